/*
 * Carries a single cloudid integer, written as an XML attribute, for the XmlManagedMsg framework.
 * Its setter raises cloudidFieldSpecified, which getFieldValue returns, so an id of 0 can be told
 * apart from one never set. The id 10957328 is routed by its last digit, 8, and then matched
 * exactly.
 */
namespace MireRel {
    using System.Collections.Generic;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetDocCountReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetDocCountReq : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0 while cloudidFieldSpecified stays false.
        /// </summary>
        private int cloudidField;

        public bool cloudidFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloudid {
            get {
                return this.cloudidField;
            }
            set {
                // An explicit 0 also marks the field specified.
                this.cloudidField = value;
                this.cloudidFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only through the cloudid setter or
        /// the public field.
        /// </summary>
        public bool iscloudidSet {
            get {
                return this.cloudidFieldSpecified;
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
            return new XmlManagedMsg.Cdef("GetDocCountReq", "MireRel", 242181457);
        }

        /// <summary>
        /// There is no list field, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {

                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is case-sensitive, so "cloudId" as spelled in GetCIResultReq gives 0 here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {

                case "cloudid": 
                    return 10957328;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Boxes the int even when unset; only the returned bool says whether it was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {

                case 8:
                    if (fieldId == 10957328) {
                        fieldValue = this.cloudid;
                        return this.cloudidFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Needs a boxed int: a boxed long throws InvalidCastException and null throws during
        /// unboxing. Other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {

                case 8:
                    if (fieldId == 10957328) {
                        this.cloudid = (int)fieldValue;
                    }
                    break;

                default:
                    break;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {

                case 8:
                    if (fieldId == 10957328) {
                        return new XmlManagedMsg.Fdef("cloudid", XmlManagedMsg.PrimitiveType.Int, 10957328, false, false);
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a fresh one-entry list with the same arguments getFieldDef uses.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {

            System.Collections.Generic.List<XmlManagedMsg.Fdef> f = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            f.Add(new XmlManagedMsg.Fdef("cloudid", XmlManagedMsg.PrimitiveType.Int, 10957328, false, false));

            return f;
        }

        /// <summary>
        /// Mirrors the property's attributes as new objects, with IMWSDataMember standing where the
        /// property carries DataMemberAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {

                case 8:
                    if (fieldId == 10957328) {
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

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new instances that match the class attributes and repeat the root name given on
        /// the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {

                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetDocCountReq") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
    }
}
