/*
 * Holds one response message of 16 values: eight strings, two ints, a bool, an enum, three nested
 * objects and one list. Each value is exposed both as an ordinary property and through an
 * integer-keyed field protocol inherited from CSMessageBase. Every value has a private backing
 * field and a public bool flag. The property setter stores the value and raises the flag, and
 * nothing in the class lowers it again. Generic code turns a name into an id with
 * getNameToFieldId, then passes that id to getFieldDef, getFieldAttribute, getFieldValue,
 * setFieldValue and getElementInstance. Each of those methods, and getAllFields, repeats the same
 * id numbers on its own, so they must be edited together.
 */
namespace PrireVio {
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The root element name, empty namespace and IsNullable setting given to XmlRootAttribute here
    /// are repeated literally in getClassAttribute, so a change to one has to be copied to the
    /// other.
    /// </summary>
    [DataContractAttribute]
    [SerializableAttribute()]
    [XmlRootAttribute("CVModels_HuaweiBucketContentResp", Namespace="", IsNullable=false)]
    public class HuaweiBucketContentResp : CSMessageBase {
        
        /// <summary>
        /// Backing field for access. Like every value in the class, it is paired with a public flag
        /// declared right after it; the flag starts false and is what getFieldValue reports as
        /// present.
        /// </summary>
        private AccessType accessField;
        
        /// <summary>
        /// Set true by the access setter even when the assigned value is the enum's default.
        /// Because the flag is public, outside code can reset it to false to mark the value absent
        /// again, which isaccessSet cannot do.
        /// </summary>
        public bool accessFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out a new empty CloudBucketConfiguration in
        /// place of null rather than returning null.
        /// </summary>
        private CloudBucketConfiguration configurationField;
        
        public bool configurationFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned, and then treated by getFieldValue the same way as configuration.
        /// </summary>
        private IdName credentialsField;
        
        public bool credentialsFieldSpecified = false;
        
        private string bucketField;
        
        public bool bucketFieldSpecified = false;
        
        private string passwordField;
        
        public bool passwordFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned, and then treated by getFieldValue the same way as configuration.
        /// </summary>
        private IdName mediaAgentField;
        
        public bool mediaAgentFieldSpecified = false;
        
        private string storageClassField;
        
        public bool storageClassFieldSpecified = false;
        
        private string serviceHostField;
        
        public bool serviceHostFieldSpecified = false;
        
        /// <summary>
        /// An unset port reads as 0, so portFieldSpecified is the only way to tell a missing port
        /// from an explicit 0.
        /// </summary>
        private int portField;
        
        public bool portFieldSpecified = false;
        
        /// <summary>
        /// An unset enable reads as false, so enableFieldSpecified is the only way to tell a
        /// missing value from an explicit false.
        /// </summary>
        private bool enableField;
        
        public bool enableFieldSpecified = false;
        
        private string cloudTypeField;
        
        public bool cloudTypeFieldSpecified = false;
        
        private string nameField;
        
        public bool nameFieldSpecified = false;
        
        /// <summary>
        /// Null until a list is assigned; getFieldValue substitutes a new empty list for null.
        /// </summary>
        private List<CloudAccessPathsResp> cloudAccessPathsField;
        
        public bool cloudAccessPathsFieldSpecified = false;
        
        /// <summary>
        /// Like port, an unset id reads as 0 and is told apart from an explicit 0 only by
        /// idFieldSpecified.
        /// </summary>
        private int idField;
        
        public bool idFieldSpecified = false;
        
        private string proxyAddressField;
        
        public bool proxyAddressFieldSpecified = false;
        
        private string usernameField;
        
        public bool usernameFieldSpecified = false;

        /// <summary>
        /// Returns the class name and namespace as fixed string literals together with a fixed
        /// number. Renaming the class or namespace does not update these strings, so they must be
        /// edited by hand.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("HuaweiBucketContentResp", "PrireVio", 2025433176);
        }

        /// <summary>
        /// Looks a value up by id, stores it in fieldValue and returns the value's presence flag
        /// rather than a success code. The id is first grouped by its last decimal digit and then
        /// compared exactly. For example, 3446913 % 10 = 3 selects case 3, where it matches port.
        /// An id that matches nothing leaves fieldValue untouched and returns false. A scalar that
        /// was never set still comes back with its default (port as 0, enable as false) alongside
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a negative remainder in C#, which no case matches, so it falls
            // through to return false. No case exists for remainders 2 and 4 because no id here
            // ends in those digits.
            switch (fieldId%10) {
                case 0:
                    // An enum or string is handed back as it is, null included for an unset
                    // string; only the returned flag says whether it was assigned.
                    if(fieldId == 2602340){fieldValue = access; return accessFieldSpecified;}
                    if(fieldId == 14305770){fieldValue = bucket; return bucketFieldSpecified;}
                    if(fieldId == 12218790){fieldValue = proxyAddress; return proxyAddressFieldSpecified;}
                    return false;
                case 1:
                    // For the three nested objects and the list, a null value is replaced by a
                    // fresh empty instance and false is returned. This holds even when the flag is
                    // true because null was assigned through the setter, so the caller never
                    // receives null here for one of these ids.
                    if(fieldId == 15937921){if(mediaAgent == null) {fieldValue = new IdName(); return false;}fieldValue = mediaAgent; return mediaAgentFieldSpecified;}
                    if(fieldId == 15715261){fieldValue = storageClass; return storageClassFieldSpecified;}
                    if(fieldId == 7307381){if(cloudAccessPaths == null) {fieldValue = new List<CloudAccessPathsResp>(); return false;}fieldValue = cloudAccessPaths; return cloudAccessPathsFieldSpecified;}
                    return false;
                case 3:
                    if(fieldId == 9026203){fieldValue = password; return passwordFieldSpecified;}
                    if(fieldId == 3446913){fieldValue = port; return portFieldSpecified;}
                    return false;
                case 5:
                    // 3355 % 10 = 5, so id is the only field reached through case 5.
                    if(fieldId == 3355){fieldValue = id; return idFieldSpecified;}
                    return false;
                case 6:
                    if(fieldId == 2722006){fieldValue = username; return usernameFieldSpecified;}
                    return false;
                case 7:
                    if(fieldId == 642557){fieldValue = serviceHost; return serviceHostFieldSpecified;}
                    if(fieldId == 9774467){fieldValue = enable; return enableFieldSpecified;}
                    if(fieldId == 3373707){fieldValue = name; return nameFieldSpecified;}
                    return false;
                case 8:
                    if(fieldId == 3372278){if(configuration == null) {fieldValue = new CloudBucketConfiguration(); return false;}fieldValue = configuration; return configurationFieldSpecified;}
                    if(fieldId == 3744508){if(credentials == null) {fieldValue = new IdName(); return false;}fieldValue = credentials; return credentialsFieldSpecified;}
                    return false;
                case 9:
                    if(fieldId == 10075919){fieldValue = cloudType; return cloudTypeFieldSpecified;}
                    return false;
            }
            // Reached only for remainders with no case, that is 2, 4 or any negative remainder.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so every matched id also raises the matching flag,
        /// even when fieldValue is null for a reference field. The cast is the only type check. A
        /// value of the wrong type throws InvalidCastException, and null for port, id, enable or
        /// access throws NullReferenceException on unboxing. An unknown id is ignored without
        /// error.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    // Unboxing to AccessType succeeds only for a boxed AccessType or a boxed value
                    // of its underlying integral type.
                    if(fieldId == 2602340){access = (AccessType) fieldValue; return;}
                    if(fieldId == 14305770){bucket = (string) fieldValue; return;}
                    if(fieldId == 12218790){proxyAddress = (string) fieldValue; return;}
                    break;
                case 1:
                    if(fieldId == 15937921){mediaAgent = (IdName) fieldValue; return;}
                    if(fieldId == 15715261){storageClass = (string) fieldValue; return;}
                    if(fieldId == 7307381){cloudAccessPaths = (List<CloudAccessPathsResp>) fieldValue; return;}
                    break;
                case 3:
                    if(fieldId == 9026203){password = (string) fieldValue; return;}
                    // Unboxing needs a boxed int exactly; a boxed long or short, even one in
                    // range, throws instead of converting.
                    if(fieldId == 3446913){port = (int) fieldValue; return;}
                    break;
                case 5:
                    if(fieldId == 3355){id = (int) fieldValue; return;}
                    break;
                case 6:
                    if(fieldId == 2722006){username = (string) fieldValue; return;}
                    break;
                case 7:
                    if(fieldId == 642557){serviceHost = (string) fieldValue; return;}
                    if(fieldId == 9774467){enable = (bool) fieldValue; return;}
                    if(fieldId == 3373707){name = (string) fieldValue; return;}
                    break;
                case 8:
                    if(fieldId == 3372278){configuration = (CloudBucketConfiguration) fieldValue; return;}
                    if(fieldId == 3744508){credentials = (IdName) fieldValue; return;}
                    break;
                case 9:
                    if(fieldId == 10075919){cloudType = (string) fieldValue; return;}
                    break;
            }
        }

        /// <summary>
        /// Supplies a new, empty item when building the contents of a list field. Only
        /// cloudAccessPaths (7307381 % 10 = 1) is a list, so every other id yields null, including
        /// the other ids that end in 1.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if(fieldId == 7307381){return new CloudAccessPathsResp();}
                    break;
            }
            return null;
        }
        
            /// <summary>
            /// Maps a property name to the id the other methods expect. Matching is exact and
            /// case-sensitive, so "Port" returns 0. The fallback 0 lands in case 0 elsewhere but
            /// equals none of the ids there. Passing it on therefore makes getFieldValue return
            /// false, setFieldValue do nothing, and getFieldDef and getFieldAttribute return null.
            /// </summary>
            public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "access": return 2602340;
                case "configuration": return 3372278;
                case "credentials": return 3744508;
                case "bucket": return 14305770;
                case "password": return 9026203;
                case "mediaAgent": return 15937921;
                case "storageClass": return 15715261;
                case "serviceHost": return 642557;
                case "port": return 3446913;
                case "enable": return 9774467;
                case "cloudType": return 10075919;
                case "name": return 3373707;
                case "cloudAccessPaths": return 7307381;
                case "id": return 3355;
                case "proxyAddress": return 12218790;
                case "username": return 2722006;
                default: return 0;
            }
            }
        
        /// <summary>
        /// Describes one field by id, using the same last-digit grouping as getFieldValue. The
        /// fourth Fdef argument is true only for cloudAccessPaths, the one List field, and the
        /// fifth only for access, the one enum field. A new Fdef is built on every call, so no
        /// instance is shared between callers.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if(fieldId == 2602340){return new XmlManagedMsg.Fdef("access",  XmlManagedMsg.PrimitiveType.XEnum,  2602340, false, true);}
                    if(fieldId == 14305770){return new XmlManagedMsg.Fdef("bucket",  XmlManagedMsg.PrimitiveType.XString,  14305770, false, false);}
                    if(fieldId == 12218790){return new XmlManagedMsg.Fdef("proxyAddress",  XmlManagedMsg.PrimitiveType.XString,  12218790, false, false);}
                    break;
                case 1:
                    if(fieldId == 15937921){return new XmlManagedMsg.Fdef("mediaAgent",  XmlManagedMsg.PrimitiveType.XDataContract,  15937921, false, false);}
                    if(fieldId == 15715261){return new XmlManagedMsg.Fdef("storageClass",  XmlManagedMsg.PrimitiveType.XString,  15715261, false, false);}
                    if(fieldId == 7307381){return new XmlManagedMsg.Fdef("cloudAccessPaths",  XmlManagedMsg.PrimitiveType.XDataContract,  7307381, true, false);}
                    break;
                case 3:
                    if(fieldId == 9026203){return new XmlManagedMsg.Fdef("password",  XmlManagedMsg.PrimitiveType.XString,  9026203, false, false);}
                    if(fieldId == 3446913){return new XmlManagedMsg.Fdef("port",  XmlManagedMsg.PrimitiveType.XInt32,  3446913, false, false);}
                    break;
                case 5:
                    if(fieldId == 3355){return new XmlManagedMsg.Fdef("id",  XmlManagedMsg.PrimitiveType.XInt32,  3355, false, false);}
                    break;
                case 6:
                    if(fieldId == 2722006){return new XmlManagedMsg.Fdef("username",  XmlManagedMsg.PrimitiveType.XString,  2722006, false, false);}
                    break;
                case 7:
                    if(fieldId == 642557){return new XmlManagedMsg.Fdef("serviceHost",  XmlManagedMsg.PrimitiveType.XString,  642557, false, false);}
                    if(fieldId == 9774467){return new XmlManagedMsg.Fdef("enable",  XmlManagedMsg.PrimitiveType.XBoolean,  9774467, false, false);}
                    if(fieldId == 3373707){return new XmlManagedMsg.Fdef("name",  XmlManagedMsg.PrimitiveType.XString,  3373707, false, false);}
                    break;
                case 8:
                    if(fieldId == 3372278){return new XmlManagedMsg.Fdef("configuration",  XmlManagedMsg.PrimitiveType.XDataContract,  3372278, false, false);}
                    if(fieldId == 3744508){return new XmlManagedMsg.Fdef("credentials",  XmlManagedMsg.PrimitiveType.XDataContract,  3744508, false, false);}
                    break;
                case 9:
                    if(fieldId == 10075919){return new XmlManagedMsg.Fdef("cloudType",  XmlManagedMsg.PrimitiveType.XString,  10075919, false, false);}
                    break;
                // Remainders 2 and 4, and any negative remainder, return null here. Ids that reach
                // a handled case but match nothing break out to the null return below.
                default: return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list of all 16 field definitions on every call. The twelve XML-attribute
        /// fields come first and the four element fields (three nested objects, then the list)
        /// last, so the order does not follow declaration order. Each entry must carry the same
        /// arguments as its counterpart in getFieldDef, since the two are written out separately.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
  
            fdefs.Add(new XmlManagedMsg.Fdef("access",  XmlManagedMsg.PrimitiveType.XEnum,  2602340, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("bucket",  XmlManagedMsg.PrimitiveType.XString,  14305770, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("password",  XmlManagedMsg.PrimitiveType.XString,  9026203, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("storageClass",  XmlManagedMsg.PrimitiveType.XString,  15715261, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("serviceHost",  XmlManagedMsg.PrimitiveType.XString,  642557, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("port",  XmlManagedMsg.PrimitiveType.XInt32,  3446913, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("enable",  XmlManagedMsg.PrimitiveType.XBoolean,  9774467, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("cloudType",  XmlManagedMsg.PrimitiveType.XString,  10075919, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("name",  XmlManagedMsg.PrimitiveType.XString,  3373707, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("id",  XmlManagedMsg.PrimitiveType.XInt32,  3355, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("proxyAddress",  XmlManagedMsg.PrimitiveType.XString,  12218790, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("username",  XmlManagedMsg.PrimitiveType.XString,  2722006, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("configuration",  XmlManagedMsg.PrimitiveType.XDataContract,  3372278, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("credentials",  XmlManagedMsg.PrimitiveType.XDataContract,  3744508, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("mediaAgent",  XmlManagedMsg.PrimitiveType.XDataContract,  15937921, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("cloudAccessPaths",  XmlManagedMsg.PrimitiveType.XDataContract,  7307381, true, false));
            return fdefs;
        }
        
        /// <summary>
        /// Returns a new instance of one attribute for one field, mirroring the attributes on the
        /// properties below. The twelve attribute-mapped fields answer XmlAttributeAttribute and
        /// IMWSDataMember. The four element-mapped fields answer XmlElementAttribute and
        /// IMWSDataMember instead. Asking an element field for XmlAttributeAttribute, or any field
        /// for an unlisted kind, returns null, as do unknown ids.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if(fieldId == 2602340){switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    }
                    if(fieldId == 14305770){switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    }
                    if(fieldId == 12218790){switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    }
                    break;
                case 1:
                    if(fieldId == 15937921){switch (attributeName){
                        // Unqualified form means the child element is written without namespace
                        // qualification, matching the XmlElement on the mediaAgent property.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    }
                    if(fieldId == 15715261){switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    }
                    if(fieldId == 7307381){switch (attributeName){
                        // Only this field answers ListAttribute. Its XmlElementAttribute carries
                        // an explicit element name, as the XmlElement on the cloudAccessPaths
                        // property does.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths") { Form = XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccessPathsResp");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    }
                    break;
                case 3:
                    if(fieldId == 9026203){switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    }
                    if(fieldId == 3446913){switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    }
                    break;
                case 5:
                    if(fieldId == 3355){switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    }
                    break;
                case 6:
                    if(fieldId == 2722006){switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    }
                    break;
                case 7:
                    if(fieldId == 642557){switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    }
                    if(fieldId == 9774467){switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    }
                    if(fieldId == 3373707){switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    }
                    break;
                case 8:
                    if(fieldId == 3372278){switch (attributeName){
                        // Element-mapped like mediaAgent, because the value is a nested object
                        // rather than a single scalar.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    }
                    if(fieldId == 3744508){switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    }
                    break;
                case 9:
                    if(fieldId == 10075919){switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request: IMWSDataContract, Serializable, and an
        /// XmlRootAttribute with the same root name, empty namespace and IsNullable false as the
        /// one on the class. Any other attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_HuaweiBucketContentResp") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute of the root element. The setter always raises
        /// accessFieldSpecified, so assigning the enum's default value still marks it present.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public AccessType access {
            get {
                return this.accessField;
            }
            set {
                this.accessField = value;
                accessFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether access has been assigned. The setter discards its value, so assigning to
        /// isaccessSet changes nothing; only writing accessFieldSpecified directly clears the flag.
        /// </summary>
        public bool isaccessSet {
            get {
                return this.accessFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element rather than an attribute because it holds a nested object.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public CloudBucketConfiguration configuration {
            get {
                return this.configurationField;
            }
            set {
                // Assigning null still raises the flag, yet getFieldValue then reports false and
                // an empty instance, so the property and the field protocol disagree for null.
                this.configurationField = value;
                configurationFieldSpecified = true;
            }
        }

        public bool isconfigurationSet {
            get {
                return this.configurationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element, like configuration.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                // Same null rule as configuration: the flag goes true, but getFieldValue reports
                // false while the field is null.
                this.credentialsField = value;
                credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, so an unset (null) string is simply omitted when
        /// written.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string bucket {
            get {
                return this.bucketField;
            }
            set {
                this.bucketField = value;
                bucketFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like isaccessSet, assignments are discarded and only bucketFieldSpecified can be
        /// cleared.
        /// </summary>
        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                passwordFieldSpecified = true;
            }
        }
        
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element, like configuration and credentials.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                // Assigning null raises the flag, but getFieldValue then returns a new IdName and
                // false.
                this.mediaAgentField = value;
                mediaAgentFieldSpecified = true;
            }
        }

        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string storageClass {
            get {
                return this.storageClassField;
            }
            set {
                this.storageClassField = value;
                storageClassFieldSpecified = true;
            }
        }
        
        public bool isstorageClassSet {
            get {
                return this.storageClassFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string serviceHost {
            get {
                return this.serviceHostField;
            }
            set {
                this.serviceHostField = value;
                serviceHostFieldSpecified = true;
            }
        }
        
        public bool isserviceHostSet {
            get {
                return this.serviceHostFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                portFieldSpecified = true;
            }
        }
        
        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public bool enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                enableFieldSpecified = true;
            }
        }
        
        public bool isenableSet {
            get {
                return this.enableFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string cloudType {
            get {
                return this.cloudTypeField;
            }
            set {
                this.cloudTypeField = value;
                cloudTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudTypeSet {
            get {
                return this.cloudTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as given; no trimming or validation happens here or in setFieldValue.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The explicit element name makes each list item appear as a repeated cloudAccessPaths
        /// element rather than inside a wrapper element. The flag follows assignment of the list
        /// object only. Adding or removing items through the getter leaves
        /// cloudAccessPathsFieldSpecified as it was, so a list filled after construction must still
        /// be assigned through the setter to count as present.
        /// </summary>
        [XmlElement("cloudAccessPaths", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.CloudAccessPathsResp")]
        [DataMember]
        public List<CloudAccessPathsResp> cloudAccessPaths {
            get {
                return this.cloudAccessPathsField;
            }
            set {
                this.cloudAccessPathsField = value;
                cloudAccessPathsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment through the setter, including an empty list or null, even
        /// though getFieldValue reports false for null.
        /// </summary>
        public bool iscloudAccessPathsSet {
            get {
                return this.cloudAccessPathsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute; its id in the field protocol is 3355, which
        /// getNameToFieldId returns for "id".
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int id {
            get {
                return this.idField;
            }
            // Raises idFieldSpecified even when 0 is assigned, so an explicit 0 counts as present.
            set {
                this.idField = value;
                idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute like the other strings; assigning null through this
        /// setter still marks it present.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string proxyAddress {
            get {
                return this.proxyAddressField;
            }
            set {
                this.proxyAddressField = value;
                proxyAddressFieldSpecified = true;
            }
        }
        
        public bool isproxyAddressSet {
            get {
                return this.proxyAddressFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute; its field id 2722006 is the only one ending in 6, so
        /// case 6 holds just this field.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                usernameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with the other flags, this reports assignment only; assignments to it are discarded,
        /// and usernameFieldSpecified must be written directly to clear it.
        /// </summary>
        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {
            }
        }
    }
}
