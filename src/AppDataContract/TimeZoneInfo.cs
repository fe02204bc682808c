/*
 * Holds thirteen time-zone values (eleven ints and two strings) as a message type, each paired
 * with a public flag that records whether it was ever assigned. Every property setter stores the
 * value and raises its flag, so callers can tell an explicit zero or null apart from a never-set
 * member. The overrides of the CSMessageBase methods expose the same members through fixed integer
 * field ids: getNameToFieldId turns a property name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on that id. getAllFields and getClassDef describe the
 * type as a whole, and getClassAttribute returns the class-level marks as attribute objects. The
 * name, id and type tables are repeated in several methods, so adding or renaming a member means
 * updating every switch and list together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// The XmlRoot mark makes App_TimeZoneInfo, with an empty namespace, the root element name for
    /// XML serialization, and IsNullable false keeps a null root from being written as a nil
    /// element; getClassAttribute builds the same values by hand, so both places must change
    /// together.
    /// </summary>
    [Serializable, System.Xml.Serialization.XmlRootAttribute("App_TimeZoneInfo", Namespace = "", IsNullable = false), System.Runtime.Serialization.DataContractAttribute()]
    public class TimeZoneInfo : CSMessageBase
    {
        /// <summary>
        /// Each backing field like this one starts at the int default of 0, so its paired flag, not
        /// the value, shows whether a caller assigned it.
        /// </summary>
        private System.Int32 DSTSecondsField;

        /// <summary>
        /// Starts false and is raised only by the DSTSeconds setter; nothing in this class lowers
        /// it again, but as a public field outside code can clear or set it without touching the
        /// value. It carries no DataMember mark, so only the value property is part of the data
        /// contract.
        /// </summary>
        public System.Boolean DSTSecondsFieldSpecified = false;

        /// <summary>
        /// Stays null until TimeZoneStdName is assigned, so a null here with its flag false means
        /// never set.
        /// </summary>
        private System.String TimeZoneStdNameField;

        public System.Boolean TimeZoneStdNameFieldSpecified = false;

        private System.Int32 STDSecondsField;

        public System.Boolean STDSecondsFieldSpecified = false;

        /// <summary>
        /// Like the other int members, Bias alone at 0 looks the same as unset; read
        /// BiasFieldSpecified or isBiasSet to tell them apart.
        /// </summary>
        private System.Int32 BiasField;

        public System.Boolean BiasFieldSpecified = false;

        private System.Int32 STDBiasField;

        public System.Boolean STDBiasFieldSpecified = false;

        private System.Int32 DSTMonthField;

        public System.Boolean DSTMonthFieldSpecified = false;

        private System.Int32 STDDayOfWeekField;

        public System.Boolean STDDayOfWeekFieldSpecified = false;

        private System.String TimeZoneDSTNameField;

        public System.Boolean TimeZoneDSTNameFieldSpecified = false;

        private System.Int32 DSTDayField;

        public System.Boolean DSTDayFieldSpecified = false;

        private System.Int32 DSTBiasField;

        public System.Boolean DSTBiasFieldSpecified = false;

        private System.Int32 DSTDayOfWeekField;

        public System.Boolean DSTDayOfWeekFieldSpecified = false;

        private System.Int32 STDDayField;

        public System.Boolean STDDayFieldSpecified = false;

        private System.Int32 STDMonthField;

        public System.Boolean STDMonthFieldSpecified = false;

        /// <summary>
        /// The XmlAttribute mark writes this value as an attribute of the root element rather than
        /// a child element, and getFieldAttribute reports the same pair of marks for its field id.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public System.Int32 DSTSeconds
        {
            get
            {
                return this.DSTSecondsField;
            }
            set
            {
                // The value is stored first and the flag raised second, with no check on the
                // value, so assigning 0 still counts as specified.
                this.DSTSecondsField = value;
                this.DSTSecondsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gives read access to the flag through a property; the flag itself is the public field
        /// above.
        /// </summary>
        public System.Boolean isDSTSecondsSet
        {
            get
            {
                return this.DSTSecondsFieldSpecified;
            }
            // The setter is empty, so assigning to isDSTSecondsSet leaves the flag unchanged; only
            // the DSTSeconds setter or a direct write to DSTSecondsFieldSpecified changes it.
            set { }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public System.String TimeZoneStdName
        {
            get
            {
                return this.TimeZoneStdNameField;
            }
            set
            {
                // A null assignment is stored as is and still raises the flag, so the member then
                // counts as specified with a null name.
                this.TimeZoneStdNameField = value;
                this.TimeZoneStdNameFieldSpecified = true;
            }
        }

        public System.Boolean isTimeZoneStdNameSet
        {
            get
            {
                return this.TimeZoneStdNameFieldSpecified;
            }
            set { }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public System.Int32 STDSeconds
        {
            get
            {
                return this.STDSecondsField;
            }
            set
            {
                this.STDSecondsField = value;
                this.STDSecondsFieldSpecified = true;
            }
        }

        public System.Boolean isSTDSecondsSet
        {
            get
            {
                return this.STDSecondsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Bias follows the same store-then-flag pattern as the other int properties, with no range
        /// check on the value.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public System.Int32 Bias
        {
            get
            {
                return this.BiasField;
            }
            set
            {
                this.BiasField = value;
                this.BiasFieldSpecified = true;
            }
        }

        public System.Boolean isBiasSet
        {
            get
            {
                return this.BiasFieldSpecified;
            }
            set { }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public System.Int32 STDBias
        {
            get
            {
                return this.STDBiasField;
            }
            set
            {
                this.STDBiasField = value;
                this.STDBiasFieldSpecified = true;
            }
        }

        public System.Boolean isSTDBiasSet
        {
            get
            {
                return this.STDBiasFieldSpecified;
            }
            set { }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public System.Int32 DSTMonth
        {
            get
            {
                return this.DSTMonthField;
            }
            // No month range is enforced; any int, including 0 or 13, is stored and flagged.
            set
            {
                this.DSTMonthField = value;
                this.DSTMonthFieldSpecified = true;
            }
        }

        public System.Boolean isDSTMonthSet
        {
            get
            {
                return this.DSTMonthFieldSpecified;
            }
            set { }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public System.Int32 STDDayOfWeek
        {
            get
            {
                return this.STDDayOfWeekField;
            }
            set
            {
                this.STDDayOfWeekField = value;
                this.STDDayOfWeekFieldSpecified = true;
            }
        }

        public System.Boolean isSTDDayOfWeekSet
        {
            get
            {
                return this.STDDayOfWeekFieldSpecified;
            }
            set { }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public System.String TimeZoneDSTName
        {
            get
            {
                return this.TimeZoneDSTNameField;
            }
            set
            {
                this.TimeZoneDSTNameField = value;
                this.TimeZoneDSTNameFieldSpecified = true;
            }
        }

        public System.Boolean isTimeZoneDSTNameSet
        {
            get
            {
                return this.TimeZoneDSTNameFieldSpecified;
            }
            set { }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public System.Int32 DSTDay
        {
            get
            {
                return this.DSTDayField;
            }
            set
            {
                this.DSTDayField = value;
                this.DSTDayFieldSpecified = true;
            }
        }

        public System.Boolean isDSTDaySet
        {
            get
            {
                return this.DSTDayFieldSpecified;
            }
            set { }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public System.Int32 DSTBias
        {
            get
            {
                return this.DSTBiasField;
            }
            set
            {
                this.DSTBiasField = value;
                this.DSTBiasFieldSpecified = true;
            }
        }

        public System.Boolean isDSTBiasSet
        {
            get
            {
                return this.DSTBiasFieldSpecified;
            }
            set { }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public System.Int32 DSTDayOfWeek
        {
            get
            {
                return this.DSTDayOfWeekField;
            }
            set
            {
                this.DSTDayOfWeekField = value;
                this.DSTDayOfWeekFieldSpecified = true;
            }
        }

        public System.Boolean isDSTDayOfWeekSet
        {
            get
            {
                return this.DSTDayOfWeekFieldSpecified;
            }
            set { }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public System.Int32 STDDay
        {
            get
            {
                return this.STDDayField;
            }
            set
            {
                this.STDDayField = value;
                this.STDDayFieldSpecified = true;
            }
        }

        public System.Boolean isSTDDaySet
        {
            get
            {
                return this.STDDayFieldSpecified;
            }
            set { }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public System.Int32 STDMonth
        {
            get
            {
                return this.STDMonthField;
            }
            set
            {
                this.STDMonthField = value;
                this.STDMonthFieldSpecified = true;
            }
        }

        public System.Boolean isSTDMonthSet
        {
            get
            {
                return this.STDMonthFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef carrying the type name, the namespace and a fixed integer each time
        /// it is called.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("TimeZoneInfo", "AppDataContract", 515978375);
        }

        /// <summary>
        /// Looks up one member by its field id: on a match it writes the current value into
        /// fieldValue and returns that member's flag, so true means the value was assigned and
        /// false means it is only the default. For an id that matches no member, fieldValue is left
        /// as the caller passed it and the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a case, and an exact compare inside picks the
            // member; for example 12739511 % 10 is 1, so case 1 is taken and the second test there
            // selects DSTDay. A negative id gives a negative remainder in C#, which matches no
            // case.
            switch (fieldId % 10)
            {
                case 0:
                    // The int value is boxed into the object reference, so the caller gets a copy
                    // and changing it does not change DSTBias.
                    if (fieldId == 8996350)
                    {
                        fieldValue = DSTBias;
                        return DSTBiasFieldSpecified;
                    }
                    break;
                // Two ids end in 1, so both are tested in order here; a new id ending in 1 would
                // need its own test in this case.
                case 1:
                    if (fieldId == 9525461)
                    {
                        fieldValue = TimeZoneStdName;
                        return TimeZoneStdNameFieldSpecified;
                    }
                    if (fieldId == 12739511)
                    {
                        fieldValue = DSTDay;
                        return DSTDayFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 12183292)
                    {
                        fieldValue = STDSeconds;
                        return STDSecondsFieldSpecified;
                    }
                    break;
                // Three ids end in 3, the most of any case, and each is compared in turn.
                case 3:
                    if (fieldId == 2070233)
                    {
                        fieldValue = Bias;
                        return BiasFieldSpecified;
                    }
                    if (fieldId == 4024283)
                    {
                        fieldValue = DSTMonth;
                        return DSTMonthFieldSpecified;
                    }
                    if (fieldId == 14842743)
                    {
                        fieldValue = TimeZoneDSTName;
                        return TimeZoneDSTNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 3843354)
                    {
                        fieldValue = DSTSeconds;
                        return DSTSecondsFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 6416025)
                    {
                        fieldValue = STDDay;
                        return STDDayFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 14294876)
                    {
                        fieldValue = STDBias;
                        return STDBiasFieldSpecified;
                    }
                    break;
                // There is no case 7 because none of the thirteen ids ends in 7; a new id ending
                // in 7 needs a new case here and in setFieldValue, getFieldDef and
                // getFieldAttribute.
                case 8:
                    if (fieldId == 793188)
                    {
                        fieldValue = STDDayOfWeek;
                        return STDDayOfWeekFieldSpecified;
                    }
                    if (fieldId == 5622018)
                    {
                        fieldValue = DSTDayOfWeek;
                        return DSTDayOfWeekFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 506429)
                    {
                        fieldValue = STDMonth;
                        return STDMonthFieldSpecified;
                    }
                    break;
            }
            // Reached when no case or inner compare matches, such as the 0 that getNameToFieldId
            // returns for an unknown name.
            return false;
        }

        /// <summary>
        /// Writes one member by id through its property setter, so a match also raises that
        /// member's flag; an unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8996350)
                    {
                        // The cast unboxes, so fieldValue must be a boxed int: a boxed long or
                        // short throws InvalidCastException, and null throws
                        // NullReferenceException.
                        DSTBias = ((int)fieldValue);
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 9525461)
                    {
                        // A string cast accepts null, which stores null and still marks
                        // TimeZoneStdName as specified; a non-string object throws
                        // InvalidCastException.
                        TimeZoneStdName = ((String)fieldValue);
                        return;
                    }
                    if (fieldId == 12739511)
                    {
                        DSTDay = ((int)fieldValue);
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 12183292)
                    {
                        STDSeconds = ((int)fieldValue);
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 2070233)
                    {
                        Bias = ((int)fieldValue);
                        return;
                    }
                    if (fieldId == 4024283)
                    {
                        DSTMonth = ((int)fieldValue);
                        return;
                    }
                    if (fieldId == 14842743)
                    {
                        TimeZoneDSTName = ((String)fieldValue);
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 3843354)
                    {
                        DSTSeconds = ((int)fieldValue);
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 6416025)
                    {
                        STDDay = ((int)fieldValue);
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 14294876)
                    {
                        STDBias = ((int)fieldValue);
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 793188)
                    {
                        STDDayOfWeek = ((int)fieldValue);
                        return;
                    }
                    if (fieldId == 5622018)
                    {
                        DSTDayOfWeek = ((int)fieldValue);
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 506429)
                    {
                        STDMonth = ((int)fieldValue);
                        return;
                    }
                    break;
            }
            // Reached for any id not listed above; nothing is changed and no flag is raised.
            return;
        }

        /// <summary>
        /// Every member here is an int or a string, so there is no nested element to create for any
        /// field id and the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int key = fieldId % 10;
            switch (key)
            {
            }
            // Returned for every fieldId, since the switch above has no cases.
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other lookup methods; the switch is ordinal
        /// and case-sensitive, so "bias" does not match "Bias".
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                // The names listed are the property names, not the backing field names; a name
                // ending in Field does not match.
                case "DSTSeconds": return 3843354;
                case "TimeZoneStdName": return 9525461;
                case "STDSeconds": return 12183292;
                case "Bias": return 2070233;
                case "STDBias": return 14294876;
                case "DSTMonth": return 4024283;
                case "STDDayOfWeek": return 793188;
                case "TimeZoneDSTName": return 14842743;
                case "DSTDay": return 12739511;
                case "DSTBias": return 8996350;
                case "DSTDayOfWeek": return 5622018;
                case "STDDay": return 6416025;
                case "STDMonth": return 506429;
            }
            // 0 is the answer for any unknown name, and because 0 is none of the listed ids,
            // passing it on gets false from getFieldValue, null from getFieldDef and no change
            // from setFieldValue.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef describing one member, giving its name, its PrimitiveType (Int for
        /// eleven members, String for the two names), its id and two false arguments; an unknown id
        /// gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // The id passed to Fdef is the same literal tested in the if, so the two must
                    // be edited together.
                    if (fieldId == 8996350) return new Fdef("DSTBias", PrimitiveType.Int, 8996350, false, false);
                    break;
                case 1:
                    if (fieldId == 9525461) return new Fdef("TimeZoneStdName", PrimitiveType.String, 9525461, false, false);
                    if (fieldId == 12739511) return new Fdef("DSTDay", PrimitiveType.Int, 12739511, false, false);
                    break;
                case 2:
                    if (fieldId == 12183292) return new Fdef("STDSeconds", PrimitiveType.Int, 12183292, false, false);
                    break;
                case 3:
                    if (fieldId == 2070233) return new Fdef("Bias", PrimitiveType.Int, 2070233, false, false);
                    if (fieldId == 4024283) return new Fdef("DSTMonth", PrimitiveType.Int, 4024283, false, false);
                    if (fieldId == 14842743) return new Fdef("TimeZoneDSTName", PrimitiveType.String, 14842743, false, false);
                    break;
                case 4:
                    if (fieldId == 3843354) return new Fdef("DSTSeconds", PrimitiveType.Int, 3843354, false, false);
                    break;
                case 5:
                    if (fieldId == 6416025) return new Fdef("STDDay", PrimitiveType.Int, 6416025, false, false);
                    break;
                case 6:
                    if (fieldId == 14294876) return new Fdef("STDBias", PrimitiveType.Int, 14294876, false, false);
                    break;
                case 8:
                    if (fieldId == 793188) return new Fdef("STDDayOfWeek", PrimitiveType.Int, 793188, false, false);
                    if (fieldId == 5622018) return new Fdef("DSTDayOfWeek", PrimitiveType.Int, 5622018, false, false);
                    break;
                case 9:
                    if (fieldId == 506429) return new Fdef("STDMonth", PrimitiveType.Int, 506429, false, false);
                    break;
            }
            // An id whose digit matches a case but whose full value does not, such as 10, falls
            // through to here.
            return null;
        }

        /// <summary>
        /// Lists all thirteen members in the order the properties are declared, using the same
        /// names, types and ids as getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var fieldDefs = new List<Fdef>();
            // Each call builds a new list and new Fdef objects, so a caller may change the list
            // without affecting later calls.
            fieldDefs.Add(new Fdef("DSTSeconds", PrimitiveType.Int, 3843354, false, false));
            fieldDefs.Add(new Fdef("TimeZoneStdName", PrimitiveType.String, 9525461, false, false));
            fieldDefs.Add(new Fdef("STDSeconds", PrimitiveType.Int, 12183292, false, false));
            fieldDefs.Add(new Fdef("Bias", PrimitiveType.Int, 2070233, false, false));
            fieldDefs.Add(new Fdef("STDBias", PrimitiveType.Int, 14294876, false, false));
            fieldDefs.Add(new Fdef("DSTMonth", PrimitiveType.Int, 4024283, false, false));
            fieldDefs.Add(new Fdef("STDDayOfWeek", PrimitiveType.Int, 793188, false, false));
            fieldDefs.Add(new Fdef("TimeZoneDSTName", PrimitiveType.String, 14842743, false, false));
            fieldDefs.Add(new Fdef("DSTDay", PrimitiveType.Int, 12739511, false, false));
            fieldDefs.Add(new Fdef("DSTBias", PrimitiveType.Int, 8996350, false, false));
            fieldDefs.Add(new Fdef("DSTDayOfWeek", PrimitiveType.Int, 5622018, false, false));
            fieldDefs.Add(new Fdef("STDDay", PrimitiveType.Int, 6416025, false, false));
            fieldDefs.Add(new Fdef("STDMonth", PrimitiveType.Int, 506429, false, false));
            // The list always holds thirteen entries, and each id appears once.
            return fieldDefs;
        }

        /// <summary>
        /// Gives the attribute objects that match the marks on each property: XmlAttributeAttribute
        /// for the XmlAttribute mark and IMWSDataMember for the data-contract mark.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The id dispatch uses the same last-digit switch as getFieldValue, so the same ids
            // are recognised.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8996350)
                    {
                        // Every known field here answers the same two attribute kinds, because
                        // every property carries the same pair of marks.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            // Any other attribute kind asked for a known field gives null, the
                            // same as an unknown field.
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 9525461)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12739511)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 12183292)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 2070233)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4024283)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14842743)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 3843354)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 6416025)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 14294876)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 793188)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5622018)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 506429)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for an id matching no member, whatever attributeName was asked for.
            return null;
        }
        /// <summary>
        /// Gives attribute objects for the class-level marks; the attribute kind is the only input,
        /// since the class has a single set of marks.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // IMWSDataContract stands for the DataContract mark on the class, paralleling
                // IMWSDataMember for each property.
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Rebuilds the XmlRoot mark with the same element name, empty namespace and
                    // IsNullable false as on the class, so a caller sees the values used for XML
                    // serialization.
                    return new XmlRootAttribute("App_TimeZoneInfo") { Namespace = "", IsNullable = false };
                default:
                    // Any attribute kind the class does not carry gives null.
                    return null;
            }
        }
    }
}
