/*
 * Holds one response record describing a cloud bucket setup (access type, host, port, proxy,
 * credentials, media agent, configuration and a list of access paths). Each of its fifteen values
 * lives in a private field paired with a public "Specified" flag, which the property setter raises
 * so callers can tell an assigned value from a default. The CSMessageBase overrides give a second,
 * reflection-free path to the same data. getNameToFieldId turns a member name into an integer id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then use that id, bucketing it
 * by its last decimal digit and comparing it exactly. getAllFields and getClassDef describe the
 * shape as a whole, and the same names and ids are repeated in each method, so a change to one
 * member must be made in every one of them.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Schema;

namespace PrireVio {
    
    /// <summary>
    /// The XML root name here carries a prefix that the class name lacks, and getClassAttribute
    /// rebuilds the same root settings (empty namespace, not nullable), so the two must change
    /// together. DataContract means only the members marked DataMember below take part in
    /// data-contract serialization; the public flag fields and the is...Set properties do not.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CCLVaultV2BucketContentResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class CCLVaultV2BucketContentResp : CSMessageBase {
        
        /// <summary>
        /// Backing store for the access property; it keeps the enum's default until something
        /// assigns it. Every private field below follows the same rule: it is only ever written by
        /// its own property setter.
        /// </summary>
        private AccessType accessField;
        
        private CloudBucketConfiguration configurationField;
        
        private IdName credentialsField;
        
        private string bucketField;
        
        private string passwordField;
        
        private IdName mediaAgentField;
        
        private string serviceHostField;
        
        private int portField;
        
        private bool enableField;
        
        private string cloudTypeField;
        
        private string nameField;
        
        /// <summary>
        /// Stays null until a list is assigned. getFieldValue turns that null into an empty list
        /// and reports the member as unset, while the property getter still returns null.
        /// </summary>
        private List<CloudAccessPathsResp> cloudAccessPathsField;
        
        private int idField;
        
        private string proxyAddressField;
        
        private string usernameField;
        
        /// <summary>
        /// Each public flag starts false and becomes true the first time its property setter runs,
        /// even when the assigned value is null, zero or false. Because these are plain public
        /// fields, writing one directly changes what getFieldValue and the is...Set property report
        /// without touching the stored value.
        /// </summary>
        public bool accessFieldSpecified = false;
        
        public bool configurationFieldSpecified = false;
        
        public bool credentialsFieldSpecified = false;
        
        public bool bucketFieldSpecified = false;
        
        public bool passwordFieldSpecified = false;
        
        public bool mediaAgentFieldSpecified = false;
        
        public bool serviceHostFieldSpecified = false;
        
        public bool portFieldSpecified = false;
        
        public bool enableFieldSpecified = false;
        
        public bool cloudTypeFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool cloudAccessPathsFieldSpecified = false;
        
        public bool idFieldSpecified = false;
        
        public bool proxyAddressFieldSpecified = false;
        
        public bool usernameFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute rather than a child element. Unlike every other member, its
        /// field definition marks it as the ENUM primitive type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public AccessType access {
            get {
                return this.accessField;
            }
            set {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning true or false here has no
        /// effect. The flag only changes through the access setter or the public field.
        /// </summary>
        public bool isaccessSet {
            get {
                return this.accessFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Object-valued members (configuration, credentials, mediaAgent) are written as
        /// unqualified child elements, not attributes. getFieldAttribute answers only
        /// XmlElementAttribute for them, never XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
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
                return this.configurationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string bucket {
            get {
                return this.bucketField;
            }
            set {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }
        
        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string serviceHost {
            get {
                return this.serviceHostField;
            }
            set {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }
        
        public bool isserviceHostSet {
            get {
                return this.serviceHostFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An unset port and a port of 0 hold the same value. Only portFieldSpecified tells them
        /// apart, so code that checks the number alone cannot tell whether a port was ever
        /// supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        
        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same as port: false is both the default and a legal value, so isenableSet is the only
        /// way to know whether false was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
                return this.enableFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
                return this.cloudTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
        
        /// <summary>
        /// Being a List with XmlElementAttribute, each entry is written as its own repeated
        /// cloudAccessPaths element, with no wrapper around them. getElementInstance supplies new
        /// entries for this member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("PrireVio.CloudAccessPathsResp")]
        [DataMember]
        public List<CloudAccessPathsResp> cloudAccessPaths {
            get {
                return this.cloudAccessPathsField;
            }
            set {
                this.cloudAccessPathsField = value;
                this.cloudAccessPathsFieldSpecified = true;
            }
        }
        
        public bool iscloudAccessPathsSet {
            get {
                return this.cloudAccessPathsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as a 32-bit integer attribute. As with port, 0 means "unassigned" only when
        /// idFieldSpecified is still false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
        [DataMember]
        public string proxyAddress {
            get {
                return this.proxyAddressField;
            }
            set {
                this.proxyAddressField = value;
                this.proxyAddressFieldSpecified = true;
            }
        }
        
        public bool isproxyAddressSet {
            get {
                return this.proxyAddressFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
                return this.usernameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// fixed integer, which must stay the same wherever this type is matched by that
        /// descriptor.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CCLVaultV2BucketContentResp", "PrireVio", 2027968765);
        }
        
        /// <summary>
        /// Writes the member's current value into fieldValue and returns whether it counts as set.
        /// For an unknown id it returns false and leaves fieldValue exactly as the caller passed
        /// it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Dispatch first narrows by the id's last decimal digit, then compares the whole id.
            // For example, 3355 % 10 = 5 picks case 5, and the exact match then selects id. A new
            // member must go under the case matching its own last digit, or it will never be
            // found.
            switch (fieldId % 10) {
            
            // For value and string members the stored value is handed back as is, possibly null,
            // and the result is just the flag. So a string set to null through the property
            // returns null with true.
            case 0:
            if (fieldId == 2602340) {
                fieldValue = access;
                return accessFieldSpecified;
            }
            if (fieldId == 14305770) {
                fieldValue = bucket;
                return bucketFieldSpecified;
            }
            if (fieldId == 12218790) {
                fieldValue = proxyAddress;
                return proxyAddressFieldSpecified;
            }
            // Each case ends in its own return false, so an id whose last digit matches but whose
            // full value does not never falls into a neighbouring case.
            return false;
            
            case 1:
            if (fieldId == 15937921) {
                // Object-valued members treat null specially: the caller gets a fresh empty
                // instance and false, even if the flag is true because null was assigned through
                // the setter. This way callers never receive null for these members.
                if (mediaAgent == null) {
                  fieldValue = new IdName();
                  return false;
                }
                fieldValue = mediaAgent;
                return mediaAgentFieldSpecified;
            }
            if (fieldId == 7307381) {
                if (cloudAccessPaths == null) {
                  fieldValue = new List<CloudAccessPathsResp>();
                  return false;
                }
                fieldValue = cloudAccessPaths;
                return cloudAccessPathsFieldSpecified;
            }
            return false;
            
            case 3:
            if (fieldId == 9026203) {
                fieldValue = password;
                return passwordFieldSpecified;
            }
            if (fieldId == 3446913) {
                fieldValue = port;
                return portFieldSpecified;
            }
            return false;
            
            case 5:
            if (fieldId == 3355) {
                fieldValue = id;
                return idFieldSpecified;
            }
            return false;
            
            case 6:
            if (fieldId == 2722006) {
                fieldValue = username;
                return usernameFieldSpecified;
            }
            return false;
            
            case 7:
            if (fieldId == 642557) {
                fieldValue = serviceHost;
                return serviceHostFieldSpecified;
            }
            if (fieldId == 9774467) {
                fieldValue = enable;
                return enableFieldSpecified;
            }
            if (fieldId == 3373707) {
                fieldValue = name;
                return nameFieldSpecified;
            }
            return false;
            
            case 8:
            if (fieldId == 3372278) {
                if (configuration == null) {
                  fieldValue = new CloudBucketConfiguration();
                  return false;
                }
                fieldValue = configuration;
                return configurationFieldSpecified;
            }
            if (fieldId == 3744508) {
                if (credentials == null) {
                  fieldValue = new IdName();
                  return false;
                }
                fieldValue = credentials;
                return credentialsFieldSpecified;
            }
            return false;
            
            case 9:
            if (fieldId == 10075919) {
                fieldValue = cloudType;
                return cloudTypeFieldSpecified;
            }
            return false;
            
            // No member id ends in 2 or 4, so those digits, and any negative id (whose remainder
            // is negative in C#), land here and report unset.
            default:
            return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful call also raises the member's
        /// Specified flag. An unknown id is silently ignored, with no exception and no change.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Uses the same last-digit bucketing as getFieldValue; the two switches must list the
            // same ids under the same digits or a value could be readable but not writable.
            switch (fieldId % 10) {
            
            case 0:
            if (fieldId == 2602340) {
                // Casts are direct, so a value of the wrong runtime type throws
                // InvalidCastException, and the member is left unchanged because the setter never
                // runs.
                access = (AccessType)fieldValue;
            } else if (fieldId == 14305770) {
                bucket = (string)fieldValue;
            } else if (fieldId == 12218790) {
                proxyAddress = (string)fieldValue;
            }
            break;
            
            case 1:
            if (fieldId == 15937921) {
                mediaAgent = (IdName)fieldValue;
            } else if (fieldId == 7307381) {
                cloudAccessPaths = (List<CloudAccessPathsResp>)fieldValue;
            }
            break;
            
            case 3:
            if (fieldId == 9026203) {
                password = (string)fieldValue;
            } else if (fieldId == 3446913) {
                // Unboxing to int, and to bool below, needs a boxed value of exactly that type. A
                // null or a boxed long throws instead of converting, whereas the string and object
                // members accept null.
                port = (int)fieldValue;
            }
            break;
            
            case 5:
            if (fieldId == 3355) {
                id = (int)fieldValue;
            }
            break;
            
            case 6:
            if (fieldId == 2722006) {
                username = (string)fieldValue;
            }
            break;
            
            case 7:
            if (fieldId == 642557) {
                serviceHost = (string)fieldValue;
            } else if (fieldId == 9774467) {
                enable = (bool)fieldValue;
            } else if (fieldId == 3373707) {
                name = (string)fieldValue;
            }
            break;
            
            case 8:
            if (fieldId == 3372278) {
                configuration = (CloudBucketConfiguration)fieldValue;
            } else if (fieldId == 3744508) {
                credentials = (IdName)fieldValue;
            }
            break;
            
            case 9:
            if (fieldId == 10075919) {
                cloudType = (string)fieldValue;
            }
            break;
            }
        }

        /// <summary>
        /// Returns a new empty element for list members so a reader can fill one entry at a time.
        /// Only cloudAccessPaths is a list, so every other id, known or not, yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 1:
            if (fieldId == 7307381) {
                return new CloudAccessPathsResp();
            }
            break;
            }
            return null;
        }

        /// <summary>
        /// Matches exactly and is case-sensitive, so "Port" or "ID" are not found. The names are
        /// the property names, not the private field names.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            
            case "access":
            return 2602340;
            
            case "configuration":
            return 3372278;
            
            case "credentials":
            return 3744508;
            
            case "bucket":
            return 14305770;
            
            case "password":
            return 9026203;
            
            case "mediaAgent":
            return 15937921;
            
            case "serviceHost":
            return 642557;
            
            case "port":
            return 3446913;
            
            case "enable":
            return 9774467;
            
            case "cloudType":
            return 10075919;
            
            case "name":
            return 3373707;
            
            case "cloudAccessPaths":
            return 7307381;
            
            case "id":
            return 3355;
            
            case "proxyAddress":
            return 12218790;
            
            case "username":
            return 2722006;
            
            // Unknown names map to 0. Since 0 % 10 lands in case 0 but equals no member id,
            // feeding that result to the other methods yields false, null or no change rather than
            // an error.
            default:
            return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef on each call holding the member name, its primitive type and the id
        /// itself. The results must agree with getAllFields, which builds the same definitions
        /// independently.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {

            case 0:
            if (fieldId == 2602340) {
                // Of the two trailing flags, the first is true only for cloudAccessPaths, the one
                // List member, and the second is true only for this ENUM member. Every other
                // definition passes false for both.
                return new Fdef("access", PrimitiveType.ENUM, 2602340, false, true);
            }
            if (fieldId == 14305770) {
                return new Fdef("bucket", PrimitiveType.STRING, 14305770, false, false);
            }
            if (fieldId == 12218790) {
                return new Fdef("proxyAddress", PrimitiveType.STRING, 12218790, false, false);
            }
            break;

            case 1:
            if (fieldId == 15937921) {
                return new Fdef("mediaAgent", PrimitiveType.CDEF, 15937921, false, false);
            }
            if (fieldId == 7307381) {
                // CDEF is used both for single object members and for this list, and the list flag
                // is what separates the two cases.
                return new Fdef("cloudAccessPaths", PrimitiveType.CDEF, 7307381, true, false);
            }
            break;

            case 3:
            if (fieldId == 9026203) {
                return new Fdef("password", PrimitiveType.STRING, 9026203, false, false);
            }
            if (fieldId == 3446913) {
                return new Fdef("port", PrimitiveType.INT32, 3446913, false, false);
            }
            break;

            case 5:
            if (fieldId == 3355) {
                return new Fdef("id", PrimitiveType.INT32, 3355, false, false);
            }
            break;

            case 6:
            if (fieldId == 2722006) {
                return new Fdef("username", PrimitiveType.STRING, 2722006, false, false);
            }
            break;

            case 7:
            if (fieldId == 642557) {
                return new Fdef("serviceHost", PrimitiveType.STRING, 642557, false, false);
            }
            if (fieldId == 9774467) {
                return new Fdef("enable", PrimitiveType.BOOL, 9774467, false, false);
            }
            if (fieldId == 3373707) {
                return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
            }
            break;

            case 8:
            if (fieldId == 3372278) {
                return new Fdef("configuration", PrimitiveType.CDEF, 3372278, false, false);
            }
            if (fieldId == 3744508) {
                return new Fdef("credentials", PrimitiveType.CDEF, 3744508, false, false);
            }
            break;

            case 9:
            if (fieldId == 10075919) {
                return new Fdef("cloudType", PrimitiveType.STRING, 10075919, false, false);
            }
            break;
            }
            // Reached when a case matched the last digit but no full id, or the digit had no case
            // at all.
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. Its order groups scalar
        /// members first and object members last, which is not the declaration order nor the order
        /// of the switch cases.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> output = new List<Fdef>();
            // Each entry repeats the exact arguments of the matching getFieldDef branch; if a
            // name, type, id or flag changes in one place, it must change here too.
            output.Add(new Fdef("access", PrimitiveType.ENUM, 2602340, false, true));
            output.Add(new Fdef("bucket", PrimitiveType.STRING, 14305770, false, false));
            output.Add(new Fdef("password", PrimitiveType.STRING, 9026203, false, false));
            output.Add(new Fdef("serviceHost", PrimitiveType.STRING, 642557, false, false));
            output.Add(new Fdef("port", PrimitiveType.INT32, 3446913, false, false));
            output.Add(new Fdef("enable", PrimitiveType.BOOL, 9774467, false, false));
            output.Add(new Fdef("cloudType", PrimitiveType.STRING, 10075919, false, false));
            output.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            output.Add(new Fdef("id", PrimitiveType.INT32, 3355, false, false));
            output.Add(new Fdef("proxyAddress", PrimitiveType.STRING, 12218790, false, false));
            output.Add(new Fdef("username", PrimitiveType.STRING, 2722006, false, false));
            // The four CDEF members come last; cloudAccessPaths is the only one with the list flag
            // set.
            output.Add(new Fdef("configuration", PrimitiveType.CDEF, 3372278, false, false));
            output.Add(new Fdef("credentials", PrimitiveType.CDEF, 3744508, false, false));
            output.Add(new Fdef("mediaAgent", PrimitiveType.CDEF, 15937921, false, false));
            output.Add(new Fdef("cloudAccessPaths", PrimitiveType.CDEF, 7307381, true, false));
            return output;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the serialization attributes that the matching property
        /// carries, so callers can read them without reflection. It returns null when the member
        /// does not carry the requested kind, for example XmlElementAttribute on an
        /// attribute-mapped member.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Same last-digit bucketing as the other lookups. The inner switches have no default,
            // so a request for an unlisted attribute kind leaves the if block, passes the
            // remaining id checks (which cannot match) and reaches the final return null.
            switch(fieldId % 10) {

            case 0:
            if (fieldId == 2602340) {
                switch (attributeName) {
                // Scalar members answer only XmlAttributeAttribute and IMWSDataMember, mirroring
                // the attribute and DataMember markings on their properties.
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                }
            }
            if (fieldId == 14305770) {
                switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                }
            }
            if (fieldId == 12218790) {
                switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                }
            }
            break;

            // Object members answer XmlElementAttribute with unqualified form instead; asking them
            // for XmlAttributeAttribute returns null.
            case 1:
            if (fieldId == 15937921) {
                switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                }
            }
            if (fieldId == 7307381) {
                switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                    // The element name passed here matches the one on the property, so lookups
                    // through this method and through the property's own attributes produce the
                    // same XML element name.
                    return new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ListAttribute:
                    // This ListAttribute type name is not the same string as the one on the
                    // cloudAccessPaths property, which names the type under PrireVio.
                    return new ListAttribute("CVModelsMsg.CloudAccessPathsResp");
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                }
            }
            break;

            case 3:
            if (fieldId == 9026203) {
                switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                }
            }
            if (fieldId == 3446913) {
                switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                }
            }
            break;

            case 5:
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
            if (fieldId == 2722006) {
                switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                }
            }
            break;

            case 7:
            if (fieldId == 642557) {
                switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                }
            }
            if (fieldId == 9774467) {
                switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                }
            }
            if (fieldId == 3373707) {
                switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                }
            }
            break;

            case 8:
            if (fieldId == 3372278) {
                switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                }
            }
            if (fieldId == 3744508) {
                switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                }
            }
            break;

            case 9:
            if (fieldId == 10075919) {
                switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                }
            }
            break;
            }

            // Reached for unknown ids and for any attribute kind a member does not carry.
            return null;
        }
        
        /// <summary>
        /// Mirrors the three class-level attributes. Any other attribute kind requested returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.XmlRootAttribute:
                // Must match the XmlRoot on the class exactly, with the same element name, empty
                // namespace and IsNullable false. Otherwise callers using this path and callers
                // reading the attribute by reflection would see different roots.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CCLVaultV2BucketContentResp") { Namespace = "", IsNullable = false};
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
