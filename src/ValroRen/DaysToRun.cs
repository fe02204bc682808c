/*
 * Holds a set of run-day settings (a day number, a week-of-month value, a day value and a flag per
 * weekday) as a CSMessageBase message, reachable through typed properties and through integer
 * field ids. Every property setter stores the value and raises a paired Specified flag, so an
 * explicit false or zero can be told apart from a value never assigned. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute route an id by fieldId % 10 and then by the
 * exact id, while getNameToFieldId turns a name into that id. The ten ids must match in every
 * table, getAllFields included, or a field drops out of one path.
 */
namespace ValroRen
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The id- and name-based overrides answer from fixed tables rather than inspecting the
    /// properties at runtime, so adding, renaming or retyping a property means editing each table
    /// by hand to match, keeping the same id in all of them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DaysToRun", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DaysToRun : CSMessageBase
    {
        /// <summary>
        /// Does no work: each field starts at its type default, which the explicit false
        /// initializers also give, so a fresh instance reports every field as unset and every bool
        /// as false.
        /// </summary>
        public DaysToRun()
        {
        }

        /// <summary>
        /// Becomes true whenever the onDayNumber setter runs, even for 0, and is what getFieldValue
        /// returns for id 13066982. As a public field it can also be cleared directly, which hides
        /// the value from that return without changing it.
        /// </summary>
        public bool onDayNumberFieldSpecified = false;

        /// <summary>
        /// Reads 0 until assigned; the getter hands back that 0 whether or not the flag is raised.
        /// </summary>
        private int onDayNumberField;

        /// <summary>
        /// Exposed to XML as an attribute and to data-contract serialization as a member.
        /// setFieldValue writes through this setter, so an id-based assignment marks the field as
        /// specified just as a direct one does.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int onDayNumber
        {
            get
            {
                return this.onDayNumberField;
            }
            set
            {
                this.onDayNumberField = value;
                // Raised after the store, unconditionally; assigning the same or the default value
                // still counts as specifying it.
                this.onDayNumberFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter makes assignments to this property a silent no-op, so the flag can only
        /// change through onDayNumber or the public field; the same holds for every is...Set
        /// property here.
        /// </summary>
        public bool isonDayNumberSet
        {
            get
            {
                return onDayNumberFieldSpecified;
            }

            set
            {
            }
        }
        /// <summary>
        /// Stays false until week is assigned; meanwhile week reads default(WeekOfMonth) and
        /// getFieldValue for id 3645428 returns false with that default boxed.
        /// </summary>
        public bool weekFieldSpecified = false;

        private WeekOfMonth weekField;

        /// <summary>
        /// setFieldValue unboxes the incoming object straight to WeekOfMonth for this field's id,
        /// so a null or mismatched boxed value throws there instead of being converted.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WeekOfMonth week
        {
            get
            {
                return this.weekField;
            }
            set
            {
                this.weekField = value;
                this.weekFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors weekFieldSpecified; writes are discarded like those of isonDayNumberSet.
        /// </summary>
        public bool isweekSet
        {
            get
            {
                return weekFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// The explicit false matches the bool default, so Monday reads false both when never set
        /// and when set to false; only MondayFieldSpecified tells the two apart.
        /// </summary>
        private bool MondayField = false;

        /// <summary>
        /// For example, after Monday = false this flag is true and getFieldValue(11853104, ref v)
        /// returns true with v a boxed false, while on a fresh instance it returns false with the
        /// same v.
        /// </summary>
        public bool MondayFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Monday
        {
            get
            {
                return this.MondayField;
            }
            set
            {
                this.MondayField = value;
                this.MondayFieldSpecified = true;
            }
        }

        public bool isMondaySet
        {
            get
            {
                return MondayFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Thursday and the other weekday flags repeat Monday's value-plus-flag pattern exactly.
        /// </summary>
        private bool ThursdayField = false;

        /// <summary>
        /// Read back by getFieldValue for id 9309690, which falls in the remainder-0 branch
        /// together with Sunday's 4619760.
        /// </summary>
        public bool ThursdayFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Thursday
        {
            get
            {
                return this.ThursdayField;
            }
            set
            {
                this.ThursdayField = value;
                this.ThursdayFieldSpecified = true;
            }
        }

        public bool isThursdaySet
        {
            get
            {
                return ThursdayFieldSpecified;
            }

            set
            {
            }
        }

        private bool FridayField = false;

        /// <summary>
        /// Friday's id 15397247 and Tuesday's 16220717 both end in 7, so they share one remainder
        /// branch in every id-based switch.
        /// </summary>
        public bool FridayFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Friday
        {
            get
            {
                return this.FridayField;
            }
            set
            {
                this.FridayField = value;
                this.FridayFieldSpecified = true;
            }
        }

        public bool isFridaySet
        {
            get
            {
                return FridayFieldSpecified;
            }

            set
            {
            }
        }

        private bool SundayField = false;

        /// <summary>
        /// Sunday's id 4619760 ends in 0, putting it beside Thursday rather than next to Saturday.
        /// </summary>
        public bool SundayFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Sunday
        {
            get
            {
                return this.SundayField;
            }
            set
            {
                this.SundayField = value;
                this.SundayFieldSpecified = true;
            }
        }

        public bool isSundaySet
        {
            get
            {
                return SundayFieldSpecified;
            }

            set
            {
            }
        }

        private bool WednesdayField = false;

        /// <summary>
        /// Wednesday's id 8501046 is alone in the remainder-6 branch.
        /// </summary>
        public bool WednesdayFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Wednesday
        {
            get
            {
                return this.WednesdayField;
            }
            set
            {
                this.WednesdayField = value;
                this.WednesdayFieldSpecified = true;
            }
        }

        public bool isWednesdaySet
        {
            get
            {
                return WednesdayFieldSpecified;
            }

            set
            {
            }
        }

        private bool TuesdayField = false;

        /// <summary>
        /// Raised by the Tuesday setter; reported for id 16220717 from the remainder-7 branch.
        /// </summary>
        public bool TuesdayFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Tuesday
        {
            get
            {
                return this.TuesdayField;
            }
            set
            {
                this.TuesdayField = value;
                this.TuesdayFieldSpecified = true;
            }
        }

        public bool isTuesdaySet
        {
            get
            {
                return TuesdayFieldSpecified;
            }

            set
            {
            }
        }
        /// <summary>
        /// Stays false until day is assigned; until then day reads default(Day).
        /// </summary>
        public bool dayFieldSpecified = false;

        private Day dayField;

        /// <summary>
        /// Second enum field; its id 99228 ends in 8 and shares that branch with week's 3645428,
        /// and setFieldValue unboxes the value straight to Day.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Day day
        {
            get
            {
                return this.dayField;
            }
            set
            {
                this.dayField = value;
                this.dayFieldSpecified = true;
            }
        }

        public bool isdaySet
        {
            get
            {
                return dayFieldSpecified;
            }

            set
            {
            }
        }

        private bool SaturdayField = false;

        /// <summary>
        /// Saturday's id 14040025 is alone in the remainder-5 branch.
        /// </summary>
        public bool SaturdayFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Saturday
        {
            get
            {
                return this.SaturdayField;
            }
            set
            {
                this.SaturdayField = value;
                this.SaturdayFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, in practice a read-only view of
        /// SaturdayFieldSpecified.
        /// </summary>
        public bool isSaturdaySet
        {
            get
            {
                return SaturdayFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and the fixed class id
        /// 207764441, so no instance is shared between callers.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef aCdef = new Cdef("DaysToRun", "ValroRen", 207764441);

            return aCdef;
        }

        /// <summary>
        /// Writes the field's current value, boxed, into fieldValue and returns that field's
        /// Specified flag, so the result says whether the field was assigned, not whether the id
        /// was recognised. For an unknown id nothing is written and false comes back, leaving
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Picks a branch by the last decimal digit of the id and then matches exactly; for
            // example 13066982 % 10 is 2, which reaches onDayNumber. A negative id gives a
            // negative remainder in C# and matches no case.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9309690: // 9309690, "Thursday"  Type: bool
                            fieldValue = this.Thursday;
                            return this.ThursdayFieldSpecified;
                        case 4619760: // 4619760, "Sunday"  Type: bool
                            fieldValue = this.Sunday;
                            return this.SundayFieldSpecified;
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 13066982: // 13066982, "onDayNumber"  Type: int
                            fieldValue = this.onDayNumber;
                            return this.onDayNumberFieldSpecified;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 11853104: // 11853104, "Monday"  Type: bool
                            fieldValue = this.Monday;
                            return this.MondayFieldSpecified;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 14040025: // 14040025, "Saturday"  Type: bool
                            fieldValue = this.Saturday;
                            return this.SaturdayFieldSpecified;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 8501046: // 8501046, "Wednesday"  Type: bool
                            fieldValue = this.Wednesday;
                            return this.WednesdayFieldSpecified;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 15397247: // 15397247, "Friday"  Type: bool
                            fieldValue = this.Friday;
                            return this.FridayFieldSpecified;
                        case 16220717: // 16220717, "Tuesday"  Type: bool
                            fieldValue = this.Tuesday;
                            return this.TuesdayFieldSpecified;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 3645428: // 3645428, "week"  Type: WeekOfMonth
                            fieldValue = this.week;
                            return this.weekFieldSpecified;
                        case 99228: // 99228, "day"  Type: Day
                            fieldValue = this.day;
                            return this.dayFieldSpecified;
                    }
                    break;
            }

            // Reached for any unlisted id, including those ending in 1, 3 or 9, for which no
            // branch exists.
            return false;
        }

        /// <summary>
        /// Routes the same ids as getFieldValue and assigns through the properties, so each matched
        /// call also raises that field's Specified flag. Values are unboxed with direct casts: a
        /// boxed long for onDayNumber, or null for any field here, throws rather than converting.
        /// Unrecognised ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9309690: // 9309690, "Thursday"  Type: bool
                            // The bool branches need a boxed bool; a null or a boxed int throws at
                            // the cast.
                            this.Thursday = (bool)fieldValue;
                            break;
                        case 4619760: // 4619760, "Sunday"  Type: bool
                            this.Sunday = (bool)fieldValue;
                            break;
                    }

                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 13066982: // 13066982, "onDayNumber"  Type: int
                            // Needs exactly a boxed int; a boxed short or long fails the unbox
                            // even when the number would fit.
                            this.onDayNumber = (int)fieldValue;
                            break;
                    }

                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 11853104: // 11853104, "Monday"  Type: bool
                            this.Monday = (bool)fieldValue;
                            break;
                    }

                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 14040025: // 14040025, "Saturday"  Type: bool
                            this.Saturday = (bool)fieldValue;
                            break;
                    }

                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 8501046: // 8501046, "Wednesday"  Type: bool
                            this.Wednesday = (bool)fieldValue;
                            break;
                    }

                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 15397247: // 15397247, "Friday"  Type: bool
                            this.Friday = (bool)fieldValue;
                            break;
                        case 16220717: // 16220717, "Tuesday"  Type: bool
                            this.Tuesday = (bool)fieldValue;
                            break;
                    }

                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 3645428: // 3645428, "week"  Type: WeekOfMonth
                            // The enum branches cast straight to WeekOfMonth and Day respectively,
                            // so the caller's object must unbox to that enum type and null throws.
                            this.week = (WeekOfMonth)fieldValue;
                            break;
                        case 99228: // 99228, "day"  Type: Day
                            this.day = (Day)fieldValue;
                            break;
                    }

                    break;
            }
        }

        /// <summary>
        /// Every id yields null because the switch has only a default branch; no field here is
        /// handed out as a nested element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Send in just the field ID. Derive the class ID from the lookup
            switch (fieldId % 10)
            {
                default:
                    // There are probably no class fields for this class
                    break;
            }

            return null;
        }

        /// <summary>
        /// Translate from field name string to the field Id.
        /// </summary>
        /// <param name="fieldName">Name of the field to look up.</param>
        /// <returns>Field identifier, or 0 if name does not map to a field ID.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId = 0; // Assume it may not be found
            // The match is exact and case-sensitive: "Monday" gives 11853104 but "monday" gives 0,
            // and a null name matches no case and also leaves 0.
            switch (fieldName)
            {
                case "onDayNumber": // 13066982 = 0xC762E6, "onDayNumber"  Type: int  Obsolete: False
                    fieldId = 13066982;
                    break;
                case "week": // 3645428 = 0x379FF4, "week"  Type: WeekOfMonth  Obsolete: False
                    fieldId = 3645428;
                    break;
                case "Monday": // 11853104 = 0xB4DD30, "Monday"  Type: bool  Obsolete: False
                    fieldId = 11853104;
                    break;
                case "Thursday": // 9309690 = 0x8E0DFA, "Thursday"  Type: bool  Obsolete: False
                    fieldId = 9309690;
                    break;
                case "Friday": // 15397247 = 0xEAF17F, "Friday"  Type: bool  Obsolete: False
                    fieldId = 15397247;
                    break;
                case "Sunday": // 4619760 = 0x467DF0, "Sunday"  Type: bool  Obsolete: False
                    fieldId = 4619760;
                    break;
                case "Wednesday": // 8501046 = 0x81B736, "Wednesday"  Type: bool  Obsolete: False
                    fieldId = 8501046;
                    break;
                case "Tuesday": // 16220717 = 0xF7822D, "Tuesday"  Type: bool  Obsolete: False
                    fieldId = 16220717;
                    break;
                case "day": // 99228 = 0x1839C, "day"  Type: Day  Obsolete: False
                    fieldId = 99228;
                    break;
                case "Saturday": // 14040025 = 0xD63BD9, "Saturday"  Type: bool  Obsolete: False
                    fieldId = 14040025;
                    break;
            }

            return fieldId;
        }

        /// <summary>
        /// Builds a new descriptor on each call, with the same arguments getAllFields uses for that
        /// id, and returns null for an unknown id, so a caller that skips the null check fails on
        /// bad ids. Bool fields use PrimitiveType.Bool and onDayNumber uses PrimitiveType.Int; the
        /// fourth argument is false for all ten.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Same remainder routing as getFieldValue; for example 4619760 % 10 is 0, so Sunday is
            // found in the first branch.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9309690: // 9309690 = 0x8E0DFA, "Thursday"  Type: bool
                            return new Fdef("Thursday", PrimitiveType.Bool, 9309690, false, false);
                        case 4619760: // 4619760 = 0x467DF0, "Sunday"  Type: bool
                            return new Fdef("Sunday", PrimitiveType.Bool, 4619760, false, false);
                    }

                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 13066982: // 13066982 = 0xC762E6, "onDayNumber"  Type: int
                            return new Fdef("onDayNumber", PrimitiveType.Int, 13066982, false, false);
                    }

                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 11853104: // 11853104 = 0xB4DD30, "Monday"  Type: bool
                            return new Fdef("Monday", PrimitiveType.Bool, 11853104, false, false);
                    }

                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 14040025: // 14040025 = 0xD63BD9, "Saturday"  Type: bool
                            return new Fdef("Saturday", PrimitiveType.Bool, 14040025, false, false);
                    }

                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 8501046: // 8501046 = 0x81B736, "Wednesday"  Type: bool
                            return new Fdef("Wednesday", PrimitiveType.Bool, 8501046, false, false);
                    }

                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 15397247: // 15397247 = 0xEAF17F, "Friday"  Type: bool
                            return new Fdef("Friday", PrimitiveType.Bool, 15397247, false, false);
                        case 16220717: // 16220717 = 0xF7822D, "Tuesday"  Type: bool
                            return new Fdef("Tuesday", PrimitiveType.Bool, 16220717, false, false);
                    }

                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 3645428: // 3645428 = 0x379FF4, "week"  Type: WeekOfMonth
                            // The enum-typed fields week and day are described as Enum with the
                            // last flag true. The bool and int fields use false.
                            return new Fdef("week", PrimitiveType.Enum, 3645428, false, true);
                        case 99228: // 99228 = 0x1839C, "day"  Type: Day
                            return new Fdef("day", PrimitiveType.Enum, 99228, false, true);
                    }

                    break;
            }

            // Reached for unlisted ids, including those ending in 1, 3 or 9.
            return null;
        }

        /// <summary>
        /// Returns a fresh list of ten descriptors in declaration order, not the remainder order
        /// the lookup switches use. Each entry is a separate copy of what getFieldDef builds for
        /// that id, so the two must be edited together.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
            list.Add(new Fdef("onDayNumber", PrimitiveType.Int, 13066982, false, false));
            list.Add(new Fdef("week", PrimitiveType.Enum, 3645428, false, true));
            list.Add(new Fdef("Monday", PrimitiveType.Bool, 11853104, false, false));
            list.Add(new Fdef("Thursday", PrimitiveType.Bool, 9309690, false, false));
            list.Add(new Fdef("Friday", PrimitiveType.Bool, 15397247, false, false));
            list.Add(new Fdef("Sunday", PrimitiveType.Bool, 4619760, false, false));
            list.Add(new Fdef("Wednesday", PrimitiveType.Bool, 8501046, false, false));
            list.Add(new Fdef("Tuesday", PrimitiveType.Bool, 16220717, false, false));
            list.Add(new Fdef("day", PrimitiveType.Enum, 99228, false, true));
            list.Add(new Fdef("Saturday", PrimitiveType.Bool, 14040025, false, false));
            return list;
        }

        /// <summary>
        /// For every known field answers XmlAttribute with a new XmlAttributeAttribute and
        /// DataMember with a new IMWSDataMember; any other attribute kind or unknown id yields
        /// null. The DataMember answer is an IMWSDataMember rather than the DataMemberAttribute
        /// declared on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Unlike the other lookups, every path returns inside the switch, including inner
            // defaults for unknown ids, so nothing falls through to code after it.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9309690: // 9309690 = 0x8E0DFA, "Thursday"  Type: bool
                            switch (attributeName)
                            {
                                // Each field branch answers only these two attribute kinds; asking
                                // a field for XmlRoot, Serializable or DataContract gives null.
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }

                        case 4619760: // 4619760 = 0x467DF0, "Sunday"  Type: bool
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }

                case 2:
                    switch (fieldId)
                    {
                        case 13066982: // 13066982 = 0xC762E6, "onDayNumber"  Type: int
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 11853104: // 11853104 = 0xB4DD30, "Monday"  Type: bool
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }

                case 5:
                    switch (fieldId)
                    {
                        case 14040025: // 14040025 = 0xD63BD9, "Saturday"  Type: bool
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }

                case 6:
                    switch (fieldId)
                    {
                        case 8501046: // 8501046 = 0x81B736, "Wednesday"  Type: bool
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }

                case 7:
                    switch (fieldId)
                    {
                        case 15397247: // 15397247 = 0xEAF17F, "Friday"  Type: bool
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }

                        case 16220717: // 16220717 = 0xF7822D, "Tuesday"  Type: bool
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }

                case 8:
                    switch (fieldId)
                    {
                        case 3645428: // 3645428 = 0x379FF4, "week"  Type: WeekOfMonth
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }

                        case 99228: // 99228 = 0x1839C, "day"  Type: Day
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }

                // Covers remainders 1, 3 and 9, which hold no field.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds the class declaration's attributes on demand: DataContract maps to
        /// IMWSDataContract, Serializable to a new SerializableAttribute and XmlRoot to a root
        /// built below; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Given the same element name, empty namespace and IsNullable false as the
                    // XmlRoot on the class, so a change to one must be copied to the other.
                    System.Xml.Serialization.XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute("TMMsg_DaysToRun");
                    rootAttr.Namespace = "";
                    rootAttr.IsNullable = false;
                    return rootAttr;
                default:
                    return null;
            }
        }
    }
}
