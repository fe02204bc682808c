/*
 * Holds a message with three scalar fields, a string name and two ints, type and status, and
 * exposes them to the XmlManagedMsg framework through numeric ids. Each property setter stores its
 * value and raises a matching flag, so a field left at its default of null or 0 can be told apart
 * from one explicitly set to that value. getNameToFieldId maps the names to 3373707, 3575610 and
 * 13488114. The other overrides first switch on the id modulo 10 (7, 0 and 4 respectively) and
 * then on the exact id, so all of them must agree on these numbers.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ElleRix {
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_NetAppStorageResource", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable()]
    public class NetAppStorageResource : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue can return it as null while reporting it unset.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Defaults to 0; only typeFieldSpecified shows whether that 0 was ever assigned.
        /// </summary>
        private int typeField;
        
        private int statusField;
        
        /// <summary>
        /// Each of these three public flags is raised by its property setter and never lowered by
        /// this class; callers may reset one directly to mark that field unset again.
        /// </summary>
        public bool nameFieldSpecified = false;
        
        public bool typeFieldSpecified = false;
        
        public bool statusFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the getter has effect; the empty setter discards assignments, and the same holds
        /// for istypeSet and isstatusSet.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element, as are name and status.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {

            }
        }
        public override Cdef getClassDef() {
            return new Cdef("NetAppStorageResource","ElleRix",268435746);
        }
        
        /// <summary>
        /// Buckets by last digit, then checks the exact id. Example: 13488114 % 10 = 4 selects case
        /// 4, so status is boxed into fieldValue and statusFieldSpecified is returned. An id of 0
        /// from an unknown name lands in case 0 but does not match 3575610, so the call returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 0:
                switch(fieldId) {
                    // Boxes the int even when the field was never set, so the caller gets 0 with
                    // false rather than null.
                    case 3575610: fieldValue = this.type;
                    return this.typeFieldSpecified;
                    default:
                    return false;
                }
                case 4:
                switch(fieldId) {
                    case 13488114: fieldValue = this.status;
                    return this.statusFieldSpecified;
                    default:
                    return false;
                }
                case 7:
                switch(fieldId) {
                    case 3373707: fieldValue = this.name;
                    return this.nameFieldSpecified;
                    default:
                    return false;
                }
                default:
                return false;
            }
        }
        
        /// <summary>
        /// The int casts unbox the object: null throws NullReferenceException and a boxed value of
        /// another numeric type throws InvalidCastException. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0:
                switch(fieldId) {
                    case 3575610: this.type = ((int)(fieldValue)); break;
                }
                break;
                case 4:
                switch(fieldId) {
                    case 13488114: this.status = ((int)(fieldValue)); break;
                }
                break;
                case 7:
                switch(fieldId) {
                    // A null string is accepted and still raises nameFieldSpecified.
                    case 3373707: this.name = ((string)(fieldValue)); break;
                }
                break;
            }
        }
        
        /// <summary>
        /// None of these fields is a list, so every id, matched or not, yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 0:
                switch(fieldId) {
                    default:
                    return null;
                }
                case 4:
                switch(fieldId) {
                    default:
                    return null;
                }
                case 7:
                switch(fieldId) {
                    default:
                    return null;
                }
                default:
                return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive lookup; any other string returns 0, which matches no field here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "type":
                    return 3575610;
                case "status":
                    return 13488114;
                default:
                    return 0;
            } 
        }
        /// <summary>
        /// Returns a new Fdef per call with the same arguments that getAllFields uses, or null for
        /// ids this class does not own.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                switch(fieldId) {
                    case 3575610: return new Fdef("type",PrimitiveType.INT,3575610,false,false);
                    default:
                    return null;
                }
                case 4:
                switch(fieldId) {
                    case 13488114: return new Fdef("status",PrimitiveType.INT,13488114,false,false);
                    default:
                    return null;
                }
                case 7:
                switch(fieldId) {
                    case 3373707: return new Fdef("name",PrimitiveType.STR,3373707,false,false);
                    default:
                    return null;
                }
                default:
                return null;
            }
        }
        /// <summary>
        /// Lists the fields in name, type, status order, which differs from the bucket order in the
        /// switches; each call builds a new list.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("name",PrimitiveType.STR,3373707,false,false));
            l.Add(new Fdef("type",PrimitiveType.INT,3575610,false,false));
            l.Add(new Fdef("status",PrimitiveType.INT,13488114,false,false));
            return l;
        }
        
        /// <summary>
        /// All three fields answer only for XmlAttribute and MWSDataMember, matching the attributes
        /// declared on the properties; any other kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                switch(fieldId) {
                    case 3575610: switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                    default:
                    return null;
                }
                case 4:
                switch(fieldId) {
                    case 13488114: switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                    default:
                    return null;
                }
                case 7:
                switch(fieldId) {
                    case 3373707: switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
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
                return new System.Xml.Serialization.XmlRootAttribute("QSMGui_NetAppStorageResource") { Namespace="", IsNullable=false };
                default: 
                return null;
            }
        }
    }
}
