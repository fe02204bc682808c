/*
 * Defines six XML message classes for internet gateway requests and responses, each derived from
 * CSMessageBase and overriding the same set of accessors. Every data property writes a private
 * backing field and sets a public companion flag, and the matching is...Set property reports that
 * flag, so a caller can tell an assigned value from a default. Generic code reaches fields by
 * number: getNameToFieldId turns a property name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute switch first on the id's last decimal digit, then on the full
 * id. getClassDef, getAllFields and getClassAttribute describe each class as a whole.
 */
#pragma warning disable 1591

namespace UpdatePatchesDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Request with an operation code attribute and a nested configuration element; both are
    /// reachable through the typed properties or through the id-based accessors below.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CvInternetGatewayReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CvInternetGatewayReq : CSMessageBase {
        
        /// <summary>
        /// Holds the operation; until opCode is assigned this is the enum's default value and
        /// opCodeFieldSpecified stays false.
        /// </summary>
        private CvInternetOperation opCodeField;
        
        /// <summary>
        /// Set to true by the opCode setter and never reset by any property here, so it can go back
        /// to false only by writing this public field directly.
        /// </summary>
        public bool opCodeFieldSpecified;
        
        /// <summary>
        /// Nested configuration object; it stays null until assigned, and getFieldValue substitutes
        /// an empty instance while it is null.
        /// </summary>
        private CvInternetGatewayConfiguration configField;
        
        public bool configFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvInternetOperation opCode {
            get {
                return this.opCodeField;
            }
            // Assigning marks the field as specified even when the value equals the enum default,
            // so an explicit default is told apart from an untouched one.
            set {
                this.opCodeField = value;
                this.opCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors opCodeFieldSpecified; it is the form in which the flag is exposed as a property.
        /// </summary>
        public bool isopCodeSet {
            get {
                return this.opCodeFieldSpecified;
            }
            // The setter discards its value, so the flag can only change through the opCode setter
            // or the public field.
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvInternetGatewayConfiguration config {
            get {
                return this.configField;
            }
            // Assigning null here still sets configFieldSpecified to true, although getFieldValue
            // then reports the field as unset because it checks for null first.
            set {
                this.configField = value;
                this.configFieldSpecified = true;
            }
        }
        public bool isconfigSet {
            get {
                return this.configFieldSpecified;
            }
            set {}
        }
        /// get class definition
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new descriptor on each call, holding the class name, this namespace and a
            // fixed number that the other classes in this file do not share.
            return new XmlManagedMsg.Cdef("CvInternetGatewayReq", "UpdatePatchesDataContract", 397823950 );
        }

        /// get attribute value
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last digit before the exact match: 4162370 % 10 is 0 and
            // leads to config, and 11818862 % 10 is 2 and leads to opCode. An id whose digit
            // matches but whose value does not falls to the inner default and returns false.
            switch ( fieldId % 10 ) {
                case 0 : {
                    switch ( fieldId) {
                        case 4162370 :
                            // While config is null the caller still receives a usable empty
                            // configuration object, but the false result tells it that nothing was
                            // set.
                            if ( config == null ) {
                                fieldValue = new CvInternetGatewayConfiguration();
                                return false;
                            }
                            fieldValue = config;
                            // A non-null config reports its flag, which is true whenever the value
                            // came through the property setter.
                            return configFieldSpecified;
                        default: return false;
                    }
                }
                case 2 : {
                    switch ( fieldId) {
                        case 11818862 :
                            fieldValue = opCode;
                            return opCodeFieldSpecified;
                        default: return false;
                    }
                }
                // Any other last digit, and the 0 that getNameToFieldId returns for unknown names
                // after its inner default, leaves fieldValue untouched and returns false.
                default: return false;
            }
        }
        /// Set attribute value
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes through the public properties, so every successful call also sets the
            // matching Specified flag; ids that match nothing are ignored without error.
            switch ( fieldId % 10 ) {
                case 0 : {
                    switch ( fieldId) {
                        case 4162370 :
                            // A reference cast: null passes and is stored with the flag set, while
                            // an object of any other type throws InvalidCastException.
                            config = (CvInternetGatewayConfiguration)fieldValue;
                            break;
                        default: break;
                    }
                break;
                }
                case 2 : {
                    switch ( fieldId) {
                        case 11818862 :
                            // An unboxing cast to a value type, so a null fieldValue throws
                            // NullReferenceException and a boxed value of an unrelated type throws
                            // InvalidCastException.
                            opCode = (CvInternetOperation)fieldValue;
                            break;
                        default: break;
                    }
                break;
                }
                default: break;
            }
        }
        /// <summary>
        /// No field in this class is matched here, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ( fieldId % 10 ) {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Matching is case-sensitive and exact; "opCode" gives 11818862, "config" gives 4162370
        /// and any other name, including a differently cased one, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch ( fieldName ) {
                case "opCode" :
                    return 11818862;
                case "config" :
                    return 4162370;
                default: return 0;
            }
        }
        /// <summary>
        /// Builds a fresh descriptor per call with the same name, type and id that getAllFields
        /// lists; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch ( fieldId % 10 ) {
                case 0 : {
                    switch ( fieldId) {
                        case 4162370 :
                            return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.DmeType , 4162370, false, false);
                        default: return null;
                    }
                }
                case 2 : {
                    switch ( fieldId) {
                        case 11818862 :
                            // opCode is the only field in this file whose descriptor carries true
                            // as its last argument; config is typed DmeType because it is a nested
                            // message class.
                            return new XmlManagedMsg.Fdef("opCode", XmlManagedMsg.PrimitiveType.Enum , 11818862, false, true);
                        default: return null;
                    }
                }
                default: return null;
            }
        }
        /// <summary>
        /// Creates a new list on every call, so callers may modify it; the order is opCode then
        /// config.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> locList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            locList.Add(   new XmlManagedMsg.Fdef("opCode", XmlManagedMsg.PrimitiveType.Enum , 11818862, false, true));
            locList.Add(   new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.DmeType , 4162370, false, false));
            return locList;
        }
        /// <summary>
        /// Returns a new attribute instance that matches what is declared on the property: an
        /// element attribute with unqualified form for config, an XML attribute for opCode, and
        /// IMWSDataMember for the data member case.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ( fieldId % 10 ) {
                case 0 : {
                    switch ( fieldId) {
                        case 4162370 :
                            switch (attributeName) {
                                // Form is set to Unqualified to match the XmlElementAttribute
                                // declared on the config property.
                                case XmlManagedMsg.AttributeEnum.xmlElementAttributeAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                                case XmlManagedMsg.AttributeEnum.dataMemberAttribute : return new XmlManagedMsg.IMWSDataMember(); 
                                default: return null;
                            }
                        default: break;
                    }
                	// An id with last digit 0 that is not config breaks out of both switches and
                	// reaches the final null.
                	break;
                }
                case 2 : {
                    switch ( fieldId) {
                        case 11818862 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.dataMemberAttribute : return new XmlManagedMsg.IMWSDataMember(); 
                                default: return null;
                            }
                        default: break;
                    }
                	break;
                }
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Answers for the three class-level attributes only; any other name gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                // Returns IMWSDataContract in place of the System.Runtime.Serialization
                // DataContractAttribute declared on the class.
                case XmlManagedMsg.AttributeEnum.dataContractAttribute : return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializableAttribute : return new System.SerializableAttribute();
                // The root name and empty namespace repeat the XmlRootAttribute on the class, so
                // both paths report the same root element.
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CvInternetGatewayReq") { Namespace="", IsNullable = false};
                default: return null;
            }
        }
    }
    
    /// <summary>
    /// Response carrying a number and a text, both as XML attributes; it is also embedded as the
    /// resp element of CvInternetGatewayResolvedIpResp.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CvInternetGatewayGenericResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CvInternetGatewayGenericResponse : CSMessageBase {
        
        /// <summary>
        /// Starts at 0 with nResponseFieldSpecified false, so a read of 0 only counts as a real
        /// value when the flag is true.
        /// </summary>
        private int nResponseField;
        
        public bool nResponseFieldSpecified;
        
        /// <summary>
        /// Null until assigned; since the flag is separate, a null assigned through the setter
        /// still counts as specified.
        /// </summary>
        private string sResponseField;
        
        public bool sResponseFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nResponse {
            get {
                return this.nResponseField;
            }
            set {
                // Both response setters follow the same pattern: store the value, then mark it
                // specified without checking it.
                this.nResponseField = value;
                this.nResponseFieldSpecified = true;
            }
        }
        public bool isnResponseSet {
            get {
                return this.nResponseFieldSpecified;
            }
            // Ignores its value; the flag follows only the nResponse setter or the public field.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sResponse {
            get {
                return this.sResponseField;
            }
            set {
                this.sResponseField = value;
                this.sResponseFieldSpecified = true;
            }
        }
        public bool issResponseSet {
            get {
                return this.sResponseFieldSpecified;
            }
            set {}
        }
        /// get class definition
        public override XmlManagedMsg.Cdef getClassDef() {
            // Same descriptor form as the request class, with this class's own name and number.
            return new XmlManagedMsg.Cdef("CvInternetGatewayGenericResponse", "UpdatePatchesDataContract", 390466152 );
        }

        /// get attribute value
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 16329423 % 10 is 3, selecting nResponse, and 5199316 % 10 is 6, selecting sResponse;
            // no other digit is used.
            switch ( fieldId % 10 ) {
                case 3 : {
                    switch ( fieldId) {
                        case 16329423 :
                            // The int is boxed into fieldValue, so the caller receives an object
                            // holding the current value even when the flag is false.
                            fieldValue = nResponse;
                            return nResponseFieldSpecified;
                        default: return false;
                    }
                }
                case 6 : {
                    switch ( fieldId) {
                        case 5199316 :
                            // Unlike the nested message fields, a null string is handed back as
                            // null with no substitute.
                            fieldValue = sResponse;
                            return sResponseFieldSpecified;
                        default: return false;
                    }
                }
                default: return false;
            }
        }
        /// Set attribute value
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ( fieldId % 10 ) {
                case 3 : {
                    switch ( fieldId) {
                        case 16329423 :
                            // The object must be a boxed int exactly; a boxed long or short throws
                            // InvalidCastException and null throws NullReferenceException.
                            nResponse = (int)fieldValue;
                            break;
                        default: break;
                    }
                break;
                }
                case 6 : {
                    switch ( fieldId) {
                        case 5199316 :
                            // Null is accepted and stored, and the flag becomes true.
                            sResponse = (string)fieldValue;
                            break;
                        default: break;
                    }
                break;
                }
                default: break;
            }
        }
        public override object getElementInstance(int fieldId) {
            switch ( fieldId % 10 ) {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive; any name other than the two response names yields 0, which no accessor
        /// in this class matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch ( fieldName ) {
                case "nResponse" :
                    return 16329423;
                case "sResponse" :
                    return 5199316;
                default: return 0;
            }
        }
        /// <summary>
        /// nResponse is described as Int32 and sResponse as String, both with false in the last two
        /// arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch ( fieldId % 10 ) {
                case 3 : {
                    switch ( fieldId) {
                        case 16329423 :
                            return new XmlManagedMsg.Fdef("nResponse", XmlManagedMsg.PrimitiveType.Int32 , 16329423, false, false);
                        default: return null;
                    }
                }
                case 6 : {
                    switch ( fieldId) {
                        case 5199316 :
                            return new XmlManagedMsg.Fdef("sResponse", XmlManagedMsg.PrimitiveType.String , 5199316, false, false);
                        default: return null;
                    }
                }
                default: return null;
            }
        }
        /// <summary>
        /// Order is nResponse then sResponse, each a new descriptor equal to what getFieldDef
        /// returns for its id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> locList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            locList.Add(   new XmlManagedMsg.Fdef("nResponse", XmlManagedMsg.PrimitiveType.Int32 , 16329423, false, false));
            locList.Add(   new XmlManagedMsg.Fdef("sResponse", XmlManagedMsg.PrimitiveType.String , 5199316, false, false));
            return locList;
        }
        /// <summary>
        /// Both fields are declared as XML attributes, so both answer xmlAttributeAttribute and
        /// dataMemberAttribute and give null for the element attribute name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ( fieldId % 10 ) {
                case 3 : {
                    switch ( fieldId) {
                        case 16329423 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.dataMemberAttribute : return new XmlManagedMsg.IMWSDataMember(); 
                                default: return null;
                            }
                        default: break;
                    }
                	// A last digit of 3 whose id is not nResponse falls through to the trailing
                	// null.
                	break;
                }
                case 6 : {
                    switch ( fieldId) {
                        case 5199316 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.dataMemberAttribute : return new XmlManagedMsg.IMWSDataMember(); 
                                default: return null;
                            }
                        default: break;
                    }
                	break;
                }
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Same three class attributes as the other classes, with this class's own root element
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContractAttribute : return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializableAttribute : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CvInternetGatewayGenericResponse") { Namespace="", IsNullable = false};
                default: return null;
            }
        }
    }
    
    /// <summary>
    /// Response that wraps a generic response as a child element next to a resolvedIp string
    /// attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CvInternetGatewayResolvedIpResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CvInternetGatewayResolvedIpResp : CSMessageBase {
        
        /// <summary>
        /// Holds a full CvInternetGatewayGenericResponse; it is null until assigned and typed
        /// DmeType in the field descriptors.
        /// </summary>
        private CvInternetGatewayGenericResponse respField;
        
        public bool respFieldSpecified;
        
        /// <summary>
        /// Kept as plain text; no address parsing or format check happens in this class.
        /// </summary>
        private string resolvedIpField;
        
        public bool resolvedIpFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvInternetGatewayGenericResponse resp {
            get {
                return this.respField;
            }
            set {
                this.respField = value;
                // Setting resp only replaces the reference and marks it specified; the flags
                // inside the nested response are left as they are.
                this.respFieldSpecified = true;
            }
        }
        public bool isrespSet {
            get {
                return this.respFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resolvedIp {
            get {
                return this.resolvedIpField;
            }
            set {
                // A null address still marks resolvedIp as specified.
                this.resolvedIpField = value;
                this.resolvedIpFieldSpecified = true;
            }
        }
        public bool isresolvedIpSet {
            get {
                return this.resolvedIpFieldSpecified;
            }
            set {}
        }
        /// get class definition
        public override XmlManagedMsg.Cdef getClassDef() {
            // Descriptor with this class's name and its own number.
            return new XmlManagedMsg.Cdef("CvInternetGatewayResolvedIpResp", "UpdatePatchesDataContract", 390187647 );
        }

        /// get attribute value
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3496912 % 10 is 2 and selects resp; 11052863 % 10 is 3 and selects resolvedIp.
            switch ( fieldId % 10 ) {
                case 2 : {
                    switch ( fieldId) {
                        case 3496912 :
                            // With no resp stored the caller gets a fresh empty generic response,
                            // whose own flags are all false, plus a false result.
                            if ( resp == null ) {
                                fieldValue = new CvInternetGatewayGenericResponse();
                                return false;
                            }
                            // The stored object itself is returned, not a copy, so changes made
                            // through fieldValue affect this message.
                            fieldValue = resp;
                            return respFieldSpecified;
                        default: return false;
                    }
                }
                case 3 : {
                    switch ( fieldId) {
                        case 11052863 :
                            fieldValue = resolvedIp;
                            return resolvedIpFieldSpecified;
                        default: return false;
                    }
                }
                default: return false;
            }
        }
        /// Set attribute value
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ( fieldId % 10 ) {
                case 2 : {
                    switch ( fieldId) {
                        case 3496912 :
                            // Requires a CvInternetGatewayGenericResponse or null; other types
                            // throw InvalidCastException.
                            resp = (CvInternetGatewayGenericResponse)fieldValue;
                            break;
                        default: break;
                    }
                break;
                }
                case 3 : {
                    switch ( fieldId) {
                        case 11052863 :
                            // Reference cast; null is accepted and marks the field specified.
                            resolvedIp = (string)fieldValue;
                            break;
                        default: break;
                    }
                break;
                }
                default: break;
            }
        }
        /// <summary>
        /// No id is recognised here, so the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ( fieldId % 10 ) {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// "resp" maps to 3496912 and "resolvedIp" to 11052863; anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch ( fieldName ) {
                case "resp" :
                    return 3496912;
                case "resolvedIp" :
                    return 11052863;
                default: return 0;
            }
        }
        /// <summary>
        /// resp is described as DmeType because it is a nested message, and resolvedIp as String.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch ( fieldId % 10 ) {
                case 2 : {
                    switch ( fieldId) {
                        case 3496912 :
                            return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.DmeType , 3496912, false, false);
                        default: return null;
                    }
                }
                case 3 : {
                    switch ( fieldId) {
                        case 11052863 :
                            return new XmlManagedMsg.Fdef("resolvedIp", XmlManagedMsg.PrimitiveType.String , 11052863, false, false);
                        default: return null;
                    }
                }
                default: return null;
            }
        }
        /// <summary>
        /// Lists resolvedIp before resp, which is the reverse of the declaration order and of
        /// getNameToFieldId; code that depends on position must follow this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> locList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            locList.Add(   new XmlManagedMsg.Fdef("resolvedIp", XmlManagedMsg.PrimitiveType.String , 11052863, false, false));
            locList.Add(   new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.DmeType , 3496912, false, false));
            return locList;
        }
        /// <summary>
        /// resp answers with an unqualified element attribute, resolvedIp with an XML attribute,
        /// and both answer the data member case.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ( fieldId % 10 ) {
                case 2 : {
                    switch ( fieldId) {
                        case 3496912 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttributeAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                                case XmlManagedMsg.AttributeEnum.dataMemberAttribute : return new XmlManagedMsg.IMWSDataMember(); 
                                default: return null;
                            }
                        default: break;
                    }
                	// A last digit of 2 with an id other than resp ends at the null below.
                	break;
                }
                case 3 : {
                    switch ( fieldId) {
                        case 11052863 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.dataMemberAttribute : return new XmlManagedMsg.IMWSDataMember(); 
                                default: return null;
                            }
                        default: break;
                    }
                	break;
                }
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Maps the three class-level attribute names to fresh instances; other names give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContractAttribute : return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializableAttribute : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CvInternetGatewayResolvedIpResp") { Namespace="", IsNullable = false};
                default: return null;
            }
        }
    }
    
    /// <summary>
    /// Request holding a single integer attribute named param.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CvInternetGatewaySetFTPAuthReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CvInternetGatewaySetFTPAuthReq : CSMessageBase {
        
        /// <summary>
        /// Default 0 with the flag false until param is assigned.
        /// </summary>
        private int paramField;
        
        public bool paramFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int param {
            get {
                return this.paramField;
            }
            set {
                this.paramField = value;
                // Any int, including 0 or a negative value, is stored unchanged and marks the
                // field specified.
                this.paramFieldSpecified = true;
            }
        }
        public bool isparamSet {
            get {
                return this.paramFieldSpecified;
            }
            // Assignment is ignored; only the param setter or the public field changes the flag.
            set {}
        }
        /// get class definition
        public override XmlManagedMsg.Cdef getClassDef() {
            // Descriptor with this request's name and number.
            return new XmlManagedMsg.Cdef("CvInternetGatewaySetFTPAuthReq", "UpdatePatchesDataContract", 388964166 );
        }

        /// get attribute value
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The only id is 5773453, and 5773453 % 10 is 3; every other digit returns false at
            // once.
            switch ( fieldId % 10 ) {
                case 3 : {
                    switch ( fieldId) {
                        case 5773453 :
                            // The boxed current value is always written out, and the return value
                            // tells whether it was set.
                            fieldValue = param;
                            return paramFieldSpecified;
                        default: return false;
                    }
                }
                default: return false;
            }
        }
        /// Set attribute value
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ( fieldId % 10 ) {
                case 3 : {
                    switch ( fieldId) {
                        case 5773453 :
                            // Needs a boxed int exactly; null or a boxed value of another numeric
                            // type throws.
                            param = (int)fieldValue;
                            break;
                        default: break;
                    }
                break;
                }
                default: break;
            }
        }
        public override object getElementInstance(int fieldId) {
            switch ( fieldId % 10 ) {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Only the exact name "param" maps to 5773453.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch ( fieldName ) {
                case "param" :
                    return 5773453;
                default: return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch ( fieldId % 10 ) {
                case 3 : {
                    switch ( fieldId) {
                        case 5773453 :
                            // Described as Int32, matching the property type.
                            return new XmlManagedMsg.Fdef("param", XmlManagedMsg.PrimitiveType.Int32 , 5773453, false, false);
                        default: return null;
                    }
                }
                default: return null;
            }
        }
        /// <summary>
        /// A one-entry list, rebuilt on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> locList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            locList.Add(   new XmlManagedMsg.Fdef("param", XmlManagedMsg.PrimitiveType.Int32 , 5773453, false, false));
            return locList;
        }
        /// <summary>
        /// param is an XML attribute, so the element attribute name gives null here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ( fieldId % 10 ) {
                case 3 : {
                    switch ( fieldId) {
                        case 5773453 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.dataMemberAttribute : return new XmlManagedMsg.IMWSDataMember(); 
                                default: return null;
                            }
                        default: break;
                    }
                	// A last digit of 3 that is not param falls to the null return.
                	break;
                }
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Same three class attributes, with this request's root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContractAttribute : return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializableAttribute : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CvInternetGatewaySetFTPAuthReq") { Namespace="", IsNullable = false};
                default: return null;
            }
        }
    }
    
    /// <summary>
    /// Request carrying a host and a port, both as string attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CvInternetGatewaySetActiveModeReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CvInternetGatewaySetActiveModeReq : CSMessageBase {
        
        /// <summary>
        /// The port is a string, so no numeric range is enforced; any text, including an empty or
        /// null value, is stored as given.
        /// </summary>
        private string portField;
        
        public bool portFieldSpecified;
        
        /// <summary>
        /// Host text stored without validation; null until assigned.
        /// </summary>
        private string hostField;
        
        public bool hostFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                // Marks the port as specified regardless of its content.
                this.portFieldSpecified = true;
            }
        }
        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
                // Marks the host as specified regardless of its content.
                this.hostFieldSpecified = true;
            }
        }
        public bool ishostSet {
            get {
                return this.hostFieldSpecified;
            }
            set {}
        }
        /// get class definition
        public override XmlManagedMsg.Cdef getClassDef() {
            // Descriptor with this request's name and number.
            return new XmlManagedMsg.Cdef("CvInternetGatewaySetActiveModeReq", "UpdatePatchesDataContract", 391741347 );
        }

        /// get attribute value
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3446913 % 10 is 3 and selects port; 3208616 % 10 is 6 and selects host.
            switch ( fieldId % 10 ) {
                case 3 : {
                    switch ( fieldId) {
                        case 3446913 :
                            fieldValue = port;
                            return portFieldSpecified;
                        default: return false;
                    }
                }
                case 6 : {
                    switch ( fieldId) {
                        case 3208616 :
                            // The host string may come back null even when the result is true, if
                            // null was assigned.
                            fieldValue = host;
                            return hostFieldSpecified;
                        default: return false;
                    }
                }
                default: return false;
            }
        }
        /// Set attribute value
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ( fieldId % 10 ) {
                case 3 : {
                    switch ( fieldId) {
                        case 3446913 :
                            // Reference cast; passing a number, such as a boxed int, throws
                            // InvalidCastException because the port is a string.
                            port = (string)fieldValue;
                            break;
                        default: break;
                    }
                break;
                }
                case 6 : {
                    switch ( fieldId) {
                        case 3208616 :
                            // Null is accepted and stored with the flag set.
                            host = (string)fieldValue;
                            break;
                        default: break;
                    }
                break;
                }
                default: break;
            }
        }
        public override object getElementInstance(int fieldId) {
            switch ( fieldId % 10 ) {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// "port" gives 3446913 and "host" gives 3208616; other names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch ( fieldName ) {
                case "port" :
                    return 3446913;
                case "host" :
                    return 3208616;
                default: return 0;
            }
        }
        /// <summary>
        /// Both fields are described as String, so a port is never exposed as a numeric type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch ( fieldId % 10 ) {
                case 3 : {
                    switch ( fieldId) {
                        case 3446913 :
                            return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.String , 3446913, false, false);
                        default: return null;
                    }
                }
                case 6 : {
                    switch ( fieldId) {
                        case 3208616 :
                            return new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.String , 3208616, false, false);
                        default: return null;
                    }
                }
                default: return null;
            }
        }
        /// <summary>
        /// Lists port then host, the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> locList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            locList.Add(   new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.String , 3446913, false, false));
            locList.Add(   new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.String , 3208616, false, false));
            return locList;
        }
        /// <summary>
        /// Both fields are XML attributes, so both answer the attribute and data member cases only.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ( fieldId % 10 ) {
                case 3 : {
                    switch ( fieldId) {
                        case 3446913 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.dataMemberAttribute : return new XmlManagedMsg.IMWSDataMember(); 
                                default: return null;
                            }
                        default: break;
                    }
                	// A last digit of 3 that is not port drops to the final null.
                	break;
                }
                case 6 : {
                    switch ( fieldId) {
                        case 3208616 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.dataMemberAttribute : return new XmlManagedMsg.IMWSDataMember(); 
                                default: return null;
                            }
                        default: break;
                    }
                	break;
                }
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Same class-attribute mapping as the other classes, with this request's root element
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContractAttribute : return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializableAttribute : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CvInternetGatewaySetActiveModeReq") { Namespace="", IsNullable = false};
                default: return null;
            }
        }
    }
    
    /// <summary>
    /// Request holding a single 64-bit timeout value, secs, sent as an attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CvInternetGatewaySetFTPResponseTimeOutReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CvInternetGatewaySetFTPResponseTimeOutReq : CSMessageBase {
        
        /// <summary>
        /// 64-bit value; no range or sign check is applied, so 0 and negative values are stored as
        /// given.
        /// </summary>
        private long secsField;
        
        public bool secsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long secs {
            get {
                return this.secsField;
            }
            set {
                this.secsField = value;
                // Assignment always marks the timeout as specified.
                this.secsFieldSpecified = true;
            }
        }
        public bool issecsSet {
            get {
                return this.secsFieldSpecified;
            }
            // Discards the value; the flag follows only the secs setter or the public field.
            set {}
        }
        /// get class definition
        public override XmlManagedMsg.Cdef getClassDef() {
            // Descriptor with this request's name and number.
            return new XmlManagedMsg.Cdef("CvInternetGatewaySetFTPResponseTimeOutReq", "UpdatePatchesDataContract", 387245902 );
        }

        /// get attribute value
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3526210 % 10 is 0, the same bucket as the 0 that getNameToFieldId returns for
            // unknown names; that 0 then misses the inner match and returns false.
            switch ( fieldId % 10 ) {
                case 0 : {
                    switch ( fieldId) {
                        case 3526210 :
                            // Boxed as long, so callers must unbox to long and not int.
                            fieldValue = secs;
                            return secsFieldSpecified;
                        default: return false;
                    }
                }
                default: return false;
            }
        }
        /// Set attribute value
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ( fieldId % 10 ) {
                case 0 : {
                    switch ( fieldId) {
                        case 3526210 :
                            // The boxed value must be a long; a boxed int such as 30 throws
                            // InvalidCastException even though it would fit, and null throws
                            // NullReferenceException.
                            secs = (long)fieldValue;
                            break;
                        default: break;
                    }
                break;
                }
                default: break;
            }
        }
        public override object getElementInstance(int fieldId) {
            switch ( fieldId % 10 ) {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Only the exact name "secs" maps to 3526210.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch ( fieldName ) {
                case "secs" :
                    return 3526210;
                default: return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch ( fieldId % 10 ) {
                case 0 : {
                    switch ( fieldId) {
                        case 3526210 :
                            // Described as Int64, matching the long property.
                            return new XmlManagedMsg.Fdef("secs", XmlManagedMsg.PrimitiveType.Int64 , 3526210, false, false);
                        default: return null;
                    }
                }
                default: return null;
            }
        }
        /// <summary>
        /// A one-entry list built fresh on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> locList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            locList.Add(   new XmlManagedMsg.Fdef("secs", XmlManagedMsg.PrimitiveType.Int64 , 3526210, false, false));
            return locList;
        }
        /// <summary>
        /// secs is declared as an XML attribute, so only the attribute and data member names give
        /// an instance.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ( fieldId % 10 ) {
                case 0 : {
                    switch ( fieldId) {
                        case 3526210 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.dataMemberAttribute : return new XmlManagedMsg.IMWSDataMember(); 
                                default: return null;
                            }
                        default: break;
                    }
                	// An id ending in 0 other than secs, including 0 itself, ends at the null
                	// return.
                	break;
                }
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Same three class attributes, with this request's root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContractAttribute : return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializableAttribute : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CvInternetGatewaySetFTPResponseTimeOutReq") { Namespace="", IsNullable = false};
                default: return null;
            }
        }
    }
}
#pragma warning restore 1591
