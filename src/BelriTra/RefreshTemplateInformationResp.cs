/*
 * Defines the response message for the template refresh: a single nested ErrorInfo field named
 * error. Assigning it raises errorFieldSpecified. getFieldValue reports that flag and substitutes
 * a blank ErrorInfo when none is stored. All the lookup overrides key on id 12898824, which
 * getNameToFieldId returns for "error".
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;
using BelriTra;

namespace BelriTra
{
    [Serializable()]
    [XmlRootAttribute("EVGui_RefreshTemplateInformationResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class RefreshTemplateInformationResp:CSMessageBase
    {
        /// <summary>
        /// Null until assigned, and the class never creates one itself.
        /// </summary>
        private ErrorInfo errorField;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ErrorInfo error
        {
            get
            {
                return this.errorField;
            }
            // Keeps the reference as given. Assigning null still marks error present.
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            // The setter ignores assignments, so this property only reports the flag.
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("RefreshTemplateInformationResp", "BelriTra", 220643847);
        }

        /// <summary>
        /// A null error yields a new, unattached ErrorInfo and false, even if the flag was set by
        /// assigning null. A stored error is returned by reference together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId)
            {
                case 12898824:
                    if(error == null)
                    {
                        fieldValue = new ErrorInfo();
                        return false;
                    }
                    fieldValue = error;
                    return errorFieldSpecified;

            }
            return false;
        }

        /// <summary>
        /// Casting to ErrorInfo throws InvalidCastException for any other type. Null is accepted
        /// and flagged as present. Other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId)
            {
                case 12898824:
                    error = (ErrorInfo)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// The switch is empty, so the result is always null. For example, 12898824 % 1000 is 824,
        /// and 824 / 10 is 82.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(((fieldId % 1000)/10))
            {
            }
            return null;
        }
    
        /// <summary>
        /// Case-sensitive. Unknown names and null return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "error":
                    return 12898824;

                default:
                    return 0;

            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId)
            {
                case 12898824:
                    // message type with false in the fourth argument describes a single nested
                    // object rather than a list.
                    return new Fdef("error",PrimitiveType.message,12898824,false, false);

            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>();

            fieldDefs.Add(new Fdef("error",PrimitiveType.message,12898824,false, false));

            return fieldDefs;
        }

        /// <summary>
        /// The element attribute is built without a name, so XmlSerializer falls back to the
        /// property name "error". It keeps the unqualified form used on the declaration.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId)
            {
                case 12898824:
                    switch(attributeName)
                    {
                        case AttributeEnum.xmlElementAttribute :
                            XmlElementAttribute XmlElementAttribute_30353_1  = new XmlElementAttribute();
                            XmlElementAttribute_30353_1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return XmlElementAttribute_30353_1;
                        case AttributeEnum.dataMember :
                            return new IMWSDataMember();
                        default :
                            return null;
                    }
                
            }
            return null;
        }

        /// <summary>
        /// Mirrors the declared root element, with an empty namespace and IsNullable=false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.dataContract :
                    return new IMWSDataContract();
                case AttributeEnum.serializable :
                    return new SerializableAttribute();
                case AttributeEnum.xmlRootAttribute :
                    XmlRootAttribute XmlRootAttribute_30353_2  = new XmlRootAttribute("EVGui_RefreshTemplateInformationResp");
                    XmlRootAttribute_30353_2.Namespace = "";
                    XmlRootAttribute_30353_2.IsNullable = false;
                    return XmlRootAttribute_30353_2;
 
            }
            return null;
        }

        /// <summary>
        /// Public and independent of errorField, so callers can mark or unmark presence directly.
        /// </summary>
        public bool errorFieldSpecified = false;
    }
}
