/*
 * Holds fifteen optional values of a response message, each written as an XML attribute on a root
 * element named App_GetSubClientRetentionPropsResp. Each public property stores into a private
 * backing field and raises a matching public ...FieldSpecified flag, which the isXSet properties
 * read back, so callers can tell a value that was assigned from a default. The CSMessageBase
 * overrides expose the same fields by numeric id. getNameToFieldId turns a name into an id, and
 * getFieldValue and setFieldValue read and write through the properties by id. getFieldDef,
 * getAllFields and getFieldAttribute describe each id's name, primitive type and attributes.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route first on fieldId % 10 and
 * then on the exact id, so their id sets must stay consistent.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// The type-level attributes fix the XML shape: XmlSerializer writes the root element as
    /// App_GetSubClientRetentionPropsResp in an empty namespace. DataContractAttribute makes
    /// data-contract serialization opt-in, so only the fifteen [DataMember] properties take part
    /// there; the ...FieldSpecified fields and the isXSet properties carry no DataMember and are
    /// left out of it. getClassAttribute returns matching attribute objects, so a change to the
    /// root name here needs the same change there.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1652:EnableXmlDocumentationOutput", Justification="Generate documentation is turned off for generated files")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSubClientRetentionPropsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSubClientRetentionPropsResp : CSMessageBase {
        
        /// <summary>
        /// Each backing field starts at its type's default (0, false or null) and changes only
        /// through its property, whose setter also raises the paired ...FieldSpecified flag;
        /// writing a backing field directly inside this class would leave that flag false and make
        /// getFieldValue report the value as unset.
        /// </summary>
        private int numVersionsField;
        
        private bool backupRetentionModeField;
        
        /// <summary>
        /// Unsigned 64-bit; this class applies no unit or range to it, the value passes through
        /// unchanged, and getFieldDef and getAllFields describe it as uint64Type to match.
        /// </summary>
        private ulong itemDeletionCutOffTimeField;
        
        private bool archiveRetentionModeField;
        
        /// <summary>
        /// Nothing in this class relates retainPerWeekPeriod to retainPerDayPeriod or
        /// retainPerMonthPeriod; each is stored and flagged independently of the others.
        /// </summary>
        private int retainPerWeekPeriodField;
        
        private bool extendedStoragePolicyRetentionModeField;
        
        /// <summary>
        /// The only reference-typed field; it can hold null even after being set, because the
        /// setter does not check its value.
        /// </summary>
        private string appGUIDField;
        
        private ulong lastRetentionSettingChangeTimeField;
        
        private int retainPerDayPeriodField;
        
        private ulong archivalCutOffTimeField;
        
        private ulong systemDeletedStubCutOffTimeField;
        
        private int keepOlderVersionsField;
        
        private int retainPerMonthPeriodField;
        
        private ulong numVersionsCutOffTimeField;
        
        /// <summary>
        /// Declared long here, whereas the request message uses the same id 9142044 for an int
        /// appId.
        /// </summary>
        private long appIdField;
        
        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write this as an attribute of the root
        /// element, and DataMember includes it in data-contract serialization. The setter marks the
        /// value specified on any assignment, including 0, so assigning the default is still
        /// reported as set by isnumVersionsSet and getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int numVersions {
            get {
                return this.numVersionsField;
            }
            set {
                this.numVersionsField = value;

                // Raising the flag after the store is what lets getFieldValue and isnumVersionsSet
                // tell an explicit value from one never assigned; nothing in this class sets a
                // flag back to false, so clearing one means writing the public field directly.
                this.numVersionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A bool cannot show absence by itself: false is both the default and a real value, so
        /// only backupRetentionModeFieldSpecified separates an assigned false from an unassigned
        /// one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool backupRetentionMode {
            get {
                return this.backupRetentionModeField;
            }
            set {
                this.backupRetentionModeField = value;

                this.backupRetentionModeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong itemDeletionCutOffTime {
            get {
                return this.itemDeletionCutOffTimeField;
            }
            set {
                this.itemDeletionCutOffTimeField = value;

                // Like the other ulong setters, any value up to ulong.MaxValue is stored as is;
                // XmlSerializer writes it as decimal digits.
                this.itemDeletionCutOffTimeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool archiveRetentionMode {
            get {
                return this.archiveRetentionModeField;
            }
            set {
                this.archiveRetentionModeField = value;

                this.archiveRetentionModeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// No range check: zero or negative periods are stored and marked specified like any other
        /// int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int retainPerWeekPeriod {
            get {
                return this.retainPerWeekPeriodField;
            }
            set {
                this.retainPerWeekPeriodField = value;

                this.retainPerWeekPeriodFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool extendedStoragePolicyRetentionMode {
            get {
                return this.extendedStoragePolicyRetentionModeField;
            }
            set {
                this.extendedStoragePolicyRetentionModeField = value;

                this.extendedStoragePolicyRetentionModeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter marks appGUID specified even when the value is null; XmlSerializer writes no
        /// attribute for a null string, so a set-but-null value does not appear in XML output while
        /// isappGUIDSet still reports true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string appGUID {
            get {
                return this.appGUIDField;
            }
            set {
                this.appGUIDField = value;

                this.appGUIDFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong lastRetentionSettingChangeTime {
            get {
                return this.lastRetentionSettingChangeTimeField;
            }
            set {
                this.lastRetentionSettingChangeTimeField = value;

                this.lastRetentionSettingChangeTimeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int retainPerDayPeriod {
            get {
                return this.retainPerDayPeriodField;
            }
            set {
                this.retainPerDayPeriodField = value;

                this.retainPerDayPeriodFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong archivalCutOffTime {
            get {
                return this.archivalCutOffTimeField;
            }
            set {
                this.archivalCutOffTimeField = value;

                this.archivalCutOffTimeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong systemDeletedStubCutOffTime {
            get {
                return this.systemDeletedStubCutOffTimeField;
            }
            set {
                this.systemDeletedStubCutOffTimeField = value;

                this.systemDeletedStubCutOffTimeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int keepOlderVersions {
            get {
                return this.keepOlderVersionsField;
            }
            set {
                this.keepOlderVersionsField = value;

                this.keepOlderVersionsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int retainPerMonthPeriod {
            get {
                return this.retainPerMonthPeriodField;
            }
            set {
                this.retainPerMonthPeriodField = value;

                this.retainPerMonthPeriodFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong numVersionsCutOffTime {
            get {
                return this.numVersionsCutOffTimeField;
            }
            set {
                this.numVersionsCutOffTimeField = value;

                this.numVersionsCutOffTimeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;

                // appId is the last of the fifteen properties, and every one follows the same
                // store-then-flag pattern; a new property needs its own flag, an isXSet property
                // and an entry in each id table below.
                this.appIdFieldSpecified = true;
            }
        }
        
        ///<summary>Gets a value indicating whether the numVersions property has been set</summary>
        public bool isnumVersionsSet {
            get {
                return numVersionsFieldSpecified;
            }
            // The empty setter keeps isnumVersionsSet read/write but discards any value assigned,
            // including one assigned by a serializer, so the flag changes only through the
            // numVersions setter or by writing numVersionsFieldSpecified directly.
            set {} 
        }
        
        ///<summary>Gets a value indicating whether the backupRetentionMode property has been set</summary>
        public bool isbackupRetentionModeSet {
            get {
                return backupRetentionModeFieldSpecified;
            }
            set {} 
        }
        
        ///<summary>Gets a value indicating whether the itemDeletionCutOffTime property has been set</summary>
        public bool isitemDeletionCutOffTimeSet {
            get {
                return itemDeletionCutOffTimeFieldSpecified;
            }
            set {} 
        }
        
        ///<summary>Gets a value indicating whether the archiveRetentionMode property has been set</summary>
        public bool isarchiveRetentionModeSet {
            get {
                return archiveRetentionModeFieldSpecified;
            }
            set {} 
        }
        
        ///<summary>Gets a value indicating whether the retainPerWeekPeriod property has been set</summary>
        public bool isretainPerWeekPeriodSet {
            get {
                return retainPerWeekPeriodFieldSpecified;
            }
            set {} 
        }
        
        ///<summary>Gets a value indicating whether the extendedStoragePolicyRetentionMode property has been set</summary>
        public bool isextendedStoragePolicyRetentionModeSet {
            get {
                return extendedStoragePolicyRetentionModeFieldSpecified;
            }
            set {} 
        }
        
        ///<summary>Gets a value indicating whether the appGUID property has been set</summary>
        public bool isappGUIDSet {
            get {
                return appGUIDFieldSpecified;
            }
            set {} 
        }
        
        ///<summary>Gets a value indicating whether the lastRetentionSettingChangeTime property has been set</summary>
        public bool islastRetentionSettingChangeTimeSet {
            get {
                return lastRetentionSettingChangeTimeFieldSpecified;
            }
            set {} 
        }
        
        ///<summary>Gets a value indicating whether the retainPerDayPeriod property has been set</summary>
        public bool isretainPerDayPeriodSet {
            get {
                return retainPerDayPeriodFieldSpecified;
            }
            set {} 
        }
        
        ///<summary>Gets a value indicating whether the archivalCutOffTime property has been set</summary>
        public bool isarchivalCutOffTimeSet {
            get {
                return archivalCutOffTimeFieldSpecified;
            }
            set {} 
        }
        
        ///<summary>Gets a value indicating whether the systemDeletedStubCutOffTime property has been set</summary>
        public bool issystemDeletedStubCutOffTimeSet {
            get {
                return systemDeletedStubCutOffTimeFieldSpecified;
            }
            set {} 
        }
        
        ///<summary>Gets a value indicating whether the keepOlderVersions property has been set</summary>
        public bool iskeepOlderVersionsSet {
            get {
                return keepOlderVersionsFieldSpecified;
            }
            set {} 
        }
        
        ///<summary>Gets a value indicating whether the retainPerMonthPeriod property has been set</summary>
        public bool isretainPerMonthPeriodSet {
            get {
                return retainPerMonthPeriodFieldSpecified;
            }
            set {} 
        }
        
        ///<summary>Gets a value indicating whether the numVersionsCutOffTime property has been set</summary>
        public bool isnumVersionsCutOffTimeSet {
            get {
                return numVersionsCutOffTimeFieldSpecified;
            }
            set {} 
        }
        
        ///<summary>Gets a value indicating whether the appId property has been set</summary>
        public bool isappIdSet {
            get {
                return appIdFieldSpecified;
            }
            set {} 
        }
        
        /// <summary>Gets a value indicating whether the numVersions field is specified</summary>
        public bool numVersionsFieldSpecified = false;
        
        /// <summary>Gets a value indicating whether the backupRetentionMode field is specified</summary>
        public bool backupRetentionModeFieldSpecified = false;
        
        /// <summary>Gets a value indicating whether the itemDeletionCutOffTime field is specified</summary>
        public bool itemDeletionCutOffTimeFieldSpecified = false;
        
        /// <summary>Gets a value indicating whether the archiveRetentionMode field is specified</summary>
        public bool archiveRetentionModeFieldSpecified = false;
        
        /// <summary>Gets a value indicating whether the retainPerWeekPeriod field is specified</summary>
        public bool retainPerWeekPeriodFieldSpecified = false;
        
        /// <summary>Gets a value indicating whether the extendedStoragePolicyRetentionMode field is specified</summary>
        public bool extendedStoragePolicyRetentionModeFieldSpecified = false;
        
        /// <summary>Gets a value indicating whether the appGUID field is specified</summary>
        public bool appGUIDFieldSpecified = false;
        
        /// <summary>Gets a value indicating whether the lastRetentionSettingChangeTime field is specified</summary>
        public bool lastRetentionSettingChangeTimeFieldSpecified = false;
        
        /// <summary>Gets a value indicating whether the retainPerDayPeriod field is specified</summary>
        public bool retainPerDayPeriodFieldSpecified = false;
        
        /// <summary>Gets a value indicating whether the archivalCutOffTime field is specified</summary>
        public bool archivalCutOffTimeFieldSpecified = false;
        
        /// <summary>Gets a value indicating whether the systemDeletedStubCutOffTime field is specified</summary>
        public bool systemDeletedStubCutOffTimeFieldSpecified = false;
        
        /// <summary>Gets a value indicating whether the keepOlderVersions field is specified</summary>
        public bool keepOlderVersionsFieldSpecified = false;
        
        /// <summary>Gets a value indicating whether the retainPerMonthPeriod field is specified</summary>
        public bool retainPerMonthPeriodFieldSpecified = false;
        
        /// <summary>Gets a value indicating whether the numVersionsCutOffTime field is specified</summary>
        public bool numVersionsCutOffTimeFieldSpecified = false;
        
        /// <summary>Gets a value indicating whether the appId field is specified</summary>
        public bool appIdFieldSpecified = false;
        
        /* Class Definition function and Message type*/
        public override XmlManagedMsg.Cdef getClassDef()
        {
			// Builds a new Cdef on each call from the class name, the namespace and a fixed number
			// that differs from the one the request message uses (511125650).
			return new XmlManagedMsg.Cdef("GetSubClientRetentionPropsResp", "AppDataContract", 507402327);

        }

        /* Field Value functions */
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // valid starts true and each matched case does valid &= flag, so for a known id the
            // result equals that field's ...FieldSpecified flag; every unmatched path assigns
            // false instead.
            bool valid = true;
            // Routes in two steps, first on the last decimal digit of fieldId, then on the exact
            // id within that bucket. For 437832, 437832 % 10 = 2, so case 2 is entered and its
            // inner switch picks archivalCutOffTime; 14403433 % 10 = 3 reaches case 3 and
            // retainPerMonthPeriod. The buckets present (0, 2, 3, 4, 5, 7, 9) cover the last digit
            // of every id; a new id ending in 1, 6 or 8 needs a new bucket or it is unreachable.
            switch(fieldId % 10)
            {
                case 2: 
                    switch(fieldId)
                    {
                        case 437832 :
                            // fieldValue is assigned before the flag is checked, so the caller
                            // receives the boxed current value even when the method returns false;
                            // the boxed type is ulong, matching the (ulong) unbox in
                            // setFieldValue.
                            fieldValue = archivalCutOffTime;
                            valid &= archivalCutOffTimeFieldSpecified;
                            break;  
                        case 10267922 :
                            fieldValue = systemDeletedStubCutOffTime;
                            valid &= systemDeletedStubCutOffTimeFieldSpecified;
                            break;  
                        default :
                            // An unknown id with a matching last digit, such as 12 (12 % 10 = 2),
                            // lands here: the result is false and fieldValue keeps whatever the
                            // caller passed in.
                            valid = false;
                            break;
                    }
                    break;  
                case 3: 
                    switch(fieldId)
                    {
                        case 14403433 :
                            fieldValue = retainPerMonthPeriod;
                            valid &= retainPerMonthPeriodFieldSpecified;
                            break;  
                        default :
                            valid = false;
                            break;
                    }
                    break;  
                case 4: 
                    switch(fieldId)
                    {
                        case 9142044 :
                            // Boxed as long, which is what setFieldValue's (long) unbox expects
                            // for this id.
                            fieldValue = appId;
                            valid &= appIdFieldSpecified;
                            break;  
                        default :
                            valid = false;
                            break;
                    }
                    break;  
                case 5: 
                    switch(fieldId)
                    {
                        case 13109445 :
                            fieldValue = lastRetentionSettingChangeTime;
                            valid &= lastRetentionSettingChangeTimeFieldSpecified;
                            break;  
                        default :
                            valid = false;
                            break;
                    }
                    break;  
                case 7: 
                    switch(fieldId)
                    {
                        case 8497217 :
                            // Boxed as int; in every case here the boxed runtime type is the
                            // property's declared type, so passing this fieldValue back to
                            // setFieldValue with the same id unboxes without error.
                            fieldValue = numVersions;
                            valid &= numVersionsFieldSpecified;
                            break;  
                        // Bucket 7 holds five ids, so the inner switch tells them apart by exact
                        // value; 6101787 % 10 = 7 as well as 8497217 % 10 = 7.
                        case 6101787 :
                            fieldValue = itemDeletionCutOffTime;
                            valid &= itemDeletionCutOffTimeFieldSpecified;
                            break;  
                        case 3795007 :
                            fieldValue = archiveRetentionMode;
                            valid &= archiveRetentionModeFieldSpecified;
                            break;  
                        case 2463437 :
                            fieldValue = retainPerWeekPeriod;
                            valid &= retainPerWeekPeriodFieldSpecified;
                            break;  
                        case 14787437 :
                            fieldValue = extendedStoragePolicyRetentionMode;
                            valid &= extendedStoragePolicyRetentionModeFieldSpecified;
                            break;  
                        default :
                            valid = false;
                            break;
                    }
                    break;  
                case 9: 
                    switch(fieldId)
                    {
                        // Bucket 9 holds three ids: 10253119, 8914309 and 553819 all end in 9.
                        case 10253119 :
                            fieldValue = backupRetentionMode;
                            valid &= backupRetentionModeFieldSpecified;
                            break;  
                        case 8914309 :
                            fieldValue = retainPerDayPeriod;
                            valid &= retainPerDayPeriodFieldSpecified;
                            break;  
                        case 553819 :
                            fieldValue = numVersionsCutOffTime;
                            valid &= numVersionsCutOffTimeFieldSpecified;
                            break;  
                        default :
                            valid = false;
                            break;
                    }
                    break;  
                case 0: 
                    // Bucket 0 holds appGUID and keepOlderVersions; the id 0 that getNameToFieldId
                    // returns for an unknown name also enters here and falls to the inner default.
                    switch(fieldId)
                    {
                        case 10948650 :
                            fieldValue = appGUID;
                            // For appGUID the returned object may be null even when the method
                            // returns true, since a null string can be assigned and flagged.
                            valid &= appGUIDFieldSpecified;
                            break;  
                        case 14155850 :
                            fieldValue = keepOlderVersions;
                            valid &= keepOlderVersionsFieldSpecified;
                            break;  
                        default :
                            valid = false;
                            break;
                    }
                    break;  
                default :
                    // Last digits 1, 6 and 8 have no fields. Negative ids also land here, because
                    // C# % keeps the sign of the dividend: -7 % 10 is -7, which matches no case.
                    valid = false;
                    break;
            }
            return valid;

        }

        /* Field Value functions */
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {            switch(fieldId % 10)
            {
                // Mirrors getFieldValue's two-step routing but writes through the properties, so
                // each successful write also raises the matching ...FieldSpecified flag. It
                // returns nothing: an unknown id is ignored with no error and no change.
                case 2: 
                    switch(fieldId)
                    {
                        case 437832 :
                            // The cast is an unbox, which demands the exact boxed type: a boxed
                            // ulong works, but a boxed int or long throws InvalidCastException and
                            // null throws NullReferenceException, leaving the field and its flag
                            // unchanged.
                            archivalCutOffTime = (ulong)fieldValue;
                            break;  
                        case 10267922 :
                            systemDeletedStubCutOffTime = (ulong)fieldValue;
                            break;  
                        // An unknown id in bucket 2, such as 12, leaves without assigning
                        // anything.
                        default :
                            break;
                    }
                    break;  
                case 3: 
                    switch(fieldId)
                    {
                        case 14403433 :
                            retainPerMonthPeriod = (int)fieldValue;
                            break;  
                        default :
                            break;
                    }
                    break;  
                case 4: 
                    switch(fieldId)
                    {
                        case 9142044 :
                            // appId needs a boxed long here; a boxed int, such as the request
                            // message's getFieldValue yields for appId, throws
                            // InvalidCastException.
                            appId = (long)fieldValue;
                            break;  
                        default :
                            break;
                    }
                    break;  
                case 5: 
                    switch(fieldId)
                    {
                        case 13109445 :
                            lastRetentionSettingChangeTime = (ulong)fieldValue;
                            break;  
                        default :
                            break;
                    }
                    break;  
                case 7: 
                    switch(fieldId)
                    {
                        case 8497217 :
                            // Unboxing to int: a boxed long or short throws even when its value
                            // would fit.
                            numVersions = (int)fieldValue;
                            break;  
                        case 6101787 :
                            itemDeletionCutOffTime = (ulong)fieldValue;
                            break;  
                        case 3795007 :
                            // Unboxes a bool; any other boxed type, including an int 0 or 1,
                            // throws InvalidCastException.
                            archiveRetentionMode = (bool)fieldValue;
                            break;  
                        case 2463437 :
                            retainPerWeekPeriod = (int)fieldValue;
                            break;  
                        case 14787437 :
                            extendedStoragePolicyRetentionMode = (bool)fieldValue;
                            break;  
                        default :
                            break;
                    }
                    break;  
                case 9: 
                    switch(fieldId)
                    {
                        case 10253119 :
                            backupRetentionMode = (bool)fieldValue;
                            break;  
                        case 8914309 :
                            retainPerDayPeriod = (int)fieldValue;
                            break;  
                        case 553819 :
                            // numVersionsCutOffTime unboxes as ulong, unlike numVersions in bucket
                            // 7, which unboxes as int; a shared name prefix does not mean a shared
                            // type.
                            numVersionsCutOffTime = (ulong)fieldValue;
                            break;  
                        default :
                            break;
                    }
                    break;  
                case 0: 
                    switch(fieldId)
                    {
                        case 10948650 :
                            // A reference cast, unlike the unboxing casts: null is accepted and
                            // stored and still marks appGUID specified, while any non-string
                            // object throws InvalidCastException.
                            appGUID = (string)fieldValue;
                            break;  
                        case 14155850 :
                            keepOlderVersions = (int)fieldValue;
                            break;  
                        default :
                            break;
                    }
                    break;  
                default :
                    // Ids whose last digit has no bucket, and negative ids, are ignored here as
                    // well.
                    break;
            }
        }

        /* element instance function */
        public override object getElementInstance(int fieldId)
        {
            // No field of this message is a nested element, so the switch has only a default and
            // the method returns null for every id.
            switch(fieldId % 10)
            {
                default :
                {
                    return null;
                }
            }
        }

        /* Get field number */
        public override int getNameToFieldId(string fieldName)
        {
            // Maps an exact property name to the id used by the id-based methods; C# string switch
            // compares ordinally and case-sensitively, so "AppId" or " appId" does not match.
            switch(fieldName)
            {
                // These name strings must equal the names in getFieldDef and getAllFields;
                // renaming a property without updating them leaves name lookup returning 0 for it.
                case ("numVersions"):
                    return 8497217;
                case ("backupRetentionMode"):
                    return 10253119;
                case ("itemDeletionCutOffTime"):
                    return 6101787;
                case ("archiveRetentionMode"):
                    return 3795007;
                case ("retainPerWeekPeriod"):
                    return 2463437;
                case ("extendedStoragePolicyRetentionMode"):
                    return 14787437;
                case ("appGUID"):
                    return 10948650;
                case ("lastRetentionSettingChangeTime"):
                    return 13109445;
                case ("retainPerDayPeriod"):
                    return 8914309;
                case ("archivalCutOffTime"):
                    return 437832;
                case ("systemDeletedStubCutOffTime"):
                    return 10267922;
                case ("keepOlderVersions"):
                    return 14155850;
                case ("retainPerMonthPeriod"):
                    return 14403433;
                case ("numVersionsCutOffTime"):
                    return 553819;
                case ("appId"):
                    return 9142044;
                default:
                    // Unknown names yield 0. Passed to the id-based methods, 0 % 10 = 0 enters
                    // case 0, matches neither appGUID nor keepOlderVersions and ends in their
                    // default paths: false, no change, or null.
                    return 0;
            }
        }

        /* Get field describer function */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef per call describing one field by name, primitive type and id,
            // with two flags that are false for every field in this class. The primitive type
            // follows the property type: ulong as uint64Type, int as int32Type, long as int64Type,
            // bool as boolType and string as stringType.
            switch(fieldId % 10)
            {
                case 2: 
                {
                    switch(fieldId)
                    {
                        case 437832:
                            return new XmlManagedMsg.Fdef("archivalCutOffTime", XmlManagedMsg.PrimitiveType.uint64Type, 437832, false, false);
                        case 10267922:
                            return new XmlManagedMsg.Fdef("systemDeletedStubCutOffTime", XmlManagedMsg.PrimitiveType.uint64Type, 10267922, false, false);
                    
                        default :
                            // An id in a known bucket but not in this class, such as 12, returns
                            // null instead of throwing.
                            return null;
					}
                }
                case 3: 
                {
                    switch(fieldId)
                    {
                        case 14403433:
                            return new XmlManagedMsg.Fdef("retainPerMonthPeriod", XmlManagedMsg.PrimitiveType.int32Type, 14403433, false, false);
                    
                        default :
                            return null;
					}
                }
                case 4: 
                {
                    switch(fieldId)
                    {
                        case 9142044:
                            return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.int64Type, 9142044, false, false);
                    
                        default :
                            return null;
					}
                }
                case 5: 
                {
                    switch(fieldId)
                    {
                        case 13109445:
                            return new XmlManagedMsg.Fdef("lastRetentionSettingChangeTime", XmlManagedMsg.PrimitiveType.uint64Type, 13109445, false, false);
                    
                        default :
                            return null;
					}
                }
                case 7: 
                {
                    switch(fieldId)
                    {
                        case 8497217:
                            return new XmlManagedMsg.Fdef("numVersions", XmlManagedMsg.PrimitiveType.int32Type, 8497217, false, false);
                        case 6101787:
                            return new XmlManagedMsg.Fdef("itemDeletionCutOffTime", XmlManagedMsg.PrimitiveType.uint64Type, 6101787, false, false);
                        case 3795007:
                            return new XmlManagedMsg.Fdef("archiveRetentionMode", XmlManagedMsg.PrimitiveType.boolType, 3795007, false, false);
                        case 2463437:
                            return new XmlManagedMsg.Fdef("retainPerWeekPeriod", XmlManagedMsg.PrimitiveType.int32Type, 2463437, false, false);
                        case 14787437:
                            return new XmlManagedMsg.Fdef("extendedStoragePolicyRetentionMode", XmlManagedMsg.PrimitiveType.boolType, 14787437, false, false);
                    
                        default :
                            return null;
					}
                }
                case 9: 
                {
                    switch(fieldId)
                    {
                        case 10253119:
                            return new XmlManagedMsg.Fdef("backupRetentionMode", XmlManagedMsg.PrimitiveType.boolType, 10253119, false, false);
                        case 8914309:
                            return new XmlManagedMsg.Fdef("retainPerDayPeriod", XmlManagedMsg.PrimitiveType.int32Type, 8914309, false, false);
                        case 553819:
                            return new XmlManagedMsg.Fdef("numVersionsCutOffTime", XmlManagedMsg.PrimitiveType.uint64Type, 553819, false, false);
                    
                        default :
                            return null;
					}
                }
                case 0: 
                {
                    switch(fieldId)
                    {
                        case 10948650:
                            // appGUID is the only field described as stringType.
                            return new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.stringType, 10948650, false, false);
                        case 14155850:
                            return new XmlManagedMsg.Fdef("keepOlderVersions", XmlManagedMsg.PrimitiveType.int32Type, 14155850, false, false);
                    
                        default :
                            return null;
					}
                }
                default :
                {
                    // Ids with last digit 1, 6 or 8, and negative ids, return null.
                    return null;
                }
            }
        }

        /* Get all field describer function */
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, so a caller may change it without affecting this
            // object. It holds one Fdef per property, fifteen in all, in declaration order rather
            // than bucket order, with the same name, type and id that getFieldDef returns for each
            // id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("numVersions", XmlManagedMsg.PrimitiveType.int32Type, 8497217, false, false));
            flist.Add(new XmlManagedMsg.Fdef("backupRetentionMode", XmlManagedMsg.PrimitiveType.boolType, 10253119, false, false));
            flist.Add(new XmlManagedMsg.Fdef("itemDeletionCutOffTime", XmlManagedMsg.PrimitiveType.uint64Type, 6101787, false, false));
            flist.Add(new XmlManagedMsg.Fdef("archiveRetentionMode", XmlManagedMsg.PrimitiveType.boolType, 3795007, false, false));
            flist.Add(new XmlManagedMsg.Fdef("retainPerWeekPeriod", XmlManagedMsg.PrimitiveType.int32Type, 2463437, false, false));
            flist.Add(new XmlManagedMsg.Fdef("extendedStoragePolicyRetentionMode", XmlManagedMsg.PrimitiveType.boolType, 14787437, false, false));
            flist.Add(new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.stringType, 10948650, false, false));
            flist.Add(new XmlManagedMsg.Fdef("lastRetentionSettingChangeTime", XmlManagedMsg.PrimitiveType.uint64Type, 13109445, false, false));
            flist.Add(new XmlManagedMsg.Fdef("retainPerDayPeriod", XmlManagedMsg.PrimitiveType.int32Type, 8914309, false, false));
            flist.Add(new XmlManagedMsg.Fdef("archivalCutOffTime", XmlManagedMsg.PrimitiveType.uint64Type, 437832, false, false));
            flist.Add(new XmlManagedMsg.Fdef("systemDeletedStubCutOffTime", XmlManagedMsg.PrimitiveType.uint64Type, 10267922, false, false));
            flist.Add(new XmlManagedMsg.Fdef("keepOlderVersions", XmlManagedMsg.PrimitiveType.int32Type, 14155850, false, false));
            flist.Add(new XmlManagedMsg.Fdef("retainPerMonthPeriod", XmlManagedMsg.PrimitiveType.int32Type, 14403433, false, false));
            flist.Add(new XmlManagedMsg.Fdef("numVersionsCutOffTime", XmlManagedMsg.PrimitiveType.uint64Type, 553819, false, false));
            flist.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.int64Type, 9142044, false, false));
            return flist;
        }

        /* Get attribute describer function */
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every field answers the same way: xmlAttributeName yields a new
            // XmlAttributeAttribute, matching the [XmlAttribute] on each property, and
            // imwsDataMemberName yields a new IMWSDataMember; any other attribute name, or an
            // unknown id, yields null. Routing uses the same last-digit buckets as getFieldDef.
            switch(fieldId % 10)
            {
                case 2: 
                {
                    switch(fieldId)
                    {
                        // Each id is listed even though all of them return the same attributes, so
                        // an id left out here returns null for every attribute name.
                        case 437832:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeName:
                                    // Created without arguments, like the [XmlAttribute] on the
                                    // property, so it sets no alternative attribute name.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMemberName:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        case 10267922:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeName:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMemberName:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    
                        default :
                            // An unknown id in the bucket returns null before the attribute name
                            // is looked at.
                            return null;
					}
                }
                case 3: 
                {
                    switch(fieldId)
                    {
                        case 14403433:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeName:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMemberName:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    
                        default :
                            return null;
					}
                }
                case 4: 
                {
                    switch(fieldId)
                    {
                        case 9142044:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeName:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMemberName:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    
                        default :
                            return null;
					}
                }
                case 5: 
                {
                    switch(fieldId)
                    {
                        case 13109445:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeName:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMemberName:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    
                        default :
                            return null;
					}
                }
                case 7: 
                {
                    switch(fieldId)
                    {
                        case 8497217:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeName:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMemberName:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        case 6101787:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeName:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMemberName:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        case 3795007:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeName:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMemberName:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        case 2463437:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeName:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMemberName:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        case 14787437:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeName:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMemberName:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    
                        default :
                            return null;
					}
                }
                case 9: 
                {
                    switch(fieldId)
                    {
                        case 10253119:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeName:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMemberName:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        case 8914309:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeName:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMemberName:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        case 553819:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeName:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMemberName:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    
                        default :
                            return null;
					}
                }
                case 0: 
                {
                    switch(fieldId)
                    {
                        case 10948650:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeName:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMemberName:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        case 14155850:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeName:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMemberName:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    
                        default :
                            return null;
					}
                }
                default :
                {
                    // No bucket for this digit: null whatever attributeName is.
                    return null;
                }
            }
        }

        /* Get class attribute function */
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute object mirroring the class declaration for three names:
            // IMWSDataContract for imwsDataContractName, SerializableAttribute for
            // csSerializableName and the XmlRoot settings for xmlRootAttribute.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.imwsDataContractName:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.csSerializableName:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    // The element name, empty Namespace and IsNullable=false here must stay
                    // identical to the XmlRoot on the class, since both describe the same root
                    // element.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSubClientRetentionPropsResp"){Namespace = "", IsNullable = false};
                default :
                    // Field-level names such as xmlAttributeName or imwsDataMemberName give null
                    // here.
                    return null;
			}
        }
    }
}
