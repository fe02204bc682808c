/*
 * Defines PerformanceJobOptions, a CSMessageBase message with root TMMsg_PerformanceJobOptions. It
 * holds a boolean isPerformanceJob and two nested option objects, RstPerformanceJobOptions and
 * BkupPerformanceJobOptions. Each property setter stores its value and raises a public Specified
 * flag. The id-based overrides read and write the same fields by numeric id, choosing a case by
 * fieldId % 10 before an exact match. getFieldValue replaces an unset nested object with a new
 * empty instance and reports false, so a caller reading either object by id gets a non-null
 * object.
 */
namespace ValroRen
{
    #pragma warning disable 1591

    /// <summary>
    /// isPerformanceJob serializes as an XML attribute; both option objects serialize as
    /// unqualified child elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_PerformanceJobOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]    
    [System.Serializable()]
    public class PerformanceJobOptions : CSMessageBase {

        /// <summary>
        /// Defaults to false, which only isPerformanceJobFieldSpecified distinguishes from an
        /// explicit false.
        /// </summary>
        private bool isPerformanceJobField;

        /// <summary>
        /// Both nested option fields start null and unspecified.
        /// </summary>
        private RstPerformanceJobOptions rstPerfJobOptsField;

        private BkupPerformanceJobOptions bkpPerfJobOptsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public bool isPerformanceJob {
            get {
                return this.isPerformanceJobField;
            }
            set {
                this.isPerformanceJobField = value;
                this.isPerformanceJobFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports isPerformanceJobFieldSpecified. Its setter discards its value, so the flag
        /// changes only through isPerformanceJob's setter or the public field.
        /// </summary>
        public bool isisPerformanceJobSet {
            get {
                return this.isPerformanceJobFieldSpecified;
            }
            set {
            }
        }
        public bool isPerformanceJobFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public ValroRen.RstPerformanceJobOptions rstPerfJobOpts {
            get {
                return this.rstPerfJobOptsField;
            }
            set {
                this.rstPerfJobOptsField = value;
                this.rstPerfJobOptsFieldSpecified = true;
            }
        }

        public bool isrstPerfJobOptsSet {
            get {
                return this.rstPerfJobOptsFieldSpecified;
            }
            set {
            }
        }
        public bool rstPerfJobOptsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public ValroRen.BkupPerformanceJobOptions bkpPerfJobOpts {
            get {
                return this.bkpPerfJobOptsField;
            }
            set {
                // A null assignment still marks this specified, yet getFieldValue reports false
                // for it because it checks for null first.
                this.bkpPerfJobOptsField = value;
                this.bkpPerfJobOptsFieldSpecified = true;
            }
        }

        public bool isbkpPerfJobOptsSet {
            get {
                return this.bkpPerfJobOptsFieldSpecified;
            }
            set {
            }
        }
        public bool bkpPerfJobOptsFieldSpecified = false;

        /// <summary>
        /// Builds a descriptor with a fixed id that differs from the ids of the other three classes
        /// in this document.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PerformanceJobOptions", "ValroRen", 214631505);
        }

	    /// <summary>
	    /// Uses cases 3, 5 and 9. For example, 8894093 % 10 is 3, which gives bkpPerfJobOpts;
	    /// 6647095 % 10 is 5, which gives isPerformanceJob; and 4397569 % 10 is 9, which gives
	    /// rstPerfJobOpts. An id in one of these cases that fails the exact check returns false.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 8894093) {
                        if (bkpPerfJobOpts == null) {
                            // The substitute is not stored, so each read of an unset field builds
                            // another instance while bkpPerfJobOpts stays null.
                            fieldValue = new BkupPerformanceJobOptions();
                            return false;
                        }
                        fieldValue = bkpPerfJobOpts;
                        return this.bkpPerfJobOptsFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 6647095) {
                        // Written even when never set, in which case the caller gets false with a
                        // false result.
                        fieldValue = isPerformanceJob;
                        return this.isPerformanceJobFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 4397569) {
                        if (rstPerfJobOpts == null) {
                            fieldValue = new RstPerformanceJobOptions();
                            return false;
                        }
                        fieldValue = rstPerfJobOpts;
                        return this.rstPerfJobOptsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// A null fieldValue for isPerformanceJob throws NullReferenceException when unboxing. Null
        /// for either nested object is stored and marked specified. An unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 8894093) {
                        bkpPerfJobOpts = (BkupPerformanceJobOptions) fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 6647095) {
                        isPerformanceJob = (bool) fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 4397569) {
                        rstPerfJobOpts = (RstPerformanceJobOptions) fieldValue;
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
        /// Unknown names give 0, which falls in case 0; no field of this class uses that case.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "isPerformanceJob":
                    return 6647095;
                case "rstPerfJobOpts":
                    return 4397569;
                case "bkpPerfJobOpts":
                    return 8894093;
            }
            return 0;
        }

        /// <summary>
        /// Describes isPerformanceJob as PTYPE_BOOLEAN and both nested objects as PTYPE_CLASS.
        /// getAllFields repeats the same tuples.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 8894093) {
                        return new XmlManagedMsg.Fdef("bkpPerfJobOpts", XmlManagedMsg.PrimitiveType.PTYPE_CLASS, 8894093, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 6647095) {
                        return new XmlManagedMsg.Fdef("isPerformanceJob", XmlManagedMsg.PrimitiveType.PTYPE_BOOLEAN, 6647095, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 4397569) {
                        return new XmlManagedMsg.Fdef("rstPerfJobOpts", XmlManagedMsg.PrimitiveType.PTYPE_CLASS, 4397569, false, false);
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
            l.Add(new XmlManagedMsg.Fdef("isPerformanceJob", XmlManagedMsg.PrimitiveType.PTYPE_BOOLEAN, 6647095, false, false)); 
            l.Add(new XmlManagedMsg.Fdef("rstPerfJobOpts", XmlManagedMsg.PrimitiveType.PTYPE_CLASS, 4397569, false, false)); 
            l.Add(new XmlManagedMsg.Fdef("bkpPerfJobOpts", XmlManagedMsg.PrimitiveType.PTYPE_CLASS, 8894093, false, false)); 
            return l;
        }

        /// <summary>
        /// The nested objects answer XML_ELEMENT_ATTRIBUTE with Unqualified form, and the boolean
        /// answers XML_ATTR_ATTRIBUTE. All three answer DATA_MEMBER_ATTRIBUTE with IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 8894093) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified,};
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 6647095) {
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
                    if (fieldId == 4397569) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified,};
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
        /// Mirrors the class declaration's attributes, with root name TMMsg_PerformanceJobOptions.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERLIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_PerformanceJobOptions"){ Namespace="", IsNullable=false,};
            }
            return null;
        }
    }
    #pragma warning restore 1591
}
