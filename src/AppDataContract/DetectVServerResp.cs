
/*
 * Defines a response message that reports a client id, a list of vServer entries, an error message
 * and an error code, with attributes for XmlSerializer and the data-contract serializer. Assigning
 * a property also sets its public specified flag, which the is...Set property reads back. The two
 * error fields serialize as XML attributes, and the client id and the list as child elements. The
 * message-interface overrides give id-based access to the same four fields, each first selecting a
 * case by the id's last decimal digit and then confirming the full id.
 */
namespace AppDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_DetectVServerResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DetectVServerResp : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes a new IdName and reports false
        /// while it is null.
        /// </summary>
        private IdName clientIdField;
        
        private System.Collections.Generic.List<vServer> vServerListField;
        
        /// <summary>
        /// No substitute is made for null here; getFieldValue passes it on as is.
        /// </summary>
        private string errorMessageField;
        
        /// <summary>
        /// Starts at 0, which matches a deliberately set 0; only errorCodeFieldSpecified tells them
        /// apart.
        /// </summary>
        private int errorCodeField;
        
        /// <summary>
        /// The flags start false, are set true by the property setters and are never reset in this
        /// class; being public, they can also be written directly.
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
                // A null value still sets the flag below, but getFieldValue reports the field
                // absent because it checks for null first.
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
            // The empty setter ignores any value assigned to isclientIdSet.
            set{}
        }
        
        /// <summary>
        /// Each list entry becomes its own vServerList element in XmlSerializer output, with no
        /// element wrapping them.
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
                // Stores the reference it is given, so changes made to that list afterwards are
                // visible here.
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
        /// Serialized by XmlSerializer as an attribute of the root element, not as a child element.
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
                // Null is accepted and still counts as specified.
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
        /// Also an XML attribute of the root element.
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
                // Setting 0 counts as specified just like any other value.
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
            // Ignores assigned values; only the errorCode setter or the public field changes the
            // flag.
            set{}
        }

        #region Message Interface Part
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns the class name, its namespace and a fixed number that this class passes
            // through unchanged.
            return new XmlManagedMsg.Cdef("DetectVServerResp", "AppDataContract", 512898054);
        }

        /// <summary>
        /// Returns whether the field is present and writes its value into fieldValue. For clientId
        /// and vServerList, present means the flag is set and the value is non-null, and a null
        /// field is replaced by a new empty instance. errorCode and errorMessage return their flag
        /// with the value as stored. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit, then the full id: 10268693 % 10 = 3, 2438726 %
            // 10 = 6, 12053727 % 10 = 7, 6503319 % 10 = 9. An id placed under the wrong digit is
            // never reached, and negative ids fall to default.
            switch (fieldId % 10)
            {
                case 3: {
                    if (fieldId == 10268693) {
                        // Boxed into fieldValue even when never set, so the caller sees 0 paired
                        // with false.
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                }

                case 6: {
                    if (fieldId == 2438726) {

                        // Tested before the flag, so an explicit null assignment still reads as
                        // absent.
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
                        // Null is written through unchanged when the message is unset or was set
                        // to null.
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
        /// Writes by id through the property setters, so each stored value also sets its flag. Ids
        /// that match no case are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: {
                    if (fieldId == 10268693) {
                        // The unboxing cast accepts only a boxed int; other numeric types throw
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
                        // Null passes the string cast and is stored, marking the field specified.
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
        /// Returns a new vServer only for the vServerList id, the one list field; other ids get
        /// null.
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
        /// Exact, case-sensitive name match; any other name gives 0, which matches none of the
        /// id-based cases.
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
        /// Reports each field's name, wire type and id; Int32, String and Msg are used here, and
        /// the first flag is true only for the vServerList list. Unknown ids return null.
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
            // A new list is built on each call, listing the attribute fields before the element
            // fields; its entries repeat getFieldDef and must be kept in step with it.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Msg, 2438726, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("vServerList", XmlManagedMsg.PrimitiveType.Msg, 6503319, true, false));
            return fdefList;
        }

        /// <summary>
        /// Builds a new attribute of the requested kind for one field: the error fields answer to
        /// XmlAttribute, the others to XmlElement, and vServerList alone also to List. Any other
        /// combination returns null.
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
                    // Same last digit 3 but a different id ends here and reaches the final return
                    // null.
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
        /// Class-level counterpart of getFieldAttribute; the XmlRoot returned uses the same element
        /// name and settings as the declaration on the class, and other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.XmlRoot :
                    return new System.Xml.Serialization.XmlRootAttribute("App_DetectVServerResp") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

            }
            return null;
        }
        #endregion

    }

}
