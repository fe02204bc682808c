using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace GalaxyUtilitiesDataContract
{
    // QDeleteContainerRespMsg
    [XmlRoot("GalaxyUtilities_QDeleteContainerRespMsg", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class QDeleteContainerRespMsg : CSMessageBase 
    {
    
        /// <summary>
        /// A reply carries only a header and an error; the Specified flags work the same way as in
        /// the request types.
        /// </summary>
        private QHeaderMsg headerField;
        public bool headerFieldSpecified=false;
    
        private QErrorMsg errorField;
        public bool errorFieldSpecified=false;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public QHeaderMsg header
        {
            get { 
                return this.headerField; }
            set { 
                this.headerField = value; 
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet { get { return headerFieldSpecified; } set { } }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public QErrorMsg error
        {
            get {
                return this.errorField; }
            // Assigning null still marks error as specified.
            set {
                this.errorField = value; 
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet { get { return errorFieldSpecified; } set { } }

        /// <summary>
        /// Retrieves the intrinsics for the message class.
        /// </summary>
        public override Cdef getClassDef()
        {
            // Identifies the reply type by class name and namespace, along with the number given
            // to Cdef.
            return new Cdef("QDeleteContainerRespMsg", "GalaxyUtilitiesDataContract", 112994124);
        }

        /// <summary>
        /// Retrieves the value of the passed fieldId.
        /// </summary>
        /// <param name="fieldId">The fieldId of the data member.</param>
        /// <param name="fieldValue">The value of the fieldId.</param>
        /// <returns>True if the field value is retrieved, false otherwise.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12898824 % 10 = 4 places error under case 4, and 3465869 % 10 = 9 places header
            // under case 9.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824: // error
                            // A missing error returns an empty QErrorMsg with false, so callers
                            // never receive null and must check the result before reading it.
                            if (this.error == null)
                            {
                                fieldValue = new QErrorMsg();
                                return (false); // because it was not an actual value.
                            }
                            else
                            {
                                fieldValue = this.error;
                                return (this.errorFieldSpecified);
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869: // header
                            if (this.header == null)
                            {
                                fieldValue = new QHeaderMsg();
                                return (false); // because it was not an actual value.
                            }
                            else
                            {
                                fieldValue = this.header;
                                return (this.headerFieldSpecified);
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Any id other than error or header returns false and leaves fieldValue untouched.
            return (false);
        }

        /// <summary>
        /// Sets the value of the passed fieldId.
        /// </summary>
        /// <param name="fieldId">The fieldId of the data member.</param>
        /// <param name="fieldValue">The value of the fieldId.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Changes to ids or digit groups must also be made in getFieldValue and getFieldDef.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824: // error
                            // Setting through the property marks error as specified, even when the
                            // value is null.
                            this.error = (QErrorMsg)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869: // header
                            this.header = (QHeaderMsg)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Retrieves an instance of the element defined by element id.
        /// </summary>
        /// <param name="fieldId">The fieldId for the element.</param>
        public override Object getElementInstance(int fieldId)
        {
            // Neither member is a collection, so the lookup always returns null.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a field name to its corresponding field Id.
        /// </summary>
        /// <param name="fieldName">The name of the field.</param>
        /// <returns>Returns the corresponding fieldId.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "header":
                    return 3465869; // header
                case "error":
                    return 12898824; // error
                default:
                    break;
            }
            // 0 marks an unknown name.
            return 0;
        }

        /// <summary>
        /// Retrieves the fieldDef for the passed fieldId.
        /// </summary>
        /// <param name="fieldId">The fieldId for the field.</param>
        /// <returns>Returns the fieldDef, or null if fieldId is invalid.</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824: // error
                            return (new Fdef("error", PrimitiveType.Object, 12898824, false, false));
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869: // header
                            return (new Fdef("header", PrimitiveType.Object, 3465869, false, false));
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the list of all the data members in this class.
        /// </summary>
        /// <returns>The list of all the data members.</returns>
        public override List<Fdef> getAllFields()
        {
            // Header is listed before error; that order is only what this list returns.
            List<Fdef> retList = new List<Fdef>();
            retList.Add(new Fdef("header", PrimitiveType.Object, 3465869, false, false));
            retList.Add(new Fdef("error", PrimitiveType.Object, 12898824, false, false));
            return (retList);
        }

        /// <summary>
        /// Returns the attributes associated with a data member.
        /// </summary>
        /// <param name="fieldId">The fieldId of the data member.</param>
        /// <param name="attributeName">The attribute name.</param>
        /// <returns>The attribute, or null if there is no such attribute for the field.</returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Both members are child elements, so XmlElement with Unqualified form is reported for
            // each.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824: // error
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElementAttr116 = new XmlElementAttribute();
                                    xmlElementAttr116.Form = XmlSchemaForm.Unqualified;
                                    return xmlElementAttr116;
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                            // This break cannot be reached because the inner switch always
                            // returns.
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869: // header
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElementAttr117 = new XmlElementAttribute();
                                    xmlElementAttr117.Form = XmlSchemaForm.Unqualified;
                                    return xmlElementAttr117;
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return (null);
        }

        /// <summary>
        /// Returns the attributes associated with the class.
        /// </summary>
        /// <param name="attributeName">The attribute name.</param>
        /// <returns>The attribute, or null if there is no such attribute for the class.</returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
                {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Must stay the same as the XmlRoot declared on the class.
                    XmlRootAttribute xmlRootAttr118 = new XmlRootAttribute("GalaxyUtilities_QDeleteContainerRespMsg");
                    xmlRootAttr118.Namespace = "";
                    xmlRootAttr118.IsNullable = false;
                    return xmlRootAttr118;
                default:
                    return (null);
            }
        }
    }
}
