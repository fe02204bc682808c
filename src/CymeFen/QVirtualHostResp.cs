/*
 * Defines a response message carrying two optional sub-messages, a header and an error, that can
 * be reached in two ways: as XML/data-contract properties, or through overrides that address each
 * field by a numeric id. Assigning either property through its setter also sets a matching public
 * Specified flag, and the flag-reading methods report that flag. The id-based methods first branch
 * on the id's last decimal digit and then compare the full id, so only 3465869 (header) and
 * 3588185 (errorMsg) are recognised. The metadata methods rebuild, as new objects on each call,
 * the same names, ids and attributes that the properties declare.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace CymeFen
{
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_QVirtualHostResp", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class QVirtualHostResp : CSMessageBase
    {
        /// <summary>
        /// Backing store for header; it starts null and changes only through the header setter.
        /// </summary>
        private QReqHeaderMsg headerField;

        private QErrorMsg errorMsgField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QReqHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                // The flag is set even when value is null, so assigning null still counts as set.
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of headerFieldSpecified; the setter below is empty, so assigning to this
        /// property has no effect.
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

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QErrorMsg errorMsg
        {
            get
            {
                return this.errorMsgField;
            }
            set
            {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors isheaderSet for errorMsg, with an equally empty setter.
        /// </summary>
        public bool iserrorMsgSet
        {
            get
            {
                return this.errorMsgFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Public and false by default; nothing in this class sets either flag back to false,
        /// though outside code may write them directly.
        /// </summary>
        public bool headerFieldSpecified = false;

        public bool errorMsgFieldSpecified = false;

        /// <summary>
        /// Returns a new descriptor on each call, holding the fixed type name, namespace and
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QVirtualHostResp", "CymeFen", 251658288);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Example: 3588185 % 10 is 5, which reaches the errorMsg check, and 3465869 % 10 is 9,
            // which reaches the header check; an id such as 15 also lands in case 5 but fails the
            // equality test.
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if (fieldId == 3588185)
                        {
                            // When the field is unset, the caller still gets a non-null empty
                            // placeholder, and false marks it as not present.
                            if (this.errorMsg == null)
                            {
                                fieldValue = new QErrorMsg();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.errorMsg;
                                // Returns the Specified flag, not just true, so a value whose flag
                                // was cleared by direct field access is handed back yet reported
                                // as absent.
                                return this.errorMsgFieldSpecified;
                            }
                        }
                        else
                        {
                            // Same last digit as errorMsg but a different id, so no field matches.
                            return false;
                        }
                    }
                case 9:
                    {
                        if (fieldId == 3465869)
                        {
                            if (this.header == null)
                            {
                                fieldValue = new QReqHeaderMsg();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.header;
                                return this.headerFieldSpecified;
                            }
                        }
                        else
                        {
                            return false;
                        }
                    }
                default:
                    {
                        return false;
                    }

            }
        }

        /// <summary>
        /// Unknown ids, including 0 from getNameToFieldId, are ignored silently, and nothing is
        /// written.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if (fieldId == 3588185)
                        {
                            // Goes through the property so the Specified flag is set; a value of
                            // another type throws InvalidCastException, while null is accepted and
                            // stored.
                            this.errorMsg = (QErrorMsg)fieldValue;
                        }

                        break;
                    }
                case 9:
                    {
                        if (fieldId == 3465869)
                        {
                            this.header = (QReqHeaderMsg)fieldValue;
                        }

                        break;
                    }
            }
        }

        public override System.Object getElementInstance(int fieldId)
        {
            // Neither field is a repeated element, so every id falls through to the default and
            // gets null.
            int baseId = fieldId % 10;
            switch (baseId)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property names.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "header":
                    return 3465869;
                case "errorMsg":
                    return 3588185;
                default:
                    // 0 ends in digit 0, which the id-based methods send to their default branch,
                    // so it stands for no field.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor per call, with the same arguments as the matching entry in
        /// getAllFields; both fields are MESSAGE type with the two boolean flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if (fieldId == 3588185)
                        {
                            return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.MESSAGE, 3588185, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 9:
                    {
                        if (fieldId == 3465869)
                        {
                            return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.MESSAGE, 3465869, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                default:
                    {
                        return null;
                    }

            }
        }

        /// <summary>
        /// Returns a new list each call, in the fixed order header then errorMsg.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefList = new List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.MESSAGE, 3465869, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.MESSAGE, 3588185, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// Rebuilds attributes equal to those declared on the property: XMLELEMENT yields an
        /// XmlElementAttribute with unqualified form, and DATAMEMBER yields an IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            System.Attribute returnAttribute;
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if (fieldId == 3588185)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    returnAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    (((System.Xml.Serialization.XmlElementAttribute)(returnAttribute))).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return returnAttribute;
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    returnAttribute = new XmlManagedMsg.IMWSDataMember();
                                    return returnAttribute;
                                default:
                                    // Any other attribute kind has no counterpart on this field.
                                    return null;
                            }
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 9:
                    {
                        if (fieldId == 3465869)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    returnAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    (((System.Xml.Serialization.XmlElementAttribute)(returnAttribute))).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return returnAttribute;
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    returnAttribute = new XmlManagedMsg.IMWSDataMember();
                                    return returnAttribute;
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            return null;
                        }
                    }
                default:
                    {
                        return null;
                    }

            }
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute; the XMLROOT case reproduces the declared
        /// root element name, empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            System.Attribute returnAttribute;
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    returnAttribute = new XmlManagedMsg.IMWSDataContract();
                    return returnAttribute;
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    returnAttribute = new System.SerializableAttribute();
                    return returnAttribute;
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    returnAttribute = new System.Xml.Serialization.XmlRootAttribute();
                    ((System.Xml.Serialization.XmlRootAttribute)(returnAttribute)).Namespace = "";
                    (((System.Xml.Serialization.XmlRootAttribute)(returnAttribute))).ElementName = "QSMServer_QVirtualHostResp";
                    (((System.Xml.Serialization.XmlRootAttribute)(returnAttribute))).IsNullable = false;
                    return returnAttribute;
                default:
                    // Attribute kinds other than the three above yield null.
                    return null;
            }
        }
    }
}
