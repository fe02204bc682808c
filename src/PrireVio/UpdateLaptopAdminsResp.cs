/*
 * Defines a response message whose only field is a GenericResp error, serialized as a child
 * element. The typed property serves the XML and data-contract serializers, and the overrides
 * expose the same field to generic code by its integer id, 12898824. The id-based methods switch
 * on fieldId % 10 and then compare that exact id. The property setter raises errorFieldSpecified,
 * which getFieldValue returns as presence.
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
    /// The root element is CVModels_UpdateLaptopAdminsResp with an empty namespace.
    /// getClassAttribute rebuilds these values at runtime.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable]
    [XmlRoot(ElementName = "CVModels_UpdateLaptopAdminsResp", Namespace = "", IsNullable = false)]
    public class UpdateLaptopAdminsResp : CSMessageBase
    {
        private GenericResp errorField;
        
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
                // Assigning null still marks error present, but getFieldValue reports a null error
                // as absent.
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
            return new Cdef("UpdateLaptopAdminsResp", "PrireVio", 2013615479);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if ((attributeName == AttributeEnum.XmlRootAttribute))
            {
                XmlRootAttribute tmp = new XmlRootAttribute("CVModels_UpdateLaptopAdminsResp");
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

        public bool errorFieldSpecified = false;
        public override Fdef getFieldDef(int fieldId)
        {
            // 12898824 % 10 is 4. Any other id, including another one ending in 4, returns null.
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        return new Fdef("error", PrimitiveType.MSG, 12898824, false, false);
                }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "error":
                    return 12898824;
            }
                // Any name other than "error" gives 0, which matches no field id.
                return 0;
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        // A null error yields a new empty GenericResp with a result of false, so
                        // callers must use the return value for presence.
                        if ((error == null)) {
                            fieldValue = new GenericResp();
                    return false;
                }
                        fieldValue = error;
                        return errorFieldSpecified;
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
                        // Setting through the property raises errorFieldSpecified. A value of
                        // another type throws InvalidCastException.
                        error = ((GenericResp)(fieldValue));
            }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            // The switch has no cases because no field here is a list, so every id returns null.
            switch (fieldId % 10) {
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> lf = new List<Fdef>();

            // Builds a new one-entry list on every call.
            lf.Add(new Fdef("error", PrimitiveType.MSG, 12898824, false, false));
            return lf;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        // The error field answers a nameless XmlElementAttribute with unqualified
                        // form, or IMWSDataMember, and null for any other kind.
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
            }
            return null;
        }
    }
}
