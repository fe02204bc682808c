/*
 * Holds two storage-pool message classes: one with six numeric low/high values, and one with
 * pool-level numbers plus a nested threshold object and a nested pending-stats object. Each value
 * property has a companion boolean that its setter raises, so code can tell an assigned zero from
 * an untouched field. Both classes also override CSMessageBase lookups that map integer field ids
 * to names, types, values and attributes. getNameToFieldId turns a name into the id that the other
 * lookups accept. Those lookups branch first on the id's last decimal digit (id % 10) and then
 * compare the full id.
 */
namespace MediaManagerDataContract {
    
    
    /// <summary>
    /// Six numeric values, each paired with a public specified flag. When XmlSerializer writes this
    /// class as the top-level object, the root element name comes from this XmlRoot attribute. When
    /// it is nested under AirgapStoragePoolParams, the element is named after that class's
    /// thresholds property, and this root name is not used. DataContractSerializer picks up only
    /// the members marked DataMember, so it skips the flag fields and the is...Set properties.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_AirgapThresholds", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AirgapThresholds : CSMessageBase {
        
        /// <summary>
        /// Each backing value has a public flag declared after it, and every pair below follows one
        /// rule. The flag starts false and the property setter sets it true on any write, including
        /// a write of 0. Because the flags are public fields, other code can also raise or clear
        /// them directly without touching the value.
        /// </summary>
        private long dataSizeGBToPruneHighMarkField;
        
        public bool dataSizeGBToPruneHighMarkFieldSpecified = false;
        
        private int numVolsForSizeUpdateLowMarkField;
        
        public bool numVolsForSizeUpdateLowMarkFieldSpecified = false;
        
        private int numAFsToPruneHighMarkField;
        
        public bool numAFsToPruneHighMarkFieldSpecified = false;
        
        private int numVolsForSizeUpdateHighMarkField;
        
        public bool numVolsForSizeUpdateHighMarkFieldSpecified = false;
        
        private int numAFsToPruneLowMarkField;
        
        public bool numAFsToPruneLowMarkFieldSpecified = false;
        
        /// <summary>
        /// A long, like dataSizeGBToPruneHighMarkField; the other four values are ints. The lookup
        /// methods box each value with its declared type, so this type decides which casts they
        /// accept.
        /// </summary>
        private long dataSizeGBToPruneLowMarkField;
        
        public bool dataSizeGBToPruneLowMarkFieldSpecified = false;
        

        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write this value as an attribute of the
        /// class's element, not as a child element. All six values here are attributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dataSizeGBToPruneHighMark {
            get {
                return this.dataSizeGBToPruneHighMarkField;
            }
            // The setter is the only shown code that raises the flag. A deserializer that assigns
            // the property therefore marks it as set. An input with no such attribute never calls
            // the setter, so the flag stays false and the value stays 0.
            set {
                this.dataSizeGBToPruneHighMarkField = value;
                this.dataSizeGBToPruneHighMarkFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag. The setter body is empty, so assigning true or false here has no
        /// effect. To mark the value as set, assign the value property or the public flag field.
        /// </summary>
        public bool isdataSizeGBToPruneHighMarkSet {
            get {
                return this.dataSizeGBToPruneHighMarkFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numVolsForSizeUpdateLowMark {
            get {
                return this.numVolsForSizeUpdateLowMarkField;
            }
            // The same pattern as dataSizeGBToPruneHighMark: store the int, then raise its flag,
            // even when the new value equals the old one.
            set {
                this.numVolsForSizeUpdateLowMarkField = value;
                this.numVolsForSizeUpdateLowMarkFieldSpecified = true;
            }
        }
        
        public bool isnumVolsForSizeUpdateLowMarkSet {
            get {
                return this.numVolsForSizeUpdateLowMarkFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numAFsToPruneHighMark {
            get {
                return this.numAFsToPruneHighMarkField;
            }
            set {
                this.numAFsToPruneHighMarkField = value;
                this.numAFsToPruneHighMarkFieldSpecified = true;
            }
        }
        
        public bool isnumAFsToPruneHighMarkSet {
            get {
                return this.numAFsToPruneHighMarkFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numVolsForSizeUpdateHighMark {
            get {
                return this.numVolsForSizeUpdateHighMarkField;
            }
            set {
                this.numVolsForSizeUpdateHighMarkField = value;
                this.numVolsForSizeUpdateHighMarkFieldSpecified = true;
            }
        }
        
        public bool isnumVolsForSizeUpdateHighMarkSet {
            get {
                return this.numVolsForSizeUpdateHighMarkFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numAFsToPruneLowMark {
            get {
                return this.numAFsToPruneLowMarkField;
            }
            set {
                this.numAFsToPruneLowMarkField = value;
                this.numAFsToPruneLowMarkFieldSpecified = true;
            }
        }
        
        public bool isnumAFsToPruneLowMarkSet {
            get {
                return this.numAFsToPruneLowMarkFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dataSizeGBToPruneLowMark {
            get {
                return this.dataSizeGBToPruneLowMarkField;
            }
            set {
                this.dataSizeGBToPruneLowMarkField = value;
                this.dataSizeGBToPruneLowMarkFieldSpecified = true;
            }
        }
        
        public bool isdataSizeGBToPruneLowMarkSet {
            get {
                return this.dataSizeGBToPruneLowMarkFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, holding the class name, the namespace string and a
        /// fixed numeric class id. The name string must match the C# class name if other code
        /// resolves the type from it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AirgapThresholds", "MediaManagerDataContract", 168670196);
        }

        /// <summary>
        /// Writes the current value of the field with this id into fieldValue, boxed as an int or
        /// long. It returns that field's specified flag, not a success code. For example, 15101820
        /// % 10 = 0 selects case 0, and the first comparison there matches
        /// numVolsForSizeUpdateHighMark. An unknown id such as 0, 7 or 15101830 leaves fieldValue
        /// untouched and returns false. That is the same result as a known but unset field, so
        /// false alone does not say which case occurred.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Among this class's six ids only the remainders 0, 2 and 8 occur, two ids per
            // remainder. An id with any other last digit matches no case and reaches the final
            // return false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15101820)
                    {
                        fieldValue = this.numVolsForSizeUpdateHighMark;
                        // A false return still comes with fieldValue filled in; when nothing was
                        // assigned it holds the default 0.
                        return this.numVolsForSizeUpdateHighMarkFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 5250330)
                        {
                            fieldValue = this.numAFsToPruneLowMark;
                            return this.numAFsToPruneLowMarkFieldSpecified;
                        }
                    }
                    break;
                    
                case 2:
                    if (fieldId == 12230872)
                    {
                        // A long-valued field, so fieldValue receives a boxed long. A caller that
                        // unboxes it must cast to long; casting straight to int throws
                        // InvalidCastException.
                        fieldValue = this.dataSizeGBToPruneHighMark;
                        return this.dataSizeGBToPruneHighMarkFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 15665622)
                        {
                            fieldValue = this.numAFsToPruneHighMark;
                            return this.numAFsToPruneHighMarkFieldSpecified;
                        }
                    }
                    break;
                    
                case 8:
                    if (fieldId == 10644148)
                    {
                        fieldValue = this.numVolsForSizeUpdateLowMark;
                        return this.numVolsForSizeUpdateLowMarkFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 1351128)
                        {
                            fieldValue = this.dataSizeGBToPruneLowMark;
                            return this.dataSizeGBToPruneLowMarkFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for ids whose last digit matches a case but whose full
            // value matches neither id in it.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each write that matches an id also raises that
        /// field's specified flag. The object must be a boxed value of exactly the field's type.
        /// Unboxing a boxed long as int, or a boxed int as long, throws InvalidCastException, and a
        /// null object throws NullReferenceException. Ids that match no branch are ignored without
        /// any error or return value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15101820)
                    {
                        this.numVolsForSizeUpdateHighMark = ((int)(fieldValue));
                    }
                    else
                    {
                        if (fieldId == 5250330)
                        {
                            this.numAFsToPruneLowMark = ((int)(fieldValue));
                        }
                    }
                    break;
                    
                case 2:
                    if (fieldId == 12230872)
                    {
                        // This id needs a boxed long. Passing (object)5, which is a boxed int,
                        // fails the cast even though 5 fits in a long.
                        this.dataSizeGBToPruneHighMark = ((long)(fieldValue));
                    }
                    else
                    {
                        if (fieldId == 15665622)
                        {
                            this.numAFsToPruneHighMark = ((int)(fieldValue));
                        }
                    }
                    break;
                    
                case 8:
                    if (fieldId == 10644148)
                    {
                        this.numVolsForSizeUpdateLowMark = ((int)(fieldValue));
                    }
                    else
                    {
                        if (fieldId == 1351128)
                        {
                            // Another long field; like 12230872, it shares the same unboxing rule.
                            this.dataSizeGBToPruneLowMark = ((long)(fieldValue));
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, because the switch has only a default branch and the
        /// remainder computed first does not affect the result.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int switchKey = fieldId % 10;
            switch (switchKey)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to the id the other lookups accept. A string switch compares
        /// ordinally and case-sensitively, so "DataSizeGBToPruneHighMark" is not found. Unknown
        /// names and null give 0. Passing 0 to the other lookups selects case 0 (0 % 10 = 0),
        /// matches no id there, and yields false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dataSizeGBToPruneHighMark":
                    return 12230872;

                case "numVolsForSizeUpdateLowMark":
                    return 10644148;

                case "numAFsToPruneHighMark":
                    return 15665622;

                case "numVolsForSizeUpdateHighMark":
                    return 15101820;

                case "numAFsToPruneLowMark":
                    return 5250330;

                case "dataSizeGBToPruneLowMark":
                    return 1351128;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor for one id with the property name, its primitive type (Int or
        /// Long, matching the property's C# type) and the id again. The two trailing false
        /// arguments are the same for every field of both classes. Unknown ids return null, so
        /// callers that use the result directly need a null check.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15101820)
                    {
                        return new XmlManagedMsg.Fdef("numVolsForSizeUpdateHighMark", XmlManagedMsg.PrimitiveType.Int, 15101820, false, false);
                    }
                    else
                    {
                        if (fieldId == 5250330)
                        {
                            return new XmlManagedMsg.Fdef("numAFsToPruneLowMark", XmlManagedMsg.PrimitiveType.Int, 5250330, false, false);
                        }
                    }
                    break;
                    
                case 2:
                    if (fieldId == 12230872)
                    {
                        return new XmlManagedMsg.Fdef("dataSizeGBToPruneHighMark", XmlManagedMsg.PrimitiveType.Long, 12230872, false, false);
                    }
                    else
                    {
                        if (fieldId == 15665622)
                        {
                            return new XmlManagedMsg.Fdef("numAFsToPruneHighMark", XmlManagedMsg.PrimitiveType.Int, 15665622, false, false);
                        }
                    }
                    break;
                    
                case 8:
                    if (fieldId == 10644148)
                    {
                        return new XmlManagedMsg.Fdef("numVolsForSizeUpdateLowMark", XmlManagedMsg.PrimitiveType.Int, 10644148, false, false);
                    }
                    else
                    {
                        if (fieldId == 1351128)
                        {
                            return new XmlManagedMsg.Fdef("dataSizeGBToPruneLowMark", XmlManagedMsg.PrimitiveType.Long, 1351128, false, false);
                        }
                    }
                    break;
            }
            // The null result for an unrecognised id, after the case branches have been checked.
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, with one descriptor per field in property declaration
        /// order. Each entry carries the same values getFieldDef returns for that id. Adding or
        /// renaming a field therefore means editing this list together with getFieldDef,
        /// getNameToFieldId, getFieldValue, setFieldValue and getFieldAttribute, all of which
        /// repeat the name-to-id pairs.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flds.Add(new XmlManagedMsg.Fdef("dataSizeGBToPruneHighMark", XmlManagedMsg.PrimitiveType.Long, 12230872, false, false));
            flds.Add(new XmlManagedMsg.Fdef("numVolsForSizeUpdateLowMark", XmlManagedMsg.PrimitiveType.Int, 10644148, false, false));
            flds.Add(new XmlManagedMsg.Fdef("numAFsToPruneHighMark", XmlManagedMsg.PrimitiveType.Int, 15665622, false, false));
            flds.Add(new XmlManagedMsg.Fdef("numVolsForSizeUpdateHighMark", XmlManagedMsg.PrimitiveType.Int, 15101820, false, false));
            flds.Add(new XmlManagedMsg.Fdef("numAFsToPruneLowMark", XmlManagedMsg.PrimitiveType.Int, 5250330, false, false));
            flds.Add(new XmlManagedMsg.Fdef("dataSizeGBToPruneLowMark", XmlManagedMsg.PrimitiveType.Long, 1351128, false, false));
            return flds;
        }

        /// <summary>
        /// Builds a new attribute object describing how one field is declared. All six fields
        /// answer XmlAttribute, matching the XmlAttributeAttribute on each property, and answer
        /// IMWSDataMember when that kind is asked for. Any other kind, such as XmlElement, returns
        /// null from the inner switch, and an unknown id returns null from the last line.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 15101820))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    // A new instance is made on every call with no arguments set,
                                    // so the attribute name is left to the serializer's default,
                                    // which is the property name.
                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                    return attr;
                                }
                                
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 5250330))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return attr;
                                    }

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                        return attr;
                                    }
                                    
                                default:
                                    return null;
                            }
                        }
                    }
                    // Reached only when the last digit is 0 but the id is neither 15101820 nor
                    // 5250330; control then falls to the final return null.
                    break;

                case 2:
                    if ((fieldId == 12230872))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                    return attr;
                                }
                                
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 15665622))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return attr;
                                    }

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                        return attr;
                                    }
                                    
                                default:
                                    return null;
                            }
                        }
                    }
                    // Same fall-through as case 0, for remainder-2 ids other than 12230872 and
                    // 15665622.
                    break;

                case 8:
                    if ((fieldId == 10644148))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                    return attr;
                                }
                                
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 1351128))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return attr;
                                    }

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                        return attr;
                                    }
                                    
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers three attribute kinds with new instances: IMWSDataContract, Serializable, and an
        /// XmlRoot built from the same values as the class declaration. Any other kind falls out of
        /// the switch and returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
                        return attr;
                    }

                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        System.SerializableAttribute attr = new System.SerializableAttribute();
                        return attr;
                    }

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        // The root name, empty namespace and IsNullable false match the
                        // class-level XmlRoot attribute. If one changes without the other,
                        // XmlSerializer and this descriptor will report different element names.
                        System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("MediaManager_AirgapThresholds");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
            }
            return null;
        }
    }
    
    /// <summary>
    /// Pool-level message with five ints, one long and two nested objects, each with its own
    /// specified flag. Unlike the scalar values, the two nested objects are written by
    /// XmlSerializer as unqualified child elements rather than attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_AirgapStoragePoolParams", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AirgapStoragePoolParams : CSMessageBase {
        
        /// <summary>
        /// A reference field whose flag follows the same rule as the scalars. Assigning null
        /// through the property still sets the flag to true.
        /// </summary>
        private AirgapThresholds thresholdsField;
        
        public bool thresholdsFieldSpecified = false;
        
        private int removePendingFlagsField;
        
        public bool removePendingFlagsFieldSpecified = false;
        
        private long sizeOfDataToBeCopiedMBField;
        
        public bool sizeOfDataToBeCopiedMBFieldSpecified = false;
        
        private int pendingFlagsField;
        
        public bool pendingFlagsFieldSpecified = false;
        
        /// <summary>
        /// The second nested object, treated the same as thresholds in every lookup below.
        /// </summary>
        private AirgapPendingStats pendingStatsField;
        
        public bool pendingStatsFieldSpecified = false;
        
        private int avgAuxcopyThroughputField;
        
        public bool avgAuxcopyThroughputFieldSpecified = false;
        
        private int storagePoolIdField;
        
        public bool storagePoolIdFieldSpecified = false;
        
        private int statusField;
        
        public bool statusFieldSpecified = false;

        /// <summary>
        /// Serialized as a child element named thresholds with no namespace qualifier. The six
        /// AirgapThresholds values appear as attributes on it, and the
        /// MediaManager_AirgapThresholds root name is not used at this level.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AirgapThresholds thresholds {
            get {
                return this.thresholdsField;
            }
            // Stores the given reference without copying it, so later changes to that
            // AirgapThresholds object are visible through this message.
            set {
                this.thresholdsField = value;
                this.thresholdsFieldSpecified = true;
            }
        }
        
        public bool isthresholdsSet {
            get {
                return this.thresholdsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int removePendingFlags {
            get {
                return this.removePendingFlagsField;
            }
            set {
                this.removePendingFlagsField = value;
                this.removePendingFlagsFieldSpecified = true;
            }
        }
        
        public bool isremovePendingFlagsSet {
            get {
                return this.removePendingFlagsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long sizeOfDataToBeCopiedMB {
            get {
                return this.sizeOfDataToBeCopiedMBField;
            }
            set {
                this.sizeOfDataToBeCopiedMBField = value;
                this.sizeOfDataToBeCopiedMBFieldSpecified = true;
            }
        }
        
        public bool issizeOfDataToBeCopiedMBSet {
            get {
                return this.sizeOfDataToBeCopiedMBFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pendingFlags {
            get {
                return this.pendingFlagsField;
            }
            set {
                this.pendingFlagsField = value;
                this.pendingFlagsFieldSpecified = true;
            }
        }
        
        public bool ispendingFlagsSet {
            get {
                return this.pendingFlagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// AirgapPendingStats needs an accessible parameterless constructor, because getFieldValue
        /// creates one with new AirgapPendingStats() when none is stored.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AirgapPendingStats pendingStats {
            get {
                return this.pendingStatsField;
            }
            set {
                this.pendingStatsField = value;
                this.pendingStatsFieldSpecified = true;
            }
        }
        
        public bool ispendingStatsSet {
            get {
                return this.pendingStatsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int avgAuxcopyThroughput {
            get {
                return this.avgAuxcopyThroughputField;
            }
            set {
                this.avgAuxcopyThroughputField = value;
                this.avgAuxcopyThroughputFieldSpecified = true;
            }
        }
        
        public bool isavgAuxcopyThroughputSet {
            get {
                return this.avgAuxcopyThroughputFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int storagePoolId {
            get {
                return this.storagePoolIdField;
            }
            // Like the other scalars, the flag is raised even when 0 is assigned, so an explicit 0
            // and no value can be told apart.
            set {
                this.storagePoolIdField = value;
                this.storagePoolIdFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolIdSet {
            get {
                return this.storagePoolIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same shape as AirgapThresholds.getClassDef, with this class's own name and a different
        /// fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AirgapStoragePoolParams", "MediaManagerDataContract", 183286161);
        }

        /// <summary>
        /// Follows the AirgapThresholds contract, spread over six remainders (0, 2, 4, 6, 8 and 9)
        /// for eight ids. For the two object fields it never returns null in fieldValue: when the
        /// stored reference is null, it substitutes a newly built empty instance and returns false,
        /// whatever the flag says. For example, after thresholds = null the flag is true, yet
        /// looking up 5941608 yields a new AirgapThresholds and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1093960)
                    {
                        // The placeholder is built anew on each such call and is not stored.
                        // Changes made to it do not reach this message, and a later lookup returns
                        // yet another empty instance.
                        if (this.pendingStats == null)
                        {
                            fieldValue = new AirgapPendingStats();
                            return false;

                        }
                        // When the object exists, the flag decides the result. Since the setter
                        // raises the flag, a stored object normally returns true; it returns false
                        // only if the public flag field was cleared afterwards.
                        fieldValue = this.pendingStats;
                        return this.pendingStatsFieldSpecified;
                    }
                    break;
                    
                case 2:
                    if (fieldId == 4686292)
                    {
                        fieldValue = this.removePendingFlags;
                        return this.removePendingFlagsFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 5626672)
                        {
                            fieldValue = this.pendingFlags;
                            return this.pendingFlagsFieldSpecified;
                        }
                    }
                    break;
                    
                case 4:
                    if (fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                    
                case 6:
                    if (fieldId == 6893746)
                    {
                        fieldValue = this.storagePoolId;
                        return this.storagePoolIdFieldSpecified;
                    }
                    break;
                    
                // For example, 5941608 % 10 = 8, so this is the only case that can match the
                // thresholds id.
                case 8:
                    if (fieldId == 5941608)
                    {
                        if (this.thresholds == null)
                        {
                            fieldValue = new AirgapThresholds();
                            return false;

                        }
                        fieldValue = this.thresholds;
                        return this.thresholdsFieldSpecified;
                    }
                    break;
                    
                // Remainder 9 holds two ids, 1933369 (a long) and 1821329 (an int), checked in
                // that order. Only 1933369 boxes a long into fieldValue.
                case 9:
                    if (fieldId == 1933369)
                    {
                        fieldValue = this.sizeOfDataToBeCopiedMB;
                        return this.sizeOfDataToBeCopiedMBFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 1821329)
                        {
                            fieldValue = this.avgAuxcopyThroughput;
                            return this.avgAuxcopyThroughputFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Object ids take the value through a reference cast. A null object passes that cast and
        /// still raises the flag, while an object of another class throws InvalidCastException.
        /// Scalar ids use the same exact-type unboxing rule as in AirgapThresholds, with 1933369
        /// requiring a boxed long. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1093960)
                    {
                        this.pendingStats = ((AirgapPendingStats)(fieldValue));
                    }
                    break;
                    
                case 2:
                    if (fieldId == 4686292)
                    {
                        this.removePendingFlags = ((int)(fieldValue));
                    }
                    else
                    {
                        if (fieldId == 5626672)
                        {
                            this.pendingFlags = ((int)(fieldValue));
                        }
                    }
                    break;
                    
                case 4:
                    if (fieldId == 13488114)
                    {
                        this.status = ((int)(fieldValue));
                    }
                    break;
                    
                case 6:
                    if (fieldId == 6893746)
                    {
                        this.storagePoolId = ((int)(fieldValue));
                    }
                    break;
                    
                case 8:
                    if (fieldId == 5941608)
                    {
                        // Stores the caller's object itself, not a copy, so the caller and this
                        // message share one AirgapThresholds instance afterwards.
                        this.thresholds = ((AirgapThresholds)(fieldValue));
                    }
                    break;
                    
                case 9:
                    if (fieldId == 1933369)
                    {
                        this.sizeOfDataToBeCopiedMB = ((long)(fieldValue));
                    }
                    else
                    {
                        if (fieldId == 1821329)
                        {
                            this.avgAuxcopyThroughput = ((int)(fieldValue));
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including the two object fields. An empty nested instance is
        /// available only through getFieldValue, which builds one when the stored reference is
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int switchKey = fieldId % 10;
            switch (switchKey)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Eight names, one per value property, with the same case-sensitive matching as
        /// AirgapThresholds and 0 for unknown names or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "thresholds":
                    return 5941608;

                case "removePendingFlags":
                    return 4686292;

                case "sizeOfDataToBeCopiedMB":
                    return 1933369;

                case "pendingFlags":
                    return 5626672;

                case "pendingStats":
                    return 1093960;

                case "avgAuxcopyThroughput":
                    return 1821329;

                case "storagePoolId":
                    return 6893746;

                case "status":
                    return 13488114;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Reports the two nested fields with PrimitiveType.Object and the scalars with Int or
        /// Long, matching the property types. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1093960)
                    {
                        return new XmlManagedMsg.Fdef("pendingStats", XmlManagedMsg.PrimitiveType.Object, 1093960, false, false);
                    }
                    break;
                    
                case 2:
                    if (fieldId == 4686292)
                    {
                        return new XmlManagedMsg.Fdef("removePendingFlags", XmlManagedMsg.PrimitiveType.Int, 4686292, false, false);
                    }
                    else
                    {
                        if (fieldId == 5626672)
                        {
                            return new XmlManagedMsg.Fdef("pendingFlags", XmlManagedMsg.PrimitiveType.Int, 5626672, false, false);
                        }
                    }
                    break;
                    
                case 4:
                    if (fieldId == 13488114)
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int, 13488114, false, false);
                    }
                    break;
                    
                case 6:
                    if (fieldId == 6893746)
                    {
                        return new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.Int, 6893746, false, false);
                    }
                    break;
                    
                case 8:
                    if (fieldId == 5941608)
                    {
                        return new XmlManagedMsg.Fdef("thresholds", XmlManagedMsg.PrimitiveType.Object, 5941608, false, false);
                    }
                    break;
                    
                case 9:
                    if (fieldId == 1933369)
                    {
                        return new XmlManagedMsg.Fdef("sizeOfDataToBeCopiedMB", XmlManagedMsg.PrimitiveType.Long, 1933369, false, false);
                    }
                    else
                    {
                        if (fieldId == 1821329)
                        {
                            return new XmlManagedMsg.Fdef("avgAuxcopyThroughput", XmlManagedMsg.PrimitiveType.Int, 1821329, false, false);
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Unlike AirgapThresholds, this list is not in declaration order. The six scalar fields
        /// come first and the two Object fields (thresholds, then pendingStats) come last, so code
        /// that relies on list position finds the nested objects at indexes 6 and 7.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flds.Add(new XmlManagedMsg.Fdef("removePendingFlags", XmlManagedMsg.PrimitiveType.Int, 4686292, false, false));
            flds.Add(new XmlManagedMsg.Fdef("sizeOfDataToBeCopiedMB", XmlManagedMsg.PrimitiveType.Long, 1933369, false, false));
            flds.Add(new XmlManagedMsg.Fdef("pendingFlags", XmlManagedMsg.PrimitiveType.Int, 5626672, false, false));
            flds.Add(new XmlManagedMsg.Fdef("avgAuxcopyThroughput", XmlManagedMsg.PrimitiveType.Int, 1821329, false, false));
            flds.Add(new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.Int, 6893746, false, false));
            flds.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int, 13488114, false, false));
            flds.Add(new XmlManagedMsg.Fdef("thresholds", XmlManagedMsg.PrimitiveType.Object, 5941608, false, false));
            flds.Add(new XmlManagedMsg.Fdef("pendingStats", XmlManagedMsg.PrimitiveType.Object, 1093960, false, false));
            return flds;
        }

        /// <summary>
        /// Answers XmlElement for the two nested fields and XmlAttribute for the six scalars,
        /// following the property declarations. Asking a field for the other kind gives null; for
        /// example, XmlAttribute for id 1093960 (pendingStats) falls to the inner default.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 1093960))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                    // Form is set to Unqualified to match the XmlElement attribute
                                    // on the pendingStats property, so the descriptor and the
                                    // declaration agree on unqualified child names.
                                    attr.Form =  System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                    return attr;
                                }
                                
                            default:
                                return null;
                        }
                    }
                    break;

                case 2:
                    if ((fieldId == 4686292))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                    return attr;
                                }
                                
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 5626672))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return attr;
                                    }

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                        return attr;
                                    }
                                    
                                default:
                                    return null;
                            }
                        }
                    }
                    break;

                case 4:
                    if ((fieldId == 13488114))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                    return attr;
                                }
                                
                            default:
                                return null;
                        }
                    }
                    break;

                case 6:
                    if ((fieldId == 6893746))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                    return attr;
                                }
                                
                            default:
                                return null;
                        }
                    }
                    break;

                case 8:
                    if ((fieldId == 5941608))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                    // The same Unqualified form as on the thresholds property
                                    // declaration, kept in step for the same reason as for
                                    // pendingStats.
                                    attr.Form =  System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                    return attr;
                                }
                                
                            default:
                                return null;
                        }
                    }
                    break;

                case 9:
                    if ((fieldId == 1933369))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                    return attr;
                                }
                                
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 1821329))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return attr;
                                    }

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                        return attr;
                                    }
                                    
                                default:
                                    return null;
                            }
                        }
                    }
                    // Reached for remainder-9 ids other than 1933369 and 1821329, which fall to
                    // the final return null.
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same three attribute kinds as in AirgapThresholds, with this class's own root element
        /// name. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
                        return attr;
                    }

                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        System.SerializableAttribute attr = new System.SerializableAttribute();
                        return attr;
                    }

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        // Must stay equal to the name in this class's XmlRoot declaration, or the
                        // descriptor and XmlSerializer will disagree on the top-level element
                        // name.
                        System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("MediaManager_AirgapStoragePoolParams");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
            }
            return null;
        }
    }
}
