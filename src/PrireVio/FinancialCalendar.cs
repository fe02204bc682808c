/*
 * Holds a financial calendar's name, id and start settings as a serializable message whose six
 * values all map to XML attributes rather than elements. The values are reachable through plain
 * properties and through an integer field-id interface overridden from CSMessageBase. Every
 * property setter stores its value and raises a public Specified flag, and getFieldValue returns
 * that flag; this is the only way to tell an unassigned int or enum, which reads as its default,
 * from one set explicitly. getNameToFieldId converts names to ids, and the value, definition and
 * attribute methods route ids by their last decimal digit before matching the full id.
 * getAllFields and the attribute methods repeat the declared metadata.
 */
namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_FinancialCalendar", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FinancialCalendar : CSMessageBase {
        
        /// <summary>
        /// calendarNameField starts as null, the three ints start as 0, and the two enums start at
        /// the value whose underlying number is 0, so a read before assignment returns those
        /// defaults.
        /// </summary>
        private string calendarNameField;
        
        private int monthStartsOnField;
        
        private int minutesSinceDayStartsField;
        
        private int calendarIdField;
        
        private MonthOfYear startingMonthOfYearField;
        
        private DayOfTheWeek weekStartsOnField;
        
        /// <summary>
        /// Declared as an XML attribute, so the value serializes as an attribute on this object's
        /// element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string calendarName {
            get {
                return this.calendarNameField;
            }
            // Assigning null still marks the name as specified.
            set {
                this.calendarNameField = value;
                this.calendarNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once the setter has run, whatever value it stored.
        /// </summary>
        public bool iscalendarNameSet {
            get {
                return this.calendarNameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int monthStartsOn {
            get {
                return this.monthStartsOnField;
            }
            // There is no range check: any int, zero or negative included, is stored and marked
            // specified.
            set {
                this.monthStartsOnField = value;
                this.monthStartsOnFieldSpecified = true;
            }
        }

        public bool ismonthStartsOnSet {
            get {
                return this.monthStartsOnFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int minutesSinceDayStarts {
            get {
                return this.minutesSinceDayStartsField;
            }
            // As with monthStartsOn, the value is stored without any check.
            set {
                this.minutesSinceDayStartsField = value;
                this.minutesSinceDayStartsFieldSpecified = true;
            }
        }

        public bool isminutesSinceDayStartsSet {
            get {
                return this.minutesSinceDayStartsFieldSpecified;
            }
            set {
            }
        }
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MonthOfYear startingMonthOfYear {
            get {
                return this.startingMonthOfYearField;
            }
            // Any MonthOfYear value is accepted, including a number cast to the enum that names no
            // member.
            set {
                this.startingMonthOfYearField = value;
                this.startingMonthOfYearFieldSpecified = true;
            }
        }

        public bool isstartingMonthOfYearSet {
            get {
                return this.startingMonthOfYearFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Stored the same way as startingMonthOfYear; getFieldDef describes both enum fields as
        /// CHOICE.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DayOfTheWeek weekStartsOn {
            get {
                return this.weekStartsOnField;
            }
            set {
                this.weekStartsOnField = value;
                this.weekStartsOnFieldSpecified = true;
            }
        }

        public bool isweekStartsOnSet {
            get {
                return this.weekStartsOnFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new class descriptor on each call with the class name, namespace name and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
            {
            return new XmlManagedMsg.Cdef("FinancialCalendar", "PrireVio", 2018566855);
            }

        /// <summary>
        /// Routes on fieldId % 10, then on the exact id. For example, 16259817 % 10 is 7, which
        /// selects calendarName, and 12177956 % 10 is 6, which selects weekStartsOn. Each digit
        /// holds one field here; digits 1, 3, 4 and 5 have no case, so such ids return false
        /// without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
            int __basic = fieldId % 10;
            switch (__basic) {
            case 0: 
                if ((fieldId == 6535090)) {
                    // Value types are boxed into fieldValue. An unset int yields 0 with a false
                    // return, so callers must check the return to know whether 0 was actually
                    // assigned.
                    fieldValue = this.minutesSinceDayStarts;
                    return this.minutesSinceDayStartsFieldSpecified;
                    }
                return false;
            case 2: 
                if ((fieldId == 5281012)) {
                    fieldValue = this.startingMonthOfYear;
                    return this.startingMonthOfYearFieldSpecified;
                    }
                return false;
            case 6: 
                if ((fieldId == 12177956)) {
                    fieldValue = this.weekStartsOn;
                    return this.weekStartsOnFieldSpecified;
                    }
                return false;
            case 7: 
                if ((fieldId == 16259817)) {
                    // A null name is passed back as null; unlike message fields elsewhere, no
                    // substitute object is created.
                    fieldValue = this.calendarName;
                    return this.calendarNameFieldSpecified;
                    }
                return false;
            case 8: 
                if ((fieldId == 8456368)) {
                    fieldValue = this.monthStartsOn;
                    return this.monthStartsOnFieldSpecified;
                    }
                return false;
            case 9: 
                if ((fieldId == 9252089)) {
                    fieldValue = this.calendarId;
                    return this.calendarIdFieldSpecified;
                    }
                return false;
                }
            return false;
            }

        /// <summary>
        /// Assigns through the properties, so each match also raises the Specified flag. The casts
        /// unbox. For the int fields, fieldValue must be a boxed int: a boxed long or a string
        /// throws InvalidCastException, and a null fieldValue for an int or enum field throws
        /// NullReferenceException. A null string is stored for calendarName, and ids that match no
        /// field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
            {
            int __basic = fieldId % 10;
            switch (__basic) {
            case 0: 
                if ((fieldId == 6535090)) {
                    this.minutesSinceDayStarts = ((int)(fieldValue));
                    }
                break;
            case 2: 
                if ((fieldId == 5281012)) {
                    this.startingMonthOfYear = ((MonthOfYear)(fieldValue));
                    }
                break;
            case 6: 
                if ((fieldId == 12177956)) {
                    this.weekStartsOn = ((DayOfTheWeek)(fieldValue));
                    }
                break;
            case 7: 
                if ((fieldId == 16259817)) {
                    this.calendarName = ((string)(fieldValue));
                    }
                break;
            case 8: 
                if ((fieldId == 8456368)) {
                    this.monthStartsOn = ((int)(fieldValue));
                    }
                break;
            case 9: 
                if ((fieldId == 9252089)) {
                    this.calendarId = ((int)(fieldValue));
                    }
                break;
                }
            }

        /// <summary>
        /// The switch has no cases, so null is returned for every fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId)
            {
            int __basic = fieldId % 10;
            switch (__basic) {
                }
            return null;
            }

        /// <summary>
        /// Case-sensitive name lookup; an unknown or null name gives 0. Passed on to the id-based
        /// methods, 0 lands in case 0 and fails the comparison with 6535090. getFieldValue then
        /// returns false, getFieldDef and getFieldAttribute return null, and setFieldValue does
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
            {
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
                default:
                    return 0;
                }
            }

        /// <summary>
        /// The ints are described as INT, the name as STRING and both enums as CHOICE, and only the
        /// CHOICE definitions pass true as the final constructor flag. getAllFields repeats the
        /// same definitions, so a change to one must be mirrored in the other.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
            int __basic = fieldId % 10;
            switch (__basic) {
            case 0: 
                if ((fieldId == 6535090)) {
                    return new XmlManagedMsg.Fdef("minutesSinceDayStarts", XmlManagedMsg.PrimitiveType.INT, 6535090, false, false);
                    }
                return null;
            case 2: 
                if ((fieldId == 5281012)) {
                    return new XmlManagedMsg.Fdef("startingMonthOfYear", XmlManagedMsg.PrimitiveType.CHOICE, 5281012, false, true);
                    }
                return null;
            case 6: 
                if ((fieldId == 12177956)) {
                    return new XmlManagedMsg.Fdef("weekStartsOn", XmlManagedMsg.PrimitiveType.CHOICE, 12177956, false, true);
                    }
                return null;
            case 7: 
                if ((fieldId == 16259817)) {
                    return new XmlManagedMsg.Fdef("calendarName", XmlManagedMsg.PrimitiveType.STRING, 16259817, false, false);
                    }
                return null;
            case 8: 
                if ((fieldId == 8456368)) {
                    return new XmlManagedMsg.Fdef("monthStartsOn", XmlManagedMsg.PrimitiveType.INT, 8456368, false, false);
                    }
                return null;
            case 9: 
                if ((fieldId == 9252089)) {
                    return new XmlManagedMsg.Fdef("calendarId", XmlManagedMsg.PrimitiveType.INT, 9252089, false, false);
                    }
                return null;
                }
            return null;
            }

        /// <summary>
        /// Builds a new list on each call in declaration order: calendarName, monthStartsOn,
        /// minutesSinceDayStarts, calendarId, startingMonthOfYear, weekStartsOn.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
            {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("calendarName", XmlManagedMsg.PrimitiveType.STRING, 16259817, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("monthStartsOn", XmlManagedMsg.PrimitiveType.INT, 8456368, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("minutesSinceDayStarts", XmlManagedMsg.PrimitiveType.INT, 6535090, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("calendarId", XmlManagedMsg.PrimitiveType.INT, 9252089, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("startingMonthOfYear", XmlManagedMsg.PrimitiveType.CHOICE, 5281012, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("weekStartsOn", XmlManagedMsg.PrimitiveType.CHOICE, 12177956, false, true));
            return fdefs;
            }

        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute, matching the attribute on every
        /// property here, or an IMWSDataMember. XOM_XMLELEM is not answered, so asking for an
        /// element attribute yields null, as does any other kind. An unknown id breaks to the last
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
            int __basic = fieldId % 10;
            switch (__basic) {
            case 0: 
                if ((fieldId == 6535090)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XOM_XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_ELEMENT:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    return null;
                    }
                break;
            case 2: 
                if ((fieldId == 5281012)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XOM_XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_ELEMENT:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    return null;
                    }
                break;
            case 6: 
                if ((fieldId == 12177956)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XOM_XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_ELEMENT:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    return null;
                    }
                break;
            case 7: 
                if ((fieldId == 16259817)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XOM_XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_ELEMENT:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    return null;
                    }
                break;
            case 8: 
                if ((fieldId == 8456368)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XOM_XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_ELEMENT:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    return null;
                    }
                break;
            case 9: 
                if ((fieldId == 9252089)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XOM_XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_ELEMENT:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    return null;
                        }
                    break;
                }
            return null;
            }

        /// <summary>
        /// Returns new instances for the three class-level kinds it knows and null for any other.
        /// The root name TorlaTia_FinancialCalendar, empty namespace and IsNullable=false copy the
        /// class's XmlRoot declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_CLASS:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_CLASS:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XOM_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_FinancialCalendar") { Namespace = "", IsNullable = false };
                }
            return null;
            }

        /// <summary>
        /// Public presence flags, all false at construction and raised by the property setters.
        /// Because they are public fields, callers can clear them directly; getFieldValue and the
        /// is...Set properties then report the field as unset while its value stays in place.
        /// </summary>
        public bool calendarNameFieldSpecified = false;
        public bool monthStartsOnFieldSpecified = false;
        public bool minutesSinceDayStartsFieldSpecified = false;
        public bool calendarIdFieldSpecified = false;
        public bool startingMonthOfYearFieldSpecified = false;
        public bool weekStartsOnFieldSpecified = false;
        }
    }
