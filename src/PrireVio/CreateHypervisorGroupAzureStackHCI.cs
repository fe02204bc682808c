/*
 * Holds the settings of a request that creates an Azure Stack HCI hypervisor group, and exposes
 * them both to .NET XML and data-contract serializers and to a field-ID based message interface
 * inherited from CSMessageBase. Each value lives in a private backing field and has a public
 * ...FieldSpecified flag, which the property setter raises on every assignment. Through that flag,
 * readers can tell a value that was set from a default. The override methods form one lookup table
 * keyed by integer field IDs: getNameToFieldId maps a name to an ID, and getFieldDef and
 * getAllFields describe fields. getFieldValue and setFieldValue read and write the properties, and
 * getElementInstance and getFieldAttribute supply list elements and per-field attributes.
 */
namespace PrireVio
{
    using XmlManagedMsg;

    /// <summary>
    /// The XML root element is CVModels_CreateHypervisorGroupAzureStackHCI with an empty namespace,
    /// and getClassAttribute builds the same three class attributes again on request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupAzureStackHCI", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public  class CreateHypervisorGroupAzureStackHCI: CSMessageBase 
    {
        /// <summary>
        /// Every backing field below pairs with a same-named public ...FieldSpecified flag near the
        /// end of the class; code that writes the field directly instead of through its property
        /// leaves that flag unchanged.
        /// </summary>
        private bool skipCredentialValidationField;

        /// <summary>
        /// Reference-typed fields such as this one stay null until assigned, and getFieldValue then
        /// hands out a fresh empty instance with a false result instead of null.
        /// </summary>
        private PrireVio.EtcdProtectionItem etcdProtectionField;

        private PrireVio.IdName credentialsField;

        /// <summary>
        /// Null by default, not an empty list; getFieldValue substitutes a new empty list when it
        /// is null.
        /// </summary>
        private System.Collections.Generic.List< PrireVio.accessNodeModel> accessNodesField;

        private bool useHostedInfrastructureField;

        private string cloudEnvironmentTypeField;

        private string hypervisorTypeField;

        private string userNameField;

        private PrireVio.IdName planEntityField;

        /// <summary>
        /// Like accessNodesField, this list starts as null, and only the property setter or
        /// setFieldValue gives it a value.
        /// </summary>
        private System.Collections.Generic.List< PrireVio.resourceTag> scaleProfileTagsField;

        private bool forceAccessNodeRegionField;

        private bool enableCloudConfigProtectionField;

        private string passwordField;

        private bool isElasticComputeOnTenantInfraField;

        private string clusterNameField;

        private string nameField;

        private PrireVio.IdName workloadRegionField;

        private string workloadTypeField;

        /// <summary>
        /// Serialized as an XML attribute, so with XmlSerializer it appears on the root element
        /// rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipCredentialValidation 
        {
            get { return this.skipCredentialValidationField; }
            // Assigning false still marks the value as specified: on a new object,
            // skipCredentialValidation = false leaves the value false but makes
            // isskipCredentialValidationSet return true.
            set { this.skipCredentialValidationField = value; this.skipCredentialValidationFieldSpecified = true; }
        }
        
        /// <summary>
        /// Reports only whether the property setter has run (or the public flag was set directly);
        /// it says nothing about the current value.
        /// </summary>
        public bool isskipCredentialValidationSet
        {
            get { return this.skipCredentialValidationFieldSpecified; }
            set { /*DO Nothing - Only required for protocf*/; }
        }
        
        /// <summary>
        /// Unqualified XML element, so its child name is written without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  PrireVio.EtcdProtectionItem etcdProtection
        {
            get { return this.etcdProtectionField; }
            // Assigning null still raises the flag, so isetcdProtectionSet can be true while
            // etcdProtection is null; getFieldValue then returns a new empty EtcdProtectionItem
            // and false.
            set { this.etcdProtectionField = value; this.etcdProtectionFieldSpecified = true; }
        }
        
        public bool isetcdProtectionSet
        {
            get { return this.etcdProtectionFieldSpecified; }
            set { /*DO Nothing - Only required for protocf*/; }
        }
        
        /// <summary>
        /// Same element and flag behaviour as etcdProtection, with an IdName value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  PrireVio.IdName credentials
        {
            get { return this.credentialsField; }
            set { this.credentialsField = value; this.credentialsFieldSpecified = true; }
        }
        
        public bool iscredentialsSet
        {
            get { return this.credentialsFieldSpecified; }
            set { /*DO Nothing - Only required for protocf*/; }
        }
        
        /// <summary>
        /// XmlElementAttribute with an explicit name on a List makes XmlSerializer write each item
        /// as its own accessNodes element with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.accessNodeModel")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.Collections.Generic.List< PrireVio.accessNodeModel> accessNodes 
        {
            get { return this.accessNodesField; }
            // The list reference is stored as given, so later Add or Remove calls on the caller's
            // list show up here without touching the specified flag.
            set { this.accessNodesField = value; this.accessNodesFieldSpecified = true; }
        }
        
        public bool isaccessNodesSet
        {
            get { return this.accessNodesFieldSpecified; }
            set { /*DO Nothing - Only required for protocf*/; }
        }
        
        /// <summary>
        /// A plain bool attribute; its specified flag is the only way to tell an explicit false
        /// from an unset value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useHostedInfrastructure 
        {
            get { return this.useHostedInfrastructureField; }
            set { this.useHostedInfrastructureField = value; this.useHostedInfrastructureFieldSpecified = true; }
        }
        
        public bool isuseHostedInfrastructureSet
        {
            get { return this.useHostedInfrastructureFieldSpecified; }
            set { /*DO Nothing - Only required for protocf*/; }
        }
        
        /// <summary>
        /// String attributes accept null; assigning null through this setter still sets
        /// cloudEnvironmentTypeFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  string cloudEnvironmentType 
        {
            get { return this.cloudEnvironmentTypeField; }
            set { this.cloudEnvironmentTypeField = value; this.cloudEnvironmentTypeFieldSpecified = true; }
        }
        
        public bool iscloudEnvironmentTypeSet
        {
            get { return this.cloudEnvironmentTypeFieldSpecified; }
            set { /*DO Nothing - Only required for protocf*/; }
        }
        
        /// <summary>
        /// hypervisorType is an XML attribute and, in getFieldDef, a CHAR_ARRAY field with ID
        /// 14340849.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  string hypervisorType 
        {
            get { return this.hypervisorTypeField; }
            set { this.hypervisorTypeField = value; this.hypervisorTypeFieldSpecified = true; }
        }
        
        public bool ishypervisorTypeSet
        {
            get { return this.hypervisorTypeFieldSpecified; }
            set { /*DO Nothing - Only required for protocf*/; }
        }
        
        /// <summary>
        /// userName is paired with password below; both are string attributes with their own
        /// specified flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  string userName 
        {
            get { return this.userNameField; }
            set { this.userNameField = value; this.userNameFieldSpecified = true; }
        }
        
        public bool isuserNameSet
        {
            get { return this.userNameFieldSpecified; }
            set { /*DO Nothing - Only required for protocf*/; }
        }
        
        /// <summary>
        /// planEntity is read back through getFieldValue as a new empty IdName with a false result
        /// whenever it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  PrireVio.IdName planEntity
        {
            get { return this.planEntityField; }
            set { this.planEntityField = value; this.planEntityFieldSpecified = true; }
        }
        
        public bool isplanEntitySet
        {
            get { return this.planEntityFieldSpecified; }
            set { /*DO Nothing - Only required for protocf*/; }
        }
        
        /// <summary>
        /// Each tag is written as its own scaleProfileTags element, in the same flattened form as
        /// accessNodes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scaleProfileTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.resourceTag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.Collections.Generic.List< PrireVio.resourceTag> scaleProfileTags 
        {
            get { return this.scaleProfileTagsField; }
            // Replaces the whole list reference and marks it specified; there is no per-item
            // tracking.
            set { this.scaleProfileTagsField = value; this.scaleProfileTagsFieldSpecified = true; }
        }
        
        public bool isscaleProfileTagsSet
        {
            get { return this.scaleProfileTagsFieldSpecified; }
            set { /*DO Nothing - Only required for protocf*/; }
        }
        
        /// <summary>
        /// Bool attribute with ID 13923621, dispatched under remainder 1 in the ID-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool forceAccessNodeRegion 
        {
            get { return this.forceAccessNodeRegionField; }
            set { this.forceAccessNodeRegionField = value; this.forceAccessNodeRegionFieldSpecified = true; }
        }
        
        public bool isforceAccessNodeRegionSet
        {
            get { return this.forceAccessNodeRegionFieldSpecified; }
            set { /*DO Nothing - Only required for protocf*/; }
        }
        
        /// <summary>
        /// Bool attribute with ID 4174413, dispatched under remainder 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableCloudConfigProtection 
        {
            get { return this.enableCloudConfigProtectionField; }
            set { this.enableCloudConfigProtectionField = value; this.enableCloudConfigProtectionFieldSpecified = true; }
        }
        
        public bool isenableCloudConfigProtectionSet
        {
            get { return this.enableCloudConfigProtectionFieldSpecified; }
            set { /*DO Nothing - Only required for protocf*/; }
        }
        
        /// <summary>
        /// Stored and returned as given; getFieldValue with ID 9026203 returns this string
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  string password 
        {
            get { return this.passwordField; }
            set { this.passwordField = value; this.passwordFieldSpecified = true; }
        }
        
        public bool ispasswordSet
        {
            get { return this.passwordFieldSpecified; }
            set { /*DO Nothing - Only required for protocf*/; }
        }
        
        /// <summary>
        /// The property name itself starts with "is", which is why its companion below reads
        /// isisElasticComputeOnTenantInfraSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isElasticComputeOnTenantInfra 
        {
            get { return this.isElasticComputeOnTenantInfraField; }
            set { this.isElasticComputeOnTenantInfraField = value; this.isElasticComputeOnTenantInfraFieldSpecified = true; }
        }
        
        /// <summary>
        /// Mirrors isElasticComputeOnTenantInfraFieldSpecified in the same way as the other
        /// is...Set properties.
        /// </summary>
        public bool isisElasticComputeOnTenantInfraSet
        {
            get { return this.isElasticComputeOnTenantInfraFieldSpecified; }
            set { /*DO Nothing - Only required for protocf*/; }
        }
        
        /// <summary>
        /// clusterName has ID 15889317; 15889317 % 10 is 7, so it shares the remainder-7 branch
        /// with four other fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  string clusterName 
        {
            get { return this.clusterNameField; }
            set { this.clusterNameField = value; this.clusterNameFieldSpecified = true; }
        }
        
        public bool isclusterNameSet
        {
            get { return this.clusterNameFieldSpecified; }
            set { /*DO Nothing - Only required for protocf*/; }
        }
        
        /// <summary>
        /// name has ID 3373707, which getNameToFieldId returns for the exact, case-sensitive string
        /// "name".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  string name 
        {
            get { return this.nameField; }
            set { this.nameField = value; this.nameFieldSpecified = true; }
        }
        
        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { /*DO Nothing - Only required for protocf*/; }
        }
        
        /// <summary>
        /// workloadRegion is the last IdName element; a null value reads back as a new empty IdName
        /// with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  PrireVio.IdName workloadRegion
        {
            get { return this.workloadRegionField; }
            set { this.workloadRegionField = value; this.workloadRegionFieldSpecified = true; }
        }
        
        public bool isworkloadRegionSet
        {
            get { return this.workloadRegionFieldSpecified; }
            set { /*DO Nothing - Only required for protocf*/; }
        }
        
        /// <summary>
        /// workloadType has the smallest ID here, 920401, still under remainder 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  string workloadType 
        {
            get { return this.workloadTypeField; }
            set { this.workloadTypeField = value; this.workloadTypeFieldSpecified = true; }
        }
        
        public bool isworkloadTypeSet
        {
            get { return this.workloadTypeFieldSpecified; }
            set { /*DO Nothing - Only required for protocf*/; }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace string and a
        /// fixed numeric class identifier.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("CreateHypervisorGroupAzureStackHCI", "PrireVio", 2014938441); }
        
        /// <summary>
        /// Writes the field's value to fieldValue and returns its specified flag, so a true result
        /// means the value was assigned, not merely that the ID is known. Unknown IDs return false
        /// and leave fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Dispatches first on the last decimal digit of the ID and then on the exact ID; for
            // example 920401 % 10 is 1, so it reaches case 1 and then matches 920401 for
            // workloadType. No field ID ends in 2, so remainder 2 falls to the outer default.
            switch (fieldId % 10) 
            {
                case 0 :
                    switch (fieldId) 
                    {
                        case 13107640:
                            // A null list yields a new empty list with a false result, so callers
                            // never receive null for this field even when it was set to null.
                            if (this.scaleProfileTags == null) { fieldValue = new System.Collections.Generic.List< PrireVio.resourceTag>(); return false; }
                            else { fieldValue = this.scaleProfileTags; return this.scaleProfileTagsFieldSpecified; }                            
                        default:
                            return false;
                    }
                    break;

                case 1 :
                    switch (fieldId) 
                    {
                        case 13923621:
                            // Value types are boxed into fieldValue; the result is the flag alone,
                            // so an unset bool reads as false with a false result.
                            fieldValue = this.forceAccessNodeRegion; return this.forceAccessNodeRegionFieldSpecified;
                        case 920401:
                            fieldValue = this.workloadType; return this.workloadTypeFieldSpecified;
                        default:
                            return false;
                    }
                    break;

                case 3 :
                    switch (fieldId) 
                    {
                        case 4174413:
                            fieldValue = this.enableCloudConfigProtection; return this.enableCloudConfigProtectionFieldSpecified;
                        case 9026203:
                            // Strings are returned as is, including null, with no substitution as
                            // the class-typed fields get.
                            fieldValue = this.password; return this.passwordFieldSpecified;
                        default:
                            return false;
                    }
                    break;

                case 4 :
                    switch (fieldId) 
                    {
                        case 1309944:
                            fieldValue = this.cloudEnvironmentType; return this.cloudEnvironmentTypeFieldSpecified;
                        case 1768694:
                            fieldValue = this.userName; return this.userNameFieldSpecified;
                        default:
                            return false;
                    }
                    break;

                case 5 :
                    switch (fieldId) 
                    {
                        case 7090255:
                            // 7090255 % 10 is 5, which places skipCredentialValidation beside
                            // etcdProtection (5061705) in this branch.
                            fieldValue = this.skipCredentialValidation; return this.skipCredentialValidationFieldSpecified;
                        case 5061705:
                            // Same null handling as the lists: a fresh empty EtcdProtectionItem
                            // and false, so the returned object is never this class's field when
                            // it is null.
                            if (this.etcdProtection == null) { fieldValue = new PrireVio.EtcdProtectionItem(); return false; }
                            else { fieldValue = this.etcdProtection; return this.etcdProtectionFieldSpecified; }                            
                        default:
                            return false;
                    }
                    break;

                case 6 :
                    switch (fieldId) 
                    {
                        case 4364396:
                            if (this.planEntity == null) { fieldValue = new PrireVio.IdName(); return false; }
                            else { fieldValue = this.planEntity; return this.planEntityFieldSpecified; }                            
                        default:
                            return false;
                    }
                    break;

                case 7 :
                    switch (fieldId) 
                    {
                        case 14316017:
                            fieldValue = this.useHostedInfrastructure; return this.useHostedInfrastructureFieldSpecified;
                        // 8966107 ends in 7, like the other four IDs in this branch; each case is
                        // an exact match, so sharing a digit causes no overlap.
                        case 8966107:
                            fieldValue = this.isElasticComputeOnTenantInfra; return this.isElasticComputeOnTenantInfraFieldSpecified;
                        case 15889317:
                            fieldValue = this.clusterName; return this.clusterNameFieldSpecified;
                        case 3373707:
                            fieldValue = this.name; return this.nameFieldSpecified;
                        case 3209547:
                            if (this.workloadRegion == null) { fieldValue = new PrireVio.IdName(); return false; }
                            else { fieldValue = this.workloadRegion; return this.workloadRegionFieldSpecified; }                            
                        default:
                            return false;
                    }
                    break;

                case 8 :
                    switch (fieldId) 
                    {
                        case 3744508:
                            // credentials (3744508) is the only ID ending in 8.
                            if (this.credentials == null) { fieldValue = new PrireVio.IdName(); return false; }
                            else { fieldValue = this.credentials; return this.credentialsFieldSpecified; }                            
                        default:
                            return false;
                    }
                    break;

                case 9 :
                    switch (fieldId) 
                    {
                        case 8727469:
                            // When accessNodes is non-null, the stored list itself is returned
                            // rather than a copy, so changes to it alter this message.
                            if (this.accessNodes == null) { fieldValue = new System.Collections.Generic.List< PrireVio.accessNodeModel>(); return false; }
                            else { fieldValue = this.accessNodes; return this.accessNodesFieldSpecified; }                            
                        case 14340849:
                            fieldValue = this.hypervisorType; return this.hypervisorTypeFieldSpecified;
                        default:
                            return false;
                    }
                    break;
                // Negative IDs also end up here, because C# % keeps the sign of the dividend and
                // gives a remainder from -9 to 0; an ID of 0, as returned by getNameToFieldId for
                // an unknown name, reaches case 0, matches nothing and returns false.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful call also raises that field's
        /// specified flag. Unknown IDs are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            // Uses the same two-level dispatch as getFieldValue; the two methods must list the
            // same IDs under the same remainders, or a value written by ID could not be read back.
            switch (fieldId % 10) 
            {
                case 0 :
                    switch (fieldId) 
                    {
                        case 13107640:
                            // A direct cast, so a value of another type throws
                            // InvalidCastException; null is accepted and stored, and the flag is
                            // still set.
                            this.scaleProfileTags = ((System.Collections.Generic.List< PrireVio.resourceTag>)(fieldValue)); break;           
                        default:
                            break;
                    }
                    break;

                case 1 :
                    switch (fieldId) 
                    {
                        case 13923621:
                            // Unboxing to bool throws NullReferenceException for null and
                            // InvalidCastException for any boxed type other than bool, so bool
                            // fields cannot be cleared this way.
                            this.forceAccessNodeRegion = ((bool)(fieldValue)); break;            
                        case 920401:
                            // A null string passes the cast and is stored, and
                            // workloadTypeFieldSpecified becomes true.
                            this.workloadType = ((string)(fieldValue)); break;         
                        default:
                            break;
                    }
                    break;

                case 3 :
                    switch (fieldId) 
                    {
                        case 4174413:
                            this.enableCloudConfigProtection = ((bool)(fieldValue)); break;            
                        case 9026203:
                            // Goes through the password property, so the value is stored exactly
                            // as passed and marked specified.
                            this.password = ((string)(fieldValue)); break;         
                        default:
                            break;
                    }
                    break;

                case 4 :
                    switch (fieldId) 
                    {
                        case 1309944:
                            this.cloudEnvironmentType = ((string)(fieldValue)); break;         
                        case 1768694:
                            this.userName = ((string)(fieldValue)); break;         
                        default:
                            break;
                    }
                    break;

                case 5 :
                    switch (fieldId) 
                    {
                        case 7090255:
                            this.skipCredentialValidation = ((bool)(fieldValue)); break;            
                        case 5061705:
                            // A null here is stored and marked specified, but getFieldValue will
                            // still report this field as unset because of its null check.
                            this.etcdProtection = ((PrireVio.EtcdProtectionItem)(fieldValue)); break; 
                        default:
                            break;
                    }
                    break;

                case 6 :
                    switch (fieldId) 
                    {
                        case 4364396:
                            this.planEntity = ((PrireVio.IdName)(fieldValue)); break; 
                        default:
                            break;
                    }
                    break;

                case 7 :
                    switch (fieldId) 
                    {
                        case 14316017:
                            this.useHostedInfrastructure = ((bool)(fieldValue)); break;            
                        case 8966107:
                            // The cast and the flag work the same way as for the other bool fields
                            // in this branch.
                            this.isElasticComputeOnTenantInfra = ((bool)(fieldValue)); break;           
                        case 15889317:
                            this.clusterName = ((string)(fieldValue)); break;          
                        case 3373707:
                            this.name = ((string)(fieldValue)); break;         
                        case 3209547:
                            // The IdName instance is kept by reference; later changes to it show
                            // up in this message.
                            this.workloadRegion = ((PrireVio.IdName)(fieldValue)); break; 
                        default:
                            break;
                    }
                    break;

                case 8 :
                    switch (fieldId) 
                    {
                        case 3744508:
                            this.credentials = ((PrireVio.IdName)(fieldValue)); break; 
                        default:
                            break;
                    }
                    break;

                case 9 :
                    switch (fieldId) 
                    {
                        case 8727469:
                            // The list is kept by reference, not copied.
                            this.accessNodes = ((System.Collections.Generic.List< PrireVio.accessNodeModel>)(fieldValue)); break;           
                        case 14340849:
                            this.hypervisorType = ((string)(fieldValue)); break;           
                        default:
                            break;
                    }
                    break;
                default:
                    // Remainders 2 and negative ones land here and change nothing.
                    break;
            }
        }
        
        /// <summary>
        /// Creates one new, empty item of a list field's element type: resourceTag for
        /// scaleProfileTags and accessNodeModel for accessNodes. Every other ID, including scalar
        /// and single-object fields, returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                case 0 :
                    switch (fieldId) 
                    {
                        case 13107640:
                            return new PrireVio.resourceTag();
                        default:
                            return null;
                    }
                    break;

                case 9 :
                    switch (fieldId) 
                    {
                        case 8727469:
                            return new PrireVio.accessNodeModel();
                        default:
                            return null;
                    }
                    break;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The switch on a string is ordinal and case-sensitive, so "Name" or "username" return 0.
        /// No field uses 0, so passing that result to the other methods finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName) 
            {
                // Each ID returned here must equal the one used for the same field in
                // getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute.
                case "skipCredentialValidation":
                    return 7090255;            
                case "etcdProtection":
                    return 5061705;             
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
                case "clusterName":
                    return 15889317;           
                case "name":
                    return 3373707;            
                case "workloadRegion":
                    return 3209547;            
                case "workloadType":
                    return 920401;             
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for one field. The arguments are the name, a PrimitiveType (BOOLEAN
        /// for bools, CHAR_ARRAY for strings, CLASS for object and list fields), the ID and two
        /// flags. Unknown IDs return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                
                case 0 :
                    switch (fieldId) 
                    {
                        
                        case 13107640:
                            // The first boolean flag is true only for the two List-typed fields,
                            // scaleProfileTags and accessNodes.
                            return new Fdef("scaleProfileTags", PrimitiveType.CLASS, 13107640, true, false);
                        default:
                            return null;
                    }
                    break;

                
                case 1 :
                    switch (fieldId) 
                    {
                        
                        case 13923621:
                            // Bools map to PrimitiveType.BOOLEAN with both trailing flags false.
                            return new Fdef("forceAccessNodeRegion", PrimitiveType.BOOLEAN, 13923621, false, false);
                        
                        case 920401:
                            // Strings, whatever their content, map to PrimitiveType.CHAR_ARRAY.
                            return new Fdef("workloadType", PrimitiveType.CHAR_ARRAY, 920401, false, false);
                        default:
                            return null;
                    }
                    break;

                
                case 3 :
                    switch (fieldId) 
                    {
                        
                        case 4174413:
                            return new Fdef("enableCloudConfigProtection", PrimitiveType.BOOLEAN, 4174413, false, false);
                        
                        case 9026203:
                            return new Fdef("password", PrimitiveType.CHAR_ARRAY, 9026203, false, false);
                        default:
                            return null;
                    }
                    break;

                
                case 4 :
                    switch (fieldId) 
                    {
                        
                        case 1309944:
                            return new Fdef("cloudEnvironmentType", PrimitiveType.CHAR_ARRAY, 1309944, false, false);
                        
                        case 1768694:
                            return new Fdef("userName", PrimitiveType.CHAR_ARRAY, 1768694, false, false);
                        default:
                            return null;
                    }
                    break;

                
                case 5 :
                    switch (fieldId) 
                    {
                        
                        case 7090255:
                            return new Fdef("skipCredentialValidation", PrimitiveType.BOOLEAN, 7090255, false, false);
                        
                        case 5061705:
                            // Single-object fields share PrimitiveType.CLASS with the lists and
                            // differ from them only in the first boolean flag.
                            return new Fdef("etcdProtection", PrimitiveType.CLASS, 5061705, false, false);
                        default:
                            return null;
                    }
                    break;

                
                case 6 :
                    switch (fieldId) 
                    {
                        
                        case 4364396:
                            return new Fdef("planEntity", PrimitiveType.CLASS, 4364396, false, false);
                        default:
                            return null;
                    }
                    break;

                
                case 7 :
                    switch (fieldId) 
                    {
                        
                        case 14316017:
                            return new Fdef("useHostedInfrastructure", PrimitiveType.BOOLEAN, 14316017, false, false);
                        
                        case 8966107:
                            return new Fdef("isElasticComputeOnTenantInfra", PrimitiveType.BOOLEAN, 8966107, false, false);
                        
                        case 15889317:
                            return new Fdef("clusterName", PrimitiveType.CHAR_ARRAY, 15889317, false, false);
                        
                        case 3373707:
                            return new Fdef("name", PrimitiveType.CHAR_ARRAY, 3373707, false, false);
                        
                        case 3209547:
                            return new Fdef("workloadRegion", PrimitiveType.CLASS, 3209547, false, false);
                        default:
                            return null;
                    }
                    break;

                
                case 8 :
                    switch (fieldId) 
                    {
                        
                        case 3744508:
                            return new Fdef("credentials", PrimitiveType.CLASS, 3744508, false, false);
                        default:
                            return null;
                    }
                    break;

                
                case 9 :
                    switch (fieldId) 
                    {
                        
                        case 8727469:
                            // Same Fdef shape as scaleProfileTags: CLASS with the first flag true.
                            return new Fdef("accessNodes", PrimitiveType.CLASS, 8727469, true, false);
                        
                        case 14340849:
                            return new Fdef("hypervisorType", PrimitiveType.CHAR_ARRAY, 14340849, false, false);
                        default:
                            return null;
                    }
                    break;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of 18 Fdefs on every call, so callers may change it without affecting
        /// later calls. The bool and string fields come first and the five class-typed fields last,
        /// which is not the order of the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> l = new System.Collections.Generic.List<Fdef>();
            l.Add(new Fdef("skipCredentialValidation", PrimitiveType.BOOLEAN, 7090255, false, false));           
            l.Add(new Fdef("useHostedInfrastructure", PrimitiveType.BOOLEAN, 14316017, false, false));           
            l.Add(new Fdef("cloudEnvironmentType", PrimitiveType.CHAR_ARRAY, 1309944, false, false));           
            l.Add(new Fdef("hypervisorType", PrimitiveType.CHAR_ARRAY, 14340849, false, false));           
            l.Add(new Fdef("userName", PrimitiveType.CHAR_ARRAY, 1768694, false, false));          
            l.Add(new Fdef("forceAccessNodeRegion", PrimitiveType.BOOLEAN, 13923621, false, false));           
            l.Add(new Fdef("enableCloudConfigProtection", PrimitiveType.BOOLEAN, 4174413, false, false));           
            l.Add(new Fdef("password", PrimitiveType.CHAR_ARRAY, 9026203, false, false));          
            l.Add(new Fdef("isElasticComputeOnTenantInfra", PrimitiveType.BOOLEAN, 8966107, false, false));           
            l.Add(new Fdef("clusterName", PrimitiveType.CHAR_ARRAY, 15889317, false, false));           
            l.Add(new Fdef("name", PrimitiveType.CHAR_ARRAY, 3373707, false, false));          
            l.Add(new Fdef("workloadType", PrimitiveType.CHAR_ARRAY, 920401, false, false));           
            l.Add(new Fdef("etcdProtection", PrimitiveType.CLASS, 5061705, false, false));           
            l.Add(new Fdef("credentials", PrimitiveType.CLASS, 3744508, false, false));           
            l.Add(new Fdef("accessNodes", PrimitiveType.CLASS, 8727469, true, false));           
            l.Add(new Fdef("planEntity", PrimitiveType.CLASS, 4364396, false, false));           
            // Each Fdef here must match what getFieldDef returns for the same ID.
            l.Add(new Fdef("scaleProfileTags", PrimitiveType.CLASS, 13107640, true, false));           
            l.Add(new Fdef("workloadRegion", PrimitiveType.CLASS, 3209547, false, false));            
            return l;
        }

        /// <summary>
        /// Returns a new attribute object describing how one field is serialized, keyed by ID and
        /// attribute kind. Bool and string fields answer XML_ATTRIBUTE, object fields answer
        /// XML_ELEMENT, the two lists also answer IMWS_LIST, and every known field answers IMWS_DM.
        /// Any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            // Same remainder-then-ID dispatch as the accessors, so a new field needs an entry here
            // under its ID's last digit as well.
            switch (fieldId % 10) 
            {
                
                case 0 :
                    switch (fieldId) 
                    {
                        
                        case 13107640:
                            switch (attributeName) 
                            {
                                case AttributeEnum.XML_ELEMENT:
                                    // Carries the explicit element name and unqualified form,
                                    // matching the XmlElementAttribute on the scaleProfileTags
                                    // property.
                                    return new System.Xml.Serialization.XmlElementAttribute("scaleProfileTags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWS_LIST:
                                    // The list type name given here uses the CVModelsMsg prefix,
                                    // while the ListAttribute on the property uses
                                    // PrireVio.
                                    return new  ListAttribute("CVModelsMsg.resourceTag");
                                case AttributeEnum.IMWS_DM:
                                    return new  IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                    break;

                
                case 1 :
                    switch(fieldId) 
                    {
                        
                        case 13923621:
                            switch(attributeName) 
                            {
                                // Asking a bool or string field for XML_ELEMENT falls to the
                                // default and returns null, and so does asking an object field for
                                // XML_ATTRIBUTE.
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DM:
                                    return new  IMWSDataMember();
                                default:
                                    return null;
                            }
                        
                        case 920401:
                            switch(attributeName) 
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DM:
                                    return new  IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                    break;

                
                case 3 :
                    switch(fieldId) 
                    {
                        
                        case 4174413:
                            switch(attributeName) 
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DM:
                                    return new  IMWSDataMember();
                                default:
                                    return null;
                            }
                        
                        case 9026203:
                            switch(attributeName) 
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DM:
                                    return new  IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                    break;

                
                case 4 :
                    switch(fieldId) 
                    {
                        
                        case 1309944:
                            switch(attributeName) 
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DM:
                                    return new  IMWSDataMember();
                                default:
                                    return null;
                            }
                        
                        case 1768694:
                            switch(attributeName) 
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DM:
                                    return new  IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                    break;

                
                case 5 :
                    switch(fieldId) 
                    {
                        
                        case 7090255:
                            switch(attributeName) 
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DM:
                                    return new  IMWSDataMember();
                                default:
                                    return null;
                            }
                        
                        case 5061705:
                            switch (attributeName) 
                            {
                                case AttributeEnum.XML_ELEMENT:
                                    // Unlike the list entries, no element name is given, so the
                                    // serializer's default naming applies.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWS_DM:
                                    return new  IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                    break;

                
                case 6 :
                    switch(fieldId) 
                    {
                        
                        case 4364396:
                            switch (attributeName) 
                            {
                                case AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWS_DM:
                                    return new  IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                    break;

                
                case 7 :
                    switch(fieldId) 
                    {
                        
                        case 14316017:
                            switch(attributeName) 
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DM:
                                    return new  IMWSDataMember();
                                default:
                                    return null;
                            }
                        
                        case 8966107:
                            switch(attributeName) 
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DM:
                                    return new  IMWSDataMember();
                                default:
                                    return null;
                            }
                        
                        case 15889317:
                            switch(attributeName) 
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DM:
                                    return new  IMWSDataMember();
                                default:
                                    return null;
                            }
                        
                        case 3373707:
                            switch(attributeName) 
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DM:
                                    return new  IMWSDataMember();
                                default:
                                    return null;
                            }
                        
                        case 3209547:
                            switch (attributeName) 
                            {
                                case AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWS_DM:
                                    return new  IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                    break;

                
                case 8 :
                    switch(fieldId) 
                    {
                        
                        case 3744508:
                            switch (attributeName) 
                            {
                                case AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWS_DM:
                                    return new  IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                    break;

                
                case 9 :
                    switch(fieldId) 
                    {
                        
                        case 8727469:
                            switch (attributeName) 
                            {
                                case AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // Only list fields answer IMWS_LIST; single-object fields such as
                                // credentials return null for it.
                                case AttributeEnum.IMWS_LIST:
                                    return new  ListAttribute("CVModelsMsg.accessNodeModel");
                                case AttributeEnum.IMWS_DM:
                                    return new  IMWSDataMember();
                                default:
                                    return null;
                            }
                        
                        case 14340849:
                            switch(attributeName) 
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DM:
                                    return new  IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                    break;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Supplies the class-level attributes on request as new instances, mirroring the
        /// declaration: the data contract, Serializable, and the XML root with its empty namespace
        /// and IsNullable false. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case AttributeEnum.IMWS_DC:
                    return new  IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    // The root name must stay equal to the one in the class's XmlRootAttribute.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupAzureStackHCI") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// The specified flags are public, start false and are raised only by the property setters
        /// or by direct assignment; nothing in this class lowers them again, so clearing a field
        /// means writing false here yourself.
        /// </summary>
        public  bool skipCredentialValidationFieldSpecified = false;

        public  bool etcdProtectionFieldSpecified = false;

        public  bool credentialsFieldSpecified = false;

        public  bool accessNodesFieldSpecified = false;

        public  bool useHostedInfrastructureFieldSpecified = false;

        public  bool cloudEnvironmentTypeFieldSpecified = false;

        public  bool hypervisorTypeFieldSpecified = false;

        public  bool userNameFieldSpecified = false;

        public  bool planEntityFieldSpecified = false;

        public  bool scaleProfileTagsFieldSpecified = false;

        public  bool forceAccessNodeRegionFieldSpecified = false;

        public  bool enableCloudConfigProtectionFieldSpecified = false;

        /// <summary>
        /// Set to true whenever password is assigned through its property or through setFieldValue
        /// with ID 9026203.
        /// </summary>
        public  bool passwordFieldSpecified = false;

        public  bool isElasticComputeOnTenantInfraFieldSpecified = false;

        public  bool clusterNameFieldSpecified = false;

        public  bool nameFieldSpecified = false;

        public  bool workloadRegionFieldSpecified = false;

        /// <summary>
        /// The last of 18 flags, one for each backing field declared at the top of the class.
        /// </summary>
        public  bool workloadTypeFieldSpecified = false;
    }
}
