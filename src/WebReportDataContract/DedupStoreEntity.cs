/*
 * Holds eighteen report values: eight longs, five floats, one uint, two strings and two lists of
 * GrowthEntity. They can be read and written through typed properties or through integer field
 * ids. Each property setter stores its value and raises a matching public ...FieldSpecified flag.
 * The id-keyed getFieldValue and setFieldValue go through the same fields and properties, so both
 * paths share those flags. A caller with only a field name first maps it to an id with
 * getNameToFieldId, then passes that id to the per-field methods. Every id-keyed method narrows on
 * the id's last decimal digit before comparing the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;


namespace WebReportDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Marks the class for XML serialization under a fixed root element with an empty namespace.
    /// getClassAttribute at the end rebuilds the serializable and XML root attributes on request,
    /// so a change to either here has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_DedupStoreEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    //DedupStoreEntity
    public class DedupStoreEntity : CSMessageBase {
        
        /// <summary>
        /// Backing fields start at their type default (0, 0f or null). Whether a value was ever
        /// supplied is tracked by the separate ...FieldSpecified flags further down, not by the
        /// value, so a stored 0 can be told apart from a value that was never set.
        /// </summary>
        private long estimatedPruningSizeField;
        
        private float capacityMeterField;
        
        private long minimumFreeSpaceMBField;
        
        /// <summary>
        /// Stays null until assigned. Assigning null through the property still marks it as
        /// specified.
        /// </summary>
        private string partitionPathField;
        
        private long freeDiskSpaceMBField;
        
        private float freeDiskSpaceMBPercentField;
        
        private uint partitionNoField;
        
        private float secondaryRecordsMeterField;
        
        private float averageQITimeMeterField;
        
        private string mediaAgentField;
        
        /// <summary>
        /// Starts null. getFieldValue reports a null list as a new empty list instead of returning
        /// null.
        /// </summary>
        private System.Collections.Generic.List<GrowthEntity> avgQITimeGrowthListField;
        
        private long freeSpaceWarningMBField;
        
        private float primaryRecordsMeterField;
        
        private long primaryRecordsField;
        
        private long averageQITimeField;
        
        /// <summary>
        /// Same null handling as avgQITimeGrowthList: getFieldValue substitutes an empty list while
        /// this is null.
        /// </summary>
        private System.Collections.Generic.List<GrowthEntity> capacityGrowthListField;
        
        private long dedupDBSizeMBField;
        
        private long secondaryRecordsField;
        
        /// <summary>
        /// Written as an XML attribute rather than a child element. getFieldAttribute answers
        /// FormXmlAttribute for this field's id to match, and every other scalar property below
        /// follows the same pattern.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long estimatedPruningSize {
            get {
                return this.estimatedPruningSizeField;
            }
            // Every property setter in this class has the same two steps: store the value, then
            // mark it as specified.
            set {
                this.estimatedPruningSizeField = value;
                // The flag only ever goes to true here. No property clears it; only a direct write
                // to the public flag field can.
                this.estimatedPruningSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether a value was supplied through the setter or through setFieldValue, or
        /// whether the flag field was written directly. It does not check the stored value.
        /// </summary>
        public bool isestimatedPruningSizeSet {
            get {
                return this.estimatedPruningSizeFieldSpecified;
            }
            // Left empty, so any assignment to this property is silently ignored. The same holds
            // for every is...Set property in the class.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float capacityMeter {
            get {
                return this.capacityMeterField;
            }
            // Accepts any float, including negative values and NaN; there is no range check.
            set {
                this.capacityMeterField = value;
                this.capacityMeterFieldSpecified = true;
            }
        }

        public bool iscapacityMeterSet {
            get {
                return this.capacityMeterFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long minimumFreeSpaceMB {
            get {
                return this.minimumFreeSpaceMBField;
            }
            set {
                this.minimumFreeSpaceMBField = value;
                this.minimumFreeSpaceMBFieldSpecified = true;
            }
        }

        public bool isminimumFreeSpaceMBSet {
            get {
                return this.minimumFreeSpaceMBFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string partitionPath {
            get {
                return this.partitionPathField;
            }
            // A null assignment is stored and still raises the flag, so ispartitionPathSet can be
            // true while partitionPath is null.
            set {
                this.partitionPathField = value;
                this.partitionPathFieldSpecified = true;
            }
        }

        public bool ispartitionPathSet {
            get {
                return this.partitionPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long freeDiskSpaceMB {
            get {
                return this.freeDiskSpaceMBField;
            }
            set {
                this.freeDiskSpaceMBField = value;
                this.freeDiskSpaceMBFieldSpecified = true;
            }
        }

        public bool isfreeDiskSpaceMBSet {
            get {
                return this.freeDiskSpaceMBFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float freeDiskSpaceMBPercent {
            get {
                return this.freeDiskSpaceMBPercentField;
            }
            set {
                this.freeDiskSpaceMBPercentField = value;
                this.freeDiskSpaceMBPercentFieldSpecified = true;
            }
        }

        public bool isfreeDiskSpaceMBPercentSet {
            get {
                return this.freeDiskSpaceMBPercentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint partitionNo {
            get {
                return this.partitionNoField;
            }
            // setFieldValue reaches this setter only with a boxed uint. Other numeric boxes fail
            // before getting here.
            set {
                this.partitionNoField = value;
                this.partitionNoFieldSpecified = true;
            }
        }

        public bool ispartitionNoSet {
            get {
                return this.partitionNoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float secondaryRecordsMeter {
            get {
                return this.secondaryRecordsMeterField;
            }
            set {
                this.secondaryRecordsMeterField = value;
                this.secondaryRecordsMeterFieldSpecified = true;
            }
        }

        public bool issecondaryRecordsMeterSet {
            get {
                return this.secondaryRecordsMeterFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float averageQITimeMeter {
            get {
                return this.averageQITimeMeterField;
            }
            set {
                this.averageQITimeMeterField = value;
                this.averageQITimeMeterFieldSpecified = true;
            }
        }

        public bool isaverageQITimeMeterSet {
            get {
                return this.averageQITimeMeterFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mediaAgent {
            get {
                return this.mediaAgentField;
            }
            // Like partitionPath, null is accepted and counted as specified.
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a List writes each item as its own avgQITimeGrowthList element with no
        /// wrapper element, and without a namespace prefix because the form is unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("avgQITimeGrowthList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.GrowthEntity")]    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GrowthEntity> avgQITimeGrowthList {
            get {
                return this.avgQITimeGrowthListField;
            }
            // Stores the caller's list reference, not a copy, so later changes to that list show
            // through this property.
            set {
                this.avgQITimeGrowthListField = value;
                this.avgQITimeGrowthListFieldSpecified = true;
            }
        }

        public bool isavgQITimeGrowthListSet {
            get {
                return this.avgQITimeGrowthListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long freeSpaceWarningMB {
            get {
                return this.freeSpaceWarningMBField;
            }
            set {
                this.freeSpaceWarningMBField = value;
                this.freeSpaceWarningMBFieldSpecified = true;
            }
        }

        public bool isfreeSpaceWarningMBSet {
            get {
                return this.freeSpaceWarningMBFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float primaryRecordsMeter {
            get {
                return this.primaryRecordsMeterField;
            }
            set {
                this.primaryRecordsMeterField = value;
                this.primaryRecordsMeterFieldSpecified = true;
            }
        }

        public bool isprimaryRecordsMeterSet {
            get {
                return this.primaryRecordsMeterFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long primaryRecords {
            get {
                return this.primaryRecordsField;
            }
            set {
                this.primaryRecordsField = value;
                this.primaryRecordsFieldSpecified = true;
            }
        }

        public bool isprimaryRecordsSet {
            get {
                return this.primaryRecordsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long averageQITime {
            get {
                return this.averageQITimeField;
            }
            set {
                this.averageQITimeField = value;
                this.averageQITimeFieldSpecified = true;
            }
        }

        public bool isaverageQITimeSet {
            get {
                return this.averageQITimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized the same way as avgQITimeGrowthList: one unqualified capacityGrowthList
        /// element per item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("capacityGrowthList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.GrowthEntity")]    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GrowthEntity> capacityGrowthList {
            get {
                return this.capacityGrowthListField;
            }
            // Keeps the caller's list reference, and marks the list as specified even when the
            // value is null.
            set {
                this.capacityGrowthListField = value;
                this.capacityGrowthListFieldSpecified = true;
            }
        }

        public bool iscapacityGrowthListSet {
            get {
                return this.capacityGrowthListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dedupDBSizeMB {
            get {
                return this.dedupDBSizeMBField;
            }
            set {
                this.dedupDBSizeMBField = value;
                this.dedupDBSizeMBFieldSpecified = true;
            }
        }

        public bool isdedupDBSizeMBSet {
            get {
                return this.dedupDBSizeMBFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long secondaryRecords {
            get {
                return this.secondaryRecordsField;
            }
            set {
                this.secondaryRecordsField = value;
                this.secondaryRecordsFieldSpecified = true;
            }
        }

        public bool issecondaryRecordsSet {
            get {
                return this.secondaryRecordsFieldSpecified;
            }
            set {
            }
        }
        
    /// <summary>
    /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric class
    /// id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
return new XmlManagedMsg.Cdef("DedupStoreEntity", "WebReportDataContract", 1942254470);
}

/// <summary>
/// Looks up one field by id. It writes the current value into fieldValue and returns that field's
/// specified flag. The value is returned even when the flag is false, so scalars then carry 0. An
/// unmatched id returns false and leaves fieldValue as the caller passed it.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
// Buckets on the last decimal digit. For example, 15330130 % 10 = 0 selects case 0, and 9404604 %
// 10 = 4 selects case 4, where the full id is then compared. A negative id gives a negative
// remainder in C#, which matches no case. No field id ends in 2 or 6, so those digits have no
// case.
switch (fieldId % 10) {
case 0:
if (fieldId == 15330130) { fieldValue = this.dedupDBSizeMB; return dedupDBSizeMBFieldSpecified; }
// An id that shares the last digit but matches no full id in its bucket ends here without touching
// fieldValue.
return false;

case 1:
if (fieldId == 15937921) { fieldValue = this.mediaAgent; return mediaAgentFieldSpecified; }
else if (fieldId == 3253641) { fieldValue = this.primaryRecordsMeter; return primaryRecordsMeterFieldSpecified; }
return false;

case 3:
if (fieldId == 10644823) { fieldValue = this.freeSpaceWarningMB; return freeSpaceWarningMBFieldSpecified; }
return false;

// For avgQITimeGrowthList, a null list yields a fresh empty list and false regardless of the flag.
// The empty list is not stored back. So after setFieldValue(9404604, null), the flag is true but
// this method still returns false.
case 4:
if (fieldId == 2665644) { fieldValue = this.estimatedPruningSize; return estimatedPruningSizeFieldSpecified; }
else if (fieldId == 9404604) { if (this.avgQITimeGrowthList == null) { fieldValue = new System.Collections.Generic.List<GrowthEntity>(); return false; } else { fieldValue =  this.avgQITimeGrowthList; return avgQITimeGrowthListFieldSpecified; } }
else if (fieldId == 1655264) { fieldValue = this.primaryRecords; return primaryRecordsFieldSpecified; }
else if (fieldId == 3676514) { fieldValue = this.averageQITime; return averageQITimeFieldSpecified; }
// Any other id ending in 4 is unknown.
return false;

case 5:
if (fieldId == 15305455) { fieldValue = this.capacityMeter; return capacityMeterFieldSpecified; }
else if (fieldId == 13018145) { fieldValue = this.minimumFreeSpaceMB; return minimumFreeSpaceMBFieldSpecified; }
else if (fieldId == 15164975) { fieldValue = this.partitionPath; return partitionPathFieldSpecified; }
else if (fieldId == 7969075) { fieldValue = this.freeDiskSpaceMBPercent; return freeDiskSpaceMBPercentFieldSpecified; }
return false;

// capacityGrowthList gets the same treatment as avgQITimeGrowthList: a null list is reported as a
// new empty list with false.
case 7:
if (fieldId == 12585547) { fieldValue = this.partitionNo; return partitionNoFieldSpecified; }
else if (fieldId == 2464607) { if (this.capacityGrowthList == null) { fieldValue = new System.Collections.Generic.List<GrowthEntity>(); return false; } else { fieldValue =  this.capacityGrowthList; return capacityGrowthListFieldSpecified; } }
return false;

case 8:
if (fieldId == 16504498) { fieldValue = this.freeDiskSpaceMB; return freeDiskSpaceMBFieldSpecified; }
else if (fieldId == 13793838) { fieldValue = this.secondaryRecords; return secondaryRecordsFieldSpecified; }
return false;

case 9:
if (fieldId == 9793019) { fieldValue = this.secondaryRecordsMeter; return secondaryRecordsMeterFieldSpecified; }
else if (fieldId == 9908039) { fieldValue = this.averageQITimeMeter; return averageQITimeMeterFieldSpecified; }
return false;

}
// Reached only for remainders with no case: 2, 6 or negative.
return false;
}

/// <summary>
/// Writes one field by id through its property, so the matching specified flag is raised. The casts
/// are unboxing conversions and need the exact boxed type. A boxed int 5 for dedupDBSizeMB throws
/// InvalidCastException, and null for any value-typed field throws NullReferenceException. An
/// unmatched id does nothing and raises no error.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
// Uses the same last-digit bucketing as getFieldValue. A new field's id must go into the case for
// its last digit in every id-keyed method.
switch (fieldId % 10) {
case 0:
if (fieldId == 15330130) { this.dedupDBSizeMB =((long)(fieldValue)); }
break;

case 1:
// A string field accepts null and stores it as specified. Any non-string value throws
// InvalidCastException.
if (fieldId == 15937921) { this.mediaAgent =((string)(fieldValue)); }
else if (fieldId == 3253641) { this.primaryRecordsMeter =((float)(fieldValue)); }
break;

case 3:
if (fieldId == 10644823) { this.freeSpaceWarningMB =((long)(fieldValue)); }
break;

case 4:
// The long fields in this bucket need a boxed long. The list field accepts null or any
// List<GrowthEntity> and stores that reference directly.
if (fieldId == 2665644) { this.estimatedPruningSize =((long)(fieldValue)); }
else if (fieldId == 9404604) { this.avgQITimeGrowthList =((System.Collections.Generic.List<GrowthEntity>)(fieldValue)); }
else if (fieldId == 1655264) { this.primaryRecords =((long)(fieldValue)); }
else if (fieldId == 3676514) { this.averageQITime =((long)(fieldValue)); }
break;

case 5:
// The float fields here need a boxed float. A boxed double such as 0.5 throws instead of
// converting.
if (fieldId == 15305455) { this.capacityMeter =((float)(fieldValue)); }
else if (fieldId == 13018145) { this.minimumFreeSpaceMB =((long)(fieldValue)); }
else if (fieldId == 15164975) { this.partitionPath =((string)(fieldValue)); }
else if (fieldId == 7969075) { this.freeDiskSpaceMBPercent =((float)(fieldValue)); }
break;

case 7:
// partitionNo needs a boxed uint, so even a boxed int 3 throws. capacityGrowthList keeps the
// caller's reference.
if (fieldId == 12585547) { this.partitionNo =((uint)(fieldValue)); }
else if (fieldId == 2464607) { this.capacityGrowthList =((System.Collections.Generic.List<GrowthEntity>)(fieldValue)); }
break;

case 8:
// Both fields in this bucket are long, so each needs a boxed long.
if (fieldId == 16504498) { this.freeDiskSpaceMB =((long)(fieldValue)); }
else if (fieldId == 13793838) { this.secondaryRecords =((long)(fieldValue)); }
break;

case 9:
// Both fields here are float, with the same exact-type rule as case 5.
if (fieldId == 9793019) { this.secondaryRecordsMeter =((float)(fieldValue)); }
else if (fieldId == 9908039) { this.averageQITimeMeter =((float)(fieldValue)); }
break;

}
}

/// <summary>
/// Returns a new, default-constructed GrowthEntity on each call for the two list field ids. Every
/// other id, scalar or unknown, yields null.
/// </summary>
public override System.Object getElementInstance(int fieldId) {
switch (fieldId % 10) {
case 4:
if (fieldId == 9404604) {

    GrowthEntity p = new GrowthEntity();
    return p;
}

// Other ids ending in 4 leave the switch and fall through to null.
break;
case 7:
if (fieldId == 2464607) {

    GrowthEntity p = new GrowthEntity();
    return p;
}

// Ids ending in 7 other than capacityGrowthList, including partitionNo, also yield null.
break;
}
return null;
}

/// <summary>
/// Maps a property name to its field id by exact, case-sensitive match. An unknown name returns 0.
/// No field uses 0: getFieldValue then returns false, setFieldValue does nothing, and getFieldDef
/// returns null.
/// </summary>
public override int getNameToFieldId(String fieldName) {
switch (fieldName) {
case "estimatedPruningSize": return 2665644;
case "capacityMeter": return 15305455;
case "minimumFreeSpaceMB": return 13018145;
case "partitionPath": return 15164975;
case "freeDiskSpaceMB": return 16504498;
case "freeDiskSpaceMBPercent": return 7969075;
case "partitionNo": return 12585547;
case "secondaryRecordsMeter": return 9793019;
case "averageQITimeMeter": return 9908039;
case "mediaAgent": return 15937921;
case "avgQITimeGrowthList": return 9404604;
case "freeSpaceWarningMB": return 10644823;
case "primaryRecordsMeter": return 3253641;
case "primaryRecords": return 1655264;
case "averageQITime": return 3676514;
case "capacityGrowthList": return 2464607;
case "dedupDBSizeMB": return 15330130;
case "secondaryRecords": return 13793838;
}
return 0;
}

/// <summary>
/// Builds a new Fdef on each call from the field's name, primitive type, id and two flags. The
/// fourth argument is true only for the two GrowthEntity lists. An unmatched id returns null.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    // Bucketed like getFieldValue. Each id's case must agree with the matching entry in
    // getAllFields.
    switch (fieldId % 10) {
        case 0:
        if (fieldId == 15330130) { return new XmlManagedMsg.Fdef("dedupDBSizeMB", XmlManagedMsg.PrimitiveType.Long, 15330130, false, false); }
        break;
        case 1:
        if (fieldId == 15937921) { return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.String, 15937921, false, false); }
        else if (fieldId == 3253641) { return new XmlManagedMsg.Fdef("primaryRecordsMeter", XmlManagedMsg.PrimitiveType.Float, 3253641, false, false); }
        break;
        case 3:
        if (fieldId == 10644823) { return new XmlManagedMsg.Fdef("freeSpaceWarningMB", XmlManagedMsg.PrimitiveType.Long, 10644823, false, false); }
        break;
        case 4:
        if (fieldId == 2665644) { return new XmlManagedMsg.Fdef("estimatedPruningSize", XmlManagedMsg.PrimitiveType.Long, 2665644, false, false); }
        else if (fieldId == 9404604) { return new XmlManagedMsg.Fdef("avgQITimeGrowthList", XmlManagedMsg.PrimitiveType.Class, 9404604, true, false); }
        else if (fieldId == 1655264) { return new XmlManagedMsg.Fdef("primaryRecords", XmlManagedMsg.PrimitiveType.Long, 1655264, false, false); }
        else if (fieldId == 3676514) { return new XmlManagedMsg.Fdef("averageQITime", XmlManagedMsg.PrimitiveType.Long, 3676514, false, false); }
        break;
        case 5:
        if (fieldId == 15305455) { return new XmlManagedMsg.Fdef("capacityMeter", XmlManagedMsg.PrimitiveType.Float, 15305455, false, false); }
        else if (fieldId == 13018145) { return new XmlManagedMsg.Fdef("minimumFreeSpaceMB", XmlManagedMsg.PrimitiveType.Long, 13018145, false, false); }
        else if (fieldId == 15164975) { return new XmlManagedMsg.Fdef("partitionPath", XmlManagedMsg.PrimitiveType.String, 15164975, false, false); }
        else if (fieldId == 7969075) { return new XmlManagedMsg.Fdef("freeDiskSpaceMBPercent", XmlManagedMsg.PrimitiveType.Float, 7969075, false, false); }
        break;
        case 7:
        if (fieldId == 12585547) { return new XmlManagedMsg.Fdef("partitionNo", XmlManagedMsg.PrimitiveType.UInt, 12585547, false, false); }
        else if (fieldId == 2464607) { return new XmlManagedMsg.Fdef("capacityGrowthList", XmlManagedMsg.PrimitiveType.Class, 2464607, true, false); }
        break;
        case 8:
        if (fieldId == 16504498) { return new XmlManagedMsg.Fdef("freeDiskSpaceMB", XmlManagedMsg.PrimitiveType.Long, 16504498, false, false); }
        else if (fieldId == 13793838) { return new XmlManagedMsg.Fdef("secondaryRecords", XmlManagedMsg.PrimitiveType.Long, 13793838, false, false); }
        break;
        case 9:
        if (fieldId == 9793019) { return new XmlManagedMsg.Fdef("secondaryRecordsMeter", XmlManagedMsg.PrimitiveType.Float, 9793019, false, false); }
        else if (fieldId == 9908039) { return new XmlManagedMsg.Fdef("averageQITimeMeter", XmlManagedMsg.PrimitiveType.Float, 9908039, false, false); }
        break;
    }
    return null;
}

/// <summary>
/// Returns a new list of all eighteen field definitions on each call. The scalars come first in
/// backing-field order with the lists skipped, then avgQITimeGrowthList and capacityGrowthList
/// last. So the position in this list is not the declaration order.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A fresh list means callers can modify the result without affecting later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("estimatedPruningSize", XmlManagedMsg.PrimitiveType.Long, 2665644, false, false));
fl.Add(new XmlManagedMsg.Fdef("capacityMeter", XmlManagedMsg.PrimitiveType.Float, 15305455, false, false));
fl.Add(new XmlManagedMsg.Fdef("minimumFreeSpaceMB", XmlManagedMsg.PrimitiveType.Long, 13018145, false, false));
fl.Add(new XmlManagedMsg.Fdef("partitionPath", XmlManagedMsg.PrimitiveType.String, 15164975, false, false));
fl.Add(new XmlManagedMsg.Fdef("freeDiskSpaceMB", XmlManagedMsg.PrimitiveType.Long, 16504498, false, false));
fl.Add(new XmlManagedMsg.Fdef("freeDiskSpaceMBPercent", XmlManagedMsg.PrimitiveType.Float, 7969075, false, false));
fl.Add(new XmlManagedMsg.Fdef("partitionNo", XmlManagedMsg.PrimitiveType.UInt, 12585547, false, false));
fl.Add(new XmlManagedMsg.Fdef("secondaryRecordsMeter", XmlManagedMsg.PrimitiveType.Float, 9793019, false, false));
fl.Add(new XmlManagedMsg.Fdef("averageQITimeMeter", XmlManagedMsg.PrimitiveType.Float, 9908039, false, false));
fl.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.String, 15937921, false, false));
fl.Add(new XmlManagedMsg.Fdef("freeSpaceWarningMB", XmlManagedMsg.PrimitiveType.Long, 10644823, false, false));
fl.Add(new XmlManagedMsg.Fdef("primaryRecordsMeter", XmlManagedMsg.PrimitiveType.Float, 3253641, false, false));
fl.Add(new XmlManagedMsg.Fdef("primaryRecords", XmlManagedMsg.PrimitiveType.Long, 1655264, false, false));
fl.Add(new XmlManagedMsg.Fdef("averageQITime", XmlManagedMsg.PrimitiveType.Long, 3676514, false, false));
fl.Add(new XmlManagedMsg.Fdef("dedupDBSizeMB", XmlManagedMsg.PrimitiveType.Long, 15330130, false, false));
fl.Add(new XmlManagedMsg.Fdef("secondaryRecords", XmlManagedMsg.PrimitiveType.Long, 13793838, false, false));
fl.Add(new XmlManagedMsg.Fdef("avgQITimeGrowthList", XmlManagedMsg.PrimitiveType.Class, 9404604, true, false));
fl.Add(new XmlManagedMsg.Fdef("capacityGrowthList", XmlManagedMsg.PrimitiveType.Class, 2464607, true, false));
// Every entry here must mirror getFieldDef for the same id, or id lookups and full listings
// disagree.
return fl;
}

        /// <summary>
        /// The specified flags are public and default to false. Property setters raise them, and
        /// both the is...Set properties and getFieldValue read them. Because they are public,
        /// outside code can set a flag true without a value or clear it after one was stored.
        /// </summary>
        public bool estimatedPruningSizeFieldSpecified = false;

        public bool capacityMeterFieldSpecified = false;

        public bool minimumFreeSpaceMBFieldSpecified = false;

        public bool partitionPathFieldSpecified = false;

        public bool freeDiskSpaceMBFieldSpecified = false;

        public bool freeDiskSpaceMBPercentFieldSpecified = false;

        public bool partitionNoFieldSpecified = false;

        public bool secondaryRecordsMeterFieldSpecified = false;

        public bool averageQITimeMeterFieldSpecified = false;

        public bool mediaAgentFieldSpecified = false;

        /// <summary>
        /// For the list fields, this flag alone is not what getFieldValue reports. A null list
        /// makes it return false even when the flag is true.
        /// </summary>
        public bool avgQITimeGrowthListFieldSpecified = false;

        public bool freeSpaceWarningMBFieldSpecified = false;

        public bool primaryRecordsMeterFieldSpecified = false;

        public bool primaryRecordsFieldSpecified = false;

        public bool averageQITimeFieldSpecified = false;

        public bool capacityGrowthListFieldSpecified = false;

        public bool dedupDBSizeMBFieldSpecified = false;

        public bool secondaryRecordsFieldSpecified = false;

/// <summary>
/// Returns a new attribute instance describing how one field is serialized. Scalar ids answer
/// FormXmlAttribute and IMWSDataMember. The two list ids answer FormElement, ArrayTypes and
/// IMWSDataMember. Any other enum value for a known id, or any unmatched id, returns null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{switch (fieldId % 10) {
case 0:
if (fieldId == 15330130) { switch (attributeName) { 
case XmlManagedMsg.AttributeEnum.FormXmlAttribute:{
return new XmlAttributeAttribute();}
case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
return new XmlManagedMsg.IMWSDataMember();}
}; return null; }
break;

case 1:
if (fieldId == 15937921) { switch (attributeName) { 
case XmlManagedMsg.AttributeEnum.FormXmlAttribute:{
return new XmlAttributeAttribute();}
case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
return new XmlManagedMsg.IMWSDataMember();}
}; return null; }
else if (fieldId == 3253641) { switch (attributeName) { 
case XmlManagedMsg.AttributeEnum.FormXmlAttribute:{
return new XmlAttributeAttribute();}
case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
return new XmlManagedMsg.IMWSDataMember();}
}; return null; }
break;

case 3:
if (fieldId == 10644823) { switch (attributeName) { 
case XmlManagedMsg.AttributeEnum.FormXmlAttribute:{
return new XmlAttributeAttribute();}
case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
return new XmlManagedMsg.IMWSDataMember();}
}; return null; }
break;

case 4:
if (fieldId == 2665644) { switch (attributeName) { 
case XmlManagedMsg.AttributeEnum.FormXmlAttribute:{
return new XmlAttributeAttribute();}
case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
return new XmlManagedMsg.IMWSDataMember();}
}; return null; }
else if (fieldId == 9404604) { switch (attributeName) { 
// Rebuilds the element mapping declared on the avgQITimeGrowthList property: same tag, unqualified
// form.
case XmlManagedMsg.AttributeEnum.FormElement:{
string tagName = "avgQITimeGrowthList";
return new System.Xml.Serialization.XmlElementAttribute(tagName) { Form = XmlSchemaForm.Unqualified};}
// Answers the array element type as a ListAttribute built from a type-name string.
case XmlManagedMsg.AttributeEnum.ArrayTypes: { return new XmlManagedMsg.ListAttribute("WebReportMsg.GrowthEntity"); }
case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
return new XmlManagedMsg.IMWSDataMember();}
}; return null; }
else if (fieldId == 1655264) { switch (attributeName) { 
case XmlManagedMsg.AttributeEnum.FormXmlAttribute:{
return new XmlAttributeAttribute();}
case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
return new XmlManagedMsg.IMWSDataMember();}
}; return null; }
else if (fieldId == 3676514) { switch (attributeName) { 
case XmlManagedMsg.AttributeEnum.FormXmlAttribute:{
return new XmlAttributeAttribute();}
case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
return new XmlManagedMsg.IMWSDataMember();}
}; return null; }
break;

case 5:
if (fieldId == 15305455) { switch (attributeName) { 
case XmlManagedMsg.AttributeEnum.FormXmlAttribute:{
return new XmlAttributeAttribute();}
case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
return new XmlManagedMsg.IMWSDataMember();}
}; return null; }
else if (fieldId == 13018145) { switch (attributeName) { 
case XmlManagedMsg.AttributeEnum.FormXmlAttribute:{
return new XmlAttributeAttribute();}
case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
return new XmlManagedMsg.IMWSDataMember();}
}; return null; }
else if (fieldId == 15164975) { switch (attributeName) { 
case XmlManagedMsg.AttributeEnum.FormXmlAttribute:{
return new XmlAttributeAttribute();}
case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
return new XmlManagedMsg.IMWSDataMember();}
}; return null; }
else if (fieldId == 7969075) { switch (attributeName) { 
case XmlManagedMsg.AttributeEnum.FormXmlAttribute:{
return new XmlAttributeAttribute();}
case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
return new XmlManagedMsg.IMWSDataMember();}
}; return null; }
break;

case 7:
if (fieldId == 12585547) { switch (attributeName) { 
case XmlManagedMsg.AttributeEnum.FormXmlAttribute:{
return new XmlAttributeAttribute();}
case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
return new XmlManagedMsg.IMWSDataMember();}
}; return null; }
else if (fieldId == 2464607) { switch (attributeName) { 
// Rebuilds the capacityGrowthList element mapping: same tag, unqualified form.
case XmlManagedMsg.AttributeEnum.FormElement:{
string tagName = "capacityGrowthList";
return new System.Xml.Serialization.XmlElementAttribute(tagName) { Form = XmlSchemaForm.Unqualified};}
case XmlManagedMsg.AttributeEnum.ArrayTypes: { return new XmlManagedMsg.ListAttribute("WebReportMsg.GrowthEntity"); }
case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
return new XmlManagedMsg.IMWSDataMember();}
}; return null; }
break;

case 8:
if (fieldId == 16504498) { switch (attributeName) { 
case XmlManagedMsg.AttributeEnum.FormXmlAttribute:{
return new XmlAttributeAttribute();}
case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
return new XmlManagedMsg.IMWSDataMember();}
}; return null; }
else if (fieldId == 13793838) { switch (attributeName) { 
case XmlManagedMsg.AttributeEnum.FormXmlAttribute:{
return new XmlAttributeAttribute();}
case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
return new XmlManagedMsg.IMWSDataMember();}
}; return null; }
break;

case 9:
if (fieldId == 9793019) { switch (attributeName) { 
case XmlManagedMsg.AttributeEnum.FormXmlAttribute:{
return new XmlAttributeAttribute();}
case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
return new XmlManagedMsg.IMWSDataMember();}
}; return null; }
else if (fieldId == 9908039) { switch (attributeName) { 
case XmlManagedMsg.AttributeEnum.FormXmlAttribute:{
return new XmlAttributeAttribute();}
case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
return new XmlManagedMsg.IMWSDataMember();}
}; return null; }
break;

}
// Reached for ids whose last digit has no case, or whose full id matched nothing in its bucket.
return null;
}

/// <summary>
/// Answers the class-level attributes on request. FormSerializable and FormXmlRoot rebuild the
/// attributes on the class declaration, and IMWSDataContract returns a new marker instance. Any
/// other enum value returns null.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.IMWSDataContract:{
return new XmlManagedMsg.IMWSDataContract();}
case XmlManagedMsg.AttributeEnum.FormSerializable:{
return new System.SerializableAttribute();}
case XmlManagedMsg.AttributeEnum.FormXmlRoot:{
// This root tag must stay equal to the XmlRoot name on the class, or serialization driven by this
// method and serialization driven by the declared attribute will use different element names.
string tagName= "WebReport_DedupStoreEntity";
return new XmlRootAttribute(tagName){Namespace="", IsNullable=false};}
}
return null;
}
}
}
