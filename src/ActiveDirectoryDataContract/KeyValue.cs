/*
 * Holds one key/value pair of optional strings, written as key and value XML attributes on an
 * ActiveDirectory_KeyValue element and used as the entry type of
 * ForestExtraParameters.paramterList. Each property setter raises a public Specified flag. The
 * CSMessageBase overrides read and write the two strings by integer id, switching on the id's last
 * digit before comparing the full id: 11309425 % 10 = 5 for value, and 106079 % 10 = 9 for key.
 */
using System;

using System.Xml.Serialization;

using System.Runtime.Serialization;

using System.Collections.Generic;


namespace ActiveDirectoryDataContract
{

	[Serializable()]

	[XmlRootAttribute(ElementName = @"ActiveDirectory_KeyValue", Namespace = @"", IsNullable = false)]

	[DataContractAttribute()]
	public class KeyValue : CSMessageBase
	{
		/// <summary>
		/// Null until assigned; the Specified flag separates a value never set from one explicitly
		/// set to null.
		/// </summary>
		private string valueField;

		public bool valueFieldSpecified = false;

		private string keyField;

		public bool keyFieldSpecified = false;

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string value
		{
			get
			{
				return this.valueField;
			}
			set
			{
				// Inside this setter, value is the C# setter keyword, not the property of the same
				// name.
				this.valueField = value;
				this.valueFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter is empty; only assigning through the value property raises the flag.
		/// </summary>
		public bool isvalueSet
		{
			get
			{
				return this.valueFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string key
		{
			get
			{
				return this.keyField;
			}
			set
			{
				this.keyField = value;
				this.keyFieldSpecified = true;
			}
		}

		public bool iskeySet
		{
			get
			{
				return this.keyFieldSpecified;
			}
			set
			{
			}
		}

		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("KeyValue", "ActiveDirectoryDataContract", 2050067058);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 11309425)
					{
						fieldValue = this.value;
						// Returning the flag means a null string comes back with false when never
						// set, but with true after an explicit null assignment.
						return this.valueFieldSpecified;
					}
					return false;

				case 9:
					if (fieldId == 106079)
					{
						fieldValue = this.key;
						return this.keyFieldSpecified;
					}
					return false;
			}
			// Unmatched ids leave fieldValue as passed and return false.
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 11309425)
					{
						// The string cast accepts null; any non-string object throws
						// InvalidCastException.
						this.value = (string)fieldValue;
					}
					break;

				case 9:
					if (fieldId == 106079)
					{
						this.key = (string)fieldValue;
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			int ___mod;
			int ___val = fieldId % 10;
			___mod = ___val;
			// Neither field is a list, so null is returned for every id.
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "value":
					return 11309425;

				case "key":
					return 106079;

				default:
					// Unknown names give 0, and 0 % 10 matches neither case 5 nor case 9.
					return 0;
			}
		}

		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 11309425)
					{
						// Both strings are typed String, with the fourth Fdef argument false as
						// for every non-list field.
						return new global::XmlManagedMsg.Fdef("value", global::XmlManagedMsg.PrimitiveType.String, 11309425, false, false);
					}
					return null;

				case 9:
					if (fieldId == 106079)
					{
						return new global::XmlManagedMsg.Fdef("key", global::XmlManagedMsg.PrimitiveType.String, 106079, false, false);
					}
					return null;
			}
			return null;
		}

		/// <summary>
		/// New list on each call, value first and then key.
		/// </summary>
		public override List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			List<global::XmlManagedMsg.Fdef> lfieldDefs = new List<global::XmlManagedMsg.Fdef>();
			lfieldDefs.Add(new global::XmlManagedMsg.Fdef("value", global::XmlManagedMsg.PrimitiveType.String, 11309425, false, false));
			lfieldDefs.Add(new global::XmlManagedMsg.Fdef("key", global::XmlManagedMsg.PrimitiveType.String, 106079, false, false));
			return lfieldDefs;
		}

		public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 11309425)
					{
						// Both fields report XmlAttribute and membership attributes; any other
						// kind gives null.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();

							case global::XmlManagedMsg.AttributeEnum.MembershipType:
								return new global::XmlManagedMsg.IMWSDataMember();

							default:
								return null;
						}
					}
					break;

				case 9:
					if (fieldId == 106079)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();

							case global::XmlManagedMsg.AttributeEnum.MembershipType:
								return new global::XmlManagedMsg.IMWSDataMember();

							default:
								return null;
						}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class attributes; the root element name must stay in step with the XmlRoot
		/// attribute on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.DataContractType:
					return new global::XmlManagedMsg.IMWSDataContract();

				case global::XmlManagedMsg.AttributeEnum.SerializableType:
					return new SerializableAttribute();

				case global::XmlManagedMsg.AttributeEnum.XmlType:
					return new XmlRootAttribute(){ ElementName = "ActiveDirectory_KeyValue", Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
