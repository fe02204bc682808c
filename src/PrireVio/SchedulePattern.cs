/*
 * Holds one schedule pattern as twenty typed properties, each paired with a flag that records
 * whether a value was ever assigned. Every property setter stores the value and raises its flag,
 * so an assignment of zero or null still counts as set. The overridden base-class methods expose
 * the same properties by integer field id: getNameToFieldId turns a name into an id, getFieldDef
 * and getAllFields describe the fields, and getFieldValue and setFieldValue read and write them
 * through the property setters. Each id-keyed method first switches on fieldId % 10 and then
 * compares the full id, so every id must be listed under the case for its own last digit.
 */
namespace PrireVio {
    
    
    /// <summary>
    /// The root element name, the empty namespace and IsNullable false declared here are rebuilt by
    /// hand in getClassAttribute, so a change to any of them has to be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_SchedulePattern", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SchedulePattern : CSMessageBase {
        
        /// <summary>
        /// Value-typed backing fields start at 0, or at the enum's zero value, and that value means
        /// nothing by itself; whether a value was actually supplied is read from the flag that
        /// follows each field.
        /// </summary>
        private int endDateField;
        
        /// <summary>
        /// Public, so callers can set or clear it directly. It is false at construction and
        /// otherwise turns true only through the endDate setter. getFieldValue returns this flag as
        /// its result for endDate.
        /// </summary>
        public bool endDateFieldSpecified = false;
        
        private int maxBackupIntervalInMinsField;
        
        public bool maxBackupIntervalInMinsFieldSpecified = false;
        
        /// <summary>
        /// Stays null until it is assigned. getFieldValue never hands out this null: it returns a
        /// fresh IdName with a false result instead.
        /// </summary>
        private IdName timezoneField;
        
        public bool timezoneFieldSpecified = false;
        
        private WeekOfTheMonth weekOfMonthField;
        
        public bool weekOfMonthFieldSpecified = false;
        
        private int daysBetweenSyntheticFullsField;
        
        public bool daysBetweenSyntheticFullsFieldSpecified = false;

        /// <summary>
        /// Null until it is assigned. The setter stores the caller's list object itself, so later
        /// changes to that list show up here without the flag changing again.
        /// </summary>
        private System.Collections.Generic.List<ScheduleRunException> exceptionsField;
        
        public bool exceptionsFieldSpecified = false;
        
        private int frequencyField;
        
        public bool frequencyFieldSpecified = false;
        
        /// <summary>
        /// Also null until assigned and held by reference. getElementInstance supplies the template
        /// value used for one element of this list.
        /// </summary>
        private System.Collections.Generic.List<DayOfTheWeek> weeklyDaysField;
        
        public bool weeklyDaysFieldSpecified = false;
        
        private int repeatUntilTimeField;
        
        public bool repeatUntilTimeFieldSpecified = false;
        
        /// <summary>
        /// Strings get no null substitution in getFieldValue, unlike timezone and the two lists, so
        /// a name that was set to null comes back as null with a true result.
        /// </summary>
        private string calendarNameField;
        
        public bool calendarNameFieldSpecified = false;
        
        private MonthOfYear monthOfYearField;
        
        public bool monthOfYearFieldSpecified = false;
        
        /// <summary>
        /// Typed as DayOfWeek, a different enum type from the DayOfTheWeek used by weeklyDays, so
        /// values of one cannot be assigned to the other without a conversion.
        /// </summary>
        private DayOfWeek dayOfWeekField;
        
        public bool dayOfWeekFieldSpecified = false;
        
        private int calendarIdField;
        
        public bool calendarIdFieldSpecified = false;
        
        private int dayOfMonthField;
        
        public bool dayOfMonthFieldSpecified = false;
        
        /// <summary>
        /// Free text with no check against any list of allowed values; any string, including null,
        /// is stored and flagged as set.
        /// </summary>
        private string scheduleFrequencyTypeField;
        
        public bool scheduleFrequencyTypeFieldSpecified = false;
        
        private int jobStaggerDurationInMinsField;
        
        public bool jobStaggerDurationInMinsFieldSpecified = false;
        
        private int startTimeField;
        
        public bool startTimeFieldSpecified = false;
        
        private int noOfTimesField;
        
        public bool noOfTimesFieldSpecified = false;
        
        private int repeatIntervalInMinutesField;
        
        public bool repeatIntervalInMinutesFieldSpecified = false;
        
        private int startDateField;
        
        public bool startDateFieldSpecified = false;
        
        /// <summary>
        /// The setter marks the value as supplied even when it equals the default, so assigning 0
        /// still makes isendDateSet and getFieldValue report endDate as present. It is written as
        /// an XML attribute of the root element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.endDateFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of endDateFieldSpecified. The empty setter discards any assignment, so
        /// the flag changes only through the endDate setter or a direct write to the public field.
        /// </summary>
        public bool isendDateSet {
            get {
                return this.endDateFieldSpecified;
            }
            set {
                
            }
        }


        /// <summary>
        /// No range check is applied: zero or negative minutes are stored as given and flagged as
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxBackupIntervalInMins {
            get {
                return this.maxBackupIntervalInMinsField;
            }
            set {
                this.maxBackupIntervalInMinsField = value;
                this.maxBackupIntervalInMinsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether the setter ran, not whether the stored number is usable; 0 with
        /// this flag true is a supplied zero.
        /// </summary>
        public bool ismaxBackupIntervalInMinsSet {
            get {
                return this.maxBackupIntervalInMinsFieldSpecified;
            }
            set {
                
            }
        }

        
        /// <summary>
        /// Serialized as a nested, unqualified child element rather than an attribute because
        /// IdName is a structured type. Assigning null still raises timezoneFieldSpecified, yet
        /// getFieldValue then reports false for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName timezone {
            get {
                return this.timezoneField;
            }
            set {
                this.timezoneField = value;
                this.timezoneFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while timezone is null, after an explicit assignment of null; check the
        /// value as well as this flag before dereferencing it.
        /// </summary>
        public bool istimezoneSet {
            get {
                return this.timezoneFieldSpecified;
            }
            set {
                
            }
        }

        
        /// <summary>
        /// Stored as an enum and written as an XML attribute; getFieldDef describes it as ENUM with
        /// its last flag set, the same as the other enum-typed properties.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WeekOfTheMonth weekOfMonth {
            get {
                return this.weekOfMonthField;
            }
            set {
                this.weekOfMonthField = value;
                this.weekOfMonthFieldSpecified = true;
            }
        }

        public bool isweekOfMonthSet {
            get {
                return this.weekOfMonthFieldSpecified;
            }
            set {
                
            }
        }

        
        /// <summary>
        /// Stored without validation; nothing here ties it to frequency or to any other property of
        /// the pattern.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int daysBetweenSyntheticFulls {
            get {
                return this.daysBetweenSyntheticFullsField;
            }
            set {
                this.daysBetweenSyntheticFullsField = value;
                this.daysBetweenSyntheticFullsFieldSpecified = true;
            }
        }

        public bool isdaysBetweenSyntheticFullsSet {
            get {
                return this.daysBetweenSyntheticFullsFieldSpecified;
            }
            set {
                
            }
        }

        
        /// <summary>
        /// With XmlElement on a List and no XmlArray, each entry is written as its own exceptions
        /// element directly under the root. The ListAttribute names the element type for the
        /// XmlManagedMsg layer, and getElementInstance supplies a blank ScheduleRunException for
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("exceptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ScheduleRunException")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ScheduleRunException> exceptions {
            get {
                return this.exceptionsField;
            }
            set {
                this.exceptionsField = value;
                this.exceptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment, including an empty list or null. For null, getFieldValue
        /// still returns false, so this property and getFieldValue can disagree.
        /// </summary>
        public bool isexceptionsSet {
            get {
                return this.exceptionsFieldSpecified;
            }
            set {
                
            }
        }

        
        /// <summary>
        /// A plain integer with no check; setting it does not change scheduleFrequencyType, and the
        /// two are stored and flagged separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int frequency {
            get {
                return this.frequencyField;
            }
            set {
                this.frequencyField = value;
                this.frequencyFieldSpecified = true;
            }
        }

        public bool isfrequencySet {
            get {
                return this.frequencyFieldSpecified;
            }
            set {
                
            }
        }

        
        /// <summary>
        /// Serialized like exceptions, as one weeklyDays element per entry; an empty list that has
        /// been assigned still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("weeklyDays", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DayOfTheWeek")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DayOfTheWeek> weeklyDays {
            get {
                return this.weeklyDaysField;
            }
            set {
                this.weeklyDaysField = value;
                this.weeklyDaysFieldSpecified = true;
            }
        }

        public bool isweeklyDaysSet {
            get {
                return this.weeklyDaysFieldSpecified;
            }
            set {
                
            }
        }

        
        /// <summary>
        /// Stored as a raw integer and flagged as set on any assignment, with no comparison against
        /// startTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int repeatUntilTime {
            get {
                return this.repeatUntilTimeField;
            }
            set {
                this.repeatUntilTimeField = value;
                this.repeatUntilTimeFieldSpecified = true;
            }
        }

        public bool isrepeatUntilTimeSet {
            get {
                return this.repeatUntilTimeFieldSpecified;
            }
            set {
                
            }
        }

        
        /// <summary>
        /// Written as an XML attribute; with calendarId it forms two separate optional properties,
        /// and nothing here requires them to agree or to be set together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string calendarName {
            get {
                return this.calendarNameField;
            }
            set {
                this.calendarNameField = value;
                this.calendarNameFieldSpecified = true;
            }
        }

        public bool iscalendarNameSet {
            get {
                return this.calendarNameFieldSpecified;
            }
            set {
                
            }
        }

        
        /// <summary>
        /// An enum-typed attribute handled like weekOfMonth: the value is boxed in getFieldValue
        /// and unboxed in setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MonthOfYear monthOfYear {
            get {
                return this.monthOfYearField;
            }
            set {
                this.monthOfYearField = value;
                this.monthOfYearFieldSpecified = true;
            }
        }

        public bool ismonthOfYearSet {
            get {
                return this.monthOfYearFieldSpecified;
            }
            set {
                
            }
        }

        
        /// <summary>
        /// A single enum value, distinct from the weeklyDays list; either may be set without the
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DayOfWeek dayOfWeek {
            get {
                return this.dayOfWeekField;
            }
            set {
                this.dayOfWeekField = value;
                this.dayOfWeekFieldSpecified = true;
            }
        }

        public bool isdayOfWeekSet {
            get {
                return this.dayOfWeekFieldSpecified;
            }
            set {
                
            }
        }

        
        /// <summary>
        /// No link to calendarName is enforced; either, both or neither may be flagged as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int calendarId {
            get {
                return this.calendarIdField;
            }
            set {
                this.calendarIdField = value;
                this.calendarIdFieldSpecified = true;
            }
        }

        public bool iscalendarIdSet {
            get {
                return this.calendarIdFieldSpecified;
            }
            set {
                
            }
        }

        
        /// <summary>
        /// Stored without any check against month length or range; for example 0 or 40 is kept as
        /// given and marked as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dayOfMonth {
            get {
                return this.dayOfMonthField;
            }
            set {
                this.dayOfMonthField = value;
                this.dayOfMonthFieldSpecified = true;
            }
        }

        public bool isdayOfMonthSet {
            get {
                return this.dayOfMonthFieldSpecified;
            }
            set {
                
            }
        }

        
        /// <summary>
        /// getFieldDef and getAllFields describe this property as STRING, and setFieldValue casts
        /// to string, so a non-string value for its id throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string scheduleFrequencyType {
            get {
                return this.scheduleFrequencyTypeField;
            }
            set {
                this.scheduleFrequencyTypeField = value;
                this.scheduleFrequencyTypeFieldSpecified = true;
            }
        }

        public bool isscheduleFrequencyTypeSet {
            get {
                return this.scheduleFrequencyTypeFieldSpecified;
            }
            set {
                
            }
        }

        
        /// <summary>
        /// An integer in minutes with no lower bound; the setter accepts any int and flags it as
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobStaggerDurationInMins {
            get {
                return this.jobStaggerDurationInMinsField;
            }
            set {
                this.jobStaggerDurationInMinsField = value;
                this.jobStaggerDurationInMinsFieldSpecified = true;
            }
        }

        public bool isjobStaggerDurationInMinsSet {
            get {
                return this.jobStaggerDurationInMinsFieldSpecified;
            }
            set {
                
            }
        }

        
        /// <summary>
        /// Stored as the raw integer given, flagged as set, and not checked against startDate or
        /// repeatUntilTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
                
            }
        }

        
        /// <summary>
        /// No check that the count is positive; 0 assigned through this setter is reported as a
        /// supplied 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int noOfTimes {
            get {
                return this.noOfTimesField;
            }
            set {
                this.noOfTimesField = value;
                this.noOfTimesFieldSpecified = true;
            }
        }

        public bool isnoOfTimesSet {
            get {
                return this.noOfTimesFieldSpecified;
            }
            set {
                
            }
        }

        
        /// <summary>
        /// Stored and flagged like the other integers; nothing here stops it from being set
        /// together with, or without, repeatUntilTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int repeatIntervalInMinutes {
            get {
                return this.repeatIntervalInMinutesField;
            }
            set {
                this.repeatIntervalInMinutesField = value;
                this.repeatIntervalInMinutesFieldSpecified = true;
            }
        }

        public bool isrepeatIntervalInMinutesSet {
            get {
                return this.repeatIntervalInMinutesFieldSpecified;
            }
            set {
                
            }
        }

        
        /// <summary>
        /// Paired with endDate only by name; no ordering between the two dates is checked anywhere
        /// in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.startDateFieldSpecified = true;
            }
        }

        /// <summary>
        /// The last of the twenty flags; getFieldValue returns it for id 927536, which
        /// getNameToFieldId yields for "startDate".
        /// </summary>
        public bool isstartDateSet {
            get {
                return this.startDateFieldSpecified;
            }
            set {
                
            }
        }

        #region IMWSDataContract
        /// <summary>
        /// Builds a new Cdef on every call, giving the class name, its namespace and a fixed
        /// numeric constant that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("SchedulePattern", "PrireVio", 2028396761));
        }
        
        /// <summary>
        /// Reads a field by id: it writes the current value to fieldValue and returns that field's
        /// Specified flag. For an unknown id nothing is written and the result is false, so the
        /// caller's fieldValue keeps whatever it held before.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing on the last decimal digit narrows the comparisons: 10582000 % 10 is 0, so
            // repeatUntilTime is found in case 0 on the first test. A negative id gives a negative
            // remainder, matches no case and yields false.
            switch(fieldId % 10) {
                case 0:
                    if(10582000 == fieldId) {
                        fieldValue = repeatUntilTime; return repeatUntilTimeFieldSpecified;
                    }
                    if(6032170 == fieldId) {
                        fieldValue = jobStaggerDurationInMins; return jobStaggerDurationInMinsFieldSpecified;
                    }
                    if(2549850 == fieldId) {
                        fieldValue = repeatIntervalInMinutes; return repeatIntervalInMinutesFieldSpecified;
                    }
                    break;
                case 1:
                    if(8996191 == fieldId) {
                        fieldValue = scheduleFrequencyType; return scheduleFrequencyTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if(11155972 == fieldId) {
                        // A null list becomes a new empty list and a false result, so a caller
                        // iterating fieldValue never gets null, even when exceptions was
                        // explicitly set to null and its flag is true.
                        if(this.exceptions == null) {
                            fieldValue = new System.Collections.Generic.List<ScheduleRunException>(); return false;
                        }
                        fieldValue = exceptions; return exceptionsFieldSpecified;
                    }
                    break;
                case 3:
                    if(4147193 == fieldId) {
                        // Same substitution for the nested object: a blank IdName is written out
                        // and false is returned, whatever timezoneFieldSpecified says.
                        if(this.timezone == null) {
                            fieldValue = new IdName(); return false;
                        }
                        fieldValue = timezone; return timezoneFieldSpecified;
                    }
                    // Enum and int values are written into the object parameter boxed; the caller
                    // must cast them back to the matching type.
                    if(15863893 == fieldId) {
                        fieldValue = weekOfMonth; return weekOfMonthFieldSpecified;
                    }
                    if(9977773 == fieldId) {
                        fieldValue = dayOfMonth; return dayOfMonthFieldSpecified;
                    }
                    if(1411663 == fieldId) {
                        fieldValue = startTime; return startTimeFieldSpecified;
                    }
                    break;
                case 4:
                    if(3764624 == fieldId) {
                        fieldValue = daysBetweenSyntheticFulls; return daysBetweenSyntheticFullsFieldSpecified;
                    }
                    if(13006164 == fieldId) {
                        fieldValue = monthOfYear; return monthOfYearFieldSpecified;
                    }
                    break;
                case 5:
                    if(9714225 == fieldId) {
                        fieldValue = maxBackupIntervalInMins; return maxBackupIntervalInMinsFieldSpecified;
                    }
                    break;
                case 6:
                    if(13862236 == fieldId) {
                        fieldValue = frequency; return frequencyFieldSpecified;
                    }
                    if(4832376 == fieldId) {
                        // weeklyDays gets the same empty-list substitution as exceptions, with a
                        // false result.
                        if(this.weeklyDays == null) {
                            fieldValue = new System.Collections.Generic.List<DayOfTheWeek>(); return false;
                        }
                        fieldValue = weeklyDays; return weeklyDaysFieldSpecified;
                    }
                    if(927536 == fieldId) {
                        fieldValue = startDate; return startDateFieldSpecified;
                    }
                    break;
                case 7:
                    if(2885417 == fieldId) {
                        fieldValue = endDate; return endDateFieldSpecified;
                    }
                    if(16259817 == fieldId) {
                        // No null check for strings: a null calendarName is written out as null
                        // with its flag as the result.
                        fieldValue = calendarName; return calendarNameFieldSpecified;
                    }
                    break;
                case 8:
                    if(16111278 == fieldId) {
                        fieldValue = noOfTimes; return noOfTimesFieldSpecified;
                    }
                    break;
                case 9:
                    if(7645479 == fieldId) {
                        fieldValue = dayOfWeek; return dayOfWeekFieldSpecified;
                    }
                    if(9252089 == fieldId) {
                        fieldValue = calendarId; return calendarIdFieldSpecified;
                    }
                    break;
            }
            // Reached for any id that matched no comparison, including 0 and negative ids.
            return false;
        }
        
        /// <summary>
        /// Writes go through the public property setters, so each successful call also raises the
        /// matching Specified flag. An unknown id, including 0 from getNameToFieldId, falls out of
        /// the switch and changes nothing, with no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if(10582000 == fieldId) {
                        // The casts unbox exactly: fieldValue must be a boxed int here. A boxed
                        // long or a string throws InvalidCastException and null throws
                        // NullReferenceException, in both cases before the property or its flag
                        // changes.
                        this.repeatUntilTime = (int)fieldValue; return;
                    }
                    if(6032170 == fieldId) {
                        this.jobStaggerDurationInMins = (int)fieldValue; return;
                    }
                    if(2549850 == fieldId) {
                        this.repeatIntervalInMinutes = (int)fieldValue; return;
                    }
                    break;
                case 1:
                    if(8996191 == fieldId) {
                        // A string cast accepts null, so this id can store null while still
                        // marking the field as set.
                        this.scheduleFrequencyType = (string)fieldValue; return;
                    }
                    break;
                case 2:
                    if(11155972 == fieldId) {
                        // Stores the caller's list object itself, not a copy; null is accepted and
                        // also marks the field as set.
                        this.exceptions = (System.Collections.Generic.List<ScheduleRunException>)fieldValue; return;
                    }
                    break;
                case 3:
                    if(4147193 == fieldId) {
                        // A reference cast: null is stored and flagged, while an object of another
                        // type throws InvalidCastException.
                        this.timezone = (IdName)fieldValue; return;
                    }
                    if(15863893 == fieldId) {
                        // Enum-typed fields need a value that unboxes to the declared enum type;
                        // the value is not checked against the enum's named members.
                        this.weekOfMonth = (WeekOfTheMonth)fieldValue; return;
                    }
                    if(9977773 == fieldId) {
                        this.dayOfMonth = (int)fieldValue; return;
                    }
                    if(1411663 == fieldId) {
                        this.startTime = (int)fieldValue; return;
                    }
                    break;
                case 4:
                    if(3764624 == fieldId) {
                        this.daysBetweenSyntheticFulls = (int)fieldValue; return;
                    }
                    if(13006164 == fieldId) {
                        this.monthOfYear = (MonthOfYear)fieldValue; return;
                    }
                    break;
                case 5:
                    if(9714225 == fieldId) {
                        this.maxBackupIntervalInMins = (int)fieldValue; return;
                    }
                    break;
                case 6:
                    if(13862236 == fieldId) {
                        this.frequency = (int)fieldValue; return;
                    }
                    if(4832376 == fieldId) {
                        // Same rules as for exceptions: the list reference is stored as given and
                        // null still raises weeklyDaysFieldSpecified.
                        this.weeklyDays = (System.Collections.Generic.List<DayOfTheWeek>)fieldValue; return;
                    }
                    if(927536 == fieldId) {
                        this.startDate = (int)fieldValue; return;
                    }
                    break;
                case 7:
                    if(2885417 == fieldId) {
                        this.endDate = (int)fieldValue; return;
                    }
                    if(16259817 == fieldId) {
                        this.calendarName = (string)fieldValue; return;
                    }
                    break;
                case 8:
                    if(16111278 == fieldId) {
                        this.noOfTimes = (int)fieldValue; return;
                    }
                    break;
                case 9:
                    if(7645479 == fieldId) {
                        this.dayOfWeek = (DayOfWeek)fieldValue; return;
                    }
                    if(9252089 == fieldId) {
                        this.calendarId = (int)fieldValue; return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a template for one element of a list field: a new ScheduleRunException for
        /// exceptions, DayOfTheWeek.SUNDAY for weeklyDays, and null for every other id, including
        /// the ids of the eighteen non-list fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if(11155972 == fieldId) {
                        return new ScheduleRunException();
                    }
                    break;
                case 6:
                    if(4832376 == fieldId) {
                        // For an enum list the template is a boxed enum value rather than a new
                        // object; SUNDAY is simply the value handed back.
                        return DayOfTheWeek.SUNDAY;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matches the property name exactly and case-sensitively; the XML root name or any other
        /// spelling returns 0. No field uses 0, and 0 % 10 lands in case 0 where no id matches, so
        /// an unchecked 0 passed on makes the other lookups return false or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case("endDate"):
                    return 2885417;
                case("maxBackupIntervalInMins"):
                    return 9714225;
                case("timezone"):
                    return 4147193;
                case("weekOfMonth"):
                    return 15863893;
                case("daysBetweenSyntheticFulls"):
                    return 3764624;
                case("exceptions"):
                    return 11155972;
                case("frequency"):
                    return 13862236;
                case("weeklyDays"):
                    return 4832376;
                case("repeatUntilTime"):
                    return 10582000;
                case("calendarName"):
                    return 16259817;
                case("monthOfYear"):
                    return 13006164;
                case("dayOfWeek"):
                    return 7645479;
                case("calendarId"):
                    return 9252089;
                case("dayOfMonth"):
                    return 9977773;
                case("scheduleFrequencyType"):
                    return 8996191;
                case("jobStaggerDurationInMins"):
                    return 6032170;
                case("startTime"):
                    return 1411663;
                case("noOfTimes"):
                    return 16111278;
                case("repeatIntervalInMinutes"):
                    return 2549850;
                case("startDate"):
                    return 927536;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef with name, primitive kind and id plus two flags. Here the first flag
        /// is true only for the two List properties and the second only for the enum-typed ones, so
        /// weeklyDays, an enum list, has both. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if(10582000 == fieldId) {
                        return(new XmlManagedMsg.Fdef("repeatUntilTime", XmlManagedMsg.PrimitiveType.INT32, 10582000, false, false));
                    }
                    if(6032170 == fieldId) {
                        return(new XmlManagedMsg.Fdef("jobStaggerDurationInMins", XmlManagedMsg.PrimitiveType.INT32, 6032170, false, false));
                    }
                    if(2549850 == fieldId) {
                        return(new XmlManagedMsg.Fdef("repeatIntervalInMinutes", XmlManagedMsg.PrimitiveType.INT32, 2549850, false, false));
                    }
                    break;
                case 1:
                    if(8996191 == fieldId) {
                        return(new XmlManagedMsg.Fdef("scheduleFrequencyType", XmlManagedMsg.PrimitiveType.STRING, 8996191, false, false));
                    }
                    break;
                case 2:
                    if(11155972 == fieldId) {
                        // The list of structured elements is described as IMWSDATACONTRACT with
                        // the first flag true; timezone uses the same kind with that flag false.
                        return(new XmlManagedMsg.Fdef("exceptions", XmlManagedMsg.PrimitiveType.IMWSDATACONTRACT, 11155972, true, false));
                    }
                    break;
                case 3:
                    if(4147193 == fieldId) {
                        return(new XmlManagedMsg.Fdef("timezone", XmlManagedMsg.PrimitiveType.IMWSDATACONTRACT, 4147193, false, false));
                    }
                    if(15863893 == fieldId) {
                        return(new XmlManagedMsg.Fdef("weekOfMonth", XmlManagedMsg.PrimitiveType.ENUM, 15863893, false, true));
                    }
                    if(9977773 == fieldId) {
                        return(new XmlManagedMsg.Fdef("dayOfMonth", XmlManagedMsg.PrimitiveType.INT32, 9977773, false, false));
                    }
                    if(1411663 == fieldId) {
                        return(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.INT32, 1411663, false, false));
                    }
                    break;
                case 4:
                    if(3764624 == fieldId) {
                        return(new XmlManagedMsg.Fdef("daysBetweenSyntheticFulls", XmlManagedMsg.PrimitiveType.INT32, 3764624, false, false));
                    }
                    if(13006164 == fieldId) {
                        return(new XmlManagedMsg.Fdef("monthOfYear", XmlManagedMsg.PrimitiveType.ENUM, 13006164, false, true));
                    }
                    break;
                case 5:
                    if(9714225 == fieldId) {
                        return(new XmlManagedMsg.Fdef("maxBackupIntervalInMins", XmlManagedMsg.PrimitiveType.INT32, 9714225, false, false));
                    }
                    break;
                case 6:
                    if(13862236 == fieldId) {
                        return(new XmlManagedMsg.Fdef("frequency", XmlManagedMsg.PrimitiveType.INT32, 13862236, false, false));
                    }
                    if(4832376 == fieldId) {
                        // The only field with both flags true, because it is a list whose elements
                        // are enum values.
                        return(new XmlManagedMsg.Fdef("weeklyDays", XmlManagedMsg.PrimitiveType.ENUM, 4832376, true, true));
                    }
                    if(927536 == fieldId) {
                        return(new XmlManagedMsg.Fdef("startDate", XmlManagedMsg.PrimitiveType.INT32, 927536, false, false));
                    }
                    break;
                case 7:
                    if(2885417 == fieldId) {
                        return(new XmlManagedMsg.Fdef("endDate", XmlManagedMsg.PrimitiveType.INT32, 2885417, false, false));
                    }
                    if(16259817 == fieldId) {
                        return(new XmlManagedMsg.Fdef("calendarName", XmlManagedMsg.PrimitiveType.STRING, 16259817, false, false));
                    }
                    break;
                case 8:
                    if(16111278 == fieldId) {
                        return(new XmlManagedMsg.Fdef("noOfTimes", XmlManagedMsg.PrimitiveType.INT32, 16111278, false, false));
                    }
                    break;
                case 9:
                    if(7645479 == fieldId) {
                        return(new XmlManagedMsg.Fdef("dayOfWeek", XmlManagedMsg.PrimitiveType.ENUM, 7645479, false, true));
                    }
                    if(9252089 == fieldId) {
                        return(new XmlManagedMsg.Fdef("calendarId", XmlManagedMsg.PrimitiveType.INT32, 9252089, false, false));
                    }
                    break;
            }
            // Reached for ids that match nothing; callers get null, not an exception.
            return(null);
        }

        /// <summary>
        /// Builds a fresh list of 20 definitions on each call, so callers may modify it. Each entry
        /// is equal in content to the one getFieldDef builds for that id, but the order differs
        /// from the declarations: the seventeen int, string and single-enum fields come first, then
        /// timezone, exceptions and weeklyDays.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> def = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            def.Add(new XmlManagedMsg.Fdef("endDate", XmlManagedMsg.PrimitiveType.INT32, 2885417, false, false));
            def.Add(new XmlManagedMsg.Fdef("maxBackupIntervalInMins", XmlManagedMsg.PrimitiveType.INT32, 9714225, false, false));
            def.Add(new XmlManagedMsg.Fdef("weekOfMonth", XmlManagedMsg.PrimitiveType.ENUM, 15863893, false, true));
            def.Add(new XmlManagedMsg.Fdef("daysBetweenSyntheticFulls", XmlManagedMsg.PrimitiveType.INT32, 3764624, false, false));
            def.Add(new XmlManagedMsg.Fdef("frequency", XmlManagedMsg.PrimitiveType.INT32, 13862236, false, false));
            def.Add(new XmlManagedMsg.Fdef("repeatUntilTime", XmlManagedMsg.PrimitiveType.INT32, 10582000, false, false));
            def.Add(new XmlManagedMsg.Fdef("calendarName", XmlManagedMsg.PrimitiveType.STRING, 16259817, false, false));
            def.Add(new XmlManagedMsg.Fdef("monthOfYear", XmlManagedMsg.PrimitiveType.ENUM, 13006164, false, true));
            def.Add(new XmlManagedMsg.Fdef("dayOfWeek", XmlManagedMsg.PrimitiveType.ENUM, 7645479, false, true));
            def.Add(new XmlManagedMsg.Fdef("calendarId", XmlManagedMsg.PrimitiveType.INT32, 9252089, false, false));
            def.Add(new XmlManagedMsg.Fdef("dayOfMonth", XmlManagedMsg.PrimitiveType.INT32, 9977773, false, false));
            def.Add(new XmlManagedMsg.Fdef("scheduleFrequencyType", XmlManagedMsg.PrimitiveType.STRING, 8996191, false, false));
            def.Add(new XmlManagedMsg.Fdef("jobStaggerDurationInMins", XmlManagedMsg.PrimitiveType.INT32, 6032170, false, false));
            def.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.INT32, 1411663, false, false));
            def.Add(new XmlManagedMsg.Fdef("noOfTimes", XmlManagedMsg.PrimitiveType.INT32, 16111278, false, false));
            def.Add(new XmlManagedMsg.Fdef("repeatIntervalInMinutes", XmlManagedMsg.PrimitiveType.INT32, 2549850, false, false));
            def.Add(new XmlManagedMsg.Fdef("startDate", XmlManagedMsg.PrimitiveType.INT32, 927536, false, false));
            // The nested-object and list fields are added after all the scalar ones; code that
            // walks this list in order meets them last.
            def.Add(new XmlManagedMsg.Fdef("timezone", XmlManagedMsg.PrimitiveType.IMWSDATACONTRACT, 4147193, false, false));
            def.Add(new XmlManagedMsg.Fdef("exceptions", XmlManagedMsg.PrimitiveType.IMWSDATACONTRACT, 11155972, true, false));
            def.Add(new XmlManagedMsg.Fdef("weeklyDays", XmlManagedMsg.PrimitiveType.ENUM, 4832376, true, true));
            return(def);
        }

        /// <summary>
        /// Rebuilds, on each call, a serializer attribute for one property. Attribute-style fields
        /// answer XmlAttribute and IMWSDataMember, element fields answer GenericElement and
        /// IMWSDataMember, and the two lists also answer SplMsgList. Any other attribute kind for a
        /// known id returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            int fieldId, 
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 0:
                    if(10582000 == fieldId) {
                        // The inner switch picks the attribute kind. A kind this field does not
                        // carry, such as GenericElement for an attribute-style field, falls to the
                        // return null just after it rather than to the outer break.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                        return(null);
                    }
                    if(6032170 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                        return(null);
                    }
                    if(2549850 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                        return(null);
                    }
                    break;
                case 1:
                    if(8996191 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                        return(null);
                    }
                    break;
                case 2:
                    if(11155972 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.GenericElement:
                                // The element name is given explicitly, matching the name used on
                                // the exceptions property declaration.
                                return(new System.Xml.Serialization.XmlElementAttribute("exceptions") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                            case XmlManagedMsg.AttributeEnum.SplMsgList:
                                // This type-name literal is separate from the one on the
                                // exceptions property declaration; editing one does not change the
                                // other.
                                return(new XmlManagedMsg.ListAttribute("TorlaTiaMsg.ScheduleRunException"));
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                        return(null);
                    }
                    break;
                case 3:
                    if(4147193 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.GenericElement:
                                // No element name is passed here; an XmlElementAttribute without a
                                // name means the member name is used when it is applied to the
                                // timezone property.
                                return(new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                        return(null);
                    }
                    if(15863893 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                        return(null);
                    }
                    if(9977773 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                        return(null);
                    }
                    if(1411663 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                        return(null);
                    }
                    break;
                case 4:
                    if(3764624 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                        return(null);
                    }
                    if(13006164 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                        return(null);
                    }
                    break;
                case 5:
                    if(9714225 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                        return(null);
                    }
                    break;
                case 6:
                    if(13862236 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                        return(null);
                    }
                    if(4832376 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.GenericElement:
                                // Mirrors the exceptions case: an explicit element name,
                                // unqualified form, plus a list attribute carrying its own
                                // type-name literal.
                                return(new System.Xml.Serialization.XmlElementAttribute("weeklyDays") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                            case XmlManagedMsg.AttributeEnum.SplMsgList:
                                return(new XmlManagedMsg.ListAttribute("TorlaTiaMsg.DayOfTheWeek"));
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                        return(null);
                    }
                    if(927536 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                        return(null);
                    }
                    break;
                case 7:
                    if(2885417 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                        return(null);
                    }
                    if(16259817 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                        return(null);
                    }
                    break;
                case 8:
                    if(16111278 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                        return(null);
                    }
                    break;
                case 9:
                    if(7645479 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                        return(null);
                    }
                    if(9252089 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                        return(null);
                    }
                    break;
            }
            // Reached for ids matching no comparison; within a matched id, the unsupported kinds
            // have already returned null above.
            return(null);
        }
        
        /// <summary>
        /// Returns new attribute objects that describe the class: an IMWSDataContract marker,
        /// SerializableAttribute, and an XmlRootAttribute with the root name, empty namespace and
        /// IsNullable false. Any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return(new XmlManagedMsg.IMWSDataContract());
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        return (new System.SerializableAttribute());
                    // Built with the same root name and settings as the declaration on the class,
                    // so code that reads this value gets the same root element as the XML
                    // serializer.
                    case XmlManagedMsg.AttributeEnum.XmlRoot: 
                        return(new System.Xml.Serialization.XmlRootAttribute
                            ("TorlaTia_SchedulePattern") {Namespace="", IsNullable=false});
                    default:
                        return(null);
            }
        }

        #endregion
    }
}
