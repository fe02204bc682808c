/*
 * Carries the subclient entities returned by an associated subclient lookup. It offers them to
 * XmlSerializer and DataContractSerializer through attributes, and to the XmlManagedMsg framework
 * through id-keyed overrides. The name "subclients" maps to id 12795848. Every id-based method
 * checks fieldId % 10 == 8 before comparing that exact id. The subclients setter and
 * subclientsFieldSpecified move together, and getFieldValue reports the flag as its result.
 */
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
	[XmlRoot("Api_GetAssociatedSubclientsListResp", Namespace = "", IsNullable = false)]
	[Serializable]
	[DataContract]
	public class GetAssociatedSubclientsListResp : CSMessageBase
	{
		public GetAssociatedSubclientsListResp()
		{
		}
		/// <summary>
		/// Null until the property is assigned.
		/// </summary>
		private List<SubClientEntity> subclientsField;
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.SubClientEntity")]
		[XmlElement("subclients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public List<SubClientEntity> subclients
		{
			get
			{
				return this.subclientsField;
			}
			set
			{
				this.subclientsField = value;
				// The flag becomes true even for a null assignment, but getFieldValue still
				// reports false for a null list.
				this.subclientsFieldSpecified = true;
			}
		}
		public bool issubclientsSet
		{
			get
			{
				return this.subclientsFieldSpecified;
			}
			// A no-op, so assigning isubclientsSet does not clear or set the flag.
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetAssociatedSubclientsListResp", "ApiDataContract", 1990449010);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 12795848 % 10 is 8. Any other id reaches one of the false returns, and fieldValue
			// keeps whatever the caller passed in.
			switch (fieldId % 10)
			{
			case 8:
				if (fieldId == 12795848)
				{
					if (this.subclients == null)
					{
						// An empty list replaces null in the output, with false signalling the
						// field is absent.
						fieldValue = new List<SubClientEntity>();
						return false;
					}
					fieldValue = this.subclients;
					return this.subclientsFieldSpecified;
				}
				return false;
			}
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 8:
				if (fieldId == 12795848)
				{
					// Routed through the property so the flag follows; a wrong type throws
					// InvalidCastException, and unmatched ids are silently ignored.
					this.subclients = (List<SubClientEntity>)fieldValue;
				}
				break;
			}
		}
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 8:
				if (fieldId == 12795848)
				{
					// Supplies a blank SubClientEntity for the list's items; other ids get null.
					return new SubClientEntity();
				}
				return null;
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "subclients":
				return 12795848;
			default:
				// 0 is the not-found answer, which no id-based method here accepts.
				return 0;
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 8:
				if (fieldId == 12795848)
				{
					return new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.Object, 12795848, true, false);
				}
				return null;
			}
			return null;
		}
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
			// The same definition getFieldDef yields for 12795848, with the fourth argument true
			// for this list field.
			list.Add(new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.Object, 12795848, true, false));
			return list;
		}
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 8:
				if (fieldId == 12795848)
				{
					// Answers XmlElement, List and IMWSDataMember for this field; every other kind
					// gives null.
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
					{
						return new XmlElementAttribute("subclients")
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.List)
					{
						return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
					}
					if (attributeName != XmlManagedMsg.AttributeEnum.IMWSDataMember)
					{
						return null;
					}
					return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			}
			return null;
		}
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
			{
				return new XmlManagedMsg.IMWSDataContract();
			}
			if (attributeName == XmlManagedMsg.AttributeEnum.Serializable)
			{
				return new SerializableAttribute();
			}
			if (attributeName != XmlManagedMsg.AttributeEnum.XmlRoot)
			{
				return null;
			}
			return new XmlRootAttribute("Api_GetAssociatedSubclientsListResp")
			{
				Namespace = "",
				IsNullable = false
			};
		}
		/// <summary>
		/// Public so callers can read it directly; isubclientsSet and getFieldValue both read it.
		/// </summary>
		public bool subclientsFieldSpecified = false;
	}
}
