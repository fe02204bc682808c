/*
 * Three message classes hold optional job statistics: a copy's byte and stream counts with its
 * source and destination copies, throughput readings, and lookup-rate readings. Each value lives
 * in a private backing field paired with a public flag that records whether the value has been
 * assigned. A generic message layer reaches the values by number instead of by property. It first
 * turns a field name into an id with getNameToFieldId, then reads or writes through getFieldValue
 * and setFieldValue, which route on id%10 and then on the exact id. getFieldDef and getAllFields
 * describe each field's wire type, and getFieldAttribute and getClassAttribute return attribute
 * objects that match the attributes declared on the properties and classes.
 */
namespace JobManagerDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// Carries eight optional values about a data copy: two 64-bit counts, three 32-bit counts, a
    /// failure text and two nested StoragePolicyCopyEntity messages. The scalars serialize as XML
    /// attributes and the two copy entities as unqualified child elements of the root element
    /// JobManager_JMDataCopiedStats.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JMDataCopiedStats", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JMDataCopiedStats : CSMessageBase {

        /// <summary>
        /// Each flag starts false and turns true only when the matching property setter runs, even
        /// if the assigned value is zero or null. The flags are public fields, so any caller can
        /// also set or clear them directly, and getFieldValue returns them as its result.
        /// </summary>
        public bool BytesXferredFieldSpecified = false;

        public bool srcCopyFieldSpecified = false;

        public bool mediaUsageTimeFieldSpecified = false;

        public bool failureReasonFieldSpecified = false;

        public bool destCombinedStreamsFieldSpecified = false;

        public bool dataToCopyFieldSpecified = false;

        public bool destCopyFieldSpecified = false;

        public bool muxFactorFieldSpecified = false;

        /// <summary>
        /// Backing stores for the properties below; they keep the default value (0, 0L or null)
        /// until a setter or setFieldValue assigns them.
        /// </summary>
        private long BytesXferredField;

        private CvEntitiesDataContract.StoragePolicyCopyEntity srcCopyField;

        private int mediaUsageTimeField;

        private string failureReasonField;

        private int destCombinedStreamsField;

        private long dataToCopyField;

        private CvEntitiesDataContract.StoragePolicyCopyEntity destCopyField;

        private int muxFactorField;

        /// <summary>
        /// Reading returns the stored count whether or not it was assigned; writing stores the
        /// value and raises BytesXferredFieldSpecified, so assigning 0 still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long BytesXferred {
            get {
                return this.BytesXferredField;
            }
            set {
                this.BytesXferredField = value;
                this.BytesXferredFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports BytesXferredFieldSpecified; the setter leaves the flag unchanged, so the flag
        /// moves only through BytesXferred's setter or a direct write to the public field.
        /// </summary>
        public bool isBytesXferredSet {
            get {
                return this.BytesXferredFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as a child element rather than an attribute because it is a nested message;
        /// assigning null still raises srcCopyFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyCopyEntity srcCopy {
            get {
                return this.srcCopyField;
            }
            set {
                this.srcCopyField = value;
                this.srcCopyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors srcCopyFieldSpecified; it can be true while srcCopy is null if null was
        /// assigned.
        /// </summary>
        public bool issrcCopySet {
            get {
                return this.srcCopyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stores a 32-bit value and marks it set; the same get-and-flag pattern as BytesXferred.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mediaUsageTime {
            get {
                return this.mediaUsageTimeField;
            }
            set {
                this.mediaUsageTimeField = value;
                this.mediaUsageTimeFieldSpecified = true;
            }
        }

        public bool ismediaUsageTimeSet {
            get {
                return this.mediaUsageTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning any string, including null or an empty one, raises
        /// failureReasonFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string failureReason {
            get {
                return this.failureReasonField;
            }
            set {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }

        public bool isfailureReasonSet {
            get {
                return this.failureReasonFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Another 32-bit attribute value; writing it raises destCombinedStreamsFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int destCombinedStreams {
            get {
                return this.destCombinedStreamsField;
            }
            set {
                this.destCombinedStreamsField = value;
                this.destCombinedStreamsFieldSpecified = true;
            }
        }

        public bool isdestCombinedStreamsSet {
            get {
                return this.destCombinedStreamsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stores a 64-bit value; as with BytesXferred the flag rises on any assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dataToCopy {
            get {
                return this.dataToCopyField;
            }
            set {
                this.dataToCopyField = value;
                this.dataToCopyFieldSpecified = true;
            }
        }

        public bool isdataToCopySet {
            get {
                return this.dataToCopyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Second nested copy entity, serialized as an unqualified child element like srcCopy; a
        /// null assignment still marks it set.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyCopyEntity destCopy {
            get {
                return this.destCopyField;
            }
            set {
                this.destCopyField = value;
                this.destCopyFieldSpecified = true;
            }
        }

        public bool isdestCopySet {
            get {
                return this.destCopyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 32-bit attribute value; the setter raises muxFactorFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int muxFactor {
            get {
                return this.muxFactorField;
            }
            set {
                this.muxFactorField = value;
                this.muxFactorFieldSpecified = true;
            }
        }

        public bool ismuxFactorSet {
            get {
                return this.muxFactorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new class descriptor on each call from the class name, the namespace name and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JMDataCopiedStats","JobManagerDataContract",356172398);
        }

        /// <summary>
        /// Copies one field's value into fieldValue and returns whether that field was set. The
        /// switch on fieldId%10 narrows the choice before the exact id is compared, for example
        /// 4903883%10 is 3, so BytesXferred is found in case 3. An id whose remainder matches a
        /// case but whose value matches no field leaves fieldValue untouched and returns false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {

            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 8933241) 
                    { 
                        // A null copy entity is reported as unset, and the caller receives a fresh
                        // empty entity instead of null; this happens even when
                        // srcCopyFieldSpecified is true because null was assigned.
                        if (this.srcCopy == null)
                        {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
                            return (false);
                        }
                        fieldValue = this.srcCopy;
                        return (srcCopyFieldSpecified);
                    }
                    break;
                case 3:
                    if (fieldId == 4903883) 
                    { 
                        // The long is boxed into fieldValue; the return value, not the value
                        // itself, tells the caller whether it was ever assigned.
                        fieldValue = this.BytesXferred;
                        return (BytesXferredFieldSpecified);
                    }
                    break;
                case 5:
                    if (fieldId == 9109815) 
                    { 
                        // Same null handling as srcCopy: an empty StoragePolicyCopyEntity is
                        // handed back with false.
                        if (this.destCopy == null)
                        {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
                            return (false);
                        }
                        fieldValue = this.destCopy;
                        return (destCopyFieldSpecified);
                    }
                    break;
                case 6:
                    if (fieldId == 12377226) 
                    { 
                        fieldValue = this.mediaUsageTime;
                        return (mediaUsageTimeFieldSpecified);
                    }
                    break;
                case 7:
                    if (fieldId == 15823167) 
                    { 
                        fieldValue = this.muxFactor;
                        return (muxFactorFieldSpecified);
                    }
                    break;
                // Three ids share remainder 8 (5890158, 4484908 and 7762138), so this case tests
                // each exact id in turn.
                case 8:
                    if (fieldId == 5890158) 
                    { 
                        fieldValue = this.failureReason;
                        return (failureReasonFieldSpecified);
                    }
                    if (fieldId == 4484908) 
                    { 
                        fieldValue = this.destCombinedStreams;
                        return (destCombinedStreamsFieldSpecified);
                    }
                    if (fieldId == 7762138) 
                    { 
                        fieldValue = this.dataToCopy;
                        return (dataToCopyFieldSpecified);
                    }
                    break;
                default:
                    break;
            }
            // Reached for any id with no matching field, including 0 from getNameToFieldId;
            // fieldValue keeps whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Writes one field by id through the property setters, so each successful write also
        /// raises the field's flag. Ids that match no field are ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 8933241) 
                    { 
                        // A null fieldValue is accepted here because the target is a reference
                        // type; the field becomes null but is marked set. A value of another type
                        // throws InvalidCastException.
                        this.srcCopy = (CvEntitiesDataContract.StoragePolicyCopyEntity) (fieldValue);
                    }
                    break;
                case 3:
                    if (fieldId == 4903883) 
                    { 
                        // Unboxing needs a boxed long exactly: a boxed int such as 5 throws
                        // InvalidCastException, and null throws NullReferenceException, in both
                        // cases before the field or its flag changes.
                        this.BytesXferred = (long) (fieldValue);
                    }
                    break;
                case 5:
                    if (fieldId == 9109815) 
                    { 
                        this.destCopy = (CvEntitiesDataContract.StoragePolicyCopyEntity) (fieldValue);
                    }
                    break;
                case 6:
                    if (fieldId == 12377226) 
                    { 
                        // Needs a boxed int; a boxed long or short throws InvalidCastException and
                        // leaves mediaUsageTime and its flag as they were.
                        this.mediaUsageTime = (int) (fieldValue);
                    }
                    break;
                case 7:
                    if (fieldId == 15823167) 
                    { 
                        this.muxFactor = (int) (fieldValue);
                    }
                    break;
                // The else-if chain checks the three remainder-8 ids in the same order
                // getFieldValue does; only one can match.
                case 8:
                    if (fieldId == 5890158) 
                    { 
                        // A string cast accepts null, so failureReason can be cleared while still
                        // being marked set.
                        this.failureReason = (string) (fieldValue);
                    } else if (fieldId == 4484908) 
                    { 
                        this.destCombinedStreams = (int) (fieldValue);
                    } else if (fieldId == 7762138) 
                    { 
                        this.dataToCopy = (long) (fieldValue);
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including the two copy-entity fields, since the switch has no
        /// case other than default.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {

            switch (fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive match; for example
        /// "bytesXferred" with a lower-case b matches nothing.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "BytesXferred":
                    return 4903883;
                    break;
                case "srcCopy":
                    return 8933241;
                    break;
                case "mediaUsageTime":
                    return 12377226;
                    break;
                case "failureReason":
                    return 5890158;
                    break;
                case "destCombinedStreams":
                    return 4484908;
                    break;
                case "dataToCopy":
                    return 7762138;
                    break;
                case "destCopy":
                    return 9109815;
                    break;
                case "muxFactor":
                    return 15823167;
                    break;
                default:
                    break;
            }
            // Unknown names yield 0, which none of this class's field lookups accept, so a later
            // get returns false and a set does nothing.
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor with the field's name, wire type and id, using the same id%10
        /// routing as getFieldValue; both trailing flags are false for every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 8933241) 
                    { 
                        // The copy entities are described as PT_DYNAMIC_MESSAGE, while the scalar
                        // fields use PT_INT64, PT_INT32 or PT_STRING to match their C# types.
                        return new XmlManagedMsg.Fdef("srcCopy", XmlManagedMsg.PrimitiveType.PT_DYNAMIC_MESSAGE, 8933241, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 4903883) 
                    { 
                        return new XmlManagedMsg.Fdef("BytesXferred", XmlManagedMsg.PrimitiveType.PT_INT64, 4903883, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 9109815) 
                    { 
                        return new XmlManagedMsg.Fdef("destCopy", XmlManagedMsg.PrimitiveType.PT_DYNAMIC_MESSAGE, 9109815, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 12377226) 
                    { 
                        return new XmlManagedMsg.Fdef("mediaUsageTime", XmlManagedMsg.PrimitiveType.PT_INT32, 12377226, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 15823167) 
                    { 
                        return new XmlManagedMsg.Fdef("muxFactor", XmlManagedMsg.PrimitiveType.PT_INT32, 15823167, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 5890158) 
                    { 
                        return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.PT_STRING, 5890158, false, false);
                    } else if (fieldId == 4484908) 
                    { 
                        return new XmlManagedMsg.Fdef("destCombinedStreams", XmlManagedMsg.PrimitiveType.PT_INT32, 4484908, false, false);
                    } else if (fieldId == 7762138) 
                    { 
                        return new XmlManagedMsg.Fdef("dataToCopy", XmlManagedMsg.PrimitiveType.PT_INT64, 7762138, false, false);
                    }
                    break;
                default:
                    break;
            }
            // Unknown ids produce null, so callers must check before using the descriptor.
            return null;
        }

        /// <summary>
        /// Builds a new list of all eight descriptors on each call, scalars first and the two copy
        /// entities last; the order differs from the switch order in the other methods.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> _allFields = new List<XmlManagedMsg.Fdef>();

            _allFields.Add(new XmlManagedMsg.Fdef("BytesXferred", XmlManagedMsg.PrimitiveType.PT_INT64, 4903883, false, false));
            _allFields.Add(new XmlManagedMsg.Fdef("mediaUsageTime", XmlManagedMsg.PrimitiveType.PT_INT32, 12377226, false, false));
            _allFields.Add(new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.PT_STRING, 5890158, false, false));
            _allFields.Add(new XmlManagedMsg.Fdef("destCombinedStreams", XmlManagedMsg.PrimitiveType.PT_INT32, 4484908, false, false));
            _allFields.Add(new XmlManagedMsg.Fdef("dataToCopy", XmlManagedMsg.PrimitiveType.PT_INT64, 7762138, false, false));
            _allFields.Add(new XmlManagedMsg.Fdef("muxFactor", XmlManagedMsg.PrimitiveType.PT_INT32, 15823167, false, false));
            _allFields.Add(new XmlManagedMsg.Fdef("srcCopy", XmlManagedMsg.PrimitiveType.PT_DYNAMIC_MESSAGE, 8933241, false, false));
            _allFields.Add(new XmlManagedMsg.Fdef("destCopy", XmlManagedMsg.PrimitiveType.PT_DYNAMIC_MESSAGE, 9109815, false, false));

            return _allFields;
        }

        /// <summary>
        /// Returns the attribute object for one field and attribute kind, matching what is declared
        /// on the property: XmlElementAttribute with unqualified form for the two copy entities,
        /// XmlAttributeAttribute for the scalars, and IMWSDataMember for all of them. Any other
        /// kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 8933241) 
                    { 
                        // Asking the copy entities for AE_XmlAttributeAttribute falls to default
                        // and then to the final null, because they are elements, not attributes.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlElementAttribute:
                                return (new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                break;
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                                break;
                            default:
                                break;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 4903883) 
                    { 
                        switch (attributeName)
                        {
                            // A scalar field answers AE_XmlAttributeAttribute but not
                            // AE_XmlElementAttribute, the reverse of the copy-entity fields.
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute:
                                return (new XmlAttributeAttribute());
                                break;
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                                break;
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 9109815) 
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlElementAttribute:
                                return (new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                break;
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                                break;
                            default:
                                break;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 12377226) 
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute:
                                return (new XmlAttributeAttribute());
                                break;
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                                break;
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 15823167) 
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute:
                                return (new XmlAttributeAttribute());
                                break;
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                                break;
                            default:
                                break;
                        }
                    }
                    break;
                case 8:
                    // The remainder-8 fields each get the same two answers; only the id test
                    // differs.
                    if (fieldId == 5890158) 
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute:
                                return (new XmlAttributeAttribute());
                                break;
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                                break;
                            default:
                                break;
                        }
                    } else if (fieldId == 4484908) 
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute:
                                return (new XmlAttributeAttribute());
                                break;
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                                break;
                            default:
                                break;
                        }
                    } else if (fieldId == 7762138) 
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute:
                                return (new XmlAttributeAttribute());
                                break;
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                                break;
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh attribute object for the class-level kinds IMWSDataContract,
        /// Serializable and XmlRoot, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.AE_IMWSDataContract:
                        return (new XmlManagedMsg.IMWSDataContract());
                        break;
                    case XmlManagedMsg.AttributeEnum.AE_SerializableAttribute:
                        return (new System.SerializableAttribute());
                        break;
                    case XmlManagedMsg.AttributeEnum.AE_XmlRootAttribute:
                        // The root name, empty namespace and IsNullable setting repeat the XmlRoot
                        // attribute on the class, so both routes yield the same element name.
                        return (new XmlRootAttribute("JobManager_JMDataCopiedStats") { Namespace = "", IsNullable = false });
                        break;
                    default:
                        break;
                }
                return null;
        }

    }

    /// <summary>
    /// Carries three optional float readings, all serialized as XML attributes of the root element
    /// JobManager_ThroughputInfo, with the same flag and id-routing pattern as JMDataCopiedStats.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ThroughputInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ThroughputInfo : CSMessageBase {

        /// <summary>
        /// Each flag starts false and rises only when the matching setter runs; getFieldValue
        /// returns it as its result.
        /// </summary>
        public bool percentageTimeFieldSpecified = false;

        public bool currentThroughputFieldSpecified = false;

        public bool averageThroughputFieldSpecified = false;

        /// <summary>
        /// Backing floats default to 0 until assigned, so a 0 reading and an unset one are told
        /// apart only by the flag.
        /// </summary>
        private float percentageTimeField;

        private float currentThroughputField;

        private float averageThroughputField;

        /// <summary>
        /// Writing stores the float and raises percentageTimeFieldSpecified; no range is enforced,
        /// so values outside 0 to 100 or NaN are kept as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float percentageTime {
            get {
                return this.percentageTimeField;
            }
            set {
                this.percentageTimeField = value;
                this.percentageTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; the setter leaves it unchanged.
        /// </summary>
        public bool ispercentageTimeSet {
            get {
                return this.percentageTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same store-and-flag pattern; any float, including negative values, is accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float currentThroughput {
            get {
                return this.currentThroughputField;
            }
            set {
                this.currentThroughputField = value;
                this.currentThroughputFieldSpecified = true;
            }
        }

        public bool iscurrentThroughputSet {
            get {
                return this.currentThroughputFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same store-and-flag pattern as the other two readings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float averageThroughput {
            get {
                return this.averageThroughputField;
            }
            set {
                this.averageThroughputField = value;
                this.averageThroughputFieldSpecified = true;
            }
        }

        public bool isaverageThroughputSet {
            get {
                return this.averageThroughputFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new class descriptor from the class name, namespace name and a fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ThroughputInfo","JobManagerDataContract",364901912);
        }

        /// <summary>
        /// Boxes the requested float into fieldValue and returns its flag; an unmatched id leaves
        /// fieldValue alone and returns false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {

            // Only remainders 1 and 7 occur: 13299751%10 is 1, while both 6741127 and 16731267 end
            // in 7 and share a case.
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 13299751) 
                    { 
                        fieldValue = this.averageThroughput;
                        return (averageThroughputFieldSpecified);
                    }
                    break;
                case 7:
                    if (fieldId == 6741127) 
                    { 
                        fieldValue = this.percentageTime;
                        return (percentageTimeFieldSpecified);
                    } else if (fieldId == 16731267) 
                    { 
                        fieldValue = this.currentThroughput;
                        return (currentThroughputFieldSpecified);
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes a float by id through the setters, which also raise the matching flag; unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 13299751) 
                    { 
                        // The value must be a boxed float: a boxed double such as 2.5 throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.averageThroughput = (float) (fieldValue);
                    }
                    break;
                case 7:
                    if (fieldId == 6741127) 
                    { 
                        this.percentageTime = (float) (fieldValue);
                    } else if (fieldId == 16731267) 
                    { 
                        this.currentThroughput = (float) (fieldValue);
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, since none of these fields is a nested message.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {

            switch (fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; unknown names return 0, which none of the getters or
        /// setters here accept.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "percentageTime":
                    return 6741127;
                    break;
                case "currentThroughput":
                    return 16731267;
                    break;
                case "averageThroughput":
                    return 13299751;
                    break;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// All three fields are described as PT_REAL; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 13299751) 
                    { 
                        return new XmlManagedMsg.Fdef("averageThroughput", XmlManagedMsg.PrimitiveType.PT_REAL, 13299751, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 6741127) 
                    { 
                        return new XmlManagedMsg.Fdef("percentageTime", XmlManagedMsg.PrimitiveType.PT_REAL, 6741127, false, false);
                    } else if (fieldId == 16731267) 
                    { 
                        return new XmlManagedMsg.Fdef("currentThroughput", XmlManagedMsg.PrimitiveType.PT_REAL, 16731267, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of the three descriptors in declaration order on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> _allFields = new List<XmlManagedMsg.Fdef>();

            _allFields.Add(new XmlManagedMsg.Fdef("percentageTime", XmlManagedMsg.PrimitiveType.PT_REAL, 6741127, false, false));
            _allFields.Add(new XmlManagedMsg.Fdef("currentThroughput", XmlManagedMsg.PrimitiveType.PT_REAL, 16731267, false, false));
            _allFields.Add(new XmlManagedMsg.Fdef("averageThroughput", XmlManagedMsg.PrimitiveType.PT_REAL, 13299751, false, false));

            return _allFields;
        }

        /// <summary>
        /// Each reading answers AE_XmlAttributeAttribute and AE_IMWSDataMember; any other kind or
        /// an unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 13299751) 
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute:
                                return (new XmlAttributeAttribute());
                                break;
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                                break;
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 6741127) 
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute:
                                return (new XmlAttributeAttribute());
                                break;
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                                break;
                            default:
                                break;
                        }
                    } else if (fieldId == 16731267) 
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute:
                                return (new XmlAttributeAttribute());
                                break;
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                                break;
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes for this message; the root name matches the XmlRoot attribute on
        /// the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.AE_IMWSDataContract:
                        return (new XmlManagedMsg.IMWSDataContract());
                        break;
                    case XmlManagedMsg.AttributeEnum.AE_SerializableAttribute:
                        return (new System.SerializableAttribute());
                        break;
                    case XmlManagedMsg.AttributeEnum.AE_XmlRootAttribute:
                        return (new XmlRootAttribute("JobManager_ThroughputInfo") { Namespace = "", IsNullable = false });
                        break;
                    default:
                        break;
                }
                return null;
        }
    }

    /// <summary>
    /// Carries three optional float lookup readings as XML attributes of the root element
    /// JobManager_SIDBLookupInfo, using the same flag and id-routing pattern as the other two
    /// classes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SIDBLookupInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIDBLookupInfo : CSMessageBase {

        /// <summary>
        /// percentageTime here uses the same id, 6741127, as in ThroughputInfo, so a caller holding
        /// that id must also know which class it is addressing.
        /// </summary>
        public bool percentageTimeFieldSpecified = false;

        public bool currentLookupsFieldSpecified = false;

        public bool averageLookupsFieldSpecified = false;

        /// <summary>
        /// Backing floats stay 0 until assigned; the flags separate an assigned 0 from an unset
        /// field.
        /// </summary>
        private float percentageTimeField;

        private float currentLookupsField;

        private float averageLookupsField;

        /// <summary>
        /// Stores the float and raises percentageTimeFieldSpecified; no range check is made.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float percentageTime {
            get {
                return this.percentageTimeField;
            }
            set {
                this.percentageTimeField = value;
                this.percentageTimeFieldSpecified = true;
            }
        }

        public bool ispercentageTimeSet {
            get {
                return this.percentageTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Any float is accepted; writing raises currentLookupsFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float currentLookups {
            get {
                return this.currentLookupsField;
            }
            set {
                this.currentLookupsField = value;
                this.currentLookupsFieldSpecified = true;
            }
        }

        public bool iscurrentLookupsSet {
            get {
                return this.currentLookupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Writing raises averageLookupsFieldSpecified; reading returns 0 if it was never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float averageLookups {
            get {
                return this.averageLookupsField;
            }
            set {
                this.averageLookupsField = value;
                this.averageLookupsFieldSpecified = true;
            }
        }

        public bool isaverageLookupsSet {
            get {
                return this.averageLookupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new class descriptor from the class name, namespace name and a fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SIDBLookupInfo","JobManagerDataContract",364268988);
        }

        /// <summary>
        /// Boxes the requested float into fieldValue and returns its flag, routing by remainder:
        /// 1439360 gives 0, 10589532 gives 2, 6741127 gives 7.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {

            switch (fieldId%10)
            {
                // Remainder 0 also catches the 0 returned by getNameToFieldId for unknown names,
                // but the exact-id test fails, so such a lookup still returns false.
                case 0:
                    if (fieldId == 1439360) 
                    { 
                        fieldValue = this.currentLookups;
                        return (currentLookupsFieldSpecified);
                    }
                    break;
                case 2:
                    if (fieldId == 10589532) 
                    { 
                        fieldValue = this.averageLookups;
                        return (averageLookupsFieldSpecified);
                    }
                    break;
                case 7:
                    if (fieldId == 6741127) 
                    { 
                        fieldValue = this.percentageTime;
                        return (percentageTimeFieldSpecified);
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes a float by id through the setters, raising the flag; ids that match no field
        /// change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 1439360) 
                    { 
                        // Needs a boxed float; a boxed double or int throws InvalidCastException
                        // before the field changes.
                        this.currentLookups = (float) (fieldValue);
                    }
                    break;
                case 2:
                    if (fieldId == 10589532) 
                    { 
                        this.averageLookups = (float) (fieldValue);
                    }
                    break;
                case 7:
                    if (fieldId == 6741127) 
                    { 
                        this.percentageTime = (float) (fieldValue);
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, since all three fields are scalars.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {

            switch (fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "percentageTime":
                    return 6741127;
                    break;
                case "currentLookups":
                    return 1439360;
                    break;
                case "averageLookups":
                    return 10589532;
                    break;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// All three fields are PT_REAL; an unmatched id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 1439360) 
                    { 
                        return new XmlManagedMsg.Fdef("currentLookups", XmlManagedMsg.PrimitiveType.PT_REAL, 1439360, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 10589532) 
                    { 
                        return new XmlManagedMsg.Fdef("averageLookups", XmlManagedMsg.PrimitiveType.PT_REAL, 10589532, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 6741127) 
                    { 
                        return new XmlManagedMsg.Fdef("percentageTime", XmlManagedMsg.PrimitiveType.PT_REAL, 6741127, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of the three descriptors on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> _allFields = new List<XmlManagedMsg.Fdef>();

            _allFields.Add(new XmlManagedMsg.Fdef("percentageTime", XmlManagedMsg.PrimitiveType.PT_REAL, 6741127, false, false));
            _allFields.Add(new XmlManagedMsg.Fdef("currentLookups", XmlManagedMsg.PrimitiveType.PT_REAL, 1439360, false, false));
            _allFields.Add(new XmlManagedMsg.Fdef("averageLookups", XmlManagedMsg.PrimitiveType.PT_REAL, 10589532, false, false));

            return _allFields;
        }

        /// <summary>
        /// Each field answers AE_XmlAttributeAttribute and AE_IMWSDataMember with a new attribute
        /// object; other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 1439360) 
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute:
                                return (new XmlAttributeAttribute());
                                break;
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                                break;
                            default:
                                break;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 10589532) 
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute:
                                return (new XmlAttributeAttribute());
                                break;
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                                break;
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 6741127) 
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute:
                                return (new XmlAttributeAttribute());
                                break;
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                                break;
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes; the root name matches the XmlRoot attribute on the class, and
        /// other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.AE_IMWSDataContract:
                        return (new XmlManagedMsg.IMWSDataContract());
                        break;
                    case XmlManagedMsg.AttributeEnum.AE_SerializableAttribute:
                        return (new System.SerializableAttribute());
                        break;
                    case XmlManagedMsg.AttributeEnum.AE_XmlRootAttribute:
                        return (new XmlRootAttribute("JobManager_SIDBLookupInfo") { Namespace = "", IsNullable = false });
                        break;
                    default:
                        break;
                }
                return null;
        }
    }
}
#pragma warning restore 1591
