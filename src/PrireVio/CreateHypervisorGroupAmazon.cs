/*
 * Holds the settings of a request message that creates a hypervisor group for the Amazon workload.
 * It exposes them in two ways: as typed properties, and through an integer-id reflection layer
 * that overrides CSMessageBase. Every property setter stores the value and also raises a public
 * ...FieldSpecified flag, so a field explicitly set to false, zero or null can be told apart from
 * one never written. The id-based overrides map names to ids and ids to definitions, attributes
 * and values, first switching on the id's last decimal digit and then comparing the full id.
 * getFieldValue and setFieldValue go through the public properties, so generic and typed access
 * share the same flags.
 */
namespace PrireVio {
    
    
    /// <summary>
    /// The class-level serialization attributes here are rebuilt by getClassAttribute at the end of
    /// the class. That method returns an XmlRoot with the same element name, an empty namespace and
    /// IsNullable false, so the reflective path and the declared attributes name the root element
    /// the same way.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupAmazon", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateHypervisorGroupAmazon : CSMessageBase {

        /// <summary>
        /// Backing storage for the 24 public properties. Each field is written only by its property
        /// setter, and setFieldValue reaches it through that same setter, so the paired flag
        /// further down is always raised on write. Until assigned, bool fields hold false and
        /// reference fields hold null, and those defaults cannot be told from a real assignment
        /// without the flags.
        /// </summary>
        private bool skipCredentialValidationField;
        private PrireVio.EtcdProtectionItem etcdProtectionField;
        private string secretKeyField;
        private PrireVio.IdName credentialsField;
        /// <summary>
        /// The accessNodes getter returns this exact list instance rather than a copy. A caller
        /// that adds or removes entries changes the message directly, and accessNodesFieldSpecified
        /// stays as it was because the setter is never called.
        /// </summary>
        private System.Collections.Generic.List<PrireVio.accessNodeModel> accessNodesField;
        /// <summary>
        /// As an enum field it starts at default(AWSAuthenticationType), the member with underlying
        /// value 0. That default can also be a deliberate choice, so only the paired flag shows
        /// whether it was assigned.
        /// </summary>
        private PrireVio.AWSAuthenticationType awsAuthenticationTypeField;
        private string cloudEnvironmentTypeField;
        private string hypervisorTypeField;
        private bool useHostedInfrastructureField;
        private string useServiceAccountField;
        private PrireVio.IdName planEntityField;
        private string RoleARNField;
        private bool isSTSAssumeRoleField;
        private System.Collections.Generic.List<PrireVio.resourceTag> scaleProfileTagsField;
        private bool forceAccessNodeRegionField;
        private bool enableCloudConfigProtectionField;
        private bool isElasticComputeOnTenantInfraField;
        private string accessKeyField;
        private string nameField;
        private string RegionField;
        private PrireVio.IdName workloadRegionField;
        private bool useIamRoleField;
        private bool enableAWSAdminAccountField;
        private string workloadTypeField;

        /// <summary>
        /// Serialized as an XML attribute. The setter raises skipCredentialValidationFieldSpecified
        /// even when the assigned value is false, so an explicit false counts as set. The id
        /// 7090255 ends in 5, which puts this field in bucket 5 of every id switch, next to
        /// etcdProtection.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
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
        /// Returns the flag only. The setter throws the assigned value away, so assigning to this
        /// property neither raises nor clears the flag. To reset the flag, write
        /// skipCredentialValidationFieldSpecified directly.
        /// </summary>
        public bool isskipCredentialValidationSet {
            get {
                return this.skipCredentialValidationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A class-typed member, so it is written as an unqualified child element rather than as an
        /// attribute. If the property holds null, getFieldValue hands out a new empty
        /// EtcdProtectionItem and returns false. This happens even when the flag was raised by
        /// assigning null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.EtcdProtectionItem etcdProtection {
            get {
                return this.etcdProtectionField;
            }
            set {
                this.etcdProtectionField = value;
                this.etcdProtectionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true after any assignment, null included. Where the object itself matters, check
        /// for null as well as this flag.
        /// </summary>
        public bool isetcdProtectionSet {
            get {
                return this.etcdProtectionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain string attribute, passed through unchanged on read and write. The id 15407503
        /// ends in 3, so it shares bucket 3 with awsAuthenticationType and
        /// enableCloudConfigProtection, and an exact id comparison separates the three.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string secretKey {
            get {
                return this.secretKeyField;
            }
            set {
                this.secretKeyField = value;
                this.secretKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Any assignment to secretKey, null included, makes this true. getFieldValue returns the
        /// same flag as its result for id 15407503.
        /// </summary>
        public bool issecretKeySet {
            get {
                return this.secretKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified IdName child element. Its id 3744508 ends in 8, and it is the
        /// only field in bucket 8, so every id switch's case 8 tests for it alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors credentialsFieldSpecified. When credentials is null, getFieldValue ignores this
        /// flag and returns false.
        /// </summary>
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a repeated accessNodes element, one per list entry. getElementInstance
        /// returns a new accessNodeModel for this id so a reader can fill entries one by one.
        /// getFieldDef marks it with true in the fourth Fdef argument, as it does for the other
        /// List property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.accessNodeModel")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PrireVio.accessNodeModel> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays false if entries are added to the list returned by accessNodes without assigning
        /// the property itself, because only the setter raises the flag.
        /// </summary>
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum written as an XML attribute. It is the only field whose Fdef uses
        /// PrimitiveType.ENUM and passes true as the fifth argument. setFieldValue unboxes its
        /// input straight into this enum type before the setter runs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.AWSAuthenticationType awsAuthenticationType {
            get {
                return this.awsAuthenticationTypeField;
            }
            set {
                this.awsAuthenticationTypeField = value;
                this.awsAuthenticationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Needed because the enum's default member is also a valid assignment; only this flag
        /// separates "left at default" from "set to default".
        /// </summary>
        public bool isawsAuthenticationTypeSet {
            get {
                return this.awsAuthenticationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute with id 1309944. The id ends in 4, and it is the only field in bucket
        /// 4, so case 4 in each switch compares against this single id.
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
        
        /// <summary>
        /// True once cloudEnvironmentType has been assigned through the property or through
        /// setFieldValue with id 1309944.
        /// </summary>
        public bool iscloudEnvironmentTypeSet {
            get {
                return this.cloudEnvironmentTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute with id 14340849, in bucket 9. getFieldValue and setFieldValue test
        /// it after RoleARN and before accessNodes.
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
        
        /// <summary>
        /// Tracks assignment of hypervisorType. A null string assigned through the setter still
        /// raises the flag.
        /// </summary>
        public bool ishypervisorTypeSet {
            get {
                return this.hypervisorTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute with id 14316017, in bucket 7. It is the last of the five ids that
        /// bucket compares, so a lookup for it passes the other four tests first.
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
        
        /// <summary>
        /// Separates an explicit false for useHostedInfrastructure from the field's initial false.
        /// </summary>
        public bool isuseHostedInfrastructureSet {
            get {
                return this.useHostedInfrastructureFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Typed as string, not bool, so getFieldDef reports PrimitiveType.STRING and setFieldValue
        /// casts its input to string. A boxed bool passed in for id 5451551 would fail that cast
        /// before the setter runs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string useServiceAccount {
            get {
                return this.useServiceAccountField;
            }
            set {
                this.useServiceAccountField = value;
                this.useServiceAccountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects useServiceAccountFieldSpecified; getFieldValue returns it alongside the string
        /// for id 5451551.
        /// </summary>
        public bool isuseServiceAccountSet {
            get {
                return this.useServiceAccountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An IdName written as an unqualified child element. Its id 4364396 sits in bucket 6 with
        /// useIamRole, isSTSAssumeRole and enableAWSAdminAccount. A null value makes getFieldValue
        /// produce a new IdName and return false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.IdName planEntity {
            get {
                return this.planEntityField;
            }
            set {
                this.planEntityField = value;
                this.planEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to planEntity. Because of the null substitution in
        /// getFieldValue, it can be true while a generic read still returns false.
        /// </summary>
        public bool isplanEntitySet {
            get {
                return this.planEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The property name starts with a capital letter, and getNameToFieldId matches names
        /// case-sensitively. "RoleARN" maps to 4831719, while "roleARN" returns 0. The id ends in
        /// 9, so RoleARN is the first test in bucket 9 of getFieldValue and setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RoleARN {
            get {
                return this.RoleARNField;
            }
            set {
                this.RoleARNField = value;
                this.RoleARNFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether RoleARN was assigned. Like every is...Set property here, its setter
        /// ignores the value it receives.
        /// </summary>
        public bool isRoleARNSet {
            get {
                return this.RoleARNFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute with id 377866, in bucket 6. The flag accessor's name begins with a
        /// doubled "is" because the accessor prefix is added in front of a property name that
        /// already starts with "is".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSTSAssumeRole {
            get {
                return this.isSTSAssumeRoleField;
            }
            set {
                this.isSTSAssumeRoleField = value;
                this.isSTSAssumeRoleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads isSTSAssumeRoleFieldSpecified, which makes an explicit false visible as set.
        /// </summary>
        public bool isisSTSAssumeRoleSet {
            get {
                return this.isSTSAssumeRoleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A list of resourceTag written as repeated scaleProfileTags elements. Its id 13107640
        /// ends in 0, and it is the only field in bucket 0. The getter returns the live list, so
        /// edits through it skip the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scaleProfileTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.resourceTag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PrireVio.resourceTag> scaleProfileTags {
            get {
                return this.scaleProfileTagsField;
            }
            set {
                this.scaleProfileTagsField = value;
                this.scaleProfileTagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True only after the scaleProfileTags setter has run, either directly or through
        /// setFieldValue with id 13107640.
        /// </summary>
        public bool isscaleProfileTagsSet {
            get {
                return this.scaleProfileTagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute with id 13923621. It is the third and last id tested in bucket 1, after
        /// workloadType and useServiceAccount.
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
        
        /// <summary>
        /// Separates an explicit false for forceAccessNodeRegion from the field's initial false.
        /// </summary>
        public bool isforceAccessNodeRegionSet {
            get {
                return this.forceAccessNodeRegionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute with id 4174413, in bucket 3. getFieldValue tests it after
        /// awsAuthenticationType and secretKey.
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
        
        /// <summary>
        /// Mirrors enableCloudConfigProtectionFieldSpecified, which getFieldValue returns for id
        /// 4174413.
        /// </summary>
        public bool isenableCloudConfigProtectionSet {
            get {
                return this.enableCloudConfigProtectionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute with id 8966107. It is the first id tested in bucket 7, so among the
        /// five fields in that bucket it is found with the fewest comparisons.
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
        /// Reports the flag for isElasticComputeOnTenantInfra. Its setter does nothing, so it
        /// cannot be used to reset the flag.
        /// </summary>
        public bool isisElasticComputeOnTenantInfraSet {
            get {
                return this.isElasticComputeOnTenantInfraFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute with id 15648347, in bucket 7. It is stored and returned exactly as
        /// given, with no transformation in either direction.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accessKey {
            get {
                return this.accessKeyField;
            }
            set {
                this.accessKeyField = value;
                this.accessKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once accessKey has been assigned, even to null.
        /// </summary>
        public bool isaccessKeySet {
            get {
                return this.accessKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute with id 3373707. Working through getFieldValue: 3373707 % 10 is 7, so
        /// case 7 runs and checks isElasticComputeOnTenantInfra, workloadRegion and accessKey
        /// before it matches name.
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
        
        /// <summary>
        /// Mirrors nameFieldSpecified; getFieldValue returns it as the result for id 3373707.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain string attribute, separate from the class-typed workloadRegion. Its id 11342612
        /// ends in 2, and it is the only field in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Region {
            get {
                return this.RegionField;
            }
            set {
                this.RegionField = value;
                this.RegionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tracks assignment of Region only; assigning workloadRegion has no effect on it.
        /// </summary>
        public bool isRegionSet {
            get {
                return this.RegionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An IdName written as an unqualified child element, with id 3209547 in bucket 7. If the
        /// property is null, getFieldValue returns a new IdName and false, as it does for the other
        /// IdName fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.IdName workloadRegion {
            get {
                return this.workloadRegionField;
            }
            set {
                this.workloadRegionField = value;
                this.workloadRegionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while workloadRegion is null, if null was assigned. A generic read still
        /// reports false in that case.
        /// </summary>
        public bool isworkloadRegionSet {
            get {
                return this.workloadRegionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute with id 7943396. It is the first of the four ids tested in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useIamRole {
            get {
                return this.useIamRoleField;
            }
            set {
                this.useIamRoleField = value;
                this.useIamRoleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separates an explicit false for useIamRole from the field's initial false.
        /// </summary>
        public bool isuseIamRoleSet {
            get {
                return this.useIamRoleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute with id 10898296. It is the last id tested in bucket 6 of getFieldValue
        /// and setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableAWSAdminAccount {
            get {
                return this.enableAWSAdminAccountField;
            }
            set {
                this.enableAWSAdminAccountField = value;
                this.enableAWSAdminAccountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag that the enableAWSAdminAccount setter raises.
        /// </summary>
        public bool isenableAWSAdminAccountSet {
            get {
                return this.enableAWSAdminAccountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute with id 920401, the first id tested in bucket 1. getNameToFieldId
        /// maps "workloadType" to the same number.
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
        
        /// <summary>
        /// True once workloadType has been assigned through the property or through setFieldValue.
        /// </summary>
        public bool isworkloadTypeSet {
            get {
                return this.workloadTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the type name, the namespace name and a fixed
        /// integer. Nothing here derives the integer from the fields, so adding a field leaves it
        /// unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CreateHypervisorGroupAmazon", "PrireVio", 2020837904); }

        /// <summary>
        /// These flags are public fields, so other code can read them or clear them directly. All
        /// of them start false, which means a newly constructed message reports every field as
        /// unset. Each flag is raised only by its property setter, and setFieldValue reaches that
        /// same setter.
        /// </summary>
        public bool skipCredentialValidationFieldSpecified = false;
        public bool etcdProtectionFieldSpecified = false;
        public bool secretKeyFieldSpecified = false;
        public bool credentialsFieldSpecified = false;
        public bool accessNodesFieldSpecified = false;
        public bool awsAuthenticationTypeFieldSpecified = false;
        public bool cloudEnvironmentTypeFieldSpecified = false;
        public bool hypervisorTypeFieldSpecified = false;
        public bool useHostedInfrastructureFieldSpecified = false;
        public bool useServiceAccountFieldSpecified = false;
        public bool planEntityFieldSpecified = false;
        public bool RoleARNFieldSpecified = false;
        public bool isSTSAssumeRoleFieldSpecified = false;
        public bool scaleProfileTagsFieldSpecified = false;
        public bool forceAccessNodeRegionFieldSpecified = false;
        public bool enableCloudConfigProtectionFieldSpecified = false;
        public bool isElasticComputeOnTenantInfraFieldSpecified = false;
        public bool accessKeyFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool RegionFieldSpecified = false;
        public bool workloadRegionFieldSpecified = false;
        public bool useIamRoleFieldSpecified = false;
        public bool enableAWSAdminAccountFieldSpecified = false;
        public bool workloadTypeFieldSpecified = false;
        
        /// <summary>
        /// Puts the current value for fieldId into fieldValue and returns whether that field was
        /// assigned. bool and enum values are boxed into fieldValue; reference values are handed
        /// out as they are. For a null class or list field, a new empty object is put into
        /// fieldValue and false is returned. An id that matches nothing leaves fieldValue as the
        /// caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // C# keeps the sign of the dividend in %, so a negative id gives a negative remainder,
            // matches no case from 0 to 9, and ends in default.
            switch (fieldId % 10) {
                case 0: {
                    // Field: scaleProfileTags
                    if ((fieldId == 13107640)) {
                        // For a null list the caller gets an empty list rather than null, and the
                        // result is false whatever the flag says.
                        if (this.scaleProfileTags == null) {
                            fieldValue = new System.Collections.Generic.List<PrireVio.resourceTag>();
                            return false;
                        }
                        // The message's own list is handed out, not a copy, so changes the caller
                        // makes to it show up in this message.
                        fieldValue = this.scaleProfileTags;
                        return this.scaleProfileTagsFieldSpecified;
                    }
                    // Reached for ids that end in 0 but are not 13107640. Id 0, the value
                    // getNameToFieldId returns for an unknown name, ends here, so the call returns
                    // false and fieldValue is left unchanged.
                    return false;
                }
                case 1: {
                    // Field: workloadType
                    if ((fieldId == 920401)) {
                        // String fields have no substitute object: a null string is returned as
                        // null, and only the flag shows whether that null was assigned.
                        fieldValue = this.workloadType;
                        return this.workloadTypeFieldSpecified;
                    }
                    // Field: useServiceAccount
                    if ((fieldId == 5451551)) {
                        fieldValue = this.useServiceAccount;
                        return this.useServiceAccountFieldSpecified;
                    }
                    // Field: forceAccessNodeRegion
                    if ((fieldId == 13923621)) {
                        // Assigning the bool to an object parameter boxes it, so the caller gets
                        // its own boxed copy; changing that copy does not touch the field.
                        fieldValue = ((bool)(this.forceAccessNodeRegion));
                        return this.forceAccessNodeRegionFieldSpecified;
                    }
                    // For an id ending in 1 that matches none of the three ids above, nothing is
                    // written and false is returned.
                    return false;
                }
                case 2: {
                    // Field: Region
                    if ((fieldId == 11342612)) {
                        fieldValue = this.Region;
                        return this.RegionFieldSpecified;
                    }
                    return false;
                }
                case 3: {
                    // Field: awsAuthenticationType
                    if ((fieldId == 2571183)) {
                        // The enum is boxed as AWSAuthenticationType, so a caller must unbox it to
                        // that enum type or its underlying integer type.
                        fieldValue = ((PrireVio.AWSAuthenticationType)(this.awsAuthenticationType));
                        return this.awsAuthenticationTypeFieldSpecified;
                    }
                    // Field: secretKey
                    if ((fieldId == 15407503)) {
                        fieldValue = this.secretKey;
                        return this.secretKeyFieldSpecified;
                    }
                    // Field: enableCloudConfigProtection
                    if ((fieldId == 4174413)) {
                        fieldValue = ((bool)(this.enableCloudConfigProtection));
                        return this.enableCloudConfigProtectionFieldSpecified;
                    }
                    return false;
                }
                case 4: {
                    // Field: cloudEnvironmentType
                    if ((fieldId == 1309944)) {
                        fieldValue = this.cloudEnvironmentType;
                        return this.cloudEnvironmentTypeFieldSpecified;
                    }
                    return false;
                }
                case 5: {
                    // Field: etcdProtection
                    if ((fieldId == 5061705)) {
                        // Same null substitution as for the lists: the caller gets a new
                        // EtcdProtectionItem together with false, even if
                        // etcdProtectionFieldSpecified is true.
                        if ((this.etcdProtection == null)) {
                            fieldValue = new PrireVio.EtcdProtectionItem();
                            return false;
                        }
                        fieldValue = this.etcdProtection;
                        return this.etcdProtectionFieldSpecified;
                    }
                    // Field: skipCredentialValidation
                    if ((fieldId == 7090255)) {
                        fieldValue = ((bool)(this.skipCredentialValidation));
                        return this.skipCredentialValidationFieldSpecified;
                    }
                    return false;
                }
                case 6: {
                    // Field: useIamRole
                    if ((fieldId == 7943396)) {
                        fieldValue = ((bool)(this.useIamRole));
                        return this.useIamRoleFieldSpecified;
                    }
                    // Field: isSTSAssumeRole
                    if ((fieldId == 377866)) {
                        fieldValue = ((bool)(this.isSTSAssumeRole));
                        return this.isSTSAssumeRoleFieldSpecified;
                    }
                    // Field: planEntity
                    if ((fieldId == 4364396)) {
                        // The null check comes before the flag, so a planEntity explicitly set to
                        // null is reported as not set in a generic read.
                        if ((this.planEntity == null)) {
                            fieldValue = new PrireVio.IdName();
                            return false;
                        }
                        fieldValue = this.planEntity;
                        return this.planEntityFieldSpecified;
                    }
                    // Field: enableAWSAdminAccount
                    if ((fieldId == 10898296)) {
                        fieldValue = ((bool)(this.enableAWSAdminAccount));
                        return this.enableAWSAdminAccountFieldSpecified;
                    }
                    return false;
                }
                case 7: {
                    // Field: isElasticComputeOnTenantInfra
                    if ((fieldId == 8966107)) {
                        fieldValue = ((bool)(this.isElasticComputeOnTenantInfra));
                        return this.isElasticComputeOnTenantInfraFieldSpecified;
                    }
                    // Field: workloadRegion
                    if ((fieldId == 3209547)) {
                        // A null workloadRegion is replaced by a new IdName, and false is returned
                        // without consulting workloadRegionFieldSpecified.
                        if ((this.workloadRegion == null)) {
                            fieldValue = new PrireVio.IdName();
                            return false;
                        }
                        fieldValue = this.workloadRegion;
                        return this.workloadRegionFieldSpecified;
                    }
                    // Field: accessKey
                    if ((fieldId == 15648347)) {
                        fieldValue = this.accessKey;
                        return this.accessKeyFieldSpecified;
                    }
                    // Field: name
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    // Field: useHostedInfrastructure
                    if ((fieldId == 14316017)) {
                        fieldValue = ((bool)(this.useHostedInfrastructure));
                        return this.useHostedInfrastructureFieldSpecified;
                    }
                    return false;
                }
                case 8: {
                    // Field: credentials
                    if ((fieldId == 3744508)) {
                        // A null credentials value gives a new IdName and false, matching the
                        // other IdName fields in buckets 6 and 7.
                        if ((this.credentials == null)) {
                            fieldValue = new PrireVio.IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    return false;
                }
                case 9: {
                    // Field: RoleARN
                    if ((fieldId == 4831719)) {
                        fieldValue = this.RoleARN;
                        return this.RoleARNFieldSpecified;
                    }
                    // Field: hypervisorType
                    if ((fieldId == 14340849)) {
                        fieldValue = this.hypervisorType;
                        return this.hypervisorTypeFieldSpecified;
                    }
                    // Field: accessNodes
                    if ((fieldId == 8727469)) {
                        // A null accessNodes list gives a new empty list and false, so a caller
                        // iterating fieldValue does not hit a null.
                        if (this.accessNodes == null) {
                            fieldValue = new System.Collections.Generic.List<PrireVio.accessNodeModel>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    return false;
                }
                // Reached only for negative ids, because every non-negative id modulo 10 falls in
                // 0 through 9, each of which has its own case.
                default: {
                    return false;
                }
            }
        }
    
        /// <summary>
        /// Writes a value by id through the public property, so the paired flag is raised just as
        /// if typed code had made the assignment. Worked example: 4831719 % 10 is 9, and the else
        /// chain in case 9 tries RoleARN first and stops at that match. An id with no match,
        /// including 0 and negative ids, changes no field and raises no flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    // Field: scaleProfileTags
                    if ((fieldId == 13107640)) {
                        // The cast keeps the caller's list instance rather than copying it. A null
                        // input is accepted and still marks scaleProfileTags as set.
                        this.scaleProfileTags = ((System.Collections.Generic.List<PrireVio.resourceTag>)(fieldValue));
                    }
                    break;
                }
                case 1: {
                    // Field: workloadType
                    if ((fieldId == 920401)) {
                        // Casting null to string is allowed, so a null input stores null and still
                        // raises workloadTypeFieldSpecified.
                        this.workloadType = ((string)(fieldValue));
                    }
                    else {
                        // Field: useServiceAccount
                        if ((fieldId == 5451551)) {
                            this.useServiceAccount = ((string)(fieldValue));
                        }
                        else {
                            // Field: forceAccessNodeRegion
                            if ((fieldId == 13923621)) {
                                // Unboxing needs a boxed bool. A null, or a value of another type
                                // such as a string, makes this cast throw before the setter runs,
                                // so the field and its flag keep their earlier state.
                                this.forceAccessNodeRegion = ((bool)(fieldValue));
                            }
                        }
                    }
                    break;
                }
                case 2: {
                    // Field: Region
                    if ((fieldId == 11342612)) {
                        this.Region = ((string)(fieldValue));
                    }
                    break;
                }
                case 3: {
                    // Field: awsAuthenticationType
                    if ((fieldId == 2571183)) {
                        // The unboxing conversion happens before the setter, so a failed cast
                        // leaves awsAuthenticationType and its flag unchanged.
                        this.awsAuthenticationType = ((PrireVio.AWSAuthenticationType)(fieldValue));
                    }
                    else {
                        // Field: secretKey
                        if ((fieldId == 15407503)) {
                            this.secretKey = ((string)(fieldValue));
                        }
                        else {
                            // Field: enableCloudConfigProtection
                            if ((fieldId == 4174413)) {
                                // As with the other bool fields, fieldValue must be a boxed bool
                                // or the unboxing throws.
                                this.enableCloudConfigProtection = ((bool)(fieldValue));
                            }
                        }
                    }
                    break;
                }
                case 4: {
                    // Field: cloudEnvironmentType
                    if ((fieldId == 1309944)) {
                        this.cloudEnvironmentType = ((string)(fieldValue));
                    }
                    break;
                }
                case 5: {
                    // Field: etcdProtection
                    if ((fieldId == 5061705)) {
                        // Assigning null here raises etcdProtectionFieldSpecified. A later
                        // getFieldValue for this id still returns a new empty item and false,
                        // because the null check comes first there.
                        this.etcdProtection = ((PrireVio.EtcdProtectionItem)(fieldValue));
                    }
                    else {
                        // Field: skipCredentialValidation
                        if ((fieldId == 7090255)) {
                            // The id 7090255 is tested only after the etcdProtection id fails, so
                            // each bucket-5 write needs at most two comparisons.
                            this.skipCredentialValidation = ((bool)(fieldValue));
                        }
                    }
                    break;
                }
                case 6: {
                    // Field: useIamRole
                    if ((fieldId == 7943396)) {
                        this.useIamRole = ((bool)(fieldValue));
                    }
                    else {
                        // Field: isSTSAssumeRole
                        if ((fieldId == 377866)) {
                            this.isSTSAssumeRole = ((bool)(fieldValue));
                        }
                        else {
                            // Field: planEntity
                            if ((fieldId == 4364396)) {
                                // Stores the caller's IdName instance itself, so later changes to
                                // that object through the caller's reference are visible in this
                                // message.
                                this.planEntity = ((PrireVio.IdName)(fieldValue));
                            }
                            else {
                                // Field: enableAWSAdminAccount
                                if ((fieldId == 10898296)) {
                                    this.enableAWSAdminAccount = ((bool)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    // Field: isElasticComputeOnTenantInfra
                    if ((fieldId == 8966107)) {
                        this.isElasticComputeOnTenantInfra = ((bool)(fieldValue));
                    }
                    else {
                        // Field: workloadRegion
                        if ((fieldId == 3209547)) {
                            this.workloadRegion = ((PrireVio.IdName)(fieldValue));
                        }
                        else {
                            // Field: accessKey
                            if ((fieldId == 15648347)) {
                                this.accessKey = ((string)(fieldValue));
                            }
                            else {
                                // Field: name
                                if ((fieldId == 3373707)) {
                                    // Accepts null and still marks name as set; a non-string input
                                    // makes the cast throw.
                                    this.name = ((string)(fieldValue));
                                }
                                else {
                                    // Field: useHostedInfrastructure
                                    if ((fieldId == 14316017)) {
                                        // The last test in the bucket-7 chain. An id ending in 7
                                        // that matches none of the five falls out through the
                                        // nested elses and changes nothing.
                                        this.useHostedInfrastructure = ((bool)(fieldValue));
                                    }
                                }
                            }
                        }
                    }
                    break;
                }
                case 8: {
                    // Field: credentials
                    if ((fieldId == 3744508)) {
                        // The only write handled in bucket 8; a null input is stored and the flag
                        // is raised.
                        this.credentials = ((PrireVio.IdName)(fieldValue));
                    }
                    break;
                }
                case 9: {
                    // Field: RoleARN
                    if ((fieldId == 4831719)) {
                        this.RoleARN = ((string)(fieldValue));
                    }
                    else {
                        // Field: hypervisorType
                        if ((fieldId == 14340849)) {
                            this.hypervisorType = ((string)(fieldValue));
                        }
                        else {
                            // Field: accessNodes
                            if ((fieldId == 8727469)) {
                                // Stores the caller's list itself; entries added to it later
                                // become part of this message without a further set call.
                                this.accessNodes = ((System.Collections.Generic.List<PrireVio.accessNodeModel>)(fieldValue));
                            }
                        }
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Supplies a new, empty element for each of the two list fields, so a reader can fill it
        /// before adding it to the list. Worked example: 8727469 % 10 is 9 and equals the
        /// accessNodes id, so a new accessNodeModel comes back. Every other id, including the
        /// IdName and EtcdProtectionItem fields, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 13107640)) {
                        return new PrireVio.resourceTag();
                    }
                    // An id ending in 0 other than 13107640 breaks out here and reaches the final
                    // return of null.
                    break;
                }
                case 9: {
                    if ((fieldId == 8727469)) {
                        return new PrireVio.accessNodeModel();
                    }
                    break;
                }
            }
            // Also reached for buckets 1 through 8 and for negative ids, none of which has a list
            // field.
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id with a case-sensitive switch whose keys are exactly the
        /// property names. For example, "Region" gives 11342612 while "region" gives 0. No field
        /// uses 0 as its id, so passing that result to the other id methods gives false, null or no
        /// change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "scaleProfileTags": {
                    return 13107640;
                }
                case "workloadType": {
                    return 920401;
                }
                case "useServiceAccount": {
                    return 5451551;
                }
                case "forceAccessNodeRegion": {
                    return 13923621;
                }
                case "Region": {
                    return 11342612;
                }
                case "awsAuthenticationType": {
                    return 2571183;
                }
                case "secretKey": {
                    return 15407503;
                }
                case "enableCloudConfigProtection": {
                    return 4174413;
                }
                case "cloudEnvironmentType": {
                    return 1309944;
                }
                case "etcdProtection": {
                    return 5061705;
                }
                case "skipCredentialValidation": {
                    return 7090255;
                }
                case "useIamRole": {
                    return 7943396;
                }
                case "isSTSAssumeRole": {
                    return 377866;
                }
                case "planEntity": {
                    return 4364396;
                }
                case "enableAWSAdminAccount": {
                    return 10898296;
                }
                case "isElasticComputeOnTenantInfra": {
                    return 8966107;
                }
                case "workloadRegion": {
                    return 3209547;
                }
                case "accessKey": {
                    return 15648347;
                }
                case "name": {
                    return 3373707;
                }
                case "useHostedInfrastructure": {
                    return 14316017;
                }
                case "credentials": {
                    return 3744508;
                }
                case "RoleARN": {
                    return 4831719;
                }
                case "hypervisorType": {
                    return 14340849;
                }
                case "accessNodes": {
                    return 8727469;
                }
            }
            // An unknown or null name ends here; a null string matches no case label, so null also
            // yields 0.
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef on each call, carrying the field name, its PrimitiveType and the id.
        /// The fourth argument is true only for accessNodes and scaleProfileTags, the two List
        /// properties. The fifth is true only for awsAuthenticationType, the one ENUM field.
        /// Class-typed fields, the two lists included, are given PrimitiveType.CLASS.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 13107640)) {
                        return new XmlManagedMsg.Fdef("scaleProfileTags", XmlManagedMsg.PrimitiveType.CLASS, 13107640, true, false);
                    }
                    break;
                }
                case 1: {
                    if ((fieldId == 920401)) {
                        return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.STRING, 920401, false, false);
                    }
                    if ((fieldId == 5451551)) {
                        return new XmlManagedMsg.Fdef("useServiceAccount", XmlManagedMsg.PrimitiveType.STRING, 5451551, false, false);
                    }
                    if ((fieldId == 13923621)) {
                        return new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.BOOLEAN, 13923621, false, false);
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 11342612)) {
                        return new XmlManagedMsg.Fdef("Region", XmlManagedMsg.PrimitiveType.STRING, 11342612, false, false);
                    }
                    break;
                }
                case 3: {
                    // In this bucket secretKey is tested first, while getFieldValue tests
                    // awsAuthenticationType first. Ids are compared exactly, so the order affects
                    // only how many comparisons run, not the result.
                    if ((fieldId == 15407503)) {
                        return new XmlManagedMsg.Fdef("secretKey", XmlManagedMsg.PrimitiveType.STRING, 15407503, false, false);
                    }
                    if ((fieldId == 2571183)) {
                        return new XmlManagedMsg.Fdef("awsAuthenticationType", XmlManagedMsg.PrimitiveType.ENUM, 2571183, false, true);
                    }
                    if ((fieldId == 4174413)) {
                        return new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.BOOLEAN, 4174413, false, false);
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 1309944)) {
                        return new XmlManagedMsg.Fdef("cloudEnvironmentType", XmlManagedMsg.PrimitiveType.STRING, 1309944, false, false);
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 7090255)) {
                        return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.BOOLEAN, 7090255, false, false);
                    }
                    if ((fieldId == 5061705)) {
                        return new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.CLASS, 5061705, false, false);
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 7943396)) {
                        return new XmlManagedMsg.Fdef("useIamRole", XmlManagedMsg.PrimitiveType.BOOLEAN, 7943396, false, false);
                    }
                    if ((fieldId == 377866)) {
                        return new XmlManagedMsg.Fdef("isSTSAssumeRole", XmlManagedMsg.PrimitiveType.BOOLEAN, 377866, false, false);
                    }
                    if ((fieldId == 4364396)) {
                        return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.CLASS, 4364396, false, false);
                    }
                    if ((fieldId == 10898296)) {
                        return new XmlManagedMsg.Fdef("enableAWSAdminAccount", XmlManagedMsg.PrimitiveType.BOOLEAN, 10898296, false, false);
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 8966107)) {
                        return new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.BOOLEAN, 8966107, false, false);
                    }
                    if ((fieldId == 3209547)) {
                        return new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.CLASS, 3209547, false, false);
                    }
                    if ((fieldId == 15648347)) {
                        return new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.STRING, 15648347, false, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    if ((fieldId == 14316017)) {
                        return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.BOOLEAN, 14316017, false, false);
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 3744508)) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.CLASS, 3744508, false, false);
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 4831719)) {
                        return new XmlManagedMsg.Fdef("RoleARN", XmlManagedMsg.PrimitiveType.STRING, 4831719, false, false);
                    }
                    if ((fieldId == 14340849)) {
                        return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.STRING, 14340849, false, false);
                    }
                    if ((fieldId == 8727469)) {
                        // The list flag is true here and in getAllFields, so both paths describe
                        // accessNodes the same way.
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.CLASS, 8727469, true, false);
                    }
                    break;
                }
            }
            // Unknown ids, including 0 and negative ids, give null, so callers must check before
            // using the definition.
            return null;
        }
        
        /// <summary>
        /// Returns a new list of all 24 field definitions on each call, so a caller may sort or
        /// change it without affecting later calls. The 18 scalar fields come first, in declaration
        /// order, followed by the six class-typed fields, also in declaration order. Each entry has
        /// the same arguments getFieldDef builds for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.BOOLEAN, 7090255, false, false));
            list.Add(new XmlManagedMsg.Fdef("secretKey", XmlManagedMsg.PrimitiveType.STRING, 15407503, false, false));
            // The one entry with a true fifth argument, matching the ENUM type used for
            // awsAuthenticationType in getFieldDef.
            list.Add(new XmlManagedMsg.Fdef("awsAuthenticationType", XmlManagedMsg.PrimitiveType.ENUM, 2571183, false, true));
            list.Add(new XmlManagedMsg.Fdef("cloudEnvironmentType", XmlManagedMsg.PrimitiveType.STRING, 1309944, false, false));
            list.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.STRING, 14340849, false, false));
            list.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.BOOLEAN, 14316017, false, false));
            list.Add(new XmlManagedMsg.Fdef("useServiceAccount", XmlManagedMsg.PrimitiveType.STRING, 5451551, false, false));
            list.Add(new XmlManagedMsg.Fdef("RoleARN", XmlManagedMsg.PrimitiveType.STRING, 4831719, false, false));
            list.Add(new XmlManagedMsg.Fdef("isSTSAssumeRole", XmlManagedMsg.PrimitiveType.BOOLEAN, 377866, false, false));
            list.Add(new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.BOOLEAN, 13923621, false, false));
            list.Add(new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.BOOLEAN, 4174413, false, false));
            list.Add(new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.BOOLEAN, 8966107, false, false));
            list.Add(new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.STRING, 15648347, false, false));
            list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            list.Add(new XmlManagedMsg.Fdef("Region", XmlManagedMsg.PrimitiveType.STRING, 11342612, false, false));
            list.Add(new XmlManagedMsg.Fdef("useIamRole", XmlManagedMsg.PrimitiveType.BOOLEAN, 7943396, false, false));
            list.Add(new XmlManagedMsg.Fdef("enableAWSAdminAccount", XmlManagedMsg.PrimitiveType.BOOLEAN, 10898296, false, false));
            list.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.STRING, 920401, false, false));
            // From here on the entries are the class-typed fields. accessNodes and
            // scaleProfileTags among them also carry true as the list argument.
            list.Add(new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.CLASS, 5061705, false, false));
            list.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.CLASS, 3744508, false, false));
            list.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.CLASS, 8727469, true, false));
            list.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.CLASS, 4364396, false, false));
            list.Add(new XmlManagedMsg.Fdef("scaleProfileTags", XmlManagedMsg.PrimitiveType.CLASS, 13107640, true, false));
            list.Add(new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.CLASS, 3209547, false, false));
            return list;
        }
    
        /// <summary>
        /// Builds, per id and per requested kind, the attribute the matching property declares, so
        /// code working by id can learn how each field is serialized. Fields written as attributes
        /// answer XmlAttribute and DataMember; class-typed fields answer XmlElement and DataMember,
        /// and the two lists also answer List. Any other kind for a known field gives null, and so
        /// does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 13107640)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                // Carries the explicit element name, like the attribute on the
                                // property, so each list entry is serialized as its own
                                // scaleProfileTags element.
                                return new System.Xml.Serialization.XmlElementAttribute("scaleProfileTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.List: {
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.resourceTag");
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                // DataMember requests get a new IMWSDataMember, not the
                                // DataMemberAttribute declared on the property. This holds for
                                // every field in this method.
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 1: {
                    if ((fieldId == 920401)) {
                        switch (attributeName) {
                            // Asking this string field for XmlElement or List reaches default and
                            // returns null, because it is described only as an attribute.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 5451551)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 13923621)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 11342612)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 15407503)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // The enum field is described exactly like the string and bool attributes; its
                    // ENUM nature shows only in getFieldDef and getAllFields.
                    if ((fieldId == 2571183)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 4174413)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 1309944)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 7090255)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 5061705)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                // No element name is given, so serialization uses the member name,
                                // just as the name-less XmlElementAttribute on the property does.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 7943396)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 377866)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 4364396)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                // planEntity answers XmlElement but not XmlAttribute; asking for
                                // XmlAttribute falls to default and returns null.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 10898296)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 8966107)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 3209547)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 15648347)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 14316017)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 3744508)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 14340849)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 8727469)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                // Named explicitly, like the property's attribute, so every
                                // accessNodes entry becomes its own accessNodes element.
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.List: {
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 4831719)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            // Reached for unknown ids and for any id in a bucket none of whose fields matched.
            return null;
        }
    
        /// <summary>
        /// Returns the class-level counterparts by kind: an IMWSDataContract for the data-contract
        /// root, a new SerializableAttribute, and an XmlRoot with the declared name, an empty
        /// namespace and IsNullable false. Each call creates new attribute objects.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractRoot: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute(); }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupAmazon") { Namespace = "", IsNullable = false };
                }
            }
            // Any other kind, such as one that applies only to fields, gives null.
            return null;
        }
        
    }
}
