/*
 * Defines a message with one optional field, the string searchRequestId, stored in a backing field
 * with a flag that records whether it was ever assigned. The ID-based methods from CSMessageBase
 * work on that same field, so code can read or write it either by the typed property or by its
 * numeric ID. The numeric ID comes from getNameToFieldId and is routed in each per-field method by
 * its last decimal digit, then matched exactly. getClassDef, getAllFields and getClassAttribute
 * describe the message type as a whole and read no field state.
 */
namespace MireRel {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchRequestACL", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class SearchRequestACL : CSMessageBase {
        /// <summary>
        /// Holds null until assigned.
        /// </summary>
        private string searchRequestIdField;

        /// <summary>
        /// Public, so code can change it without touching the string. Both issearchRequestIdSet and
        /// getFieldValue report this flag.
        /// </summary>
        public bool searchRequestIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string searchRequestId {
            get {
                return this.searchRequestIdField;
            }
            // Raises the flag on any assignment, including null, so a field set to null still
            // counts as specified.
            set {
                this.searchRequestIdField = value;
                this.searchRequestIdFieldSpecified = true;
            }
        }

        public bool issearchRequestIdSet {
            get {
                return this.searchRequestIdFieldSpecified;
            }
            // The value given is dropped, so the property stays in step with
            // searchRequestIdFieldSpecified.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SearchRequestACL", "MireRel", 234881145);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 15215426 ends in 6, so it takes case 6 and then the exact test. Every other
            // remainder goes to default and returns false.
            switch(fieldId % 10) {
                case 6:
                    if ((fieldId == 15215426)) {
                        // Written even when unset, so a null here may mean absent or explicitly
                        // null. Only the returned flag tells which.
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
                        // A string or null passes the cast. Any other object throws
                        // InvalidCastException, and the flag stays unchanged.
                        this.searchRequestId = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            // The single field is a primitive, so there is never a nested element to return.
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match. Any other name yields 0, which misses in every ID-based
            // method.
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
                        // A new Fdef per call. It must agree with the entry in getAllFields.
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
            // One entry, rebuilt on each call.
            flist.Add(new XmlManagedMsg.Fdef("searchRequestId", XmlManagedMsg.PrimitiveType.@string, 15215426, false, false));
            return flist;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Answers the two attribute kinds declared on searchRequestId and null for everything
            // else, including unknown IDs.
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
                    // Must stay equal to the element name on the class's XmlRoot declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchRequestACL") {
                            Namespace = "",
                            IsNullable = false
                        };
                default:
                    return null;
            }
        }
    }
}
