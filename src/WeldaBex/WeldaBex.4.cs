/*
 * Defines four message types derived from CSMessageBase. Each holds a few optional values and
 * exposes them in two ways: as attributed properties for XML and data-contract serialization, and
 * through a set of methods keyed by an integer field id. Every property setter stores the value
 * and raises a matching public ...FieldSpecified flag, and getFieldValue returns that flag, so a
 * caller can tell an assigned value from a default. Code that knows only a field name calls
 * getNameToFieldId for the id and then passes it to getFieldDef, getFieldValue, setFieldValue,
 * getFieldAttribute or getElementInstance; each of these branches on fieldId % 10 and then
 * compares the full id. CommonInfoForClients holds a list of CredMgrInfo objects, and each
 * CredMgrInfo holds an AppDataContract.CredentialRecordInfo.
 */
namespace WeldaBex {
    
    
    /// <summary>
    /// Message carrying one optional string, authCode, written as an XML attribute on the root
    /// element NorviRo_OrganizationProperties.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_OrganizationProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OrganizationProperties : CSMessageBase {
        
        /// <summary>
        /// Backing store for authCode; it stays null until the property is assigned.
        /// </summary>
        private string authCodeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authCode {
            get {
                return this.authCodeField;
            }
            // Any assignment, null included, marks the field as set. Nothing in this class clears
            // the flag again, except a direct write to the public authCodeFieldSpecified field.
            set {
                this.authCodeField = value;
                this.authCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of authCodeFieldSpecified. The setter body is empty, so assigning
        /// isauthCodeSet is silently ignored and leaves the flag unchanged.
        /// </summary>
        public bool isauthCodeSet {
            get {
                return this.authCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class to the message framework by name, namespace string and a fixed
        /// numeric id. A new Cdef is built on every call, so callers do not share one instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OrganizationProperties", "WeldaBex", 137912038);
        }

        /// <summary>
        /// Reads a field by numeric id. The switch on fieldId % 10 narrows the candidates and the
        /// inner equality test confirms the exact id: 5696437 % 10 is 7, so case 7 matches. Any
        /// other id, including 0 and negative ids (whose remainder is negative in C#), returns
        /// false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if(fieldId == 5696437) {
                        fieldValue = this.authCode;
                        // Returns the set flag rather than testing for null. An explicitly
                        // assigned null therefore reports true, while an untouched field reports
                        // false.
                        return this.authCodeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a field by id through the property setter, so the matching Specified flag is
        /// raised as well. An id that matches no field is ignored without error. A value of the
        /// wrong type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if(fieldId == 5696437) {
                        this.authCode = (string)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        //return an instance of the element type of vector fieldId
        public override object getElementInstance(int fieldId) {
            // OrganizationProperties has no list fields, so every id falls to the default and
            // yields null.
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a field name to its id by an exact, case-sensitive match. Unknown names return 0,
        /// which every id-based method here treats as no field, because 0 % 10 lands in each
        /// switch's default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "authCode":
                    return 5696437;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns the field's metadata: name, primitive kind, id and two flags, both false for
        /// this string field. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if(fieldId == 5696437) {
                        return new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.STRING, 5696437, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list on every call, so a caller may add to or remove from it without
        /// affecting later results.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.STRING, 5696437, false, false));
            return fdefs;
        }

        /// <summary>
        /// Rebuilds, per request, the attributes that decorate the authCode property: XmlAttribute
        /// for XML and IMWSDataMember for the data contract. Any other attribute kind, or any other
        /// id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if(fieldId == 5696437) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Returns a new class-level attribute of the requested kind, mirroring the root name and
        /// settings declared on the class. Kinds not listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_OrganizationProperties") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Raised by the authCode setter and read by getFieldValue and isauthCodeSet. Because it is
        /// public, it can also be written directly, which is the only way shown to mark the field
        /// unset again.
        /// </summary>
        public bool authCodeFieldSpecified = false;
    }
    
    /// <summary>
    /// Message with an optional SSL port and a web alias, both written as XML attributes on
    /// NorviRo_AuthenticationService.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_AuthenticationService", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AuthenticationService : CSMessageBase {
        
        /// <summary>
        /// Starts at 443, so sslPort reads 443 before any assignment even though
        /// sslPortFieldSpecified is still false.
        /// </summary>
        private int sslPortField = 443;
        
        private string webAliasField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sslPort {
            get {
                return this.sslPortField;
            }
            set {
                // Marks the port as set even when 443 itself is assigned. This flag is the only
                // thing that tells an explicit 443 apart from the initial value.
                this.sslPortField = value;
                this.sslPortFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of sslPortFieldSpecified; the empty setter discards assignments.
        /// </summary>
        public bool issslPortSet {
            get {
                return this.sslPortFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string webAlias {
            get {
                return this.webAliasField;
            }
            set {
                this.webAliasField = value;
                this.webAliasFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of webAliasFieldSpecified; assigning it has no effect.
        /// </summary>
        public bool iswebAliasSet {
            get {
                return this.webAliasFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies this class to the framework with its name, namespace string and fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AuthenticationService", "WeldaBex", 134255869);
        }

        /// <summary>
        /// Branches on the last digit of the id: 8572764 ends in 4 and selects webAlias, and
        /// 12706989 ends in 9 and selects sslPort. The port is boxed into fieldValue as an int. The
        /// return value is the field's set flag, so an untouched sslPort yields 443 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if(fieldId == 8572764) {
                        fieldValue = this.webAlias;
                        return this.webAliasFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 9:
                    if(fieldId == 12706989) {
                        fieldValue = this.sslPort;
                        return this.sslPortFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// The (int) cast unboxes fieldValue, so it must hold a boxed int. A null value throws
        /// NullReferenceException, and a boxed long or short throws InvalidCastException. A string
        /// for webAlias is stored as given, null included, and marks that field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if(fieldId == 8572764) {
                        this.webAlias = (string)fieldValue;
                    }
                    break;
                case 9:
                    if(fieldId == 12706989) {
                        this.sslPort = (int)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        //return an instance of the element type of vector fieldId
        public override object getElementInstance(int fieldId) {
            // Neither field is a list, so no id has an element instance and all return null.
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Name-to-id table for the two fields; the ids match those tested in getFieldValue and
        /// setFieldValue. An unknown name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sslPort":
                    return 12706989;
                case "webAlias":
                    return 8572764;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// sslPort is described as INT and webAlias as STRING. Both flag arguments are false for
        /// these single-valued fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if(fieldId == 8572764) {
                        return new XmlManagedMsg.Fdef("webAlias", XmlManagedMsg.PrimitiveType.STRING, 8572764, false, false);
                    }
                    else {
                        return null;
                    }
                case 9:
                    if(fieldId == 12706989) {
                        return new XmlManagedMsg.Fdef("sslPort", XmlManagedMsg.PrimitiveType.INT, 12706989, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists sslPort before webAlias, in declaration order, in a list created anew for each
        /// call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("sslPort", XmlManagedMsg.PrimitiveType.INT, 12706989, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("webAlias", XmlManagedMsg.PrimitiveType.STRING, 8572764, false, false));
            return fdefs;
        }

        /// <summary>
        /// Both fields are XML attributes, so each answers only XML_ATTRIBUTE and IMWS_DATA_MEMBER;
        /// a request for XML_ELEMENT, for example, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if(fieldId == 8572764) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 9:
                    if(fieldId == 12706989) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Returns a new class-level attribute for the data-contract, serializable or XML root
        /// kind, matching the attributes on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_AuthenticationService") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Raised by the sslPort setter. It is false initially, even though the port already holds
        /// 443.
        /// </summary>
        public bool sslPortFieldSpecified = false;

        /// <summary>
        /// Raised by the webAlias setter, including when null is assigned.
        /// </summary>
        public bool webAliasFieldSpecified = false;
    }
    
    /// <summary>
    /// Message pairing an integer association type, written as an XML attribute, with a nested
    /// AppDataContract.CredentialRecordInfo written as an unqualified child element of
    /// NorviRo_CredMgrInfo.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_CredMgrInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CredMgrInfo : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0 while assocTypeFieldSpecified is false, so a reading of 0 does not by
        /// itself show whether the value was assigned.
        /// </summary>
        private int assocTypeField;
        
        /// <summary>
        /// Holds whatever reference the setter is given; the setter stores it as is, so the caller
        /// and this message share one object.
        /// </summary>
        private AppDataContract.CredentialRecordInfo credRecordInfoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int assocType {
            get {
                return this.assocTypeField;
            }
            set {
                this.assocTypeField = value;
                this.assocTypeFieldSpecified = true;
            }
        }
        
        public bool isassocTypeSet {
            get {
                return this.assocTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.CredentialRecordInfo credRecordInfo {
            get {
                return this.credRecordInfoField;
            }
            set {
                // Raised for any assignment, so storing null still counts as set here, although
                // getFieldValue reports false for a null record.
                this.credRecordInfoField = value;
                this.credRecordInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of credRecordInfoFieldSpecified; its setter ignores the assigned value.
        /// </summary>
        public bool iscredRecordInfoSet {
            get {
                return this.credRecordInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies this class to the framework with its name, namespace string and fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CredMgrInfo", "WeldaBex", 149996952);
        }

        /// <summary>
        /// 8838383 % 10 is 3 and selects assocType; 2392205 % 10 is 5 and selects credRecordInfo.
        /// Any other id returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if(fieldId == 8838383) {
                        fieldValue = this.assocType;
                        return this.assocTypeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 5:
                    if(fieldId == 2392205) {
                        // When the record is null, a new empty CredentialRecordInfo is handed out
                        // and false is returned, even if null was assigned on purpose. Callers
                        // therefore always receive a non-null object for this id but must check
                        // the return value before trusting it. The new object is not stored in the
                        // field.
                        if((this.credRecordInfo == null)) {
                            fieldValue = new AppDataContract.CredentialRecordInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.credRecordInfo;
                            return this.credRecordInfoFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// The int cast requires a boxed int, as for sslPort. A CredentialRecordInfo is stored by
        /// reference. A null record is accepted and marks the field set, yet getFieldValue still
        /// returns false for it afterwards.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if(fieldId == 8838383) {
                        this.assocType = (int)fieldValue;
                    }
                    break;
                case 5:
                    if(fieldId == 2392205) {
                        this.credRecordInfo = (AppDataContract.CredentialRecordInfo)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        //return an instance of the element type of vector fieldId
        public override object getElementInstance(int fieldId) {
            // Neither field is a list, so every id yields null.
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Name-to-id table; unknown or differently cased names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "assocType":
                    return 8838383;
                case "credRecordInfo":
                    return 2392205;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// credRecordInfo is described as OBJECT, a nested message rather than a primitive. Unlike
        /// the list fields of CommonInfoForClients, neither field here is flagged true in the
        /// fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if(fieldId == 8838383) {
                        return new XmlManagedMsg.Fdef("assocType", XmlManagedMsg.PrimitiveType.INT, 8838383, false, false);
                    }
                    else {
                        return null;
                    }
                case 5:
                    if(fieldId == 2392205) {
                        return new XmlManagedMsg.Fdef("credRecordInfo", XmlManagedMsg.PrimitiveType.OBJECT, 2392205, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists assocType, then credRecordInfo, in a new list on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("assocType", XmlManagedMsg.PrimitiveType.INT, 8838383, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("credRecordInfo", XmlManagedMsg.PrimitiveType.OBJECT, 2392205, false, false));
            return fdefs;
        }

        /// <summary>
        /// assocType answers XML_ATTRIBUTE, and credRecordInfo answers XML_ELEMENT with unqualified
        /// form, matching the attributes on the two properties. Both answer IMWS_DATA_MEMBER; other
        /// kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if(fieldId == 8838383) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 5:
                    if(fieldId == 2392205) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Returns a new class-level attribute for the requested kind, or null for kinds not
        /// listed.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_CredMgrInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Raised by the assocType setter; 0 with this flag false means the value was never
        /// assigned.
        /// </summary>
        public bool assocTypeFieldSpecified = false;

        /// <summary>
        /// Raised by the credRecordInfo setter; see getFieldValue for how a null record is
        /// reported.
        /// </summary>
        public bool credRecordInfoFieldSpecified = false;
    }
    
    /// <summary>
    /// Message gathering client-wide data: a list of CredMgrInfo entries, a serial number and a
    /// device code as XML attributes, a list of client group entities, and a nested web console
    /// response, all under NorviRo_CommonInfoForClients.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_CommonInfoForClients", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CommonInfoForClients : CSMessageBase {
        
        /// <summary>
        /// May be null. Setting the property replaces the whole list reference; adding items to the
        /// list it returns does not change HSXCredInfoFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<CredMgrInfo> HSXCredInfoField;
        
        private string SerialNumberField;
        
        private string DeviceCodeField;
        
        /// <summary>
        /// Same rules as HSXCredInfoField: the reference may be null, and changing the list's
        /// contents does not raise the set flag.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> availableClientGroupsField;
        
        private AppDataContract.WebConsoleForClientResp webConsoleInfoField;
        
        /// <summary>
        /// Because XmlElementAttribute sits on a list property, each item is written as its own
        /// repeated HSXCredInfo element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("HSXCredInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WeldaBex.CredMgrInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CredMgrInfo> HSXCredInfo {
            get {
                return this.HSXCredInfoField;
            }
            set {
                this.HSXCredInfoField = value;
                this.HSXCredInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of HSXCredInfoFieldSpecified; assignments are discarded by the empty
        /// setter.
        /// </summary>
        public bool isHSXCredInfoSet {
            get {
                return this.HSXCredInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                this.SerialNumberField = value;
                this.SerialNumberFieldSpecified = true;
            }
        }
        
        public bool isSerialNumberSet {
            get {
                return this.SerialNumberFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeviceCode {
            get {
                return this.DeviceCodeField;
            }
            set {
                this.DeviceCodeField = value;
                this.DeviceCodeFieldSpecified = true;
            }
        }
        
        public bool isDeviceCodeSet {
            get {
                return this.DeviceCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Items are written as repeated availableClientGroups elements, one per list entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("availableClientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> availableClientGroups {
            get {
                return this.availableClientGroupsField;
            }
            set {
                this.availableClientGroupsField = value;
                this.availableClientGroupsFieldSpecified = true;
            }
        }
        
        public bool isavailableClientGroupsSet {
            get {
                return this.availableClientGroupsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.WebConsoleForClientResp webConsoleInfo {
            get {
                return this.webConsoleInfoField;
            }
            set {
                this.webConsoleInfoField = value;
                this.webConsoleInfoFieldSpecified = true;
            }
        }
        
        public bool iswebConsoleInfoSet {
            get {
                return this.webConsoleInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies this class to the framework with its name, namespace string and fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CommonInfoForClients", "WeldaBex", 138084152);
        }

        /// <summary>
        /// Two fields share remainder 1: 13226621 (SerialNumber) and 14580401 (webConsoleInfo) both
        /// end in 1, so case 1 tests them one after the other. Each other remainder has a single
        /// field: 4 for availableClientGroups (15888104), 5 for HSXCredInfo (1751785) and 7 for
        /// DeviceCode (5898627).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if(fieldId == 13226621) {
                        fieldValue = this.SerialNumber;
                        return this.SerialNumberFieldSpecified;
                    }
                    else {
                        if(fieldId == 14580401) {
                            // A null webConsoleInfo is replaced in the output by a new, unstored
                            // WebConsoleForClientResp and reported as unset.
                            if((this.webConsoleInfo == null)) {
                                fieldValue = new AppDataContract.WebConsoleForClientResp();
                                return false;
                            }
                            else {
                                fieldValue = this.webConsoleInfo;
                                return this.webConsoleInfoFieldSpecified;
                            }
                        }
                        else {
                            return false;
                        }
                    }
                case 4:
                    if(fieldId == 15888104) {
                        // For a null list, a new empty list is returned with false. Items a caller
                        // adds to it are lost, because that list is never stored in the field.
                        if((this.availableClientGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.availableClientGroups;
                            return this.availableClientGroupsFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 5:
                    if(fieldId == 1751785) {
                        // Same handling as availableClientGroups: a null HSXCredInfo yields a new
                        // empty, unstored list and false.
                        if((this.HSXCredInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<CredMgrInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.HSXCredInfo;
                            return this.HSXCredInfoFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 7:
                    if(fieldId == 5898627) {
                        fieldValue = this.DeviceCode;
                        return this.DeviceCodeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// List values must be exactly the List&lt;T&gt; type declared for that field; any other
        /// collection type makes the cast throw. The list is stored by reference, so later changes
        /// made through the caller's reference appear in this message.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if(fieldId == 13226621) {
                        this.SerialNumber = (string)fieldValue;
                    }
                    else {
                        // The second id with remainder 1 is tried only after SerialNumber's id
                        // fails to match; an id ending in 1 that matches neither is ignored.
                        if(fieldId == 14580401) {
                            this.webConsoleInfo = (AppDataContract.WebConsoleForClientResp)fieldValue;
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 15888104) {
                        this.availableClientGroups = (System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>)fieldValue;
                    }
                    break;
                case 5:
                    if(fieldId == 1751785) {
                        this.HSXCredInfo = (System.Collections.Generic.List<CredMgrInfo>)fieldValue;
                    }
                    break;
                case 7:
                    if(fieldId == 5898627) {
                        this.DeviceCode = (string)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        //return an instance of the element type of vector fieldId
        public override object getElementInstance(int fieldId) {
            // For the two list ids it returns a new, empty element of the list's item type: a
            // ClientGroupEntity for 15888104 and a CredMgrInfo for 1751785. The scalar and
            // nested-object fields give null.
            switch (fieldId % 10) {
                case 4:
                    if(fieldId == 15888104) {
                        return new CvEntitiesDataContract.ClientGroupEntity();
                    }
                    else {
                        return null;
                    }
                case 5:
                    if(fieldId == 1751785) {
                        return new CredMgrInfo();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Name-to-id table for all five fields; the lookup is case-sensitive, and unknown names
        /// give 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "HSXCredInfo":
                    return 1751785;
                case "SerialNumber":
                    return 13226621;
                case "DeviceCode":
                    return 5898627;
                case "availableClientGroups":
                    return 15888104;
                case "webConsoleInfo":
                    return 14580401;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the two list fields, HSXCredInfo and
        /// availableClientGroups. webConsoleInfo is OBJECT but single-valued, so it is false there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if(fieldId == 13226621) {
                        return new XmlManagedMsg.Fdef("SerialNumber", XmlManagedMsg.PrimitiveType.STRING, 13226621, false, false);
                    }
                    else {
                        if(fieldId == 14580401) {
                            return new XmlManagedMsg.Fdef("webConsoleInfo", XmlManagedMsg.PrimitiveType.OBJECT, 14580401, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                case 4:
                    if(fieldId == 15888104) {
                        return new XmlManagedMsg.Fdef("availableClientGroups", XmlManagedMsg.PrimitiveType.OBJECT, 15888104, true, false);
                    }
                    else {
                        return null;
                    }
                case 5:
                    if(fieldId == 1751785) {
                        return new XmlManagedMsg.Fdef("HSXCredInfo", XmlManagedMsg.PrimitiveType.OBJECT, 1751785, true, false);
                    }
                    else {
                        return null;
                    }
                case 7:
                    if(fieldId == 5898627) {
                        return new XmlManagedMsg.Fdef("DeviceCode", XmlManagedMsg.PrimitiveType.STRING, 5898627, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the two attribute fields first and then the three element fields, which differs
        /// from the order the properties are declared in. A new list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("SerialNumber", XmlManagedMsg.PrimitiveType.STRING, 13226621, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("DeviceCode", XmlManagedMsg.PrimitiveType.STRING, 5898627, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("HSXCredInfo", XmlManagedMsg.PrimitiveType.OBJECT, 1751785, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("availableClientGroups", XmlManagedMsg.PrimitiveType.OBJECT, 15888104, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("webConsoleInfo", XmlManagedMsg.PrimitiveType.OBJECT, 14580401, false, false));
            return fdefs;
        }

        /// <summary>
        /// The two list fields answer LIST with a ListAttribute, in addition to XML_ELEMENT and
        /// IMWS_DATA_MEMBER. The two string fields answer XML_ATTRIBUTE instead, and webConsoleInfo
        /// answers XML_ELEMENT without LIST. As in getFieldValue, case 1 checks SerialNumber before
        /// webConsoleInfo.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if(fieldId == 13226621) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if(fieldId == 14580401) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    }
                case 4:
                    if(fieldId == 15888104) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // The element name is given explicitly here, matching the name in
                                // the XmlElementAttribute on the availableClientGroups property.
                                return new System.Xml.Serialization.XmlElementAttribute("availableClientGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 5:
                    if(fieldId == 1751785) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // Names the repeated element HSXCredInfo with unqualified form, as
                                // the property's own XmlElementAttribute does.
                                return new System.Xml.Serialization.XmlElementAttribute("HSXCredInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("FenraRix.CredMgrInfo");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 7:
                    if(fieldId == 5898627) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Returns a new class-level attribute for the data-contract, serializable or XML root
        /// kind, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_CommonInfoForClients") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Five independent flags follow, one per field. Each is raised only by its own property's
        /// setter or by a direct write, and is read back by getFieldValue and the matching is...Set
        /// property.
        /// </summary>
        public bool HSXCredInfoFieldSpecified = false;

        public bool SerialNumberFieldSpecified = false;

        public bool DeviceCodeFieldSpecified = false;

        public bool availableClientGroupsFieldSpecified = false;

        public bool webConsoleInfoFieldSpecified = false;
    }
}
