/*
 * Defines a response message with two fields: a list of IdNameType entries and a GenericResp
 * error. The typed properties are used by the XML and data-contract serializers, and the overrides
 * give generic code access to the same two fields by integer id. Every id-based method first
 * switches on fieldId % 10 and then compares the exact id. getNameToFieldId, getFieldDef,
 * getFieldValue, setFieldValue and getAllFields must therefore all use the same id for each field.
 * Each property setter raises a public Specified flag, and getFieldValue returns that flag as its
 * result.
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
    /// The root element is CVModels_GetLaptopAdminsResp with an empty namespace and is not
    /// nullable. getClassAttribute builds these same values again at runtime, so a change here
    /// needs a matching change there.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable]
    [XmlRoot(ElementName = "CVModels_GetLaptopAdminsResp", Namespace = "", IsNullable = false)]
    public class GetLaptopAdminsResp : CSMessageBase
    {
        /// <summary>
        /// Starts null, and getFieldValue treats a null list as absent whatever the flag says.
        /// </summary>
        private List<IdNameType> laptopAdminsField;
        private GenericResp errorField;
        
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
                // Any assignment, null included, marks the field present, and nothing in this
                // class resets the flag.
                laptopAdminsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports laptopAdminsFieldSpecified. The setter body is empty, so assigning to this
        /// property changes nothing.
        /// </summary>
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
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error
        {
            get
            {
                return errorField;
            }
            set
            {
                errorField = value;
                // As with the list, assigning null still sets errorFieldSpecified to true.
                errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            // Identifies the type by class name, namespace and a fixed number that is passed
            // through unchanged.
            return new Cdef("GetLaptopAdminsResp", "PrireVio", 2023034308);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Each supported kind returns a new attribute instance that matches the class-level
            // attributes above. Any other kind returns null.
            if ((attributeName == AttributeEnum.XmlRootAttribute))
            {
                XmlRootAttribute tmp = new XmlRootAttribute("CVModels_GetLaptopAdminsResp");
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

        /// <summary>
        /// The presence flags start false, and only the property setters or direct outside writes
        /// change them.
        /// </summary>
        public bool laptopAdminsFieldSpecified = false;
        public bool errorFieldSpecified = false;
        public override Fdef getFieldDef(int fieldId)
        {
            // The last decimal digit picks the case and the exact id confirms it: 12898824 % 10 is
            // 4 and 12123518 % 10 is 8. An id such as 12898834 also reaches case 4 but fails the
            // equality test, so the method returns null.
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        return new Fdef("error", PrimitiveType.MSG, 12898824, false, false);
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

                case "error":
                    return 12898824;
            }
                // An unknown or differently cased name gives 0. Because 0 % 10 matches no case,
                // getFieldDef(0) returns null.
                return 0;
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        // When error is null, fieldValue receives a new empty GenericResp and the
                        // method returns false. Callers always get a non-null object, but they
                        // must use the return value to tell whether the field is present.
                        if ((error == null)) {
                            fieldValue = new GenericResp();
                    return false;
                }
                        fieldValue = error;
                        return errorFieldSpecified;
                }
                    break;
                case 8:
                    if ((fieldId == 12123518)) {
                        if ((laptopAdmins == null)) {
                            fieldValue = new List<IdNameType>();
                    return false;
                }
                        fieldValue = laptopAdmins;
                        // A non-null value is returned with its flag, which is true after any
                        // setter call.
                        return laptopAdminsFieldSpecified;
                }
                    break;
            }
                return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        // Assigning through the property sets the presence flag. A value of any
                        // other type throws InvalidCastException from the cast.
                        error = ((GenericResp)(fieldValue));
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
                        // Only the list field has an element type. Callers receive a new
                        // IdNameType to fill for each list item, and null for any other id.
                        return new IdNameType();
            }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // Builds a new list on every call, with the list field first.
            List<Fdef> lf = new List<Fdef>();

            lf.Add(new Fdef("laptopAdmins", PrimitiveType.MSG, 12123518, true, false));
            lf.Add(new Fdef("error", PrimitiveType.MSG, 12898824, false, false));
            return lf;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For each known field this returns the attribute kinds its property carries. Any
            // other kind for a known id returns null from inside its case.
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            XmlElementAttribute tmp = new XmlElementAttribute();
                            tmp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;

                            return tmp;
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
                            // The list field's element name is given explicitly, while the error
                            // field's XmlElementAttribute carries no name.
                            XmlElementAttribute tmp = new XmlElementAttribute("laptopAdmins");
                            tmp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;

                            return tmp;
                    }
                        else {
                            if ((attributeName == AttributeEnum.ListAttribute)) {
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
