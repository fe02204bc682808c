/*
 * Defines RstPerformanceJobOptions, a CSMessageBase message of three boolean switches and an
 * integer dataSize. All four serialize as XML attributes under root
 * TMMsg_RstPerformanceJobOptions, and PerformanceJobOptions nests this class as rstPerfJobOpts.
 * Setters raise a public Specified flag. The id-based overrides mirror the properties, picking a
 * case by fieldId % 10 and then checking the exact id. dataSize starts at 500 instead of its
 * type's default, so an unset dataSize still reads as 500, and no code checks its range.
 */
namespace ValroRen
{
    #pragma warning disable 1591

    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RstPerformanceJobOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]    
    [System.Serializable()]
    public class RstPerformanceJobOptions : CSMessageBase {

        /// <summary>
        /// Each of the three booleans starts false and unspecified, so only its Specified flag
        /// tells an explicit false from an unset one.
        /// </summary>
        private bool clientDataWriteSpeedField;

        private bool mediaReadSpeedField;

        private bool pipelineTransmittingSpeedField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public bool clientDataWriteSpeed {
            get {
                return this.clientDataWriteSpeedField;
            }
            set {
                this.clientDataWriteSpeedField = value;
                this.clientDataWriteSpeedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports clientDataWriteSpeedFieldSpecified. Its setter ignores its argument, so only the
        /// property setter or the public flag changes the result.
        /// </summary>
        public bool isclientDataWriteSpeedSet {
            get {
                return this.clientDataWriteSpeedFieldSpecified;
            }
            set {
            }
        }
        public bool clientDataWriteSpeedFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public bool mediaReadSpeed {
            get {
                return this.mediaReadSpeedField;
            }
            set {
                this.mediaReadSpeedField = value;
                this.mediaReadSpeedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as the other isXSet properties: reading returns the flag, and writing has
        /// no effect.
        /// </summary>
        public bool ismediaReadSpeedSet {
            get {
                return this.mediaReadSpeedFieldSpecified;
            }
            set {
            }
        }
        public bool mediaReadSpeedFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public bool pipelineTransmittingSpeed {
            get {
                return this.pipelineTransmittingSpeedField;
            }
            set {
                this.pipelineTransmittingSpeedField = value;
                this.pipelineTransmittingSpeedFieldSpecified = true;
            }
        }

        public bool ispipelineTransmittingSpeedSet {
            get {
                return this.pipelineTransmittingSpeedFieldSpecified;
            }
            set {
            }
        }
        public bool pipelineTransmittingSpeedFieldSpecified = false;

        /// <summary>
        /// dataSize reads a backing field declared further down. Field initializers run before any
        /// constructor body whatever their order in the class, so the default of 500 is in place
        /// before the first read.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public int dataSize {
            get {
                return this.dataSizeField;
            }
            set {
                // Any int is stored, including zero and negative values, and the field is marked
                // specified.
                this.dataSizeField = value;
                this.dataSizeFieldSpecified = true;
            }
        }

        public bool isdataSizeSet {
            get {
                return this.dataSizeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// dataSize and getFieldValue return this 500 until a value is assigned, while
        /// dataSizeFieldSpecified stays false.
        /// </summary>
        private int dataSizeField = 500;

        public bool dataSizeFieldSpecified = false;

        /// <summary>
        /// Builds a descriptor from the class name, the namespace name and a fixed id for this
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RstPerformanceJobOptions", "ValroRen", 204156926);
        }

	    /// <summary>
	    /// The four fields sit in separate cases: 9409741 % 10 is 1 for mediaReadSpeed, 6114205 %
	    /// 10 is 5 for clientDataWriteSpeed, 7439047 % 10 is 7 for pipelineTransmittingSpeed, and
	    /// 10641099 % 10 is 9 for dataSize. No field here is class-typed, so no null substitution
	    /// happens. The value is written for every known id, and the result says only whether it
	    /// was set.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9409741) {
                        fieldValue = mediaReadSpeed;
                        return this.mediaReadSpeedFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 6114205) {
                        fieldValue = clientDataWriteSpeed;
                        return this.clientDataWriteSpeedFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 7439047) {
                        fieldValue = pipelineTransmittingSpeed;
                        return this.pipelineTransmittingSpeedFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 10641099) {
                        // Unset, this writes the boxed default 500 and returns false.
                        fieldValue = dataSize;
                        return this.dataSizeFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Each cast is an unboxing that accepts only the exact boxed type. A boxed long or short
        /// passed for dataSize throws InvalidCastException, and a null for any field throws
        /// NullReferenceException. Unknown ids leave every field and flag as they were.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9409741) {
                        mediaReadSpeed = (bool) fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 6114205) {
                        clientDataWriteSpeed = (bool) fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 7439047) {
                        pipelineTransmittingSpeed = (bool) fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 10641099) {
                        dataSize = (int) fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively, so DataSize or any unlisted name returns
        /// 0. No field of this class uses case 0.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "clientDataWriteSpeed":
                    return 6114205;
                case "mediaReadSpeed":
                    return 9409741;
                case "pipelineTransmittingSpeed":
                    return 7439047;
                case "dataSize":
                    return 10641099;
            }
            return 0;
        }

        /// <summary>
        /// dataSize is the only PTYPE_INT field here; the other three are PTYPE_BOOLEAN. The tuples
        /// match those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9409741) {
                        return new XmlManagedMsg.Fdef("mediaReadSpeed", XmlManagedMsg.PrimitiveType.PTYPE_BOOLEAN, 9409741, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 6114205) {
                        return new XmlManagedMsg.Fdef("clientDataWriteSpeed", XmlManagedMsg.PrimitiveType.PTYPE_BOOLEAN, 6114205, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 7439047) {
                        return new XmlManagedMsg.Fdef("pipelineTransmittingSpeed", XmlManagedMsg.PrimitiveType.PTYPE_BOOLEAN, 7439047, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 10641099) {
                        return new XmlManagedMsg.Fdef("dataSize", XmlManagedMsg.PrimitiveType.PTYPE_INT, 10641099, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list each call, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("clientDataWriteSpeed", XmlManagedMsg.PrimitiveType.PTYPE_BOOLEAN, 6114205, false, false)); 
            l.Add(new XmlManagedMsg.Fdef("mediaReadSpeed", XmlManagedMsg.PrimitiveType.PTYPE_BOOLEAN, 9409741, false, false)); 
            l.Add(new XmlManagedMsg.Fdef("pipelineTransmittingSpeed", XmlManagedMsg.PrimitiveType.PTYPE_BOOLEAN, 7439047, false, false)); 
            l.Add(new XmlManagedMsg.Fdef("dataSize", XmlManagedMsg.PrimitiveType.PTYPE_INT, 10641099, false, false)); 
            return l;
        }

        /// <summary>
        /// Every field of this class is an XML attribute, so a request for XML_ELEMENT_ATTRIBUTE
        /// returns null for each of them. Unknown ids fall through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9409741) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTR_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 6114205) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTR_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 7439047) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTR_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 10641099) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTR_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration's three attributes, with root name
        /// TMMsg_RstPerformanceJobOptions, an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERLIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RstPerformanceJobOptions"){ Namespace="", IsNullable=false,};
            }
            return null;
        }
    }
    #pragma warning restore 1591
}
