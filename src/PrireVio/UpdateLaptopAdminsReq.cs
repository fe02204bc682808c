/*
 * Defines a request message that carries a list of IdNameType entries and an UpdateOperationType
 * value, serialized as an XML attribute. The typed properties serve the XML and data-contract
 * serializers, and the overrides expose both fields to generic code by integer id. Every id-based
 * method switches on fieldId % 10 and then checks the exact id, and getNameToFieldId returns those
 * same ids. Property setters raise public Specified flags, which getFieldValue returns as
 * presence.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;
namespace PrireVio
{
    /// <summary>
    /// The root element is CVModels_UpdateLaptopAdminsReq with an empty namespace.
    /// getClassAttribute rebuilds these values, so both places must stay in step.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable]
    [XmlRoot(ElementName = "CVModels_UpdateLaptopAdminsReq", Namespace = "", IsNullable = false)]
    public class UpdateLaptopAdminsReq : CSMessageBase
    {
        private List<IdNameType> laptopAdminsField;
        /// <summary>
        /// Starts at the enum's default value, so only operationTypeFieldSpecified shows whether
        /// the value was assigned.
        /// </summary>
        private UpdateOperationType operationTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlElement("laptopAdmins", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.IdNameType")]
        public List<IdNameType> laptopAdmins
        {
            get
            {
                return laptopAdminsField;
            }
            set
            {
                laptopAdminsField = value;
                // Any assignment, null included, marks the list present.
                laptopAdminsFieldSpecified = true;
            }
        }
        
        public bool islaptopAdminsSet
        {
            get
            {
                return laptopAdminsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlAttribute]
        public UpdateOperationType operationType
        {
            get
            {
                return operationTypeField;
            }
            set
            {
                operationTypeField = value;
                // Assigning the default enum value still marks operationType present.
                operationTypeFieldSpecified = true;
            }
        }
        
        public bool isoperationTypeSet
        {
            get
            {
                return operationTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            // Identifies the type by class name, namespace and a fixed number that is passed
            // through unchanged.
            return new Cdef("UpdateLaptopAdminsReq", "PrireVio", 2013818391);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new attribute instances that mirror the class-level attributes, or null for
            // any other kind.
            if ((attributeName == AttributeEnum.XmlRootAttribute))
            {
                XmlRootAttribute tmp = new XmlRootAttribute("CVModels_UpdateLaptopAdminsReq");
                tmp.Namespace = "";

                tmp.IsNullable = false;
                return tmp;
            }
            if ((attributeName == AttributeEnum.SerializableAttribute))
                return new SerializableAttribute();
            if ((attributeName == AttributeEnum.IMWSDataContract))
                return new IMWSDataContract();
            return null;
        }

        public bool laptopAdminsFieldSpecified = false;
        public bool operationTypeFieldSpecified = false;
        /// <summary>
        /// 8113473 % 10 is 3 and 12123518 % 10 is 8, so each case holds exactly one id. Other ids
        /// with those digits fail the equality test and return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 8113473)) {
                        // operationType is the only field in this type described as ENUM, and the
                        // only one whose last Fdef flag is true.
                        return new Fdef("operationType", PrimitiveType.ENUM, 8113473, false, true);
                }
                    break;
                case 8:
                    if ((fieldId == 12123518)) {
                        return new Fdef("laptopAdmins", PrimitiveType.MSG, 12123518, true, false);
                }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "laptopAdmins":
                    return 12123518;

                case "operationType":
                    return 8113473;
            }
                return 0;
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 8113473)) {
                        // The enum value is boxed and returned with its flag. It needs no
                        // substitute because it cannot be null.
                        fieldValue = operationType;
                        return operationTypeFieldSpecified;
                }
                    break;
                case 8:
                    if ((fieldId == 12123518)) {
                        // A null list yields a new empty List<IdNameType> with a result of false.
                        if ((laptopAdmins == null)) {
                            fieldValue = new List<IdNameType>();
                    return false;
                }
                        fieldValue = laptopAdmins;
                        return laptopAdminsFieldSpecified;
                }
                    break;
            }
                return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 8113473)) {
                        // Unboxes to UpdateOperationType through the property, which sets the
                        // flag. A null fieldValue throws NullReferenceException.
                        operationType = ((UpdateOperationType)(fieldValue));
            }
                    break;
                case 8:
                    if ((fieldId == 12123518)) {
                        laptopAdmins = ((List<IdNameType>)(fieldValue));
            }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 12123518)) {
                        // The list field is the only one with an element type, so every other id
                        // returns null.
                        return new IdNameType();
            }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // Puts the attribute-form field before the element-form list, and builds a new list on
            // each call.
            List<Fdef> lf = new List<Fdef>();

            lf.Add(new Fdef("operationType", PrimitiveType.ENUM, 8113473, false, true));
            lf.Add(new Fdef("laptopAdmins", PrimitiveType.MSG, 12123518, true, false));
            return lf;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 8113473)) {
                        // operationType answers XmlAttributeAttribute, matching its [XmlAttribute]
                        // property, and returns null for XmlElementAttribute.
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                    }
                        else {
                            if ((attributeName == AttributeEnum.IMWSDataMember)) {
                                return new IMWSDataMember();
                }
            }
            return null;
        }
                    break;
                case 8:
                    if ((fieldId == 12123518)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            XmlElementAttribute tmp = new XmlElementAttribute("laptopAdmins");
                            tmp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;

                            return tmp;
                    }
                        else {
                            if ((attributeName == AttributeEnum.ListAttribute)) {
                                // Only the list field answers ListAttribute, with the type name
                                // shown here.
                                return new ListAttribute("CVModelsMsg.IdNameType");
                            }

                            else {
                                if ((attributeName == AttributeEnum.IMWSDataMember)) {
                                    return new IMWSDataMember();
                }
            }
            return null;
        }
                }
                    break;
            }
            return null;
        }
    }
}
