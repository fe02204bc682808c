/*
 * Holds one response record with fifteen values: access mode, configuration, credentials, root
 * folder, password, media agent, service host, port, enable flag, cloud type, name, a list of
 * access paths, id, proxy address and user name. Attributes on the class and its properties let
 * XmlSerializer and DataContractSerializer read and write it, with eleven scalar values as XML
 * attributes and four object or list values as child elements. The CSMessageBase overrides let
 * generic code resolve a field name to an integer id with getNameToFieldId, then use that id to
 * read, write, describe or create elements for the field. Every property setter raises a matching
 * Specified flag, and getFieldValue returns that flag, so callers can tell an assigned value from
 * an untouched default.
 */
namespace PrireVio {
    using System.Collections.Generic;
    using System;
    using System.Xml.Schema;

    /// <summary>
    /// The XML root element is named CVModels_RENRILIOAtmosBucketContentResp in the empty
    /// namespace. getClassAttribute builds the same root name, namespace and IsNullable value by
    /// hand, so a change here must be repeated there.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RENRILIOAtmosBucketContentResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RENRILIOAtmosBucketContentResp : CSMessageBase {
        /// <summary>
        /// Backing stores for the fifteen properties. Writing them directly skips the matching
        /// Specified flag, so class code that wants the flag kept accurate assigns through the
        /// properties instead.
        /// </summary>
        private AccessType accessField;
        
        private CloudBucketConfiguration configurationField;
        
        private IdName credentialsField;
        
        private string rootFolderField;
        
        private string passwordField;
        
        private IdName mediaAgentField;
        
        private string serviceHostField;
        
        /// <summary>
        /// A fresh instance holds 0 here, the same as an explicit port of 0; only
        /// portFieldSpecified tells the two apart.
        /// </summary>
        private int portField;
        
        private bool enableField;
        
        private string cloudTypeField;
        
        private string nameField;
        
        /// <summary>
        /// Starts as null, not as an empty list. getFieldValue hands out an empty list in that case
        /// rather than null.
        /// </summary>
        private System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPathsField;
        
        private int idField;
        
        private string proxyAddressField;
        
        private string usernameField;
        
        /// <summary>
        /// Presence flags, one per property. Each starts false and is set to true by that
        /// property's setter, even when the value assigned is null or the type default. They are
        /// public, so outside code can also set or clear them. Inside this class only the setters
        /// touch them, and only to make them true.
        /// </summary>
        public bool accessFieldSpecified = false;
        
        public bool configurationFieldSpecified = false;
        
        public bool credentialsFieldSpecified = false;
        
        public bool rootFolderFieldSpecified = false;
        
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
        /// Mapped to an XML attribute. getFieldDef describes it as the ENUM primitive type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccessType access {
            get {
                return this.accessField;
            }
            
            // The flag is raised on every assignment, including one that stores the type's default
            // value, so "specified" means "assigned" and not "non-default".
            set {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of accessFieldSpecified. Each of the fifteen is…Set properties follows
        /// this same shape.
        /// </summary>
        public bool isaccessSet {
            get {
                return this.accessFieldSpecified;
            }
            // The setter body is empty, so any value assigned here is discarded. The flag changes
            // only through the access setter or the public field.
            set { }
        }
        
        /// <summary>
        /// Serialized as a child element with an unqualified name, not as an attribute.
        /// getFieldAttribute reports the same Form value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set { }
        }
        
        /// <summary>
        /// A string attribute. Assigning null stores null and still marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rootFolder {
            get {
                return this.rootFolderField;
            }
            
            set {
                this.rootFolderField = value;
                this.rootFolderFieldSpecified = true;
            }
        }
        
        public bool isrootFolderSet {
            get {
                return this.rootFolderFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set { }
        }
        
        /// <summary>
        /// An int attribute. setFieldValue unboxes straight to int, so a boxed long or short passed
        /// for this field throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set { }
        }
        
        /// <summary>
        /// Default false is indistinguishable from an explicit false except through
        /// enableFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set { }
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
            set { }
        }
        
        /// <summary>
        /// Putting XmlElement on a List makes XmlSerializer write each item as its own
        /// cloudAccessPaths element, with no wrapping element. ListAttribute names the item type
        /// for the XmlManagedMsg side.
        /// </summary>
        [XmlManagedMsg.ListAttribute("PrireVio.CloudAccessPathsResp")]
        [System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPaths {
            get {
                return this.cloudAccessPathsField;
            }
            
            // The caller's list reference is stored as is, so later changes the caller makes to
            // that list show up here. Assigning null still sets the flag to true.
            set {
                this.cloudAccessPathsField = value;
                this.cloudAccessPathsFieldSpecified = true;
            }
        }
        
        public bool iscloudAccessPathsSet {
            get {
                return this.cloudAccessPathsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Field id 3355 is the only one whose remainder mod 10 is 5, so the dispatch switches
        /// below give it a branch of its own.
        /// </summary>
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
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set { }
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
                return this.usernameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Builds a new class descriptor on each call from the class name, the namespace name and a
        /// fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RENRILIOAtmosBucketContentResp", "PrireVio", 2021063612);
        }
        
        /// <summary>
        /// Copies one field's value into fieldValue and returns whether that field counts as
        /// specified. Unknown ids return false and leave fieldValue untouched. Value-type fields
        /// such as port, id, enable and access come back boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are first bucketed by their last decimal digit, then matched exactly within the
            // bucket. For example, 2602340 % 10 = 0 goes to case 0, and 3355 % 10 = 5 goes to case
            // 5. A negative id gives a negative remainder in C#, such as -3 % 10 = -3, and falls
            // to default.
            switch (fieldId % 10) {
                // Two ids end in 0: access at 2602340 and proxyAddress at 12218790.
                case 0:
                    if ((fieldId == 2602340)) {
                        fieldValue = this.access;
                        return this.accessFieldSpecified;
                    }
                    if ((fieldId == 12218790)) {
                        fieldValue = this.proxyAddress;
                        return this.proxyAddressFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 15937921)) {
                        // For object-typed fields a null value is replaced by a new empty instance
                        // and reported as unspecified, so callers never receive null for
                        // mediaAgent, cloudAccessPaths, configuration or credentials. String
                        // fields do not get this treatment: a null string comes back as null
                        // together with its flag.
                        if ((this.mediaAgent == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    if ((fieldId == 7307381)) {
                        // If cloudAccessPaths was assigned null, its flag is true, yet this branch
                        // still returns false with an empty list, because the null check comes
                        // before the flag.
                        if ((this.cloudAccessPaths == null)) {
                            fieldValue = new System.Collections.Generic.List<CloudAccessPathsResp>();
                            return false;
                        }
                        fieldValue = this.cloudAccessPaths;
                        return this.cloudAccessPathsFieldSpecified;
                    }
                    // Reached when the last digit matches a bucket but the full id matches none of
                    // its fields.
                    return false;
                case 3:
                    // Both 9026203 and 3446913 end in 3, so they share this bucket and are told
                    // apart by the exact comparisons.
                    if ((fieldId == 9026203)) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    if ((fieldId == 3446913)) {
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 2722006)) {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 642557)) {
                        fieldValue = this.serviceHost;
                        return this.serviceHostFieldSpecified;
                    }
                    if ((fieldId == 9774467)) {
                        fieldValue = this.enable;
                        return this.enableFieldSpecified;
                    }
                    // Three ids end in 7 (642557, 9774467 and 3373707) and are tested one after
                    // another. Their order does not matter because at most one can equal fieldId.
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 3372278)) {
                        // The same null substitution as mediaAgent: an empty
                        // CloudBucketConfiguration is returned with false.
                        if ((this.configuration == null)) {
                            fieldValue = new CloudBucketConfiguration();
                            return false;
                        }
                        fieldValue = this.configuration;
                        return this.configurationFieldSpecified;
                    }
                    if ((fieldId == 3744508)) {
                        if ((this.credentials == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    if ((fieldId == 1562608)) {
                        fieldValue = this.rootFolder;
                        return this.rootFolderFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 10075919)) {
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    return false;
                // No field id ends in 2 or 4, so those remainders, and negative ones, land here
                // and the method returns false.
                default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes one field by id through its property setter, so the matching Specified flag is
        /// raised as a side effect. An unknown id is ignored without any error. A value of the
        /// wrong type throws InvalidCastException. A null passed for a value-type field such as
        /// port, id, enable or access throws NullReferenceException when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit bucketing as getFieldValue. The two switches and
            // getNameToFieldId must list identical ids.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2602340)) {
						// The object must unbox to AccessType. Null throws before the setter runs,
						// so the flag is left unchanged.
						this.access = ((AccessType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12218790)) {
						this.proxyAddress = ((string)(fieldValue));
                        return;
                    }
                    // break, rather than return, leads to the end of the method. The result is the
                    // same: nothing is written for an unmatched id.
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
						this.mediaAgent = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7307381)) {
						// The list reference is stored without copying. A null value here marks
						// the field specified, but getFieldValue will still report it as
						// unspecified.
						this.cloudAccessPaths = ((System.Collections.Generic.List<CloudAccessPathsResp>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
						this.password = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3446913)) {
						this.port = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
						// Unboxing requires a boxed int. For example, a boxed 5L for id 3355
						// throws InvalidCastException.
						this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) {
						this.username = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 642557)) {
						this.serviceHost = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9774467)) {
						// Requires a boxed bool. Strings such as "true" are not parsed and throw
						// InvalidCastException.
						this.enable = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707)) {
						this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3372278)) {
						this.configuration = ((CloudBucketConfiguration)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3744508)) {
						this.credentials = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1562608)) {
						this.rootFolder = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919)) {
						this.cloudType = ((string)(fieldValue));
                        return;
                    }
                    break;
                // Ids with no match, including the 0 that getNameToFieldId returns for unknown
                // names, leave the object unchanged.
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Returns a fresh, empty item for list fields, so a reader can fill it and append it. Only
        /// cloudAccessPaths (7307381, remainder 1) is a list. Every other id, list-less or unknown,
        /// gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 7307381)) {
                        return new CloudAccessPathsResp();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match. For example,
        /// "port" returns 3446913, while "Port" or a null name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                    case "access": return 2602340;
                    case "configuration": return 3372278;
                    case "credentials": return 3744508;
                    case "rootFolder": return 1562608;
                    case "password": return 9026203;
                    case "mediaAgent": return 15937921;
                    case "serviceHost": return 642557;
                    case "port": return 3446913;
                    case "enable": return 9774467;
                    case "cloudType": return 10075919;
                    case "name": return 3373707;
                    case "cloudAccessPaths": return 7307381;
                    case "id": return 3355;
                    case "proxyAddress": return 12218790;
                    case "username": return 2722006;
            }
            // No field uses 0. Passing it on gives 0 % 10 = 0, so it enters case 0 in the other
            // methods, matches neither id there, and yields false, null or no change.
            return 0;
        }
        
        /// <summary>
        /// Builds a new field descriptor holding the name, primitive type, id and two flags. The
        /// first flag is true only for cloudAccessPaths and the second only for access. Unknown ids
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same bucketing by last digit as getFieldValue and setFieldValue.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2602340)) {
                        return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.ENUM, 2602340, false, true);
                    }
                    if ((fieldId == 12218790)) {
                        return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.STRING, 12218790, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 15937921)) {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.CLASS, 15937921, false, false);
                    }
                    if ((fieldId == 7307381)) {
                        // The list field is typed CLASS with its first flag set. Its item
                        // instances come from getElementInstance.
                        return new XmlManagedMsg.Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.CLASS, 7307381, true, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 9026203)) {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false);
                    }
                    if ((fieldId == 3446913)) {
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT, 3446913, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 2722006)) {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 642557)) {
                        return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557, false, false);
                    }
                    if ((fieldId == 9774467)) {
                        return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.BOOLEAN, 9774467, false, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 3372278)) {
                        return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.CLASS, 3372278, false, false);
                    }
                    if ((fieldId == 3744508)) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.CLASS, 3744508, false, false);
                    }
                    if ((fieldId == 1562608)) {
                        return new XmlManagedMsg.Fdef("rootFolder", XmlManagedMsg.PrimitiveType.STRING, 1562608, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 10075919)) {
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false);
                    }
                    return null;
                // Remainders 2 and 4, and negative ones, have no fields.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list of all fifteen descriptors on each call, so callers may change it
        /// freely. Attribute-mapped fields come first and element-mapped fields last, which differs
        /// from the order of declaration and of getNameToFieldId. Each entry must match what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.ENUM, 2602340, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("rootFolder", XmlManagedMsg.PrimitiveType.STRING, 1562608, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT, 3446913, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.BOOLEAN, 9774467, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.STRING, 12218790, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false));
            // From here on, the four element-mapped fields: the three single objects, then the
            // list.
            allFields.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.CLASS, 3372278, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.CLASS, 3744508, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.CLASS, 15937921, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.CLASS, 7307381, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes that sit on the given field's property.
        /// Attribute-mapped fields answer XMLATTRIBUTEATTRIBUTE and element-mapped fields answer
        /// XMLELEMENTATTRIBUTE. All fifteen answer IMWSDATAMEMBER, and only cloudAccessPaths
        /// answers LISTATTRIBUTE. Any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Bucketed by last digit like the other lookups. Within a bucket, each field gets its
            // own inner switch on the attribute kind.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2602340)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            // This break leaves only the inner switch. Control then tests the next
                            // id, which cannot match, and then exits the bucket. For example,
                            // asking for XMLELEMENTATTRIBUTE on access (an attribute-mapped field)
                            // ends in null.
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 12218790)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    // Ends up at the final return null.
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 7307381)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // Only the list field answers this kind of attribute.
                            case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccessPathsResp");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 3446913)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 642557)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 9774467)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3372278)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 3744508)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    // rootFolder shares the remainder-8 bucket with two element-mapped fields but
                    // is attribute-mapped, so for this id only XMLATTRIBUTEATTRIBUTE returns a
                    // value.
                    if ((fieldId == 1562608)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached for unknown ids and for attribute kinds the field does not carry.
            return null;
        }
        
        /// <summary>
        /// Answers three class-level attribute kinds, each with a new instance, and returns null
        /// for every other kind. IMWSDATACONTRACT is answered with an IMWSDataContract instance.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    // Must match the XmlRoot declared on the class: the same element name, an
                    // empty namespace and IsNullable set to false.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_RENRILIOAtmosBucketContentResp") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            // Attribute kinds outside the three handled above give null.
            return null;
        }
    }
}
