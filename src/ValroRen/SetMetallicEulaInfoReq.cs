/*
 * Defines a request message carrying two optional XML attributes: a boolean eulaAccepted and a
 * string IPAddress. Each property setter raises a public specified flag that getFieldValue returns
 * alongside the value. The id-based methods choose a field by the id's last decimal digit and then
 * an exact comparison. 11657421 ends in 1 and reaches IPAddress; 7257324 ends in 4 and reaches
 * eulaAccepted. getNameToFieldId maps the two property names to these ids, and anything else
 * yields default results.
 */
namespace ValroRen
{
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SetMetallicEulaInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetMetallicEulaInfoReq : CSMessageBase
    {
        /// <summary>
        /// No initializer, so it holds false until assigned.
        /// </summary>
        private bool eulaAcceptedField;
        
        /// <summary>
        /// Holds the string as given. It is null until assigned.
        /// </summary>
        private string IPAddressField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool eulaAccepted
        {
            get
            {
                return this.eulaAcceptedField;
            }
            set
            {
                this.eulaAcceptedField = value;
                // Setting false still marks the field specified, which separates an explicit false
                // from never set.
                this.eulaAcceptedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects eulaAcceptedFieldSpecified. The empty setter discards writes.
        /// </summary>
        public bool iseulaAcceptedSet
        {
            get
            {
                return this.eulaAcceptedFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Public and starting false. Writing it directly is the only way to unmark the field.
        /// </summary>
        public bool eulaAcceptedFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IPAddress
        {
            get
            {
                return this.IPAddressField;
            }
            set
            {
                this.IPAddressField = value;
                // Assigning null or an empty string also marks IPAddress specified.
                this.IPAddressFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect. Assignments to it do nothing.
        /// </summary>
        public bool isIPAddressSet
        {
            get
            {
                return this.IPAddressFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Initially false. It stays false until IPAddress is assigned or the field is written
        /// directly.
        /// </summary>
        public bool IPAddressFieldSpecified = false;
        

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetMetallicEulaInfoReq", "ValroRen", 205130730);
        }
        
        /// <summary>
        /// Both fields are written to fieldValue unconditionally. Unlike object fields, there is no
        /// placeholder substitution. An IPAddress assigned null therefore comes back as null with
        /// true, and one never assigned comes back as null with false. For example, 7257324 % 10 =
        /// 4 selects eulaAccepted, whose boxed value and flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                #region field id: 11657421
                case 1:
                    if ((fieldId == 11657421))
                    {
                        fieldValue = IPAddress;
                        return IPAddressFieldSpecified;
                    }
                    return false;
                #endregion

                #region field id: 7257324
                case 4:
                    if ((fieldId == 7257324))
                    {
                        fieldValue = eulaAccepted;
                        return eulaAcceptedFieldSpecified;
                    }
                    return false;
                #endregion

                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                #region field id: 11657421
                case 1:
                    if ((fieldId == 11657421))
                    {
                        // The string cast accepts null, which is stored and marks the field
                        // specified. A non-string value throws InvalidCastException.
                        IPAddress = ((string)(fieldValue));
                    }
                    break;
                #endregion

                #region field id: 7257324
                case 4:
                    if ((fieldId == 7257324))
                    {
                        // Unboxing needs a boxed bool. Null throws NullReferenceException, and any
                        // other type throws InvalidCastException.
                        eulaAccepted = ((bool)(fieldValue));
                    }
                    break;
                #endregion

                default:
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so every id returns null.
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
        /// Exact match only, so "ipaddress" or "IpAddress" return 0 rather than 11657421.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                #region field: eulaAccepted
                case "eulaAccepted":
                    return 7257324;
                #endregion
                #region field: IPAddress
                case "IPAddress":
                    return 11657421;
                #endregion

                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// IPAddress is described with primitive kind String and eulaAccepted with Boolean. Both
        /// have both flags false, as single-value fields do elsewhere.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                #region field id: 11657421
                case 1:
                    if ((fieldId == 11657421))
                    {
                        return new XmlManagedMsg.Fdef("IPAddress", XmlManagedMsg.PrimitiveType.String, 11657421, false, false);
                    }
                    return null;
                #endregion

                #region field id: 7257324
                case 4:
                    if ((fieldId == 7257324))
                    {
                        return new XmlManagedMsg.Fdef("eulaAccepted", XmlManagedMsg.PrimitiveType.Boolean, 7257324, false, false);
                    }
                    return null;
                #endregion

                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Fields are listed in name order, eulaAccepted first, on a new list per call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("eulaAccepted", XmlManagedMsg.PrimitiveType.Boolean, 7257324, false, false));
            lst.Add(new XmlManagedMsg.Fdef("IPAddress", XmlManagedMsg.PrimitiveType.String, 11657421, false, false));
            return lst;
        }
        
        /// <summary>
        /// Both fields carry the same two attribute kinds, XmlAttribute and IMWSDataMember,
        /// matching their serialization as XML attributes. Any other kind, or an id failing the
        /// exact check, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                #region field id: 11657421
                case 1:
                    if ((fieldId == 11657421))
                    {
                        switch (attributeName)
                        {
                            #region AttributeEnum: XmlAttribute
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            #endregion

                            #region AttributeEnum: IMWSDataMember
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            #endregion

                            default:
                                return null;
                        }
                    }
                    return null;
                #endregion

                #region field id: 7257324
                case 4:
                    if ((fieldId == 7257324))
                    {
                        switch (attributeName)
                        {
                            #region AttributeEnum: XmlAttribute
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            #endregion

                            #region AttributeEnum: IMWSDataMember
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            #endregion

                            default:
                                return null;
                        }
                    }
                    return null;
                #endregion

                default:
                    return null;
            }
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                #region AttributeEnum: IMWSDataContract
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                #endregion
                #region AttributeEnum: Serializable
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                #endregion
                #region AttributeEnum: XmlRoot
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Root element settings repeat the class declaration: empty namespace and
                    // IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SetMetallicEulaInfoReq") { Namespace="", IsNullable=false };
                #endregion

                default:
                    return null;
            }
        }
    }
}
