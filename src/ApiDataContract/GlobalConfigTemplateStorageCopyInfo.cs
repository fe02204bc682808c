/*
 * Holds one storage-copy record of a configuration template as twenty values that can be
 * serialized with XmlSerializer or the DataContract serializer, and can also be read or written by
 * numeric field id through the CSMessageBase overrides. Each value has a backing field and a
 * public "Specified" flag. The flag starts false and becomes true when the property setter runs,
 * so callers can tell "never set" from "set to the default". The id-keyed methods (getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute, getElementInstance) first branch on fieldId % 10
 * and then compare exact ids from Defines. getNameToFieldId maps a property name to its id for
 * those methods.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{       
    /// <summary>
    /// The root name and empty namespace given here are written out a second time in
    /// getClassAttribute. Both places must change together, or runtime attribute lookups will
    /// disagree with what XmlSerializer actually writes.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_GlobalConfigTemplateStorageCopyInfo", Namespace = "", IsNullable=false)]
    [DataContract]
    public class GlobalConfigTemplateStorageCopyInfo : CSMessageBase
	{
        #region Field definitions
        /// <summary>
        /// Each id is unique, and its last decimal digit decides which switch case handles it in
        /// every id-keyed method. For example, 6198430 % 10 = 0, so isMirrorCopy sits under case 0,
        /// and 107124 % 10 = 4 puts isSourceCatalog under case 4. A new id must be added under the
        /// case matching its last digit in all of those methods. No current id ends in 5.
        /// </summary>
        private static class Defines
        {
            public const int fid_isMirrorCopy = 6198430;
            public const int fid_isImmutableSnapCopy = 11920887;
            public const int fid_retentionPeriodDays = 7733110;
            public const int fid_backupsToCopy = 6681313;
            public const int fid_extendedRetentionRules = 16014866;
            public const int fid_jobs = 3267670;
            public const int fid_sourceCopy = 12125744;
            public const int fid_isActive = 6058192;
            public const int fid_backupStartTime = 2264749;
            public const int fid_isSourceBackupCopy = 5489692;
            public const int fid_complianceLock = 3564518;
            public const int fid_isSnapCopy = 10274217;
            public const int fid_isSourceCatalog = 107124;
            public const int fid_isPrimary = 11425144;
            public const int fid_storageTags = 11285812;
            public const int fid_copyType = 14151759;
            public const int fid_lastFull = 16576069;
            public const int fid_enableDataAging = 1452591;
            public const int fid_copy = 3059573;
            public const int fid_fullBackupTypesToBeRetained = 7824522;
        }
        #endregion

        #region Private class members
        /// <summary>
        /// Every value is paired with a public ...FieldSpecified flag that starts false. The flag
        /// turns true on any property assignment, even one that stores the same value the field
        /// already holds. Because the flags are public, code can also clear them directly without
        /// touching the value.
        /// </summary>
        private bool isMirrorCopyField;		
        public bool isMirrorCopyFieldSpecified = false;
        private bool isImmutableSnapCopyField;
        public bool isImmutableSnapCopyFieldSpecified=false;
        private int retentionPeriodDaysField;		
        public bool retentionPeriodDaysFieldSpecified = false;
        /// <summary>
        /// Members declared without an access modifier, like this one, are private by C# default,
        /// the same as the explicitly private ones around them.
        /// </summary>
        AppDataContract.SelectiveRule backupsToCopyField;		
        public bool backupsToCopyFieldSpecified = false;
        /// <summary>
        /// The list fields start null. getFieldValue reports a null list as unset even when its
        /// flag is true, so both the flag and a non-null value are needed for a true result.
        /// </summary>
        List<AppDataContract.ExtendedRetentionRule> extendedRetentionRulesField;		
        public bool extendedRetentionRulesFieldSpecified = false;
        /// <summary>
        /// jobs is a plain int with no range check here; any int, including zero or a negative, is
        /// stored and flagged as given.
        /// </summary>
        int jobsField;		
        public bool jobsFieldSpecified = false;
        IdName sourceCopyField;		
        public bool sourceCopyFieldSpecified = false;
        private bool isActiveField;		
        public bool isActiveFieldSpecified = false;
        private int backupStartTimeField;		
        public bool backupStartTimeFieldSpecified = false;
        private bool isSourceBackupCopyField;		
        public bool isSourceBackupCopyFieldSpecified = false;
        private bool complianceLockField;		
        public bool complianceLockFieldSpecified = false;
        private bool isSnapCopyField;		
        public bool isSnapCopyFieldSpecified = false;
        private bool isSourceCatalogField;		
        public bool isSourceCatalogFieldSpecified = false;
        private bool isPrimaryField;		
        public bool isPrimaryFieldSpecified = false;
        List<CvEntitiesDataContract.Tag> storageTagsField;		
        public bool storageTagsFieldSpecified = false;
        private int copyTypeField;		
        public bool copyTypeFieldSpecified = false;
        /// <summary>
        /// lastFull and enableDataAging start at DO_NOT_CHANGE rather than the enum's zero value,
        /// yet they still count as unspecified. A getFieldValue call on either one before
        /// assignment yields DO_NOT_CHANGE together with a false result.
        /// </summary>
        private AppDataContract.FlagEnum lastFullField=AppDataContract.FlagEnum.DO_NOT_CHANGE;		
        public bool lastFullFieldSpecified = false;
        private AppDataContract.FlagEnum enableDataAgingField=AppDataContract.FlagEnum.DO_NOT_CHANGE;
        public bool enableDataAgingFieldSpecified = false;
        IdName copyField;		
        public bool copyFieldSpecified = false;
        private int fullBackupTypesToBeRetainedField;		
        public bool fullBackupTypesToBeRetainedFieldSpecified = false;
        #endregion
		
        #region Public properties
        /// <summary>
        /// Each public property follows the same pattern: the getter returns the backing field, and
        /// the setter stores the value and raises the matching flag. Code that writes the backing
        /// field directly bypasses the flag, and getFieldValue then keeps reporting the value as
        /// unset.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool isMirrorCopy 
        { 
            get { return isMirrorCopyField;}
             set { isMirrorCopyField = value; isMirrorCopyFieldSpecified = true;}
        }
		 /// <summary>
		 /// This read-only view of the flag has an empty setter, so assignments to it are silently
		 /// discarded. The flag only changes through isMirrorCopy's setter or by writing
		 /// isMirrorCopyFieldSpecified directly.
		 /// </summary>
		 public bool isisMirrorCopySet
        { 
             get { return isMirrorCopyFieldSpecified; }
            set { }
        }			
        [XmlAttribute]
        [DataMember]
        public bool isImmutableSnapCopy 
        { 
            get { return isImmutableSnapCopyField;}
             set { isImmutableSnapCopyField = value; isImmutableSnapCopyFieldSpecified = true;}
        }
		 public bool isisImmutableSnapCopySet
        { 
             get { return isImmutableSnapCopyFieldSpecified; }
            set { }
        }			
        /// <summary>
        /// The setter applies no bounds: zero or negative day counts are stored and flagged exactly
        /// as given.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int retentionPeriodDays 
        { 
            get { return retentionPeriodDaysField;}
             set { retentionPeriodDaysField = value; retentionPeriodDaysFieldSpecified = true;}
        }
		 public bool isretentionPeriodDaysSet
        { 
             get { return retentionPeriodDaysFieldSpecified; }
            set { }
        }					
		
           
        /// <summary>
        /// Although this is a SelectiveRule, it is written as an XML attribute, and getFieldDef and
        /// getAllFields describe it as ENUM. Its field-attribute lookup also uses the attribute
        /// helper.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public AppDataContract.SelectiveRule backupsToCopy 
        { 
            get { return backupsToCopyField;}
             set { backupsToCopyField = value; backupsToCopyFieldSpecified = true;}
        }
		 public bool isbackupsToCopySet
        { 
             get { return backupsToCopyFieldSpecified; }
            set { }
        }
	
		
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each rule as a repeated
        /// extendedRetentionRules element directly under the root, with no wrapper element. The
        /// ListAttribute names the item type.
        /// </summary>
        [XmlElement("extendedRetentionRules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.ExtendedRetentionRule")]
        [DataMember]
        public List<AppDataContract.ExtendedRetentionRule> extendedRetentionRules 
        { 
            get { return extendedRetentionRulesField;}
             // Assigning null still raises the flag, but getFieldValue returns false for a null
             // list regardless, so null and never-set look the same through the id interface.
             set { extendedRetentionRulesField = value; extendedRetentionRulesFieldSpecified = true;}
        }
		 public bool isextendedRetentionRulesSet
        { 
             get { return extendedRetentionRulesFieldSpecified; }
            set { }
        }
					
        [XmlAttribute]
        [DataMember]
        public int jobs 
        { 
            get { return jobsField;}
             set { jobsField = value; jobsFieldSpecified = true;}
        }
		 public bool isjobsSet
        { 
             get { return jobsFieldSpecified; }
            set { }
        }					
		
		
           
        /// <summary>
        /// A nested element named after the property and left unqualified. getFieldAttribute
        /// mirrors this by passing a null element name.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName sourceCopy 
        { 
            get { return sourceCopyField;}
             set { sourceCopyField = value; sourceCopyFieldSpecified = true;}
        }
		 public bool issourceCopySet
        { 
             get { return sourceCopyFieldSpecified; }
            set { }
        }
	
		
        [XmlAttribute]
        [DataMember]
        public bool isActive 
        { 
            get { return isActiveField;}
             set { isActiveField = value; isActiveFieldSpecified = true;}
        }
		 public bool isisActiveSet
        { 
             get { return isActiveFieldSpecified; }
            set { }
        }			
        /// <summary>
        /// An int stored as given; no time conversion or validation happens in this class.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int backupStartTime 
        { 
            get { return backupStartTimeField;}
             set { backupStartTimeField = value; backupStartTimeFieldSpecified = true;}
        }
		 public bool isbackupStartTimeSet
        { 
             get { return backupStartTimeFieldSpecified; }
            set { }
        }					
        [XmlAttribute]
        [DataMember]
        public bool isSourceBackupCopy 
        { 
            get { return isSourceBackupCopyField;}
             set { isSourceBackupCopyField = value; isSourceBackupCopyFieldSpecified = true;}
        }
		 public bool isisSourceBackupCopySet
        { 
             get { return isSourceBackupCopyFieldSpecified; }
            set { }
        }			
        [XmlAttribute]
        [DataMember]
        public bool complianceLock 
        { 
            get { return complianceLockField;}
             set { complianceLockField = value; complianceLockFieldSpecified = true;}
        }
		 public bool iscomplianceLockSet
        { 
             get { return complianceLockFieldSpecified; }
            set { }
        }			
        [XmlAttribute]
        [DataMember]
        public bool isSnapCopy 
        { 
            get { return isSnapCopyField;}
             set { isSnapCopyField = value; isSnapCopyFieldSpecified = true;}
        }
		 public bool isisSnapCopySet
        { 
             get { return isSnapCopyFieldSpecified; }
            set { }
        }			
        [XmlAttribute]
        [DataMember]
        public bool isSourceCatalog 
        { 
            get { return isSourceCatalogField;}
             set { isSourceCatalogField = value; isSourceCatalogFieldSpecified = true;}
        }
		 public bool isisSourceCatalogSet
        { 
             get { return isSourceCatalogFieldSpecified; }
            set { }
        }			
        [XmlAttribute]
        [DataMember]
        public bool isPrimary 
        { 
            get { return isPrimaryField;}
             set { isPrimaryField = value; isPrimaryFieldSpecified = true;}
        }
		 public bool isisPrimarySet
        { 
             get { return isPrimaryFieldSpecified; }
            set { }
        }			
        /// <summary>
        /// Written as repeated storageTags elements without a wrapper, the same way as
        /// extendedRetentionRules.
        /// </summary>
        [XmlElement("storageTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.Tag")]
        [DataMember]
        public List<CvEntitiesDataContract.Tag> storageTags 
        { 
            get { return storageTagsField;}
             set { storageTagsField = value; storageTagsFieldSpecified = true;}
        }
		 public bool isstorageTagsSet
        { 
             get { return storageTagsFieldSpecified; }
            set { }
        }
					
        /// <summary>
        /// copyType is kept as a raw int rather than an enum, so getFieldDef describes it as INT32
        /// and any integer is accepted.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int copyType 
        { 
            get { return copyTypeField;}
             set { copyTypeField = value; copyTypeFieldSpecified = true;}
        }
		 public bool iscopyTypeSet
        { 
             get { return copyTypeFieldSpecified; }
            set { }
        }					
        /// <summary>
        /// Assigning DO_NOT_CHANGE explicitly still marks the field specified, which makes it
        /// differ from the untouched initial state.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public AppDataContract.FlagEnum lastFull 
        { 
            get { return lastFullField;}
             set { lastFullField = value; lastFullFieldSpecified = true;}
        }
		 public bool islastFullSet
        { 
             get { return lastFullFieldSpecified; }
            set { }
        }			
        [XmlAttribute]
        [DataMember]
        public AppDataContract.FlagEnum enableDataAging 
        { 
            get { return enableDataAgingField;}
             set { enableDataAgingField = value; enableDataAgingFieldSpecified = true;}
        }
		 public bool isenableDataAgingSet
        { 
             get { return enableDataAgingFieldSpecified; }
            set { }
        }			
		
		
           
        /// <summary>
        /// A nested IdName element. As with sourceCopy, a null value is reported as unset by
        /// getFieldValue even after assignment.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName copy 
        { 
            get { return copyField;}
             set { copyField = value; copyFieldSpecified = true;}
        }
		 public bool iscopySet
        { 
             get { return copyFieldSpecified; }
            set { }
        }
	
		
        /// <summary>
        /// An int stored as given. It sits under case 2 of the id switches because 7824522 % 10 =
        /// 2.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int fullBackupTypesToBeRetained 
        { 
            get { return fullBackupTypesToBeRetainedField;}
             set { fullBackupTypesToBeRetainedField = value; fullBackupTypesToBeRetainedFieldSpecified = true;}
        }
		 public bool isfullBackupTypesToBeRetainedSet
        { 
             get { return fullBackupTypesToBeRetainedFieldSpecified; }
            set { }
        }					
        #endregion
		
        #region Public methods
        /// <summary>
        /// Builds a new Cdef on every call from the class name, namespace and a fixed number, so no
        /// instance is shared between callers.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef def = new Cdef("GlobalConfigTemplateStorageCopyInfo", "ApiDataContract", 1980649183);
            return def;
        }

        /// <summary>
        /// Returns whether the field counts as set. When the id matches, fieldValue receives the
        /// boxed current value; for an unknown id, fieldValue is left untouched and false comes
        /// back. Trace: 7733110 % 10 = 0 enters case 0, misses isMirrorCopy, matches
        /// retentionPeriodDays, boxes its int and returns retentionPeriodDaysFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C#, a negative fieldId gives a negative remainder, which matches no case and
            // falls to default, returning false.
            switch  (fieldId % 10)
            {
                case 0:
                    // Value-typed fields are boxed even when unset, so the caller gets false or 0
                    // alongside a false result. It is the return value, not fieldValue, that says
                    // whether the data is real.
                    if(fieldId == Defines.fid_isMirrorCopy) { fieldValue = (object)isMirrorCopy; return isMirrorCopyFieldSpecified; }
                    if(fieldId == Defines.fid_retentionPeriodDays) { fieldValue = (object)retentionPeriodDays; return retentionPeriodDaysFieldSpecified; }
                    if(fieldId == Defines.fid_jobs) { fieldValue = (object)jobs; return jobsFieldSpecified; }
                    return false;

                case 1:
                    if(fieldId == Defines.fid_enableDataAging) { fieldValue = (object)enableDataAging; return enableDataAgingFieldSpecified; }
                    return false;

                case 2:
                    if(fieldId == Defines.fid_isActive) { fieldValue = (object)isActive; return isActiveFieldSpecified; }
                    if(fieldId == Defines.fid_isSourceBackupCopy) { fieldValue = (object)isSourceBackupCopy; return isSourceBackupCopyFieldSpecified; }
                    // A null storageTags yields a fresh empty list plus false, so fieldValue is
                    // never null here. An assigned empty list yields that list plus true.
                    if(fieldId == Defines.fid_storageTags) { fieldValue = (object)((storageTags == null)?new List<CvEntitiesDataContract.Tag>():storageTags); return storageTags != null && storageTagsFieldSpecified; }
                    if(fieldId == Defines.fid_fullBackupTypesToBeRetained) { fieldValue = (object)fullBackupTypesToBeRetained; return fullBackupTypesToBeRetainedFieldSpecified; }
                    return false;

                case 3:
                    if(fieldId == Defines.fid_backupsToCopy) { fieldValue = (object)backupsToCopy; return backupsToCopyFieldSpecified; }
                    // As with the lists, a null copy yields a new blank IdName and false. The true
                    // result needs both a non-null value and the flag.
                    if(fieldId == Defines.fid_copy) { fieldValue = (object)((copy == null)?new IdName():copy); return copy != null && copyFieldSpecified; }
                    return false;

                case 4:
                    // Same null handling as copy: a blank IdName with false when sourceCopy is
                    // null.
                    if(fieldId == Defines.fid_sourceCopy) { fieldValue = (object)((sourceCopy == null)?new IdName():sourceCopy); return sourceCopy != null && sourceCopyFieldSpecified; }
                    if(fieldId == Defines.fid_isSourceCatalog) { fieldValue = (object)isSourceCatalog; return isSourceCatalogFieldSpecified; }
                    if(fieldId == Defines.fid_isPrimary) { fieldValue = (object)isPrimary; return isPrimaryFieldSpecified; }
                    return false;

                case 6:
                    if(fieldId == Defines.fid_extendedRetentionRules) { fieldValue = (object)((extendedRetentionRules == null)?new List<AppDataContract.ExtendedRetentionRule>():extendedRetentionRules); return extendedRetentionRules != null && extendedRetentionRulesFieldSpecified; }
                    return false;

                case 7:
                    if(fieldId == Defines.fid_isImmutableSnapCopy) { fieldValue = (object)isImmutableSnapCopy; return isImmutableSnapCopyFieldSpecified; }
                    if(fieldId == Defines.fid_isSnapCopy) { fieldValue = (object)isSnapCopy; return isSnapCopyFieldSpecified; }
                    return false;

                case 8:
                    if(fieldId == Defines.fid_complianceLock) { fieldValue = (object)complianceLock; return complianceLockFieldSpecified; }
                    return false;

                case 9:
                    if(fieldId == Defines.fid_backupStartTime) { fieldValue = (object)backupStartTime; return backupStartTimeFieldSpecified; }
                    if(fieldId == Defines.fid_copyType) { fieldValue = (object)copyType; return copyTypeFieldSpecified; }
                    if(fieldId == Defines.fid_lastFull) { fieldValue = (object)lastFull; return lastFullFieldSpecified; }
                    return false;

                // Reached for remainder 5, which no id has, and for negative remainders.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the public properties, so every accepted value also raises its
        /// Specified flag. An unknown id is ignored without error. The casts are unboxing or
        /// reference casts: a value of the wrong type throws InvalidCastException, and null for a
        /// bool or int field throws NullReferenceException. Null for a list or IdName field is
        /// stored and flagged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch  (fieldId % 10)
            {
                case 0:
                    // Once an id matches, the else-if chain stops, so each call changes at most
                    // one field.
                    if(fieldId == Defines.fid_isMirrorCopy) { isMirrorCopy = (bool)fieldValue; }
                    else if(fieldId == Defines.fid_retentionPeriodDays) { retentionPeriodDays = (int)fieldValue; }
                    else if(fieldId == Defines.fid_jobs) { jobs = (int)fieldValue; }
                    break;

                case 1:
                    if(fieldId == Defines.fid_enableDataAging) { enableDataAging = (AppDataContract.FlagEnum)fieldValue; }
                    break;

                case 2:
                    if(fieldId == Defines.fid_isActive) { isActive = (bool)fieldValue; }
                    else if(fieldId == Defines.fid_isSourceBackupCopy) { isSourceBackupCopy = (bool)fieldValue; }
                    else if(fieldId == Defines.fid_storageTags) { storageTags = (List<CvEntitiesDataContract.Tag>)fieldValue; }
                    else if(fieldId == Defines.fid_fullBackupTypesToBeRetained) { fullBackupTypesToBeRetained = (int)fieldValue; }
                    break;

                case 3:
                    if(fieldId == Defines.fid_backupsToCopy) { backupsToCopy = (AppDataContract.SelectiveRule)fieldValue; }
                    else if(fieldId == Defines.fid_copy) { copy = (IdName)fieldValue; }
                    break;

                case 4:
                    if(fieldId == Defines.fid_sourceCopy) { sourceCopy = (IdName)fieldValue; }
                    else if(fieldId == Defines.fid_isSourceCatalog) { isSourceCatalog = (bool)fieldValue; }
                    else if(fieldId == Defines.fid_isPrimary) { isPrimary = (bool)fieldValue; }
                    break;

                case 6:
                    if(fieldId == Defines.fid_extendedRetentionRules) { extendedRetentionRules = (List<AppDataContract.ExtendedRetentionRule>)fieldValue; }
                    break;

                case 7:
                    if(fieldId == Defines.fid_isImmutableSnapCopy) { isImmutableSnapCopy = (bool)fieldValue; }
                    else if(fieldId == Defines.fid_isSnapCopy) { isSnapCopy = (bool)fieldValue; }
                    break;

                case 8:
                    if(fieldId == Defines.fid_complianceLock) { complianceLock = (bool)fieldValue; }
                    break;

                case 9:
                    if(fieldId == Defines.fid_backupStartTime) { backupStartTime = (int)fieldValue; }
                    else if(fieldId == Defines.fid_copyType) { copyType = (int)fieldValue; }
                    else if(fieldId == Defines.fid_lastFull) { lastFull = (AppDataContract.FlagEnum)fieldValue; }
                    break;

            }
        }
        /// <summary>
        /// Returns a new blank item only for the two list fields: a Tag for storageTags and an
        /// ExtendedRetentionRule for extendedRetentionRules. Every other id gets null, including
        /// the single nested fields copy and sourceCopy.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == Defines.fid_storageTags) { return new CvEntitiesDataContract.Tag(); }
                    return null;

                case 6:
                    if(fieldId == Defines.fid_extendedRetentionRules) { return new AppDataContract.ExtendedRetentionRule(); }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name. An unknown, differently cased or null
        /// name returns 0, which no field uses. That 0 then lands in case 0 of the id switches and
        /// matches nothing, so getFieldValue returns false and setFieldValue changes nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isMirrorCopy" : return Defines.fid_isMirrorCopy;
                case "isImmutableSnapCopy" : return Defines.fid_isImmutableSnapCopy;
                case "retentionPeriodDays" : return Defines.fid_retentionPeriodDays;
                case "backupsToCopy" : return Defines.fid_backupsToCopy;
                case "extendedRetentionRules" : return Defines.fid_extendedRetentionRules;
                case "jobs" : return Defines.fid_jobs;
                case "sourceCopy" : return Defines.fid_sourceCopy;
                case "isActive" : return Defines.fid_isActive;
                case "backupStartTime" : return Defines.fid_backupStartTime;
                case "isSourceBackupCopy" : return Defines.fid_isSourceBackupCopy;
                case "complianceLock" : return Defines.fid_complianceLock;
                case "isSnapCopy" : return Defines.fid_isSnapCopy;
                case "isSourceCatalog" : return Defines.fid_isSourceCatalog;
                case "isPrimary" : return Defines.fid_isPrimary;
                case "storageTags" : return Defines.fid_storageTags;
                case "copyType" : return Defines.fid_copyType;
                case "lastFull" : return Defines.fid_lastFull;
                case "enableDataAging" : return Defines.fid_enableDataAging;
                case "copy" : return Defines.fid_copy;
                case "fullBackupTypesToBeRetained" : return Defines.fid_fullBackupTypesToBeRetained;
           }
            return 0;
        }

        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue and builds a new Fdef per call,
        /// returning null for unknown ids. The fourth constructor argument is true only for the two
        /// lists, and the fifth only for the ENUM entries. Each entry must stay identical to its
        /// twin in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == Defines.fid_isMirrorCopy) { return new Fdef("isMirrorCopy", PrimitiveType.BOOLEAN, Defines.fid_isMirrorCopy, false, false); }
                    if(fieldId == Defines.fid_retentionPeriodDays) { return new Fdef("retentionPeriodDays", PrimitiveType.INT32, Defines.fid_retentionPeriodDays, false, false); }
                    if(fieldId == Defines.fid_jobs) { return new Fdef("jobs", PrimitiveType.INT32, Defines.fid_jobs, false, false); }
                    return null;

                case 1:
                    if(fieldId == Defines.fid_enableDataAging) { return new Fdef("enableDataAging", PrimitiveType.ENUM, Defines.fid_enableDataAging, false, true); }
                    return null;

                case 2:
                    if(fieldId == Defines.fid_isActive) { return new Fdef("isActive", PrimitiveType.BOOLEAN, Defines.fid_isActive, false, false); }
                    if(fieldId == Defines.fid_isSourceBackupCopy) { return new Fdef("isSourceBackupCopy", PrimitiveType.BOOLEAN, Defines.fid_isSourceBackupCopy, false, false); }
                    // The list fields are the only entries passing true as the fourth argument,
                    // pairing MESSAGEREFSTRING with a list-typed property.
                    if(fieldId == Defines.fid_storageTags) { return new Fdef("storageTags", PrimitiveType.MESSAGEREFSTRING, Defines.fid_storageTags, true, false); }
                    if(fieldId == Defines.fid_fullBackupTypesToBeRetained) { return new Fdef("fullBackupTypesToBeRetained", PrimitiveType.INT32, Defines.fid_fullBackupTypesToBeRetained, false, false); }
                    return null;

                case 3:
                    // backupsToCopy is listed as ENUM with true in the fifth argument, matching
                    // lastFull and enableDataAging rather than the other message-typed fields.
                    if(fieldId == Defines.fid_backupsToCopy) { return new Fdef("backupsToCopy", PrimitiveType.ENUM, Defines.fid_backupsToCopy, false, true); }
                    if(fieldId == Defines.fid_copy) { return new Fdef("copy", PrimitiveType.MESSAGEREFSTRING, Defines.fid_copy, false, false); }
                    return null;

                case 4:
                    if(fieldId == Defines.fid_sourceCopy) { return new Fdef("sourceCopy", PrimitiveType.MESSAGEREFSTRING, Defines.fid_sourceCopy, false, false); }
                    if(fieldId == Defines.fid_isSourceCatalog) { return new Fdef("isSourceCatalog", PrimitiveType.BOOLEAN, Defines.fid_isSourceCatalog, false, false); }
                    if(fieldId == Defines.fid_isPrimary) { return new Fdef("isPrimary", PrimitiveType.BOOLEAN, Defines.fid_isPrimary, false, false); }
                    return null;

                case 6:
                    if(fieldId == Defines.fid_extendedRetentionRules) { return new Fdef("extendedRetentionRules", PrimitiveType.MESSAGEREFSTRING, Defines.fid_extendedRetentionRules, true, false); }
                    return null;

                case 7:
                    if(fieldId == Defines.fid_isImmutableSnapCopy) { return new Fdef("isImmutableSnapCopy", PrimitiveType.BOOLEAN, Defines.fid_isImmutableSnapCopy, false, false); }
                    if(fieldId == Defines.fid_isSnapCopy) { return new Fdef("isSnapCopy", PrimitiveType.BOOLEAN, Defines.fid_isSnapCopy, false, false); }
                    return null;

                case 8:
                    if(fieldId == Defines.fid_complianceLock) { return new Fdef("complianceLock", PrimitiveType.BOOLEAN, Defines.fid_complianceLock, false, false); }
                    return null;

                case 9:
                    if(fieldId == Defines.fid_backupStartTime) { return new Fdef("backupStartTime", PrimitiveType.INT32, Defines.fid_backupStartTime, false, false); }
                    if(fieldId == Defines.fid_copyType) { return new Fdef("copyType", PrimitiveType.INT32, Defines.fid_copyType, false, false); }
                    if(fieldId == Defines.fid_lastFull) { return new Fdef("lastFull", PrimitiveType.ENUM, Defines.fid_lastFull, false, true); }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list of twenty Fdef entries, one per Defines constant. Scalar and enum
        /// fields come first and MESSAGEREFSTRING fields last, which is not the order of Defines. A
        /// new field needs an entry here as well as in getFieldDef and the other switches.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> metaInfo =  new List<Fdef>();
            metaInfo.Add(new Fdef("isMirrorCopy", PrimitiveType.BOOLEAN, Defines.fid_isMirrorCopy, false, false));
            metaInfo.Add(new Fdef("isImmutableSnapCopy", PrimitiveType.BOOLEAN, Defines.fid_isImmutableSnapCopy, false, false));
            metaInfo.Add(new Fdef("retentionPeriodDays", PrimitiveType.INT32, Defines.fid_retentionPeriodDays, false, false));
            metaInfo.Add(new Fdef("backupsToCopy", PrimitiveType.ENUM, Defines.fid_backupsToCopy, false, true));
            metaInfo.Add(new Fdef("jobs", PrimitiveType.INT32, Defines.fid_jobs, false, false));
            metaInfo.Add(new Fdef("isActive", PrimitiveType.BOOLEAN, Defines.fid_isActive, false, false));
            metaInfo.Add(new Fdef("backupStartTime", PrimitiveType.INT32, Defines.fid_backupStartTime, false, false));
            metaInfo.Add(new Fdef("isSourceBackupCopy", PrimitiveType.BOOLEAN, Defines.fid_isSourceBackupCopy, false, false));
            metaInfo.Add(new Fdef("complianceLock", PrimitiveType.BOOLEAN, Defines.fid_complianceLock, false, false));
            metaInfo.Add(new Fdef("isSnapCopy", PrimitiveType.BOOLEAN, Defines.fid_isSnapCopy, false, false));
            metaInfo.Add(new Fdef("isSourceCatalog", PrimitiveType.BOOLEAN, Defines.fid_isSourceCatalog, false, false));
            metaInfo.Add(new Fdef("isPrimary", PrimitiveType.BOOLEAN, Defines.fid_isPrimary, false, false));
            metaInfo.Add(new Fdef("copyType", PrimitiveType.INT32, Defines.fid_copyType, false, false));
            metaInfo.Add(new Fdef("lastFull", PrimitiveType.ENUM, Defines.fid_lastFull, false, true));
            metaInfo.Add(new Fdef("enableDataAging", PrimitiveType.ENUM, Defines.fid_enableDataAging, false, true));
            metaInfo.Add(new Fdef("fullBackupTypesToBeRetained", PrimitiveType.INT32, Defines.fid_fullBackupTypesToBeRetained, false, false));
            metaInfo.Add(new Fdef("extendedRetentionRules", PrimitiveType.MESSAGEREFSTRING, Defines.fid_extendedRetentionRules, true, false));
            metaInfo.Add(new Fdef("sourceCopy", PrimitiveType.MESSAGEREFSTRING, Defines.fid_sourceCopy, false, false));
            metaInfo.Add(new Fdef("storageTags", PrimitiveType.MESSAGEREFSTRING, Defines.fid_storageTags, true, false));
            metaInfo.Add(new Fdef("copy", PrimitiveType.MESSAGEREFSTRING, Defines.fid_copy, false, false));
            return metaInfo;
        }
        /// <summary>
        /// Returns the runtime form of a field's serialization attributes. Properties marked
        /// XmlAttribute go to the attribute helper, and lists or nested messages go to the element
        /// helper. When a known id's helper has no answer for the requested attribute, null comes
        /// back. Unknown ids break out of their case and also end at the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == Defines.fid_isMirrorCopy) { return getXmlAttributeFieldAttribute(attributeName); }
                    if(fieldId == Defines.fid_retentionPeriodDays) { return getXmlAttributeFieldAttribute(attributeName); }
                    if(fieldId == Defines.fid_jobs) { return getXmlAttributeFieldAttribute(attributeName); }
                    break;

                case 1:
                    if(fieldId == Defines.fid_enableDataAging) { return getXmlAttributeFieldAttribute(attributeName); }
                    break;

                case 2:
                    if(fieldId == Defines.fid_isActive) { return getXmlAttributeFieldAttribute(attributeName); }
                    if(fieldId == Defines.fid_isSourceBackupCopy) { return getXmlAttributeFieldAttribute(attributeName); }
                    // The list fields pass both an element name and a list type string, so the
                    // element helper can answer both XmlElement and ListAttribute requests for
                    // them.
                    if(fieldId == Defines.fid_storageTags) { return getXmlElementFieldAttribute(attributeName, "storageTags", "CvEntitiesMsg.Tag"); }
                    if(fieldId == Defines.fid_fullBackupTypesToBeRetained) { return getXmlAttributeFieldAttribute(attributeName); }
                    break;

                case 3:
                    if(fieldId == Defines.fid_backupsToCopy) { return getXmlAttributeFieldAttribute(attributeName); }
                    // Passing null for both arguments makes XmlElement take the member's name and
                    // makes a ListAttribute request return null, since copy is not a list.
                    if(fieldId == Defines.fid_copy) { return getXmlElementFieldAttribute(attributeName, null, null); }
                    break;

                case 4:
                    // Same null arguments as copy: default element naming and no ListAttribute.
                    if(fieldId == Defines.fid_sourceCopy) { return getXmlElementFieldAttribute(attributeName, null, null); }
                    if(fieldId == Defines.fid_isSourceCatalog) { return getXmlAttributeFieldAttribute(attributeName); }
                    if(fieldId == Defines.fid_isPrimary) { return getXmlAttributeFieldAttribute(attributeName); }
                    break;

                case 6:
                    if(fieldId == Defines.fid_extendedRetentionRules) { return getXmlElementFieldAttribute(attributeName, "extendedRetentionRules", "AppMsg.ExtendedRetentionRule"); }
                    break;

                case 7:
                    if(fieldId == Defines.fid_isImmutableSnapCopy) { return getXmlAttributeFieldAttribute(attributeName); }
                    if(fieldId == Defines.fid_isSnapCopy) { return getXmlAttributeFieldAttribute(attributeName); }
                    break;

                case 8:
                    if(fieldId == Defines.fid_complianceLock) { return getXmlAttributeFieldAttribute(attributeName); }
                    break;

                case 9:
                    if(fieldId == Defines.fid_backupStartTime) { return getXmlAttributeFieldAttribute(attributeName); }
                    if(fieldId == Defines.fid_copyType) { return getXmlAttributeFieldAttribute(attributeName); }
                    if(fieldId == Defines.fid_lastFull) { return getXmlAttributeFieldAttribute(attributeName); }
                    break;

                default:
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Builds a new attribute on every call. The XmlRoot returned here copies the root name,
        /// empty namespace and IsNullable=false from the class declaration. Any other request, such
        /// as DataContract, returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_GlobalConfigTemplateStorageCopyInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion

        #region Private methods
        /// <summary>
        /// Answers only XmlAttribute and IMWSDataMember. Asking an attribute-form field for
        /// XmlElement or ListAttribute returns null.
        /// </summary>
        private static Attribute getXmlAttributeFieldAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds the attributes for fields written as child elements. Each XmlElement it returns
        /// is unqualified, matching the Form set on the properties.
        /// </summary>
        private static Attribute getXmlElementFieldAttribute(AttributeEnum attributeName, string elementName, string listType)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlElement:
                    // With no explicit name, XmlElementAttribute leaves the element name to
                    // default to the member name under XmlSerializer.
                    XmlElementAttribute element = (elementName == null) ? new XmlElementAttribute() : new XmlElementAttribute(elementName);
                    element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return element;
                case AttributeEnum.ListAttribute:
                    // A ListAttribute exists only when an item type string is supplied, which in
                    // this class happens only for the two list fields.
                    return (listType == null) ? null : new ListAttribute(listType);
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
            }
        }
        #endregion
    }
}
