/*
 * Holds a response message that carries one list of NetAppVFiler items, and describes that single
 * field to the XmlManagedMsg framework by a numeric id. Assigning vFilers stores the list and
 * raises a flag, and the override methods read that flag. getNameToFieldId turns the name
 * "vFilers" into 9228499. getFieldValue, setFieldValue, getFieldDef, getElementInstance and
 * getFieldAttribute then switch first on the id modulo 10 and then on the exact id. Because the
 * same id appears in every method, changing it in one place breaks the lookups in the others.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ElleRix {
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_EnumerateNetAppVFilersResponse", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable()]
    public class EnumerateNetAppVFilersResponse : CSMessageBase {
        
        /// <summary>
        /// Backing list; it stays null until the property setter runs, and getFieldValue reports a
        /// null list as an empty, unset value.
        /// </summary>
        private System.Collections.Generic.List<ElleRix.NetAppVFiler> vFilersField;
        
        /// <summary>
        /// Public, so callers can also clear it directly; it turns true on any assignment through
        /// vFilers, including an assignment of null.
        /// </summary>
        public bool vFilersFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("vFilers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.NetAppVFiler")]
        [DataMember]
        public System.Collections.Generic.List<ElleRix.NetAppVFiler> vFilers {
            get {
                return this.vFilersField;
            }
            set {
                this.vFilersField = value;
                this.vFilersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the getter has effect: the setter body is empty, so assigning true or false here
        /// changes nothing.
        /// </summary>
        public bool isvFilersSet {
            get {
                return this.vFilersFieldSpecified;
            }
            set {

            }
        }
        /// <summary>
        /// Class identity for the framework; the numeric argument 268435743 sits beside 268435744
        /// to 268435747 used by the other message classes here.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("EnumerateNetAppVFilersResponse","ElleRix",268435743);
        }
        
        /// <summary>
        /// Returns the value through the ref parameter and whether it was set. Example: 9228499 %
        /// 10 = 9 enters case 9 and then matches exactly; any other id, including 0 from an unknown
        /// name, returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 9:
                switch(fieldId) {
                    // A null list is handed out as a new empty list together with false, so
                    // callers never receive null for this field.
                    case 9228499: if (this.vFilers == null) {
                        fieldValue = new List<NetAppVFiler>();
                        return false;
                    }
                    fieldValue = this.vFilers;
                    return this.vFilersFieldSpecified;
                    default:
                    return false;
                }
                default:
                return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 9:
                switch(fieldId) {
                    // Goes through the property so the flag is raised; a value that isn't a
                    // List<NetAppVFiler> throws InvalidCastException, and unknown ids are ignored
                    // without error.
                    case 9228499: this.vFilers = (List<NetAppVFiler>)fieldValue; break;
                }
                break;
            }
        }
        
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 9:
                switch(fieldId) {
                    // Returns a new, empty NetAppVFiler on each call for the list field; every
                    // other id gets null.
                    case 9228499: return new NetAppVFiler();
                    default:
                    return null;
                }
                default:
                return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match on the serialized name; anything else yields 0, which no
            // case in this class accepts.
            switch (fieldName) {
                case "vFilers":
                    return 9228499;
                default:
                    return 0;
            } 
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 9:
                switch(fieldId) {
                    // The fourth constructor argument is true only for the list fields among these
                    // message classes.
                    case 9228499: return new Fdef("vFilers",PrimitiveType.LIST,9228499,true,false);
                    default:
                    return null;
                }
                default:
                return null;
            }
        }
        /// <summary>
        /// Builds a new list on every call, so a caller that changes the result does not affect
        /// later calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("vFilers",PrimitiveType.LIST,9228499,true,false));
            return l;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on vFilers as fresh objects, with DataMember reported
        /// as IMWSDataMember; attribute kinds the field does not carry return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 9:
                switch(fieldId) {
                    case 9228499: switch(attributeName) {
                        case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("vFilers") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List:
                        return new ListAttribute("QSMGuiMsg.NetAppVFiler");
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
        /// Mirrors the class-level attributes; the XmlRoot name and settings match the declaration
        /// above the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {   
            switch(attributeName) {
                case AttributeEnum.MWSDataContract:
                return new IMWSDataContract();
                case AttributeEnum.Serializable:
                return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("QSMGui_EnumerateNetAppVFilersResponse") { Namespace="", IsNullable=false };
                default: 
                return null;
            }
        }
    }
}
