/*
 * Defines a request message that carries one integer, datasourceId. The message can be serialized
 * in two ways: through its XML and data-contract attributes, and through integer-keyed overrides
 * of CSMessageBase that read, write and describe the field by id. The property setter raises a
 * Specified flag, and getFieldValue returns that flag, so a caller can tell an assigned zero from
 * a value that was never set. Each id-based method first buckets on fieldId % 10 and then matches
 * the exact id. getNameToFieldId supplies the ids that the other lookups accept.
 */
namespace MireRel 
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.Serializable()]
    [XmlRootAttribute("DM2ContentIndexing_AnalyticsToolkitCrawlDetailsReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class AnalyticsToolkitCrawlDetailsReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for datasourceId. It is 0 until assigned, so the value alone cannot show
        /// whether the field was set.
        /// </summary>
        private int datasourceIdField;

        /// <summary>
        /// Set to true by any assignment through datasourceId, including an assignment of 0.
        /// Nothing in this class resets it to false.
        /// </summary>
        public bool datasourceIdFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember]
        public int datasourceId {
            get {
                return this.datasourceIdField;
            }
            set {
                this.datasourceIdField = value;
                this.datasourceIdFieldSpecified = true;
            }
        }

        public bool isdatasourceIdSet
        {
            get { return this.datasourceIdFieldSpecified; }
            // The setter discards its value, so the flag can change only through the datasourceId
            // setter.
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("AnalyticsToolkitCrawlDetailsReq","MireRel",238864235);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked example: 5798976 % 10 is 6, so the call enters case 6 and then matches the
            // exact id. Any other id falls through, returns false and leaves fieldValue untouched.
            switch(fieldId % 10) {
                /* 6 (datasourceId/1) */
                case 6:
                    switch(fieldId) {
                        case 5798976:
                            fieldValue = this.datasourceId;
                            return this.datasourceIdFieldSpecified;
                    }
                    break;
                }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                /* 6 (datasourceId/1) */
                case 6:
                    switch(fieldId) {
                        case 5798976:
                            // Unboxing needs a boxed int: a null, or a boxed value of another
                            // numeric type, throws at this cast. Ids that match no case are
                            // ignored without error.
                            this.datasourceId = (int)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            // No field of this class is a list, so there is no element type to create and every id
            // yields null.
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                /* datasourceId/1 */
                case "datasourceId":
                    return 5798976;
            }
            // An unknown name returns 0, which matches no id in the other lookups.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                /* 6 (datasourceId/1) */
                case 6:
                    switch(fieldId) {
                        case 5798976:
                            return new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.Int, 5798976, false, false);
                    }
                    break;
                }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.Int, 5798976, false, false));
            return fdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                /* 6 (datasourceId/1) */
                case 6:
                    switch(fieldId) {
                        case 5798976:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    // Mirrors the XmlAttributeAttribute on the property. Any
                                    // attribute kind other than the two handled here returns null.
                                    return new XmlAttributeAttribute();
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
                    return new XmlRootAttribute("DM2ContentIndexing_AnalyticsToolkitCrawlDetailsReq") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
