/*
 * Request message holding an integer subclientId and a string blockLevelReplicationTaskXML, both
 * serialized as XML attributes, with the same field ids as the matching response. Every id-keyed
 * override takes fieldId % 10 first and then the exact id: 5843517 % 10 = 7 picks the string and
 * 10794118 % 10 = 8 picks the integer, while any other id gets false, null or no change. Each
 * property setter raises a per-field Specified flag that getFieldValue returns alongside the
 * value, so an unset field is distinguishable from one set to 0 or null.
 */
#pragma warning disable 1591

namespace BelriTra
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SetVMBlockLevelReplicationTaskXMLReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetVMBlockLevelReplicationTaskXMLReq : CSMessageBase
    {
        
        /// <summary>
        /// Starts at 0, so an explicit 0 is visible only through subclientIdFieldSpecified.
        /// </summary>
        private int subclientIdField;

        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string blockLevelReplicationTaskXMLField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                // Raised for every assignment, including 0.
                this.subclientIdFieldSpecified = true;
            }
        }
        
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            // Ignores writes; presence changes only through the subclientId setter or the public
            // flag.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string blockLevelReplicationTaskXML {
            get {
                return this.blockLevelReplicationTaskXMLField;
            }
            set {
                this.blockLevelReplicationTaskXMLField = value;
                // Raised even when the assigned string is null or empty.
                this.blockLevelReplicationTaskXMLFieldSpecified = true;
            }
        }
        
        public bool isblockLevelReplicationTaskXMLSet {
            get {
                return this.blockLevelReplicationTaskXMLFieldSpecified;
            }
            // Ignores writes; it just reports blockLevelReplicationTaskXMLFieldSpecified.
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetVMBlockLevelReplicationTaskXMLReq","BelriTra", 226931560);        
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // The remainder picks a bucket and the equality check confirms the id, so 15843517,
            // which also gives 7, still returns false.
            switch(fieldId % 10) {
                case 7:
                if (fieldId == 5843517) {
                    fieldValue = this.blockLevelReplicationTaskXML;
                    // Unset gives null with false; explicitly set to null gives null with true.
                    return this.blockLevelReplicationTaskXMLFieldSpecified;
                }       
            break;
            case 8:
                if (fieldId == 10794118) {
                    fieldValue = this.subclientId;
                    // Unset gives 0 with false, so callers should test the return value before
                    // trusting the 0.
                    return this.subclientIdFieldSpecified;
                }       
            break;
            default: break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch(fieldId % 10) {
                case 7:

                if (fieldId == 5843517) {
                    // A null fieldValue passes the string cast and marks the field specified; a
                    // non-string throws InvalidCastException.
                    this.blockLevelReplicationTaskXML = (string)fieldValue;
                }
                
            break;
            case 8:

                if (fieldId == 10794118) {
                    // Unboxing throws if fieldValue is null or not a boxed int, and the field and
                    // flag stay as they were.
                    this.subclientId = (int)fieldValue;
                }
                
            break;
            default: break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
                default:
                    break;
            }
            // Neither field needs element instances, so null comes back for every id.
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "subclientId":
                    return 10794118;
                case "blockLevelReplicationTaskXML":
                    return 5843517;
                default:
                // Matching is case-sensitive; other names give 0, which fails every exact id
                // comparison.
                return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 7:
                    if (fieldId == 5843517) {
                        return new XmlManagedMsg.Fdef("blockLevelReplicationTaskXML",XmlManagedMsg.PrimitiveType.StringType,5843517,false,false);
                    }     
                    break;
                 case 8:
                    if (fieldId == 10794118) {
                        return new XmlManagedMsg.Fdef("subclientId",XmlManagedMsg.PrimitiveType.IntegerType,10794118,false,false);
                    }     
                    break;
                 default: break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Order follows field declaration, not the remainder order of the switches.
            allFields.Add(new XmlManagedMsg.Fdef("subclientId",XmlManagedMsg.PrimitiveType.IntegerType,10794118,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("blockLevelReplicationTaskXML",XmlManagedMsg.PrimitiveType.StringType,5843517,false,false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 7:

                if (fieldId == 5843517) {
                    // Only XmlAttribute and IMWSDataMember are answered for either field; other
                    // kinds return null.
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:        
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:        
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }           
            break;
            case 8:

                if (fieldId == 10794118) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:        
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:        
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }           
            break;
            default: break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetVMBlockLevelReplicationTaskXMLReq"){ Namespace = "", IsNullable = false};
            }
            // Attribute kinds other than the three handled fall through to null.
            return null;
        }

        public bool subclientIdFieldSpecified = false;

        /// <summary>
        /// Public and writable; getFieldValue returns it as the presence result for the string
        /// field.
        /// </summary>
        public bool blockLevelReplicationTaskXMLFieldSpecified = false;

        public SetVMBlockLevelReplicationTaskXMLReq()
        {
        }
    }
}

#pragma warning restore 1591
