/*
 * Holds the settings of a request to create a vCloud hypervisor group, and lets a message
 * framework read and write them either through XML and data-contract markings or through numeric
 * field ids. Each of the 29 values pairs a private backing field with a public ...FieldSpecified
 * flag that its property setter raises, and the is...Set properties read that flag back. The
 * override methods map names to ids, and ids to values, type descriptors and attribute objects.
 * Most of them branch first on fieldId % 10 and then compare the full id, so an id is found only
 * when it matches exactly. Unknown ids or names yield false, null, 0 or no change.
 */
#pragma warning disable 1591

namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;

    
    /// <summary>
    /// The class is marked for binary serialization, for XmlSerializer with the root element named
    /// below in an empty namespace, and for DataContractSerializer. Under a data contract only
    /// members marked DataMember are carried, so the ...FieldSpecified flags and the is...Set
    /// properties are not part of the contract. getClassAttribute returns matching objects for the
    /// Serializable and XmlRoot markings.
    /// </summary>
    [System.Serializable]
    [XmlRoot("CVModels_CreateHypervisorGroupVCloud", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateHypervisorGroupVCloud : CSMessageBase
    {

        // CODEGEN: Generating private field hostName for attribute hostName
        private string hostNameField;

        // CODEGEN: Generating private field createOrgAccount for attribute createOrgAccount
        private bool createOrgAccountField;

        // CODEGEN: Generating private field etcdProtection for element etcdProtection
        private EtcdProtectionItem etcdProtectionField;

        // CODEGEN: Generating private field credentials for element credentials
        private IdName credentialsField;

        // CODEGEN: Generating private field companyName for attribute companyName
        private string companyNameField;

        // CODEGEN: Generating private field cloudTenantAccount for attribute cloudTenantAccount
        private bool cloudTenantAccountField;

        // CODEGEN: Generating private field vcenterHostName for attribute vcenterHostName
        private string vcenterHostNameField;

        // CODEGEN: Generating private field password for attribute password
        private string passwordField;

        // CODEGEN: Generating private field isElasticComputeOnTenantInfra for attribute isElasticComputeOnTenantInfra
        private bool isElasticComputeOnTenantInfraField;

        // CODEGEN: Generating private field sslThumbprint for attribute sslThumbprint
        private string sslThumbprintField;

        // CODEGEN: Generating private field skipSSLValidation for attribute skipSSLValidation
        private bool skipSSLValidationField;

        // CODEGEN: Generating private field workloadType for attribute workloadType
        private string workloadTypeField;

        // CODEGEN: Generating private field skipCredentialValidation for attribute skipCredentialValidation
        private bool skipCredentialValidationField;

        // CODEGEN: Generating private field accessNodes for element accessNodes
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;

        // CODEGEN: Generating private field useHostedInfrastructure for attribute useHostedInfrastructure
        private bool useHostedInfrastructureField;

        // CODEGEN: Generating private field cloudEnvironmentType for attribute cloudEnvironmentType
        private string cloudEnvironmentTypeField;

        // CODEGEN: Generating private field hypervisorType for attribute hypervisorType
        private string hypervisorTypeField;

        // CODEGEN: Generating private field userName for attribute userName
        private string userNameField;

        // CODEGEN: Generating private field planEntity for element planEntity
        private IdName planEntityField;

        // CODEGEN: Generating private field scaleProfileTags for element scaleProfileTags
        private System.Collections.Generic.List<resourceTag> scaleProfileTagsField;

        // CODEGEN: Generating private field forceAccessNodeRegion for attribute forceAccessNodeRegion
        private bool forceAccessNodeRegionField;

        // CODEGEN: Generating private field enableCloudConfigProtection for attribute enableCloudConfigProtection
        private bool enableCloudConfigProtectionField;

        // CODEGEN: Generating private field companyId for attribute companyId
        private int companyIdField;

        // CODEGEN: Generating private field autoCompany for attribute autoCompany
        private string autoCompanyField;

        // CODEGEN: Generating private field vOrganizationGuid for attribute vOrganizationGuid
        private string vOrganizationGuidField;

        // CODEGEN: Generating private field name for attribute name
        private string nameField;

        // CODEGEN: Generating private field vCloudDirector for attribute vCloudDirector
        private string vCloudDirectorField;

        // CODEGEN: Generating private field workloadRegion for element workloadRegion
        private IdName workloadRegionField;

        // CODEGEN: Generating private field vOrganizationName for attribute vOrganizationName
        private string vOrganizationNameField;

        // CODEGEN: Generating property hostName
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            // The getter returns the backing field as it is and never looks at
            // hostNameFieldSpecified. A null here can therefore mean either never assigned or
            // assigned null, and ishostNameSet tells the two apart.
            get {
                return this.hostNameField;
            }
            // hostName's id 1232979 ends in 9, so every id-based method finds it as the first test
            // in case 9, ahead of sslThumbprint, accessNodes and hypervisorType.
            set {
                // Every property in this class uses the same two-step setter: store the value,
                // then raise its flag. Keep both steps when adding a member, because getFieldValue
                // reports a member as present only through that flag.
                this.hostNameField = value;
                // The flag is raised even for null or an empty string, so set means assigned at
                // least once, not holding a meaningful value. Nothing in the class lowers a flag
                // again.
                this.hostNameFieldSpecified = true;
            }
        }

        // CODEGEN: Generating the specified property setter.
        public bool ishostNameSet {
            // Reports whether hostName was assigned through its setter or through setFieldValue,
            // or whether the public flag was written directly.
            get {
                return this.hostNameFieldSpecified;
            }
            // Assigning to this property has no effect, so it can neither raise nor clear the
            // flag. To change the flag, write hostNameFieldSpecified or assign hostName.
            set {
            }
        }

        // CODEGEN: Generating property createOrgAccount
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool createOrgAccount {
            get {
                // For a bool the backing field starts as false, so the getter alone cannot tell an
                // explicit false from an omitted attribute. iscreateOrgAccountSet carries that
                // difference.
                return this.createOrgAccountField;
            }
            set {
                this.createOrgAccountField = value;
                // The flag is raised even when value is false, so an assigned false is recorded
                // rather than looking like the default. createOrgAccount's id 12983493 % 10 is 3,
                // so it is the first test in case 3.
                this.createOrgAccountFieldSpecified = true;
            }
        }

        // CODEGEN: Generating the specified property setter.
        public bool iscreateOrgAccountSet {
            get {
                return this.createOrgAccountFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN: Generating property etcdProtection
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EtcdProtectionItem etcdProtection {
            get {
                // Returns null until an EtcdProtectionItem is assigned. The class never creates
                // one on its own, so callers must check for null before reading its members.
                return this.etcdProtectionField;
            }
            set {
                // etcdProtection's id 5061705 % 10 is 5, which puts it first in case 5, ahead of
                // skipCredentialValidation and vCloudDirector.
                this.etcdProtectionField = value;
                // The flag follows only the reference assignment. Changing members of the object
                // returned by the getter leaves etcdProtectionFieldSpecified as it was.
                this.etcdProtectionFieldSpecified = true;
            }
        }

        // CODEGEN: Generating the specified property setter.
        public bool isetcdProtectionSet {
            get {
                return this.etcdProtectionFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN: Generating property credentials
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credentials {
            get {
                // Like etcdProtection, credentials stays null until assigned. For a null value
                // getFieldValue hands out a fresh empty IdName instead of null.
                return this.credentialsField;
            }
            set {
                // credentials' id 3744508 % 10 is 8, so it is tested first in case 8, before
                // companyId and autoCompany.
                this.credentialsField = value;
                // Assigning null still raises the flag. However, getFieldValue checks for null
                // first and then returns false, so on the id-based path a null credentials value
                // counts as absent whatever this flag says.
                this.credentialsFieldSpecified = true;
            }
        }

        // CODEGEN: Generating the specified property setter.
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN: Generating property companyName
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string companyName {
            get {
                return this.companyNameField;
            }
            set {
                // companyName is handled in case 2 of the id methods, because 11510952 % 10 is 2.
                // It shares that case with vcenterHostName and skipSSLValidation and is compared
                // first.
                this.companyNameField = value;
                this.companyNameFieldSpecified = true;
            }
        }

        // CODEGEN: Generating the specified property setter.
        public bool iscompanyNameSet {
            get {
                return this.companyNameFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN: Generating property cloudTenantAccount
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool cloudTenantAccount {
            get {
                return this.cloudTenantAccountField;
            }
            set {
                // 15128046 % 10 is 6, so cloudTenantAccount is the first test in case 6, ahead of
                // planEntity and vOrganizationName. getFieldValue returns its value as a boxed
                // bool.
                this.cloudTenantAccountField = value;
                this.cloudTenantAccountFieldSpecified = true;
            }
        }

        // CODEGEN: Generating the specified property setter.
        public bool iscloudTenantAccountSet {
            get {
                return this.cloudTenantAccountFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN: Generating property vcenterHostName
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vcenterHostName {
            get {
                return this.vcenterHostNameField;
            }
            set {
                // vcenterHostName's id 15717822 also ends in 2. It is the second comparison in
                // case 2, and like every string member a null value passes through getFieldValue
                // without substitution.
                this.vcenterHostNameField = value;
                this.vcenterHostNameFieldSpecified = true;
            }
        }

        // CODEGEN: Generating the specified property setter.
        public bool isvcenterHostNameSet {
            get {
                return this.vcenterHostNameFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN: Generating property password
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                // password's id 9026203 % 10 is 3. It is compared in case 3 between
                // createOrgAccount and enableCloudConfigProtection, and the string is stored and
                // returned as given.
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        // CODEGEN: Generating the specified property setter.
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN: Generating property isElasticComputeOnTenantInfra
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isElasticComputeOnTenantInfra {
            get {
                return this.isElasticComputeOnTenantInfraField;
            }
            set {
                // isElasticComputeOnTenantInfra's id 8966107 % 10 is 7. It is the first of four
                // members in case 7, which together with case 9 holds the most members.
                this.isElasticComputeOnTenantInfraField = value;
                this.isElasticComputeOnTenantInfraFieldSpecified = true;
            }
        }

        // CODEGEN: Generating the specified property setter.
        public bool isisElasticComputeOnTenantInfraSet {
            // The reader keeps the doubled prefix, so its name is
            // isisElasticComputeOnTenantInfraSet. A search for this flag's reader must use that
            // exact spelling.
            get {
                return this.isElasticComputeOnTenantInfraFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN: Generating property sslThumbprint
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sslThumbprint {
            get {
                return this.sslThumbprintField;
            }
            set {
                // sslThumbprint's id 9843139 ends in 9, so it is the second comparison in case 9,
                // after hostName. The value is held as a plain string with no format check here.
                this.sslThumbprintField = value;
                this.sslThumbprintFieldSpecified = true;
            }
        }

        // CODEGEN: Generating the specified property setter.
        public bool issslThumbprintSet {
            get {
                return this.sslThumbprintFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN: Generating property skipSSLValidation
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipSSLValidation {
            get {
                return this.skipSSLValidationField;
            }
            set {
                // skipSSLValidation's id 8335462 % 10 is 2. It is the last of the three case-2
                // comparisons, and setFieldValue accepts only a boxed bool for it.
                this.skipSSLValidationField = value;
                this.skipSSLValidationFieldSpecified = true;
            }
        }

        // CODEGEN: Generating the specified property setter.
        public bool isskipSSLValidationSet {
            get {
                return this.skipSSLValidationFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN: Generating property workloadType
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workloadType {
            get {
                return this.workloadTypeField;
            }
            set {
                // workloadType's id 920401 % 10 is 1. It is the first of the two case-1 members,
                // and forceAccessNodeRegion is the second.
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }

        // CODEGEN: Generating the specified property setter.
        public bool isworkloadTypeSet {
            get {
                return this.workloadTypeFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN: Generating property skipCredentialValidation
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipCredentialValidation {
            get {
                return this.skipCredentialValidationField;
            }
            set {
                // skipCredentialValidation's id 7090255 % 10 is 5. It is found in case 5 between
                // etcdProtection and vCloudDirector, and its flag separates an explicit false from
                // an omitted attribute.
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
            }
        }

        // CODEGEN: Generating the specified property setter.
        public bool isskipCredentialValidationSet {
            get {
                return this.skipCredentialValidationFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN: Generating property accessNodes
        [System.Xml.Serialization.XmlElement("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.accessNodeModel")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<accessNodeModel> accessNodes {
            get {
                // Returns the live list reference, not a copy. Callers that add or remove items
                // change this message directly.
                return this.accessNodesField;
            }
            set {
                // Assigning a list, even an empty one, marks accessNodes as set. Filling the list
                // returned by the getter in place does not, so a list built that way stays unset
                // until it is assigned back or the flag is written.
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        // CODEGEN: Generating the specified property setter.
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN: Generating property useHostedInfrastructure
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useHostedInfrastructure {
            get {
                return this.useHostedInfrastructureField;
            }
            set {
                // useHostedInfrastructure's id 14316017 % 10 is 7. It is the second comparison in
                // case 7, after isElasticComputeOnTenantInfra.
                this.useHostedInfrastructureField = value;
                this.useHostedInfrastructureFieldSpecified = true;
            }
        }

        // CODEGEN: Generating the specified property setter.
        public bool isuseHostedInfrastructureSet {
            get {
                return this.useHostedInfrastructureFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN: Generating property cloudEnvironmentType
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloudEnvironmentType {
            get {
                return this.cloudEnvironmentTypeField;
            }
            set {
                // cloudEnvironmentType's id 1309944 % 10 is 4, so it is the first test in case 4,
                // ahead of userName and vOrganizationGuid.
                this.cloudEnvironmentTypeField = value;
                this.cloudEnvironmentTypeFieldSpecified = true;
            }
        }

        // CODEGEN: Generating the specified property setter.
        public bool iscloudEnvironmentTypeSet {
            get {
                return this.cloudEnvironmentTypeFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN: Generating property hypervisorType
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hypervisorType {
            get {
                return this.hypervisorTypeField;
            }
            set {
                // hypervisorType's id 14340849 ends in 9. It is the fourth and last comparison in
                // case 9, so a lookup for it first fails three full-id tests.
                this.hypervisorTypeField = value;
                this.hypervisorTypeFieldSpecified = true;
            }
        }

        // CODEGEN: Generating the specified property setter.
        public bool ishypervisorTypeSet {
            get {
                return this.hypervisorTypeFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN: Generating property userName
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                // userName's id 1768694 % 10 is 4. It is the second comparison in case 4, and a
                // null userName comes back from getFieldValue as null with whatever flag it has.
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        // CODEGEN: Generating the specified property setter.
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN: Generating property planEntity
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName planEntity {
            get {
                return this.planEntityField;
            }
            set {
                // planEntity's id 4364396 % 10 is 6. When planEntity is null, getFieldValue
                // returns a new IdName and false instead of the stored null.
                this.planEntityField = value;
                this.planEntityFieldSpecified = true;
            }
        }

        // CODEGEN: Generating the specified property setter.
        public bool isplanEntitySet {
            get {
                return this.planEntityFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN: Generating property scaleProfileTags
        [System.Xml.Serialization.XmlElement("scaleProfileTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.resourceTag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<resourceTag> scaleProfileTags {
            get {
                // Behaves like accessNodes: the getter returns the live list, and getFieldValue
                // reports a null list as absent.
                return this.scaleProfileTagsField;
            }
            set {
                // scaleProfileTags is the only member whose id, 13107640, ends in 0, so case 0 of
                // every id-based method tests only this member.
                this.scaleProfileTagsField = value;
                this.scaleProfileTagsFieldSpecified = true;
            }
        }

        // CODEGEN: Generating the specified property setter.
        public bool isscaleProfileTagsSet {
            get {
                return this.scaleProfileTagsFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN: Generating property forceAccessNodeRegion
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool forceAccessNodeRegion {
            get {
                return this.forceAccessNodeRegionField;
            }
            set {
                // forceAccessNodeRegion's id 13923621 % 10 is 1. It is the second comparison in
                // case 1, after workloadType.
                this.forceAccessNodeRegionField = value;
                this.forceAccessNodeRegionFieldSpecified = true;
            }
        }

        // CODEGEN: Generating the specified property setter.
        public bool isforceAccessNodeRegionSet {
            get {
                return this.forceAccessNodeRegionFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN: Generating property enableCloudConfigProtection
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableCloudConfigProtection {
            get {
                return this.enableCloudConfigProtectionField;
            }
            set {
                // enableCloudConfigProtection's id 4174413 % 10 is 3. It is the last of the three
                // case-3 comparisons.
                this.enableCloudConfigProtectionField = value;
                this.enableCloudConfigProtectionFieldSpecified = true;
            }
        }

        // CODEGEN: Generating the specified property setter.
        public bool isenableCloudConfigProtectionSet {
            get {
                return this.enableCloudConfigProtectionFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN: Generating property companyId
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int companyId {
            get {
                // companyId is the only int member. Its field starts at 0, so an assigned 0 and an
                // untouched field read the same here, and only iscompanyIdSet separates them.
                return this.companyIdField;
            }
            set {
                // companyId's id 13245048 % 10 is 8, placing it between credentials and
                // autoCompany in case 8. getFieldDef describes it as PInt32.
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }

        // CODEGEN: Generating the specified property setter.
        public bool iscompanyIdSet {
            get {
                return this.companyIdFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN: Generating property autoCompany
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string autoCompany {
            get {
                return this.autoCompanyField;
            }
            set {
                // autoCompany holds a string. Its id 12387278 % 10 is 8, so it is the last
                // comparison in case 8.
                this.autoCompanyField = value;
                this.autoCompanyFieldSpecified = true;
            }
        }

        // CODEGEN: Generating the specified property setter.
        public bool isautoCompanySet {
            get {
                return this.autoCompanyFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN: Generating property vOrganizationGuid
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vOrganizationGuid {
            get {
                return this.vOrganizationGuidField;
            }
            set {
                // vOrganizationGuid is held as a string with no format check in this class. Its id
                // 507634 % 10 is 4, making it the last case-4 member.
                this.vOrganizationGuidField = value;
                this.vOrganizationGuidFieldSpecified = true;
            }
        }

        // CODEGEN: Generating the specified property setter.
        public bool isvOrganizationGuidSet {
            get {
                return this.vOrganizationGuidFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN: Generating property name
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // name's id 3373707 % 10 is 7. It is the third comparison in case 7, after
                // isElasticComputeOnTenantInfra and useHostedInfrastructure.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        // CODEGEN: Generating the specified property setter.
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN: Generating property vCloudDirector
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vCloudDirector {
            get {
                return this.vCloudDirectorField;
            }
            set {
                // vCloudDirector's id 7450635 % 10 is 5. It is the third and last comparison in
                // case 5.
                this.vCloudDirectorField = value;
                this.vCloudDirectorFieldSpecified = true;
            }
        }

        // CODEGEN: Generating the specified property setter.
        public bool isvCloudDirectorSet {
            get {
                return this.vCloudDirectorFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN: Generating property workloadRegion
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName workloadRegion {
            get {
                // This is one of three IdName members, with credentials and planEntity. Each holds
                // its own reference, so if the same IdName object is assigned to two of them,
                // later edits to it show through both.
                return this.workloadRegionField;
            }
            set {
                // workloadRegion's id 3209547 % 10 is 7. It is the fourth and last comparison in
                // case 7, and a null value reads back through getFieldValue as a new IdName with
                // false.
                this.workloadRegionField = value;
                this.workloadRegionFieldSpecified = true;
            }
        }

        // CODEGEN: Generating the specified property setter.
        public bool isworkloadRegionSet {
            get {
                return this.workloadRegionFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN: Generating property vOrganizationName
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vOrganizationName {
            get {
                return this.vOrganizationNameField;
            }
            set {
                // vOrganizationName's id 697076 % 10 is 6. It is the last of the three case-6
                // comparisons.
                this.vOrganizationNameField = value;
                this.vOrganizationNameFieldSpecified = true;
            }
        }

        // CODEGEN: Generating the specified property setter.
        public bool isvOrganizationNameSet {
            get {
                return this.vOrganizationNameFieldSpecified;
            }
            // This is the last member in declaration order. A member added after it also needs a
            // flag field below and entries in each id-based method.
            set {
            }
        }
        /// <summary>
        /// There is one public flag per property, 29 in all, and each starts false. A new message
        /// therefore reports every member as unassigned until a setter or setFieldValue runs. The
        /// explicit = false matches the language default for bool.
        /// </summary>
        public bool hostNameFieldSpecified = false;
        public bool createOrgAccountFieldSpecified = false;
        public bool etcdProtectionFieldSpecified = false;
        public bool credentialsFieldSpecified = false;
        public bool companyNameFieldSpecified = false;
        public bool cloudTenantAccountFieldSpecified = false;
        public bool vcenterHostNameFieldSpecified = false;
        public bool passwordFieldSpecified = false;
        public bool isElasticComputeOnTenantInfraFieldSpecified = false;
        public bool sslThumbprintFieldSpecified = false;
        public bool skipSSLValidationFieldSpecified = false;
        public bool workloadTypeFieldSpecified = false;
        public bool skipCredentialValidationFieldSpecified = false;
        /// <summary>
        /// Because these are public fields, outside code can lower a flag after assignment.
        /// getFieldValue then reports that member as absent even though its backing field still
        /// holds data.
        /// </summary>
        public bool accessNodesFieldSpecified = false;
        public bool useHostedInfrastructureFieldSpecified = false;
        public bool cloudEnvironmentTypeFieldSpecified = false;
        public bool hypervisorTypeFieldSpecified = false;
        public bool userNameFieldSpecified = false;
        public bool planEntityFieldSpecified = false;
        public bool scaleProfileTagsFieldSpecified = false;
        public bool forceAccessNodeRegionFieldSpecified = false;
        public bool enableCloudConfigProtectionFieldSpecified = false;
        public bool companyIdFieldSpecified = false;
        public bool autoCompanyFieldSpecified = false;
        public bool vOrganizationGuidFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool vCloudDirectorFieldSpecified = false;
        public bool workloadRegionFieldSpecified = false;
        /// <summary>
        /// Each flag here needs a matching entry in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute. Without those entries the member cannot
        /// be reached through the id-based path.
        /// </summary>
        public bool vOrganizationNameFieldSpecified = false;
        
        /// <summary>
        /// Describes the class to the message framework by its class name, namespace name and a
        /// fixed number. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("CreateHypervisorGroupVCloud", "PrireVio", 2029931371);
        }

        /// <summary>
        /// Looks up one member by numeric id, puts its current value in fieldValue and returns that
        /// member's ...FieldSpecified flag. An unknown id returns false and leaves fieldValue as
        /// the caller passed it. Nested-object and list members return a fresh empty instance with
        /// false when they are null, so callers never get null for them; string members can still
        /// yield null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Branches first on the last decimal digit of the id, then compares the full id inside
            // the case, which keeps each case to at most four comparisons. For example, 8727469 %
            // 10 is 9, so accessNodes is found in case 9 after the hostName and sslThumbprint
            // tests fail.
            switch(fieldId % 10)
            {
                case 0:
                    // 13107640 % 10 is 0, and scaleProfileTags is the only member whose id ends in
                    // 0, so this case holds a single test.
                    if(fieldId == 13107640) //scaleProfileTags
                    {
                        // A null list yields a new empty List<resourceTag> and false, even if
                        // scaleProfileTagsFieldSpecified is true, so a caller can enumerate
                        // fieldValue without a null check. The new list is not stored back, so
                        // adding to it does not change this message.
                        if(this.scaleProfileTags == null){ fieldValue = new System.Collections.Generic.List<resourceTag>(); return false; }
                        fieldValue = this.scaleProfileTags;
                        // A non-null list is returned by reference together with its flag. A list
                        // filled in place without being assigned therefore reports false here.
                        return this.scaleProfileTagsFieldSpecified;
                    }
                    // Reached when the remainder matches but the full id does not. For example, id
                    // 0 comes from getNameToFieldId for an unknown name; 0 % 10 is 0 and 0 is not
                    // 13107640, so the result is false and fieldValue is untouched.
                    return false;
                case 1:
                    if(fieldId == 920401) //workloadType
                    {
                        // Strings are returned without a null check. If null was assigned
                        // explicitly, fieldValue is null here while the return value is true.
                        fieldValue = this.workloadType;
                        return this.workloadTypeFieldSpecified;
                    }
                    else if(fieldId == 13923621) //forceAccessNodeRegion
                    {
                        // The bool is boxed into fieldValue. The return value, not the boxed
                        // false, says whether the attribute was supplied.
                        fieldValue = this.forceAccessNodeRegion;
                        return this.forceAccessNodeRegionFieldSpecified;
                    }
                    return false;
                case 2:
                    if(fieldId == 11510952) //companyName
                    {
                        fieldValue = this.companyName;
                        return this.companyNameFieldSpecified;
                    }
                    else if(fieldId == 15717822) //vcenterHostName
                    {
                        fieldValue = this.vcenterHostName;
                        return this.vcenterHostNameFieldSpecified;
                    }
                    else if(fieldId == 8335462) //skipSSLValidation
                    {
                        fieldValue = this.skipSSLValidation;
                        return this.skipSSLValidationFieldSpecified;
                    }
                    return false;
                case 3:
                    if(fieldId == 12983493) //createOrgAccount
                    {
                        fieldValue = this.createOrgAccount;
                        return this.createOrgAccountFieldSpecified;
                    }
                    else if(fieldId == 9026203) //password
                    {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    else if(fieldId == 4174413) //enableCloudConfigProtection
                    {
                        fieldValue = this.enableCloudConfigProtection;
                        return this.enableCloudConfigProtectionFieldSpecified;
                    }
                    return false;
                case 4:
                    if(fieldId == 1309944) //cloudEnvironmentType
                    {
                        fieldValue = this.cloudEnvironmentType;
                        return this.cloudEnvironmentTypeFieldSpecified;
                    }
                    else if(fieldId == 1768694) //userName
                    {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    else if(fieldId == 507634) //vOrganizationGuid
                    {
                        fieldValue = this.vOrganizationGuid;
                        return this.vOrganizationGuidFieldSpecified;
                    }
                    return false;
                case 5:
                    if(fieldId == 5061705) //etcdProtection
                    {
                        // Uses the same null substitution as the list members: a fresh
                        // EtcdProtectionItem and false, so callers never receive null for a nested
                        // object.
                        if(this.etcdProtection == null){ fieldValue = new EtcdProtectionItem(); return false; }
                        fieldValue = this.etcdProtection;
                        return this.etcdProtectionFieldSpecified;
                    }
                    else if(fieldId == 7090255) //skipCredentialValidation
                    {
                        fieldValue = this.skipCredentialValidation;
                        return this.skipCredentialValidationFieldSpecified;
                    }
                    else if(fieldId == 7450635) //vCloudDirector
                    {
                        fieldValue = this.vCloudDirector;
                        return this.vCloudDirectorFieldSpecified;
                    }
                    return false;
                case 6:
                    if(fieldId == 15128046) //cloudTenantAccount
                    {
                        fieldValue = this.cloudTenantAccount;
                        return this.cloudTenantAccountFieldSpecified;
                    }
                    else if(fieldId == 4364396) //planEntity
                    {
                        // planEntity, credentials and workloadRegion each get their own new IdName
                        // when null. The substitutes are distinct objects, and none of them is
                        // kept by this message.
                        if(this.planEntity == null){ fieldValue = new IdName(); return false; }
                        fieldValue = this.planEntity;
                        return this.planEntityFieldSpecified;
                    }
                    else if(fieldId == 697076) //vOrganizationName
                    {
                        fieldValue = this.vOrganizationName;
                        return this.vOrganizationNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if(fieldId == 8966107) //isElasticComputeOnTenantInfra
                    {
                        fieldValue = this.isElasticComputeOnTenantInfra;
                        return this.isElasticComputeOnTenantInfraFieldSpecified;
                    }
                    else if(fieldId == 14316017) //useHostedInfrastructure
                    {
                        fieldValue = this.useHostedInfrastructure;
                        return this.useHostedInfrastructureFieldSpecified;
                    }
                    else if(fieldId == 3373707) //name
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    else if(fieldId == 3209547) //workloadRegion
                    {
                        if(this.workloadRegion == null){ fieldValue = new IdName(); return false; }
                        fieldValue = this.workloadRegion;
                        return this.workloadRegionFieldSpecified;
                    }
                    return false;
                case 8:
                    if(fieldId == 3744508) //credentials
                    {
                        if(this.credentials == null){ fieldValue = new IdName(); return false; }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    else if(fieldId == 13245048) //companyId
                    {
                        // companyId is boxed as Int32, so readers must unbox it as int. Unboxing
                        // it directly as long would throw InvalidCastException.
                        fieldValue = this.companyId;
                        return this.companyIdFieldSpecified;
                    }
                    else if(fieldId == 12387278) //autoCompany
                    {
                        fieldValue = this.autoCompany;
                        return this.autoCompanyFieldSpecified;
                    }
                    return false;
                case 9:
                    if(fieldId == 1232979) //hostName
                    {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    else if(fieldId == 9843139) //sslThumbprint
                    {
                        fieldValue = this.sslThumbprint;
                        return this.sslThumbprintFieldSpecified;
                    }
                    else if(fieldId == 8727469) //accessNodes
                    {
                        if(this.accessNodes == null){ fieldValue = new System.Collections.Generic.List<accessNodeModel>(); return false; }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    else if(fieldId == 14340849) //hypervisorType
                    {
                        fieldValue = this.hypervisorType;
                        return this.hypervisorTypeFieldSpecified;
                    }
                    return false;
                // Negative ids give a negative remainder in C#. For example, -19 % 10 is -9, which
                // matches no case and lands here, returning false.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores a value by numeric id through the public property setters, so each successful
        /// store also raises that member's flag. An unknown id is ignored silently. The casts are
        /// direct, so fieldValue must already have the member's exact type: null for a bool or int
        /// member throws NullReferenceException on unboxing, and a value of another type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. An id must sit in the same case
            // in both methods for a read and a write of one member to agree.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 13107640) //scaleProfileTags
                    {
                        // The list is stored by reference, so afterwards the caller and this
                        // message share the same List<resourceTag>. A null is accepted and still
                        // marks the member as set.
                        this.scaleProfileTags = (System.Collections.Generic.List<resourceTag>) fieldValue;
                        break;
                    }
                    // Every branch ends in break, and an unmatched id within a case also just
                    // breaks, so the method gives no signal whether anything was stored.
                    break;
                case 1:
                    if(fieldId == 920401) //workloadType
                    {
                        // A null string is accepted and stored, and the flag is still raised.
                        this.workloadType = (System.String) fieldValue;
                        break;
                    }
                    else if(fieldId == 13923621) //forceAccessNodeRegion
                    {
                        // Unboxing requires a boxed bool. A boxed int or the string "true" throws
                        // InvalidCastException rather than being converted.
                        this.forceAccessNodeRegion = (System.Boolean) fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if(fieldId == 11510952) //companyName
                    {
                        this.companyName = (System.String) fieldValue;
                        break;
                    }
                    else if(fieldId == 15717822) //vcenterHostName
                    {
                        this.vcenterHostName = (System.String) fieldValue;
                        break;
                    }
                    else if(fieldId == 8335462) //skipSSLValidation
                    {
                        this.skipSSLValidation = (System.Boolean) fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if(fieldId == 12983493) //createOrgAccount
                    {
                        this.createOrgAccount = (System.Boolean) fieldValue;
                        break;
                    }
                    else if(fieldId == 9026203) //password
                    {
                        this.password = (System.String) fieldValue;
                        break;
                    }
                    else if(fieldId == 4174413) //enableCloudConfigProtection
                    {
                        this.enableCloudConfigProtection = (System.Boolean) fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if(fieldId == 1309944) //cloudEnvironmentType
                    {
                        this.cloudEnvironmentType = (System.String) fieldValue;
                        break;
                    }
                    else if(fieldId == 1768694) //userName
                    {
                        this.userName = (System.String) fieldValue;
                        break;
                    }
                    else if(fieldId == 507634) //vOrganizationGuid
                    {
                        this.vOrganizationGuid = (System.String) fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if(fieldId == 5061705) //etcdProtection
                    {
                        // Nested objects are stored by reference without copying. A null cast
                        // succeeds and leaves etcdProtection null but flagged, which getFieldValue
                        // still reports as absent.
                        this.etcdProtection = (EtcdProtectionItem) fieldValue;
                        break;
                    }
                    else if(fieldId == 7090255) //skipCredentialValidation
                    {
                        this.skipCredentialValidation = (System.Boolean) fieldValue;
                        break;
                    }
                    else if(fieldId == 7450635) //vCloudDirector
                    {
                        this.vCloudDirector = (System.String) fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if(fieldId == 15128046) //cloudTenantAccount
                    {
                        this.cloudTenantAccount = (System.Boolean) fieldValue;
                        break;
                    }
                    else if(fieldId == 4364396) //planEntity
                    {
                        this.planEntity = (IdName) fieldValue;
                        break;
                    }
                    else if(fieldId == 697076) //vOrganizationName
                    {
                        this.vOrganizationName = (System.String) fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if(fieldId == 8966107) //isElasticComputeOnTenantInfra
                    {
                        this.isElasticComputeOnTenantInfra = (System.Boolean) fieldValue;
                        break;
                    }
                    else if(fieldId == 14316017) //useHostedInfrastructure
                    {
                        this.useHostedInfrastructure = (System.Boolean) fieldValue;
                        break;
                    }
                    else if(fieldId == 3373707) //name
                    {
                        this.name = (System.String) fieldValue;
                        break;
                    }
                    else if(fieldId == 3209547) //workloadRegion
                    {
                        this.workloadRegion = (IdName) fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if(fieldId == 3744508) //credentials
                    {
                        this.credentials = (IdName) fieldValue;
                        break;
                    }
                    else if(fieldId == 13245048) //companyId
                    {
                        // Requires exactly a boxed Int32. A boxed long or short throws
                        // InvalidCastException even when the number it holds is small.
                        this.companyId = (System.Int32) fieldValue;
                        break;
                    }
                    else if(fieldId == 12387278) //autoCompany
                    {
                        this.autoCompany = (System.String) fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if(fieldId == 1232979) //hostName
                    {
                        this.hostName = (System.String) fieldValue;
                        break;
                    }
                    else if(fieldId == 9843139) //sslThumbprint
                    {
                        this.sslThumbprint = (System.String) fieldValue;
                        break;
                    }
                    else if(fieldId == 8727469) //accessNodes
                    {
                        // accessNodes is stored by reference, like scaleProfileTags.
                        // getElementInstance only creates new accessNodeModel objects and does not
                        // add them to this list.
                        this.accessNodes = (System.Collections.Generic.List<accessNodeModel>) fieldValue;
                        break;
                    }
                    else if(fieldId == 14340849) //hypervisorType
                    {
                        this.hypervisorType = (System.String) fieldValue;
                        break;
                    }
                    break;
                default:
                    // Negative ids, and remainders with no matching member, end here with no
                    // change.
                    break;
            }
        }

        /// <summary>
        /// Creates a blank item for a list member so that a reader can fill it. Only the two list
        /// members, scaleProfileTags and accessNodes, return an object. Every other id returns
        /// null, including the ids of single nested members such as credentials.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 13107640) //scaleProfileTags
                        return new resourceTag();
                    return null;
                case 9:
                    // 8727469 % 10 is 9, so accessNodes is reached here. Other ids ending in 9,
                    // such as hostName's 1232979, return null.
                    if(fieldId == 8727469) //accessNodes
                        return new accessNodeModel();
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a member name to its numeric id with an exact, case-sensitive string match, so
        /// "HostName" or " hostName" returns 0. The names equal the property names, which are also
        /// the XML attribute and element names, because the property markings give no other name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                // Each id here must equal the one used for the same member in getFieldValue,
                // setFieldValue, getFieldDef, getAllFields and getFieldAttribute. Changing a
                // number in only one place separates a member's read and write paths.
                case "hostName": return 1232979;
                case "createOrgAccount": return 12983493;
                case "etcdProtection": return 5061705;
                case "credentials": return 3744508;
                case "companyName": return 11510952;
                case "cloudTenantAccount": return 15128046;
                case "vcenterHostName": return 15717822;
                case "password": return 9026203;
                case "isElasticComputeOnTenantInfra": return 8966107;
                case "sslThumbprint": return 9843139;
                case "skipSSLValidation": return 8335462;
                case "workloadType": return 920401;
                case "skipCredentialValidation": return 7090255;
                case "accessNodes": return 8727469;
                case "useHostedInfrastructure": return 14316017;
                case "cloudEnvironmentType": return 1309944;
                case "hypervisorType": return 14340849;
                case "userName": return 1768694;
                case "planEntity": return 4364396;
                case "scaleProfileTags": return 13107640;
                case "forceAccessNodeRegion": return 13923621;
                case "enableCloudConfigProtection": return 4174413;
                case "companyId": return 13245048;
                case "autoCompany": return 12387278;
                case "vOrganizationGuid": return 507634;
                case "name": return 3373707;
                case "vCloudDirector": return 7450635;
                case "workloadRegion": return 3209547;
                case "vOrganizationName": return 697076;
                // 0 stands for an unknown name. No member has id 0, and passing 0 to the other
                // methods yields false, null or no change.
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a fresh type descriptor for one member from its name, primitive kind, id and two
        /// flags. Strings map to PString, bools to PBool, companyId to PInt32, and every nested
        /// object or list to PMsgAny. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 13107640) //scaleProfileTags
                        return new XmlManagedMsg.Fdef("scaleProfileTags", XmlManagedMsg.PrimitiveType.PMsgAny, 13107640, true, false);
                    return null;
                case 1:
                    if(fieldId == 920401) //workloadType
                        return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.PString, 920401, false, false);
                    else if(fieldId == 13923621) //forceAccessNodeRegion
                        return new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.PBool, 13923621, false, false);
                    return null;
                case 2:
                    if(fieldId == 11510952) //companyName
                        return new XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType.PString, 11510952, false, false);
                    else if(fieldId == 15717822) //vcenterHostName
                        return new XmlManagedMsg.Fdef("vcenterHostName", XmlManagedMsg.PrimitiveType.PString, 15717822, false, false);
                    else if(fieldId == 8335462) //skipSSLValidation
                        return new XmlManagedMsg.Fdef("skipSSLValidation", XmlManagedMsg.PrimitiveType.PBool, 8335462, false, false);
                    return null;
                case 3:
                    if(fieldId == 12983493) //createOrgAccount
                        return new XmlManagedMsg.Fdef("createOrgAccount", XmlManagedMsg.PrimitiveType.PBool, 12983493, false, false);
                    else if(fieldId == 9026203) //password
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.PString, 9026203, false, false);
                    else if(fieldId == 4174413) //enableCloudConfigProtection
                        return new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.PBool, 4174413, false, false);
                    return null;
                case 4:
                    if(fieldId == 1309944) //cloudEnvironmentType
                        return new XmlManagedMsg.Fdef("cloudEnvironmentType", XmlManagedMsg.PrimitiveType.PString, 1309944, false, false);
                    else if(fieldId == 1768694) //userName
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.PString, 1768694, false, false);
                    else if(fieldId == 507634) //vOrganizationGuid
                        return new XmlManagedMsg.Fdef("vOrganizationGuid", XmlManagedMsg.PrimitiveType.PString, 507634, false, false);
                    return null;
                case 5:
                    if(fieldId == 5061705) //etcdProtection
                        return new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.PMsgAny, 5061705, false, false);
                    else if(fieldId == 7090255) //skipCredentialValidation
                        return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.PBool, 7090255, false, false);
                    else if(fieldId == 7450635) //vCloudDirector
                        return new XmlManagedMsg.Fdef("vCloudDirector", XmlManagedMsg.PrimitiveType.PString, 7450635, false, false);
                    return null;
                case 6:
                    if(fieldId == 15128046) //cloudTenantAccount
                        return new XmlManagedMsg.Fdef("cloudTenantAccount", XmlManagedMsg.PrimitiveType.PBool, 15128046, false, false);
                    else if(fieldId == 4364396) //planEntity
                        return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.PMsgAny, 4364396, false, false);
                    else if(fieldId == 697076) //vOrganizationName
                        return new XmlManagedMsg.Fdef("vOrganizationName", XmlManagedMsg.PrimitiveType.PString, 697076, false, false);
                    return null;
                case 7:
                    if(fieldId == 8966107) //isElasticComputeOnTenantInfra
                        return new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.PBool, 8966107, false, false);
                    else if(fieldId == 14316017) //useHostedInfrastructure
                        return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.PBool, 14316017, false, false);
                    else if(fieldId == 3373707) //name
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PString, 3373707, false, false);
                    else if(fieldId == 3209547) //workloadRegion
                        return new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.PMsgAny, 3209547, false, false);
                    return null;
                case 8:
                    if(fieldId == 3744508) //credentials
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.PMsgAny, 3744508, false, false);
                    else if(fieldId == 13245048) //companyId
                        return new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.PInt32, 13245048, false, false);
                    else if(fieldId == 12387278) //autoCompany
                        return new XmlManagedMsg.Fdef("autoCompany", XmlManagedMsg.PrimitiveType.PString, 12387278, false, false);
                    return null;
                case 9:
                    if(fieldId == 1232979) //hostName
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.PString, 1232979, false, false);
                    else if(fieldId == 9843139) //sslThumbprint
                        return new XmlManagedMsg.Fdef("sslThumbprint", XmlManagedMsg.PrimitiveType.PString, 9843139, false, false);
                    else if(fieldId == 8727469) //accessNodes
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.PMsgAny, 8727469, true, false);
                    else if(fieldId == 14340849) //hypervisorType
                        return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.PString, 14340849, false, false);
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of all 29 descriptors on each call, so callers may change it without
        /// affecting later calls. The order differs from declaration order: the 23 attribute
        /// members come first, then the nested and list members.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Each descriptor here duplicates the one getFieldDef builds for the same id. A change
            // of name, kind or id has to be made in both places for them to stay equal.
            ret.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.PString, 1232979, false, false));
            ret.Add(new XmlManagedMsg.Fdef("createOrgAccount", XmlManagedMsg.PrimitiveType.PBool, 12983493, false, false));
            ret.Add(new XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType.PString, 11510952, false, false));
            ret.Add(new XmlManagedMsg.Fdef("cloudTenantAccount", XmlManagedMsg.PrimitiveType.PBool, 15128046, false, false));
            ret.Add(new XmlManagedMsg.Fdef("vcenterHostName", XmlManagedMsg.PrimitiveType.PString, 15717822, false, false));
            ret.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.PString, 9026203, false, false));
            ret.Add(new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.PBool, 8966107, false, false));
            ret.Add(new XmlManagedMsg.Fdef("sslThumbprint", XmlManagedMsg.PrimitiveType.PString, 9843139, false, false));
            ret.Add(new XmlManagedMsg.Fdef("skipSSLValidation", XmlManagedMsg.PrimitiveType.PBool, 8335462, false, false));
            ret.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.PString, 920401, false, false));
            ret.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.PBool, 7090255, false, false));
            ret.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.PBool, 14316017, false, false));
            ret.Add(new XmlManagedMsg.Fdef("cloudEnvironmentType", XmlManagedMsg.PrimitiveType.PString, 1309944, false, false));
            ret.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.PString, 14340849, false, false));
            ret.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.PString, 1768694, false, false));
            ret.Add(new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.PBool, 13923621, false, false));
            ret.Add(new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.PBool, 4174413, false, false));
            ret.Add(new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.PInt32, 13245048, false, false));
            ret.Add(new XmlManagedMsg.Fdef("autoCompany", XmlManagedMsg.PrimitiveType.PString, 12387278, false, false));
            ret.Add(new XmlManagedMsg.Fdef("vOrganizationGuid", XmlManagedMsg.PrimitiveType.PString, 507634, false, false));
            ret.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PString, 3373707, false, false));
            ret.Add(new XmlManagedMsg.Fdef("vCloudDirector", XmlManagedMsg.PrimitiveType.PString, 7450635, false, false));
            ret.Add(new XmlManagedMsg.Fdef("vOrganizationName", XmlManagedMsg.PrimitiveType.PString, 697076, false, false));
            // From here on come the six nested or list members, all PMsgAny. accessNodes and
            // scaleProfileTags are the two with the fourth argument set to true.
            ret.Add(new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.PMsgAny, 5061705, false, false));
            ret.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.PMsgAny, 3744508, false, false));
            ret.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.PMsgAny, 8727469, true, false));
            ret.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.PMsgAny, 4364396, false, false));
            ret.Add(new XmlManagedMsg.Fdef("scaleProfileTags", XmlManagedMsg.PrimitiveType.PMsgAny, 13107640, true, false));
            ret.Add(new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.PMsgAny, 3209547, false, false));
            return ret;
        }

        /// <summary>
        /// Returns a new attribute object that describes how one member is marked, chosen by member
        /// id and requested kind. Attribute members answer XMLAttribute and IMWSDataMember, nested
        /// members answer XMLElement and IMWSDataMember, and the two list members also answer
        /// XMLList. A kind the member lacks, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit dispatch as the other id methods. Within a case, an if/else
            // chain picks the member and an inner switch picks the attribute kind.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 13107640) //scaleProfileTags
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                // List elements carry an explicit element name and unqualified
                                // form, like the XmlElement marking on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("scaleProfileTags"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                            case XmlManagedMsg.AttributeEnum.XMLList:
                                // The ListAttribute holds the item type as a string. Nothing in
                                // this class resolves that string to a type.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.resourceTag");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    // Reached when the id does not match, or when attributeName is not one of the
                    // three kinds listed, for example XMLAttribute for scaleProfileTags.
                    return null;
                case 1:
                    if(fieldId == 920401) //workloadType
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                // A new attribute object is built on every call, so results cannot
                                // be compared by reference.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    else if(fieldId == 13923621) //forceAccessNodeRegion
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    // If workloadType matched but attributeName is not handled, its inner switch
                    // exits without returning and control reaches this null. The else-if for
                    // forceAccessNodeRegion is not tried.
                    return null;
                case 2:
                    if(fieldId == 11510952) //companyName
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    else if(fieldId == 15717822) //vcenterHostName
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    else if(fieldId == 8335462) //skipSSLValidation
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    return null;
                case 3:
                    if(fieldId == 12983493) //createOrgAccount
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    else if(fieldId == 9026203) //password
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    else if(fieldId == 4174413) //enableCloudConfigProtection
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    return null;
                case 4:
                    if(fieldId == 1309944) //cloudEnvironmentType
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    else if(fieldId == 1768694) //userName
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    else if(fieldId == 507634) //vOrganizationGuid
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    return null;
                case 5:
                    if(fieldId == 5061705) //etcdProtection
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                // Single nested members get an element attribute with unqualified
                                // form and no explicit element name, unlike the list members,
                                // which pass their name.
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    else if(fieldId == 7090255) //skipCredentialValidation
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    else if(fieldId == 7450635) //vCloudDirector
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    return null;
                case 6:
                    if(fieldId == 15128046) //cloudTenantAccount
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    else if(fieldId == 4364396) //planEntity
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    else if(fieldId == 697076) //vOrganizationName
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    return null;
                case 7:
                    if(fieldId == 8966107) //isElasticComputeOnTenantInfra
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    else if(fieldId == 14316017) //useHostedInfrastructure
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    else if(fieldId == 3373707) //name
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    else if(fieldId == 3209547) //workloadRegion
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    return null;
                case 8:
                    if(fieldId == 3744508) //credentials
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    else if(fieldId == 13245048) //companyId
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    else if(fieldId == 12387278) //autoCompany
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    return null;
                case 9:
                    if(fieldId == 1232979) //hostName
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    else if(fieldId == 9843139) //sslThumbprint
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    else if(fieldId == 8727469) //accessNodes
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                // accessNodes also answers XMLList, which the single nested
                                // members in cases 5 to 8 do not.
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                            case XmlManagedMsg.AttributeEnum.XMLList:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    else if(fieldId == 14340849) //hypervisorType
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns class-level markings by kind: the data-contract marker, Serializable, and the
        /// XML root with an empty namespace and IsNullable false. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot:
                    // This root element name has to stay equal to the XmlRoot marking on the
                    // class, so that the class and this method describe the same root.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupVCloud"){ Namespace = "", IsNullable = false } ;
            }
            return null;
        }

    }
}

#pragma warning restore 1591
