/*
 * Carries an EVGui_CloneOperationReq message: an operation type, a list of CloneOperationInput
 * entries and three reserve values. It uses the same value-plus-specified-flag pattern and
 * field-id interface as CloneOperationInput. It is the only class here with a nested list, so
 * getElementInstance creates a new CloneOperationInput for the opInput id, and getFieldValue
 * substitutes an empty list when opInput is null. All id-based methods switch on the same five
 * ids, and reserveParam1 and strReserveParam keep the ids used in CloneOperationInput.
 */
namespace BelriTra
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CloneOperationReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloneOperationReq : CSMessageBase
    
    {
        /// <summary>
        /// Null until assigned; the class never creates this list itself, so code reading opInput
        /// directly must handle null.
        /// </summary>
        private List<CloneOperationInput> opInputField;
        private CloneOperationType opTypeField;
        private int reserveParam1Field;
        private string strReserveParamField;
        private int reserveParam2Field;

        /// <summary>
        /// On a List member, this attribute makes XmlSerializer write each item as its own opInput
        /// element directly under the root, with no wrapper element. ListAttribute names the item
        /// type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("opInput", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BelriTra.CloneOperationInput")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CloneOperationInput> opInput
        {
            get { return opInputField; }
            // Assigning null also marks the list specified; getFieldValue still reports that case
            // as unset.
            set
            {
                opInputField = value;
                opInputFieldSpecified = true;
            }
        }

        public bool isopInputSet
        {
            get { return opInputFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloneOperationType opType
        {
            get { return opTypeField; }
            set
            {
                opTypeField = value;
                opTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as the other is...Set properties: writes are discarded.
        /// </summary>
        public bool isopTypeSet
        {
            get { return opTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reserveParam1
        {
            get { return reserveParam1Field; }
            set
            {
                reserveParam1Field = value;
                reserveParam1FieldSpecified = true;
            }
        }

        public bool isreserveParam1Set
        {
            get { return reserveParam1FieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strReserveParam
        {
            get { return strReserveParamField; }
            set
            {
                strReserveParamField = value;
                strReserveParamFieldSpecified = true;
            }
        }

        public bool isstrReserveParamSet
        {
            get { return strReserveParamFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reserveParam2
        {
            get { return reserveParam2Field; }
            set
            {
                reserveParam2Field = value;
                reserveParam2FieldSpecified = true;
            }
        }

        public bool isreserveParam2Set
        {
            get { return reserveParam2FieldSpecified; }
            set { }
        }

        /// <summary>
        /// Identifies this message type by class name, namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("CloneOperationReq", "BelriTra", 227830676); }
    
        /// <summary>
        /// Puts the current value into fieldValue and returns whether the field was assigned;
        /// unknown ids return false and leave fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 12335291:
                    fieldValue = opType;
                    return opTypeFieldSpecified;
                case 5141792:
                    fieldValue = reserveParam1;
                    return reserveParam1FieldSpecified;
                case 5141793:
                    fieldValue = reserveParam2;
                    return reserveParam2FieldSpecified;
                case 14418434:
                    fieldValue = strReserveParam;
                    return strReserveParamFieldSpecified;
                case 2809449:
                    // A null list is reported as a new empty list with false, even when opInput
                    // was explicitly set to null and its flag is true. Callers therefore never
                    // receive null for this id.
                    if (opInput == null) { fieldValue = new List<CloneOperationInput>(); return false; }
                    // The list itself is returned, not a copy, so changes the caller makes to it
                    // show up in this message.
                    fieldValue = opInput;
                    return opInputFieldSpecified;
            }
    
            return false;
        }
    
        /// <summary>
        /// Routes through the properties, so each handled id raises its flag; unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 12335291:
                    opType = ((BelriTra.CloneOperationType)(fieldValue));
                    break;
                case 5141792:
                    // Unboxing cast: a boxed int is required, and null or another type throws
                    // before the field changes.
                    reserveParam1 = ((System.Int32)(fieldValue));
                    break;
                case 5141793:
                    reserveParam2 = ((System.Int32)(fieldValue));
                    break;
                case 14418434:
                    strReserveParam = ((System.String)(fieldValue));
                    break;
                case 2809449:
                    // Stores the caller's list reference without copying and marks it specified,
                    // even when the reference is null.
                    opInput = ((System.Collections.Generic.List<BelriTra.CloneOperationInput>)(fieldValue));
                    break;
            }
        }
    
        /// <summary>
        /// Dispatches first on the last decimal digit of the id, then on the full id. opInput's id
        /// is 2809449, so 2809449 % 10 = 9 reaches the inner switch and returns a new, empty
        /// CloneOperationInput.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 2809449:
                            return new CloneOperationInput();
                    }

                    // Any other id ending in 9 falls out here and, like every id with a different
                    // last digit, yields null.
                    break;

            }
    
            return null;
        }
    
        /// <summary>
        /// Exact, case-sensitive match on the property name; unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "opType": return 12335291;
                case "reserveParam1": return 5141792;
                // reserveParam2's id is one above reserveParam1's. Each id must match the ids used
                // in getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
                case "reserveParam2": return 5141793;
                case "strReserveParam": return 14418434;
                case "opInput": return 2809449;
            }
    
            return 0;
        }
    
        /// <summary>
        /// Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                // opType is the only field here described as TypeSafeEnum and the only one whose
                // last flag is true.
                case 12335291: return new Fdef("opType", PrimitiveType.TypeSafeEnum, 12335291, false, true);
                case 5141792: return new Fdef("reserveParam1", PrimitiveType.PrimitiveInteger, 5141792, false, false);
                case 5141793: return new Fdef("reserveParam2", PrimitiveType.PrimitiveInteger, 5141793, false, false);
                case 14418434: return new Fdef("strReserveParam", PrimitiveType.PrimitiveString, 14418434, false, false);
                // opInput is described as ComplexType and is the only field whose first flag is
                // true; getElementInstance creates its items.
                case 2809449: return new Fdef("opInput", PrimitiveType.ComplexType, 2809449, true, false);
            }
    
            return null;
        }
    
        /// <summary>
        /// Builds a new list per call. The order differs from the field declarations and the
        /// switches: opType first, then reserveParam1, strReserveParam and reserveParam2, with
        /// opInput last. Code that walks fields in list order sees them in this order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("opType", PrimitiveType.TypeSafeEnum, 12335291, false,true));
            allFields.Add(new Fdef("reserveParam1", PrimitiveType.PrimitiveInteger, 5141792, false,false));
            allFields.Add(new Fdef("strReserveParam", PrimitiveType.PrimitiveString, 14418434, false,false));
            allFields.Add(new Fdef("reserveParam2", PrimitiveType.PrimitiveInteger, 5141793, false,false));
            allFields.Add(new Fdef("opInput", PrimitiveType.ComplexType, 2809449, true,false));
            return allFields;
        }
    
        /// <summary>
        /// Returns newly built attributes: XmlAttribute and IMWSDataMember for the four scalar
        /// fields, and XmlElement, List and IMWSDataMember for opInput. Any other kind or unknown
        /// id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 12335291:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                case 5141792:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                case 5141793:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                case 14418434:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                case 2809449:
                    switch (attributeName)
                    {
                        // Rebuilds the element attribute with the same name and unqualified form
                        // as the one on the opInput property.
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("opInput") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        // The type name given here, EVGuiMsg.CloneOperationInput, differs from the
                        // one on the property attribute, BelriTra.CloneOperationInput.
                        case AttributeEnum.List: return new ListAttribute("EVGuiMsg.CloneOperationInput");
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
            }
    
            return null;
        }
    
        /// <summary>
        /// The XmlRoot returned repeats the element name and settings declared on the class; other
        /// kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_CloneOperationReq") { Namespace = "", IsNullable = false };
            }
    
            return null;
        }

        /// <summary>
        /// Flags start false and are raised by the setters. As public fields without DataMember,
        /// outside code can write them, and data-contract serialization skips them.
        /// </summary>
        public bool opInputFieldSpecified = false;
        public bool opTypeFieldSpecified = false;
        public bool reserveParam1FieldSpecified = false;
        public bool strReserveParamFieldSpecified = false;
        public bool reserveParam2FieldSpecified = false;

        /// <summary>
        /// opInput stays null until assigned, and getFieldValue reports it as an empty, unset list.
        /// </summary>
        public CloneOperationReq()
        {
        }
    }
}
