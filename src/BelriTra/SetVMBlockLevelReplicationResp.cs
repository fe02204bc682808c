/*
 * Defines the response message with root EVGui_SetVMBlockLevelReplicationResp, carrying an
 * errorMessage string, an errorCode integer and a list of VMBlockReplConfigStatus entries. Each
 * field is optional and tracked by a public Specified flag that its property setter raises. The
 * XmlManagedMsg overrides find fields by numeric id, switching on id % 10 and then on the exact
 * id. blrConfigStatus is the one list field: its Fdef has a fourth argument of true, it answers
 * ListAttribute, and its id is the only one for which getElementInstance returns an object.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace BelriTra
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SetVMBlockLevelReplicationResp", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class SetVMBlockLevelReplicationResp : CSMessageBase
    {
        /// <summary>
        /// errorMessage stays null and errorCode stays 0 until they are set. The Specified flags,
        /// not these values, show whether the sender filled them.
        /// </summary>
        private string errorMessageField;

        private int errorCodeField;

        /// <summary>
        /// Stored by reference: the setter keeps the caller's list instance, so later changes to
        /// that list show through this message.
        /// </summary>
        private List<VMBlockReplConfigStatus> blrConfigStatusField;

        /// <summary>
        /// Raised by the errorMessage setter, including when null is assigned.
        /// </summary>
        public bool errorMessageFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Raised by the errorCode setter, so an explicit 0 is distinguishable from no code at all.
        /// </summary>
        public bool errorCodeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }


        public bool blrConfigStatusFieldSpecified = false;

        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each item as a repeated
        /// blrConfigStatus element with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("blrConfigStatus", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.VMBlockReplConfigStatus")]
        [DataMemberAttribute]
        public List<VMBlockReplConfigStatus> blrConfigStatus
        {
            get
            {
                return this.blrConfigStatusField;
            }
            set
            {
                this.blrConfigStatusField = value;
                this.blrConfigStatusFieldSpecified = true;
            }
        }

        public bool isblrConfigStatusSet
        {
            get
            {
                return this.blrConfigStatusFieldSpecified;
            }
            set
            {
            }
        }


        public override Cdef getClassDef()
        {
            return new Cdef("SetVMBlockLevelReplicationResp", "BelriTra", 225085772);
        }
        
        public override bool getFieldValue(Int32 fieldId, ref System.Object fieldValue)
        {
            // Last digits: 10268693 gives 3, 12053727 gives 7 and 9648988 gives 8.
            switch (fieldId % 10)
            {
                case 3:
                {
                    if (fieldId == 10268693)
                    {
                        // The int is returned even when unset, in which case it is 0. Only the
                        // return value tells a real 0 apart.
                        fieldValue = errorCode;
                        return this.errorCodeFieldSpecified;
                    }
    
                    return false;
                }

                case 7:
                {
                    if (fieldId == 12053727)
                    {
                        fieldValue = errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
    
                    return false;
                }

                case 8:
                {
                    if (fieldId == 9648988)
                    {
                        // A null list yields a new empty list with false. The empty list is not
                        // stored, so the property stays null.
                        if (blrConfigStatus == null)
                        {
                            fieldValue = new List<VMBlockReplConfigStatus>();
                            return false;
                        }
    
                        fieldValue = blrConfigStatus;
                        return this.blrConfigStatusFieldSpecified;
                    }
    
                    return false;
                }
            }
    
            return false;
        }

        
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    // Unboxing cast: fieldValue must be a boxed int, or the cast throws before
                    // anything is stored.
                    if (fieldId == 10268693)
                        errorCode = (int) fieldValue;
                    break; 
                }

                case 7:
                {
                    if (fieldId == 12053727)
                        errorMessage = (string) fieldValue;
                    break; 
                }

                case 8:
                {
                    // The object must be a List<VMBlockReplConfigStatus> or derive from it. Null
                    // is stored and still marks the field specified, while an array or another
                    // collection type throws InvalidCastException.
                    if (fieldId == 9648988)
                        blrConfigStatus = (List<VMBlockReplConfigStatus>) fieldValue;
                    break; 
                }
            }
        }

        public override System.Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                {
                    // Returns a fresh, empty VMBlockReplConfigStatus for the list field, giving a
                    // caller that fills the list an item of the right type. Every other id gives
                    // null.
                    if (fieldId == 9648988)
                        return new VMBlockReplConfigStatus();
    
                    return null;
                }
            }
    
            return null;
        }

        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorMessage": return 12053727;
                case "errorCode": return 10268693;
                case "blrConfigStatus": return 9648988;
                default: break;
            }
            
            // Unknown names give 0, which no case below matches.
            return 0;
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    if (fieldId == 10268693)
                        return new Fdef("errorCode", PrimitiveType.IntType, 10268693, false, false);
    
                    return null;
                }

                case 7:
                {
                    if (fieldId == 12053727)
                        return new Fdef("errorMessage", PrimitiveType.StringType, 12053727, false, false);
    
                    return null;
                }

                case 8:
                {
                    // The fourth argument is true only for this list field; the scalar fields pass
                    // false.
                    if (fieldId == 9648988)
                        return new Fdef("blrConfigStatus", PrimitiveType.MessageType, 9648988, true, false);
    
                    return null;
                }
            }
            
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> arrayList = new List<Fdef>();
            // Fresh Fdef objects in declaration order. The list entry repeats the true flag used
            // in getFieldDef, so both methods describe blrConfigStatus the same way.
            arrayList.Add(new Fdef("errorMessage", PrimitiveType.StringType, 12053727, false, false));
            arrayList.Add(new Fdef("errorCode", PrimitiveType.IntType, 10268693, false, false));
            arrayList.Add(new Fdef("blrConfigStatus", PrimitiveType.MessageType, 9648988, true, false));
            return arrayList;
        }

        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new  IMWSDataMember();
                            default: return null;
                        }
                    }
                    
                    break;
                }

                case 7:
                {
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new  IMWSDataMember();
                            default: return null;
                        }
                    }
                    
                    break;
                }

                case 8:
                {
                    if (fieldId == 9648988)
                    {
                        switch (attributeName)
                        {
                            // Only this field answers AttributeEnum.ListAttribute. errorCode and
                            // errorMessage return null for it and report XmlAttributeAttribute
                            // instead.
                            case AttributeEnum.XmlElementAttribute: return new  System.Xml.Serialization.XmlElementAttribute("blrConfigStatus") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new  XmlManagedMsg.ListAttribute("EVGuiMsg.VMBlockReplConfigStatus");
                            case AttributeEnum.IMWSDataMember: return new  IMWSDataMember();
                            default: return null;
                        }
                    }
                    
                    break;
                }
            }
    
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Repeats the class-level XmlRoot values: element name, empty namespace and not
                // nullable.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetVMBlockLevelReplicationResp") { Namespace = "", IsNullable = false };
            }
    
            return null;
        }

    }
}
