/*
 * Carries a single integer subclient id as a request message and exposes it both as a typed
 * property and through the id-keyed accessors that the CSMessageBase overrides provide. Each
 * id-keyed override first switches on fieldId % 10 and then compares the full id, so only 10794118
 * (10794118 % 10 = 8) reaches the field, and every other id gets false, null or no change.
 * Assigning the property, directly or through setFieldValue, raises subclientIdFieldSpecified.
 * getFieldValue returns that flag, so callers can tell an unset id from one explicitly set to 0.
 */
#pragma warning disable 1591

namespace BelriTra
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetVMBlockLevelReplicationTaskXMLReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetVMBlockLevelReplicationTaskXMLReq : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to 0 until assigned, so the value alone cannot show whether it was ever set.
        /// </summary>
        private int subclientIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                // Marks the value as present even when the assigned value is 0, the same as the
                // default.
                this.subclientIdFieldSpecified = true;
            }
        }
        
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            // The setter discards its value, so this property only mirrors
            // subclientIdFieldSpecified and cannot change it.
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetVMBlockLevelReplicationTaskXMLReq","BelriTra", 227544820);        
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Buckets by the last decimal digit before the exact comparison; a negative id gives a
            // negative remainder and lands in default.
            switch(fieldId % 10) {
                case 8:
                if (fieldId == 10794118) {
                    fieldValue = this.subclientId;
                    // Returns the flag rather than true, so an unset field still hands back 0 in
                    // fieldValue but reports false.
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
                case 8:
                if (fieldId == 10794118) {
                    // Goes through the property so the flag is raised; the unboxing cast throws if
                    // fieldValue is null or not a boxed int.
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
            // No field of this message has an element instance, so every id yields null.
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "subclientId":
                    return 10794118;
                default:
                // Unknown or differently cased names map to 0, and 0 % 10 = 0 has no case in the
                // other switches, so 0 matches nothing.
                return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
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
            allFields.Add(new XmlManagedMsg.Fdef("subclientId",XmlManagedMsg.PrimitiveType.IntegerType,10794118,false,false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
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
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetVMBlockLevelReplicationTaskXMLReq"){ Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Public and writable, so presence can be cleared or set without touching the value;
        /// getFieldValue and issubclientIdSet both read it.
        /// </summary>
        public bool subclientIdFieldSpecified = false;

        public GetVMBlockLevelReplicationTaskXMLReq()
        {
        }
    }
}

#pragma warning restore 1591
