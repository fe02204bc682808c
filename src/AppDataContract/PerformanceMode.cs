/*
 * Carries one performance configuration as a message object: three names, three multiplexing
 * flags, pipeline buffer size and count, a mux factor, a reader slot count and a list of
 * PerfCRCDetails entries. Each value is paired with a public flag that records whether it was
 * assigned. Property setters raise the flags, and getFieldValue and setFieldValue reach the same
 * properties by numeric id, switching first on the id's last decimal digit and then comparing the
 * whole id. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute repeat the same
 * names, types and ids, so a new field must be added to each of them. The list is the only nested
 * field, and the only id for which getElementInstance returns an object.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Class generated for message App_PerformanceMode
    /// </summary>
    [SerializableAttribute()]
    [DataContract()]
    [XmlRootAttribute("App_PerformanceMode", Namespace="", IsNullable=false)]
    public class PerformanceMode : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. Its set flag is declared below the property, but field initializers
        /// run before any setter can be called, so the order of the declarations has no effect.
        /// </summary>
        private string perfSPNameField;
        
        [XmlAttribute()]
        [DataMember()]
        public string perfSPName
        {
            get
            {
                return this.perfSPNameField ;
            }
            set
            {
                this.perfSPNameField = value;
                this.perfSPNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable, so code outside this class can clear the flag after the setter has
        /// raised it.
        /// </summary>
        public bool perfSPNameFieldSpecified = false;
        
        /// <summary>
        /// The setter is empty, so assigning to isperfSPNameSet changes nothing. Only the
        /// perfSPName setter, or a direct write to perfSPNameFieldSpecified, moves the flag.
        /// </summary>
        public bool isperfSPNameSet
        {
            get
            {
                return this.perfSPNameFieldSpecified ;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The explicit false equals the bool default. All three bool settings in this class start
        /// false, so the getter alone cannot show whether false was assigned or never set; the set
        /// flag answers that.
        /// </summary>
        private bool multiplexingValidField = false;
        public bool multiplexingValidFieldSpecified = false;
        
        [XmlAttribute()]
        [DataMember()]
        public bool multiplexingValid
        {
            get
            {
                return this.multiplexingValidField ;
            }
            set
            {
                this.multiplexingValidField = value;
                // Raised on every assignment, including one that writes false over the default
                // false.
                this.multiplexingValidFieldSpecified = true;
            }
        }
        
        public bool ismultiplexingValidSet
        {
            get
            {
                return this.multiplexingValidFieldSpecified ;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Starts false with its flag false, the same pattern as multiplexingValid.
        /// </summary>
        private bool enableMultiplexingField = false;
        public bool enableMultiplexingFieldSpecified = false;
        
        [XmlAttribute()]
        [DataMember()]
        public bool enableMultiplexing
        {
            get
            {
                return this.enableMultiplexingField ;
            }
            set
            {
                this.enableMultiplexingField = value;
                this.enableMultiplexingFieldSpecified = true;
            }
        }
        
        public bool isenableMultiplexingSet
        {
            get
            {
                return this.enableMultiplexingFieldSpecified ;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Null until assigned. Assigning null still marks the field as set, so isperfCopyNameSet
        /// can be true with a null value.
        /// </summary>
        private string perfCopyNameField;
        public bool perfCopyNameFieldSpecified = false;
        
        [XmlAttribute()]
        [DataMember()]
        public string perfCopyName
        {
            get
            {
                return this.perfCopyNameField ;
            }
            set
            {
                this.perfCopyNameField = value;
                this.perfCopyNameFieldSpecified = true;
            }
        }
        
        public bool isperfCopyNameSet
        {
            get
            {
                return this.perfCopyNameFieldSpecified ;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same null-until-assigned pattern as the other two name fields. Its id, 7963839, ends in
        /// 9 and shares that case with enableMultiplexing.
        /// </summary>
        private string perfClientNameField;
        public bool perfClientNameFieldSpecified = false;
        
        [XmlAttribute()]
        [DataMember()]
        public string perfClientName
        {
            get
            {
                return this.perfClientNameField ;
            }
            set
            {
                this.perfClientNameField = value;
                this.perfClientNameFieldSpecified = true;
            }
        }
        
        public bool isperfClientNameSet
        {
            get
            {
                return this.perfClientNameFieldSpecified ;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Starts false. Its id, 10576361, ends in 1, so the lookups test it in the crowded case 1
        /// alongside perfSPName and pipelineBufferSize.
        /// </summary>
        private bool streamsOverMuxField = false;
        public bool streamsOverMuxFieldSpecified = false;
        
        [XmlAttribute()]
        [DataMember()]
        public bool streamsOverMux
        {
            get
            {
                return this.streamsOverMuxField ;
            }
            set
            {
                this.streamsOverMuxField = value;
                this.streamsOverMuxFieldSpecified = true;
            }
        }
        
        public bool isstreamsOverMuxSet
        {
            get
            {
                return this.streamsOverMuxFieldSpecified ;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// No initializer, so it reads 0 until assigned, and ispipelineBufferSizeSet is the only
        /// way to tell an explicit 0 from an unset value. The setter stores any int, negatives
        /// included, without a range check.
        /// </summary>
        private int pipelineBufferSizeField;
        public bool pipelineBufferSizeFieldSpecified = false;
        
        [XmlAttribute()]
        [DataMember()]
        public int pipelineBufferSize
        {
            get
            {
                return this.pipelineBufferSizeField ;
            }
            set
            {
                this.pipelineBufferSizeField = value;
                this.pipelineBufferSizeFieldSpecified = true;
            }
        }
        
        public bool ispipelineBufferSizeSet
        {
            get
            {
                return this.pipelineBufferSizeFieldSpecified ;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Reads 0 until assigned. Like the other integers, the setter takes any value and only
        /// raises the flag.
        /// </summary>
        private int numOfPipelineBuffersField;
        public bool numOfPipelineBuffersFieldSpecified = false;
        
        [XmlAttribute()]
        [DataMember()]
        public int numOfPipelineBuffers
        {
            get
            {
                return this.numOfPipelineBuffersField ;
            }
            set
            {
                this.numOfPipelineBuffersField = value;
                this.numOfPipelineBuffersFieldSpecified = true;
            }
        }
        
        public bool isnumOfPipelineBuffersSet
        {
            get
            {
                return this.numOfPipelineBuffersFieldSpecified ;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Reads 0 until assigned. Its id, 15823167, ends in 7 and shares that case with the
        /// perfCRCDetails list.
        /// </summary>
        private int muxFactorField;
        public bool muxFactorFieldSpecified = false;
        
        [XmlAttribute()]
        [DataMember()]
        public int muxFactor
        {
            get
            {
                return this.muxFactorField ;
            }
            set
            {
                this.muxFactorField = value;
                this.muxFactorFieldSpecified = true;
            }
        }
        
        public bool ismuxFactorSet
        {
            get
            {
                return this.muxFactorFieldSpecified ;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Null until a list is assigned. The property hands out and stores the list reference
        /// itself, so items a caller adds through the getter change this object without raising
        /// perfCRCDetailsFieldSpecified.
        /// </summary>
        private List<AppDataContract.PerfCRCDetails> perfCRCDetailsField;
        
        /// <summary>
        /// As a list marked with XmlElement, it is written as repeated perfCRCDetails child
        /// elements with no wrapping element, unlike the scalar fields, which are XML attributes.
        /// </summary>
        [XmlElement("perfCRCDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.PerfCRCDetails")]
        [DataMember()]
        public List<AppDataContract.PerfCRCDetails> perfCRCDetails
        {
            get
            {
                return this.perfCRCDetailsField ;
            }
            set
            {
                this.perfCRCDetailsField = value;
                // Raised even when null is assigned. getFieldValue checks for null before it reads
                // the flag, so in that state it still reports the field as unset.
                this.perfCRCDetailsFieldSpecified = true;
            }
        }
        public bool perfCRCDetailsFieldSpecified = false;
        
        public bool isperfCRCDetailsSet
        {
            get
            {
                return this.perfCRCDetailsFieldSpecified ;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Reads 0 until assigned. Its id, 6257520, is the only one here ending in 0.
        /// </summary>
        private int lookAheadReaderSlotsField;
        public bool lookAheadReaderSlotsFieldSpecified = false;
        
        [XmlAttribute()]
        [DataMember()]
        public int lookAheadReaderSlots
        {
            get
            {
                return this.lookAheadReaderSlotsField ;
            }
            set
            {
                this.lookAheadReaderSlotsField = value;
                this.lookAheadReaderSlotsFieldSpecified = true;
            }
        }
        
        public bool islookAheadReaderSlotsSet
        {
            get
            {
                return this.lookAheadReaderSlotsFieldSpecified ;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each call builds a new Cdef with the class name, namespace and a fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("PerformanceMode", "AppDataContract", 504815059);
        }

        /// <summary>
        /// Finds the field by fieldId % 10 and then by exact id, writes the boxed value into
        /// fieldValue and returns the field's set flag. For example, 186786 % 10 is 6, which
        /// selects case 6, where 186786 matches multiplexingValid. An id such as 186787 lands in
        /// case 7, matches neither id there, and falls out to false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Only lookAheadReaderSlots has an id ending in 0.
                case 0:
                    if (fieldId == 6257520)
                    {
                        fieldValue = this.lookAheadReaderSlots;
                        return this.lookAheadReaderSlotsFieldSpecified;
                    }
                    break;
                // Three ids end in 1 (5333681, 10576361 and 3140771). They are tested one after
                // another and the first match returns.
                case 1:
                    if (fieldId == 5333681)
                    {
                        fieldValue = this.perfSPName;
                        return this.perfSPNameFieldSpecified;
                    }
                    if (fieldId == 10576361)
                    {
                        fieldValue = this.streamsOverMux;
                        return this.streamsOverMuxFieldSpecified;
                    }
                    if (fieldId == 3140771)
                    {
                        fieldValue = this.pipelineBufferSize;
                        return this.pipelineBufferSizeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10140073)
                    {
                        fieldValue = this.perfCopyName;
                        return this.perfCopyNameFieldSpecified;
                    }
                    break;
                // Two ids end in 6: 186786 for multiplexingValid and 11188596 for
                // numOfPipelineBuffers.
                case 6:
                    if (fieldId == 186786)
                    {
                        fieldValue = this.multiplexingValid;
                        return this.multiplexingValidFieldSpecified;
                    }
                    if (fieldId == 11188596)
                    {
                        fieldValue = this.numOfPipelineBuffers;
                        return this.numOfPipelineBuffersFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 15823167)
                    {
                        fieldValue = this.muxFactor;
                        return this.muxFactorFieldSpecified;
                    }
                    // The list field behaves differently from the scalars. When the list is null,
                    // the caller gets a new empty list and false, even if the flag was raised by
                    // assigning null, so fieldValue is never null after this id matches.
                    if (fieldId == 1643927)
                    {
                        if (this.perfCRCDetails == null)
                        {
                            fieldValue = new List<PerfCRCDetails>();
                            return false;
                        }
                        else
                        {
                            // A non-null list is returned by reference, so a caller's changes to
                            // it alter this object's data.
                            fieldValue = this.perfCRCDetails;
                        }
                        return this.perfCRCDetailsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 2920349)
                    {
                        fieldValue = this.enableMultiplexing;
                        return this.enableMultiplexingFieldSpecified;
                    }
                    if (fieldId == 7963839)
                    {
                        fieldValue = this.perfClientName;
                        return this.perfClientNameFieldSpecified;
                    }
                    break;
            }
            // Reached for any id no case matches, leaving fieldValue as the caller passed it.
            return false;
        }
        
        /// <summary>
        /// Uses the same two-step lookup as getFieldValue and assigns through the properties, so
        /// each matching call raises that field's flag. Casts unbox without conversion: null or a
        /// boxed long for an int field, or null for a bool, throws. Null is accepted for the three
        /// strings and for the list, and still marks those fields as set. An unknown id changes
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6257520)
                    {
                        this.lookAheadReaderSlots = (int)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 5333681)
                    {
                        this.perfSPName = (string)fieldValue;
                    }
                    // A separate if rather than else-if; once one id in this case has matched, the
                    // later tests fail, so only one property changes.
                    if (fieldId == 10576361)
                    {
                        this.streamsOverMux = (bool)fieldValue;
                    }
                    if (fieldId == 3140771)
                    {
                        this.pipelineBufferSize = (int)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 10140073)
                    {
                        this.perfCopyName = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 186786)
                    {
                        this.multiplexingValid = (bool)fieldValue;
                    }
                    if (fieldId == 11188596)
                    {
                        this.numOfPipelineBuffers = (int)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 15823167)
                    {
                        this.muxFactor = (int)fieldValue;
                    }
                    // Stores the caller's list reference, not a copy, and accepts any object that
                    // casts to List<PerfCRCDetails>. Any other collection type throws.
                    if (fieldId == 1643927)
                    {
                        this.perfCRCDetails = (List<PerfCRCDetails>)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 2920349)
                    {
                        this.enableMultiplexing = (bool)fieldValue;
                    }
                    if (fieldId == 7963839)
                    {
                        this.perfClientName = (string)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty PerfCRCDetails only for 1643927, the list field's id (remainder 7).
        /// Every scalar id and every unknown id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 1643927)
                    {
                        return new PerfCRCDetails();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match. An unknown name or null returns 0, which is not an id
        /// of any field in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("perfSPName"):
                    return 5333681;
                case ("multiplexingValid"):
                    return 186786;
                case ("enableMultiplexing"):
                    return 2920349;
                case ("perfCopyName"):
                    return 10140073;
                case ("perfClientName"):
                    return 7963839;
                case ("streamsOverMux"):
                    return 10576361;
                case ("pipelineBufferSize"):
                    return 3140771;
                case ("numOfPipelineBuffers"):
                    return 11188596;
                case ("muxFactor"):
                    return 15823167;
                case ("perfCRCDetails"):
                    return 1643927;
                case ("lookAheadReaderSlots"):
                    return 6257520;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor for a known id and null otherwise. perfCRCDetails is the only
        /// field described as PTYPE_OBJECT, and the only one whose fourth argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6257520)
                    {
                        return new Fdef("lookAheadReaderSlots", PrimitiveType.PTYPE_INT, 6257520, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 5333681)
                    {
                        return new Fdef("perfSPName", PrimitiveType.PTYPE_CHARPTR, 5333681, false, false);
                    }
                    if (fieldId == 10576361)
                    {
                        return new Fdef("streamsOverMux", PrimitiveType.PTYPE_BOOL, 10576361, false, false);
                    }
                    if (fieldId == 3140771)
                    {
                        return new Fdef("pipelineBufferSize", PrimitiveType.PTYPE_INT, 3140771, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 10140073)
                    {
                        return new Fdef("perfCopyName", PrimitiveType.PTYPE_CHARPTR, 10140073, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 186786)
                    {
                        return new Fdef("multiplexingValid", PrimitiveType.PTYPE_BOOL, 186786, false, false);
                    }
                    if (fieldId == 11188596)
                    {
                        return new Fdef("numOfPipelineBuffers", PrimitiveType.PTYPE_INT, 11188596, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 15823167)
                    {
                        return new Fdef("muxFactor", PrimitiveType.PTYPE_INT, 15823167, false, false);
                    }
                    if (fieldId == 1643927)
                    {
                        return new Fdef("perfCRCDetails", PrimitiveType.PTYPE_OBJECT, 1643927, true, false);
                    }
                    break;
                case 9:
                    if (fieldId == 2920349)
                    {
                        return new Fdef("enableMultiplexing", PrimitiveType.PTYPE_BOOL, 2920349, false, false);
                    }
                    if (fieldId == 7963839)
                    {
                        return new Fdef("perfClientName", PrimitiveType.PTYPE_CHARPTR, 7963839, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call. It follows declaration order except that
        /// lookAheadReaderSlots comes before perfCRCDetails, so anything that walks this list
        /// reaches the list field last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new Fdef("perfSPName", PrimitiveType.PTYPE_CHARPTR, 5333681, false, false));
            list.Add(new Fdef("multiplexingValid", PrimitiveType.PTYPE_BOOL, 186786, false, false));
            list.Add(new Fdef("enableMultiplexing", PrimitiveType.PTYPE_BOOL, 2920349, false, false));
            list.Add(new Fdef("perfCopyName", PrimitiveType.PTYPE_CHARPTR, 10140073, false, false));
            list.Add(new Fdef("perfClientName", PrimitiveType.PTYPE_CHARPTR, 7963839, false, false));
            list.Add(new Fdef("streamsOverMux", PrimitiveType.PTYPE_BOOL, 10576361, false, false));
            list.Add(new Fdef("pipelineBufferSize", PrimitiveType.PTYPE_INT, 3140771, false, false));
            list.Add(new Fdef("numOfPipelineBuffers", PrimitiveType.PTYPE_INT, 11188596, false, false));
            list.Add(new Fdef("muxFactor", PrimitiveType.PTYPE_INT, 15823167, false, false));
            list.Add(new Fdef("lookAheadReaderSlots", PrimitiveType.PTYPE_INT, 6257520, false, false));
            list.Add(new Fdef("perfCRCDetails", PrimitiveType.PTYPE_OBJECT, 1643927, true, false));
            return list;
        }

        /// <summary>
        /// For each scalar id, only XmlAttribute and IMWSDataMember yield an instance. For the list
        /// id, XmlElement, ListAttribute and IMWSDataMember do, and asking that id for XmlAttribute
        /// gives null. Unknown ids and other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6257520)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 5333681)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10576361)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3140771)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10140073)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 186786)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11188596)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 15823167)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1643927)
                    {
                        switch (attributeName)
                        {
                            // Rebuilds the element name and unqualified form declared on the
                            // perfCRCDetails property.
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("perfCRCDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.PerfCRCDetails");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 2920349)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7963839)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids no case matches; a matching id always returns from its inner
            // switch.
            return null;
        }


        /// <summary>
        /// The XmlRoot answer repeats the root name, empty namespace and IsNullable setting
        /// declared on the class. Any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_PerformanceMode") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
