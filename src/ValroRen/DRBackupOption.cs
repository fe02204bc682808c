/*
 * Holds the options of one disaster-recovery backup message and exposes each option two ways: as a
 * typed property, and through the numeric-id field interface that this class overrides from
 * CSMessageBase. Each option pairs a private backing field with a public flag that only its
 * property setter raises, so callers can tell an assigned value from an initializer default such
 * as true, FULL or "commserv". The id-based methods route an id by its last decimal digit, then
 * compare the full id. They read and write through the same properties, so setFieldValue raises
 * the flags and getFieldValue returns them. getNameToFieldId turns a property name into such an
 * id. getFieldDef, getAllFields and the two attribute methods return hand-built descriptions that
 * mirror the attributes declared on the members.
 */
namespace ValroRen
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    /// <summary>
    /// The root name and empty namespace declared here are built again by getClassAttribute, so a
    /// change to either must be made in both places. The members overridden near the end of the
    /// class are the id-based access that CSMessageBase callers use instead of these properties.
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute]
    [XmlRootAttribute("TMMsg_DRBackupOption", Namespace = "", IsNullable = false)]
    public class DRBackupOption : CSMessageBase {
        
        /// <summary>
        /// No initializer, so this starts at the bool default false. Reading startNewMedia before
        /// any assignment gives false while startNewMediaFieldSpecified also stays false.
        /// </summary>
        private bool startNewMediaField;

        /// <summary>
        /// Raised only by the startNewMedia setter, which setFieldValue also goes through. Nothing
        /// in this class lowers it again. It is a public field, though, so code outside the class
        /// can write it directly.
        /// </summary>
        public bool startNewMediaFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember]
        public bool startNewMedia {
            get {
                return this.startNewMediaField;
            }
            // Every assignment raises the flag, even one that writes the false the field already
            // held. "Specified" therefore means "assigned at least once", not "differs from the
            // default".
            set {
                this.startNewMediaField = value;
                this.startNewMediaFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning this property neither raises
        /// nor clears the flag. A serializer or caller that writes to it changes nothing.
        /// </summary>
        public bool isstartNewMediaSet {
            get {
                return this.startNewMediaFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Defaults to true, but the initializer bypasses the setter. Until something assigns the
        /// property, getFieldValue(14928641) hands back true and returns false, meaning not
        /// specified.
        /// </summary>
        private bool backupTaskManagerDataBaseField = true;

        /// <summary>
        /// Left false by the initializer on purpose so the true default above does not count as an
        /// explicit choice. Only the backupTaskManagerDataBase setter flips it.
        /// </summary>
        public bool backupTaskManagerDataBaseFieldSpecified =false;

        [XmlAttributeAttribute()]
        [DataMember]
        public bool backupTaskManagerDataBase {
            get {
                return this.backupTaskManagerDataBaseField;
            }
            set {
                this.backupTaskManagerDataBaseField = value;
                this.backupTaskManagerDataBaseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same empty-setter pattern as isstartNewMediaSet. The flag changes only through
        /// backupTaskManagerDataBase, setFieldValue with id 14928641, or a direct write to the
        /// public field.
        /// </summary>
        public bool isbackupTaskManagerDataBaseSet {
            get {
                return this.backupTaskManagerDataBaseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Starts as BackupLevel.FULL without being marked specified. This is the only enum-typed
        /// option, and its Fdef is the only one built with PrimitiveType.enumType and a true fifth
        /// argument.
        /// </summary>
        private BackupLevel drbackupTypeField = BackupLevel.FULL;

        public bool drbackupTypeFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember]
        public BackupLevel drbackupType {
            get {
                return this.drbackupTypeField;
            }
            // Assigning FULL explicitly still raises drbackupTypeFieldSpecified. A caller can then
            // send FULL as a stated choice instead of relying on the default.
            set {
                this.drbackupTypeField = value;
                this.drbackupTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter again: writes to isdrbackupTypeSet are discarded, and only the drbackupType
        /// setter changes the reported state.
        /// </summary>
        public bool isdrbackupTypeSet {
            get {
                return this.drbackupTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uninitialized bool, so false by default and unspecified. It sits in bucket 6 with id
        /// 10740806, because 10740806 % 10 = 6.
        /// </summary>
        private bool markMediaFullField;

        public bool markMediaFullFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember]
        public bool markMediaFull {
            get {
                return this.markMediaFullField;
            }
            set {
                this.markMediaFullField = value;
                this.markMediaFullFieldSpecified = true;
            }
        }

        public bool ismarkMediaFullSet {
            get {
                return this.markMediaFullFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reference-typed option with no initializer, so it is null until assigned. getFieldValue
        /// hands out a fresh LibraryEntity instead of null in that case, and reports the field as
        /// not set.
        /// </summary>
        private CvEntitiesDataContract.LibraryEntity cloudLibraryField;

        public bool cloudLibraryFieldSpecified = false;

        /// <summary>
        /// Serialized as an unqualified child element rather than an XML attribute. The xmlElement
        /// branch that getFieldAttribute returns for id 6514886 mirrors this.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.LibraryEntity cloudLibrary {
            get {
                return this.cloudLibraryField;
            }
            // Assigning null still raises cloudLibraryFieldSpecified. getFieldValue tests for null
            // before it looks at the flag, so after such an assignment it still returns false for
            // this field.
            set {
                this.cloudLibraryField = value;
                this.cloudLibraryFieldSpecified = true;
            }
        }

        public bool iscloudLibrarySet {
            get {
                return this.cloudLibraryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Defaults to the name "commserv" without raising dbNameFieldSpecified. The string cast in
        /// setFieldValue accepts null, so this field can end up null and specified at once.
        /// </summary>
        private string dbNameField = "commserv";

        public bool dbNameFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Defaults to true and unspecified. Its id 14991405 ends in 5, so the id-based methods
        /// find it in case 5 ahead of enableDatabasesBackupCompression.
        /// </summary>
        private bool backupHistoryDataBaseField = true;

        public bool backupHistoryDataBaseFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember]
        public bool backupHistoryDataBase {
            get {
                return this.backupHistoryDataBaseField;
            }
            set {
                this.backupHistoryDataBaseField = value;
                this.backupHistoryDataBaseFieldSpecified = true;
            }
        }

        public bool isbackupHistoryDataBaseSet {
            get {
                return this.backupHistoryDataBaseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Defaults to true. Its id 14709870 is the only id ending in 0, so it is the whole of case
        /// 0 in every id-based switch.
        /// </summary>
        private bool backupWFEngineDataBaseField = true;

        public bool backupWFEngineDataBaseFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public bool backupWFEngineDataBase {
            get {
                return this.backupWFEngineDataBaseField;
            }
            set {
                this.backupWFEngineDataBaseField = value;
                this.backupWFEngineDataBaseFieldSpecified = true;
            }
        }

        public bool isbackupWFEngineDataBaseSet {
            get {
                return this.backupWFEngineDataBaseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Initialized to false explicitly, the same value a bare bool field would get. Like the
        /// other flags, doNotTruncateLogFieldSpecified starts false and is raised only by the
        /// setter.
        /// </summary>
        private bool doNotTruncateLogField=false;

        public bool doNotTruncateLogFieldSpecified=false;

        [XmlAttributeAttribute()]
        [DataMember]
        public bool doNotTruncateLog {
            get {
                return this.doNotTruncateLogField;
            }
            set {
                this.doNotTruncateLogField = value;
                this.doNotTruncateLogFieldSpecified = true;
            }
        }

        public bool isdoNotTruncateLogSet {
            get {
                return this.doNotTruncateLogFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Defaults to true. Its id 217936 is the smallest id here, yet it still ends in 6 and is
        /// the last branch checked in case 6.
        /// </summary>
        private bool backupUsageHistoryDataBaseField = true;

        public bool backupUsageHistoryDataBaseFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember]
        public bool backupUsageHistoryDataBase {
            get {
                return this.backupUsageHistoryDataBaseField;
            }
            set {
                this.backupUsageHistoryDataBaseField = value;
                this.backupUsageHistoryDataBaseFieldSpecified = true;
            }
        }

        public bool isbackupUsageHistoryDataBaseSet {
            get {
                return this.backupUsageHistoryDataBaseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Defaults to true; id 2399344 ends in 4, so it shares case 4 with backupCommNetDataBase
        /// (5555594).
        /// </summary>
        private bool backupAppStudioDataBaseField = true;

        public bool backupAppStudioDataBaseFieldSpecified=false;

        [XmlAttributeAttribute()]
        [DataMember]
        public bool backupAppStudioDataBase {
            get {
                return this.backupAppStudioDataBaseField;
            }
            set {
                this.backupAppStudioDataBaseField = value;
                this.backupAppStudioDataBaseFieldSpecified = true;
            }
        }

        public bool isbackupAppStudioDataBaseSet {
            get {
                return this.backupAppStudioDataBaseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uninitialized bool, so false. Its id 3338311 ends in 1 and is checked after
        /// backupTaskManagerDataBase (14928641) in case 1.
        /// </summary>
        private bool shrinkDBField;

        public bool shrinkDBFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember]
        public bool shrinkDB {
            get {
                return this.shrinkDBField;
            }
            set {
                this.shrinkDBField = value;
                this.shrinkDBFieldSpecified = true;
            }
        }

        public bool isshrinkDBSet {
            get {
                return this.shrinkDBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Defaults to false. Its id 5926575 ends in 5, so it is the second check in case 5.
        /// </summary>
        private bool enableDatabasesBackupCompressionField;

        public bool enableDatabasesBackupCompressionFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember]
        public bool enableDatabasesBackupCompression {
            get {
                return this.enableDatabasesBackupCompressionField;
            }
            set {
                this.enableDatabasesBackupCompressionField = value;
                this.enableDatabasesBackupCompressionFieldSpecified = true;
            }
        }

        public bool isenableDatabasesBackupCompressionSet {
            get {
                return this.enableDatabasesBackupCompressionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Defaults to true and unspecified; its id 13540507 ends in 7 and is the second of four
        /// ids checked in case 7.
        /// </summary>
        private bool backupCacheDataBaseField = true;

        public bool backupCacheDataBaseFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember]
        public bool backupCacheDataBase
        {
            get
            {
                return this.backupCacheDataBaseField;
            }
            set
            {
                this.backupCacheDataBaseField = value;
                this.backupCacheDataBaseFieldSpecified = true;
            }
        }

        public bool isbackupCacheDataBaseSet
        {
            get
            {
                return this.backupCacheDataBaseFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Defaults to true. Like the other true defaults, getFieldValue reports it as not
        /// specified until a setter call, even though its value reads as true.
        /// </summary>
        private bool checkDatabasesIntegrityField = true;

        public bool checkDatabasesIntegrityFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember]
        public bool checkDatabasesIntegrity {
            get {
                return this.checkDatabasesIntegrityField;
            }
            set {
                this.checkDatabasesIntegrityField = value;
                this.checkDatabasesIntegrityFieldSpecified = true;
            }
        }

        public bool ischeckDatabasesIntegritySet {
            get {
                return this.checkDatabasesIntegrityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Null until assigned: no list is created up front, so code that adds items must create
        /// and assign a list first. getFieldValue substitutes an empty list for null.
        /// </summary>
        private List<CvEntitiesDataContract.GenericEntity> clientField;

        public bool clientFieldSpecified=false;

        /// <summary>
        /// Each item in the list becomes its own unqualified "client" element. The ListAttribute
        /// names the item type, and getElementInstance supplies new GenericEntity items for id
        /// 1242059.
        /// </summary>
        [XmlElementAttribute("client", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.GenericEntity> client {
            get {
                return this.clientField;
            }
            // Stores the caller's list reference, not a copy. Later changes the caller makes to
            // that list are seen here, and setting null still marks the field as specified.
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
        /// Defaults to true; id 10423747 is the last id checked in case 7.
        /// </summary>
        private bool backupResourceMgrDataBaseField = true;

        public bool backupResourceMgrDataBaseFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember]
        public bool backupResourceMgrDataBase {
            get {
                return this.backupResourceMgrDataBaseField;
            }
            set {
                this.backupResourceMgrDataBaseField = value;
                this.backupResourceMgrDataBaseFieldSpecified = true;
            }
        }

        public bool isbackupResourceMgrDataBaseSet {
            get {
                return this.backupResourceMgrDataBaseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Defaults to true; id 4623163 ends in 3 and is checked before setCount in case 3.
        /// </summary>
        private bool backupCVCloudDataBaseField = true;

        public bool backupCVCloudDataBaseFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember]
        public bool backupCVCloudDataBase {
            get {
                return this.backupCVCloudDataBaseField;
            }
            set {
                this.backupCVCloudDataBaseField = value;
                this.backupCVCloudDataBaseFieldSpecified = true;
            }
        }

        public bool isbackupCVCloudDataBaseSet {
            get {
                return this.backupCVCloudDataBaseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only int option, initialized to 0 and unspecified. setFieldValue unboxes its value
        /// with an int cast, so a boxed long or short passed for id 13832653 throws
        /// InvalidCastException.
        /// </summary>
        private int setCountField=0;

        public bool setCountFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember]
        public int setCount {
            get {
                return this.setCountField;
            }
            set {
                this.setCountField = value;
                this.setCountFieldSpecified = true;
            }
        }

        public bool issetCountSet {
            get {
                return this.setCountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Defaults to true; id 5555594 ends in 4, the second check in case 4.
        /// </summary>
        private bool backupCommNetDataBaseField = true;

        public bool backupCommNetDataBaseFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public bool backupCommNetDataBase {
            get {
                return this.backupCommNetDataBaseField;
            }
            set {
                this.backupCommNetDataBaseField = value;
                this.backupCommNetDataBaseFieldSpecified = true;
            }
        }

        public bool isbackupCommNetDataBaseSet {
            get {
                return this.backupCommNetDataBaseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Defaults to true; id 1889922 ends in 2 and follows doNotTruncateLog (15184022) in case
        /// 2.
        /// </summary>
        private bool backupDM2DataBaseField = true;

        public bool backupDM2DataBaseFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember]
        public bool backupDM2DataBase {
            get {
                return this.backupDM2DataBaseField;
            }
            set {
                this.backupDM2DataBaseField = value;
                this.backupDM2DataBaseFieldSpecified = true;
            }
        }

        public bool isbackupDM2DataBaseSet {
            get {
                return this.backupDM2DataBaseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number. Nothing is cached, so repeated calls return distinct objects.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DRBackupOption", "ValroRen", 204081285);
        }

        /// <summary>
        /// Copies the value of the field with the given id into fieldValue, boxed, and returns
        /// whether that field was explicitly assigned. A matching id always writes fieldValue, even
        /// when the result is false, so callers get the current default. An unknown id returns
        /// false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a small bucket, then each branch compares the full id.
            // For example, 14928641 % 10 = 1 leads to case 1, where the first test matches
            // backupTaskManagerDataBase. No id ends in 8, so such ids fall to default.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 14709870))
                    {
                        // Boxes the current value whether or not it was ever set. The return of
                        // the Specified flag is what tells the caller whether to trust it as
                        // explicit.
                        fieldValue = this.backupWFEngineDataBase;
                        return this.backupWFEngineDataBaseFieldSpecified;
                    }
                    // An id ending in 0 that is not 14709870, including the 0 that
                    // getNameToFieldId returns for unknown names, lands here and reports not set.
                    return false;

                case 1:
                    if ((fieldId == 14928641))
                    {
                        fieldValue = this.backupTaskManagerDataBase;
                        return this.backupTaskManagerDataBaseFieldSpecified;
                    }
                    else
                    {
                        // Reached only for ids ending in 1 that are not 14928641; 3338311 % 10 = 1
                        // selects shrinkDB here.
                        if ((fieldId == 3338311))
                        {
                            fieldValue = this.shrinkDB;
                            return this.shrinkDBFieldSpecified;
                        }
                        return false;
                    }
                case 2:
                    if ((fieldId == 15184022))
                    {
                        fieldValue = this.doNotTruncateLog;
                        return this.doNotTruncateLogFieldSpecified;
                    }
                    else
                    {
                        // 1889922 % 10 = 2 brings backupDM2DataBase into the same bucket as
                        // doNotTruncateLog.
                        if ((fieldId == 1889922))
                        {
                            fieldValue = this.backupDM2DataBase;
                            return this.backupDM2DataBaseFieldSpecified;
                        }
                        return false;
                    }
                case 3:
                    if ((fieldId == 4623163))
                    {
                        fieldValue = this.backupCVCloudDataBase;
                        return this.backupCVCloudDataBaseFieldSpecified;
                    }
                    else
                    {
                        // setCount is boxed as an int here, unlike the bool fields around it, so a
                        // caller that unboxes fieldValue must expect an int for id 13832653.
                        if ((fieldId == 13832653))
                        {
                            fieldValue = this.setCount;
                            return this.setCountFieldSpecified;
                        }
                        return false;
                    }
                case 4:
                    if ((fieldId == 2399344))
                    {
                        fieldValue = this.backupAppStudioDataBase;
                        return this.backupAppStudioDataBaseFieldSpecified;
                    }
                    else
                    {
                        // 5555594 % 10 = 4, the second id of this bucket; any other id ending in 4
                        // returns false below.
                        if ((fieldId == 5555594))
                        {
                            fieldValue = this.backupCommNetDataBase;
                            return this.backupCommNetDataBaseFieldSpecified;
                        }
                        return false;
                    }
                case 5:
                    if ((fieldId == 14991405))
                    {
                        fieldValue = this.backupHistoryDataBase;
                        return this.backupHistoryDataBaseFieldSpecified;
                    }
                    else
                    {
                        // 5926575 % 10 = 5, so compression shares case 5 with
                        // backupHistoryDataBase.
                        if ((fieldId == 5926575))
                        {
                            fieldValue = this.enableDatabasesBackupCompression;
                            return this.enableDatabasesBackupCompressionFieldSpecified;
                        }
                        return false;
                    }
                // Case 6 holds five ids, the most of any bucket. Both 10977446 and 217936 end in
                // 6, so they are told apart only by the full-id tests in this else chain.
                case 6:
                    if ((fieldId == 10977446))
                    {
                        fieldValue = this.startNewMedia;
                        return this.startNewMediaFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 9435946))
                        {
                            // The enum value is boxed as a BackupLevel, not as its underlying
                            // integer.
                            fieldValue = this.drbackupType;
                            return this.drbackupTypeFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == 10740806))
                            {
                                fieldValue = this.markMediaFull;
                                return this.markMediaFullFieldSpecified;
                            }
                            else
                            {
                                if ((fieldId == 6514886))
                                {
                                    // The null test comes before the flag, so a cloudLibrary
                                    // assigned null reports false. The caller still receives a
                                    // usable empty LibraryEntity rather than null; that object is
                                    // not stored back into the field.
                                    if (this.cloudLibrary == null)
                                    {
                                        fieldValue = new CvEntitiesDataContract.LibraryEntity();
                                        return false;
                                    }
                                    // Returns the stored instance itself, so changes the caller
                                    // makes through fieldValue alter this message's cloudLibrary.
                                    fieldValue = this.cloudLibrary;
                                    return this.cloudLibraryFieldSpecified;
                                }
                                else
                                {
                                    if ((fieldId == 217936))
                                    {
                                        fieldValue = this.backupUsageHistoryDataBase;
                                        return this.backupUsageHistoryDataBaseFieldSpecified;
                                    }
                                    return false;
                                }
                            }
                        }
                    }
                // Four ids end in 7. Each test returns on a match, so these separate ifs behave
                // the same as the else chains used in the other cases.
                case 7:
                    if ((fieldId == 3050537))
                    {
                        // dbName can be null here if setFieldValue stored null; the value is then
                        // passed through as null while the return is true.
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }
                    if ((fieldId == 13540507))
                    {
                        fieldValue = this.backupCacheDataBase;
                        return this.backupCacheDataBaseFieldSpecified;
                    }
                    if ((fieldId == 6623997))
                    {
                        fieldValue = this.checkDatabasesIntegrity;
                        return this.checkDatabasesIntegrityFieldSpecified;
                    }
                    if ((fieldId == 10423747))
                    {
                        fieldValue = this.backupResourceMgrDataBase;
                        return this.backupResourceMgrDataBaseFieldSpecified;
                    }
                    return false;

                // Only client ends in 9 (1242059 % 10 = 9).
                case 9:
                    if ((fieldId == 1242059))
                    {
                        // Same substitution as cloudLibrary: a null list yields a new empty list
                        // and false, and the new list is not kept in clientField.
                        if (this.client == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        // Hands out the live list, so items added to fieldValue by the caller
                        // appear in this message.
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    return false;
                // Covers ids ending in 8. It also covers negative ids whose C# remainder is
                // negative, for example -3 % 10 = -3.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns a boxed value to the field with the given id through its property setter, so the
        /// matching Specified flag is raised. Ids that match nothing are ignored without error.
        /// fieldValue must already hold the field's exact type; the casts do no conversion.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit routing as getFieldValue. The bucket and id pairs must stay
            // identical in both methods, or a value written under one id would be read back under
            // another.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 14709870))
                    {
                        // Unboxing cast: a null fieldValue throws NullReferenceException, and a
                        // boxed value of another type, such as an int or the string "true", throws
                        // InvalidCastException. This applies to every bool branch below.
                        this.backupWFEngineDataBase = ((bool)(fieldValue));
                        return;
                    }
                    // An id ending in 0 that is not this one changes nothing.
                    return;

                case 1:
                    if ((fieldId == 14928641))
                    {
                        this.backupTaskManagerDataBase = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3338311))
                    {
                        this.shrinkDB = ((bool)(fieldValue));
                        return;
                    }
                    return;

                case 2:
                    if ((fieldId == 15184022))
                    {
                        this.doNotTruncateLog = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1889922))
                    {
                        this.backupDM2DataBase = ((bool)(fieldValue));
                        return;
                    }
                    return;

                case 3:
                    if ((fieldId == 4623163))
                    {
                        this.backupCVCloudDataBase = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13832653))
                    {
                        // Needs a boxed int; the unboxing cast does not widen or narrow other
                        // numeric types.
                        this.setCount = ((int)(fieldValue));
                        return;
                    }
                    return;

                case 4:
                    if ((fieldId == 2399344))
                    {
                        this.backupAppStudioDataBase = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5555594))
                    {
                        this.backupCommNetDataBase = ((bool)(fieldValue));
                        return;
                    }
                    return;

                case 5:
                    if ((fieldId == 14991405))
                    {
                        this.backupHistoryDataBase = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5926575))
                    {
                        this.enableDatabasesBackupCompression = ((bool)(fieldValue));
                        return;
                    }
                    return;

                case 6:
                    if ((fieldId == 10977446))
                    {
                        this.startNewMedia = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9435946))
                    {
                        // Unboxing into BackupLevel; a null value throws rather than leaving the
                        // default FULL in place.
                        this.drbackupType = ((BackupLevel)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10740806))
                    {
                        this.markMediaFull = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6514886))
                    {
                        // Reference cast: null is accepted and marks cloudLibrary as specified,
                        // while an object of another type throws InvalidCastException.
                        this.cloudLibrary = ((CvEntitiesDataContract.LibraryEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 217936))
                    {
                        this.backupUsageHistoryDataBase = ((bool)(fieldValue));
                        return;
                    }
                    return;

                case 7:
                    if ((fieldId == 3050537))
                    {
                        // Null passes the string cast, so dbName can become null with
                        // dbNameFieldSpecified true.
                        this.dbName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13540507))
                    {
                        this.backupCacheDataBase = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6623997))
                    {
                        this.checkDatabasesIntegrity = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10423747))
                    {
                        this.backupResourceMgrDataBase = ((bool)(fieldValue));
                        return;
                    }
                    return;

                case 9:
                    if ((fieldId == 1242059))
                    {
                        // Stores the passed list reference directly; a list of another element
                        // type fails the cast with InvalidCastException.
                        this.client = ((List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
                        return;
                    }
                    // This switch has no default branch. Ids ending in 8 or with a negative
                    // remainder skip every case and the method returns without changes.
                    return;
            }
        }

        /// <summary>
        /// Creates a new empty GenericEntity when asked about id 1242059, the client list, so a
        /// reader can create one more list item to fill. Every other id, including the scalar and
        /// cloudLibrary fields, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    {
                        if ((fieldId == 1242059))
                        {
                            return new CvEntitiesDataContract.GenericEntity();
                        }
                        return null;
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Maps a property name to its numeric id for use with the other id-based methods. The
        /// match is exact and case-sensitive, so "ShrinkDB" is not found. The names are the
        /// property names, which here equal the XML attribute and element names.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "startNewMedia":
                    return 10977446;

                case "backupTaskManagerDataBase":
                    return 14928641;

                case "drbackupType":
                    return 9435946;

                case "markMediaFull":
                    return 10740806;

                case "cloudLibrary":
                    return 6514886;

                case "dbName":
                    return 3050537;

                case "backupHistoryDataBase":
                    return 14991405;

                case "backupWFEngineDataBase":
                    return 14709870;

                case "doNotTruncateLog":
                    return 15184022;

                case "backupUsageHistoryDataBase":
                    return 217936;

                case "backupAppStudioDataBase":
                    return 2399344;

                case "shrinkDB":
                    return 3338311;

                case "enableDatabasesBackupCompression":
                    return 5926575;

                case "backupCacheDataBase":
                    return 13540507;

                case "checkDatabasesIntegrity":
                    return 6623997;

                case "client":
                    return 1242059;

                case "backupResourceMgrDataBase":
                    return 10423747;

                case "backupCVCloudDataBase":
                    return 4623163;

                case "setCount":
                    return 13832653;

                case "backupCommNetDataBase":
                    return 5555594;

                case "backupDM2DataBase":
                    return 1889922;

                // 0 ends in 0 but is not 14709870, so an unknown name fed back into getFieldValue,
                // setFieldValue or getFieldDef yields false, no change or null.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef describing one field: its name, a PrimitiveType, its id and two
        /// flags. The fourth argument is true only for the client list, and the fifth only for the
        /// enum drbackupType. Unknown ids give null, with the same last-digit routing as
        /// getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 14709870))
                    {
                        // Every call builds a fresh Fdef, so callers comparing descriptions by
                        // reference will not find them equal.
                        return new Fdef("backupWFEngineDataBase", PrimitiveType.boolType, 14709870, false, false);
                    }
                    return null;

                case 1:
                    if ((fieldId == 14928641))
                    {
                        return new Fdef("backupTaskManagerDataBase", PrimitiveType.boolType, 14928641, false, false);
                    }
                    else
                    {
                        if ((fieldId == 3338311))
                        {
                            return new Fdef("shrinkDB", PrimitiveType.boolType, 3338311, false, false);
                        }
                        return null;
                    }
                case 2:
                    if ((fieldId == 15184022))
                    {
                        return new Fdef("doNotTruncateLog", PrimitiveType.boolType, 15184022, false, false);
                    }
                    else
                    {
                        if ((fieldId == 1889922))
                        {
                            return new Fdef("backupDM2DataBase", PrimitiveType.boolType, 1889922, false, false);
                        }
                        return null;
                    }
                case 3:
                    if ((fieldId == 4623163))
                    {
                        return new Fdef("backupCVCloudDataBase", PrimitiveType.boolType, 4623163, false, false);
                    }
                    else
                    {
                        if ((fieldId == 13832653))
                        {
                            // setCount is the only field described with PrimitiveType.intType,
                            // matching the int cast in setFieldValue.
                            return new Fdef("setCount", PrimitiveType.intType, 13832653, false, false);
                        }
                        return null;
                    }
                case 4:
                    if ((fieldId == 2399344))
                    {
                        return new Fdef("backupAppStudioDataBase", PrimitiveType.boolType, 2399344, false, false);
                    }
                    else
                    {
                        if ((fieldId == 5555594))
                        {
                            return new Fdef("backupCommNetDataBase", PrimitiveType.boolType, 5555594, false, false);
                        }
                        return null;
                    }
                case 5:
                    if ((fieldId == 14991405))
                    {
                        return new Fdef("backupHistoryDataBase", PrimitiveType.boolType, 14991405, false, false);
                    }
                    else
                    {
                        if ((fieldId == 5926575))
                        {
                            return new Fdef("enableDatabasesBackupCompression", PrimitiveType.boolType, 5926575, false, false);
                        }
                        return null;
                    }
                case 6:
                    if ((fieldId == 10977446))
                    {
                        return new Fdef("startNewMedia", PrimitiveType.boolType, 10977446, false, false);
                    }
                    else
                    {
                        if ((fieldId == 9435946))
                        {
                            // Unlike the bool fields, this one is described with
                            // PrimitiveType.enumType and true as its last argument.
                            return new Fdef("drbackupType", PrimitiveType.enumType, 9435946, false, true);
                        }
                        else
                        {
                            if ((fieldId == 10740806))
                            {
                                return new Fdef("markMediaFull", PrimitiveType.boolType, 10740806, false, false);
                            }
                            else
                            {
                                if ((fieldId == 6514886))
                                {
                                    // cloudLibrary is described as ClassType with both flags
                                    // false, a single nested object rather than a list.
                                    return new Fdef("cloudLibrary", PrimitiveType.ClassType, 6514886, false, false);
                                }
                                else
                                {
                                    if ((fieldId == 217936))
                                    {
                                        return new Fdef("backupUsageHistoryDataBase", PrimitiveType.boolType, 217936, false, false);
                                    }
                                    // The last else in the case 6 chain; ids ending in 6 that
                                    // match none of the five ids get null.
                                    return null;
                                }
                            }
                        }
                    }
                case 7:
                    if ((fieldId == 3050537))
                    {
                        return new Fdef("dbName", PrimitiveType.stringType, 3050537, false, false);
                    }
                    if ((fieldId == 13540507))
                    {
                        return new Fdef("backupCacheDataBase", PrimitiveType.boolType, 13540507, false, false);
                    }
                    if ((fieldId == 6623997))
                    {
                        return new Fdef("checkDatabasesIntegrity", PrimitiveType.boolType, 6623997, false, false);
                    }
                    if ((fieldId == 10423747))
                    {
                        return new Fdef("backupResourceMgrDataBase", PrimitiveType.boolType, 10423747, false, false);
                    }
                    return null;

                case 9:
                    if ((fieldId == 1242059))
                    {
                        // The only Fdef with true as its fourth argument, on the one List-typed
                        // field.
                        return new Fdef("client", PrimitiveType.ClassType, 1242059, true, false);
                    }
                    return null;
                default:
                    // Ids ending in 8, and negative remainders, have no description.
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list of all 21 field descriptions on each call, one per property. Callers
        /// may change the returned list without affecting later calls. The entries must match
        /// getFieldDef one for one, since the two are kept by hand.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> mlist = new List<Fdef>();
            // The scalar fields come first, in roughly declaration order. The two ClassType
            // fields, cloudLibrary and client, are appended at the end, so callers must not rely
            // on list position matching property order.
            mlist.Add(new Fdef("startNewMedia", PrimitiveType.boolType, 10977446, false, false));
            mlist.Add(new Fdef("backupTaskManagerDataBase", PrimitiveType.boolType, 14928641, false, false));
            mlist.Add(new Fdef("drbackupType", PrimitiveType.enumType, 9435946, false, true));
            mlist.Add(new Fdef("markMediaFull", PrimitiveType.boolType, 10740806, false, false));
            mlist.Add(new Fdef("dbName", PrimitiveType.stringType, 3050537, false, false));
            mlist.Add(new Fdef("backupHistoryDataBase", PrimitiveType.boolType, 14991405, false, false));
            mlist.Add(new Fdef("backupWFEngineDataBase", PrimitiveType.boolType, 14709870, false, false));
            mlist.Add(new Fdef("doNotTruncateLog", PrimitiveType.boolType, 15184022, false, false));
            mlist.Add(new Fdef("backupUsageHistoryDataBase", PrimitiveType.boolType, 217936, false, false));
            mlist.Add(new Fdef("backupAppStudioDataBase", PrimitiveType.boolType, 2399344, false, false));
            mlist.Add(new Fdef("shrinkDB", PrimitiveType.boolType, 3338311, false, false));
            mlist.Add(new Fdef("enableDatabasesBackupCompression", PrimitiveType.boolType, 5926575, false, false));
            mlist.Add(new Fdef("backupCacheDataBase", PrimitiveType.boolType, 13540507, false, false));
            mlist.Add(new Fdef("checkDatabasesIntegrity", PrimitiveType.boolType, 6623997, false, false));
            mlist.Add(new Fdef("backupResourceMgrDataBase", PrimitiveType.boolType, 10423747, false, false));
            mlist.Add(new Fdef("backupCVCloudDataBase", PrimitiveType.boolType, 4623163, false, false));
            mlist.Add(new Fdef("setCount", PrimitiveType.intType, 13832653, false, false));
            mlist.Add(new Fdef("backupCommNetDataBase", PrimitiveType.boolType, 5555594, false, false));
            mlist.Add(new Fdef("backupDM2DataBase", PrimitiveType.boolType, 1889922, false, false));
            // cloudLibrary is declared fifth but listed second to last, ahead of client.
            mlist.Add(new Fdef("cloudLibrary", PrimitiveType.ClassType, 6514886, false, false));
            mlist.Add(new Fdef("client", PrimitiveType.ClassType, 1242059, true, false));
            return mlist;
        }

        /// <summary>
        /// Returns a fresh attribute instance mirroring what is declared on the property with the
        /// given id: an XmlAttributeAttribute for scalar fields and an XmlElementAttribute for
        /// cloudLibrary and client, plus IMWSDataMember for each field. Any other combination of id
        /// and attribute kind yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 14709870))
                    {
                        // Scalar fields answer only xmlAttribute and IWSDataMember; a request for
                        // xmlElement or ListType on them returns null.
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // A break on an unmatched id leaves the switch, and the method falls through
                    // to the final null return.
                    break;

                case 1:
                    if ((fieldId == 14928641))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3338311))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 2:
                    if ((fieldId == 15184022))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1889922))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 3:
                    if ((fieldId == 4623163))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13832653))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 4:
                    if ((fieldId == 2399344))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5555594))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 5:
                    if ((fieldId == 14991405))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5926575))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 6:
                    if ((fieldId == 10977446))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9435946))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10740806))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // cloudLibrary answers xmlElement rather than xmlAttribute, so asking it for
                    // xmlAttribute gets null, matching its declaration as an element.
                    if ((fieldId == 6514886))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                // Form is set to Unqualified, as on the declared attribute, so the
                                // child element carries no namespace prefix.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached after the four earlier tests in case 6 have failed; 217936 is the
                    // last id routed through this bucket.
                    if ((fieldId == 217936))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 7:
                    if ((fieldId == 3050537))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13540507))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6623997))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10423747))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 9:
                    if ((fieldId == 1242059))
                    {
                        switch (attributeName)
                        {
                            // The element name "client" is passed explicitly, matching the
                            // XmlElementAttribute declared on the property.
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("client") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // Only client answers ListType. The returned ListAttribute carries its
                            // own item-type string, built here, separate from the one on the
                            // property declaration.
                            case AttributeEnum.ListType:
                                return new ListAttribute("CvEntitiesMsg.GenericEntity");
                            case AttributeEnum.IWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }

            // Shared exit for every unmatched id, including ids ending in 8 that reach no case at
            // all.
            return null;
        }

        /// <summary>
        /// Returns a fresh instance of one class-level attribute: IMWSDataContract,
        /// SerializableAttribute, or the XmlRootAttribute with the same name, empty namespace and
        /// IsNullable false as the declaration. Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    // Namespace and IsNullable are set through an object initializer so this copy
                    // matches the declared root attribute field for field.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DRBackupOption") { Namespace = "", IsNullable = false };
            }

            // Kinds such as xmlAttribute or ListType have no class-level form here and return
            // null.
            return null;
        }
    }
}
