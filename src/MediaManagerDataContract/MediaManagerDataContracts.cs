/*
 * Defines a request and its matching response, each holding a library id, flags, a reserve
 * structure and a request header; the request adds a parameters structure and the response adds a
 * status integer. Each property setter stores its value and raises a matching Specified flag, so a
 * field assigned zero or null can be told apart from one never assigned. The CSMessageBase
 * overrides let generic code work by numeric field id instead of by property: getNameToFieldId
 * turns a name into an id, getFieldValue and setFieldValue go through the properties, and the
 * remaining methods describe the fields and restate the declared attributes. Fields the two
 * classes share use the same id in both, and each id must match in every method of its class.
 */
namespace MediaManagerDataContract
{
    using System.Runtime.Serialization;

    /// <summary>
    /// The class attributes make XmlSerializer write this as the root element
    /// MediaManager_MMLSUpdateLibraryConfig with an empty namespace, and make
    /// DataContractSerializer include only the members marked DataMember; getClassAttribute
    /// rebuilds the same attributes for callers that ask by enum.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("MediaManager_MMLSUpdateLibraryConfig", Namespace = "", IsNullable = false)]
    [DataContract]
    public class MMLSUpdateLibraryConfig : CSMessageBase
    {
        /// <summary>
        /// Backing stores start at 0 or null; nothing in this class writes them except the property
        /// setters, which also raise the matching Specified flag.
        /// </summary>
        private int libraryIdField;
        private int flagsField;
        private MMXMLReserveStruct reserveStructField;
        private MMXMLRequestHdr requestHeaderField;
        private MMLSUpdateLibraryConfigParams parametersField;

        /// <summary>
        /// These report the Specified flags. Their setter bodies are empty, so assigning to them
        /// changes nothing and the flags can only be raised by the real property setters.
        /// </summary>
        public bool islibraryIdSet { get { return libraryIdFieldSpecified; } set { } }
        public bool isflagsSet { get { return flagsFieldSpecified; } set { } }
        public bool isreserveStructSet { get { return reserveStructFieldSpecified; } set { } }
        public bool isrequestHeaderSet { get { return requestHeaderFieldSpecified; } set { } }
        public bool isparametersSet { get { return parametersFieldSpecified; } set { } }
        /// <summary>
        /// Each flag starts false and becomes true on any assignment through its property,
        /// including 0 or null. Nothing in the class ever sets one back to false.
        /// </summary>
        public bool libraryIdFieldSpecified = false;
        public bool flagsFieldSpecified = false;
        public bool reserveStructFieldSpecified = false;
        public bool requestHeaderFieldSpecified = false;
        public bool parametersFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute of the root element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int libraryId
        {
            get
            {
                return this.libraryIdField;
            }
            set
            {
                this.libraryIdField = value;
                // Raised after the store even when the value is 0, which is how a deliberate 0
                // differs from the default 0 of an unset field.
                libraryIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                flagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Structure-valued members are written as unqualified child elements, so they carry no
        /// namespace of their own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MMXMLReserveStruct reserveStruct
        {
            get
            {
                return this.reserveStructField;
            }
            set
            {
                // Assigning null still marks the member specified; getFieldValue's null check then
                // reports it as not set.
                this.reserveStructField = value;
                reserveStructFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MMXMLRequestHdr requestHeader
        {
            get
            {
                return this.requestHeaderField;
            }
            set
            {
                this.requestHeaderField = value;
                requestHeaderFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MMLSUpdateLibraryConfigParams parameters
        {
            get
            {
                return this.parametersField;
            }
            set
            {
                this.parametersField = value;
                parametersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef clazz = new XmlManagedMsg.Cdef("MMLSUpdateLibraryConfig", "MediaManagerDataContract", 167772225);
            return clazz;
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether it counts as set. For
        /// an unset int the caller gets 0 and false; for an unknown id fieldValue is left untouched
        /// and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search to at most two full comparisons. For
            // example 7465782 % 10 is 2, so case 2 is taken and the first check matches libraryId.
            switch (fieldId % 10)
            {
                case 2:
                    if (7465782 == fieldId)
                    {
                        fieldValue = libraryId;
                        return libraryIdFieldSpecified;
                    }
                    if (416252 == fieldId)
                    {
                        // A null structure is replaced by a freshly built empty instance, so the
                        // caller always gets a non-null object; false is returned even when
                        // requestHeaderFieldSpecified is true, which happens after null was
                        // assigned.
                        if (null == requestHeader)
                        {
                            fieldValue = new MMXMLRequestHdr();
                            return false;
                        }
                        fieldValue = requestHeader;
                        return requestHeaderFieldSpecified;
                    }
                    break;
                case 4:
                    if (5751274 == fieldId)
                    {
                        if (null == parameters)
                        {
                            // Same null handling as the header: an empty parameters object is
                            // handed out and the field is reported unset.
                            fieldValue = new MMLSUpdateLibraryConfigParams();
                            return false;
                        }
                        fieldValue = parameters;
                        return parametersFieldSpecified;
                    }
                    break;
                case 5:
                    // 13627015 % 10 is 5, so flags shares case 5 with reserveStruct (7931825 % 10
                    // is also 5) and the full id decides which one is returned.
                    if (13627015 == fieldId)
                    {
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    if (7931825 == fieldId)
                    {
                        if (null == reserveStruct)
                        {
                            fieldValue = new MMXMLReserveStruct();
                            return false;
                        }
                        fieldValue = reserveStruct;
                        return reserveStructFieldSpecified;
                    }
                    break;
            }
            // Reached by unknown ids in a handled bucket, by ids ending in other digits, by 0 from
            // getNameToFieldId, and by negative ids, whose remainder is negative and matches no
            // case.
            return false;
        }

        /// <summary>
        /// Writes through the properties, so every successful call also raises the Specified flag.
        /// An unknown id is ignored with no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (7465782 == fieldId)
                    {
                        // Unboxing needs a boxed int: another boxed type throws
                        // InvalidCastException and null throws NullReferenceException, leaving
                        // both the value and its flag unchanged.
                        this.libraryId = (int)fieldValue;
                    }
                    else if (416252 == fieldId)
                    {
                        // A null fieldValue passes the reference cast, so the header becomes null
                        // yet is marked specified; an object of another type throws
                        // InvalidCastException.
                        this.requestHeader = (MMXMLRequestHdr)fieldValue;
                    }
                    break;
                case 4:
                    if (5751274 == fieldId)
                    {
                        // 5751274 % 10 is 4, the only id of this class in that bucket.
                        this.parameters = (MMLSUpdateLibraryConfigParams)fieldValue;
                    }
                    break;
                case 5:
                    if (13627015 == fieldId)
                    {
                        this.flags = (int)fieldValue;
                    }
                    else if (7931825 == fieldId)
                    {
                        this.reserveStruct = (MMXMLReserveStruct)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No case is listed, so every fieldId falls through and null is returned.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property names. Any other string, including
        /// null, falls to default and yields 0, which no field of this class uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "libraryId":
                    return 7465782;
                case "flags":
                    return 13627015;
                case "reserveStruct":
                    return 7931825;
                case "requestHeader":
                    return 416252;
                case "parameters":
                    return 5751274;
                default:
                    break;
            }
            // 0 matches no case in getFieldValue, setFieldValue, getFieldDef or getFieldAttribute,
            // so a bad name leads to false, no change or null rather than an exception.
            return 0;
        }

        /// <summary>
        /// Unlike the value accessors, this switches on the whole id. Ints are described as
        /// Signed32 and the three class-typed members as Structure; an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 7465782:
                    return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.Signed32, 7465782, false, false);
                case 13627015:
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Signed32, 13627015, false, false);
                case 7931825:
                    return new XmlManagedMsg.Fdef("reserveStruct", XmlManagedMsg.PrimitiveType.Structure, 7931825, false, false);
                case 416252:
                    return new XmlManagedMsg.Fdef("requestHeader", XmlManagedMsg.PrimitiveType.Structure, 416252, false, false);
                case 5751274:
                    return new XmlManagedMsg.Fdef("parameters", XmlManagedMsg.PrimitiveType.Structure, 5751274, false, false);
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, with the two Signed32 fields first and the three
        /// Structure fields after them, using the same ids and type tags as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.Signed32, 7465782, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Signed32, 13627015, false, false));
            fields.Add(new XmlManagedMsg.Fdef("reserveStruct", XmlManagedMsg.PrimitiveType.Structure, 7931825, false, false));
            fields.Add(new XmlManagedMsg.Fdef("requestHeader", XmlManagedMsg.PrimitiveType.Structure, 416252, false, false));
            fields.Add(new XmlManagedMsg.Fdef("parameters", XmlManagedMsg.PrimitiveType.Structure, 5751274, false, false));
            return fields;
        }

        /// <summary>
        /// Mirrors the attributes on each property: the int fields answer XmlAttribute, the
        /// structure fields answer XmlElement with unqualified form, and every field answers
        /// IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 7465782:
                    if (XmlManagedMsg.AttributeEnum.XmlAttribute == attributeName)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (XmlManagedMsg.AttributeEnum.IMWSDataMember == attributeName)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    // Asking an int field for XmlElement, or a structure field for XmlAttribute,
                    // returns null through this break, as does any unknown id.
                    break;
                case 13627015:
                    if (XmlManagedMsg.AttributeEnum.XmlAttribute == attributeName)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (XmlManagedMsg.AttributeEnum.IMWSDataMember == attributeName)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 7931825:
                    if (XmlManagedMsg.AttributeEnum.XmlElement == attributeName)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    else if (XmlManagedMsg.AttributeEnum.IMWSDataMember == attributeName)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 416252:
                    if (XmlManagedMsg.AttributeEnum.XmlElement == attributeName)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    else if (XmlManagedMsg.AttributeEnum.IMWSDataMember == attributeName)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 5751274:
                    if (XmlManagedMsg.AttributeEnum.XmlElement == attributeName)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    else if (XmlManagedMsg.AttributeEnum.IMWSDataMember == attributeName)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers the three class-level queries with fresh attribute objects; any other enum value
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Element name, empty namespace and IsNullable false are repeated from the
                    // class declaration, so a change to one must be made in the other.
                    return new System.Xml.Serialization.XmlRootAttribute { ElementName = "MediaManager_MMLSUpdateLibraryConfig", Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }

    /// <summary>
    /// Response counterpart of MMLSUpdateLibraryConfig. It keeps libraryId, flags, reserveStruct
    /// and requestHeader with the same field ids and adds an int status in place of parameters.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("MediaManager_MMLSUpdateLibraryConfigResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class MMLSUpdateLibraryConfigResp : CSMessageBase
    {
        private int libraryIdField;
        private int flagsField;
        private MMXMLReserveStruct reserveStructField;
        private MMXMLRequestHdr requestHeaderField;
        /// <summary>
        /// Plain int store, so an unset status reads as 0 and is told apart only by
        /// statusFieldSpecified.
        /// </summary>
        private int statusField;

        public bool islibraryIdSet { get { return libraryIdFieldSpecified; } set { } }
        public bool isflagsSet { get { return flagsFieldSpecified; } set { } }
        public bool isreserveStructSet { get { return reserveStructFieldSpecified; } set { } }
        public bool isrequestHeaderSet { get { return requestHeaderFieldSpecified; } set { } }
        /// <summary>
        /// As in the request class, the empty setters leave these read-only in effect.
        /// </summary>
        public bool isstatusSet { get { return statusFieldSpecified; } set { } }
        public bool libraryIdFieldSpecified = false;
        public bool flagsFieldSpecified = false;
        public bool reserveStructFieldSpecified = false;
        public bool requestHeaderFieldSpecified = false;
        public bool statusFieldSpecified = false;

        /// <summary>
        /// The XML and data contract attributes here match the request class member by member,
        /// apart from status.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int libraryId
        {
            get
            {
                return this.libraryIdField;
            }
            set
            {
                this.libraryIdField = value;
                libraryIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                flagsFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MMXMLReserveStruct reserveStruct
        {
            get
            {
                return this.reserveStructField;
            }
            set
            {
                this.reserveStructField = value;
                reserveStructFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MMXMLRequestHdr requestHeader
        {
            get
            {
                return this.requestHeaderField;
            }
            set
            {
                this.requestHeaderField = value;
                requestHeaderFieldSpecified = true;
            }
        }

        /// <summary>
        /// Unlike the structure members, status is written as an XML attribute of the root element
        /// alongside libraryId and flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                // Set after the store, so a status of 0 assigned on purpose still counts as
                // specified.
                statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same construction as the request's class definition, with this class's own name and
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef clazz = new XmlManagedMsg.Cdef("MMLSUpdateLibraryConfigResp", "MediaManagerDataContract", 167772226);
            return clazz;
        }

        /// <summary>
        /// Shares the request's lookup for its four common ids; only the case 4 bucket differs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (7465782 == fieldId)
                    {
                        fieldValue = libraryId;
                        return libraryIdFieldSpecified;
                    }
                    if (416252 == fieldId)
                    {
                        if (null == requestHeader)
                        {
                            fieldValue = new MMXMLRequestHdr();
                            return false;
                        }
                        fieldValue = requestHeader;
                        return requestHeaderFieldSpecified;
                    }
                    break;
                case 4:
                    // 13488114 % 10 is 4, so status takes the bucket that parameters uses in the
                    // request class.
                    if (13488114 == fieldId)
                    {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (13627015 == fieldId)
                    {
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    if (7931825 == fieldId)
                    {
                        // An absent reserve structure yields an empty instance and false, matching
                        // the header handling in case 2.
                        if (null == reserveStruct)
                        {
                            fieldValue = new MMXMLReserveStruct();
                            return false;
                        }
                        fieldValue = reserveStruct;
                        return reserveStructFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Same casting rules as the request: int fields need a boxed int, structure fields accept
        /// null or their own type, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (7465782 == fieldId)
                    {
                        this.libraryId = (int)fieldValue;
                    }
                    else if (416252 == fieldId)
                    {
                        this.requestHeader = (MMXMLRequestHdr)fieldValue;
                    }
                    break;
                case 4:
                    if (13488114 == fieldId)
                    {
                        // Unboxing with null or a non-int value throws before status or its flag
                        // changes.
                        this.status = (int)fieldValue;
                    }
                    break;
                case 5:
                    if (13627015 == fieldId)
                    {
                        this.flags = (int)fieldValue;
                    }
                    else if (7931825 == fieldId)
                    {
                        this.reserveStruct = (MMXMLReserveStruct)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Every id falls through to the null return.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same mapping as the request for the four shared names; "status" replaces "parameters",
        /// and any other name yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "libraryId":
                    return 7465782;
                case "flags":
                    return 13627015;
                case "reserveStruct":
                    return 7931825;
                case "requestHeader":
                    return 416252;
                case "status":
                    return 13488114;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Whole-id switch; status is described as Signed32, and unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 7465782:
                    return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.Signed32, 7465782, false, false);
                case 13627015:
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Signed32, 13627015, false, false);
                case 7931825:
                    return new XmlManagedMsg.Fdef("reserveStruct", XmlManagedMsg.PrimitiveType.Structure, 7931825, false, false);
                case 416252:
                    return new XmlManagedMsg.Fdef("requestHeader", XmlManagedMsg.PrimitiveType.Structure, 416252, false, false);
                case 13488114:
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Signed32, 13488114, false, false);
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Order differs from the property declarations: the three Signed32 fields come first,
        /// including status, then the two Structure fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.Signed32, 7465782, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Signed32, 13627015, false, false));
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Signed32, 13488114, false, false));
            fields.Add(new XmlManagedMsg.Fdef("reserveStruct", XmlManagedMsg.PrimitiveType.Structure, 7931825, false, false));
            fields.Add(new XmlManagedMsg.Fdef("requestHeader", XmlManagedMsg.PrimitiveType.Structure, 416252, false, false));
            return fields;
        }

        /// <summary>
        /// Status is grouped with the other ints and answers XmlAttribute; asking it for XmlElement
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 7465782:
                    if (XmlManagedMsg.AttributeEnum.XmlAttribute == attributeName)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (XmlManagedMsg.AttributeEnum.IMWSDataMember == attributeName)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 13488114:
                    if (XmlManagedMsg.AttributeEnum.XmlAttribute == attributeName)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (XmlManagedMsg.AttributeEnum.IMWSDataMember == attributeName)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 13627015:
                    if (XmlManagedMsg.AttributeEnum.XmlAttribute == attributeName)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (XmlManagedMsg.AttributeEnum.IMWSDataMember == attributeName)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 7931825:
                    if (XmlManagedMsg.AttributeEnum.XmlElement == attributeName)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    else if (XmlManagedMsg.AttributeEnum.IMWSDataMember == attributeName)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 416252:
                    if (XmlManagedMsg.AttributeEnum.XmlElement == attributeName)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    else if (XmlManagedMsg.AttributeEnum.IMWSDataMember == attributeName)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same three class-level answers as the request, with the response's own root element
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Must stay equal to the XmlRoot on the class declaration so both describe the
                    // same root element.
                    return new System.Xml.Serialization.XmlRootAttribute { ElementName = "MediaManager_MMLSUpdateLibraryConfigResp", Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
