/*
 * Holds one rule's sixteen settings (fifteen ints and one string) as a message that can be read
 * and written through ordinary properties or through a numeric field-id interface overridden from
 * CSMessageBase. Every property setter stores the value and raises a matching public
 * ...FieldSpecified flag, so callers and the id-based getters can tell an assigned value from one
 * left at its default. getNameToFieldId turns a property name into its id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then route that id by its last decimal digit to
 * the matching field. getAllFields, getClassDef and getClassAttribute describe the message's shape
 * without touching instance data.
 */
namespace GalaxyUtilitiesDataContract {
    using System.Xml.Serialization;


    /// <summary>
    /// The root element name, empty namespace and IsNullable=false set by these class attributes
    /// are rebuilt by hand in getClassAttribute, so a change here must be copied there or the
    /// id-based description and XmlSerializer will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("GalaxyUtilities_QVTRule", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QVTRule : CSMessageBase {
        
        /// <summary>
        /// Each private backing field starts at its type default (0 here, null for RuleNameField)
        /// and is written only by its property setter, which setFieldValue also goes through; since
        /// 0 is also a valid stored value, only the matching ...FieldSpecified flag shows whether a
        /// field was ever assigned.
        /// </summary>
        private int RuleIdField;
        
        /// <summary>
        /// PreserveMediaNotVerifiedField through MediaStatusField follow the same rule as
        /// RuleIdField, each paired with its own public ...FieldSpecified flag declared at the end
        /// of the class.
        /// </summary>
        private int PreserveMediaNotVerifiedField;
        
        private int RetentionDaysField;
        
        private int EraseBeforeExportField;
        
        private int NumSlotsFreeField;
        
        private int RuleSchemaFlagField;
        
        private int LimitCountField;
        
        private int DuebackdaysField;
        
        private int PreserveMediaNotCopiedField;
        
        private int PercentMediaSpaceUsedField;
        
        private int SkipMediaInDriveField;
        
        private int ExtendedRuleField;
        
        private int RetentionCyclesField;
        
        private int PercentSlotsFreeField;
        
        /// <summary>
        /// The only reference-typed field, so unlike the ints it can hold null, and null is also
        /// what it reads as before any assignment.
        /// </summary>
        private string RuleNameField;
        
        private int MediaStatusField;
        
        /// <summary>
        /// RuleId has id 9485655, which ends in 5, so the id-based methods find it in the bucket
        /// for remainder 5 alongside PreserveMediaNotCopied and RetentionCycles.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RuleId {
            // Returns the stored value whether or not it was ever assigned, so an unset RuleId
            // reads as 0; check isRuleIdSet to tell the two apart.
            get {
                return this.RuleIdField;
            }
            // Any assignment, even 0 or the value already held, raises the flag; nothing in this
            // class lowers it again, so once set the field stays reported as set unless code
            // writes false to RuleIdFieldSpecified directly.
            set {
                this.RuleIdField = value;
                this.RuleIdFieldSpecified = true;
            }
        }
        
        //Set to true if RuleId is explicitly set
        public bool isRuleIdSet {
            // Reads the public flag field directly, so it also reflects direct writes to
            // RuleIdFieldSpecified that bypassed the setter.
            get {
                return this.RuleIdFieldSpecified;
            }
            // Because the incoming value is thrown away, assigning false here cannot clear a flag
            // that the RuleId setter already raised; write to RuleIdFieldSpecified instead.
            set {
                //Settable, but does nothing. Here to simplify serialization/deserialization.
            }
        }
        
        /// <summary>
        /// No range or value checks are done in this or any of the int setters, so negative and
        /// very large values are stored and later reported by getFieldValue exactly as given; id
        /// 11258563 places this field in bucket 3.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PreserveMediaNotVerified {
            get {
                return this.PreserveMediaNotVerifiedField;
            }
            set {
                this.PreserveMediaNotVerifiedField = value;
                this.PreserveMediaNotVerifiedFieldSpecified = true;
            }
        }
        
        //Set to true if PreserveMediaNotVerified is explicitly set
        public bool isPreserveMediaNotVerifiedSet {
            get {
                return this.PreserveMediaNotVerifiedFieldSpecified;
            }
            set {
                //Settable, but does nothing. Here to simplify serialization/deserialization.
            }
        }
        
        /// <summary>
        /// Id 2077813 also ends in 3, making it the second test in bucket 3 after
        /// PreserveMediaNotVerified.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RetentionDays {
            get {
                return this.RetentionDaysField;
            }
            set {
                this.RetentionDaysField = value;
                this.RetentionDaysFieldSpecified = true;
            }
        }
        
        //Set to true if RetentionDays is explicitly set
        public bool isRetentionDaysSet {
            get {
                return this.RetentionDaysFieldSpecified;
            }
            set {
                //Settable, but does nothing. Here to simplify serialization/deserialization.
            }
        }
        
        /// <summary>
        /// Id 13877689 ends in 9, so it shares bucket 9 with ExtendedRule and RuleName and is
        /// tested first there.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EraseBeforeExport {
            get {
                return this.EraseBeforeExportField;
            }
            set {
                this.EraseBeforeExportField = value;
                this.EraseBeforeExportFieldSpecified = true;
            }
        }
        
        //Set to true if EraseBeforeExport is explicitly set
        public bool isEraseBeforeExportSet {
            get {
                return this.EraseBeforeExportFieldSpecified;
            }
            set {
                //Settable, but does nothing. Here to simplify serialization/deserialization.
            }
        }
        
        /// <summary>
        /// Id 5643643 ends in 3 and is the third and last test in bucket 3.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumSlotsFree {
            get {
                return this.NumSlotsFreeField;
            }
            set {
                this.NumSlotsFreeField = value;
                this.NumSlotsFreeFieldSpecified = true;
            }
        }
        
        //Set to true if NumSlotsFree is explicitly set
        public bool isNumSlotsFreeSet {
            get {
                return this.NumSlotsFreeFieldSpecified;
            }
            set {
                //Settable, but does nothing. Here to simplify serialization/deserialization.
            }
        }
        
        /// <summary>
        /// Id 2598121 is the only id ending in 1, so bucket 1 holds just this field.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RuleSchemaFlag {
            get {
                return this.RuleSchemaFlagField;
            }
            set {
                this.RuleSchemaFlagField = value;
                this.RuleSchemaFlagFieldSpecified = true;
            }
        }
        
        //Set to true if RuleSchemaFlag is explicitly set
        public bool isRuleSchemaFlagSet {
            get {
                return this.RuleSchemaFlagFieldSpecified;
            }
            set {
                //Settable, but does nothing. Here to simplify serialization/deserialization.
            }
        }
        
        /// <summary>
        /// Id 265780 ends in 0 and is the first of the five tests in bucket 0, the largest bucket.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LimitCount {
            get {
                return this.LimitCountField;
            }
            set {
                this.LimitCountField = value;
                this.LimitCountFieldSpecified = true;
            }
        }
        
        //Set to true if LimitCount is explicitly set
        public bool isLimitCountSet {
            get {
                return this.LimitCountFieldSpecified;
            }
            set {
                //Settable, but does nothing. Here to simplify serialization/deserialization.
            }
        }
        
        /// <summary>
        /// Id 12723090 also ends in 0; it is checked second in bucket 0.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Duebackdays {
            get {
                return this.DuebackdaysField;
            }
            set {
                this.DuebackdaysField = value;
                this.DuebackdaysFieldSpecified = true;
            }
        }
        
        //Set to true if Duebackdays is explicitly set
        public bool isDuebackdaysSet {
            get {
                return this.DuebackdaysFieldSpecified;
            }
            set {
                //Settable, but does nothing. Here to simplify serialization/deserialization.
            }
        }
        
        /// <summary>
        /// Id 2942335 ends in 5 and is tested after RuleId in bucket 5.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PreserveMediaNotCopied {
            get {
                return this.PreserveMediaNotCopiedField;
            }
            set {
                this.PreserveMediaNotCopiedField = value;
                this.PreserveMediaNotCopiedFieldSpecified = true;
            }
        }
        
        //Set to true if PreserveMediaNotCopied is explicitly set
        public bool isPreserveMediaNotCopiedSet {
            get {
                return this.PreserveMediaNotCopiedFieldSpecified;
            }
            set {
                //Settable, but does nothing. Here to simplify serialization/deserialization.
            }
        }
        
        /// <summary>
        /// Stored without clamping, so a value such as 150 or -5 is kept and returned unchanged; id
        /// 1233380 is the third test in bucket 0.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PercentMediaSpaceUsed {
            get {
                return this.PercentMediaSpaceUsedField;
            }
            set {
                this.PercentMediaSpaceUsedField = value;
                this.PercentMediaSpaceUsedFieldSpecified = true;
            }
        }
        
        //Set to true if PercentMediaSpaceUsed is explicitly set
        public bool isPercentMediaSpaceUsedSet {
            get {
                return this.PercentMediaSpaceUsedFieldSpecified;
            }
            set {
                //Settable, but does nothing. Here to simplify serialization/deserialization.
            }
        }
        
        /// <summary>
        /// Id 5734944 is the only id ending in 4, so bucket 4 holds just this field.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SkipMediaInDrive {
            get {
                return this.SkipMediaInDriveField;
            }
            set {
                this.SkipMediaInDriveField = value;
                this.SkipMediaInDriveFieldSpecified = true;
            }
        }
        
        //Set to true if SkipMediaInDrive is explicitly set
        public bool isSkipMediaInDriveSet {
            get {
                return this.SkipMediaInDriveFieldSpecified;
            }
            set {
                //Settable, but does nothing. Here to simplify serialization/deserialization.
            }
        }
        
        /// <summary>
        /// Id 952309 ends in 9 and is tested second in bucket 9.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ExtendedRule {
            get {
                return this.ExtendedRuleField;
            }
            set {
                this.ExtendedRuleField = value;
                this.ExtendedRuleFieldSpecified = true;
            }
        }
        
        //Set to true if ExtendedRule is explicitly set
        public bool isExtendedRuleSet {
            get {
                return this.ExtendedRuleFieldSpecified;
            }
            set {
                //Settable, but does nothing. Here to simplify serialization/deserialization.
            }
        }
        
        /// <summary>
        /// Id 9943275 ends in 5 and is the last test in bucket 5.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RetentionCycles {
            get {
                return this.RetentionCyclesField;
            }
            set {
                this.RetentionCyclesField = value;
                this.RetentionCyclesFieldSpecified = true;
            }
        }
        
        //Set to true if RetentionCycles is explicitly set
        public bool isRetentionCyclesSet {
            get {
                return this.RetentionCyclesFieldSpecified;
            }
            set {
                //Settable, but does nothing. Here to simplify serialization/deserialization.
            }
        }
        
        /// <summary>
        /// Like PercentMediaSpaceUsed it is not clamped; id 10664860 is the fourth test in bucket
        /// 0.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PercentSlotsFree {
            get {
                return this.PercentSlotsFreeField;
            }
            set {
                this.PercentSlotsFreeField = value;
                this.PercentSlotsFreeFieldSpecified = true;
            }
        }
        
        //Set to true if PercentSlotsFree is explicitly set
        public bool isPercentSlotsFreeSet {
            get {
                return this.PercentSlotsFreeFieldSpecified;
            }
            set {
                //Settable, but does nothing. Here to simplify serialization/deserialization.
            }
        }
        
        /// <summary>
        /// Id 5835719 ends in 9 and is the last test in bucket 9; it is the only field described as
        /// XB_STRING rather than XB_INT32.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RuleName {
            get {
                return this.RuleNameField;
            }
            // Assigning null stores null and still raises RuleNameFieldSpecified, so isRuleNameSet
            // can be true while RuleName is null.
            set {
                this.RuleNameField = value;
                this.RuleNameFieldSpecified = true;
            }
        }
        
        //Set to true if RuleName is explicitly set
        public bool isRuleNameSet {
            get {
                return this.RuleNameFieldSpecified;
            }
            set {
                //Settable, but does nothing. Here to simplify serialization/deserialization.
            }
        }
        
        /// <summary>
        /// Id 4806870 ends in 0 and is the fifth and last test in bucket 0.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MediaStatus {
            get {
                return this.MediaStatusField;
            }
            set {
                this.MediaStatusField = value;
                this.MediaStatusFieldSpecified = true;
            }
        }
        
        //Set to true if MediaStatus is explicitly set
        public bool isMediaStatusSet {
            get {
                return this.MediaStatusFieldSpecified;
            }
            set {
                //Settable, but does nothing. Here to simplify serialization/deserialization.
            }
        }
        
        //Unique Message ID is 106972779
        public override XmlManagedMsg.Cdef getClassDef() {
            // A new Cdef is built on each call; it carries the class name QVTRule, not the XML
            // root name GalaxyUtilities_QVTRule used by the XmlRoot attribute and
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("QVTRule", "GalaxyUtilitiesDataContract", 106972779);
        }
        
        /// <summary>
        /// Finds the field in two steps: fieldId % 10 picks a case by the id's last decimal digit,
        /// and exact comparisons inside that case pick the field, so each id must sit under the
        /// case for its own last digit. For example 2077813 % 10 is 3, case 3 is entered, the
        /// second test matches and RetentionDays is copied into fieldValue. The result is the
        /// field's Specified flag, not whether the id was found, so a known field never assigned
        /// puts 0 or null in fieldValue and still returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // No id ends in 2, 6, 7 or 8, so those remainders match no case; a negative fieldId
            // gives a negative remainder in C# and also matches none, and all of these fall
            // through to return false.
            switch (fieldId % 10) {
                case 0:
                    // Tests inside a bucket are exact equalities on distinct ids, so their order
                    // only affects how many comparisons run, not which field is chosen.
                    if ((fieldId == 265780)) {
                        // The int is boxed into fieldValue, so a caller must unbox it as int;
                        // casting the object straight to long or another numeric type throws.
                        fieldValue = LimitCount;
                        return LimitCountFieldSpecified;
                    }
                    else if ((fieldId == 12723090)) {
                        fieldValue = Duebackdays;
                        return DuebackdaysFieldSpecified;
                    }
                    else if ((fieldId == 1233380)) {
                        fieldValue = PercentMediaSpaceUsed;
                        return PercentMediaSpaceUsedFieldSpecified;
                    }
                    else if ((fieldId == 10664860)) {
                        fieldValue = PercentSlotsFree;
                        return PercentSlotsFreeFieldSpecified;
                    }
                    else if ((fieldId == 4806870)) {
                        fieldValue = MediaStatus;
                        return MediaStatusFieldSpecified;
                    }
                    // An id ending in 0 that matches none of the five, such as 0 itself, breaks
                    // out here and returns false with fieldValue unchanged.
                    break;
                case 1:
                    if ((fieldId == 2598121)) {
                        fieldValue = RuleSchemaFlag;
                        return RuleSchemaFlagFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 11258563)) {
                        fieldValue = PreserveMediaNotVerified;
                        return PreserveMediaNotVerifiedFieldSpecified;
                    }
                    else if ((fieldId == 2077813)) {
                        fieldValue = RetentionDays;
                        return RetentionDaysFieldSpecified;
                    }
                    else if ((fieldId == 5643643)) {
                        fieldValue = NumSlotsFree;
                        return NumSlotsFreeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 5734944)) {
                        fieldValue = SkipMediaInDrive;
                        return SkipMediaInDriveFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 9485655)) {
                        fieldValue = RuleId;
                        return RuleIdFieldSpecified;
                    }
                    else if ((fieldId == 2942335)) {
                        fieldValue = PreserveMediaNotCopied;
                        return PreserveMediaNotCopiedFieldSpecified;
                    }
                    else if ((fieldId == 9943275)) {
                        fieldValue = RetentionCycles;
                        return RetentionCyclesFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 13877689)) {
                        fieldValue = EraseBeforeExport;
                        return EraseBeforeExportFieldSpecified;
                    }
                    else if ((fieldId == 952309)) {
                        fieldValue = ExtendedRule;
                        return ExtendedRuleFieldSpecified;
                    }
                    else if ((fieldId == 5835719)) {
                        // The string reference is copied into fieldValue, which may be null even
                        // when the method returns true, since a null assignment still marks
                        // RuleName as set.
                        fieldValue = RuleName;
                        return RuleNameFieldSpecified;
                    }
                    break;
            }
            // Reached for every unknown id, with fieldValue left as the caller passed it; false
            // also comes back for a known field never assigned, where fieldValue was overwritten
            // with the default, so the return value alone does not say which case occurred.
            return false;
        }
        
        /// <summary>
        /// Routes ids through the same last-digit cases as getFieldValue and assigns through the
        /// public properties rather than the backing fields, so every successful set also raises
        /// that field's Specified flag. For instance setFieldValue(5734944, 3) takes 5734944 % 10 =
        /// 4, matches case 4 and runs SkipMediaInDrive = 3, after which isSkipMediaInDriveSet is
        /// true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // An id whose last digit is 2, 6, 7 or 8, or a negative id, matches no case and skips
            // straight to the final return.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 265780)) {
                        // The (int) cast is an unboxing conversion, so it succeeds only for a
                        // boxed int: a boxed long or a numeric string throws InvalidCastException
                        // and null throws NullReferenceException, and in both cases nothing is
                        // stored and no flag is raised.
                        LimitCount = ((int)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 12723090)) {
                        Duebackdays = ((int)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 1233380)) {
                        PercentMediaSpaceUsed = ((int)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 10664860)) {
                        PercentSlotsFree = ((int)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 4806870)) {
                        MediaStatus = ((int)(fieldValue));
                        return;
                    }
                    // An unmatched id ending in 0 exits here without changing anything.
                    break;
                case 1:
                    if ((fieldId == 2598121)) {
                        RuleSchemaFlag = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 11258563)) {
                        PreserveMediaNotVerified = ((int)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 2077813)) {
                        RetentionDays = ((int)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 5643643)) {
                        NumSlotsFree = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 5734944)) {
                        SkipMediaInDrive = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 9485655)) {
                        RuleId = ((int)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 2942335)) {
                        PreserveMediaNotCopied = ((int)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 9943275)) {
                        RetentionCycles = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 13877689)) {
                        EraseBeforeExport = ((int)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 952309)) {
                        ExtendedRule = ((int)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 5835719)) {
                        // A null fieldValue casts to a null string and is stored, marking RuleName
                        // as set; any non-string object throws InvalidCastException.
                        RuleName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids, including 0 from getNameToFieldId and negative ids, change no field and
            // raise no flag, and nothing tells the caller the id was not found.
            return;
        }
        
        /// <summary>
        /// Returns null for any id, known or not; every field listed by getAllFields is a scalar
        /// XB_INT32 or XB_STRING.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id the other id-based methods accept. The string switch is
        /// exact and case-sensitive, so "ruleid" or the XML root name returns 0, and 0 then
        /// resolves to nothing: 0 % 10 is 0 and case 0 holds none of its five ids, so getFieldValue
        /// returns false and getFieldDef returns null. Every id returned here must equal the one
        /// used in the routing methods and getAllFields for the same name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "RuleId":
                    return 9485655;
                case "PreserveMediaNotVerified":
                    return 11258563;
                case "RetentionDays":
                    return 2077813;
                case "EraseBeforeExport":
                    return 13877689;
                case "NumSlotsFree":
                    return 5643643;
                case "RuleSchemaFlag":
                    return 2598121;
                case "LimitCount":
                    return 265780;
                case "Duebackdays":
                    return 12723090;
                case "PreserveMediaNotCopied":
                    return 2942335;
                case "PercentMediaSpaceUsed":
                    return 1233380;
                case "SkipMediaInDrive":
                    return 5734944;
                case "ExtendedRule":
                    return 952309;
                case "RetentionCycles":
                    return 9943275;
                case "PercentSlotsFree":
                    return 10664860;
                case "RuleName":
                    return 5835719;
                case "MediaStatus":
                    return 4806870;
                default:
                    // A null fieldName also ends here, because a C# string switch matches no case
                    // label against null.
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef carrying the name, primitive type and id that getAllFields lists for
        /// the same field, found through the same last-digit cases; an unknown id returns null, so
        /// the result must be checked before use. Example: 5835719 % 10 is 9, the third test in
        /// case 9 matches, and the RuleName descriptor comes back typed XB_STRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 265780)) {
                        // The two trailing false arguments are the same for every field in this
                        // class, in both this method and getAllFields.
                        return new XmlManagedMsg.Fdef("LimitCount", XmlManagedMsg.PrimitiveType.XB_INT32, 265780, false, false);
                    }
                    else if ((fieldId == 12723090)) {
                        return new XmlManagedMsg.Fdef("Duebackdays", XmlManagedMsg.PrimitiveType.XB_INT32, 12723090, false, false);
                    }
                    else if ((fieldId == 1233380)) {
                        return new XmlManagedMsg.Fdef("PercentMediaSpaceUsed", XmlManagedMsg.PrimitiveType.XB_INT32, 1233380, false, false);
                    }
                    else if ((fieldId == 10664860)) {
                        return new XmlManagedMsg.Fdef("PercentSlotsFree", XmlManagedMsg.PrimitiveType.XB_INT32, 10664860, false, false);
                    }
                    else if ((fieldId == 4806870)) {
                        return new XmlManagedMsg.Fdef("MediaStatus", XmlManagedMsg.PrimitiveType.XB_INT32, 4806870, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 2598121)) {
                        return new XmlManagedMsg.Fdef("RuleSchemaFlag", XmlManagedMsg.PrimitiveType.XB_INT32, 2598121, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 11258563)) {
                        return new XmlManagedMsg.Fdef("PreserveMediaNotVerified", XmlManagedMsg.PrimitiveType.XB_INT32, 11258563, false, false);
                    }
                    else if ((fieldId == 2077813)) {
                        return new XmlManagedMsg.Fdef("RetentionDays", XmlManagedMsg.PrimitiveType.XB_INT32, 2077813, false, false);
                    }
                    else if ((fieldId == 5643643)) {
                        return new XmlManagedMsg.Fdef("NumSlotsFree", XmlManagedMsg.PrimitiveType.XB_INT32, 5643643, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 5734944)) {
                        return new XmlManagedMsg.Fdef("SkipMediaInDrive", XmlManagedMsg.PrimitiveType.XB_INT32, 5734944, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 9485655)) {
                        return new XmlManagedMsg.Fdef("RuleId", XmlManagedMsg.PrimitiveType.XB_INT32, 9485655, false, false);
                    }
                    else if ((fieldId == 2942335)) {
                        return new XmlManagedMsg.Fdef("PreserveMediaNotCopied", XmlManagedMsg.PrimitiveType.XB_INT32, 2942335, false, false);
                    }
                    else if ((fieldId == 9943275)) {
                        return new XmlManagedMsg.Fdef("RetentionCycles", XmlManagedMsg.PrimitiveType.XB_INT32, 9943275, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 13877689)) {
                        return new XmlManagedMsg.Fdef("EraseBeforeExport", XmlManagedMsg.PrimitiveType.XB_INT32, 13877689, false, false);
                    }
                    else if ((fieldId == 952309)) {
                        return new XmlManagedMsg.Fdef("ExtendedRule", XmlManagedMsg.PrimitiveType.XB_INT32, 952309, false, false);
                    }
                    else if ((fieldId == 5835719)) {
                        return new XmlManagedMsg.Fdef("RuleName", XmlManagedMsg.PrimitiveType.XB_STRING, 5835719, false, false);
                    }
                    break;
            }
            // Reached for any id not listed, including 0 and negative ids.
            return null;
        }
        
        /// <summary>
        /// Builds a new list of sixteen new Fdef objects on each call, so a caller can add, remove
        /// or reorder entries without affecting later calls or other callers. The ids here have to
        /// stay identical to those in getNameToFieldId and the routing methods; otherwise a name
        /// could resolve to an id that getFieldValue, setFieldValue and getFieldDef cannot find.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Order follows the property declarations, from RuleId to MediaStatus, not the
            // last-digit buckets used by the lookup methods.
            tempList.Add(new XmlManagedMsg.Fdef("RuleId", XmlManagedMsg.PrimitiveType.XB_INT32, 9485655, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("PreserveMediaNotVerified", XmlManagedMsg.PrimitiveType.XB_INT32, 11258563, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("RetentionDays", XmlManagedMsg.PrimitiveType.XB_INT32, 2077813, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("EraseBeforeExport", XmlManagedMsg.PrimitiveType.XB_INT32, 13877689, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("NumSlotsFree", XmlManagedMsg.PrimitiveType.XB_INT32, 5643643, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("RuleSchemaFlag", XmlManagedMsg.PrimitiveType.XB_INT32, 2598121, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("LimitCount", XmlManagedMsg.PrimitiveType.XB_INT32, 265780, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("Duebackdays", XmlManagedMsg.PrimitiveType.XB_INT32, 12723090, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("PreserveMediaNotCopied", XmlManagedMsg.PrimitiveType.XB_INT32, 2942335, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("PercentMediaSpaceUsed", XmlManagedMsg.PrimitiveType.XB_INT32, 1233380, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("SkipMediaInDrive", XmlManagedMsg.PrimitiveType.XB_INT32, 5734944, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("ExtendedRule", XmlManagedMsg.PrimitiveType.XB_INT32, 952309, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("RetentionCycles", XmlManagedMsg.PrimitiveType.XB_INT32, 9943275, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("PercentSlotsFree", XmlManagedMsg.PrimitiveType.XB_INT32, 10664860, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("RuleName", XmlManagedMsg.PrimitiveType.XB_STRING, 5835719, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("MediaStatus", XmlManagedMsg.PrimitiveType.XB_INT32, 4806870, false, false));
            return tempList;
        }
        
        /// <summary>
        /// For one field and one attribute kind, returns a fresh attribute object mirroring what
        /// the property declares: XmlAttribute gives a new XmlAttributeAttribute, XmlElement and
        /// XmlTypeAttribute give null, and DataMemberAttribute gives XmlManagedMsg.IMWSDataMember
        /// rather than the System.Runtime.Serialization attribute placed on the property. Any other
        /// attribute kind leaves the inner switch without returning, breaks out of the case and
        /// returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 265780)) {
                        // Every id has the same inner switch because every property carries
                        // [XmlAttribute()] and a data member attribute and nothing else; giving
                        // one field a different XML shape means changing its branch here as well
                        // as the attributes on the property.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // Created with no name argument, matching the bare
                                // [XmlAttribute()] on the property.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlTypeAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 12723090)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlTypeAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 1233380)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlTypeAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 10664860)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlTypeAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 4806870)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlTypeAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Reached when the id ends in 0 but matches none of the five ids, or when a
                    // matched id was asked for an attribute kind its inner switch does not handle;
                    // both then return null below.
                    break;
                case 1:
                    if ((fieldId == 2598121)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlTypeAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 11258563)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlTypeAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 2077813)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlTypeAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 5643643)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlTypeAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 5734944)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlTypeAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 9485655)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlTypeAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 2942335)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlTypeAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 9943275)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlTypeAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 13877689)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlTypeAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 952309)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlTypeAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 5835719)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlTypeAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // null stands for both an unknown id and an attribute kind the field does not carry,
            // so callers cannot tell the two apart from the result.
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes for callers working through AttributeEnum:
        /// DataContractAttribute gives XmlManagedMsg.IMWSDataContract, SerializableAttribute a new
        /// SerializableAttribute, and XmlRootAttribute a root matching the class declaration.
        /// XmlInclude returns null, and no XmlInclude attribute appears on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Built with an object initializer so Namespace and IsNullable match the
                    // [XmlRoot] on the class; the root name is GalaxyUtilities_QVTRule, while
                    // getClassDef reports QVTRule.
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QVTRule"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.XmlIncludeAttribute:
                    return null;
            }
            // Any other attribute kind returns null, the same as XmlInclude.
            return null;
        }
        
        /// <summary>
        /// These flags are public fields, so any code can raise or lower one without touching the
        /// value; lowering RuleIdFieldSpecified makes getFieldValue return false and isRuleIdSet
        /// report false even though RuleId keeps its last value.
        /// </summary>
        public bool RuleIdFieldSpecified = false;
        
        public bool PreserveMediaNotVerifiedFieldSpecified = false;
        
        public bool RetentionDaysFieldSpecified = false;
        
        public bool EraseBeforeExportFieldSpecified = false;
        
        public bool NumSlotsFreeFieldSpecified = false;
        
        public bool RuleSchemaFlagFieldSpecified = false;
        
        /// <summary>
        /// LimitCountFieldSpecified is what getFieldValue returns for id 265780, so it alone
        /// decides whether that field counts as present, independent of LimitCount's value.
        /// </summary>
        public bool LimitCountFieldSpecified = false;
        
        public bool DuebackdaysFieldSpecified = false;
        
        public bool PreserveMediaNotCopiedFieldSpecified = false;
        
        public bool PercentMediaSpaceUsedFieldSpecified = false;
        
        public bool SkipMediaInDriveFieldSpecified = false;
        
        public bool ExtendedRuleFieldSpecified = false;
        
        public bool RetentionCyclesFieldSpecified = false;
        
        public bool PercentSlotsFreeFieldSpecified = false;
        
        /// <summary>
        /// Tracks assignment, not content: it stays true after RuleName is set to null or an empty
        /// string.
        /// </summary>
        public bool RuleNameFieldSpecified = false;
        
        /// <summary>
        /// The initializers start every flag at false, so a new instance reports all sixteen fields
        /// as unset until a property setter or setFieldValue assigns them.
        /// </summary>
        public bool MediaStatusFieldSpecified = false;
    }
}
