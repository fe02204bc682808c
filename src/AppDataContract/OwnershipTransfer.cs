/*
 * Carries a request to move ownership from an old user or user group to a new one. It holds lists
 * of entity types and custom entities, two bool switches and a password byte array, and exposes
 * them through XML and data-contract attributes and through CSMessageBase overrides keyed by
 * numeric field id. Each property setter stores its value and raises a FieldSpecified flag, which
 * getFieldValue returns and the is...Set getters expose, so an assigned false or null differs from
 * a member never assigned. Id lookups switch on fieldId % 10 and then compare the whole id.
 * oldUserGroup and transferOwnershipEntity share remainder 7 and are told apart inside one case.
 * The nine ids are repeated across the name lookup, read, write, definition and attribute methods
 * and must match in all of them.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using CvEntitiesDataContract;
namespace AppDataContract
{
		[Serializable]
	[XmlRootAttribute("App_OwnershipTransfer", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class OwnershipTransfer: CSMessageBase 
    {
		/// <summary>
		/// Holds EntityType enum values, not objects, which is why getFieldDef types this member as
		/// ENUM.
		/// </summary>
		private List<EntityType> entitiesToBeTranferredField;
		private List<CustomEntity> transferOwnershipEntityField;
		/// <summary>
		/// The single-object members stay null until assigned; getFieldValue substitutes a fresh
		/// empty entity for null.
		/// </summary>
		private UserGroupEntity oldUserGroupField;
		private bool skipOwnerTransferField;
		private UserEntity newUserField;
		private bool transferAllFromOldUserField;
		/// <summary>
		/// Keeps the bytes exactly as assigned; as a byte array on an XML attribute, XmlSerializer
		/// writes it as base64 text.
		/// </summary>
		private byte[] newUserPasswordField;
		private UserEntity oldUserField;
		private UserGroupEntity newUserGroupField;
		[XmlElement("entitiesToBeTranferred", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.EntityType")]
		        [System.Runtime.Serialization.DataMemberAttribute()]
		public List<EntityType> entitiesToBeTranferred {
				get {
						return this.entitiesToBeTranferredField;
				}
				set {
						this.entitiesToBeTranferredField = value;

						// Raised for any assignment, null included, so an explicitly cleared list
						// still counts as set.
						this.entitiesToBeTranferredFieldSpecified = true;
		
				}
		}
		
		/// <summary>
		/// Reports the flag raised by the setter, not whether the list is null or empty.
		/// </summary>
		public bool isentitiesToBeTranferredSet {
				get {
						return this.entitiesToBeTranferredFieldSpecified;
				}
				set {
						;
				}
		}
	
		[XmlElement("transferOwnershipEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.CustomEntity")]
		        [System.Runtime.Serialization.DataMemberAttribute()]
		public List<CustomEntity> transferOwnershipEntity {
				get {
						return this.transferOwnershipEntityField;
				}
				set {
						this.transferOwnershipEntityField = value;

						this.transferOwnershipEntityFieldSpecified = true;
		
				}
		}
		
		public bool istransferOwnershipEntitySet {
				get {
						return this.transferOwnershipEntityFieldSpecified;
				}
				set {
						;
				}
		}
	
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		        [System.Runtime.Serialization.DataMemberAttribute()]
		public UserGroupEntity oldUserGroup {
				get {
						return this.oldUserGroupField;
				}
				set {
						this.oldUserGroupField = value;

						this.oldUserGroupFieldSpecified = true;
		
				}
		}
		
		public bool isoldUserGroupSet {
				get {
						return this.oldUserGroupFieldSpecified;
				}
				set {
						;
				}
		}
	
		/// <summary>
		/// A bool can't show by its value whether it was sent, since false is also its default; the
		/// Specified flag records that it was assigned.
		/// </summary>
		[XmlAttributeAttribute()]
		        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool skipOwnerTransfer {
				get {
						return this.skipOwnerTransferField;
				}
				set {
						this.skipOwnerTransferField = value;

						this.skipOwnerTransferFieldSpecified = true;
		
				}
		}
		
		public bool isskipOwnerTransferSet {
				get {
						return this.skipOwnerTransferFieldSpecified;
				}
				set {
						;
				}
		}
	
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		        [System.Runtime.Serialization.DataMemberAttribute()]
		public UserEntity newUser {
				get {
						return this.newUserField;
				}
				set {
						this.newUserField = value;

						this.newUserFieldSpecified = true;
		
				}
		}
		
		public bool isnewUserSet {
				get {
						return this.newUserFieldSpecified;
				}
				set {
						;
				}
		}
	
		[XmlAttributeAttribute()]
		        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool transferAllFromOldUser {
				get {
						return this.transferAllFromOldUserField;
				}
				set {
						this.transferAllFromOldUserField = value;

						this.transferAllFromOldUserFieldSpecified = true;
		
				}
		}
		
		public bool istransferAllFromOldUserSet {
				get {
						return this.transferAllFromOldUserFieldSpecified;
				}
				set {
						;
				}
		}
	
		[XmlAttributeAttribute()]
		        [System.Runtime.Serialization.DataMemberAttribute()]
		public byte[] newUserPassword {
				get {
						return this.newUserPasswordField;
				}
				set {
						this.newUserPasswordField = value;

						this.newUserPasswordFieldSpecified = true;
		
				}
		}

		/// <summary>
		/// Setting this raises no Specified flag, and none of the id-based methods below reads or
		/// writes it. It is reached only through its property.
		/// </summary>
		private int newUserPasswordFieldEncryptionType = 0;

		public int newUserPasswordEncryptionType 
		{
			get { return this.newUserPasswordFieldEncryptionType; }
			set { this.newUserPasswordFieldEncryptionType = value; }
		}
	
		public bool isnewUserPasswordSet {
				get {
						return this.newUserPasswordFieldSpecified;
				}
				set {
						;
				}
		}
	
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		        [System.Runtime.Serialization.DataMemberAttribute()]
		public UserEntity oldUser {
				get {
						return this.oldUserField;
				}
				set {
						this.oldUserField = value;

						this.oldUserFieldSpecified = true;
		
				}
		}
		
		public bool isoldUserSet {
				get {
						return this.oldUserFieldSpecified;
				}
				set {
						;
				}
		}
	
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		        [System.Runtime.Serialization.DataMemberAttribute()]
		public UserGroupEntity newUserGroup {
				get {
						return this.newUserGroupField;
				}
				set {
						this.newUserGroupField = value;

						this.newUserGroupFieldSpecified = true;
		
				}
		}
		
		public bool isnewUserGroupSet {
				get {
						return this.newUserGroupFieldSpecified;
				}
				set {
						;
				}
		}
	

		/// <summary>
		/// Identifies this class to the message framework by name, namespace and a fixed class
		/// number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return	new XmlManagedMsg.Cdef("OwnershipTransfer","AppDataContract",508803162);
		}

		/// <summary>
		/// Reads one member by id. The last digit selects the case and the full id must then match;
		/// for example, 682994 % 10 = 4 reaches case 4 and returns transferAllFromOldUser as a
		/// boxed bool together with its Specified flag. Ids that match nothing, including 0 and
		/// negative ids, return false and leave fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
				switch (fieldId % 10) {
				case 0:
				if (fieldId == 4169030) {
				  fieldValue = this.newUserPassword;
				  return this.newUserPasswordFieldSpecified;
				}
				break;
				case 2:
				if (fieldId == 14247912) {
				  // A null list is returned as a new empty list flagged unset, so callers can
				  // enumerate it safely; the new list is not kept on the object.
				  if (this.entitiesToBeTranferred == null) {
				    fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.EntityType>();
				    return false;
				  }
				  fieldValue = this.entitiesToBeTranferred;
				  return this.entitiesToBeTranferredFieldSpecified;
				}
				break;
				case 3:
				if (fieldId == 16529803) {
				  // A null newUser comes back as a fresh empty UserEntity with false, so a caller
				  // that ignores the result still gets a non-null object. Changes to that object
				  // are not stored here.
				  if (this.newUser == null) {
				    fieldValue = new CvEntitiesDataContract.UserEntity();
				    return false;
				  }
				  fieldValue = this.newUser;
				  return this.newUserFieldSpecified;
				}
				break;
				case 4:
				if (fieldId == 682994) {
				  fieldValue = this.transferAllFromOldUser;
				  return this.transferAllFromOldUserFieldSpecified;
				}
				break;
				case 6:
				if (fieldId == 986036) {
				  if (this.newUserGroup == null) {
				    fieldValue = new CvEntitiesDataContract.UserGroupEntity();
				    return false;
				  }
				  fieldValue = this.newUserGroup;
				  return this.newUserGroupFieldSpecified;
				}
				break;
				case 7:
				if (fieldId == 1394887) {
				  if (this.transferOwnershipEntity == null) {
				    fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.CustomEntity>();
				    return false;
				  }
				  fieldValue = this.transferOwnershipEntity;
				  return this.transferOwnershipEntityFieldSpecified;
				}
				// 1394887 % 10 and 9318157 % 10 are both 7, so this case tests both ids in turn.
				if (fieldId == 9318157) {
				  if (this.oldUserGroup == null) {
				    fieldValue = new CvEntitiesDataContract.UserGroupEntity();
				    return false;
				  }
				  fieldValue = this.oldUserGroup;
				  return this.oldUserGroupFieldSpecified;
				}
				break;
				case 8:
				if (fieldId == 13148818) {
				  if (this.oldUser == null) {
				    fieldValue = new CvEntitiesDataContract.UserEntity();
				    return false;
				  }
				  fieldValue = this.oldUser;
				  return this.oldUserFieldSpecified;
				}
				break;
				case 9:
				if (fieldId == 3873919) {
				  fieldValue = this.skipOwnerTransfer;
				  return this.skipOwnerTransferFieldSpecified;
				}
				break;
				}
				return false;
		}

		/// <summary>
		/// Writes one member by id through its property setter, so its Specified flag is raised
		/// too. The value must have the member's exact type: the bool members need a boxed bool,
		/// and unboxing null throws. The reference members accept null and still count as set.
		/// Unknown ids change nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
				switch (fieldId % 10) {
				case 0:
				if (fieldId == 4169030) {
				  this.newUserPassword = (byte[])fieldValue;
				}
				break;
				case 2:
				if (fieldId == 14247912) {
				  this.entitiesToBeTranferred = (System.Collections.Generic.List<CvEntitiesDataContract.EntityType>)fieldValue;
				}
				break;
				case 3:
				if (fieldId == 16529803) {
				  this.newUser = (CvEntitiesDataContract.UserEntity)fieldValue;
				}
				break;
				case 4:
				if (fieldId == 682994) {
				  this.transferAllFromOldUser = (bool)fieldValue;
				}
				break;
				case 6:
				if (fieldId == 986036) {
				  this.newUserGroup = (CvEntitiesDataContract.UserGroupEntity)fieldValue;
				}
				break;
				case 7:
				if (fieldId == 1394887) {
				  this.transferOwnershipEntity = (System.Collections.Generic.List<CvEntitiesDataContract.CustomEntity>)fieldValue;
				}
				else
				if (fieldId == 9318157) {
				  // Reached only when the id is not 1394887, the other id sharing remainder 7.
				  this.oldUserGroup = (CvEntitiesDataContract.UserGroupEntity)fieldValue;
				}
				break;
				case 8:
				if (fieldId == 13148818) {
				  this.oldUser = (CvEntitiesDataContract.UserEntity)fieldValue;
				}
				break;
				case 9:
				if (fieldId == 3873919) {
				  this.skipOwnerTransfer = (bool)fieldValue;
				}
				break;
				}
		}
		
		/// <summary>
		/// Supplies a template element for a list member. entitiesToBeTranferred holds enum values,
		/// so it gets the EntityType value ROOT_ENTITY rather than a new object.
		/// transferOwnershipEntity gets a new CustomEntity. The single-object members and any other
		/// id get null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
				switch (fieldId % 10) {
				case 2:
				if (fieldId == 14247912) {
				  return CvEntitiesDataContract.EntityType.ROOT_ENTITY;
				}
				break;
				case 7:
				if (fieldId == 1394887) {
				  return new CvEntitiesDataContract.CustomEntity();
				}
				break;
				}
				return null;
		}

		/// <summary>
		/// Maps a case-sensitive member name to the id used by the other methods; an unknown name
		/// returns 0, which every id-based method treats as unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
				switch (fieldName) {
				case "entitiesToBeTranferred":
								return 14247912;
				case "transferOwnershipEntity":
								return 1394887;
				case "oldUserGroup":
								return 9318157;
				case "skipOwnerTransfer":
								return 3873919;
				case "newUser":
								return 16529803;
				case "transferAllFromOldUser":
								return 682994;
				case "newUserPassword":
								return 4169030;
				case "oldUser":
								return 13148818;
				case "newUserGroup":
								return 986036;
				}
				return 0;
		}

		/// <summary>
		/// Returns the definition for one id, or null for an unknown id. The fourth argument is
		/// true for both list members, and the fifth is true only for the enum list
		/// entitiesToBeTranferred.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
				switch (fieldId % 10) {
				case 0:
				if (fieldId == 4169030) {
				  return new XmlManagedMsg.Fdef("newUserPassword",XmlManagedMsg.PrimitiveType.BYTEARRAY,4169030,false,false);
				}
				break;
				case 2:
				if (fieldId == 14247912) {
				  return new XmlManagedMsg.Fdef("entitiesToBeTranferred",XmlManagedMsg.PrimitiveType.ENUM,14247912,true,true);
				}
				break;
				case 3:
				if (fieldId == 16529803) {
				  return new XmlManagedMsg.Fdef("newUser",XmlManagedMsg.PrimitiveType.MESSAGE,16529803,false,false);
				}
				break;
				case 4:
				if (fieldId == 682994) {
				  return new XmlManagedMsg.Fdef("transferAllFromOldUser",XmlManagedMsg.PrimitiveType.BOOL,682994,false,false);
				}
				break;
				case 6:
				if (fieldId == 986036) {
				  return new XmlManagedMsg.Fdef("newUserGroup",XmlManagedMsg.PrimitiveType.MESSAGE,986036,false,false);
				}
				break;
				case 7:
				if (fieldId == 1394887) {
				  // Both ids ending in 7 are resolved here; the else keeps a match on the first
				  // from testing the second.
				  return new XmlManagedMsg.Fdef("transferOwnershipEntity",XmlManagedMsg.PrimitiveType.MESSAGE,1394887,true,false);
				}
				else
				if (fieldId == 9318157) {
				  return new XmlManagedMsg.Fdef("oldUserGroup",XmlManagedMsg.PrimitiveType.MESSAGE,9318157,false,false);
				}
				break;
				case 8:
				if (fieldId == 13148818) {
				  return new XmlManagedMsg.Fdef("oldUser",XmlManagedMsg.PrimitiveType.MESSAGE,13148818,false,false);
				}
				break;
				case 9:
				if (fieldId == 3873919) {
				  return new XmlManagedMsg.Fdef("skipOwnerTransfer",XmlManagedMsg.PrimitiveType.BOOL,3873919,false,false);
				}
				break;
				}
				return null;
		}
		
		/// <summary>
		/// Builds a new list on each call: first the three members written as XML attributes, then
		/// the six written as elements, each with the same id and type that getFieldDef returns.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
				List<XmlManagedMsg.Fdef> fieldDefContainer = new List<XmlManagedMsg.Fdef>();
				fieldDefContainer.Add(new XmlManagedMsg.Fdef("skipOwnerTransfer",XmlManagedMsg.PrimitiveType.BOOL,3873919,false,false));
				fieldDefContainer.Add(new XmlManagedMsg.Fdef("transferAllFromOldUser",XmlManagedMsg.PrimitiveType.BOOL,682994,false,false));
				fieldDefContainer.Add(new XmlManagedMsg.Fdef("newUserPassword",XmlManagedMsg.PrimitiveType.BYTEARRAY,4169030,false,false));
				fieldDefContainer.Add(new XmlManagedMsg.Fdef("entitiesToBeTranferred",XmlManagedMsg.PrimitiveType.ENUM,14247912,true,true));
				fieldDefContainer.Add(new XmlManagedMsg.Fdef("transferOwnershipEntity",XmlManagedMsg.PrimitiveType.MESSAGE,1394887,true,false));
				fieldDefContainer.Add(new XmlManagedMsg.Fdef("oldUserGroup",XmlManagedMsg.PrimitiveType.MESSAGE,9318157,false,false));
				fieldDefContainer.Add(new XmlManagedMsg.Fdef("newUser",XmlManagedMsg.PrimitiveType.MESSAGE,16529803,false,false));
				fieldDefContainer.Add(new XmlManagedMsg.Fdef("oldUser",XmlManagedMsg.PrimitiveType.MESSAGE,13148818,false,false));
				fieldDefContainer.Add(new XmlManagedMsg.Fdef("newUserGroup",XmlManagedMsg.PrimitiveType.MESSAGE,986036,false,false));
				return fieldDefContainer;
		}
		
		/// <summary>
		/// Returns a new instance of the requested attribute kind for one member, following its
		/// declaration. List members give a named XmlElementAttribute and a ListAttribute,
		/// single-object members give an unnamed XmlElementAttribute, and scalar and byte-array
		/// members give XmlAttributeAttribute. A kind the member does not carry yields null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,
				XmlManagedMsg.AttributeEnum attributeName) {
				switch (fieldId % 10) {
				case 0:
				if (fieldId == 4169030) {
				  switch (attributeName) {
				  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				  case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				  }
				}
				break;
				case 2:
				if (fieldId == 14247912) {
				  switch (attributeName) {
				  case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("entitiesToBeTranferred") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				  case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.EntityType");
				  case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				  }
				}
				break;
				case 3:
				if (fieldId == 16529803) {
				  switch (attributeName) {
				  // Unnamed, as on the property, so the element name comes from the member itself.
				  case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				  case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				  }
				}
				break;
				case 4:
				if (fieldId == 682994) {
				  switch (attributeName) {
				  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				  case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				  }
				}
				break;
				case 6:
				if (fieldId == 986036) {
				  switch (attributeName) {
				  case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				  case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				  }
				}
				break;
				case 7:
				if (fieldId == 1394887) {
				  switch (attributeName) {
				  case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("transferOwnershipEntity") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				  case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.CustomEntity");
				  case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				  }
				}
				else
				if (fieldId == 9318157) {
				  switch (attributeName) {
				  case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				  case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				  }
				}
				break;
				case 8:
				if (fieldId == 13148818) {
				  switch (attributeName) {
				  case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				  case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				  }
				}
				break;
				case 9:
				if (fieldId == 3873919) {
				  switch (attributeName) {
				  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				  case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				  }
				}
				break;
				}
				return null;
		}
		
		/// <summary>
		/// Mirrors the class-level declarations; any other kind yields null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_OwnershipTransfer") { Namespace="", IsNullable=false};
				}
				return null;
		}
		
		/// <summary>
		/// These flags are public and can be read or reset directly. Only the property setters
		/// raise them, and nothing in this class clears them.
		/// </summary>
		public bool entitiesToBeTranferredFieldSpecified = false;
		public bool transferOwnershipEntityFieldSpecified = false;
		public bool oldUserGroupFieldSpecified = false;
		public bool skipOwnerTransferFieldSpecified = false;
		public bool newUserFieldSpecified = false;
		public bool transferAllFromOldUserFieldSpecified = false;
		public bool newUserPasswordFieldSpecified = false;
		public bool oldUserFieldSpecified = false;
		public bool newUserGroupFieldSpecified = false;
	
    }

	
}
