/*
 * Holds a response message made of a nested header and error. Its fields are reached both through
 * XML and data-contract properties and through the integer field-id overrides of CSMessageBase.
 * The setters raise the public headerFieldSpecified and errorFieldSpecified flags, and
 * getFieldValue returns those flags as its result. The id table is shared: getNameToFieldId gives
 * 3465869 for header and 12898824 for error, and the other overrides branch on id % 10 (9 and 4)
 * before testing the full id, so all of them must change together.
 */
using System;

namespace GalaxyUtilitiesDataContract {

    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGenericResp", Namespace="", IsNullable=false)]
    [SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QGenericResp : CSMessageBase {
        
        private QHeaderMsg headerField;
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty QErrorMsg in that case instead of
        /// null.
        /// </summary>
        private QErrorMsg errorField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {}
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            // Assigning null still raises errorFieldSpecified; nothing in this class lowers it
            // again except a direct write to the public field.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view: the empty setter discards assigned values, so only the error setter or
        /// the public flag changes what this returns.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The class id differs from CreateRepSetReq's by one and is fixed per class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QGenericResp", "GalaxyUtilitiesDataContract", 100663598);
        }

        /// <summary>
        /// Here 12898824 % 10 = 4 selects error, and 3465869 % 10 = 9 selects header. Any other id
        /// returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId==12898824)
                    {
                        // A null error is reported as unset along with a new empty QErrorMsg, even
                        // when assigning null raised errorFieldSpecified.
                        if (this.error == null)
                        {
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        fieldValue = this.error;
                        return errorFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId==3465869)
                    {
                        if (this.header == null)
                        {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return headerFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Goes through the properties, so a recognized id also raises its flag. A null value is
        /// accepted and stored, a value of the wrong type throws InvalidCastException, and an
        /// unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId==12898824)
                    {
                        this.error = (QErrorMsg)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId==3465869)
                    {
                        this.header = (QHeaderMsg)fieldValue;
                    }
                    break;
                default:
                    break;
                }
        }

        /// <summary>
        /// Returns null for every id, because the switch has only a default case.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIndex = fieldId%10;
            switch (fieldIndex) {
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; any other name returns 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are nested messages and get the Message kind; an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId==12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, fieldId, false, false);
                    }
                    break;
                case 9:
                    if (fieldId==3465869)
                    {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Message, fieldId, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, with header first and error second.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = 
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef(
                "header",XmlManagedMsg.PrimitiveType.Message,3465869, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef(
                "error",XmlManagedMsg.PrimitiveType.Message,12898824, false, false));
            return fieldList;
        }

        /// <summary>
        /// Both fields are XML elements, so a request for XmlAttribute returns null, as does an
        /// unknown id. XmlElement and DataMember return new instances on each call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId==12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if (fieldId==3465869)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The root name here must match the XmlRootAttribute on the class for both paths to agree.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGenericResp")
                    { Namespace  = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Although declared after the methods, these flags are initialized to false when the
        /// object is constructed, before any setter can raise them.
        /// </summary>
        public bool headerFieldSpecified = false;
        public bool errorFieldSpecified = false;
    }
}
