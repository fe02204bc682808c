/*
 * Response message that pairs an integer subclient id with a string field,
 * blockLevelReplicationTaskXML, and serializes both as XML attributes. Every id-keyed override
 * dispatches on fieldId % 10 and then on the exact id. For example, 5843517 % 10 = 7 selects the
 * string, and 10794118 % 10 = 8 selects the subclient id. Each property setter raises its own
 * Specified flag, and getFieldValue returns that flag, so presence is tracked per field, apart
 * from the value. getNameToFieldId, getFieldDef and getAllFields give the same name, type and id
 * for each field that the switch cases test.
 */
#pragma warning disable 1591

namespace BelriTra
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetVMBlockLevelReplicationTaskXMLRsp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetVMBlockLevelReplicationTaskXMLRsp : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to 0, which matches an explicit 0 unless the Specified flag is checked.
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
                // Raised even for 0, so an explicit 0 is distinguishable from never set.
                this.subclientIdFieldSpecified = true;
            }
        }
        
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            // The setter discards its value; only the subclientId setter or the public flag
            // changes presence.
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
                // Raised for null and empty strings too, so presence never depends on content.
                this.blockLevelReplicationTaskXMLFieldSpecified = true;
            }
        }
        
        public bool isblockLevelReplicationTaskXMLSet {
            get {
                return this.blockLevelReplicationTaskXMLFieldSpecified;
            }
            // Writes through this property are ignored; it only reports
            // blockLevelReplicationTaskXMLFieldSpecified.
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetVMBlockLevelReplicationTaskXMLRsp","BelriTra", 227545253);        
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Case order differs from declaration order but has no effect, since each case accepts
            // one exact id.
            switch(fieldId % 10) {
                case 7:

                if (fieldId == 5843517) {
                    fieldValue = this.blockLevelReplicationTaskXML;
                    // An unset string gives null with false, while a string explicitly set to null
                    // gives null with true.
                    return this.blockLevelReplicationTaskXMLFieldSpecified;
                }       
            break;
            case 8:
                if (fieldId == 10794118) {
                    fieldValue = this.subclientId;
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
                    // The string cast accepts null, so null clears the value yet marks the field
                    // specified; a non-string value throws InvalidCastException.
                    this.blockLevelReplicationTaskXML = (string)fieldValue;
                }
                
            break;
            case 8:

                if (fieldId == 10794118) {
                    // Unboxing throws if fieldValue is null or not a boxed int, leaving the field
                    // and its flag unchanged.
                    this.subclientId = (int)fieldValue;
                }
                
            break;
            default: break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            // Neither field has element instances, so every id returns null.
            switch(fieldId % 10) {
                default:
                    break;
            }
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
                // Names are matched case-sensitively; anything else yields 0, which no case in the
                // id switches accepts.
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
            // Lists fields in declaration order, not in the remainder order the switches use.
            allFields.Add(new XmlManagedMsg.Fdef("subclientId",XmlManagedMsg.PrimitiveType.IntegerType,10794118,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("blockLevelReplicationTaskXML",XmlManagedMsg.PrimitiveType.StringType,5843517,false,false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields answer only XmlAttribute and IMWSDataMember; any other attribute kind,
            // or an unknown id, returns null.
            switch(fieldId % 10) {
                case 7:

                if (fieldId == 5843517) {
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
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetVMBlockLevelReplicationTaskXMLRsp"){ Namespace = "", IsNullable = false};
            }
            // Any attribute kind besides these three returns null.
            return null;
        }

        public bool subclientIdFieldSpecified = false;

        /// <summary>
        /// Public so presence can be set or cleared directly; getFieldValue and
        /// isblockLevelReplicationTaskXMLSet read it.
        /// </summary>
        public bool blockLevelReplicationTaskXMLFieldSpecified = false;

        public GetVMBlockLevelReplicationTaskXMLRsp()
        {
        }
    }
}

#pragma warning restore 1591
