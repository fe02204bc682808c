/*
 * Holds one lookup entity as a message that can carry a list of related entities of its own type,
 * and can be serialized by XmlSerializer, DataContractSerializer and the field-id interface
 * inherited from CSMessageBase. Each property setter also sets a public flag recording that the
 * value was assigned, and getFieldValue returns that flag, so callers can tell an unset field from
 * one that holds a default such as 0 or null. The id-based methods share one set of numeric field
 * ids: getNameToFieldId turns a property name into its id, and getFieldDef, getFieldValue,
 * setFieldValue, getElementInstance and getFieldAttribute all dispatch on that id. Any id these
 * methods do not recognise gives null, false or no change.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract {
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_DCLookupEntity", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class DCLookupEntity : CSMessageBase {
		/// <summary>
		/// Backing fields have no initializers, so until a setter runs the strings and message
		/// references are null, the ints are 0 and entityType is the enum's default value.
		/// </summary>
		private string internalNameField;
		
		private DCEntityType entityTypeField;
		
		private System.Collections.Generic.List<DCLookupEntity> relatedEntityField;
		
		private string nameField;
		
		private string descriptionField;
		
		private GenericResp errorDetailField;
		
		private int idField;
		
		private int attributeField;
		private DCProperties propertiesField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string internalName {
			get {
				return this.internalNameField;
			}
			set {
				this.internalNameField = value;
				// Assigning null still sets the flag, so a field can be marked as set while
				// holding null.
				this.internalNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reads the flag that the setter raises. Writing this property leaves the flag as it is,
		/// so the flag can only be cleared by writing internalNameFieldSpecified directly.
		/// </summary>
		public bool isinternalNameSet {
			get {
				return this.internalNameFieldSpecified;
			}
			set {

			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public DCEntityType entityType {
			get {
				return this.entityTypeField;
			}
			set {
				this.entityTypeField = value;
				this.entityTypeFieldSpecified = true;
			}
		}
		
		public bool isentityTypeSet {
			get {
				return this.entityTypeFieldSpecified;
			}
			set {

			}
		}
		
		/// <summary>
		/// Each list item is written as a repeated relatedEntity element rather than inside a
		/// wrapper element, and each item is itself a DCLookupEntity, so entities can nest to any
		/// depth.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("relatedEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.DCLookupEntity")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<DCLookupEntity> relatedEntity {
			get {
				return this.relatedEntityField;
			}
			set {
				this.relatedEntityField = value;
				this.relatedEntityFieldSpecified = true;
			}
		}
		
		public bool isrelatedEntitySet {
			get {
				return this.relatedEntityFieldSpecified;
			}
			set {

			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {

			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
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

			}
		}
		
		/// <summary>
		/// Serialized as a child element because it is a message type, while the plain string, int
		/// and enum properties are serialized as XML attributes.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public GenericResp errorDetail {
			get {
				return this.errorDetailField;
			}
			set {
				this.errorDetailField = value;
				this.errorDetailFieldSpecified = true;
			}
		}
		
		public bool iserrorDetailSet {
			get {
				return this.errorDetailFieldSpecified;
			}
			set {

			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		
		public bool isidSet {
			get {
				return this.idFieldSpecified;
			}
			set {

			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int attribute {
			get {
				return this.attributeField;
			}
			set {
				this.attributeField = value;
				this.attributeFieldSpecified = true;
			}
		}
		
		public bool isattributeSet {
			get {
				return this.attributeFieldSpecified;
			}
			set {

			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public DCProperties properties {
			get {
				return this.propertiesField;
			}
			set {
				this.propertiesField = value;
				this.propertiesFieldSpecified = true;
			}
		}
		
		public bool ispropertiesSet {
			get {
				return this.propertiesFieldSpecified;
			}
			set {

			}
		}

		/// <summary>
		/// These flags start false and become true on any assignment through the matching property.
		/// They are public, so outside code can also set or clear them without touching the value.
		/// </summary>
		public bool internalNameFieldSpecified = false;
		public bool entityTypeFieldSpecified = false;
		public bool relatedEntityFieldSpecified = false;
		public bool nameFieldSpecified = false;
		public bool descriptionFieldSpecified = false;
		public bool errorDetailFieldSpecified = false;
		public bool idFieldSpecified = false;
		public bool attributeFieldSpecified = false;
		public bool propertiesFieldSpecified = false;
		
		public DCLookupEntity() {
		}

		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace and a fixed number;
		/// the name and namespace must change along with any rename of the class.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("DCLookupEntity", "AppDataContract", 506694684);
		}
		/// <summary>
		/// Puts the field's current value into fieldValue and returns whether it was explicitly
		/// set. The switch on fieldId % 10 narrows the candidate ids before the exact comparisons:
		/// for example, id 3355 gives 3355 % 10 = 5, so only entityType, errorDetail and id are
		/// checked. For an unknown id, fieldValue is left unchanged and the result is false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 9002990) {
						// A null message or list field is replaced by a new empty instance and the
						// method reports false, so callers always get a non-null object to work
						// with. The empty object is not stored back into the field.
						if (relatedEntity == null) {
							fieldValue = new List<AppDataContract.DCLookupEntity>();
							return false;
						} else {
							fieldValue = relatedEntity;
							return relatedEntityFieldSpecified;
						}
					}
					if (fieldId == 13085340) {
						// Scalar fields return their current value even when unset; in that case
						// the int is 0 and only the returned flag shows that it was never
						// assigned.
						fieldValue = attribute;
						return attributeFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 10173885) {
						fieldValue = entityType;
						return entityTypeFieldSpecified;
					}
					if (fieldId == 6303865) {
						if (errorDetail == null) {
							fieldValue = new AppDataContract.GenericResp();
							return false;
						} else {
							fieldValue = errorDetail;
							return errorDetailFieldSpecified;
						}
					}
					if (fieldId == 3355) {
						fieldValue = id;
						return idFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 3507196) {
						fieldValue = description;
						return descriptionFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 3373707) {
						fieldValue = name;
						return nameFieldSpecified;
					}
					if (fieldId == 13471027) {
						if (properties == null) {
							fieldValue = new AppDataContract.DCProperties();
							return false;
						} else {
							fieldValue = properties;
							return propertiesFieldSpecified;
						}
					}
					break;
				case 8:
					if (fieldId == 3739368) {
						fieldValue = internalName;
						return internalNameFieldSpecified;
					}
					break;
			}
			return false;
		}
		/// <summary>
		/// Writes through the public properties, so each successful call also raises the field's
		/// Specified flag. The casts unbox or convert without checks: a null passed for id or
		/// attribute, or a value of the wrong type, throws. An unknown id is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 9002990) {
						this.relatedEntity = (List<AppDataContract.DCLookupEntity>)fieldValue;
						return;
					}
					if (fieldId == 13085340) {
						this.attribute = (int)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 10173885) {
						this.entityType = (DCEntityType)fieldValue;
						return;
					}
					if (fieldId == 6303865) {
						this.errorDetail = (GenericResp)fieldValue;
						return;
					}
					if (fieldId == 3355) {
						this.id = (int)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 3507196) {
						this.description = (string)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 3373707) {
						this.name = (string)fieldValue;
						return;
					}
					if (fieldId == 13471027) {
						this.properties = (DCProperties)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 3739368) {
						this.internalName = (string)fieldValue;
						return;
					}
					break;
			}
		}
		/// <summary>
		/// Provides a new object to fill for one list element while the list is read. relatedEntity
		/// is the only list field, so it is the only id that returns an instance; every other id,
		/// including valid scalar ids, returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 9002990) {
						return new AppDataContract.DCLookupEntity();
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Matches names exactly, including case, against the property names. Any other name
		/// returns 0; 0 % 10 is 0, and neither id in that branch equals 0, so 0 gets null or false
		/// from every id-based method.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "internalName":
					return 3739368;
				case "entityType":
					return 10173885;
				case "relatedEntity":
					return 9002990;
				case "name":
					return 3373707;
				case "description":
					return 3507196;
				case "errorDetail":
					return 6303865;
				case "id":
					return 3355;
				case "attribute":
					return 13085340;
				case "properties":
					return 13471027;
			}
			return 0;
		}
		/// <summary>
		/// Builds a new Fdef on each call, using the same arguments that getAllFields passes, so a
		/// change to a field's type or extra flags must be made in both places.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 9002990) {
						return new Fdef("relatedEntity", PrimitiveType.Message, 9002990, true);
					}
					if (fieldId == 13085340) {
						return new Fdef("attribute", PrimitiveType.Int32, 13085340);
					}
					break;
				case 5:
					if (fieldId == 10173885) {
						return new Fdef("entityType", PrimitiveType.Enum, 10173885, false, true);
					}
					if (fieldId == 6303865) {
						return new Fdef("errorDetail", PrimitiveType.Message, 6303865);
					}
					if (fieldId == 3355) {
						return new Fdef("id", PrimitiveType.Int32, 3355);
					}
					break;
				case 6:
					if (fieldId == 3507196) {
						return new Fdef("description", PrimitiveType.String, 3507196);
					}
					break;
				case 7:
					if (fieldId == 3373707) {
						return new Fdef("name", PrimitiveType.String, 3373707);
					}
					if (fieldId == 13471027) {
						return new Fdef("properties", PrimitiveType.Message, 13471027);
					}
					break;
				case 8:
					if (fieldId == 3739368) {
						return new Fdef("internalName", PrimitiveType.String, 3739368);
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Returns a new list on every call. The order is strings, enum and ints first, then the
		/// message fields, which is not the order in which the fields are declared.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = new List<Fdef>();
			
			fields.Add(new Fdef("internalName", PrimitiveType.String, 3739368));
			fields.Add(new Fdef("entityType", PrimitiveType.Enum, 10173885, false, true));
			fields.Add(new Fdef("name", PrimitiveType.String, 3373707));
			fields.Add(new Fdef("description", PrimitiveType.String, 3507196));
			fields.Add(new Fdef("id", PrimitiveType.Int32, 3355));
			fields.Add(new Fdef("attribute", PrimitiveType.Int32, 13085340));
			fields.Add(new Fdef("relatedEntity", PrimitiveType.Message, 9002990, true));
			fields.Add(new Fdef("errorDetail", PrimitiveType.Message, 6303865));
			fields.Add(new Fdef("properties", PrimitiveType.Message, 13471027));
			return fields;
		}
		/// <summary>
		/// Returns new instances that mirror the attributes placed on each property. If a field has
		/// no attribute of the requested kind, the inner switch matches nothing and control falls
		/// through to the final return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 9002990) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("relatedEntity") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("AppMsg.DCLookupEntity");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					if (fieldId == 13085340) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 5:
					if (fieldId == 10173885) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					if (fieldId == 6303865) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					if (fieldId == 3355) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 6:
					if (fieldId == 3507196) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 7:
					if (fieldId == 3373707) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					if (fieldId == 13471027) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 8:
					if (fieldId == 3739368) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// The XmlType request is answered with an XmlRootAttribute that uses the same element name
		/// and settings as the attribute on the class declaration. Any other kind of attribute
		/// returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlType:
					return new System.Xml.Serialization.XmlRootAttribute("App_DCLookupEntity") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
