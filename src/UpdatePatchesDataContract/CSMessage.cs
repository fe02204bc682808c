/*
 * Defines four message classes that travel as XML or data-contract payloads. Each class pairs
 * typed properties with a per-property "specified" flag and a metadata interface inherited from
 * CSMessageBase. A property setter stores the value and raises its flag, and getFieldValue hands
 * back the value together with that flag, so callers can tell "never set" apart from a default
 * such as 0, false or null. Field access by integer id runs through getNameToFieldId, which turns
 * a name into an id. getFieldDef and getAllFields then describe the field's type, and
 * getFieldValue, setFieldValue and getFieldAttribute dispatch first on the id's last decimal digit
 * and then on its exact value. getClassDef and getClassAttribute describe the class itself.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace UpdatePatchesDataContract
{
    /// <summary>
    /// Request message with a single long field. Its XML root name is the class name with an
    /// "UpdatePatches_" prefix, and getClassAttribute rebuilds the same name, so the two must be
    /// changed together.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("UpdatePatches_CvInternetGatewaySetHTTPAuthenticationReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class CvInternetGatewaySetHTTPAuthenticationReq : CSMessageBase
    {
        /// <summary>
        /// Backing value for param. It stays 0 until assigned, and that 0 alone can't show whether
        /// it was ever set, which is why paramFieldSpecified exists.
        /// </summary>
        private long paramField;

        [XmlAttributeAttribute()]
        [DataMember]
        public long param
        {
            get
            {
                return this.paramField;
            }
            set
            {
                this.paramField = value;
                // The flag is raised on every assignment, including an assignment of 0, which lets
                // getFieldValue return true for an explicit 0. Nothing in this class clears the
                // flag again.
                paramFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The empty setter discards whatever is assigned, so writing
        /// false here does not reset the field; only paramFieldSpecified itself can be cleared.
        /// </summary>
        public bool isparamSet { get { return paramFieldSpecified; } set {} }

        override public XmlManagedMsg.Cdef getClassDef()
        {
            // Describes the class by name, namespace and a numeric tag. The name given here must
            // stay in step with the class name and with the XmlRoot name.
            return new XmlManagedMsg.Cdef("CvInternetGatewaySetHTTPAuthenticationReq", "UpdatePatchesDataContract", 387909388);
        }

        override public bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Dispatches on the id's last decimal digit, then on the full id. For param, 5773453 %
            // 10 is 3, so it lands in case 3. Any other remainder falls through to false. That
            // includes 0 from getNameToFieldId's default, and negative ids, whose C# remainder is
            // negative or zero.
            switch (fieldId % 10)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        // The value is copied out even when unset, so a never-assigned param
                        // yields fieldValue 0 alongside a false result that tells the caller to
                        // disregard it.
                        case 5773453: { fieldValue = param; return paramFieldSpecified; }
                    }
                    return false;
                }
            }
            return false;
        }

        override public void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        // Unboxing to long needs the boxed object to be exactly a long. A boxed
                        // int throws InvalidCastException and null throws NullReferenceException,
                        // and in both cases the field and its flag are left untouched. On success
                        // the property setter also raises paramFieldSpecified. An unknown id is
                        // ignored without error.
                        case 5773453: { param = (long)fieldValue; break; }
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// No field in this class is a collection or a nested element, so the empty switch always
        /// ends in null whatever id is passed.
        /// </summary>
        override public Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "param": return 5773453;
                // Unknown names map to 0, and so do differently cased ones because the string
                // switch is case-sensitive. No dispatch method here accepts 0.
                default:  return 0;
            }
        }

        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        // LongVal must agree with the long cast in setFieldValue. The id must
                        // equal the one used in getNameToFieldId and in every other switch, or
                        // name-based lookups will miss.
                        case 5773453 : return new XmlManagedMsg.Fdef("param", XmlManagedMsg.PrimitiveType.LongVal, 5773453, false, false);
                    }
                    return null;
                }
            }
            return null;
        }

        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            // A new list is built on each call, so a caller may change it without affecting later
            // calls or other callers.
            fdefList.Add(new XmlManagedMsg.Fdef("param", XmlManagedMsg.PrimitiveType.LongVal, 5773453, false, false));
            return fdefList;
        }

        override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        case 5773453 :
                            // Only the two attribute kinds the property actually carries are
                            // answered. xmlAttribute mirrors its [XmlAttribute] and imwsDataMember
                            // corresponds to its [DataMember]. Any other kind, such as xmlElement,
                            // yields null.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    return null;
                }
            }
            return null;
        }

        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // A new attribute instance is returned per call, mirroring the three class-level
            // attributes. Any unlisted kind yields null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.imwsDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CvInternetGatewaySetHTTPAuthenticationReq") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. Because the flag is public, outside code
        /// can set or clear it directly, which changes what getFieldValue reports without touching
        /// param.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool paramFieldSpecified = false;
    }

    /// <summary>
    /// Request message with a bool urlEncode and a string url. Each has its own specified flag, and
    /// the flags are independent, so either, both or neither may be set.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("UpdatePatches_CvInternetGatewayURLEncodeOrDecodeReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class CvInternetGatewayURLEncodeOrDecodeReq : CSMessageBase
    {
        /// <summary>
        /// Defaults to false until assigned. getFieldValue relies on urlEncodeFieldSpecified, not
        /// on this value, to tell an explicit false from an unset one.
        /// </summary>
        private bool urlEncodeField;
        private string urlField;

        [XmlAttributeAttribute()]
        [DataMember]
        public bool urlEncode
        {
            get
            {
                return this.urlEncodeField;
            }
            set
            {
                this.urlEncodeField = value;
                // The flag is raised even when false is assigned, so an explicit false is reported
                // as set.
                urlEncodeFieldSpecified = true;
            }
        }

        public bool isurlEncodeSet { get { return urlEncodeFieldSpecified; } set {} }

        [XmlAttributeAttribute()]
        [DataMember]
        public string url
        {
            get
            {
                return this.urlField;
            }
            set
            {
                this.urlField = value;
                // Assigning null still marks url as specified, so getFieldValue then returns true
                // with a null value.
                urlFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores writes, so urlFieldSpecified is the only way to clear the state
        /// it reports.
        /// </summary>
        public bool isurlSet { get { return urlFieldSpecified; } set {} }

        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CvInternetGatewayURLEncodeOrDecodeReq", "UpdatePatchesDataContract", 395213400);
        }

        override public bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 11067493 % 10 is 3 and 116079 % 10 is 9, so each field has its own bucket. A new
            // field whose id also ends in 3 or 9 must go inside the existing case rather than into
            // a second case with the same label.
            switch (fieldId % 10)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        case 11067493: { fieldValue = urlEncode; return urlEncodeFieldSpecified; }
                    }
                    return false;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        // url is a reference type, so an unset url gives fieldValue null together
                        // with false, while an explicitly set null gives null with true.
                        case 116079: { fieldValue = url; return urlFieldSpecified; }
                    }
                    return false;
                }
            }
            return false;
        }

        override public void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        // A null fieldValue throws when unboxed to bool. The url case below
                        // accepts null because string is a reference type, but a non-string object
                        // sent for url throws InvalidCastException.
                        case 11067493: { urlEncode = (bool)fieldValue; break; }
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 116079: { url = (string)fieldValue; break; }
                    }
                    break;
                }
            }
        }

        override public Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Neither field needs a fresh element instance, so null comes back for every id.
            return null;
        }

        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "urlEncode": return 11067493;
                // Matching is exact, so "URL" or "Url" returns 0.
                case "url": return 116079;
                default:  return 0;
            }
        }

        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        case 11067493 : return new XmlManagedMsg.Fdef("urlEncode", XmlManagedMsg.PrimitiveType.BoolVal, 11067493, false, false);
                    }
                    return null;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        // StringVal here and BoolVal above must match the casts in setFieldValue,
                        // or a caller driven by these definitions would box the wrong type.
                        case 116079 : return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.StringVal, 116079, false, false);
                    }
                    return null;
                }
            }
            return null;
        }

        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            // Entries follow declaration order, urlEncode then url, with the same ids as
            // getNameToFieldId.
            fdefList.Add(new XmlManagedMsg.Fdef("urlEncode", XmlManagedMsg.PrimitiveType.BoolVal, 11067493, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.StringVal, 116079, false, false));
            return fdefList;
        }

        override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        case 11067493 :
                            // Both fields are XML attributes, so each answers xmlAttribute and
                            // imwsDataMember and returns null for any other kind.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    return null;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 116079 :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    return null;
                }
            }
            return null;
        }

        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.imwsDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                // The root name must match the XmlRoot on this class; a mismatch would make
                // metadata-driven serialization name the root differently from XmlSerializer.
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CvInternetGatewayURLEncodeOrDecodeReq") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

        /// <summary>
        /// Each flag tracks one property and is raised only by that property's setter or by direct
        /// assignment from outside.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool urlEncodeFieldSpecified = false;

        [XmlIgnoreAttribute()]
        public bool urlFieldSpecified = false;
    }

    /// <summary>
    /// Response message holding a nested CvInternetGatewayGenericResponse in resp and a string url.
    /// resp is written as a child element, while url is an XML attribute.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("UpdatePatches_CvInternetGatewayURLEncodeOrDecodeResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class CvInternetGatewayURLEncodeOrDecodeResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. getFieldValue handles that null case specially instead of returning
        /// null.
        /// </summary>
        private CvInternetGatewayGenericResponse respField;
        private string urlField;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvInternetGatewayGenericResponse resp
        {
            get
            {
                return this.respField;
            }
            set
            {
                this.respField = value;
                // The setter raises the flag even for null, which getFieldValue then overrides by
                // checking null first.
                respFieldSpecified = true;
            }
        }

        public bool isrespSet { get { return respFieldSpecified; } set {} }

        [XmlAttributeAttribute()]
        [DataMember]
        public string url
        {
            get
            {
                return this.urlField;
            }
            set
            {
                this.urlField = value;
                urlFieldSpecified = true;
            }
        }

        public bool isurlSet { get { return urlFieldSpecified; } set {} }

        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CvInternetGatewayURLEncodeOrDecodeResp", "UpdatePatchesDataContract", 390123862);
        }

        override public bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // resp's 3496912 % 10 is 2 and url's 116079 % 10 is 9, so the two fields fall into
            // separate buckets.
            switch (fieldId % 10)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        // When resp is null, the caller gets a new empty
                        // CvInternetGatewayGenericResponse and false. The new object is not
                        // stored, so resp stays null and each later call hands out another new
                        // instance. Because the null test runs before the flag is read, a resp
                        // explicitly set to null reports false even though respFieldSpecified is
                        // true.
                        case 3496912: if (resp == null) { fieldValue = new CvInternetGatewayGenericResponse(); return false; } else { fieldValue = resp; return respFieldSpecified; }
                    }
                    return false;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 116079: { fieldValue = url; return urlFieldSpecified; }
                    }
                    return false;
                }
            }
            return false;
        }

        override public void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        // The cast accepts null, which sets resp to null and marks it specified.
                        // An object of any other type throws InvalidCastException, and resp and
                        // its flag are left unchanged.
                        case 3496912: { resp = (CvInternetGatewayGenericResponse)fieldValue; break; }
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 116079: { url = (string)fieldValue; break; }
                    }
                    break;
                }
            }
        }

        override public Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // resp is a sub-object but still gets null here, the same as every other id.
            return null;
        }

        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Ids returned here must match the cases in getFieldValue, setFieldValue,
                // getFieldDef and getFieldAttribute.
                case "resp": return 3496912;
                case "url": return 116079;
                default:  return 0;
            }
        }

        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        // SubObject marks resp as a nested message rather than a primitive. For
                        // this id, setFieldValue expects a CvInternetGatewayGenericResponse.
                        case 3496912 : return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.SubObject, 3496912, false, false);
                    }
                    return null;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 116079 : return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.StringVal, 116079, false, false);
                    }
                    return null;
                }
            }
            return null;
        }

        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            // url is listed before resp, the reverse of declaration order, and callers iterating
            // this list see that order.
            fdefList.Add(new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.StringVal, 116079, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.SubObject, 3496912, false, false));
            return fdefList;
        }

        override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        case 3496912 :
                            switch (attributeName)
                            {
                                // resp answers xmlElement rather than xmlAttribute, matching its
                                // [XmlElement(Form=Unqualified)], so asking for xmlAttribute on
                                // this id gives null. url below answers xmlAttribute instead.
                                case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    return null;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 116079 :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    return null;
                }
            }
            return null;
        }

        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.imwsDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                // Must stay in step with the XmlRoot name on this class and with the name passed
                // to getClassDef.
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CvInternetGatewayURLEncodeOrDecodeResp") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

        [XmlIgnoreAttribute()]
        public bool respFieldSpecified = false;

        [XmlIgnoreAttribute()]
        public bool urlFieldSpecified = false;
    }

    /// <summary>
    /// Request message with a bool keepAlive and two long second counts, keepIdleSec and
    /// keepIntervalSec. The class puts no bounds on the counts, so zero or negative values pass
    /// through unchanged.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("UpdatePatches_CvInternetGatewaySetKeepAliveReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class CvInternetGatewaySetKeepAliveReq : CSMessageBase
    {
        private bool keepAliveField;
        /// <summary>
        /// Backing value for keepIdleSec, 0 until assigned.
        /// </summary>
        private long keepIdleSecField;
        private long keepIntervalSecField;

        [XmlAttributeAttribute()]
        [DataMember]
        public bool keepAlive
        {
            get
            {
                return this.keepAliveField;
            }
            set
            {
                this.keepAliveField = value;
                // Each of the three setters raises only its own flag, so a message can carry, for
                // example, keepAlive alone with both counts unset.
                keepAliveFieldSpecified = true;
            }
        }

        public bool iskeepAliveSet { get { return keepAliveFieldSpecified; } set {} }

        [XmlAttributeAttribute()]
        [DataMember]
        public long keepIdleSec
        {
            get
            {
                return this.keepIdleSecField;
            }
            set
            {
                this.keepIdleSecField = value;
                // Even an assigned 0 marks keepIdleSec as specified, which getFieldValue
                // distinguishes from never assigned.
                keepIdleSecFieldSpecified = true;
            }
        }

        public bool iskeepIdleSecSet { get { return keepIdleSecFieldSpecified; } set {} }

        [XmlAttributeAttribute()]
        [DataMember]
        public long keepIntervalSec
        {
            get
            {
                return this.keepIntervalSecField;
            }
            set
            {
                this.keepIntervalSecField = value;
                keepIntervalSecFieldSpecified = true;
            }
        }

        public bool iskeepIntervalSecSet { get { return keepIntervalSecFieldSpecified; } set {} }

        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CvInternetGatewaySetKeepAliveReq", "UpdatePatchesDataContract", 400814056);
        }

        override public bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The three fields spread over three buckets: 2877512 % 10 is 2 for keepAlive,
            // 11138183 % 10 is 3 for keepIntervalSec, and 8413336 % 10 is 6 for keepIdleSec. Cases
            // are ordered by remainder, not by declaration.
            switch (fieldId % 10)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        case 2877512: { fieldValue = keepAlive; return keepAliveFieldSpecified; }
                    }
                    return false;
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        case 11138183: { fieldValue = keepIntervalSec; return keepIntervalSecFieldSpecified; }
                    }
                    return false;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        // Returns the idle count, which is 0 if never set, alongside its own flag
                        // as the result.
                        case 8413336: { fieldValue = keepIdleSec; return keepIdleSecFieldSpecified; }
                    }
                    return false;
                }
            }
            return false;
        }

        override public void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        // A null or non-bool fieldValue throws on unboxing, leaving keepAlive and
                        // its flag unchanged.
                        case 2877512: { keepAlive = (bool)fieldValue; break; }
                    }
                    break;
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        // Both second counts unbox strictly to long, so a caller holding an int
                        // must widen it to long before boxing or this throws InvalidCastException.
                        case 11138183: { keepIntervalSec = (long)fieldValue; break; }
                    }
                    break;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 8413336: { keepIdleSec = (long)fieldValue; break; }
                    }
                    break;
                }
            }
        }

        override public Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // None of the three fields is a nested element, so the result is always null.
            return null;
        }

        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // These ids must match getFieldDef, getAllFields and every dispatch switch in this
                // class.
                case "keepAlive": return 2877512;
                case "keepIdleSec": return 8413336;
                case "keepIntervalSec": return 11138183;
                default:  return 0;
            }
        }

        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        case 2877512 : return new XmlManagedMsg.Fdef("keepAlive", XmlManagedMsg.PrimitiveType.BoolVal, 2877512, false, false);
                    }
                    return null;
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        // LongVal matches the long unboxing that setFieldValue uses for this id.
                        case 11138183 : return new XmlManagedMsg.Fdef("keepIntervalSec", XmlManagedMsg.PrimitiveType.LongVal, 11138183, false, false);
                    }
                    return null;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 8413336 : return new XmlManagedMsg.Fdef("keepIdleSec", XmlManagedMsg.PrimitiveType.LongVal, 8413336, false, false);
                    }
                    return null;
                }
            }
            return null;
        }

        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            // The list follows declaration order, keepAlive, keepIdleSec, keepIntervalSec, even
            // though the switches order the fields by remainder.
            fdefList.Add(new XmlManagedMsg.Fdef("keepAlive", XmlManagedMsg.PrimitiveType.BoolVal, 2877512, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("keepIdleSec", XmlManagedMsg.PrimitiveType.LongVal, 8413336, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("keepIntervalSec", XmlManagedMsg.PrimitiveType.LongVal, 11138183, false, false));
            return fdefList;
        }

        override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        case 2877512 :
                            // All three fields are XML attributes, so only xmlAttribute and
                            // imwsDataMember give an instance and any other kind gives null.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    return null;
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        case 11138183 :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    return null;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 8413336 :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    return null;
                }
            }
            return null;
        }

        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.imwsDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                // Root name is this class name prefixed with "UpdatePatches_", matching the
                // class-level XmlRoot.
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CvInternetGatewaySetKeepAliveReq") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

        /// <summary>
        /// Public and XmlIgnore like the other flags, so direct writes from outside change what
        /// getFieldValue reports.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool keepAliveFieldSpecified = false;

        [XmlIgnoreAttribute()]
        public bool keepIdleSecFieldSpecified = false;

        [XmlIgnoreAttribute()]
        public bool keepIntervalSecFieldSpecified = false;
    }

    /// <summary>
    /// Message holding a pair of strings, field and value, each with its own specified flag.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("UpdatePatches_CvCurlCommandInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class CvCurlCommandInfo : CSMessageBase
    {
        /// <summary>
        /// Backing string for the property named field. The trailing "Field" suffix follows the
        /// same backing-name scheme as the other classes.
        /// </summary>
        private string fieldField;
        private string valueField;

        [XmlAttributeAttribute()]
        [DataMember]
        public string field
        {
            get
            {
                return this.fieldField;
            }
            set
            {
                this.fieldField = value;
                // Assigning null still raises the flag, so a null field counts as specified.
                fieldFieldSpecified = true;
            }
        }

        public bool isfieldSet { get { return fieldFieldSpecified; } set {} }

        [XmlAttributeAttribute()]
        [DataMember]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                // Inside this setter, the bare word value is the implicit setter argument, not the
                // property named value. The this.valueField qualifier makes the target explicit.
                this.valueField = value;
                valueFieldSpecified = true;
            }
        }

        public bool isvalueSet { get { return valueFieldSpecified; } set {} }

        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CvCurlCommandInfo", "UpdatePatchesDataContract", 387039162);
        }

        override public bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // value's 11309425 % 10 is 5 and field's 13541626 % 10 is 6, giving each string its
            // own bucket.
            switch (fieldId % 10)
            {
                case 5:
                {
                    switch (fieldId)
                    {
                        // Here, inside an ordinary method, value names the property, so its stored
                        // string is copied out together with valueFieldSpecified.
                        case 11309425: { fieldValue = value; return valueFieldSpecified; }
                    }
                    return false;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 13541626: { fieldValue = field; return fieldFieldSpecified; }
                    }
                    return false;
                }
            }
            return false;
        }

        override public void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                {
                    switch (fieldId)
                    {
                        // This assigns through the property named value, so valueFieldSpecified is
                        // raised. A non-string fieldValue throws InvalidCastException, while null
                        // is stored.
                        case 11309425: { value = (string)fieldValue; break; }
                    }
                    break;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 13541626: { field = (string)fieldValue; break; }
                    }
                    break;
                }
            }
        }

        override public Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Neither string needs a fresh element, so every id yields null.
            return null;
        }

        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "field": return 13541626;
                // The names "field" and "value" are matched exactly and case-sensitively, and
                // anything else gives 0.
                case "value": return 11309425;
                default:  return 0;
            }
        }

        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                {
                    switch (fieldId)
                    {
                        case 11309425 : return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.StringVal, 11309425, false, false);
                    }
                    return null;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 13541626 : return new XmlManagedMsg.Fdef("field", XmlManagedMsg.PrimitiveType.StringVal, 13541626, false, false);
                    }
                    return null;
                }
            }
            return null;
        }

        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            // Listed in declaration order, field then value.
            fdefList.Add(new XmlManagedMsg.Fdef("field", XmlManagedMsg.PrimitiveType.StringVal, 13541626, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.StringVal, 11309425, false, false));
            return fdefList;
        }

        override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                {
                    switch (fieldId)
                    {
                        case 11309425 :
                            // Both strings are XML attributes, so only xmlAttribute and
                            // imwsDataMember are answered and other kinds give null.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    return null;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 13541626 :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    return null;
                }
            }
            return null;
        }

        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.imwsDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                // Must match this class's XmlRoot name so that both paths name the root element
                // identically.
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CvCurlCommandInfo") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

        [XmlIgnoreAttribute()]
        public bool fieldFieldSpecified = false;

        /// <summary>
        /// Raised by the value property's setter and by setFieldValue for id 11309425, and cleared
        /// only by direct assignment.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool valueFieldSpecified = false;
    }
}
