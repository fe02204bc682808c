/*
 * Defines a response message with three optional fields: a count serialized as an XML attribute, a
 * list of strings serialized as repeated elements, and an Error object serialized as an element.
 * Each property setter marks its field as specified. The integer-keyed overrides of CSMessageBase
 * read, write and describe the fields by id, first bucketing on fieldId % 10 and then matching the
 * exact id. getFieldValue returns the specified flag and substitutes a new empty list or Error for
 * a null reference. For the count it returns the stored int, which is 0 when never set.
 */
namespace MireRel 
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.Serializable()]
    [XmlRootAttribute("DM2ContentIndexing_PruneDbforRetentionMetDeletedUsersResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class PruneDbforRetentionMetDeletedUsersResp : CSMessageBase {
        
        private List<string> userGuidsField;
        
        private Error errField;
        
        /// <summary>
        /// This is a plain int, so 0 is both the default and a legal count.
        /// deletedCountFieldSpecified tells the two apart.
        /// </summary>
        private int deletedCountField;

        public bool userGuidsFieldSpecified = false;
        
        public bool errFieldSpecified = false;

        /// <summary>
        /// Set by every deletedCount assignment, including an assignment of 0.
        /// </summary>
        public bool deletedCountFieldSpecified = false;

        [XmlElement("userGuids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [DataMember]
        public List<string> userGuids {
            get {
                return this.userGuidsField;
            }
            set {
                this.userGuidsField = value;
                this.userGuidsFieldSpecified = true;
            }
        }

        public bool isuserGuidsSet
        {
            get { return this.userGuidsFieldSpecified; }
            // The setter ignores assignment, so the flag follows only the userGuids setter.
            set {}
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Error err {
            get {
                return this.errField;
            }
            set {
                this.errField = value;
                this.errFieldSpecified = true;
            }
        }

        public bool iserrSet
        {
            get { return this.errFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Serialized as an attribute of the root element rather than as a child element, unlike
        /// userGuids and err.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int deletedCount {
            get {
                return this.deletedCountField;
            }
            set {
                this.deletedCountField = value;
                this.deletedCountFieldSpecified = true;
            }
        }

        public bool isdeletedCountSet
        {
            get { return this.deletedCountFieldSpecified; }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("PruneDbforRetentionMetDeletedUsersResp","MireRel",249792158);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked example: 88182 % 10 is 2, 15402495 % 10 is 5 and 100709 % 10 is 9, so each
            // field has its own bucket. An id such as 88172 also reaches case 2, but it fails the
            // inner match and returns false.
            switch(fieldId % 10) {
                /* 2 (deletedCount/1) */
                case 2:
                    switch(fieldId) {
                        case 88182:
                            // Boxes the int. When the field was never set, the caller gets 0 and
                            // false.
                            fieldValue = this.deletedCount;
                            return this.deletedCountFieldSpecified;
                    }
                    break;
                /* 5 (userGuids/8) */
                case 5:
                    switch(fieldId) {
                        case 15402495:
                            // A null list gives a new empty list and false. The new list is not
                            // stored, so items the caller adds to it do not reach this message.
                            if (this.userGuids == null) {
                                fieldValue = new List<string>();
                                return false;
                            } else {
                                fieldValue = this.userGuids;
                            }
                            return this.userGuidsFieldSpecified;
                    }
                    break;
                /* 9 (err/13) */
                case 9:
                    switch(fieldId) {
                        case 100709:
                            // Same null handling as userGuids: a new, unattached Error is returned
                            // together with false.
                            if (this.err == null) {
                                fieldValue = new Error();
                                return false;
                            } else {
                                fieldValue = this.err;
                            }
                            return this.errFieldSpecified;
                    }
                    break;
                }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                /* 2 (deletedCount/1) */
                case 2:
                    switch(fieldId) {
                        case 88182:
                            // Unboxing to int throws on null or on a boxed value of another
                            // numeric type.
                            this.deletedCount = (int)fieldValue;
                            break;
                    }
                    break;
                /* 5 (userGuids/8) */
                case 5:
                    switch(fieldId) {
                        case 15402495:
                            // A null value casts without error, is stored, and still sets the
                            // specified flag.
                            this.userGuids = (List<string>)fieldValue;
                            break;
                    }
                    break;
                /* 9 (err/13) */
                case 9:
                    switch(fieldId) {
                        case 100709:
                            // A value that is neither null nor an Error throws
                            // InvalidCastException here.
                            this.err = (Error)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            // Returns null for every id, userGuids included, even though userGuids is a list
            // field.
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                /* userGuids/8 */
                case "userGuids":
                    return 15402495;
                /* err/13 */
                case "err":
                    return 100709;
                /* deletedCount/1 */
                case "deletedCount":
                    return 88182;
            }
            // Names are matched case-sensitively, so a differently cased name returns 0.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                /* 2 (deletedCount/1) */
                case 2:
                    switch(fieldId) {
                        case 88182:
                            return new XmlManagedMsg.Fdef("deletedCount", XmlManagedMsg.PrimitiveType.Int, 88182, false, false);
                    }
                    break;
                /* 5 (userGuids/8) */
                case 5:
                    switch(fieldId) {
                        case 15402495:
                            // Typed TYPE_STRING, with the fourth argument true. In this class that
                            // argument is true only for userGuids, the list field.
                            return new XmlManagedMsg.Fdef("userGuids", XmlManagedMsg.PrimitiveType.TYPE_STRING, 15402495, true, false);
                    }
                    break;
                /* 9 (err/13) */
                case 9:
                    switch(fieldId) {
                        case 100709:
                            return new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.TYPE_COMPONENT, 100709, false, false);
                    }
                    break;
                }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            // The order here is deletedCount, userGuids, err. This differs from the property
            // declaration order and from the order in getNameToFieldId.
            fdefs.Add(new XmlManagedMsg.Fdef("deletedCount", XmlManagedMsg.PrimitiveType.Int, 88182, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("userGuids", XmlManagedMsg.PrimitiveType.TYPE_STRING, 15402495, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.TYPE_COMPONENT, 100709, false, false));
            return fdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                /* 2 (deletedCount/1) */
                case 2:
                    switch(fieldId) {
                        case 88182:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                /* 5 (userGuids/8) */
                case 5:
                    switch(fieldId) {
                        case 15402495:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new XmlElementAttribute("userGuids") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.list:
                                    // Carries the element type name String, matching the List
                                    // attribute on the userGuids property.
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                /* 9 (err/13) */
                case 9:
                    switch(fieldId) {
                        case 100709:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    // err's element attribute carries no explicit name, unlike the
                                    // one returned for userGuids.
                                    return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // Rebuilds the root attribute declared on the class, with an empty namespace
                    // and IsNullable set to false.
                    return new XmlRootAttribute("DM2ContentIndexing_PruneDbforRetentionMetDeletedUsersResp") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
