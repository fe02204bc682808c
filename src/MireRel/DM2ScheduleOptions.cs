/*
 * Holds the fourteen values of a schedule message: start and end dates, start and end hour and
 * minute, a frequency type, week, day and weekday numbers, a list of weekdays, a time zone name
 * and id, and an enabled flag. Each value has a public flag that is false until the value is
 * assigned, so a default 0, false or null can be told apart from one that was set on purpose.
 * Every property setter stores its value and raises its flag. The CSMessageBase overrides give
 * generic access by integer field id: getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write through the properties, and getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the fields and the class. Most id lookups
 * switch first on the id's last decimal digit and then on the full id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using AppDataContract;
using System.Collections.Generic;

namespace MireRel
{
    ///<summary>
    /// A Message
    ///</summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2ScheduleOptions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DM2ScheduleOptions : CSMessageBase
    {
        /// <summary>
        /// Backing fields are read and written only through their properties. Each one pairs with a
        /// public FieldSpecified flag declared further down, which the property setter raises.
        /// </summary>
        private uint end_dateField;

        private int OnDayOfWeekField;

        private uint start_time_hourField;

        private DM2FreqType freq_typeField;

        /// <summary>
        /// May be null, either before any assignment or when null is assigned. getFieldValue
        /// handles that case on its own.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.DayOfTheWeek> dayOfTheWeekField;

        private uint end_time_minField;

        /// <summary>
        /// No code links timeZone to tzId. Each one is set, flagged and read on its own, so nothing
        /// keeps them in step.
        /// </summary>
        private string timeZoneField;

        private int OnWeekNrField;

        private int OnDayNrField;

        private bool enabledField;

        private uint end_time_hourField;

        private uint start_time_minField;

        private uint start_dateField;

        /// <summary>
        /// Every property follows the same pattern. The setter stores the value and sets the flag
        /// to true, even when the value equals the type default. For example, assigning end_date =
        /// 0 leaves the value unchanged but makes getFieldValue report the field as present. No
        /// property clears a flag; that takes writing false to the public FieldSpecified field.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint end_date
        {
            get
            {
                return this.end_dateField;
            }
            set
            {
                this.end_dateField = value;
                // Raising the flag here is what lets getFieldValue return true for this field.
                // Without it, an assigned value would look unset to generic callers.
                this.end_dateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether end_date was assigned. The setter body is empty, so assigning to
        /// isend_dateSet is silently discarded and changes nothing. The same holds for every isXSet
        /// property below.
        /// </summary>
        public bool isend_dateSet { get { return end_dateFieldSpecified; } set { } }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OnDayOfWeek
        {
            get
            {
                return this.OnDayOfWeekField;
            }
            set
            {
                this.OnDayOfWeekField = value;
                // OnDayOfWeek is an int and is not range checked. Any value, including a negative
                // one, is stored and flagged.
                this.OnDayOfWeekFieldSpecified = true;
            }
        }

        public bool isOnDayOfWeekSet { get { return OnDayOfWeekFieldSpecified; } set { } }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint start_time_hour
        {
            get
            {
                return this.start_time_hourField;
            }
            set
            {
                this.start_time_hourField = value;
                this.start_time_hourFieldSpecified = true;
            }
        }

        public bool isstart_time_hourSet { get { return start_time_hourFieldSpecified; } set { } }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DM2FreqType freq_type
        {
            get
            {
                return this.freq_typeField;
            }
            set
            {
                this.freq_typeField = value;
                // freq_type takes any DM2FreqType value, including values outside the enum's named
                // members, because the setter does not check it.
                this.freq_typeFieldSpecified = true;
            }
        }

        public bool isfreq_typeSet { get { return freq_typeFieldSpecified; } set { } }

        /// <summary>
        /// Unlike the other members, this one is serialized as repeated dayOfTheWeek elements
        /// rather than as an XML attribute. The setter keeps the reference it is given, so later
        /// changes the caller makes to that list are seen here.
        /// </summary>
        [XmlElement("dayOfTheWeek", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DayOfTheWeek")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.DayOfTheWeek> dayOfTheWeek
        {
            get
            {
                return this.dayOfTheWeekField;
            }
            set
            {
                this.dayOfTheWeekField = value;
                // Assigning null still raises the flag. getFieldValue then reports the field as
                // unset anyway, because it checks for null before it reads the flag.
                this.dayOfTheWeekFieldSpecified = true;
            }
        }

        public bool isdayOfTheWeekSet { get { return dayOfTheWeekFieldSpecified; } set { } }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint end_time_min
        {
            get
            {
                return this.end_time_minField;
            }
            set
            {
                this.end_time_minField = value;
                this.end_time_minFieldSpecified = true;
            }
        }

        public bool isend_time_minSet { get { return end_time_minFieldSpecified; } set { } }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string timeZone
        {
            get
            {
                return this.timeZoneField;
            }
            set
            {
                this.timeZoneField = value;
                // A null string is stored and flagged like any other value. Nothing checks the
                // time zone text.
                this.timeZoneFieldSpecified = true;
            }
        }

        public bool istimeZoneSet { get { return timeZoneFieldSpecified; } set { } }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OnWeekNr
        {
            get
            {
                return this.OnWeekNrField;
            }
            set
            {
                this.OnWeekNrField = value;
                this.OnWeekNrFieldSpecified = true;
            }
        }

        public bool isOnWeekNrSet { get { return OnWeekNrFieldSpecified; } set { } }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OnDayNr
        {
            get
            {
                return this.OnDayNrField;
            }
            set
            {
                this.OnDayNrField = value;
                this.OnDayNrFieldSpecified = true;
            }
        }

        public bool isOnDayNrSet { get { return OnDayNrFieldSpecified; } set { } }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }

        public bool isenabledSet { get { return enabledFieldSpecified; } set { } }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint end_time_hour
        {
            get
            {
                return this.end_time_hourField;
            }
            set
            {
                this.end_time_hourField = value;
                this.end_time_hourFieldSpecified = true;
            }
        }

        public bool isend_time_hourSet { get { return end_time_hourFieldSpecified; } set { } }

        /// <summary>
        /// The backing field for tzId is declared further down than the others, but it behaves the
        /// same way as them.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint tzId
        {
            get
            {
                return this.tzIdField;
            }
            set
            {
                this.tzIdField = value;
                this.tzIdFieldSpecified = true;
            }
        }

        public bool istzIdSet { get { return tzIdFieldSpecified; } set { } }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint start_time_min
        {
            get
            {
                return this.start_time_minField;
            }
            set
            {
                this.start_time_minField = value;
                this.start_time_minFieldSpecified = true;
            }
        }

        public bool isstart_time_minSet { get { return start_time_minFieldSpecified; } set { } }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint start_date
        {
            get
            {
                return this.start_dateField;
            }
            set
            {
                this.start_dateField = value;
                this.start_dateFieldSpecified = true;
            }
        }

        public bool isstart_dateSet { get { return start_dateFieldSpecified; } set { } }

        /// <summary>
        /// The presence flags are public fields that start at false. Outside code can read or write
        /// them directly, and getFieldValue returns whatever they currently hold.
        /// </summary>
        public bool end_dateFieldSpecified = false;

        public bool OnDayOfWeekFieldSpecified = false;

        public bool start_time_hourFieldSpecified = false;

        public bool freq_typeFieldSpecified = false;

        public bool dayOfTheWeekFieldSpecified = false;

        public bool end_time_minFieldSpecified = false;

        public bool timeZoneFieldSpecified = false;

        public bool OnWeekNrFieldSpecified = false;

        public bool OnDayNrFieldSpecified = false;

        public bool enabledFieldSpecified = false;

        public bool end_time_hourFieldSpecified = false;

        /// <summary>
        /// The explicit 0 is the same value a uint field would have by default anyway.
        /// </summary>
        private uint tzIdField = 0;

        public bool tzIdFieldSpecified = false;

        public bool start_time_minFieldSpecified = false;

        public bool start_dateFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed class
        /// number. Nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef cdef = new XmlManagedMsg.Cdef("DM2ScheduleOptions", "MireRel", 250193918);
            return cdef;
        }

        /// <summary>
        /// Puts the field's current value, boxed, into fieldValue and returns its presence flag.
        /// For example, 14499961 % 10 = 1, so that id enters case 1 and matches start_time_hour.
        /// For an unknown id, fieldValue is left as the caller passed it and the method returns
        /// false. A negative id gives a negative remainder in C#, for example -1 % 10 = -1, which
        /// goes to the outer default and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The outer switch narrows the search by last digit. A new id must go under the case
            // for its own last digit, or no lookup will ever reach it. The same grouping is
            // repeated in setFieldValue, getFieldDef, getFieldAttribute and getElementInstance.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 14499961:
                            // Value-typed fields come back boxed, so the caller has to unbox to
                            // the exact type: uint here, and int for OnDayOfWeek, OnWeekNr and
                            // OnDayNr.
                            fieldValue = this.start_time_hour;
                            return this.start_time_hourFieldSpecified;
                        case 3193881:
                            fieldValue = this.timeZone;
                            return this.timeZoneFieldSpecified;
                        case 3575361:
                            fieldValue = this.tzId;
                            return this.tzIdFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 3428715:
                            fieldValue = this.start_date;
                            return this.start_dateFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 560616:
                            fieldValue = this.OnDayOfWeek;
                            return this.OnDayOfWeekFieldSpecified;
                        case 5552626:
                            // The list reference itself is handed out, not a copy. A caller that
                            // changes it changes this message.
                            fieldValue = this.dayOfTheWeek;
                            // A null list is swapped for a new empty list and the method returns
                            // false whatever the flag holds. This means the caller always gets a
                            // non-null list, and a null list always counts as unset.
                            if (this.dayOfTheWeek == null)
                            {
                                fieldValue = new List<DayOfTheWeek>();
                                return false;
                            }
                            else
                            {
                                // A non-null list reports its flag, so a list put straight into
                                // the backing field without the setter would be returned but
                                // reported as unset.
                                return this.dayOfTheWeekFieldSpecified;
                            }
                        case 13074866:
                            fieldValue = this.end_time_hour;
                            return this.end_time_hourFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 11371457:
                            fieldValue = this.OnDayNr;
                            return this.OnDayNrFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 13791378:
                            fieldValue = this.end_date;
                            return this.end_dateFieldSpecified;
                        case 10709188:
                            fieldValue = this.end_time_min;
                            return this.end_time_minFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 10779809:
                            fieldValue = this.freq_type;
                            return this.freq_typeFieldSpecified;
                        case 10401719:
                            fieldValue = this.OnWeekNr;
                            return this.OnWeekNrFieldSpecified;
                        case 1018689:
                            fieldValue = this.enabled;
                            return this.enabledFieldSpecified;
                        case 472349:
                            fieldValue = this.start_time_min;
                            return this.start_time_minFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through each property setter, so a matched id always raises that field's flag.
        /// The casts unbox, so the boxed type must match exactly: a boxed int given for a uint
        /// field throws InvalidCastException, and null given for a value-typed field throws
        /// NullReferenceException. Null is accepted for timeZone and dayOfTheWeek and is stored as
        /// flagged. An unknown id changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 14499961:
                            this.start_time_hour = ((uint)(fieldValue));
                            return;
                        case 3193881:
                            this.timeZone = ((string)(fieldValue));
                            return;
                        case 3575361:
                            this.tzId = ((uint)(fieldValue));
                            return;
                    }
                    // The break leaves the outer switch and reaches the end of the method. For an
                    // id with no match, this has the same effect as the returns.
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3428715:
                            this.start_date = ((uint)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 560616:
                            this.OnDayOfWeek = ((int)(fieldValue));
                            return;
                        case 5552626:
                            // The cast needs an actual List of DayOfTheWeek. Any other collection
                            // type throws InvalidCastException.
                            this.dayOfTheWeek = ((System.Collections.Generic.List<AppDataContract.DayOfTheWeek>)(fieldValue));
                            return;
                        case 13074866:
                            this.end_time_hour = ((uint)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 11371457:
                            this.OnDayNr = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 13791378:
                            this.end_date = ((uint)(fieldValue));
                            return;
                        case 10709188:
                            this.end_time_min = ((uint)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 10779809:
                            // The unboxing cast accepts the boxed enum. Whether a boxed integer of
                            // the enum's underlying type is also accepted depends on that
                            // underlying type, which is not declared here.
                            this.freq_type = ((DM2FreqType)(fieldValue));
                            return;
                        case 10401719:
                            this.OnWeekNr = ((int)(fieldValue));
                            return;
                        case 1018689:
                            this.enabled = ((bool)(fieldValue));
                            return;
                        case 472349:
                            this.start_time_min = ((uint)(fieldValue));
                            return;
                        // This default, and the breaks in the other cases, all end the call
                        // without doing anything. A last digit of 0, 2, 3 or 4 matches no case and
                        // falls out of the switch directly.
                        default:
                            return;
                    }
            }
        }

        /// <summary>
        /// Returns a boxed DayOfTheWeek.SUNDAY only for the list field's id: 5552626 % 10 = 6,
        /// which then matches in the inner switch. Every other id, including every scalar field,
        /// gets null. The value is a single element of the list's element type; it is not read from
        /// the list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int i = fieldId % 10;
            switch (i)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 5552626:
                            return AppDataContract.DayOfTheWeek.SUNDAY;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to its id by exact string comparison, so the match is ordinal and
        /// case-sensitive: "End_date" does not match. The names are the property names. Any other
        /// name returns 0, and 0 % 10 = 0 matches no case in the other methods, so passing 0 on
        /// gives false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "end_date":
                    return 13791378;
                case "OnDayOfWeek":
                    return 560616;
                case "start_time_hour":
                    return 14499961;
                case "freq_type":
                    return 10779809;
                case "dayOfTheWeek":
                    return 5552626;
                case "end_time_min":
                    return 10709188;
                case "timeZone":
                    return 3193881;
                case "OnWeekNr":
                    return 10401719;
                case "OnDayNr":
                    return 11371457;
                case "enabled":
                    return 1018689;
                case "end_time_hour":
                    return 13074866;
                case "tzId":
                    return 3575361;
                case "start_time_min":
                    return 472349;
                case "start_date":
                    return 3428715;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on every call, with the field's name, primitive type tag and id, plus
        /// two flags. The arguments must stay the same as those in getAllFields, because nothing
        /// shares them between the two methods. uint fields use MPT_uint32, int fields use
        /// MPT_int32, and both enum-typed fields use MPT_enum. An id that is not known returns
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 14499961:
                            return new XmlManagedMsg.Fdef("start_time_hour", XmlManagedMsg.PrimitiveType.MPT_uint32, 14499961, false, false);
                        case 3193881:
                            return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.MPT_string, 3193881, false, false);
                        case 3575361:
                            return new XmlManagedMsg.Fdef("tzId", XmlManagedMsg.PrimitiveType.MPT_uint32, 3575361, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 3428715:
                            return new XmlManagedMsg.Fdef("start_date", XmlManagedMsg.PrimitiveType.MPT_uint32, 3428715, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 560616:
                            return new XmlManagedMsg.Fdef("OnDayOfWeek", XmlManagedMsg.PrimitiveType.MPT_int32, 560616, false, false);
                        case 5552626:
                            // Only dayOfTheWeek, the list field, has the fourth argument set to
                            // true. It and freq_type, the two enum-typed fields, are the only ones
                            // with the last argument set to true.
                            return new XmlManagedMsg.Fdef("dayOfTheWeek", XmlManagedMsg.PrimitiveType.MPT_enum, 5552626, true, true);
                        case 13074866:
                            return new XmlManagedMsg.Fdef("end_time_hour", XmlManagedMsg.PrimitiveType.MPT_uint32, 13074866, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 11371457:
                            return new XmlManagedMsg.Fdef("OnDayNr", XmlManagedMsg.PrimitiveType.MPT_int32, 11371457, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 13791378:
                            return new XmlManagedMsg.Fdef("end_date", XmlManagedMsg.PrimitiveType.MPT_uint32, 13791378, false, false);
                        case 10709188:
                            return new XmlManagedMsg.Fdef("end_time_min", XmlManagedMsg.PrimitiveType.MPT_uint32, 10709188, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 10779809:
                            return new XmlManagedMsg.Fdef("freq_type", XmlManagedMsg.PrimitiveType.MPT_enum, 10779809, false, true);
                        case 10401719:
                            return new XmlManagedMsg.Fdef("OnWeekNr", XmlManagedMsg.PrimitiveType.MPT_int32, 10401719, false, false);
                        case 1018689:
                            return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.MPT_boolean, 1018689, false, false);
                        case 472349:
                            return new XmlManagedMsg.Fdef("start_time_min", XmlManagedMsg.PrimitiveType.MPT_uint32, 472349, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of all fourteen field definitions on each call, so callers may change
        /// it freely. The order here (end_date first, dayOfTheWeek last) is not the order of the
        /// switches in the other methods, so code that walks the fields sees this order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> fieldDescriptions = new List<Fdef>();
            fieldDescriptions.Add(new XmlManagedMsg.Fdef("end_date", XmlManagedMsg.PrimitiveType.MPT_uint32, 13791378, false, false));
            fieldDescriptions.Add(new XmlManagedMsg.Fdef("OnDayOfWeek", XmlManagedMsg.PrimitiveType.MPT_int32, 560616, false, false));
            fieldDescriptions.Add(new XmlManagedMsg.Fdef("start_time_hour", XmlManagedMsg.PrimitiveType.MPT_uint32, 14499961, false, false));
            fieldDescriptions.Add(new XmlManagedMsg.Fdef("freq_type", XmlManagedMsg.PrimitiveType.MPT_enum, 10779809, false, true));
            fieldDescriptions.Add(new XmlManagedMsg.Fdef("end_time_min", XmlManagedMsg.PrimitiveType.MPT_uint32, 10709188, false, false));
            fieldDescriptions.Add(new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.MPT_string, 3193881, false, false));
            fieldDescriptions.Add(new XmlManagedMsg.Fdef("OnWeekNr", XmlManagedMsg.PrimitiveType.MPT_int32, 10401719, false, false));
            fieldDescriptions.Add(new XmlManagedMsg.Fdef("OnDayNr", XmlManagedMsg.PrimitiveType.MPT_int32, 11371457, false, false));
            fieldDescriptions.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.MPT_boolean, 1018689, false, false));
            fieldDescriptions.Add(new XmlManagedMsg.Fdef("end_time_hour", XmlManagedMsg.PrimitiveType.MPT_uint32, 13074866, false, false));
            fieldDescriptions.Add(new XmlManagedMsg.Fdef("tzId", XmlManagedMsg.PrimitiveType.MPT_uint32, 3575361, false, false));
            fieldDescriptions.Add(new XmlManagedMsg.Fdef("start_time_min", XmlManagedMsg.PrimitiveType.MPT_uint32, 472349, false, false));
            fieldDescriptions.Add(new XmlManagedMsg.Fdef("start_date", XmlManagedMsg.PrimitiveType.MPT_uint32, 3428715, false, false));
            fieldDescriptions.Add(new XmlManagedMsg.Fdef("dayOfTheWeek", XmlManagedMsg.PrimitiveType.MPT_enum, 5552626, true, true));
            return fieldDescriptions;
        }

        /// <summary>
        /// Builds the attribute asked for on each call. Every scalar field gives an
        /// XmlAttributeAttribute or an IMWSDataMember, and the list field gives an
        /// XmlElementAttribute, a ListAttribute or an IMWSDataMember. Any other attribute kind, or
        /// an unknown id, returns null. Each if-chain returns null after its last branch, so an id
        /// with a known last digit but no match also gets null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14499961)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 3193881)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 3575361)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 5:
                    if (fieldId == 3428715)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 6:
                    if (fieldId == 560616)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 5552626)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name and Unqualified form are the same as those
                                // declared on the dayOfTheWeek property. Code that reads
                                // attributes through this method gets the same XML layout as
                                // reflection would give.
                                return new System.Xml.Serialization.XmlElementAttribute("dayOfTheWeek") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The type name passed to ListAttribute is written out literally
                                // here, apart from the attribute on the property, so each one has
                                // to be changed on its own.
                                return new ListAttribute("AppMsg.DayOfTheWeek");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 13074866)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if (fieldId == 11371457)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 8:
                    if (fieldId == 13791378)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 10709188)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 9:
                    if (fieldId == 10779809)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 10401719)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 1018689)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 472349)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new instance for three attribute kinds and null for any other kind. The
        /// XmlRootAttribute is built with the same element name, empty namespace and IsNullable
        /// false as the attribute declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_DM2ScheduleOptions") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
