/*
 * Carries a request holding a list of ArchPipeLineInfo entries and an operation type, each paired
 * with a public flag recording whether it was assigned. Both values are exposed through XML and
 * DataContract attributes and through CSMessageBase overrides that dispatch on fieldId % 10 and
 * then on the exact id. The ids in getNameToFieldId, getFieldValue, setFieldValue, getFieldDef,
 * getAllFields and getFieldAttribute must stay identical. getElementInstance answers only the
 * list's id, returning a new ArchPipeLineInfo.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using AppDataContract;
using CommonDataContract;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
namespace BelriTra {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SetArchPipeLineListForClientReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetArchPipeLineListForClientReq : CSMessageBase {
        /// <summary>
        /// Set by the property setters below and returned by getFieldValue as the presence result.
        /// Assigning null to ArchPipeLineList still sets this flag.
        /// </summary>
        public bool ArchPipeLineListFieldSpecified = false;
        public bool operationTypeFieldSpecified = false;

        private System.Collections.Generic.List<ArchPipeLineInfo> ArchPipeLineListField;
        private CommonDataContract.OperationType operationTypeField;

        /// <summary>
        /// XmlSerializer writes each list item as its own ArchPipeLineList child element, while
        /// operationType is written as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ArchPipeLineList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.ArchPipeLineInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ArchPipeLineInfo> ArchPipeLineList {
            get {
                return this.ArchPipeLineListField;
            }
            set {
                this.ArchPipeLineListField = value;
                this.ArchPipeLineListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded, so the flag changes only through the list setter or the
        /// public field.
        /// </summary>
        public bool isArchPipeLineListSet {
            get {
                return this.ArchPipeLineListFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.OperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {}
        }

        public override Cdef getClassDef ()
        {
            return new Cdef("SetArchPipeLineListForClientReq", "BelriTra", 228938882);
        }

        /// <summary>
        /// Writes the current value and returns the matching Specified flag. Unknown ids return
        /// false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 3:
                switch (fieldId)
                {
                case 8113473:
                    fieldValue = operationType;
                    return operationTypeFieldSpecified;
                default:
                    return false;
                }

            case 6:
                switch (fieldId)
                {
                case 14723606:
                    // A null list gives the caller a new empty list and false, even when the flag
                    // is true. That list is not stored, so items added to it never reach this
                    // request.
                    if (ArchPipeLineList == null)
                    {
                        fieldValue = new System.Collections.Generic.List<ArchPipeLineInfo>();
                        return false;
                    }
                    fieldValue = ArchPipeLineList;
                    return ArchPipeLineListFieldSpecified;
                default:
                    return false;
                }

            default:
                return false;
            }
        }

        /// <summary>
        /// Stores the caller's list reference itself rather than a copy, so later changes to that
        /// list show up in this request. Null for operationType throws when unboxed, and unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 3:
                switch (fieldId)
                {
                case 8113473:
                    operationType = (CommonDataContract.OperationType) fieldValue;
                    break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                case 14723606:
                    ArchPipeLineList = (System.Collections.Generic.List<ArchPipeLineInfo>) fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// Returns a new, unset ArchPipeLineInfo for the list id 14723606 (14723606 % 10 is 6) and
        /// null for every other id, including operationType.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
            case 6:
                switch (fieldId)
                {
                case 14723606:
                    return new ArchPipeLineInfo();
                default:
                    return null;
                }

            default:
                return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive, and any other name returns 0, which none of the id
        /// methods recognizes.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName)
            {
            case "ArchPipeLineList":
                return 14723606;
            case "operationType":
                return 8113473;
            }

            return 0;
        }

        public override Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10)
            {
            case 3:
                switch (fieldId)
                {
                case 8113473:
                    return new Fdef("operationType", PrimitiveType.ptEnum, 8113473, false, true);
                }
                break;
            case 6:
                switch (fieldId)
                {
                case 14723606:
                    // This is the only entry with the fourth argument true, and the list is the
                    // only List field. The fifth argument is true only for operationType, the enum
                    // field.
                    return new Fdef("ArchPipeLineList", PrimitiveType.ptElement, 14723606, true, false);
                }
                break;
            }
            
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, with operationType ahead of ArchPipeLineList, the
        /// reverse of the property order.
        /// </summary>
        public override List<Fdef> getAllFields ()
        {
            List<Fdef> fields = new List<Fdef>();
            {
                fields.Add(new Fdef("operationType", PrimitiveType.ptEnum, 8113473, false, true));
                fields.Add(new Fdef("ArchPipeLineList", PrimitiveType.ptElement, 14723606, true, false));
            }

            return fields;
        }

        /// <summary>
        /// The list id answers XmlElement, List and IMWSDataMember, and operationType answers
        /// XmlAttribute and IMWSDataMember. Every other kind or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 3:
                switch (fieldId)
                {
                case 8113473:
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }

                default:
                    return null;
                }

            case 6:
                switch (fieldId)
                {
                case 14723606:
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute("ArchPipeLineList")
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.List:
                        return new ListAttribute("EVGuiMsg.ArchPipeLineInfo");
                    case AttributeEnum.IMWSDataMember:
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
        /// Mirrors the class attributes: IMWSDataContract for DataContract, plus Serializable and
        /// the same XmlRoot name with an empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("EVGui_SetArchPipeLineListForClientReq")
                {
                    Namespace = "",
                    IsNullable = false
                };
            default:
                return null;
            }
        }
    }
}
