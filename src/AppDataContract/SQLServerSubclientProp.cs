/*
 * Carries eleven settings as a message object. Seven scalars (six ulong and one bool) are written
 * by XmlSerializer as attributes. Four nested values (two StoragePolicyEntity, one SubClientEntity
 * and one List<SQLFileInfo>) are written as unqualified child elements. Every property setter also
 * raises a public Specified flag, so an assigned value, even 0 or null, can be told apart from one
 * left at its default. The CSMessageBase overrides expose the same members by integer field id:
 * getNameToFieldId turns a name into an id, getFieldDef, getAllFields and getFieldAttribute
 * describe fields, and getFieldValue, setFieldValue and getElementInstance read, write and create
 * values. The id-keyed methods branch on fieldId % 10 and then on the exact id, so each id
 * constant must stay identical across all of them.
 */
namespace AppDataContract
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The XmlRoot name given here is repeated as a string literal in the XML_ROOT case of
    /// getClassAttribute, so a change to one must be copied to the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SQLServerSubclientProp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SQLServerSubclientProp : CSMessageBase
    {
        
        /// <summary>
        /// XmlAttributeAttribute makes this ulong an attribute on the root element rather than a
        /// child element; the other scalar properties below follow the same pattern.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong backupStreamsCount {
            get {
                return this.backupStreamsCountField;
            }
            // Assigning any value, including 0, marks the field as set. No code in this class
            // resets the flag to false, so a caller that needs to unset it writes
            // backupStreamsCountFieldSpecified directly.
            set {
                this.backupStreamsCountField = value;
                this.backupStreamsCountFieldSpecified = true;
            }
        }
        
        /// <summary>Gets or sets a value indicating whether the backupStreamsCount property has been created and initialized for this class
        /// </summary>
        public bool isbackupStreamsCountSet
        {
            // Reports the flag raised by the backupStreamsCount setter or by a direct write to the
            // public field; assigning to this property leaves the flag unchanged because its
            // setter body is empty.
            get
            {
                return this.backupStreamsCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reads before any assignment return 0 while the flag stays false, which is how
        /// getFieldValue separates an absent value from an explicit 0.
        /// </summary>
        private ulong backupStreamsCountField;
        
        /// <summary>
        /// Public and false at construction; getFieldValue returns this flag as its result, so the
        /// flag, not the value, decides whether the field counts as present.
        /// </summary>
        public bool backupStreamsCountFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong logBackupStreamsCount {
            get {
                return this.logBackupStreamsCountField;
            }
            set {
                this.logBackupStreamsCountField = value;
                this.logBackupStreamsCountFieldSpecified = true;
            }
        }
        
        /// <summary>Gets or sets a value indicating whether the logBackupStreamsCount property has been created and initialized for this class
        /// </summary>
        public bool islogBackupStreamsCountSet
        {
            get
            {
                return this.logBackupStreamsCountFieldSpecified;
            }
            set
            {
            }
        }

        private ulong logBackupStreamsCountField;
        
        public bool logBackupStreamsCountFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong fourWayEncryptionFlag {
            get {
                return this.fourWayEncryptionFlagField;
            }
            set {
                this.fourWayEncryptionFlagField = value;
                this.fourWayEncryptionFlagFieldSpecified = true;
            }
        }
        
        /// <summary>Gets or sets a value indicating whether the fourWayEncryptionFlag property has been created and initialized for this class
        /// </summary>
        public bool isfourWayEncryptionFlagSet
        {
            get
            {
                return this.fourWayEncryptionFlagFieldSpecified;
            }
            set
            {
            }
        }

        private ulong fourWayEncryptionFlagField;
        
        public bool fourWayEncryptionFlagFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong subclientFilter {
            get {
                return this.subclientFilterField;
            }
            set {
                this.subclientFilterField = value;
                this.subclientFilterFieldSpecified = true;
            }
        }
        
        /// <summary>Gets or sets a value indicating whether the subclientFilter property has been created and initialized for this class
        /// </summary>
        public bool issubclientFilterSet
        {
            get
            {
                return this.subclientFilterFieldSpecified;
            }
            set
            {
            }
        }

        private ulong subclientFilterField;
        
        public bool subclientFilterFieldSpecified = false;
        
        /// <summary>
        /// Object-valued members use XmlElementAttribute with Unqualified form, so they appear as
        /// child elements without a namespace prefix, unlike the scalar attributes above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyEntity DataArchiveGroup {
            get {
                return this.DataArchiveGroupField;
            }
            // Assigning null still sets the flag to true, but getFieldValue checks for null before
            // it reads the flag, so it reports such a field as absent anyway.
            set {
                this.DataArchiveGroupField = value;
                this.DataArchiveGroupFieldSpecified = true;
            }
        }
        
        /// <summary>Gets or sets a value indicating whether the DataArchiveGroup property has been created and initialized for this class
        /// </summary>
        public bool isDataArchiveGroupSet
        {
            get
            {
                return this.DataArchiveGroupFieldSpecified;
            }
            set
            {
            }
        }

        private CvEntitiesDataContract.StoragePolicyEntity DataArchiveGroupField;
        
        public bool DataArchiveGroupFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyEntity IndexArchiveGroup {
            get {
                return this.IndexArchiveGroupField;
            }
            set {
                this.IndexArchiveGroupField = value;
                this.IndexArchiveGroupFieldSpecified = true;
            }
        }
        
        /// <summary>Gets or sets a value indicating whether the IndexArchiveGroup property has been created and initialized for this class
        /// </summary>
        public bool isIndexArchiveGroupSet
        {
            get
            {
                return this.IndexArchiveGroupFieldSpecified;
            }
            set
            {
            }
        }

        private CvEntitiesDataContract.StoragePolicyEntity IndexArchiveGroupField;
        
        public bool IndexArchiveGroupFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong maxNumberOfStreamsForSnapBackup {
            get {
                return this.maxNumberOfStreamsForSnapBackupField;
            }
            set {
                this.maxNumberOfStreamsForSnapBackupField = value;
                this.maxNumberOfStreamsForSnapBackupFieldSpecified = true;
            }
        }
        
        /// <summary>Gets or sets a value indicating whether the maxNumberOfStreamsForSnapBackup property has been created and initialized for this class
        /// </summary>
        public bool ismaxNumberOfStreamsForSnapBackupSet
        {
            get
            {
                return this.maxNumberOfStreamsForSnapBackupFieldSpecified;
            }
            set
            {
            }
        }

        private ulong maxNumberOfStreamsForSnapBackupField;
        
        public bool maxNumberOfStreamsForSnapBackupFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong maxNumberOfStreamsForLogBackup {
            get {
                return this.maxNumberOfStreamsForLogBackupField;
            }
            set {
                this.maxNumberOfStreamsForLogBackupField = value;
                this.maxNumberOfStreamsForLogBackupFieldSpecified = true;
            }
        }
        
        /// <summary>Gets or sets a value indicating whether the maxNumberOfStreamsForLogBackup property has been created and initialized for this class
        /// </summary>
        public bool ismaxNumberOfStreamsForLogBackupSet
        {
            get
            {
                return this.maxNumberOfStreamsForLogBackupFieldSpecified;
            }
            set
            {
            }
        }

        private ulong maxNumberOfStreamsForLogBackupField;
        
        public bool maxNumberOfStreamsForLogBackupFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDefualtSubclient {
            get {
                return this.isDefualtSubclientField;
            }
            set {
                // As with the ulong fields, an explicit false is still marked as set, and the flag
                // is the only way to tell it apart from an unset value that also reads false.
                this.isDefualtSubclientField = value;
                this.isDefualtSubclientFieldSpecified = true;
            }
        }
        
        /// <summary>Gets or sets a value indicating whether the isDefualtSubclient property has been created and initialized for this class
        /// </summary>
        public bool isisDefualtSubclientSet
        {
            get
            {
                return this.isDefualtSubclientFieldSpecified;
            }
            set
            {
            }
        }

        private bool isDefualtSubclientField;
        
        public bool isDefualtSubclientFieldSpecified = false;
        
        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each item as its own repeated
        /// sqlFileInfo element with no wrapper element; ListAttribute names the item type as a
        /// string for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sqlFileInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SQLFileInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SQLFileInfo> sqlFileInfo {
            get {
                return this.sqlFileInfoField;
            }
            // The list reference is stored as given, so later changes the caller makes to that
            // list show up in this object.
            set {
                this.sqlFileInfoField = value;
                this.sqlFileInfoFieldSpecified = true;
            }
        }
        
        /// <summary>Gets or sets a value indicating whether the sqlFileInfo property has been created and initialized for this class
        /// </summary>
        public bool issqlFileInfoSet
        {
            get
            {
                return this.sqlFileInfoFieldSpecified;
            }
            set
            {
            }
        }

        private System.Collections.Generic.List<SQLFileInfo> sqlFileInfoField;
        
        public bool sqlFileInfoFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity billableDepartment {
            get {
                return this.billableDepartmentField;
            }
            set {
                this.billableDepartmentField = value;
                this.billableDepartmentFieldSpecified = true;
            }
        }
        
        /// <summary>Gets or sets a value indicating whether the billableDepartment property has been created and initialized for this class
        /// </summary>
        public bool isbillableDepartmentSet
        {
            get
            {
                return this.billableDepartmentFieldSpecified;
            }
            set
            {
            }
        }

        private CvEntitiesDataContract.SubClientEntity billableDepartmentField;
        
        public bool billableDepartmentFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef on each call, carrying this class's name, its namespace and a
            // fixed integer that is passed through unchanged.
            return new XmlManagedMsg.Cdef("SQLServerSubclientProp", "AppDataContract", 515562749);
        }
        
        /// <summary>
        /// Looks up the field by id, writes its current value into fieldValue and returns whether
        /// it counts as set. For 7417122, 7417122 % 10 is 2, so case 2 is taken and the first
        /// comparison matches, returning logBackupStreamsCount and its flag. An unknown id falls
        /// through to return false and leaves fieldValue unchanged. So does a negative id, whose
        /// remainder is negative and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Grouping by the last digit narrows the search before the exact comparisons.
            // Remainders 3 and 9 have no field here, so ids ending in those digits go straight to
            // the final return.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 16627160)) {
                        // Scalar fields always copy the value out, even when unset. Callers must
                        // rely on the returned flag, since an unset ulong reads as 0.
                        fieldValue = this.fourWayEncryptionFlag;
                        return this.fourWayEncryptionFlagFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 14114991)) {
                        // For object fields, a null member is replaced by a new empty
                        // StoragePolicyEntity and false is returned, so callers get a non-null
                        // object. The new instance is not stored back into this object.
                        if ((this.IndexArchiveGroup == null)) {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = this.IndexArchiveGroup;
                        return this.IndexArchiveGroupFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 7417122)) {
                        fieldValue = this.logBackupStreamsCount;
                        return this.logBackupStreamsCountFieldSpecified;
                    }
                    // Three ids share remainder 2, so they are tested in turn. A new id ending in
                    // 2 has to join this chain and the matching chains in setFieldValue,
                    // getFieldDef and getFieldAttribute.
                    if ((fieldId == 12577862)) {
                        fieldValue = this.maxNumberOfStreamsForSnapBackup;
                        return this.maxNumberOfStreamsForSnapBackupFieldSpecified;
                    }
                    if ((fieldId == 15121612)) {
                        fieldValue = this.maxNumberOfStreamsForLogBackup;
                        return this.maxNumberOfStreamsForLogBackupFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 1448124)) {
                        fieldValue = this.isDefualtSubclient;
                        return this.isDefualtSubclientFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 15058275)) {
                        fieldValue = this.subclientFilter;
                        return this.subclientFilterFieldSpecified;
                    }
                    if ((fieldId == 6117395)) {
                        // billableDepartment follows the same null rule, handing out a new empty
                        // SubClientEntity with false.
                        if ((this.billableDepartment == null)) {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.billableDepartment;
                        return this.billableDepartmentFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 271416)) {
                        // A null list yields a new empty List<SQLFileInfo> and false. The empty
                        // list is handed out but not kept, so adding items to it does not change
                        // this object.
                        if ((this.sqlFileInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<SQLFileInfo>();
                            return false;
                        }
                        fieldValue = this.sqlFileInfo;
                        return this.sqlFileInfoFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 2074567)) {
                        if ((this.DataArchiveGroup == null)) {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = this.DataArchiveGroup;
                        return this.DataArchiveGroupFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 7116478)) {
                        fieldValue = this.backupStreamsCount;
                        return this.backupStreamsCountFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not matched above, including the 0 that getNameToFieldId returns
            // for an unknown name.
            return false;
        }
        
        /// <summary>
        /// Writes a boxed value into the field for the given id through its public property, so
        /// each matched call also raises that field's Specified flag. Object fields accept null,
        /// which sets the member to null and still raises its flag. Ids that match nothing are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 16627160)) {
                        // The cast unboxes directly, so it needs exactly a boxed ulong. A boxed
                        // int throws InvalidCastException, and null throws NullReferenceException,
                        // so values must be converted before the call.
                        this.fourWayEncryptionFlag = ((ulong)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 14114991)) {
                        this.IndexArchiveGroup = ((CvEntitiesDataContract.StoragePolicyEntity)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 7417122)) {
                        this.logBackupStreamsCount = ((ulong)(fieldValue));
                    }
                    else if ((fieldId == 12577862)) {
                        this.maxNumberOfStreamsForSnapBackup = ((ulong)(fieldValue));
                    }
                    else if ((fieldId == 15121612)) {
                        this.maxNumberOfStreamsForLogBackup = ((ulong)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 1448124)) {
                        this.isDefualtSubclient = ((bool)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 15058275)) {
                        this.subclientFilter = ((ulong)(fieldValue));
                    }
                    else if ((fieldId == 6117395)) {
                        // billableDepartment shares remainder 5 with subclientFilter, hence the
                        // else-if chain; passing an object of any other reference type makes this
                        // cast throw InvalidCastException.
                        this.billableDepartment = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 271416)) {
                        // The list reference is stored as passed; getElementInstance supplies new
                        // SQLFileInfo items for filling such a list.
                        this.sqlFileInfo = ((System.Collections.Generic.List<SQLFileInfo>)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 2074567)) {
                        this.DataArchiveGroup = ((CvEntitiesDataContract.StoragePolicyEntity)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 7116478)) {
                        this.backupStreamsCount = ((ulong)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Creates a new item for a list field so its contents can be built one element at a time.
        /// sqlFileInfo is the only list field, so 271416 is the only id that yields an object.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            System.Int32 tempVar0 = fieldId % 10;
            // IndexOf over the one-element array maps remainder 6 to index 0 and every other
            // remainder to -1. For 271416, 271416 % 10 is 6, which gives index 0, and the exact
            // comparison then matches.
            int tempVar1 = System.Array.IndexOf(new System.Int32[] { 6, }, tempVar0);
            switch (tempVar1) {
                case 0:
                    if ((fieldId == 271416)) {
                        return new SQLFileInfo();
                    }
                    break;
            }
            // Every other id ends here, including the non-list object fields DataArchiveGroup,
            // IndexArchiveGroup and billableDepartment.
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive string match; the ids
        /// returned here must equal the ones tested in every id-keyed method.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "backupStreamsCount":
                    return 7116478;
                case "logBackupStreamsCount":
                    return 7417122;
                case "fourWayEncryptionFlag":
                    return 16627160;
                case "subclientFilter":
                    return 15058275;
                case "DataArchiveGroup":
                    return 2074567;
                case "IndexArchiveGroup":
                    return 14114991;
                case "maxNumberOfStreamsForSnapBackup":
                    return 12577862;
                case "maxNumberOfStreamsForLogBackup":
                    return 15121612;
                case "isDefualtSubclient":
                    return 1448124;
                case "sqlFileInfo":
                    return 271416;
                case "billableDepartment":
                    return 6117395;
            }
            // An unknown name, a name in different case, or null gives 0; a switch on a null
            // string matches no case, and 0 matches no field in the other methods.
            return 0;
        }
        
        /// <summary>getFieldDef
        ///  Returns a Fdef for the field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef holding the field's name, primitive type and id. Scalars are ULong
            // or BOOLEAN, while nested objects and the list are XOBJECT.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 16627160)) {
                        return new XmlManagedMsg.Fdef("fourWayEncryptionFlag", XmlManagedMsg.PrimitiveType.ULong, 16627160, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 14114991)) {
                        return new XmlManagedMsg.Fdef("IndexArchiveGroup", XmlManagedMsg.PrimitiveType.XOBJECT, 14114991, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 7417122)) {
                        return new XmlManagedMsg.Fdef("logBackupStreamsCount", XmlManagedMsg.PrimitiveType.ULong, 7417122, false, false);
                    }
                    if ((fieldId == 12577862)) {
                        return new XmlManagedMsg.Fdef("maxNumberOfStreamsForSnapBackup", XmlManagedMsg.PrimitiveType.ULong, 12577862, false, false);
                    }
                    if ((fieldId == 15121612)) {
                        return new XmlManagedMsg.Fdef("maxNumberOfStreamsForLogBackup", XmlManagedMsg.PrimitiveType.ULong, 15121612, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1448124)) {
                        return new XmlManagedMsg.Fdef("isDefualtSubclient", XmlManagedMsg.PrimitiveType.BOOLEAN, 1448124, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 15058275)) {
                        return new XmlManagedMsg.Fdef("subclientFilter", XmlManagedMsg.PrimitiveType.ULong, 15058275, false, false);
                    }
                    if ((fieldId == 6117395)) {
                        return new XmlManagedMsg.Fdef("billableDepartment", XmlManagedMsg.PrimitiveType.XOBJECT, 6117395, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 271416)) {
                        // sqlFileInfo is the only List-typed field and the only one built with
                        // true as the fourth argument; every other field passes false there.
                        return new XmlManagedMsg.Fdef("sqlFileInfo", XmlManagedMsg.PrimitiveType.XOBJECT, 271416, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2074567)) {
                        return new XmlManagedMsg.Fdef("DataArchiveGroup", XmlManagedMsg.PrimitiveType.XOBJECT, 2074567, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 7116478)) {
                        return new XmlManagedMsg.Fdef("backupStreamsCount", XmlManagedMsg.PrimitiveType.ULong, 7116478, false, false);
                    }
                    break;
            }
            // Unknown ids get default(Fdef) rather than an exception, so callers must check the
            // result before using it.
            return default(XmlManagedMsg.Fdef);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new list on each call, so callers may change it freely, with one Fdef for
            // each of the eleven serialized properties.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Lists the seven scalars first and the four nested values after them. This differs
            // from the declaration order, where DataArchiveGroup and IndexArchiveGroup come before
            // the two stream maxima, so code that relies on position must follow this order.
            result.Add(new XmlManagedMsg.Fdef("backupStreamsCount", XmlManagedMsg.PrimitiveType.ULong, 7116478, false, false));
            result.Add(new XmlManagedMsg.Fdef("logBackupStreamsCount", XmlManagedMsg.PrimitiveType.ULong, 7417122, false, false));
            result.Add(new XmlManagedMsg.Fdef("fourWayEncryptionFlag", XmlManagedMsg.PrimitiveType.ULong, 16627160, false, false));
            result.Add(new XmlManagedMsg.Fdef("subclientFilter", XmlManagedMsg.PrimitiveType.ULong, 15058275, false, false));
            result.Add(new XmlManagedMsg.Fdef("maxNumberOfStreamsForSnapBackup", XmlManagedMsg.PrimitiveType.ULong, 12577862, false, false));
            result.Add(new XmlManagedMsg.Fdef("maxNumberOfStreamsForLogBackup", XmlManagedMsg.PrimitiveType.ULong, 15121612, false, false));
            result.Add(new XmlManagedMsg.Fdef("isDefualtSubclient", XmlManagedMsg.PrimitiveType.BOOLEAN, 1448124, false, false));
            result.Add(new XmlManagedMsg.Fdef("DataArchiveGroup", XmlManagedMsg.PrimitiveType.XOBJECT, 2074567, false, false));
            result.Add(new XmlManagedMsg.Fdef("IndexArchiveGroup", XmlManagedMsg.PrimitiveType.XOBJECT, 14114991, false, false));
            result.Add(new XmlManagedMsg.Fdef("sqlFileInfo", XmlManagedMsg.PrimitiveType.XOBJECT, 271416, true, false));
            result.Add(new XmlManagedMsg.Fdef("billableDepartment", XmlManagedMsg.PrimitiveType.XOBJECT, 6117395, false, false));
            return result;
        }
        
        /// <summary>
        /// Returns a new attribute describing how a field is serialized, chosen by id and by the
        /// attribute kind asked for. Scalar fields answer XML_ATTRIBUTE_IS_SET with
        /// XmlAttributeAttribute, object fields answer ELEMENT_ATTRIBUTE with an unqualified
        /// XmlElementAttribute, and all eleven answer IMWS_DATA_MEMBER. Any other pairing, such as
        /// ELEMENT_ATTRIBUTE for a scalar, leaves the inner switch and ends at the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 16627160)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IS_SET:
                                // Mirrors the XmlAttributeAttribute on the fourWayEncryptionFlag
                                // property, with a new instance built per call.
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 14114991)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 7417122)) {
                        // If 7417122 matches but the attribute kind is not handled, control leaves
                        // this switch and tries the next two id checks, which cannot match, then
                        // breaks to return null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IS_SET:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 12577862)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IS_SET:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 15121612)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IS_SET:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 1448124)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IS_SET:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 15058275)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IS_SET:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 6117395)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 271416)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ELEMENT_ATTRIBUTE:
                                // sqlFileInfo is the only field that passes an explicit element
                                // name, and the only one that also answers XML_LIST_ATTRIBUTE.
                                return new System.Xml.Serialization.XmlElementAttribute("sqlFileInfo") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XML_LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SQLFileInfo");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 2074567)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 7116478)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IS_SET:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers class-level attribute queries with new instances: IMWSDataContract,
        /// SerializableAttribute, or an XmlRootAttribute with the root name, empty namespace and
        /// IsNullable false used on the class. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SQLServerSubclientProp") {
                        Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
