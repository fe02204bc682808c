/*
 * Carries a response message of twelve optional values (names, credentials, an access mode, a
 * media agent, a configuration and a list of access paths, among others) and exposes them two
 * ways: through XML and data-contract attributes on properties, and through an id-keyed lookup
 * layer overriding CSMessageBase. Each value lives in a private field paired with a public flag
 * that its property setter raises, so callers can tell an assigned value from a default.
 * getNameToFieldId turns a member name into a numeric id. getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance dispatch on that id by switching on its
 * last decimal digit and then comparing exactly. getAllFields and getClassAttribute describe the
 * same members and class metadata without going through an id.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio {
    [SerializableAttribute]
    [XmlRootAttribute("CVModels_HPECatalystBucketContentResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class HPECatalystBucketContentResp : CSMessageBase {
        
        /// <summary>
        /// Value-typed backing fields (access, enable, id) start at their defaults, so 0 or false
        /// cannot be told apart from an absent value without the matching flag.
        /// </summary>
        private IdName mediaAgentField;
        
        private string passwordField;
        
        private AccessType accessField;
        
        private CloudBucketConfiguration configurationField;
        
        private bool enableField;
        
        private string cloudTypeField;
        
        private string nameField;
        
        /// <summary>
        /// Stays null until assigned; nothing in this class creates the list, so readers of the
        /// property must handle null.
        /// </summary>
        private List<CloudAccessPathsResp> cloudAccessPathsField;
        
        private int idField;
        
        private string storeField;
        
        private string storeOnceHostField;
        
        private string usernameField;
        
        /// <summary>
        /// Each flag starts false and becomes true only when the matching property setter runs,
        /// even when the assigned value is null or a default such as 0 or false; nothing in this
        /// class sets one back to false. Being public fields, they can also be written directly,
        /// which changes what getFieldValue reports without touching the value.
        /// </summary>
        public bool mediaAgentFieldSpecified = false;
        
        public bool passwordFieldSpecified = false;
        
        public bool accessFieldSpecified = false;
        
        public bool configurationFieldSpecified = false;
        
        public bool enableFieldSpecified = false;
        
        public bool cloudTypeFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool cloudAccessPathsFieldSpecified = false;
        
        public bool idFieldSpecified = false;
        
        public bool storeFieldSpecified = false;
        
        public bool storeOnceHostFieldSpecified = false;
        
        public bool usernameFieldSpecified = false;
        
        /// <summary>
        /// Serialized as a child element rather than an attribute because it is a complex type;
        /// configuration and cloudAccessPaths follow the same rule, while every scalar maps to an
        /// XML attribute.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                // Assigning null still marks the field as specified, yet getFieldValue reports a
                // null mediaAgent as unset.
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag: the empty setter discards any assigned value, so the flag
        /// changes only through the mediaAgent setter or the public field. The other is...Set
        /// properties work the same way.
        /// </summary>
        public bool ismediaAgentSet {
            get {
                return mediaAgentFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        public bool ispasswordSet {
            get {
                return passwordFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Its Fdef is the only one built with a true last argument, both in getFieldDef and in
        /// getAllFields.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public AccessType access {
            get {
                return this.accessField;
            }
            set {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }
        
        public bool isaccessSet {
            get {
                return accessFieldSpecified;
            }
            set {}
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CloudBucketConfiguration configuration {
            get {
                return this.configurationField;
            }
            set {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }
        
        public bool isconfigurationSet {
            get {
                return configurationFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Because false is also the field's default, isenableSet is the only way to tell an
        /// explicit false from an absent value.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
        
        public bool isenableSet {
            get {
                return enableFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string cloudType {
            get {
                return this.cloudTypeField;
            }
            set {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudTypeSet {
            get {
                return cloudTypeFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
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
                return nameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// An XmlElementAttribute on a list, with no array wrapper, makes each item its own
        /// cloudAccessPaths element directly under the root.
        /// </summary>
        [XmlElementAttribute("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CloudAccessPathsResp")]
        [DataMemberAttribute()]
        public List<CloudAccessPathsResp> cloudAccessPaths {
            get {
                return this.cloudAccessPathsField;
            }
            set {
                // The list is stored by reference, so later changes to the caller's list show
                // through this property and through getFieldValue.
                this.cloudAccessPathsField = value;
                this.cloudAccessPathsFieldSpecified = true;
            }
        }
        
        public bool iscloudAccessPathsSet {
            get {
                return cloudAccessPathsFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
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
                return idFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string store {
            get {
                return this.storeField;
            }
            set {
                this.storeField = value;
                this.storeFieldSpecified = true;
            }
        }
        
        public bool isstoreSet {
            get {
                return storeFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string storeOnceHost {
            get {
                return this.storeOnceHostField;
            }
            set {
                this.storeOnceHostField = value;
                this.storeOnceHostFieldSpecified = true;
            }
        }
        
        public bool isstoreOnceHostSet {
            get {
                return storeOnceHostFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        public bool isusernameSet {
            get {
                return usernameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Each call builds a new Cdef from the class name, its namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("HPECatalystBucketContentResp","PrireVio" , 2015868009);
        }
        
        /// <summary>
        /// Reports through its return value whether the field was assigned, and through fieldValue
        /// its current value. The last decimal digit narrows the candidates before the exact
        /// compare: 3355 % 10 is 5, so case 5 matches id and returns idField boxed with
        /// idFieldSpecified. An id that matches nothing falls through to false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 2602340) { fieldValue = this.access; return accessFieldSpecified; }
					if (fieldId == 4475850) { fieldValue = this.storeOnceHost; return storeOnceHostFieldSpecified; }
					break;
				case 1:
					// For a null complex value the caller receives a new empty IdName and false,
					// even if the flag is true from an explicit null assignment. configuration and
					// cloudAccessPaths follow the same rule, so these three ids always hand back a
					// non-null object.
					if (fieldId == 15937921) { if(this.mediaAgent==null){fieldValue = new IdName();return false;}  fieldValue = this.mediaAgent; return mediaAgentFieldSpecified; }
					if (fieldId == 7307381) { if(this.cloudAccessPaths==null){fieldValue = new List<CloudAccessPathsResp>();return false;}  fieldValue = this.cloudAccessPaths; return cloudAccessPathsFieldSpecified; }
					if (fieldId == 9107681) { fieldValue = this.store; return storeFieldSpecified; }
					break;
				case 3:
					if (fieldId == 9026203) { fieldValue = this.password; return passwordFieldSpecified; }
					break;
				case 5:
					if (fieldId == 3355) { fieldValue = this.id; return idFieldSpecified; }
					break;
				case 6:
					if (fieldId == 2722006) { fieldValue = this.username; return usernameFieldSpecified; }
					break;
				case 7:
					if (fieldId == 9774467) { fieldValue = this.enable; return enableFieldSpecified; }
					if (fieldId == 3373707) { fieldValue = this.name; return nameFieldSpecified; }
					break;
				case 8:
					if (fieldId == 3372278) { if(this.configuration==null){fieldValue = new CloudBucketConfiguration();return false;}  fieldValue = this.configuration; return configurationFieldSpecified; }
					break;
				case 9:
					if (fieldId == 10075919) { fieldValue = this.cloudType; return cloudTypeFieldSpecified; }
					break;
			}
            // Reached for unknown ids, including any whose last digit is 2 or 4, since no field id
            // ends in those digits.
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful set also raises the matching
        /// flag. Values are cast without checks: a wrong type throws InvalidCastException, and null
        /// for id, enable or access throws NullReferenceException on unboxing. Null for a string or
        /// complex field is stored and marks that field as set. Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 2602340) this.access = (AccessType)fieldValue;
					else if (fieldId == 4475850) this.storeOnceHost = ((System.String)fieldValue);
					break;
				case 1:
					if (fieldId == 15937921) this.mediaAgent = (IdName)fieldValue;
					else if (fieldId == 7307381) this.cloudAccessPaths = (List<CloudAccessPathsResp>)fieldValue;
					else if (fieldId == 9107681) this.store = ((System.String)fieldValue);
					break;
				case 3:
					if (fieldId == 9026203) this.password = ((System.String)fieldValue);
					break;
				case 5:
					if (fieldId == 3355) this.id = ((System.Int32)fieldValue);
					break;
				case 6:
					if (fieldId == 2722006) this.username = ((System.String)fieldValue);
					break;
				case 7:
					if (fieldId == 9774467) this.enable = ((System.Boolean)fieldValue);
					else if (fieldId == 3373707) this.name = ((System.String)fieldValue);
					break;
				case 8:
					if (fieldId == 3372278) this.configuration = (CloudBucketConfiguration)fieldValue;
					break;
				case 9:
					if (fieldId == 10075919) this.cloudType = ((System.String)fieldValue);
					break;
            }
        }
        
        /// <summary>
        /// Supplies a fresh item for list fields. cloudAccessPaths is the only list here, so
        /// 7307381 (7307381 % 10 is 1) returns a new CloudAccessPathsResp. Every other id returns
        /// null, including those of the single-element mediaAgent and configuration.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
			switch (fieldId%10) {
				case 1:
					if (fieldId == 7307381) return new CloudAccessPathsResp();
					break;
			}
            return null;
        }
        
        /// <summary>
        /// Maps a member name, case-sensitively, to the id used by the other lookup methods. The
        /// accepted names are the property names, which are also the XML attribute and element
        /// names. Unknown names give 0, which no field here uses as its id.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
			case "mediaAgent": {return 15937921;}
			case "password": {return 9026203;}
			case "access": {return 2602340;}
			case "configuration": {return 3372278;}
			case "enable": {return 9774467;}
			case "cloudType": {return 10075919;}
			case "name": {return 3373707;}
			case "cloudAccessPaths": {return 7307381;}
			case "id": {return 3355;}
			case "store": {return 9107681;}
			case "storeOnceHost": {return 4475850;}
			case "username": {return 2722006;}
            }
            return 0;
        }
        
        /// <summary>
        /// Returns the name, primitive kind and id of one field, or null for an unknown id; each
        /// result carries the same arguments as the matching entry in getAllFields, so a change to
        /// one must be repeated in the other.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 2602340) return new XmlManagedMsg.Fdef("access",PrimitiveType.Enum,2602340,false,true);
					if (fieldId == 4475850) return new XmlManagedMsg.Fdef("storeOnceHost",PrimitiveType.String,4475850,false,false);
					break;
				case 1:
					if (fieldId == 15937921) return new XmlManagedMsg.Fdef("mediaAgent",PrimitiveType.Element,15937921,false,false);
					// The fourth argument is true only here, on cloudAccessPaths, the one
					// list-typed field.
					if (fieldId == 7307381) return new XmlManagedMsg.Fdef("cloudAccessPaths",PrimitiveType.Element,7307381,true,false);
					if (fieldId == 9107681) return new XmlManagedMsg.Fdef("store",PrimitiveType.String,9107681,false,false);
					break;
				case 3:
					if (fieldId == 9026203) return new XmlManagedMsg.Fdef("password",PrimitiveType.String,9026203,false,false);
					break;
				case 5:
					if (fieldId == 3355) return new XmlManagedMsg.Fdef("id",PrimitiveType.Int,3355,false,false);
					break;
				case 6:
					if (fieldId == 2722006) return new XmlManagedMsg.Fdef("username",PrimitiveType.String,2722006,false,false);
					break;
				case 7:
					if (fieldId == 9774467) return new XmlManagedMsg.Fdef("enable",PrimitiveType.Boolean,9774467,false,false);
					if (fieldId == 3373707) return new XmlManagedMsg.Fdef("name",PrimitiveType.String,3373707,false,false);
					break;
				case 8:
					if (fieldId == 3372278) return new XmlManagedMsg.Fdef("configuration",PrimitiveType.Element,3372278,false,false);
					break;
				case 9:
					if (fieldId == 10075919) return new XmlManagedMsg.Fdef("cloudType",PrimitiveType.String,10075919,false,false);
					break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, so callers may modify it without affecting later calls.
        /// The nine scalar fields come first and the three Element-typed ones last, an order that
        /// differs from declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> members = new List<XmlManagedMsg.Fdef>();
			members.Add(new XmlManagedMsg.Fdef("password",PrimitiveType.String,9026203,false,false));
			members.Add(new XmlManagedMsg.Fdef("access",PrimitiveType.Enum,2602340,false,true));
			members.Add(new XmlManagedMsg.Fdef("enable",PrimitiveType.Boolean,9774467,false,false));
			members.Add(new XmlManagedMsg.Fdef("cloudType",PrimitiveType.String,10075919,false,false));
			members.Add(new XmlManagedMsg.Fdef("name",PrimitiveType.String,3373707,false,false));
			members.Add(new XmlManagedMsg.Fdef("id",PrimitiveType.Int,3355,false,false));
			members.Add(new XmlManagedMsg.Fdef("store",PrimitiveType.String,9107681,false,false));
			members.Add(new XmlManagedMsg.Fdef("storeOnceHost",PrimitiveType.String,4475850,false,false));
			members.Add(new XmlManagedMsg.Fdef("username",PrimitiveType.String,2722006,false,false));
			members.Add(new XmlManagedMsg.Fdef("mediaAgent",PrimitiveType.Element,15937921,false,false));
			members.Add(new XmlManagedMsg.Fdef("configuration",PrimitiveType.Element,3372278,false,false));
			members.Add(new XmlManagedMsg.Fdef("cloudAccessPaths",PrimitiveType.Element,7307381,true,false));
            return members;
        }
        
        /// <summary>
        /// Re-creates, per field, the serialization attributes declared on the property. Scalars
        /// answer XmlAttribute, mediaAgent, configuration and cloudAccessPaths answer Element, and
        /// all twelve answer Data with an IMWSDataMember. Asking a field for any other kind, such
        /// as Element on a scalar, or passing an unknown id, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 2602340) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
							case AttributeEnum.Data: return new IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 4475850) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
							case AttributeEnum.Data: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 1:
					if (fieldId == 15937921) {
						switch (attributeName) {
							// Built with Unqualified form and no explicit name, matching the
							// property declaration, so the element keeps the property name.
							case AttributeEnum.Element: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.Data: return new IMWSDataMember();
							default: return null;
						}
					}
					// The only field that answers the XmlManagedMsg_ListAttribute kind; every
					// other id returns null for it.
					if (fieldId == 7307381) {
						switch (attributeName) {
							case AttributeEnum.Element: return new XmlElementAttribute("cloudAccessPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.XmlManagedMsg_ListAttribute: return new ListAttribute("CVModelsMsg.CloudAccessPathsResp");
							case AttributeEnum.Data: return new IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 9107681) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
							case AttributeEnum.Data: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 3:
					if (fieldId == 9026203) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
							case AttributeEnum.Data: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 5:
					if (fieldId == 3355) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
							case AttributeEnum.Data: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 6:
					if (fieldId == 2722006) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
							case AttributeEnum.Data: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 7:
					if (fieldId == 9774467) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
							case AttributeEnum.Data: return new IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 3373707) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
							case AttributeEnum.Data: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 8:
					if (fieldId == 3372278) {
						switch (attributeName) {
							case AttributeEnum.Element: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.Data: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 9:
					if (fieldId == 10075919) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
							case AttributeEnum.Data: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes for the id-based layer. Root yields the same element
        /// name, empty namespace and IsNullable false as the XmlRootAttribute on the class, and
        /// DataContract yields an IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
				case AttributeEnum.DataContract: return new IMWSDataContract ();
				case AttributeEnum.pSerializable: return new SerializableAttribute ();
				case AttributeEnum.Root: return new XmlRootAttribute("CVModels_HPECatalystBucketContentResp") { Namespace="", IsNullable=false };
			}
            return null;
        }
    }
}
