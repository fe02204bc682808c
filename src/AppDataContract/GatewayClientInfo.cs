/*
 * Holds the data of an App_GatewayClientInfo message: 28 optional members, each a private backing
 * field paired with a public property and a public bool flag that the property's setter turns
 * true. The members can be reached by name, through the XML and data-contract attributes on the
 * properties, or by integer field id, through the CSMessageBase overrides at the end. Those
 * overrides map names to ids, read and write values, describe each field, create list items and
 * rebuild the serialization attributes. Every id-based method first routes an id by its last
 * decimal digit and then compares the full id, so each id must sit under the same digit case in
 * all of them. Reads report whether a member was set, and a null object or list member comes back
 * as a fresh empty instance with a false result.
 */
#pragma warning disable 1591

namespace AppDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;


    /// <summary>
    /// The Serializable, XmlRoot and DataContract attributes here are the same ones
    /// getClassAttribute rebuilds on request: root element App_GatewayClientInfo, an empty
    /// namespace and IsNullable false. The override methods in the region at the end belong to
    /// CSMessageBase. Code that holds this object only as a CSMessageBase therefore reaches the
    /// members through field ids and those methods rather than through the typed properties.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("App_GatewayClientInfo", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class GatewayClientInfo : CSMessageBase {
        /// <summary>
        /// Each of the 28 public flags that follow starts false. The matching property setter turns
        /// it true whatever value is assigned, null included, and nothing in this class sets one
        /// back to false. The isXSet properties and getFieldValue report these flags, so a flag is
        /// the only way to tell an explicitly assigned false, 0 or null from a member that was
        /// never touched. Because the flags are public fields, outside code can also write them
        /// directly and bypass the setters.
        /// </summary>
        public bool vmStatusInfoFieldSpecified = false;
        
        public bool serverFieldSpecified = false;
        
        /// <summary>
        /// This matters most for the enum member: its backing field holds the enum's default from
        /// construction, so the value alone cannot show whether a caller chose it.
        /// </summary>
        public bool clientGroupsOperationTypeFieldSpecified = false;
        
        public bool clientHealthStatusInfoFieldSpecified = false;
        
        /// <summary>
        /// isServerClientField is a bool that starts false, so only this flag separates "set to
        /// false" from "never set". getFieldValue returns the flag as its result while still
        /// handing out the false value.
        /// </summary>
        public bool isServerClientFieldSpecified = false;
        
        public bool updateScheduleFieldSpecified = false;
        
        public bool updateNameChangeOnlyInDBOnFailureFieldSpecified = false;
        
        public bool legalHoldInfoFieldSpecified = false;
        
        public bool primaryClientFieldSpecified = false;
        
        public bool VM_PM_AssociationFieldSpecified = false;
        
        /// <summary>
        /// installDateField starts at 0. While this flag is false, getFieldValue(12338153) still
        /// puts a boxed 0UL into its out value but returns false.
        /// </summary>
        public bool installDateFieldSpecified = false;
        
        public bool clientFieldSpecified = false;
        
        public bool ActivePhysicalNodeFieldSpecified = false;
        
        public bool clusterClientPropertiesFieldSpecified = false;
        
        public bool overviewFieldSpecified = false;
        
        public bool pseudoClientInfoFieldSpecified = false;
        
        public bool httpProxyFieldSpecified = false;
        
        public bool PseudoClientsFieldSpecified = false;
        
        public bool dbSolutionAdvConfigsFieldSpecified = false;
        
        public bool clientConfigurationFieldSpecified = false;
        
        public bool clientPropsFieldSpecified = false;
        
        public bool UserCapableToInstallFieldSpecified = false;
        
        /// <summary>
        /// Tracks the underscored _commcell_ member; the flag name follows the same
        /// name-plus-FieldSpecified pattern as the others, underscores kept.
        /// </summary>
        public bool _commcell_FieldSpecified = false;
        
        public bool clientReadinessFieldSpecified = false;
        
        public bool clientGroupsFieldSpecified = false;
        
        public bool OverWriteExistingClientHostFieldSpecified = false;
        
        public bool AdvancedFeaturesFieldSpecified = false;
        
        public bool customAttributesFieldSpecified = false;
        
        /// <summary>
        /// Of the backing fields, seventeen hold single message objects, five hold lists, and six
        /// hold four bools, a ulong and an enum. The object and list fields start null, and the
        /// class never creates them on its own. Readers going through the properties must therefore
        /// expect null until something assigns a value.
        /// </summary>
        private VMStatusInfo vmStatusInfoField;
        
        private ServerInfo serverField;
        
        private ListOperationType clientGroupsOperationTypeField;
        
        private ClientHealthStatusInfo clientHealthStatusInfoField;
        
        /// <summary>
        /// A plain bool with no nullable wrapper, so its unset state reads as false; the companion
        /// flag above is what marks it as absent.
        /// </summary>
        private bool isServerClientField;
        
        private UpdateSchedule updateScheduleField;
        
        private bool updateNameChangeOnlyInDBOnFailureField;
        
        private LegalHoldInfo legalHoldInfoField;
        
        private  CvEntitiesDataContract.ClientEntity primaryClientField;
        
        /// <summary>
        /// Starts null rather than empty. getFieldValue turns that null into a new empty list with
        /// a false result, and getElementInstance supplies ClientEntity items for filling it.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> VM_PM_AssociationField;
        
        /// <summary>
        /// Kept as an unsigned 64-bit number with no unit conversion anywhere in this class. It
        /// travels as an XML attribute and is described as PrimitiveType.UInt64 in its field
        /// definition.
        /// </summary>
        private ulong installDateField;
        
        private Client clientField;
        
        private  CvEntitiesDataContract.ClientEntity ActivePhysicalNodeField;
        
        private ClusterClientProperties clusterClientPropertiesField;
        
        private ClientSummaryCounts overviewField;
        
        private PseudoClientsInfo pseudoClientInfoField;
        
        private HTTPProxySettings httpProxyField;
        
        private System.Collections.Generic.List<IdName> PseudoClientsField;
        
        private DBSolutionAdvConfigs dbSolutionAdvConfigsField;
        
        private ClientConfiguration clientConfigurationField;
        
        private ClientProps clientPropsField;
        
        private bool UserCapableToInstallField;
        
        /// <summary>
        /// The underscored name is used unchanged as the XML element name, the data member name,
        /// the Fdef name and the lookup key "_commcell_" in getNameToFieldId. All of these must
        /// change together if the member is renamed.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity _commcell_Field;
        
        private ClientReadiness clientReadinessField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroupsField;
        
        private bool OverWriteExistingClientHostField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.LicenseEntity> AdvancedFeaturesField;
        
        private System.Collections.Generic.List<ClientCustomAttribute> customAttributesField;
        
        /// <summary>
        /// Each object property follows this shape: the getter returns the backing field as is,
        /// even when null, and the setter stores the value and raises the flag. The XmlElement
        /// attribute gives no name, so the member is written as an unqualified child element named
        /// after the property. Renaming the property therefore changes the XML, and the name string
        /// must also be changed in getNameToFieldId, getFieldDef and getAllFields.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public VMStatusInfo vmStatusInfo {
            get {
                return this.vmStatusInfoField;
            }
            // Assigning null still marks the member as set. After vmStatusInfo = null,
            // isvmStatusInfoSet is true, yet getFieldValue(14127575) returns false with a fresh
            // VMStatusInfo, because its null test runs before the flag is read.
            set {
                this.vmStatusInfoField = value;
                this.vmStatusInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning true or false is accepted
        /// and discarded. The flag changes only through the vmStatusInfo setter or a direct write
        /// to the public field. Every isXSet property below has the same empty setter.
        /// </summary>
        public bool isvmStatusInfoSet {
            get {
                return this.vmStatusInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as child element server. Its id 143171 ends in 1, which places it under case 1
        /// in each id switch, beside primaryClient, ActivePhysicalNode and UserCapableToInstall.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ServerInfo server {
            get {
                return this.serverField;
            }
            set {
                this.serverField = value;
                this.serverFieldSpecified = true;
            }
        }
        
        public bool isserverSet {
            get {
                return this.serverFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Marked XmlAttribute, so it is written as an attribute on this message's element rather
        /// than as a child. getFieldDef describes it as PrimitiveType.Enum, and it is the only
        /// field whose last Fdef argument is true.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public ListOperationType clientGroupsOperationType {
            get {
                return this.clientGroupsOperationTypeField;
            }
            set {
                // The enum value is stored as given. A cast integer that names no defined
                // ListOperationType member is kept without any check here.
                this.clientGroupsOperationTypeField = value;
                this.clientGroupsOperationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets a reader tell an explicit choice of the enum's default member apart from no choice
        /// at all, which the value alone cannot show.
        /// </summary>
        public bool isclientGroupsOperationTypeSet {
            get {
                return this.clientGroupsOperationTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ClientHealthStatusInfo clientHealthStatusInfo {
            get {
                return this.clientHealthStatusInfoField;
            }
            set {
                this.clientHealthStatusInfoField = value;
                this.clientHealthStatusInfoFieldSpecified = true;
            }
        }
        
        public bool isclientHealthStatusInfoSet {
            get {
                return this.clientHealthStatusInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// One of four bool attributes, with updateNameChangeOnlyInDBOnFailure,
        /// UserCapableToInstall and OverWriteExistingClientHost. As a value type it can never be
        /// null, so getFieldValue hands out its current value in every case and signals presence
        /// only through its return.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool isServerClient {
            get {
                return this.isServerClientField;
            }
            set {
                this.isServerClientField = value;
                this.isServerClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Named by the same is-plus-name-plus-Set pattern as the others, which for the property
        /// isServerClient yields the doubled "is"; lookups by pattern must use it as spelled.
        /// </summary>
        public bool isisServerClientSet {
            get {
                return this.isServerClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 4478592 ends in 2, so its branches sit under case 2 together with
        /// clusterClientProperties and _commcell_.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public UpdateSchedule updateSchedule {
            get {
                return this.updateScheduleField;
            }
            set {
                this.updateScheduleField = value;
                this.updateScheduleFieldSpecified = true;
            }
        }
        
        public bool isupdateScheduleSet {
            get {
                return this.updateScheduleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 1164760 ends in 0, so its getFieldValue and setFieldValue branches sit under case 0
        /// beside isServerClient and httpProxy.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool updateNameChangeOnlyInDBOnFailure {
            get {
                return this.updateNameChangeOnlyInDBOnFailureField;
            }
            set {
                this.updateNameChangeOnlyInDBOnFailureField = value;
                this.updateNameChangeOnlyInDBOnFailureFieldSpecified = true;
            }
        }
        
        public bool isupdateNameChangeOnlyInDBOnFailureSet {
            get {
                return this.updateNameChangeOnlyInDBOnFailureFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 2839526 ends in 6 and shares case 6 with clientGroupsOperationType and
        /// customAttributes.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public LegalHoldInfo legalHoldInfo {
            get {
                return this.legalHoldInfoField;
            }
            set {
                this.legalHoldInfoField = value;
                this.legalHoldInfoFieldSpecified = true;
            }
        }
        
        public bool islegalHoldInfoSet {
            get {
                return this.legalHoldInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Typed as CvEntitiesDataContract.ClientEntity, the same type as ActivePhysicalNode and
        /// the items of VM_PM_Association. The two single members are separate references, so
        /// assigning one object to both makes both names refer to that same object.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public  CvEntitiesDataContract.ClientEntity primaryClient {
            get {
                return this.primaryClientField;
            }
            set {
                this.primaryClientField = value;
                this.primaryClientFieldSpecified = true;
            }
        }
        
        public bool isprimaryClientSet {
            get {
                return this.primaryClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the single members, each list member names its element explicitly in XmlElement.
        /// Applied to a list, that attribute writes every item as a repeated VM_PM_Association
        /// element directly under this message, with no wrapper element around them. The
        /// ListAttribute carries the item type as a string.
        /// </summary>
        [XmlElementAttribute("VM_PM_Association", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> VM_PM_Association {
            get {
                return this.VM_PM_AssociationField;
            }
            // Stores the caller's list reference itself, so later Add or Remove calls on that list
            // change this message too. Assigning null marks the member set, while getFieldValue
            // reports it as unset and hands out an empty list.
            set {
                this.VM_PM_AssociationField = value;
                this.VM_PM_AssociationFieldSpecified = true;
            }
        }
        
        public bool isVM_PM_AssociationSet {
            get {
                return this.VM_PM_AssociationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. The whole ulong range, 0 to 18446744073709551615, passes
        /// through the setter and setFieldValue unchecked.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public ulong installDate {
            get {
                return this.installDateField;
            }
            set {
                this.installDateField = value;
                this.installDateFieldSpecified = true;
            }
        }
        
        public bool isinstallDateSet {
            get {
                return this.installDateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 1242059 ends in 9; it is one of the three case-9 members, with VM_PM_Association and
        /// clientConfiguration.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public Client client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 10548671 ends in 1. When this member is null, getFieldValue answers with a new
        /// ClientEntity and false, just as it does for primaryClient.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public  CvEntitiesDataContract.ClientEntity ActivePhysicalNode {
            get {
                return this.ActivePhysicalNodeField;
            }
            set {
                this.ActivePhysicalNodeField = value;
                this.ActivePhysicalNodeFieldSpecified = true;
            }
        }
        
        public bool isActivePhysicalNodeSet {
            get {
                return this.ActivePhysicalNodeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ClusterClientProperties clusterClientProperties {
            get {
                return this.clusterClientPropertiesField;
            }
            set {
                this.clusterClientPropertiesField = value;
                this.clusterClientPropertiesFieldSpecified = true;
            }
        }
        
        public bool isclusterClientPropertiesSet {
            get {
                return this.clusterClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The property named overview is typed ClientSummaryCounts. Its id 10022265 falls under
        /// case 5, one of the two digit groups holding five members each.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ClientSummaryCounts overview {
            get {
                return this.overviewField;
            }
            set {
                this.overviewField = value;
                this.overviewFieldSpecified = true;
            }
        }
        
        public bool isoverviewSet {
            get {
                return this.overviewFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single PseudoClientsInfo object, distinct from the PseudoClients list further down.
        /// Its id 13973367 is the only one ending in 7.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public PseudoClientsInfo pseudoClientInfo {
            get {
                return this.pseudoClientInfoField;
            }
            set {
                this.pseudoClientInfoField = value;
                this.pseudoClientInfoFieldSpecified = true;
            }
        }
        
        public bool ispseudoClientInfoSet {
            get {
                return this.pseudoClientInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 14935750 ends in 0. When this member is null, getFieldValue returns a new
        /// HTTPProxySettings and false.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public HTTPProxySettings httpProxy {
            get {
                return this.httpProxyField;
            }
            set {
                this.httpProxyField = value;
                this.httpProxyFieldSpecified = true;
            }
        }
        
        public bool ishttpProxySet {
            get {
                return this.httpProxyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This member is a list of IdName items, written as repeated PseudoClients elements. Its
        /// id 7109194 is the only one ending in 4.
        /// </summary>
        [XmlElementAttribute("PseudoClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.IdName")]
        [DataMember()]
        public System.Collections.Generic.List<IdName> PseudoClients {
            get {
                return this.PseudoClientsField;
            }
            set {
                this.PseudoClientsField = value;
                this.PseudoClientsFieldSpecified = true;
            }
        }
        
        public bool isPseudoClientsSet {
            get {
                return this.PseudoClientsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public DBSolutionAdvConfigs dbSolutionAdvConfigs {
            get {
                return this.dbSolutionAdvConfigsField;
            }
            set {
                this.dbSolutionAdvConfigsField = value;
                this.dbSolutionAdvConfigsFieldSpecified = true;
            }
        }
        
        public bool isdbSolutionAdvConfigsSet {
            get {
                return this.dbSolutionAdvConfigsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ClientConfiguration clientConfiguration {
            get {
                return this.clientConfigurationField;
            }
            set {
                this.clientConfigurationField = value;
                this.clientConfigurationFieldSpecified = true;
            }
        }
        
        public bool isclientConfigurationSet {
            get {
                return this.clientConfigurationFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ClientProps clientProps {
            get {
                return this.clientPropsField;
            }
            set {
                this.clientPropsField = value;
                this.clientPropsFieldSpecified = true;
            }
        }
        
        public bool isclientPropsSet {
            get {
                return this.clientPropsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Another bool attribute; id 15409631 ends in 1, so it is the last test under case 1.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool UserCapableToInstall {
            get {
                return this.UserCapableToInstallField;
            }
            set {
                this.UserCapableToInstallField = value;
                this.UserCapableToInstallFieldSpecified = true;
            }
        }
        
        public bool isUserCapableToInstallSet {
            get {
                return this.UserCapableToInstallFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 292402 ends in 2. When this member is null, getFieldValue answers with a new
        /// CvEntitiesDataContract.CommCellEntity and false.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public  CvEntitiesDataContract.CommCellEntity _commcell_ {
            get {
                return this._commcell_Field;
            }
            set {
                this._commcell_Field = value;
                this._commcell_FieldSpecified = true;
            }
        }
        
        public bool is_commcell_Set {
            get {
                return this._commcell_FieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ClientReadiness clientReadiness {
            get {
                return this.clientReadinessField;
            }
            set {
                this.clientReadinessField = value;
                this.clientReadinessFieldSpecified = true;
            }
        }
        
        public bool isclientReadinessSet {
            get {
                return this.clientReadinessFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A list of ClientGroupEntity items. clientGroupsOperationType is a separate attribute
        /// member, and nothing in this class links the two or checks that one is set when the other
        /// is.
        /// </summary>
        [XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroups {
            get {
                return this.clientGroupsField;
            }
            set {
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }
        
        public bool isclientGroupsSet {
            get {
                return this.clientGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 1191593, ending in 3. It shares case 3 with installDate,
        /// dbSolutionAdvConfigs, clientGroups and AdvancedFeatures.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool OverWriteExistingClientHost {
            get {
                return this.OverWriteExistingClientHostField;
            }
            set {
                this.OverWriteExistingClientHostField = value;
                this.OverWriteExistingClientHostFieldSpecified = true;
            }
        }
        
        public bool isOverWriteExistingClientHostSet {
            get {
                return this.OverWriteExistingClientHostFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A list of LicenseEntity items under the element name AdvancedFeatures.
        /// getElementInstance(10597023) returns a new LicenseEntity for each entry a reader needs
        /// to create.
        /// </summary>
        [XmlElementAttribute("AdvancedFeatures", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.LicenseEntity")]
        [DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.LicenseEntity> AdvancedFeatures {
            get {
                return this.AdvancedFeaturesField;
            }
            set {
                this.AdvancedFeaturesField = value;
                this.AdvancedFeaturesFieldSpecified = true;
            }
        }
        
        public bool isAdvancedFeaturesSet {
            get {
                return this.AdvancedFeaturesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A list of ClientCustomAttribute items. Its id 1521576 ends in 6, so its element factory
        /// branch is under case 6 in getElementInstance.
        /// </summary>
        [XmlElementAttribute("customAttributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.ClientCustomAttribute")]
        [DataMember()]
        public System.Collections.Generic.List<ClientCustomAttribute> customAttributes {
            get {
                return this.customAttributesField;
            }
            set {
                this.customAttributesField = value;
                this.customAttributesFieldSpecified = true;
            }
        }
        
        public bool iscustomAttributesSet {
            get {
                return this.customAttributesFieldSpecified;
            }
            set {
            }
        }
        
        #region class infrastructure code 
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// hexadecimal constant. The name strings are literals rather than values read from the
        /// type, so they must be updated by hand if the class or namespace is renamed.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GatewayClientInfo","AppDataContract",0x1E214C5D);
        }
        
        /// <summary>
        /// Looks a member up by field id and puts its value into fieldValue. The return value is
        /// the member's flag, except that a null object or list member yields a new empty instance
        /// of its type and false. Value-typed members yield their current value in every case, so a
        /// false result with fieldValue false or 0 means "never set". Unknown ids leave fieldValue
        /// as the caller passed it and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switching on the last decimal digit narrows each lookup to the few ids that share
            // it, and an exact comparison then picks the member. For example, 12338153 % 10 is 3,
            // so case 3 tests its five ids in turn and matches installDate. A negative id gives a
            // negative remainder in C# and matches no case.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 12272440) {
                        fieldValue = this.isServerClient;
                        // For a value-typed member the value goes out unconditionally; only the
                        // returned flag says whether it was ever assigned.
                        return this.isServerClientFieldSpecified;
                    }
                    if (fieldId == 1164760) {
                        fieldValue = this.updateNameChangeOnlyInDBOnFailure;
                        return this.updateNameChangeOnlyInDBOnFailureFieldSpecified;
                    }
                    if (fieldId == 14935750) {
                        // The placeholder is created on each call and never stored, so changes to
                        // it do not alter this message. The false return tells the caller to treat
                        // the member as absent.
                        if (this.httpProxy == null) {
                            fieldValue = new HTTPProxySettings();
                            return false;
                        }
                        fieldValue = this.httpProxy;
                        return this.httpProxyFieldSpecified;
                    }
                    // Leads to the shared false at the end. This covers ids that share a digit
                    // with known ones but match none of them, such as 10, which lands in case 0.
                    break;

                case 1:
                    if (fieldId == 143171) {
                        if (this.server == null) {
                            fieldValue = new ServerInfo();
                            return false;
                        }
                        fieldValue = this.server;
                        return this.serverFieldSpecified;
                    }
                    if (fieldId == 16704621) {
                        if (this.primaryClient == null) {
                            fieldValue = new  CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.primaryClient;
                        return this.primaryClientFieldSpecified;
                    }
                    // ActivePhysicalNode and primaryClient share a type and a digit group, yet
                    // each null check produces its own new ClientEntity, distinct on every call.
                    if (fieldId == 10548671) {
                        if (this.ActivePhysicalNode == null) {
                            fieldValue = new  CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.ActivePhysicalNode;
                        return this.ActivePhysicalNodeFieldSpecified;
                    }
                    if (fieldId == 15409631) {
                        fieldValue = this.UserCapableToInstall;
                        return this.UserCapableToInstallFieldSpecified;
                    }
                    break;

                case 2:
                    if (fieldId == 4478592) {
                        if (this.updateSchedule == null) {
                            fieldValue = new UpdateSchedule();
                            return false;
                        }
                        fieldValue = this.updateSchedule;
                        return this.updateScheduleFieldSpecified;
                    }
                    if (fieldId == 9993592) {
                        if (this.clusterClientProperties == null) {
                            fieldValue = new ClusterClientProperties();
                            return false;
                        }
                        fieldValue = this.clusterClientProperties;
                        return this.clusterClientPropertiesFieldSpecified;
                    }
                    if (fieldId == 292402) {
                        if (this._commcell_ == null) {
                            fieldValue = new  CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }
                        fieldValue = this._commcell_;
                        return this._commcell_FieldSpecified;
                    }
                    break;

                case 3:
                    if (fieldId == 12338153) {
                        fieldValue = this.installDate;
                        return this.installDateFieldSpecified;
                    }
                    if (fieldId == 13873333) {
                        if (this.dbSolutionAdvConfigs == null) {
                            fieldValue = new DBSolutionAdvConfigs();
                            return false;
                        }
                        fieldValue = this.dbSolutionAdvConfigs;
                        return this.dbSolutionAdvConfigsFieldSpecified;
                    }
                    // A list member returns the stored list itself, so the caller and this message
                    // share it. When the list is null, the caller gets a new empty List of
                    // ClientGroupEntity that is not kept.
                    if (fieldId == 292223) {
                        if (this.clientGroups == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>();
                            return false;
                        }
                        fieldValue = this.clientGroups;
                        return this.clientGroupsFieldSpecified;
                    }
                    if (fieldId == 1191593) {
                        fieldValue = this.OverWriteExistingClientHost;
                        return this.OverWriteExistingClientHostFieldSpecified;
                    }
                    if (fieldId == 10597023) {
                        if (this.AdvancedFeatures == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.LicenseEntity>();
                            return false;
                        }
                        fieldValue = this.AdvancedFeatures;
                        return this.AdvancedFeaturesFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 7109194) {
                        if (this.PseudoClients == null) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.PseudoClients;
                        return this.PseudoClientsFieldSpecified;
                    }
                    break;

                case 5:
                    if (fieldId == 14127575) {
                        // Case 5 tests five ids in declaration order. An id ending in 5 that
                        // matches none of them, such as 15, reaches the break and returns false.
                        if (this.vmStatusInfo == null) {
                            fieldValue = new VMStatusInfo();
                            return false;
                        }
                        fieldValue = this.vmStatusInfo;
                        return this.vmStatusInfoFieldSpecified;
                    }
                    if (fieldId == 6569255) {
                        if (this.clientHealthStatusInfo == null) {
                            fieldValue = new ClientHealthStatusInfo();
                            return false;
                        }
                        fieldValue = this.clientHealthStatusInfo;
                        return this.clientHealthStatusInfoFieldSpecified;
                    }
                    if (fieldId == 10022265) {
                        if (this.overview == null) {
                            fieldValue = new ClientSummaryCounts();
                            return false;
                        }
                        fieldValue = this.overview;
                        return this.overviewFieldSpecified;
                    }
                    if (fieldId == 13732965) {
                        if (this.clientProps == null) {
                            fieldValue = new ClientProps();
                            return false;
                        }
                        fieldValue = this.clientProps;
                        return this.clientPropsFieldSpecified;
                    }
                    if (fieldId == 6922975) {
                        if (this.clientReadiness == null) {
                            fieldValue = new ClientReadiness();
                            return false;
                        }
                        fieldValue = this.clientReadiness;
                        return this.clientReadinessFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 12824066) {
                        fieldValue = this.clientGroupsOperationType;
                        return this.clientGroupsOperationTypeFieldSpecified;
                    }
                    if (fieldId == 2839526) {
                        if (this.legalHoldInfo == null) {
                            fieldValue = new LegalHoldInfo();
                            return false;
                        }
                        fieldValue = this.legalHoldInfo;
                        return this.legalHoldInfoFieldSpecified;
                    }
                    if (fieldId == 1521576) {
                        if (this.customAttributes == null) {
                            fieldValue = new System.Collections.Generic.List<ClientCustomAttribute>();
                            return false;
                        }
                        fieldValue = this.customAttributes;
                        return this.customAttributesFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 13973367) {
                        if (this.pseudoClientInfo == null) {
                            fieldValue = new PseudoClientsInfo();
                            return false;
                        }
                        fieldValue = this.pseudoClientInfo;
                        return this.pseudoClientInfoFieldSpecified;
                    }
                    break;

                // There is no case 8 because no id here ends in 8. An id ending in 8 skips every
                // case and goes straight to the final return.
                case 9:
                    if (fieldId == 3381159) {
                        if (this.VM_PM_Association == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.VM_PM_Association;
                        return this.VM_PM_AssociationFieldSpecified;
                    }
                    if (fieldId == 1242059) {
                        if (this.client == null) {
                            fieldValue = new Client();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    if (fieldId == 4289259) {
                        if (this.clientConfiguration == null) {
                            fieldValue = new ClientConfiguration();
                            return false;
                        }
                        fieldValue = this.clientConfiguration;
                        return this.clientConfigurationFieldSpecified;
                    }
                    break;
            }
            // Reached for ids that no case knows, including 0, which getNameToFieldId returns for
            // unknown names.
            return false;
        }
        
        /// <summary>
        /// Writes a member by field id through its public property, so the setter's flag update
        /// applies exactly as it does for direct assignment. The value is cast to the member's
        /// type. A wrong type throws InvalidCastException, and for the bool and ulong members a
        /// null throws NullReferenceException, because unboxing null fails. A null for an object or
        /// list member is stored and marks it set. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)	{
            // Uses the same digit grouping as getFieldValue. A new id must therefore be placed
            // under the case for its last digit here as well as there.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 12272440) {
                        this.isServerClient = (bool)fieldValue;
                    }
                    else if (fieldId == 1164760) {
                        this.updateNameChangeOnlyInDBOnFailure = (bool)fieldValue;
                    }
                    else if (fieldId == 14935750) {
                        this.httpProxy = (HTTPProxySettings)fieldValue;
                    }
                    break;

                case 1:
                    if (fieldId == 143171) {
                        // Under id 143171 only a ServerInfo, or null, is accepted. A value of
                        // another class, such as a ClientEntity, throws InvalidCastException at
                        // this cast.
                        this.server = (ServerInfo)fieldValue;
                    }
                    else if (fieldId == 16704621) {
                        this.primaryClient = ( CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    else if (fieldId == 10548671) {
                        this.ActivePhysicalNode = ( CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    else if (fieldId == 15409631) {
                        this.UserCapableToInstall = (bool)fieldValue;
                    }
                    break;

                case 2:
                    if (fieldId == 4478592) {
                        this.updateSchedule = (UpdateSchedule)fieldValue;
                    }
                    else if (fieldId == 9993592) {
                        this.clusterClientProperties = (ClusterClientProperties)fieldValue;
                    }
                    else if (fieldId == 292402) {
                        this._commcell_ = ( CvEntitiesDataContract.CommCellEntity)fieldValue;
                    }
                    break;

                case 3:
                    if (fieldId == 12338153) {
                        // Unboxing needs the exact boxed type. setFieldValue(12338153, 5UL) works,
                        // while a boxed int 5 throws InvalidCastException even though the number
                        // fits.
                        this.installDate = (ulong)fieldValue;
                    }
                    else if (fieldId == 13873333) {
                        this.dbSolutionAdvConfigs = (DBSolutionAdvConfigs)fieldValue;
                    }
                    else if (fieldId == 292223) {
                        // The cast keeps the caller's list reference and makes no copy, so the
                        // caller's later edits to that list show up here.
                        this.clientGroups = (System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>)fieldValue;
                    }
                    else if (fieldId == 1191593) {
                        this.OverWriteExistingClientHost = (bool)fieldValue;
                    }
                    else if (fieldId == 10597023) {
                        this.AdvancedFeatures = (System.Collections.Generic.List<CvEntitiesDataContract.LicenseEntity>)fieldValue;
                    }
                    break;

                case 4:
                    if (fieldId == 7109194) {
                        this.PseudoClients = (System.Collections.Generic.List<IdName>)fieldValue;
                    }
                    break;

                case 5:
                    if (fieldId == 14127575) {
                        this.vmStatusInfo = (VMStatusInfo)fieldValue;
                    }
                    else if (fieldId == 6569255) {
                        this.clientHealthStatusInfo = (ClientHealthStatusInfo)fieldValue;
                    }
                    else if (fieldId == 10022265) {
                        this.overview = (ClientSummaryCounts)fieldValue;
                    }
                    else if (fieldId == 13732965) {
                        this.clientProps = (ClientProps)fieldValue;
                    }
                    else if (fieldId == 6922975) {
                        this.clientReadiness = (ClientReadiness)fieldValue;
                    }
                    break;

                case 6:
                    if (fieldId == 12824066) {
                        // Goes through the property setter, so the enum flag turns true even when
                        // the default member is passed.
                        this.clientGroupsOperationType = (ListOperationType)fieldValue;
                    }
                    else if (fieldId == 2839526) {
                        this.legalHoldInfo = (LegalHoldInfo)fieldValue;
                    }
                    else if (fieldId == 1521576) {
                        this.customAttributes = (System.Collections.Generic.List<ClientCustomAttribute>)fieldValue;
                    }
                    break;

                case 7:
                    if (fieldId == 13973367) {
                        this.pseudoClientInfo = (PseudoClientsInfo)fieldValue;
                    }
                    break;

                case 9:
                    if (fieldId == 3381159) {
                        this.VM_PM_Association = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                    }
                    else if (fieldId == 1242059) {
                        this.client = (Client)fieldValue;
                    }
                    else if (fieldId == 4289259) {
                        this.clientConfiguration = (ClientConfiguration)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new, empty item for the list member with the given id, so a reader filling
        /// that list knows what type each entry must be. Only the five list ids answer. Every other
        /// id, including those of the single object members, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            // 3381159 % 10 is 9, so VM_PM_Association is found under case 9 and yields a new
            // ClientEntity.
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 292223) {
                        return new  CvEntitiesDataContract.ClientGroupEntity();
                    }
                    if (fieldId == 10597023) {
                        return new  CvEntitiesDataContract.LicenseEntity();
                    }
                    break;

                case 4:
                    if (fieldId == 7109194) {
                        return new IdName();
                    }
                    break;

                case 6:
                    if (fieldId == 1521576) {
                        return new ClientCustomAttribute();
                    }
                    break;

                case 9:
                    if (fieldId == 3381159) {
                        return new  CvEntitiesDataContract.ClientEntity();
                    }
                    break;
            }
            // null signals that the id has no list items to create.
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive comparison, as C# string switches
        /// do. The names match the property names and the Fdef names. For example, "server" gives
        /// 143171, which the other methods then route through case 1.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vmStatusInfo":
                    return 14127575;
                case "server":
                    return 143171;
                case "clientGroupsOperationType":
                    return 12824066;
                case "clientHealthStatusInfo":
                    return 6569255;
                case "isServerClient":
                    return 12272440;
                case "updateSchedule":
                    return 4478592;
                case "updateNameChangeOnlyInDBOnFailure":
                    return 1164760;
                case "legalHoldInfo":
                    return 2839526;
                case "primaryClient":
                    return 16704621;
                case "VM_PM_Association":
                    return 3381159;
                case "installDate":
                    return 12338153;
                case "client":
                    return 1242059;
                case "ActivePhysicalNode":
                    return 10548671;
                case "clusterClientProperties":
                    return 9993592;
                case "overview":
                    return 10022265;
                case "pseudoClientInfo":
                    return 13973367;
                case "httpProxy":
                    return 14935750;
                case "PseudoClients":
                    return 7109194;
                case "dbSolutionAdvConfigs":
                    return 13873333;
                case "clientConfiguration":
                    return 4289259;
                case "clientProps":
                    return 13732965;
                case "UserCapableToInstall":
                    return 15409631;
                case "_commcell_":
                    return 292402;
                case "clientReadiness":
                    return 6922975;
                case "clientGroups":
                    return 292223;
                case "OverWriteExistingClientHost":
                    return 1191593;
                case "AdvancedFeatures":
                    return 10597023;
                case "customAttributes":
                    return 1521576;
                // 0 is not used as an id by any member, so it serves as the not-found answer; a
                // null name also lands here. Passing 0 on makes getFieldValue return false and
                // getFieldDef and getFieldAttribute return null.
                default:
                    return 0;
            };
        }
        
        /// <summary>
        /// Returns a new Fdef describing one member: its name, primitive kind, id and two flags.
        /// Across all 28 members, the first flag is true only for the five lists and the second
        /// only for clientGroupsOperationType. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 12272440) {
                        // The bools are described as PrimitiveType.Bool with both flags false,
                        // matching their entries in getAllFields.
                        return new Fdef("isServerClient", PrimitiveType.Bool, 12272440, false,false);
                    }
                    if (fieldId == 1164760) {
                        return new Fdef("updateNameChangeOnlyInDBOnFailure", PrimitiveType.Bool, 1164760, false,false);
                    }
                    if (fieldId == 14935750) {
                        return new Fdef("httpProxy",PrimitiveType.MsgObject, 14935750,false,false);
                    }
                    break;

                case 1:
                    if (fieldId == 143171) {
                        return new Fdef("server",PrimitiveType.MsgObject, 143171,false,false);
                    }
                    if (fieldId == 16704621) {
                        return new Fdef("primaryClient",PrimitiveType.MsgObject, 16704621,false,false);
                    }
                    if (fieldId == 10548671) {
                        return new Fdef("ActivePhysicalNode",PrimitiveType.MsgObject, 10548671,false,false);
                    }
                    if (fieldId == 15409631) {
                        return new Fdef("UserCapableToInstall", PrimitiveType.Bool, 15409631, false,false);
                    }
                    break;

                case 2:
                    if (fieldId == 4478592) {
                        return new Fdef("updateSchedule",PrimitiveType.MsgObject, 4478592,false,false);
                    }
                    if (fieldId == 9993592) {
                        return new Fdef("clusterClientProperties",PrimitiveType.MsgObject, 9993592,false,false);
                    }
                    if (fieldId == 292402) {
                        return new Fdef("_commcell_",PrimitiveType.MsgObject, 292402,false,false);
                    }
                    break;

                case 3:
                    if (fieldId == 12338153) {
                        // installDate is the only member described as PrimitiveType.UInt64.
                        return new Fdef("installDate", PrimitiveType.UInt64, 12338153, false,false);
                    }
                    if (fieldId == 13873333) {
                        return new Fdef("dbSolutionAdvConfigs",PrimitiveType.MsgObject, 13873333,false,false);
                    }
                    if (fieldId == 292223) {
                        // A list member is described as MsgObject with the first flag true. Its
                        // item type comes from getElementInstance and the XmlList attribute, not
                        // from this definition.
                        return new Fdef("clientGroups",PrimitiveType.MsgObject, 292223,true,false);
                    }
                    if (fieldId == 1191593) {
                        return new Fdef("OverWriteExistingClientHost", PrimitiveType.Bool, 1191593, false,false);
                    }
                    if (fieldId == 10597023) {
                        return new Fdef("AdvancedFeatures",PrimitiveType.MsgObject, 10597023,true,false);
                    }
                    break;

                case 4:
                    if (fieldId == 7109194) {
                        return new Fdef("PseudoClients",PrimitiveType.MsgObject, 7109194,true,false);
                    }
                    break;

                case 5:
                    if (fieldId == 14127575) {
                        return new Fdef("vmStatusInfo",PrimitiveType.MsgObject, 14127575,false,false);
                    }
                    if (fieldId == 6569255) {
                        return new Fdef("clientHealthStatusInfo",PrimitiveType.MsgObject, 6569255,false,false);
                    }
                    if (fieldId == 10022265) {
                        return new Fdef("overview",PrimitiveType.MsgObject, 10022265,false,false);
                    }
                    if (fieldId == 13732965) {
                        return new Fdef("clientProps",PrimitiveType.MsgObject, 13732965,false,false);
                    }
                    if (fieldId == 6922975) {
                        return new Fdef("clientReadiness",PrimitiveType.MsgObject, 6922975,false,false);
                    }
                    break;

                case 6:
                    if (fieldId == 12824066) {
                        // The enum is the only member described as PrimitiveType.Enum and the only
                        // one with the last argument true.
                        return new Fdef("clientGroupsOperationType", PrimitiveType.Enum, 12824066, false,true);
                    }
                    if (fieldId == 2839526) {
                        return new Fdef("legalHoldInfo",PrimitiveType.MsgObject, 2839526,false,false);
                    }
                    if (fieldId == 1521576) {
                        return new Fdef("customAttributes",PrimitiveType.MsgObject, 1521576,true,false);
                    }
                    break;

                case 7:
                    if (fieldId == 13973367) {
                        return new Fdef("pseudoClientInfo",PrimitiveType.MsgObject, 13973367,false,false);
                    }
                    break;

                case 9:
                    if (fieldId == 3381159) {
                        return new Fdef("VM_PM_Association",PrimitiveType.MsgObject, 3381159,true,false);
                    }
                    if (fieldId == 1242059) {
                        return new Fdef("client",PrimitiveType.MsgObject, 1242059,false,false);
                    }
                    if (fieldId == 4289259) {
                        return new Fdef("clientConfiguration",PrimitiveType.MsgObject, 4289259,false,false);
                    }
                    break;
            }
            // Ids that reach no return above, whether unknown or misfiled under the wrong digit,
            // get null.
            return null;
        }
    
        /// <summary>
        /// Returns a fresh list of all 28 definitions on each call, with the same arguments
        /// getFieldDef builds for the same ids. A new member must be added both here and there.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> tmp = new List<Fdef>();
            // The six bool, ulong and enum members come first, in declaration order, before any
            // object member.
            tmp.Add(new Fdef("clientGroupsOperationType", PrimitiveType.Enum, 12824066, false,true));
            tmp.Add(new Fdef("isServerClient", PrimitiveType.Bool, 12272440, false,false));
            tmp.Add(new Fdef("updateNameChangeOnlyInDBOnFailure", PrimitiveType.Bool, 1164760, false,false));
            tmp.Add(new Fdef("installDate", PrimitiveType.UInt64, 12338153, false,false));
            tmp.Add(new Fdef("UserCapableToInstall", PrimitiveType.Bool, 15409631, false,false));
            tmp.Add(new Fdef("OverWriteExistingClientHost", PrimitiveType.Bool, 1191593, false,false));
            // From here on the object and list members follow, again in declaration order, so code
            // walking this list meets the XML attribute members before the child-element members.
            tmp.Add(new Fdef("vmStatusInfo",PrimitiveType.MsgObject, 14127575,false,false));
            tmp.Add(new Fdef("server",PrimitiveType.MsgObject, 143171,false,false));
            tmp.Add(new Fdef("clientHealthStatusInfo",PrimitiveType.MsgObject, 6569255,false,false));
            tmp.Add(new Fdef("updateSchedule",PrimitiveType.MsgObject, 4478592,false,false));
            tmp.Add(new Fdef("legalHoldInfo",PrimitiveType.MsgObject, 2839526,false,false));
            tmp.Add(new Fdef("primaryClient",PrimitiveType.MsgObject, 16704621,false,false));
            tmp.Add(new Fdef("VM_PM_Association",PrimitiveType.MsgObject, 3381159,true,false));
            tmp.Add(new Fdef("client",PrimitiveType.MsgObject, 1242059,false,false));
            tmp.Add(new Fdef("ActivePhysicalNode",PrimitiveType.MsgObject, 10548671,false,false));
            tmp.Add(new Fdef("clusterClientProperties",PrimitiveType.MsgObject, 9993592,false,false));
            tmp.Add(new Fdef("overview",PrimitiveType.MsgObject, 10022265,false,false));
            tmp.Add(new Fdef("pseudoClientInfo",PrimitiveType.MsgObject, 13973367,false,false));
            tmp.Add(new Fdef("httpProxy",PrimitiveType.MsgObject, 14935750,false,false));
            tmp.Add(new Fdef("PseudoClients",PrimitiveType.MsgObject, 7109194,true,false));
            tmp.Add(new Fdef("dbSolutionAdvConfigs",PrimitiveType.MsgObject, 13873333,false,false));
            tmp.Add(new Fdef("clientConfiguration",PrimitiveType.MsgObject, 4289259,false,false));
            tmp.Add(new Fdef("clientProps",PrimitiveType.MsgObject, 13732965,false,false));
            tmp.Add(new Fdef("_commcell_",PrimitiveType.MsgObject, 292402,false,false));
            tmp.Add(new Fdef("clientReadiness",PrimitiveType.MsgObject, 6922975,false,false));
            tmp.Add(new Fdef("clientGroups",PrimitiveType.MsgObject, 292223,true,false));
            tmp.Add(new Fdef("AdvancedFeatures",PrimitiveType.MsgObject, 10597023,true,false));
            tmp.Add(new Fdef("customAttributes",PrimitiveType.MsgObject, 1521576,true,false));
            // Callers get their own list each time, so adding to or removing from it does not
            // affect later calls.
            return tmp;
        }
        
        /// <summary>
        /// Rebuilds, for a given id and attribute kind, the serialization attribute the matching
        /// property carries, so code holding only field ids can read it. Each member answers
        /// RmmsDataMember with a new IMWSDataMember. The six primitive or enum members answer
        /// XmlAttribute, the others answer XmlElement, and the five lists also answer XmlList. Any
        /// other combination, and any unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12272440) {
                        // isServerClient is an attribute member, so asking it for XmlElement falls
                        // to default and returns null rather than an element attribute.
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.RmmsDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 1164760) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.RmmsDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 14935750) {
                        switch(attributeName) {
                            // Single object members get an XmlElement with Form Unqualified and no
                            // name, like the one on the property, so the element name falls back
                            // to the member name.
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.RmmsDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                case 1:
                    if (fieldId == 143171) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.RmmsDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 16704621) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.RmmsDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 10548671) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.RmmsDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 15409631) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.RmmsDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                case 2:
                    if (fieldId == 4478592) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.RmmsDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 9993592) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.RmmsDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 292402) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.RmmsDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                case 3:
                    if (fieldId == 12338153) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.RmmsDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 13873333) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.RmmsDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 292223) {
                        switch(attributeName) {
                            // List members return an XmlElement that carries the element name
                            // explicitly, so the items are written as repeated elements under that
                            // name.
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("clientGroups") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // The XmlList kind returns a new ListAttribute built from the type
                            // string written here.
                            case AttributeEnum.XmlList: return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                            case AttributeEnum.RmmsDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 1191593) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.RmmsDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 10597023) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("AdvancedFeatures") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.XmlList: return new ListAttribute("CvEntitiesMsg.LicenseEntity");
                            case AttributeEnum.RmmsDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 7109194) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("PseudoClients") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.XmlList: return new ListAttribute("AppMsg.IdName");
                            case AttributeEnum.RmmsDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 14127575) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.RmmsDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 6569255) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.RmmsDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 10022265) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.RmmsDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 13732965) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.RmmsDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 6922975) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.RmmsDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 12824066) {
                        switch(attributeName) {
                            // The enum member answers XmlAttribute, like the bool and ulong
                            // members, since it is written as an attribute.
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.RmmsDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 2839526) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.RmmsDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 1521576) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("customAttributes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.XmlList: return new ListAttribute("AppMsg.ClientCustomAttribute");
                            case AttributeEnum.RmmsDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 13973367) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.RmmsDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 3381159) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("VM_PM_Association") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.XmlList: return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            case AttributeEnum.RmmsDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 1242059) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.RmmsDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 4289259) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.RmmsDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for ids that share a digit with a known one but match
            // none.
            return null;
        }
         
        /// <summary>
        /// Returns new class-level attributes on request: IMWSDataContract for RmmsDataContract,
        /// SerializableAttribute for SerialVersionUID, and an XmlRoot named App_GatewayClientInfo
        /// with an empty namespace and IsNullable false. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName)
            {
                case AttributeEnum.RmmsDataContract: return new IMWSDataContract();
                case AttributeEnum.SerialVersionUID: return new System.SerializableAttribute();
                // Mirrors the XmlRoot on the class declaration. If either the root name or the
                // namespace changes, both places must change.
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GatewayClientInfo") {Namespace="",IsNullable=false};
                default: return null;
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
