/*
 * Describes a response that carries one optional nested UserAndGroupSharingCapabilities structure,
 * exposed to CSMessageBase by field id 9669769 or by name. Assigning the property raises a
 * specified flag. getFieldValue never hands back null: when the structure is missing, it supplies
 * an empty instance and reports the field as unset.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GuiServerDataContract
{
	
	[XmlRootAttribute("GuiServer_GetUsersAndGroupsForSharingResponse", Namespace="", IsNullable=false)]
	[SerializableAttribute()]
	[DataContractAttribute(Namespace="")]
	public class GetUsersAndGroupsForSharingResponse : CSMessageBase
	{
		
		/// <summary>
		/// Null until assigned; a null here is treated as absent by getFieldValue, whatever the
		/// flag says.
		/// </summary>
		private UserAndGroupSharingCapabilities userAndGroupCapabilityListField;
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public UserAndGroupSharingCapabilities userAndGroupCapabilityList {
			get {
				return this.userAndGroupCapabilityListField;
			}
			// Assigning null still raises the flag, so the flag alone doesn't prove a structure is
			// present.
			set {
				this.userAndGroupCapabilityListField = value;
				this.userAndGroupCapabilityListFieldSpecified = true;
			}
		}
		public bool isuserAndGroupCapabilityListSet {
			get {
				return this.userAndGroupCapabilityListFieldSpecified;
			}
			set {
			}
		}
		
		public bool userAndGroupCapabilityListFieldSpecified = false;
		
				public override Cdef getClassDef() {			
			return new Cdef(
				"GetUsersAndGroupsForSharingResponse",
				"GuiServerDataContract",
				639752013
			);
		}
		
		
		/// <summary>
		/// 9669769 % 10 is 9. The null check comes before the flag, so after
		/// userAndGroupCapabilityList = null the method returns false with a new empty
		/// UserAndGroupSharingCapabilities instead of true with null. Callers can rely on
		/// fieldValue being non-null for this id.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId % 10) {	
			case 9: // 39
				if (fieldId == 9669769) {
					if (userAndGroupCapabilityList == null){
						fieldValue = new UserAndGroupSharingCapabilities();
						return false;
					}
					fieldValue = userAndGroupCapabilityList;
					return userAndGroupCapabilityListFieldSpecified;
				}
				else {
					return false;
				}
				break;
			default:
				return false;
				break;				
			}
		}

		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId % 10) {	
			case 9: // 39
				if (fieldId == 9669769){
					// This is a reference cast, so null passes through and marks the field as
					// specified; an object of another type throws InvalidCastException.
					userAndGroupCapabilityList = (UserAndGroupSharingCapabilities)fieldValue;
				}				
				break;
			default:					
				break;	
			}		
		}
		
		public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			default:
				return null;
				break;
			}
		}

		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "userAndGroupCapabilityList": {
				return 9669769;
				}
				break;
			default:
				return 0;
				break;
			}
		}
		
		/// <summary>
		/// STRUCT marks the field as a nested message rather than a primitive, in line with the
		/// element form used for it.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)	{ 
			switch(fieldId % 10) {	
			case 9: // 39
				if (fieldId == 9669769) {
					return new Fdef(
						"userAndGroupCapabilityList",
						PrimitiveType.STRUCT,
						9669769,
						false,
						false
					);
				}
				else {
					return null;
				}
				break;
			default:
				return null;
				break;
				
			}
		}

		public override List<Fdef> getAllFields() {
			List<Fdef> fields = new List<Fdef>();
			fields.Add( new Fdef(
				"userAndGroupCapabilityList",
				PrimitiveType.STRUCT,
				9669769,
				false,
				false
			) );
			return fields;
		}
		
		/// <summary>
		/// This field is an element, not an attribute, so XmlElementAttr is answered (with the
		/// Unqualified form from the declaration) and XmlAttributeAttr gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 9:
				if (fieldId == 9669769) {
					switch(attributeName) {
						case AttributeEnum.XmlElementAttr: {
							System.Xml.Serialization.XmlElementAttribute retVal = new System.Xml.Serialization.XmlElementAttribute();
							retVal.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return retVal;							
							break;
						}
						case AttributeEnum.IMWSDataMemberAttr: {
							return new IMWSDataMember();
							break;
						}
						default:
							return null;
							break;
					}
				}
				else {
					return null;
				}
				break;
			default:
					return null;
					break;			
			}	
				
			
		}
		
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.IMWSDataContractAttr: {			
					return new IMWSDataContract();
					break;
				}
				case AttributeEnum.SerializableAttr: {			
					return new System.SerializableAttribute();
					break;
				}
				case AttributeEnum.XmlRootAttr: {			
					System.Xml.Serialization.XmlRootAttribute retVal = new System.Xml.Serialization.XmlRootAttribute("GuiServer_GetUsersAndGroupsForSharingResponse");
					retVal.Namespace = "";
					retVal.IsNullable = false;
					return retVal;
					break;
				}
				default: {
					return null;
					break;
				}
			}
		}		
	}
}
