/*
 * Describes a request that pairs an entity type and an entity id with a nested
 * UserAndGroupSharingCapabilities structure. It exposes all three to CSMessageBase by numeric
 * field id or by name. The two integers are XML attributes and the structure is an element. Every
 * setter raises a specified flag that getFieldValue reports. The ids are the same as those used
 * for these names in the get request and response, so the three classes share one id scheme.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GuiServerDataContract
{
	
	[XmlRootAttribute("GuiServer_UpdateUsersAndGroupsForSharingRequest", Namespace="", IsNullable=false)]
	[SerializableAttribute()]
	[DataContractAttribute(Namespace="")]
	public class UpdateUsersAndGroupsForSharingRequest : CSMessageBase
	{
		
		/// <summary>
		/// Together with entityIdField, this holds the plain integer keys; both default to 0 with
		/// their flags false.
		/// </summary>
		private int entityTypeField;
		
		private int entityIdField;
		
		/// <summary>
		/// May be null even after assignment; getFieldValue checks for null before it checks the
		/// flag.
		/// </summary>
		private UserAndGroupSharingCapabilities userAndGroupCapabilityListField;
		
		[XmlAttribute()]
		[DataMemberAttribute()]
		public int entityType {
			get {
				return this.entityTypeField;
			}
			// Marks entityType as sent even for 0, so a caller can't leave it out after assigning
			// it except by clearing entityTypeFieldSpecified.
			set {
				this.entityTypeField = value;
				this.entityTypeFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter ignores assignment; the flag field is the only way to clear this state.
		/// </summary>
		public bool isentityTypeSet {
			get {
				return this.entityTypeFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[DataMemberAttribute()]
		public int entityId {
			get {
				return this.entityIdField;
			}
			set {
				this.entityIdField = value;
				this.entityIdFieldSpecified = true;
			}
		}
		public bool isentityIdSet {
			get {
				return this.entityIdFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public UserAndGroupSharingCapabilities userAndGroupCapabilityList {
			get {
				return this.userAndGroupCapabilityListField;
			}
			set {
				// Assigning null raises the flag as well, so getFieldValue's null check is what
				// reports the structure as missing.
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
		
		public bool entityTypeFieldSpecified = false;
		
		public bool entityIdFieldSpecified = false;
		
		public bool userAndGroupCapabilityListFieldSpecified = false;
		
				public override Cdef getClassDef() {			
			return new Cdef(
				"UpdateUsersAndGroupsForSharingRequest",
				"GuiServerDataContract",
				642816496
			);
		}
		
		
		/// <summary>
		/// 11829342 % 10 = 2 selects entityId, 10173885 % 10 = 5 selects entityType and 9669769 %
		/// 10 = 9 selects the structure. For the structure, a null value yields a fresh empty
		/// instance and false, so fieldValue is never null for that id. An id in a matching bucket
		/// that isn't the exact id returns false and leaves fieldValue as it was.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId % 10) {	
			case 2: // 32
				if (fieldId == 11829342) {
					fieldValue = entityId;
					return entityIdFieldSpecified;
				}
				else {
					return false;
				}
				break;
			case 5: // 35
				if (fieldId == 10173885) {
					fieldValue = entityType;
					return entityTypeFieldSpecified;
				}
				else {
					return false;
				}
				break;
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

		/// <summary>
		/// The int fields unbox strictly (a boxed long or null throws). The structure takes a
		/// reference cast in which null is accepted and marks the field as set. Unknown ids are
		/// ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId % 10) {	
			case 2: // 32
				if (fieldId == 11829342){
					entityId = (int)fieldValue;
				}				
				break;
			case 5: // 35
				if (fieldId == 10173885){
					entityType = (int)fieldValue;
				}				
				break;
			case 9: // 39
				if (fieldId == 9669769){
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

		/// <summary>
		/// An unmatched name gives 0, which no by-id method here recognises.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "entityType": {
				return 10173885;
				}
				break;
			case "entityId": {
				return 11829342;
				}
				break;
			case "userAndGroupCapabilityList": {
				return 9669769;
				}
				break;
			default:
				return 0;
				break;
			}
		}
		
		public override Fdef getFieldDef(int fieldId)	{ 
			switch(fieldId % 10) {	
			case 2: // 32
				if (fieldId == 11829342) {
					return new Fdef(
						"entityId",
						PrimitiveType.INT,
						11829342,
						false,
						false
					);
				}
				else {
					return null;
				}
				break;
			case 5: // 35
				if (fieldId == 10173885) {
					return new Fdef(
						"entityType",
						PrimitiveType.INT,
						10173885,
						false,
						false
					);
				}
				else {
					return null;
				}
				break;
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

		/// <summary>
		/// Built anew on each call, in declaration order: entityType, entityId, then the structure.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = new List<Fdef>();
			fields.Add( new Fdef(
				"entityType",
				PrimitiveType.INT,
				10173885,
				false,
				false
			) );
			fields.Add( new Fdef(
				"entityId",
				PrimitiveType.INT,
				11829342,
				false,
				false
			) );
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
		/// The integer ids answer XmlAttributeAttr and the structure id answers XmlElementAttr with
		/// Unqualified form, each matching its property's declaration. Asking for the other XML
		/// kind on either gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 2:
				if (fieldId == 11829342) {
					switch(attributeName) {
						case AttributeEnum.XmlAttributeAttr: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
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
			case 5:
				if (fieldId == 10173885) {
					switch(attributeName) {
						case AttributeEnum.XmlAttributeAttr: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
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
		
		
		/// <summary>
		/// Class-level attributes don't depend on field state; the XmlRoot result is built anew
		/// each time with the class's root name.
		/// </summary>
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
					System.Xml.Serialization.XmlRootAttribute retVal = new System.Xml.Serialization.XmlRootAttribute("GuiServer_UpdateUsersAndGroupsForSharingRequest");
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
