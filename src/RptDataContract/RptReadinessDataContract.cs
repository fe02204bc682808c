/*
 * Defines four serializable message classes for readiness reports that nest into one tree:
 * WebConnectivityReadiness holds two WebEntityReadinessForWeb parts, each holding one
 * WebEntityReadiness plus a list of them, while WebEntityReadiness carries a GenericResp and a
 * ClientEntity, and ProxyReadinessInfo stands alone with four scalar values. Every data property
 * stores into a private field and sets a public Specified flag, so an assigned value can be told
 * from a default one. The same fields are reachable two ways: through the XmlSerializer and
 * DataContract attributes on the properties, and through CSMessageBase overrides that address each
 * field by a numeric id. A caller maps a name to an id with getNameToFieldId, then reads or writes
 * with getFieldValue and setFieldValue, while getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe the fields and rebuild the attributes declared in code.
 */
namespace RptDataContract 
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Flat message with three int values and one string, all written as XML attributes of a root
    /// element named Rpt_ProxyReadinessInfo in the empty namespace; it holds no nested objects and
    /// no lists.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_ProxyReadinessInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ProxyReadinessInfo : CSMessageBase
    {
        /// <summary>
        /// Each backing field is paired with a public Specified flag below; the field holds the
        /// value and the flag records whether the property setter has ever run.
        /// </summary>
        private int proxyDestinationClientIdField;

	    private int proxyDestinationNetCheckErrorCodeField;

	    private string proxyDestinatioHostNameField;

	    private int isIndexServerField;

	    /// <summary>
	    /// The flags start false and are public fields, so code outside the class can also clear or
	    /// set them directly without touching the value; the is...Set properties only read them.
	    /// </summary>
	    public bool proxyDestinationClientIdFieldSpecified =  false;

	    public bool proxyDestinationNetCheckErrorCodeFieldSpecified =  false;

	    public bool proxyDestinatioHostNameFieldSpecified =  false;

	    public bool isIndexServerFieldSpecified =  false;

	    /// <summary>
	    /// The setter marks the field as specified even when the value equals the default, so
	    /// assigning 0 is reported as set while a never-assigned field reads as 0 but unset.
	    /// </summary>
	    [System.Xml.Serialization.XmlAttribute]
	    [DataMember]
	    public int proxyDestinationClientId
	    {
            get
            {
                return this.proxyDestinationClientIdField;
            }
            set
            {
                this.proxyDestinationClientIdField = value;
                this.proxyDestinationClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property is accepted and discarded; the
        /// flag changes only through the proxyDestinationClientId setter or the public field
        /// itself.
        /// </summary>
        public bool isproxyDestinationClientIdSet
        {
            get { return proxyDestinationClientIdFieldSpecified; }
            set { }
        }

		/// <summary>
		/// Same pattern as proxyDestinationClientId: an int written as an XML attribute, with its
		/// flag raised by the setter whatever number is stored.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
	    [DataMember]
	    public int proxyDestinationNetCheckErrorCode
	    {
            get
            {
                return this.proxyDestinationNetCheckErrorCodeField;
            }
            set
            {
                this.proxyDestinationNetCheckErrorCodeField = value;
                this.proxyDestinationNetCheckErrorCodeFieldSpecified = true;
            }
        }

        public bool isproxyDestinationNetCheckErrorCodeSet
        {
            get { return proxyDestinationNetCheckErrorCodeFieldSpecified; }
            set { }
        }

		/// <summary>
		/// A string value, so unlike the int fields it can hold null; assigning null still raises
		/// the flag, and getFieldValue then hands back null with a true result.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
	    [DataMember]
	    public string proxyDestinatioHostName
	    {
            get
            {
                return this.proxyDestinatioHostNameField;
            }
            set
            {
                this.proxyDestinatioHostNameField = value;
                this.proxyDestinatioHostNameFieldSpecified = true;
            }
        }

        public bool isproxyDestinatioHostNameSet
        {
            get { return proxyDestinatioHostNameFieldSpecified; }
            set { }
        }

		/// <summary>
		/// Despite its name this carries an int, not a bool, and is handled as PT_int32 in the
		/// metadata methods below.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
	    [DataMember]
	    public int isIndexServer
	    {
            get
            {
                return this.isIndexServerField;
            }
            set
            {
                this.isIndexServerField = value;
                this.isIndexServerFieldSpecified = true;
            }
        }

        /// <summary>
        /// The name is the prefix is plus the property name isIndexServer, which gives the doubled
        /// prefix; like the others its setter ignores the assigned value.
        /// </summary>
        public bool isisIndexServerSet
        {
            get { return isIndexServerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number; the number is only ever passed through here.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("ProxyReadinessInfo", "RptDataContract", 1038875274); }

        /// <summary>
        /// Looks a field up in two steps: first by fieldId % 10, then by the exact id. For 10865446
        /// the remainder is 6, the inner switch matches, the current value is written to fieldValue
        /// and the Specified flag is returned. An unset field therefore still writes its default (0
        /// or null) but returns false, and an unknown id returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search; ids with the same last digit share a bucket
            // and are told apart by the inner switch, so a new id must be placed under the case
            // for its own last digit.
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 10865446:
                            fieldValue = proxyDestinationClientId;
                            return proxyDestinationClientIdFieldSpecified;
                        case 11393546:
                            fieldValue = proxyDestinationNetCheckErrorCode;
                            return proxyDestinationNetCheckErrorCodeFieldSpecified;
                        default:
                            return false;
                    }
                // Both 10265569 and 3504939 end in 9, so they share this bucket.
                case 9:
                    switch (fieldId)
                    {
                        case 10265569:
                            fieldValue = proxyDestinatioHostName;
                            return proxyDestinatioHostNameFieldSpecified;
                        case 3504939:
                            fieldValue = isIndexServer;
                            return isIndexServerFieldSpecified;
                        default:
                            return false;
                    }
                // Ids ending in any other digit land here, including 0, which getNameToFieldId
                // returns for an unknown name.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so each accepted write also raises that field's
        /// Specified flag. The object is cast to the field's type: a value of another type throws
        /// InvalidCastException, and a null passed for an int field throws when it is unboxed,
        /// while null for the string field is stored and marked set. Ids that match no case are
        /// ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 10865446:
                            proxyDestinationClientId = (int)fieldValue;
                            break;
                        case 11393546:
                            proxyDestinationNetCheckErrorCode = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 10265569:
                            proxyDestinatioHostName = (string)fieldValue;
                            break;
                        case 3504939:
                            isIndexServer = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// This class has no list fields, so there is no element type to create and every id yields
        /// null.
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
        /// Matches the exact, case-sensitive property names and returns the id used by the other
        /// lookups. An unknown name yields 0; since 0 % 10 is 0 and no bucket here uses 0, passing
        /// that result on reads nothing, writes nothing and finds no definition.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "proxyDestinationClientId":
                    return 10865446;
                case "proxyDestinationNetCheckErrorCode":
                    return 11393546;
                case "proxyDestinatioHostName":
                    return 10265569;
                case "isIndexServer":
                    return 3504939;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue and returns a new Fdef holding the
        /// field name, its primitive type, the id and two flags that are false for all four fields
        /// here; an unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 10865446:
                            return new Fdef("proxyDestinationClientId", PrimitiveType.PT_int32, 10865446, false, false);
                        case 11393546:
                            return new Fdef("proxyDestinationNetCheckErrorCode", PrimitiveType.PT_int32, 11393546, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 10265569:
                            return new Fdef("proxyDestinatioHostName", PrimitiveType.PT_string, 10265569, false, false);
                        case 3504939:
                            return new Fdef("isIndexServer", PrimitiveType.PT_int32, 3504939, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list on each call in declaration order. The names, types and ids here
        /// repeat those in getFieldDef and getNameToFieldId, so adding or renaming a field means
        /// changing all three to keep them in step.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("proxyDestinationClientId", PrimitiveType.PT_int32, 10865446, false, false));
            fdefList.Add(new Fdef("proxyDestinationNetCheckErrorCode", PrimitiveType.PT_int32, 11393546, false, false));
            fdefList.Add(new Fdef("proxyDestinatioHostName", PrimitiveType.PT_string, 10265569, false, false));
            fdefList.Add(new Fdef("isIndexServer", PrimitiveType.PT_int32, 3504939, false, false));
            return fdefList;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes that decorate the matching property: an
        /// XmlAttributeAttribute for the XML kind and an IMWSDataMember for the data-member kind.
        /// For any other AttributeEnum value, or an unknown id, null is returned.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 10865446:
                            switch (attributeName)
                            {
                                case AttributeEnum.MSG_XML_SER_ATTRIB:
                                   {
                                        XmlAttributeAttribute attrInst = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return attrInst;
                                    }
                                case AttributeEnum.MSG_MSDATAMEMBER_ATTRIB:
                                   {
                                        IMWSDataMember attrInst = new XmlManagedMsg.IMWSDataMember();
                                        return attrInst;
                                    }
                                default:
                                    return null;
                            }
                        case 11393546:
                            switch (attributeName)
                            {
                                case AttributeEnum.MSG_XML_SER_ATTRIB:
                                   {
                                        XmlAttributeAttribute attrInst = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return attrInst;
                                    }
                                case AttributeEnum.MSG_MSDATAMEMBER_ATTRIB:
                                   {
                                        IMWSDataMember attrInst = new XmlManagedMsg.IMWSDataMember();
                                        return attrInst;
                                    }
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 10265569:
                            switch (attributeName)
                            {
                                case AttributeEnum.MSG_XML_SER_ATTRIB:
                                   {
                                        XmlAttributeAttribute attrInst = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return attrInst;
                                    }
                                case AttributeEnum.MSG_MSDATAMEMBER_ATTRIB:
                                   {
                                        IMWSDataMember attrInst = new XmlManagedMsg.IMWSDataMember();
                                        return attrInst;
                                    }
                                default:
                                    return null;
                            }
                        case 3504939:
                            switch (attributeName)
                            {
                                case AttributeEnum.MSG_XML_SER_ATTRIB:
                                   {
                                        XmlAttributeAttribute attrInst = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return attrInst;
                                    }
                                case AttributeEnum.MSG_MSDATAMEMBER_ATTRIB:
                                   {
                                        IMWSDataMember attrInst = new XmlManagedMsg.IMWSDataMember();
                                        return attrInst;
                                    }
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds class-level attributes on request: an IMWSDataContract, a
        /// SerializableAttribute, or an XmlRootAttribute configured like the one on the class
        /// declaration; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.MSG_IMWSDATACONTRACT_ATTRIB:
                   {
                        IMWSDataContract attrInst = new XmlManagedMsg.IMWSDataContract();
                        return attrInst;
                    }
                case AttributeEnum.MSG_SERIALIZABLE_ATTRIB:
                   {
                        System.SerializableAttribute attrInst = new System.SerializableAttribute();
                        return attrInst;
                    }
                case AttributeEnum.MSG_XML_ROOT_ATTRIB:
                   {
                        // The root name, empty namespace and IsNullable false repeat the
                        // XmlRootAttribute on the class, so a change to one must be made to the
                        // other or the two paths will describe different XML.
                        System.Xml.Serialization.XmlRootAttribute attrInst = new System.Xml.Serialization.XmlRootAttribute("Rpt_ProxyReadinessInfo");
                        attrInst.Namespace = "";
                        attrInst.IsNullable = false;
                        return attrInst;
                    }
                default:
                    return null;
            }
        }

    }

    /// <summary>
    /// Message pairing an error result (GenericResp) with a client description (ClientEntity from
    /// CvEntitiesDataContract), each written as an unqualified child element of a root named
    /// Rpt_WebEntityReadiness.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_WebEntityReadiness", Namespace = "", IsNullable = false)]
    [DataContract]
    public class WebEntityReadiness : CSMessageBase
    {
        /// <summary>
        /// Both fields are object references and stay null until assigned; their flags start false.
        /// </summary>
        private GenericResp errorField;

	    private CvEntitiesDataContract.ClientEntity webClientField;

	    public bool errorFieldSpecified =  false;

	    public bool webClientFieldSpecified =  false;

	    /// <summary>
	    /// XmlElementAttribute with Form Unqualified writes this value as a child element whose
	    /// name carries no namespace prefix.
	    /// </summary>
	    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [DataMember]
	    public GenericResp error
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
        /// Read-only in effect: the setter discards its value, so only the error setter or the
        /// public field changes the flag.
        /// </summary>
        public bool iserrorSet
        {
            get { return errorFieldSpecified; }
            set { }
        }

		/// <summary>
		/// The element type lives in another namespace and is referenced by its full name; the
		/// setter stores the reference it is given.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [DataMember]
	    public CvEntitiesDataContract.ClientEntity webClient
	    {
            get
            {
                return this.webClientField;
            }
            set
            {
                this.webClientField = value;
                this.webClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors webClientFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool iswebClientSet
        {
            get { return webClientFieldSpecified; }
            set { }
        }

        /// <summary>
        /// New Cdef per call with this class's name, namespace and fixed number.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("WebEntityReadiness", "RptDataContract", 1024549875); }

        /// <summary>
        /// For object fields a null value is replaced by a new empty instance and false is returned
        /// regardless of the flag. For example, after error = null the flag is true, yet this
        /// returns false with a fresh GenericResp in fieldValue. Callers therefore always get a
        /// non-null object for a known id and must rely on the return value, not a null check, to
        /// know whether data is present.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 12898824 % 10 is 4, the only id in this bucket.
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            if (error == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = error;
                            return errorFieldSpecified;
                        default:
                            return false;
                    }
                // 4250687 % 10 is 7, the only id in this bucket.
                case 7:
                    switch (fieldId)
                    {
                        case 4250687:
                            if (webClient == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = webClient;
                            return webClientFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Reference casts accept null, so passing null here stores null and marks the field set;
        /// an object of another type throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            error = (GenericResp)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4250687:
                            webClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so no element instance exists for any id.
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
        /// Exact-name lookup for the two properties; anything else maps to 0, which no other method
        /// in this class recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "error":
                    return 12898824;
                case "webClient":
                    return 4250687;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are described as PT_object with the list flag false; the actual class of
        /// each value is not carried in the Fdef.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            return new Fdef("error", PrimitiveType.PT_object, 12898824, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 4250687:
                            return new Fdef("webClient", PrimitiveType.PT_object, 4250687, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Fresh list in declaration order; keep it matched with getFieldDef and getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("error", PrimitiveType.PT_object, 12898824, false, false));
            fdefList.Add(new Fdef("webClient", PrimitiveType.PT_object, 4250687, false, false));
            return fdefList;
        }

        /// <summary>
        /// Returns a new XmlElementAttribute with Form Unqualified and no element name, matching
        /// the property declarations, or an IMWSDataMember; other kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case AttributeEnum.MSG_XML_ELEM_ATTRIB:
                                   {
                                        XmlElementAttribute attrInst = new System.Xml.Serialization.XmlElementAttribute();
                                        attrInst.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attrInst;
                                    }
                                case AttributeEnum.MSG_MSDATAMEMBER_ATTRIB:
                                   {
                                        IMWSDataMember attrInst = new XmlManagedMsg.IMWSDataMember();
                                        return attrInst;
                                    }
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 4250687:
                            switch (attributeName)
                            {
                                case AttributeEnum.MSG_XML_ELEM_ATTRIB:
                                   {
                                        XmlElementAttribute attrInst = new System.Xml.Serialization.XmlElementAttribute();
                                        attrInst.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attrInst;
                                    }
                                case AttributeEnum.MSG_MSDATAMEMBER_ATTRIB:
                                   {
                                        IMWSDataMember attrInst = new XmlManagedMsg.IMWSDataMember();
                                        return attrInst;
                                    }
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same three class-level kinds as the other classes, with the root name
        /// Rpt_WebEntityReadiness.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.MSG_IMWSDATACONTRACT_ATTRIB:
                   {
                        IMWSDataContract attrInst = new XmlManagedMsg.IMWSDataContract();
                        return attrInst;
                    }
                case AttributeEnum.MSG_SERIALIZABLE_ATTRIB:
                   {
                        System.SerializableAttribute attrInst = new System.SerializableAttribute();
                        return attrInst;
                    }
                case AttributeEnum.MSG_XML_ROOT_ATTRIB:
                   {
                        // Must stay equal to the XmlRootAttribute name on the class declaration.
                        System.Xml.Serialization.XmlRootAttribute attrInst = new System.Xml.Serialization.XmlRootAttribute("Rpt_WebEntityReadiness");
                        attrInst.Namespace = "";
                        attrInst.IsNullable = false;
                        return attrInst;
                    }
                default:
                    return null;
            }
        }

    }

    /// <summary>
    /// Groups one WebEntityReadiness with a list of further WebEntityReadiness entries, under a
    /// root named Rpt_WebEntityReadinessForWeb.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_WebEntityReadinessForWeb", Namespace = "", IsNullable = false)]
    [DataContract]
    public class WebEntityReadinessForWeb : CSMessageBase
    {
        private WebEntityReadiness webServerInfoField;

	    /// <summary>
	    /// Stays null until a list is assigned; the class never creates one for itself in its
	    /// fields.
	    /// </summary>
	    private List<WebEntityReadiness> webconsoleListField;

	    public bool webServerInfoFieldSpecified =  false;

	    public bool webconsoleListFieldSpecified =  false;

	    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [DataMember]
	    public WebEntityReadiness webServerInfo
	    {
            get
            {
                return this.webServerInfoField;
            }
            set
            {
                this.webServerInfoField = value;
                this.webServerInfoFieldSpecified = true;
            }
        }

        public bool iswebServerInfoSet
        {
            get { return webServerInfoFieldSpecified; }
            set { }
        }

		/// <summary>
		/// An XmlElementAttribute on a list makes XmlSerializer write each item as its own repeated
		/// webconsoleList element with no wrapping element; ListAttribute names the element type
		/// for the message layer.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("webconsoleList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [ListAttribute("RptDataContract.WebEntityReadiness")]
	    [DataMember]
	    public List<WebEntityReadiness> webconsoleList
	    {
            get
            {
                return this.webconsoleListField;
            }
            // The setter keeps the caller's list reference, so later changes to that list are seen
            // through this property; assigning null still marks the field set.
            set
            {
                this.webconsoleListField = value;
                this.webconsoleListFieldSpecified = true;
            }
        }

        public bool iswebconsoleListSet
        {
            get { return webconsoleListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// New Cdef per call with this class's name, namespace and fixed number.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("WebEntityReadinessForWeb", "RptDataContract", 1032450974); }

        /// <summary>
        /// Both ids end in 1 (8535301 and 7741121), so one bucket holds them and the inner switch
        /// separates them. A null webServerInfo yields a new WebEntityReadiness and false; a null
        /// webconsoleList yields a new empty list and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8535301:
                            if (webServerInfo == null)
                            {
                                fieldValue = new WebEntityReadiness();
                                return false;
                            }
                            fieldValue = webServerInfo;
                            return webServerInfoFieldSpecified;
                        case 7741121:
                            // An empty list assigned by a caller is not null, so it is returned as
                            // is along with the true flag.
                            if (webconsoleList == null)
                            {
                                fieldValue = new List<WebEntityReadiness>();
                                return false;
                            }
                            fieldValue = webconsoleList;
                            return webconsoleListFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Both writes go through the properties and raise the flags; for the list, the object must
        /// be a List&lt;WebEntityReadiness&gt; exactly, so an array or another collection type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8535301:
                            webServerInfo = (WebEntityReadiness)fieldValue;
                            break;
                        case 7741121:
                            webconsoleList = (List<WebEntityReadiness>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Gives a fresh item of the list's element type for the list field only; 8535301 shares
        /// bucket 1 but is not a list, so it falls to the inner default and yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 7741121:
                            return new WebEntityReadiness();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact-name lookup; unknown names give 0, which matches no bucket here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "webServerInfo":
                    return 8535301;
                case "webconsoleList":
                    return 7741121;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for webconsoleList, the one List-typed field in
        /// this file; every other field passes false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8535301:
                            return new Fdef("webServerInfo", PrimitiveType.PT_object, 8535301, false, false);
                        case 7741121:
                            return new Fdef("webconsoleList", PrimitiveType.PT_object, 7741121, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same two entries as getFieldDef, in declaration order; the list flag must agree between
        /// the two.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("webServerInfo", PrimitiveType.PT_object, 8535301, false, false));
            fdefList.Add(new Fdef("webconsoleList", PrimitiveType.PT_object, 7741121, true, false));
            return fdefList;
        }

        /// <summary>
        /// The plain object field yields an unnamed, unqualified XmlElementAttribute or an
        /// IMWSDataMember. The list field also answers the list kind with a new ListAttribute, and
        /// its XmlElementAttribute carries an explicit element name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8535301:
                            switch (attributeName)
                            {
                                case AttributeEnum.MSG_XML_ELEM_ATTRIB:
                                   {
                                        XmlElementAttribute attrInst = new System.Xml.Serialization.XmlElementAttribute();
                                        attrInst.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attrInst;
                                    }
                                case AttributeEnum.MSG_MSDATAMEMBER_ATTRIB:
                                   {
                                        IMWSDataMember attrInst = new XmlManagedMsg.IMWSDataMember();
                                        return attrInst;
                                    }
                                default:
                                    return null;
                            }
                        case 7741121:
                            switch (attributeName)
                            {
                                case AttributeEnum.MSG_XML_ELEM_ATTRIB:
                                   {
                                        XmlElementAttribute attrInst = new System.Xml.Serialization.XmlElementAttribute();
                                        // Setting ElementName repeats the name given in the
                                        // property's declared attribute, so both paths name the
                                        // repeated element the same way.
                                        attrInst.ElementName = "webconsoleList";
                                        attrInst.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attrInst;
                                    }
                                case AttributeEnum.MSG_LIST_ATTRIB:
                                   {
                                        ListAttribute attrInst = new ListAttribute("RptMsg.WebEntityReadiness");
                                        return attrInst;
                                    }
                                case AttributeEnum.MSG_MSDATAMEMBER_ATTRIB:
                                   {
                                        IMWSDataMember attrInst = new XmlManagedMsg.IMWSDataMember();
                                        return attrInst;
                                    }
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same three class-level kinds, with the root name Rpt_WebEntityReadinessForWeb; other
        /// kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.MSG_IMWSDATACONTRACT_ATTRIB:
                   {
                        IMWSDataContract attrInst = new XmlManagedMsg.IMWSDataContract();
                        return attrInst;
                    }
                case AttributeEnum.MSG_SERIALIZABLE_ATTRIB:
                   {
                        System.SerializableAttribute attrInst = new System.SerializableAttribute();
                        return attrInst;
                    }
                case AttributeEnum.MSG_XML_ROOT_ATTRIB:
                   {
                        System.Xml.Serialization.XmlRootAttribute attrInst = new System.Xml.Serialization.XmlRootAttribute("Rpt_WebEntityReadinessForWeb");
                        attrInst.Namespace = "";
                        attrInst.IsNullable = false;
                        return attrInst;
                    }
                default:
                    return null;
            }
        }

    }

    /// <summary>
    /// Top of the nesting: two WebEntityReadinessForWeb parts, one for the console and one for the
    /// server, under a root named Rpt_WebConnectivityReadiness.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_WebConnectivityReadiness", Namespace = "", IsNullable = false)]
    [DataContract]
    public class WebConnectivityReadiness : CSMessageBase
    {
        /// <summary>
        /// Both fields share the same type and start null with their flags false.
        /// </summary>
        private WebEntityReadinessForWeb webConsoleField;

	    private WebEntityReadinessForWeb webServerField;

	    public bool webConsoleFieldSpecified =  false;

	    public bool webServerFieldSpecified =  false;

	    /// <summary>
	    /// Written as an unqualified child element; the setter stores the reference and raises the
	    /// flag even for null.
	    /// </summary>
	    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [DataMember]
	    public WebEntityReadinessForWeb webConsole
	    {
            get
            {
                return this.webConsoleField;
            }
            set
            {
                this.webConsoleField = value;
                this.webConsoleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded; only the webConsole setter or the public
        /// field changes the flag.
        /// </summary>
        public bool iswebConsoleSet
        {
            get { return webConsoleFieldSpecified; }
            set { }
        }

		/// <summary>
		/// Same handling as webConsole, for the server part.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [DataMember]
	    public WebEntityReadinessForWeb webServer
	    {
            get
            {
                return this.webServerField;
            }
            set
            {
                this.webServerField = value;
                this.webServerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors webServerFieldSpecified; its setter does nothing.
        /// </summary>
        public bool iswebServerSet
        {
            get { return webServerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// New Cdef per call with this class's name, namespace and fixed number.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("WebConnectivityReadiness", "RptDataContract", 1030544287); }

        /// <summary>
        /// 4590435 % 10 is 5 and 3151799 % 10 is 9, so each id has its own bucket. A null part
        /// yields a new empty WebEntityReadinessForWeb and false, whatever its flag says.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 4590435:
                            if (webConsole == null)
                            {
                                fieldValue = new WebEntityReadinessForWeb();
                                return false;
                            }
                            fieldValue = webConsole;
                            return webConsoleFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 3151799:
                            if (webServer == null)
                            {
                                fieldValue = new WebEntityReadinessForWeb();
                                return false;
                            }
                            fieldValue = webServer;
                            return webServerFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts to WebEntityReadinessForWeb and writes through the property, raising the flag;
        /// null is stored and marked set, another type throws InvalidCastException, unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 4590435:
                            webConsole = (WebEntityReadinessForWeb)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3151799:
                            webServer = (WebEntityReadinessForWeb)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No list fields here, so every id yields null.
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
        /// Exact-name lookup for the two parts; anything else maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "webConsole":
                    return 4590435;
                case "webServer":
                    return 3151799;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both parts are described as PT_object with both flags false; unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 4590435:
                            return new Fdef("webConsole", PrimitiveType.PT_object, 4590435, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 3151799:
                            return new Fdef("webServer", PrimitiveType.PT_object, 3151799, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Fresh list in declaration order, to be kept matched with getFieldDef and
        /// getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("webConsole", PrimitiveType.PT_object, 4590435, false, false));
            fdefList.Add(new Fdef("webServer", PrimitiveType.PT_object, 3151799, false, false));
            return fdefList;
        }

        /// <summary>
        /// Returns a new unqualified XmlElementAttribute or an IMWSDataMember for either part,
        /// mirroring the property declarations; any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 4590435:
                            switch (attributeName)
                            {
                                case AttributeEnum.MSG_XML_ELEM_ATTRIB:
                                   {
                                        XmlElementAttribute attrInst = new System.Xml.Serialization.XmlElementAttribute();
                                        attrInst.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attrInst;
                                    }
                                case AttributeEnum.MSG_MSDATAMEMBER_ATTRIB:
                                   {
                                        IMWSDataMember attrInst = new XmlManagedMsg.IMWSDataMember();
                                        return attrInst;
                                    }
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 3151799:
                            switch (attributeName)
                            {
                                case AttributeEnum.MSG_XML_ELEM_ATTRIB:
                                   {
                                        XmlElementAttribute attrInst = new System.Xml.Serialization.XmlElementAttribute();
                                        attrInst.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attrInst;
                                    }
                                case AttributeEnum.MSG_MSDATAMEMBER_ATTRIB:
                                   {
                                        IMWSDataMember attrInst = new XmlManagedMsg.IMWSDataMember();
                                        return attrInst;
                                    }
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same three class-level kinds, with the root name Rpt_WebConnectivityReadiness; other
        /// kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.MSG_IMWSDATACONTRACT_ATTRIB:
                   {
                        IMWSDataContract attrInst = new XmlManagedMsg.IMWSDataContract();
                        return attrInst;
                    }
                case AttributeEnum.MSG_SERIALIZABLE_ATTRIB:
                   {
                        System.SerializableAttribute attrInst = new System.SerializableAttribute();
                        return attrInst;
                    }
                case AttributeEnum.MSG_XML_ROOT_ATTRIB:
                   {
                        // Must stay equal to the XmlRootAttribute name on the class declaration.
                        System.Xml.Serialization.XmlRootAttribute attrInst = new System.Xml.Serialization.XmlRootAttribute("Rpt_WebConnectivityReadiness");
                        attrInst.Namespace = "";
                        attrInst.IsNullable = false;
                        return attrInst;
                    }
                default:
                    return null;
            }
        }

    }
}
