/*
 * Holds a request message with an unsigned 64-bit clientId and an int filerId, and exposes both to
 * the XmlManagedMsg framework through numeric ids. Each property setter stores its value and
 * raises a flag, which getFieldValue returns so callers can tell an explicit 0 from an untouched
 * field. getNameToFieldId gives 2438726 for clientId and 654897 for filerId. The other overrides
 * switch on the id modulo 10 (6 and 7) and then on the exact id, so every method must use the same
 * numbers.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ElleRix {
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_NetAppVFilersSummaryPageRequest", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable()]
    public class NetAppVFilersSummaryPageRequest : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0 until set; the matching flag records whether that value was assigned.
        /// </summary>
        private ulong clientIdField;
        
        private int filerIdField;
        
        /// <summary>
        /// Public flags raised only by the property setters; this class never lowers them.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        
        public bool filerIdFieldSpecified = false;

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
        /// The setter body is empty, so only the getter has effect; isfilerIdSet behaves the same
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
            set {

            }
        }
        /// <summary>
        /// Class identity for the framework, with numeric argument 268435744.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("NetAppVFilersSummaryPageRequest","ElleRix",268435744);
        }
        
        /// <summary>
        /// Example: 654897 % 10 = 7 selects case 7 and then the exact match, returning filerId
        /// boxed as int with its flag. Ids that fall into a bucket without matching, or into no
        /// bucket, return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 6:
                switch(fieldId) {
                    // The value is boxed as ulong, so a caller must unbox it as ulong and not as
                    // int or long.
                    case 2438726: fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                    default:
                    return false;
                }
                case 7:
                switch(fieldId) {
                    case 654897: fieldValue = this.filerId;
                    return this.filerIdFieldSpecified;
                    default:
                    return false;
                }
                default:
                return false;
            }
        }
        
        /// <summary>
        /// Unboxing casts: clientId accepts only a boxed ulong and filerId only a boxed int. A
        /// boxed int passed for clientId throws InvalidCastException, null throws
        /// NullReferenceException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 6:
                switch(fieldId) {
                    case 2438726: this.clientId = ((ulong)(fieldValue)); break;
                }
                break;
                case 7:
                switch(fieldId) {
                    case 654897: this.filerId = ((int)(fieldValue)); break;
                }
                break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so this returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 6:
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
        /// Exact, case-sensitive match; an unknown name returns 0, which falls through to default
        /// in every switch here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "filerId":
                    return 654897;
                default:
                    return 0;
            } 
        }
        /// <summary>
        /// Reports clientId as ULONG and filerId as INT, consistent with the casts in
        /// setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 6:
                switch(fieldId) {
                    case 2438726: return new Fdef("clientId",PrimitiveType.ULONG,2438726,false,false);
                    default:
                    return null;
                }
                case 7:
                switch(fieldId) {
                    case 654897: return new Fdef("filerId",PrimitiveType.INT,654897,false,false);
                    default:
                    return null;
                }
                default:
                return null;
            }
        }
        /// <summary>
        /// Builds a new list on every call, with clientId first and filerId second.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("clientId",PrimitiveType.ULONG,2438726,false,false));
            l.Add(new Fdef("filerId",PrimitiveType.INT,654897,false,false));
            return l;
        }
        
        /// <summary>
        /// Both fields answer only for XmlAttribute and MWSDataMember, mirroring the property
        /// attributes; other kinds return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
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
                case 7:
                switch(fieldId) {
                    case 654897: switch(attributeName) {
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
                return new System.Xml.Serialization.XmlRootAttribute("QSMGui_NetAppVFilersSummaryPageRequest") { Namespace="", IsNullable=false };
                default: 
                return null;
            }
        }
    }
}
