/*
 * Carries a long totalHits count and a list of Error entries for the XmlManagedMsg framework. The
 * count maps to an XML attribute and the list to repeated errList elements. Each setter raises its
 * public Specified flag, which getFieldValue returns with the value, so an assigned count of 0 can
 * be told apart from one never set. Ids route by id % 10, giving 0 for 9563300 and 3 for 13136803,
 * then by exact match. getElementInstance supplies new Error objects for list elements.
 */
namespace MireRel {
    using System.Collections.Generic;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetDocCountResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetDocCountResp : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0 with totalHitsFieldSpecified false.
        /// </summary>
        private long totalHitsField;
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list for null without storing it.
        /// </summary>
        private System.Collections.Generic.List<Error> errListField;

        public bool totalHitsFieldSpecified = false;

        public bool errListFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalHits {
            get {
                return this.totalHitsField;
            }
            set {
                // An explicit 0 counts as specified, unlike the default.
                this.totalHitsField = value;
                this.totalHitsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this property only reports the flag.
        /// </summary>
        public bool istotalHitsSet {
            get {
                return this.totalHitsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("MireRel.Error")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Error> errList {
            get {
                return this.errListField;
            }
            set {
                // Stores the caller's list reference, and assigning null still marks errList
                // specified.
                this.errListField = value;
                this.errListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the flag changes only through the errList setter or
        /// errListFieldSpecified.
        /// </summary>
        public bool iserrListSet {
            get {
                return this.errListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Reports the class name, its namespace name and a fixed number, which is passed on
        /// unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetDocCountResp", "MireRel", 243090813);
        }

        /// <summary>
        /// Returns a new Error on each call for 13136803. Other ids, including 9563300, give null
        /// because totalHits is not a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {

                case 3:
                    if (fieldId == 13136803) {
                        return new Error();
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown names give 0, which reaches case 0 elsewhere but fails the exact test against
        /// 9563300.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {

                case "totalHits": 
                    return 9563300;

                case "errList": 
                    return 13136803;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// totalHits is boxed even when unset, so the returned bool, not fieldValue, shows whether
        /// it was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {

                case 0:
                    if (fieldId == 9563300) {
                        fieldValue = this.totalHits;
                        return this.totalHitsFieldSpecified;
                    }
                    return false;

                case 3:
                    if (fieldId == 13136803) {
                        // A null list gives back a new empty list and false; a specified empty
                        // list gives that list and true.
                        if (this.errList == null) {
                            fieldValue = new System.Collections.Generic.List<Error>();
                            return false;
                        }
                        fieldValue = this.errList;
                        return this.errListFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// totalHits needs a boxed long, so a boxed int throws InvalidCastException and null throws
        /// during unboxing. errList takes any List&lt;Error&gt; or null, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {

                case 0:
                    if (fieldId == 9563300) {
                        this.totalHits = (long)fieldValue;
                    }
                    break;

                case 3:
                    if (fieldId == 13136803) {
                        this.errList = ((System.Collections.Generic.List<Error>)(fieldValue));
                    }
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// The fourth Fdef flag is true only for errList, the list field, as in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {

                case 0:
                    if (fieldId == 9563300) {
                        return new XmlManagedMsg.Fdef("totalHits", XmlManagedMsg.PrimitiveType.Long, 9563300, false, false);
                    }
                    return null;

                case 3:
                    if (fieldId == 13136803) {
                        return new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.ComplexType, 13136803, true, false);
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a fresh list per call in property order, repeating the arguments getFieldDef
        /// uses.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {

            System.Collections.Generic.List<XmlManagedMsg.Fdef> f = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            f.Add(new XmlManagedMsg.Fdef("totalHits", XmlManagedMsg.PrimitiveType.Long, 9563300, false, false));
            f.Add(new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.ComplexType, 13136803, true, false));

            return f;
        }

        /// <summary>
        /// totalHits answers to XmlAttributeAttribute, and errList answers to XmlElementAttribute
        /// named errList and to List. Each call builds new attribute objects, and other kinds give
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {

                case 0:
                    if (fieldId == 9563300) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    return null;

                case 3:
                    if (fieldId == 13136803) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("errList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new instances that match the class attributes, with IMWSDataContract in place of
        /// DataContractAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {

                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetDocCountResp") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
    }
}
