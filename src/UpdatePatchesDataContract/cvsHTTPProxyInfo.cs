/*
 * Defines an HTTP proxy settings message holding a proxy host name, an integer port and a bypass
 * list, all serialized as XML attributes. The same fields are also exposed through the id-based
 * accessors inherited from CSMessageBase. Assigning any property sets its public ...FieldSpecified
 * flag, which getFieldValue returns, so an unassigned port (0) can be told apart from an assigned
 * one. getNameToFieldId turns a property name into an id, and the other accessors dispatch on that
 * id by its last decimal digit, then by its exact value.
 */
namespace UpdatePatchesDataContract
{
    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_cvsHTTPProxyInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class cvsHTTPProxyInfo : CSMessageBase
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string httpByPassList
        {
            get
            {
                return this.httpByPassListField;
            }
            // Stores the string as given, null included, and marks it set; the content of the list
            // is not checked here.
            set
            {
                this.httpByPassListField = value;
                this.httpByPassListFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool ishttpByPassListSet
        {
            get
            {
                return this.httpByPassListFieldSpecified;
            }
            // Discards its value, so only the httpByPassList setter or the public flag field can
            // change the set state.
            set
            {
            }
        }
        private string httpByPassListField;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int port
        {
            get
            {
                return this.portField;
            }
            // Accepts any int, including 0 and negative numbers, since no port range is enforced
            // here; assigning 0 still marks the field as set.
            set
            {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isportSet
        {
            get
            {
                return this.portFieldSpecified;
            }
            // Discards its value, like the other is...Set setters.
            set
            {
            }
        }
        private int portField;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string httpProxyName
        {
            get
            {
                return this.httpProxyNameField;
            }
            // Stores the host name unchecked, null included, and marks it set.
            set
            {
                this.httpProxyNameField = value;
                this.httpProxyNameFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool ishttpProxyNameSet
        {
            get
            {
                return this.httpProxyNameFieldSpecified;
            }
            set
            {
            }
        }
        private string httpProxyNameField;

        public bool httpByPassListFieldSpecified = false;

        /// <summary>
        /// Needed because port is a value type. Without this flag, a stored 0 and a port that was
        /// never assigned would look the same to getFieldValue.
        /// </summary>
        public bool portFieldSpecified = false;

        public bool httpProxyNameFieldSpecified = false;
        /// <summary>
        /// Reports this message type's name, its namespace and a fixed numeric id, passed through
        /// unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("cvsHTTPProxyInfo", "UpdatePatchesDataContract", 391990836);    }
        /// <summary>
        /// Writes the field's value into fieldValue and returns its set flag. For example, 3446913
        /// % 10 = 3 selects the port group: port is boxed into fieldValue and portFieldSpecified is
        /// returned, so a never-assigned port yields a boxed 0 and false. Unknown ids leave
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 3446913:
                            fieldValue = port;
                            return portFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch(fieldId)
                    {
                        case 9175665:
                            // Unlike the nested objects in other messages, a null string is passed
                            // back as null, with whatever the flag says.
                            fieldValue = httpProxyName;
                            return httpProxyNameFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch(fieldId)
                    {
                        case 10361966:
                            fieldValue = httpByPassList;
                            return httpByPassListFieldSpecified;
                        default:
                            return false;
                    }
            }
            // Reached when the last digit is not 3, 5 or 6, including negative ids, whose
            // remainder is negative in C#.
            return false;
        }
        /// <summary>
        /// Routes through the properties so the flags are set, and ignores unknown ids. For port
        /// the object must be a boxed int: a boxed long or a string throws InvalidCastException,
        /// and null throws NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 3446913:
                            port = (int)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 9175665:
                            httpProxyName = (string)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 10361966:
                            httpByPassList = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Every id falls to the default branch, so none of these scalar fields reports an element
        /// instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matches exact, case-sensitive property names; any other name, null included, gives 0,
        /// which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case ("httpByPassList"):
                    return 10361966;
                case ("port"):
                    return 3446913;
                case ("httpProxyName"):
                    return 9175665;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call; port carries TypeI4 to match its int property, the
        /// two strings TypeString, and an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 3446913:
                            return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.TypeI4, 3446913, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch(fieldId)
                    {
                        case 9175665:
                            return new XmlManagedMsg.Fdef("httpProxyName", XmlManagedMsg.PrimitiveType.TypeString, 9175665, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch(fieldId)
                    {
                        case 10361966:
                            return new XmlManagedMsg.Fdef("httpByPassList", XmlManagedMsg.PrimitiveType.TypeString, 10361966, false, false);
                        default:
                            return null;
                    }
            }
            return null;
        }
        /// <summary>
        /// Lists the three descriptors in property declaration order, with the same arguments
        /// getFieldDef uses.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("httpByPassList", XmlManagedMsg.PrimitiveType.TypeString, 10361966, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.TypeI4, 3446913, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("httpProxyName", XmlManagedMsg.PrimitiveType.TypeString, 9175665, false, false));
            return fieldList;
        }
        /// <summary>
        /// All three fields report XmlAttribute plus IMWSDataMember, matching the attributes on
        /// their properties; XmlElement or any other kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 3446913:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch(fieldId)
                    {
                        case 9175665:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch(fieldId)
                    {
                        case 10361966:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
            }
            return null;
        }
        /// <summary>
        /// Returns new attribute objects on each call. The XmlRoot name must stay equal to the one
        /// declared on the class, and other attribute kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_cvsHTTPProxyInfo"){ Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
