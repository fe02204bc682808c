/*
 * Holds a client id and a filer id as a request message, with the same field names, types and ids
 * as the aggregate-volumes request but its own class id. Assigning either property raises its
 * Specified flag, and the flags decide what getFieldValue reports as present. Field ids come from
 * getNameToFieldId. The remaining overrides route those ids through a switch on the last decimal
 * digit followed by an exact compare.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using XmlManagedMsg;

namespace ElleRix {
    [XmlRoot("QSMGui_NetAppAggregateVolumesSummaryPageRequest", Namespace="", IsNullable=false)]    
    [Serializable()]    
    
    [DataContract]    
    public class NetAppAggregateVolumesSummaryPageRequest : CSMessageBase {

        /// <summary>
        /// Values default to 0 and are meaningful only when the matching Specified flag is true.
        /// </summary>
        private ulong clientIdField;
        private int filerIdField;
        
        [XmlAttribute()]
        [DataMember(Name="clientId")]
        
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                // Setting the value, even to 0, is the usual way the flag turns true; clearing it
                // means writing clientIdFieldSpecified directly.
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            // Assignments to isclientIdSet are dropped, so it only ever reflects the Specified
            // field.
            set {}
        }
        
        [XmlAttribute()]
        [DataMember(Name="filerId")]
        
        public int filerId {
            get {
                return this.filerIdField;
            }
            set {
                this.filerIdField = value;
                this.filerIdFieldSpecified = true;
            }
        }
        public bool isfilerIdSet {
            get {
                return this.filerIdFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Both flags are public and start false, so a new request reports neither field as
        /// present.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        public bool filerIdFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NetAppAggregateVolumesSummaryPageRequest", "ElleRix", 268435753);
    }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Example: 654897 % 10 is 7, so filerId is found in case 7 and 2438726 ends up in case
            // 6. Any id that is neither exact value returns false and leaves fieldValue untouched.
            switch (fieldId % 10) {
                case 6:
                if (fieldId==2438726)
                {
                    fieldValue = clientId;
                    return clientIdFieldSpecified; // valid value
                }
 break;
                case 7:
                if (fieldId==654897)
                {
                    // An unset filerId still copies 0 out; only the returned flag says whether it
                    // was assigned.
                    fieldValue = filerId;
                    return filerIdFieldSpecified; // valid value
                }
 break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                // Unboxing needs the exact type: clientId accepts only a boxed ulong, filerId only
                // a boxed int, and a wrong type throws InvalidCastException.
                if (fieldId==2438726)
                    clientId = (ulong)fieldValue;
 break;
                case 7:
                if (fieldId==654897)
                    filerId = (int)fieldValue;
 break;
            }
        }

        public override Object getElementInstance(int fieldId) {
            // With no list field, the switch is empty and null comes back for every id.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
     // Unmatched names, including different casing, yield 0, which matches no field id here.
     switch (fieldName) {
     case "clientId":
     return 2438726;
     case "filerId":
     return 654897;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 6:
                if (fieldId==2438726)
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ULONGLONG, 2438726, false, false);
 break;
                case 7:
                if (fieldId==654897)
                    return new XmlManagedMsg.Fdef("filerId", XmlManagedMsg.PrimitiveType.INT, 654897, false, false);
 break;
            }
            return null;
        }

        /// <summary>
        /// The list is new on every call and holds the same definitions getFieldDef returns, in
        /// property order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ULONGLONG, 2438726, false, false));
            fields.Add(new XmlManagedMsg.Fdef("filerId", XmlManagedMsg.PrimitiveType.INT, 654897, false, false));
            return fields;
        }
        
        /// <summary>
        /// Each field answers only xmlAttribute and IMWSDataMember; any other kind or id returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId==2438726) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId==654897) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlClass:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_NetAppAggregateVolumesSummaryPageRequest") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
