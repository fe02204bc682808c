/*
 * Holds the settings of one virtual-server instance as a message object, readable and writable
 * either through ordinary properties or through numeric field ids. Each property setter stores its
 * value and raises a matching public FieldSpecified flag. The is...Set properties and
 * getFieldValue report that flag back, so callers can tell an assigned member from one left at its
 * default. The CSMessageBase overrides describe the class to generic message code: they map a
 * property name to an id, describe each member's kind and serialization attributes, and read,
 * write or create values by id. Every id-based method branches first on the id's last decimal
 * digit and then compares the full id, so the same 37 ids must stay consistent across all of them.
 */
namespace BelriTra
{
    using System.Xml.Serialization;
    using CommonDataContract;
    using VirtualServerDataContract;
    using CvEntitiesDataContract;
    using AppDataContract;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// The XML root name and empty namespace declared here are given again by getClassAttribute, so
    /// a rename has to happen in both places. Under DataContract only members marked DataMember
    /// take part in data-contract serialization, which leaves out the is...Set properties and the
    /// public FieldSpecified fields.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_VirtaulServerInstanceInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VirtaulServerInstanceInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backs hostName, which is written as an XML attribute. Its id 1232979 ends in 9, so the
        /// id-based methods look for it under case 9. It stays null until assigned.
        /// </summary>
        private string hostNameField;

        /// <summary>
        /// Backs googleCloud, id 8293244, found under case 4. While this is null, getFieldValue
        /// hands out a new GoogleCloud instead of null and reports the member as unset.
        /// </summary>
        private GoogleCloud googleCloudField;

        /// <summary>
        /// Backs adminInstanceInfo, id 14087122, found under case 2 alongside vendor and
        /// virtualCenterIsRegistered.
        /// </summary>
        private AdminInstanceInfo adminInstanceInfoField;

        /// <summary>
        /// Backs defaultFBRWindowsMediaAgent, id 15291311, case 1. It shares the MediaAgentEntity
        /// type with the next field, so only the id tells the two apart in the id-based methods.
        /// </summary>
        private MediaAgentEntity defaultFBRWindowsMediaAgentField;

        /// <summary>
        /// Backs defaultFBRUnixMediaAgent, id 7974334, case 4, the same type as the Windows field
        /// above but a separate member with its own flag.
        /// </summary>
        private MediaAgentEntity defaultFBRUnixMediaAgentField;

        /// <summary>
        /// Backs description, id 3507196, case 6. It is written as an XML attribute. It is the only
        /// string member described as smWStr; the other strings use smStr.
        /// </summary>
        private string descriptionField;

        /// <summary>
        /// Backs vcloudPassword, id 11659066, case 6. It is one of four UserPassword members, with
        /// vcPassword, guestCredentials and vmApplicationCredentials, and each has a distinct id.
        /// </summary>
        private UserPassword vcloudPasswordField;
        
        /// <summary>
        /// Backs virtualServerCredentialinfo, id 1979219, case 9. Its name keeps the lower-case
        /// "info" in every string that refers to it, including getNameToFieldId.
        /// </summary>
        private CredentialEntity virtualServerCredentialinfoField;
        
        /// <summary>
        /// Backs docker, id 15691296, the largest id in the class, found under case 6.
        /// </summary>
        private Docker dockerField;
        
        /// <summary>
        /// Backs autoScaleProxy, id 4438611, case 1. The type name is spelled AuotScaleProxyDetails
        /// and must be used as written.
        /// </summary>
        private AuotScaleProxyDetails autoScaleProxyField;
        
        /// <summary>
        /// Backs vendor, id 2008392, case 2. Being an enum, it holds the default VSVendor value
        /// until assigned, so only its flag separates "never set" from an explicit choice of that
        /// value.
        /// </summary>
        private VSVendor vendorField;
        
        /// <summary>
        /// Backs oracleCloudInfrastructure, id 5004506, case 6. It is a separate member from
        /// oracleCloud, with its own id and flag.
        /// </summary>
        private OracleCloudInfrastructure oracleCloudInfrastructureField;
        
        /// <summary>
        /// Backs redHatOpenShift, id 3717934, case 4.
        /// </summary>
        private RedHatOpenShift redHatOpenShiftField;
        
        /// <summary>
        /// Backs appId, id 9142044, case 4.
        /// </summary>
        private AppId appIdField;
        
        /// <summary>
        /// Backs vCloudInstanceInfo, id 12197858, case 8. Its name starts with a lower-case v and
        /// upper-case C, unlike vcloudPassword and vcloudhostName.
        /// </summary>
        private VCloudInstanceInfo vCloudInstanceInfoField;
        
        /// <summary>
        /// Backs openStack, id 8522334, case 4.
        /// </summary>
        private OpenStack openStackField;
        
        /// <summary>
        /// Backs vcPassword, id 11874408, case 8, a UserPassword member distinct from
        /// vcloudPassword.
        /// </summary>
        private UserPassword vcPasswordField;

        /// <summary>
        /// Backs esxServersToMount, id 8776408, case 8. This list holds strings, so getFieldDef
        /// marks it smStr with the list flag set, and getElementInstance supplies no item object
        /// for it.
        /// </summary>
        private List<string> esxServersToMountField;

        /// <summary>
        /// Backs cloudStack, id 9276755, case 5.
        /// </summary>
        private CloudStack cloudStackField;
        
        /// <summary>
        /// Backs azure, id 9446031, case 1. It is separate from azureResourceManager, which has its
        /// own id under case 8.
        /// </summary>
        private Azure azureField;
        
        /// <summary>
        /// Backs customPropList, id 11357490, the only id ending in 0. Its items are AttributeInfo
        /// objects, which getElementInstance creates for id-based reading.
        /// </summary>
        private List<AttributeInfo> customPropListField;
        
        /// <summary>
        /// Backs esxServers, id 12638374, case 4, a list of ESXServer objects created by
        /// getElementInstance.
        /// </summary>
        private List<ESXServer> esxServersField;

        /// <summary>
        /// Backs azureResourceManager, id 9903408, case 8.
        /// </summary>
        private AzureResourceManager azureResourceManagerField;

        /// <summary>
        /// Backs k8s, id 104678, the smallest id in the class, found under case 8.
        /// </summary>
        private K8s k8sField;

        /// <summary>
        /// Backs associatedCloudServices, id 14975565, case 5.
        /// </summary>
        private AssociatedCloudServices associatedCloudServicesField;

        /// <summary>
        /// Backs oracleCloud, id 4042583, case 3.
        /// </summary>
        private OracleCloud oracleCloudField;
        
        /// <summary>
        /// Backs virtualCenter, id 3285824, case 4. It is a bool written as an XML attribute and
        /// reads false until assigned.
        /// </summary>
        private bool virtualCenterField;
        
        /// <summary>
        /// Backs vcloudhostName, id 6330578, case 8, a string written as an XML attribute, separate
        /// from hostName.
        /// </summary>
        private string vcloudhostNameField;
        
        /// <summary>
        /// Backs amazonInstanceInfo, id 11898631, case 1.
        /// </summary>
        private AmazonInstanceInfo amazonInstanceInfoField;
        
        /// <summary>
        /// Backs associatedMemberServer, id 5348003, case 3. This list of GenericEntity objects is
        /// one of the three lists for which getElementInstance creates items.
        /// </summary>
        private List<GenericEntity> associatedMemberServerField;
        
        /// <summary>
        /// Backs guestCredentials, id 7734788, case 8.
        /// </summary>
        private UserPassword guestCredentialsField;
        
        /// <summary>
        /// Backs virtualCenterIsRegistered, id 10007212, case 2, a bool XML attribute that reads
        /// false until assigned.
        /// </summary>
        private bool virtualCenterIsRegisteredField;
        
        /// <summary>
        /// Backs sshKey, id 12733239, case 9.
        /// </summary>
        private SSHKeyDetails sshKeyField;

        /// <summary>
        /// Backs aliBabaCloud, id 7129113, case 3. The member name and the type name
        /// AlibabaCloudInstanceInfo differ in capitalisation, and the id-based strings use the
        /// member name.
        /// </summary>
        private AlibabaCloudInstanceInfo aliBabaCloudField;

        /// <summary>
        /// Backs createClientsForAllVms, id 10859864, case 4, a bool XML attribute.
        /// </summary>
        private bool createClientsForAllVmsField;

        /// <summary>
        /// Backs vcenterWebPluginHost, id 5913444, case 4, a string XML attribute.
        /// </summary>
        private string vcenterWebPluginHostField;

        /// <summary>
        /// Backs vmApplicationCredentials, id 6036259, case 9, the last UserPassword member.
        /// </summary>
        private UserPassword vmApplicationCredentialsField;
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // Setting raises the flag even for a null or empty value. After hostName = null,
            // ishostNameSet is true and getFieldValue with id 1232979 returns true with a null
            // value, because string members are passed through without substitution.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether hostName was assigned through its property or setFieldValue, or whether
        /// hostNameFieldSpecified was written directly. The empty setter discards any assignment,
        /// so the flag can be cleared only through the public field.
        /// </summary>
        public bool ishostNameSet
        {
            get { return this.hostNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GoogleCloud googleCloud {
            get {
                return this.googleCloudField;
            }
            // Assigning null here still raises the flag, but getFieldValue checks the value first.
            // With googleCloud null it returns false together with a new GoogleCloud, so for
            // object members a true result needs both a value and the flag.
            set {
                this.googleCloudField = value;
                this.googleCloudFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while getFieldValue for id 8293244 returns false, namely after googleCloud
        /// was explicitly set to null.
        /// </summary>
        public bool isgoogleCloudSet
        {
            get { return this.googleCloudFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AdminInstanceInfo adminInstanceInfo {
            get {
                return this.adminInstanceInfoField;
            }
            // setFieldValue with id 14087122 ends up here through the property, so the flag rises
            // the same way as for direct assignment.
            set {
                this.adminInstanceInfoField = value;
                this.adminInstanceInfoFieldSpecified = true;
            }
        }

        public bool isadminInstanceInfoSet
        {
            get { return this.adminInstanceInfoFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MediaAgentEntity defaultFBRWindowsMediaAgent {
            get {
                return this.defaultFBRWindowsMediaAgentField;
            }
            // Replacing the agent object overwrites the reference. Changes made later inside the
            // assigned object do not touch the flag, which only this setter raises.
            set {
                this.defaultFBRWindowsMediaAgentField = value;
                this.defaultFBRWindowsMediaAgentFieldSpecified = true;
            }
        }
        
        public bool isdefaultFBRWindowsMediaAgentSet
        {
            get { return this.defaultFBRWindowsMediaAgentFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MediaAgentEntity defaultFBRUnixMediaAgent {
            get {
                return this.defaultFBRUnixMediaAgentField;
            }
            // Setting this member leaves the Windows agent and its flag untouched; each flag
            // belongs to exactly one member.
            set {
                this.defaultFBRUnixMediaAgentField = value;
                this.defaultFBRUnixMediaAgentFieldSpecified = true;
            }
        }
        
        public bool isdefaultFBRUnixMediaAgentSet
        {
            get { return this.defaultFBRUnixMediaAgentFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// As an XML attribute, description appears on the root element itself rather than as a
        /// child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            // As with hostName, an explicit null marks description as set and getFieldValue
            // returns it as null with true.
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet
        {
            get { return this.descriptionFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserPassword vcloudPassword {
            get {
                return this.vcloudPasswordField;
            }
            set {
                this.vcloudPasswordField = value;
                this.vcloudPasswordFieldSpecified = true;
            }
        }
        
        public bool isvcloudPasswordSet
        {
            get { return this.vcloudPasswordFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CredentialEntity virtualServerCredentialinfo {
            get {
                return this.virtualServerCredentialinfoField;
            }
            set {
                this.virtualServerCredentialinfoField = value;
                this.virtualServerCredentialinfoFieldSpecified = true;
            }
        }
        
        public bool isvirtualServerCredentialinfoSet
        {
            get { return this.virtualServerCredentialinfoFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Docker docker {
            get {
                return this.dockerField;
            }
            set {
                this.dockerField = value;
                this.dockerFieldSpecified = true;
            }
        }
        
        public bool isdockerSet
        {
            get { return this.dockerFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AuotScaleProxyDetails autoScaleProxy {
            get {
                return this.autoScaleProxyField;
            }
            set {
                this.autoScaleProxyField = value;
                this.autoScaleProxyFieldSpecified = true;
            }
        }
        
        public bool isautoScaleProxySet
        {
            get { return this.autoScaleProxyFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VSVendor vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The only way to tell an explicitly chosen default VSVendor from an untouched one, since
        /// both read the same through vendor.
        /// </summary>
        public bool isvendorSet
        {
            get { return this.vendorFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OracleCloudInfrastructure oracleCloudInfrastructure {
            get {
                return this.oracleCloudInfrastructureField;
            }
            set {
                this.oracleCloudInfrastructureField = value;
                this.oracleCloudInfrastructureFieldSpecified = true;
            }
        }
        
        public bool isoracleCloudInfrastructureSet
        {
            get { return this.oracleCloudInfrastructureFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RedHatOpenShift redHatOpenShift {
            get {
                return this.redHatOpenShiftField;
            }
            set {
                this.redHatOpenShiftField = value;
                this.redHatOpenShiftFieldSpecified = true;
            }
        }
        
        public bool isredHatOpenShiftSet
        {
            get { return this.redHatOpenShiftFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppId appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet
        {
            get { return this.appIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VCloudInstanceInfo vCloudInstanceInfo {
            get {
                return this.vCloudInstanceInfoField;
            }
            set {
                this.vCloudInstanceInfoField = value;
                this.vCloudInstanceInfoFieldSpecified = true;
            }
        }
        
        public bool isvCloudInstanceInfoSet
        {
            get { return this.vCloudInstanceInfoFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OpenStack openStack {
            get {
                return this.openStackField;
            }
            set {
                this.openStackField = value;
                this.openStackFieldSpecified = true;
            }
        }
        
        public bool isopenStackSet
        {
            get { return this.openStackFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserPassword vcPassword {
            get {
                return this.vcPasswordField;
            }
            set {
                this.vcPasswordField = value;
                this.vcPasswordFieldSpecified = true;
            }
        }
        
        public bool isvcPasswordSet
        {
            get { return this.vcPasswordFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The explicit element name makes each string a repeated esxServersToMount element,
        /// because the XML serializer writes a list marked XmlElement without a wrapping element.
        /// ListAttribute records String as the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("esxServersToMount", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> esxServersToMount {
            get {
                return this.esxServersToMountField;
            }
            // Stores the caller's list reference, not a copy, so later changes to that list show
            // through this property. Adding items to the returned list does not change the flag,
            // which rises only on assignment.
            set {
                this.esxServersToMountField = value;
                this.esxServersToMountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after assigning an empty list too, so an assigned empty list differs from an
        /// untouched null one; getFieldValue returns a new empty list and false only for the null
        /// case.
        /// </summary>
        public bool isesxServersToMountSet
        {
            get { return this.esxServersToMountFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudStack cloudStack {
            get {
                return this.cloudStackField;
            }
            set {
                this.cloudStackField = value;
                this.cloudStackFieldSpecified = true;
            }
        }
        
        public bool iscloudStackSet
        {
            get { return this.cloudStackFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Azure azure {
            get {
                return this.azureField;
            }
            set {
                this.azureField = value;
                this.azureFieldSpecified = true;
            }
        }
        
        public bool isazureSet
        {
            get { return this.azureFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Items are repeated customPropList elements. When reading by id, getElementInstance
        /// supplies each new AttributeInfo item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("customPropList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AttributeInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<AttributeInfo> customPropList {
            get {
                return this.customPropListField;
            }
            // A null assignment raises the flag, yet getFieldValue still answers false with an
            // empty list, because it checks for null before the flag.
            set {
                this.customPropListField = value;
                this.customPropListFieldSpecified = true;
            }
        }
        
        public bool iscustomPropListSet
        {
            get { return this.customPropListFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Items are repeated esxServers elements of type ESXServer, which getElementInstance
        /// creates when reading by id 12638374.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("esxServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.ESXServer")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ESXServer> esxServers {
            get {
                return this.esxServersField;
            }
            set {
                this.esxServersField = value;
                this.esxServersFieldSpecified = true;
            }
        }
        
        public bool isesxServersSet
        {
            get { return this.esxServersFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureResourceManager azureResourceManager {
            get {
                return this.azureResourceManagerField;
            }
            set {
                this.azureResourceManagerField = value;
                this.azureResourceManagerFieldSpecified = true;
            }
        }
        
        public bool isazureResourceManagerSet
        {
            get { return this.azureResourceManagerFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public K8s k8s
        {
            get
            {
                return this.k8sField;
            }
            set
            {
                this.k8sField = value;
                this.k8sFieldSpecified = true;
            }
        }

        public bool isk8sSet
        {
            get { return this.k8sFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AssociatedCloudServices associatedCloudServices {
            get {
                return this.associatedCloudServicesField;
            }
            set {
                this.associatedCloudServicesField = value;
                this.associatedCloudServicesFieldSpecified = true;
            }
        }
        
        public bool isassociatedCloudServicesSet
        {
            get { return this.associatedCloudServicesFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OracleCloud oracleCloud {
            get {
                return this.oracleCloudField;
            }
            set {
                this.oracleCloudField = value;
                this.oracleCloudFieldSpecified = true;
            }
        }
        
        public bool isoracleCloudSet
        {
            get { return this.oracleCloudFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool virtualCenter {
            get {
                return this.virtualCenterField;
            }
            set {
                this.virtualCenterField = value;
                this.virtualCenterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separates an explicit false from the untouched default false, which virtualCenter alone
        /// cannot show.
        /// </summary>
        public bool isvirtualCenterSet
        {
            get { return this.virtualCenterFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vcloudhostName {
            get {
                return this.vcloudhostNameField;
            }
            set {
                this.vcloudhostNameField = value;
                this.vcloudhostNameFieldSpecified = true;
            }
        }
        
        public bool isvcloudhostNameSet
        {
            get { return this.vcloudhostNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AmazonInstanceInfo amazonInstanceInfo {
            get {
                return this.amazonInstanceInfoField;
            }
            set {
                this.amazonInstanceInfoField = value;
                this.amazonInstanceInfoFieldSpecified = true;
            }
        }
        
        public bool isamazonInstanceInfoSet
        {
            get { return this.amazonInstanceInfoFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("associatedMemberServer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<GenericEntity> associatedMemberServer {
            get {
                return this.associatedMemberServerField;
            }
            // Keeps the caller's list instance; the same reference is what getFieldValue hands out
            // when the list is not null.
            set {
                this.associatedMemberServerField = value;
                this.associatedMemberServerFieldSpecified = true;
            }
        }
        
        public bool isassociatedMemberServerSet
        {
            get { return this.associatedMemberServerFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserPassword guestCredentials {
            get {
                return this.guestCredentialsField;
            }
            set {
                this.guestCredentialsField = value;
                this.guestCredentialsFieldSpecified = true;
            }
        }
        
        public bool isguestCredentialsSet
        {
            get { return this.guestCredentialsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool virtualCenterIsRegistered {
            get {
                return this.virtualCenterIsRegisteredField;
            }
            set {
                this.virtualCenterIsRegisteredField = value;
                this.virtualCenterIsRegisteredFieldSpecified = true;
            }
        }
        
        public bool isvirtualCenterIsRegisteredSet
        {
            get { return this.virtualCenterIsRegisteredFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SSHKeyDetails sshKey
        {
            get
            {
                return this.sshKeyField;
            }
            set
            {
                this.sshKeyField = value;
                this.sshKeyFieldSpecified = true;
            }
        }
        
        public bool issshKeySet
        {
            get { return this.sshKeyFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AlibabaCloudInstanceInfo aliBabaCloud {
            get {
                return this.aliBabaCloudField;
            }
            set {
                this.aliBabaCloudField = value;
                this.aliBabaCloudFieldSpecified = true;
            }
        }
        
        public bool isaliBabaCloudSet
        {
            get { return this.aliBabaCloudFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool createClientsForAllVms {
            get {
                return this.createClientsForAllVmsField;
            }
            set {
                this.createClientsForAllVmsField = value;
                this.createClientsForAllVmsFieldSpecified = true;
            }
        }
        
        public bool iscreateClientsForAllVmsSet
        {
            get { return this.createClientsForAllVmsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vcenterWebPluginHost {
            get {
                return this.vcenterWebPluginHostField;
            }
            set {
                this.vcenterWebPluginHostField = value;
                this.vcenterWebPluginHostFieldSpecified = true;
            }
        }
        
        public bool isvcenterWebPluginHostSet
        {
            get { return this.vcenterWebPluginHostFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserPassword vmApplicationCredentials
        {
            get
            {
                return this.vmApplicationCredentialsField;
            }
            set
            {
                this.vmApplicationCredentialsField = value;
                this.vmApplicationCredentialsFieldSpecified = true;
            }
        }
        
        public bool isvmApplicationCredentialsSet
        {
            get { return this.vmApplicationCredentialsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call with the class name, the namespace and the number
        /// 225055081. The name string matches the C# type name exactly, spelling included.
        /// </summary>
        public override Cdef getClassDef()    {
            return new Cdef("VirtaulServerInstanceInfo","BelriTra",225055081);        
        }
                
        /// <summary>
        /// Looks up one member by id, writes its value to fieldValue and returns whether it counts
        /// as set. Any id not listed, such as 0 from getNameToFieldId, any id ending in 7, or a
        /// negative id whose remainder is negative, leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)   {
            // Branching on the last digit narrows each lookup to the ids sharing it. For example
            // 104678 % 10 is 8, so k8s is found among the seven ids under case 8.
            switch (fieldId%10) {
                // A null object member gets a new empty instance written to fieldValue. Control
                // then falls through to break and returns false, so the caller always receives an
                // object but learns it was absent.
                case 0: if (fieldId == 11357490) { if(this.customPropList == null) fieldValue = new List<AttributeInfo>();else {fieldValue = this.customPropList; return this.customPropListFieldSpecified;} } break;
                // The four ids here are distinct, so at most one if matches. A match with a
                // non-null value returns at once; a null one falls through to the final false.
                case 1: if (fieldId == 15291311) { if(this.defaultFBRWindowsMediaAgent == null) fieldValue = new MediaAgentEntity();else {fieldValue = this.defaultFBRWindowsMediaAgent; return this.defaultFBRWindowsMediaAgentFieldSpecified;} } if (fieldId == 4438611) { if(this.autoScaleProxy == null) fieldValue = new AuotScaleProxyDetails();else {fieldValue = this.autoScaleProxy; return this.autoScaleProxyFieldSpecified;} } if (fieldId == 9446031) { if(this.azure == null) fieldValue = new Azure();else {fieldValue = this.azure; return this.azureFieldSpecified;} } if (fieldId == 11898631) { if(this.amazonInstanceInfo == null) fieldValue = new AmazonInstanceInfo();else {fieldValue = this.amazonInstanceInfo; return this.amazonInstanceInfoFieldSpecified;} } break;
                // vendor and virtualCenterIsRegistered are value types. They are boxed into
                // fieldValue without any substitution, and the result is simply their flag.
                case 2: if (fieldId == 14087122) { if(this.adminInstanceInfo == null) fieldValue = new AdminInstanceInfo();else {fieldValue = this.adminInstanceInfo; return this.adminInstanceInfoFieldSpecified;} } if (fieldId == 2008392) { fieldValue = this.vendor; return this.vendorFieldSpecified;} if (fieldId == 10007212) { fieldValue = this.virtualCenterIsRegistered; return this.virtualCenterIsRegisteredFieldSpecified;} break;
                // associatedMemberServer is a list; while null, it comes back as a new empty
                // List<GenericEntity> with false.
                case 3: if (fieldId == 4042583) { if(this.oracleCloud == null) fieldValue = new OracleCloud();else {fieldValue = this.oracleCloud; return this.oracleCloudFieldSpecified;} } if (fieldId == 5348003) { if(this.associatedMemberServer == null) fieldValue = new List<GenericEntity>();else {fieldValue = this.associatedMemberServer; return this.associatedMemberServerFieldSpecified;} } if (fieldId == 7129113) { if(this.aliBabaCloud == null) fieldValue = new AlibabaCloudInstanceInfo();else {fieldValue = this.aliBabaCloud; return this.aliBabaCloudFieldSpecified;} } break;
                // Nine ids share this case. The two bools and vcenterWebPluginHost are passed
                // through directly, so a null vcenterWebPluginHost is returned as null with its
                // flag.
                case 4: if (fieldId == 8293244) { if(this.googleCloud == null) fieldValue = new GoogleCloud();else {fieldValue = this.googleCloud; return this.googleCloudFieldSpecified;} } if (fieldId == 7974334) { if(this.defaultFBRUnixMediaAgent == null) fieldValue = new MediaAgentEntity();else {fieldValue = this.defaultFBRUnixMediaAgent; return this.defaultFBRUnixMediaAgentFieldSpecified;} } if (fieldId == 3717934) { if(this.redHatOpenShift == null) fieldValue = new RedHatOpenShift();else {fieldValue = this.redHatOpenShift; return this.redHatOpenShiftFieldSpecified;} } if (fieldId == 9142044) { if(this.appId == null) fieldValue = new AppId();else {fieldValue = this.appId; return this.appIdFieldSpecified;} } if (fieldId == 8522334) { if(this.openStack == null) fieldValue = new OpenStack();else {fieldValue = this.openStack; return this.openStackFieldSpecified;} } if (fieldId == 12638374) { if(this.esxServers == null) fieldValue = new List<ESXServer>();else {fieldValue = this.esxServers; return this.esxServersFieldSpecified;} } if (fieldId == 3285824) { fieldValue = this.virtualCenter; return this.virtualCenterFieldSpecified;} if (fieldId == 10859864) { fieldValue = this.createClientsForAllVms; return this.createClientsForAllVmsFieldSpecified;} if (fieldId == 5913444) { fieldValue = this.vcenterWebPluginHost; return this.vcenterWebPluginHostFieldSpecified;} break;
                // Both members are objects, so either comes back as a new instance with false
                // while null.
                case 5: if (fieldId == 9276755) { if(this.cloudStack == null) fieldValue = new CloudStack();else {fieldValue = this.cloudStack; return this.cloudStackFieldSpecified;} } if (fieldId == 14975565) { if(this.associatedCloudServices == null) fieldValue = new AssociatedCloudServices();else {fieldValue = this.associatedCloudServices; return this.associatedCloudServicesFieldSpecified;} } break;
                // description is passed through even when null. The other three members get new
                // instances while null.
                case 6: if (fieldId == 3507196) { fieldValue = this.description; return this.descriptionFieldSpecified;} if (fieldId == 11659066) { if(this.vcloudPassword == null) fieldValue = new UserPassword();else {fieldValue = this.vcloudPassword; return this.vcloudPasswordFieldSpecified;} } if (fieldId == 15691296) { if(this.docker == null) fieldValue = new Docker();else {fieldValue = this.docker; return this.dockerFieldSpecified;} } if (fieldId == 5004506) { if(this.oracleCloudInfrastructure == null) fieldValue = new OracleCloudInfrastructure();else {fieldValue = this.oracleCloudInfrastructure; return this.oracleCloudInfrastructureFieldSpecified;} } break;
                // vcloudhostName is the only pass-through member here. esxServersToMount, though a
                // string list, is still replaced by a new empty list when null.
                case 8: if (fieldId == 12197858) { if(this.vCloudInstanceInfo == null) fieldValue = new VCloudInstanceInfo();else {fieldValue = this.vCloudInstanceInfo; return this.vCloudInstanceInfoFieldSpecified;} } if (fieldId == 11874408) { if(this.vcPassword == null) fieldValue = new UserPassword();else {fieldValue = this.vcPassword; return this.vcPasswordFieldSpecified;} } if (fieldId == 8776408) { if(this.esxServersToMount == null) fieldValue = new List<string>();else {fieldValue = this.esxServersToMount; return this.esxServersToMountFieldSpecified;} } if (fieldId == 9903408) { if(this.azureResourceManager == null) fieldValue = new AzureResourceManager();else {fieldValue = this.azureResourceManager; return this.azureResourceManagerFieldSpecified;} } if (fieldId == 104678) { if(this.k8s == null) fieldValue = new K8s();else {fieldValue = this.k8s; return this.k8sFieldSpecified;} } if (fieldId == 6330578) { fieldValue = this.vcloudhostName; return this.vcloudhostNameFieldSpecified;} if (fieldId == 7734788) { if(this.guestCredentials == null) fieldValue = new UserPassword();else {fieldValue = this.guestCredentials; return this.guestCredentialsFieldSpecified;} } break;
                // hostName passes through as is, while the three object members are substituted
                // when null.
                case 9: if (fieldId == 1232979) { fieldValue = this.hostName; return this.hostNameFieldSpecified;} if (fieldId == 1979219) { if(this.virtualServerCredentialinfo == null) fieldValue = new CredentialEntity();else {fieldValue = this.virtualServerCredentialinfo; return this.virtualServerCredentialinfoFieldSpecified;} } if (fieldId == 12733239) { if(this.sshKey == null) fieldValue = new SSHKeyDetails();else {fieldValue = this.sshKey; return this.sshKeyFieldSpecified;} } if (fieldId == 6036259) { if(this.vmApplicationCredentials == null) fieldValue = new UserPassword();else {fieldValue = this.vmApplicationCredentials; return this.vmApplicationCredentialsFieldSpecified;} } break;
            }
            // Reached for unknown ids and for every object member that was null.
            return false;
        }
                
        /// <summary>
        /// Writes one member by id through its property, so the matching FieldSpecified flag rises
        /// exactly as with direct assignment. Ids that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)   {
            // Uses the same last-digit dispatch as getFieldValue, so a new id must be placed under
            // the case for its last digit in both methods.
            switch (fieldId%10) {
                // The cast accepts null, which stores null and still raises the flag. An object of
                // another type throws InvalidCastException before the property is touched.
                case 0: if (fieldId == 11357490) { this.customPropList = (List<AttributeInfo>)fieldValue;} break;
                case 1: if (fieldId == 15291311) { this.defaultFBRWindowsMediaAgent = (MediaAgentEntity)fieldValue;} if (fieldId == 4438611) { this.autoScaleProxy = (AuotScaleProxyDetails)fieldValue;} if (fieldId == 9446031) { this.azure = (Azure)fieldValue;} if (fieldId == 11898631) { this.amazonInstanceInfo = (AmazonInstanceInfo)fieldValue;} break;
                // vendor and virtualCenterIsRegistered are unboxed, so a null fieldValue throws
                // NullReferenceException, leaving the member and its flag unchanged.
                // adminInstanceInfo accepts null like the other object members.
                case 2: if (fieldId == 14087122) { this.adminInstanceInfo = (AdminInstanceInfo)fieldValue;} if (fieldId == 2008392) { this.vendor = (VSVendor)fieldValue;} if (fieldId == 10007212) { this.virtualCenterIsRegistered = (bool)fieldValue;} break;
                case 3: if (fieldId == 4042583) { this.oracleCloud = (OracleCloud)fieldValue;} if (fieldId == 5348003) { this.associatedMemberServer = (List<GenericEntity>)fieldValue;} if (fieldId == 7129113) { this.aliBabaCloud = (AlibabaCloudInstanceInfo)fieldValue;} break;
                // virtualCenter and createClientsForAllVms are unboxed and reject null.
                // vcenterWebPluginHost takes a string cast, which accepts null and then marks the
                // member set.
                case 4: if (fieldId == 8293244) { this.googleCloud = (GoogleCloud)fieldValue;} if (fieldId == 7974334) { this.defaultFBRUnixMediaAgent = (MediaAgentEntity)fieldValue;} if (fieldId == 3717934) { this.redHatOpenShift = (RedHatOpenShift)fieldValue;} if (fieldId == 9142044) { this.appId = (AppId)fieldValue;} if (fieldId == 8522334) { this.openStack = (OpenStack)fieldValue;} if (fieldId == 12638374) { this.esxServers = (List<ESXServer>)fieldValue;} if (fieldId == 3285824) { this.virtualCenter = (bool)fieldValue;} if (fieldId == 10859864) { this.createClientsForAllVms = (bool)fieldValue;} if (fieldId == 5913444) { this.vcenterWebPluginHost = (string)fieldValue;} break;
                case 5: if (fieldId == 9276755) { this.cloudStack = (CloudStack)fieldValue;} if (fieldId == 14975565) { this.associatedCloudServices = (AssociatedCloudServices)fieldValue;} break;
                // description is cast to string, so a null value leaves description null but
                // flagged as set.
                case 6: if (fieldId == 3507196) { this.description = (string)fieldValue;} if (fieldId == 11659066) { this.vcloudPassword = (UserPassword)fieldValue;} if (fieldId == 15691296) { this.docker = (Docker)fieldValue;} if (fieldId == 5004506) { this.oracleCloudInfrastructure = (OracleCloudInfrastructure)fieldValue;} break;
                // vcloudhostName is the only string here. The other six members, including the
                // string list, take reference casts that accept null.
                case 8: if (fieldId == 12197858) { this.vCloudInstanceInfo = (VCloudInstanceInfo)fieldValue;} if (fieldId == 11874408) { this.vcPassword = (UserPassword)fieldValue;} if (fieldId == 8776408) { this.esxServersToMount = (List<string>)fieldValue;} if (fieldId == 9903408) { this.azureResourceManager = (AzureResourceManager)fieldValue;} if (fieldId == 104678) { this.k8s = (K8s)fieldValue;} if (fieldId == 6330578) { this.vcloudhostName = (string)fieldValue;} if (fieldId == 7734788) { this.guestCredentials = (UserPassword)fieldValue;} break;
                // hostName, id 1232979, accepts null and is then flagged as set.
                case 9: if (fieldId == 1232979) { this.hostName = (string)fieldValue;} if (fieldId == 1979219) { this.virtualServerCredentialinfo = (CredentialEntity)fieldValue;} if (fieldId == 12733239) { this.sshKey = (SSHKeyDetails)fieldValue;} if (fieldId == 6036259) { this.vmApplicationCredentials = (UserPassword)fieldValue;} break;
            }
        }
        
        /// <summary>
        /// Supplies a new item for the lists whose items are objects: AttributeInfo for
        /// customPropList, GenericEntity for associatedMemberServer and ESXServer for esxServers.
        /// Every other id, including esxServersToMount whose items are strings, yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)   {
            switch (fieldId%10) {
                case 0: if(fieldId == 11357490) { return new AttributeInfo();} break;
                case 3: if(fieldId == 5348003) { return new GenericEntity();} break;
                case 4: if(fieldId == 12638374) { return new ESXServer();} break;
            }
            // Reached for all non-list members, for the string list and for unknown ids.
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id with a case-sensitive string switch. A null name also
        /// reaches default, so "HostName", null or an XML root name all give 0. Since 0 % 10 is 0
        /// and case 0 only tests 11357490, passing that 0 on finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)    {
            switch(fieldName) {
                case "hostName":  return 1232979;
                case "googleCloud":  return 8293244;
                case "adminInstanceInfo":  return 14087122;
                case "defaultFBRWindowsMediaAgent":  return 15291311;
                case "defaultFBRUnixMediaAgent":  return 7974334;
                case "description":  return 3507196;
                case "vcloudPassword":  return 11659066;
                case "virtualServerCredentialinfo":  return 1979219;
                case "docker":  return 15691296;
                case "autoScaleProxy":  return 4438611;
                case "vendor":  return 2008392;
                case "oracleCloudInfrastructure":  return 5004506;
                case "redHatOpenShift":  return 3717934;
                case "appId":  return 9142044;
                case "vCloudInstanceInfo":  return 12197858;
                case "openStack":  return 8522334;
                case "vcPassword":  return 11874408;
                case "esxServersToMount":  return 8776408;
                case "cloudStack":  return 9276755;
                case "azure":  return 9446031;
                case "customPropList":  return 11357490;
                case "esxServers":  return 12638374;
                case "azureResourceManager":  return 9903408;
                case "k8s":  return 104678;
                case "associatedCloudServices":  return 14975565;
                case "oracleCloud":  return 4042583;
                case "virtualCenter":  return 3285824;
                case "vcloudhostName":  return 6330578;
                case "amazonInstanceInfo":  return 11898631;
                case "associatedMemberServer":  return 5348003;
                case "guestCredentials":  return 7734788;
                case "virtualCenterIsRegistered":  return 10007212;
                case "sshKey":  return 12733239;
                case "aliBabaCloud":  return 7129113;
                case "createClientsForAllVms":  return 10859864;
                case "vcenterWebPluginHost":  return 5913444;
                case "vmApplicationCredentials":  return 6036259;
                // Zero is never a member's id, so it serves as the "not found" answer that the
                // other methods treat as unknown.
                default: return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for one member, holding its property name, a PrimitiveType kind, the
        /// id again and a flag that is true only for the four list members. Object members use
        /// smRef and bools use smBool. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                // customPropList is a list of objects, so it is smRef with the list flag true.
                case 0: if (fieldId == 11357490) { return new Fdef("customPropList", PrimitiveType.smRef, 11357490, true);} break;
                case 1: if (fieldId == 15291311) { return new Fdef("defaultFBRWindowsMediaAgent", PrimitiveType.smRef, 15291311, false);} if (fieldId == 4438611) { return new Fdef("autoScaleProxy", PrimitiveType.smRef, 4438611, false);} if (fieldId == 9446031) { return new Fdef("azure", PrimitiveType.smRef, 9446031, false);} if (fieldId == 11898631) { return new Fdef("amazonInstanceInfo", PrimitiveType.smRef, 11898631, false);} break;
                // vendor is the only smEnum member and the only one given a fifth argument, true;
                // getAllFields repeats the same five arguments.
                case 2: if (fieldId == 14087122) { return new Fdef("adminInstanceInfo", PrimitiveType.smRef, 14087122, false);} if (fieldId == 2008392) { return new Fdef("vendor", PrimitiveType.smEnum, 2008392, false, true);} if (fieldId == 10007212) { return new Fdef("virtualCenterIsRegistered", PrimitiveType.smBool, 10007212, false);} break;
                case 3: if (fieldId == 4042583) { return new Fdef("oracleCloud", PrimitiveType.smRef, 4042583, false);} if (fieldId == 5348003) { return new Fdef("associatedMemberServer", PrimitiveType.smRef, 5348003, true);} if (fieldId == 7129113) { return new Fdef("aliBabaCloud", PrimitiveType.smRef, 7129113, false);} break;
                // esxServers is the list here with its flag true. The two bools and the string
                // keep it false.
                case 4: if (fieldId == 8293244) { return new Fdef("googleCloud", PrimitiveType.smRef, 8293244, false);} if (fieldId == 7974334) { return new Fdef("defaultFBRUnixMediaAgent", PrimitiveType.smRef, 7974334, false);} if (fieldId == 3717934) { return new Fdef("redHatOpenShift", PrimitiveType.smRef, 3717934, false);} if (fieldId == 9142044) { return new Fdef("appId", PrimitiveType.smRef, 9142044, false);} if (fieldId == 8522334) { return new Fdef("openStack", PrimitiveType.smRef, 8522334, false);} if (fieldId == 12638374) { return new Fdef("esxServers", PrimitiveType.smRef, 12638374, true);} if (fieldId == 3285824) { return new Fdef("virtualCenter", PrimitiveType.smBool, 3285824, false);} if (fieldId == 10859864) { return new Fdef("createClientsForAllVms", PrimitiveType.smBool, 10859864, false);} if (fieldId == 5913444) { return new Fdef("vcenterWebPluginHost", PrimitiveType.smStr, 5913444, false);} break;
                case 5: if (fieldId == 9276755) { return new Fdef("cloudStack", PrimitiveType.smRef, 9276755, false);} if (fieldId == 14975565) { return new Fdef("associatedCloudServices", PrimitiveType.smRef, 14975565, false);} break;
                // description is described as smWStr while hostName, vcloudhostName and
                // vcenterWebPluginHost use smStr.
                case 6: if (fieldId == 3507196) { return new Fdef("description", PrimitiveType.smWStr, 3507196, false);} if (fieldId == 11659066) { return new Fdef("vcloudPassword", PrimitiveType.smRef, 11659066, false);} if (fieldId == 15691296) { return new Fdef("docker", PrimitiveType.smRef, 15691296, false);} if (fieldId == 5004506) { return new Fdef("oracleCloudInfrastructure", PrimitiveType.smRef, 5004506, false);} break;
                // esxServersToMount is smStr with the list flag true, a list of plain strings,
                // whereas the other lists are smRef.
                case 8: if (fieldId == 12197858) { return new Fdef("vCloudInstanceInfo", PrimitiveType.smRef, 12197858, false);} if (fieldId == 11874408) { return new Fdef("vcPassword", PrimitiveType.smRef, 11874408, false);} if (fieldId == 8776408) { return new Fdef("esxServersToMount", PrimitiveType.smStr, 8776408, true);} if (fieldId == 9903408) { return new Fdef("azureResourceManager", PrimitiveType.smRef, 9903408, false);} if (fieldId == 104678) { return new Fdef("k8s", PrimitiveType.smRef, 104678, false);} if (fieldId == 6330578) { return new Fdef("vcloudhostName", PrimitiveType.smStr, 6330578, false);} if (fieldId == 7734788) { return new Fdef("guestCredentials", PrimitiveType.smRef, 7734788, false);} break;
                case 9: if (fieldId == 1232979) { return new Fdef("hostName", PrimitiveType.smStr, 1232979, false);} if (fieldId == 1979219) { return new Fdef("virtualServerCredentialinfo", PrimitiveType.smRef, 1979219, false);} if (fieldId == 12733239) { return new Fdef("sshKey", PrimitiveType.smRef, 12733239, false);} if (fieldId == 6036259) { return new Fdef("vmApplicationCredentials", PrimitiveType.smRef, 6036259, false);} break;
            }
            // Reached for ids that match no member, including ids ending in 7.
            return null;
        }
        
        /// <summary>
        /// Returns a new list of 37 Fdef entries, one per member, built afresh on each call. Every
        /// entry must agree with getFieldDef for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> rt = new List<Fdef>();
            // The first eight entries are the members marked XmlAttribute on their properties, in
            // declaration order.
            rt.Add(new Fdef("hostName", PrimitiveType.smStr, 1232979, false));
            rt.Add(new Fdef("description", PrimitiveType.smWStr, 3507196, false));
            rt.Add(new Fdef("vendor", PrimitiveType.smEnum, 2008392, false, true));
            rt.Add(new Fdef("virtualCenter", PrimitiveType.smBool, 3285824, false));
            rt.Add(new Fdef("vcloudhostName", PrimitiveType.smStr, 6330578, false));
            rt.Add(new Fdef("virtualCenterIsRegistered", PrimitiveType.smBool, 10007212, false));
            rt.Add(new Fdef("createClientsForAllVms", PrimitiveType.smBool, 10859864, false));
            rt.Add(new Fdef("vcenterWebPluginHost", PrimitiveType.smStr, 5913444, false));
            // From here on come the 29 element members, also in declaration order with the
            // attribute members skipped.
            rt.Add(new Fdef("googleCloud", PrimitiveType.smRef, 8293244, false));
            rt.Add(new Fdef("adminInstanceInfo", PrimitiveType.smRef, 14087122, false));
            rt.Add(new Fdef("defaultFBRWindowsMediaAgent", PrimitiveType.smRef, 15291311, false));
            rt.Add(new Fdef("defaultFBRUnixMediaAgent", PrimitiveType.smRef, 7974334, false));
            rt.Add(new Fdef("vcloudPassword", PrimitiveType.smRef, 11659066, false));
            rt.Add(new Fdef("virtualServerCredentialinfo", PrimitiveType.smRef, 1979219, false));
            rt.Add(new Fdef("docker", PrimitiveType.smRef, 15691296, false));
            rt.Add(new Fdef("autoScaleProxy", PrimitiveType.smRef, 4438611, false));
            rt.Add(new Fdef("oracleCloudInfrastructure", PrimitiveType.smRef, 5004506, false));
            rt.Add(new Fdef("redHatOpenShift", PrimitiveType.smRef, 3717934, false));
            rt.Add(new Fdef("appId", PrimitiveType.smRef, 9142044, false));
            rt.Add(new Fdef("vCloudInstanceInfo", PrimitiveType.smRef, 12197858, false));
            rt.Add(new Fdef("openStack", PrimitiveType.smRef, 8522334, false));
            rt.Add(new Fdef("vcPassword", PrimitiveType.smRef, 11874408, false));
            // The same smStr kind and list flag as getFieldDef gives for id 8776408.
            rt.Add(new Fdef("esxServersToMount", PrimitiveType.smStr, 8776408, true));
            rt.Add(new Fdef("cloudStack", PrimitiveType.smRef, 9276755, false));
            rt.Add(new Fdef("azure", PrimitiveType.smRef, 9446031, false));
            // The three object lists follow with list flag true: customPropList here, esxServers
            // next, and associatedMemberServer further down.
            rt.Add(new Fdef("customPropList", PrimitiveType.smRef, 11357490, true));
            rt.Add(new Fdef("esxServers", PrimitiveType.smRef, 12638374, true));
            rt.Add(new Fdef("azureResourceManager", PrimitiveType.smRef, 9903408, false));
            rt.Add(new Fdef("k8s", PrimitiveType.smRef, 104678, false));
            rt.Add(new Fdef("associatedCloudServices", PrimitiveType.smRef, 14975565, false));
            rt.Add(new Fdef("oracleCloud", PrimitiveType.smRef, 4042583, false));
            rt.Add(new Fdef("amazonInstanceInfo", PrimitiveType.smRef, 11898631, false));
            rt.Add(new Fdef("associatedMemberServer", PrimitiveType.smRef, 5348003, true));
            rt.Add(new Fdef("guestCredentials", PrimitiveType.smRef, 7734788, false));
            rt.Add(new Fdef("sshKey", PrimitiveType.smRef, 12733239, false));
            rt.Add(new Fdef("aliBabaCloud", PrimitiveType.smRef, 7129113, false));
            // The last entry; a new member must be added here as well as to every id switch.
            rt.Add(new Fdef("vmApplicationCredentials", PrimitiveType.smRef, 6036259, false));
            return rt;
        }
                
        /// <summary>
        /// Returns a new attribute object describing how one member is serialized, chosen by id and
        /// attribute kind. smXmlEntry answers for element members, smXmlAttrEntry for attribute
        /// members, smListName for the four lists, and smDataMember for every member. A kind a
        /// member lacks, such as smXmlAttrEntry for googleCloud, leaves the inner switch and ends
        /// in null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // The same last-digit dispatch as the other id methods; a case 7 is absent because no
            // id ends in 7.
            switch (fieldId%10) {
                case 0: if(fieldId == 11357490) {
                    switch(attributeName) {
                        // Only the list members receive an element name here; the other element
                        // members get an XmlElementAttribute without one.
                        case AttributeEnum.smXmlEntry: return new System.Xml.Serialization.XmlElementAttribute("customPropList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.smListName: return new ListAttribute("AppMsg.AttributeInfo");
                        case AttributeEnum.smDataMember: return new IMWSDataMember();
                    }
                }
                // Reached when the id is not 11357490 or the kind is not handled, which leads to
                // the final null.
                break;
                case 1: if(fieldId == 15291311) {
                    switch(attributeName) {
                        // An element member answers smXmlEntry and smDataMember only, so asking
                        // for smListName or smXmlAttrEntry returns null.
                        case AttributeEnum.smXmlEntry: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.smDataMember: return new IMWSDataMember();
                    }
                }
                if(fieldId == 4438611) {
                    switch(attributeName) {
                        case AttributeEnum.smXmlEntry: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.smDataMember: return new IMWSDataMember();
                    }
                }
                if(fieldId == 9446031) {
                    switch(attributeName) {
                        case AttributeEnum.smXmlEntry: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.smDataMember: return new IMWSDataMember();
                    }
                }
                if(fieldId == 11898631) {
                    switch(attributeName) {
                        case AttributeEnum.smXmlEntry: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.smDataMember: return new IMWSDataMember();
                    }
                }
                break;
                case 2: if(fieldId == 14087122) {
                    switch(attributeName) {
                        case AttributeEnum.smXmlEntry: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.smDataMember: return new IMWSDataMember();
                    }
                }
                if(fieldId == 2008392) {
                    switch(attributeName) {
                        // vendor is an attribute member, so it answers smXmlAttrEntry and returns
                        // null for smXmlEntry.
                        case AttributeEnum.smXmlAttrEntry: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.smDataMember: return new IMWSDataMember();
                    }
                }
                if(fieldId == 10007212) {
                    switch(attributeName) {
                        case AttributeEnum.smXmlAttrEntry: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.smDataMember: return new IMWSDataMember();
                    }
                }
                break;
                case 3: if(fieldId == 4042583) {
                    switch(attributeName) {
                        case AttributeEnum.smXmlEntry: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.smDataMember: return new IMWSDataMember();
                    }
                }
                if(fieldId == 5348003) {
                    switch(attributeName) {
                        // A list member, so it answers smListName too, and its element name
                        // matches the property name.
                        case AttributeEnum.smXmlEntry: return new System.Xml.Serialization.XmlElementAttribute("associatedMemberServer") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.smListName: return new ListAttribute("CvEntitiesMsg.GenericEntity");
                        case AttributeEnum.smDataMember: return new IMWSDataMember();
                    }
                }
                if(fieldId == 7129113) {
                    switch(attributeName) {
                        case AttributeEnum.smXmlEntry: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.smDataMember: return new IMWSDataMember();
                    }
                }
                break;
                case 4: if(fieldId == 8293244) {
                    switch(attributeName) {
                        case AttributeEnum.smXmlEntry: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.smDataMember: return new IMWSDataMember();
                    }
                }
                if(fieldId == 7974334) {
                    switch(attributeName) {
                        case AttributeEnum.smXmlEntry: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.smDataMember: return new IMWSDataMember();
                    }
                }
                if(fieldId == 3717934) {
                    switch(attributeName) {
                        case AttributeEnum.smXmlEntry: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.smDataMember: return new IMWSDataMember();
                    }
                }
                if(fieldId == 9142044) {
                    switch(attributeName) {
                        case AttributeEnum.smXmlEntry: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.smDataMember: return new IMWSDataMember();
                    }
                }
                if(fieldId == 8522334) {
                    switch(attributeName) {
                        case AttributeEnum.smXmlEntry: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.smDataMember: return new IMWSDataMember();
                    }
                }
                if(fieldId == 12638374) {
                    switch(attributeName) {
                        // esxServers, the list in case 4, gets its own element name and a
                        // ListAttribute.
                        case AttributeEnum.smXmlEntry: return new System.Xml.Serialization.XmlElementAttribute("esxServers") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.smListName: return new ListAttribute("EVGuiMsg.ESXServer");
                        case AttributeEnum.smDataMember: return new IMWSDataMember();
                    }
                }
                if(fieldId == 3285824) {
                    switch(attributeName) {
                        // virtualCenter, createClientsForAllVms and vcenterWebPluginHost below it
                        // are the attribute members of case 4, each answering smXmlAttrEntry.
                        case AttributeEnum.smXmlAttrEntry: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.smDataMember: return new IMWSDataMember();
                    }
                }
                if(fieldId == 10859864) {
                    switch(attributeName) {
                        case AttributeEnum.smXmlAttrEntry: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.smDataMember: return new IMWSDataMember();
                    }
                }
                if(fieldId == 5913444) {
                    switch(attributeName) {
                        case AttributeEnum.smXmlAttrEntry: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.smDataMember: return new IMWSDataMember();
                    }
                }
                break;
                case 5: if(fieldId == 9276755) {
                    switch(attributeName) {
                        case AttributeEnum.smXmlEntry: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.smDataMember: return new IMWSDataMember();
                    }
                }
                if(fieldId == 14975565) {
                    switch(attributeName) {
                        case AttributeEnum.smXmlEntry: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.smDataMember: return new IMWSDataMember();
                    }
                }
                break;
                case 6: if(fieldId == 3507196) {
                    switch(attributeName) {
                        // description is the attribute member in case 6; the other three ids here
                        // are element members.
                        case AttributeEnum.smXmlAttrEntry: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.smDataMember: return new IMWSDataMember();
                    }
                }
                if(fieldId == 11659066) {
                    switch(attributeName) {
                        case AttributeEnum.smXmlEntry: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.smDataMember: return new IMWSDataMember();
                    }
                }
                if(fieldId == 15691296) {
                    switch(attributeName) {
                        case AttributeEnum.smXmlEntry: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.smDataMember: return new IMWSDataMember();
                    }
                }
                if(fieldId == 5004506) {
                    switch(attributeName) {
                        case AttributeEnum.smXmlEntry: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.smDataMember: return new IMWSDataMember();
                    }
                }
                break;
                case 8: if(fieldId == 12197858) {
                    switch(attributeName) {
                        case AttributeEnum.smXmlEntry: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.smDataMember: return new IMWSDataMember();
                    }
                }
                if(fieldId == 11874408) {
                    switch(attributeName) {
                        case AttributeEnum.smXmlEntry: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.smDataMember: return new IMWSDataMember();
                    }
                }
                if(fieldId == 8776408) {
                    switch(attributeName) {
                        // The string list gets the name "String", matching the ListAttribute on
                        // its property.
                        case AttributeEnum.smXmlEntry: return new System.Xml.Serialization.XmlElementAttribute("esxServersToMount") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.smListName: return new ListAttribute("String");
                        case AttributeEnum.smDataMember: return new IMWSDataMember();
                    }
                }
                if(fieldId == 9903408) {
                    switch(attributeName) {
                        case AttributeEnum.smXmlEntry: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.smDataMember: return new IMWSDataMember();
                    }
                }
                if(fieldId == 104678) {
                    switch(attributeName) {
                        case AttributeEnum.smXmlEntry: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.smDataMember: return new IMWSDataMember();
                    }
                }
                if(fieldId == 6330578) {
                    switch(attributeName) {
                        // vcloudhostName is the single attribute member among the seven ids of
                        // case 8.
                        case AttributeEnum.smXmlAttrEntry: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.smDataMember: return new IMWSDataMember();
                    }
                }
                if(fieldId == 7734788) {
                    switch(attributeName) {
                        case AttributeEnum.smXmlEntry: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.smDataMember: return new IMWSDataMember();
                    }
                }
                break;
                case 9: if(fieldId == 1232979) {
                    switch(attributeName) {
                        // hostName is the attribute member of case 9; the other three are element
                        // members.
                        case AttributeEnum.smXmlAttrEntry: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.smDataMember: return new IMWSDataMember();
                    }
                }
                if(fieldId == 1979219) {
                    switch(attributeName) {
                        case AttributeEnum.smXmlEntry: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.smDataMember: return new IMWSDataMember();
                    }
                }
                if(fieldId == 12733239) {
                    switch(attributeName) {
                        case AttributeEnum.smXmlEntry: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.smDataMember: return new IMWSDataMember();
                    }
                }
                if(fieldId == 6036259) {
                    switch(attributeName) {
                        case AttributeEnum.smXmlEntry: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.smDataMember: return new IMWSDataMember();
                    }
                }
                break;
            }
            // Reached for unknown ids and for attribute kinds a member does not define.
            return null;
        }
        
        /// <summary>
        /// Returns a new attribute that describes the class as a whole, keyed by kind.
        /// smDataContract yields IMWSDataContract, smSerializable yields SerializableAttribute, and
        /// any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.smDataContract: return new IMWSDataContract();
                case AttributeEnum.smSerializable: return new SerializableAttribute();
                // The same root name, empty namespace and non-nullable setting as the class-level
                // XmlRoot declaration.
                case AttributeEnum.smXmlEntryRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_VirtaulServerInstanceInfo") { Namespace="", IsNullable=false };
            }
            return null;
        }

        /// <summary>
        /// Starts false and rises only in the hostName setter. Because the field is public, code
        /// can lower it again to make hostName read as unset, which ishostNameSet cannot do.
        /// </summary>
        public bool hostNameFieldSpecified = false;

        /// <summary>
        /// Can be true while googleCloud is null, after a null assignment; getFieldValue still
        /// reports false in that case.
        /// </summary>
        public bool googleCloudFieldSpecified = false;

        public bool adminInstanceInfoFieldSpecified = false;

        public bool defaultFBRWindowsMediaAgentFieldSpecified = false;

        public bool defaultFBRUnixMediaAgentFieldSpecified = false;

        /// <summary>
        /// Paired with description; true after any assignment, including null.
        /// </summary>
        public bool descriptionFieldSpecified = false;

        public bool vcloudPasswordFieldSpecified = false;

        public bool virtualServerCredentialinfoFieldSpecified = false;

        public bool dockerFieldSpecified = false;

        public bool autoScaleProxyFieldSpecified = false;

        /// <summary>
        /// The only record of whether vendor was chosen, since the enum always holds some value.
        /// </summary>
        public bool vendorFieldSpecified = false;

        public bool oracleCloudInfrastructureFieldSpecified = false;

        public bool redHatOpenShiftFieldSpecified = false;

        public bool appIdFieldSpecified = false;

        public bool vCloudInstanceInfoFieldSpecified = false;

        public bool openStackFieldSpecified = false;

        public bool vcPasswordFieldSpecified = false;

        /// <summary>
        /// Rises when a list is assigned, not when items are added to it.
        /// </summary>
        public bool esxServersToMountFieldSpecified = false;

        public bool cloudStackFieldSpecified = false;

        public bool azureFieldSpecified = false;

        /// <summary>
        /// Stays false when items are added to a list obtained by some other means; only assignment
        /// through customPropList or setFieldValue raises it.
        /// </summary>
        public bool customPropListFieldSpecified = false;

        public bool esxServersFieldSpecified = false;

        public bool azureResourceManagerFieldSpecified = false;

        public bool k8sFieldSpecified = false;

        public bool associatedCloudServicesFieldSpecified = false;

        public bool oracleCloudFieldSpecified = false;

        /// <summary>
        /// Separates an explicit false from the default false of virtualCenter.
        /// </summary>
        public bool virtualCenterFieldSpecified = false;

        public bool vcloudhostNameFieldSpecified = false;

        public bool amazonInstanceInfoFieldSpecified = false;

        public bool associatedMemberServerFieldSpecified = false;

        public bool guestCredentialsFieldSpecified = false;

        /// <summary>
        /// Same role for virtualCenterIsRegistered, whose value reads false until assigned.
        /// </summary>
        public bool virtualCenterIsRegisteredFieldSpecified = false;

        public bool sshKeyFieldSpecified = false;

        public bool aliBabaCloudFieldSpecified = false;

        /// <summary>
        /// Raised by createClientsForAllVms, including an assignment of false.
        /// </summary>
        public bool createClientsForAllVmsFieldSpecified = false;

        public bool vcenterWebPluginHostFieldSpecified = false;

        /// <summary>
        /// The last flag; a new member needs its own flag, property and id entries like the others.
        /// </summary>
        public bool vmApplicationCredentialsFieldSpecified = false;
    }
}
