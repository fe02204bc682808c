/*
 * Describes one schedule entry as seven optional scalar values, each written as an XML attribute:
 * hour, minutes, day, repeatUnits, updateUTCTime, isActive and scheduleId. Each value has its own
 * Specified flag to tell an explicit value from the type default. Property setters raise the
 * flags, and getFieldValue and setFieldValue reach the same properties by numeric id. Those two
 * methods dispatch on the id's last decimal digit and then on the exact id. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute key on the same seven ids, so adding or renaming
 * a field means updating every one of these switches together. No value is range-checked anywhere
 * in the class.
 */
namespace MireRel 
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    // CS(Cs.ttinclude, ElementBeginning, c,XmlRoot("DM2ContentIndexing_SESchedule", Namespace="",IsNullable=false)) BEGIN
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SESchedule", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SESchedule : CSMessageBase {
    // CS(Cs.ttinclude, ElementBeginning, c,XmlRoot("DM2ContentIndexing_SESchedule", Namespace="",IsNullable=false)) END
    
        // CS(Cs.ttinclude, ElementBeginning, c,XmlAttribute()) BEGIN
        private int hourField;
        
        /// <summary>
        /// Each value field starts at its type default: 0, false, or the zero value of its enum.
        /// getFieldValue still hands out that default, paired with a false flag, until a setter
        /// runs.
        /// </summary>
        private int updateUTCTimeField;
        
        private int minutesField;
        
        /// <summary>
        /// This field and dayField are the enum-typed fields. getFieldDef marks only these two with
        /// ENUM and a true final argument.
        /// </summary>
        private SEScheduleRepeatUnits repeatUnitsField;
        
        private bool isActiveField;
        
        private SEScheduleDay dayField;
        
        private int scheduleIdField;
        
        /// <summary>
        /// Any int is accepted and marks hour specified, including 0, negatives or values beyond a
        /// clock range.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int hour {
            get {
                return this.hourField;
            }
            set {
                this.hourField = value;
                this.hourFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets callers tell an explicit hour of 0 from an hour that was never set, since both read
        /// back as 0.
        /// </summary>
        public bool ishourSet
        {
            get
            {
                return this.hourFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Stored as a plain int with no conversion or check. The setter only records the value and
        /// raises its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int updateUTCTime {
            get {
                return this.updateUTCTimeField;
            }
            set {
                this.updateUTCTimeField = value;
                this.updateUTCTimeFieldSpecified = true;
            }
        }
        
        public bool isupdateUTCTimeSet
        {
            get
            {
                return this.updateUTCTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// minutes is not checked against any range or against hour; the two have independent
        /// values and independent flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int minutes {
            get {
                return this.minutesField;
            }
            set {
                this.minutesField = value;
                this.minutesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects minutesFieldSpecified, the value getFieldValue returns for id 7937247.
        /// </summary>
        public bool isminutesSet
        {
            get
            {
                return this.minutesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Any value of the enum type is stored as given and marks the field specified, including a
        /// number cast to the enum that names no member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public SEScheduleRepeatUnits repeatUnits {
            get {
                return this.repeatUnitsField;
            }
            set {
                this.repeatUnitsField = value;
                this.repeatUnitsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects repeatUnitsFieldSpecified, the flag paired with id 11043476.
        /// </summary>
        public bool isrepeatUnitsSet
        {
            get
            {
                return this.repeatUnitsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The flag is separate from the value. isActive false with a true flag means an explicit
        /// false, while a false flag means no value was given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.isActiveFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports isActiveFieldSpecified, the flag getFieldValue returns for id 6058192.
        /// </summary>
        public bool isisActiveSet
        {
            get
            {
                return this.isActiveFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Like repeatUnits, day is stored without checking that the value is a defined member of
        /// its enum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public SEScheduleDay day {
            get {
                return this.dayField;
            }
            set {
                this.dayField = value;
                this.dayFieldSpecified = true;
            }
        }
        
        public bool isdaySet
        {
            get
            {
                return this.dayFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Raises scheduleIdFieldSpecified, which getFieldValue returns for id 807442. The class
        /// does not check the id for sign or uniqueness.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int scheduleId {
            get {
                return this.scheduleIdField;
            }
            set {
                this.scheduleIdField = value;
                this.scheduleIdFieldSpecified = true;
            }
        }
        
        public bool isscheduleIdSet
        {
            get
            {
                return this.scheduleIdFieldSpecified;
            }
            set
            {
            }
        }
        // CS(Cs.ttinclude, ElementBeginning, c,XmlAttribute()) END
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // CS(Cs.ttinclude, CdefBeginning, c, SESchedule) BEGIN
            return new XmlManagedMsg.Cdef("SESchedule", "MireRel",243437321);
            // CS(Cs.ttinclude, CdefBeginning, c, SESchedule) END
        }
        /// <summary>
        /// Boxes one value by id into fieldValue and returns whether it was explicitly set. For a
        /// known id a value is always written, even when unset. For example, on a new object id
        /// 3208676 gives 3208676 % 10 = 6, matches hour, writes 0 and returns false. Unknown ids,
        /// including 0 and negative ids whose remainder is negative, leave fieldValue untouched and
        /// return false.
        /// </summary>
        public override bool getFieldValue(int/* c.Type() impl*/ fieldId, ref Object fieldValue)
        {
            // CS(Cs.ttinclude, GettersStateStructureBeginning, c, SESchedule) BEGIN
            switch (fieldId % 10)
            {
                // CS(Cs.ttinclude, GettersStateCaseDefinitionBeginning, c, ) BEGIN
                case 2:
                    // CS(Cs.ttinclude, GettersStateFieldBeginning, c, ignoreX) BEGIN
                    if (fieldId == 6058192)
                    {
                        // Two ids end in 2, so this case tests them one after the other. An id
                        // matching neither falls through to the break.
                        fieldValue = this.isActive;
                        return this.isActiveFieldSpecified;
                    }
                    if (fieldId == 807442)
                    {
                        fieldValue = this.scheduleId;
                        return this.scheduleIdFieldSpecified;
                    }
                    break;
                // CS(Cs.ttinclude, GettersStateFieldBeginning, c, ignoreX) END
                case 4:
                    // CS(Cs.ttinclude, GettersStateFieldBeginning, c, ignoreXList) BEGIN
                    if (fieldId == 4043144)
                    {
                        // 4043144 is the only id here ending in 4, so updateUTCTime sits alone in
                        // this case.
                        fieldValue = this.updateUTCTime;
                        return this.updateUTCTimeFieldSpecified;
                    }
                    break;
                // CS(Cs.ttinclude, GettersStateFieldBeginning, c, ignoreXList) END
                case 6:
                    // CS(Cs.ttinclude, GettersStateFieldBeginning, c, X) BEGIN
                    if (fieldId == 3208676)
                    {
                        // Case 6 holds both hour and repeatUnits, since 11043476 % 10 is also 6.
                        fieldValue = this.hour;
                        return this.hourFieldSpecified;
                    }
                    if (fieldId == 11043476)
                    {
                        fieldValue = this.repeatUnits;
                        return this.repeatUnitsFieldSpecified;
                    }
                    break;
                // CS(Cs.ttinclude, GettersStateFieldBeginning, c, X) END
                case 7:
                    // CS(Cs.ttinclude, GettersStateFieldBeginning, c, ignoreXList) BEGIN
                    if (fieldId == 7937247)
                    {
                        // 7937247 % 10 = 7, and minutes is the only field in this case.
                        fieldValue = this.minutes;
                        return this.minutesFieldSpecified;
                    }
                    break;
                // CS(Cs.ttinclude, GettersStateFieldBeginning, c, ignoreXList) END
                case 8:
                    // CS(Cs.ttinclude, GettersStateFieldBeginning, c, ignoreX) BEGIN
                    if (fieldId == 99228)
                    {
                        // The enum value is boxed as its enum type, so a caller unboxing it must
                        // use SEScheduleDay.
                        fieldValue = this.day;
                        return this.dayFieldSpecified;
                    }
                    break;
                    // CS(Cs.ttinclude, GettersStateFieldBeginning, c, ignoreX) END
                    // CS(Cs.ttinclude, GettersStateLastCaseDefinitionBeginning, c, ) END
            }
            // CS(Cs.ttinclude, GettersStateStructureBeginning, c, SESchedule) END
            return false; // CS(Cs.ttinclude, GettersStateFieldBeginning, c, NOOP)
        }
        /// <summary>
        /// Writes a value by id through the property setter, so its Specified flag goes up. The
        /// casts unbox, so fieldValue must hold exactly the boxed type. A null throws
        /// NullReferenceException, and a boxed long or a string given for an int field throws
        /// InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // CS(Cs.ttinclude, SettersStateStructureBeginning, c, SESchedule) BEGIN
            switch (fieldId % 10)
            {
                // CS(Cs.ttinclude, SettersStateCaseDefinitionBeginning, c, ) BEGIN
                case 2:
                    // CS(Cs.ttinclude, SettersStateFieldBeginning, c) BEGIN
                    if (fieldId == 6058192)
                    {
                        // Needs a boxed bool. Afterwards isisActiveSet reads true even when the
                        // value written is false.
                        this.isActive = (bool)fieldValue;
                    }
                    else if (fieldId == 807442)
                    {
                        // The else-if gives the same result as the separate checks in
                        // getFieldValue, because the two ids differ.
                        this.scheduleId = (int)fieldValue;
                    }
                    break;
                // CS(Cs.ttinclude, SettersStateFieldBeginning, c) END
                case 4:
                    // CS(Cs.ttinclude, SettersStateFieldBeginning, TText) BEGIN
                    if (fieldId == 4043144)
                    {
                        // Needs a boxed int. The value is stored exactly as given.
                        this.updateUTCTime = (int)fieldValue;
                    }
                    break;
                // CS(Cs.ttinclude, SettersStateFieldBeginning, TText) END
                case 6:
                    // CS(Cs.ttinclude, SettersStateFieldBeginning, c) BEGIN
                    if (fieldId == 3208676)
                    {
                        // No clock range is applied, so hour can be set to 25 or -1 and still
                        // counts as specified.
                        this.hour = (int)fieldValue;
                    }
                    else if (fieldId == 11043476)
                    {
                        // The value is stored without checking that it names a defined member of
                        // the enum.
                        this.repeatUnits = (SEScheduleRepeatUnits)fieldValue;
                    }
                    break;
                // CS(Cs.ttinclude, SettersStateFieldBeginning, c) END
                case 7:
                    // CS(Cs.ttinclude, SettersStateFieldBeginning, TText) BEGIN
                    if (fieldId == 7937247)
                    {
                        // Needs a boxed int, like hour, with no range check.
                        this.minutes = (int)fieldValue;
                    }
                    break;
                // CS(Cs.ttinclude, SettersStateFieldBeginning, TText) END
                case 8:
                    // CS(Cs.ttinclude, SettersStateFieldBeginning, c) BEGIN
                    if (fieldId == 99228)
                    {
                        // Goes through the day setter, which raises dayFieldSpecified.
                        this.day = (SEScheduleDay)fieldValue;
                    }
                    break;
                    // CS(Cs.ttinclude, SettersStateFieldBeginning, c) END
                    // CS(Cs.ttinclude, SettersStateLastCaseDefinitionBeginning, c) BEGIN
            }
            // CS(Cs.ttinclude, SettersStateFieldBeginning, c) END
            // CS(Cs.ttinclude, SettersStateStructureBeginning, c, SESchedule) END
        }
        /// <summary>
        /// No field of this class is a list or a complex type, so the switch has no cases and every
        /// id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int/* c.Type() impl*/ fieldType;
            fieldType = fieldId % 10;
            switch (fieldType)
            {
                // CS(Cs.ttinclude, SettersStateLastCaseDefinitionBeginning, c) BEGIN
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id with exact, case-sensitive matching. For example,
        /// "minutes" returns 7937247, whose last digit 7 is the case getFieldValue and
        /// setFieldValue use for it.
        /// </summary>
        public override int/* c.Type() impl*/ getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                // CS(Cs.ttinclude, NameToFieldIdStructureBeginning, c, SESchedule) BEGIN
                case "hour": 
                    return 3208676;
                case "updateUTCTime": 
                    return 4043144;
                case "minutes": 
                    return 7937247;
                case "repeatUnits": 
                    return 11043476;
                case "isActive": 
                    return 6058192;
                case "day": 
                    return 99228;
                case "scheduleId": 
                    return 807442;
                    // CS(Cs.ttinclude, NameToFieldIdEndingBeginning, c) BEGIN
            }
            // Reached for null or unmatched names such as "Hour". Id 0 ends in 0, and no switch in
            // the class has a case 0, so it selects nothing.
            return 0;
            // CS(Cs.ttinclude, NameToFieldIdEndingBeginning, c) END
        }
        
        /// <summary>
        /// Describes one field by id, using the same dispatch as getFieldValue. The primitive type
        /// follows the C# type: INTEGER for the four int fields, BOOLEAN for isActive, and ENUM for
        /// repeatUnits and day. Each call builds a new Fdef, and unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // CS(Cs.ttinclude, FieldDefStructureBeginning, c, SESchedule) BEGIN
            switch (fieldId % 10)
            {
                // For id 6058192, 6058192 % 10 = 2 picks this case, and the first check returns
                // the BOOLEAN definition.
                case 2:
                    if (fieldId == 6058192)
                    {
                        return new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.BOOLEAN, 6058192, false, false);
                    }
                    if (fieldId == 807442)
                    {
                        return new XmlManagedMsg.Fdef("scheduleId", XmlManagedMsg.PrimitiveType.INTEGER, 807442, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 4043144)
                    {
                        return new XmlManagedMsg.Fdef("updateUTCTime", XmlManagedMsg.PrimitiveType.INTEGER, 4043144, false, false);
                    }
                    break;
                // Both ids in this case end in 6. The checks are exact, so their order does not
                // change the result.
                case 6:
                    if (fieldId == 3208676)
                    {
                        return new XmlManagedMsg.Fdef("hour", XmlManagedMsg.PrimitiveType.INTEGER, 3208676, false, false);
                    }
                    if (fieldId == 11043476)
                    {
                        return new XmlManagedMsg.Fdef("repeatUnits", XmlManagedMsg.PrimitiveType.ENUM, 11043476, false, true);
                    }
                    break;
                case 7:
                    if (fieldId == 7937247)
                    {
                        return new XmlManagedMsg.Fdef("minutes", XmlManagedMsg.PrimitiveType.INTEGER, 7937247, false, false);
                    }
                    break;
                // 99228 is the only id ending in 8, so day is alone in this case.
                case 8:
                    if (fieldId == 99228)
                    {
                        return new XmlManagedMsg.Fdef("day", XmlManagedMsg.PrimitiveType.ENUM, 99228, false, true);
                    }
                    break;
            }
            // CS(Cs.ttinclude, FieldDefStructureBeginning, c, SESchedule) END
            return null; // CS(Cs.ttinclude, FieldDefBeginning, c)
        }
        
        /// <summary>
        /// Lists all seven definitions in property declaration order, not id order, as a new list
        /// on each call. The entries repeat the arguments in getFieldDef, so a change to one must
        /// be copied to the other.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // CS(Cs.ttinclude, AllFieldsStructureBeginning, c, SESchedule) BEGIN
            List<XmlManagedMsg.Fdef> members = new List<XmlManagedMsg.Fdef>();
            members.Add(new XmlManagedMsg.Fdef("hour", XmlManagedMsg.PrimitiveType.INTEGER, 3208676, false, false));
            members.Add(new XmlManagedMsg.Fdef("updateUTCTime", XmlManagedMsg.PrimitiveType.INTEGER, 4043144, false, false));
            members.Add(new XmlManagedMsg.Fdef("minutes", XmlManagedMsg.PrimitiveType.INTEGER, 7937247, false, false));
            members.Add(new XmlManagedMsg.Fdef("repeatUnits", XmlManagedMsg.PrimitiveType.ENUM, 11043476, false, true));
            members.Add(new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.BOOLEAN, 6058192, false, false));
            members.Add(new XmlManagedMsg.Fdef("day", XmlManagedMsg.PrimitiveType.ENUM, 99228, false, true));
            members.Add(new XmlManagedMsg.Fdef("scheduleId", XmlManagedMsg.PrimitiveType.INTEGER, 807442, false, false));
            // CS(Cs.ttinclude, AllFieldsEndingBeginning, c) BEGIN
            return members;
            // CS(Cs.ttinclude, AllFieldsEndingBeginning, c) END
        }
        
        /// <summary>
        /// Every field maps the XmlAttribute kind to an XmlAttributeAttribute and the
        /// IMWSDataMember kind to an IMWSDataMember. Any other kind, such as XmlElement, returns
        /// null, since these values are written as XML attributes rather than elements. Each call
        /// returns a new attribute object.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // CS(Cs.ttinclude, FieldAttributeBeginning, c, SESchedule) BEGIN
            switch (fieldId % 10)
            {
                case 2:
                    // A matching id always returns from the inner switch, so the second check in
                    // this case runs only when the first id does not match.
                    if (fieldId == 6058192)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 807442)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 4043144)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                // hour and repeatUnits share this case and give the same answers for every
                // attribute kind.
                case 6:
                    if (fieldId == 3208676)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11043476)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 7937247)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 99228)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // CS(Cs.ttinclude, FieldAttributeBeginning, c, SESchedule) END
            return null; // CS(Cs.ttinclude, FieldAttributeBeginning, c)
        }
        
        /// <summary>
        /// Builds the requested class-level attribute on each call. The XmlRoot name and settings
        /// match the attribute on the class declaration, and kinds without a case return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // CS(Cs.ttinclude, ClassAttributeBeginning, c, SESchedule) BEGIN
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SESchedule") {Namespace="", IsNullable=false};
            }

            // CS(Cs.ttinclude, ClassAttributeBeginning, c, SESchedule) END
            return null; // CS(Cs.ttinclude, ClassAttributeBeginning, c)
        }
        // CS(Cs.ttinclude, FieldsDefinitionsBeginning, c, ) BEGIN
        public bool hourFieldSpecified = false;
        /// <summary>
        /// Within the class, each flag starts false and is raised only by its own property setter,
        /// including calls through setFieldValue. Because the flags are public fields, outside code
        /// can also raise or clear them without changing the value.
        /// </summary>
        public bool updateUTCTimeFieldSpecified = false;
        public bool minutesFieldSpecified = false;
        public bool repeatUnitsFieldSpecified = false;
        public bool isActiveFieldSpecified = false;
        public bool dayFieldSpecified = false;
        public bool scheduleIdFieldSpecified = false;
        
        // CS(Cs.ttinclude, ConstructorBeginning, c, SESchedule,) BEGIN
        // CS(Cs.ttinclude, ConstructorEndOutss, c, SESchedule) BEGIN
        public SESchedule()
        { }
        // CS(Cs.ttinclude, ConstructorEndOutss, c, SESchedule) END
        // CS(Cs.ttinclude, ConstructorBeginning, c, SESchedule,) END
    }
    // CS(Cs.ttinclude, ClassEndOut, os, ) END
}
