/*
 * Defines three message types: a tenant list, a response that carries a token, error details,
 * tenant, domains and an account string, and a domain record with a verified flag and a name. Each
 * optional value has a public flag that its property setter raises, so callers can tell a value
 * that was assigned from one left at its default. Each class also overrides CSMessageBase hooks
 * that expose its fields by numeric id. A field name maps to an id, and that id selects a
 * definition, a value getter, a setter, an element factory and attributes. Every id lookup
 * switches first on id % 10 and then on the full id, so an unknown id falls to a default that
 * returns false or null, or does nothing.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Definition Class: AzureTenantList
    ///
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureTenantList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class AzureTenantList : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for tenantList. It starts null and nothing in this class creates a list
        /// for it, so code reading the field directly must handle null.
        /// </summary>
        private System.Collections.Generic.List<AzureTenantInfo> tenantListField;
        
        /// <summary>
        /// Raised by the tenantList setter on every assignment, even when the value assigned is
        /// null. Nothing in this class lowers it again, but as a public field it can be reset from
        /// outside. getFieldValue returns it as its result.
        /// </summary>
        public bool tenantListFieldSpecified = false;
        
        /// <summary>
        ///Optional field
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("tenantList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AzureTenantInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AzureTenantInfo> tenantList
        {
            get
            {
                return this.tenantListField;
            }
            set
            {
                this.tenantListField = value;
                // Because setFieldValue also writes through this setter, the flag is raised on
                // that path as well.
                this.tenantListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The setter body is empty, so assigning true or false here is
        /// ignored and leaves tenantListFieldSpecified unchanged.
        /// </summary>
        public bool istenantListSet {
            get { return this.tenantListFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Builds a new descriptor on every call, holding the class name, the namespace string and
        /// a fixed number. No shared instance is kept.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureTenantList", "AppDataContract", 519223351);
        }
        
        /// <summary>
        /// Puts the field's value into fieldValue and returns whether it counts as set. A non-null
        /// tenantList is returned as is, with the flag as the result. A null list yields a fresh
        /// empty list and false, even when the flag is raised. For example, after tenantList = null
        /// the flag is true, yet this method returns false with an empty list.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets on the last decimal digit before matching the exact id. 8431720 % 10 is 0,
            // so bucket 0 is the only one here. An unknown id such as 0 from getNameToFieldId also
            // lands in bucket 0 and falls through to the inner default.
            switch(fieldId % 10)
            {
                case 0:
                {
                    switch(fieldId)
                    {
                        case 8431720: // tenantList
                            if(tenantList==null)
                            {
                                // The placeholder list is not stored back into the field. Each
                                // call made while the field is null hands out a separate empty
                                // list, and items added to it are lost.
                                fieldValue = new System.Collections.Generic.List<AzureTenantInfo>();
                                return false;
                            }
                            // The stored list reference itself is handed out, so changes the
                            // caller makes to that list show up in this object.
                            fieldValue = this.tenantList;
                            return this.tenantListFieldSpecified;

                        default: return false;
                    }
                }
                default: return false;
            }
        }
        
        /// <summary>
        /// Writes through the property setter, which raises the flag as a side effect. The value
        /// must be a List&lt;AzureTenantInfo&gt; or null; any other type throws
        /// InvalidCastException. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0: 
                {
                    switch(fieldId)
                    {
                        case 8431720: // tenantList
                            this.tenantList = (System.Collections.Generic.List<AzureTenantInfo>)fieldValue;
                            break;
                        default: 
                            break;
                    }
                    break;
                }
                default: break;
            }
        }

        /// <summary>
        /// Returns a new AzureTenantInfo for the tenantList id, the element type of that list.
        /// Every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 8431720: // tenantList
                                return new AzureTenantInfo();
                            default:
                                return null;
                        }
                    }
                default: return null;
            }
        }
        
        /// <summary>
        /// Maps a field name to its id. Matching is exact and case-sensitive. Any other name,
        /// including a differently cased one or null, returns 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "tenantList": return 8431720;
                default: return 0;
            }
        }
        
        /// <summary>
        /// Returns a new definition on every call, built from the name, type OBJECT, the id and two
        /// flags. The first flag is true here, as it is for each list-typed field in this file and
        /// for none of the others.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    switch(fieldId)
                    {
                        case 8431720: // tenantList
                            return new XmlManagedMsg.Fdef("tenantList", XmlManagedMsg.PrimitiveType.OBJECT, 8431720, true, false);
                    default: 
                            return null;
                    }
                }
                default: return null;
            }
        }
        
        /// <summary>
        /// Repeats getFieldDef's arguments for the one field, so the two methods must be kept in
        /// step when a field is changed.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("tenantList",XmlManagedMsg.PrimitiveType.OBJECT,8431720,true,false));
            return list;
        }
        
        /// <summary>
        /// Returns a new attribute object of the requested kind for the field. It returns null when
        /// the field has no attribute of that kind or the id is unknown. The DataMember kind yields
        /// an IMWSDataMember rather than the framework DataMemberAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    switch(fieldId)
                    {
                        case 8431720: // tenantList
                            switch(attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // The element name and unqualified form repeat the XmlElement
                                    // attribute on the tenantList property.
                                    return new System.Xml.Serialization.XmlElementAttribute("tenantList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.AzureTenantInfo");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: 
                            return null;
                    }
                }
                default: return null;
            }
        }
        
        /// <summary>
        /// Class-level counterpart of getFieldAttribute. DataContract gives an IMWSDataContract,
        /// Serializable and XmlRoot repeat the attributes on the class, and any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name, empty namespace and IsNullable = false match the XmlRoot
                    // attribute on the class declaration, so the two should be changed together.
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureTenantList") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }    
    }
    
    /// <summary>
    ///Definition Class: GetAzureAppRefreshTokenResp
    ///
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAzureAppRefreshTokenResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class GetAzureAppRefreshTokenResp : CSMessageBase
    {
        
        /// <summary>
        /// Raw token bytes. Because the property is mapped as an XML attribute, XmlSerializer
        /// writes the array as base64 text.
        /// </summary>
        private byte[] azureAppRefreshTokenField;
        
        /// <summary>
        /// Starts null. getFieldValue reports null here as an empty AzureTenantInfo with a false
        /// result.
        /// </summary>
        private AzureTenantInfo tenantInfoField;
        
        private string errorMessageField;
        
        /// <summary>
        /// Value-type field that reads 0 until it is assigned. Only errorCodeFieldSpecified tells
        /// an unset code apart from an explicit 0.
        /// </summary>
        private int errorCodeField;
        
        /// <summary>
        /// Element list for the domains. Like tenantList in the class above, a null list is
        /// reported as an empty one with a false result.
        /// </summary>
        private System.Collections.Generic.List<AzureDomainInfo> azureDomainsField;

        private string authorizingAccountSMTPField;
        
        /// <summary>
        /// One flag per field, six in all. Each starts false and is raised only by its matching
        /// property setter, including when that setter is reached through setFieldValue.
        /// </summary>
        public bool azureAppRefreshTokenFieldSpecified = false;
        
        public bool tenantInfoFieldSpecified = false;
        
        public bool errorMessageFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;
        
        public bool azureDomainsFieldSpecified = false;

        public bool authorizingAccountSMTPFieldSpecified = false;
        
        /// <summary>
        ///Optional field
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] azureAppRefreshToken
        {
            get
            {
                return this.azureAppRefreshTokenField;
            }
            set
            {
                this.azureAppRefreshTokenField = value;
                // The flag is raised even for a null array, while getFieldValue passes that null
                // through with the flag as its result.
                this.azureAppRefreshTokenFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignment is ignored because the setter body is empty, so the flag can only change
        /// through the token setter or direct access to the public field.
        /// </summary>
        public bool isazureAppRefreshTokenSet {
            get { return this.azureAppRefreshTokenFieldSpecified; }
            set { }
        }
        
        /// <summary>
        ///Optional field
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureTenantInfo tenantInfo
        {
            get
            {
                return this.tenantInfoField;
            }
            set
            {
                this.tenantInfoField = value;
                // Raised even when null is assigned, but getFieldValue still reports a null
                // tenantInfo as not set.
                this.tenantInfoFieldSpecified = true;
            }
        }

        public bool istenantInfoSet {
            get { return this.tenantInfoFieldSpecified; }
            set { }
        }
        
        /// <summary>
        ///Optional field
        ///</summary>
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
                this.errorMessageField = value;
                // After errorMessage = null, getFieldValue returns a null value together with
                // true, because strings are not replaced by placeholders.
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get { return this.errorMessageFieldSpecified; }
            set { }
        }
        
        /// <summary>
        ///Optional field
        ///</summary>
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
                this.errorCodeField = value;
                // This is the only way to mark errorCode as set, so code that needs to send an
                // explicit 0 must still assign it.
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        ///Optional field
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("azureDomains", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AzureDomainInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AzureDomainInfo> azureDomains
        {
            get
            {
                return this.azureDomainsField;
            }
            set
            {
                this.azureDomainsField = value;
                // Assigning null still raises the flag. getFieldValue then returns false with an
                // empty list.
                this.azureDomainsFieldSpecified = true;
            }
        }

        public bool isazureDomainsSet {
            get { return this.azureDomainsFieldSpecified; }
            set { }
        }

        /// <summary>
        ///Optional field
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authorizingAccountSMTP
        {
            get
            {
                return this.authorizingAccountSMTPField;
            }
            set
            {
                this.authorizingAccountSMTPField = value;
                // Same flag rule as errorMessage. A null value is passed through unchanged by
                // getFieldValue.
                this.authorizingAccountSMTPFieldSpecified = true;
            }
        }

        public bool isauthorizingAccountSMTPSet {
            get { return this.authorizingAccountSMTPFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// New descriptor on every call, holding the class name, the namespace string and this
        /// class's own fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetAzureAppRefreshTokenResp", "AppDataContract", 506098518);
        }
        
        /// <summary>
        /// Uses the same two-level dispatch, with ids in buckets 2, 3, 4, 7 and 8. errorMessage
        /// (12053727) and authorizingAccountSMTP (3313597) both end in 7 and share a bucket. For
        /// example, 10268693 % 10 is 3, so errorCode is found in case 3. An id in a bucket with no
        /// match, such as 5, returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                {
                    switch(fieldId)
                    {
                        case 15534752: // azureDomains
                            if(azureDomains==null)
                            {
                                fieldValue = new System.Collections.Generic.List<AzureDomainInfo>();
                                return false;
                            }
                            fieldValue = this.azureDomains;
                            return this.azureDomainsFieldSpecified;
                        default: return false;
                    }
                }
                case 3:
                {
                    switch(fieldId)
                    {
                        case 10268693: // errorCode
                            // Boxes the int. An unset code comes back as 0 with false as the
                            // result.
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                        default: return false;
                    }
                }
                case 4:
                {
                    switch(fieldId)
                    {
                        case 8346744: // tenantInfo
                            if(tenantInfo==null)
                            {
                                // A null tenantInfo is reported as a new empty AzureTenantInfo and
                                // false, in the same way the lists are handled. The strings and
                                // the byte array below are passed through as null instead.
                                fieldValue = new AppDataContract.AzureTenantInfo();
                                return false;
                            }
                            fieldValue = this.tenantInfo;
                            return this.tenantInfoFieldSpecified;
                        default: return false;
                    }
                }
                case 7:
                {
                    switch(fieldId)
                    {
                        case 12053727: // errorMessage
                            fieldValue = this.errorMessage;
                            return this.errorMessageFieldSpecified;
                        case 3313597: // authorizingAccountSMTP
                            fieldValue = this.authorizingAccountSMTP;
                            return this.authorizingAccountSMTPFieldSpecified;
                        default: return false;
                    }
                }
                case 8:
                {
                    switch(fieldId)
                    {
                        case 14725648: // azureAppRefreshToken
                            // The stored array reference is returned as is, so a caller that
                            // changes its bytes changes this object's token.
                            fieldValue = this.azureAppRefreshToken;
                            return this.azureAppRefreshTokenFieldSpecified;
                        default: return false;
                    }
                }
                default: return false;
            }
        }
        
        /// <summary>
        /// Every case writes through a property setter, so each successful write raises that
        /// field's flag. Unknown ids, including ones that fall into an existing bucket, are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2: 
                {
                    switch(fieldId)
                    {
                        case 15534752: // azureDomains
                            this.azureDomains = (System.Collections.Generic.List<AzureDomainInfo>)fieldValue;
                            break;
                        default: 
                            break;
                    }
                    break;
                }
                case 3: 
                {
                    switch(fieldId)
                    {
                        case 10268693: // errorCode
                            // Unboxes, so the value must be a boxed int exactly. A boxed long or
                            // short throws InvalidCastException, and null throws
                            // NullReferenceException.
                            this.errorCode = (int)fieldValue;
                            break;
                        default: 
                            break;
                    }
                    break;
                }
                case 4: 
                {
                    switch(fieldId)
                    {
                        case 8346744: // tenantInfo
                            // null is accepted here and stored, and it still raises
                            // tenantInfoFieldSpecified.
                            this.tenantInfo = (AppDataContract.AzureTenantInfo)fieldValue;
                            break;
                        default: 
                            break;
                    }
                    break;
                }
                case 7: 
                {
                    switch(fieldId)
                    {
                        case 12053727: // errorMessage
                            this.errorMessage = (string)fieldValue;
                            break;
                        case 3313597: // authorizingAccountSMTP
                            this.authorizingAccountSMTP = (string)fieldValue;
                            break;
                        default: 
                            break;
                    }
                    break;
                }
                case 8: 
                {
                    switch(fieldId)
                    {
                        case 14725648: // azureAppRefreshToken
                            // A non-array value throws InvalidCastException. The array is stored
                            // by reference, not copied.
                            this.azureAppRefreshToken = (byte[])fieldValue;
                            break;
                        default: 
                            break;
                    }
                    break;
                }
                default: break;
            }
        }
        
        /// <summary>
        /// Only azureDomains, the list field, gets an element instance, a new AzureDomainInfo.
        /// tenantInfo is an object field but is not a list, so it yields null like the rest.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                {
                    switch(fieldId)
                    {
                        case 15534752: // azureDomains
                            return new AzureDomainInfo();
                        default: return null;
                    }
                }
                default: return null;
            }
        }
        
        /// <summary>
        /// Names are matched exactly and case-sensitively. Anything else, including null, returns
        /// 0, which the id-based methods treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "azureAppRefreshToken": return 14725648;
                case "tenantInfo": return 8346744;
                case "errorMessage": return 12053727;
                case "errorCode": return 10268693;
                case "azureDomains": return 15534752;
                case "authorizingAccountSMTP": return 3313597;
                default: return 0;
            }
        }
        
        /// <summary>
        /// The type tags differ by field: BINARY for the token, STRING for errorMessage, UTF8 for
        /// authorizingAccountSMTP, INT for errorCode and OBJECT for tenantInfo and azureDomains.
        /// The first flag is true only for the azureDomains list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                {
                    switch(fieldId)
                    {
                        case 15534752: // azureDomains
                            return new XmlManagedMsg.Fdef("azureDomains", XmlManagedMsg.PrimitiveType.OBJECT, 15534752, true, false);
                        default: 
                            return null;
                    }
                }
                case 3:
                {
                    switch(fieldId)
                    {
                        case 10268693: // errorCode
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false);
                        default: 
                            return null;
                    }
                }
                case 4:
                {
                    switch(fieldId)
                    {
                        case 8346744: // tenantInfo
                            return new XmlManagedMsg.Fdef("tenantInfo", XmlManagedMsg.PrimitiveType.OBJECT, 8346744, false, false);
                        default: 
                            return null;
                    }
                }
                case 7:
                {
                    switch(fieldId)
                    {
                        case 12053727: // errorMessage
                            return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false);
                        case 3313597: // authorizingAccountSMTP
                            return new XmlManagedMsg.Fdef("authorizingAccountSMTP", XmlManagedMsg.PrimitiveType.UTF8, 3313597, false, false);
                        default: 
                            return null;
                    }
                }
                case 8:
                {
                    switch(fieldId)
                    {
                        case 14725648: // azureAppRefreshToken
                            return new XmlManagedMsg.Fdef("azureAppRefreshToken", XmlManagedMsg.PrimitiveType.BINARY, 14725648, false, false);
                        default: 
                            return null;
                    }
                }
                default: return null;
            }
        }
        
        /// <summary>
        /// Returns the definitions in this order: token, errorMessage, errorCode,
        /// authorizingAccountSMTP, tenantInfo, azureDomains. This differs from the order of the
        /// property declarations, and any caller that walks the list sees this order. The arguments
        /// must match getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list =  new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("azureAppRefreshToken",XmlManagedMsg.PrimitiveType.BINARY,14725648,false,false));
            list.Add(new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.STRING,12053727,false,false));
            list.Add(new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.INT,10268693,false,false));
            list.Add(new XmlManagedMsg.Fdef("authorizingAccountSMTP",XmlManagedMsg.PrimitiveType.UTF8,3313597,false,false));
            list.Add(new XmlManagedMsg.Fdef("tenantInfo",XmlManagedMsg.PrimitiveType.OBJECT,8346744,false,false));
            list.Add(new XmlManagedMsg.Fdef("azureDomains",XmlManagedMsg.PrimitiveType.OBJECT,15534752,true,false));
            return list;
        }
        
        /// <summary>
        /// Fields mapped to XML attributes answer only the XmlAttribute and DataMember kinds.
        /// Element-mapped fields answer XmlElement and DataMember, and the list also answers List.
        /// Asking an attribute-mapped field for XmlElement, or the reverse, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(fieldId % 10)
            {
                case 2:
                {
                    switch(fieldId)
                    {
                        case 15534752: // azureDomains
                            switch(attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("azureDomains") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.AzureDomainInfo");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: 
                            return null;
                    }
                }
                case 3:
                {
                    switch(fieldId)
                    {
                        case 10268693: // errorCode
                            switch(attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: 
                            return null;
                    }
                }
                case 4:
                {
                    switch(fieldId)
                    {
                        case 8346744: // tenantInfo
                            switch(attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // No element name is given, which matches the property
                                    // attribute, so XmlSerializer uses the member name tenantInfo.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: 
                            return null;
                    }
                }
                case 7:
                {
                    switch(fieldId)
                    {
                        case 12053727: // errorMessage
                            switch(attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        case 3313597: // authorizingAccountSMTP
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default: 
                            return null;
                    }
                }
                case 8:
                {
                    switch(fieldId)
                    {
                        case 14725648: // azureAppRefreshToken
                            switch(attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: 
                            return null;
                    }
                }
                default: return null;
            }
        }
        
        /// <summary>
        /// DataContract, Serializable and XmlRoot are the only kinds answered. Each call builds a
        /// new attribute object.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Must stay in step with the XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAzureAppRefreshTokenResp") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }    
    }
    
    /// <summary>
    ///Definition Class: AzureDomainInfo
    ///
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureDomainInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class AzureDomainInfo : CSMessageBase
    {
        /// <summary>
        /// Reads false until assigned. Only isVerifiedFieldSpecified tells an unset value apart
        /// from an explicit false.
        /// </summary>
        private bool isVerifiedField;
        
        private string azureDomainNameField;
        
        /// <summary>
        /// Each flag starts false and is raised only by its property setter, which setFieldValue
        /// also uses.
        /// </summary>
        public bool isVerifiedFieldSpecified = false;
        
        public bool azureDomainNameFieldSpecified = false;
        
        /// <summary>
        ///Optional field
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isVerified
        {
            get
            {
                return this.isVerifiedField;
            }
            set
            {
                this.isVerifiedField = value;
                this.isVerifiedFieldSpecified = true;
            }
        }

        /// <summary>
        /// The name is the field name with "is" in front, giving isisVerifiedSet. Assignment is
        /// ignored because the setter body is empty.
        /// </summary>
        public bool isisVerifiedSet {
            get { return this.isVerifiedFieldSpecified; }
            set { }
        }
        
        /// <summary>
        ///Optional field
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string azureDomainName
        {
            get
            {
                return this.azureDomainNameField;
            }
            set
            {
                this.azureDomainNameField = value;
                this.azureDomainNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect. The flag changes only through the azureDomainName setter or direct
        /// access to the public field.
        /// </summary>
        public bool isazureDomainNameSet {
            get { return this.azureDomainNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// New descriptor on every call, holding the class name, the namespace string and this
        /// class's fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureDomainInfo", "AppDataContract", 508083041);
        }
        
        /// <summary>
        /// isVerified (14140946 % 10 = 6) and azureDomainName (12065118 % 10 = 8) fall in separate
        /// buckets. Neither field gets a placeholder: an unset isVerified comes back boxed as false
        /// with a false result, and a null name is passed through.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 6:
                {
                    switch(fieldId)
                    {
                        case 14140946: // isVerified
                            fieldValue = this.isVerified;
                            return this.isVerifiedFieldSpecified;
                        default: return false;
                    }
                }
                case 8:
                {
                    switch(fieldId)
                    {
                        case 12065118: // azureDomainName
                            fieldValue = this.azureDomainName;
                            return this.azureDomainNameFieldSpecified;
                        default: return false;
                    }
                }
                default: return false;
            }
        }
        
        /// <summary>
        /// (bool) unboxes, so isVerified needs a boxed bool: any other type throws
        /// InvalidCastException and null throws NullReferenceException. azureDomainName accepts a
        /// string or null. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 6: 
                {
                    switch(fieldId)
                    {
                        case 14140946: // isVerified
                            this.isVerified = (bool)fieldValue;
                            break;
                        default: 
                            break;
                    }
                    break;
                }
                case 8: 
                {
                    switch(fieldId)
                    {
                        case 12065118: // azureDomainName
                            this.azureDomainName = (string)fieldValue;
                            break;
                        default: 
                            break;
                    }
                    break;
                }
                default: break;
            }
        }
        
        /// <summary>
        /// Only the default branch exists because neither field is a list, so every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default: return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match. Any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "isVerified": return 14140946;
                case "azureDomainName": return 12065118;
                default: return 0;
            }
        }
        
        /// <summary>
        /// isVerified is tagged BOOL and azureDomainName UTF8. Both have the first flag false,
        /// since neither is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 6:
                {
                    switch(fieldId)
                    {
                        case 14140946: // isVerified
                            return new XmlManagedMsg.Fdef("isVerified", XmlManagedMsg.PrimitiveType.BOOL, 14140946, false, false);
                        default: 
                            return null;
                    }
                }
                case 8:
                {
                    switch(fieldId)
                    {
                        case 12065118: // azureDomainName
                            return new XmlManagedMsg.Fdef("azureDomainName", XmlManagedMsg.PrimitiveType.UTF8, 12065118, false, false);
                        default: 
                            return null;
                    }
                }
                default: return null;
            }
        }
        
        /// <summary>
        /// Same definitions and arguments as getFieldDef, listed in declaration order. Keep the two
        /// in step.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list =  new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("isVerified",XmlManagedMsg.PrimitiveType.BOOL,14140946,false,false));
            list.Add(new XmlManagedMsg.Fdef("azureDomainName",XmlManagedMsg.PrimitiveType.UTF8,12065118,false,false));
            return list;
        }
        
        /// <summary>
        /// Both fields are XML attributes, so each answers only the XmlAttribute and DataMember
        /// kinds. Any other kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(fieldId % 10)
            {
                case 6:
                {
                    switch(fieldId)
                    {
                        case 14140946: // isVerified
                            switch(attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: 
                            return null;
                    }
                }
                case 8:
                {
                    switch(fieldId)
                    {
                        case 12065118: // azureDomainName
                            switch(attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: 
                            return null;
                    }
                }
                default: return null;
            }
        }
        
        /// <summary>
        /// Answers the same three class-level kinds as the other classes. The XmlRoot values must
        /// match the attribute on this class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureDomainInfo") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }    
    }
}
