namespace PrireVio {
    /// <summary>
    /// Each value is stored next to a flag that records whether it was ever assigned, and the same
    /// data is reachable two ways: through the XmlSerializer attributes on the properties, and
    /// through the field-id methods further down. Every one of those methods must use the same id
    /// for the same member. The XML root element is named TorlaTia_CreateHypervisorGroupDocker
    /// rather than after the class, and getClassAttribute hands back that same root name.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateHypervisorGroupDocker", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CreateHypervisorGroupDocker : CSMessageBase {
        /// <summary>
        /// Backing fields hold only the value; whether it was supplied is kept in the matching
        /// FieldSpecified flag at the end of the class. Keeping the two apart lets a false bool or
        /// a null reference that was deliberately assigned be told apart from one that was never
        /// touched.
        /// </summary>
        private bool skipCredentialValidationField;
        private EtcdProtectionItem etcdProtectionField;
        private IdName credentialsField;
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;
        private string serverNameField;
        private bool useHostedInfrastructureField;
        private string cloudEnvironmentTypeField;
        private string hypervisorTypeField;
        private string userNameField;
        private IdName planEntityField;
        private System.Collections.Generic.List<resourceTag> scaleProfileTagsField;
        private bool forceAccessNodeRegionField;
        private bool enableCloudConfigProtectionField;
        private string passwordField;
        private bool isElasticComputeOnTenantInfraField;
        private string nameField;
        private IdName workloadRegionField;
        private string workloadTypeField;

        /// <summary>
        /// Written as an XML attribute. The setter marks the value as specified even when it
        /// assigns false, so assigning the default still counts as supplied. The flag goes back to
        /// false only by writing skipCredentialValidationFieldSpecified directly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool skipCredentialValidation {
            get {
                return this.skipCredentialValidationField;
            }
            set {
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag; the setter body is empty, so assigning to this
        /// property leaves the flag as it was. Every is...Set property below follows this same
        /// shape.
        /// </summary>
        public bool isskipCredentialValidationSet {
            get { return skipCredentialValidationFieldSpecified; } set {}
        }

        /// <summary>
        /// Object-valued members are serialized as unqualified child elements, while the bool and
        /// string members are attributes; getFieldAttribute reproduces this split by field id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public EtcdProtectionItem etcdProtection {
            get {
                return this.etcdProtectionField;
            }
            set {
                // Assigning null here still sets the flag to true. getFieldValue nevertheless
                // reports the field as not specified, because its null check runs before the flag
                // is read.
                this.etcdProtectionField = value;
                this.etcdProtectionFieldSpecified = true;
            }
        }

        public bool isetcdProtectionSet {
            get { return etcdProtectionFieldSpecified; } set {}
        }

        /// <summary>
        /// credentials, planEntity and workloadRegion share the IdName type, so getFieldValue
        /// substitutes a new IdName for each of them when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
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
            get { return credentialsFieldSpecified; } set {}
        }

        /// <summary>
        /// Because XmlElement is applied to a List property, each item is written as its own
        /// accessNodes element with no wrapping element around the group. The List attribute names
        /// the item type for the message layer, and getElementInstance supplies a new
        /// accessNodeModel for that same field id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.accessNodeModel")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<accessNodeModel> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                // The caller's list reference is stored as is, so later changes made through that
                // reference are seen by this message too.
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet {
            get { return accessNodesFieldSpecified; } set {}
        }

        /// <summary>
        /// Plain string attributes such as this one are passed straight through by getFieldValue,
        /// null included, together with their flag, with no substitute value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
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
            get { return serverNameFieldSpecified; } set {}
        }

        /// <summary>
        /// Like every bool member here, this property cannot tell an explicit false from an unset
        /// one on its own; isuseHostedInfrastructureSet carries that distinction.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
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
            get { return useHostedInfrastructureFieldSpecified; } set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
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
            get { return cloudEnvironmentTypeFieldSpecified; } set {}
        }

        /// <summary>
        /// hypervisorType, cloudEnvironmentType and workloadType are free-form strings; nothing in
        /// this class checks their content.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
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
            get { return hypervisorTypeFieldSpecified; } set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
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
            get { return userNameFieldSpecified; } set {}
        }

        /// <summary>
        /// Same pattern as credentials: the reference is kept, and the flag is raised even for
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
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
            get { return planEntityFieldSpecified; } set {}
        }

        /// <summary>
        /// Second list member. It is flattened into repeated scaleProfileTags elements in the same
        /// way as accessNodes, and getElementInstance returns a new resourceTag for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scaleProfileTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.resourceTag")]
        [System.Runtime.Serialization.DataMemberAttribute]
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
            get { return scaleProfileTagsFieldSpecified; } set {}
        }

        /// <summary>
        /// Bool attribute; it has the same explicit-false versus unset caveat as
        /// useHostedInfrastructure.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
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
            get { return forceAccessNodeRegionFieldSpecified; } set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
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
            get { return enableCloudConfigProtectionFieldSpecified; } set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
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
            get { return passwordFieldSpecified; } set {}
        }

        /// <summary>
        /// The flag accessor below is named isisElasticComputeOnTenantInfraSet because the "is"
        /// prefix is added to the property name exactly as it stands.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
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
            get { return isElasticComputeOnTenantInfraFieldSpecified; } set {}
        }

        /// <summary>
        /// The XML attribute is called "name"; getNameToFieldId maps that exact string to this
        /// member's id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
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
            get { return nameFieldSpecified; } set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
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
            get { return workloadRegionFieldSpecified; } set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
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
            get { return workloadTypeFieldSpecified; } set {}
        }

        /// <summary>
        /// A new Cdef is built on every call from the class name, the namespace string and a fixed
        /// number, so callers receive a separate instance each time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateHypervisorGroupDocker", "PrireVio", 2024731180);
        }

        /// <summary>
        /// Puts the member's value into fieldValue and returns whether it counts as specified. For
        /// bool and string members the value is passed through and the flag is returned as is. For
        /// object and list members a null value is replaced by a new empty instance and false is
        /// returned, so callers never get a null for those ids. For example, after accessNodes =
        /// null the flag is true, yet this method returns false with an empty list.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 7090255:
                    // Assigning the bool to the object parameter boxes it; a caller has to unbox
                    // it as bool.
                    fieldValue = this.skipCredentialValidation;
                    return this.skipCredentialValidationFieldSpecified;
                case 5061705:
                    // ReferenceEquals is used for the null test, so any == operator that IdName or
                    // EtcdProtectionItem may define is not involved.
                    if (object.ReferenceEquals(this.etcdProtection, null)) {
                        fieldValue = new EtcdProtectionItem();
                        return false;
                    }
                    fieldValue = this.etcdProtection;
                    return this.etcdProtectionFieldSpecified;
                case 3744508:
                    if (object.ReferenceEquals(this.credentials, null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.credentials;
                    return this.credentialsFieldSpecified;
                case 8727469:
                    // The new empty list is handed only to the caller and is not stored back into
                    // accessNodesField, so the member stays null.
                    if (this.accessNodes == null) {
                        fieldValue = new System.Collections.Generic.List<accessNodeModel>();
                        return false;
                    }
                    fieldValue = this.accessNodes;
                    return this.accessNodesFieldSpecified;
                case 2606190:
                    fieldValue = this.serverName;
                    return this.serverNameFieldSpecified;
                case 14316017:
                    fieldValue = this.useHostedInfrastructure;
                    return this.useHostedInfrastructureFieldSpecified;
                case 1309944:
                    fieldValue = this.cloudEnvironmentType;
                    return this.cloudEnvironmentTypeFieldSpecified;
                case 14340849:
                    fieldValue = this.hypervisorType;
                    return this.hypervisorTypeFieldSpecified;
                case 1768694:
                    fieldValue = this.userName;
                    return this.userNameFieldSpecified;
                case 4364396:
                    if (object.ReferenceEquals(this.planEntity, null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.planEntity;
                    return this.planEntityFieldSpecified;
                case 13107640:
                    if (this.scaleProfileTags == null) {
                        fieldValue = new System.Collections.Generic.List<resourceTag>();
                        return false;
                    }
                    fieldValue = this.scaleProfileTags;
                    return this.scaleProfileTagsFieldSpecified;
                case 13923621:
                    fieldValue = this.forceAccessNodeRegion;
                    return this.forceAccessNodeRegionFieldSpecified;
                case 4174413:
                    fieldValue = this.enableCloudConfigProtection;
                    return this.enableCloudConfigProtectionFieldSpecified;
                case 9026203:
                    // A null password is returned as null together with its flag; unlike the
                    // object members, strings get no substitute.
                    fieldValue = this.password;
                    return this.passwordFieldSpecified;
                case 8966107:
                    fieldValue = this.isElasticComputeOnTenantInfra;
                    return this.isElasticComputeOnTenantInfraFieldSpecified;
                case 3373707:
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                case 3209547:
                    if (object.ReferenceEquals(this.workloadRegion, null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.workloadRegion;
                    return this.workloadRegionFieldSpecified;
                case 920401:
                    fieldValue = this.workloadType;
                    return this.workloadTypeFieldSpecified;
                // An unknown id, including the 0 that getNameToFieldId returns for unknown names,
                // leaves fieldValue as it was and returns false.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so every successful assignment also raises the
        /// matching FieldSpecified flag. The switch has no default, so an unknown id is silently
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 7090255:
                    // Unboxing casts throw NullReferenceException when fieldValue is null, and
                    // InvalidCastException when it holds another type; in either case the field
                    // and its flag are left unchanged.
                    this.skipCredentialValidation = (bool)fieldValue;
                    break;
                case 5061705:
                    // Reference casts let null through, so passing null stores null and still
                    // marks the field as specified.
                    this.etcdProtection = (EtcdProtectionItem)fieldValue;
                    break;
                case 3744508:
                    this.credentials = (IdName)fieldValue;
                    break;
                case 8727469:
                    // The cast requires exactly a List<accessNodeModel>; any other collection type
                    // throws InvalidCastException.
                    this.accessNodes = (System.Collections.Generic.List<accessNodeModel>)fieldValue;
                    break;
                case 2606190:
                    this.serverName = (string)fieldValue;
                    break;
                case 14316017:
                    this.useHostedInfrastructure = (bool)fieldValue;
                    break;
                case 1309944:
                    this.cloudEnvironmentType = (string)fieldValue;
                    break;
                case 14340849:
                    this.hypervisorType = (string)fieldValue;
                    break;
                case 1768694:
                    this.userName = (string)fieldValue;
                    break;
                case 4364396:
                    this.planEntity = (IdName)fieldValue;
                    break;
                case 13107640:
                    this.scaleProfileTags = (System.Collections.Generic.List<resourceTag>)fieldValue;
                    break;
                case 13923621:
                    this.forceAccessNodeRegion = (bool)fieldValue;
                    break;
                case 4174413:
                    this.enableCloudConfigProtection = (bool)fieldValue;
                    break;
                case 9026203:
                    this.password = (string)fieldValue;
                    break;
                case 8966107:
                    this.isElasticComputeOnTenantInfra = (bool)fieldValue;
                    break;
                case 3373707:
                    this.name = (string)fieldValue;
                    break;
                case 3209547:
                    this.workloadRegion = (IdName)fieldValue;
                    break;
                case 920401:
                    this.workloadType = (string)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Supplies a blank item for the two list fields, presumably so that items can be filled in
        /// one at a time; every other id, scalar or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 13107640:
                    return new resourceTag();
                case 8727469:
                    return new accessNodeModel();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps the XML member name to the numeric id used by the other overrides. The match is
        /// exact and case-sensitive, and any other name returns 0. Since no case here uses 0, that
        /// id then falls through to the defaults of getFieldValue, getFieldDef and
        /// getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "skipCredentialValidation": return 7090255;
                case "etcdProtection": return 5061705;
                case "credentials": return 3744508;
                case "accessNodes": return 8727469;
                case "serverName": return 2606190;
                case "useHostedInfrastructure": return 14316017;
                case "cloudEnvironmentType": return 1309944;
                case "hypervisorType": return 14340849;
                case "userName": return 1768694;
                case "planEntity": return 4364396;
                case "scaleProfileTags": return 13107640;
                case "forceAccessNodeRegion": return 13923621;
                case "enableCloudConfigProtection": return 4174413;
                case "password": return 9026203;
                case "isElasticComputeOnTenantInfra": return 8966107;
                case "name": return 3373707;
                case "workloadRegion": return 3209547;
                case "workloadType": return 920401;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef describing one member: its name, its primitive kind, the id repeated,
        /// and two flags. The first flag is true only for accessNodes and scaleProfileTags, the two
        /// List members; the second is false for every field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 7090255:
                    return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.Bool, 7090255, false, false);
                case 5061705:
                    return new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.Object, 5061705, false, false);
                case 3744508:
                    return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Object, 3744508, false, false);
                case 8727469:
                    // Together with scaleProfileTags, this is the only entry whose first flag is
                    // true.
                    return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Object, 8727469, true, false);
                case 2606190:
                    return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.String, 2606190, false, false);
                case 14316017:
                    return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.Bool, 14316017, false, false);
                case 1309944:
                    return new XmlManagedMsg.Fdef("cloudEnvironmentType", XmlManagedMsg.PrimitiveType.String, 1309944, false, false);
                case 14340849:
                    return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.String, 14340849, false, false);
                case 1768694:
                    return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false);
                case 4364396:
                    return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.Object, 4364396, false, false);
                case 13107640:
                    return new XmlManagedMsg.Fdef("scaleProfileTags", XmlManagedMsg.PrimitiveType.Object, 13107640, true, false);
                case 13923621:
                    return new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.Bool, 13923621, false, false);
                case 4174413:
                    return new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.Bool, 4174413, false, false);
                case 9026203:
                    return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false);
                case 8966107:
                    return new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.Bool, 8966107, false, false);
                case 3373707:
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                case 3209547:
                    return new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.Object, 3209547, false, false);
                case 920401:
                    return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.String, 920401, false, false);
                default:
                    // An unknown id gives null here, so callers must check the result before using
                    // it.
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list on every call, so callers may change it freely. The entries are the
        /// same 18 definitions that getFieldDef returns, but ordered with the bool and string
        /// attributes first and the object and list elements after them, not in declaration order.
        /// A field added to the class has to be added here as well as to each switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.Bool, 7090255, false, false));
            fields.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.String, 2606190, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.Bool, 14316017, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cloudEnvironmentType", XmlManagedMsg.PrimitiveType.String, 1309944, false, false));
            fields.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.String, 14340849, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false));
            fields.Add(new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.Bool, 13923621, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.Bool, 4174413, false, false));
            fields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.Bool, 8966107, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.String, 920401, false, false));
            // The object-valued members follow, matching the attribute-before-element grouping
            // used in getFieldAttribute.
            fields.Add(new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.Object, 5061705, false, false));
            fields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Object, 3744508, false, false));
            fields.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Object, 8727469, true, false));
            fields.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.Object, 4364396, false, false));
            fields.Add(new XmlManagedMsg.Fdef("scaleProfileTags", XmlManagedMsg.PrimitiveType.Object, 13107640, true, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.Object, 3209547, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, per field id, the serialization attribute that sits on the matching property.
        /// When the request matches, that attribute is returned at once. For a known id with a
        /// request that does not match, the code falls through to the IMWSDataMember check after
        /// the switch; an unknown id returns null immediately. For example, id 2606190 (serverName)
        /// asked for XmlElement returns null, while the same id asked for IMWSDataMember returns a
        /// new IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 7090255:
                case 2606190:
                case 14316017:
                case 1309944:
                case 14340849:
                case 1768694:
                case 13923621:
                case 4174413:
                case 9026203:
                case 8966107:
                case 3373707:
                case 920401:
                    // These twelve ids are the bool and string members, all of which carry
                    // XmlAttribute on their properties.
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    break;
                case 5061705:
                case 3744508:
                case 4364396:
                case 3209547:
                    // The single-object members are unqualified elements that keep the property
                    // name, so no element name is passed to the attribute.
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    break;
                case 8727469:
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                        return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.List) {
                        // This type name string differs from the one in the ListAttribute on the
                        // accessNodes property; the two are not compared anywhere in this class.
                        return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.accessNodeModel");
                    }
                    break;
                case 13107640:
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                        return new System.Xml.Serialization.XmlElementAttribute("scaleProfileTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.List) {
                        return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.resourceTag");
                    }
                    break;
                // Returning here skips the IMWSDataMember check, so an unknown id never gets a
                // data-member attribute.
                default:
                    return null;
            }
            // Reached only for known ids whose first check did not match. Every one of the 18
            // members is given IMWSDataMember, in parallel with the DataMember attribute on each
            // property.
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute: DataContract is reported as
        /// IMWSDataContract, and XmlRoot carries the same root name and options as the attribute on
        /// the class. Any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // An empty Namespace and IsNullable set to false match the class attribute, so
                    // the root is written without a namespace and without an xsi:nil form.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateHypervisorGroupDocker") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        #region XmlSerializer specified fields

        /// <summary>
        /// The specified flags are public fields that start out false. Only the property setters
        /// raise them, and any code can clear one directly. getFieldValue and the is...Set
        /// properties read them to decide whether a value was supplied.
        /// </summary>
        public bool skipCredentialValidationFieldSpecified = false;

        public bool etcdProtectionFieldSpecified = false;

        public bool credentialsFieldSpecified = false;

        public bool accessNodesFieldSpecified = false;

        public bool serverNameFieldSpecified = false;

        public bool useHostedInfrastructureFieldSpecified = false;

        public bool cloudEnvironmentTypeFieldSpecified = false;

        public bool hypervisorTypeFieldSpecified = false;

        public bool userNameFieldSpecified = false;

        /// <summary>
        /// planEntity's flag can be true while its value is null, if null was assigned;
        /// getFieldValue still returns false in that case.
        /// </summary>
        public bool planEntityFieldSpecified = false;

        public bool scaleProfileTagsFieldSpecified = false;

        public bool forceAccessNodeRegionFieldSpecified = false;

        public bool enableCloudConfigProtectionFieldSpecified = false;

        /// <summary>
        /// Like the other string flags, this one is returned directly by getFieldValue, so a null
        /// password that was explicitly assigned is reported as specified.
        /// </summary>
        public bool passwordFieldSpecified = false;

        public bool isElasticComputeOnTenantInfraFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool workloadRegionFieldSpecified = false;

        /// <summary>
        /// Last flag; adding a member means adding its backing field, its property, its flag and
        /// its cases in every id switch and in getAllFields.
        /// </summary>
        public bool workloadTypeFieldSpecified = false;
        #endregion
    }
}
