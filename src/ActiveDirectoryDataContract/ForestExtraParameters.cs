/*
 * Holds one optional list of key/value pairs, paramterList, serialized as repeated child elements
 * under an ActiveDirectory_ForestExtraParameters root. The property setter raises a public
 * Specified flag. The CSMessageBase overrides reach the list by its single id, 16354098, checking
 * the last digit (16354098 % 10 = 8) before the full id. getElementInstance creates KeyValue
 * entries for the list, and getFieldValue returns an empty list rather than null.
 */
using System;

using System.Xml.Serialization;

using System.Runtime.Serialization;

using System.Collections.Generic;


namespace ActiveDirectoryDataContract
{

	[Serializable()]

	[XmlRootAttribute(ElementName = @"ActiveDirectory_ForestExtraParameters", Namespace = @"", IsNullable = false)]

	[DataContractAttribute()]
	public class ForestExtraParameters : CSMessageBase
	{
		/// <summary>
		/// Null until assigned.
		/// </summary>
		private List<KeyValue> paramterListField;

		public bool paramterListFieldSpecified = false;

		[XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = @"paramterList")]

		[global::XmlManagedMsg.ListAttribute("ActiveDirectoryDataContract.KeyValue")]
		[DataMemberAttribute()]
		public List<KeyValue> paramterList
		{
			get
			{
				return this.paramterListField;
			}
			set
			{
				this.paramterListField = value;
				// Raised even when null is assigned.
				this.paramterListFieldSpecified = true;
			}
		}

		public bool isparamterListSet
		{
			get
			{
				return this.paramterListFieldSpecified;
			}
			set
			{
			}
		}

		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("ForestExtraParameters", "ActiveDirectoryDataContract", 2050632733);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int ___mod;
			int ___val = fieldId % 10;
			___mod = ___val;
			// Any id not ending in 8 falls through to false, leaving fieldValue as passed.
			if (___mod != 8)
			{
			}
			else
			{
				if (fieldId == 16354098)
				{
					// A null list gives a new empty List<KeyValue> and false, whatever the
					// Specified flag says.
					if (this.paramterList == null)
					{
						fieldValue = new List<KeyValue>();
						return false;
					}
					fieldValue = this.paramterList;
					return this.paramterListFieldSpecified;
				}
				return false;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int ___mod;
			int ___val = fieldId % 10;
			___mod = ___val;
			// Other ids are ignored; the matching id takes a List<KeyValue> or null, and any other
			// type throws InvalidCastException.
			if (___mod != 8)
			{
			}
			else if (fieldId == 16354098)
			{
				this.paramterList = (List<KeyValue>)fieldValue;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			int ___mod;
			int ___val = fieldId % 10;
			___mod = ___val;
			if (___mod != 8)
			{
			}
			else
			{
				// Supplies one new, empty KeyValue per call for the caller to fill in as a list
				// entry.
				if (fieldId == 16354098)
				{
					return new KeyValue();
				}
				return null;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "paramterList":
					return 16354098;

				default:
					// Unknown names give 0; since 0 % 10 is 0, that id never reaches the single
					// case in the id-based methods.
					return 0;
			}
		}

		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int ___mod;
			int ___val = fieldId % 10;
			___mod = ___val;
			if (___mod != 8)
			{
			}
			else
			{
				if (fieldId == 16354098)
				{
					return new global::XmlManagedMsg.Fdef("paramterList", global::XmlManagedMsg.PrimitiveType.List, 16354098, true, false);
				}
				return null;
			}
			return null;
		}

		/// <summary>
		/// A one-entry list, built new on each call.
		/// </summary>
		public override List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			List<global::XmlManagedMsg.Fdef> lfieldDefs = new List<global::XmlManagedMsg.Fdef>();
			lfieldDefs.Add(new global::XmlManagedMsg.Fdef("paramterList", global::XmlManagedMsg.PrimitiveType.List, 16354098, true, false));
			return lfieldDefs;
		}

		public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			int ___mod;
			int ___val = fieldId % 10;
			___mod = ___val;
			if (___mod != 8)
			{
			}
			else if (fieldId == 16354098)
			{
				// Only element, list-type and membership attributes are reported for the list;
				// XmlAttribute and every other kind give null.
				switch (attributeName)
				{
					case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute(){ ElementName = "paramterList", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };

					case global::XmlManagedMsg.AttributeEnum.ListTypeAttribute:
						return new global::XmlManagedMsg.ListAttribute("ActiveDirectoryMsg.KeyValue");

					case global::XmlManagedMsg.AttributeEnum.MembershipType:
						return new global::XmlManagedMsg.IMWSDataMember();

					default:
						return null;
				}
			}
			return null;
		}

		public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.DataContractType:
					return new global::XmlManagedMsg.IMWSDataContract();

				case global::XmlManagedMsg.AttributeEnum.SerializableType:
					return new SerializableAttribute();

				case global::XmlManagedMsg.AttributeEnum.XmlType:
					return new XmlRootAttribute(){ ElementName = "ActiveDirectory_ForestExtraParameters", Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
