/*
 * Holds endpoint, verb, media type, service name, and request and response payload strings, plus a
 * list of client names, a list of Headers and an optional GenericResp error, as a CSMessageBase
 * message with XML root Api_RestApiInvoke. Every property setter stores its value and raises a
 * public presence flag, which getFieldValue returns. Generic code addresses fields by integer id:
 * getNameToFieldId resolves a name, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue move values, getElementInstance creates list items, and the
 * attribute methods mirror the declarations. Id lookups branch on fieldId % 10, and three buckets
 * hold two fields each.
 */
namespace ApiDataContract
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_RestApiInvoke", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RestApiInvoke : CSMessageBase
    {
        private string endPointField;

        /// <summary>
        /// Null until assigned; an assigned list that holds no names still counts as present.
        /// </summary>
        private System.Collections.Generic.List<string> clientNameField;

        /// <summary>
        /// The request and response bodies are declared as XML attributes like the other strings,
        /// so each one is written inside the root element's start tag.
        /// </summary>
        private string requestPayloadField;

        private string responsePayloadField;

        private string verbField;

        /// <summary>
        /// Entries are Headers objects; getElementInstance creates new ones for this field's id.
        /// </summary>
        private System.Collections.Generic.List<Headers> headerField;

        private string mediaTypeField;

        private string serviceNameField;

        /// <summary>
        /// Optional error detail; getFieldValue never hands back null for it.
        /// </summary>
        private GenericResp errorField;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public string endPoint
        {
            get
            {
                return this.endPointField;
            }
            set
            {
                this.endPointField = value;
                // Every setter in this class pairs the value with its flag, so assignment, not
                // content, decides presence.
                this.endPointFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports endPointFieldSpecified; its setter has no effect, so the flag changes only
        /// through endPoint or through the public field.
        /// </summary>
        public bool isendPointSet
        {
            get
            {
                return this.endPointFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Public and writable, so code can clear presence without clearing endPoint.
        /// </summary>
        public bool endPointFieldSpecified = false;

        /// <summary>
        /// Each string in the list becomes its own repeated clientName element, with no wrapping
        /// element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientName", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public System.Collections.Generic.List<string> clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                // Replacing the list marks presence, but adding items to the existing list through
                // the getter does not touch the flag.
                this.clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// getFieldValue reads this flag only when clientName is non-null; a null list reports
        /// false whatever the flag says.
        /// </summary>
        public bool clientNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public string requestPayload
        {
            get
            {
                return this.requestPayloadField;
            }
            set
            {
                this.requestPayloadField = value;
                this.requestPayloadFieldSpecified = true;
            }
        }
        public bool isrequestPayloadSet
        {
            get
            {
                return this.requestPayloadFieldSpecified;
            }
            set
            {
            }
        }
        public bool requestPayloadFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public string responsePayload
        {
            get
            {
                return this.responsePayloadField;
            }
            set
            {
                this.responsePayloadField = value;
                this.responsePayloadFieldSpecified = true;
            }
        }
        public bool isresponsePayloadSet
        {
            get
            {
                return this.responsePayloadFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// requestPayload and responsePayload carry separate flags, so either can be present
        /// without the other.
        /// </summary>
        public bool responsePayloadFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public string verb
        {
            get
            {
                return this.verbField;
            }
            set
            {
                this.verbField = value;
                // verb is kept as a free string; nothing in this class checks it against a fixed
                // set of values.
                this.verbFieldSpecified = true;
            }
        }
        public bool isverbSet
        {
            get
            {
                return this.verbFieldSpecified;
            }
            set
            {
            }
        }
        public bool verbFieldSpecified = false;

        /// <summary>
        /// Written as repeated header elements, one per Headers entry, with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("header", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.Headers")]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public System.Collections.Generic.List<Headers> header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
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
        /// <summary>
        /// As with clientName's flag, it matters to getFieldValue only while the list is non-null.
        /// </summary>
        public bool headerFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public string mediaType
        {
            get
            {
                return this.mediaTypeField;
            }
            set
            {
                this.mediaTypeField = value;
                // mediaType is stored exactly as given, with no check on its format.
                this.mediaTypeFieldSpecified = true;
            }
        }
        public bool ismediaTypeSet
        {
            get
            {
                return this.mediaTypeFieldSpecified;
            }
            set
            {
            }
        }
        public bool mediaTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public string serviceName
        {
            get
            {
                return this.serviceNameField;
            }
            set
            {
                this.serviceNameField = value;
                this.serviceNameFieldSpecified = true;
            }
        }
        public bool isserviceNameSet
        {
            get
            {
                return this.serviceNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Flag for serviceName, whose id 807648 is the only one in bucket 8.
        /// </summary>
        public bool serviceNameFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]        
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
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Presence flag for error; getFieldValue ignores it while error is null.
        /// </summary>
        public bool errorFieldSpecified = false;        
                
        /*
        * Factory method for ClassDef object
        * The class will return its class definition.
        */
        public override Cdef getClassDef()
        {
            // Each call builds a new Cdef from the class name, namespace and a fixed integer.
            return new Cdef(@"RestApiInvoke", "ApiDataContract", 1983590814);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit: 9756990 lands in 0, 273781 and 3616031 in 1, 7952383 in 3,
            // 11732214 and 12898824 in 4, 807648 in 8, and 7031309 and 3465869 in 9. Ids ending in
            // any other digit, and unknown ids in a used bucket, return false and leave fieldValue
            // as passed in.
            switch (fieldId % 10)
            {
                case 0:                    
                    if (fieldId == 9756990)
                    {  //mediaType
                        fieldValue = this.mediaType;
                        return mediaTypeFieldSpecified;
                    }
                    break;                    
                case 1:                    
                    // Two ids share bucket 1, so a failed comparison falls through to the next
                    // one.
                    if (fieldId == 273781)
                    {  //endPoint
                        fieldValue = this.endPoint;
                        return endPointFieldSpecified;
                    }
                    if (fieldId == 3616031)
                    {  //verb
                        fieldValue = this.verb;
                        // String fields return their flag even when the string itself is null.
                        return verbFieldSpecified;
                    }
                    break;                    
                case 3:                    
                    if (fieldId == 7952383)
                    {  //requestPayload
                        fieldValue = this.requestPayload;
                        return requestPayloadFieldSpecified;
                    }
                    break;                    
                case 4:
                    
                    if (fieldId == 11732214)
                    {  //clientName
                        if (this.clientName == null)
                        {                       
                            fieldValue = new System.Collections.Generic.List<string>(); //C# wont work with arbritrary complex type therefore we cant use null there
                            // A null clientName comes back as a new empty list together with
                            // false, so an empty list in fieldValue does not by itself mean the
                            // field was sent; the return value does.
                            return false;
                        }                    
                        fieldValue = this.clientName;
                        // A present but empty list returns true here, unlike the null case above.
                        return clientNameFieldSpecified;
                    }        
                    
                    if (fieldId == 12898824)
                    {  //error
                        if (this.error == null)
                        {                       
                            fieldValue = new GenericResp(); //C# wont work with arbritrary complex type therefore we cant use null there
                            return false;
                        }                    
                        fieldValue = this.error;
                        // Same presence rule as clientName, with a fresh GenericResp placed in
                        // fieldValue when error is null.
                        return errorFieldSpecified;
                    }        
                    break;
                case 8:                    
                    if (fieldId == 807648)
                    {  //serviceName
                        fieldValue = this.serviceName;
                        // 807648 % 10 is 8, the only field id in this class that ends in 8.
                        return serviceNameFieldSpecified;
                    }
                    break;                    
                case 9:                    
                    if (fieldId == 7031309)
                    {  //responsePayload
                        fieldValue = this.responsePayload;
                        // responsePayload shares bucket 9 with header; a mismatch here falls
                        // through to the header check.
                        return responsePayloadFieldSpecified;
                    }
                    
                    if (fieldId == 3465869)
                    { //header
                        if (this.header == null)
                        {                       
                            // The header list follows the same rule: null yields a new empty
                            // List<Headers> and false.
                            fieldValue = new System.Collections.Generic.List<Headers>(); //C# wont work with arbritrary complex type therefore we cant use null there
                            return false;
                        }                    
                        fieldValue = this.header;
                        return headerFieldSpecified;
                    }        
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each branch goes through the property setter so the matching flag is raised; a value
            // of the wrong type throws InvalidCastException from the cast.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9756990)
                    {  //mediaType
                        this.mediaType = (string)fieldValue;
                        // This inner break ends the whole switch, the same as the outer break
                        // below it.
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 273781)
                    {  //endPoint
                        // endPoint and verb both land in case 1, and each branch breaks right
                        // after its match.
                        this.endPoint = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 3616031)
                    {  //verb
                        this.verb = (string)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 7952383)
                    {  //requestPayload
                        this.requestPayload = (string)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    
                    if (fieldId == 11732214)
                    {  //clientName
                        // No break follows, so the error comparison below still runs but cannot
                        // match this id.
                        this.clientName = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    
                    if (fieldId == 12898824)
                    {  //error
                        // A null cast to GenericResp is accepted, so error can be set to null and
                        // still be reported as set by iserrorSet.
                        this.error = (GenericResp)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 807648)
                    {  //serviceName
                        this.serviceName = (string)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 7031309)
                    {  //responsePayload
                        // responsePayload and header share case 9; the early break keeps the
                        // header cast from running for this id.
                        this.responsePayload = (string)fieldValue;
                        break;
                    }
                    
                    if (fieldId == 3465869)
                    {  //header
                        // Replaces the whole list with the incoming object itself; no copy is made
                        // here.
                        this.header = (System.Collections.Generic.List<Headers>)fieldValue;
                        break;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // Only header has an element type to create; clientName holds strings, so its id, like
            // any other, gets null.
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 3465869)
                    { //header
                        // Each call returns a new, separate Headers instance.
                        return new Headers();
                    }
                    break;
                    
            
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively. Any unlisted name returns 0, which lands in
            // bucket 0 and fails the 9756990 comparison, so lookups with it yield null or false.
            switch (fieldName)
            {                            
                case "endPoint":
                    return 273781;
                case "clientName":
                    return 11732214;
                case "requestPayload":
                    return 7952383;
                case "responsePayload":
                    return 7031309;
                case "verb":
                    return 3616031;
                case "header":
                    return 3465869;
                case "mediaType":
                    return 9756990;
                case "serviceName":
                    return 807648;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            // Same bucketing as getFieldValue. The fourth Fdef argument is true only for the two
            // List-typed fields, clientName and header.
            switch (fieldId % 10)
            {
                case 0:                    
                    if (fieldId == 9756990)
                    {  //mediaType
                        // A new Fdef on every call; callers never share an instance.
                        return new Fdef("mediaType", PrimitiveType.EString, 9756990, false, false);
                    }
                    break;                    
                case 1:                    
                    if (fieldId == 273781)
                    {  //endPoint
                        return new Fdef("endPoint", PrimitiveType.EString, 273781, false, false);
                    }
                    if (fieldId == 3616031)
                    {  //verb
                        return new Fdef("verb", PrimitiveType.EString, 3616031, false, false);
                    }
                    break;                    
                case 3:                    
                    if (fieldId == 7952383)
                    {  //requestPayload
                        return new Fdef("requestPayload", PrimitiveType.EString, 7952383, false, false);
                    }
                    break;                    
                case 4:                    
                    if (fieldId == 11732214)
                    {  //clientName
                        // clientName is described by its item type, EString, with the fourth
                        // argument true, rather than as a complex type.
                        return new Fdef("clientName", PrimitiveType.EString, 11732214, true, false);
                    }
                    
                    if (fieldId == 12898824)
                    {  //error
                        return new Fdef("error", PrimitiveType.EArbritraryComplex, 12898824, false, false);
                    }
                    break;                    
                case 8:                    
                    if (fieldId == 807648)
                    {  //serviceName
                        return new Fdef("serviceName", PrimitiveType.EString, 807648, false, false);
                    }
                    break;                    
                case 9:                    
                    if (fieldId == 7031309)
                    {  //responsePayload
                        return new Fdef("responsePayload", PrimitiveType.EString, 7031309, false, false);
                    }
                    
                    if (fieldId == 3465869)
                    {  //header
                        // header, a list of Headers, is typed EArbritraryComplex with the fourth
                        // argument true.
                        return new Fdef("header", PrimitiveType.EArbritraryComplex, 3465869, true, false);
                    }
                    break;                    
            
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ls = new List<Fdef>(); 
            // The order differs from the declarations and from getNameToFieldId: the six scalar
            // strings come first, then the two lists, then error.
            ls.Add(new Fdef("endPoint", PrimitiveType.EString, 273781, false, false));
            ls.Add(new Fdef("requestPayload", PrimitiveType.EString, 7952383, false, false));
            ls.Add(new Fdef("responsePayload", PrimitiveType.EString, 7031309, false, false));
            ls.Add(new Fdef("verb", PrimitiveType.EString, 3616031, false, false));
            ls.Add(new Fdef("mediaType", PrimitiveType.EString, 9756990, false, false));
            ls.Add(new Fdef("serviceName", PrimitiveType.EString, 807648, false, false));
            ls.Add(new Fdef("clientName", PrimitiveType.EString, 11732214, true, false));
            ls.Add(new Fdef("header", PrimitiveType.EArbritraryComplex, 3465869, true, false));
            ls.Add(new Fdef("error", PrimitiveType.EArbritraryComplex, 12898824, false, false));
            return ls; 

        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns attribute objects built to match each property's declaration; a kind the
            // field does not carry returns null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9756990)
                    {  //mediaType
                        switch (attributeName)
                        {
                            // Scalar strings answer only EXmlAttribute and EIMWSDataMember; asking
                            // them for EXmlElement or EListAttribute returns null.
                            case AttributeEnum.EXmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.EIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;                    
                case 1:
                    if (fieldId == 273781)
                    {  //endPoint
                        switch (attributeName)
                        {
                            case AttributeEnum.EXmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.EIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3616031)
                    {  //verb
                        switch (attributeName)
                        {
                            case AttributeEnum.EXmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.EIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;                    
                case 3:
                    if (fieldId == 7952383)
                    {  //requestPayload
                        switch (attributeName)
                        {
                            case AttributeEnum.EXmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.EIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;                    
                case 4:
                    
                    if (fieldId == 11732214)
                    {  //clientName
                        switch (attributeName)
                        {
                            case AttributeEnum.EXmlElement :
                                // The element name is passed explicitly, matching the property's
                                // XmlElement("clientName").
                                return new System.Xml.Serialization.XmlElementAttribute("clientName") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // List fields also answer EListAttribute; every other field in this
                            // class returns null for it.
                            case AttributeEnum.EListAttribute :
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.EIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 12898824)
                    {  //error
                        switch (attributeName)
                        {
                            case AttributeEnum.EXmlElement :
                                // error uses the unnamed, unqualified element form, so its element
                                // name comes from the property name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.EIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;                    
                case 8:
                    if (fieldId == 807648)
                    {  //serviceName
                        switch (attributeName)
                        {
                            case AttributeEnum.EXmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.EIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;                    
                case 9:
                    if (fieldId == 7031309)
                    {  //responsePayload
                        switch (attributeName)
                        {
                            case AttributeEnum.EXmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.EIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    // header answers the same three kinds as clientName, with header as the
                    // element name.
                    if (fieldId == 3465869)
                    {  //header
                        switch (attributeName)
                        {
                            case AttributeEnum.EXmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute("header") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.EListAttribute :
                                return new XmlManagedMsg.ListAttribute("ApiMsg.Headers");
                            case AttributeEnum.EIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;                    
            
            }
            return null;
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Class-level attributes are the same three kinds as on the declaration, with root
            // Api_RestApiInvoke in the empty namespace; other kinds give null.
            switch (attributeName)
            {   
                case AttributeEnum.EIMWSDataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.ESerializable :
                    return new System.SerializableAttribute();
                case AttributeEnum.EXmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("Api_RestApiInvoke") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// A new instance leaves all values null and all presence flags false.
        /// </summary>
        public RestApiInvoke()
            : base()
        {
            
        }
    }
}
