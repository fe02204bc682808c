/*
 * Request message with three optional int values, libId, mountpathId and nLastdays, exposed both
 * as XML-attribute properties and through CSMessageBase's numeric-id accessors. Each value is
 * paired with a public flag that its property setter raises. getFieldValue returns that flag, so
 * callers can tell an assigned value from a default. nLastdays starts at 7 rather than 0 but is
 * still reported unset until something assigns it. The id methods branch on fieldId % 10 and then
 * on the exact id, so the same three ids must appear in each of them.
 */
using System;
using System.Xml.Serialization;

using XmlManagedMsg;
namespace BelriTra {
	
	
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_LibrarySummaryDataWrittenHistoryReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LibrarySummaryDataWrittenHistoryReq : CSMessageBase {
        
        /// <summary>
        /// Starts at 0 and reads as unset until it is assigned through the property or
        /// setFieldValue.
        /// </summary>
        private int libIdField;
        
        public bool libIdFieldSpecified = false;
        
        private int mountpathIdField;
        
        public bool mountpathIdFieldSpecified = false;
        
        /// <summary>
        /// Starts at 7 with its flag false, so getFieldValue for 5004923 on a fresh message yields
        /// a boxed 7 and returns false.
        /// </summary>
        private int nLastdaysField  = 7;
        
        public bool nLastdaysFieldSpecified = false;
        
        /// <summary>
        /// Any assignment, even 0, raises the flag. Nothing in the class lowers it again; only a
        /// direct write to the public field can.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int libId {
            get {
                return this.libIdField;
            }
            set {
                this.libIdField = value;
                this.libIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assignments are discarded and this property only mirrors
        /// libIdFieldSpecified.
        /// </summary>
        public bool islibIdSet {
            get {
                return this.libIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mountpathId {
            get {
                return this.mountpathIdField;
            }
            set {
                this.mountpathIdField = value;
                this.mountpathIdFieldSpecified = true;
            }
        }
        
        public bool ismountpathIdSet {
            get {
                return this.mountpathIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning 7 explicitly differs from leaving the default only in that it raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nLastdays {
            get {
                return this.nLastdaysField;
            }
            set {
                this.nLastdaysField = value;
                this.nLastdaysFieldSpecified = true;
            }
        }
        
        public bool isnLastdaysSet {
            get {
                return this.nLastdaysFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each call returns a new Cdef naming this class, its namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("LibrarySummaryDataWrittenHistoryReq", "BelriTra", 227377036); }

        /// <summary>
        /// Trace: 4128121 % 10 = 1 gives mountpathId, 5004923 % 10 = 3 gives nLastdays, and 2301568
        /// % 10 = 8 gives libId. For a matching id the boxed value is written whether or not it was
        /// set, and the bool says whether it was set. Any other id returns false without touching
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 4128121) {
                        fieldValue = this.mountpathId;
                        return mountpathIdFieldSpecified;
                    }

                    return false;
                case 3:
                    if (fieldId == 5004923) {
                        fieldValue = this.nLastdays;
                        return nLastdaysFieldSpecified;
                    }

                    return false;
                case 8:
                    if (fieldId == 2301568) {
                        fieldValue = this.libId;
                        return libIdFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Goes through the properties, so each write raises the field's flag. The (int) casts
        /// unbox, so a boxed long or a null fieldValue throws instead of converting. Unmatched ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 4128121) {
                        this.mountpathId = (int)fieldValue;
                    }

                    break;
                case 3:
                    if (fieldId == 5004923) {
                        this.nLastdays = (int)fieldValue;
                    }

                    break;
                case 8:
                    if (fieldId == 2301568) {
                        this.libId = (int)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// None of the fields is a list, so nothing is created and null is returned for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// An unknown name gives 0, and 0 % 10 has no case in these switches. That id therefore
        /// reads as false, writes nothing and has no Fdef or attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch (fieldName) { case "libId": return 2301568;case "mountpathId": return 4128121;case "nLastdays": return 5004923; default: return 0; } }

        /// <summary>
        /// Every field is PrimitiveType.INT with both trailing flags false. An id that only shares
        /// a last digit with a known one still fails the exact check and gets null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 4128121) { return new XmlManagedMsg.Fdef("mountpathId", XmlManagedMsg.PrimitiveType.INT, 4128121, false, false); }

                    return null;
                case 3:
                    if (fieldId == 5004923) { return new XmlManagedMsg.Fdef("nLastdays", XmlManagedMsg.PrimitiveType.INT, 5004923, false, false); }

                    return null;
                case 8:
                    if (fieldId == 2301568) { return new XmlManagedMsg.Fdef("libId", XmlManagedMsg.PrimitiveType.INT, 2301568, false, false); }

                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists the fields as libId, mountpathId, nLastdays, the declaration order rather than the
        /// switch order. Each entry must match getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

                { fields.Add(new XmlManagedMsg.Fdef("libId", XmlManagedMsg.PrimitiveType.INT, 2301568, false, false)); }
                { fields.Add(new XmlManagedMsg.Fdef("mountpathId", XmlManagedMsg.PrimitiveType.INT, 4128121, false, false)); }
                { fields.Add(new XmlManagedMsg.Fdef("nLastdays", XmlManagedMsg.PrimitiveType.INT, 5004923, false, false)); }

            return fields;
        }

        /// <summary>
        /// All three fields are XML attributes, so only XML_ATTRIBUTE and IMWS_DATA_MEMBER produce
        /// an attribute. XML_ELEMENT and every other kind give null inside the case, and an unknown
        /// id reaches the final null through break.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 4128121) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }

                    break;
                case 3:
                    if (fieldId == 5004923) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }

                    break;
                case 8:
                    if (fieldId == 2301568) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns run-time copies of the class-level attributes. The XmlRoot name must stay equal
        /// to the one on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("EVGui_LibrarySummaryDataWrittenHistoryReq") { Namespace = "", IsNullable = false }; default: return null; } }
    }
}
