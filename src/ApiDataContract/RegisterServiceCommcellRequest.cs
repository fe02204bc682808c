/*
 * Holds the fields of one request message and exposes them in two ways: as ordinary properties
 * marked for XML and data-contract serialisation, and as numbered fields that the XmlManagedMsg
 * base-class methods read, write and describe by integer id. Each data property setter also raises
 * a matching public ...FieldSpecified flag, and the id-based reader returns that flag so callers
 * can tell an assigned value from a default. getNameToFieldId turns a member name into its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id, first
 * by the remainder of the id divided by ten and then by comparing the full number. getAllFields
 * and getClassAttribute describe the whole type without needing an id.
 */
using System;

namespace ApiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_RegisterServiceCommcellRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RegisterServiceCommcellRequest : CSMessageBase {
        private byte[] unityTokenField;
        private AppDataContract.CommcellMetadata idpMetadataField;
        private byte[] passwordField;
        private string serviceCommcelWebconsoleUrlField;
        private string hubServiceUrlField;
        private AppDataContract.ConfigurationDetailsForMCC configurationField;
        private string displayNameField;
        private bool configureRouterPlusPlusField;
        /// <summary>
        /// Starts null; getFieldValue hands back an empty list instead of null while it stays that
        /// way.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> userOrGroupField;
        private bool isIDPCommcellField;
        private string usernameField;
        private byte[] tokenField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] unityToken {
            get {
                return this.unityTokenField;
            }
            // Assigning any value, null included, marks the member as specified. Nothing in this
            // class clears the flag again; only a direct write to the public
            // unityTokenFieldSpecified field can reset it.
            set {
                this.unityTokenField = value;
                this.unityTokenFieldSpecified = true;
            }
        }
        /// <summary>
        /// In effect read-only: the setter discards its value, so the flag follows the unityToken
        /// setter or a direct write to the public field. The same pattern repeats for every
        /// is...Set property below.
        /// </summary>
        public bool isunityTokenSet {
            get {
                return unityTokenFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.CommcellMetadata idpMetadata {
            get {
                return this.idpMetadataField;
            }
            set {
                this.idpMetadataField = value;
                this.idpMetadataFieldSpecified = true;
            }
        }
        public bool isidpMetadataSet {
            get {
                return idpMetadataFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        /// <summary>
        /// Kept apart from the password bytes and not covered by any field id, Fdef or attribute
        /// table below. It starts at 0, and setting it leaves passwordFieldSpecified untouched.
        /// </summary>
        public int passwordEncryptionType {
            get {
                return passwordFieldEncryptionType;
            }
            set {
                passwordFieldEncryptionType = value;                
            }
        }
        public bool ispasswordSet {
            get {
                return passwordFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceCommcelWebconsoleUrl {
            get {
                return this.serviceCommcelWebconsoleUrlField;
            }
            set {
                this.serviceCommcelWebconsoleUrlField = value;
                this.serviceCommcelWebconsoleUrlFieldSpecified = true;
            }
        }
        public bool isserviceCommcelWebconsoleUrlSet {
            get {
                return serviceCommcelWebconsoleUrlFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hubServiceUrl {
            get {
                return this.hubServiceUrlField;
            }
            set {
                this.hubServiceUrlField = value;
                this.hubServiceUrlFieldSpecified = true;
            }
        }
        public bool ishubServiceUrlSet {
            get {
                return hubServiceUrlFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.ConfigurationDetailsForMCC configuration {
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
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        public bool isdisplayNameSet {
            get {
                return displayNameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool configureRouterPlusPlus {
            get {
                return this.configureRouterPlusPlusField;
            }
            set {
                this.configureRouterPlusPlusField = value;
                this.configureRouterPlusPlusFieldSpecified = true;
            }
        }
        public bool isconfigureRouterPlusPlusSet {
            get {
                return configureRouterPlusPlusFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("userOrGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> userOrGroup {
            get {
                return this.userOrGroupField;
            }
            set {
                // Stores the list reference that is passed in, so later changes to that list show
                // through this property without going through the setter again.
                this.userOrGroupField = value;
                this.userOrGroupFieldSpecified = true;
            }
        }
        public bool isuserOrGroupSet {
            get {
                return userOrGroupFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isIDPCommcell {
            get {
                return this.isIDPCommcellField;
            }
            set {
                this.isIDPCommcellField = value;
                this.isIDPCommcellFieldSpecified = true;
            }
        }
        public bool isisIDPCommcellSet {
            get {
                return isIDPCommcellFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }
        public bool istokenSet {
            get {
                return tokenFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the type name, its namespace and a fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RegisterServiceCommcellRequest", "ApiDataContract", 1989888879);
        }
        /// <summary>
        /// Copies the member with the given id into fieldValue and returns whether that member
        /// counts as set. For example, getNameToFieldId("username") gives 2722006; 2722006 % 10 = 6
        /// selects the FieldId6 case, the full id matches, so fieldValue receives the username
        /// string and the result is usernameFieldSpecified. An id that matches nothing leaves
        /// fieldValue as it was passed and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            {
              // The remainder is cast straight to the enum, so ids are grouped by their last
              // digit: 16044932 and 7729412 both sit under FieldId2, and 14350659 and 9878009 both
              // sit under FieldId9. A new id therefore belongs in the case where its own remainder
              // lands.
              XmlManagedMsg.FieldIdEnum firstLevelEnum = (XmlManagedMsg.FieldIdEnum) (fieldId % 10);
              switch(firstLevelEnum) {
                case XmlManagedMsg.FieldIdEnum.FieldId1: {
                  if (fieldId == 2872941) { 
                    fieldValue = this.displayName;
                    return this.displayNameFieldSpecified;
                  }
                }
                break;
                case XmlManagedMsg.FieldIdEnum.FieldId2: {
                  if (fieldId == 16044932) { 
                    fieldValue = this.unityToken;
                    return this.unityTokenFieldSpecified;
                  }
                  if (fieldId == 7729412) { 
                    // Class-typed members never hand back null. When idpMetadata is null, the
                    // caller gets a new empty CommcellMetadata and false, even if the setter was
                    // called with null and idpMetadataFieldSpecified is true.
                    if (this.idpMetadata == null) {
                      fieldValue = new AppDataContract.CommcellMetadata();
                      return false;
                    }
                    fieldValue = this.idpMetadata;
                    return this.idpMetadataFieldSpecified;
                  }
                }
                break;
                case XmlManagedMsg.FieldIdEnum.FieldId3: {
                  if (fieldId == 9026203) { 
                    fieldValue = this.password;
                    return this.passwordFieldSpecified;
                  }
                  if (fieldId == 16196643) { 
                    fieldValue = this.serviceCommcelWebconsoleUrl;
                    return this.serviceCommcelWebconsoleUrlFieldSpecified;
                  }
                }
                break;
                case XmlManagedMsg.FieldIdEnum.FieldId5: {
                  if (fieldId == 16486735) { 
                    fieldValue = this.hubServiceUrl;
                    return this.hubServiceUrlFieldSpecified;
                  }
                  if (fieldId == 9953465) { 
                    // The boolean is boxed into fieldValue. The returned flag, not the value,
                    // tells an assigned false apart from the default.
                    fieldValue = this.isIDPCommcell;
                    return this.isIDPCommcellFieldSpecified;
                  }
                }
                break;
                case XmlManagedMsg.FieldIdEnum.FieldId6: {
                  if (fieldId == 2722006) { 
                    fieldValue = this.username;
                    return this.usernameFieldSpecified;
                  }
                }
                break;
                case XmlManagedMsg.FieldIdEnum.FieldId7: {
                  if (fieldId == 8130577) { 
                    if (this.userOrGroup == null) {
                      // A null list comes back as a new empty list with false, so a null list and
                      // an unset one look the same to the caller.
                      fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                      return false;
                    }
                    fieldValue = this.userOrGroup;
                    return this.userOrGroupFieldSpecified;
                  }
                }
                break;
                case XmlManagedMsg.FieldIdEnum.FieldId8: {
                  if (fieldId == 3372278) { 
                    if (this.configuration == null) {
                      // Same substitution as for idpMetadata: a new empty
                      // ConfigurationDetailsForMCC and false whenever configuration is null.
                      fieldValue = new AppDataContract.ConfigurationDetailsForMCC();
                      return false;
                    }
                    fieldValue = this.configuration;
                    return this.configurationFieldSpecified;
                  }
                }
                break;
                case XmlManagedMsg.FieldIdEnum.FieldId9: {
                  if (fieldId == 14350659) { 
                    fieldValue = this.configureRouterPlusPlus;
                    return this.configureRouterPlusPlusFieldSpecified;
                  }
                  if (fieldId == 9878009) { 
                    fieldValue = this.token;
                    return this.tokenFieldSpecified;
                  }
                }
                break;
              }
              // Reached when a digit case matched but none of its ids did, or when no case matched
              // at all.
              return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so each successful assignment also sets the
        /// matching Specified flag. Ids that match nothing are ignored silently. The value is cast
        /// to the member's type: a wrong type throws InvalidCastException, and null is accepted for
        /// the strings, arrays and classes but throws for the two boolean members, because unboxing
        /// null fails.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            {
              XmlManagedMsg.FieldIdEnum firstLevelEnum = (XmlManagedMsg.FieldIdEnum) (fieldId % 10);
              switch(firstLevelEnum) {
                case XmlManagedMsg.FieldIdEnum.FieldId1: {
                  if (fieldId == 2872941) { 
                    this.displayName = (System.String) fieldValue;
                  }
                }
                break;
                case XmlManagedMsg.FieldIdEnum.FieldId2: {
                  if (fieldId == 16044932) { 
                    // Some branches return right after assigning and others fall through to break.
                    // Both paths leave the method with nothing further done.
                    this.unityToken = (byte[]) fieldValue; 
                    return;
                  }
                  if (fieldId == 7729412) { 
                    this.idpMetadata = (AppDataContract.CommcellMetadata)  fieldValue;
                  }
                }
                break;
                case XmlManagedMsg.FieldIdEnum.FieldId3: {
                  if (fieldId == 9026203) { 
                    this.password = (byte[]) fieldValue; 
                    return;
                  }
                  if (fieldId == 16196643) { 
                    this.serviceCommcelWebconsoleUrl = (System.String) fieldValue;
                  }
                }
                break;
                case XmlManagedMsg.FieldIdEnum.FieldId5: {
                  if (fieldId == 16486735) { 
                    this.hubServiceUrl = (System.String) fieldValue;
                  }
                  if (fieldId == 9953465) { 
                    // hubServiceUrl and isIDPCommcell share the FieldId5 case and are tested one
                    // after the other. An id can equal at most one of them, so at most one
                    // assignment happens.
                    this.isIDPCommcell = (System.Boolean) fieldValue;
                  }
                }
                break;
                case XmlManagedMsg.FieldIdEnum.FieldId6: {
                  if (fieldId == 2722006) { 
                    this.username = (System.String) fieldValue;
                  }
                }
                break;
                case XmlManagedMsg.FieldIdEnum.FieldId7: {
                  if (fieldId == 8130577) { 
                    // The list object is stored as given, so the caller and this message share the
                    // same instance.
                    this.userOrGroup = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>) fieldValue;
                  }
                }
                break;
                case XmlManagedMsg.FieldIdEnum.FieldId8: {
                  if (fieldId == 3372278) { 
                    this.configuration = (AppDataContract.ConfigurationDetailsForMCC) fieldValue;
                  }
                }
                break;
                case XmlManagedMsg.FieldIdEnum.FieldId9: {
                  if (fieldId == 14350659) { 
                    this.configureRouterPlusPlus = (System.Boolean) fieldValue;
                    return;
                  }
                  if (fieldId == 9878009) { 
                    this.token = (byte[]) fieldValue; 
                  }
                }
                break;
              }
            }
        }
        /// <summary>
        /// Returns a new empty GenericEntity for the userOrGroup id, the only list-valued member.
        /// Every other id, whether scalar, single object or unknown, gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            XmlManagedMsg.FieldIdEnum firstLevelEnum = (XmlManagedMsg.FieldIdEnum) (fieldId % 10);
            switch (firstLevelEnum) {
                case XmlManagedMsg.FieldIdEnum.FieldId7:
                    if (fieldId == 8130577) return new CvEntitiesDataContract.GenericEntity();
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a member name to the id used by the other overrides. The match is exact and
        /// case-sensitive, with names spelled as the properties are, including
        /// serviceCommcelWebconsoleUrl.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "unityToken":
                return 16044932;
                case "idpMetadata":
                return 7729412;
                case "password":
                return 9026203;
                case "serviceCommcelWebconsoleUrl":
                return 16196643;
                case "hubServiceUrl":
                return 16486735;
                case "configuration":
                return 3372278;
                case "displayName":
                return 2872941;
                case "configureRouterPlusPlus":
                return 14350659;
                case "userOrGroup":
                return 8130577;
                case "isIDPCommcell":
                return 9953465;
                case "username":
                return 2722006;
                case "token":
                return 9878009;
            }
            // An unknown name gives 0. No member has id 0, so passing it on makes getFieldValue
            // return false, setFieldValue do nothing and getFieldDef return null.
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef holding the name, the primitive kind and the id for a known id, or
        /// null otherwise. The fourth argument is true only for userOrGroup, the one list member,
        /// and the fifth is false for every member.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            {
              XmlManagedMsg.FieldIdEnum firstLevelEnum = (XmlManagedMsg.FieldIdEnum) (fieldId % 10);
              switch(firstLevelEnum) {
                case XmlManagedMsg.FieldIdEnum.FieldId1: {
                  if (fieldId == 2872941) { 
                    return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false);
                  }
                }
                break;
                case XmlManagedMsg.FieldIdEnum.FieldId2: {
                  if (fieldId == 16044932) { 
                    return new XmlManagedMsg.Fdef("unityToken", XmlManagedMsg.PrimitiveType.ByteArray, 16044932, false, false);
                  }
                  if (fieldId == 7729412) { 
                    return new XmlManagedMsg.Fdef("idpMetadata", XmlManagedMsg.PrimitiveType.Class, 7729412, false, false);
                  }
                }
                break;
                case XmlManagedMsg.FieldIdEnum.FieldId3: {
                  if (fieldId == 9026203) { 
                    // password is reported with the SecureString kind even though the member
                    // itself is a byte[]. The other two byte arrays, unityToken and token, report
                    // ByteArray.
                    return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.SecureString, 9026203, false, false);
                  }
                  if (fieldId == 16196643) { 
                    return new XmlManagedMsg.Fdef("serviceCommcelWebconsoleUrl", XmlManagedMsg.PrimitiveType.String, 16196643, false, false);
                  }
                }
                break;
                case XmlManagedMsg.FieldIdEnum.FieldId5: {
                  if (fieldId == 16486735) { 
                    return new XmlManagedMsg.Fdef("hubServiceUrl", XmlManagedMsg.PrimitiveType.String, 16486735, false, false);
                  }
                  if (fieldId == 9953465) { 
                    return new XmlManagedMsg.Fdef("isIDPCommcell", XmlManagedMsg.PrimitiveType.Boolean, 9953465, false, false);
                  }
                }
                break;
                case XmlManagedMsg.FieldIdEnum.FieldId6: {
                  if (fieldId == 2722006) { 
                    return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, 2722006, false, false);
                  }
                }
                break;
                case XmlManagedMsg.FieldIdEnum.FieldId7: {
                  if (fieldId == 8130577) { 
                    // The true here is what sets userOrGroup apart from the single-valued members,
                    // and it matches its entry in getAllFields.
                    return new XmlManagedMsg.Fdef("userOrGroup", XmlManagedMsg.PrimitiveType.Class, 8130577, true, false);
                  }
                }
                break;
                case XmlManagedMsg.FieldIdEnum.FieldId8: {
                  if (fieldId == 3372278) { 
                    return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.Class, 3372278, false, false);
                  }
                }
                break;
                case XmlManagedMsg.FieldIdEnum.FieldId9: {
                  if (fieldId == 14350659) { 
                    return new XmlManagedMsg.Fdef("configureRouterPlusPlus", XmlManagedMsg.PrimitiveType.Boolean, 14350659, false, false);
                  }
                  if (fieldId == 9878009) { 
                    return new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.ByteArray, 9878009, false, false);
                  }
                }
                break;
              }
            }
            // Reached for ids whose digit case has no matching full id, or for which no case
            // exists.
            return null;
        }
        /// <summary>
        /// Builds a new list of all twelve descriptors on each call. The byte arrays, strings and
        /// booleans come first and the three class-typed members last, which is not the declaration
        /// order. Each entry matches what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("unityToken", XmlManagedMsg.PrimitiveType.ByteArray, 16044932, false, false));
            result.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.SecureString, 9026203, false, false));
            result.Add(new XmlManagedMsg.Fdef("serviceCommcelWebconsoleUrl", XmlManagedMsg.PrimitiveType.String, 16196643, false, false));
            result.Add(new XmlManagedMsg.Fdef("hubServiceUrl", XmlManagedMsg.PrimitiveType.String, 16486735, false, false));
            result.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false));
            result.Add(new XmlManagedMsg.Fdef("configureRouterPlusPlus", XmlManagedMsg.PrimitiveType.Boolean, 14350659, false, false));
            result.Add(new XmlManagedMsg.Fdef("isIDPCommcell", XmlManagedMsg.PrimitiveType.Boolean, 9953465, false, false));
            result.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, 2722006, false, false));
            result.Add(new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.ByteArray, 9878009, false, false));
            result.Add(new XmlManagedMsg.Fdef("idpMetadata", XmlManagedMsg.PrimitiveType.Class, 7729412, false, false));
            result.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.Class, 3372278, false, false));
            result.Add(new XmlManagedMsg.Fdef("userOrGroup", XmlManagedMsg.PrimitiveType.Class, 8130577, true, false));
            return result;
        }
        /// <summary>
        /// Builds on each call the serialisation attribute that a member carries, keyed by id and
        /// attribute kind. Attribute-mapped members answer XmlAttributeAttribute and
        /// IMWSDataMember, and element-mapped members answer XmlElementAttribute with unqualified
        /// form and IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            {
              XmlManagedMsg.FieldIdEnum firstLevelEnum = (XmlManagedMsg.FieldIdEnum) (fieldId % 10);
              switch(firstLevelEnum) {
                case XmlManagedMsg.FieldIdEnum.FieldId1: {
                  if (fieldId == 2872941) { 
                    // Once the id is known, this inner switch uses the requested kind to choose
                    // the object to build; its default covers every kind the member does not
                    // carry.
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute{ };
                      }
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember{ };
                      }
                      default:
                      return null;
                    }
                  }
                }
                break;
                case XmlManagedMsg.FieldIdEnum.FieldId2: {
                  if (fieldId == 16044932) { 
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute{ };
                      }
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember{ };
                      }
                      default:
                      return null;
                    }
                  }
                  if (fieldId == 7729412) { 
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                        return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                      }
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember{ };
                      }
                      default:
                      return null;
                    }
                  }
                }
                break;
                case XmlManagedMsg.FieldIdEnum.FieldId3: {
                  if (fieldId == 9026203) { 
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute{ };
                      }
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember{ };
                      }
                      default:
                      return null;
                    }
                  }
                  if (fieldId == 16196643) { 
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute{ };
                      }
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember{ };
                      }
                      default:
                      return null;
                    }
                  }
                }
                break;
                case XmlManagedMsg.FieldIdEnum.FieldId5: {
                  if (fieldId == 16486735) { 
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute{ };
                      }
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember{ };
                      }
                      default:
                      return null;
                    }
                  }
                  if (fieldId == 9953465) { 
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute{ };
                      }
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember{ };
                      }
                      default:
                      return null;
                    }
                  }
                }
                break;
                case XmlManagedMsg.FieldIdEnum.FieldId6: {
                  if (fieldId == 2722006) { 
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute{ };
                      }
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember{ };
                      }
                      default:
                      return null;
                    }
                  }
                }
                break;
                case XmlManagedMsg.FieldIdEnum.FieldId7: {
                  if (fieldId == 8130577) { 
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                        // Only userOrGroup also answers the List kind, and its element attribute
                        // carries the explicit element name, as on the property.
                        return new System.Xml.Serialization.XmlElementAttribute("userOrGroup"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                      }
                      case XmlManagedMsg.AttributeEnum.List: {
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                      }
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember{ };
                      }
                      default:
                      return null;
                    }
                  }
                }
                break;
                case XmlManagedMsg.FieldIdEnum.FieldId8: {
                  if (fieldId == 3372278) { 
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                        return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                      }
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember{ };
                      }
                      default:
                      return null;
                    }
                  }
                }
                break;
                case XmlManagedMsg.FieldIdEnum.FieldId9: {
                  if (fieldId == 14350659) { 
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute{ };
                      }
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember{ };
                      }
                      default:
                      return null;
                    }
                  }
                  if (fieldId == 9878009) { 
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute{ };
                      }
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember{ };
                      }
                      default:
                      return null;
                    }
                  }
                }
                break;
              }
            }
            // Reached only for ids that match no case; a known member asked for a kind it lacks
            // returns null from its own inner default instead.
            return null;
        }        
        /// <summary>
        /// Answers three class-level kinds with new attribute objects matching the attributes on
        /// the class declaration, including the XML root name and its empty namespace; any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                return new XmlManagedMsg.IMWSDataContract{ };
              }
              case XmlManagedMsg.AttributeEnum.Serializable: {
                return new System.SerializableAttribute{ };
              }
              case XmlManagedMsg.AttributeEnum.XmlRoot: {
                return new System.Xml.Serialization.XmlRootAttribute("Api_RegisterServiceCommcellRequest"){Namespace = "", IsNullable = false};
              }
            }
            return null;
        }
        /// <summary>
        /// These flags are public, so serialisers and callers can read or reset them directly. They
        /// start false and change only through the property setters or a direct write.
        /// getFieldValue returns them as its result.
        /// </summary>
        public bool unityTokenFieldSpecified = false;
        public bool idpMetadataFieldSpecified = false;
        public bool passwordFieldSpecified = false;
        /// <summary>
        /// Private backing for passwordEncryptionType only; no Specified flag is paired with it.
        /// </summary>
        private int passwordFieldEncryptionType = 0;
        public bool serviceCommcelWebconsoleUrlFieldSpecified = false;
        public bool hubServiceUrlFieldSpecified = false;
        public bool configurationFieldSpecified = false;
        public bool displayNameFieldSpecified = false;
        public bool configureRouterPlusPlusFieldSpecified = false;
        public bool userOrGroupFieldSpecified = false;
        public bool isIDPCommcellFieldSpecified = false;
        public bool usernameFieldSpecified = false;
        public bool tokenFieldSpecified = false;
    }
}
