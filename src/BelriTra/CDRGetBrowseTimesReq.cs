/*
 * Carries a single AppId field, repsetAppId, as a message that can be serialized to XML or as a
 * data contract. The field is reachable through a typed property and through numeric field-id
 * methods overridden from CSMessageBase. Every write through the property setter raises
 * repsetAppIdFieldSpecified, including writes from setFieldValue, and getFieldValue reports that
 * flag so callers can tell an assigned value from a default. The id 7932791 ties the id-based
 * accessors together: getNameToFieldId produces it, and each of the others splits it into
 * remainder 791 and quotient 7932 to find the field.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace BelriTra {
    [SerializableAttribute()]
    [XmlRootAttribute("EVGui_CDRGetBrowseTimesReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class CDRGetBrowseTimesReq : CSMessageBase {
        
        private AppId repsetAppIdField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public AppId repsetAppId {
            get {
                return this.repsetAppIdField;
            }
            // Assigning marks the field as present even when value is null; nothing in this class
            // ever sets the flag back to false.
            set {
                this.repsetAppIdField = value;
                this.repsetAppIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so this value changes only through repsetAppId's
        /// setter or a direct write to the public flag.
        /// </summary>
        public bool isrepsetAppIdSet {
            get{
                return this.repsetAppIdFieldSpecified;
            }
            set{}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CDRGetBrowseTimesReq", "BelriTra", 224205063);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are decoded in two steps: 7932791 % 1000 gives 791, then (7932791 - 791) / 1000
            // gives 7932. Any other remainder falls through to return false, including 0 from an
            // unknown name and negative ids.
            switch (fieldId % 1000) {
            case 791:
                #region Switch fieldId
                switch ((fieldId - 791)/1000) {
                    case 7932: // repsetAppId
                        // An unset (null) field hands back a fresh empty AppId so callers always
                        // get an object, and the false result tells them it carries no real data.
                        if (repsetAppId == null) {
                                        fieldValue = new AppId();
                            return false;
                            }
                        
                        fieldValue = repsetAppId;
                        return repsetAppIdFieldSpecified;
                        break;
                    default:
                        return false;
                }
                #endregion
                break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 1000) {
            case 791:
                #region Switch fieldId
                switch ((fieldId - 791)/1000) {
                    case 7932: // repsetAppId
                        // The cast throws InvalidCastException if fieldValue is not an AppId. A
                        // null passes the cast and still marks the field specified. Ids that match
                        // no case are ignored without error.
                        repsetAppId = (AppId)fieldValue;
                        break;
                }
                #endregion
                break;
            }
        }
        public override object getElementInstance(int fieldId) {
            // No field here has list elements to create, so every id yields null.
            switch (fieldId % 1000) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "repsetAppId": 
                    return 7932791;
                default:
                    // 0 is the not-found value and never selects a field, because 0 % 1000 matches
                    // no case in the id-based methods.
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 1000) {
            case 791:
                #region Switch fieldId
                switch ((fieldId - 791)/1000) {
                    case 7932: // repsetAppId
                        return new XmlManagedMsg.Fdef("repsetAppId", XmlManagedMsg.PrimitiveType.Mfobj, 7932791, false, false);
                    default:
                        return null;
                }
                #endregion
                break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("repsetAppId", XmlManagedMsg.PrimitiveType.Mfobj, 7932791, false, false));
            return ret;
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 1000) {
            case 791:
                #region Switch fieldId
                switch ((fieldId - 791)/1000) {
                    case 7932: // repsetAppId
                        // Mirrors the attributes declared on the repsetAppId property; any
                        // attribute kind it does not carry returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                        break;
                }
                #endregion
                break;
            }
            return null;
        }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("EVGui_CDRGetBrowseTimesReq") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML output, and it is public so callers can read or
        /// reset it directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool repsetAppIdFieldSpecified = false;
    }
}
