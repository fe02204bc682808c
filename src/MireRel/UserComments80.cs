/*
 * Wraps a single optional string value with a flag that its setter turns on, and exposes it to
 * generic message code by numeric id or by name through the same set of overrides used by the
 * sibling message types.
 */
namespace MireRel
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using XmlManagedMsg;

	[SerializableAttribute()]
	[XmlRootAttribute(ElementName="DM2ContentIndexing_UserComments80",Namespace="",IsNullable=false)]
	[DataContractAttribute()]
	public class UserComments80: CSMessageBase
	{
		/// <summary>
		/// Starts false and becomes true once comments is assigned, even with null.
		/// </summary>
		public bool commentsFieldSpecified = false;
		private System.String commentsField;

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public System.String comments
		{
			get { return commentsField; }
			set { commentsField = value; commentsFieldSpecified = true; }
		}
		public bool iscommentsSet
		{
			get { return commentsFieldSpecified;  }
			// Values assigned here are discarded.
			set  {}
		}
		

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("UserComments80", "MireRel", 249023031);
		}
		/// <summary>
		/// 1564148 % 10 is 8, so only ids ending in 8 reach the exact comparison; any other id
		/// returns false and leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
			switch(fieldId % 10)
			{
			case 8:
				if(fieldId == 1564148)
				{
					fieldValue = comments;
					return commentsFieldSpecified;
				}
				else return false;
			default:
				return false;
			}
		}
		/// <summary>
		/// Setting through the property marks the field present; a non-string value makes the cast
		/// throw, and any other id is ignored.
		/// </summary>
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
			switch(fieldId % 10)
			{
			case 8:
				if(fieldId == 1564148)
				{
					comments = (System.String)fieldValue;
					break;
					}
				break;
			}
		}
		public override System.Object getElementInstance(System.Int32 fieldId)
        {
			switch(fieldId % 10)
			{
			default:
				return null;
			}
		}
		/// <summary>
		/// Only the exact, lowercase name is recognised; anything else gives 0, which no id-based
		/// branch accepts.
		/// </summary>
		public override System.Int32 getNameToFieldId(String fieldName)
        {
			switch(fieldName)
			{
			case "comments":
				return 1564148;
			default:
				return 0;
			}
		}
		/// <summary>
		/// The field is described as WString; unknown ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 8:
				if(fieldId == 1564148)
				{
					return new XmlManagedMsg.Fdef("comments", XmlManagedMsg.PrimitiveType.WString, 1564148, false, false);
				}
				else return null;
			default:
				return null;
			}
		}
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			var fields = new List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("comments", XmlManagedMsg.PrimitiveType.WString, 1564148, false, false));
			return fields;
		}
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			case 8:
				if(fieldId == 1564148)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
					
				}
				else return null;
			default:
				return null;
			}
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.DATACONTRACT:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XML_ROOT:
				// Must stay identical to the class's XmlRootAttribute.
				return new XmlRootAttribute("DM2ContentIndexing_UserComments80") {Namespace="" , IsNullable=false};
			default:
				return null;
			}
		}
	}
}
