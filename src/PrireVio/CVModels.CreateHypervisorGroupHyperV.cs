/*
 * Holds the eighteen optional settings of one request message and records, for each, whether it
 * has ever been assigned. Each value lives in a private backing field paired with a public boolean
 * flag. The property setter writes the value and raises the flag, and a read-only "is...Set"
 * property reports the flag back. The same values are also reachable without reflection through
 * the overrides of CSMessageBase, which key every field by a fixed integer id: the name table
 * turns a name into an id, and the value, definition and attribute tables branch on that id.
 * Attributes on the class and properties drive XML and data-contract serialization, and
 * getClassAttribute and getFieldAttribute return matching attribute objects on request.
 */
namespace PrireVio {
    /// <summary>
    /// The XmlRoot name and the settings Namespace="" and IsNullable=false here are the same ones
    /// getClassAttribute builds at runtime, so a change to one should be copied to the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupHyperV", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateHypervisorGroupHyperV : CSMessageBase {
        
        /// <summary>
        /// Each field below follows one pattern: a private value plus a public "...FieldSpecified"
        /// flag that starts false. Only the property setter, or a direct write to the public flag,
        /// raises it. Nothing in this class ever lowers it again.
        /// </summary>
        private bool skipCredentialValidationField;
        /// <summary>
        /// Because this flag is a public field, code that writes it directly can mark the value as
        /// given or not given without touching the value itself.
        /// </summary>
        public bool skipCredentialValidationFieldSpecified = false;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue returns a fresh empty EtcdProtectionItem in
        /// place of null, and reports it as not specified.
        /// </summary>
        private EtcdProtectionItem etcdProtectionField;
        public bool etcdProtectionFieldSpecified = false;
        
        /// <summary>
        /// Held as an IdName reference. As with the other IdName fields, a null here makes
        /// getFieldValue return a new empty IdName with false, even if the flag is set.
        /// </summary>
        private IdName credentialsField;
        public bool credentialsFieldSpecified = false;
        
        /// <summary>
        /// No list is created up front, so this is null until a list is assigned. Readers going
        /// through getFieldValue get a new empty list in that case.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;
        public bool accessNodesFieldSpecified = false;
        
        /// <summary>
        /// Like the other string fields, a null value can be stored and still counts as specified
        /// once it has been assigned through the property.
        /// </summary>
        private string serverNameField;
        public bool serverNameFieldSpecified = false;
        
        /// <summary>
        /// For bool fields, the default false cannot be told apart from an explicit false by the
        /// value alone. Only the paired flag shows whether the caller actually set it.
        /// </summary>
        private bool useHostedInfrastructureField;
        public bool useHostedInfrastructureFieldSpecified = false;
        
        private string cloudEnvironmentTypeField;
        public bool cloudEnvironmentTypeFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute, so any text stored here goes out as a single attribute
        /// value, not as a child element.
        /// </summary>
        private string hypervisorTypeField;
        public bool hypervisorTypeFieldSpecified = false;
        
        private string userNameField;
        public bool userNameFieldSpecified = false;
        
        private IdName planEntityField;
        public bool planEntityFieldSpecified = false;
        
        /// <summary>
        /// Like accessNodes, this list is null until assigned. It is one of only two list-typed
        /// fields, the only ones getElementInstance can build items for.
        /// </summary>
        private System.Collections.Generic.List<resourceTag> scaleProfileTagsField;
        public bool scaleProfileTagsFieldSpecified = false;
        
        private bool forceAccessNodeRegionField;
        public bool forceAccessNodeRegionFieldSpecified = false;
        
        private bool enableCloudConfigProtectionField;
        public bool enableCloudConfigProtectionFieldSpecified = false;
        
        /// <summary>
        /// Stored as a plain string and written as an XML attribute, the same way as userName.
        /// getFieldValue returns it under id 9026203 like any other string.
        /// </summary>
        private string passwordField;
        public bool passwordFieldSpecified = false;
        
        private bool isElasticComputeOnTenantInfraField;
        public bool isElasticComputeOnTenantInfraFieldSpecified = false;
        
        private string nameField;
        public bool nameFieldSpecified = false;
        
        /// <summary>
        /// An IdName reference serialized as an unqualified child element. getFieldValue
        /// substitutes an empty IdName when it is null.
        /// </summary>
        private IdName workloadRegionField;
        public bool workloadRegionFieldSpecified = false;
        
        private string workloadTypeField;
        public bool workloadTypeFieldSpecified = false;
        
        /// <summary>
        /// XmlAttribute puts this bool on the root element as an attribute. DataMember includes it
        /// in data-contract serialization as well.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipCredentialValidation {
            get {
                return this.skipCredentialValidationField;
            }
            set {
                // The flag is raised on every assignment, including assigning false, so "set to
                // false" and "never set" stay distinguishable.
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only the flag, never the value. Callers that need to know whether the bool was
        /// supplied must read this, not skipCredentialValidation.
        /// </summary>
        public bool isskipCredentialValidationSet {
            get {
                return this.skipCredentialValidationFieldSpecified;
            }
            // The empty setter discards whatever is assigned, so the flag can change only through
            // the skipCredentialValidation setter or a direct write to the public field.
            set {
            
            }
        }
        
        /// <summary>
        /// Form=Unqualified means the child element name carries no namespace prefix. The element
        /// name defaults to the property name, etcdProtection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EtcdProtectionItem etcdProtection {
            get {
                return this.etcdProtectionField;
            }
            set {
                // Assigning null is stored as given and still marks the field as specified.
                this.etcdProtectionField = value;
                this.etcdProtectionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every "is...Set" property in this class, this exposes the flag read-only in effect,
        /// since its setter ignores the value.
        /// </summary>
        public bool isetcdProtectionSet {
            get {
                return this.etcdProtectionFieldSpecified;
            }
            set {
            
            }
        }
        
        /// <summary>
        /// The credentials element holds an IdName. Its own serialized shape comes from IdName, not
        /// from this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                // Only the reference is stored, so later changes made to the same IdName object by
                // the caller show up in this message.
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
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own "accessNodes"
        /// element, with no wrapping element around the group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.accessNodeModel")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<accessNodeModel> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                // The list reference is kept as is, with no copy, so adding to the caller's list
                // afterwards changes this message's content too.
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            
            }
        }
        
        /// <summary>
        /// serverName is an XML attribute string. It sits in bucket 0 of every id switch, because
        /// 2606190 % 10 = 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        
        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set {
            
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useHostedInfrastructure {
            get {
                return this.useHostedInfrastructureField;
            }
            set {
                this.useHostedInfrastructureField = value;
                this.useHostedInfrastructureFieldSpecified = true;
            }
        }
        
        public bool isuseHostedInfrastructureSet {
            get {
                return this.useHostedInfrastructureFieldSpecified;
            }
            set {
            
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloudEnvironmentType {
            get {
                return this.cloudEnvironmentTypeField;
            }
            set {
                this.cloudEnvironmentTypeField = value;
                this.cloudEnvironmentTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudEnvironmentTypeSet {
            get {
                return this.cloudEnvironmentTypeFieldSpecified;
            }
            set {
            
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hypervisorType {
            get {
                return this.hypervisorTypeField;
            }
            set {
                this.hypervisorTypeField = value;
                this.hypervisorTypeFieldSpecified = true;
            }
        }
        
        public bool ishypervisorTypeSet {
            get {
                return this.hypervisorTypeFieldSpecified;
            }
            set {
            
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName planEntity {
            get {
                return this.planEntityField;
            }
            set {
                this.planEntityField = value;
                this.planEntityFieldSpecified = true;
            }
        }
        
        public bool isplanEntitySet {
            get {
                return this.planEntityFieldSpecified;
            }
            set {
            
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("scaleProfileTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.resourceTag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<resourceTag> scaleProfileTags {
            get {
                return this.scaleProfileTagsField;
            }
            set {
                this.scaleProfileTagsField = value;
                this.scaleProfileTagsFieldSpecified = true;
            }
        }
        
        public bool isscaleProfileTagsSet {
            get {
                return this.scaleProfileTagsFieldSpecified;
            }
            set {
            
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool forceAccessNodeRegion {
            get {
                return this.forceAccessNodeRegionField;
            }
            set {
                this.forceAccessNodeRegionField = value;
                this.forceAccessNodeRegionFieldSpecified = true;
            }
        }
        
        public bool isforceAccessNodeRegionSet {
            get {
                return this.forceAccessNodeRegionFieldSpecified;
            }
            set {
            
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableCloudConfigProtection {
            get {
                return this.enableCloudConfigProtectionField;
            }
            set {
                this.enableCloudConfigProtectionField = value;
                this.enableCloudConfigProtectionFieldSpecified = true;
            }
        }
        
        public bool isenableCloudConfigProtectionSet {
            get {
                return this.enableCloudConfigProtectionFieldSpecified;
            }
            set {
            
            }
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
            set {
            
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isElasticComputeOnTenantInfra {
            get {
                return this.isElasticComputeOnTenantInfraField;
            }
            set {
                this.isElasticComputeOnTenantInfraField = value;
                this.isElasticComputeOnTenantInfraFieldSpecified = true;
            }
        }
        
        public bool isisElasticComputeOnTenantInfraSet {
            get {
                return this.isElasticComputeOnTenantInfraFieldSpecified;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName workloadRegion {
            get {
                return this.workloadRegionField;
            }
            set {
                this.workloadRegionField = value;
                this.workloadRegionFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionSet {
            get {
                return this.workloadRegionFieldSpecified;
            }
            set {
            
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workloadType {
            get {
                return this.workloadTypeField;
            }
            set {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }
        
        public bool isworkloadTypeSet {
            get {
                return this.workloadTypeFieldSpecified;
            }
            set {
            
            }
        }
        
        /// <summary>
        /// A new Cdef is built on each call from the class name, the namespace string and a fixed
        /// integer. The integer is passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateHypervisorGroupHyperV", "PrireVio" ,2014647158);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the field's specified flag. A false
        /// result means either that the field is unset, that the id is unknown, or that a struct or
        /// list field is null. Value types are boxed into the object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are first grouped by their last decimal digit, then matched exactly. For
            // example, 3744508 % 10 = 8 leads to case 8, where it matches credentials. No id ends
            // in 2, so there is no case 2. A negative id gives a negative remainder in C#, matches
            // no case, and falls through to false.
            switch (fieldId%10) {
                case 0:
                if (fieldId==2606190) {
                    fieldValue = this.serverName;
                    return this.serverNameFieldSpecified;
                }
                if (fieldId==13107640) {
                    // A null list is never handed out. The caller gets a new empty list and a
                    // false result, even if the flag was raised by assigning null.
                    if (this.scaleProfileTags==null) {fieldValue = new System.Collections.Generic.List<resourceTag>(); return false;}
                    fieldValue = this.scaleProfileTags;
                    return this.scaleProfileTagsFieldSpecified;
                }
                break;
                case 1:
                if (fieldId==13923621) {
                    // Bools are always returned with their value, even when unset. In that case
                    // fieldValue is false and the return value is false, so only the return value
                    // tells unset from false.
                    fieldValue = this.forceAccessNodeRegion;
                    return this.forceAccessNodeRegionFieldSpecified;
                }
                if (fieldId==920401) {
                    fieldValue = this.workloadType;
                    return this.workloadTypeFieldSpecified;
                }
                break;
                case 3:
                if (fieldId==4174413) {
                    fieldValue = this.enableCloudConfigProtection;
                    return this.enableCloudConfigProtectionFieldSpecified;
                }
                if (fieldId==9026203) {
                    fieldValue = this.password;
                    return this.passwordFieldSpecified;
                }
                break;
                case 4:
                if (fieldId==1309944) {
                    fieldValue = this.cloudEnvironmentType;
                    return this.cloudEnvironmentTypeFieldSpecified;
                }
                if (fieldId==1768694) {
                    fieldValue = this.userName;
                    return this.userNameFieldSpecified;
                }
                break;
                case 5:
                if (fieldId==7090255) {
                    fieldValue = this.skipCredentialValidation;
                    return this.skipCredentialValidationFieldSpecified;
                }
                if (fieldId==5061705) {
                    // Struct fields get the same substitution as lists: null becomes a fresh
                    // EtcdProtectionItem and the method reports not specified.
                    if (this.etcdProtection==null) {fieldValue = new EtcdProtectionItem(); return false;}
                    fieldValue = this.etcdProtection;
                    return this.etcdProtectionFieldSpecified;
                }
                break;
                case 6:
                if (fieldId==4364396) {
                    if (this.planEntity==null) {fieldValue = new IdName(); return false;}
                    fieldValue = this.planEntity;
                    return this.planEntityFieldSpecified;
                }
                break;
                case 7:
                if (fieldId==14316017) {
                    fieldValue = this.useHostedInfrastructure;
                    return this.useHostedInfrastructureFieldSpecified;
                }
                if (fieldId==8966107) {
                    fieldValue = this.isElasticComputeOnTenantInfra;
                    return this.isElasticComputeOnTenantInfraFieldSpecified;
                }
                if (fieldId==3373707) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                if (fieldId==3209547) {
                    if (this.workloadRegion==null) {fieldValue = new IdName(); return false;}
                    fieldValue = this.workloadRegion;
                    return this.workloadRegionFieldSpecified;
                }
                break;
                case 8:
                if (fieldId==3744508) {
                    if (this.credentials==null) {fieldValue = new IdName(); return false;}
                    fieldValue = this.credentials;
                    return this.credentialsFieldSpecified;
                }
                break;
                case 9:
                if (fieldId==8727469) {
                    if (this.accessNodes==null) {fieldValue = new System.Collections.Generic.List<accessNodeModel>(); return false;}
                    // When the list is present, the stored reference itself is returned, so edits
                    // through fieldValue change this message.
                    fieldValue = this.accessNodes;
                    return this.accessNodesFieldSpecified;
                }
                if (fieldId==14340849) {
                    fieldValue = this.hypervisorType;
                    return this.hypervisorTypeFieldSpecified;
                }
                break;
            }
            // Reached for ids that land in a bucket but match none of its ids, and for ids whose
            // bucket has no case. fieldValue is left untouched on this path.
            return false;
        }
    
        /// <summary>
        /// Assigns through the public properties, so every successful call also raises that field's
        /// specified flag. It uses the same last-digit buckets and exact ids as getFieldValue. An
        /// id that matches nothing is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
                case 0:
                if (fieldId==2606190) {
                    // A cast to string accepts null. A value of another type throws
                    // InvalidCastException.
                    this.serverName = (string)fieldValue;
                    break;
                }
                if (fieldId==13107640) {
                    // The list object passed in is stored directly, not copied.
                    this.scaleProfileTags = (System.Collections.Generic.List<resourceTag>) fieldValue;
                    break;
                }
                break;
                case 1:
                if (fieldId==13923621) {
                    // Unboxing to bool throws NullReferenceException for a null fieldValue and
                    // InvalidCastException for a boxed value of any other type, so bool fields
                    // need a real boxed bool.
                    this.forceAccessNodeRegion = (bool) fieldValue;
                    break;
                }
                if (fieldId==920401) {
                    this.workloadType = (string)fieldValue;
                    break;
                }
                break;
                case 3:
                if (fieldId==4174413) {
                    this.enableCloudConfigProtection = (bool) fieldValue;
                    break;
                }
                if (fieldId==9026203) {
                    this.password = (string)fieldValue;
                    break;
                }
                break;
                case 4:
                if (fieldId==1309944) {
                    this.cloudEnvironmentType = (string)fieldValue;
                    break;
                }
                if (fieldId==1768694) {
                    this.userName = (string)fieldValue;
                    break;
                }
                break;
                case 5:
                if (fieldId==7090255) {
                    this.skipCredentialValidation = (bool) fieldValue;
                    break;
                }
                if (fieldId==5061705) {
                    // The cast accepts null, which stores null and still marks etcdProtection as
                    // specified.
                    this.etcdProtection = (EtcdProtectionItem) fieldValue;
                    break;
                }
                break;
                case 6:
                if (fieldId==4364396) {
                    this.planEntity = (IdName) fieldValue;
                    break;
                }
                break;
                case 7:
                if (fieldId==14316017) {
                    this.useHostedInfrastructure = (bool) fieldValue;
                    break;
                }
                if (fieldId==8966107) {
                    this.isElasticComputeOnTenantInfra = (bool) fieldValue;
                    break;
                }
                if (fieldId==3373707) {
                    this.name = (string)fieldValue;
                    break;
                }
                if (fieldId==3209547) {
                    this.workloadRegion = (IdName) fieldValue;
                    break;
                }
                break;
                case 8:
                if (fieldId==3744508) {
                    this.credentials = (IdName) fieldValue;
                    break;
                }
                break;
                case 9:
                if (fieldId==8727469) {
                    this.accessNodes = (System.Collections.Generic.List<accessNodeModel>) fieldValue;
                    break;
                }
                if (fieldId==14340849) {
                    this.hypervisorType = (string)fieldValue;
                    break;
                }
                break;
            }
        }
    
        /// <summary>
        /// Returns a new, empty item for the two list fields so a reader can fill in list elements
        /// one at a time: a resourceTag for 13107640 and an accessNodeModel for 8727469.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
                case 0:
                if (fieldId==13107640) {
                    return new resourceTag();
                }
                break;
                case 9:
                if (fieldId==8727469) {
                    return new accessNodeModel();
                }
                break;
            }
            // Every non-list id, and every unknown id, gets null here.
            return null;
        }
            
        /// <summary>
        /// Maps a property name to the id used by the other lookups. The match is exact and
        /// case-sensitive, so "Name" does not find name. For example, "credentials" returns
        /// 3744508, which getFieldDef then resolves in case 8.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "skipCredentialValidation":
                    return 7090255;
                case "etcdProtection":
                    return 5061705;
                case "credentials":
                    return 3744508;
                case "accessNodes":
                    return 8727469;
                case "serverName":
                    return 2606190;
                case "useHostedInfrastructure":
                    return 14316017;
                case "cloudEnvironmentType":
                    return 1309944;
                case "hypervisorType":
                    return 14340849;
                case "userName":
                    return 1768694;
                case "planEntity":
                    return 4364396;
                case "scaleProfileTags":
                    return 13107640;
                case "forceAccessNodeRegion":
                    return 13923621;
                case "enableCloudConfigProtection":
                    return 4174413;
                case "password":
                    return 9026203;
                case "isElasticComputeOnTenantInfra":
                    return 8966107;
                case "name":
                    return 3373707;
                case "workloadRegion":
                    return 3209547;
                case "workloadType":
                    return 920401;
            }
            // Unknown names yield 0. Zero lands in bucket 0 but matches neither id there, so
            // getFieldValue returns false, setFieldValue does nothing and getFieldDef returns
            // null.
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef describing one field: its name, a primitive type tag, its id and two
        /// booleans. Strings use IPTString, bools IPTBoolean, and every IdName, item or list field
        /// uses StructType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                if (fieldId==2606190) {
                    return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.IPTString, 2606190, false, false);
                }
                if (fieldId==13107640) {
                    // The fourth Fdef argument is true only here and for accessNodes, the two
                    // List-typed fields. The fifth is false for all eighteen fields.
                    return new XmlManagedMsg.Fdef("scaleProfileTags", XmlManagedMsg.PrimitiveType.StructType, 13107640, true, false);
                }
                break;
                case 1:
                if (fieldId==13923621) {
                    return new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.IPTBoolean, 13923621, false, false);
                }
                if (fieldId==920401) {
                    return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.IPTString, 920401, false, false);
                }
                break;
                case 3:
                if (fieldId==4174413) {
                    return new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.IPTBoolean, 4174413, false, false);
                }
                if (fieldId==9026203) {
                    return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.IPTString, 9026203, false, false);
                }
                break;
                case 4:
                if (fieldId==1309944) {
                    return new XmlManagedMsg.Fdef("cloudEnvironmentType", XmlManagedMsg.PrimitiveType.IPTString, 1309944, false, false);
                }
                if (fieldId==1768694) {
                    return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.IPTString, 1768694, false, false);
                }
                break;
                case 5:
                if (fieldId==7090255) {
                    return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.IPTBoolean, 7090255, false, false);
                }
                if (fieldId==5061705) {
                    return new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.StructType, 5061705, false, false);
                }
                break;
                case 6:
                if (fieldId==4364396) {
                    return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.StructType, 4364396, false, false);
                }
                break;
                case 7:
                if (fieldId==14316017) {
                    return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.IPTBoolean, 14316017, false, false);
                }
                if (fieldId==8966107) {
                    return new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.IPTBoolean, 8966107, false, false);
                }
                if (fieldId==3373707) {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.IPTString, 3373707, false, false);
                }
                if (fieldId==3209547) {
                    return new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.StructType, 3209547, false, false);
                }
                break;
                case 8:
                if (fieldId==3744508) {
                    return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.StructType, 3744508, false, false);
                }
                break;
                case 9:
                if (fieldId==8727469) {
                    return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.StructType, 8727469, true, false);
                }
                if (fieldId==14340849) {
                    return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.IPTString, 14340849, false, false);
                }
                break;
            }
            // Unknown ids return null, so callers must check before using the result.
            return null;
        }
        
        /// <summary>
        /// Lists all eighteen fields in a fixed order: the ten string and bool attribute fields
        /// first, then the eight StructType fields. This differs from the declaration order. The
        /// Fdef arguments must match getFieldDef exactly for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.IPTBoolean, 7090255, false, false));
            flist.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.IPTString, 2606190, false, false));
            flist.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.IPTBoolean, 14316017, false, false));
            flist.Add(new XmlManagedMsg.Fdef("cloudEnvironmentType", XmlManagedMsg.PrimitiveType.IPTString, 1309944, false, false));
            flist.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.IPTString, 14340849, false, false));
            flist.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.IPTString, 1768694, false, false));
            flist.Add(new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.IPTBoolean, 13923621, false, false));
            flist.Add(new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.IPTBoolean, 4174413, false, false));
            flist.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.IPTString, 9026203, false, false));
            flist.Add(new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.IPTBoolean, 8966107, false, false));
            flist.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.IPTString, 3373707, false, false));
            flist.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.IPTString, 920401, false, false));
            flist.Add(new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.StructType, 5061705, false, false));
            flist.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.StructType, 3744508, false, false));
            flist.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.StructType, 8727469, true, false));
            flist.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.StructType, 4364396, false, false));
            flist.Add(new XmlManagedMsg.Fdef("scaleProfileTags", XmlManagedMsg.PrimitiveType.StructType, 13107640, true, false));
            flist.Add(new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.StructType, 3209547, false, false));
            // A new list is built on every call, so callers may change it without affecting later
            // calls.
            return flist;
        }
        
        /// <summary>
        /// Rebuilds, per field, the attribute objects the property carries. Attribute-style fields
        /// answer xmlAttribute and element-style fields answer xmlElement. Only the two list fields
        /// answer list, and all fields answer dataMember. Any other request, or an unknown id,
        /// gives null; for instance, asking xmlElement for serverName returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                if (fieldId==2606190) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute :
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember :
                         // IMWSDataMember is returned in place of the DataMemberAttribute found on
                         // the property.
                         return new XmlManagedMsg.IMWSDataMember();
                        default:
                         return null;
                    }
                }
                if (fieldId==13107640) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement :
                         // The explicit element name matches the one given on the scaleProfileTags
                         // property, so each list item is written as its own "scaleProfileTags"
                         // element.
                         return new System.Xml.Serialization.XmlElementAttribute("scaleProfileTags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.list :
                         // The element type named here is in CVModelsMsg, while the ListAttribute
                         // on the property names PrireVio. Code that reads one source
                         // will see a different type name than code that reads the other.
                         return new XmlManagedMsg.ListAttribute("CVModelsMsg.resourceTag");
                        case XmlManagedMsg.AttributeEnum.dataMember :
                         return new XmlManagedMsg.IMWSDataMember();
                        default:
                         return null;
                    }
                }
                break;
                case 1:
                if (fieldId==13923621) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute :
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember :
                         return new XmlManagedMsg.IMWSDataMember();
                        default:
                         return null;
                    }
                }
                if (fieldId==920401) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute :
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember :
                         return new XmlManagedMsg.IMWSDataMember();
                        default:
                         return null;
                    }
                }
                break;
                case 3:
                if (fieldId==4174413) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute :
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember :
                         return new XmlManagedMsg.IMWSDataMember();
                        default:
                         return null;
                    }
                }
                if (fieldId==9026203) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute :
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember :
                         return new XmlManagedMsg.IMWSDataMember();
                        default:
                         return null;
                    }
                }
                break;
                case 4:
                if (fieldId==1309944) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute :
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember :
                         return new XmlManagedMsg.IMWSDataMember();
                        default:
                         return null;
                    }
                }
                if (fieldId==1768694) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute :
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember :
                         return new XmlManagedMsg.IMWSDataMember();
                        default:
                         return null;
                    }
                }
                break;
                case 5:
                if (fieldId==7090255) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute :
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember :
                         return new XmlManagedMsg.IMWSDataMember();
                        default:
                         return null;
                    }
                }
                if (fieldId==5061705) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement :
                         // With no name given, XmlSerializer falls back to the member name, which
                         // matches the property's own unnamed XmlElement.
                         return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.dataMember :
                         return new XmlManagedMsg.IMWSDataMember();
                        default:
                         return null;
                    }
                }
                break;
                case 6:
                if (fieldId==4364396) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement :
                         return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.dataMember :
                         return new XmlManagedMsg.IMWSDataMember();
                        default:
                         return null;
                    }
                }
                break;
                case 7:
                if (fieldId==14316017) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute :
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember :
                         return new XmlManagedMsg.IMWSDataMember();
                        default:
                         return null;
                    }
                }
                if (fieldId==8966107) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute :
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember :
                         return new XmlManagedMsg.IMWSDataMember();
                        default:
                         return null;
                    }
                }
                if (fieldId==3373707) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute :
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember :
                         return new XmlManagedMsg.IMWSDataMember();
                        default:
                         return null;
                    }
                }
                if (fieldId==3209547) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement :
                         return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.dataMember :
                         return new XmlManagedMsg.IMWSDataMember();
                        default:
                         return null;
                    }
                }
                break;
                case 8:
                if (fieldId==3744508) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement :
                         return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.dataMember :
                         return new XmlManagedMsg.IMWSDataMember();
                        default:
                         return null;
                    }
                }
                break;
                case 9:
                if (fieldId==8727469) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement :
                         return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.list :
                         // Paired with xmlElement above, this is the second of the only two fields
                         // that answer a list request.
                         return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                        case XmlManagedMsg.AttributeEnum.dataMember :
                         return new XmlManagedMsg.IMWSDataMember();
                        default:
                         return null;
                    }
                }
                if (fieldId==14340849) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute :
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember :
                         return new XmlManagedMsg.IMWSDataMember();
                        default:
                         return null;
                    }
                }
                break;
            }
            // Reached for ids that fall in a bucket but match none of its ids, or whose bucket has
            // no case.
            return null;
        }

        /// <summary>
        /// Returns new attribute objects standing in for the class-level attributes. dataContract
        /// yields IMWSDataContract rather than DataContractAttribute. Any other request returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot :
                    // The root name and the settings Namespace="" and IsNullable=false must stay
                    // identical to the XmlRoot on the class so that both paths produce the same
                    // root element.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupHyperV") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
