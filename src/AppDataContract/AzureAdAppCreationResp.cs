/*
 * Holds the reply data for an Azure AD app request: tenant name, operation type, error code and
 * text, nested app details, several binary values, an authorization URL and a basic-auth flag.
 * Each value lives in a private field paired with a public Specified flag that its property setter
 * raises, so a caller can tell a value that was explicitly set from a type default. Besides the
 * XmlSerializer and data contract attributes, the class overrides the CSMessageBase hooks that
 * reach the same fields by integer id. getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id, while
 * getAllFields and getClassAttribute describe the class as a whole.
 */
namespace AppDataContract
{
    /// <summary>
    /// The XML root element is App_AzureAdAppCreationResp with an empty namespace. Under the data
    /// contract only members marked DataMember are serialized, so the isXSet properties and the
    /// Specified fields are not part of that format. getClassAttribute returns matching attribute
    /// objects and must be kept in step with these attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureAdAppCreationResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureAdAppCreationResp : CSMessageBase
    {
        
        /// <summary>
        /// Holds raw bytes; because the property is an XML attribute, XmlSerializer writes a byte[]
        /// as base64 text, so callers store decoded bytes here, not the base64 string.
        /// </summary>
        private byte[] azureAppCertBase64StringField;
        
        private string azureTenantNameField;
        
        private AzureAdOperationType opTypeField;
        
        private string errorMessageField;
        
        /// <summary>
        /// The only complex-typed value in the message, and the only one serialized as a child
        /// element rather than an attribute.
        /// </summary>
        private ExchangeAzureDetails azureAppDetailsField;
        
        private byte[] azureAppSecretKeyField;
        
        private int errorCodeField;
        
        private bool isBasicAuthDisabledField;
        
        /// <summary>
        /// Unlike the other fields, this name starts with a capital letter. The same casing appears
        /// in the strings in getNameToFieldId, getFieldDef and getAllFields, so a rename has to
        /// change all of them together.
        /// </summary>
        private byte[] AzureAppCertPasswordField;
        
        private string appAuthorizationUrlField;

        /// <summary>
        /// Each Specified flag starts false and becomes true when the matching property setter
        /// runs, and nothing in this class ever sets it back to false. Assigning null to a property
        /// still leaves its flag true. Because the flags are public fields, outside code can also
        /// write them directly. getFieldValue returns these flags as its success result.
        /// </summary>
        public bool azureAppCertBase64StringFieldSpecified = false;

        public bool azureTenantNameFieldSpecified = false;

        public bool opTypeFieldSpecified = false;

        public bool errorMessageFieldSpecified = false;

        public bool azureAppDetailsFieldSpecified = false;

        public bool azureAppSecretKeyFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;

        public bool isBasicAuthDisabledFieldSpecified = false;

        public bool AzureAppCertPasswordFieldSpecified = false;

        public bool appAuthorizationUrlFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] azureAppCertBase64String {
            // Returns the stored reference itself, not a copy, so changes made to the returned
            // array show up in the message.
            get {
                return this.azureAppCertBase64StringField;
            }
            set {
                this.azureAppCertBase64StringField = value;
                // Raising the flag even when value is null is what makes getFieldValue report this
                // field as present after any assignment.
                this.azureAppCertBase64StringFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the Specified flag. The setter body is empty, so any assignment to this
        /// property, including one made by a deserializer, is discarded; the flag changes only
        /// through the data property's setter or a direct write to the public field.
        /// </summary>
        public bool isazureAppCertBase64StringSet {
            get {
                return this.azureAppCertBase64StringFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string azureTenantName {
            get {
                return this.azureTenantNameField;
            }
            set {
                this.azureTenantNameField = value;
                this.azureTenantNameFieldSpecified = true;
            }
        }
        public bool isazureTenantNameSet {
            get {
                return this.azureTenantNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureAdOperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Marked as an unqualified XML element because a complex type cannot be written as an XML
        /// attribute. getFieldAttribute reports IsXmlElement for this field to match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExchangeAzureDetails azureAppDetails {
            get {
                return this.azureAppDetailsField;
            }
            set {
                this.azureAppDetailsField = value;
                this.azureAppDetailsFieldSpecified = true;
            }
        }
        public bool isazureAppDetailsSet {
            get {
                return this.azureAppDetailsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] azureAppSecretKey {
            get {
                return this.azureAppSecretKeyField;
            }
            set {
                this.azureAppSecretKeyField = value;
                this.azureAppSecretKeyFieldSpecified = true;
            }
        }
        public bool isazureAppSecretKeySet {
            get {
                return this.azureAppSecretKeyFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isBasicAuthDisabled {
            get {
                return this.isBasicAuthDisabledField;
            }
            set {
                this.isBasicAuthDisabledField = value;
                this.isBasicAuthDisabledFieldSpecified = true;
            }
        }
        public bool isisBasicAuthDisabledSet {
            get {
                return this.isBasicAuthDisabledFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] AzureAppCertPassword {
            get {
                return this.AzureAppCertPasswordField;
            }
            set {
                this.AzureAppCertPasswordField = value;
                this.AzureAppCertPasswordFieldSpecified = true;
            }
        }
        public bool isAzureAppCertPasswordSet {
            get {
                return this.AzureAppCertPasswordFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appAuthorizationUrl {
            get {
                return this.appAuthorizationUrlField;
            }
            set {
                this.appAuthorizationUrlField = value;
                this.appAuthorizationUrlFieldSpecified = true;
            }
        }
        public bool isappAuthorizationUrlSet {
            get {
                return this.appAuthorizationUrlFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// getClassDef is a method that returns XmlManagedMsg.Cdef object corresponding to this
        /// Xml Managed Message class.
        /// </summary>
        /// <returns>
        /// Returns an XmlManagedMsg.Cdef containing information about the class
        /// </returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The name and namespace strings repeat the class and namespace declared above and
            // must be changed along with them. The number is passed through unchanged.
            return new XmlManagedMsg.Cdef("AzureAdAppCreationResp", "AppDataContract", 515782334);
        }

        /// <summary>
        /// getFieldValue method is used to get the value of a field or a reference to an array within this object
        /// </summary>
        /// <param name="fieldId">
        /// A unique identifier representing a field within an Xml Managed Message class.
        /// </param>
        /// <param name="fieldValue">
        /// A variable of type object used to return the value of the field represented by the fieldId parameter.  Could be a primitive or a system defined type object.
        /// </param>
        /// <returns>
        /// Returns a boolean result True/False indicating success or failure.  A return value of false
        /// generally indicates that there was no field with fieldId within the object, and does not
        /// necessarily indicate failure.
        /// </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last decimal digit of the id to narrow the comparisons. For
            // example, 12335291 % 10 = 1 reaches case 1, while 4566173 and 10268693 both end in 3,
            // so case 3 tests both. Ids ending in 0, 2 or 9, including the 0 that getNameToFieldId
            // returns for unknown names, match no case. Negative ids give a negative remainder in
            // C#, for example -1 % 10 = -1, so they also fall through to return false.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 12335291))
                    {
                        // fieldValue is assigned before the flag is checked, so a false result
                        // still leaves the enum's current (possibly default) value in fieldValue.
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 4566173))
                    {
                        fieldValue = this.azureAppSecretKey;
                        return this.azureAppSecretKeyFieldSpecified;
                    }
                    if ((fieldId == 10268693))
                    {
                        // The int is boxed into fieldValue; callers must unbox it as int.
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 3731664))
                    {
                        // When no details object is stored, the caller still receives a non-null,
                        // freshly built ExchangeAzureDetails together with false. That object is
                        // not attached to this message, so changes made to it are lost. This also
                        // covers a details value that was explicitly set to null: its Specified
                        // flag is true, yet false is returned here.
                        if ((this.azureAppDetails == null))
                        {
                            fieldValue = new ExchangeAzureDetails();
                            return false;
                        }
                        fieldValue = this.azureAppDetails;
                        // For a stored object, the same reference is handed out, so edits through
                        // fieldValue change this message directly.
                        return this.azureAppDetailsFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 811825))
                    {
                        fieldValue = this.AzureAppCertPassword;
                        return this.AzureAppCertPasswordFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 6343236))
                    {
                        fieldValue = this.azureTenantName;
                        return this.azureTenantNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if ((fieldId == 7981687))
                    {
                        fieldValue = this.appAuthorizationUrl;
                        return this.appAuthorizationUrlFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 8829878))
                    {
                        fieldValue = this.azureAppCertBase64String;
                        return this.azureAppCertBase64StringFieldSpecified;
                    }
                    if ((fieldId == 6591368))
                    {
                        fieldValue = this.isBasicAuthDisabled;
                        return this.isBasicAuthDisabledFieldSpecified;
                    }
                    break;
            }
            // For an unknown id, fieldValue keeps whatever the caller passed in and false is
            // returned, which the base contract treats as "no such field" rather than an error.
            return false;
        }

        /// <summary>
        /// setFieldValue method is used to set the value of a field or a reference to an array within this Xml Managed Message class
        /// </summary>
        /// <param name="fieldId">
        /// A unique identifier representing a field within an Xml Managed Message class.
        /// </param>
        /// <param name="fieldValue">
        /// An object containing the value for the field represented by the fieldId parameter.  Could be a primitive or a system defined type object.
        /// </param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue. Each assignment goes through the
            // property setter, so the matching Specified flag becomes true. Unknown ids are
            // ignored without any signal. A value of the wrong type throws InvalidCastException. A
            // null value throws NullReferenceException when unboxed into the enum, int or bool
            // fields, but is stored, and flagged as set, for the array, string and object fields.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 12335291))
                    {
                        this.opType = ((AzureAdOperationType)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 4566173))
                    {
                        this.azureAppSecretKey = ((byte[])(fieldValue));
                    }
                    else if ((fieldId == 10268693))
                    {
                        // Unboxing requires a boxed int exactly; a boxed long or short throws
                        // InvalidCastException here instead of being converted.
                        this.errorCode = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 3731664))
                    {
                        this.azureAppDetails = ((ExchangeAzureDetails)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 811825))
                    {
                        this.AzureAppCertPassword = ((byte[])(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 6343236))
                    {
                        this.azureTenantName = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        this.errorMessage = ((string)(fieldValue));
                    }
                    else if ((fieldId == 7981687))
                    {
                        this.appAuthorizationUrl = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 8829878))
                    {
                        this.azureAppCertBase64String = ((byte[])(fieldValue));
                    }
                    else if ((fieldId == 6591368))
                    {
                        // A null fieldValue throws here because a bool cannot be unboxed from
                        // null.
                        this.isBasicAuthDisabled = ((bool)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// getElementInstance is a method that returns an instance of the element type given the field id to an array.
        /// </summary>
        /// <param name="fieldId">
        /// A unique identifier representing a field within an Xml Managed Message class.
        /// </param>
        /// <returns>
        /// Returns an instance of the element type used with a given array field.
        /// </returns>
        public override object getElementInstance(int fieldId) {
            // None of this message's fields is an array, so the switch has only a default branch
            // and every id returns null.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// getNameToFieldId is a method that translates the name of a field to its internal fieldId.
        /// </summary>
        /// <param name="fieldName">
        /// A string containing the name of the field being queried.
        /// </param>
        /// <returns>
        /// Returns an integer field id for a field name
        /// </returns>
        public override int getNameToFieldId(string fieldName) {
            // Matches names exactly and with case sensitivity against the property names. Any
            // other string, including a differently cased one, returns 0, which matches no case in
            // the id-based methods, so lookups with it fail quietly. Each id here must stay
            // identical to the ones used in the other dispatch methods and in getAllFields.
            switch (fieldName)
            {
                case "azureAppCertBase64String":
                    return 8829878;
                case "azureTenantName":
                    return 6343236;
                case "opType":
                    return 12335291;
                case "errorMessage":
                    return 12053727;
                case "azureAppDetails":
                    return 3731664;
                case "azureAppSecretKey":
                    return 4566173;
                case "errorCode":
                    return 10268693;
                case "isBasicAuthDisabled":
                    return 6591368;
                case "AzureAppCertPassword":
                    return 811825;
                case "appAuthorizationUrl":
                    return 7981687;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// getFieldDef is a method that provides information about a field within the Xml Managed Message class.
        /// </summary>
        /// <param name="fieldId">
        /// A unique identifier representing a field within an Xml Managed Message class.
        /// </param>
        /// <returns>
        /// Returns an XmlManagedMsg.Fdef object containing field information.
        /// </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same last-digit dispatch and returns null for ids that do not belong to
            // this class. Each Fdef carries the field name, its primitive type, the id and two
            // flags; the last flag is true only for opType.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 12335291))
                    {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.PE_ENUM, 12335291, false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 4566173))
                    {
                        return new XmlManagedMsg.Fdef("azureAppSecretKey", XmlManagedMsg.PrimitiveType.PE_BINARY, 4566173, false, false);
                    }
                    if ((fieldId == 10268693))
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PE_INT, 10268693, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 3731664))
                    {
                        return new XmlManagedMsg.Fdef("azureAppDetails", XmlManagedMsg.PrimitiveType.PE_OBJECT, 3731664, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 811825))
                    {
                        return new XmlManagedMsg.Fdef("AzureAppCertPassword", XmlManagedMsg.PrimitiveType.PE_BINARY, 811825, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 6343236))
                    {
                        return new XmlManagedMsg.Fdef("azureTenantName", XmlManagedMsg.PrimitiveType.PE_STRING, 6343236, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        // errorMessage is described as PE_CSTRING, while the other string fields
                        // use PE_STRING. The same choice is repeated in getAllFields and has to
                        // stay consistent with it.
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.PE_CSTRING, 12053727, false, false);
                    }
                    if ((fieldId == 7981687))
                    {
                        return new XmlManagedMsg.Fdef("appAuthorizationUrl", XmlManagedMsg.PrimitiveType.PE_STRING, 7981687, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 8829878))
                    {
                        return new XmlManagedMsg.Fdef("azureAppCertBase64String", XmlManagedMsg.PrimitiveType.PE_BINARY, 8829878, false, false);
                    }
                    if ((fieldId == 6591368))
                    {
                        return new XmlManagedMsg.Fdef("isBasicAuthDisabled", XmlManagedMsg.PrimitiveType.PE_BOOL, 6591368, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// getAllFields is a method that provides information about all fields within the object.
        /// </summary>
        /// <returns>
        /// Returns an System.Collections.Generic.List&lt;XmlManagedMsg.Fdef&gt; object.  The XmlManagedMsg.Fdef objects
        /// contained in the list provide field information for each field in the object.
        /// </returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call with all ten fields. The order follows the field
            // declarations, except azureAppDetails, which is moved to the end. Each entry repeats
            // the arguments used in getFieldDef, so a change to a field's name, type, id or flags
            // must be made in both places.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("azureAppCertBase64String", XmlManagedMsg.PrimitiveType.PE_BINARY, 8829878, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("azureTenantName", XmlManagedMsg.PrimitiveType.PE_STRING, 6343236, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.PE_ENUM, 12335291, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.PE_CSTRING, 12053727, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("azureAppSecretKey", XmlManagedMsg.PrimitiveType.PE_BINARY, 4566173, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PE_INT, 10268693, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("isBasicAuthDisabled", XmlManagedMsg.PrimitiveType.PE_BOOL, 6591368, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("AzureAppCertPassword", XmlManagedMsg.PrimitiveType.PE_BINARY, 811825, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("appAuthorizationUrl", XmlManagedMsg.PrimitiveType.PE_STRING, 7981687, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("azureAppDetails", XmlManagedMsg.PrimitiveType.PE_OBJECT, 3731664, false, false));
            return fieldList;
        }

        /// <summary>
        /// getFieldAttribute is a method that gets information about attributes attached
        /// to certain fields within the object.
        /// </summary>
        /// <param name="fieldId">
        /// A unique identifier representing a field within an Xml Managed Message class.
        /// </param>
        /// <param name="attributeName">
        /// XmlManagedMsg.AttributeEnum type.  Specifies the type of attribute being queried for.
        /// </param>
        /// <returns>
        /// Returns a System.Attribute object which can be casted to the type of attribute being
        /// queried for.
        /// </returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For the attribute-mapped fields, IsXmlAttribute yields a new XmlAttributeAttribute
            // and HasDataMemberAttribute yields a new IMWSDataMember. Any other query returns
            // null. A new attribute object is created on each call, so callers cannot rely on
            // reference equality between results.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 12335291))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.HasDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 4566173))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.HasDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10268693))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.HasDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 3731664))
                    {
                        // azureAppDetails answers IsXmlElement instead of IsXmlAttribute,
                        // mirroring its property attributes. Querying IsXmlAttribute for it
                        // returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlElement:
                                // The unqualified form copies the Form setting on the
                                // azureAppDetails property, so both must change together.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.HasDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 811825))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.HasDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 6343236))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.HasDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.HasDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7981687))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.HasDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 8829878))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.HasDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6591368))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.HasDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids that match no case, or that share a last digit with a known id without equaling
            // it, end here with null.
            return null;
        }

        /// <summary>
        /// getClassAttribute is a method that gets information about attributes applied
        /// to the class.
        /// </summary>
        /// <param name="attributeName">
        /// XmlManagedMsg.AttributeEnum type.  Specifies the type of attribute being queried for.
        /// </param>
        /// <returns>
        /// Returns a System.Attribute object which can be cast to the type of attribute being
        /// queried for.
        /// </returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers the class-level queries with objects that mirror the attributes on the class
            // declaration. HasDataContractAttribute returns IMWSDataContract, not the framework
            // DataContractAttribute, and any other query returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.HasDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.HasSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IsXmlRoot:
                    // Rebuilds the XmlRoot declared on the class, with the same element name,
                    // empty namespace and IsNullable false; a change to one must be copied to the
                    // other.
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureAdAppCreationResp") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
