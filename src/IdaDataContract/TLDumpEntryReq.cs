/*
 * A request message with two unsigned 64-bit ids and one string, built on the same CSMessageBase
 * pattern as the classes in Snap.cs. Typed properties raise per-field FieldSpecified flags, and
 * the fields can also be reached by id through getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute. Lookups pick a case by the id's last digit and then confirm the full id;
 * getNameToFieldId returns 0 for unknown names. None of its fields is a list, so
 * getElementInstance gives null for every id.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace IdaDataContract
{
    [Serializable()]
    [XmlRoot("Ida_TLDumpEntryReq", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class TLDumpEntryReq : CSMessageBase
    {
        /// <summary>
        /// The two numeric fields are stored as ulong, and getFieldDef reports them as
        /// UnsignedIntegerEnum; values passed through setFieldValue must be boxed as ulong.
        /// </summary>
        private ulong subClientIdField;
        private string backupPieceField;
        private ulong mediaIdField;

        /// <summary>
        /// Returns a new Cdef on each call, with a class id of its own.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("TLDumpEntryReq", "IdaDataContract", 380034936);
        }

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
            // The three ids end in different digits: 15035980 in 0, 1249311 in 1 and 8329382 in 2,
            // so each case holds a single field. A 0 from getNameToFieldId lands in case 0 and
            // fails the exact check, so it returns false.
            switch(fieldNumber)
            {
                case 0: //backupPiece
                    if ( fieldId == 15035980 )
                    {
                        fieldValue = this.backupPiece;
                        return this.backupPieceFieldSpecified;
                    }
                    break;
                case 1: //mediaId
                    if ( fieldId == 1249311 )
                    {
                        // An unset numeric field yields 0 with false; only the flag separates that
                        // from an explicit 0.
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
        /// Unboxing needs exact types: a boxed long or int for mediaId or subClientId throws
        /// InvalidCastException instead of converting, and null for either throws
        /// NullReferenceException. backupPiece accepts any string or null, and either one raises
        /// its flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldNumber = fieldId % 10;
            switch(fieldNumber)
            {
                case 0: //backupPiece
                    if ( fieldId == 15035980 )
                    {
                        this.backupPiece = (string)fieldValue;
                    }
                    break;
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
        /// Name matching is exact and case-sensitive; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "subClientId":
                   return 8329382;
                case "backupPiece":
                   return 15035980;
                case "mediaId":
                   return 1249311;
                default: 
                    return 0;
            }
        }

        /// <summary>
        /// Every field here answers XmlAttribute and DataMember requests with new attribute
        /// objects; every other request gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldNumber = fieldId % 10;
            switch(fieldNumber)
            {
                case 0: //backupPiece
                    if ( fieldId == 15035980 )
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

        public override Fdef getFieldDef(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            switch(fieldNumber)
            {   
                case 0: //backupPiece
                    if ( fieldId == 15035980 )
                    {
                        return new Fdef("backupPiece", PrimitiveType.StringEnum, 15035980, false, false);
                    }
                    break;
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
        /// Entries follow the order of the property declarations, not the order of the id cases;
        /// each call returns a new list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldTable = new List<XmlManagedMsg.Fdef>();
                fieldTable.Add(new Fdef("subClientId", PrimitiveType.UnsignedIntegerEnum, 8329382, false, false));
                fieldTable.Add(new Fdef("backupPiece", PrimitiveType.StringEnum, 15035980, false, false));
                fieldTable.Add(new Fdef("mediaId", PrimitiveType.UnsignedIntegerEnum, 1249311, false, false));
            return fieldTable;
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration; any other attribute kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Ida_TLDumpEntryReq")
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
        /// Raised only by the subClientId setter; the empty setter on issubClientIdSet cannot
        /// change it.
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
        /// Assignments to this property are discarded; it only reports the flag.
        /// </summary>
        public bool issubClientIdSet
        {
            get{return this.subClientIdFieldSpecified;}
            set{}
        }

        public bool backupPieceFieldSpecified = false;
        [XmlAttribute()]
        [DataMember()]
        public string backupPiece
        {
            get
            {
                return this.backupPieceField;
            }
            set
            {
                this.backupPieceField = value;
                this.backupPieceFieldSpecified = true;
            }
        }
        public bool isbackupPieceSet
        {
            get{return this.backupPieceFieldSpecified;}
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
        public bool ismediaIdSet
        {
            get{return this.mediaIdFieldSpecified;}
            set{}
        }
    } // end XmlRoot
} // end namespace
