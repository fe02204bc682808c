/*
 * Three message types that carry web-service call settings, an endpoint made of such calls, and a
 * database configuration request, each with a flag per value that records whether it was ever
 * assigned. Every class overrides the same set of CSMessageBase hooks, all keyed by an integer
 * field id. getNameToFieldId turns a member name into that id. The id then drives getFieldValue
 * and setFieldValue for reading and writing values, getFieldDef and getAllFields for type
 * descriptions, getFieldAttribute and getClassAttribute for attribute metadata, and
 * getElementInstance for new list entries. WebServiceEndpoint holds three WebServiceApi instances
 * alongside its host, protocol and port values.
 */
namespace MireRel {
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Describes one web-service call: a name, a text payload, an HTTP method, a content type, and
    /// two lists of NameValueMap entries for headers and URL parameters. The XmlRoot attribute
    /// gives the root element name with an empty namespace, and IsNullable false means no xsi:nil
    /// root is written for a null instance.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebServiceApi", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WebServiceApi : CSMessageBase {
        /// <summary>
        /// These backing fields are touched only by their own properties. getFieldValue and
        /// setFieldValue also go through the properties, so an assignment from either path sets the
        /// matching Specified flag.
        /// </summary>
        private System.Collections.Generic.List<NameValueMap> headersField;
        private string apiNameField;
        private string payloadField;
        private System.Collections.Generic.List<NameValueMap> urlParamsField;
        private HttpMethod httpMethodField;
        private string contentTypeField;
        
        /// <summary>
        /// After construction every Specified flag is false, both lists and all strings are null,
        /// and httpMethod holds the zero value of its enum.
        /// </summary>
        public WebServiceApi() {
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each entry as its own unqualified
        /// "headers" element directly under the root, with no wrapping collection element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("headers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.NameValueMap")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NameValueMap> headers {
            get {
                return headersField;
            }
            // Assigning null still counts as set. The flag becomes true even though the list is
            // null, and getFieldValue then handles that case separately.
            set {
                headersField = value;
                this.headersFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts false and becomes true only in the property setter, so it means "assigned at
        /// least once", not "has a non-null value". Being a public field, it can also be changed
        /// directly without touching the value.
        /// </summary>
        public bool headersFieldSpecified = false;
        
        /// <summary>
        /// The getter mirrors the Specified flag. The setter body is empty, so assigning this
        /// property leaves the flag unchanged.
        /// </summary>
        public bool isheadersSet {
            get {
                return this.headersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute on the root element. XmlSerializer writes no attribute
        /// when the string is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string apiName {
            get {
                return apiNameField;
            }
            set {
                apiNameField = value;
                this.apiNameFieldSpecified = true;
            }
        }
        public bool apiNameFieldSpecified = false;
        
        public bool isapiNameSet {
            get {
                return this.apiNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as an attribute value, so XmlSerializer escapes markup characters in the payload
        /// text instead of nesting it as child content.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string payload {
            get {
                return payloadField;
            }
            set {
                payloadField = value;
                this.payloadFieldSpecified = true;
            }
        }
        public bool payloadFieldSpecified = false;
        
        public bool ispayloadSet {
            get {
                return this.payloadFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same list layout as headers: each entry becomes a repeated unqualified "urlParams"
        /// element. getElementInstance supplies the NameValueMap objects used to fill it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("urlParams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.NameValueMap")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NameValueMap> urlParams {
            get {
                return urlParamsField;
            }
            set {
                urlParamsField = value;
                this.urlParamsFieldSpecified = true;
            }
        }
        public bool urlParamsFieldSpecified = false;
        
        public bool isurlParamsSet {
            get {
                return this.urlParamsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum is a value type, so reading it before any assignment yields the enum's zero
        /// value rather than null. httpMethodFieldSpecified is the only way to tell that default
        /// apart from a chosen method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HttpMethod httpMethod {
            get {
                return httpMethodField;
            }
            set {
                httpMethodField = value;
                this.httpMethodFieldSpecified = true;
            }
        }
        public bool httpMethodFieldSpecified = false;
        
        public bool ishttpMethodSet {
            get {
                return this.httpMethodFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plain string attribute like apiName. Nothing here checks its format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string contentType {
            get {
                return contentTypeField;
            }
            set {
                contentTypeField = value;
                this.contentTypeFieldSpecified = true;
            }
        }
        public bool contentTypeFieldSpecified = false;
        
        public bool iscontentTypeSet {
            get {
                return this.contentTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, giving the class name, its namespace and a fixed
        /// class number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("WebServiceApi", "MireRel", 237863289);
        }
        
        /// <summary>
        /// Dispatch first on the last decimal digit of the id, then on the exact id. For example,
        /// 4705221 % 10 is 1, which leads to case 1 and apiName. A different id ending in 1 fails
        /// the equality test and returns false. A negative id gives a negative remainder in C#,
        /// matches no case and also returns false. When false comes from an unknown id, fieldValue
        /// keeps whatever the caller passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4705221)) {
                        fieldValue = this.apiName;
                        // The return value is the Specified flag, not a null check. An unset
                        // apiName returns null with false, and an apiName explicitly set to null
                        // returns null with true.
                        return this.apiNameFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 1827214)) {
                        fieldValue = this.payload;
                        return this.payloadFieldSpecified;
                    }
                    return false;
                // Three ids share remainder 7 (12426197, 12926857 and 13521747), so this case
                // tests each of them in turn.
                case 7:
                    if ((fieldId == 12426197)) {
                        // A null list is replaced by a new empty list, and the method returns
                        // false even if urlParamsFieldSpecified is true. The caller never receives
                        // a null list. The empty list is not stored back, so urlParams stays null.
                        if ((this.urlParams == null)) {
                            fieldValue = new System.Collections.Generic.List<NameValueMap>();
                            return false;
                        }
                        fieldValue = this.urlParams;
                        return this.urlParamsFieldSpecified;
                    }
                    else {
                        if ((fieldId == 12926857)) {
                            // The enum value is boxed into the object reference. A caller must
                            // unbox it as HttpMethod.
                            fieldValue = this.httpMethod;
                            return this.httpMethodFieldSpecified;
                        }
                        else {
                            if ((fieldId == 13521747)) {
                                fieldValue = this.contentType;
                                return this.contentTypeFieldSpecified;
                            }
                            else {
                                return false;
                            }
                        }
                    }
                case 8:
                    if ((fieldId == 6778758)) {
                        // Same null handling as urlParams: an empty, unstored list and a false
                        // result, whatever the flag holds.
                        if ((this.headers == null)) {
                            fieldValue = new System.Collections.Generic.List<NameValueMap>();
                            return false;
                        }
                        fieldValue = this.headers;
                        return this.headersFieldSpecified;
                    }
                    else {
                        return false;
                    }
            }
            // Reached only when the remainder is not 1, 4, 7 or 8.
            return false;
        }
        
        /// <summary>
        /// Writes go through the properties, so every matched id also sets its Specified flag. An
        /// unknown id is ignored without error. Casts are unchecked before use: a value of the
        /// wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4705221)) {
                        // A null fieldValue casts cleanly to string, so apiName becomes null while
                        // apiNameFieldSpecified becomes true.
                        this.apiName = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 1827214)) {
                        this.payload = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 12426197)) {
                        // Only the list reference is stored. Later changes to the caller's list
                        // object appear in urlParams.
                        this.urlParams = ((System.Collections.Generic.List<NameValueMap>)(fieldValue));
                    }
                    else {
                        if ((fieldId == 12926857)) {
                            // Unboxing a null fieldValue to the enum throws NullReferenceException
                            // rather than setting a default.
                            this.httpMethod = ((HttpMethod)(fieldValue));
                        }
                        else {
                            if ((fieldId == 13521747)) {
                                this.contentType = ((string)(fieldValue));
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 6778758)) {
                        this.headers = ((System.Collections.Generic.List<NameValueMap>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new, empty element object for the two list fields so a reader can fill one
        /// entry at a time. Remainder 2 returns null at once, and any other id, including non-list
        /// fields, also gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int vmTestVar = fieldId % 10;
            if ((vmTestVar == 2)) {
                return null;
            }
            else {
                if ((vmTestVar == 7)) {
                    if ((fieldId == 12426197)) {
                        // A new NameValueMap is created on every call. The instance is not added
                        // to urlParams here.
                        return new NameValueMap();
                    }
                    return null;
                }
                else {
                    if ((vmTestVar == 8)) {
                        if ((fieldId == 6778758)) {
                            return new NameValueMap();
                        }
                        return null;
                    }
                }
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive, as with any C# switch on a string. An unknown name
        /// returns 0. Since 0 % 10 is 0 and no method here has a case 0, passing that result on
        /// produces false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "headers":
                    return 6778758;
                case "apiName":
                    return 4705221;
                case "payload":
                    return 1827214;
                case "urlParams":
                    return 12426197;
                case "httpMethod":
                    return 12926857;
                case "contentType":
                    return 13521747;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue and builds a new Fdef on each call.
        /// Across these descriptors the fourth argument is true only for the two list fields, and
        /// the fifth only for the enum field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4705221)) {
                        return new Fdef("apiName", PrimitiveType.TypeString, 4705221, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 1827214)) {
                        return new Fdef("payload", PrimitiveType.TypeString, 1827214, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 12426197)) {
                        return new Fdef("urlParams", PrimitiveType.TypeObject, 12426197, true, false);
                    }
                    else {
                        if ((fieldId == 12926857)) {
                            return new Fdef("httpMethod", PrimitiveType.TypeEnum, 12926857, false, true);
                        }
                        else {
                            if ((fieldId == 13521747)) {
                                return new Fdef("contentType", PrimitiveType.TypeString, 13521747, false, false);
                            }
                        }
                    }
                    // Reached when the remainder is 7 but none of the three ids in that group
                    // matches.
                    return null;
                case 8:
                    if ((fieldId == 6778758)) {
                        return new Fdef("headers", PrimitiveType.TypeObject, 6778758, true, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, so callers may modify it freely. The order is the
        /// scalar members first (apiName, payload, httpMethod, contentType), then headers and
        /// urlParams. This differs from the declaration order, and code that walks this list sees
        /// this order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> vmTestVar = new System.Collections.Generic.List<Fdef>();
            vmTestVar.Add(new Fdef("apiName", PrimitiveType.TypeString, 4705221, false, false));
            vmTestVar.Add(new Fdef("payload", PrimitiveType.TypeString, 1827214, false, false));
            vmTestVar.Add(new Fdef("httpMethod", PrimitiveType.TypeEnum, 12926857, false, true));
            vmTestVar.Add(new Fdef("contentType", PrimitiveType.TypeString, 13521747, false, false));
            vmTestVar.Add(new Fdef("headers", PrimitiveType.TypeObject, 6778758, true, false));
            vmTestVar.Add(new Fdef("urlParams", PrimitiveType.TypeObject, 12426197, true, false));
            return vmTestVar;
        }
        
        /// <summary>
        /// Answers attribute queries per field by creating a new attribute instance.
        /// Attribute-style members answer only XmlAttribute and IMWSDataMember. The two list
        /// members answer XmlElement, List and IMWSDataMember. Every other kind gets null. An
        /// unknown id breaks out of its case and also returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4705221)) {
                        switch (attributeName) {
                            case AttributeEnum.attributeTypeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.attributeTypeIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 1827214)) {
                        switch (attributeName) {
                            case AttributeEnum.attributeTypeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.attributeTypeIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12426197)) {
                        switch (attributeName) {
                            case AttributeEnum.attributeTypeXmlElement:
                                // Rebuilds the element name "urlParams" and the unqualified form
                                // from the property declaration, so code that reads attributes
                                // through this method sees the same XML layout.
                                return new System.Xml.Serialization.XmlElementAttribute("urlParams") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.attributeTypeList:
                                return new ListAttribute("DM2ContentIndexingMsg.NameValueMap");
                            case AttributeEnum.attributeTypeIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 12926857)) {
                            switch (attributeName) {
                                case AttributeEnum.attributeTypeXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attributeTypeIMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            if ((fieldId == 13521747)) {
                                switch (attributeName) {
                                    case AttributeEnum.attributeTypeXmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.attributeTypeIMWSDataMember:
                                        return new IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 6778758)) {
                        switch (attributeName) {
                            case AttributeEnum.attributeTypeXmlElement:
                                // Same shape as urlParams, using the element name "headers".
                                return new System.Xml.Serialization.XmlElementAttribute("headers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.attributeTypeList:
                                return new ListAttribute("DM2ContentIndexingMsg.NameValueMap");
                            case AttributeEnum.attributeTypeIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level attribute lookup for three kinds: data contract marker, Serializable, and an
        /// XmlRoot that matches the class declaration. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.attributeTypeIMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.attributeTypeSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.attributeTypeXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebServiceApi") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Groups a host, protocol and port with three WebServiceApi calls named status, stop job and
    /// start job. The nested calls are serialized as child elements and the scalar values as
    /// attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebServiceEndpoint", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WebServiceEndpoint : CSMessageBase {
        /// <summary>
        /// As in WebServiceApi, these fields are reached only through properties that keep the
        /// matching flags in sync.
        /// </summary>
        private string hostNameField;
        private Protocol protocolField;
        private WebServiceApi statusApiField;
        private WebServiceApi stopJobApiField;
        private WebServiceApi startJobApiField;
        private int portNumberField;
        
        public WebServiceEndpoint() {
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            get {
                return hostNameField;
            }
            set {
                hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        public bool hostNameFieldSpecified = false;
        
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Protocol protocol {
            get {
                return protocolField;
            }
            set {
                protocolField = value;
                this.protocolFieldSpecified = true;
            }
        }
        public bool protocolFieldSpecified = false;
        
        public bool isprotocolSet {
            get {
                return this.protocolFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement with no name means the child element is named after the property,
        /// "statusApi", and is written with no namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WebServiceApi statusApi {
            get {
                return statusApiField;
            }
            // Stores the given instance by reference. Assigning null sets the flag anyway.
            set {
                statusApiField = value;
                this.statusApiFieldSpecified = true;
            }
        }
        public bool statusApiFieldSpecified = false;
        
        public bool isstatusApiSet {
            get {
                return this.statusApiFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WebServiceApi stopJobApi {
            get {
                return stopJobApiField;
            }
            set {
                stopJobApiField = value;
                this.stopJobApiFieldSpecified = true;
            }
        }
        public bool stopJobApiFieldSpecified = false;
        
        public bool isstopJobApiSet {
            get {
                return this.stopJobApiFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WebServiceApi startJobApi {
            get {
                return startJobApiField;
            }
            set {
                startJobApiField = value;
                this.startJobApiFieldSpecified = true;
            }
        }
        public bool startJobApiFieldSpecified = false;
        
        public bool isstartJobApiSet {
            get {
                return this.startJobApiFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int defaults to 0, so portNumberFieldSpecified is what separates an explicit port 0
        /// from a port never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int portNumber {
            get {
                return portNumberField;
            }
            set {
                portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }
        public bool portNumberFieldSpecified = false;
        
        public bool isportNumberSet {
            get {
                return this.portNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// New descriptor each call: class name, namespace and a fixed class number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("WebServiceEndpoint", "MireRel", 237230486);
        }
        
        /// <summary>
        /// Each of the six ids ends in a different digit (1, 2, 4, 5, 6 and 9), so each case checks
        /// a single candidate. For example, 10147016 % 10 is 6, which selects statusApi. Scalar
        /// values are returned as they are, with their flag as the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 15522751)) {
                        if ((this.stopJobApi == null)) {
                            // A null nested call returns a new empty WebServiceApi and false. The
                            // placeholder is not stored, so stopJobApi is still null afterwards
                            // and a later call returns another new object.
                            fieldValue = new WebServiceApi();
                            return false;
                        }
                        fieldValue = this.stopJobApi;
                        return this.stopJobApiFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 2374442)) {
                        // The int is boxed. Reading it before any assignment gives 0 with false.
                        fieldValue = this.portNumber;
                        return this.portNumberFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 691864)) {
                        fieldValue = this.protocol;
                        return this.protocolFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 1757215)) {
                        if ((this.startJobApi == null)) {
                            // Same placeholder rule as stopJobApi: a new, unstored WebServiceApi
                            // and a false result.
                            fieldValue = new WebServiceApi();
                            return false;
                        }
                        fieldValue = this.startJobApi;
                        return this.startJobApiFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 10147016)) {
                        if ((this.statusApi == null)) {
                            fieldValue = new WebServiceApi();
                            return false;
                        }
                        fieldValue = this.statusApi;
                        return this.statusApiFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 1232979)) {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    return false;
                // Remainders 0, 3, 7 and 8 belong to no field of this class.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Each matched id goes through its property, so the flag is set. Ids that match no field
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 15522751)) {
                        // A null fieldValue is accepted for this reference type: stopJobApi
                        // becomes null and its flag true. A non-WebServiceApi object throws
                        // InvalidCastException.
                        this.stopJobApi = ((WebServiceApi)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 2374442)) {
                        // Unboxing requires a boxed int. Null throws NullReferenceException, and a
                        // boxed long or string throws InvalidCastException.
                        this.portNumber = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 691864)) {
                        this.protocol = ((Protocol)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 1757215)) {
                        this.startJobApi = ((WebServiceApi)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 10147016)) {
                        this.statusApi = ((WebServiceApi)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        this.hostName = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases because this class has no list fields, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Unknown names return 0, which matches no case in the id-based methods below.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hostName":
                    return 1232979;
                case "protocol":
                    return 691864;
                case "statusApi":
                    return 10147016;
                case "stopJobApi":
                    return 15522751;
                case "startJobApi":
                    return 1757215;
                case "portNumber":
                    return 2374442;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Same digit-then-id dispatch as getFieldValue. The fourth argument is false for every
        /// member, since none is a list, and the fifth is true only for protocol.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 15522751)) {
                        return new Fdef("stopJobApi", PrimitiveType.TypeObject, 15522751, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 2374442)) {
                        return new Fdef("portNumber", PrimitiveType.TypeInt, 2374442, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 691864)) {
                        return new Fdef("protocol", PrimitiveType.TypeEnum, 691864, false, true);
                    }
                    return null;
                case 5:
                    if ((fieldId == 1757215)) {
                        return new Fdef("startJobApi", PrimitiveType.TypeObject, 1757215, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 10147016)) {
                        return new Fdef("statusApi", PrimitiveType.TypeObject, 10147016, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 1232979)) {
                        return new Fdef("hostName", PrimitiveType.TypeString, 1232979, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// New list per call. The order is hostName, protocol, portNumber, then the three nested
        /// calls, which differs from the order used in getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> vmTestVar = new System.Collections.Generic.List<Fdef>();
            vmTestVar.Add(new Fdef("hostName", PrimitiveType.TypeString, 1232979, false, false));
            vmTestVar.Add(new Fdef("protocol", PrimitiveType.TypeEnum, 691864, false, true));
            vmTestVar.Add(new Fdef("portNumber", PrimitiveType.TypeInt, 2374442, false, false));
            vmTestVar.Add(new Fdef("statusApi", PrimitiveType.TypeObject, 10147016, false, false));
            vmTestVar.Add(new Fdef("stopJobApi", PrimitiveType.TypeObject, 15522751, false, false));
            vmTestVar.Add(new Fdef("startJobApi", PrimitiveType.TypeObject, 1757215, false, false));
            return vmTestVar;
        }
        
        /// <summary>
        /// Nested call members (remainders 1, 5 and 6) answer XmlElement with no explicit name. The
        /// scalar members (remainders 2, 4 and 9) answer XmlAttribute. All of them answer
        /// IMWSDataMember, and any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 15522751)) {
                        switch (attributeName) {
                            case AttributeEnum.attributeTypeXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.attributeTypeIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 2374442)) {
                        switch (attributeName) {
                            case AttributeEnum.attributeTypeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.attributeTypeIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 691864)) {
                        switch (attributeName) {
                            case AttributeEnum.attributeTypeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.attributeTypeIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 1757215)) {
                        switch (attributeName) {
                            case AttributeEnum.attributeTypeXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.attributeTypeIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 10147016)) {
                        switch (attributeName) {
                            case AttributeEnum.attributeTypeXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.attributeTypeIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        switch (attributeName) {
                            case AttributeEnum.attributeTypeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.attributeTypeIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same three class-level attribute kinds as WebServiceApi, with this class's root element
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.attributeTypeIMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.attributeTypeSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.attributeTypeXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebServiceEndpoint") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request message with a single integer application id.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DatabaseConfigReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DatabaseConfigReq : CSMessageBase {
        /// <summary>
        /// Defaults to 0 until set. appIDFieldSpecified tells an explicit 0 apart from an unset
        /// value.
        /// </summary>
        private int appIDField;
        
        public DatabaseConfigReq() {
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appID {
            get {
                return appIDField;
            }
            set {
                appIDField = value;
                this.appIDFieldSpecified = true;
            }
        }
        public bool appIDFieldSpecified = false;
        
        public bool isappIDSet {
            get {
                return this.appIDFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("DatabaseConfigReq", "MireRel", 243705505);
        }
        
        /// <summary>
        /// With only one field, a single remainder test replaces the switch. 9142012 % 10 is 2, so
        /// every other remainder returns false at once.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int vmTestVar = fieldId % 10;
            if ((vmTestVar == 2)) {
                if ((fieldId == 9142012)) {
                    fieldValue = this.appID;
                    return this.appIDFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Unboxes to int through the property, setting the flag. A null or non-int fieldValue
        /// throws. Any other id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int vmTestVar = fieldId % 10;
            if ((vmTestVar == 2)) {
                if ((fieldId == 9142012)) {
                    this.appID = ((int)(fieldValue));
                }
            }
        }
        
        /// <summary>
        /// No list fields, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact name "appID" maps to an id. Everything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "appID":
                    return 9142012;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor for appID, or null for any other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int vmTestVar = fieldId % 10;
            if ((vmTestVar == 2)) {
                if ((fieldId == 9142012)) {
                    return new Fdef("appID", PrimitiveType.TypeInt, 9142012, false, false);
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// New list with a single entry on each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> vmTestVar = new System.Collections.Generic.List<Fdef>();
            vmTestVar.Add(new Fdef("appID", PrimitiveType.TypeInt, 9142012, false, false));
            return vmTestVar;
        }
        
        /// <summary>
        /// appID answers XmlAttribute or IMWSDataMember. Any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int vmTestVar = fieldId % 10;
            if ((vmTestVar == 2)) {
                if ((fieldId == 9142012)) {
                    switch (attributeName) {
                        case AttributeEnum.attributeTypeXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.attributeTypeIMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Same three class-level attributes as the other message types, with the XmlRoot named for
        /// this request.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.attributeTypeIMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.attributeTypeSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.attributeTypeXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DatabaseConfigReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
