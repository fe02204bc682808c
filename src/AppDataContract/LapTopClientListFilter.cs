/*
 * Holds a filter made of seventeen values: one ClientListType, thirteen bools and three entity
 * references. Each value is paired with a public flag that records whether it was ever assigned.
 * Every property setter stores the value and raises its flag, so an untouched value can be told
 * apart from one deliberately given its default. The CSMessageBase overrides expose the same
 * values and their metadata by integer field id. getNameToFieldId turns names into ids,
 * getFieldDef, getAllFields and getFieldAttribute describe fields, and getFieldValue and
 * setFieldValue read and write them. Each id-keyed method first branches on the id's last decimal
 * digit and then compares the full id.
 */
namespace AppDataContract {
    
    
    /// <summary>
    /// The class is marked for both XmlSerializer and DataContract serialization.
    /// getClassAttribute, further down, builds separate attribute objects with the same XmlRoot
    /// name, empty namespace and IsNullable false as declared here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_LapTopClientListFilter", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LapTopClientListFilter : CSMessageBase {

        /// <summary>
        /// Reads as the enum's default until assigned; clientListTypeFieldSpecified, not this
        /// value, shows whether a default was set on purpose.
        /// </summary>
        private ClientListType clientListTypeField;

        /// <summary>
        /// This and the other bool backing fields start false, so a false value alone cannot show
        /// whether a caller chose it; the paired flag does.
        /// </summary>
        private bool getContentField;

        private bool distributedAppClientsField;

        private bool getEndUserClientField;

        private bool getVMsField;

        private bool fsLikeClientsForDistributedAppsField;

        private bool getAllPropertiesField;

        private bool getUserMailBoxesField;

        private bool getFsLikeClientsField;

        /// <summary>
        /// Entity references start null. getFieldValue reports a null entity as unset and hands
        /// back a new empty instance in its place.
        /// </summary>
        private CvEntitiesDataContract.ProviderEntity providerField;

        private CvEntitiesDataContract.SubClientEntity subclientField;

        private bool getMailBoxClientsField;

        private CvEntitiesDataContract.UserEntity userFilterField;

        private bool getOneDriveClientsField;

        private bool refreshCloudBackupInfoField;

        private bool getSchedulesField;

        private bool getSharePointClientsField;

        /// <summary>
        /// Bool and enum values serialize as XML attributes, while the three entity properties
        /// serialize as elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientListType clientListType {
            get {
                return this.clientListTypeField;
            }
            // Every setter in the class follows this order: store the value, then mark it
            // specified. Any assignment, including one through setFieldValue, therefore makes
            // getFieldValue report the field as set.
            set {
                this.clientListTypeField = value;
                this.clientListTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag raised by the clientListType setter; it stays false until that setter has
        /// run at least once.
        /// </summary>
        public bool isclientListTypeSet {
            get {
                return this.clientListTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getContent {
            get {
                return this.getContentField;
            }
            set {
                this.getContentField = value;
                this.getContentFieldSpecified = true;
            }
        }

        public bool isgetContentSet {
            get {
                return this.getContentFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool distributedAppClients {
            get {
                return this.distributedAppClientsField;
            }
            set {
                this.distributedAppClientsField = value;
                this.distributedAppClientsFieldSpecified = true;
            }
        }

        public bool isdistributedAppClientsSet {
            get {
                return this.distributedAppClientsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getEndUserClient {
            get {
                return this.getEndUserClientField;
            }
            set {
                this.getEndUserClientField = value;
                this.getEndUserClientFieldSpecified = true;
            }
        }

        public bool isgetEndUserClientSet {
            get {
                return this.getEndUserClientFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getVMs {
            get {
                return this.getVMsField;
            }
            set {
                // Assigning false still raises getVMsFieldSpecified, which is how an explicit
                // false differs from never assigned.
                this.getVMsField = value;
                this.getVMsFieldSpecified = true;
            }
        }

        public bool isgetVMsSet {
            get {
                return this.getVMsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool fsLikeClientsForDistributedApps {
            get {
                return this.fsLikeClientsForDistributedAppsField;
            }
            set {
                this.fsLikeClientsForDistributedAppsField = value;
                this.fsLikeClientsForDistributedAppsFieldSpecified = true;
            }
        }

        public bool isfsLikeClientsForDistributedAppsSet {
            get {
                return this.fsLikeClientsForDistributedAppsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getAllProperties {
            get {
                return this.getAllPropertiesField;
            }
            set {
                this.getAllPropertiesField = value;
                this.getAllPropertiesFieldSpecified = true;
            }
        }

        public bool isgetAllPropertiesSet {
            get {
                return this.getAllPropertiesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getUserMailBoxes {
            get {
                return this.getUserMailBoxesField;
            }
            set {
                this.getUserMailBoxesField = value;
                this.getUserMailBoxesFieldSpecified = true;
            }
        }

        public bool isgetUserMailBoxesSet {
            get {
                return this.getUserMailBoxesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getFsLikeClients {
            get {
                return this.getFsLikeClientsField;
            }
            set {
                this.getFsLikeClientsField = value;
                this.getFsLikeClientsFieldSpecified = true;
            }
        }

        public bool isgetFsLikeClientsSet {
            get {
                return this.getFsLikeClientsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element; getFieldAttribute reports the same
        /// XmlElementAttribute form for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ProviderEntity provider {
            get {
                return this.providerField;
            }
            set {
                // A null assignment is stored as given, and providerFieldSpecified still becomes
                // true.
                this.providerField = value;
                this.providerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while provider is null, if null was assigned. getFieldValue treats that case
        /// as unset even though this property says set.
        /// </summary>
        public bool isproviderSet {
            get {
                return this.providerFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getMailBoxClients {
            get {
                return this.getMailBoxClientsField;
            }
            set {
                this.getMailBoxClientsField = value;
                this.getMailBoxClientsFieldSpecified = true;
            }
        }

        public bool isgetMailBoxClientsSet {
            get {
                return this.getMailBoxClientsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity userFilter {
            get {
                return this.userFilterField;
            }
            set {
                // Same pattern as provider: the flag rises on any assignment, null included.
                this.userFilterField = value;
                this.userFilterFieldSpecified = true;
            }
        }

        public bool isuserFilterSet {
            get {
                return this.userFilterFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getOneDriveClients {
            get {
                return this.getOneDriveClientsField;
            }
            set {
                this.getOneDriveClientsField = value;
                this.getOneDriveClientsFieldSpecified = true;
            }
        }

        public bool isgetOneDriveClientsSet {
            get {
                return this.getOneDriveClientsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool refreshCloudBackupInfo {
            get {
                return this.refreshCloudBackupInfoField;
            }
            set {
                this.refreshCloudBackupInfoField = value;
                this.refreshCloudBackupInfoFieldSpecified = true;
            }
        }

        public bool isrefreshCloudBackupInfoSet {
            get {
                return this.refreshCloudBackupInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getSchedules {
            get {
                return this.getSchedulesField;
            }
            set {
                this.getSchedulesField = value;
                this.getSchedulesFieldSpecified = true;
            }
        }

        public bool isgetSchedulesSet {
            get {
                return this.getSchedulesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getSharePointClients {
            get {
                return this.getSharePointClientsField;
            }
            set {
                this.getSharePointClientsField = value;
                this.getSharePointClientsFieldSpecified = true;
            }
        }

        public bool isgetSharePointClientsSet {
            get {
                return this.getSharePointClientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, its namespace and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("LapTopClientListFilter", "AppDataContract", 504660443); }
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that field counts as
        /// set. For example, 8942982 % 10 is 2, so case 2 runs. Its first comparison matches,
        /// fieldValue becomes getVMs boxed as a bool, and the result is getVMsFieldSpecified. An
        /// unmatched id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows each lookup to a few comparisons. No field id ends in 3, so
            // such ids fall to default. C# % keeps the dividend's sign, so a negative id gives a
            // negative remainder and also reaches default.
            switch (fieldId % 10) {
                case 0:
                    // 5983150 is the only id in bucket 0. The unknown-name id 0 from
                    // getNameToFieldId lands here too, fails this test and returns false.
                    if (fieldId == 5983150) {
                        fieldValue = this.getFsLikeClients;
                        return this.getFsLikeClientsFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 8679491) {
                        fieldValue = this.getContent;
                        return this.getContentFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 8942982) {
                        fieldValue = this.getVMs;
                        return this.getVMsFieldSpecified;
                    }
                    // Four ids share bucket 2 and are tested in turn. For example, 1165822 matches
                    // only after 8942982 and 14575152 have failed.
                    if (fieldId == 14575152) {
                        fieldValue = this.fsLikeClientsForDistributedApps;
                        return this.fsLikeClientsForDistributedAppsFieldSpecified;
                    }
                    if (fieldId == 1165822) {
                        fieldValue = this.getAllProperties;
                        return this.getAllPropertiesFieldSpecified;
                    }
                    if (fieldId == 13929802) {
                        fieldValue = this.refreshCloudBackupInfo;
                        return this.refreshCloudBackupInfoFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 9437294) {
                        fieldValue = this.getOneDriveClients;
                        return this.getOneDriveClientsFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 7687425) {
                        fieldValue = this.getUserMailBoxes;
                        return this.getUserMailBoxesFieldSpecified;
                    }
                    if (fieldId == 1662755) {
                        // A null userFilter yields a new empty UserEntity and false, even when
                        // userFilterFieldSpecified is true. Callers therefore never receive null
                        // for an entity field, and must check the result rather than fieldValue.
                        if ((this.userFilter == null)) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.userFilter;
                        return this.userFilterFieldSpecified;
                    }
                    if (fieldId == 2013985) {
                        fieldValue = this.getSharePointClients;
                        return this.getSharePointClientsFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 192426) {
                        fieldValue = this.distributedAppClients;
                        return this.distributedAppClientsFieldSpecified;
                    }
                    if (fieldId == 11586506) {
                        fieldValue = this.getMailBoxClients;
                        return this.getMailBoxClientsFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 12816867) {
                        // The enum is boxed as ClientListType, which is the type setFieldValue
                        // expects back for this id.
                        fieldValue = this.clientListType;
                        return this.clientListTypeFieldSpecified;
                    }
                    if (fieldId == 2360817) {
                        // Same rule as userFilter: a null provider becomes a new ProviderEntity
                        // and false, whatever providerFieldSpecified says.
                        if ((this.provider == null)) {
                            fieldValue = new CvEntitiesDataContract.ProviderEntity();
                            return false;
                        }
                        fieldValue = this.provider;
                        return this.providerFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 14234118) {
                        fieldValue = this.getSchedules;
                        return this.getSchedulesFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 11637499) {
                        fieldValue = this.getEndUserClient;
                        return this.getEndUserClientFieldSpecified;
                    }
                    if (fieldId == 14483979) {
                        // A null subclient becomes a new SubClientEntity and false; only a
                        // non-null subclient returns its flag.
                        if ((this.subclient == null)) {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the public properties, so every matched id also raises its
        /// ...FieldSpecified flag. An unknown id, including one ending in 3 or a negative one, is
        /// ignored without error. For bool fields, a null fieldValue throws NullReferenceException
        /// and a boxed non-bool throws InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The buckets and ids here must mirror getFieldValue. An id added to one method but
            // not the other can be written yet never read back, or the reverse.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5983150) {
                        this.getFsLikeClients = ((bool)(fieldValue));
                    }
                    break;
                case 1:
                    if (fieldId == 8679491) {
                        this.getContent = ((bool)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 8942982) {
                        this.getVMs = ((bool)(fieldValue));
                    }
                    else if (fieldId == 14575152) {
                        this.fsLikeClientsForDistributedApps = ((bool)(fieldValue));
                    }
                    else if (fieldId == 1165822) {
                        this.getAllProperties = ((bool)(fieldValue));
                    }
                    else if (fieldId == 13929802) {
                        this.refreshCloudBackupInfo = ((bool)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 9437294) {
                        this.getOneDriveClients = ((bool)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 7687425) {
                        this.getUserMailBoxes = ((bool)(fieldValue));
                    }
                    else if (fieldId == 1662755) {
                        // Reference casts accept null, so null is stored and userFilter is marked
                        // specified. getFieldValue will then still report it unset and return an
                        // empty UserEntity.
                        this.userFilter = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                    }
                    else if (fieldId == 2013985) {
                        this.getSharePointClients = ((bool)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 192426) {
                        this.distributedAppClients = ((bool)(fieldValue));
                    }
                    else if (fieldId == 11586506) {
                        this.getMailBoxClients = ((bool)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 12816867) {
                        // Unboxing to ClientListType requires a boxed ClientListType, or a boxed
                        // value of the enum's underlying type. A null here throws.
                        this.clientListType = ((ClientListType)(fieldValue));
                    }
                    else if (fieldId == 2360817) {
                        // Null is accepted as for userFilter; an object of another class throws
                        // InvalidCastException.
                        this.provider = ((CvEntitiesDataContract.ProviderEntity)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 14234118) {
                        this.getSchedules = ((bool)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 11637499) {
                        this.getEndUserClient = ((bool)(fieldValue));
                    }
                    else if (fieldId == 14483979) {
                        this.subclient = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch holds only a default branch, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Resolves a property name to its id with an exact, case-sensitive match. An unknown name,
        /// or null, gives 0. Passing 0 on goes to bucket 0 and matches nothing, so getFieldValue
        /// returns false, getFieldDef returns null and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Each id here must equal the one used for the same field in getFieldValue,
                // setFieldValue, getFieldDef, getAllFields and getFieldAttribute. Changing it in
                // one place only leaves the name resolving to an id the other methods no longer
                // recognize.
                case "clientListType":
                    return 12816867;
                case "getContent":
                    return 8679491;
                case "distributedAppClients":
                    return 192426;
                case "getEndUserClient":
                    return 11637499;
                case "getVMs":
                    return 8942982;
                case "fsLikeClientsForDistributedApps":
                    return 14575152;
                case "getAllProperties":
                    return 1165822;
                case "getUserMailBoxes":
                    return 7687425;
                case "getFsLikeClients":
                    return 5983150;
                case "provider":
                    return 2360817;
                case "subclient":
                    return 14483979;
                case "getMailBoxClients":
                    return 11586506;
                case "userFilter":
                    return 1662755;
                case "getOneDriveClients":
                    return 9437294;
                case "refreshCloudBackupInfo":
                    return 13929802;
                case "getSchedules":
                    return 14234118;
                case "getSharePointClients":
                    return 2013985;
                // 0 is not any field's id, so it works as the not-found result.
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call from the property name, its kind (Boolean, Enum or
        /// Entity) and the id again; unmatched ids give null. For example, 2013985 % 10 is 5, and
        /// case 5 tries 7687425 and 1662755 before matching getSharePointClients.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5983150) {
                        return new XmlManagedMsg.Fdef("getFsLikeClients", XmlManagedMsg.PrimitiveType.Boolean, 5983150, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 8679491) {
                        return new XmlManagedMsg.Fdef("getContent", XmlManagedMsg.PrimitiveType.Boolean, 8679491, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 8942982) {
                        return new XmlManagedMsg.Fdef("getVMs", XmlManagedMsg.PrimitiveType.Boolean, 8942982, false, false);
                    }
                    if (fieldId == 14575152) {
                        return new XmlManagedMsg.Fdef("fsLikeClientsForDistributedApps", XmlManagedMsg.PrimitiveType.Boolean, 14575152, false, false);
                    }
                    if (fieldId == 1165822) {
                        return new XmlManagedMsg.Fdef("getAllProperties", XmlManagedMsg.PrimitiveType.Boolean, 1165822, false, false);
                    }
                    if (fieldId == 13929802) {
                        return new XmlManagedMsg.Fdef("refreshCloudBackupInfo", XmlManagedMsg.PrimitiveType.Boolean, 13929802, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 9437294) {
                        return new XmlManagedMsg.Fdef("getOneDriveClients", XmlManagedMsg.PrimitiveType.Boolean, 9437294, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 7687425) {
                        return new XmlManagedMsg.Fdef("getUserMailBoxes", XmlManagedMsg.PrimitiveType.Boolean, 7687425, false, false);
                    }
                    if (fieldId == 1662755) {
                        // The entity-valued properties userFilter, provider and subclient are
                        // declared with the Entity kind, in contrast to Boolean for the flags.
                        return new XmlManagedMsg.Fdef("userFilter", XmlManagedMsg.PrimitiveType.Entity, 1662755, false, false);
                    }
                    if (fieldId == 2013985) {
                        return new XmlManagedMsg.Fdef("getSharePointClients", XmlManagedMsg.PrimitiveType.Boolean, 2013985, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 192426) {
                        return new XmlManagedMsg.Fdef("distributedAppClients", XmlManagedMsg.PrimitiveType.Boolean, 192426, false, false);
                    }
                    if (fieldId == 11586506) {
                        return new XmlManagedMsg.Fdef("getMailBoxClients", XmlManagedMsg.PrimitiveType.Boolean, 11586506, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 12816867) {
                        // clientListType is the only field declared with the Enum kind and true as
                        // the last argument; every other field passes false there.
                        return new XmlManagedMsg.Fdef("clientListType", XmlManagedMsg.PrimitiveType.Enum, 12816867, false, true);
                    }
                    if (fieldId == 2360817) {
                        return new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.Entity, 2360817, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 14234118) {
                        return new XmlManagedMsg.Fdef("getSchedules", XmlManagedMsg.PrimitiveType.Boolean, 14234118, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 11637499) {
                        return new XmlManagedMsg.Fdef("getEndUserClient", XmlManagedMsg.PrimitiveType.Boolean, 11637499, false, false);
                    }
                    if (fieldId == 14483979) {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.Entity, 14483979, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new list of all seventeen field definitions on every call, so a caller may
        /// change it without affecting later calls. The fourteen Boolean and Enum entries come
        /// first and the three Entity entries last, an order that differs from the property
        /// declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Each entry repeats exactly the arguments getFieldDef uses for the same id; keep both
            // in step when a field changes.
            fields.Add(new XmlManagedMsg.Fdef("clientListType", XmlManagedMsg.PrimitiveType.Enum, 12816867, false, true));
            fields.Add(new XmlManagedMsg.Fdef("getContent", XmlManagedMsg.PrimitiveType.Boolean, 8679491, false, false));
            fields.Add(new XmlManagedMsg.Fdef("distributedAppClients", XmlManagedMsg.PrimitiveType.Boolean, 192426, false, false));
            fields.Add(new XmlManagedMsg.Fdef("getEndUserClient", XmlManagedMsg.PrimitiveType.Boolean, 11637499, false, false));
            fields.Add(new XmlManagedMsg.Fdef("getVMs", XmlManagedMsg.PrimitiveType.Boolean, 8942982, false, false));
            fields.Add(new XmlManagedMsg.Fdef("fsLikeClientsForDistributedApps", XmlManagedMsg.PrimitiveType.Boolean, 14575152, false, false));
            fields.Add(new XmlManagedMsg.Fdef("getAllProperties", XmlManagedMsg.PrimitiveType.Boolean, 1165822, false, false));
            fields.Add(new XmlManagedMsg.Fdef("getUserMailBoxes", XmlManagedMsg.PrimitiveType.Boolean, 7687425, false, false));
            fields.Add(new XmlManagedMsg.Fdef("getFsLikeClients", XmlManagedMsg.PrimitiveType.Boolean, 5983150, false, false));
            fields.Add(new XmlManagedMsg.Fdef("getMailBoxClients", XmlManagedMsg.PrimitiveType.Boolean, 11586506, false, false));
            fields.Add(new XmlManagedMsg.Fdef("getOneDriveClients", XmlManagedMsg.PrimitiveType.Boolean, 9437294, false, false));
            fields.Add(new XmlManagedMsg.Fdef("refreshCloudBackupInfo", XmlManagedMsg.PrimitiveType.Boolean, 13929802, false, false));
            fields.Add(new XmlManagedMsg.Fdef("getSchedules", XmlManagedMsg.PrimitiveType.Boolean, 14234118, false, false));
            fields.Add(new XmlManagedMsg.Fdef("getSharePointClients", XmlManagedMsg.PrimitiveType.Boolean, 2013985, false, false));
            // These three fields are the only ones whose getFieldValue can substitute a new empty
            // instance for null.
            fields.Add(new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.Entity, 2360817, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.Entity, 14483979, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userFilter", XmlManagedMsg.PrimitiveType.Entity, 1662755, false, false));
            return fields;
        }
        /// <summary>
        /// Returns a new attribute object describing how a field serializes. Bool and enum fields
        /// answer XmlAttributeAttribute and IMWSDataMember. The three entity fields answer an
        /// XmlElementAttribute with Unqualified form and IMWSDataMember. Any other attribute kind,
        /// or an unmatched id, gives null, so asking an entity field for XmlAttributeAttribute
        /// yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5983150) {
                        switch (attributeName) {
                            // This attribute-or-member pair is repeated for every non-entity id
                            // below, matching the XmlAttributeAttribute placed on those
                            // properties.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 1:
                    if (fieldId == 8679491) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 2:
                    if (fieldId == 8942982) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 14575152) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 1165822) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 13929802) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 9437294) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 7687425) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    // Entity fields answer XmlElementAttribute rather than XmlAttributeAttribute,
                    // mirroring the element mapping declared on the userFilter property.
                    if (fieldId == 1662755) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 2013985) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 192426) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 11586506) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 12816867) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 2360817) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Form is set to Unqualified, as on the provider property's own
                                // XmlElementAttribute, so both sources describe the element the
                                // same way.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 14234118) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 11637499) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 14483979) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new class-level attribute on request: IMWSDataContract, SerializableAttribute
        /// or XmlRootAttribute. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                // Root name, empty namespace and IsNullable false copy the XmlRootAttribute
                // declared on the class, so both report the same root element.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_LapTopClientListFilter") {
                        Namespace = "",
                        IsNullable = false
                    };
                default: return null;
            }
        }

        /// <summary>
        /// These public flags start false and are raised only by the property setters. Nothing in
        /// this class lowers them, so a field stays specified once assigned unless outside code
        /// clears the flag. getFieldValue returns them as its result, and the is...Set properties
        /// read them.
        /// </summary>
        public bool clientListTypeFieldSpecified = false;

        public bool getContentFieldSpecified = false;

        public bool distributedAppClientsFieldSpecified = false;

        public bool getEndUserClientFieldSpecified = false;

        public bool getVMsFieldSpecified = false;

        public bool fsLikeClientsForDistributedAppsFieldSpecified = false;

        public bool getAllPropertiesFieldSpecified = false;

        public bool getUserMailBoxesFieldSpecified = false;

        public bool getFsLikeClientsFieldSpecified = false;

        /// <summary>
        /// Becomes true even when provider is assigned null, which is why getFieldValue tests
        /// provider for null before consulting this flag.
        /// </summary>
        public bool providerFieldSpecified = false;

        public bool subclientFieldSpecified = false;

        public bool getMailBoxClientsFieldSpecified = false;

        public bool userFilterFieldSpecified = false;

        public bool getOneDriveClientsFieldSpecified = false;

        public bool refreshCloudBackupInfoFieldSpecified = false;

        public bool getSchedulesFieldSpecified = false;

        /// <summary>
        /// getSharePointClients, whose id is 2013985 in bucket 5, raises this flag whether it is
        /// assigned directly or through setFieldValue.
        /// </summary>
        public bool getSharePointClientsFieldSpecified = false;
    }
}
