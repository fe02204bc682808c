/*
 * Defines the reply to the set-user request, holding a header and an error message. Each is stored
 * beside a public flag that its property setter raises. The same id-driven overrides as in the
 * request expose the two fields: each method buckets on fieldId % 10, so error (12898824) falls in
 * case 4 and header (3465869) in case 9, the same header id the request uses. A null header or
 * error is read back as a fresh empty object flagged unset.
 */
namespace GalaxyUtilitiesDataContract {
    using System;
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("GalaxyUtilities_QSetGalaxyUserRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QSetGalaxyUserRespMsg : CSMessageBase {
        
        /// <summary>
        /// Stays null with its flag false until the header property is assigned.
        /// </summary>
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. getFieldValue then returns a new QErrorMsg with false, so callers
        /// can tell a missing error from a present one.
        /// </summary>
        private QErrorMsg errorField;
        
        public bool errorFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            // Raises the flag even when null is assigned. Only writing headerFieldSpecified
            // directly sets it back to false.
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so the result always reflects
        /// headerFieldSpecified.
        /// </summary>
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }


        #region IMessage Interface

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The name and namespace strings match this class; the number is passed through
            // unchanged.
            return new XmlManagedMsg.Cdef("QSetGalaxyUserRespMsg", "GalaxyUtilitiesDataContract", 100663518);
        }

        /// <summary>
        /// Both fields are messages. Each returns its value with its flag, or a new empty instance
        /// with false while null; the new instance is not stored. Other ids return false and leave
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int i = fieldId % 10;
            switch (i)
            {
                case 4:
                {
                    if (fieldId == 12898824)
                    {
                        if (this.error == null) { fieldValue = new QErrorMsg(); return false; }

                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }

                    return false;
                }
                case 9:
                {
                    if (fieldId == 3465869)
                    {
                        if (this.header == null) { fieldValue = new QHeaderMsg(); return false; }

                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }

                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// Casts and assigns through the properties, so a match raises the flag even for null. A
        /// wrong type throws InvalidCastException, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int i = fieldId % 10;
            switch (i)
            {
                case 4:
                {
                    if (fieldId == 12898824)
                    {
                        this.error = (QErrorMsg)fieldValue;
                    }

                    break;
                }
                case 9:
                {
                    if (fieldId == 3465869)
                    {
                        this.header = (QHeaderMsg)fieldValue;
                    }

                    break;
                }
            }
        }

        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// The names are case-sensitive, and anything else returns 0, which no lookup in this class
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "header":
                {
                    return 3465869;
                }
                case "error":
                {
                    return 12898824;
                }
                default:
                    {
                        return 0;
            }
        }
    }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int i = fieldId % 10;
            switch (i)
            {
                case 4:
                {
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false);
                    }

                    return null;
                }
                case 9:
                {
                    if (fieldId == 3465869)
                    {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.MESSAGE, 3465869, false, false);
                    }

                    return null;
                }
            }

            return null;
        }

        /// <summary>
        /// Returns a new list each call, header first and then error; both are MESSAGE fields, not
        /// lists.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.MESSAGE, 3465869, false, false));
            l.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false));
            return l;
        }

        /// <summary>
        /// Both fields answer XMLELEMENT (Unqualified, named after the property) and
        /// IMWSDATAMEMBER. Any other id or attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int i = fieldId % 10;
            switch (i)
            {
                case 4:
                {
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                }
                case 9:
                {
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Mirrors the XmlRoot name and settings on the class. Any kind other than the three listed
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetGalaxyUserRespMsg") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
