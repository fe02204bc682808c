/*
 * Holds one custom provider type record (a name, a numeric id, SSO and flag integers, a
 * description and a list of CustomProviderAttribute children) and exposes it in two ways: through
 * XML and data-contract attributes, and through CSMessageBase overrides that address each member
 * by a numeric field id. Each public property setter stores the value and raises a matching
 * FieldSpecified flag, so the is...Set getters and getFieldValue can tell an assigned value, even
 * null or 0, from one never assigned. The id-based methods first switch on fieldId % 10 and then
 * compare the full id. getNameToFieldId turns a member name into that same id, so a name can be
 * read, written or described in two steps. The six ids appear in several methods and must stay
 * identical in every one of them.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using CvEntitiesDataContract;
namespace AppDataContract
{
		[Serializable]
	[XmlRootAttribute("App_CustomProviderType", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class CustomProviderType: CSMessageBase 
    {
		private string providerTypeNameField;
		private int SSOsuportedField;
		private int providerTypeIdField;
		private int flagsField;
		private string descriptionField;
		/// <summary>
		/// Stays null until a list is assigned; getFieldValue hands out an empty list in place of
		/// null.
		/// </summary>
		private List<CustomProviderAttribute> attributesField;
		[XmlAttributeAttribute()]
		        [System.Runtime.Serialization.DataMemberAttribute()]
		public string providerTypeName {
				get {
						return this.providerTypeNameField;
				}
				set {
						this.providerTypeNameField = value;

						// The flag is raised for any assignment, null included, so the member then
						// counts as set for is...Set and getFieldValue.
						this.providerTypeNameFieldSpecified = true;
		
				}
		}
		
		/// <summary>
		/// Reports only the flag raised by the setter; reading providerTypeName never changes it.
		/// </summary>
		public bool isproviderTypeNameSet {
				get {
						return this.providerTypeNameFieldSpecified;
				}
				set {
						;
				}
		}
	
		[XmlAttributeAttribute()]
		        [System.Runtime.Serialization.DataMemberAttribute()]
		public int SSOsuported {
				get {
						return this.SSOsuportedField;
				}
				set {
						this.SSOsuportedField = value;

						this.SSOsuportedFieldSpecified = true;
		
				}
		}
		
		public bool isSSOsuportedSet {
				get {
						return this.SSOsuportedFieldSpecified;
				}
				set {
						;
				}
		}
	
		[XmlAttributeAttribute()]
		        [System.Runtime.Serialization.DataMemberAttribute()]
		public int providerTypeId {
				get {
						return this.providerTypeIdField;
				}
				set {
						this.providerTypeIdField = value;

						this.providerTypeIdFieldSpecified = true;
		
				}
		}
		
		public bool isproviderTypeIdSet {
				get {
						return this.providerTypeIdFieldSpecified;
				}
				set {
						;
				}
		}
	
		[XmlAttributeAttribute()]
		        [System.Runtime.Serialization.DataMemberAttribute()]
		public int flags {
				get {
						return this.flagsField;
				}
				set {
						this.flagsField = value;

						this.flagsFieldSpecified = true;
		
				}
		}
		
		public bool isflagsSet {
				get {
						return this.flagsFieldSpecified;
				}
				set {
						;
				}
		}
	
		[XmlAttributeAttribute()]
		        [System.Runtime.Serialization.DataMemberAttribute()]
		public string description {
				get {
						return this.descriptionField;
				}
				set {
						this.descriptionField = value;

						this.descriptionFieldSpecified = true;
		
				}
		}
		
		public bool isdescriptionSet {
				get {
						return this.descriptionFieldSpecified;
				}
				set {
						;
				}
		}
	
		[XmlElement("attributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.CustomProviderAttribute")]
		        [System.Runtime.Serialization.DataMemberAttribute()]
		public List<CustomProviderAttribute> attributes {
				get {
						return this.attributesField;
				}
				set {
						this.attributesField = value;

						this.attributesFieldSpecified = true;
		
				}
		}
		
		public bool isattributesSet {
				get {
						return this.attributesFieldSpecified;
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
			return	new XmlManagedMsg.Cdef("CustomProviderType","AppDataContract",512271100);
		}

		/// <summary>
		/// Reads one member by id: the last digit picks the case and the full id must then match,
		/// so 4405750 % 10 = 0 reaches case 0 and yields providerTypeName. The result is the
		/// member's Specified flag, not whether the value is non-null. An id that no case accepts,
		/// such as 0 or a negative id whose remainder is negative, returns false and leaves
		/// fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
				switch (fieldId % 10) {
				case 0:
				if (fieldId == 4405750) {
				  fieldValue = this.providerTypeName;
				  return this.providerTypeNameFieldSpecified;
				}
				break;
				case 1:
				if (fieldId == 2992471) {
				  // A null list comes back as a new empty list reported as unset, so callers can
				  // enumerate it without a null check; the new list is not stored on this object.
				  if (this.attributes == null) {
				    fieldValue = new System.Collections.Generic.List<CustomProviderAttribute>();
				    return false;
				  }
				  fieldValue = this.attributes;
				  return this.attributesFieldSpecified;
				}
				break;
				case 3:
				if (fieldId == 14985393) {
				  fieldValue = this.SSOsuported;
				  return this.SSOsuportedFieldSpecified;
				}
				break;
				case 5:
				if (fieldId == 13627015) {
				  fieldValue = this.flags;
				  return this.flagsFieldSpecified;
				}
				break;
				case 6:
				if (fieldId == 3507196) {
				  fieldValue = this.description;
				  return this.descriptionFieldSpecified;
				}
				break;
				case 8:
				if (fieldId == 4107078) {
				  fieldValue = this.providerTypeId;
				  return this.providerTypeIdFieldSpecified;
				}
				break;
				}
				return false;
		}

		/// <summary>
		/// Writes one member by id through its property setter, which also raises the Specified
		/// flag. The object must have the member's exact type: a boxed int for the integer members,
		/// and unboxing null or another type throws. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
				switch (fieldId % 10) {
				case 0:
				if (fieldId == 4405750) {
				  this.providerTypeName = (string)fieldValue;
				}
				break;
				case 1:
				if (fieldId == 2992471) {
				  this.attributes = (System.Collections.Generic.List<AppDataContract.CustomProviderAttribute>)fieldValue;
				}
				break;
				case 3:
				if (fieldId == 14985393) {
				  this.SSOsuported = (int)fieldValue;
				}
				break;
				case 5:
				if (fieldId == 13627015) {
				  this.flags = (int)fieldValue;
				}
				break;
				case 6:
				if (fieldId == 3507196) {
				  this.description = (string)fieldValue;
				}
				break;
				case 8:
				if (fieldId == 4107078) {
				  this.providerTypeId = (int)fieldValue;
				}
				break;
				}
		}
		
		/// <summary>
		/// Supplies a blank element used to fill a list member; only the attributes list (id
		/// 2992471, case 1) has one, and every other id yields null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
				switch (fieldId % 10) {
				case 1:
				if (fieldId == 2992471) {
				  return new AppDataContract.CustomProviderAttribute();
				}
				break;
				}
				return null;
		}

		/// <summary>
		/// Maps a case-sensitive member name to the id the other methods use; an unknown name
		/// returns 0, which no case accepts.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
				switch (fieldName) {
				case "providerTypeName":
								return 4405750;
				case "SSOsuported":
								return 14985393;
				case "providerTypeId":
								return 4107078;
				case "flags":
								return 13627015;
				case "description":
								return 3507196;
				case "attributes":
								return 2992471;
				}
				return 0;
		}

		/// <summary>
		/// Returns the definition for one id, or null for an unknown id; the fourth constructor
		/// argument is true only for the attributes list.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
				switch (fieldId % 10) {
				case 0:
				if (fieldId == 4405750) {
				  return new XmlManagedMsg.Fdef("providerTypeName",XmlManagedMsg.PrimitiveType.STRING,4405750,false,false);
				}
				break;
				case 1:
				if (fieldId == 2992471) {
				  return new XmlManagedMsg.Fdef("attributes",XmlManagedMsg.PrimitiveType.MESSAGE,2992471,true,false);
				}
				break;
				case 3:
				if (fieldId == 14985393) {
				  return new XmlManagedMsg.Fdef("SSOsuported",XmlManagedMsg.PrimitiveType.INT32,14985393,false,false);
				}
				break;
				case 5:
				if (fieldId == 13627015) {
				  return new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.INT32,13627015,false,false);
				}
				break;
				case 6:
				if (fieldId == 3507196) {
				  return new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.STRING,3507196,false,false);
				}
				break;
				case 8:
				if (fieldId == 4107078) {
				  return new XmlManagedMsg.Fdef("providerTypeId",XmlManagedMsg.PrimitiveType.INT32,4107078,false,false);
				}
				break;
				}
				return null;
		}
		
		/// <summary>
		/// Builds a new list of all six definitions on each call, in declaration order, with the
		/// same ids and types that getFieldDef returns.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
				List<XmlManagedMsg.Fdef> fieldDefContainer = new List<XmlManagedMsg.Fdef>();
				fieldDefContainer.Add(new XmlManagedMsg.Fdef("providerTypeName",XmlManagedMsg.PrimitiveType.STRING,4405750,false,false));
				fieldDefContainer.Add(new XmlManagedMsg.Fdef("SSOsuported",XmlManagedMsg.PrimitiveType.INT32,14985393,false,false));
				fieldDefContainer.Add(new XmlManagedMsg.Fdef("providerTypeId",XmlManagedMsg.PrimitiveType.INT32,4107078,false,false));
				fieldDefContainer.Add(new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.INT32,13627015,false,false));
				fieldDefContainer.Add(new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.STRING,3507196,false,false));
				fieldDefContainer.Add(new XmlManagedMsg.Fdef("attributes",XmlManagedMsg.PrimitiveType.MESSAGE,2992471,true,false));
				return fieldDefContainer;
		}
		
		/// <summary>
		/// Returns a new instance of the requested attribute kind for one member, mirroring that
		/// member's declaration. A kind the member does not carry, such as XmlElementAttribute for
		/// providerTypeName, falls out of the inner switch and yields null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,
				XmlManagedMsg.AttributeEnum attributeName) {
				switch (fieldId % 10) {
				case 0:
				if (fieldId == 4405750) {
				  switch (attributeName) {
				  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				  case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				  }
				}
				break;
				case 1:
				if (fieldId == 2992471) {
				  switch (attributeName) {
				  case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("attributes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				  case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.CustomProviderAttribute");
				  case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				  }
				}
				break;
				case 3:
				if (fieldId == 14985393) {
				  switch (attributeName) {
				  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				  case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				  }
				}
				break;
				case 5:
				if (fieldId == 13627015) {
				  switch (attributeName) {
				  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				  case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				  }
				}
				break;
				case 6:
				if (fieldId == 3507196) {
				  switch (attributeName) {
				  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				  case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				  }
				}
				break;
				case 8:
				if (fieldId == 4107078) {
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
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_CustomProviderType") { Namespace="", IsNullable=false};
				}
				return null;
		}
		
		/// <summary>
		/// These flags are public, so code can read or reset them directly. Only the property
		/// setters raise them, and nothing in this class clears them.
		/// </summary>
		public bool providerTypeNameFieldSpecified = false;
		public bool SSOsuportedFieldSpecified = false;
		public bool providerTypeIdFieldSpecified = false;
		public bool flagsFieldSpecified = false;
		public bool descriptionFieldSpecified = false;
		public bool attributesFieldSpecified = false;
	
    }

	
}
