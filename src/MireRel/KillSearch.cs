/*
 * Defines a request message with one optional string field, searchRequestId, that can be reached
 * through a typed property or through numeric field IDs on the CSMessageBase interface. To work by
 * field name, a caller first maps the name to an ID with getNameToFieldId. It then passes that ID
 * to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute, and each of these routes the
 * ID by its last decimal digit before an exact match. The property setter and setFieldValue share
 * one specified flag, which turns true on the first assignment and is never cleared by code here.
 * getClassDef, getAllFields and getClassAttribute describe the message as a whole and do not read
 * field state.
 */
namespace MireRel {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_KillSearch", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class KillSearch : CSMessageBase {
        /// <summary>
        /// Holds the searchRequestId value. It stays null until assigned.
        /// </summary>
        private string searchRequestIdField;

        /// <summary>
        /// This flag is public, so it can be written directly without changing the value.
        /// getFieldValue and issearchRequestIdSet report this flag, not whether the string is null.
        /// </summary>
        public bool searchRequestIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string searchRequestId {
            get {
                return this.searchRequestIdField;
            }
            // Assigning null still raises the flag, so a field set to null reads differently from
            // one that was never set.
            set {
                this.searchRequestIdField = value;
                this.searchRequestIdFieldSpecified = true;
            }
        }

        public bool issearchRequestIdSet {
            get {
                return this.searchRequestIdFieldSpecified;
            }
            // Any value assigned here is discarded. Reads always come from
            // searchRequestIdFieldSpecified.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("KillSearch", "MireRel", 234881144);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Routing example: 15215426 % 10 is 6, so that ID reaches case 6 and passes the exact
            // test. 25215426 also reaches case 6 but fails the test and returns false. A negative
            // ID gives a negative remainder and falls to default.
            switch(fieldId % 10) {
                case 6:
                    if ((fieldId == 15215426)) {
                        // The value is written even when the field was never set (null then), so
                        // callers must trust the return value, not fieldValue. For an unknown ID,
                        // fieldValue is left untouched.
                        fieldValue = searchRequestId;
                        return searchRequestIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 6:
                    if ((fieldId == 15215426)) {
                        // The cast accepts a string or null. Any other type throws
                        // InvalidCastException before the flag changes. Any ID other than 15215426
                        // is ignored without error.
                        this.searchRequestId = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                // No field of this message is a nested element, so every ID gives null.
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Matching is case-sensitive. Any other name returns 0, which no field uses, so later
            // ID-based calls with 0 miss.
            switch(fieldName) {
                case "searchRequestId":
                    return 15215426;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 6:
                    if ((fieldId == 15215426)) {
                        // A new Fdef is built on each call. Its name, type and ID must match the
                        // entry in getAllFields and the result of getNameToFieldId.
                        return new XmlManagedMsg.Fdef("searchRequestId", XmlManagedMsg.PrimitiveType.@string, 15215426, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("searchRequestId", XmlManagedMsg.PrimitiveType.@string, 15215426, false, false));
            return flist;
        }
        
        /// <summary>
        /// Mirrors the XmlAttribute and DataMember attributes declared on searchRequestId. Any
        /// other attribute kind or ID gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 6:
                    if ((fieldId == 15215426)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattributeattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamemberattribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.imwsdatacontract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializableattribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlrootattribute:
                    // This element name must match the XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_KillSearch") {
                            Namespace = "",
                            IsNullable = false
                        };
                default:
                    return null;
            }
        }
    }
}
