/*
 * Holds a boolean terminate flag and a TerminateReason as XML attributes of one message. The class
 * follows the same pattern as the other message classes here: setters raise public presence flags,
 * and CSMessageBase overrides read, write and describe the two fields by numeric id.
 * getNameToFieldId is the entry point for turning a name into the id the other overrides expect.
 */
namespace IdaDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SalesforceGetTask", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class SalesforceGetTask: CSMessageBase {
        private bool terminateField;
        
        private TerminateReason terminateReasonField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool terminate {
            get {
                return this.terminateField;
            }
            set {
                this.terminateField = value;
                // Setting terminate to false still raises the flag, so an explicit false and an
                // absent value stay distinguishable through isterminateSet.
                this.terminateFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards writes, so clearing presence requires writing
        /// terminateFieldSpecified itself.
        /// </summary>
        public bool isterminateSet { get { return terminateFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public TerminateReason terminateReason {
            get {
                return this.terminateReasonField;
            }
            set {
                this.terminateReasonField = value;
                this.terminateReasonFieldSpecified = true;
            }
        }
        public bool isterminateReasonSet { get { return terminateReasonFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SalesforceGetTask", "IdaDataContract", 385282940); }
        /// <summary>
        /// The buckets follow the ids' last digits: 12267525 ends in 5 and 5946977 ends in 7. Both
        /// fields are value types, so a value is always written, and the flag says whether it was
        /// set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { switch (fieldId % 10) {
            case 5: switch (fieldId) {
                case 12267525/* terminateReason() */: fieldValue = terminateReason; return terminateReasonFieldSpecified;
                } break;
            case 7: switch (fieldId) {
                case 5946977/* terminate() */: fieldValue = terminate; return terminateFieldSpecified;
                } break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 5: switch (fieldId) {
                // The cast unboxes, so it succeeds only for a boxed value of a matching type and
                // throws InvalidCastException otherwise.
                case 12267525/* terminateReason() */: terminateReason = (TerminateReason)fieldValue; break;
                } break;
            case 7: switch (fieldId) {
                // A boxed bool is required here, and null throws NullReferenceException on
                // unboxing.
                case 5946977/* terminate() */: terminate = (bool)fieldValue; break;
                } break;
            }
        }
        /// <summary>
        /// This class has no list fields, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) { switch (fieldId % 10) {
                } return null;
            }
        /// <summary>
        /// An unknown name gives 0, which falls into no bucket in the other overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch (fieldName) {
            case "terminate": return 5946977;
            case "terminateReason": return 12267525;
            default: return 0;}}
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch (fieldId % 10) {
            case 5: switch (fieldId) {
                // Here the second flag is true, and it is true only for this enumeration field.
                case 12267525/* terminateReason() */: return new XmlManagedMsg.Fdef("terminateReason", XmlManagedMsg.PrimitiveType.IDM_ENUMERATION, 12267525, false, true);
                } return null;
            case 7: switch (fieldId) {
                case 5946977/* terminate() */: return new XmlManagedMsg.Fdef("terminate", XmlManagedMsg.PrimitiveType.BOOLEAN, 5946977, false, false);
                } return null;
            }   return null;    }
        /// <summary>
        /// Each call builds a new list of the two definitions, with terminate first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> li = new List<XmlManagedMsg.Fdef>();
            li.Add(new XmlManagedMsg.Fdef("terminate", XmlManagedMsg.PrimitiveType.BOOLEAN, 5946977, false, false));
            li.Add(new XmlManagedMsg.Fdef("terminateReason", XmlManagedMsg.PrimitiveType.IDM_ENUMERATION, 12267525, false, true));
            return li;  }   
        /// <summary>
        /// Both fields are XML attributes, so only XmlAttribute and IMWSDataMember produce a value,
        /// and other kinds return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 5: switch (fieldId) {
                case 12267525 /* terminateReason() */: switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    } break;
                }   break;
            case 7: switch (fieldId) {
                case 5946977 /* terminate() */: switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    } break;
                }   break;
            }   return null;    }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_SalesforceGetTask") { Namespace="", IsNullable=false};
            }   return null;    }
    
        /// <summary>
        /// Both flags start false and become true only through the setters or direct writes.
        /// </summary>
        public bool terminateFieldSpecified = false;
        
        public bool terminateReasonFieldSpecified = false;
    }
}
