/*
 * Holds financial calendar settings as six XML attributes and exposes them by numeric id through
 * the CSMessageBase overrides: a name, two long values, an unsigned id, a starting MonthOfTheYear
 * and a DayOfTheWeek for the week start. Three fields carry non-default initial values set without
 * going through the setters, so their set flags stay false until a caller assigns them. Each
 * setter raises a public flag that getFieldValue returns, which lets callers separate assigned
 * values from defaults. Ids are resolved by remainder modulo 10 and then an exact comparison. The
 * six ids have six different remainders, so each switch case serves one field.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
    [Serializable]
    [XmlRootAttribute("App_FinancialCalendarXML", Namespace="", IsNullable=false)]
    [DataContract]
    public class FinancialCalendarXML : CSMessageBase 
    {
        /// <summary>
        /// Starts null, and getFieldValue passes a null name through unchanged with no substitute.
        /// </summary>
        private string calendarNameField;

        /// <summary>
        /// Initialised to 1 directly, so monthStartsOn reads 1 while ismonthStartsOnSet is still
        /// false.
        /// </summary>
        private long monthStartsOnField = 1;
        /// <summary>
        /// Starts at 0, which is both the default and a legal assigned value, so only the flag
        /// tells the two apart.
        /// </summary>
        private long minutesSinceDayStartsField;

        /// <summary>
        /// Starts at 1 through Convert.ToUInt64, again without raising calendarIdFieldSpecified.
        /// </summary>
        private ulong calendarIdField = System.Convert.ToUInt64(1);

        /// <summary>
        /// Has no initializer, so it holds the enum's zero value until assigned.
        /// </summary>
        private MonthOfTheYear startingMonthOfYearField;

        /// <summary>
        /// Defaults to FRIDAY rather than the enum's zero value, so getFieldValue reports FRIDAY
        /// with false until weekStartsOn is set.
        /// </summary>
        private DayOfTheWeek weekStartsOnField = DayOfTheWeek.FRIDAY;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string calendarName
        {
            get {
                return this.calendarNameField;
            }
            set {
                this.calendarNameField = value;
                // A null name still raises the flag.
                this.calendarNameFieldSpecified = true;
            }
        }
        public bool iscalendarNameSet
        {
            get {
                return this.calendarNameFieldSpecified;
            }
            // Writes are discarded; clear the flag through calendarNameFieldSpecified instead.
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long monthStartsOn
        {
            get {
                return this.monthStartsOnField;
            }
            set {
                this.monthStartsOnField = value;
                // Assigning 1, the same as the initial value, still flips the flag, so the flag
                // tracks assignment, not change.
                this.monthStartsOnFieldSpecified = true;
            }
        }
        public bool ismonthStartsOnSet
        {
            get {
                return this.monthStartsOnFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long minutesSinceDayStarts
        {
            get {
                return this.minutesSinceDayStartsField;
            }
            set {
                this.minutesSinceDayStartsField = value;
                this.minutesSinceDayStartsFieldSpecified = true;
            }
        }
        public bool isminutesSinceDayStartsSet
        {
            get {
                return this.minutesSinceDayStartsFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong calendarId
        {
            get {
                return this.calendarIdField;
            }
            set {
                this.calendarIdField = value;
                this.calendarIdFieldSpecified = true;
            }
        }
        public bool iscalendarIdSet
        {
            get {
                return this.calendarIdFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public MonthOfTheYear startingMonthOfYear
        {
            get {
                return this.startingMonthOfYearField;
            }
            set {
                this.startingMonthOfYearField = value;
                this.startingMonthOfYearFieldSpecified = true;
            }
        }
        public bool isstartingMonthOfYearSet
        {
            get {
                return this.startingMonthOfYearFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public DayOfTheWeek weekStartsOn
        {
            get {
                return this.weekStartsOnField;
            }
            set {
                this.weekStartsOnField = value;
                this.weekStartsOnFieldSpecified = true;
            }
        }
        public bool isweekStartsOnSet
        {
            get {
                return this.weekStartsOnFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// These flags start false even for the fields with non-default initial values, and only
        /// the setters, including those reached through setFieldValue, raise them.
        /// </summary>
        public bool calendarNameFieldSpecified = false;
        public bool monthStartsOnFieldSpecified = false;
        public bool minutesSinceDayStartsFieldSpecified = false;
        public bool calendarIdFieldSpecified = false;
        public bool startingMonthOfYearFieldSpecified = false;
        public bool weekStartsOnFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FinancialCalendarXML", "AppDataContract", 516401104);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainders map one to one: 6535090 gives 0, 5281012 gives 2, 12177956 gives 6,
            // 16259817 gives 7, 8456368 gives 8 and 9252089 gives 9. Remainders 1, 3, 4 and 5, and
            // any negative id, reach default and return false.
            switch (fieldId % 10) {
                case 0:
                if ((fieldId == 6535090)) {
                    // Value types are boxed into fieldValue before the flag is returned, so even
                    // an unset field yields its current value, such as 1 for monthStartsOn.
                    fieldValue = minutesSinceDayStarts;
                    return minutesSinceDayStartsFieldSpecified;
                }
                else {
                    return false;
                }
                case 2:
                if ((fieldId == 5281012)) {
                    // An unset read returns the enum's zero value with false, not a placeholder
                    // object.
                    fieldValue = startingMonthOfYear;
                    return startingMonthOfYearFieldSpecified;
                }
                else {
                    return false;
                }
                case 6:
                if ((fieldId == 12177956)) {
                    fieldValue = weekStartsOn;
                    return weekStartsOnFieldSpecified;
                }
                else {
                    return false;
                }
                case 7:
                if ((fieldId == 16259817)) {
                    // calendarName may be null here while the return is true, if null was assigned
                    // through the setter.
                    fieldValue = calendarName;
                    return calendarNameFieldSpecified;
                }
                else {
                    return false;
                }
                case 8:
                if ((fieldId == 8456368)) {
                    fieldValue = monthStartsOn;
                    return monthStartsOnFieldSpecified;
                }
                else {
                    return false;
                }
                case 9:
                if ((fieldId == 9252089)) {
                    // The value comes back boxed as ulong, so a caller unboxing it as long gets
                    // InvalidCastException.
                    fieldValue = calendarId;
                    return calendarIdFieldSpecified;
                }
                else {
                    return false;
                }
                default:
                return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                if ((fieldId == 6535090)) {
                    // Unboxing needs an exact boxed long: a boxed int such as (object)5 throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.minutesSinceDayStarts = ((long)(fieldValue));
                }
                break;
                case 2:
                if ((fieldId == 5281012)) {
                    // As with the other value-type fields, a null fieldValue throws
                    // NullReferenceException here.
                    this.startingMonthOfYear = ((MonthOfTheYear)(fieldValue));
                }
                break;
                case 6:
                if ((fieldId == 12177956)) {
                    this.weekStartsOn = ((DayOfTheWeek)(fieldValue));
                }
                break;
                case 7:
                if ((fieldId == 16259817)) {
                    // The string cast accepts null, storing null and marking the name set.
                    this.calendarName = ((string)(fieldValue));
                }
                break;
                case 8:
                if ((fieldId == 8456368)) {
                    this.monthStartsOn = ((long)(fieldValue));
                }
                break;
                case 9:
                if ((fieldId == 9252089)) {
                    // Needs a boxed ulong; a boxed long holding the same number still throws
                    // InvalidCastException.
                    this.calendarId = ((ulong)(fieldValue));
                }
                break;
            }
        }
        public override object getElementInstance(int fieldId) {
            int listId = fieldId % 10;
            // No field is a list, so the empty switch returns null for every id.
            switch (listId) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "calendarName":
                return 16259817;
                case "monthStartsOn":
                return 8456368;
                case "minutesSinceDayStarts":
                return 6535090;
                case "calendarId":
                return 9252089;
                case "startingMonthOfYear":
                return 5281012;
                case "weekStartsOn":
                return 12177956;
            }
            // Matching is exact and case-sensitive. Anything else returns 0, which no id-based
            // method here accepts.
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                if ((fieldId == 6535090)) {
                    // Both long fields share one PrimitiveType code. The two enums share another
                    // code, together with a true final argument that no other field here has.
                    return new XmlManagedMsg.Fdef("minutesSinceDayStarts", ((XmlManagedMsg.PrimitiveType) 3), 6535090, false, false);
                }
                break;
                case 2:
                if ((fieldId == 5281012)) {
                    return new XmlManagedMsg.Fdef("startingMonthOfYear", ((XmlManagedMsg.PrimitiveType) 17), 5281012, false, true);
                }
                break;
                case 6:
                if ((fieldId == 12177956)) {
                    return new XmlManagedMsg.Fdef("weekStartsOn", ((XmlManagedMsg.PrimitiveType) 17), 12177956, false, true);
                }
                break;
                case 7:
                if ((fieldId == 16259817)) {
                    return new XmlManagedMsg.Fdef("calendarName", ((XmlManagedMsg.PrimitiveType) 8), 16259817, false, false);
                }
                break;
                case 8:
                if ((fieldId == 8456368)) {
                    return new XmlManagedMsg.Fdef("monthStartsOn", ((XmlManagedMsg.PrimitiveType) 3), 8456368, false, false);
                }
                break;
                case 9:
                if ((fieldId == 9252089)) {
                    return new XmlManagedMsg.Fdef("calendarId", ((XmlManagedMsg.PrimitiveType) 4), 9252089, false, false);
                }
                break;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> tmp = new List<XmlManagedMsg.Fdef>();
            // Lists fields in declaration order, not the remainder order of getFieldDef. Each Fdef
            // must match its counterpart there, since nothing links the two.
            tmp.Add(new XmlManagedMsg.Fdef("calendarName", ((XmlManagedMsg.PrimitiveType) 8), 16259817, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("monthStartsOn", ((XmlManagedMsg.PrimitiveType) 3), 8456368, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("minutesSinceDayStarts", ((XmlManagedMsg.PrimitiveType) 3), 6535090, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("calendarId", ((XmlManagedMsg.PrimitiveType) 4), 9252089, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("startingMonthOfYear", ((XmlManagedMsg.PrimitiveType) 17), 5281012, false, true));
            tmp.Add(new XmlManagedMsg.Fdef("weekStartsOn", ((XmlManagedMsg.PrimitiveType) 17), 12177956, false, true));
            return tmp;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Every field is an XML attribute, so each case answers only XMLATTRIBUTE and
            // IMWSDATAMEMBER; other kinds, such as XMLELEMENT, return null.
            switch (fieldId % 10) {
                case 0:
                if ((fieldId == 6535090)) {
                    switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTE:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
                case 2:
                if ((fieldId == 5281012)) {
                    switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTE:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
                case 6:
                if ((fieldId == 12177956)) {
                    switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTE:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
                case 7:
                if ((fieldId == 16259817)) {
                    switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTE:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
                case 8:
                if ((fieldId == 8456368)) {
                    switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTE:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
                case 9:
                if ((fieldId == 9252089)) {
                    switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTE:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new instances matching the class-level Serializable and XmlRoot
            // declarations; any kind not listed gets null.
            switch (attributeName) {
                case AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                return new SerializableAttribute();
                case AttributeEnum.XMLROOT:
                // The root name and settings here must agree with the XmlRootAttribute on the
                // class, so that both paths describe the same document.
                return new XmlRootAttribute("App_FinancialCalendarXML") {
                    Namespace="",
                    IsNullable=false};
            }
            return null;
        }
    }
}
