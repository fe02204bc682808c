/*
 * Describes one backup record with fourteen members, each a string, a 32-bit int or a 64-bit
 * unsigned int. Every member is serialized as an XML attribute and is paired with a Specified flag
 * that its setter raises. The CSMessageBase overrides address members by integer id:
 * getFieldValue, setFieldValue and getFieldDef switch on the id's last decimal digit, which
 * spreads the fourteen ids over digits 0, 1, 2, 3, 6 and 8, and then compare the full id.
 * getNameToFieldId, getFieldDef and getAllFields must list the same id, name and primitive type
 * for each member, and getFieldAttribute relies on getFieldDef to recognise ids. Adding a member
 * means updating every one of these switches, with the id placed in its last-digit bucket.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    
    
    /// <summary>
    /// XML root is App_SQLBackupDBInfo in the empty namespace; getClassAttribute returns an XmlRoot
    /// built with the same values.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SQLBackupDBInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class SQLBackupDBInfo : CSMessageBase
    {
        /// <summary>
        /// String members like this start as null and numeric ones start at 0; only the paired
        /// Specified flag tells an unset 0 from an assigned 0.
        /// </summary>
        private string lastLSNField;
        
        /// <summary>
        /// Set to true by the lastLSN setter on any assignment, null included; nothing in this
        /// class resets it.
        /// </summary>
        public bool lastLSNFieldSpecified = false;
        
        /// <summary>
        /// Reported by getFieldDef as PrimitiveType.UInt64 and unboxed as ulong by setFieldValue,
        /// so the two must change together.
        /// </summary>
        private ulong bkpSizeField;
        
        public bool bkpSizeFieldSpecified = false;
        
        private int minVersionField;
        
        public bool minVersionFieldSpecified = false;
        
        private string ckptLSNField;
        
        public bool ckptLSNFieldSpecified = false;
        
        private int mVersionField;
        
        public bool mVersionFieldSpecified = false;
        
        /// <summary>
        /// Held as a plain int and reported by getFieldDef as PrimitiveType.Int32.
        /// </summary>
        private int typeField;
        
        public bool typeFieldSpecified = false;
        
        private string firstLSNField;
        
        public bool firstLSNFieldSpecified = false;
        
        private ulong jobIdField;
        
        public bool jobIdFieldSpecified = false;
        
        private ulong insIdField;
        
        public bool insIdFieldSpecified = false;
        
        private ulong bkpIdField;
        
        public bool bkpIdFieldSpecified = false;
        
        private string fBkpLSNField;
        
        public bool fBkpLSNFieldSpecified = false;
        
        /// <summary>
        /// This class applies no date conversion; it stores and returns the raw ulong as given.
        /// </summary>
        private ulong bkpDateField;
        
        public bool bkpDateFieldSpecified = false;
        
        private ulong dbIdField;
        
        public bool dbIdFieldSpecified = false;
        
        private int bkpMethodField;
        
        public bool bkpMethodFieldSpecified = false;
        
        /// <summary>
        /// Nothing is initialised here, so every Specified flag starts false and every member holds
        /// its type's default.
        /// </summary>
        public SQLBackupDBInfo() {
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string lastLSN {
            get {
                return this.lastLSNField;
            }
            // Assigning marks the member as specified even when the value is null or the type's
            // default.
            set {
                this.lastLSNField = value;
                this.lastLSNFieldSpecified = true;
            }
        }
        
        public bool islastLSNSet {
            get {
                return this.lastLSNFieldSpecified;
            }
            // Assignments are discarded; the flag changes only through the lastLSN setter or the
            // public lastLSNFieldSpecified field. The other is...Set properties below follow the
            // same pattern.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong bkpSize {
            get {
                return this.bkpSizeField;
            }
            set {
                this.bkpSizeField = value;
                this.bkpSizeFieldSpecified = true;
            }
        }
        
        public bool isbkpSizeSet {
            get {
                return this.bkpSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int minVersion {
            get {
                return this.minVersionField;
            }
            set {
                this.minVersionField = value;
                this.minVersionFieldSpecified = true;
            }
        }
        
        public bool isminVersionSet {
            get {
                return this.minVersionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string ckptLSN {
            get {
                return this.ckptLSNField;
            }
            set {
                this.ckptLSNField = value;
                this.ckptLSNFieldSpecified = true;
            }
        }
        
        public bool isckptLSNSet {
            get {
                return this.ckptLSNFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int mVersion {
            get {
                return this.mVersionField;
            }
            set {
                this.mVersionField = value;
                this.mVersionFieldSpecified = true;
            }
        }
        
        public bool ismVersionSet {
            get {
                return this.mVersionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string firstLSN {
            get {
                return this.firstLSNField;
            }
            set {
                this.firstLSNField = value;
                this.firstLSNFieldSpecified = true;
            }
        }
        
        public bool isfirstLSNSet {
            get {
                return this.firstLSNFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong insId {
            get {
                return this.insIdField;
            }
            set {
                this.insIdField = value;
                this.insIdFieldSpecified = true;
            }
        }
        
        public bool isinsIdSet {
            get {
                return this.insIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong bkpId {
            get {
                return this.bkpIdField;
            }
            set {
                this.bkpIdField = value;
                this.bkpIdFieldSpecified = true;
            }
        }
        
        public bool isbkpIdSet {
            get {
                return this.bkpIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string fBkpLSN {
            get {
                return this.fBkpLSNField;
            }
            set {
                this.fBkpLSNField = value;
                this.fBkpLSNFieldSpecified = true;
            }
        }
        
        public bool isfBkpLSNSet {
            get {
                return this.fBkpLSNFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong bkpDate {
            get {
                return this.bkpDateField;
            }
            set {
                this.bkpDateField = value;
                this.bkpDateFieldSpecified = true;
            }
        }
        
        public bool isbkpDateSet {
            get {
                return this.bkpDateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong dbId {
            get {
                return this.dbIdField;
            }
            set {
                this.dbIdField = value;
                this.dbIdFieldSpecified = true;
            }
        }
        
        public bool isdbIdSet {
            get {
                return this.dbIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int bkpMethod {
            get {
                return this.bkpMethodField;
            }
            set {
                this.bkpMethodField = value;
                this.bkpMethodFieldSpecified = true;
            }
        }
        
        public bool isbkpMethodSet {
            get {
                return this.bkpMethodFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class descriptor made fresh on each call from the class name, namespace and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SQLBackupDBInfo", "AppDataContract", 505253724);
        }
        
        /// <summary>
        /// Boxes the member into fieldValue and returns its Specified flag. No placeholder is made:
        /// an unset int or ulong comes back as a boxed 0 and an unset string as null, both with
        /// false. An unknown id returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit, for example 710120 % 10 = 0 and 255381 % 10 = 1, so a lookup
            // compares against at most five ids instead of fourteen. Digits 4, 5, 7 and 9 hold no
            // field and, like negative ids with their negative remainders, reach default.
            switch (fieldId % 10) {
                // Bucket 0 holds bkpSize, type, bkpId and fBkpLSN.
                case 0:
                    if ((fieldId == 710120)) {
                        fieldValue = this.bkpSize;
                        return this.bkpSizeFieldSpecified;
                    }
                    else {
                        if ((fieldId == 3575610)) {
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                        }
                        else {
                            if ((fieldId == 9916610)) {
                                fieldValue = this.bkpId;
                                return this.bkpIdFieldSpecified;
                            }
                            else {
                                if ((fieldId == 7559430)) {
                                    fieldValue = this.fBkpLSN;
                                    return this.fBkpLSNFieldSpecified;
                                }
                            }
                        }
                    }
                    // Reached when the id ends in 0 but matches none of those four.
                    return false;
                // Bucket 1 is the largest: ckptLSN, mVersion, firstLSN, bkpDate and dbId all end
                // in 1.
                case 1:
                    if ((fieldId == 16752571)) {
                        fieldValue = this.ckptLSN;
                        return this.ckptLSNFieldSpecified;
                    }
                    else {
                        if ((fieldId == 905131)) {
                            fieldValue = this.mVersion;
                            return this.mVersionFieldSpecified;
                        }
                        else {
                            if ((fieldId == 3741431)) {
                                fieldValue = this.firstLSN;
                                return this.firstLSNFieldSpecified;
                            }
                            else {
                                if ((fieldId == 255381)) {
                                    fieldValue = this.bkpDate;
                                    return this.bkpDateFieldSpecified;
                                }
                                else {
                                    if ((fieldId == 3075641)) {
                                        fieldValue = this.dbId;
                                        return this.dbIdFieldSpecified;
                                    }
                                }
                            }
                        }
                    }
                    return false;
                // jobId alone ends in 2: 633272 % 10 = 2.
                case 2:
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    return false;
                // lastLSN (3245393) and insId (16473513) both end in 3, so they are told apart by
                // the full compare.
                case 3:
                    if ((fieldId == 3245393)) {
                        fieldValue = this.lastLSN;
                        return this.lastLSNFieldSpecified;
                    }
                    else {
                        if ((fieldId == 16473513)) {
                            fieldValue = this.insId;
                            return this.insIdFieldSpecified;
                        }
                    }
                    return false;
                // minVersion is the only id ending in 6.
                case 6:
                    if ((fieldId == 4566566)) {
                        fieldValue = this.minVersion;
                        return this.minVersionFieldSpecified;
                    }
                    return false;
                // bkpMethod is the only id ending in 8.
                case 8:
                    if ((fieldId == 3467528)) {
                        fieldValue = this.bkpMethod;
                        return this.bkpMethodFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Stores through the public properties, so the Specified flag is raised too. Value types
        /// are unboxed with exact casts: a boxed long or int passed for a ulong member throws
        /// InvalidCastException, and null for an int or ulong member throws NullReferenceException.
        /// Null for a string member is stored. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue; a new member must land in the
            // matching case in both.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 710120)) {
                        // The value must arrive as a boxed ulong exactly: (object)5UL unboxes,
                        // while (object)5 throws.
                        this.bkpSize = ((ulong)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 3575610)) {
                            this.type = ((int)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 9916610)) {
                                this.bkpId = ((ulong)(fieldValue));
                                return;
                            }
                            else {
                                if ((fieldId == 7559430)) {
                                    this.fBkpLSN = ((string)(fieldValue));
                                    return;
                                }
                            }
                        }
                    }
                    // Leaves the switch with nothing changed when an id ending in 0 is not one of
                    // the four.
                    break;
                case 1:
                    if ((fieldId == 16752571)) {
                        this.ckptLSN = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 905131)) {
                            this.mVersion = ((int)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 3741431)) {
                                this.firstLSN = ((string)(fieldValue));
                                return;
                            }
                            else {
                                if ((fieldId == 255381)) {
                                    this.bkpDate = ((ulong)(fieldValue));
                                    return;
                                }
                                else {
                                    if ((fieldId == 3075641)) {
                                        this.dbId = ((ulong)(fieldValue));
                                        return;
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        this.jobId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 3245393)) {
                        this.lastLSN = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 16473513)) {
                            this.insId = ((ulong)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4566566)) {
                        this.minVersion = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3467528)) {
                        this.bkpMethod = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No member is a list, so there is no element type to create and every id returns null;
        /// the remainder is computed, but the switch has only the default branch.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int elemId = fieldId % 10;
            switch (elemId) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive mapping from member name to id; an unknown name, or a name in other
        /// letter case, returns 0, which matches no field in any of the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "lastLSN":
                    return 3245393;
                case "bkpSize":
                    return 710120;
                case "minVersion":
                    return 4566566;
                case "ckptLSN":
                    return 16752571;
                case "mVersion":
                    return 905131;
                case "type":
                    return 3575610;
                case "firstLSN":
                    return 3741431;
                case "jobId":
                    return 633272;
                case "insId":
                    return 16473513;
                case "bkpId":
                    return 9916610;
                case "fBkpLSN":
                    return 7559430;
                case "bkpDate":
                    return 255381;
                case "dbId":
                    return 3075641;
                case "bkpMethod":
                    return 3467528;
                // An id of 0 falls into bucket 0 of the other switches, but no field there has id
                // 0, so they return false or null, or do nothing.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for a known id or null otherwise. The name, PrimitiveType and id here
        /// must match getNameToFieldId, getAllFields and the cast in setFieldValue. Both trailing
        /// booleans are false for all fourteen members.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // Same buckets as getFieldValue; each case tests its ids in turn and falls to null.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 710120)) {
                        return new Fdef("bkpSize", PrimitiveType.UInt64, 710120, false, false);
                    }
                    if ((fieldId == 3575610)) {
                        return new Fdef("type", PrimitiveType.Int32, 3575610, false, false);
                    }
                    if ((fieldId == 9916610)) {
                        return new Fdef("bkpId", PrimitiveType.UInt64, 9916610, false, false);
                    }
                    if ((fieldId == 7559430)) {
                        return new Fdef("fBkpLSN", PrimitiveType.String, 7559430, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 16752571)) {
                        return new Fdef("ckptLSN", PrimitiveType.String, 16752571, false, false);
                    }
                    if ((fieldId == 905131)) {
                        return new Fdef("mVersion", PrimitiveType.Int32, 905131, false, false);
                    }
                    if ((fieldId == 3741431)) {
                        return new Fdef("firstLSN", PrimitiveType.String, 3741431, false, false);
                    }
                    if ((fieldId == 255381)) {
                        return new Fdef("bkpDate", PrimitiveType.UInt64, 255381, false, false);
                    }
                    if ((fieldId == 3075641)) {
                        return new Fdef("dbId", PrimitiveType.UInt64, 3075641, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 633272)) {
                        return new Fdef("jobId", PrimitiveType.UInt64, 633272, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 3245393)) {
                        return new Fdef("lastLSN", PrimitiveType.String, 3245393, false, false);
                    }
                    if ((fieldId == 16473513)) {
                        return new Fdef("insId", PrimitiveType.UInt64, 16473513, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 4566566)) {
                        return new Fdef("minVersion", PrimitiveType.Int32, 4566566, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 3467528)) {
                        return new Fdef("bkpMethod", PrimitiveType.Int32, 3467528, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call with all fourteen members in declaration order; each
        /// entry repeats what getFieldDef builds and must be kept in step with it.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("lastLSN", PrimitiveType.String, 3245393, false, false));
            fields.Add(new Fdef("bkpSize", PrimitiveType.UInt64, 710120, false, false));
            fields.Add(new Fdef("minVersion", PrimitiveType.Int32, 4566566, false, false));
            fields.Add(new Fdef("ckptLSN", PrimitiveType.String, 16752571, false, false));
            fields.Add(new Fdef("mVersion", PrimitiveType.Int32, 905131, false, false));
            fields.Add(new Fdef("type", PrimitiveType.Int32, 3575610, false, false));
            fields.Add(new Fdef("firstLSN", PrimitiveType.String, 3741431, false, false));
            fields.Add(new Fdef("jobId", PrimitiveType.UInt64, 633272, false, false));
            fields.Add(new Fdef("insId", PrimitiveType.UInt64, 16473513, false, false));
            fields.Add(new Fdef("bkpId", PrimitiveType.UInt64, 9916610, false, false));
            fields.Add(new Fdef("fBkpLSN", PrimitiveType.String, 7559430, false, false));
            fields.Add(new Fdef("bkpDate", PrimitiveType.UInt64, 255381, false, false));
            fields.Add(new Fdef("dbId", PrimitiveType.UInt64, 3075641, false, false));
            fields.Add(new Fdef("bkpMethod", PrimitiveType.Int32, 3467528, false, false));
            return fields;
        }
        
        /// <summary>
        /// Every member carries the same two attributes, XmlAttribute and IMWSDataMember, so the
        /// only per-field decision is whether the id exists. Any other attribute kind, List and
        /// XmlElement included, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // getFieldDef is the membership test here, so an id missing from it gets no attributes
            // even if other methods know it.
            if ((this.getFieldDef(fieldId) == null)) {
                return null;
            }
            switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Each call returns a new instance for IMWSDataContract, Serializable or XmlRoot; other
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SQLBackupDBInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
