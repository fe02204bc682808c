/*
 * Holds a response message that carries a list of NASUsage items, and exposes that one field to
 * the XmlManagedMsg framework by id 10911137. Assigning usage stores the list and raises a flag.
 * getFieldValue returns that flag, and getElementInstance supplies new NASUsage objects for the
 * list. Every override switches first on the id modulo 10, here 7, and then on the exact id, so
 * the id must stay identical across all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ElleRix {
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_NetAppVFilersSummaryPageResponse", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable()]
    public class NetAppVFilersSummaryPageResponse : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list for null.
        /// </summary>
        private System.Collections.Generic.List<ElleRix.NASUsage> usageField;
        
        /// <summary>
        /// Public flag raised by any assignment through usage, including null; this class never
        /// lowers it.
        /// </summary>
        public bool usageFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("usage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.NASUsage")]
        [DataMember]
        public System.Collections.Generic.List<ElleRix.NASUsage> usage {
            get {
                return this.usageField;
            }
            set {
                this.usageField = value;
                this.usageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so this property can only report the flag.
        /// </summary>
        public bool isusageSet {
            get {
                return this.usageFieldSpecified;
            }
            set {

            }
        }
        /// <summary>
        /// Class identity for the framework, with numeric argument 268435745.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("NetAppVFilersSummaryPageResponse","ElleRix",268435745);
        }
        
        /// <summary>
        /// Example: 10911137 % 10 = 7 enters case 7 and then the exact match. Any other id returns
        /// false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 7:
                switch(fieldId) {
                    // A null list comes back as a new empty List<NASUsage> with false, so callers
                    // never see null here.
                    case 10911137: if (this.usage == null) {
                        fieldValue = new List<NASUsage>();
                        return false;
                    }
                    fieldValue = this.usage;
                    return this.usageFieldSpecified;
                    default:
                    return false;
                }
                default:
                return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 7:
                switch(fieldId) {
                    // Assigns through the property to raise the flag; a value that isn't a
                    // List<NASUsage> throws InvalidCastException, and unknown ids do nothing.
                    case 10911137: this.usage = (List<NASUsage>)fieldValue; break;
                }
                break;
            }
        }
        
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 7:
                switch(fieldId) {
                    // Each call returns a new, empty NASUsage for the list field; other ids return
                    // null.
                    case 10911137: return new NASUsage();
                    default:
                    return null;
                }
                default:
                return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match on "usage"; anything else maps to 0, which this class does
        /// not accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "usage":
                    return 10911137;
                default:
                    return 0;
            } 
        }
        /// <summary>
        /// Same Fdef arguments as in getAllFields, with the list flag set to true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 7:
                switch(fieldId) {
                    case 10911137: return new Fdef("usage",PrimitiveType.LIST,10911137,true,false);
                    default:
                    return null;
                }
                default:
                return null;
            }
        }
        public override List<Fdef> getAllFields() {
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("usage",PrimitiveType.LIST,10911137,true,false));
            return l;
        }
        
        /// <summary>
        /// The usage field answers for XmlElement, List and MWSDataMember, each returned as a new
        /// object; other kinds return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 7:
                switch(fieldId) {
                    case 10911137: switch(attributeName) {
                        case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("usage") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List:
                        return new ListAttribute("QSMGuiMsg.NASUsage");
                        case AttributeEnum.MWSDataMember:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                    default:
                    return null;
                }
                default:
                return null;
            }
        }
        
        /// <summary>
        /// Mirrors the class-level attributes, and the XmlRoot name matches the declaration above
        /// the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {   
            switch(attributeName) {
                case AttributeEnum.MWSDataContract:
                return new IMWSDataContract();
                case AttributeEnum.Serializable:
                return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("QSMGui_NetAppVFilersSummaryPageResponse") { Namespace="", IsNullable=false };
                default: 
                return null;
            }
        }
    }
}
