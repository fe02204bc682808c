/*
 * Defines a serializable request message that carries nineteen settings for creating an OpenStack
 * hypervisor group: strings, booleans, IdName references, an EtcdProtectionItem and two typed
 * lists. Each value sits in a private backing field paired with a public ...FieldSpecified flag.
 * Every public setter raises that flag, so callers and serializers can tell a value that was
 * assigned, even to null or false, from one never touched. A second access path works by integer
 * field id: getNameToFieldId turns a property name into an id, and getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance dispatch on that id. That path reads and
 * writes the same properties and flags as the typed members. Warning 1591, missing XML
 * documentation on public members, is switched off here and restored after the namespace closes.
 */
#pragma warning disable 1591

namespace PrireVio {
    
    
    /// <summary>
    /// The type can be handled by XmlSerializer, through XmlRoot, and by DataContractSerializer,
    /// through DataContract with DataMember on each property. With XmlSerializer the root element
    /// takes the name given here, with an empty namespace. IsNullable=false means XmlSerializer
    /// does not mark a null root with xsi:nil. Every DataMember and XML mapping declared on the
    /// properties is repeated, as newly built attribute objects, by getFieldAttribute and
    /// getClassAttribute further down, so changing one without the other makes the two views
    /// disagree.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateHypervisorGroupOpenstack", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateHypervisorGroupOpenstack : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold only the values. Whether each one was ever assigned is tracked
        /// separately by the matching public ...FieldSpecified flag declared at the end of the
        /// class, and the getters return these fields unchanged.
        /// </summary>
        private string keynoteAddressField;

        private bool skipCredentialValidationField;

        /// <summary>
        /// Stays null until assigned. getFieldValue never hands out this null: it returns a fresh
        /// EtcdProtectionItem instead and reports the field as unset.
        /// </summary>
        private EtcdProtectionItem etcdProtectionField;

        /// <summary>
        /// Shares the IdName type with planEntityField and workloadRegionField. All three use the
        /// same null handling in getFieldValue.
        /// </summary>
        private IdName credentialsField;

        /// <summary>
        /// The class never creates this list itself, so it is null on a new instance. Code that
        /// reads accessNodes and calls Add on the result without first assigning a list gets a
        /// NullReferenceException.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;

        private string openstackDomainField;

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
        /// Maps to an XML attribute on the root element rather than a child element, like the other
        /// string and bool properties. The getter returns null until a value is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string keynoteAddress {
            get {
                return this.keynoteAddressField;
            }
            set {
                this.keynoteAddressField = value;
                // Raising the flag on every assignment is what separates set from unset. Assigning
                // null still sets it, so getFieldValue(2232291) then returns true with fieldValue
                // null. Nothing in the class lowers the flag again.
                this.keynoteAddressFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether keynoteAddress was ever assigned through its setter or through
        /// setFieldValue. The setter body is empty, so assigning to this property has no effect.
        /// Only a direct write to keynoteAddressFieldSpecified can clear the state.
        /// </summary>
        public bool iskeynoteAddressSet {
            get {
                return this.keynoteAddressFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A bool defaults to false, so the value alone cannot show whether false was chosen or
        /// never given. The flag resolves that: after skipCredentialValidation = false,
        /// getFieldValue(7090255) yields a boxed false and returns true, while on a new object it
        /// yields false and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Same read-only pattern as iskeynoteAddressSet. Writes are silently dropped.
        /// </summary>
        public bool isskipCredentialValidationSet {
            get {
                return this.skipCredentialValidationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// As an unqualified XmlElement, this is written as a child element of the root with no
        /// namespace prefix, not as an attribute. getFieldAttribute answers only XmlElement and
        /// IMWSDataMember for it, never XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EtcdProtectionItem etcdProtection {
            get {
                return this.etcdProtectionField;
            }
            set {
                this.etcdProtectionField = value;
                this.etcdProtectionFieldSpecified = true;
            }
        }
        
        public bool isetcdProtectionSet {
            get {
                return this.etcdProtectionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning null here still marks the field as set. getFieldValue then reports it unset
        /// anyway, because it checks for null before it looks at the flag.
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
        /// An XmlElement on a List with no XmlArray wrapper makes XmlSerializer write each item as
        /// its own repeated accessNodes element directly under the root. The ListAttribute records
        /// the element type name for the field-id machinery, and getElementInstance(8727469) builds
        /// items of that type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.accessNodeModel")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<accessNodeModel> accessNodes {
            get {
                return this.accessNodesField;
            }
            // The list reference is stored, not copied, so the caller's later Add or Remove calls
            // show up in this object. Those edits never touch accessNodesFieldSpecified, which
            // changes only when a list is assigned here.
            set {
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
        /// Plain string attribute. An empty string and null both count as set once assigned,
        /// because the setter does not inspect the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string openstackDomain {
            get {
                return this.openstackDomainField;
            }
            set {
                this.openstackDomainField = value;
                this.openstackDomainFieldSpecified = true;
            }
        }
        
        public bool isopenstackDomainSet {
            get {
                return this.openstackDomainFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same bool-plus-flag pattern as skipCredentialValidation. It is reached in getFieldValue
        /// under bucket 7, since 14316017 % 10 = 7.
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
        /// String attribute. Its id 1309944 shares bucket 4 with openstackDomain and userName, so
        /// all three are tested in turn in the dispatch methods.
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
        /// String attribute in bucket 9 together with the accessNodes list. In getElementInstance
        /// its id 14340849 falls into case 9 but matches nothing, so null is returned.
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
        /// String attribute with id 1768694, which getNameToFieldId returns for the exact,
        /// case-sensitive name "userName".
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
        /// IdName child element. Like every single-object field, getElementInstance returns null
        /// for it, because only the two list fields get element instances.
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
        /// Second repeated-element list, with the same layout rules as accessNodes. Its id 13107640
        /// is the only one ending in 0, so it alone fills case 0 of every dispatch switch.
        /// </summary>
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

        /// <summary>
        /// Bool attribute in bucket 1, 13923621 % 10 = 1, next to keynoteAddress and workloadType.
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
        /// Bool attribute. Like the other bools, setFieldValue unboxes the incoming object straight
        /// to bool, so a null or non-bool argument throws there instead of being stored.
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
        /// String attribute. It is stored and returned unchanged, as the other strings are.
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
        /// The property name itself begins with "is". Its flag accessor therefore reads
        /// isisElasticComputeOnTenantInfraSet, built by the same prefix rule as the rest.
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
        /// The doubled prefix comes from putting "is" in front of the property name. Code that
        /// looks up flag accessors by name must use it exactly as written.
        /// </summary>
        public bool isisElasticComputeOnTenantInfraSet {
            get {
                return this.isElasticComputeOnTenantInfraFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute in bucket 7, which has four ids, the most of any bucket.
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
        /// IdName child element. Of the four ids in bucket 7 it is the only non-scalar one, so it
        /// alone gets the null-substitution branch there.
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
        /// Last declared property. Its id 920401 is the smallest of the nineteen ids and ends in 1.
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
        /// Builds a new Cdef on each call, holding the class name, the namespace name and a fixed
        /// numeric identifier. Nothing is cached, so callers should not rely on reference equality
        /// between results.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CreateHypervisorGroupOpenstack", "PrireVio", 2016176882); }

        /// <summary>
        /// Generic read by field id. The value goes out through the ref parameter, and the return
        /// value says whether the field counts as set. Unknown ids leave fieldValue untouched and
        /// return false, so callers need the return value to tell a hit from a miss.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // First narrows by the last decimal digit of the id, then compares the exact id within
            // that bucket. Example: 3373707 % 10 = 7 selects case 7, and the third test there
            // matches it to name. A negative id has a negative remainder, lands in default and
            // returns false.
            switch(fieldId % 10) {
                case 0:
                    // Null lists and objects are never returned. A new empty instance comes back
                    // with false whatever the flag says. That instance is not stored in the field,
                    // so changes a caller makes to it are lost.
                    if (fieldId == 13107640) { if (this.scaleProfileTags == null) { fieldValue = new System.Collections.Generic.List<resourceTag>(); return false; } fieldValue = this.scaleProfileTags; return this.scaleProfileTagsFieldSpecified; }
                    return false;
                case 1:
                    // Scalars come back as they are, null strings included, together with their
                    // flag. A bool is boxed, so the caller receives a bool inside an object.
                    if (fieldId == 2232291) { fieldValue = this.keynoteAddress; return this.keynoteAddressFieldSpecified; }
                    if (fieldId == 13923621) { fieldValue = this.forceAccessNodeRegion; return this.forceAccessNodeRegionFieldSpecified; }
                    if (fieldId == 920401) { fieldValue = this.workloadType; return this.workloadTypeFieldSpecified; }
                    return false;
                // No id ends in 2, so there is no case 2 and such ids fall to default.
                case 3:
                    if (fieldId == 4174413) { fieldValue = this.enableCloudConfigProtection; return this.enableCloudConfigProtectionFieldSpecified; }
                    if (fieldId == 9026203) { fieldValue = this.password; return this.passwordFieldSpecified; }
                    return false;
                case 4:
                    if (fieldId == 13329634) { fieldValue = this.openstackDomain; return this.openstackDomainFieldSpecified; }
                    if (fieldId == 1309944) { fieldValue = this.cloudEnvironmentType; return this.cloudEnvironmentTypeFieldSpecified; }
                    if (fieldId == 1768694) { fieldValue = this.userName; return this.userNameFieldSpecified; }
                    return false;
                case 5:
                    if (fieldId == 7090255) { fieldValue = this.skipCredentialValidation; return this.skipCredentialValidationFieldSpecified; }
                    // Same substitution rule as the lists: a null etcdProtection yields a fresh
                    // EtcdProtectionItem and false.
                    if (fieldId == 5061705) { if (this.etcdProtection == null) { fieldValue = new EtcdProtectionItem(); return false; } fieldValue = this.etcdProtection; return this.etcdProtectionFieldSpecified; }
                    return false;
                case 6:
                    // planEntity is the only id ending in 6.
                    if (fieldId == 4364396) { if (this.planEntity == null) { fieldValue = new IdName(); return false; } fieldValue = this.planEntity; return this.planEntityFieldSpecified; }
                    return false;
                case 7:
                    if (fieldId == 14316017) { fieldValue = this.useHostedInfrastructure; return this.useHostedInfrastructureFieldSpecified; }
                    if (fieldId == 8966107) { fieldValue = this.isElasticComputeOnTenantInfra; return this.isElasticComputeOnTenantInfraFieldSpecified; }
                    if (fieldId == 3373707) { fieldValue = this.name; return this.nameFieldSpecified; }
                    // workloadRegion uses the same null rule as the other IdName fields.
                    if (fieldId == 3209547) { if (this.workloadRegion == null) { fieldValue = new IdName(); return false; } fieldValue = this.workloadRegion; return this.workloadRegionFieldSpecified; }
                    return false;
                case 8:
                    // credentials is the only id ending in 8.
                    if (fieldId == 3744508) { if (this.credentials == null) { fieldValue = new IdName(); return false; } fieldValue = this.credentials; return this.credentialsFieldSpecified; }
                    return false;
                case 9:
                    // A null accessNodes list yields a new empty list and false, so the caller can
                    // always enumerate what comes back.
                    if (fieldId == 8727469) { if (this.accessNodes == null) { fieldValue = new System.Collections.Generic.List<accessNodeModel>(); return false; } fieldValue = this.accessNodes; return this.accessNodesFieldSpecified; }
                    if (fieldId == 14340849) { fieldValue = this.hypervisorType; return this.hypervisorTypeFieldSpecified; }
                    return false;
                // Catches bucket 2 and the negative remainders.
                default: return false;
            }
        }

        /// <summary>
        /// Generic write by field id. Each branch assigns through the public property, so the
        /// matching Specified flag is raised exactly as a direct property assignment would raise
        /// it. An unknown id, including 0 from a failed name lookup, does nothing. A value of the
        /// wrong type throws InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same digit bucketing as getFieldValue, but with no default case. An id outside every
            // bucket simply drops out of the switch.
            switch(fieldId % 10) {
                case 0:
                    // The list is cast and stored by reference. A null argument casts without
                    // error, so the field becomes null while its flag turns true.
                    if (fieldId == 13107640) { this.scaleProfileTags = (System.Collections.Generic.List<resourceTag>)fieldValue; break; }
                    break;
                case 1:
                    if (fieldId == 2232291) { this.keynoteAddress = (string)fieldValue; break; }
                    // Unboxing to bool throws NullReferenceException on null and
                    // InvalidCastException on any other type. The field and its flag are left as
                    // they were.
                    if (fieldId == 13923621) { this.forceAccessNodeRegion = (bool)fieldValue; break; }
                    if (fieldId == 920401) { this.workloadType = (string)fieldValue; break; }
                    break;
                case 3:
                    if (fieldId == 4174413) { this.enableCloudConfigProtection = (bool)fieldValue; break; }
                    if (fieldId == 9026203) { this.password = (string)fieldValue; break; }
                    break;
                case 4:
                    if (fieldId == 13329634) { this.openstackDomain = (string)fieldValue; break; }
                    if (fieldId == 1309944) { this.cloudEnvironmentType = (string)fieldValue; break; }
                    if (fieldId == 1768694) { this.userName = (string)fieldValue; break; }
                    break;
                case 5:
                    if (fieldId == 7090255) { this.skipCredentialValidation = (bool)fieldValue; break; }
                    // Casting null to EtcdProtectionItem succeeds, so this path can mark the field
                    // set while it is null. getFieldValue still reports it unset because the value
                    // is null.
                    if (fieldId == 5061705) { this.etcdProtection = (EtcdProtectionItem)fieldValue; break; }
                    break;
                case 6:
                    if (fieldId == 4364396) { this.planEntity = (IdName)fieldValue; break; }
                    break;
                case 7:
                    if (fieldId == 14316017) { this.useHostedInfrastructure = (bool)fieldValue; break; }
                    if (fieldId == 8966107) { this.isElasticComputeOnTenantInfra = (bool)fieldValue; break; }
                    if (fieldId == 3373707) { this.name = (string)fieldValue; break; }
                    if (fieldId == 3209547) { this.workloadRegion = (IdName)fieldValue; break; }
                    break;
                case 8:
                    if (fieldId == 3744508) { this.credentials = (IdName)fieldValue; break; }
                    break;
                case 9:
                    // Same reference-storing rule as scaleProfileTags.
                    if (fieldId == 8727469) { this.accessNodes = (System.Collections.Generic.List<accessNodeModel>)fieldValue; break; }
                    if (fieldId == 14340849) { this.hypervisorType = (string)fieldValue; break; }
                    break;
            }
        }

        /// <summary>
        /// Creates one empty element for a repeated field, so a reader can fill in each list item.
        /// Only the two list ids produce an instance. Every other id, single objects included, gets
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                                    switch(fieldId % 10) {
                                        case 0:
                                            if (fieldId == 13107640) { return new resourceTag(); }
                                            return null;
                                        case 9:
                                            if (fieldId == 8727469) { return new accessNodeModel(); }
                                            return null;
                                        default: break;}
                                    return null;}

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match, so "Name" or
        /// "username" miss. A miss returns 0, and since no field has id 0, passing it on makes
        /// getFieldValue return false, setFieldValue do nothing and getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "keynoteAddress": return 2232291;
                case "skipCredentialValidation": return 7090255;
                case "etcdProtection": return 5061705;
                case "credentials": return 3744508;
                case "accessNodes": return 8727469;
                case "openstackDomain": return 13329634;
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
                default: break;
            }
            // 0 is the not-found result. 0 % 10 = 0 reaches case 0, but it does not equal
            // 13107640, so nothing matches downstream.
            return 0;
        }

        /// <summary>
        /// Returns a newly built descriptor holding the name, the primitive kind, the id and two
        /// flags. The first of those flags is true only for accessNodes and scaleProfileTags, the
        /// two list-typed fields. Object and list fields use PrimitiveType.Message, the rest String
        /// or Bool. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    // The descriptor's name and id must match getNameToFieldId and getAllFields,
                    // or lookups by name and by enumeration will disagree.
                    if (fieldId == 13107640) { return new XmlManagedMsg.Fdef("scaleProfileTags", XmlManagedMsg.PrimitiveType.Message, 13107640, true, false); }
                    break;
                case 1:
                    if (fieldId == 2232291) { return new XmlManagedMsg.Fdef("keynoteAddress", XmlManagedMsg.PrimitiveType.String, 2232291, false, false); }
                    if (fieldId == 13923621) { return new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.Bool, 13923621, false, false); }
                    if (fieldId == 920401) { return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.String, 920401, false, false); }
                    break;
                case 3:
                    if (fieldId == 4174413) { return new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.Bool, 4174413, false, false); }
                    if (fieldId == 9026203) { return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false); }
                    break;
                case 4:
                    if (fieldId == 13329634) { return new XmlManagedMsg.Fdef("openstackDomain", XmlManagedMsg.PrimitiveType.String, 13329634, false, false); }
                    if (fieldId == 1309944) { return new XmlManagedMsg.Fdef("cloudEnvironmentType", XmlManagedMsg.PrimitiveType.String, 1309944, false, false); }
                    if (fieldId == 1768694) { return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false); }
                    break;
                case 5:
                    if (fieldId == 7090255) { return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.Bool, 7090255, false, false); }
                    if (fieldId == 5061705) { return new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.Message, 5061705, false, false); }
                    break;
                case 6:
                    if (fieldId == 4364396) { return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.Message, 4364396, false, false); }
                    break;
                case 7:
                    if (fieldId == 14316017) { return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.Bool, 14316017, false, false); }
                    if (fieldId == 8966107) { return new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.Bool, 8966107, false, false); }
                    if (fieldId == 3373707) { return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false); }
                    if (fieldId == 3209547) { return new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.Message, 3209547, false, false); }
                    break;
                case 8:
                    if (fieldId == 3744508) { return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Message, 3744508, false, false); }
                    break;
                case 9:
                    if (fieldId == 8727469) { return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Message, 8727469, true, false); }
                    if (fieldId == 14340849) { return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.String, 14340849, false, false); }
                    break;
                default: break;
            }
            // Reached for any id with no descriptor, including 0 and negative values.
            return null;
        }

        /// <summary>
        /// Builds a new list of all nineteen descriptors on each call, so a caller may change it
        /// freely. The order is not the declaration order: the thirteen string and bool fields come
        /// first, then the six Message fields, each group in declaration order. Adding a property
        /// means adding it here as well as to every switch above.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // First of the thirteen scalar entries. Their arguments must stay identical to the
            // matching getFieldDef branch.
            allFields.Add(new XmlManagedMsg.Fdef("keynoteAddress", XmlManagedMsg.PrimitiveType.String, 2232291, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.Bool, 7090255, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("openstackDomain", XmlManagedMsg.PrimitiveType.String, 13329634, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.Bool, 14316017, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("cloudEnvironmentType", XmlManagedMsg.PrimitiveType.String, 1309944, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.String, 14340849, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.Bool, 13923621, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.Bool, 4174413, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.Bool, 8966107, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.String, 920401, false, false));
            // First of the six Message entries, which are appended after all scalars.
            allFields.Add(new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.Message, 5061705, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Message, 3744508, false, false));
            // The list fields alone carry true in the fourth position, matching getFieldDef.
            allFields.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Message, 8727469, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.Message, 4364396, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("scaleProfileTags", XmlManagedMsg.PrimitiveType.Message, 13107640, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.Message, 3209547, false, false));
            return allFields; }

        /// <summary>
        /// Rebuilds, on demand, the attribute of the requested kind that a field would carry, with
        /// the same digit bucketing as the other dispatch methods. Scalar fields answer
        /// XmlAttribute, object and list fields answer XmlElement, and the two lists also answer
        /// ListAttribute. Every field answers IMWSDataMember. Any other kind exits the inner
        /// switch, no later test in the bucket matches, and the method returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    // The doubled braces only open nested blocks. Within this block the inner
                    // switch chooses by attribute kind.
                    if (fieldId == 13107640) {{ switch(attributeName) {
                        // The element name is passed explicitly, as in the property's own
                        // XmlElement, so each item is written under the scaleProfileTags element
                        // name.
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("scaleProfileTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        // Gives the element type name string that this field reports through the
                        // attribute lookup.
                        case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.resourceTag");
                            // IMWSDataMember is what this lookup returns where the property itself
                            // declares DataMember. The same holds for every field below.
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); }}}
                    break;
                case 1:
                    if (fieldId == 2232291) {{ switch(attributeName) {
                        // Scalar fields answer only XmlAttribute and IMWSDataMember. Asking for
                        // XmlElement here falls through to null.
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); }}}
                    if (fieldId == 13923621) {{ switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); }}}
                    if (fieldId == 920401) {{ switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); }}}
                    break;
                case 3:
                    if (fieldId == 4174413) {{ switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); }}}
                    if (fieldId == 9026203) {{ switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); }}}
                    break;
                case 4:
                    if (fieldId == 13329634) {{ switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); }}}
                    if (fieldId == 1309944) {{ switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); }}}
                    if (fieldId == 1768694) {{ switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); }}}
                    break;
                case 5:
                    if (fieldId == 7090255) {{ switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); }}}
                    if (fieldId == 5061705) {{ switch(attributeName) {
                        // A single object field gets an XmlElement with no explicit name and
                        // unqualified form, mirroring the property declaration.
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); }}}
                    break;
                case 6:
                    if (fieldId == 4364396) {{ switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); }}}
                    break;
                case 7:
                    if (fieldId == 14316017) {{ switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); }}}
                    if (fieldId == 8966107) {{ switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); }}}
                    if (fieldId == 3373707) {{ switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); }}}
                    if (fieldId == 3209547) {{ switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); }}}
                    break;
                case 8:
                    if (fieldId == 3744508) {{ switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); }}}
                    break;
                case 9:
                    if (fieldId == 8727469) {{ switch(attributeName) {
                        // As with scaleProfileTags, the list element name is passed explicitly,
                        // and this is one of only two fields that also answer ListAttribute.
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.accessNodeModel");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); }}}
                    if (fieldId == 14340849) {{ switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); }}}
                    break;
                default: break;
            }
            // Covers unknown ids and attribute kinds a field does not carry.
            return null;}

        /// <summary>
        /// Class-level attribute lookup with three kinds. Each call builds a new instance, and any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                // Answers IMWSDataContract for the class, where the type itself declares
                // DataContract.
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Rebuilds the same root name, empty namespace and non-nullable setting that the
                // class declares.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateHypervisorGroupOpenstack") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;}

        /// <summary>
        /// Public so that serializers and outside code can read them directly. All start false, so
        /// a new instance reports every field unset. Only the property setters, directly or through
        /// setFieldValue, raise them. Writing one directly changes what getFieldValue and the
        /// is...Set accessors report without touching the stored value.
        /// </summary>
        public bool keynoteAddressFieldSpecified = false;

        public bool skipCredentialValidationFieldSpecified = false;

        public bool etcdProtectionFieldSpecified = false;

        public bool credentialsFieldSpecified = false;

        /// <summary>
        /// Tracks assignment of the list reference only. Adding or removing items on the current
        /// list leaves it unchanged.
        /// </summary>
        public bool accessNodesFieldSpecified = false;

        public bool openstackDomainFieldSpecified = false;

        public bool useHostedInfrastructureFieldSpecified = false;

        public bool cloudEnvironmentTypeFieldSpecified = false;

        public bool hypervisorTypeFieldSpecified = false;

        public bool userNameFieldSpecified = false;

        public bool planEntityFieldSpecified = false;

        /// <summary>
        /// Flag for the second list field. Like accessNodesFieldSpecified, it stays true after an
        /// assignment even if that assignment was null.
        /// </summary>
        public bool scaleProfileTagsFieldSpecified = false;

        public bool forceAccessNodeRegionFieldSpecified = false;

        public bool enableCloudConfigProtectionFieldSpecified = false;

        public bool passwordFieldSpecified = false;

        public bool isElasticComputeOnTenantInfraFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool workloadRegionFieldSpecified = false;

        /// <summary>
        /// Last of the nineteen flags, one per property, in the same order as the backing fields at
        /// the top.
        /// </summary>
        public bool workloadTypeFieldSpecified = false;
    }
}

#pragma warning restore 1591
