/*
 * Holds a set of report options as a message object that can be reached two ways. The first is
 * through ordinary properties, whose XML and data-contract attributes shape serialization. The
 * second is through overrides of the base class's numeric field-id interface, which read, write
 * and describe the same values generically. Each option pairs a private value field with a public
 * flag; every property setter stores the value and raises the flag, and setFieldValue goes through
 * those setters, so both paths leave the flag set. getNameToFieldId turns a name into an id, and
 * the id-based methods route that id by its last decimal digit before comparing it exactly.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using ValroRen;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;

    /// <summary>
    /// The XmlRoot attribute fixes the root element name and an empty namespace. getClassAttribute
    /// at the end of the class rebuilds these three class-level attributes as new instances, so
    /// changing one here without changing it there makes the two descriptions disagree.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RptMediaInformation", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class RptMediaInformation : CSMessageBase {
        
        /// <summary>
        /// Every option follows the same pair pattern: a private value field read and written
        /// through its property, plus a public bool that records whether the value was ever
        /// assigned. The value alone cannot tell an explicit false from an untouched default, so
        /// getFieldValue returns the flag alongside the value.
        /// </summary>
        private bool retainedByBasicRetentionOnlyField;
        
        /// <summary>
        /// Public and starting false; the property setter raises it. Nothing in this class lowers
        /// it again, and the matching isXxxSet property ignores assignments, so clearing it takes a
        /// direct write to this field. With DataContract on the class, only DataMember members take
        /// part in data-contract serialization, so these flags are left out of that form.
        /// </summary>
        public bool retainedByBasicRetentionOnlyFieldSpecified = false;
        
        private bool agedDataField;
        
        public bool agedDataFieldSpecified = false;
        
        private bool mediaWithPreventExportOnlyField;
        
        public bool mediaWithPreventExportOnlyFieldSpecified = false;
        
        private bool includeDeconfiguredClientsOnlyField;
        
        public bool includeDeconfiguredClientsOnlyFieldSpecified = false;
        
        /// <summary>
        /// This is the only option held as a nested message rather than a bool or enum, and it has
        /// no initializer, so it holds its type's default until assigned. When getFieldValue reads
        /// null here, it hands out a fresh RptMediaStatus instead.
        /// </summary>
        private RptMediaStatus mediaStatusField;
        
        public bool mediaStatusFieldSpecified = false;
        
        private bool showResourcePoolInfoField;
        
        public bool showResourcePoolInfoFieldSpecified = false;
        
        private bool errorAndUsageField;
        
        public bool errorAndUsageFieldSpecified = false;

        /// <summary>
        /// Enum-valued like rptMediaTimeRangeLevel, but with no initializer, so it starts at
        /// underlying value 0 with its flag false.
        /// </summary>
        private RvelteZaByOption groupByField;

        public bool groupByFieldSpecified = false;
        

        /// <summary>
        /// Starts true while its flag starts false: a new instance reads true from the property,
        /// but getFieldValue reports it as unset. Example: getFieldValue(9554689, ref v) on a fresh
        /// object gives 9554689 % 10 = 9, matches this option in case 9, puts true in v and returns
        /// false.
        /// </summary>
        private bool mediaLocInField = true;
        
        public bool mediaLocInFieldSpecified = false;

        private bool jobIdField;

        public bool jobIdFieldSpecified = false;

        private bool emptySlotsField;

        public bool emptySlotsFieldSpecified = false;
        
        /// <summary>
        /// Also starts true with its flag false, so the value and the flag disagree in the same way
        /// until a setter runs.
        /// </summary>
        private bool showOrphanedmediaField = true;
        
        public bool showOrphanedmediaFieldSpecified = false;
        
        /// <summary>
        /// The third option that defaults to true; mediaLocIn and showOrphanedmedia are the other
        /// two.
        /// </summary>
        private bool mediaLocOutField = true;
        
        public bool mediaLocOutFieldSpecified = false;
        
        private bool includeExtendedRetentionInfoField;
        
        public bool includeExtendedRetentionInfoFieldSpecified = false;
        
        private bool mediaWithErrorOnlyField;
        
        public bool mediaWithErrorOnlyFieldSpecified = false;
        
        /// <summary>
        /// Initialized to NONE without raising the flag, so getFieldValue(14585378, ...) yields
        /// NONE with false until the property is assigned. 14585378 % 10 is 8, and it is the only
        /// id in bucket 8.
        /// </summary>
        private RptMediaTimeRangeLevel rptMediaTimeRangeLevelField = RptMediaTimeRangeLevel.NONE;
        
        public bool rptMediaTimeRangeLevelFieldSpecified = false;
        
        /// <summary>
        /// XmlAttribute makes this option an attribute of the root element. Every option except
        /// mediaStatus uses this form, and getFieldAttribute reports the same choice for each id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool retainedByBasicRetentionOnly {
            get {
                return this.retainedByBasicRetentionOnlyField;
            }
            // Assigning any value raises the flag, even one equal to the current or default value,
            // so writing false here still marks the option as specified.
            set {
                this.retainedByBasicRetentionOnlyField = value;
                this.retainedByBasicRetentionOnlyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so an assignment compiles but changes
        /// nothing. The getter returns the public flag, which is the same value getFieldValue
        /// returns for this option.
        /// </summary>
        public bool isretainedByBasicRetentionOnlySet {
            set {
            }
            get {
                return this.retainedByBasicRetentionOnlyFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool agedData {
            get {
                return this.agedDataField;
            }
            set {
                this.agedDataField = value;
                this.agedDataFieldSpecified = true;
            }
        }
        
        public bool isagedDataSet {
            set {
            }
            get {
                return this.agedDataFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool mediaWithPreventExportOnly {
            get {
                return this.mediaWithPreventExportOnlyField;
            }
            set {
                this.mediaWithPreventExportOnlyField = value;
                this.mediaWithPreventExportOnlyFieldSpecified = true;
            }
        }
        
        public bool ismediaWithPreventExportOnlySet {
            set {
            }
            get {
                return this.mediaWithPreventExportOnlyFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool includeDeconfiguredClientsOnly {
            get {
                return this.includeDeconfiguredClientsOnlyField;
            }
            set {
                this.includeDeconfiguredClientsOnlyField = value;
                this.includeDeconfiguredClientsOnlyFieldSpecified = true;
            }
        }
        
        public bool isincludeDeconfiguredClientsOnlySet {
            set {
            }
            get {
                return this.includeDeconfiguredClientsOnlyFieldSpecified;
            }
        }
        
        /// <summary>
        /// Unlike the other options, this one is written as an unqualified child element rather
        /// than an attribute. Accordingly, getFieldAttribute answers XmlElementAttr for id 14659830
        /// and null for XmlAttributeAttr.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public RptMediaStatus mediaStatus {
            get {
                return this.mediaStatusField;
            }
            set {
                this.mediaStatusField = value;
                this.mediaStatusFieldSpecified = true;
            }
        }
        
        public bool ismediaStatusSet {
            set {
            }
            get {
                return this.mediaStatusFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool showResourcePoolInfo {
            get {
                return this.showResourcePoolInfoField;
            }
            set {
                this.showResourcePoolInfoField = value;
                this.showResourcePoolInfoFieldSpecified = true;
            }
        }
        
        public bool isshowResourcePoolInfoSet {
            set {
            }
            get {
                return this.showResourcePoolInfoFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool errorAndUsage {
            get {
                return this.errorAndUsageField;
            }
            set {
                this.errorAndUsageField = value;
                this.errorAndUsageFieldSpecified = true;
            }
        }
        
        public bool iserrorAndUsageSet {
            set {
            }
            get {
                return this.errorAndUsageFieldSpecified;
            }
        }

        /// <summary>
        /// Uses the same store-and-flag setter as the bool options, applied to an enum. getFieldDef
        /// describes it as PrimitiveType.Enum with its last constructor argument true, a
        /// description only rptMediaTimeRangeLevel shares.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public RvelteZaByOption groupBy
        {
            get
            {
                return this.groupByField;
            }
            set
            {
                this.groupByField = value;
                this.groupByFieldSpecified = true;
            }
        }

        public bool isgroupBySet
        {
            set
            {
            }
            get
            {
                return this.groupByFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool mediaLocIn {
            get {
                return this.mediaLocInField;
            }
            set {
                this.mediaLocInField = value;
                this.mediaLocInFieldSpecified = true;
            }
        }
        
        public bool ismediaLocInSet {
            set {
            }
            get {
                return this.mediaLocInFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            set {
            }
            get {
                return this.jobIdFieldSpecified;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool showOrphanedmedia {
            get {
                return this.showOrphanedmediaField;
            }
            set {
                this.showOrphanedmediaField = value;
                this.showOrphanedmediaFieldSpecified = true;
            }
        }
        
        public bool isshowOrphanedmediaSet {
            set {
            }
            get {
                return this.showOrphanedmediaFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool mediaLocOut {
            get {
                return this.mediaLocOutField;
            }
            set {
                this.mediaLocOutField = value;
                this.mediaLocOutFieldSpecified = true;
            }
        }
        
        public bool ismediaLocOutSet {
            set {
            }
            get {
                return this.mediaLocOutFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool includeExtendedRetentionInfo {
            get {
                return this.includeExtendedRetentionInfoField;
            }
            set {
                this.includeExtendedRetentionInfoField = value;
                this.includeExtendedRetentionInfoFieldSpecified = true;
            }
        }
        
        public bool isincludeExtendedRetentionInfoSet {
            set {
            }
            get {
                return this.includeExtendedRetentionInfoFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool mediaWithErrorOnly {
            get {
                return this.mediaWithErrorOnlyField;
            }
            set {
                this.mediaWithErrorOnlyField = value;
                this.mediaWithErrorOnlyFieldSpecified = true;
            }
        }
        
        public bool ismediaWithErrorOnlySet {
            set {
            }
            get {
                return this.mediaWithErrorOnlyFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool emptySlots {
            get {
                return this.emptySlotsField;
            }
            set {
                this.emptySlotsField = value;
                this.emptySlotsFieldSpecified = true;
            }
        }

        public bool isemptySlotsSet {
            set {
            }
            get {
                return this.emptySlotsFieldSpecified;
            }
        }
        
        /// <summary>
        /// The second enum option. Its field initializer sets NONE without raising the flag, so
        /// only this setter or setFieldValue with id 14585378 marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public RptMediaTimeRangeLevel rptMediaTimeRangeLevel {
            get {
                return this.rptMediaTimeRangeLevelField;
            }
            set {
                this.rptMediaTimeRangeLevelField = value;
                this.rptMediaTimeRangeLevelFieldSpecified = true;
            }
        }
        
        public bool isrptMediaTimeRangeLevelSet {
            set {
            }
            get {
                return this.rptMediaTimeRangeLevelFieldSpecified;
            }
        }

        #region MessageStuff
        /// <summary>
        /// Describes the class to the generic message code by a name, a namespace string and a
        /// fixed number, building a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RptMediaInformation", "ValroRen", 205500574);
        }

        /// <summary>
        /// Generic read by id. It writes the current value into fieldValue and returns the option's
        /// flag, so a caller gets both the value and whether it was set; bool and enum values
        /// arrive boxed. For an id that matches no option it returns false and leaves fieldValue
        /// exactly as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Routes first on the last decimal digit, then compares the full id. Example: 633272 %
            // 10 is 2, so case 2 runs and its third test matches jobId. Buckets 3, 4 and 7 hold no
            // ids and fall to default. A negative id yields a negative remainder in C#, matches no
            // case and returns false. A new id must be placed in the bucket of its last digit here
            // and in every other id switch below.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14659830)) {
                        // When the nested message is null, the caller still receives a non-null
                        // object, a freshly built RptMediaStatus, but the return is false even if
                        // the flag is true. The new object is not stored back, so each such call
                        // builds another one.
                        if ((this.mediaStatus == null)) {
                            fieldValue = new RptMediaStatus();
                            return false;
                        }
                        else {
                            fieldValue = this.mediaStatus;
                            // Returns the stored reference itself, so the caller and this message
                            // then share one nested object.
                            return this.mediaStatusFieldSpecified;
                        }
                    }
                    // groupBy shares bucket 0 with mediaStatus and mediaWithErrorOnly, since
                    // 8215350 and 1294890 also end in 0.
                    if ((fieldId == 8215350)) {
                        fieldValue = this.groupBy;
                        return this.groupByFieldSpecified;
                    }
                    if ((fieldId == 1294890)) {
                        fieldValue = this.mediaWithErrorOnly;
                        return this.mediaWithErrorOnlyFieldSpecified;
                    }
                    // Reached when the last digit is 0 but the id is none of the three above; the
                    // ref argument stays untouched.
                    return false;
                case 1:
                    if ((fieldId == 2921741)) {
                        fieldValue = this.includeDeconfiguredClientsOnly;
                        return this.includeDeconfiguredClientsOnlyFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 13622222)) {
                        fieldValue = this.mediaWithPreventExportOnly;
                        return this.mediaWithPreventExportOnlyFieldSpecified;
                    }
                    if ((fieldId == 9982002)) {
                        fieldValue = this.errorAndUsage;
                        return this.errorAndUsageFieldSpecified;
                    }
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if ((fieldId == 3287272)) {
                        fieldValue = this.emptySlots;
                        return this.emptySlotsFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 15655055)) {
                        fieldValue = this.agedData;
                        return this.agedDataFieldSpecified;
                    }
                    return false;
                case 6:
                    // Bucket 6 holds two ids, 9714976 and 10988786; each test compares the full
                    // id, so their order does not matter.
                    if ((fieldId == 9714976)) {
                        fieldValue = this.showOrphanedmedia;
                        return this.showOrphanedmediaFieldSpecified;
                    }
                    if ((fieldId == 10988786)) {
                        fieldValue = this.mediaLocOut;
                        return this.mediaLocOutFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 14585378)) {
                        fieldValue = this.rptMediaTimeRangeLevel;
                        return this.rptMediaTimeRangeLevelFieldSpecified;
                    }
                    return false;
                case 9:
                    // Bucket 9 holds four ids, the most of any bucket; only the one whose full
                    // value matches answers.
                    if ((fieldId == 16233879)) {
                        fieldValue = this.retainedByBasicRetentionOnly;
                        return this.retainedByBasicRetentionOnlyFieldSpecified;
                    }
                    if ((fieldId == 16564789)) {
                        fieldValue = this.showResourcePoolInfo;
                        return this.showResourcePoolInfoFieldSpecified;
                    }
                    if ((fieldId == 9554689)) {
                        fieldValue = this.mediaLocIn;
                        return this.mediaLocInFieldSpecified;
                    }
                    if ((fieldId == 16561259)) {
                        fieldValue = this.includeExtendedRetentionInfo;
                        return this.includeExtendedRetentionInfoFieldSpecified;
                    }
                    return false;
                // Digits 3, 4 and 7 land here, along with every negative remainder.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Generic write by id. Each branch goes through the property setter, so a successful write
        /// also raises the option's flag. The value is cast to the option's type before anything is
        /// stored. A boxed value of an incompatible type throws InvalidCastException, and null for
        /// a bool or enum option throws NullReferenceException on unboxing. Ids that match no
        /// option are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit routing as getFieldValue. There is no default branch, so
            // ids in empty buckets, negative ids and 0 fall through and change nothing.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14659830)) {
                        // A null fieldValue passes this reference cast, so the nested message can
                        // be set to null here and the flag still becomes true. A later
                        // getFieldValue(14659830, ...) then hands out a new RptMediaStatus and
                        // returns false.
                        this.mediaStatus = ((RptMediaStatus)(fieldValue));
                    }
                    else {
                        if ((fieldId == 8215350)) {
                            this.groupBy = ((RvelteZaByOption)(fieldValue));
                        }
                        else {
                            if ((fieldId == 1294890)) {
                                // Unboxing to bool needs a boxed bool exactly; a boxed int such as
                                // 1 throws InvalidCastException.
                                this.mediaWithErrorOnly = ((bool)(fieldValue));
                            }
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 2921741)) {
                        this.includeDeconfiguredClientsOnly = ((bool)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 13622222)) {
                        this.mediaWithPreventExportOnly = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId == 9982002)) {
                            this.errorAndUsage = ((bool)(fieldValue));
                        }
                        else {
                            if ((fieldId == 633272)) {
                                this.jobId = ((bool)(fieldValue));
                            }
                            else {
                                if ((fieldId == 3287272)) {
                                    this.emptySlots = ((bool)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 15655055)) {
                        this.agedData = ((bool)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 9714976)) {
                        this.showOrphanedmedia = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId == 10988786)) {
                            this.mediaLocOut = ((bool)(fieldValue));
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 14585378)) {
                        this.rptMediaTimeRangeLevel = ((RptMediaTimeRangeLevel)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 16233879)) {
                        this.retainedByBasicRetentionOnly = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId == 16564789)) {
                            this.showResourcePoolInfo = ((bool)(fieldValue));
                        }
                        else {
                            if ((fieldId == 9554689)) {
                                this.mediaLocIn = ((bool)(fieldValue));
                            }
                            else {
                                if ((fieldId == 16561259)) {
                                    this.includeExtendedRetentionInfo = ((bool)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, mediaStatus included, even though mediaStatus is the one
        /// nested-message field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other id-based methods. Matching is exact and
        /// case-sensitive, so AgedData with a capital A returns 0. An unknown name or a null name
        /// also returns 0, which matches no option: 0 % 10 is 0, and case 0 compares only against
        /// three other ids, so getFieldValue returns false and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "retainedByBasicRetentionOnly":
                    return 16233879;
                case "agedData":
                    return 15655055;
                case "mediaWithPreventExportOnly":
                    return 13622222;
                case "includeDeconfiguredClientsOnly":
                    return 2921741;
                case "mediaStatus":
                    return 14659830;
                case "showResourcePoolInfo":
                    return 16564789;
                case "errorAndUsage":
                    return 9982002;
                case "groupBy":
                    return 8215350;
                case "mediaLocIn":
                    return 9554689;
                case "jobId":
                    return 633272;
                case "showOrphanedmedia":
                    return 9714976;
                case "mediaLocOut":
                    return 10988786;
                case "includeExtendedRetentionInfo":
                    return 16561259;
                case "mediaWithErrorOnly":
                    return 1294890;
                case "emptySlots":
                    return 3287272;
                case "rptMediaTimeRangeLevel":
                    return 14585378;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a field description for one id: its name, primitive kind, the id again and two
        /// flags. mediaStatus alone is MsgData; groupBy and rptMediaTimeRangeLevel are Enum with
        /// the last flag true; every other option is Bool with both flags false. Each call makes a
        /// new Fdef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same routing as getFieldValue. Each Fdef built below must match the entry
            // for the same id in getAllFields, or the per-id and whole-class descriptions will
            // differ.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14659830)) {
                        return new XmlManagedMsg.Fdef("mediaStatus", XmlManagedMsg.PrimitiveType.MsgData, 14659830, false, false);
                    }
                    if ((fieldId == 8215350)) {
                        return new XmlManagedMsg.Fdef("groupBy", XmlManagedMsg.PrimitiveType.Enum, 8215350, false, true);
                    }
                    if ((fieldId == 1294890)) {
                        return new XmlManagedMsg.Fdef("mediaWithErrorOnly", XmlManagedMsg.PrimitiveType.Bool, 1294890, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 2921741)) {
                        return new XmlManagedMsg.Fdef("includeDeconfiguredClientsOnly", XmlManagedMsg.PrimitiveType.Bool, 2921741, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 13622222)) {
                        return new XmlManagedMsg.Fdef("mediaWithPreventExportOnly", XmlManagedMsg.PrimitiveType.Bool, 13622222, false, false);
                    }
                    if ((fieldId == 9982002)) {
                        return new XmlManagedMsg.Fdef("errorAndUsage", XmlManagedMsg.PrimitiveType.Bool, 9982002, false, false);
                    }
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Bool, 633272, false, false);
                    }
                    if ((fieldId == 3287272)) {
                        return new XmlManagedMsg.Fdef("emptySlots", XmlManagedMsg.PrimitiveType.Bool, 3287272, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 15655055)) {
                        return new XmlManagedMsg.Fdef("agedData", XmlManagedMsg.PrimitiveType.Bool, 15655055, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 9714976)) {
                        return new XmlManagedMsg.Fdef("showOrphanedmedia", XmlManagedMsg.PrimitiveType.Bool, 9714976, false, false);
                    }
                    if ((fieldId == 10988786)) {
                        return new XmlManagedMsg.Fdef("mediaLocOut", XmlManagedMsg.PrimitiveType.Bool, 10988786, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 14585378)) {
                        return new XmlManagedMsg.Fdef("rptMediaTimeRangeLevel", XmlManagedMsg.PrimitiveType.Enum, 14585378, false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 16233879)) {
                        return new XmlManagedMsg.Fdef("retainedByBasicRetentionOnly", XmlManagedMsg.PrimitiveType.Bool, 16233879, false, false);
                    }
                    if ((fieldId == 16564789)) {
                        return new XmlManagedMsg.Fdef("showResourcePoolInfo", XmlManagedMsg.PrimitiveType.Bool, 16564789, false, false);
                    }
                    if ((fieldId == 9554689)) {
                        return new XmlManagedMsg.Fdef("mediaLocIn", XmlManagedMsg.PrimitiveType.Bool, 9554689, false, false);
                    }
                    if ((fieldId == 16561259)) {
                        return new XmlManagedMsg.Fdef("includeExtendedRetentionInfo", XmlManagedMsg.PrimitiveType.Bool, 16561259, false, false);
                    }
                    break;
            }
            // Reached after a bucket's break when none of its ids matched, and also for digits 3,
            // 4 and 7, negative ids and 0.
            return null;
        }

        /// <summary>
        /// Lists all sixteen options in the same order as getNameToFieldId, except that mediaStatus
        /// is moved to the end. A fresh list of fresh Fdef objects is built on each call, so
        /// changing a returned list does not affect later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> tlist = new List<XmlManagedMsg.Fdef>();
            tlist.Add(new XmlManagedMsg.Fdef("retainedByBasicRetentionOnly", XmlManagedMsg.PrimitiveType.Bool, 16233879, false, false));
            tlist.Add(new XmlManagedMsg.Fdef("agedData", XmlManagedMsg.PrimitiveType.Bool, 15655055, false, false));
            tlist.Add(new XmlManagedMsg.Fdef("mediaWithPreventExportOnly", XmlManagedMsg.PrimitiveType.Bool, 13622222, false, false));
            tlist.Add(new XmlManagedMsg.Fdef("includeDeconfiguredClientsOnly", XmlManagedMsg.PrimitiveType.Bool, 2921741, false, false));
            tlist.Add(new XmlManagedMsg.Fdef("showResourcePoolInfo", XmlManagedMsg.PrimitiveType.Bool, 16564789, false, false));
            tlist.Add(new XmlManagedMsg.Fdef("errorAndUsage", XmlManagedMsg.PrimitiveType.Bool, 9982002, false, false));
            tlist.Add(new XmlManagedMsg.Fdef("groupBy", XmlManagedMsg.PrimitiveType.Enum, 8215350, false, true));
            tlist.Add(new XmlManagedMsg.Fdef("mediaLocIn", XmlManagedMsg.PrimitiveType.Bool, 9554689, false, false));
            tlist.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Bool, 633272, false, false));
            tlist.Add(new XmlManagedMsg.Fdef("showOrphanedmedia", XmlManagedMsg.PrimitiveType.Bool, 9714976, false, false));
            tlist.Add(new XmlManagedMsg.Fdef("mediaLocOut", XmlManagedMsg.PrimitiveType.Bool, 10988786, false, false));
            tlist.Add(new XmlManagedMsg.Fdef("includeExtendedRetentionInfo", XmlManagedMsg.PrimitiveType.Bool, 16561259, false, false));
            tlist.Add(new XmlManagedMsg.Fdef("mediaWithErrorOnly", XmlManagedMsg.PrimitiveType.Bool, 1294890, false, false));
            tlist.Add(new XmlManagedMsg.Fdef("emptySlots", XmlManagedMsg.PrimitiveType.Bool, 3287272, false, false));
            tlist.Add(new XmlManagedMsg.Fdef("rptMediaTimeRangeLevel", XmlManagedMsg.PrimitiveType.Enum, 14585378, false, true));
            // Unlike in getNameToFieldId, the nested-message field comes after every primitive one
            // here.
            tlist.Add(new XmlManagedMsg.Fdef("mediaStatus", XmlManagedMsg.PrimitiveType.MsgData, 14659830, false, false));
            return tlist;
        }

        /// <summary>
        /// Reports which serialization attribute a field carries, as a new instance that matches
        /// the attributes on its property. mediaStatus answers XmlElementAttr and DataMemberAttr;
        /// every other option answers XmlAttributeAttr and DataMemberAttr. Any other attribute kind
        /// for a known id gets null from that id's inner switch, and unknown ids get null at the
        /// end.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14659830)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                // Rebuilt with the same Unqualified form that the mediaStatus
                                // property declares.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                // The data-member answer is an IMWSDataMember instance, not the
                                // System.Runtime.Serialization DataMember attribute that the
                                // property itself carries.
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8215350)) {
                        switch (attributeName) {
                            // For these attribute-form options, a request for XmlElementAttr
                            // reaches the inner default and returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1294890)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 2921741)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 13622222)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9982002)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3287272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 15655055)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 9714976)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10988786)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 14585378)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 16233879)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16564789)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9554689)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16561259)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached after a bucket's break when no id in it matched, or when no case matched at
            // all.
            return null;
        }

        /// <summary>
        /// The class-level counterpart of getFieldAttribute, rebuilding the class attributes on
        /// each call. Any attribute kind other than these three returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    // Uses the same root name, empty namespace and IsNullable false as the XmlRoot
                    // attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptMediaInformation"){Namespace = "", IsNullable = false};
            }
            return null;
        }
        #endregion
    }
}
