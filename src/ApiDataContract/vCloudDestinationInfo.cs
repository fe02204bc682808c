/*
 * Holds a set of vCloud destination settings as a message object and exposes them two ways. The
 * first is as attributed properties for XmlSerializer and DataContractSerializer. The second is
 * through CSMessageBase overrides that address each field by an integer id. Every property setter
 * stores its value and raises a matching public flag, so a field counts as present once assigned,
 * even to null or false. getNameToFieldId turns a name into an id. The id-based methods take id %
 * 10 as a case, compare the full id, and return null or false, or do nothing, for ids they do not
 * list.
 */
namespace ApiDataContract {

    /// <summary>
    /// XmlRoot names the root element Api_vCloudDestinationInfo with an empty namespace.
    /// DataContract limits DataContractSerializer to members marked DataMember, which are the
    /// fifteen value properties and none of the public flags or isXSet properties.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_vCloudDestinationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class vCloudDestinationInfo : CSMessageBase {
        
        /// <summary>
        /// A bool starts as false, so this value alone cannot tell an unset field from one set to
        /// false; addToFailoverClusterFieldSpecified records that difference.
        /// </summary>
        private bool addToFailoverClusterField;

        /// <summary>
        /// The property setter raises this flag, and nothing in this class resets it. Because it is
        /// public it can also be written directly, and writing false changes only what
        /// getFieldValue reports, not the stored value.
        /// </summary>
        public bool addToFailoverClusterFieldSpecified = false; 
        
        private string esxHostField;
        
        private string vCloudOwnerField;
        
        /// <summary>
        /// Stays null until the property or setFieldValue assigns a list, since no list is created
        /// here.
        /// </summary>
        private System.Collections.Generic.List<VMWIPAddressInfo> ipAddressSettingsListField;
        
        private string vCloudOrgNameField;
        
        private string sourceVMGuidField;
        
        private string newNameField;
        
        private bool restoreVappConfigField;
        
        /// <summary>
        /// Null until assigned; getElementInstance supplies new vCloudDestinationInfoNic items for
        /// this field's id.
        /// </summary>
        private System.Collections.Generic.List<vCloudDestinationInfoNic> nicsField;
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out a new empty NameValue while it is null.
        /// </summary>
        private CvEntitiesDataContract.NameValue osTypeField;
        
        private string dataStoreField;
        
        private string vAppNameField;
        
        private bool isStandAloneRestoreField;
        
        private string vCloudCatalogNameField;
        
        private string orgVDCNameField;

        /// <summary>
        /// Like the flag above, each of these starts false and turns true on the first assignment
        /// to its property, whatever the value. A field explicitly set to null or to an empty
        /// string therefore still counts as specified.
        /// </summary>
        public bool esxHostFieldSpecified = false;

        public bool vCloudOwnerFieldSpecified = false;
        
        public bool ipAddressSettingsListFieldSpecified = false;
        
        public bool vCloudOrgNameFieldSpecified = false;
        
        public bool sourceVMGuidFieldSpecified = false;
        
        public bool newNameFieldSpecified = false;
        
        public bool restoreVappConfigFieldSpecified = false;
        
        public bool nicsFieldSpecified = false;
        
        public bool osTypeFieldSpecified = false;
        
        public bool dataStoreFieldSpecified = false;
        
        public bool vAppNameFieldSpecified = false;
        
        public bool isStandAloneRestoreFieldSpecified = false;
        
        public bool vCloudCatalogNameFieldSpecified = false;
        
        public bool orgVDCNameFieldSpecified = false;

        /// <summary>
        /// XmlAttribute makes XmlSerializer write this bool as an attribute of the root element
        /// rather than a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool addToFailoverCluster {
            get {
                return this.addToFailoverClusterField;
            }
            // The setter always raises the flag, so assigning false records the field as present
            // with value false, which is a different state from never assigning it.
            set {
                this.addToFailoverClusterField = value;
                this.addToFailoverClusterFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the presence flag. Its setter body is empty, so assignments to this property are
        /// discarded, and the flag changes only through addToFailoverCluster or a direct write to
        /// the public field.
        /// </summary>
        public bool isaddToFailoverClusterSet {
            get { 
                return this.addToFailoverClusterFieldSpecified;
            }

            set { 
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string esxHost {
            // Returns null both while unset and after an explicit null assignment; only
            // isesxHostSet tells the two apart.
            get {
                return this.esxHostField;
            }
            set {
                // A null assignment is stored and still marks the field specified, so
                // getFieldValue then returns null together with true.
                this.esxHostField = value;
                this.esxHostFieldSpecified = true;
            }
        }
        public bool isesxHostSet {
            get { 
                return this.esxHostFieldSpecified;
            }

            set { 
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vCloudOwner {
            get {
                return this.vCloudOwnerField;
            }
            set {
                this.vCloudOwnerField = value;
                this.vCloudOwnerFieldSpecified = true;
            }
        }
        public bool isvCloudOwnerSet {
            get { 
                return this.vCloudOwnerFieldSpecified;
            }

            set { 
            }
        }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own
        /// ipAddressSettingsList element directly under the root, with no wrapping element.
        /// Unqualified keeps those elements out of any namespace, and the ListAttribute carries an
        /// item type name for the XmlManagedMsg side.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ipAddressSettingsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.VMWIPAddressInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMWIPAddressInfo> ipAddressSettingsList {
            get {
                return this.ipAddressSettingsListField;
            }
            set {
                // Stores the caller's list reference rather than a copy, so later changes to that
                // list are seen here; assigning null also marks the field specified.
                this.ipAddressSettingsListField = value;
                this.ipAddressSettingsListFieldSpecified = true;
            }
        }
        public bool isipAddressSettingsListSet {
            get { 
                return this.ipAddressSettingsListFieldSpecified;
            }

            set { 
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vCloudOrgName {
            get {
                return this.vCloudOrgNameField;
            }
            set {
                this.vCloudOrgNameField = value;
                this.vCloudOrgNameFieldSpecified = true;
            }
        }
        public bool isvCloudOrgNameSet {
            get { 
                return this.vCloudOrgNameFieldSpecified;
            }

            set { 
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceVMGuid {
            get {
                return this.sourceVMGuidField;
            }
            set {
                this.sourceVMGuidField = value;
                this.sourceVMGuidFieldSpecified = true;
            }
        }
        public bool issourceVMGuidSet {
            get { 
                return this.sourceVMGuidFieldSpecified;
            }

            set { 
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        public bool isnewNameSet {
            get { 
                return this.newNameFieldSpecified;
            }

            set { 
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreVappConfig {
            // Reads false while unset, so isrestoreVappConfigSet is needed to know whether false
            // was actually assigned.
            get {
                return this.restoreVappConfigField;
            }
            set {
                this.restoreVappConfigField = value;
                this.restoreVappConfigFieldSpecified = true;
            }
        }
        public bool isrestoreVappConfigSet {
            get { 
                return this.restoreVappConfigFieldSpecified;
            }

            set { 
            }
        }
        
        /// <summary>
        /// Serialized like ipAddressSettingsList: one nics element per vCloudDestinationInfoNic
        /// item, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.vCloudDestinationInfoNic")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<vCloudDestinationInfoNic> nics {
            get {
                return this.nicsField;
            }
            set {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }
        public bool isnicsSet {
            get { 
                return this.nicsFieldSpecified;
            }

            set { 
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer names the element after the property, osType.
        /// It is an element and not an attribute, since XmlSerializer maps only simple types to
        /// attributes and NameValue is a class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.NameValue osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        public bool isosTypeSet {
            get { 
                return this.osTypeFieldSpecified;
            }

            set { 
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataStore {
            get {
                return this.dataStoreField;
            }
            set {
                this.dataStoreField = value;
                this.dataStoreFieldSpecified = true;
            }
        }
        public bool isdataStoreSet {
            get { 
                return this.dataStoreFieldSpecified;
            }

            set { 
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vAppName {
            get {
                return this.vAppNameField;
            }
            set {
                this.vAppNameField = value;
                this.vAppNameFieldSpecified = true;
            }
        }
        public bool isvAppNameSet {
            get { 
                return this.vAppNameFieldSpecified;
            }

            set { 
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isStandAloneRestore {
            get {
                return this.isStandAloneRestoreField;
            }
            set {
                this.isStandAloneRestoreField = value;
                this.isStandAloneRestoreFieldSpecified = true;
            }
        }
        public bool isisStandAloneRestoreSet {
            get { 
                return this.isStandAloneRestoreFieldSpecified;
            }

            set { 
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vCloudCatalogName {
            get {
                return this.vCloudCatalogNameField;
            }
            set {
                this.vCloudCatalogNameField = value;
                this.vCloudCatalogNameFieldSpecified = true;
            }
        }
        public bool isvCloudCatalogNameSet {
            get { 
                return this.vCloudCatalogNameFieldSpecified;
            }

            set { 
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string orgVDCName {
            get {
                return this.orgVDCNameField;
            }
            set {
                this.orgVDCNameField = value;
                this.orgVDCNameFieldSpecified = true;
            }
        }
        public bool isorgVDCNameSet {
            get { 
                return this.orgVDCNameFieldSpecified;
            }

            set { 
            }
        }

       
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace name and a
        /// fixed integer; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("vCloudDestinationInfo", "ApiDataContract", 1981467773);
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue and returns that field's presence
        /// flag. The id's last decimal digit picks a case, and the full id is then compared, so
        /// each id must appear under the case equal to its value % 10. An id listed under the wrong
        /// case would never be found.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked example: 13639250 % 10 is 0, so case 0 matches esxHost, while 901644 % 10 is
            // 4, so case 4 tests it against three ids in turn. The C# remainder keeps the sign of
            // the dividend, so a negative id matches no case and ends at return false. No listed
            // id ends in 1, so there is no case 1.
            switch (fieldId % 10) {
                case 0:
                {

                        if ((fieldId == 13639250))
                        {
                            fieldValue = this.esxHost;
                            // The value is copied out even when the flag is false, so a caller
                            // that ignores the return value gets null for an unset string rather
                            // than an error.
                            return (this.esxHostFieldSpecified == true);
                        }
                    break;
                }
                case 2:
                {

                        if ((fieldId == 2166812))
                        {
                            fieldValue = this.orgVDCName;
                            return (this.orgVDCNameFieldSpecified == true);
                        }
                    break;
                }
                case 3:
                {

                        if ((fieldId == 16304203))
                        {
                            fieldValue = this.newName;
                            return (this.newNameFieldSpecified == true);
                        }
                    break;
                }
                case 4:
                {

                        // Three ids share remainder 4. The checks are independent equality tests,
                        // so their order does not change the result as long as the ids differ.
                        if ((fieldId == 901644))
                        {
                            // Boxes the bool into fieldValue; for an unset field this gives false
                            // along with a false return.
                            fieldValue = this.addToFailoverCluster;
                            return (this.addToFailoverClusterFieldSpecified == true);
                        }

                        if ((fieldId == 14164784))
                        {
                            fieldValue = this.vCloudOrgName;
                            return (this.vCloudOrgNameFieldSpecified == true);
                        }

                        if ((fieldId == 15105854))
                        {
                            // A null osType yields a new empty NameValue rather than null,
                            // together with false, so a caller always receives an object for this
                            // id. The new object is not stored back into the field.
                            if ((this.osType == null))
                            {
                                fieldValue = new CvEntitiesDataContract.NameValue();
                                return false;
                            }

                            // Within this class the private field is written only by the setter,
                            // which raises the flag. A false result with a non-null value
                            // therefore requires the public flag to have been cleared from
                            // outside.
                            fieldValue = this.osType;
                            return (this.osTypeFieldSpecified == true);
                        }
                    break;
                }
                case 5:
                {

                        if ((fieldId == 14911035))
                        {
                            fieldValue = this.restoreVappConfig;
                            return (this.restoreVappConfigFieldSpecified == true);
                        }
                    break;
                }
                case 6:
                {

                        if ((fieldId == 11384566))
                        {
                            fieldValue = this.vAppName;
                            return (this.vAppNameFieldSpecified == true);
                        }
                    break;
                }
                case 7:
                {

                        if ((fieldId == 8708767))
                        {
                            fieldValue = this.isStandAloneRestore;
                            return (this.isStandAloneRestoreFieldSpecified == true);
                        }
                    break;
                }
                case 8:
                {

                        if ((fieldId == 9633428))
                        {
                            fieldValue = this.vCloudOwner;
                            return (this.vCloudOwnerFieldSpecified == true);
                        }

                        if ((fieldId == 13171918))
                        {
                            // Same substitution as for osType: a null list comes back as a new
                            // empty list with false, and that list is not kept.
                            if ((this.ipAddressSettingsList == null))
                            {
                                fieldValue = new System.Collections.Generic.List<VMWIPAddressInfo>();
                                return false;
                            }

                            fieldValue = this.ipAddressSettingsList;
                            return (this.ipAddressSettingsListFieldSpecified == true);
                        }
                    break;
                }
                case 9:
                {

                        // Four ids share remainder 9 (690619, 3381099, 11424599 and 14252389),
                        // each tested by its own equality check, so another id ending in 9 needs
                        // another test in this case.
                        if ((fieldId == 690619))
                        {
                            fieldValue = this.sourceVMGuid;
                            return (this.sourceVMGuidFieldSpecified == true);
                        }

                        if ((fieldId == 3381099))
                        {
                            // nics follows the same rule and gives a new empty list of
                            // vCloudDestinationInfoNic while null.
                            if ((this.nics == null))
                            {
                                fieldValue = new System.Collections.Generic.List<vCloudDestinationInfoNic>();
                                return false;
                            }

                            fieldValue = this.nics;
                            return (this.nicsFieldSpecified == true);
                        }

                        if ((fieldId == 11424599))
                        {
                            fieldValue = this.dataStore;
                            return (this.dataStoreFieldSpecified == true);
                        }

                        if ((fieldId == 14252389))
                        {
                            fieldValue = this.vCloudCatalogName;
                            return (this.vCloudCatalogNameFieldSpecified == true);
                        }
                    break;
                }
            }
            
            // Reached for any id not listed, including the 0 that getNameToFieldId returns for an
            // unknown name. fieldValue keeps whatever the caller passed in, because no branch
            // assigned it.
            return false;
        }
        /// <summary>
        /// Stores fieldValue into the field with the given id through the property setter, so the
        /// matching flag is raised, and ignores unknown ids without error. A value of the wrong
        /// type throws InvalidCastException, and null for a bool field throws
        /// NullReferenceException on unboxing. Null for a string, list or NameValue field is stored
        /// and still marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same remainder cases as getFieldValue, so each id must sit under the same
            // case in both methods.
            switch (fieldId % 10) {
                case 0:
                {

                        if ((fieldId == 13639250))
                        {
                            this.esxHost = ((string)(fieldValue));
                        }
                    break;
                }
                case 2:
                {

                        if ((fieldId == 2166812))
                        {
                            this.orgVDCName = ((string)(fieldValue));
                        }
                    break;
                }
                case 3:
                {

                        if ((fieldId == 16304203))
                        {
                            this.newName = ((string)(fieldValue));
                        }
                    break;
                }
                case 4:
                {

                        if ((fieldId == 901644))
                        {
                            // This is an unboxing cast: fieldValue must be a boxed bool, and a
                            // boxed int or a string such as "true" is not converted but throws.
                            this.addToFailoverCluster = ((bool)(fieldValue));
                        }

                        if ((fieldId == 14164784))
                        {
                            this.vCloudOrgName = ((string)(fieldValue));
                        }

                        if ((fieldId == 15105854))
                        {
                            // An object of another type throws InvalidCastException; null is
                            // accepted, stored and marked specified.
                            this.osType = ((CvEntitiesDataContract.NameValue)(fieldValue));
                        }
                    break;
                }
                case 5:
                {

                        if ((fieldId == 14911035))
                        {
                            this.restoreVappConfig = ((bool)(fieldValue));
                        }
                    break;
                }
                case 6:
                {

                        if ((fieldId == 11384566))
                        {
                            this.vAppName = ((string)(fieldValue));
                        }
                    break;
                }
                case 7:
                {

                        if ((fieldId == 8708767))
                        {
                            this.isStandAloneRestore = ((bool)(fieldValue));
                        }
                    break;
                }
                case 8:
                {

                        if ((fieldId == 9633428))
                        {
                            this.vCloudOwner = ((string)(fieldValue));
                        }

                        if ((fieldId == 13171918))
                        {
                            // The list reference is stored as given, so the caller and this object
                            // share one list afterwards.
                            this.ipAddressSettingsList = ((System.Collections.Generic.List<VMWIPAddressInfo>)(fieldValue));
                        }
                    break;
                }
                case 9:
                {

                        if ((fieldId == 690619))
                        {
                            this.sourceVMGuid = ((string)(fieldValue));
                        }

                        if ((fieldId == 3381099))
                        {
                            // Shares the caller's list in the same way as ipAddressSettingsList.
                            this.nics = ((System.Collections.Generic.List<vCloudDestinationInfoNic>)(fieldValue));
                        }

                        if ((fieldId == 11424599))
                        {
                            this.dataStore = ((string)(fieldValue));
                        }

                        if ((fieldId == 14252389))
                        {
                            this.vCloudCatalogName = ((string)(fieldValue));
                        }
                    break;
                }
            }
        }

        /// <summary>
        /// Returns a new, empty item of a list field's element type. Only ipAddressSettingsList
        /// (13171918 % 10 = 8) and nics (3381099 % 10 = 9) have one, and every other id, including
        /// osType and the scalar fields, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                {

                        if ((fieldId == 13171918))
                        {
                            // A new item on each call; it is not added to ipAddressSettingsList
                            // here.
                            return new VMWIPAddressInfo();
                        }
                    break;
                }
                case 9:
                {

                        if ((fieldId == 3381099))
                        {
                            return new vCloudDestinationInfoNic();
                        }
                    break;
                }
            }
            
            return null;
        }

        /// <summary>
        /// Maps a property name to its integer id by exact, case-sensitive string comparison. The
        /// ids here must equal the literal numbers the id-based methods compare against, or a name
        /// would map to an id those methods do not recognise.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "addToFailoverCluster":
                    return 901644;

                case "esxHost":
                    return 13639250;

                case "vCloudOwner":
                    return 9633428;

                case "ipAddressSettingsList":
                    return 13171918;

                case "vCloudOrgName":
                    return 14164784;

                case "sourceVMGuid":
                    return 690619;

                case "newName":
                    return 16304203;

                case "restoreVappConfig":
                    return 14911035;

                case "nics":
                    return 3381099;

                case "osType":
                    return 15105854;

                case "dataStore":
                    return 11424599;

                case "vAppName":
                    return 11384566;

                case "isStandAloneRestore":
                    return 8708767;

                case "vCloudCatalogName":
                    return 14252389;

                case "orgVDCName":
                    return 2166812;

                // Unknown names, other casings and null all reach this default and give 0. Traced
                // through: 0 % 10 is 0, and case 0 compares 0 with 13639250 and fails, so
                // getFieldValue returns false, setFieldValue does nothing, and getFieldDef and
                // getFieldAttribute return null.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh descriptor for one field from its name, a primitive type tag, its id and
        /// two flags. Strings and bools get StringType or BoolType, while osType and the two lists
        /// get UndefinedType. The fourth argument is true only for ipAddressSettingsList and nics,
        /// and ids that match nothing give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                {

                        if ((fieldId == 13639250))
                        {
                            return new XmlManagedMsg.Fdef("esxHost", XmlManagedMsg.PrimitiveType.StringType, 13639250, false, false);
                        }
                    break;
                }
                case 2:
                {

                        if ((fieldId == 2166812))
                        {
                            return new XmlManagedMsg.Fdef("orgVDCName", XmlManagedMsg.PrimitiveType.StringType, 2166812, false, false);
                        }
                    break;
                }
                case 3:
                {

                        if ((fieldId == 16304203))
                        {
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.StringType, 16304203, false, false);
                        }
                    break;
                }
                case 4:
                {

                        if ((fieldId == 901644))
                        {
                            return new XmlManagedMsg.Fdef("addToFailoverCluster", XmlManagedMsg.PrimitiveType.BoolType, 901644, false, false);
                        }

                        if ((fieldId == 14164784))
                        {
                            return new XmlManagedMsg.Fdef("vCloudOrgName", XmlManagedMsg.PrimitiveType.StringType, 14164784, false, false);
                        }

                        if ((fieldId == 15105854))
                        {
                            return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.UndefinedType, 15105854, false, false);
                        }
                    break;
                }
                case 5:
                {

                        if ((fieldId == 14911035))
                        {
                            return new XmlManagedMsg.Fdef("restoreVappConfig", XmlManagedMsg.PrimitiveType.BoolType, 14911035, false, false);
                        }
                    break;
                }
                case 6:
                {

                        if ((fieldId == 11384566))
                        {
                            return new XmlManagedMsg.Fdef("vAppName", XmlManagedMsg.PrimitiveType.StringType, 11384566, false, false);
                        }
                    break;
                }
                case 7:
                {

                        if ((fieldId == 8708767))
                        {
                            return new XmlManagedMsg.Fdef("isStandAloneRestore", XmlManagedMsg.PrimitiveType.BoolType, 8708767, false, false);
                        }
                    break;
                }
                case 8:
                {

                        if ((fieldId == 9633428))
                        {
                            return new XmlManagedMsg.Fdef("vCloudOwner", XmlManagedMsg.PrimitiveType.StringType, 9633428, false, false);
                        }

                        if ((fieldId == 13171918))
                        {
                            return new XmlManagedMsg.Fdef("ipAddressSettingsList", XmlManagedMsg.PrimitiveType.UndefinedType, 13171918, true, false);
                        }
                    break;
                }
                case 9:
                {

                        if ((fieldId == 690619))
                        {
                            return new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.StringType, 690619, false, false);
                        }

                        if ((fieldId == 3381099))
                        {
                            return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.UndefinedType, 3381099, true, false);
                        }

                        if ((fieldId == 11424599))
                        {
                            return new XmlManagedMsg.Fdef("dataStore", XmlManagedMsg.PrimitiveType.StringType, 11424599, false, false);
                        }

                        if ((fieldId == 14252389))
                        {
                            return new XmlManagedMsg.Fdef("vCloudCatalogName", XmlManagedMsg.PrimitiveType.StringType, 14252389, false, false);
                        }
                    break;
                }
            }
            
            return null;
        }
        /// <summary>
        /// Lists one descriptor for each of the fifteen fields, with the same arguments getFieldDef
        /// gives for each id. The order differs from declaration order: bool and string fields come
        /// first, then the two lists, then osType. A new list of new descriptors is built on every
        /// call, so changes made by a caller do not carry over to later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnValue = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            returnValue.Add(new XmlManagedMsg.Fdef("addToFailoverCluster", XmlManagedMsg.PrimitiveType.BoolType, 901644, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("esxHost", XmlManagedMsg.PrimitiveType.StringType, 13639250, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("vCloudOwner", XmlManagedMsg.PrimitiveType.StringType, 9633428, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("vCloudOrgName", XmlManagedMsg.PrimitiveType.StringType, 14164784, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.StringType, 690619, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.StringType, 16304203, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("restoreVappConfig", XmlManagedMsg.PrimitiveType.BoolType, 14911035, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("dataStore", XmlManagedMsg.PrimitiveType.StringType, 11424599, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("vAppName", XmlManagedMsg.PrimitiveType.StringType, 11384566, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("isStandAloneRestore", XmlManagedMsg.PrimitiveType.BoolType, 8708767, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("vCloudCatalogName", XmlManagedMsg.PrimitiveType.StringType, 14252389, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("orgVDCName", XmlManagedMsg.PrimitiveType.StringType, 2166812, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("ipAddressSettingsList", XmlManagedMsg.PrimitiveType.UndefinedType, 13171918, true, false));
            returnValue.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.UndefinedType, 3381099, true, false));
            returnValue.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.UndefinedType, 15105854, false, false));
            return returnValue;
        }
        /// <summary>
        /// Returns a new instance of one attribute a field carries, chosen by the enum value.
        /// Fields written as XML attributes answer XmlAttributeAttribute and IMWSDataMember. osType
        /// answers XmlElementAttribute and IMWSDataMember, and the two lists add a ListAttribute.
        /// Any other pairing of id and attribute kind, and any unknown id, ends at return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                {

                        if ((fieldId == 13639250))
                        {
                            // The inner default only leaves this switch. Control then passes any
                            // remaining id tests in the case, which cannot match, and reaches
                            // return null.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    break;
                                }
                            }
                        }
                    break;
                }
                case 2:
                {

                        if ((fieldId == 2166812))
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    break;
                                }
                            }
                        }
                    break;
                }
                case 3:
                {

                        if ((fieldId == 16304203))
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    break;
                                }
                            }
                        }
                    break;
                }
                case 4:
                {

                        if ((fieldId == 901644))
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    break;
                                }
                            }
                        }

                        if ((fieldId == 14164784))
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    break;
                                }
                            }
                        }

                        if ((fieldId == 15105854))
                        {
                            switch (attributeName) {
                                // osType answers XmlElementAttribute instead of
                                // XmlAttributeAttribute, as its property declares, so asking it
                                // for XmlAttributeAttribute returns null.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // Like the property attribute, this element attribute has no
                                    // name and only sets Form to Unqualified.
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    break;
                                }
                            }
                        }
                    break;
                }
                case 5:
                {

                        if ((fieldId == 14911035))
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    break;
                                }
                            }
                        }
                    break;
                }
                case 6:
                {

                        if ((fieldId == 11384566))
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    break;
                                }
                            }
                        }
                    break;
                }
                case 7:
                {

                        if ((fieldId == 8708767))
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    break;
                                }
                            }
                        }
                    break;
                }
                case 8:
                {

                        if ((fieldId == 9633428))
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    break;
                                }
                            }
                        }

                        // The list fields answer three kinds: XmlElementAttribute named after the
                        // field, ListAttribute with an item type name, and IMWSDataMember.
                        // XmlAttributeAttribute is not among them, so asking for it returns null.
                        if ((fieldId == 13171918))
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // Unlike osType, the list element attributes carry an explicit
                                    // element name equal to the property name.
                                    return new System.Xml.Serialization.XmlElementAttribute("ipAddressSettingsList") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.XmlListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.VMWIPAddressInfo");
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    break;
                                }
                            }
                        }
                    break;
                }
                case 9:
                {

                        if ((fieldId == 690619))
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    break;
                                }
                            }
                        }

                        if ((fieldId == 3381099))
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("nics") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.XmlListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.vCloudDestinationInfoNic");
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    break;
                                }
                            }
                        }

                        if ((fieldId == 11424599))
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    break;
                                }
                            }
                        }

                        if ((fieldId == 14252389))
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    break;
                                }
                            }
                        }
                    break;
                }
            }
            
            return null;
        }
        /// <summary>
        /// Returns a new copy of one of three class-level attributes on request, and null for any
        /// other attribute kind. The XmlRoot copy repeats the element name, the empty namespace and
        /// IsNullable false from the class declaration, so the two stay in step only if both are
        /// edited.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Api_vCloudDestinationInfo") {
                        Namespace="", 
                        IsNullable=false};
                }
            }
            
            return null;
        }
    }
}
