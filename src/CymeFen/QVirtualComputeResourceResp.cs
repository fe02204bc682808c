/*
 * Carries a response message made of two nested message objects, a QReqHeaderMsg header and a
 * QErrorMsg error, each with a flag that records whether it was assigned. The id-based methods
 * follow the same pattern as the request message: a switch on fieldId % 10, then an exact id
 * check, with both fields typed PrimitiveType.STRUCT. Unlike the scalar messages, getFieldValue
 * substitutes a new empty object when a field is null, so callers reading a known id never receive
 * null.
 */
namespace CymeFen
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [XmlRoot("QSMServer_QVirtualComputeResourceResp", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable]
    public class QVirtualComputeResourceResp : CSMessageBase
    {
        /// <summary>
        /// The getter returns this stored reference, not a copy, so changes made through the
        /// returned object show up here.
        /// </summary>
        private QReqHeaderMsg headerField;
        /// <summary>
        /// [XmlElement] with unqualified form makes XmlSerializer write the header as a child
        /// element with no namespace prefix, unlike the attribute values of the request.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public QReqHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                // Assigning null also raises headerFieldSpecified; getFieldValue still reports
                // such a null header as absent.
                this.headerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects the flag only; the setter body is empty, so assigning here has no effect.
        /// </summary>
        public bool isheaderSet
        {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }

        private QErrorMsg errorMsgField;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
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

        public bool iserrorMsgSet
        {
            get {
                return this.errorMsgFieldSpecified;
            }
            set {
            }
        }

        public bool headerFieldSpecified = false;

        public bool errorMsgFieldSpecified = false;

        /// <summary>
        /// New Cdef per call with this class's name, namespace and its own fixed class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdefValue = new Cdef("QVirtualComputeResourceResp", "CymeFen", 251658296);
            return cdefValue;
        }

        /// <summary>
        /// Reads the header or error by id. A null field yields a new empty object with false, so
        /// fieldValue is never null for a known id; a non-null field yields the stored reference
        /// with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int switchExpr = fieldId %10;
            switch (switchExpr)
            {
                case 5:
                    {
                        if (fieldId == 3588185)
                        {
                            // Example: after errorMsg = null the flag is true, yet this branch
                            // returns false with a fresh QErrorMsg, so a null assignment reads as
                            // absent.
                            if ((this.errorMsg == null))
                            {
                                fieldValue = new QErrorMsg();
                                return false;
                            }

                            else
                            {
                                fieldValue = this.errorMsg;
                                return errorMsgFieldSpecified;
                            }
                        }
                    }

                    break;
                case 9:
                    {
                        if (fieldId == 3465869)
                        {
                            if ((this.header == null))
                            {
                                fieldValue = new QReqHeaderMsg();
                                return false;
                            }

                            else
                            {
                                fieldValue = this.header;
                                return headerFieldSpecified;
                            }
                        }
                    }

                    break;
            }

            return false;
        }

        /// <summary>
        /// Writes through the properties, so the flags are raised as in direct assignment; unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int switchExpr = fieldId %10;
            switch (switchExpr)
            {
                case 5:
                    {
                        if (fieldId == 3588185)
                        {
                            // A reference cast: null passes and marks errorMsg set, while an
                            // object of another type throws InvalidCastException.
                            this.errorMsg = ((QErrorMsg)(fieldValue));
                        }
                    }

                    break;
                case 9:
                    {
                        if (fieldId == 3465869)
                        {
                            this.header = ((QReqHeaderMsg)(fieldValue));
                        }
                    }

                    break;
            }
        }

        /// <summary>
        /// No cases, so null for every id, including the two struct fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int switchExpr = fieldId %10;
            switch (switchExpr)
            {
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; anything else, including null, gives 0, which no field
        /// uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            string text = fieldName;

            if (text != null)
            {
                if (text == "header")
                {
                    return 3465869;
                }

                else if (text == "errorMsg")
                {
                    return 3588185;
                }
            }

            return 0;
        }

        /// <summary>
        /// Both fields are described as PrimitiveType.STRUCT, and setFieldValue casts them to
        /// QErrorMsg or QReqHeaderMsg.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int switchExpr = fieldId %10;
            switch (switchExpr)
            {
                case 5:
                    {
                        if (fieldId == 3588185)
                        {
                            Fdef fdefValue = new Fdef("errorMsg", PrimitiveType.STRUCT, 3588185, false, false);
                            return  fdefValue;
                        }
                    }

                    break;
                case 9:
                    {
                        if (fieldId == 3465869)
                        {
                            Fdef fdefValue = new Fdef("header", PrimitiveType.STRUCT, 3465869, false, false);
                            return  fdefValue;
                        }
                    }

                    break;
            }

            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> retVal = new List<Fdef>();

            retVal.Add(new Fdef("header", PrimitiveType.STRUCT, 3465869, false, false));
            retVal.Add(new Fdef("errorMsg", PrimitiveType.STRUCT, 3588185, false, false));

            return retVal;
        }

        /// <summary>
        /// For these element fields XMLELEMENT yields a new XmlElementAttribute with unqualified
        /// form, matching the property attributes; XMLATTRIBUTE or any other value returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int switchExpr = fieldId %10;
            switch (switchExpr)
            {
                case 5:
                    if (fieldId == 3588185)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute{
                                    Form = XmlSchemaForm.Unqualified
                                };
                            }

                            case AttributeEnum.IMWSDATAMEMBER:
                            {
                                return new IMWSDataMember();
                            }
                        }

                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute{
                                    Form = XmlSchemaForm.Unqualified
                                };
                            }

                            case AttributeEnum.IMWSDATAMEMBER:
                            {
                                return new IMWSDataMember();
                            }
                        }

                        return null;
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Same three class-level attributes as the request, built with this class's root element
        /// name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDATACONTRACT:
                {
                    return new IMWSDataContract();
                }

                case AttributeEnum.SERIALIZABLE:
                {
                    return new System.SerializableAttribute();
                }

                case AttributeEnum.XMLROOT:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("QSMServer_QVirtualComputeResourceResp"){
                        Namespace = ""
                        ,
                        IsNullable = false
                    };
                }
            }

            return null;
        }

        /// <summary>
        /// Starts with both fields null and both flags false.
        /// </summary>
        public QVirtualComputeResourceResp()
        {
        }
    }
}
