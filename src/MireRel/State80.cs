/*
 * Carries three optional string values, each with a flag that its property setter turns on, and
 * lets generic message code read, write and describe them by numeric field id or by name. Id-based
 * methods branch on the id's last decimal digit, then compare the whole id, so the three ids have
 * to be kept the same across every override.
 */
namespace MireRel
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using XmlManagedMsg;

	[SerializableAttribute()]
	[XmlRootAttribute(ElementName="DM2ContentIndexing_State80",Namespace="",IsNullable=false)]
	[DataContractAttribute()]
	public class State80: CSMessageBase
	{
		/// <summary>
		/// These flags start false and are set by the property setters or by direct assignment; no
		/// code here resets them.
		/// </summary>
		public bool StateIDFieldSpecified = false;
		public bool StateValueFieldSpecified = false;
		public bool UserNotesFieldSpecified = false;
		private System.String StateIDField;

		private System.String StateValueField;

		private System.String UserNotesField;

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public System.String StateID
		{
			get { return StateIDField; }
			set { StateIDField = value; StateIDFieldSpecified = true; }
		}
		public bool isStateIDSet
		{
			get { return StateIDFieldSpecified;  }
			// This setter ignores its value, so the flag cannot be changed through this property.
			set  {}
		}
		

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public System.String StateValue
		{
			get { return StateValueField; }
			set { StateValueField = value; StateValueFieldSpecified = true; }
		}
		public bool isStateValueSet
		{
			get { return StateValueFieldSpecified;  }
			set  {}
		}
		

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public System.String UserNotes
		{
			get { return UserNotesField; }
			set { UserNotesField = value; UserNotesFieldSpecified = true; }
		}
		public bool isUserNotesSet
		{
			get { return UserNotesFieldSpecified;  }
			set  {}
		}
		

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("State80", "MireRel", 237273897);
		}
		/// <summary>
		/// The three ids end in 0, 6 and 8; for example 12184448 % 10 is 8 and reaches StateValue.
		/// A known id always overwrites fieldValue, even with null while the flag is false; an
		/// unknown or negative id leaves it untouched and returns false.
		/// </summary>
		public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
			switch(fieldId % 10)
			{
			case 0:
				if(fieldId == 2393420)
				{
					fieldValue = StateID;
					return StateIDFieldSpecified;
				}
				else return false;
			case 6:
				if(fieldId == 12401046)
				{
					fieldValue = UserNotes;
					return UserNotesFieldSpecified;
				}
				else return false;
			case 8:
				if(fieldId == 12184448)
				{
					fieldValue = StateValue;
					return StateValueFieldSpecified;
				}
				else return false;
			default:
				return false;
			}
		}
		/// <summary>
		/// Goes through the property setters, so a successful write also marks the field present,
		/// including when the value is null. A non-string value makes the cast throw, and an
		/// unknown id is silently ignored.
		/// </summary>
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
			switch(fieldId % 10)
			{
			case 0:
				if(fieldId == 2393420)
				{
					StateID = (System.String)fieldValue;
					break;
					}
				break;
			case 6:
				if(fieldId == 12401046)
				{
					UserNotes = (System.String)fieldValue;
					break;
					}
				break;
			case 8:
				if(fieldId == 12184448)
				{
					StateValue = (System.String)fieldValue;
					break;
					}
				break;
			}
		}
		public override System.Object getElementInstance(System.Int32 fieldId)
        {
			// With only a default case, every id returns null.
			switch(fieldId % 10)
			{
			default:
				return null;
			}
		}
		/// <summary>
		/// Unknown or differently cased names return 0. Here 0 % 10 is 0, so it enters the StateID
		/// branch but fails the exact comparison and is still treated as unknown.
		/// </summary>
		public override System.Int32 getNameToFieldId(String fieldName)
        {
			switch(fieldName)
			{
			case "StateID":
				return 2393420;
			case "StateValue":
				return 12184448;
			case "UserNotes":
				return 12401046;
			default:
				return 0;
			}
		}
		/// <summary>
		/// All three fields are described as String, each with a new descriptor; unknown ids return
		/// null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 0:
				if(fieldId == 2393420)
				{
					return new XmlManagedMsg.Fdef("StateID", XmlManagedMsg.PrimitiveType.String, 2393420, false, false);
				}
				else return null;
			case 6:
				if(fieldId == 12401046)
				{
					return new XmlManagedMsg.Fdef("UserNotes", XmlManagedMsg.PrimitiveType.String, 12401046, false, false);
				}
				else return null;
			case 8:
				if(fieldId == 12184448)
				{
					return new XmlManagedMsg.Fdef("StateValue", XmlManagedMsg.PrimitiveType.String, 12184448, false, false);
				}
				else return null;
			default:
				return null;
			}
		}
		/// <summary>
		/// Lists fields in declaration order as a new list each call; keep it consistent with
		/// getFieldDef when adding a field.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			var fields = new List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("StateID", XmlManagedMsg.PrimitiveType.String, 2393420, false, false));
			fields.Add(new XmlManagedMsg.Fdef("StateValue", XmlManagedMsg.PrimitiveType.String, 12184448, false, false));
			fields.Add(new XmlManagedMsg.Fdef("UserNotes", XmlManagedMsg.PrimitiveType.String, 12401046, false, false));
			return fields;
		}
		/// <summary>
		/// Known fields get a new XmlAttributeAttribute or IMWSDataMember, mirroring the property
		/// attributes; anything else gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			case 0:
				if(fieldId == 2393420)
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
			case 6:
				if(fieldId == 12401046)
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
			case 8:
				if(fieldId == 12184448)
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
				// Must match the XmlRootAttribute on the class, including its empty namespace and
				// IsNullable value.
				return new XmlRootAttribute("DM2ContentIndexing_State80") {Namespace="" , IsNullable=false};
			default:
				return null;
			}
		}
	}
}
