/*
 * Defines a message holding one optional string, searchRequestId, with a flag that turns true the
 * first time the value is assigned. Values can be reached through the typed property or through
 * numeric field IDs, which getNameToFieldId gives out and the other per-field methods check. Those
 * methods first route the ID on its last decimal digit and then compare it exactly. So the one
 * valid ID, 15215426, is found in case 6, and every other ID gives false, null or no change. The
 * class-level methods report the message's class ID, its field list and its class attributes
 * without reading field state.
 */
namespace MireRel {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_StopSearch", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class StopSearch : CSMessageBase {
        /// <summary>
        /// Holds null until assigned.
        /// </summary>
        private string searchRequestIdField;

        /// <summary>
        /// Public and never cleared here. Once raised, it stays true for the life of the object.
        /// </summary>
        public bool searchRequestIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string searchRequestId {
            get {
                return this.searchRequestIdField;
            }
            // Any assignment counts, null included, so a cleared value still reads as specified.
            set {
                this.searchRequestIdField = value;
                this.searchRequestIdFieldSpecified = true;
            }
        }

        public bool issearchRequestIdSet {
            get {
                return this.searchRequestIdFieldSpecified;
            }
            // Assignment has no effect. Reads return searchRequestIdFieldSpecified.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // The class ID must stay distinct from those of the other messages of its run,
            // 234881142 to 234881146.
            return new XmlManagedMsg.Cdef("StopSearch", "MireRel", 234881143);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 15215426 % 10 is 6, which selects case 6. An ID such as 15215416 also
            // selects case 6 but fails the exact test.
            switch(fieldId % 10) {
                case 6:
                    if ((fieldId == 15215426)) {
                        // fieldValue is assigned even when the field was never set. The return
                        // value, not fieldValue, tells whether it is present.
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
                        // Casting accepts a string or null. Another type throws
                        // InvalidCastException before any state changes. Unmatched IDs are
                        // ignored.
                        this.searchRequestId = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            // Every ID gives null, because the message has no nested element fields.
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive lookup. Unknown names return 0, and ID-based calls with 0 fall to
            // default.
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
                        // A new Fdef per call. Its name, type and ID must agree with getAllFields
                        // and getNameToFieldId.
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
            // Always exactly one entry, built fresh on each call.
            flist.Add(new XmlManagedMsg.Fdef("searchRequestId", XmlManagedMsg.PrimitiveType.@string, 15215426, false, false));
            return flist;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Only the two attribute kinds declared on searchRequestId are answered. Unknown IDs
            // and other kinds give null.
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
                    // The name must equal the one on the XmlRoot attribute at the top of the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_StopSearch") {
                            Namespace = "",
                            IsNullable = false
                        };
                default:
                    return null;
            }
        }
    }
}
