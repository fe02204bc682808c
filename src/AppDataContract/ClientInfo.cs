/*
 * Holds a client's data as a message object that can be serialized in two ways: through the XML
 * and data-contract attributes on its members, and through an id-keyed field interface implemented
 * by the overrides at the end of the class. Each value lives in a private backing field paired
 * with a public Specified flag. Each property setter stores the value and raises that flag, so
 * callers can tell an explicit assignment, including of false, zero or null, from an untouched
 * default. A caller can turn a member name into an integer id with getNameToFieldId, read its
 * metadata with getFieldDef, getFieldAttribute or getAllFields, and then read or write it with
 * getFieldValue and setFieldValue. The same ids recur in every switch, so adding or renaming a
 * member means changing all of them together.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;

namespace AppDataContract{
    /// <summary>
    /// The class carries three serialization markers: a data contract, an XmlRoot that names the
    /// root element App_ClientInfo in the empty namespace with IsNullable false, and Serializable.
    /// getClassAttribute rebuilds the root and Serializable markers for the id-keyed interface.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    [XmlRoot("App_ClientInfo", Namespace = "", IsNullable = false)]
    [System.Serializable]

    public class ClientInfo : CSMessageBase
    {
        /// <summary>
        /// These are the backing stores for the 28 public properties below. Inside this class each
        /// one is touched only through its own property, and that keeps the paired Specified flag
        /// in step with the stored value.
        /// </summary>
        private VMStatusInfo vmStatusInfoField;
        private ServerInfo serverField;
        private ListOperationType clientGroupsOperationTypeField;
        private ClientHealthStatusInfo clientHealthStatusInfoField;
        private bool isServerClientField;
        private UpdateSchedule updateScheduleField;
        private bool updateNameChangeOnlyInDBOnFailureField;
        private LegalHoldInfo legalHoldInfoField;
        /// <summary>
        /// primaryClientField and ActivePhysicalNodeField have the same ClientEntity type as the
        /// items of VM_PM_AssociationField. Only the list, id 3381159, is answered by
        /// getElementInstance with a new ClientEntity.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity primaryClientField;
        private List<CvEntitiesDataContract.ClientEntity> VM_PM_AssociationField;
        private ulong installDateField;
        private Client clientField;
        private CvEntitiesDataContract.ClientEntity ActivePhysicalNodeField;
        private ClusterClientProperties clusterClientPropertiesField;
        private ClientSummaryCounts overviewField;
        private PseudoClientsInfo pseudoClientInfoField;
        private HTTPProxySettings httpProxyField;
        private List<IdName> PseudoClientsField;
        private DBSolutionAdvConfigs dbSolutionAdvConfigsField;
        private ClientConfiguration clientConfigurationField;
        private ClientProps clientPropsField;
        private bool UserCapableToInstallField;
        /// <summary>
        /// The underscore-wrapped name is used unchanged by the property, the id lookup and the
        /// field definitions. Name-based lookup must therefore be given the exact string
        /// "_commcell_".
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity _commcell_Field;
        private ClientReadiness clientReadinessField;
        private List<CvEntitiesDataContract.ClientGroupEntity> clientGroupsField;
        private bool OverWriteExistingClientHostField;
        private List<CvEntitiesDataContract.LicenseEntity> AdvancedFeaturesField;
        private List<ClientCustomAttribute> customAttributesField;

        /// <summary>
        /// There is one flag per backing field. Each starts false and is raised only by the
        /// matching property setter, and nothing in this class lowers it again, so it stays true
        /// once any value, even null, has been assigned. The flags are public fields, so code
        /// outside the class can also change them directly.
        /// </summary>
        public bool vmStatusInfoFieldSpecified = false;
        public bool serverFieldSpecified = false;
        public bool clientGroupsOperationTypeFieldSpecified = false;
        public bool clientHealthStatusInfoFieldSpecified = false;
        public bool isServerClientFieldSpecified = false;
        public bool updateScheduleFieldSpecified = false;
        public bool updateNameChangeOnlyInDBOnFailureFieldSpecified = false;
        public bool legalHoldInfoFieldSpecified = false;
        public bool primaryClientFieldSpecified = false;
        public bool VM_PM_AssociationFieldSpecified = false;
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
        public bool _commcell_FieldSpecified = false;
        public bool clientReadinessFieldSpecified = false;
        public bool clientGroupsFieldSpecified = false;
        public bool OverWriteExistingClientHostFieldSpecified = false;
        public bool AdvancedFeaturesFieldSpecified = false;
        public bool customAttributesFieldSpecified = false;

        /// <summary>
        /// This is the element-mapped pattern. The getter returns the stored reference as is,
        /// possibly null, and the setter records the assignment in vmStatusInfoFieldSpecified. Each
        /// class-typed single property below follows the same pattern.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public VMStatusInfo vmStatusInfo
        {
            get { return vmStatusInfoField; }
            set { vmStatusInfoField = value; vmStatusInfoFieldSpecified = true; }
        }

        /// <summary>
        /// The getter reports whether vmStatusInfo has been assigned. The setter body is empty, so
        /// assigning to this property leaves the flag unchanged; the flag is raised only through
        /// vmStatusInfo itself. Each of the other is...Set properties behaves the same way for its
        /// own member.
        /// </summary>
        public bool isvmStatusInfoSet
        {
            get { return vmStatusInfoFieldSpecified; }
            set { }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ServerInfo server
        {
            get { return serverField; }
            set { serverField = value; serverFieldSpecified = true; }
        }

        public bool isserverSet
        {
            get { return serverFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This member is mapped to an XML attribute rather than an element. It is the only
        /// enum-typed member, and its field definition is the only one whose last flag is true.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public ListOperationType clientGroupsOperationType
        {
            get { return clientGroupsOperationTypeField; }
            set { clientGroupsOperationTypeField = value; clientGroupsOperationTypeFieldSpecified = true; }
        }

        public bool isclientGroupsOperationTypeSet
        {
            get { return clientGroupsOperationTypeFieldSpecified; }
            set { }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ClientHealthStatusInfo clientHealthStatusInfo
        {
            get { return clientHealthStatusInfoField; }
            set { clientHealthStatusInfoField = value; clientHealthStatusInfoFieldSpecified = true; }
        }

        public bool isclientHealthStatusInfoSet
        {
            get { return clientHealthStatusInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The bool and ulong members are mapped to XML attributes. A bool defaults to false, so
        /// isisServerClientSet is the only way to tell an explicit false from a value never
        /// assigned.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool isServerClient
        {
            get { return isServerClientField; }
            set { isServerClientField = value; isServerClientFieldSpecified = true; }
        }

        public bool isisServerClientSet
        {
            get { return isServerClientFieldSpecified; }
            set { }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public UpdateSchedule updateSchedule
        {
            get { return updateScheduleField; }
            set { updateScheduleField = value; updateScheduleFieldSpecified = true; }
        }

        public bool isupdateScheduleSet
        {
            get { return updateScheduleFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool updateNameChangeOnlyInDBOnFailure
        {
            get { return updateNameChangeOnlyInDBOnFailureField; }
            set { updateNameChangeOnlyInDBOnFailureField = value; updateNameChangeOnlyInDBOnFailureFieldSpecified = true; }
        }

        public bool isupdateNameChangeOnlyInDBOnFailureSet
        {
            get { return updateNameChangeOnlyInDBOnFailureFieldSpecified; }
            set { }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public LegalHoldInfo legalHoldInfo
        {
            get { return legalHoldInfoField; }
            set { legalHoldInfoField = value; legalHoldInfoFieldSpecified = true; }
        }

        public bool islegalHoldInfoSet
        {
            get { return legalHoldInfoFieldSpecified; }
            set { }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientEntity primaryClient
        {
            get { return primaryClientField; }
            set { primaryClientField = value; primaryClientFieldSpecified = true; }
        }

        public bool isprimaryClientSet
        {
            get { return primaryClientFieldSpecified; }
            set { }
        }

        /// <summary>
        /// List members name their XML element explicitly and carry a ListAttribute naming the item
        /// type. Assigning a list, even an empty or null one, raises the flag. Adding or removing
        /// items later does not touch the flag, because only the list reference passes through the
        /// setter.
        /// </summary>
        [XmlElement("VM_PM_Association", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMember]
        public List<CvEntitiesDataContract.ClientEntity> VM_PM_Association
        {
            get { return VM_PM_AssociationField; }
            set { VM_PM_AssociationField = value; VM_PM_AssociationFieldSpecified = true; }
        }

        public bool isVM_PM_AssociationSet
        {
            get { return VM_PM_AssociationFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public ulong installDate
        {
            get { return installDateField; }
            set { installDateField = value; installDateFieldSpecified = true; }
        }

        public bool isinstallDateSet
        {
            get { return installDateFieldSpecified; }
            set { }
        }

        /// <summary>
        /// client holds a Client object, while primaryClient and ActivePhysicalNode hold
        /// ClientEntity objects. The id-keyed methods treat all three as ordinary class-typed
        /// single fields.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Client client
        {
            get { return clientField; }
            set { clientField = value; clientFieldSpecified = true; }
        }

        public bool isclientSet
        {
            get { return clientFieldSpecified; }
            set { }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientEntity ActivePhysicalNode
        {
            get { return ActivePhysicalNodeField; }
            set { ActivePhysicalNodeField = value; ActivePhysicalNodeFieldSpecified = true; }
        }

        public bool isActivePhysicalNodeSet
        {
            get { return ActivePhysicalNodeFieldSpecified; }
            set { }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ClusterClientProperties clusterClientProperties
        {
            get { return clusterClientPropertiesField; }
            set { clusterClientPropertiesField = value; clusterClientPropertiesFieldSpecified = true; }
        }

        public bool isclusterClientPropertiesSet
        {
            get { return clusterClientPropertiesFieldSpecified; }
            set { }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ClientSummaryCounts overview
        {
            get { return overviewField; }
            set { overviewField = value; overviewFieldSpecified = true; }
        }

        public bool isoverviewSet
        {
            get { return overviewFieldSpecified; }
            set { }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public PseudoClientsInfo pseudoClientInfo
        {
            get { return pseudoClientInfoField; }
            set { pseudoClientInfoField = value; pseudoClientInfoFieldSpecified = true; }
        }

        public bool ispseudoClientInfoSet
        {
            get { return pseudoClientInfoFieldSpecified; }
            set { }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public HTTPProxySettings httpProxy
        {
            get { return httpProxyField; }
            set { httpProxyField = value; httpProxyFieldSpecified = true; }
        }

        public bool ishttpProxySet
        {
            get { return httpProxyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// PseudoClients and pseudoClientInfo differ in case and type. This one is a list of IdName
        /// items with id 7109194; the other is a single PseudoClientsInfo with id 13973367.
        /// getNameToFieldId matches names case-sensitively, so the two never collide.
        /// </summary>
        [XmlElement("PseudoClients", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.IdName")]
        [System.Runtime.Serialization.DataMember]
        public List<IdName> PseudoClients
        {
            get { return PseudoClientsField; }
            set { PseudoClientsField = value; PseudoClientsFieldSpecified = true; }
        }

        public bool isPseudoClientsSet
        {
            get { return PseudoClientsFieldSpecified; }
            set { }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public DBSolutionAdvConfigs dbSolutionAdvConfigs
        {
            get { return dbSolutionAdvConfigsField; }
            set { dbSolutionAdvConfigsField = value; dbSolutionAdvConfigsFieldSpecified = true; }
        }

        public bool isdbSolutionAdvConfigsSet
        {
            get { return dbSolutionAdvConfigsFieldSpecified; }
            set { }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ClientConfiguration clientConfiguration
        {
            get { return clientConfigurationField; }
            set { clientConfigurationField = value; clientConfigurationFieldSpecified = true; }
        }

        public bool isclientConfigurationSet
        {
            get { return clientConfigurationFieldSpecified; }
            set { }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ClientProps clientProps
        {
            get { return clientPropsField; }
            set { clientPropsField = value; clientPropsFieldSpecified = true; }
        }

        public bool isclientPropsSet
        {
            get { return clientPropsFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool UserCapableToInstall
        {
            get { return UserCapableToInstallField; }
            set { UserCapableToInstallField = value; UserCapableToInstallFieldSpecified = true; }
        }

        public bool isUserCapableToInstallSet
        {
            get { return UserCapableToInstallFieldSpecified; }
            set { }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CommCellEntity _commcell_
        {
            get { return _commcell_Field; }
            set { _commcell_Field = value; _commcell_FieldSpecified = true; }
        }

        public bool is_commcell_Set
        {
            get { return _commcell_FieldSpecified; }
            set { }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ClientReadiness clientReadiness
        {
            get { return clientReadinessField; }
            set { clientReadinessField = value; clientReadinessFieldSpecified = true; }
        }

        public bool isclientReadinessSet
        {
            get { return clientReadinessFieldSpecified; }
            set { }
        }

        /// <summary>
        /// clientGroupsOperationType, declared near the top as an XML attribute, is a separate
        /// member. No method in this class reads it when this list is read or written.
        /// </summary>
        [XmlElement("clientGroups", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [System.Runtime.Serialization.DataMember]
        public List<CvEntitiesDataContract.ClientGroupEntity> clientGroups
        {
            get { return clientGroupsField; }
            set { clientGroupsField = value; clientGroupsFieldSpecified = true; }
        }

        public bool isclientGroupsSet
        {
            get { return clientGroupsFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool OverWriteExistingClientHost
        {
            get { return OverWriteExistingClientHostField; }
            set { OverWriteExistingClientHostField = value; OverWriteExistingClientHostFieldSpecified = true; }
        }

        public bool isOverWriteExistingClientHostSet
        {
            get { return OverWriteExistingClientHostFieldSpecified; }
            set { }
        }

        [XmlElement("AdvancedFeatures", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.LicenseEntity")]
        [System.Runtime.Serialization.DataMember]
        public List<CvEntitiesDataContract.LicenseEntity> AdvancedFeatures
        {
            get { return AdvancedFeaturesField; }
            set { AdvancedFeaturesField = value; AdvancedFeaturesFieldSpecified = true; }
        }

        public bool isAdvancedFeaturesSet
        {
            get { return AdvancedFeaturesFieldSpecified; }
            set { }
        }

        [XmlElement("customAttributes", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ClientCustomAttribute")]
        [System.Runtime.Serialization.DataMember]
        public List<ClientCustomAttribute> customAttributes
        {
            get { return customAttributesField; }
            set { customAttributesField = value; customAttributesFieldSpecified = true; }
        }

        public bool iscustomAttributesSet
        {
            get { return customAttributesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Identifies this type to the id-keyed interface by class name, namespace and a fixed
        /// integer. A new Cdef is created on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClientInfo", "AppDataContract", 511888185);
        }

        /// <summary>
        /// Reads one field by id into fieldValue and returns whether that field counts as set.
        /// Value-typed fields copy out their current value and return their Specified flag. Class
        /// and list fields that are null instead receive a newly built empty instance and return
        /// false, so a known id never yields null in fieldValue. Example: on a new object,
        /// getFieldValue(143171, ref v) makes v a new ServerInfo and returns false. After server =
        /// s, the same call sets v to s and returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Cases are grouped: the six value-typed fields come first and need no null check,
            // followed by the class and list fields.
            switch (fieldId)
            {
                // For an isServerClient that was never assigned, fieldValue still receives false.
                // Only the return value separates that from an explicit false: after
                // isServerClient = false, the call returns true.
                case 12272440:
                    fieldValue = isServerClient;
                    return isServerClientFieldSpecified;
                case 1164760:
                    fieldValue = updateNameChangeOnlyInDBOnFailure;
                    return updateNameChangeOnlyInDBOnFailureFieldSpecified;
                case 15409631:
                    fieldValue = UserCapableToInstall;
                    return UserCapableToInstallFieldSpecified;
                case 12338153:
                    fieldValue = installDate;
                    return installDateFieldSpecified;
                case 1191593:
                    fieldValue = OverWriteExistingClientHost;
                    return OverWriteExistingClientHostFieldSpecified;
                case 12824066:
                    // fieldValue receives the enum boxed as ListOperationType, the form
                    // setFieldValue unboxes on the way back in.
                    fieldValue = clientGroupsOperationType;
                    return clientGroupsOperationTypeFieldSpecified;
                case 14935750:
                    // The null check comes before the flag. If httpProxy was explicitly set to
                    // null, its flag is true, but this call still returns false with a new
                    // HTTPProxySettings. Here, null and never-assigned look the same.
                    if (httpProxy == null) { fieldValue = new HTTPProxySettings(); return false; }
                    fieldValue = httpProxy;
                    return httpProxyFieldSpecified;
                case 143171:
                    if (server == null) { fieldValue = new ServerInfo(); return false; }
                    fieldValue = server;
                    return serverFieldSpecified;
                case 16704621:
                    if (primaryClient == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; }
                    fieldValue = primaryClient;
                    return primaryClientFieldSpecified;
                case 10548671:
                    if (ActivePhysicalNode == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; }
                    fieldValue = ActivePhysicalNode;
                    return ActivePhysicalNodeFieldSpecified;
                case 4478592:
                    if (updateSchedule == null) { fieldValue = new UpdateSchedule(); return false; }
                    fieldValue = updateSchedule;
                    return updateScheduleFieldSpecified;
                case 9993592:
                    if (clusterClientProperties == null) { fieldValue = new ClusterClientProperties(); return false; }
                    fieldValue = clusterClientProperties;
                    return clusterClientPropertiesFieldSpecified;
                case 292402:
                    if (_commcell_ == null) { fieldValue = new CvEntitiesDataContract.CommCellEntity(); return false; }
                    fieldValue = _commcell_;
                    return _commcell_FieldSpecified;
                case 13873333:
                    if (dbSolutionAdvConfigs == null) { fieldValue = new DBSolutionAdvConfigs(); return false; }
                    fieldValue = dbSolutionAdvConfigs;
                    return dbSolutionAdvConfigsFieldSpecified;
                case 292223:
                    // For lists, a null field yields a new empty list that is not stored back.
                    // Items a caller adds to it never reach clientGroups, which stays null until
                    // something is assigned.
                    if (clientGroups == null) { fieldValue = new List<CvEntitiesDataContract.ClientGroupEntity>(); return false; }
                    fieldValue = clientGroups;
                    return clientGroupsFieldSpecified;
                case 10597023:
                    if (AdvancedFeatures == null) { fieldValue = new List<CvEntitiesDataContract.LicenseEntity>(); return false; }
                    fieldValue = AdvancedFeatures;
                    return AdvancedFeaturesFieldSpecified;
                case 7109194:
                    if (PseudoClients == null) { fieldValue = new List<IdName>(); return false; }
                    fieldValue = PseudoClients;
                    return PseudoClientsFieldSpecified;
                case 14127575:
                    if (vmStatusInfo == null) { fieldValue = new VMStatusInfo(); return false; }
                    fieldValue = vmStatusInfo;
                    return vmStatusInfoFieldSpecified;
                case 6569255:
                    if (clientHealthStatusInfo == null) { fieldValue = new ClientHealthStatusInfo(); return false; }
                    fieldValue = clientHealthStatusInfo;
                    return clientHealthStatusInfoFieldSpecified;
                case 10022265:
                    if (overview == null) { fieldValue = new ClientSummaryCounts(); return false; }
                    fieldValue = overview;
                    return overviewFieldSpecified;
                case 13732965:
                    if (clientProps == null) { fieldValue = new ClientProps(); return false; }
                    fieldValue = clientProps;
                    return clientPropsFieldSpecified;
                case 6922975:
                    if (clientReadiness == null) { fieldValue = new ClientReadiness(); return false; }
                    fieldValue = clientReadiness;
                    return clientReadinessFieldSpecified;
                case 2839526:
                    if (legalHoldInfo == null) { fieldValue = new LegalHoldInfo(); return false; }
                    fieldValue = legalHoldInfo;
                    return legalHoldInfoFieldSpecified;
                case 1521576:
                    if (customAttributes == null) { fieldValue = new List<ClientCustomAttribute>(); return false; }
                    fieldValue = customAttributes;
                    return customAttributesFieldSpecified;
                case 13973367:
                    if (pseudoClientInfo == null) { fieldValue = new PseudoClientsInfo(); return false; }
                    fieldValue = pseudoClientInfo;
                    return pseudoClientInfoFieldSpecified;
                case 3381159:
                    if (VM_PM_Association == null) { fieldValue = new List<CvEntitiesDataContract.ClientEntity>(); return false; }
                    fieldValue = VM_PM_Association;
                    return VM_PM_AssociationFieldSpecified;
                case 1242059:
                    if (client == null) { fieldValue = new Client(); return false; }
                    fieldValue = client;
                    return clientFieldSpecified;
                case 4289259:
                    if (clientConfiguration == null) { fieldValue = new ClientConfiguration(); return false; }
                    fieldValue = clientConfiguration;
                    return clientConfigurationFieldSpecified;
                // Unknown ids return false and leave fieldValue as the caller passed it, so the
                // caller must check the result before using the value.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes one field by id through its property setter, so each successful call also raises
        /// the matching Specified flag. fieldValue must already have the declared type. A reference
        /// of the wrong type throws InvalidCastException, and null throws when unboxed to bool,
        /// ulong or the enum. A null class or list value is accepted and stored, and its flag
        /// becomes true. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each case assigns through the property rather than the backing field, which is what
            // raises the flag. Writing the backing field directly would leave getFieldValue
            // returning false for a value that was just written.
            switch (fieldId)
            {
                case 12272440: isServerClient = (bool)fieldValue; break;
                case 1164760: updateNameChangeOnlyInDBOnFailure = (bool)fieldValue; break;
                case 14935750: httpProxy = (HTTPProxySettings)fieldValue; break;
                case 143171: server = (ServerInfo)fieldValue; break;
                case 16704621: primaryClient = (CvEntitiesDataContract.ClientEntity)fieldValue; break;
                case 10548671: ActivePhysicalNode = (CvEntitiesDataContract.ClientEntity)fieldValue; break;
                case 15409631: UserCapableToInstall = (bool)fieldValue; break;
                case 4478592: updateSchedule = (UpdateSchedule)fieldValue; break;
                case 9993592: clusterClientProperties = (ClusterClientProperties)fieldValue; break;
                case 292402: _commcell_ = (CvEntitiesDataContract.CommCellEntity)fieldValue; break;
                // The (ulong) unbox needs exactly a boxed ulong. Passing a boxed int 5 throws
                // InvalidCastException, while a boxed (ulong)5 stores 5 and sets
                // installDateFieldSpecified.
                case 12338153: installDate = (ulong)fieldValue; break;
                case 13873333: dbSolutionAdvConfigs = (DBSolutionAdvConfigs)fieldValue; break;
                // The list is stored by reference and not copied. Later changes the caller makes
                // to that same list object show through clientGroups and through later
                // getFieldValue calls.
                case 292223: clientGroups = (List<CvEntitiesDataContract.ClientGroupEntity>)fieldValue; break;
                case 1191593: OverWriteExistingClientHost = (bool)fieldValue; break;
                case 10597023: AdvancedFeatures = (List<CvEntitiesDataContract.LicenseEntity>)fieldValue; break;
                case 7109194: PseudoClients = (List<IdName>)fieldValue; break;
                case 14127575: vmStatusInfo = (VMStatusInfo)fieldValue; break;
                case 6569255: clientHealthStatusInfo = (ClientHealthStatusInfo)fieldValue; break;
                case 10022265: overview = (ClientSummaryCounts)fieldValue; break;
                case 13732965: clientProps = (ClientProps)fieldValue; break;
                case 6922975: clientReadiness = (ClientReadiness)fieldValue; break;
                case 12824066: clientGroupsOperationType = (ListOperationType)fieldValue; break;
                case 2839526: legalHoldInfo = (LegalHoldInfo)fieldValue; break;
                case 1521576: customAttributes = (List<ClientCustomAttribute>)fieldValue; break;
                case 13973367: pseudoClientInfo = (PseudoClientsInfo)fieldValue; break;
                case 3381159: VM_PM_Association = (List<CvEntitiesDataContract.ClientEntity>)fieldValue; break;
                case 1242059: client = (Client)fieldValue; break;
                case 4289259: clientConfiguration = (ClientConfiguration)fieldValue; break;
            }
        }

        /// <summary>
        /// Builds a new, empty item for the list field with the given id, for a caller that fills
        /// such a list one element at a time. Only the five ids whose field definitions carry a
        /// true list flag are answered. Every other id, whether single-valued or unknown, gets
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 292223: return new CvEntitiesDataContract.ClientGroupEntity();
                case 10597023: return new CvEntitiesDataContract.LicenseEntity();
                case 7109194: return new IdName();
                case 1521576: return new ClientCustomAttribute();
                case 3381159: return new CvEntitiesDataContract.ClientEntity();
                default: return null;
            }
        }

        /// <summary>
        /// Maps a member name to the integer id that every other id-based method switches on.
        /// Matching is exact and case-sensitive, so "Server" or "pseudoclients" fall to the
        /// default. For example, "installDate" gives 12338153, which getFieldDef turns into a
        /// UInt64 definition and getFieldAttribute into an XML attribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vmStatusInfo": return 14127575;
                case "server": return 143171;
                case "clientGroupsOperationType": return 12824066;
                case "clientHealthStatusInfo": return 6569255;
                case "isServerClient": return 12272440;
                case "updateSchedule": return 4478592;
                case "updateNameChangeOnlyInDBOnFailure": return 1164760;
                case "legalHoldInfo": return 2839526;
                case "primaryClient": return 16704621;
                case "VM_PM_Association": return 3381159;
                case "installDate": return 12338153;
                case "client": return 1242059;
                case "ActivePhysicalNode": return 10548671;
                case "clusterClientProperties": return 9993592;
                case "overview": return 10022265;
                case "pseudoClientInfo": return 13973367;
                case "httpProxy": return 14935750;
                case "PseudoClients": return 7109194;
                case "dbSolutionAdvConfigs": return 13873333;
                case "clientConfiguration": return 4289259;
                case "clientProps": return 13732965;
                case "UserCapableToInstall": return 15409631;
                case "_commcell_": return 292402;
                case "clientReadiness": return 6922975;
                case "clientGroups": return 292223;
                case "OverWriteExistingClientHost": return 1191593;
                case "AdvancedFeatures": return 10597023;
                case "customAttributes": return 1521576;
                // No member has id 0. An unknown name carried on makes getFieldValue return false,
                // setFieldValue do nothing, and getFieldDef, getFieldAttribute and
                // getElementInstance return null.
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new definition for one field: its name, primitive kind and id, followed by two
        /// flags. The first flag is true for exactly the five List members, and the second only for
        /// clientGroupsOperationType. Unknown ids return null. Each case must carry the same
        /// arguments as the matching entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 12272440: return new XmlManagedMsg.Fdef("isServerClient", XmlManagedMsg.PrimitiveType.Bool, 12272440, false, false);
                case 1164760: return new XmlManagedMsg.Fdef("updateNameChangeOnlyInDBOnFailure", XmlManagedMsg.PrimitiveType.Bool, 1164760, false, false);
                case 14935750: return new XmlManagedMsg.Fdef("httpProxy", XmlManagedMsg.PrimitiveType.Class, 14935750, false, false);
                case 143171: return new XmlManagedMsg.Fdef("server", XmlManagedMsg.PrimitiveType.Class, 143171, false, false);
                case 16704621: return new XmlManagedMsg.Fdef("primaryClient", XmlManagedMsg.PrimitiveType.Class, 16704621, false, false);
                case 10548671: return new XmlManagedMsg.Fdef("ActivePhysicalNode", XmlManagedMsg.PrimitiveType.Class, 10548671, false, false);
                case 15409631: return new XmlManagedMsg.Fdef("UserCapableToInstall", XmlManagedMsg.PrimitiveType.Bool, 15409631, false, false);
                case 4478592: return new XmlManagedMsg.Fdef("updateSchedule", XmlManagedMsg.PrimitiveType.Class, 4478592, false, false);
                case 9993592: return new XmlManagedMsg.Fdef("clusterClientProperties", XmlManagedMsg.PrimitiveType.Class, 9993592, false, false);
                case 292402: return new XmlManagedMsg.Fdef("_commcell_", XmlManagedMsg.PrimitiveType.Class, 292402, false, false);
                // installDate is the only UInt64 definition. The other value-typed members are
                // Bool, apart from the Enum used for clientGroupsOperationType.
                case 12338153: return new XmlManagedMsg.Fdef("installDate", XmlManagedMsg.PrimitiveType.UInt64, 12338153, false, false);
                case 13873333: return new XmlManagedMsg.Fdef("dbSolutionAdvConfigs", XmlManagedMsg.PrimitiveType.Class, 13873333, false, false);
                // clientGroups is reported as Class with the list flag set. Its item type comes
                // from getElementInstance and from the List attribute, not from this definition.
                case 292223: return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.Class, 292223, true, false);
                case 1191593: return new XmlManagedMsg.Fdef("OverWriteExistingClientHost", XmlManagedMsg.PrimitiveType.Bool, 1191593, false, false);
                case 10597023: return new XmlManagedMsg.Fdef("AdvancedFeatures", XmlManagedMsg.PrimitiveType.Class, 10597023, true, false);
                case 7109194: return new XmlManagedMsg.Fdef("PseudoClients", XmlManagedMsg.PrimitiveType.Class, 7109194, true, false);
                case 14127575: return new XmlManagedMsg.Fdef("vmStatusInfo", XmlManagedMsg.PrimitiveType.Class, 14127575, false, false);
                case 6569255: return new XmlManagedMsg.Fdef("clientHealthStatusInfo", XmlManagedMsg.PrimitiveType.Class, 6569255, false, false);
                case 10022265: return new XmlManagedMsg.Fdef("overview", XmlManagedMsg.PrimitiveType.Class, 10022265, false, false);
                case 13732965: return new XmlManagedMsg.Fdef("clientProps", XmlManagedMsg.PrimitiveType.Class, 13732965, false, false);
                case 6922975: return new XmlManagedMsg.Fdef("clientReadiness", XmlManagedMsg.PrimitiveType.Class, 6922975, false, false);
                case 12824066: return new XmlManagedMsg.Fdef("clientGroupsOperationType", XmlManagedMsg.PrimitiveType.Enum, 12824066, false, true);
                case 2839526: return new XmlManagedMsg.Fdef("legalHoldInfo", XmlManagedMsg.PrimitiveType.Class, 2839526, false, false);
                case 1521576: return new XmlManagedMsg.Fdef("customAttributes", XmlManagedMsg.PrimitiveType.Class, 1521576, true, false);
                case 13973367: return new XmlManagedMsg.Fdef("pseudoClientInfo", XmlManagedMsg.PrimitiveType.Class, 13973367, false, false);
                case 3381159: return new XmlManagedMsg.Fdef("VM_PM_Association", XmlManagedMsg.PrimitiveType.Class, 3381159, true, false);
                case 1242059: return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Class, 1242059, false, false);
                case 4289259: return new XmlManagedMsg.Fdef("clientConfiguration", XmlManagedMsg.PrimitiveType.Class, 4289259, false, false);
                default: return null;
            }
        }

        /// <summary>
        /// Builds a new list of all 28 field definitions on each call, with the same arguments
        /// getFieldDef uses. The six XML-attribute members come first, then the element members in
        /// the order their backing fields are declared. A consumer walking the list in order
        /// therefore meets attribute members before child elements.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("clientGroupsOperationType", XmlManagedMsg.PrimitiveType.Enum, 12824066, false, true));
            fields.Add(new XmlManagedMsg.Fdef("isServerClient", XmlManagedMsg.PrimitiveType.Bool, 12272440, false, false));
            fields.Add(new XmlManagedMsg.Fdef("updateNameChangeOnlyInDBOnFailure", XmlManagedMsg.PrimitiveType.Bool, 1164760, false, false));
            fields.Add(new XmlManagedMsg.Fdef("installDate", XmlManagedMsg.PrimitiveType.UInt64, 12338153, false, false));
            fields.Add(new XmlManagedMsg.Fdef("UserCapableToInstall", XmlManagedMsg.PrimitiveType.Bool, 15409631, false, false));
            fields.Add(new XmlManagedMsg.Fdef("OverWriteExistingClientHost", XmlManagedMsg.PrimitiveType.Bool, 1191593, false, false));
            // The element members start here. They follow the declaration order of the backing
            // fields, with the six attribute members already listed removed.
            fields.Add(new XmlManagedMsg.Fdef("vmStatusInfo", XmlManagedMsg.PrimitiveType.Class, 14127575, false, false));
            fields.Add(new XmlManagedMsg.Fdef("server", XmlManagedMsg.PrimitiveType.Class, 143171, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientHealthStatusInfo", XmlManagedMsg.PrimitiveType.Class, 6569255, false, false));
            fields.Add(new XmlManagedMsg.Fdef("updateSchedule", XmlManagedMsg.PrimitiveType.Class, 4478592, false, false));
            fields.Add(new XmlManagedMsg.Fdef("legalHoldInfo", XmlManagedMsg.PrimitiveType.Class, 2839526, false, false));
            fields.Add(new XmlManagedMsg.Fdef("primaryClient", XmlManagedMsg.PrimitiveType.Class, 16704621, false, false));
            fields.Add(new XmlManagedMsg.Fdef("VM_PM_Association", XmlManagedMsg.PrimitiveType.Class, 3381159, true, false));
            fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Class, 1242059, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ActivePhysicalNode", XmlManagedMsg.PrimitiveType.Class, 10548671, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clusterClientProperties", XmlManagedMsg.PrimitiveType.Class, 9993592, false, false));
            fields.Add(new XmlManagedMsg.Fdef("overview", XmlManagedMsg.PrimitiveType.Class, 10022265, false, false));
            fields.Add(new XmlManagedMsg.Fdef("pseudoClientInfo", XmlManagedMsg.PrimitiveType.Class, 13973367, false, false));
            fields.Add(new XmlManagedMsg.Fdef("httpProxy", XmlManagedMsg.PrimitiveType.Class, 14935750, false, false));
            fields.Add(new XmlManagedMsg.Fdef("PseudoClients", XmlManagedMsg.PrimitiveType.Class, 7109194, true, false));
            fields.Add(new XmlManagedMsg.Fdef("dbSolutionAdvConfigs", XmlManagedMsg.PrimitiveType.Class, 13873333, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientConfiguration", XmlManagedMsg.PrimitiveType.Class, 4289259, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientProps", XmlManagedMsg.PrimitiveType.Class, 13732965, false, false));
            fields.Add(new XmlManagedMsg.Fdef("_commcell_", XmlManagedMsg.PrimitiveType.Class, 292402, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientReadiness", XmlManagedMsg.PrimitiveType.Class, 6922975, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.Class, 292223, true, false));
            fields.Add(new XmlManagedMsg.Fdef("AdvancedFeatures", XmlManagedMsg.PrimitiveType.Class, 10597023, true, false));
            fields.Add(new XmlManagedMsg.Fdef("customAttributes", XmlManagedMsg.PrimitiveType.Class, 1521576, true, false));
            // The list is not cached. Each caller gets its own list and may change it without
            // affecting later calls.
            return fields;
        }

        /// <summary>
        /// Returns the attribute of the requested kind that describes how one field is serialized,
        /// dispatching by how its property is mapped: XML attribute, single XML element, or named
        /// list element with an item type. The result is a new instance, or null when the id is
        /// unknown or the requested kind does not apply to that group.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                // These six ids are the bool, ulong and enum members declared with XmlAttribute on
                // their properties.
                case 12272440:
                case 1164760:
                case 15409631:
                case 12338153:
                case 1191593:
                case 12824066:
                    return xmlAttributeFieldAttribute(attributeName);
                // These are the seventeen class-typed single members, each mapped to an
                // unqualified XML element.
                case 14935750:
                case 143171:
                case 16704621:
                case 10548671:
                case 4478592:
                case 9993592:
                case 292402:
                case 13873333:
                case 14127575:
                case 6569255:
                case 10022265:
                case 13732965:
                case 6922975:
                case 2839526:
                case 13973367:
                case 1242059:
                case 4289259:
                    return xmlElementFieldAttribute(attributeName);
                // For lists, the element name and an item type string are passed along. A List
                // request for id 292223 therefore returns a ListAttribute carrying
                // "CvEntitiesMsg.ClientGroupEntity" as given here.
                case 292223:
                    return listFieldAttribute(attributeName, "clientGroups", "CvEntitiesMsg.ClientGroupEntity");
                case 10597023:
                    return listFieldAttribute(attributeName, "AdvancedFeatures", "CvEntitiesMsg.LicenseEntity");
                case 7109194:
                    return listFieldAttribute(attributeName, "PseudoClients", "AppMsg.IdName");
                case 1521576:
                    return listFieldAttribute(attributeName, "customAttributes", "AppMsg.ClientCustomAttribute");
                case 3381159:
                    return listFieldAttribute(attributeName, "VM_PM_Association", "CvEntitiesMsg.ClientEntity");
                // Unknown ids return null for every attribute kind.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Serves attribute-mapped members. Only XmlAttribute and IMWSDataMember are answered, so
        /// asking one of these members for XmlElement or List returns null.
        /// </summary>
        private static System.Attribute xmlAttributeFieldAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Serves single element members. XmlElement and IMWSDataMember are answered, but List is
        /// not, so asking one of these members for a List attribute returns null.
        /// </summary>
        private static System.Attribute xmlElementFieldAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    // Form is set to Unqualified to match the XmlElement declarations on the
                    // properties. No element name is given, so XmlElementAttribute's default of
                    // using the member name applies.
                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Serves list members. It answers all three member-level kinds: XmlElement with the
        /// explicit element name, List with the item type string, and IMWSDataMember. Any other
        /// kind returns null.
        /// </summary>
        private static System.Attribute listFieldAttribute(XmlManagedMsg.AttributeEnum attributeName, string elementName, string elementType)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new XmlElementAttribute(elementName) { Form = XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.List:
                    return new XmlManagedMsg.ListAttribute(elementType);
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns class-level attributes for the id-keyed interface: IMWSDataContract,
        /// Serializable and XmlRoot. The switch has no default, so any other kind falls out of the
        /// switch to the final null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Rebuilt on each call with the same root name, empty namespace and IsNullable
                    // = false as the XmlRoot on the class declaration. The two must be kept
                    // identical.
                    return new XmlRootAttribute("App_ClientInfo") { Namespace = "", IsNullable = false };
            }
            // Reached by every kind not listed above, including member-level kinds such as
            // XmlElement.
            return null;
        }
    }
}
