/*
 * Holds one sample of fourteen memory values, thirteen longs plus the string collectedTime, and
 * gives each one a Specified flag that starts false. The flag turns true once the value is
 * assigned. The values can be reached in two ways: the typed properties, and an integer field-id
 * interface that overrides CSMessageBase. In that interface, getNameToFieldId turns a name into an
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id. Every
 * id-based method first branches on fieldId % 10 and then compares the exact id. Writes through
 * setFieldValue go through the property setters, so both ways of writing keep the flags in step.
 */
#pragma warning disable 1591

namespace CymeFen {
    
    
    /// <summary>
    /// These three class attributes set the XML root element name, nullability and data-contract
    /// status. getClassAttribute builds instances with the same settings, so a change here has to
    /// be repeated there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_VMPerfMemory", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMPerfMemory : CSMessageBase {
        /// <summary>
        /// These are the backing fields behind the public properties. A long defaults to 0, so an
        /// unset value and an explicit 0 look the same here, and only the matching Specified flag
        /// tells them apart.
        /// </summary>
        private long swapInField;
        private long consumedField;
        private long sharedField;
        private long balloonField;
        /// <summary>
        /// This is the only reference-typed backing field. It starts null, and getFieldDef and
        /// getAllFields describe it as xsdString, not xsdLong.
        /// </summary>
        private string collectedTimeField;
        private long overheadField;
        private long usageField;
        private long activeField;
        private long balloonTargetField;
        private long grantedField;
        private long zeroField;
        private long swapOutField;
        private long swappedField;
        private long swapTargetField;
        
        /// <summary>
        /// Each value property is mapped to an XML attribute and is marked not required for
        /// data-contract serialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public long swapIn {
            // The getter returns the stored value whether or not the flag is set, so callers have
            // to check isswapInSet to tell a real 0 from an unassigned one.
            get {
                return this.swapInField;
            }
            set {
                // The flag is raised on every assignment, even when the value is 0 or the same as
                // before. It records that a set happened, not that the value differs from the
                // default.
                this.swapInField = value;
                this.swapInFieldSpecified = true;
            }
        }
        /// <summary>
        /// This getter only reads swapInFieldSpecified. The setter body is empty, so assigning to
        /// this property changes nothing. The flag changes only through the swapIn setter or a
        /// direct write to the public field.
        /// </summary>
        public bool isswapInSet {
            get {
                return this.swapInFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public long consumed {
            get {
                return this.consumedField;
            }
            set {
                this.consumedField = value;
                this.consumedFieldSpecified = true;
            }
        }
        public bool isconsumedSet {
            get {
                return this.consumedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public long shared {
            get {
                return this.sharedField;
            }
            set {
                this.sharedField = value;
                this.sharedFieldSpecified = true;
            }
        }
        public bool issharedSet {
            get {
                return this.sharedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public long balloon {
            get {
                return this.balloonField;
            }
            set {
                this.balloonField = value;
                this.balloonFieldSpecified = true;
            }
        }
        public bool isballoonSet {
            get {
                return this.balloonFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string collectedTime {
            get {
                return this.collectedTimeField;
            }
            set {
                this.collectedTimeField = value;
                this.collectedTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The flag can be true while collectedTime is null, if null was assigned explicitly.
        /// </summary>
        public bool iscollectedTimeSet {
            get {
                return this.collectedTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public long overhead {
            get {
                return this.overheadField;
            }
            set {
                this.overheadField = value;
                this.overheadFieldSpecified = true;
            }
        }
        public bool isoverheadSet {
            get {
                return this.overheadFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public long usage {
            get {
                return this.usageField;
            }
            set {
                this.usageField = value;
                this.usageFieldSpecified = true;
            }
        }
        public bool isusageSet {
            get {
                return this.usageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public long active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
                this.activeFieldSpecified = true;
            }
        }
        public bool isactiveSet {
            get {
                return this.activeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public long balloonTarget {
            get {
                return this.balloonTargetField;
            }
            set {
                this.balloonTargetField = value;
                this.balloonTargetFieldSpecified = true;
            }
        }
        public bool isballoonTargetSet {
            get {
                return this.balloonTargetFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public long granted {
            get {
                return this.grantedField;
            }
            set {
                this.grantedField = value;
                this.grantedFieldSpecified = true;
            }
        }
        public bool isgrantedSet {
            get {
                return this.grantedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public long zero {
            get {
                return this.zeroField;
            }
            set {
                this.zeroField = value;
                this.zeroFieldSpecified = true;
            }
        }
        public bool iszeroSet {
            get {
                return this.zeroFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public long swapOut {
            get {
                return this.swapOutField;
            }
            set {
                this.swapOutField = value;
                this.swapOutFieldSpecified = true;
            }
        }
        public bool isswapOutSet {
            get {
                return this.swapOutFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public long swapped {
            get {
                return this.swappedField;
            }
            set {
                this.swappedField = value;
                this.swappedFieldSpecified = true;
            }
        }
        public bool isswappedSet {
            get {
                return this.swappedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public long swapTarget {
            get {
                return this.swapTargetField;
            }
            set {
                this.swapTargetField = value;
                this.swapTargetFieldSpecified = true;
            }
        }
        public bool isswapTargetSet {
            get {
                return this.swapTargetFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace text and a fixed
        /// numeric code used exactly as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMPerfMemory", "CymeFen", 251658261);
        }

        /// <summary>
        /// These flags are public, so outside code can set or clear them directly. Clearing one
        /// makes getFieldValue and the isXSet property report the value as unset while the stored
        /// value stays the same. Each flag starts false and is raised only by its value setter, or
        /// by setFieldValue, which calls that setter.
        /// </summary>
        public bool swapInFieldSpecified = false;
        public bool consumedFieldSpecified = false;
        public bool sharedFieldSpecified = false;
        public bool balloonFieldSpecified = false;
        public bool collectedTimeFieldSpecified = false;
        public bool overheadFieldSpecified = false;
        public bool usageFieldSpecified = false;
        public bool activeFieldSpecified = false;
        public bool balloonTargetFieldSpecified = false;
        public bool grantedFieldSpecified = false;
        public bool zeroFieldSpecified = false;
        public bool swapOutFieldSpecified = false;
        public bool swappedFieldSpecified = false;
        public bool swapTargetFieldSpecified = false;

        /// <summary>
        /// get the field value, boolean indicates whether value is set
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="fieldValue">The output field value.</param>
        /// <returns>bool indicate whether value is found</returns>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // Branches on the last decimal digit of the id, then compares the exact value. For
            // example, 9618870 % 10 = 0 leads to case 0, where the first comparison picks
            // collectedTime. No field id ends in 1, 5 or 6, so such ids reach the final return
            // false. A negative id gives a negative remainder in C# (-3 % 10 = -3), matches no
            // case and also returns false.
            switch (fieldId % 10) {
            case 0:
                // The ids inside one case are all different, so the order of these checks does not
                // change the result.
                if (fieldId == 9618870) // collectedTime
                {
                    // fieldValue is assigned before the flag is looked at. An unset collectedTime
                    // therefore still overwrites the caller's value with null, and the method
                    // returns false.
                    fieldValue = collectedTime;
                    return this.collectedTimeFieldSpecified;
                }
                else if (fieldId == 3112710) // active
                {
                    // A long is boxed into fieldValue. An unset active yields a boxed 0 together
                    // with a false return value.
                    fieldValue = active;
                    return this.activeFieldSpecified;
                }
                // This is reached when the last digit matches but the exact id does not. For
                // example, 10 leads to case 0, matches neither id and falls through to return
                // false.
                break;
            case 2:
                if (fieldId == 963232) // balloonTarget
                {
                    fieldValue = balloonTarget;
                    return this.balloonTargetFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 13464623) // balloon
                {
                    // Which of the three case-3 fields is returned depends only on the exact id.
                    // balloon, granted and swapOut each report their own flag.
                    fieldValue = balloon;
                    return this.balloonFieldSpecified;
                }
                else if (fieldId == 11859643) // granted
                {
                    fieldValue = granted;
                    return this.grantedFieldSpecified;
                }
                else if (fieldId == 547003) // swapOut
                {
                    fieldValue = swapOut;
                    return this.swapOutFieldSpecified;
                }
                break;
            case 4:
                // Case 4 covers swapIn, overhead and swapped. Each branch copies the current value
                // and returns that field's own Specified flag.
                if (fieldId == 16253464) // swapIn
                {
                    fieldValue = swapIn;
                    return this.swapInFieldSpecified;
                }
                else if (fieldId == 9601204) // overhead
                {
                    fieldValue = overhead;
                    return this.overheadFieldSpecified;
                }
                else if (fieldId == 578204) // swapped
                {
                    fieldValue = swapped;
                    return this.swappedFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 10911137) // usage
                {
                    fieldValue = usage;
                    return this.usageFieldSpecified;
                }
                break;
            case 8:
                // Case 8 holds three ids. For example, 3735208 skips the consumed check and
                // matches zero.
                if (fieldId == 2655208) // consumed
                {
                    fieldValue = consumed;
                    return this.consumedFieldSpecified;
                }
                else if (fieldId == 3735208) // zero
                {
                    fieldValue = zero;
                    return this.zeroFieldSpecified;
                }
                else if (fieldId == 12367108) // swapTarget
                {
                    fieldValue = swapTarget;
                    return this.swapTargetFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 2403429) // shared
                {
                    fieldValue = shared;
                    return this.sharedFieldSpecified;
                }
                break;
            }

            // For an unknown id, fieldValue is left as the caller passed it and false is returned.
            // A false result can therefore mean either an unknown id or a known but unset field.
            return false;
        }

        /// <summary>
        /// set the field value
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="fieldValue">The fieldValue to be assigned.</param>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            // Uses the same digit dispatch as getFieldValue. Each branch assigns through the
            // property rather than the backing field, so the matching Specified flag is raised
            // just as with a direct property set.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 9618870) // collectedTime
                {
                    // This cast accepts null or a string. A boxed value of any other type throws
                    // InvalidCastException. Passing null still marks collectedTime as specified.
                    this.collectedTime = (string)fieldValue;
                }
                else if (fieldId == 3112710) // active
                {
                    // Unboxing needs a boxed long exactly. A boxed int throws
                    // InvalidCastException, and null throws NullReferenceException. In both cases
                    // nothing is stored and the flag stays as it was.
                    this.active = (long)fieldValue;
                }
                // An id that matches the digit but no field is ignored without an exception, and
                // nothing changes.
                break;
            case 2:
                if (fieldId == 963232) // balloonTarget
                {
                    this.balloonTarget = (long)fieldValue;
                }
                break;
            case 3:
                if (fieldId == 13464623) // balloon
                {
                    // Each case-3 branch unboxes to long before assigning, so the same type rule
                    // as for active applies to balloon, granted and swapOut.
                    this.balloon = (long)fieldValue;
                }
                else if (fieldId == 11859643) // granted
                {
                    this.granted = (long)fieldValue;
                }
                else if (fieldId == 547003) // swapOut
                {
                    this.swapOut = (long)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 16253464) // swapIn
                {
                    // The case-4 branches follow the same unbox-then-set pattern. A successful
                    // assignment sets swapInFieldSpecified, overheadFieldSpecified or
                    // swappedFieldSpecified.
                    this.swapIn = (long)fieldValue;
                }
                else if (fieldId == 9601204) // overhead
                {
                    this.overhead = (long)fieldValue;
                }
                else if (fieldId == 578204) // swapped
                {
                    this.swapped = (long)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 10911137) // usage
                {
                    this.usage = (long)fieldValue;
                }
                break;
            case 8:
                if (fieldId == 2655208) // consumed
                {
                    this.consumed = (long)fieldValue;
                }
                else if (fieldId == 3735208) // zero
                {
                    this.zero = (long)fieldValue;
                }
                else if (fieldId == 12367108) // swapTarget
                {
                    this.swapTarget = (long)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 2403429) // shared
                {
                    this.shared = (long)fieldValue;
                }
                // An id whose last digit has no case, such as one ending in 1, 5 or 6, skips every
                // branch and the method returns with no change.
                break;
            }
        }

        /// <summary>
        /// get the element instance for the fieldId
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        public override object getElementInstance (int fieldId)
        {
            // The switch has no cases, so every id, known or not, reaches the return null below.
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// get fieldId from name
        /// </summary>
        /// <param name="fieldName">The field name.</param>
        public override int getNameToFieldId (string fieldName)
        {
            // A C# string switch compares exactly and is case-sensitive. "SwapIn" or " swapIn"
            // therefore falls to default, and a null name also reaches default.
            switch(fieldName) {
            case "swapIn":
                return 16253464;
            case "consumed":
                return 2655208;
            case "shared":
                return 2403429;
            case "balloon":
                return 13464623;
            case "collectedTime":
                return 9618870;
            case "overhead":
                return 9601204;
            case "usage":
                return 10911137;
            case "active":
                return 3112710;
            case "balloonTarget":
                return 963232;
            case "granted":
                return 11859643;
            case "zero":
                return 3735208;
            case "swapOut":
                return 547003;
            case "swapped":
                return 578204;
            case "swapTarget":
                return 12367108;
            default:
                // An unknown name yields 0. Because 0 % 10 = 0, that id enters case 0 in the other
                // methods but equals neither 9618870 nor 3112710. As a result, getFieldValue
                // returns false, getFieldDef returns null and setFieldValue changes nothing.
                return 0;
            }
        }
        /// <summary>
        /// get the field definitions for the fieldId
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <returns>Fdef</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call, holding the name, the primitive type, the id again
            // and two false flags that are the same for every field. Each name/id pair here has to
            // match getNameToFieldId, getAllFields and the switches in the value methods.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 9618870) {
                    // This is the only branch that reports xsdString. Every other field is
                    // described as xsdLong, in line with the property types.
                    return new XmlManagedMsg.Fdef("collectedTime", XmlManagedMsg.PrimitiveType.xsdString, 9618870, false, false);
                } else if (fieldId == 3112710) {
                    return new XmlManagedMsg.Fdef("active", XmlManagedMsg.PrimitiveType.xsdLong, 3112710, false, false);
                }
                break;
            case 2:
                if (fieldId == 963232) {
                    return new XmlManagedMsg.Fdef("balloonTarget", XmlManagedMsg.PrimitiveType.xsdLong, 963232, false, false);
                }
                break;
            case 3:
                if (fieldId == 13464623) {
                    return new XmlManagedMsg.Fdef("balloon", XmlManagedMsg.PrimitiveType.xsdLong, 13464623, false, false);
                } else if (fieldId == 11859643) {
                    return new XmlManagedMsg.Fdef("granted", XmlManagedMsg.PrimitiveType.xsdLong, 11859643, false, false);
                } else if (fieldId == 547003) {
                    return new XmlManagedMsg.Fdef("swapOut", XmlManagedMsg.PrimitiveType.xsdLong, 547003, false, false);
                }
                break;
            case 4:
                if (fieldId == 16253464) {
                    return new XmlManagedMsg.Fdef("swapIn", XmlManagedMsg.PrimitiveType.xsdLong, 16253464, false, false);
                } else if (fieldId == 9601204) {
                    return new XmlManagedMsg.Fdef("overhead", XmlManagedMsg.PrimitiveType.xsdLong, 9601204, false, false);
                } else if (fieldId == 578204) {
                    return new XmlManagedMsg.Fdef("swapped", XmlManagedMsg.PrimitiveType.xsdLong, 578204, false, false);
                }
                break;
            case 7:
                if (fieldId == 10911137) {
                    return new XmlManagedMsg.Fdef("usage", XmlManagedMsg.PrimitiveType.xsdLong, 10911137, false, false);
                }
                break;
            case 8:
                if (fieldId == 2655208) {
                    return new XmlManagedMsg.Fdef("consumed", XmlManagedMsg.PrimitiveType.xsdLong, 2655208, false, false);
                } else if (fieldId == 3735208) {
                    return new XmlManagedMsg.Fdef("zero", XmlManagedMsg.PrimitiveType.xsdLong, 3735208, false, false);
                } else if (fieldId == 12367108) {
                    return new XmlManagedMsg.Fdef("swapTarget", XmlManagedMsg.PrimitiveType.xsdLong, 12367108, false, false);
                }
                break;
            case 9:
                if (fieldId == 2403429) {
                    return new XmlManagedMsg.Fdef("shared", XmlManagedMsg.PrimitiveType.xsdLong, 2403429, false, false);
                }
                break;
            }
            // Returns null for an id with no match, including the 0 that getNameToFieldId returns
            // for an unknown name, so callers must check for null.
            return null;
        }

        /// <summary>
        /// get the list of Field Defs
        /// </summary>
        /// <returns>List of Fdef</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, so a caller can change it without affecting later
            // calls. It holds fourteen entries, one per backing field.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                    // The entries follow the order in which the fields are declared, not id order
                    // and not the grouping used by the switches.
                    retVal.Add(new XmlManagedMsg.Fdef("swapIn", XmlManagedMsg.PrimitiveType.xsdLong, 16253464, false, false));
                    retVal.Add(new XmlManagedMsg.Fdef("consumed", XmlManagedMsg.PrimitiveType.xsdLong, 2655208, false, false));
                    retVal.Add(new XmlManagedMsg.Fdef("shared", XmlManagedMsg.PrimitiveType.xsdLong, 2403429, false, false));
                    retVal.Add(new XmlManagedMsg.Fdef("balloon", XmlManagedMsg.PrimitiveType.xsdLong, 13464623, false, false));
                    // collectedTime is the one xsdString entry in the list. Its definition has to
                    // stay identical to the one getFieldDef returns for 9618870.
                    retVal.Add(new XmlManagedMsg.Fdef("collectedTime", XmlManagedMsg.PrimitiveType.xsdString, 9618870, false, false));
                    retVal.Add(new XmlManagedMsg.Fdef("overhead", XmlManagedMsg.PrimitiveType.xsdLong, 9601204, false, false));
                    retVal.Add(new XmlManagedMsg.Fdef("usage", XmlManagedMsg.PrimitiveType.xsdLong, 10911137, false, false));
                    retVal.Add(new XmlManagedMsg.Fdef("active", XmlManagedMsg.PrimitiveType.xsdLong, 3112710, false, false));
                    retVal.Add(new XmlManagedMsg.Fdef("balloonTarget", XmlManagedMsg.PrimitiveType.xsdLong, 963232, false, false));
                    retVal.Add(new XmlManagedMsg.Fdef("granted", XmlManagedMsg.PrimitiveType.xsdLong, 11859643, false, false));
                    retVal.Add(new XmlManagedMsg.Fdef("zero", XmlManagedMsg.PrimitiveType.xsdLong, 3735208, false, false));
                    retVal.Add(new XmlManagedMsg.Fdef("swapOut", XmlManagedMsg.PrimitiveType.xsdLong, 547003, false, false));
                    retVal.Add(new XmlManagedMsg.Fdef("swapped", XmlManagedMsg.PrimitiveType.xsdLong, 578204, false, false));
                    retVal.Add(new XmlManagedMsg.Fdef("swapTarget", XmlManagedMsg.PrimitiveType.xsdLong, 12367108, false, false));

            // The list always has the same contents. The instance's values and Specified flags
            // have no effect on which fields are listed.
            return retVal;
        }

        /// <summary>
        /// get the custom attribute for the field
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="attributeName">The attribute name.</param>
        /// <returns>System.Attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every known id gets the same answers: an XmlAttributeAttribute for xmlAttribute, a
            // new IMWSDataMember for dataMember, and null for any other attribute kind. An unknown
            // id also returns null.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 9618870) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            // A new attribute instance is created on each call, matching the
                            // XmlAttribute declared on each property.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember:
                            // This returns XmlManagedMsg.IMWSDataMember, not the
                            // System.Runtime.Serialization.DataMemberAttribute that the properties
                            // carry.
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                // This check is a plain if rather than else if. Both behave the same, because
                // every path through the block above returns.
                if (fieldId == 3112710) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 963232) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 3:
                // Case 3 repeats the identical attribute switch for balloon, granted and swapOut.
                // Only the id comparison separates them.
                if (fieldId == 13464623) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                } else if (fieldId == 11859643) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                } else if (fieldId == 547003) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 16253464) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                } else if (fieldId == 9601204) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                } else if (fieldId == 578204) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 10911137) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 8:
                // Case 8 repeats the same mapping for consumed, zero and swapTarget. An id ending
                // in 8 that matches none of them reaches the break and returns null.
                if (fieldId == 2655208) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                } else if (fieldId == 3735208) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                } else if (fieldId == 12367108) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 2403429) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            }
            // Reached by ids whose digit has no case, or whose digit matches but whose exact value
            // does not.
            return null;
        }

        /// <summary>
        /// get the class attribute
        /// </summary>
        /// <param name="attributeName">The attribute name.</param>
        /// <returns>System.Attribute</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute for each of the three class-level kinds declared on
            // VMPerfMemory, and null for any other AttributeEnum value.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContract:
                    // This returns XmlManagedMsg.IMWSDataContract, not the
                    // System.Runtime.Serialization.DataContractAttribute declared on the class.
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // Rebuilds the root settings declared on the class, with the same element
                    // name, Namespace and IsNullable, so that the id-based view and the declared
                    // attribute agree.
                    return new System.Xml.Serialization.XmlRootAttribute("QSMServer_VMPerfMemory"){ Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
