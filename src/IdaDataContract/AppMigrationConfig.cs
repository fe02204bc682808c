/*
 * Holds eighteen settings, mostly nested objects plus three strings, a bool and an enum, and
 * records for each one whether it has been assigned. Every public setter stores its value and
 * raises a matching public flag, which the is...Set properties and getFieldValue read back later.
 * The CSMessageBase overrides give a caller a second way to reach the same data by number.
 * getNameToFieldId turns a property name into an id, and getFieldDef, getFieldValue,
 * setFieldValue, getElementInstance and getFieldAttribute dispatch on that id, first by its last
 * decimal digit and then by exact match. getAllFields and getClassAttribute describe the whole
 * type.
 */
namespace IdaDataContract {

    /// <summary>
    /// These attributes let the type be written by XmlSerializer, as a root element named
    /// Ida_AppMigrationConfig in no namespace, and by DataContractSerializer, which picks up only
    /// the members marked DataMember. getClassAttribute returns separate objects that describe the
    /// same root element, so the two places agree only if both are edited together.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("Ida_AppMigrationConfig", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AppMigrationConfig : CSMessageBase {

        /// <summary>
        /// Backing stores for the public properties. In the code shown they are assigned only
        /// inside the property setters, and setFieldValue also writes through those setters, so
        /// every write raises the matching ...FieldSpecified flag. Assigning one of these fields
        /// directly would store the value without raising its flag.
        /// </summary>
        private string liveSyncOptionsXMLField;

        private CvEntitiesDataContract.InstanceEntity srcInstField;

        private OracleEBSConfig oraEBSConfigField;

        private VMAllocationPolicy cloudAllocationPolicyField;

        private SoftwareConfiguration softwareConfigField;

        private MachineConfiguration machineConfigField;

        private CvEntitiesDataContract.ClientGroupEntity clientGroupField;

        private CvEntitiesDataContract.Credentials osCredentialsField;

        private VirtualMachine targetCloudMachineField;

        private System.Collections.Generic.List<AppMetaData> appMetaData_listField;

        private string validationScriptField;

        private CvEntitiesDataContract.ClientEntity srcClientField;

        private string cloudMachineNameField;

        private bool createNewMachineField;

        private CvEntitiesDataContract.AgentTypeEntity appTypeField;

        private CvEntitiesDataContract.VMAllocationPolicyType cloudTypeField;

        private GenericEnterpriseRstTask genericAppRstTaskField;

        private CalviTec.CloudDBService cloudDBServiceField;

        /// <summary>
        /// A plain string written as an XML attribute rather than as a child element. Assigning it,
        /// even with null, marks it as set. getFieldValue returns the stored string unchanged, null
        /// included, together with that flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string liveSyncOptionsXML {
            get {
                return this.liveSyncOptionsXMLField;
            }
            set {
                this.liveSyncOptionsXMLField = value;
                this.liveSyncOptionsXMLFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag raised by the setter above. The setter of this property discards its
        /// value, so assigning false here clears nothing; only writing false to the public
        /// liveSyncOptionsXMLFieldSpecified field resets it. Every other is...Set property below
        /// behaves the same way.
        /// </summary>
        public bool isliveSyncOptionsXMLSet {
            get {
                return this.liveSyncOptionsXMLFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A nested object written as an unqualified child element. When it is null, getFieldValue
        /// returns a newly built empty InstanceEntity and reports false, even if null was assigned
        /// explicitly and issrcInstSet is therefore true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity srcInst {
            get {
                return this.srcInstField;
            }
            set {
                this.srcInstField = value;
                this.srcInstFieldSpecified = true;
            }
        }

        public bool issrcInstSet {
            get {
                return this.srcInstFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A child element holding an OracleEBSConfig. Its id is the only one that ends in 6, so it
        /// is the sole entry in that branch of every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OracleEBSConfig oraEBSConfig {
            get {
                return this.oraEBSConfigField;
            }
            set {
                this.oraEBSConfigField = value;
                this.oraEBSConfigFieldSpecified = true;
            }
        }

        public bool isoraEBSConfigSet {
            get {
                return this.oraEBSConfigFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A child element of type VMAllocationPolicy, not to be confused with cloudType, which
        /// holds a VMAllocationPolicyType enum and is written as an attribute. Its id ends in 1 and
        /// is the first of four ids compared in that branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMAllocationPolicy cloudAllocationPolicy {
            get {
                return this.cloudAllocationPolicyField;
            }
            set {
                this.cloudAllocationPolicyField = value;
                this.cloudAllocationPolicyFieldSpecified = true;
            }
        }

        public bool iscloudAllocationPolicySet {
            get {
                return this.cloudAllocationPolicyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A child element of type SoftwareConfiguration. Its id is the only one ending in 5; when
        /// the field is null, getFieldValue substitutes a new empty SoftwareConfiguration.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SoftwareConfiguration softwareConfig {
            get {
                return this.softwareConfigField;
            }
            set {
                this.softwareConfigField = value;
                this.softwareConfigFieldSpecified = true;
            }
        }

        public bool issoftwareConfigSet {
            get {
                return this.softwareConfigFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A child element of type MachineConfiguration. Its id ends in 7, a digit it shares with
        /// createNewMachine, so both ids are compared in the same branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MachineConfiguration machineConfig {
            get {
                return this.machineConfigField;
            }
            set {
                this.machineConfigField = value;
                this.machineConfigFieldSpecified = true;
            }
        }

        public bool ismachineConfigSet {
            get {
                return this.machineConfigFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A child element of type ClientGroupEntity. Its id ends in 8 and is tested first in that
        /// branch, ahead of osCredentials and validationScript.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientGroupEntity clientGroup {
            get {
                return this.clientGroupField;
            }
            set {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }

        public bool isclientGroupSet {
            get {
                return this.clientGroupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A child element of type Credentials. Like the other complex fields, it counts as set for
        /// getFieldValue only when it is both non-null and flagged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.Credentials osCredentials {
            get {
                return this.osCredentialsField;
            }
            set {
                this.osCredentialsField = value;
                this.osCredentialsFieldSpecified = true;
            }
        }

        public bool isosCredentialsSet {
            get {
                return this.osCredentialsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A child element of type VirtualMachine. Its id ends in 1 and is the second id compared
        /// in that branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualMachine targetCloudMachine {
            get {
                return this.targetCloudMachineField;
            }
            set {
                this.targetCloudMachineField = value;
                this.targetCloudMachineFieldSpecified = true;
            }
        }

        public bool istargetCloudMachineSet {
            get {
                return this.targetCloudMachineFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only repeated field. Because XmlElementAttribute is placed on the list,
        /// XmlSerializer writes each entry as its own appMetaData_list element with no wrapping
        /// element around them. getElementInstance supplies new AppMetaData items for this id, and
        /// getFieldValue returns a new empty list, not stored back, while the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("appMetaData_list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.AppMetaData")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppMetaData> appMetaData_list {
            get {
                return this.appMetaData_listField;
            }
            set {
                this.appMetaData_listField = value;
                this.appMetaData_listFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flag stays false for a list created by another caller and filled through the getter.
        /// Only a call to the setter marks the list as set.
        /// </summary>
        public bool isappMetaData_listSet {
            get {
                return this.appMetaData_listFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string written as an XML attribute. Its id ends in 8 and is the last of three ids
        /// compared in that branch, so the two complex fields with the same last digit are checked
        /// first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string validationScript {
            get {
                return this.validationScriptField;
            }
            set {
                this.validationScriptField = value;
                this.validationScriptFieldSpecified = true;
            }
        }

        public bool isvalidationScriptSet {
            get {
                return this.validationScriptFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A child element of type ClientEntity. Its id is the third of four ids ending in 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity srcClient {
            get {
                return this.srcClientField;
            }
            set {
                this.srcClientField = value;
                this.srcClientFieldSpecified = true;
            }
        }

        public bool issrcClientSet {
            get {
                return this.srcClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string written as an XML attribute. getFieldValue passes it through without
        /// substitution, so a null value can be reported as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloudMachineName {
            get {
                return this.cloudMachineNameField;
            }
            set {
                this.cloudMachineNameField = value;
                this.cloudMachineNameFieldSpecified = true;
            }
        }

        public bool iscloudMachineNameSet {
            get {
                return this.cloudMachineNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A bool written as an XML attribute. It reads false until assigned, so
        /// iscreateNewMachineSet is the only way to tell an explicit false from an untouched field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool createNewMachine {
            get {
                return this.createNewMachineField;
            }
            set {
                this.createNewMachineField = value;
                this.createNewMachineFieldSpecified = true;
            }
        }

        public bool iscreateNewMachineSet {
            get {
                return this.createNewMachineFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A child element of type AgentTypeEntity. Its id is the last of the four ids ending in 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.AgentTypeEntity appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An enum written as an XML attribute. It holds the enum's zero value until assigned.
        /// getFieldDef and getAllFields describe it as ENUM, and it is the only field whose last
        /// Fdef argument is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.VMAllocationPolicyType cloudType {
            get {
                return this.cloudTypeField;
            }
            set {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }

        public bool iscloudTypeSet {
            get {
                return this.cloudTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A child element of type GenericEnterpriseRstTask. Its id ends in 2, a digit it shares
        /// with liveSyncOptionsXML, which is compared first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericEnterpriseRstTask genericAppRstTask {
            get {
                return this.genericAppRstTaskField;
            }
            set {
                this.genericAppRstTaskField = value;
                this.genericAppRstTaskFieldSpecified = true;
            }
        }

        public bool isgenericAppRstTaskSet {
            get {
                return this.genericAppRstTaskFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A child element of type CloudDBService from the CalviTec namespace. Its id ends in 4 and
        /// is compared after srcInst.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CalviTec.CloudDBService cloudDBService {
            get {
                return this.cloudDBServiceField;
            }
            set {
                this.cloudDBServiceField = value;
                this.cloudDBServiceFieldSpecified = true;
            }
        }

        public bool iscloudDBServiceSet {
            get {
                return this.cloudDBServiceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// One public flag per property, all false on construction. The setters only ever set them
        /// to true, and nothing in this class sets them back to false. Once a property has been
        /// assigned, even with null or a default value, it stays marked until a caller writes false
        /// to the flag directly.
        /// </summary>
        public bool liveSyncOptionsXMLFieldSpecified = false;

        public bool srcInstFieldSpecified = false;

        public bool oraEBSConfigFieldSpecified = false;

        public bool cloudAllocationPolicyFieldSpecified = false;

        public bool softwareConfigFieldSpecified = false;

        public bool machineConfigFieldSpecified = false;

        public bool clientGroupFieldSpecified = false;

        public bool osCredentialsFieldSpecified = false;

        public bool targetCloudMachineFieldSpecified = false;

        public bool appMetaData_listFieldSpecified = false;

        public bool validationScriptFieldSpecified = false;

        public bool srcClientFieldSpecified = false;

        public bool cloudMachineNameFieldSpecified = false;

        public bool createNewMachineFieldSpecified = false;

        public bool appTypeFieldSpecified = false;

        public bool cloudTypeFieldSpecified = false;

        public bool genericAppRstTaskFieldSpecified = false;

        public bool cloudDBServiceFieldSpecified = false; 

        /// <summary>
        /// Identifies the class to the message framework by name, namespace and a fixed number. A
        /// new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AppMigrationConfig", "IdaDataContract", 371942511); 
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder narrows the search to ids that end in the same digit before any exact
            // comparison. For example, 4187768 % 10 is 8, so only the three ids in case 8 are
            // tested, and the second one, osCredentials, matches. A negative id gives a negative
            // remainder and lands in default.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 6673031) {
                        // For a null complex field the caller receives a new empty object instead
                        // of null, so a caller that walks into nested fields never gets null here.
                        // The new object is not stored back, so the field remains null, and the
                        // result is false regardless of the flag.
                        if ((this.cloudAllocationPolicy == null)) {
                            fieldValue = new VMAllocationPolicy();
                            return false;
                        }
                        fieldValue = this.cloudAllocationPolicy;
                        return this.cloudAllocationPolicyFieldSpecified;
                    }
                    if (fieldId == 752771) {
                        if ((this.targetCloudMachine == null)) {
                            fieldValue = new VirtualMachine();
                            return false;
                        }
                        fieldValue = this.targetCloudMachine;
                        return this.targetCloudMachineFieldSpecified;
                    }
                    if (fieldId == 8692431) {
                        if ((this.srcClient == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.srcClient;
                        return this.srcClientFieldSpecified;
                    }
                    if (fieldId == 11371771) {
                        if ((this.appType == null)) {
                            fieldValue = new CvEntitiesDataContract.AgentTypeEntity();
                            return false;
                        }
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    // An id that ends in 1 but is none of the four ids above returns false here
                    // without assigning fieldValue.
                    return false;
                case 2:
                    if (fieldId == 6291872) {
                        // Strings are passed through as stored, so fieldValue can be null while
                        // the result is true, if null was assigned through the setter.
                        fieldValue = this.liveSyncOptionsXML;
                        return this.liveSyncOptionsXMLFieldSpecified;
                    }
                    if (fieldId == 16019022) {
                        if ((this.genericAppRstTask == null)) {
                            fieldValue = new GenericEnterpriseRstTask();
                            return false;
                        }
                        fieldValue = this.genericAppRstTask;
                        return this.genericAppRstTaskFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 370413) {
                        // A null list yields a new empty List<AppMetaData>, which is not kept.
                        // Items added to it by the caller are lost, and the result is false.
                        if ((this.appMetaData_list == null)) {
                            fieldValue = new System.Collections.Generic.List<AppMetaData>();
                            return false;
                        }
                        fieldValue = this.appMetaData_list;
                        return this.appMetaData_listFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 9111114) {
                        if ((this.srcInst == null)) {
                            fieldValue = new CvEntitiesDataContract.InstanceEntity();
                            return false;
                        }
                        fieldValue = this.srcInst;
                        return this.srcInstFieldSpecified;
                    }
                    if (fieldId == 16759234) {
                        if ((this.cloudDBService == null)) {
                            fieldValue = new CalviTec.CloudDBService();
                            return false;
                        }
                        fieldValue = this.cloudDBService;
                        return this.cloudDBServiceFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 11253705) {
                        if ((this.softwareConfig == null)) {
                            fieldValue = new SoftwareConfiguration();
                            return false;
                        }
                        fieldValue = this.softwareConfig;
                        return this.softwareConfigFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 8080666) {
                        if ((this.oraEBSConfig == null)) {
                            fieldValue = new OracleEBSConfig();
                            return false;
                        }
                        fieldValue = this.oraEBSConfig;
                        return this.oraEBSConfigFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 11346537) {
                        if ((this.machineConfig == null)) {
                            fieldValue = new MachineConfiguration();
                            return false;
                        }
                        fieldValue = this.machineConfig;
                        return this.machineConfigFieldSpecified;
                    }
                    if (fieldId == 7573667) {
                        // The bool is boxed into fieldValue. The result comes only from the flag,
                        // so an untouched field gives false alongside the value false.
                        fieldValue = this.createNewMachine;
                        return this.createNewMachineFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 5421428) {
                        if ((this.clientGroup == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = this.clientGroup;
                        return this.clientGroupFieldSpecified;
                    }
                    if (fieldId == 4187768) {
                        if ((this.osCredentials == null)) {
                            fieldValue = new CvEntitiesDataContract.Credentials();
                            return false;
                        }
                        fieldValue = this.osCredentials;
                        return this.osCredentialsFieldSpecified;
                    }
                    if (fieldId == 15599268) {
                        fieldValue = this.validationScript;
                        return this.validationScriptFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 13696509) {
                        fieldValue = this.cloudMachineName;
                        return this.cloudMachineNameFieldSpecified;
                    }
                    if (fieldId == 10075919) {
                        // The enum is boxed as its own enum type, not as its underlying integer.
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    return false;
                default:
                    break;
            }
            // Reached only through default, that is, for ids ending in 0 or for negative ids,
            // because every numbered case returns on its own.
            return false;
        }

        /// <summary>
        /// Writes one field by id through its property, so the matching flag is raised exactly as a
        /// direct assignment would raise it. Dispatch mirrors getFieldValue: the last digit picks
        /// the branch, then the exact id picks the field. The value is cast, not converted, so an
        /// object of the wrong type throws InvalidCastException. An id that matches nothing is
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 6673031) {
                        // A null fieldValue passes this cast for every reference-typed field and
                        // still marks the field as set.
                        this.cloudAllocationPolicy = ((VMAllocationPolicy)(fieldValue));
                        break;
                    }
                    if (fieldId == 752771) {
                        this.targetCloudMachine = ((VirtualMachine)(fieldValue));
                        break;
                    }
                    if (fieldId == 8692431) {
                        this.srcClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        break;
                    }
                    if (fieldId == 11371771) {
                        this.appType = ((CvEntitiesDataContract.AgentTypeEntity)(fieldValue));
                        break;
                    }
                    // An unmatched id ending in 1 falls through here and changes nothing.
                    break;
                case 2:
                    if (fieldId == 6291872) {
                        this.liveSyncOptionsXML = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 16019022) {
                        this.genericAppRstTask = ((GenericEnterpriseRstTask)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 370413) {
                        this.appMetaData_list = ((System.Collections.Generic.List<AppMetaData>)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 9111114) {
                        this.srcInst = ((CvEntitiesDataContract.InstanceEntity)(fieldValue));
                        break;
                    }
                    if (fieldId == 16759234) {
                        this.cloudDBService = ((CalviTec.CloudDBService)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 11253705) {
                        this.softwareConfig = ((SoftwareConfiguration)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 8080666) {
                        this.oraEBSConfig = ((OracleEBSConfig)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 11346537) {
                        this.machineConfig = ((MachineConfiguration)(fieldValue));
                        break;
                    }
                    if (fieldId == 7573667) {
                        // This is an unbox rather than a reference cast, so a null fieldValue
                        // throws NullReferenceException, and a boxed value of another type, such
                        // as the string "true", throws InvalidCastException. The same holds for
                        // the enum cast of cloudType below.
                        this.createNewMachine = ((bool)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 5421428) {
                        this.clientGroup = ((CvEntitiesDataContract.ClientGroupEntity)(fieldValue));
                        break;
                    }
                    if (fieldId == 4187768) {
                        this.osCredentials = ((CvEntitiesDataContract.Credentials)(fieldValue));
                        break;
                    }
                    if (fieldId == 15599268) {
                        this.validationScript = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 13696509) {
                        this.cloudMachineName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 10075919) {
                        this.cloudType = ((CvEntitiesDataContract.VMAllocationPolicyType)(fieldValue));
                        break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty AppMetaData for the list field's id, building a separate object on
        /// each call. The list field is the only id that produces an object; every other id returns
        /// null, including ids of fields that do exist.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 370413) {
                        return new AppMetaData();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string match. An unknown name, a
        /// differently cased name or a null name returns 0. Because 0 ends in 0, it falls into the
        /// default branch of every id switch: getFieldValue returns false, setFieldValue does
        /// nothing, and the description methods return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "liveSyncOptionsXML":
                    return 6291872;
                case "srcInst":
                    return 9111114;
                case "oraEBSConfig":
                    return 8080666;
                case "cloudAllocationPolicy":
                    return 6673031;
                case "softwareConfig":
                    return 11253705;
                case "machineConfig":
                    return 11346537;
                case "clientGroup":
                    return 5421428;
                case "osCredentials":
                    return 4187768;
                case "targetCloudMachine":
                    return 752771;
                case "appMetaData_list":
                    return 370413;
                case "validationScript":
                    return 15599268;
                case "srcClient":
                    return 8692431;
                case "cloudMachineName":
                    return 13696509;
                case "createNewMachine":
                    return 7573667;
                case "appType":
                    return 11371771;
                case "cloudType":
                    return 10075919;
                case "genericAppRstTask":
                    return 16019022;
                case "cloudDBService":
                    return 16759234;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef from one field's name, primitive kind and id. The same values appear
        /// in getNameToFieldId, getAllFields and the other switches, so renumbering a field means
        /// editing every one of them. Among these entries, the fourth argument is true only for
        /// appMetaData_list and the fifth only for cloudType. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 6673031) {
                        // Nested objects, the list included, are described as COMPLEXTYPE. The
                        // attribute-mapped fields are described as STRING, BOOLEAN or ENUM
                        // according to their C# type.
                        return new XmlManagedMsg.Fdef("cloudAllocationPolicy", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 6673031, false, false);
                    }
                    if (fieldId == 752771) {
                        return new XmlManagedMsg.Fdef("targetCloudMachine", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 752771, false, false);
                    }
                    if (fieldId == 8692431) {
                        return new XmlManagedMsg.Fdef("srcClient", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 8692431, false, false);
                    }
                    if (fieldId == 11371771) {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 11371771, false, false);
                    }
                    // Each branch returns null directly when no id in it matches, instead of
                    // breaking out to a shared return.
                    return null;
                case 2:
                    if (fieldId == 6291872) {
                        return new XmlManagedMsg.Fdef("liveSyncOptionsXML", XmlManagedMsg.PrimitiveType.STRING, 6291872, false, false);
                    }
                    if (fieldId == 16019022) {
                        return new XmlManagedMsg.Fdef("genericAppRstTask", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 16019022, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 370413) {
                        return new XmlManagedMsg.Fdef("appMetaData_list", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 370413, true, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 9111114) {
                        return new XmlManagedMsg.Fdef("srcInst", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 9111114, false, false);
                    }
                    if (fieldId == 16759234) {
                        return new XmlManagedMsg.Fdef("cloudDBService", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 16759234, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 11253705) {
                        return new XmlManagedMsg.Fdef("softwareConfig", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 11253705, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 8080666) {
                        return new XmlManagedMsg.Fdef("oraEBSConfig", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 8080666, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 11346537) {
                        return new XmlManagedMsg.Fdef("machineConfig", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 11346537, false, false);
                    }
                    if (fieldId == 7573667) {
                        return new XmlManagedMsg.Fdef("createNewMachine", XmlManagedMsg.PrimitiveType.BOOLEAN, 7573667, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 5421428) {
                        return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 5421428, false, false);
                    }
                    if (fieldId == 4187768) {
                        return new XmlManagedMsg.Fdef("osCredentials", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 4187768, false, false);
                    }
                    if (fieldId == 15599268) {
                        return new XmlManagedMsg.Fdef("validationScript", XmlManagedMsg.PrimitiveType.STRING, 15599268, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 13696509) {
                        return new XmlManagedMsg.Fdef("cloudMachineName", XmlManagedMsg.PrimitiveType.STRING, 13696509, false, false);
                    }
                    if (fieldId == 10075919) {
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.ENUM, 10075919, false, true);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of all eighteen field descriptions, built with the same arguments
        /// that getFieldDef uses. The five attribute-mapped fields come first, then the thirteen
        /// element-mapped ones in the order their properties are declared; a caller iterating the
        /// list sees them in that order. A fresh list is built on each call, so a caller changing
        /// it does not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> rslt = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            rslt.Add(new XmlManagedMsg.Fdef("liveSyncOptionsXML", XmlManagedMsg.PrimitiveType.STRING, 6291872, false, false)); 
            rslt.Add(new XmlManagedMsg.Fdef("validationScript", XmlManagedMsg.PrimitiveType.STRING, 15599268, false, false)); 
            rslt.Add(new XmlManagedMsg.Fdef("cloudMachineName", XmlManagedMsg.PrimitiveType.STRING, 13696509, false, false)); 
            rslt.Add(new XmlManagedMsg.Fdef("createNewMachine", XmlManagedMsg.PrimitiveType.BOOLEAN, 7573667, false, false)); 
            rslt.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.ENUM, 10075919, false, true)); 
            rslt.Add(new XmlManagedMsg.Fdef("srcInst", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 9111114, false, false)); 
            rslt.Add(new XmlManagedMsg.Fdef("oraEBSConfig", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 8080666, false, false)); 
            rslt.Add(new XmlManagedMsg.Fdef("cloudAllocationPolicy", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 6673031, false, false)); 
            rslt.Add(new XmlManagedMsg.Fdef("softwareConfig", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 11253705, false, false)); 
            rslt.Add(new XmlManagedMsg.Fdef("machineConfig", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 11346537, false, false)); 
            rslt.Add(new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 5421428, false, false)); 
            rslt.Add(new XmlManagedMsg.Fdef("osCredentials", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 4187768, false, false)); 
            rslt.Add(new XmlManagedMsg.Fdef("targetCloudMachine", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 752771, false, false)); 
            rslt.Add(new XmlManagedMsg.Fdef("appMetaData_list", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 370413, true, false)); 
            rslt.Add(new XmlManagedMsg.Fdef("srcClient", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 8692431, false, false)); 
            rslt.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 11371771, false, false)); 
            rslt.Add(new XmlManagedMsg.Fdef("genericAppRstTask", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 16019022, false, false)); 
            rslt.Add(new XmlManagedMsg.Fdef("cloudDBService", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 16759234, false, false)); 
            return rslt;
        }

        /// <summary>
        /// Rebuilds the serialization attributes of one property as new objects on each call.
        /// Element-mapped fields answer XmlElementAttribute with unqualified form, attribute-mapped
        /// fields answer XmlAttributeAttribute, and every known field answers
        /// IMWSDataMemberAttribute in place of DataMember. Asking a field for a kind it does not
        /// carry, such as XmlAttributeAttribute on srcInst, returns null, and so does an unknown
        /// id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 6673031) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {  Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Reached when the requested attribute kind is neither of the two this
                        // field carries.
                        return null;
                    }
                    if (fieldId == 752771) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {  Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 8692431) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {  Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11371771) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {  Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 6291872) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 16019022) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {  Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 370413) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Only the list field sets ElementName, repeating the name its
                                // property declares, and only this field answers a ListAttribute
                                // request.
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="appMetaData_list"};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.AppMetaData");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 9111114) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {  Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 16759234) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {  Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 11253705) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {  Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 8080666) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {  Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 11346537) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {  Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 7573667) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 5421428) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {  Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4187768) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {  Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 15599268) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 13696509) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10075919) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            // Reached for ids that end in 0, for negative ids, and for ids whose last digit
            // matches a branch although the full id does not.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request. DataContractAttribute is answered with
        /// an IMWSDataContract object, Serializable with a new SerializableAttribute, and XmlRoot
        /// with the same root element name, empty namespace and IsNullable false as the class
        /// declaration. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute() { Namespace="", IsNullable=false, ElementName="Ida_AppMigrationConfig"};
            }
            return null;
        }
    }
}
