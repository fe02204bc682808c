/*
 * A request message holding two unsigned 64-bit ids. It follows the same id-keyed CSMessageBase
 * pattern as TLDumpEntryReq and reuses that class's ids 1249311 and 8329382 for mediaId and
 * subClientId. Typed properties raise FieldSpecified flags, getFieldValue returns those flags
 * along with the values, and setFieldValue writes through the properties so the flags stay in
 * step.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace IdaDataContract
{
    [Serializable()]
    [XmlRoot("Ida_TLDumpRestoreReq", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class TLDumpRestoreReq : CSMessageBase
    {
        /// <summary>
        /// There is no string field here, so every value passed to setFieldValue must be boxed as
        /// ulong.
        /// </summary>
        private ulong subClientIdField;
        private ulong mediaIdField;

        public override Cdef getClassDef()
        {
            return new Cdef("TLDumpRestoreReq", "IdaDataContract", 375198940);
        }

        /// <summary>
        /// With no list fields, every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            switch(fieldNumber)
            {
                default:
                    return null;
            }
            return null;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldNumber = fieldId % 10;
            // Only last digits 1 and 2 have cases. An id ending in any other digit, including a 0
            // from an unknown name, returns false at once and leaves fieldValue as passed.
            switch(fieldNumber)
            {
                case 1: //mediaId
                    if ( fieldId == 1249311 )
                    {
                        fieldValue = this.mediaId;
                        return this.mediaIdFieldSpecified;
                    }
                    break;
                case 2: //subClientId
                    if ( fieldId == 8329382 )
                    {
                        fieldValue = this.subClientId;
                        return this.subClientIdFieldSpecified;
                    }
                    break;
                default: 
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Ids that match no case are ignored without error, so a mistyped id leaves the object and
        /// its flags unchanged. A matched id whose value is not a boxed ulong throws instead.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldNumber = fieldId % 10;
            switch(fieldNumber)
            {
                case 1: //mediaId
                    if ( fieldId == 1249311 )
                    {
                        this.mediaId = (ulong)fieldValue;
                    }
                    break;
                case 2: //subClientId
                    if ( fieldId == 8329382 )
                    {
                        this.subClientId = (ulong)fieldValue;
                    }
                    break;
                default: 
                    break;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive, and 0 comes back for any other name, including
        /// backupPiece, which this class does not have.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "subClientId":
                   return 8329382;
                case "mediaId":
                   return 1249311;
                default: 
                    return 0;
            }
        }

        /// <summary>
        /// Both fields answer only XmlAttribute and DataMember requests; everything else gives
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldNumber = fieldId % 10;
            switch(fieldNumber)
            {
                case 1: //mediaId
                    if ( fieldId == 1249311 )
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2: //subClientId
                    if ( fieldId == 8329382 )
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
            return null;
        } 

        /// <summary>
        /// Each id yields the same Fdef values that getAllFields lists for it.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            switch(fieldNumber)
            {   
                case 1: //mediaId
                    if ( fieldId == 1249311 )
                    {
                        return new Fdef("mediaId", PrimitiveType.UnsignedIntegerEnum, 1249311, false, false);
                    }
                    break;
                case 2: //subClientId
                    if ( fieldId == 8329382 )
                    {
                        return new Fdef("subClientId", PrimitiveType.UnsignedIntegerEnum, 8329382, false, false);
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, with subClientId first, as the properties are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldTable = new List<XmlManagedMsg.Fdef>();
                fieldTable.Add(new Fdef("subClientId", PrimitiveType.UnsignedIntegerEnum, 8329382, false, false));
                fieldTable.Add(new Fdef("mediaId", PrimitiveType.UnsignedIntegerEnum, 1249311, false, false));
            return fieldTable;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Ida_TLDumpRestoreReq")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public and writable, so outside code can clear it. The property setter below only ever
        /// sets it to true.
        /// </summary>
        public bool subClientIdFieldSpecified = false;
        [XmlAttribute()]
        [DataMember()]
        public ulong subClientId
        {
            get
            {
                return this.subClientIdField;
            }
            set
            {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignment, so this property always reports
        /// subClientIdFieldSpecified.
        /// </summary>
        public bool issubClientIdSet
        {
            get{return this.subClientIdFieldSpecified;}
            set{}
        }

        public bool mediaIdFieldSpecified = false;
        [XmlAttribute()]
        [DataMember()]
        public ulong mediaId
        {
            get
            {
                return this.mediaIdField;
            }
            set
            {
                this.mediaIdField = value;
                this.mediaIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports mediaIdFieldSpecified, and assignments to it are dropped.
        /// </summary>
        public bool ismediaIdSet
        {
            get{return this.mediaIdFieldSpecified;}
            set{}
        }
    } // end XmlRoot
} // end namespace
