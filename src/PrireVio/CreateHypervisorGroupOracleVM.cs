/*
 * Holds the request data for creating a hypervisor group as a CSMessageBase message whose XML root
 * element is CVModels_CreateHypervisorGroupOracleVM. Each value lives in a private backing field
 * behind a typed property, and each property setter also raises a public flag, so callers can tell
 * an assigned value from a default. Generic code can reach the same data through integer field
 * ids: getFieldValue and setFieldValue read and write by id, getNameToFieldId turns names into
 * ids, and static Cdef and Fdef objects plus the attribute methods describe the class. Scalars
 * serialize as XML attributes; structures and lists serialize as unqualified child elements.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupOracleVM", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class CreateHypervisorGroupOracleVM : CSMessageBase {
        
        /// <summary>
        /// Backing store for skipCredentialValidation. A bool starts at false, so whether the value
        /// was actually sent must be read from skipCredentialValidationFieldSpecified, not from
        /// this field.
        /// </summary>
        private bool skipCredentialValidationField;

        /// <summary>
        /// Stays null until assigned. When it is null, getFieldValue hands out a fresh
        /// EtcdProtectionItem instead of null.
        /// </summary>
        private EtcdProtectionItem etcdProtectionField;

        /// <summary>
        /// Null until assigned, like the other IdName fields planEntity and workloadRegion. For a
        /// null value the generic getter substitutes a new IdName.
        /// </summary>
        private IdName credentialsField;

        /// <summary>
        /// Null until a list is assigned. For generic readers, getElementInstance creates single
        /// accessNodeModel items so the list can be filled one element at a time.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;

        /// <summary>
        /// Defaults to false. Check useHostedInfrastructureFieldSpecified to learn whether a value
        /// was given.
        /// </summary>
        private bool useHostedInfrastructureField;

        /// <summary>
        /// String fields start null. The setters store null or empty strings exactly as given, with
        /// no checking.
        /// </summary>
        private string cloudEnvironmentTypeField;

        private string hypervisorTypeField;

        private string userNameField;

        private IdName planEntityField;

        /// <summary>
        /// Null until assigned. Individual resourceTag items for generic filling come from
        /// getElementInstance.
        /// </summary>
        private System.Collections.Generic.List<resourceTag> scaleProfileTagsField;

        private bool forceAccessNodeRegionField;

        private bool enableCloudConfigProtectionField;

        /// <summary>
        /// Held as a plain string and exposed as an XML attribute, the same way as the other string
        /// fields.
        /// </summary>
        private string passwordField;

        private bool isElasticComputeOnTenantInfraField;

        /// <summary>
        /// Stored exactly as the setter receives it; this class does no trimming or validation.
        /// </summary>
        private string oracleVMManagerField;

        private string nameField;

        private IdName workloadRegionField;

        /// <summary>
        /// The order of these declarations does not affect getAllFields, which lists the fields in
        /// its own fixed order.
        /// </summary>
        private string workloadTypeField;

        /// <summary>
        /// Serialized as an XML attribute. DataMember also exposes the property to data-contract
        /// serialization.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool skipCredentialValidation {
            get {
                return this.skipCredentialValidationField;
            }
            // Every assignment marks the field as specified, including one that repeats the
            // default. After skipCredentialValidation = false the flag is true even though the
            // value did not change.
            set {
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports the specified flag, but the setter body is empty, so assigning to
        /// this property changes nothing. The flag moves only through the value setter or by
        /// writing the public flag field directly.
        /// </summary>
        public bool isskipCredentialValidationSet {
            get {
                return this.skipCredentialValidationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a child element without a namespace prefix, because Form is Unqualified.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EtcdProtectionItem etcdProtection {
            get {
                return this.etcdProtectionField;
            }
            set {
                // Assigning null is allowed and still raises the flag on the next line.
                // getFieldValue nevertheless reports a null structure as unset.
                this.etcdProtectionField = value;
                this.etcdProtectionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as the other is...Set members: it reads the flag, and writes to it are
        /// ignored.
        /// </summary>
        public bool isetcdProtectionSet {
            get {
                return this.etcdProtectionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element-form structure. The null-versus-flag rule described for etcdProtection applies
        /// here too.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <summary>
        /// ListAttribute names the item type for the generic message layer. XmlElement with an
        /// explicit name makes each item its own accessNodes element, with no wrapping container
        /// element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("PrireVio.accessNodeModel")]
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<accessNodeModel> accessNodes {
            get {
                // Returns the stored list itself, not a copy, so changes made through the returned
                // reference show up in this message.
                return this.accessNodesField;
            }
            set {
                // Replacing the list raises the flag. Adding or removing items on a list already
                // stored never touches the flag.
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
        /// Bool written as an XML attribute; its false default is indistinguishable from an
        /// explicit false except through the flag.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// Free-form string attribute; no allowed-value check happens in this class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// String attribute with the same set-and-flag behaviour as cloudEnvironmentType.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// String attribute; a null assignment is stored as null and still counts as specified.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// Element-form IdName structure, handled by the generic getter like credentials and
        /// workloadRegion.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <summary>
        /// Same list pattern as accessNodes: repeated scaleProfileTags elements with no wrapper,
        /// and items supplied by getElementInstance.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("PrireVio.resourceTag")]
        [System.Xml.Serialization.XmlElementAttribute("scaleProfileTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<resourceTag> scaleProfileTags {
            // Returns the live list reference; it is null until a list has been assigned.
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
        
        /// <summary>
        /// Bool attribute, flagged on every assignment.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// Bool attribute, flagged on every assignment.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// Exposed like any other string attribute, with no special handling in this class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// Bool attribute whose own name already starts with "is".
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isElasticComputeOnTenantInfra {
            get {
                return this.isElasticComputeOnTenantInfraField;
            }
            set {
                this.isElasticComputeOnTenantInfraField = value;
                this.isElasticComputeOnTenantInfraFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Built from the same is + name + Set pattern as the other members, which gives a doubled
        /// prefix here. Like the others, its setter does nothing.
        /// </summary>
        public bool isisElasticComputeOnTenantInfraSet {
            get {
                return this.isElasticComputeOnTenantInfraFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute stored as given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string oracleVMManager {
            get {
                return this.oracleVMManagerField;
            }
            set {
                this.oracleVMManagerField = value;
                this.oracleVMManagerFieldSpecified = true;
            }
        }
        
        public bool isoracleVMManagerSet {
            get {
                return this.oracleVMManagerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute, reached by generic code through nameFieldId or through the name "name"
        /// in getNameToFieldId.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// Element-form IdName structure.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <summary>
        /// String attribute; this is the last typed property, and its id is workloadTypeFieldId.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        //--------------------------------
        // Structure implementation
        //--------------------------------
        public override Cdef getClassDef() {
            // Returns the one static Cdef, so every instance reports the same class definition.
            return CreateHypervisorGroupOracleVM.classDef;
        }
        
        //--------------------------------
        // Generic getters and setters
        //--------------------------------
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switches on the numeric id. The return value is the field's Specified flag, telling
            // whether it was assigned, and fieldValue carries the value or a default. For an
            // unknown id the method returns false and leaves fieldValue as the caller passed it.
            switch (fieldId) {
                case CreateHypervisorGroupOracleVM.skipCredentialValidationFieldId:
                    // For a bool that was never assigned, fieldValue gets false and the method
                    // returns false. After an explicit assignment of false, fieldValue is false
                    // again but the method returns true.
                    fieldValue = this.skipCredentialValidation;
                    return this.skipCredentialValidationFieldSpecified;
                case CreateHypervisorGroupOracleVM.etcdProtectionFieldId:
                    // A null structure is swapped for an empty instance and reported as unset,
                    // even if the flag is true. For example, after etcdProtection = null this
                    // branch still returns false.
                    if (this.etcdProtection == null) {
                        fieldValue = new EtcdProtectionItem();
                        return false;
                    }
                    fieldValue = this.etcdProtection;
                    return this.etcdProtectionFieldSpecified;
                case CreateHypervisorGroupOracleVM.credentialsFieldId:
                    // Same substitution as above: a null credentials value yields a new IdName and
                    // false, whatever the flag says.
                    if (this.credentials == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.credentials;
                    return this.credentialsFieldSpecified;
                case CreateHypervisorGroupOracleVM.accessNodesFieldId:
                    if (this.accessNodes == null) {
                        // The fresh list is not stored anywhere, so items the caller adds to it
                        // never reach this message. To attach a list, pass it back through
                        // setFieldValue.
                        fieldValue = new System.Collections.Generic.List<accessNodeModel>();
                        return false;
                    }
                    fieldValue = this.accessNodes;
                    return this.accessNodesFieldSpecified;
                case CreateHypervisorGroupOracleVM.useHostedInfrastructureFieldId:
                    fieldValue = this.useHostedInfrastructure;
                    return this.useHostedInfrastructureFieldSpecified;
                case CreateHypervisorGroupOracleVM.cloudEnvironmentTypeFieldId:
                    // Strings are handed back as they are, null included. After
                    // cloudEnvironmentType = null the call yields null and returns true, unlike
                    // the structure branches.
                    fieldValue = this.cloudEnvironmentType;
                    return this.cloudEnvironmentTypeFieldSpecified;
                case CreateHypervisorGroupOracleVM.hypervisorTypeFieldId:
                    fieldValue = this.hypervisorType;
                    return this.hypervisorTypeFieldSpecified;
                case CreateHypervisorGroupOracleVM.userNameFieldId:
                    fieldValue = this.userName;
                    return this.userNameFieldSpecified;
                case CreateHypervisorGroupOracleVM.planEntityFieldId:
                    // planEntity follows the same null-substitution rule as credentials.
                    if (this.planEntity == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.planEntity;
                    return this.planEntityFieldSpecified;
                case CreateHypervisorGroupOracleVM.scaleProfileTagsFieldId:
                    // A null scaleProfileTags list gives an unstored empty List<resourceTag> and
                    // false.
                    if (this.scaleProfileTags == null) {
                        fieldValue = new System.Collections.Generic.List<resourceTag>();
                        return false;
                    }
                    fieldValue = this.scaleProfileTags;
                    return this.scaleProfileTagsFieldSpecified;
                case CreateHypervisorGroupOracleVM.forceAccessNodeRegionFieldId:
                    fieldValue = this.forceAccessNodeRegion;
                    return this.forceAccessNodeRegionFieldSpecified;
                case CreateHypervisorGroupOracleVM.enableCloudConfigProtectionFieldId:
                    fieldValue = this.enableCloudConfigProtection;
                    return this.enableCloudConfigProtectionFieldSpecified;
                case CreateHypervisorGroupOracleVM.passwordFieldId:
                    fieldValue = this.password;
                    return this.passwordFieldSpecified;
                case CreateHypervisorGroupOracleVM.isElasticComputeOnTenantInfraFieldId:
                    fieldValue = this.isElasticComputeOnTenantInfra;
                    return this.isElasticComputeOnTenantInfraFieldSpecified;
                case CreateHypervisorGroupOracleVM.oracleVMManagerFieldId:
                    fieldValue = this.oracleVMManager;
                    return this.oracleVMManagerFieldSpecified;
                case CreateHypervisorGroupOracleVM.nameFieldId:
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                case CreateHypervisorGroupOracleVM.workloadRegionFieldId:
                    // workloadRegion uses the IdName substitution like the other two IdName
                    // fields.
                    if (this.workloadRegion == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.workloadRegion;
                    return this.workloadRegionFieldSpecified;
                case CreateHypervisorGroupOracleVM.workloadTypeFieldId:
                    fieldValue = this.workloadType;
                    return this.workloadTypeFieldSpecified;
                // Unknown ids fall through to false without assigning fieldValue.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes go through the typed property setters, so each successful call also raises the
        /// field's Specified flag. An id that matches no case is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case CreateHypervisorGroupOracleVM.skipCredentialValidationFieldId:
                    // Unboxing needs a boxed bool. Passing null throws NullReferenceException; any
                    // other type throws InvalidCastException.
                    this.skipCredentialValidation = (bool)fieldValue;
                    break;
                case CreateHypervisorGroupOracleVM.etcdProtectionFieldId:
                    // Reference casts accept null, which stores null and still marks the field
                    // specified. A value of another type throws InvalidCastException.
                    this.etcdProtection = (EtcdProtectionItem)fieldValue;
                    break;
                case CreateHypervisorGroupOracleVM.credentialsFieldId:
                    this.credentials = (IdName)fieldValue;
                    break;
                case CreateHypervisorGroupOracleVM.accessNodesFieldId:
                    // The list is stored by reference, so the caller and this message share the
                    // same instance afterwards.
                    this.accessNodes = ((System.Collections.Generic.List<accessNodeModel>)(fieldValue));
                    break;
                case CreateHypervisorGroupOracleVM.useHostedInfrastructureFieldId:
                    this.useHostedInfrastructure = (bool)fieldValue;
                    break;
                case CreateHypervisorGroupOracleVM.cloudEnvironmentTypeFieldId:
                    // A string cast also accepts null; a non-string value throws
                    // InvalidCastException.
                    this.cloudEnvironmentType = (string)fieldValue;
                    break;
                case CreateHypervisorGroupOracleVM.hypervisorTypeFieldId:
                    this.hypervisorType = (string)fieldValue;
                    break;
                case CreateHypervisorGroupOracleVM.userNameFieldId:
                    this.userName = (string)fieldValue;
                    break;
                case CreateHypervisorGroupOracleVM.planEntityFieldId:
                    this.planEntity = (IdName)fieldValue;
                    break;
                case CreateHypervisorGroupOracleVM.scaleProfileTagsFieldId:
                    this.scaleProfileTags = ((System.Collections.Generic.List<resourceTag>)(fieldValue));
                    break;
                case CreateHypervisorGroupOracleVM.forceAccessNodeRegionFieldId:
                    this.forceAccessNodeRegion = (bool)fieldValue;
                    break;
                case CreateHypervisorGroupOracleVM.enableCloudConfigProtectionFieldId:
                    this.enableCloudConfigProtection = (bool)fieldValue;
                    break;
                case CreateHypervisorGroupOracleVM.passwordFieldId:
                    this.password = (string)fieldValue;
                    break;
                case CreateHypervisorGroupOracleVM.isElasticComputeOnTenantInfraFieldId:
                    this.isElasticComputeOnTenantInfra = (bool)fieldValue;
                    break;
                case CreateHypervisorGroupOracleVM.oracleVMManagerFieldId:
                    this.oracleVMManager = (string)fieldValue;
                    break;
                case CreateHypervisorGroupOracleVM.nameFieldId:
                    this.name = (string)fieldValue;
                    break;
                case CreateHypervisorGroupOracleVM.workloadRegionFieldId:
                    this.workloadRegion = (IdName)fieldValue;
                    break;
                case CreateHypervisorGroupOracleVM.workloadTypeFieldId:
                    this.workloadType = (string)fieldValue;
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new empty item for the two list fields, so a generic reader can build lists
        /// element by element. Every other id returns null, including the single-structure fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case CreateHypervisorGroupOracleVM.scaleProfileTagsFieldId:
                    return new resourceTag();
                case CreateHypervisorGroupOracleVM.accessNodesFieldId:
                    return new accessNodeModel();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Turns a field's serialized name into its id. The string switch compares exactly, so
        /// "Name" or "NAME" do not match. Unknown names give 0, which none of the id constants here
        /// uses, so 0 can serve as "not found".
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "skipCredentialValidation":
                    return skipCredentialValidationFieldId;
                case "etcdProtection":
                    return etcdProtectionFieldId;
                case "credentials":
                    return credentialsFieldId;
                case "accessNodes":
                    return accessNodesFieldId;
                case "useHostedInfrastructure":
                    return useHostedInfrastructureFieldId;
                case "cloudEnvironmentType":
                    return cloudEnvironmentTypeFieldId;
                case "hypervisorType":
                    return hypervisorTypeFieldId;
                case "userName":
                    return userNameFieldId;
                case "planEntity":
                    return planEntityFieldId;
                case "scaleProfileTags":
                    return scaleProfileTagsFieldId;
                case "forceAccessNodeRegion":
                    return forceAccessNodeRegionFieldId;
                case "enableCloudConfigProtection":
                    return enableCloudConfigProtectionFieldId;
                case "password":
                    return passwordFieldId;
                case "isElasticComputeOnTenantInfra":
                    return isElasticComputeOnTenantInfraFieldId;
                case "oracleVMManager":
                    return oracleVMManagerFieldId;
                case "name":
                    return nameFieldId;
                case "workloadRegion":
                    return workloadRegionFieldId;
                case "workloadType":
                    return workloadTypeFieldId;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns the shared static Fdef for an id, or null for an id not defined here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
                case skipCredentialValidationFieldId:
                    return skipCredentialValidationFieldDef;
                case etcdProtectionFieldId:
                    return etcdProtectionFieldDef;
                case credentialsFieldId:
                    return credentialsFieldDef;
                case accessNodesFieldId:
                    return accessNodesFieldDef;
                case useHostedInfrastructureFieldId:
                    return useHostedInfrastructureFieldDef;
                case cloudEnvironmentTypeFieldId:
                    return cloudEnvironmentTypeFieldDef;
                case hypervisorTypeFieldId:
                    return hypervisorTypeFieldDef;
                case userNameFieldId:
                    return userNameFieldDef;
                case planEntityFieldId:
                    return planEntityFieldDef;
                case scaleProfileTagsFieldId:
                    return scaleProfileTagsFieldDef;
                case forceAccessNodeRegionFieldId:
                    return forceAccessNodeRegionFieldDef;
                case enableCloudConfigProtectionFieldId:
                    return enableCloudConfigProtectionFieldDef;
                case passwordFieldId:
                    return passwordFieldDef;
                case isElasticComputeOnTenantInfraFieldId:
                    return isElasticComputeOnTenantInfraFieldDef;
                case oracleVMManagerFieldId:
                    return oracleVMManagerFieldDef;
                case nameFieldId:
                    return nameFieldDef;
                case workloadRegionFieldId:
                    return workloadRegionFieldDef;
                case workloadTypeFieldId:
                    return workloadTypeFieldDef;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. The order is fixed:
        /// the twelve attribute-form scalars first, then the six element-form structures and lists,
        /// which differs from declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            allFields.Add(skipCredentialValidationFieldDef);
            allFields.Add(useHostedInfrastructureFieldDef);
            allFields.Add(cloudEnvironmentTypeFieldDef);
            allFields.Add(hypervisorTypeFieldDef);
            allFields.Add(userNameFieldDef);
            allFields.Add(forceAccessNodeRegionFieldDef);
            allFields.Add(enableCloudConfigProtectionFieldDef);
            allFields.Add(passwordFieldDef);
            allFields.Add(isElasticComputeOnTenantInfraFieldDef);
            allFields.Add(oracleVMManagerFieldDef);
            allFields.Add(nameFieldDef);
            allFields.Add(workloadTypeFieldDef);
            // A field added to the class must also be added here, or generic code that walks this
            // list will skip it.
            allFields.Add(etcdProtectionFieldDef);
            allFields.Add(credentialsFieldDef);
            allFields.Add(accessNodesFieldDef);
            allFields.Add(planEntityFieldDef);
            allFields.Add(scaleProfileTagsFieldDef);
            allFields.Add(workloadRegionFieldDef);
            return allFields;
        }

        /// <summary>
        /// Recreates, on each call, fresh instances of the serialization attributes found on the
        /// matching property. Each field answers only for the attribute kinds it carries plus
        /// IMWSDataMember. Any other kind leaves the inner switch and reaches the final return
        /// null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case scaleProfileTagsFieldId:
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            // List fields set ElementName explicitly, matching the name given on
                            // the property's XmlElement attribute.
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttr1 = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttr1.ElementName = "scaleProfileTags";
                            xmlElementAttr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttr1;
                        case AttributeEnum.ListAttribute:
                            XmlManagedMsg.ListAttribute listAttr1 = new XmlManagedMsg.ListAttribute("CVModelsMsg.resourceTag");
                            return listAttr1;
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                    
                case accessNodesFieldId:
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttr2 = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttr2.ElementName = "accessNodes";
                            xmlElementAttr2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttr2;
                        case AttributeEnum.ListAttribute:
                            XmlManagedMsg.ListAttribute listAttr2 = new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                            return listAttr2;
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                    
                // Scalar fields report an XmlAttributeAttribute with no name set, so the member
                // name serves as the attribute name.
                case skipCredentialValidationFieldId:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttrAttr1 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttrAttr1;
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                    
                case useHostedInfrastructureFieldId:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttrAttr2 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttrAttr2;
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                    
                case cloudEnvironmentTypeFieldId:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttrAttr3 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttrAttr3;
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                    
                case hypervisorTypeFieldId:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttrAttr4 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttrAttr4;
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                    
                case userNameFieldId:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttrAttr5 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttrAttr5;
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                    
                // Single structures set only Form, so the element name defaults to the member
                // name.
                case planEntityFieldId:
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttr3 = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttr3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttr3;
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                    
                case forceAccessNodeRegionFieldId:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttrAttr6 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttrAttr6;
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                    
                case enableCloudConfigProtectionFieldId:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttrAttr7 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttrAttr7;
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                    
                case passwordFieldId:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttrAttr8 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttrAttr8;
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                    
                case isElasticComputeOnTenantInfraFieldId:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttrAttr9 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttrAttr9;
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                    
                case oracleVMManagerFieldId:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttrAttr10 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttrAttr10;
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                    
                case nameFieldId:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttrAttr11 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttrAttr11;
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                    
                case workloadRegionFieldId:
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttr4 = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttr4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttr4;
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                    
                case workloadTypeFieldId:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttrAttr12 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttrAttr12;
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                    
                case etcdProtectionFieldId:
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttr5 = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttr5.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttr5;
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                    
                case credentialsFieldId:
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttr6 = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttr6.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttr6;
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds that a field does not carry.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request, with XmlRoot values matching the
        /// attribute on the class declaration. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    global::System.Xml.Serialization.XmlRootAttribute xmlRootAttr = new global::System.Xml.Serialization.XmlRootAttribute();
                    xmlRootAttr.ElementName = "CVModels_CreateHypervisorGroupOracleVM";
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
                case AttributeEnum.IMWSDataContract:
                    global::XmlManagedMsg.IMWSDataContract dataContrAttr = new global::XmlManagedMsg.IMWSDataContract();
                    return dataContrAttr;
            }
            return null;
        }

        /// <summary>
        /// These public flags start false and are raised by the property setters. Nothing in this
        /// class sets them back to false; only direct writes to these fields can.
        /// </summary>
        public bool skipCredentialValidationFieldSpecified = false;

        public bool etcdProtectionFieldSpecified = false;

        public bool credentialsFieldSpecified = false;

        public bool accessNodesFieldSpecified = false;

        public bool useHostedInfrastructureFieldSpecified = false;

        public bool cloudEnvironmentTypeFieldSpecified = false;

        public bool hypervisorTypeFieldSpecified = false;

        public bool userNameFieldSpecified = false;

        public bool planEntityFieldSpecified = false;

        /// <summary>
        /// Set by the scaleProfileTags setter or by setFieldValue. Mutating the stored list does
        /// not change it.
        /// </summary>
        public bool scaleProfileTagsFieldSpecified = false;

        public bool forceAccessNodeRegionFieldSpecified = false;

        public bool enableCloudConfigProtectionFieldSpecified = false;

        public bool passwordFieldSpecified = false;

        public bool isElasticComputeOnTenantInfraFieldSpecified = false;

        public bool oracleVMManagerFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool workloadRegionFieldSpecified = false;

        /// <summary>
        /// Last of the eighteen flags, one for each backing field.
        /// </summary>
        public bool workloadTypeFieldSpecified = false;

        /// <summary>
        /// Leaves every field at its default: structures, lists and strings null, bools false, and
        /// every Specified flag false.
        /// </summary>
        public CreateHypervisorGroupOracleVM() {
        }
    }
}
namespace PrireVio {
    using XmlManagedMsg;

    public partial class CreateHypervisorGroupOracleVM {
        /// <summary>
        /// Ids used by all the generic methods. They must stay distinct, or the case labels will
        /// not compile. Each must also equal the id passed to the matching Fdef below, because
        /// getFieldDef matches on these constants while each Fdef carries its own copy.
        /// </summary>
        public const int skipCredentialValidationFieldId = 7090255;
        
        public const int etcdProtectionFieldId = 5061705;
        
        public const int credentialsFieldId = 3744508;
        
        public const int accessNodesFieldId = 8727469;
        
        public const int useHostedInfrastructureFieldId = 14316017;
        
        public const int cloudEnvironmentTypeFieldId = 1309944;
        
        public const int hypervisorTypeFieldId = 14340849;
        
        public const int userNameFieldId = 1768694;
        
        public const int planEntityFieldId = 4364396;
        
        public const int scaleProfileTagsFieldId = 13107640;
        
        public const int forceAccessNodeRegionFieldId = 13923621;
        
        public const int enableCloudConfigProtectionFieldId = 4174413;
        
        public const int passwordFieldId = 9026203;
        
        public const int isElasticComputeOnTenantInfraFieldId = 8966107;
        
        public const int oracleVMManagerFieldId = 7192888;
        
        public const int nameFieldId = 3373707;
        
        public const int workloadRegionFieldId = 3209547;
        
        public const int workloadTypeFieldId = 920401;
        
        /// <summary>
        /// One class definition shared by all instances and returned by getClassDef. Its arguments
        /// are the class name, the namespace and a numeric id.
        /// </summary>
        private static Cdef classDef =
            new Cdef("CreateHypervisorGroupOracleVM", "PrireVio", 2017677761);
        
        /// <summary>
        /// The fourth argument is true only for the two List-typed fields, scaleProfileTags here
        /// and accessNodes below. The third argument repeats scaleProfileTagsFieldId.
        /// </summary>
        private static Fdef scaleProfileTagsFieldDef =
            new Fdef("scaleProfileTags", PrimitiveType.Structure, 13107640, true, false);
        
        /// <summary>
        /// Scalar Fdefs pair PrimitiveType Boolean or String with the field's id. The fourth and
        /// fifth arguments are false for all of them.
        /// </summary>
        private static Fdef forceAccessNodeRegionFieldDef =
            new Fdef("forceAccessNodeRegion", PrimitiveType.Boolean, 13923621, false, false);
        
        private static Fdef enableCloudConfigProtectionFieldDef =
            new Fdef("enableCloudConfigProtection", PrimitiveType.Boolean, 4174413, false, false);
        
        private static Fdef passwordFieldDef =
            new Fdef("password", PrimitiveType.String, 9026203, false, false);
        
        private static Fdef isElasticComputeOnTenantInfraFieldDef =
            new Fdef("isElasticComputeOnTenantInfra", PrimitiveType.Boolean, 8966107, false, false);

        /// <summary>
        /// The id argument must equal skipCredentialValidationFieldId, as for every Fdef here.
        /// </summary>
        private static Fdef skipCredentialValidationFieldDef =
            new Fdef("skipCredentialValidation", PrimitiveType.Boolean, 7090255, false, false);
        
        private static Fdef useHostedInfrastructureFieldDef =
            new Fdef("useHostedInfrastructure", PrimitiveType.Boolean, 14316017, false, false);
        
        private static Fdef cloudEnvironmentTypeFieldDef =
            new Fdef("cloudEnvironmentType", PrimitiveType.String, 1309944, false, false);
        
        private static Fdef hypervisorTypeFieldDef =
            new Fdef("hypervisorType", PrimitiveType.String, 14340849, false, false);
        
        private static Fdef userNameFieldDef =
            new Fdef("userName", PrimitiveType.String, 1768694, false, false);
        
        private static Fdef oracleVMManagerFieldDef =
            new Fdef("oracleVMManager", PrimitiveType.String, 7192888, false, false);
        
        private static Fdef nameFieldDef =
            new Fdef("name", PrimitiveType.String, 3373707, false, false);
        
        private static Fdef workloadTypeFieldDef =
            new Fdef("workloadType", PrimitiveType.String, 920401, false, false);
        
        /// <summary>
        /// Single structures use PrimitiveType.Structure with the fourth argument false, which
        /// separates them from the two lists.
        /// </summary>
        private static Fdef etcdProtectionFieldDef =
            new Fdef("etcdProtection", PrimitiveType.Structure, 5061705, false, false);
        
        private static Fdef credentialsFieldDef =
            new Fdef("credentials", PrimitiveType.Structure, 3744508, false, false);
        
        /// <summary>
        /// List field: Structure type with the fourth argument true, matching
        /// scaleProfileTagsFieldDef.
        /// </summary>
        private static Fdef accessNodesFieldDef =
            new Fdef("accessNodes", PrimitiveType.Structure, 8727469, true, false);
        
        private static Fdef planEntityFieldDef =
            new Fdef("planEntity", PrimitiveType.Structure, 4364396, false, false);
        
        /// <summary>
        /// Last of the eighteen Fdefs, which are the same set that getAllFields returns.
        /// </summary>
        private static Fdef workloadRegionFieldDef =
            new Fdef("workloadRegion", PrimitiveType.Structure, 3209547, false, false);

    }
}
