/*
 * Holds one trend alert entry: a metadata list plus two strings, a URL text and a message, each of
 * which records whether it was ever assigned. Besides plain properties, the class answers a
 * by-number field protocol inherited from CSMessageBase. getNameToFieldId turns a field name into
 * a numeric id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all switch on
 * that same id. getAllFields and getClassAttribute describe the shape and XML attributes of the
 * message. Every id used in one switch must match the others, or a field looked up by name will
 * silently read or write nothing.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    /// <summary>
    /// Serialized both through the attributes below and through the override methods, which rebuild
    /// the same attribute objects on request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_LMTrendAlertInfo", Namespace="",IsNullable=false)]
     [System.Runtime.Serialization.DataContractAttribute()]
    public class LMTrendAlertInfo : CSMessageBase {
        
        /// <summary>
        /// Backing fields stay null until assigned; the matching Specified flags near the end of
        /// the class track assignment separately.
        /// </summary>
        private LMTrendMetaDataList metaDataListField;
        
        private string lmTrendURLTxtField;
        
        private string messageField;
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public LMTrendMetaDataList metaDataList {
            get {
                return this.metaDataListField;
            }
            // Assigning any value, null included, marks the field as specified; the flag is never
            // reset by the class itself.
            set {
                this.metaDataListField = value;
                this.metaDataListFieldSpecified = true;
            }
        }
        public bool ismetaDataListSet {
            get {
                return metaDataListFieldSpecified;
            }
            // Assignments are ignored, so the flag can only be raised through the data property or
            // by writing the public Specified field directly.
            set {
                
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string lmTrendURLTxt {
            get {
                return this.lmTrendURLTxtField;
            }
            set {
                this.lmTrendURLTxtField = value;
                this.lmTrendURLTxtFieldSpecified = true;
            }
        }
        public bool islmTrendURLTxtSet {
            get {
                return lmTrendURLTxtFieldSpecified;
            }
            set {
                
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }
        public bool ismessageSet {
            get {
                return messageFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Returns a new descriptor on every call; the class name and namespace given here match
        /// the ones this file declares.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LMTrendAlertInfo", "AppDataContract", 515478254);
        }

        /// <summary>
        /// Writes the field into fieldValue and returns its Specified flag rather than a null
        /// check. For example, getFieldValue(15400967, ref v) on a new instance sets v to null and
        /// returns false; after message = "x" it sets v to "x" and returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 832061:
                    fieldValue = this.lmTrendURLTxt;
                    return this.lmTrendURLTxtFieldSpecified;
                case 9229453:
                    // A missing list is reported as a fresh empty LMTrendMetaDataList with false,
                    // so callers never receive null for this object field.
                    if (object.ReferenceEquals(this.metaDataList, null)) {
                        fieldValue = new LMTrendMetaDataList();
                        return false;
                    }
                    fieldValue = this.metaDataList;
                    return this.metaDataListFieldSpecified;
                case 15400967:
                    fieldValue = this.message;
                    return this.messageFieldSpecified;
                // For an unknown id fieldValue keeps whatever the caller passed in.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Routes through the properties, so every successful set also raises the Specified flag. A
        /// value of the wrong type throws InvalidCastException; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 832061:
                    this.lmTrendURLTxt = (string)fieldValue;
                    break;
                case 9229453:
                    this.metaDataList = (LMTrendMetaDataList)fieldValue;
                    break;
                case 15400967:
                    this.message = (string)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Always null because this message has no list fields whose elements would need to be
        /// created.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Name matching is exact and case-sensitive; 0 means the name is not a field of this
        /// message.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "metaDataList":
                    return 9229453;
                case "lmTrendURLTxt":
                    return 832061;
                case "message":
                    return 15400967;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 832061:
                    return new XmlManagedMsg.Fdef("lmTrendURLTxt", XmlManagedMsg.PrimitiveType.String, 832061, false, false);
                case 9229453:
                    return new XmlManagedMsg.Fdef("metaDataList", XmlManagedMsg.PrimitiveType.Object, 9229453, false, false);
                case 15400967:
                    return new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.String, 15400967, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, with the two string fields first and the object field
        /// last, an order that differs from the switches above.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("lmTrendURLTxt", XmlManagedMsg.PrimitiveType.String, 832061, false, false));
            fields.Add(new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.String, 15400967, false, false));
            fields.Add(new XmlManagedMsg.Fdef("metaDataList", XmlManagedMsg.PrimitiveType.Object, 9229453, false, false));
            return fields;
        }

        /// <summary>
        /// Mirrors the attributes declared on each property: the two strings are XML attributes,
        /// metaDataList is an unqualified element, and all three are data members. Any other
        /// pairing gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 832061:
                case 15400967:
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 9229453:
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new instance for each of the three known kinds; the root name and empty
        /// namespace match the class-level XmlRoot attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_LMTrendAlertInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Public and writable, so setting one directly changes what getFieldValue and the isSet
        /// properties report without touching the data.
        /// </summary>
        public bool metaDataListFieldSpecified = false;
        public bool lmTrendURLTxtFieldSpecified = false;
        public bool messageFieldSpecified = false;
    }
    
}
