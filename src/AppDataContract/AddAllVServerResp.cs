

/*
 * Defines a response message that returns an IdName client id and a list of vServer entries,
 * together with an error message and an integer error code. Each property setter records
 * assignment in a public flag, and the is...Set properties report it. The error fields are marked
 * as XML attributes, while the client id and the list are child elements. The message-interface
 * overrides expose all four fields by integer id, first switching on the id's last decimal digit
 * and then comparing the full id, with getNameToFieldId mapping property names to those ids.
 */
namespace AppDataContract
{    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_AddAllVServerResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AddAllVServerResp : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue writes a new IdName in its place while it stays null.
        /// </summary>
        private IdName clientIdField;
        
        private System.Collections.Generic.List<vServer> vServerListField;
        
        /// <summary>
        /// Holds null until assigned, and getFieldValue hands that null on unchanged.
        /// </summary>
        private string errorMessageField;
        
        /// <summary>
        /// Defaults to 0, so an unset code and an explicit 0 can be told apart only through
        /// errorCodeFieldSpecified.
        /// </summary>
        private int errorCodeField;
        
        /// <summary>
        /// Each flag starts false and is turned true by its property's setter; the flags are
        /// public, so code can also write them directly.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        
        public bool vServerListFieldSpecified = false;
        
        public bool errorMessageFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                // Any value, null included, sets the flag; after clientId = null the flag reads
                // true while getFieldValue still reports the field absent.
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            // Assigned values are discarded; only the clientId setter or the public field changes
            // what this property reads.
            set{}
        }
        
        /// <summary>
        /// XmlSerializer writes each list entry as its own vServerList element and adds no element
        /// around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vServerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.vServer")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<vServer> vServerList
        {
            get
            {
                return this.vServerListField;
            }
            set
            {
                // Keeps the caller's list reference, not a copy of its entries.
                this.vServerListField = value;
                this.vServerListFieldSpecified = true;
            }
        }
        
        public bool isvServerListSet
        {
            get
            {
                return this.vServerListFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write errorMessage as an attribute of the root
        /// element instead of a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                // Setting null still marks errorMessage as specified.
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Written as an XML attribute of the root element, like errorMessage.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                // Any int, 0 included, marks the code as specified.
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            // Discards assigned values; the flag changes only through the errorCode setter or the
            // public field.
            set{}
        }

        #region Message Interface Part
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns the class name and namespace with a fixed number that this class passes
            // through unchanged.
            return new XmlManagedMsg.Cdef("AddAllVServerResp", "AppDataContract", 506056009);
        }

        /// <summary>
        /// Writes a field's value into fieldValue and returns its flag. The two object fields are
        /// also reported absent when null, and a new empty instance is written instead of null.
        /// errorCode and errorMessage are written as they stand, so an unset code yields 0 and
        /// false and an unset message yields null and false. An unknown id leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last decimal digit: 10268693 → 3, 2438726 → 6, 12053727 → 7, 6503319 → 9.
            // Each digit holds one id at present, and a new id must be placed under its own
            // digit's case. A negative id gives a negative remainder and reaches default.
            switch (fieldId % 10)
            {
                case 3: {
                    if (fieldId == 10268693) {
                        // The int is boxed into fieldValue; this happens even when the code was
                        // never set.
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                }

                case 6: {
                    if (fieldId == 2438726)
                    {

                        // The null test comes before the flag, so a field set to null reports
                        // false even though its flag is true.
                        if(clientId == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        }
                    }
                    return false;
                }

                case 7: {
                    if (fieldId == 12053727) {
                        // May write null; unlike the object fields, no empty substitute is made
                        // for the message.
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    return false;
                }

                case 9: {
                    if (fieldId == 6503319) {
                        if(vServerList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<vServer>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.vServerList;
                            return this.vServerListFieldSpecified;
                        }
                    }
                    return false;
                }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores a value by id through the property setters, which also set the flags. Unknown ids
        /// are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: {
                    if (fieldId == 10268693) {
                        // Unboxing needs a boxed int: a boxed long or short throws
                        // InvalidCastException and null throws NullReferenceException.
                        this.errorCode = (int)fieldValue;
                    }
                    break;
                }

                case 6: {
                    if (fieldId == 2438726) {
                        this.clientId = (IdName)fieldValue;
                    }
                    break;
                }

                case 7: {
                    if (fieldId == 12053727) {
                        // The string cast lets null through, and the setter then still marks
                        // errorMessage as specified.
                        this.errorMessage = (string)fieldValue;
                    }
                    break;
                }

                case 9: {
                    if (fieldId == 6503319) {
                        this.vServerList = (System.Collections.Generic.List<vServer>)fieldValue;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Only vServerList is a list, so only its id yields a new element; every other id,
        /// including the error fields, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9: {
                    if (fieldId == 6503319) {
                        return new vServer();
                    }
                    break;
                }
            }

            return null;
        }

        /// <summary>
        /// Matches the property name exactly and case-sensitively; unknown names give 0, which no
        /// case in the other methods accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "vServerList":
                    return 6503319;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The wire types differ by field: Int32 for errorCode, String for errorMessage and Msg for
        /// the other two; the first flag is true only for the vServerList list. Unknown ids return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3: {
                    if (fieldId == 10268693) {
                        return  new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false);
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 2438726) {
                        return  new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Msg, 2438726, false, false);
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 12053727) {
                        return  new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false);
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 6503319) {
                        return  new XmlManagedMsg.Fdef("vServerList", XmlManagedMsg.PrimitiveType.Msg, 6503319, true, false);
                    }
                    break;
                }
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, with the attribute fields before the element
            // fields rather than in declaration order; its entries must stay in step with
            // getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Msg, 2438726, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("vServerList", XmlManagedMsg.PrimitiveType.Msg, 6503319, true, false));
            return fdefList;
        }

        /// <summary>
        /// errorCode and errorMessage answer only to the XmlAttribute and IMWSDataMember kinds,
        /// while clientId and vServerList answer to XmlElement; asking for XmlElement on errorCode,
        /// for example, returns null. A new instance is built per call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }
                    }
                    // An id that shares the last digit 3 but is not 10268693 drops out here to the
                    // final return null.
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }
                    }
                    break;


                case 9:
                    switch (fieldId)
                    {
                        case 6503319:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("vServerList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.vServer");

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute; the XmlRoot it builds matches the element
        /// name and settings on the class declaration, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.XmlRoot :
                    return new System.Xml.Serialization.XmlRootAttribute("App_AddAllVServerResp") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

            }
            return null;
        }
         
        #endregion
    }
}
