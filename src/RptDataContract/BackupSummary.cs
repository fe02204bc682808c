/*
 * Carries one summary report record made of twenty-five values, each set through a property that
 * also raises a matching flag saying the value was assigned. Fourteen values are numbers held as
 * uint or long, and eleven are strings stored exactly as given, with no parsing. The CSMessageBase
 * overrides reach the same properties by integer field id: getNameToFieldId turns a property name
 * into its id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first switch on
 * the id's last decimal digit and then compare the full id. getAllFields, getClassDef and
 * getClassAttribute describe the type as a whole and repeat in code what the attributes on the
 * class and properties declare.
 */
namespace RptDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// XmlSerializer names the root element of an instance Rpt_BackupSummary, with an empty
    /// namespace. getClassAttribute builds an XmlRootAttribute with these same three settings, so a
    /// change here has to be made there as well. DataContractAttribute limits data contract
    /// serialization to members marked DataMemberAttribute, which leaves out every
    /// ...FieldSpecified flag and every is...Set property.
    /// </summary>
    [XmlRootAttribute("Rpt_BackupSummary", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class BackupSummary:CSMessageBase
    {
        
        /// <summary>
        /// Backing fields start at the language defaults, null for the strings and 0 for the
        /// numbers, and are written only by their property setters. A stored 0 or null looks the
        /// same as one never written, which is why every field has a ...FieldSpecified companion.
        /// </summary>
        private string noScheduleField;
        
        /// <summary>
        /// failedFolders is one of four long values, along with failedObjects, protectedObjects and
        /// totalJobs. The other ten numbers are uint, so they cannot hold a negative value and top
        /// out at 4294967295.
        /// </summary>
        private long failedFoldersField;
        
        private uint delayedField;
        
        /// <summary>
        /// Percentages, sizes, the unit, the times, the host name and the grouping are kept as
        /// text. This class never parses, trims or checks them, so null, empty or malformed strings
        /// are stored and returned unchanged.
        /// </summary>
        private string spaceSavingPercentField;
        
        private string groupByField;
        
        private uint completedWithErrorsField;
        
        private uint noRunField;
        
        private string dataWrittenField;
        
        private uint skippedField;
        
        private uint runningField;
        
        private string unCompressedSizeField;
        
        private string hostnameField;
        
        private string sizeUnitField;
        
        private long failedObjectsField;
        
        private string startTimeField;
        
        private uint committedField;
        
        private uint completedWithWarningsField;
        
        private long protectedObjectsField;
        
        private long totalJobsField;
        
        private uint completedField;
        
        private uint killedField;
        
        private string endTimeField;
        
        private string compressPercentField;
        
        private uint unsuccessfullField;
        
        private string estMediaSizeField;
        
        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write the value as an attribute of the root
        /// element, named after the property, instead of as a child element. DataMemberAttribute
        /// puts the value into data contract serialization under the same name. All twenty-five
        /// properties carry this same pair, and getFieldAttribute reports it for each of their ids.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string noSchedule {
            // The getter ignores the flag: a never-assigned uint or long reads as 0 and an unset
            // string reads as null. Callers that care whether a value was supplied must check
            // isnoScheduleSet or the return value of getFieldValue.
            get {
                return this.noScheduleField;
            }
            // Writing the property is the only route in this class that raises the flag. It does
            // so for any value, including null or a value equal to the current one, and nothing
            // here lowers the flag again except assigning noScheduleFieldSpecified directly.
            set {
                this.noScheduleField = value;
                this.noScheduleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter has an empty body, so assigning isnoScheduleSet compiles but changes nothing;
        /// the reported state comes only from noScheduleFieldSpecified. Each property below repeats
        /// this pattern with its own flag.
        /// </summary>
        public bool isnoScheduleSet { get { return this.noScheduleFieldSpecified; } set { } }
        
        /// <summary>
        /// failedFolders has id 12691144, which ends in 4, so it is found under case 4 of each id
        /// switch. getFieldDef describes it as t_i64, and setFieldValue unboxes it as long.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long failedFolders {
            get {
                return this.failedFoldersField;
            }
            set {
                this.failedFoldersField = value;
                this.failedFoldersFieldSpecified = true;
            }
        }
        
        public bool isfailedFoldersSet { get { return this.failedFoldersFieldSpecified; } set { } }
        
        /// <summary>
        /// delayed has id 6844770, which ends in 0, so it is the first of four ids checked under
        /// case 0. It is described as t_u32, and setFieldValue accepts only a boxed uint for it.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint delayed {
            get {
                return this.delayedField;
            }
            set {
                this.delayedField = value;
                this.delayedFieldSpecified = true;
            }
        }
        
        public bool isdelayedSet { get { return this.delayedFieldSpecified; } set { } }
        
        /// <summary>
        /// spaceSavingPercent has id 9417861 and sits under case 1, the largest bucket with five
        /// ids. It is a t_string field, so setFieldValue casts with (string), and a null argument
        /// is stored and flagged as set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string spaceSavingPercent {
            get {
                return this.spaceSavingPercentField;
            }
            set {
                this.spaceSavingPercentField = value;
                this.spaceSavingPercentFieldSpecified = true;
            }
        }
        
        public bool isspaceSavingPercentSet { get { return this.spaceSavingPercentFieldSpecified; } set { } }
        
        /// <summary>
        /// groupBy has id 8215350, checked second under case 0, and is a t_string field passed in
        /// and out with no conversion.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string groupBy {
            get {
                return this.groupByField;
            }
            set {
                this.groupByField = value;
                this.groupByFieldSpecified = true;
            }
        }
        
        public bool isgroupBySet { get { return this.groupByFieldSpecified; } set { } }
        
        /// <summary>
        /// completedWithErrors has id 16224380, checked third under case 0, and is a t_u32 field.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint completedWithErrors {
            get {
                return this.completedWithErrorsField;
            }
            set {
                this.completedWithErrorsField = value;
                this.completedWithErrorsFieldSpecified = true;
            }
        }
        
        public bool iscompletedWithErrorsSet { get { return this.completedWithErrorsFieldSpecified; } set { } }
        
        /// <summary>
        /// noRun has id 4313354, checked second under case 4 after failedFolders, and is a t_u32
        /// field.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint noRun {
            get {
                return this.noRunField;
            }
            set {
                this.noRunField = value;
                this.noRunFieldSpecified = true;
            }
        }
        
        public bool isnoRunSet { get { return this.noRunFieldSpecified; } set { } }
        
        /// <summary>
        /// dataWritten has id 4371981, checked second under case 1. It is described as t_string, so
        /// any formatting of the amount is left to whoever sets it.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string dataWritten {
            get {
                return this.dataWrittenField;
            }
            set {
                this.dataWrittenField = value;
                this.dataWrittenFieldSpecified = true;
            }
        }
        
        public bool isdataWrittenSet { get { return this.dataWrittenFieldSpecified; } set { } }
        
        /// <summary>
        /// skipped has id 16738096, the first of two ids under case 6, and is a t_u32 field.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint skipped {
            get {
                return this.skippedField;
            }
            set {
                this.skippedField = value;
                this.skippedFieldSpecified = true;
            }
        }
        
        public bool isskippedSet { get { return this.skippedFieldSpecified; } set { } }
        
        /// <summary>
        /// running has id 7280063, checked first under case 3, and is a t_u32 field.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint running {
            get {
                return this.runningField;
            }
            set {
                this.runningField = value;
                this.runningFieldSpecified = true;
            }
        }
        
        public bool isrunningSet { get { return this.runningFieldSpecified; } set { } }
        
        /// <summary>
        /// unCompressedSize has id 13184539, the first of three ids under case 9. Like estMediaSize
        /// and dataWritten it is t_string, so sizes are never summed or compared here.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string unCompressedSize {
            get {
                return this.unCompressedSizeField;
            }
            set {
                this.unCompressedSizeField = value;
                this.unCompressedSizeFieldSpecified = true;
            }
        }
        
        public bool isunCompressedSizeSet { get { return this.unCompressedSizeFieldSpecified; } set { } }
        
        /// <summary>
        /// hostname has id 2186291, checked third under case 1, and is a t_string field.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string hostname {
            get {
                return this.hostnameField;
            }
            set {
                this.hostnameField = value;
                this.hostnameFieldSpecified = true;
            }
        }
        
        public bool ishostnameSet { get { return this.hostnameFieldSpecified; } set { } }
        
        /// <summary>
        /// sizeUnit has id 8144165, checked first under case 5. It is stored as separate text, and
        /// no value in this class is converted according to it.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string sizeUnit {
            get {
                return this.sizeUnitField;
            }
            set {
                this.sizeUnitField = value;
                this.sizeUnitFieldSpecified = true;
            }
        }
        
        public bool issizeUnitSet { get { return this.sizeUnitFieldSpecified; } set { } }
        
        /// <summary>
        /// failedObjects has id 9370135, checked second under case 5. It is a t_i64 field and takes
        /// a long cast in setFieldValue.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long failedObjects {
            get {
                return this.failedObjectsField;
            }
            set {
                this.failedObjectsField = value;
                this.failedObjectsFieldSpecified = true;
            }
        }
        
        public bool isfailedObjectsSet { get { return this.failedObjectsFieldSpecified; } set { } }
        
        /// <summary>
        /// startTime has id 1411663, checked second under case 3. Like endTime it is text, so no
        /// ordering between the two times is checked.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        
        public bool isstartTimeSet { get { return this.startTimeFieldSpecified; } set { } }
        
        /// <summary>
        /// committed has id 2029436, the second of two ids under case 6, and is a t_u32 field.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint committed {
            get {
                return this.committedField;
            }
            set {
                this.committedField = value;
                this.committedFieldSpecified = true;
            }
        }
        
        public bool iscommittedSet { get { return this.committedFieldSpecified; } set { } }
        
        /// <summary>
        /// completedWithWarnings has id 13526312, checked under case 2 after noSchedule, and is a
        /// t_u32 field.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint completedWithWarnings {
            get {
                return this.completedWithWarningsField;
            }
            set {
                this.completedWithWarningsField = value;
                this.completedWithWarningsFieldSpecified = true;
            }
        }
        
        public bool iscompletedWithWarningsSet { get { return this.completedWithWarningsFieldSpecified; } set { } }
        
        /// <summary>
        /// protectedObjects has id 2101638, the only id under case 8, and is a t_i64 field.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long protectedObjects {
            get {
                return this.protectedObjectsField;
            }
            set {
                this.protectedObjectsField = value;
                this.protectedObjectsFieldSpecified = true;
            }
        }
        
        public bool isprotectedObjectsSet { get { return this.protectedObjectsFieldSpecified; } set { } }
        
        /// <summary>
        /// totalJobs has id 9628090, the last of four ids under case 0, and is a t_i64 field. No
        /// relation between it and the uint counts is enforced, so they need not add up to it.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long totalJobs {
            get {
                return this.totalJobsField;
            }
            set {
                this.totalJobsField = value;
                this.totalJobsFieldSpecified = true;
            }
        }
        
        public bool istotalJobsSet { get { return this.totalJobsFieldSpecified; } set { } }
        
        /// <summary>
        /// completed has id 6354507, the only id under case 7, and is a t_u32 field.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint completed {
            get {
                return this.completedField;
            }
            set {
                this.completedField = value;
                this.completedFieldSpecified = true;
            }
        }
        
        public bool iscompletedSet { get { return this.completedFieldSpecified; } set { } }
        
        /// <summary>
        /// killed has id 9496701, checked fourth under case 1, and is a t_u32 field.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint killed {
            get {
                return this.killedField;
            }
            set {
                this.killedField = value;
                this.killedFieldSpecified = true;
            }
        }
        
        public bool iskilledSet { get { return this.killedFieldSpecified; } set { } }
        
        /// <summary>
        /// endTime has id 3369544, checked third under case 4, and is a t_string field.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        
        public bool isendTimeSet { get { return this.endTimeFieldSpecified; } set { } }
        
        /// <summary>
        /// compressPercent has id 16637571, checked fifth and last under case 1, and is a t_string
        /// field.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string compressPercent {
            get {
                return this.compressPercentField;
            }
            set {
                this.compressPercentField = value;
                this.compressPercentFieldSpecified = true;
            }
        }
        
        public bool iscompressPercentSet { get { return this.compressPercentFieldSpecified; } set { } }
        
        /// <summary>
        /// unsuccessfull has id 10924249, checked second under case 9, and is a t_u32 field. The
        /// name is spelled this way in every table, and getNameToFieldId matches only that exact
        /// spelling.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint unsuccessfull {
            get {
                return this.unsuccessfullField;
            }
            set {
                this.unsuccessfullField = value;
                this.unsuccessfullFieldSpecified = true;
            }
        }
        
        public bool isunsuccessfullSet { get { return this.unsuccessfullFieldSpecified; } set { } }
        
        /// <summary>
        /// estMediaSize has id 2105119, checked third under case 9, and is a t_string field.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string estMediaSize {
            get {
                return this.estMediaSizeField;
            }
            set {
                this.estMediaSizeField = value;
                this.estMediaSizeFieldSpecified = true;
            }
        }
        
        public bool isestMediaSizeSet { get { return this.estMediaSizeFieldSpecified; } set { } }
        
        /// <summary>
        /// The flags are public fields that start false and are raised by the property setters.
        /// This class never lowers them, so marking a value as absent again means assigning false
        /// here directly. They carry no DataMemberAttribute, so data contract serialization leaves
        /// them out, and getFieldValue returns them as its result.
        /// </summary>
        public bool noScheduleFieldSpecified = false;
        public bool failedFoldersFieldSpecified = false;
        public bool delayedFieldSpecified = false;
        public bool spaceSavingPercentFieldSpecified = false;
        public bool groupByFieldSpecified = false;
        public bool completedWithErrorsFieldSpecified = false;
        public bool noRunFieldSpecified = false;
        public bool dataWrittenFieldSpecified = false;
        public bool skippedFieldSpecified = false;
        public bool runningFieldSpecified = false;
        public bool unCompressedSizeFieldSpecified = false;
        public bool hostnameFieldSpecified = false;
        public bool sizeUnitFieldSpecified = false;
        public bool failedObjectsFieldSpecified = false;
        public bool startTimeFieldSpecified = false;
        public bool committedFieldSpecified = false;
        public bool completedWithWarningsFieldSpecified = false;
        public bool protectedObjectsFieldSpecified = false;
        public bool totalJobsFieldSpecified = false;
        public bool completedFieldSpecified = false;
        public bool killedFieldSpecified = false;
        public bool endTimeFieldSpecified = false;
        public bool compressPercentFieldSpecified = false;
        public bool unsuccessfullFieldSpecified = false;
        public bool estMediaSizeFieldSpecified = false;

        /// <summary>
        /// Returns a new Cdef on every call, holding the class name, its namespace and a fixed
        /// number. The number is passed through as written; nothing here computes or checks it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BackupSummary", "RptDataContract", 1032084324);
        }

        /// <summary>
        /// Looks up the property for fieldId, boxes its current value into fieldValue, and returns
        /// that property's flag. The caller therefore learns both the value and whether it was ever
        /// assigned; for example, on a fresh instance fieldId 6844770 yields a boxed uint 0 and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit narrows the search to at most five exact comparisons. For
            // example, 9628090 % 10 is 0, so only the four case 0 ids are compared. A negative id
            // gives a negative remainder in C#, matches no case and falls through to return false.
            switch (fieldId % 10)
            {
                // Each id appears in exactly one bucket and once within it, so the order of the
                // else-if checks does not change which branch is taken.
                case 0:
                    if (fieldId == 6844770)
                    {
                        fieldValue = delayed;
                        // The result is the flag, not whether the value is non-zero: a stored 0
                        // returns true, and an unassigned field returns false.
                        return delayedFieldSpecified;
                    }
                    else if (fieldId == 8215350)
                    {
                        fieldValue = groupBy;
                        return groupByFieldSpecified;
                    }
                    else if (fieldId == 16224380)
                    {
                        fieldValue = completedWithErrors;
                        return completedWithErrorsFieldSpecified;
                    }
                    else if (fieldId == 9628090)
                    {
                        fieldValue = totalJobs;
                        return totalJobsFieldSpecified;
                    }
                    // Reaching this break means the digit matched a bucket but the full id matched
                    // nothing there. For example, 10, or the 0 that getNameToFieldId returns for
                    // an unknown name, ends here.
                    break;
                // Case 1 mixes one uint, killed, with four strings, so the boxed type placed in
                // fieldValue differs between branches of the same bucket.
                case 1:
                    if (fieldId == 9417861)
                    {
                        fieldValue = spaceSavingPercent;
                        return spaceSavingPercentFieldSpecified;
                    }
                    else if (fieldId == 4371981)
                    {
                        fieldValue = dataWritten;
                        return dataWrittenFieldSpecified;
                    }
                    else if (fieldId == 2186291)
                    {
                        fieldValue = hostname;
                        return hostnameFieldSpecified;
                    }
                    else if (fieldId == 9496701)
                    {
                        fieldValue = killed;
                        return killedFieldSpecified;
                    }
                    else if (fieldId == 16637571)
                    {
                        fieldValue = compressPercent;
                        return compressPercentFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 8106872)
                    {
                        fieldValue = noSchedule;
                        return noScheduleFieldSpecified;
                    }
                    else if (fieldId == 13526312)
                    {
                        fieldValue = completedWithWarnings;
                        return completedWithWarningsFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 7280063)
                    {
                        fieldValue = running;
                        return runningFieldSpecified;
                    }
                    else if (fieldId == 1411663)
                    {
                        fieldValue = startTime;
                        return startTimeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12691144)
                    {
                        fieldValue = failedFolders;
                        return failedFoldersFieldSpecified;
                    }
                    else if (fieldId == 4313354)
                    {
                        fieldValue = noRun;
                        return noRunFieldSpecified;
                    }
                    else if (fieldId == 3369544)
                    {
                        fieldValue = endTime;
                        return endTimeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 8144165)
                    {
                        fieldValue = sizeUnit;
                        return sizeUnitFieldSpecified;
                    }
                    else if (fieldId == 9370135)
                    {
                        fieldValue = failedObjects;
                        return failedObjectsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 16738096)
                    {
                        fieldValue = skipped;
                        return skippedFieldSpecified;
                    }
                    else if (fieldId == 2029436)
                    {
                        fieldValue = committed;
                        return committedFieldSpecified;
                    }
                    break;
                // Case 7 holds a single id, so any other id ending in 7 returns false after one
                // comparison.
                case 7:
                    if (fieldId == 6354507)
                    {
                        fieldValue = completed;
                        return completedFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 2101638)
                    {
                        fieldValue = protectedObjects;
                        return protectedObjectsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 13184539)
                    {
                        fieldValue = unCompressedSize;
                        return unCompressedSizeFieldSpecified;
                    }
                    else if (fieldId == 10924249)
                    {
                        fieldValue = unsuccessfull;
                        return unsuccessfullFieldSpecified;
                    }
                    else if (fieldId == 2105119)
                    {
                        fieldValue = estMediaSize;
                        return estMediaSizeFieldSpecified;
                    }
                    break;
            }
            // For any unknown id, fieldValue is left exactly as the caller passed it. A false
            // return therefore does not by itself separate an unknown id from a known but unset
            // one; getFieldDef returning null does.
            return false;
        }

        /// <summary>
        /// Assigns through the property setter, so every successful store also raises the
        /// property's flag. The cast must match the declared type exactly, because unboxing does no
        /// conversion. An unknown id returns without storing anything and without throwing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6844770)
                    {
                        // Only a boxed uint unboxes here: a boxed int 5 throws
                        // InvalidCastException, and null throws NullReferenceException. The same
                        // holds for every uint and long branch below.
                        delayed = (uint)fieldValue;
                    }
                    else if (fieldId == 8215350)
                    {
                        // A string cast accepts null, so setFieldValue(8215350, null) stores null
                        // and still marks groupBy as set. Any non-string object throws
                        // InvalidCastException.
                        groupBy = (string)fieldValue;
                    }
                    else if (fieldId == 16224380)
                    {
                        completedWithErrors = (uint)fieldValue;
                    }
                    else if (fieldId == 9628090)
                    {
                        // totalJobs, failedFolders, failedObjects and protectedObjects need a
                        // boxed long here, the t_i64 that their Fdef lists.
                        totalJobs = (long)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 9417861)
                    {
                        spaceSavingPercent = (string)fieldValue;
                    }
                    else if (fieldId == 4371981)
                    {
                        dataWritten = (string)fieldValue;
                    }
                    else if (fieldId == 2186291)
                    {
                        hostname = (string)fieldValue;
                    }
                    else if (fieldId == 9496701)
                    {
                        // killed is the only uint in case 1, so a boxed string or long sent for it
                        // throws, even though its neighbours in the bucket take strings.
                        killed = (uint)fieldValue;
                    }
                    else if (fieldId == 16637571)
                    {
                        compressPercent = (string)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 8106872)
                    {
                        noSchedule = (string)fieldValue;
                    }
                    else if (fieldId == 13526312)
                    {
                        completedWithWarnings = (uint)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 7280063)
                    {
                        running = (uint)fieldValue;
                    }
                    else if (fieldId == 1411663)
                    {
                        startTime = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 12691144)
                    {
                        failedFolders = (long)fieldValue;
                    }
                    else if (fieldId == 4313354)
                    {
                        noRun = (uint)fieldValue;
                    }
                    else if (fieldId == 3369544)
                    {
                        endTime = (string)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 8144165)
                    {
                        sizeUnit = (string)fieldValue;
                    }
                    else if (fieldId == 9370135)
                    {
                        failedObjects = (long)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 16738096)
                    {
                        skipped = (uint)fieldValue;
                    }
                    else if (fieldId == 2029436)
                    {
                        committed = (uint)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 6354507)
                    {
                        completed = (uint)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 2101638)
                    {
                        protectedObjects = (long)fieldValue;
                    }
                    break;
                // Case 9 holds two strings and one uint, so the cast differs inside the bucket: a
                // string for 10924249 throws, and a uint for 13184539 or 2105119 throws too.
                case 9:
                    if (fieldId == 13184539)
                    {
                        unCompressedSize = (string)fieldValue;
                    }
                    else if (fieldId == 10924249)
                    {
                        unsuccessfull = (uint)fieldValue;
                    }
                    else if (fieldId == 2105119)
                    {
                        estMediaSize = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Every branch is empty, so this returns null for every id, known or unknown, and the
        /// comparisons choose nothing. According to getFieldDef, all twenty-five fields have
        /// primitive types.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6844770)
                    {
                    }
                    else if (fieldId == 8215350)
                    {
                    }
                    else if (fieldId == 16224380)
                    {
                    }
                    else if (fieldId == 9628090)
                    {
                    }
                    break;
                case 1:
                    if (fieldId == 9417861)
                    {
                    }
                    else if (fieldId == 4371981)
                    {
                    }
                    else if (fieldId == 2186291)
                    {
                    }
                    else if (fieldId == 9496701)
                    {
                    }
                    else if (fieldId == 16637571)
                    {
                    }
                    break;
                case 2:
                    if (fieldId == 8106872)
                    {
                    }
                    else if (fieldId == 13526312)
                    {
                    }
                    break;
                case 3:
                    if (fieldId == 7280063)
                    {
                    }
                    else if (fieldId == 1411663)
                    {
                    }
                    break;
                case 4:
                    if (fieldId == 12691144)
                    {
                    }
                    else if (fieldId == 4313354)
                    {
                    }
                    else if (fieldId == 3369544)
                    {
                    }
                    break;
                case 5:
                    if (fieldId == 8144165)
                    {
                    }
                    else if (fieldId == 9370135)
                    {
                    }
                    break;
                case 6:
                    if (fieldId == 16738096)
                    {
                    }
                    else if (fieldId == 2029436)
                    {
                    }
                    break;
                case 7:
                    if (fieldId == 6354507)
                    {
                    }
                    break;
                case 8:
                    if (fieldId == 2101638)
                    {
                    }
                    break;
                case 9:
                    if (fieldId == 13184539)
                    {
                    }
                    else if (fieldId == 10924249)
                    {
                    }
                    else if (fieldId == 2105119)
                    {
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches names case-sensitively against the property names, so "NoSchedule" or
        /// "no_schedule" returns 0. A null name matches no case and also returns 0 without
        /// throwing. No property uses 0 as its id, and 0 % 10 is 0, so passing 0 on makes the other
        /// lookups find nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "noSchedule":
                    return 8106872;
                case "failedFolders":
                    return 12691144;
                case "delayed":
                    return 6844770;
                case "spaceSavingPercent":
                    return 9417861;
                case "groupBy":
                    return 8215350;
                case "completedWithErrors":
                    return 16224380;
                case "noRun":
                    return 4313354;
                case "dataWritten":
                    return 4371981;
                case "skipped":
                    return 16738096;
                case "running":
                    return 7280063;
                case "unCompressedSize":
                    return 13184539;
                case "hostname":
                    return 2186291;
                case "sizeUnit":
                    return 8144165;
                case "failedObjects":
                    return 9370135;
                case "startTime":
                    return 1411663;
                case "committed":
                    return 2029436;
                case "completedWithWarnings":
                    return 13526312;
                case "protectedObjects":
                    return 2101638;
                case "totalJobs":
                    return 9628090;
                case "completed":
                    return 6354507;
                case "killed":
                    return 9496701;
                case "endTime":
                    return 3369544;
                case "compressPercent":
                    return 16637571;
                // Only this exact spelling is recognised; "unsuccessful" returns 0.
                case "unsuccessfull":
                    return 10924249;
                case "estMediaSize":
                    return 2105119;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call, carrying the property name, its primitive type, the id
        /// itself and two false flags. t_string, t_u32 and t_i64 correspond to the string, uint and
        /// long property types. An unknown id returns null, which makes this the call that tells
        /// whether an id belongs to this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6844770)
                    {
                        return new XmlManagedMsg.Fdef("delayed", XmlManagedMsg.PrimitiveType.t_u32, 6844770, false, false);
                    }
                    else if (fieldId == 8215350)
                    {
                        return new XmlManagedMsg.Fdef("groupBy", XmlManagedMsg.PrimitiveType.t_string, 8215350, false, false);
                    }
                    else if (fieldId == 16224380)
                    {
                        return new XmlManagedMsg.Fdef("completedWithErrors", XmlManagedMsg.PrimitiveType.t_u32, 16224380, false, false);
                    }
                    else if (fieldId == 9628090)
                    {
                        // totalJobs and the other long-typed properties are all described as
                        // t_i64.
                        return new XmlManagedMsg.Fdef("totalJobs", XmlManagedMsg.PrimitiveType.t_i64, 9628090, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 9417861)
                    {
                        return new XmlManagedMsg.Fdef("spaceSavingPercent", XmlManagedMsg.PrimitiveType.t_string, 9417861, false, false);
                    }
                    else if (fieldId == 4371981)
                    {
                        return new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.t_string, 4371981, false, false);
                    }
                    else if (fieldId == 2186291)
                    {
                        return new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.t_string, 2186291, false, false);
                    }
                    else if (fieldId == 9496701)
                    {
                        return new XmlManagedMsg.Fdef("killed", XmlManagedMsg.PrimitiveType.t_u32, 9496701, false, false);
                    }
                    else if (fieldId == 16637571)
                    {
                        return new XmlManagedMsg.Fdef("compressPercent", XmlManagedMsg.PrimitiveType.t_string, 16637571, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 8106872)
                    {
                        return new XmlManagedMsg.Fdef("noSchedule", XmlManagedMsg.PrimitiveType.t_string, 8106872, false, false);
                    }
                    else if (fieldId == 13526312)
                    {
                        return new XmlManagedMsg.Fdef("completedWithWarnings", XmlManagedMsg.PrimitiveType.t_u32, 13526312, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 7280063)
                    {
                        return new XmlManagedMsg.Fdef("running", XmlManagedMsg.PrimitiveType.t_u32, 7280063, false, false);
                    }
                    else if (fieldId == 1411663)
                    {
                        return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.t_string, 1411663, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12691144)
                    {
                        return new XmlManagedMsg.Fdef("failedFolders", XmlManagedMsg.PrimitiveType.t_i64, 12691144, false, false);
                    }
                    else if (fieldId == 4313354)
                    {
                        return new XmlManagedMsg.Fdef("noRun", XmlManagedMsg.PrimitiveType.t_u32, 4313354, false, false);
                    }
                    else if (fieldId == 3369544)
                    {
                        return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.t_string, 3369544, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 8144165)
                    {
                        return new XmlManagedMsg.Fdef("sizeUnit", XmlManagedMsg.PrimitiveType.t_string, 8144165, false, false);
                    }
                    else if (fieldId == 9370135)
                    {
                        return new XmlManagedMsg.Fdef("failedObjects", XmlManagedMsg.PrimitiveType.t_i64, 9370135, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 16738096)
                    {
                        return new XmlManagedMsg.Fdef("skipped", XmlManagedMsg.PrimitiveType.t_u32, 16738096, false, false);
                    }
                    else if (fieldId == 2029436)
                    {
                        return new XmlManagedMsg.Fdef("committed", XmlManagedMsg.PrimitiveType.t_u32, 2029436, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 6354507)
                    {
                        return new XmlManagedMsg.Fdef("completed", XmlManagedMsg.PrimitiveType.t_u32, 6354507, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 2101638)
                    {
                        return new XmlManagedMsg.Fdef("protectedObjects", XmlManagedMsg.PrimitiveType.t_i64, 2101638, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 13184539)
                    {
                        return new XmlManagedMsg.Fdef("unCompressedSize", XmlManagedMsg.PrimitiveType.t_string, 13184539, false, false);
                    }
                    else if (fieldId == 10924249)
                    {
                        return new XmlManagedMsg.Fdef("unsuccessfull", XmlManagedMsg.PrimitiveType.t_u32, 10924249, false, false);
                    }
                    else if (fieldId == 2105119)
                    {
                        return new XmlManagedMsg.Fdef("estMediaSize", XmlManagedMsg.PrimitiveType.t_string, 2105119, false, false);
                    }
                    break;
            }
            // Null also covers ids whose last digit selects a bucket but whose full value does not
            // match, such as 6844771, which lands in case 1.
            return null;
        }

        /// <summary>
        /// Returns a fresh list of twenty-five entries, one per property, in the order the backing
        /// fields are declared rather than by id or bucket. Changing the list does not affect the
        /// class. Each entry uses the same arguments getFieldDef uses for that id, so the two must
        /// stay in step.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("noSchedule", XmlManagedMsg.PrimitiveType.t_string, 8106872, false, false));
            fields.Add(new XmlManagedMsg.Fdef("failedFolders", XmlManagedMsg.PrimitiveType.t_i64, 12691144, false, false));
            fields.Add(new XmlManagedMsg.Fdef("delayed", XmlManagedMsg.PrimitiveType.t_u32, 6844770, false, false));
            fields.Add(new XmlManagedMsg.Fdef("spaceSavingPercent", XmlManagedMsg.PrimitiveType.t_string, 9417861, false, false));
            fields.Add(new XmlManagedMsg.Fdef("groupBy", XmlManagedMsg.PrimitiveType.t_string, 8215350, false, false));
            fields.Add(new XmlManagedMsg.Fdef("completedWithErrors", XmlManagedMsg.PrimitiveType.t_u32, 16224380, false, false));
            fields.Add(new XmlManagedMsg.Fdef("noRun", XmlManagedMsg.PrimitiveType.t_u32, 4313354, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.t_string, 4371981, false, false));
            fields.Add(new XmlManagedMsg.Fdef("skipped", XmlManagedMsg.PrimitiveType.t_u32, 16738096, false, false));
            fields.Add(new XmlManagedMsg.Fdef("running", XmlManagedMsg.PrimitiveType.t_u32, 7280063, false, false));
            fields.Add(new XmlManagedMsg.Fdef("unCompressedSize", XmlManagedMsg.PrimitiveType.t_string, 13184539, false, false));
            fields.Add(new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.t_string, 2186291, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sizeUnit", XmlManagedMsg.PrimitiveType.t_string, 8144165, false, false));
            fields.Add(new XmlManagedMsg.Fdef("failedObjects", XmlManagedMsg.PrimitiveType.t_i64, 9370135, false, false));
            fields.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.t_string, 1411663, false, false));
            fields.Add(new XmlManagedMsg.Fdef("committed", XmlManagedMsg.PrimitiveType.t_u32, 2029436, false, false));
            fields.Add(new XmlManagedMsg.Fdef("completedWithWarnings", XmlManagedMsg.PrimitiveType.t_u32, 13526312, false, false));
            fields.Add(new XmlManagedMsg.Fdef("protectedObjects", XmlManagedMsg.PrimitiveType.t_i64, 2101638, false, false));
            fields.Add(new XmlManagedMsg.Fdef("totalJobs", XmlManagedMsg.PrimitiveType.t_i64, 9628090, false, false));
            fields.Add(new XmlManagedMsg.Fdef("completed", XmlManagedMsg.PrimitiveType.t_u32, 6354507, false, false));
            fields.Add(new XmlManagedMsg.Fdef("killed", XmlManagedMsg.PrimitiveType.t_u32, 9496701, false, false));
            fields.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.t_string, 3369544, false, false));
            fields.Add(new XmlManagedMsg.Fdef("compressPercent", XmlManagedMsg.PrimitiveType.t_string, 16637571, false, false));
            fields.Add(new XmlManagedMsg.Fdef("unsuccessfull", XmlManagedMsg.PrimitiveType.t_u32, 10924249, false, false));
            fields.Add(new XmlManagedMsg.Fdef("estMediaSize", XmlManagedMsg.PrimitiveType.t_string, 2105119, false, false));
            return fields;
        }

        /// <summary>
        /// For a known id, answers two attribute kinds, each as a fresh instance: XmlAttribute
        /// gives a new XmlAttributeAttribute, and IMWSDataMember gives a new
        /// XmlManagedMsg.IMWSDataMember. Any other kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6844770)
                    {
                        switch (attributeName)
                        {
                            // Every field gives this same pair of answers, in line with the
                            // XmlAttributeAttribute declared on each property.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 8215350)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 16224380)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 9628090)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // When the inner switch finds no matching kind, control leaves the if chain,
                    // reaches this break and ends at the final return null.
                    break;
                case 1:
                    if (fieldId == 9417861)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 4371981)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 2186291)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 9496701)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 16637571)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 8106872)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 13526312)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 7280063)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 1411663)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12691144)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 4313354)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3369544)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 8144165)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 9370135)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 16738096)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 2029436)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 6354507)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 2101638)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 13184539)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 10924249)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 2105119)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers three attribute kinds for the class as a whole, each with a new instance. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                // Returns a new System.SerializableAttribute, matching the attribute declared on
                // the class.
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Rebuilt with the same name, empty namespace and IsNullable false as the
                // XmlRootAttribute on the class, so renaming the root element means changing both
                // places.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("Rpt_BackupSummary") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    
}
