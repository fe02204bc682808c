#pragma warning disable 1591
#pragma warning disable 162

using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ValroRen {
    using System.Xml.Serialization;
    using TMMsg = ValroRen;
    
    
    /// <summary>
    /// Marks Pattern for binary and data-contract serialization and makes TMMsg_Pattern, in the
    /// empty namespace with IsNullable false, its XML root element; getClassAttribute hands out new
    /// instances carrying these same three settings when asked by kind.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_Pattern", Namespace="", IsNullable=false)]
    public class Pattern : CSMessageBase {
        
        /// <summary>
        /// Value behind active_end_occurence, 0 until assigned; the id-based methods reach it as
        /// 10185946, which lands in case 6 of their switches because 10185946 % 10 = 6.
        /// </summary>
        private uint active_end_occurenceField = 0;
        
        /// <summary>
        /// Raised by the property setter and returned as the result of getFieldValue, so it
        /// separates an explicit 0 from a value never given. As a plain public field it can also be
        /// written directly, and that is the only way it goes back to false.
        /// </summary>
        public bool active_end_occurenceFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint active_end_occurence {
            get {
                // Returns the stored number whether or not it was ever assigned, so an unset field
                // and an explicit 0 read the same here; only the flag tells them apart.
                return this.active_end_occurenceField;
            }
            set {
                this.active_end_occurenceField = value;
                // Every assignment raises the flag, including one that stores the default 0 again,
                // so setting a value back to its default still counts as specified afterwards.
                this.active_end_occurenceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter mirrors the public flag, while the setter has an empty body and discards what
        /// is assigned, so writing false to this property leaves the flag raised.
        /// </summary>
        public bool isactive_end_occurenceSet {
            get {
                return this.active_end_occurenceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts at 0; its id 4439169 ends in 9, so it is compared in case 9 together with
        /// freq_type, patternId and calendarId, four ids in that one case.
        /// </summary>
        private uint freq_subday_intervalField = 0;
        
        public bool freq_subday_intervalFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint freq_subday_interval {
            get {
                return this.freq_subday_intervalField;
            }
            set {
                this.freq_subday_intervalField = value;
                // Raising this flag is what makes getFieldValue for id 4439169 return true from
                // now on.
                this.freq_subday_intervalFieldSpecified = true;
            }
        }
        
        public bool isfreq_subday_intervalSet {
            get {
                return this.freq_subday_intervalFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Defaults to FreqType.Daily rather than to a number, so getFieldValue for id 10779809 on
        /// a new Pattern yields Daily with a false result until the property is assigned.
        /// </summary>
        private FreqType freq_typeField = FreqType.Daily;
        
        public bool freq_typeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FreqType freq_type {
            get {
                return this.freq_typeField;
            }
            set {
                this.freq_typeField = value;
                // From here on isfreq_typeSet reports true, even if the value assigned is Daily,
                // the same as the initializer.
                this.freq_typeFieldSpecified = true;
            }
        }
        
        public bool isfreq_typeSet {
            get {
                return this.freq_typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reached by id 5001419, and 5001419 % 10 = 9; like the other uint fields it reads 0 with
        /// a false flag until it is set.
        /// </summary>
        private uint patternIdField = 0;
        
        public bool patternIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint patternId {
            get {
                return this.patternIdField;
            }
            set {
                this.patternIdField = value;
                this.patternIdFieldSpecified = true;
            }
        }
        
        public bool ispatternIdSet {
            get {
                return this.patternIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 13627015 is the only one ending in 5, so case 5 in each dispatch method holds just
        /// this single comparison.
        /// </summary>
        private uint flagsField = 0;
        
        public bool flagsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Has no initializer, so it is null until assigned; getFieldValue for id 15735801 then
        /// returns a new DaysToRun with false instead of handing back null.
        /// </summary>
        private DaysToRun daysToRunField;
        
        public bool daysToRunFieldSpecified = false;
        
        /// <summary>
        /// Written as a child element with unqualified form rather than as an attribute, because
        /// its value is an object; getFieldAttribute answers the XmlElement kind for this id to
        /// match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DaysToRun daysToRun {
            get {
                return this.daysToRunField;
            }
            set {
                this.daysToRunField = value;
                // The flag goes up even when null is assigned, but getFieldValue tests the value
                // for null before it looks at the flag, so a null daysToRun still reads as unset
                // there.
                this.daysToRunFieldSpecified = true;
            }
        }
        
        public bool isdaysToRunSet {
            get {
                return this.daysToRunFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike name, which begins as an empty string, description begins as null.
        /// </summary>
        private string descriptionField;
        
        public bool descriptionFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                // Assigning null raises the flag as well; getFieldValue has no null test for this
                // field, so it then returns null together with true.
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Null until a list is assigned; the getter hands back this same list object, so items a
        /// caller adds to it become part of this Pattern.
        /// </summary>
        private List<RepeatPattern> repeatPatternField;
        
        public bool repeatPatternFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("repeatPattern", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
         [ListAttribute("ValroRen.RepeatPattern")]        public List<RepeatPattern> repeatPattern {
            get {
                return this.repeatPatternField;
            }
            set {
                this.repeatPatternField = value;
                // Keeps the caller's list reference rather than a copy, so later changes the
                // caller makes through its own reference show up in this Pattern too.
                this.repeatPatternFieldSpecified = true;
            }
        }
        
        public bool isrepeatPatternSet {
            get {
                return this.repeatPatternFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// One of only two int fields, with active_start_time; setFieldValue unboxes it as int, so
        /// a boxed uint sent for id 13044938 throws InvalidCastException.
        /// </summary>
        private int active_end_timeField = 0;
        
        public bool active_end_timeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int active_end_time {
            get {
                return this.active_end_timeField;
            }
            set {
                this.active_end_timeField = value;
                this.active_end_timeFieldSpecified = true;
            }
        }
        
        public bool isactive_end_timeSet {
            get {
                return this.active_end_timeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 14600268 ends in 8, which pairs it with active_end_time in case 8.
        /// </summary>
        private uint active_start_time_windowField = 0;
        
        public bool active_start_time_windowFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint active_start_time_window {
            get {
                return this.active_start_time_windowField;
            }
            set {
                this.active_start_time_windowField = value;
                this.active_start_time_windowFieldSpecified = true;
            }
        }
        
        public bool isactive_start_time_windowSet {
            get {
                return this.active_start_time_windowFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 12560811 places it in case 1, the fullest case, where five ids are compared one after
        /// another.
        /// </summary>
        private uint active_end_dateField = 0;
        
        public bool active_end_dateFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint active_end_date {
            get {
                return this.active_end_dateField;
            }
            set {
                this.active_end_dateField = value;
                this.active_end_dateFieldSpecified = true;
            }
        }
        
        public bool isactive_end_dateSet {
            get {
                return this.active_end_dateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 5243593 puts modified in case 3 beside repeatPattern and freq_recurrence_factor.
        /// </summary>
        private uint modifiedField = 0;
        
        public bool modifiedFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
                this.modifiedFieldSpecified = true;
            }
        }
        
        public bool ismodifiedSet {
            get {
                return this.modifiedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reached as 6515192, the first of three ids compared in case 2 ahead of skipDayNumber and
        /// calendar.
        /// </summary>
        private uint skipOccurenceField = 0;
        
        public bool skipOccurenceFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint skipOccurence {
            get {
                return this.skipOccurenceField;
            }
            set {
                this.skipOccurenceField = value;
                this.skipOccurenceFieldSpecified = true;
            }
        }
        
        public bool isskipOccurenceSet {
            get {
                return this.skipOccurenceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 1711942 % 10 = 2, so this field is also looked up in case 2.
        /// </summary>
        private uint skipDayNumberField = 0;
        
        public bool skipDayNumberFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint skipDayNumber {
            get {
                return this.skipDayNumberField;
            }
            set {
                this.skipDayNumberField = value;
                this.skipDayNumberFieldSpecified = true;
            }
        }
        
        public bool isskipDayNumberSet {
            get {
                return this.skipDayNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int like active_end_time, so setFieldValue expects a boxed int for id 12520291 and
        /// getFieldDef reports it with the Int kind.
        /// </summary>
        private int active_start_timeField = 0;
        
        public bool active_start_timeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int active_start_time {
            get {
                return this.active_start_timeField;
            }
            set {
                this.active_start_timeField = value;
                this.active_start_timeFieldSpecified = true;
            }
        }
        
        public bool isactive_start_timeSet {
            get {
                return this.active_start_timeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 254940 ends in 0, so it shares case 0 with freq_interval.
        /// </summary>
        private uint freq_restart_intervalField = 0;
        
        public bool freq_restart_intervalFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint freq_restart_interval {
            get {
                return this.freq_restart_intervalField;
            }
            set {
                this.freq_restart_intervalField = value;
                this.freq_restart_intervalFieldSpecified = true;
            }
        }
        
        public bool isfreq_restart_intervalSet {
            get {
                return this.freq_restart_intervalFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Null until assigned; while it stays null, getFieldValue for id 6224702 substitutes a new
        /// CalendarEntity and returns false.
        /// </summary>
        private CvEntitiesDataContract.CalendarEntity calendarField;
        
        public bool calendarFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an unqualified child element, as daysToRun, repeatPattern and timeZone
        /// are, the four fields whose values are objects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CalendarEntity calendar {
            get {
                return this.calendarField;
            }
            set {
                this.calendarField = value;
                this.calendarFieldSpecified = true;
            }
        }
        
        public bool iscalendarSet {
            get {
                return this.calendarFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 5144296 puts created in case 6 with active_end_occurence and description.
        /// </summary>
        private uint createdField = 0;
        
        public bool createdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
                this.createdFieldSpecified = true;
            }
        }
        
        public bool iscreatedSet {
            get {
                return this.createdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Null until assigned, and getFieldValue gives it the same null handling as daysToRun and
        /// calendar.
        /// </summary>
        private CvEntitiesDataContract.GardaRex timeZoneField;
        
        public bool timeZoneFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GardaRex timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }
        
        public bool istimeZoneSet {
            get {
                return this.timeZoneFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only field in case 4, reached as 12036164.
        /// </summary>
        private uint active_start_dateField = 0;
        
        public bool active_start_dateFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint active_start_date {
            get {
                return this.active_start_dateField;
            }
            set {
                this.active_start_dateField = value;
                this.active_start_dateFieldSpecified = true;
            }
        }
        
        public bool isactive_start_dateSet {
            get {
                return this.active_start_dateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts at 1, unlike every other uint field here, so a new Pattern reports calendarId 1
        /// while iscalendarIdSet is false; getFieldValue for 9252089 returns 1 with false.
        /// </summary>
        private uint calendarIdField = 1;
        
        public bool calendarIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint calendarId {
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
        /// Id 5949100 ends in 0 and is the second comparison in case 0.
        /// </summary>
        private uint freq_intervalField = 0;
        
        public bool freq_intervalFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint freq_interval {
            get {
                return this.freq_intervalField;
            }
            set {
                this.freq_intervalField = value;
                this.freq_intervalFieldSpecified = true;
            }
        }
        
        public bool isfreq_intervalSet {
            get {
                return this.freq_intervalFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 6804177 ends in 7 and is looked up in case 7 together with name.
        /// </summary>
        private uint freq_relative_intervalField = 0;
        
        public bool freq_relative_intervalFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint freq_relative_interval {
            get {
                return this.freq_relative_intervalField;
            }
            set {
                this.freq_relative_intervalField = value;
                this.freq_relative_intervalFieldSpecified = true;
            }
        }
        
        public bool isfreq_relative_intervalSet {
            get {
                return this.freq_relative_intervalFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A number held apart from the timeZone object; the two have separate flags and ids,
        /// 3575361 and 3193881, and nothing in this class keeps them in step.
        /// </summary>
        private uint tzIdField = 0;
        
        public bool tzIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint tzId {
            get {
                return this.tzIdField;
            }
            set {
                this.tzIdField = value;
                this.tzIdFieldSpecified = true;
            }
        }
        
        public bool istzIdSet {
            get {
                return this.tzIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts as an empty string, not null, so reading name before any assignment does not give
        /// null, though isnameSet is still false.
        /// </summary>
        private string nameField = "";
        
        public bool nameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Raised even when null is assigned; getFieldValue returns the stored string, null
                // included, along with this flag.
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 9385783 % 10 = 3, the third comparison in case 3.
        /// </summary>
        private uint freq_recurrence_factorField = 0;
        
        public bool freq_recurrence_factorFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint freq_recurrence_factor {
            get {
                return this.freq_recurrence_factorField;
            }
            set {
                this.freq_recurrence_factorField = value;
                this.freq_recurrence_factorFieldSpecified = true;
            }
        }
        
        public bool isfreq_recurrence_factorSet {
            get {
                return this.freq_recurrence_factorFieldSpecified;
            }
            set {
            }
        }
    
        // constructor
        public Pattern() {
        }
    
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number;
        /// nothing in this class derives that number from the fields.
        /// </summary>
        public override Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Pattern", "ValroRen", 202474352);
        }
        
        /// <summary>
        /// Looks up one field by id, boxes its current value into fieldValue and returns the
        /// field's flag. For an id it does not know, fieldValue is left as the caller passed it and
        /// the result is false. For example, on a new Pattern id 10779809 gives 10779809 % 10 = 9,
        /// matches freq_type in case 9 and yields FreqType.Daily with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit cuts the comparisons to at most five ids. A negative id gives
            // a negative remainder in C#, for example -3 % 10 = -3, which matches no case and
            // reaches default.
            switch (fieldId % 10) {
                case 0:  // freq_restart_interval and   freq_interval
                    // 254940 % 10 = 0, so freq_restart_interval is the first id tested in this
                    // case.
                    if (fieldId == 254940) {
                        fieldValue = this.freq_restart_interval;
                        // The number is boxed as uint, so a caller has to unbox it as uint, not
                        // int.
                        return this.freq_restart_intervalFieldSpecified;
                    }
                    if (fieldId == 5949100) {
                        fieldValue = this.freq_interval;
                        return this.freq_intervalFieldSpecified;
                    }
                    // Reached when the digit matched but no id did, for example for 10 or for 0,
                    // the value getNameToFieldId returns for an unknown name.
                    return false;                    
                case 1:  // daysToRun and   active_start_time and   tzId and   active_end_date and   timeZone
                    if (fieldId == 15735801) {
                        // Null is tested before the flag, so a caller always receives a DaysToRun
                        // object it can use, even when none was ever assigned.
                        if (this.daysToRun == null) {
                            // The new object is not stored in daysToRunField, so each such call
                            // returns a different empty DaysToRun and the field of this Pattern
                            // stays null.
                            fieldValue = new DaysToRun();
                            return false;
                        } else {
                            fieldValue = this.daysToRun;
                            // With a non-null value the result follows the flag, which the
                            // property setter will have raised; only a direct write to
                            // daysToRunFieldSpecified can lower it again.
                            return this.daysToRunFieldSpecified;
                        }                        
                    }
                    if (fieldId == 12560811) {
                        fieldValue = this.active_end_date;
                        return this.active_end_dateFieldSpecified;
                    }
                    if (fieldId == 12520291) {
                        fieldValue = this.active_start_time;
                        return this.active_start_timeFieldSpecified;
                    }
                    // 3193881 % 10 = 1, so timeZone is tested in this case.
                    if (fieldId == 3193881) {
                        // Same rule as daysToRun: a null time zone yields a new unstored
                        // GardaRex and false.
                        if (this.timeZone == null) {
                            fieldValue = new CvEntitiesDataContract.GardaRex();
                            return false;
                        } else {
                            fieldValue = this.timeZone;
                            return this.timeZoneFieldSpecified;
                        }                        
                    }
                    // tzId, 3575361, is the last of the five ids here; any other id ending in 1
                    // falls through to false.
                    if (fieldId == 3575361) {
                        fieldValue = this.tzId;
                        return this.tzIdFieldSpecified;
                    }
                    return false;                    
                case 2:  // skipOccurence and   skipDayNumber and   calendar
                    if (fieldId == 6515192) {
                        fieldValue = this.skipOccurence;
                        return this.skipOccurenceFieldSpecified;
                    }
                    if (fieldId == 1711942) {
                        fieldValue = this.skipDayNumber;
                        return this.skipDayNumberFieldSpecified;
                    }
                    if (fieldId == 6224702) {
                        // Same substitution as for daysToRun: a fresh CalendarEntity that is not
                        // kept, with false as the result.
                        if (this.calendar == null) {
                            fieldValue = new CvEntitiesDataContract.CalendarEntity();
                            return false;
                        } else {
                            fieldValue = this.calendar;
                            return this.calendarFieldSpecified;
                        }                        
                    }
                    return false;                    
                case 3:  // repeatPattern and   modified and   freq_recurrence_factor
                    if (fieldId == 8315253) {
                        // A null list comes back as a new empty list that is not stored, so items
                        // added to it change nothing in this Pattern; a list has to be assigned
                        // through setFieldValue or the property instead.
                        if (this.repeatPattern == null) {
                            fieldValue = new List<RepeatPattern>();
                            return false;
                        } else {
                            // This is the Pattern's own list, so changes made through fieldValue
                            // act on the stored list directly.
                            fieldValue = this.repeatPattern;
                            return this.repeatPatternFieldSpecified;
                        }                        
                    }
                    if (fieldId == 5243593) {
                        fieldValue = this.modified;
                        return this.modifiedFieldSpecified;
                    }
                    // Id 9385783 ends in 3, the last of the three comparisons in this case.
                    if (fieldId == 9385783) {
                        fieldValue = this.freq_recurrence_factor;
                        return this.freq_recurrence_factorFieldSpecified;
                    }
                    return false;                    
                case 4:  // active_start_date
                    if (fieldId == 12036164) {
                        fieldValue = this.active_start_date;
                        // Id 12036164 is the only candidate in case 4, so every other id ending in
                        // 4 returns false.
                        return this.active_start_dateFieldSpecified;
                    }
                    return false;                    
                case 5:  // flags
                    // The only id checked in case 5.
                    if (fieldId == 13627015) {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    return false;                    
                case 6:  // active_end_occurence and   description and   created
                    if (fieldId == 10185946) {
                        fieldValue = this.active_end_occurence;
                        return this.active_end_occurenceFieldSpecified;
                    }
                    // description has no null test: an assigned null comes back as null with true,
                    // an unassigned one as null with false.
                    if (fieldId == 3507196) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if (fieldId == 5144296) {
                        fieldValue = this.created;
                        return this.createdFieldSpecified;
                    }
                    return false;                    
                case 7:  // freq_relative_interval and   name
                    if (fieldId == 6804177) {
                        fieldValue = this.freq_relative_interval;
                        return this.freq_relative_intervalFieldSpecified;
                    }
                    // name starts as an empty string, so an unset name returns that string with
                    // false rather than null.
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;                    
                case 8:  // active_end_time and   active_start_time_window
                    if (fieldId == 13044938) {
                        fieldValue = this.active_end_time;
                        return this.active_end_timeFieldSpecified;
                    }
                    if (fieldId == 14600268) {
                        fieldValue = this.active_start_time_window;
                        return this.active_start_time_windowFieldSpecified;
                    }
                    return false;                    
                case 9:  // freq_subday_interval and   freq_type and   patternId and   calendarId
                    if (fieldId == 4439169) {
                        fieldValue = this.freq_subday_interval;
                        return this.freq_subday_intervalFieldSpecified;
                    }
                    if (fieldId == 10779809) {
                        // Boxed as FreqType, not as a number, so whoever reads fieldValue has to
                        // cast it to FreqType.
                        fieldValue = this.freq_type;
                        return this.freq_typeFieldSpecified;
                    }
                    if (fieldId == 5001419) {
                        fieldValue = this.patternId;
                        return this.patternIdFieldSpecified;
                    }
                    if (fieldId == 9252089) {
                        // On a new Pattern this returns 1 with false, because of the initializer
                        // on calendarIdField.
                        fieldValue = this.calendarId;
                        return this.calendarIdFieldSpecified;
                    }
                    return false;                    
                // Only negative ids get here, since a non-negative id % 10 is always in the range
                // 0 to 9 and each of those has a case.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes one field by id through its property, so the specified flag is raised as a side
        /// effect; an unknown id is ignored without error. fieldValue is cast to the field's exact
        /// type: value-type fields need a boxed value of exactly that type, and a null for one of
        /// them throws NullReferenceException, while reference-type fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same split by last digit as in getFieldValue; the ids inside one case are all
            // different, so at most one of the ifs can match even though none uses else.
            switch (fieldId % 10) {
                case 0:  // freq_restart_interval and   freq_interval
                    if (fieldId == 254940) {
                        // Unboxing needs a boxed uint; a boxed int such as 5 passed for id 254940
                        // throws InvalidCastException before the setter runs, leaving the field
                        // and its flag as they were.
                        this.freq_restart_interval = (uint) fieldValue;
                    }
                    if (fieldId == 5949100) {
                        this.freq_interval = (uint) fieldValue;
                    }
                    break;                    
                case 1:  // daysToRun and   active_start_time and   tzId and   active_end_date and   timeZone
                    if (fieldId == 15735801) {
                        // A null fieldValue is stored and raises daysToRunFieldSpecified, but
                        // getFieldValue then still answers with a new DaysToRun and false because
                        // it tests for null first.
                        this.daysToRun = (DaysToRun) fieldValue;
                    }
                    if (fieldId == 12560811) {
                        this.active_end_date = (uint) fieldValue;
                    }
                    if (fieldId == 12520291) {
                        // Expects a boxed int here, unlike most fields, which expect uint.
                        this.active_start_time = (int) fieldValue;
                    }
                    if (fieldId == 3193881) {
                        // Any object that is not a GardaRex throws InvalidCastException; null is
                        // accepted and stored.
                        this.timeZone = (CvEntitiesDataContract.GardaRex) fieldValue;
                    }
                    if (fieldId == 3575361) {
                        this.tzId = (uint) fieldValue;
                    }
                    break;                    
                case 2:  // skipOccurence and   skipDayNumber and   calendar
                    if (fieldId == 6515192) {
                        this.skipOccurence = (uint) fieldValue;
                    }
                    if (fieldId == 1711942) {
                        this.skipDayNumber = (uint) fieldValue;
                    }
                    if (fieldId == 6224702) {
                        // Null is accepted and raises calendarFieldSpecified, while getFieldValue
                        // keeps reporting false for as long as the value is null.
                        this.calendar = (CvEntitiesDataContract.CalendarEntity) fieldValue;
                    }
                    break;                    
                case 3:  // repeatPattern and   modified and   freq_recurrence_factor
                    if (fieldId == 8315253) {
                        // The caller's list object itself becomes this Pattern's list; no copy is
                        // made.
                        this.repeatPattern = (List<RepeatPattern>) fieldValue;
                    }
                    if (fieldId == 5243593) {
                        this.modified = (uint) fieldValue;
                    }
                    if (fieldId == 9385783) {
                        this.freq_recurrence_factor = (uint) fieldValue;
                    }
                    break;                    
                case 4:  // active_start_date
                    if (fieldId == 12036164) {
                        this.active_start_date = (uint) fieldValue;
                    }
                    break;                    
                case 5:  // flags
                    if (fieldId == 13627015) {
                        this.flags = (uint) fieldValue;
                    }
                    break;                    
                case 6:  // active_end_occurence and   description and   created
                    if (fieldId == 10185946) {
                        this.active_end_occurence = (uint) fieldValue;
                    }
                    if (fieldId == 3507196) {
                        // Accepts a string or null; any other type throws InvalidCastException.
                        this.description = (string) fieldValue;
                    }
                    if (fieldId == 5144296) {
                        this.created = (uint) fieldValue;
                    }
                    break;                    
                case 7:  // freq_relative_interval and   name
                    if (fieldId == 6804177) {
                        this.freq_relative_interval = (uint) fieldValue;
                    }
                    if (fieldId == 3373707) {
                        // A null stored here replaces the initial empty string, and getFieldValue
                        // then returns null with true.
                        this.name = (string) fieldValue;
                    }
                    break;                    
                case 8:  // active_end_time and   active_start_time_window
                    if (fieldId == 13044938) {
                        // Boxed int again, like active_start_time.
                        this.active_end_time = (int) fieldValue;
                    }
                    if (fieldId == 14600268) {
                        this.active_start_time_window = (uint) fieldValue;
                    }
                    break;                    
                case 9:  // freq_subday_interval and   freq_type and   patternId and   calendarId
                    if (fieldId == 4439169) {
                        this.freq_subday_interval = (uint) fieldValue;
                    }
                    if (fieldId == 10779809) {
                        // Expects a boxed FreqType, the same form getFieldValue hands out for this
                        // id, so a value read from one Pattern can be written to another
                        // unchanged.
                        this.freq_type = (FreqType) fieldValue;
                    }
                    if (fieldId == 5001419) {
                        this.patternId = (uint) fieldValue;
                    }
                    if (fieldId == 9252089) {
                        this.calendarId = (uint) fieldValue;
                    }
                    // There is no default branch, so negative ids and ids that match nothing leave
                    // every field and every flag untouched.
                    break;                    
            }
        }
        
        /// <summary>
        /// Supplies a fresh item for a list field. repeatPattern, id 8315253, is the only list
        /// here, so that id yields a new RepeatPattern and every other id yields null. The item is
        /// not added to repeatPattern; putting it into the list is up to the caller.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Only case 3 holds a list field, so it is the only tag checked.
            int tag = fieldId % 10;
            switch (tag) {
                case 3:
                    if (fieldId == 8315253) {
                        // Each call builds a new RepeatPattern rather than reusing one.
                        return new RepeatPattern();
        }        
                    break;
            }
            // Reached for every id other than 8315253.
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id the other lookups take. The match is exact and
        /// case-sensitive, so a name that differs from the property only in letter case or by extra
        /// spaces falls to default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "active_end_occurence" : return 10185946;
                case "freq_subday_interval" : return 4439169;
                case "freq_type" : return 10779809;
                case "patternId" : return 5001419;
                case "flags" : return 13627015;
                case "daysToRun" : return 15735801;
                case "description" : return 3507196;
                case "repeatPattern" : return 8315253;
                case "active_end_time" : return 13044938;
                case "active_start_time_window" : return 14600268;
                case "active_end_date" : return 12560811;
                case "modified" : return 5243593;
                case "skipOccurence" : return 6515192;
                case "skipDayNumber" : return 1711942;
                case "active_start_time" : return 12520291;
                case "freq_restart_interval" : return 254940;
                case "calendar" : return 6224702;
                case "created" : return 5144296;
                case "timeZone" : return 3193881;
                case "active_start_date" : return 12036164;
                case "calendarId" : return 9252089;
                case "freq_interval" : return 5949100;
                case "freq_relative_interval" : return 6804177;
                case "tzId" : return 3575361;
                case "name" : return 3373707;
                case "freq_recurrence_factor" : return 9385783;
                // 0 is not the id of any field, so passing it on gives false from getFieldValue,
                // null from getFieldDef and no change from setFieldValue; a null name also ends up
                // here.
                default : return 0;
            }            
        }
        
        /// <summary>
        /// Builds a new Fdef for one id from the field's name, its type kind and the id itself;
        /// unknown ids, 0 included, return null. Each result carries the same arguments as the
        /// matching entry of getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    // Both trailing booleans are false for ordinary scalar fields such as this
                    // one.
                    if (fieldId == 254940) return new XmlManagedMsg.Fdef("freq_restart_interval", XmlManagedMsg.PrimitiveType.UInt, 254940, false, false);
                    if (fieldId == 5949100) return new XmlManagedMsg.Fdef("freq_interval", XmlManagedMsg.PrimitiveType.UInt, 5949100, false, false);
                    return null;
                case 1:
                    // The Object kind is used for daysToRun, timeZone, calendar and repeatPattern,
                    // the four fields whose values are class instances.
                    if (fieldId == 15735801) return new XmlManagedMsg.Fdef("daysToRun", XmlManagedMsg.PrimitiveType.Object, 15735801, false, false);
                    if (fieldId == 12560811) return new XmlManagedMsg.Fdef("active_end_date", XmlManagedMsg.PrimitiveType.UInt, 12560811, false, false);
                    // Int rather than UInt, matching the int declaration and the (int) cast in
                    // setFieldValue.
                    if (fieldId == 12520291) return new XmlManagedMsg.Fdef("active_start_time", XmlManagedMsg.PrimitiveType.Int, 12520291, false, false);
                    if (fieldId == 3193881) return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.Object, 3193881, false, false);
                    if (fieldId == 3575361) return new XmlManagedMsg.Fdef("tzId", XmlManagedMsg.PrimitiveType.UInt, 3575361, false, false);
                    return null;
                case 2:
                    if (fieldId == 6515192) return new XmlManagedMsg.Fdef("skipOccurence", XmlManagedMsg.PrimitiveType.UInt, 6515192, false, false);
                    if (fieldId == 1711942) return new XmlManagedMsg.Fdef("skipDayNumber", XmlManagedMsg.PrimitiveType.UInt, 1711942, false, false);
                    if (fieldId == 6224702) return new XmlManagedMsg.Fdef("calendar", XmlManagedMsg.PrimitiveType.Object, 6224702, false, false);
                    return null;
                case 3:
                    // The only Fdef with a true fourth argument, and repeatPattern is the only
                    // List field.
                    if (fieldId == 8315253) return new XmlManagedMsg.Fdef("repeatPattern", XmlManagedMsg.PrimitiveType.Object, 8315253, true, false);
                    if (fieldId == 5243593) return new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.UInt, 5243593, false, false);
                    if (fieldId == 9385783) return new XmlManagedMsg.Fdef("freq_recurrence_factor", XmlManagedMsg.PrimitiveType.UInt, 9385783, false, false);
                    return null;
                case 4:
                    if (fieldId == 12036164) return new XmlManagedMsg.Fdef("active_start_date", XmlManagedMsg.PrimitiveType.UInt, 12036164, false, false);
                    return null;
                case 5:
                    if (fieldId == 13627015) return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.UInt, 13627015, false, false);
                    return null;
                case 6:
                    if (fieldId == 10185946) return new XmlManagedMsg.Fdef("active_end_occurence", XmlManagedMsg.PrimitiveType.UInt, 10185946, false, false);
                    // description and name are the two String-kind fields.
                    if (fieldId == 3507196) return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                    if (fieldId == 5144296) return new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.UInt, 5144296, false, false);
                    return null;
                case 7:
                    if (fieldId == 6804177) return new XmlManagedMsg.Fdef("freq_relative_interval", XmlManagedMsg.PrimitiveType.UInt, 6804177, false, false);
                    if (fieldId == 3373707) return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    return null;
                case 8:
                    // Int, consistent with the int property and its unboxing in setFieldValue.
                    if (fieldId == 13044938) return new XmlManagedMsg.Fdef("active_end_time", XmlManagedMsg.PrimitiveType.Int, 13044938, false, false);
                    if (fieldId == 14600268) return new XmlManagedMsg.Fdef("active_start_time_window", XmlManagedMsg.PrimitiveType.UInt, 14600268, false, false);
                    return null;
                case 9:
                    if (fieldId == 4439169) return new XmlManagedMsg.Fdef("freq_subday_interval", XmlManagedMsg.PrimitiveType.UInt, 4439169, false, false);
                    // The only Enum-kind field and the only Fdef with a true fifth argument.
                    if (fieldId == 10779809) return new XmlManagedMsg.Fdef("freq_type", XmlManagedMsg.PrimitiveType.Enum, 10779809, false, true);
                    if (fieldId == 5001419) return new XmlManagedMsg.Fdef("patternId", XmlManagedMsg.PrimitiveType.UInt, 5001419, false, false);
                    if (fieldId == 9252089) return new XmlManagedMsg.Fdef("calendarId", XmlManagedMsg.PrimitiveType.UInt, 9252089, false, false);
                    return null;
                default:
                    // Only negative ids reach this default.
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list with one Fdef per field, 26 in all, carrying the arguments
        /// getFieldDef gives for each id. The list is rebuilt on each call, so a caller may change
        /// it without affecting later results.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = new List<Fdef>();
            // The order follows neither the declarations nor the id cases: scalar fields come
            // first and the four Object-kind fields last.
            ret.Add(new XmlManagedMsg.Fdef("active_end_occurence", XmlManagedMsg.PrimitiveType.UInt, 10185946, false, false));
            ret.Add(new XmlManagedMsg.Fdef("freq_subday_interval", XmlManagedMsg.PrimitiveType.UInt, 4439169, false, false));
            ret.Add(new XmlManagedMsg.Fdef("freq_type", XmlManagedMsg.PrimitiveType.Enum, 10779809, false, true));
            ret.Add(new XmlManagedMsg.Fdef("patternId", XmlManagedMsg.PrimitiveType.UInt, 5001419, false, false));
            ret.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.UInt, 13627015, false, false));
            ret.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            ret.Add(new XmlManagedMsg.Fdef("active_end_time", XmlManagedMsg.PrimitiveType.Int, 13044938, false, false));
            ret.Add(new XmlManagedMsg.Fdef("active_start_time_window", XmlManagedMsg.PrimitiveType.UInt, 14600268, false, false));
            ret.Add(new XmlManagedMsg.Fdef("active_end_date", XmlManagedMsg.PrimitiveType.UInt, 12560811, false, false));
            ret.Add(new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.UInt, 5243593, false, false));
            ret.Add(new XmlManagedMsg.Fdef("skipOccurence", XmlManagedMsg.PrimitiveType.UInt, 6515192, false, false));
            ret.Add(new XmlManagedMsg.Fdef("skipDayNumber", XmlManagedMsg.PrimitiveType.UInt, 1711942, false, false));
            ret.Add(new XmlManagedMsg.Fdef("active_start_time", XmlManagedMsg.PrimitiveType.Int, 12520291, false, false));
            ret.Add(new XmlManagedMsg.Fdef("freq_restart_interval", XmlManagedMsg.PrimitiveType.UInt, 254940, false, false));
            ret.Add(new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.UInt, 5144296, false, false));
            ret.Add(new XmlManagedMsg.Fdef("active_start_date", XmlManagedMsg.PrimitiveType.UInt, 12036164, false, false));
            ret.Add(new XmlManagedMsg.Fdef("calendarId", XmlManagedMsg.PrimitiveType.UInt, 9252089, false, false));
            ret.Add(new XmlManagedMsg.Fdef("freq_interval", XmlManagedMsg.PrimitiveType.UInt, 5949100, false, false));
            ret.Add(new XmlManagedMsg.Fdef("freq_relative_interval", XmlManagedMsg.PrimitiveType.UInt, 6804177, false, false));
            ret.Add(new XmlManagedMsg.Fdef("tzId", XmlManagedMsg.PrimitiveType.UInt, 3575361, false, false));
            ret.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            ret.Add(new XmlManagedMsg.Fdef("freq_recurrence_factor", XmlManagedMsg.PrimitiveType.UInt, 9385783, false, false));
            // From here on the entries are the Object-kind fields, with repeatPattern the only one
            // flagged as a list.
            ret.Add(new XmlManagedMsg.Fdef("daysToRun", XmlManagedMsg.PrimitiveType.Object, 15735801, false, false));
            ret.Add(new XmlManagedMsg.Fdef("repeatPattern", XmlManagedMsg.PrimitiveType.Object, 8315253, true, false));
            ret.Add(new XmlManagedMsg.Fdef("calendar", XmlManagedMsg.PrimitiveType.Object, 6224702, false, false));
            ret.Add(new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.Object, 3193881, false, false));
            return ret;            
        }
        
        /// <summary>
        /// Returns a new attribute object that mirrors how one field's property is marked for
        /// serialization; if that field carries no attribute of the requested kind, or the id is
        /// unknown, the result is null. For example, id 5949100 with XmlElement enters case 0,
        /// finds no XmlElement branch for freq_interval, breaks out of both switches and returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 254940) {
                        switch (attributeName) {
                            // Scalar fields answer only XmlAttribute and DataMember, matching the
                            // XmlAttributeAttribute and DataMemberAttribute on their properties.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            {
                                XmlAttributeAttribute attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember :
                            {
                                // DataMember is answered with an IMWSDataMember instance, not the
                                // System.Runtime.Serialization.DataMemberAttribute placed on the
                                // property itself.
                                XmlManagedMsg.IMWSDataMember attrib = new XmlManagedMsg.IMWSDataMember();
                                return attrib;
                            }
                            default:
                                // Leaves the inner switch; the remaining ifs cannot match this id,
                                // so the outer break follows and the method returns null.
                                break;
                        }
                    }
                    if (fieldId == 5949100) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            {
                                XmlAttributeAttribute attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember :
                            {
                                XmlManagedMsg.IMWSDataMember attrib = new XmlManagedMsg.IMWSDataMember();
                                return attrib;
                            }
                            default:
                                break;
                        }
                    }
                    // Ends case 0 for ids that matched neither field or asked for a kind neither
                    // carries.
                    break;
                case 1:
                    if (fieldId == 15735801) {
                        switch (attributeName) {
                            // daysToRun is written as an element, so XmlElement is answered for it
                            // and XmlAttribute is not.
                            case XmlManagedMsg.AttributeEnum.XmlElement :
                            {
                                System.Xml.Serialization.XmlElementAttribute attrib = new System.Xml.Serialization.XmlElementAttribute();
                                // Unqualified form matches the XmlElementAttribute on the
                                // daysToRun property.
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember :
                            {
                                XmlManagedMsg.IMWSDataMember attrib = new XmlManagedMsg.IMWSDataMember();
                                return attrib;
                            }
                            default:
                                break;
                        }
                    }
                    if (fieldId == 12560811) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            {
                                XmlAttributeAttribute attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember :
                            {
                                XmlManagedMsg.IMWSDataMember attrib = new XmlManagedMsg.IMWSDataMember();
                                return attrib;
                            }
                            default:
                                break;
                        }
                    }
                    if (fieldId == 12520291) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            {
                                XmlAttributeAttribute attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember :
                            {
                                XmlManagedMsg.IMWSDataMember attrib = new XmlManagedMsg.IMWSDataMember();
                                return attrib;
                            }
                            default:
                                break;
                        }
                    }
                    if (fieldId == 3193881) {
                        switch (attributeName) {
                            // timeZone, another object field, answers XmlElement instead of
                            // XmlAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlElement :
                            {
                                System.Xml.Serialization.XmlElementAttribute attrib = new System.Xml.Serialization.XmlElementAttribute();
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember :
                            {
                                XmlManagedMsg.IMWSDataMember attrib = new XmlManagedMsg.IMWSDataMember();
                                return attrib;
                            }
                            default:
                                break;
                        }
                    }
                    if (fieldId == 3575361) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            {
                                XmlAttributeAttribute attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember :
                            {
                                XmlManagedMsg.IMWSDataMember attrib = new XmlManagedMsg.IMWSDataMember();
                                return attrib;
                            }
                            default:
                                break;
                        }
                    }
                    // Ends case 1; for example, id 3575361 asked for XmlElement ends here and
                    // yields null.
                    break;
                case 2:
                    if (fieldId == 6515192) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            {
                                XmlAttributeAttribute attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember :
                            {
                                XmlManagedMsg.IMWSDataMember attrib = new XmlManagedMsg.IMWSDataMember();
                                return attrib;
                            }
                            default:
                                break;
                        }
                    }
                    if (fieldId == 1711942) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            {
                                XmlAttributeAttribute attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember :
                            {
                                XmlManagedMsg.IMWSDataMember attrib = new XmlManagedMsg.IMWSDataMember();
                                return attrib;
                            }
                            default:
                                break;
                        }
                    }
                    if (fieldId == 6224702) {
                        switch (attributeName) {
                            // calendar is the only element-kind field among the three ids in case
                            // 2.
                            case XmlManagedMsg.AttributeEnum.XmlElement :
                            {
                                System.Xml.Serialization.XmlElementAttribute attrib = new System.Xml.Serialization.XmlElementAttribute();
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember :
                            {
                                XmlManagedMsg.IMWSDataMember attrib = new XmlManagedMsg.IMWSDataMember();
                                return attrib;
                            }
                            default:
                                break;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 8315253) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement :
                            {
                                // The element name repeatPattern is passed in explicitly, as it is
                                // on the property's XmlElementAttribute.
                                System.Xml.Serialization.XmlElementAttribute attrib = new System.Xml.Serialization.XmlElementAttribute("repeatPattern");
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            // The List kind is answered only here, for the one list-typed field;
                            // every other id returns null for it.
                            case XmlManagedMsg.AttributeEnum.List :
                            {
                                XmlManagedMsg.ListAttribute attrib = new XmlManagedMsg.ListAttribute("EvveTix.RepeatPattern");
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember :
                            {
                                XmlManagedMsg.IMWSDataMember attrib = new XmlManagedMsg.IMWSDataMember();
                                return attrib;
                            }
                            default:
                                break;
                        }
                    }
                    if (fieldId == 5243593) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            {
                                // modified, a scalar in the same case as repeatPattern, has no
                                // List or XmlElement answer.
                                XmlAttributeAttribute attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember :
                            {
                                XmlManagedMsg.IMWSDataMember attrib = new XmlManagedMsg.IMWSDataMember();
                                return attrib;
                            }
                            default:
                                break;
                        }
                    }
                    if (fieldId == 9385783) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            {
                                XmlAttributeAttribute attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember :
                            {
                                XmlManagedMsg.IMWSDataMember attrib = new XmlManagedMsg.IMWSDataMember();
                                return attrib;
                            }
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12036164) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            {
                                XmlAttributeAttribute attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember :
                            {
                                XmlManagedMsg.IMWSDataMember attrib = new XmlManagedMsg.IMWSDataMember();
                                return attrib;
                            }
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    // The only id in case 5, so any other id ending in 5 returns null whatever
                    // kind is asked for.
                    if (fieldId == 13627015) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            {
                                XmlAttributeAttribute attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember :
                            {
                                XmlManagedMsg.IMWSDataMember attrib = new XmlManagedMsg.IMWSDataMember();
                                return attrib;
                            }
                            default:
                                break;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 10185946) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            {
                                XmlAttributeAttribute attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember :
                            {
                                XmlManagedMsg.IMWSDataMember attrib = new XmlManagedMsg.IMWSDataMember();
                                return attrib;
                            }
                            default:
                                break;
                        }
                    }
                    // description is a string but is still written as an XML attribute, not an
                    // element.
                    if (fieldId == 3507196) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            {
                                XmlAttributeAttribute attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember :
                            {
                                XmlManagedMsg.IMWSDataMember attrib = new XmlManagedMsg.IMWSDataMember();
                                return attrib;
                            }
                            default:
                                break;
                        }
                    }
                    if (fieldId == 5144296) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            {
                                XmlAttributeAttribute attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember :
                            {
                                XmlManagedMsg.IMWSDataMember attrib = new XmlManagedMsg.IMWSDataMember();
                                return attrib;
                            }
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 6804177) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            {
                                XmlAttributeAttribute attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember :
                            {
                                XmlManagedMsg.IMWSDataMember attrib = new XmlManagedMsg.IMWSDataMember();
                                return attrib;
                            }
                            default:
                                break;
                        }
                    }
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            {
                                XmlAttributeAttribute attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember :
                            {
                                XmlManagedMsg.IMWSDataMember attrib = new XmlManagedMsg.IMWSDataMember();
                                return attrib;
                            }
                            default:
                                break;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 13044938) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            {
                                XmlAttributeAttribute attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember :
                            {
                                XmlManagedMsg.IMWSDataMember attrib = new XmlManagedMsg.IMWSDataMember();
                                return attrib;
                            }
                            default:
                                break;
                        }
                    }
                    if (fieldId == 14600268) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            {
                                XmlAttributeAttribute attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember :
                            {
                                XmlManagedMsg.IMWSDataMember attrib = new XmlManagedMsg.IMWSDataMember();
                                return attrib;
                            }
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 4439169) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            {
                                XmlAttributeAttribute attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember :
                            {
                                XmlManagedMsg.IMWSDataMember attrib = new XmlManagedMsg.IMWSDataMember();
                                return attrib;
                            }
                            default:
                                break;
                        }
                    }
                    // freq_type has the Enum kind in getFieldDef but is still written as an XML
                    // attribute, as the property declares.
                    if (fieldId == 10779809) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            {
                                XmlAttributeAttribute attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember :
                            {
                                XmlManagedMsg.IMWSDataMember attrib = new XmlManagedMsg.IMWSDataMember();
                                return attrib;
                            }
                            default:
                                break;
                        }
                    }
                    if (fieldId == 5001419) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            {
                                XmlAttributeAttribute attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember :
                            {
                                XmlManagedMsg.IMWSDataMember attrib = new XmlManagedMsg.IMWSDataMember();
                                return attrib;
                            }
                            default:
                                break;
                        }
                    }
                    if (fieldId == 9252089) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            {
                                XmlAttributeAttribute attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember :
                            {
                                XmlManagedMsg.IMWSDataMember attrib = new XmlManagedMsg.IMWSDataMember();
                                return attrib;
                            }
                            default:
                                break;
                        }
                    }
                    break;
            }
            // Reached when the id is unknown or when the field carries no attribute of the
            // requested kind.
            return null;
        }
        
        /// <summary>
        /// Returns a new attribute for each of the three class-level kinds on Pattern,
        /// DataContract, Serializable and XmlRoot, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                {
                    // The DataContract kind is answered with an IMWSDataContract, not the
                    // DataContractAttribute placed on the class.
                    XmlManagedMsg.IMWSDataContract attrib = new XmlManagedMsg.IMWSDataContract();
                    return attrib;
                }
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    System.SerializableAttribute attrib = new System.SerializableAttribute();
                    return attrib;
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    // Same root name, empty namespace and IsNullable false as the XmlRootAttribute
                    // on the class declaration.
                    System.Xml.Serialization.XmlRootAttribute attrib = new System.Xml.Serialization.XmlRootAttribute("TMMsg_Pattern");
                    attrib.Namespace = "";
                    attrib.IsNullable = false;
                    return attrib;
                }
            }
            // Reached for any AttributeEnum value other than the three handled above.
            return null;
        }
    }
}
#pragma warning restore 1591
