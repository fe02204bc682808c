/*
 * Holds the fields of a request to create a Kubernetes cluster: connection endpoint, login values,
 * access nodes, storage, plan, region and a set of switches. It is also a self-describing message
 * for the XmlManagedMsg layer. Each property setter stores its value and raises a matching public
 * "Specified" flag, and the flags are what getFieldValue reports back as "this field was set".
 * Generic code can reach any field by number: getNameToFieldId turns a property name into a field
 * id, getFieldValue and setFieldValue read and write by that id, and getFieldDef, getAllFields and
 * getFieldAttribute describe each field's type code and XML shape. The id lookups first branch on
 * the id's last decimal digit and then compare the full id.
 */
namespace PrireVio {
    
    
    /// <summary>
    /// The XML root element name is CVModels_CreateKubernetesCluster with an empty namespace, and
    /// IsNullable=false keeps a null instance from being written as an xsi:nil root;
    /// getClassAttribute hands back an equivalent root attribute for code that reads metadata
    /// without reflection.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateKubernetesCluster", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class CreateKubernetesCluster : CSMessageBase {
        /// <summary>
        /// Backing fields hold no values until set: bools are false, strings, nested objects and
        /// lists are null, and no constructor fills them in, so a new instance carries no
        /// access-node or tag lists at all.
        /// </summary>
        private bool skipCredentialValidationField;
        private EtcdProtectionItem etcdProtectionField;
        private string secretKeyField;
        private IdName credentialsField;
        /// <summary>
        /// Holds whatever list reference the setter was given; nothing here copies it, so later
        /// edits made through the caller's reference show up in this message.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;
        private bool useHostedInfrastructureField;
        private string cloudEnvironmentTypeField;
        private string hypervisorTypeField;
        private string serviceNameField;
        private string userNameField;
        private KubernetesCloudStorage cloudStorageField;
        private IdName planEntityField;
        /// <summary>
        /// Same rule as accessNodesField: null until assigned, and the assigned list is shared
        /// rather than copied.
        /// </summary>
        private System.Collections.Generic.List<resourceTag> scaleProfileTagsField;
        private bool forceAccessNodeRegionField;
        private bool enableCloudConfigProtectionField;
        private string passwordField;
        private bool isElasticComputeOnTenantInfraField;
        private string sslThumbprintField;
        private string endpointurlField;
        private string nameField;
        private bool skipSSLValidationField;
        private string k8ServiceTypeField;
        private IdName workloadRegionField;
        private string workloadTypeField;
        /// <summary>
        /// The flags are public fields, so code can set them directly, including back to false to
        /// make getFieldValue report a field as unset while the value stays in place. No code in
        /// this class ever clears a flag once a setter has raised it.
        /// </summary>
        public bool skipCredentialValidationFieldSpecified = false;
        public bool etcdProtectionFieldSpecified = false;
        public bool secretKeyFieldSpecified = false;
        public bool credentialsFieldSpecified = false;
        public bool accessNodesFieldSpecified = false;
        public bool useHostedInfrastructureFieldSpecified = false;
        public bool cloudEnvironmentTypeFieldSpecified = false;
        public bool hypervisorTypeFieldSpecified = false;
        public bool serviceNameFieldSpecified = false;
        public bool userNameFieldSpecified = false;
        public bool cloudStorageFieldSpecified = false;
        public bool planEntityFieldSpecified = false;
        public bool scaleProfileTagsFieldSpecified = false;
        public bool forceAccessNodeRegionFieldSpecified = false;
        public bool enableCloudConfigProtectionFieldSpecified = false;
        public bool passwordFieldSpecified = false;
        public bool isElasticComputeOnTenantInfraFieldSpecified = false;
        public bool sslThumbprintFieldSpecified = false;
        public bool endpointurlFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool skipSSLValidationFieldSpecified = false;
        public bool k8ServiceTypeFieldSpecified = false;
        public bool workloadRegionFieldSpecified = false;
        public bool workloadTypeFieldSpecified = false;
        
        /// <summary>
        /// Bool and string properties are written as XML attributes on the root element, while the
        /// nested and list properties further down are written as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipCredentialValidation {
            get {
                return this.skipCredentialValidationField;
            }
            // Assignment always raises the flag, even when the value is the type's default; for
            // example setting skipCredentialValidation to false still makes getFieldValue(7090255,
            // ...) return true with a boxed false.
            set {
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag only. The setter body is empty, so assigning to this property is
        /// silently ignored; the flag can only change through the skipCredentialValidation setter
        /// or the public field.
        /// </summary>
        public bool isskipCredentialValidationSet {
            get {
                return this.skipCredentialValidationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element with an unqualified name; when null it is left out by
        /// XmlSerializer, and getFieldValue then reports it as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EtcdProtectionItem etcdProtection {
            get {
                return this.etcdProtectionField;
            }
            // Storing null still raises etcdProtectionFieldSpecified, but getFieldValue checks the
            // value for null before looking at the flag, so a null etcdProtection is reported as
            // unset anyway.
            set {
                this.etcdProtectionField = value;
                this.etcdProtectionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same read-only-in-effect pattern as isskipCredentialValidationSet: only the flag is
        /// returned and writes are dropped.
        /// </summary>
        public bool isetcdProtectionSet {
            get {
                return this.etcdProtectionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carried as a plain string attribute, exactly as assigned; nothing in this class
        /// transforms or checks it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string secretKey {
            get {
                return this.secretKeyField;
            }
            // A null assignment still marks the field as set, unlike the nested fields,
            // getFieldValue then returns true with a null string.
            set {
                this.secretKeyField = value;
                this.secretKeyFieldSpecified = true;
            }
        }
        public bool issecretKeySet {
            get {
                return this.secretKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An IdName child element; like the other nested fields, a null value makes getFieldValue
        /// return a new empty IdName and false.
        /// </summary>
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
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes one accessNodes element per item and no
        /// wrapping element; the ListAttribute records the item type name for the XmlManagedMsg
        /// layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.accessNodeModel")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<accessNodeModel> accessNodes {
            get {
                return this.accessNodesField;
            }
            // Stores the reference as passed; an empty list is a real value here and getFieldValue
            // reports it as set, while null is reported as unset with a fresh empty list.
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects only whether the setter ran, not whether the list has items.
        /// </summary>
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Scalar bool attribute; its field id 14316017 ends in 7, so it shares a lookup bucket
        /// with isElasticComputeOnTenantInfra, name and workloadRegion.
        /// </summary>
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
        
        /// <summary>
        /// Free-form string attribute; no set of allowed values is checked here.
        /// </summary>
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
        
        /// <summary>
        /// String attribute with field id 14340849, which lands in bucket 9 together with
        /// accessNodes and sslThumbprint.
        /// </summary>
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
        
        /// <summary>
        /// String attribute with field id 807648, in bucket 8 with credentials.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceName {
            get {
                return this.serviceNameField;
            }
            set {
                this.serviceNameField = value;
                this.serviceNameFieldSpecified = true;
            }
        }
        public bool isserviceNameSet {
            get {
                return this.serviceNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute; in bucket 4 it sits beside cloudEnvironmentType.
        /// </summary>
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
        
        /// <summary>
        /// Nested child element; getFieldValue and getFieldDef treat it like the other
        /// object-valued fields, with a fresh KubernetesCloudStorage returned when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public KubernetesCloudStorage cloudStorage {
            get {
                return this.cloudStorageField;
            }
            set {
                this.cloudStorageField = value;
                this.cloudStorageFieldSpecified = true;
            }
        }
        public bool iscloudStorageSet {
            get {
                return this.cloudStorageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// IdName child element, separate from credentials and workloadRegion although all three
        /// share the IdName type.
        /// </summary>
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
        
        /// <summary>
        /// Repeated scaleProfileTags elements, one per resourceTag, with no wrapper;
        /// getElementInstance supplies new resourceTag items for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scaleProfileTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.resourceTag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<resourceTag> scaleProfileTags {
            get {
                return this.scaleProfileTagsField;
            }
            // As with accessNodes, the list reference is kept as is and the flag goes up even for
            // an empty list.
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
        /// Bool attribute, field id 13923621, bucket 1.
        /// </summary>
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
        
        /// <summary>
        /// Bool attribute, field id 4174413, bucket 3 together with secretKey and password.
        /// </summary>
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
        
        /// <summary>
        /// Stored and returned as a plain string attribute, with no masking or encoding in this
        /// class.
        /// </summary>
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
        
        /// <summary>
        /// Because the property name itself starts with "is", its flag accessor below is named
        /// isisElasticComputeOnTenantInfraSet.
        /// </summary>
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
        /// <summary>
        /// Flag accessor for isElasticComputeOnTenantInfra; same ignored setter as the others.
        /// </summary>
        public bool isisElasticComputeOnTenantInfraSet {
            get {
                return this.isElasticComputeOnTenantInfraFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plain string attribute; nothing here checks its format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sslThumbprint {
            get {
                return this.sslThumbprintField;
            }
            set {
                this.sslThumbprintField = value;
                this.sslThumbprintFieldSpecified = true;
            }
        }
        public bool issslThumbprintSet {
            get {
                return this.sslThumbprintFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute, field id 5063610, checked in bucket 0 after scaleProfileTags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string endpointurl {
            get {
                return this.endpointurlField;
            }
            set {
                this.endpointurlField = value;
                this.endpointurlFieldSpecified = true;
            }
        }
        public bool isendpointurlSet {
            get {
                return this.endpointurlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with field id 3373707 in bucket 7.
        /// </summary>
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
        
        /// <summary>
        /// Bool attribute, field id 8335462, bucket 2 with k8ServiceType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipSSLValidation {
            get {
                return this.skipSSLValidationField;
            }
            set {
                this.skipSSLValidationField = value;
                this.skipSSLValidationFieldSpecified = true;
            }
        }
        public bool isskipSSLValidationSet {
            get {
                return this.skipSSLValidationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute, field id 1635362.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string k8ServiceType {
            get {
                return this.k8ServiceTypeField;
            }
            set {
                this.k8ServiceTypeField = value;
                this.k8ServiceTypeFieldSpecified = true;
            }
        }
        public bool isk8ServiceTypeSet {
            get {
                return this.k8ServiceTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// IdName child element in bucket 7; it is the only object-valued field in that bucket.
        /// </summary>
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
        
        /// <summary>
        /// String attribute, field id 920401, bucket 1 with forceAccessNodeRegion.
        /// </summary>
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
        /// Builds a new Cdef on every call from the class name, the PrireVio namespace and a fixed
        /// integer, which callers compare as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateKubernetesCluster", "PrireVio", 2020463128);
        }
        
        /// <summary>
        /// Copies a field's current value into fieldValue, boxing bools, and returns whether that
        /// field counts as set. A set field with a non-null value returns its flag. A null nested
        /// or list field instead yields a fresh empty object and false. An id that matches no field
        /// returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branches on the last decimal digit of the id before comparing whole ids, e.g.
            // 13107640 % 10 = 0 goes to case 0 and 8727469 % 10 = 9 goes to case 9. A negative id
            // gives a negative remainder in C#, matches no case and falls to default.
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 13107640)) {
                        // A null list is never handed out: callers get a new empty
                        // List<resourceTag> and false, even if scaleProfileTagsFieldSpecified is
                        // true because null was assigned.
                        if ((this.scaleProfileTags == null)) {
                            fieldValue = new System.Collections.Generic.List<resourceTag>();
                            return false;
                        }
                        // The live list is returned, not a copy, so a caller adding to it changes
                        // this message without touching the flag.
                        fieldValue = this.scaleProfileTags;
                        return this.scaleProfileTagsFieldSpecified;
                    }
                    // String fields are returned even when null, and the result is just the flag,
                    // so (null, true) is possible after assigning null.
                    if ((fieldId == 5063610)) {
                        fieldValue = this.endpointurl;
                        return this.endpointurlFieldSpecified;
                    }
                    // Reached by ids ending in 0 that are neither known field; also by id 0, which
                    // getNameToFieldId returns for unknown names.
                    return false;
                case 1:
                    if ((fieldId == 13923621)) {
                        // The bool is boxed into fieldValue; an unset bool comes back as false
                        // with a false result, so the return value is what tells "unset" from
                        // "false".
                        fieldValue = this.forceAccessNodeRegion;
                        return this.forceAccessNodeRegionFieldSpecified;
                    }
                    if ((fieldId == 920401)) {
                        fieldValue = this.workloadType;
                        return this.workloadTypeFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 8335462)) {
                        fieldValue = this.skipSSLValidation;
                        return this.skipSSLValidationFieldSpecified;
                    }
                    if ((fieldId == 1635362)) {
                        fieldValue = this.k8ServiceType;
                        return this.k8ServiceTypeFieldSpecified;
                    }
                    return false;
                case 3:
                    // Bucket 3 holds three fields; the checks run in order and stop at the first
                    // match, so their order does not change any result.
                    if ((fieldId == 15407503)) {
                        fieldValue = this.secretKey;
                        return this.secretKeyFieldSpecified;
                    }
                    if ((fieldId == 4174413)) {
                        fieldValue = this.enableCloudConfigProtection;
                        return this.enableCloudConfigProtectionFieldSpecified;
                    }
                    if ((fieldId == 9026203)) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 1309944)) {
                        fieldValue = this.cloudEnvironmentType;
                        return this.cloudEnvironmentTypeFieldSpecified;
                    }
                    if ((fieldId == 1768694)) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 7090255)) {
                        fieldValue = this.skipCredentialValidation;
                        return this.skipCredentialValidationFieldSpecified;
                    }
                    if ((fieldId == 5061705)) {
                        // Same null rule as the lists: a new EtcdProtectionItem stands in for a
                        // missing value and the result is false.
                        if ((this.etcdProtection == null)) {
                            fieldValue = new EtcdProtectionItem();
                            return false;
                        }
                        fieldValue = this.etcdProtection;
                        return this.etcdProtectionFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 2852486)) {
                        // Null cloudStorage yields a new KubernetesCloudStorage and false, so
                        // callers can read its members without a null check.
                        if ((this.cloudStorage == null)) {
                            fieldValue = new KubernetesCloudStorage();
                            return false;
                        }
                        fieldValue = this.cloudStorage;
                        return this.cloudStorageFieldSpecified;
                    }
                    if ((fieldId == 4364396)) {
                        // planEntity, workloadRegion and credentials all fall back to a new IdName
                        // when null; each call creates a separate object that is not stored back
                        // into this message.
                        if ((this.planEntity == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.planEntity;
                        return this.planEntityFieldSpecified;
                    }
                    return false;
                // Bucket 7 is the largest, with four ids: 14316017, 8966107, 3373707 and 3209547
                // all end in 7.
                case 7:
                    if ((fieldId == 14316017)) {
                        fieldValue = this.useHostedInfrastructure;
                        return this.useHostedInfrastructureFieldSpecified;
                    }
                    if ((fieldId == 8966107)) {
                        fieldValue = this.isElasticComputeOnTenantInfra;
                        return this.isElasticComputeOnTenantInfraFieldSpecified;
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 3209547)) {
                        if ((this.workloadRegion == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.workloadRegion;
                        return this.workloadRegionFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 3744508)) {
                        if ((this.credentials == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    if ((fieldId == 807648)) {
                        fieldValue = this.serviceName;
                        return this.serviceNameFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 8727469)) {
                        // A null access-node list is replaced in the output by a new empty
                        // List<accessNodeModel> and false; the backing field stays null.
                        if ((this.accessNodes == null)) {
                            fieldValue = new System.Collections.Generic.List<accessNodeModel>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    if ((fieldId == 14340849)) {
                        fieldValue = this.hypervisorType;
                        return this.hypervisorTypeFieldSpecified;
                    }
                    if ((fieldId == 9843139)) {
                        fieldValue = this.sslThumbprint;
                        return this.sslThumbprintFieldSpecified;
                    }
                    return false;
                // Only negative ids get here, since every non-negative remainder from 0 to 9 has
                // its own case.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes a value by field id through the public setters, so each successful write also
        /// raises the field's Specified flag. Ids that match no field are ignored without error.
        /// Nothing is returned, so callers cannot tell a stored value from an ignored id.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue; both methods and getFieldDef must
            // agree on which bucket holds each id.
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 13107640)) {
                        // The cast needs a List<resourceTag> or null; any other object type throws
                        // InvalidCastException before the setter runs, so the field and flag stay
                        // unchanged.
                        this.scaleProfileTags = ((System.Collections.Generic.List<resourceTag>)(fieldValue));
                    }
                    else {
                        if ((fieldId == 5063610)) {
                            // Null is accepted for string fields and still marks them as set.
                            this.endpointurl = ((string)(fieldValue));
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 13923621)) {
                        // Unboxing requires a boxed bool: null throws NullReferenceException and a
                        // boxed int or string throws InvalidCastException, in both cases before
                        // the setter, leaving field and flag untouched.
                        this.forceAccessNodeRegion = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId == 920401)) {
                            this.workloadType = ((string)(fieldValue));
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 8335462)) {
                        this.skipSSLValidation = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId == 1635362)) {
                            this.k8ServiceType = ((string)(fieldValue));
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 15407503)) {
                        // Each branch is tried only when the one before did not match; the nested
                        // else blocks are equivalent to an if/else-if chain.
                        this.secretKey = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 4174413)) {
                            this.enableCloudConfigProtection = ((bool)(fieldValue));
                        }
                        else {
                            if ((fieldId == 9026203)) {
                                this.password = ((string)(fieldValue));
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 1309944)) {
                        this.cloudEnvironmentType = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 1768694)) {
                            this.userName = ((string)(fieldValue));
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 7090255)) {
                        this.skipCredentialValidation = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId == 5061705)) {
                            // A null cast succeeds for reference types, so passing null stores
                            // null and raises the flag; getFieldValue will still report it as
                            // unset because of its null check.
                            this.etcdProtection = ((EtcdProtectionItem)(fieldValue));
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2852486)) {
                        // The object must be a KubernetesCloudStorage (or a subtype) or null,
                        // otherwise InvalidCastException is thrown.
                        this.cloudStorage = ((KubernetesCloudStorage)(fieldValue));
                    }
                    else {
                        if ((fieldId == 4364396)) {
                            // planEntity, workloadRegion and credentials all take IdName; passing
                            // the wrong id puts the value in the wrong one of them without error.
                            this.planEntity = ((IdName)(fieldValue));
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 14316017)) {
                        this.useHostedInfrastructure = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId == 8966107)) {
                            this.isElasticComputeOnTenantInfra = ((bool)(fieldValue));
                        }
                        else {
                            if ((fieldId == 3373707)) {
                                this.name = ((string)(fieldValue));
                            }
                            else {
                                // Last check in the longest chain of this method; an id ending in
                                // 7 that matches none of the four falls through to break.
                                if ((fieldId == 3209547)) {
                                    this.workloadRegion = ((IdName)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        this.credentials = ((IdName)(fieldValue));
                    }
                    else {
                        if ((fieldId == 807648)) {
                            this.serviceName = ((string)(fieldValue));
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469)) {
                        // The list is stored by reference, exactly as getFieldValue will later
                        // hand it out.
                        this.accessNodes = ((System.Collections.Generic.List<accessNodeModel>)(fieldValue));
                    }
                    else {
                        if ((fieldId == 14340849)) {
                            this.hypervisorType = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId == 9843139)) {
                                this.sslThumbprint = ((string)(fieldValue));
                            }
                        }
                    }
                    // There is no default case, so negative ids and unmatched ids leave the object
                    // as it was.
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new, empty item object for the two list fields so a reader can fill in one
        /// list element at a time. Every other id, including the nested single-object fields, gets
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 13107640)) {
                        // Only scaleProfileTags in bucket 0 has an item type; endpointurl, the
                        // other id in that bucket, returns null.
                        return new resourceTag();
                    }
                    return null;
                case 9:
                    if ((fieldId == 8727469)) {
                        // Item factory for accessNodes; the other two ids in bucket 9 are strings
                        // and return null.
                        return new accessNodeModel();
                    }
                    return null;
                default:
                    // Buckets 1 to 8 hold no list fields, so they all return null here.
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to the numeric id used by the other lookup methods. The match is
        /// exact and case-sensitive, as with any C# string switch, so "Name" or "endpointUrl" do
        /// not match. A null name also falls to default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "skipCredentialValidation":
                    // The ids returned here are the same literals compared in getFieldValue,
                    // setFieldValue, getFieldDef, getFieldAttribute and getAllFields; changing one
                    // means changing it in all of those places.
                    return 7090255;
                case "etcdProtection":
                    return 5061705;
                case "secretKey":
                    return 15407503;
                case "credentials":
                    return 3744508;
                case "accessNodes":
                    return 8727469;
                case "useHostedInfrastructure":
                    return 14316017;
                case "cloudEnvironmentType":
                    return 1309944;
                case "hypervisorType":
                    return 14340849;
                case "serviceName":
                    return 807648;
                case "userName":
                    return 1768694;
                case "cloudStorage":
                    return 2852486;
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
                case "sslThumbprint":
                    return 9843139;
                case "endpointurl":
                    return 5063610;
                case "name":
                    return 3373707;
                case "skipSSLValidation":
                    return 8335462;
                case "k8ServiceType":
                    return 1635362;
                case "workloadRegion":
                    return 3209547;
                case "workloadType":
                    return 920401;
                default:
                    // 0 stands for "no such field"; since 0 % 10 = 0 and no field has id 0,
                    // passing it on to getFieldValue gives false and to getFieldDef gives null.
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a fresh Fdef describing one field by name, type code, id and two flags, or null
        /// for an unknown id. The type codes used here are 11 for the bool fields, 8 for the string
        /// fields and 13 for the nested and list fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 13107640)) {
                        // The fourth argument is true only for scaleProfileTags and accessNodes,
                        // the two List properties, and false for every other field.
                        return new XmlManagedMsg.Fdef("scaleProfileTags", ((XmlManagedMsg.PrimitiveType) 13), 13107640, true, false);
                    }
                    if ((fieldId == 5063610)) {
                        // Strings all share type code 8 and a false fourth argument, matching
                        // their plain attribute form.
                        return new XmlManagedMsg.Fdef("endpointurl", ((XmlManagedMsg.PrimitiveType) 8), 5063610, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 13923621)) {
                        return new XmlManagedMsg.Fdef("forceAccessNodeRegion", ((XmlManagedMsg.PrimitiveType) 11), 13923621, false, false);
                    }
                    if ((fieldId == 920401)) {
                        return new XmlManagedMsg.Fdef("workloadType", ((XmlManagedMsg.PrimitiveType) 8), 920401, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 8335462)) {
                        return new XmlManagedMsg.Fdef("skipSSLValidation", ((XmlManagedMsg.PrimitiveType) 11), 8335462, false, false);
                    }
                    if ((fieldId == 1635362)) {
                        return new XmlManagedMsg.Fdef("k8ServiceType", ((XmlManagedMsg.PrimitiveType) 8), 1635362, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 15407503)) {
                        return new XmlManagedMsg.Fdef("secretKey", ((XmlManagedMsg.PrimitiveType) 8), 15407503, false, false);
                    }
                    if ((fieldId == 4174413)) {
                        return new XmlManagedMsg.Fdef("enableCloudConfigProtection", ((XmlManagedMsg.PrimitiveType) 11), 4174413, false, false);
                    }
                    if ((fieldId == 9026203)) {
                        return new XmlManagedMsg.Fdef("password", ((XmlManagedMsg.PrimitiveType) 8), 9026203, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 1309944)) {
                        return new XmlManagedMsg.Fdef("cloudEnvironmentType", ((XmlManagedMsg.PrimitiveType) 8), 1309944, false, false);
                    }
                    if ((fieldId == 1768694)) {
                        return new XmlManagedMsg.Fdef("userName", ((XmlManagedMsg.PrimitiveType) 8), 1768694, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 7090255)) {
                        return new XmlManagedMsg.Fdef("skipCredentialValidation", ((XmlManagedMsg.PrimitiveType) 11), 7090255, false, false);
                    }
                    if ((fieldId == 5061705)) {
                        // etcdProtection has the same type code as the lists but a false fourth
                        // argument, so that argument alone separates a single nested object from a
                        // list of them.
                        return new XmlManagedMsg.Fdef("etcdProtection", ((XmlManagedMsg.PrimitiveType) 13), 5061705, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 2852486)) {
                        return new XmlManagedMsg.Fdef("cloudStorage", ((XmlManagedMsg.PrimitiveType) 13), 2852486, false, false);
                    }
                    if ((fieldId == 4364396)) {
                        return new XmlManagedMsg.Fdef("planEntity", ((XmlManagedMsg.PrimitiveType) 13), 4364396, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 14316017)) {
                        return new XmlManagedMsg.Fdef("useHostedInfrastructure", ((XmlManagedMsg.PrimitiveType) 11), 14316017, false, false);
                    }
                    if ((fieldId == 8966107)) {
                        return new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", ((XmlManagedMsg.PrimitiveType) 11), 8966107, false, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", ((XmlManagedMsg.PrimitiveType) 8), 3373707, false, false);
                    }
                    if ((fieldId == 3209547)) {
                        return new XmlManagedMsg.Fdef("workloadRegion", ((XmlManagedMsg.PrimitiveType) 13), 3209547, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 3744508)) {
                        return new XmlManagedMsg.Fdef("credentials", ((XmlManagedMsg.PrimitiveType) 13), 3744508, false, false);
                    }
                    if ((fieldId == 807648)) {
                        return new XmlManagedMsg.Fdef("serviceName", ((XmlManagedMsg.PrimitiveType) 8), 807648, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 8727469)) {
                        return new XmlManagedMsg.Fdef("accessNodes", ((XmlManagedMsg.PrimitiveType) 13), 8727469, true, false);
                    }
                    if ((fieldId == 14340849)) {
                        return new XmlManagedMsg.Fdef("hypervisorType", ((XmlManagedMsg.PrimitiveType) 8), 14340849, false, false);
                    }
                    if ((fieldId == 9843139)) {
                        return new XmlManagedMsg.Fdef("sslThumbprint", ((XmlManagedMsg.PrimitiveType) 8), 9843139, false, false);
                    }
                    return null;
                default:
                    // Negative ids land here; unmatched non-negative ids return null from inside
                    // their case.
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list of all 24 field definitions on each call, so callers may change the
        /// list freely. The order is grouped rather than following declaration order: the bool and
        /// string fields first, then the nested and list fields. The ids and flags match
        /// getFieldDef for each field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The five bool fields and thirteen string fields come first, in their declaration
            // order.
            allFields.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", ((XmlManagedMsg.PrimitiveType) 11), 7090255, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("secretKey", ((XmlManagedMsg.PrimitiveType) 8), 15407503, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure", ((XmlManagedMsg.PrimitiveType) 11), 14316017, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("cloudEnvironmentType", ((XmlManagedMsg.PrimitiveType) 8), 1309944, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("hypervisorType", ((XmlManagedMsg.PrimitiveType) 8), 14340849, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("serviceName", ((XmlManagedMsg.PrimitiveType) 8), 807648, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("userName", ((XmlManagedMsg.PrimitiveType) 8), 1768694, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("forceAccessNodeRegion", ((XmlManagedMsg.PrimitiveType) 11), 13923621, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("enableCloudConfigProtection", ((XmlManagedMsg.PrimitiveType) 11), 4174413, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("password", ((XmlManagedMsg.PrimitiveType) 8), 9026203, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", ((XmlManagedMsg.PrimitiveType) 11), 8966107, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sslThumbprint", ((XmlManagedMsg.PrimitiveType) 8), 9843139, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("endpointurl", ((XmlManagedMsg.PrimitiveType) 8), 5063610, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("name", ((XmlManagedMsg.PrimitiveType) 8), 3373707, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("skipSSLValidation", ((XmlManagedMsg.PrimitiveType) 11), 8335462, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("k8ServiceType", ((XmlManagedMsg.PrimitiveType) 8), 1635362, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("workloadType", ((XmlManagedMsg.PrimitiveType) 8), 920401, false, false));
            // The six object-valued fields follow, etcdProtection through workloadRegion, with
            // accessNodes and scaleProfileTags flagged as lists.
            allFields.Add(new XmlManagedMsg.Fdef("etcdProtection", ((XmlManagedMsg.PrimitiveType) 13), 5061705, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("credentials", ((XmlManagedMsg.PrimitiveType) 13), 3744508, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("accessNodes", ((XmlManagedMsg.PrimitiveType) 13), 8727469, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("cloudStorage", ((XmlManagedMsg.PrimitiveType) 13), 2852486, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("planEntity", ((XmlManagedMsg.PrimitiveType) 13), 4364396, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("scaleProfileTags", ((XmlManagedMsg.PrimitiveType) 13), 13107640, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("workloadRegion", ((XmlManagedMsg.PrimitiveType) 13), 3209547, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds, as a new object, the attribute of the requested kind that describes a field's
        /// serialization, so callers can read it without reflection. Scalar fields answer to the
        /// XML attribute and data member kinds, and nested fields to the XML element and data
        /// member kinds. The two list fields also answer to the list kind. Asking for a kind the
        /// field does not have returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 13107640)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                // List fields carry an explicit element name, so each item is
                                // written under scaleProfileTags with an unqualified name.
                                return new System.Xml.Serialization.XmlElementAttribute("scaleProfileTags") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                // This type name string is what callers of this method receive for
                                // the list item type.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.resourceTag");
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                // Every field answers the data member kind with an IMWSDataMember
                                // in place of DataMemberAttribute.
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5063610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                // Only the attribute and data member kinds are answered for
                                // endpointurl; an element or list request returns null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An id ending in 0 that matched neither field breaks out of the switch and
                    // reaches the final return null.
                    break;
                case 1:
                    if ((fieldId == 13923621)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 920401)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 8335462)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1635362)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 15407503)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4174413)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9026203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 1309944)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1768694)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 7090255)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5061705)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                // Nested single-object fields get an XmlElementAttribute with no
                                // explicit name, so the serializer uses the property name as the
                                // element name.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2852486)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4364396)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 14316017)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8966107)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // workloadRegion is the only element-form field in bucket 7; the other three
                    // ids there answer only to the attribute kind.
                    if ((fieldId == 3209547)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 807648)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                // Like scaleProfileTags, accessNodes names its element explicitly
                                // and is one of only two fields that answer the list kind.
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14340849)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9843139)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Unmatched ids ending in 9 break out here and get null below.
                    break;
            }
            // Shared fallback for every break above and for negative ids, which match no case.
            return null;
        }
        
        /// <summary>
        /// Returns new instances that stand in for the class-level attributes: IMWSDataContract for
        /// the data contract kind, SerializableAttribute, and an XmlRootAttribute with the same
        /// element name, empty namespace and IsNullable=false as the declared one. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateKubernetesCluster") { 
                            Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
