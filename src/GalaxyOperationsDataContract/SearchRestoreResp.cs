/*
 * Defines a response message made of two nested messages, a header and an error, each paired with
 * a flag that its setter raises. The fields are reachable through attributed properties for XML
 * and data-contract serialization, and through CSMessageBase overrides keyed by numeric field id.
 * getNameToFieldId maps names to ids, getFieldDef and getAllFields describe the two fields,
 * getFieldValue and setFieldValue read and write them, and getFieldAttribute and getClassAttribute
 * rebuild the declared attributes. Each id switch branches on the last digit (4 for error, 9 for
 * header) before comparing the exact id.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Xml.Schema;

namespace GalaxyOperationsDataContract
{
    /// <summary>
    /// getClassAttribute repeats these attributes, so the root name and namespace must be changed
    /// in both places together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_SearchRestoreResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SearchRestoreResp : CSMessageBase
    {
        private QHeaderMsg headerField;
        private QErrorMsg errorField;
        
        /// <summary>
        /// Written as an unqualified child element. Assigning null still sets headerFieldSpecified
        /// to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the getter reports headerFieldSpecified.
        /// </summary>
        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Nested error element; like header, any assignment, even null, marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects errorFieldSpecified only; writes are ignored.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef with class name, namespace and numeric code is returned on each call.
            return new XmlManagedMsg.Cdef("SearchRestoreResp", "GalaxyOperationsDataContract", 83886184);
        }

        //-------------------- setIsSet flags ----------

        public bool headerFieldSpecified = false; // is set-0  (bit)  
        /// <summary>
        /// Like headerFieldSpecified above, this flag starts false, turns true in the error setter
        /// and is returned by getFieldValue. Being a public field, it can also be reset from
        /// outside.
        /// </summary>
        public bool errorFieldSpecified = false; // is set-1  (bit)  
       

        /// <summary>
        /// 12898824 % 10 is 4 and 3465869 % 10 is 9, so each case holds exactly one id. Any other
        /// id returns false and leaves fieldValue as it was passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:

                    if (fieldId == 12898824)
                    {
                        // A null error gives the caller a new empty QErrorMsg and false, whatever
                        // errorFieldSpecified says. The new object is not kept on this message.
                        if (this.error == null)
                        {
                            fieldValue = new QErrorMsg();
                            return false;
                        }

                        fieldValue = this.error;
                        return (this.errorFieldSpecified);
                    }

                    break;
                case 9:

                    if (fieldId == 3465869)
                    {
                        if (this.header == null)
                        {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }

                        fieldValue = this.header;
                        return (this.headerFieldSpecified);
                    }

                    break;
                default:
                    return false;
            }

            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so a matched write also raises the flag. A value
        /// that is not a QErrorMsg or QHeaderMsg throws InvalidCastException, while null passes the
        /// cast and is stored as set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:

                    if (fieldId == 12898824)
                    {
                        this.error = (QErrorMsg)fieldValue;
                    }

                    break;
                case 9:

                    if (fieldId == 3465869)
                    {
                        this.header = (QHeaderMsg)fieldValue;
                    }

                    break;
                default:
                    return;
            }
        }
        /// <summary>
        /// This message declares no array fields, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // this api is called only for messages corresponding to array
            int tag = fieldId % 10;
            switch (tag)
            {
                default:
                    return null;
            }
        }

        //**********************Name To FieldId Mapping ******************************//
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive name lookup; an unknown name or null returns 0.
            int fieldId;
            switch (fieldName)
            {   
                case "header":
                    fieldId = 3465869;
                    break;
                case "error":
                    fieldId = 12898824;
                    break;
                default:
                    return 0;
            }
            return fieldId;
        }

        /// <summary>
        /// Both fields are nested messages, so both descriptors use M_CSTRUCT. Unmatched ids return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:

                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.M_CSTRUCT, 12898824, false, false);
                    }

                    break;
                case 9:

                    if (fieldId == 3465869)
                    {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.M_CSTRUCT, 3465869, false, false);
                    }

                    break;
                default:
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, with header first and error second.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefList = new List<XmlManagedMsg.Fdef>();

            fieldDefList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.M_CSTRUCT, 3465869, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.M_CSTRUCT, 12898824, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// Only XmlElement and dataMember are answered, since both properties are elements. Asking
        /// for xmlAttribute, or passing an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:

                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }

                    break;
                case 9:

                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }

                    break;
                default:
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Returns new instances of the serializable, data-contract and XmlRoot attributes; any
        /// other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.dataContract:
                    XmlManagedMsg.IMWSDataContract dataContractAttribute = new XmlManagedMsg.IMWSDataContract();
                    return dataContractAttribute;

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_SearchRestoreResp");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;

                default:
                    return null;

            }
        }
    }
}
