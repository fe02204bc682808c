/*
 * Holds a request message with an unsigned 64-bit clientId and an int vFilerId, and exposes both
 * to the XmlManagedMsg framework through numeric ids. Each property setter stores its value and
 * raises a flag, so a field still at 0 can be told apart from one set to 0. getNameToFieldId gives
 * 2438726 for clientId and 869595 for vFilerId. The other overrides switch on the id modulo 10 (6
 * and 5) and then on the exact id, so every method must share these numbers.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ElleRix {
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SingleNetAppVFilerRequest", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable()]
    public class SingleNetAppVFilerRequest : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0 until set; clientIdFieldSpecified records whether it was assigned.
        /// </summary>
        private ulong clientIdField;
        
        private int vFilerIdField;
        
        /// <summary>
        /// Public flags raised only by the property setters; this class never resets them.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        
        public bool vFilerIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so only the getter has effect; isvFilerIdSet behaves the same
        /// way.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int vFilerId {
            get {
                return this.vFilerIdField;
            }
            set {
                this.vFilerIdField = value;
                this.vFilerIdFieldSpecified = true;
            }
        }
        
        public bool isvFilerIdSet {
            get {
                return this.vFilerIdFieldSpecified;
            }
            set {

            }
        }
        /// <summary>
        /// Class identity for the framework, with numeric argument 268435747.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SingleNetAppVFilerRequest","ElleRix",268435747);
        }
        
        /// <summary>
        /// Example: 869595 % 10 = 5 selects case 5 and then the exact match, returning vFilerId
        /// boxed as int together with its flag. Any other id returns false and leaves fieldValue as
        /// it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 5:
                switch(fieldId) {
                    case 869595: fieldValue = this.vFilerId;
                    return this.vFilerIdFieldSpecified;
                    default:
                    return false;
                }
                case 6:
                switch(fieldId) {
                    // Boxed as ulong, so a caller must unbox it as ulong and not as int or long.
                    case 2438726: fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                    default:
                    return false;
                }
                default:
                return false;
            }
        }
        
        /// <summary>
        /// Unboxing casts: vFilerId needs a boxed int and clientId a boxed ulong. A mismatched
        /// numeric type throws InvalidCastException, null throws NullReferenceException, and
        /// unknown ids are skipped silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 5:
                switch(fieldId) {
                    case 869595: this.vFilerId = ((int)(fieldValue)); break;
                }
                break;
                case 6:
                switch(fieldId) {
                    case 2438726: this.clientId = ((ulong)(fieldValue)); break;
                }
                break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 5:
                switch(fieldId) {
                    default:
                    return null;
                }
                case 6:
                switch(fieldId) {
                    default:
                    return null;
                }
                default:
                return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match; an unknown name returns 0, which reaches the default branch
        /// of every switch here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "vFilerId":
                    return 869595;
                default:
                    return 0;
            } 
        }
        /// <summary>
        /// Reports vFilerId as INT and clientId as ULONG, matching the casts in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 5:
                switch(fieldId) {
                    case 869595: return new Fdef("vFilerId",PrimitiveType.INT,869595,false,false);
                    default:
                    return null;
                }
                case 6:
                switch(fieldId) {
                    case 2438726: return new Fdef("clientId",PrimitiveType.ULONG,2438726,false,false);
                    default:
                    return null;
                }
                default:
                return null;
            }
        }
        /// <summary>
        /// Builds a new list on every call, clientId first, although the switches place vFilerId's
        /// bucket first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("clientId",PrimitiveType.ULONG,2438726,false,false));
            l.Add(new Fdef("vFilerId",PrimitiveType.INT,869595,false,false));
            return l;
        }
        
        /// <summary>
        /// Both fields answer only for XmlAttribute and MWSDataMember, mirroring the property
        /// attributes; other kinds return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 5:
                switch(fieldId) {
                    case 869595: switch(attributeName) {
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
                case 6:
                switch(fieldId) {
                    case 2438726: switch(attributeName) {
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
                return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SingleNetAppVFilerRequest") { Namespace="", IsNullable=false };
                default: 
                return null;
            }
        }
    }
}
