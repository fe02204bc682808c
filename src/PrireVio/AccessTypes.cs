/*
 * Three message classes derived from CSMessageBase hold cloud-storage bucket settings and expose
 * them in two ways: through XML and data-contract attributes, and through a field protocol keyed
 * by integer ids that works with explicit switch statements. Every data property pairs a private
 * backing field with a public flag that its setter turns on, so a caller can tell an assigned
 * value, even a default one, from a value never touched. The protocol overrides map names to ids,
 * ids to field definitions and attributes, and ids to values for reading and writing. Each id
 * lookup dispatches first on fieldId % 10 and then compares the exact id. A given name uses the
 * same id in every class here, so access is 2602340 and configuration is 3372278 wherever they
 * appear, and no call order is required because the flags start false.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    
    /// <summary>
    /// Carries thirteen bucket settings: ten are simple values written as XML attributes, and
    /// configuration, credentials and mediaAgent are compound values written as unqualified child
    /// elements. The root element name given here is repeated by hand in getClassAttribute, so a
    /// rename has to change both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlibabaBucketContent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AlibabaBucketContent : CSMessageBase {
        
        /// <summary>
        /// Holds the enum's zero value until something is assigned; accessFieldSpecified, not this
        /// value, tells getFieldValue whether access counts as set.
        /// </summary>
        private AccessType accessField;
        
        /// <summary>
        /// Set to true by the access setter and never set back to false by this class. Because it
        /// is public, code outside the class can clear it directly, and getFieldValue will then
        /// report access as unset while the stored value stays in place.
        /// </summary>
        public bool accessFieldSpecified;
        
        /// <summary>
        /// Starts null. getFieldValue checks for null before it looks at the flag, so a null here
        /// is reported as unset even when configurationFieldSpecified is true.
        /// </summary>
        private CloudBucketConfiguration configurationField;
        
        public bool configurationFieldSpecified;
        
        /// <summary>
        /// Starts null and follows the same null-first rule in getFieldValue as configurationField;
        /// a null value is reported as unset whatever the flag says.
        /// </summary>
        private IdName credentialsField;
        
        public bool credentialsFieldSpecified;
        
        private string bucketField;
        
        public bool bucketFieldSpecified;
        
        private string passwordField;
        
        public bool passwordFieldSpecified;
        
        /// <summary>
        /// Starts null. When it is null, getFieldValue hands the caller a new empty IdName and does
        /// not store that object here.
        /// </summary>
        private IdName mediaAgentField;
        
        public bool mediaAgentFieldSpecified;
        
        private string storageClassField;
        
        public bool storageClassFieldSpecified;
        
        private string serviceHostField;
        
        public bool serviceHostFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so the flag below is the only way to tell an explicit port of 0 from a
        /// port that was never given.
        /// </summary>
        private int portField;
        
        public bool portFieldSpecified;
        
        /// <summary>
        /// Defaults to false; as with port, enableFieldSpecified separates an explicit false from
        /// an unset value.
        /// </summary>
        private bool enableField;
        
        public bool enableFieldSpecified;
        
        private string cloudTypeField;
        
        public bool cloudTypeFieldSpecified;
        
        private string proxyAddressField;
        
        public bool proxyAddressFieldSpecified;
        
        private string usernameField;
        
        public bool usernameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccessType access {
            get {
                return this.accessField;
            }
            // Any assignment marks the field as specified, including one of the current or default
            // value. No property path turns the flag back off.
            set {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of accessFieldSpecified. The setter body is empty, so an assignment
        /// compiles and is silently dropped.
        /// </summary>
        public bool isaccessSet {
            get {
                return this.accessFieldSpecified;
            }
            // Left empty on purpose in the pattern used by every is...Set property here: writes
            // have no effect and the flag changes only through the data property setter or by
            // direct assignment.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudBucketConfiguration configuration {
            get {
                return this.configurationField;
            }
            // Assigning null still sets configurationFieldSpecified to true. getFieldValue
            // nonetheless answers false for a null configuration, so the two views of "set" can
            // differ.
            set {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }
        
        public bool isconfigurationSet {
            get {
                return this.configurationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bucket {
            get {
                return this.bucketField;
            }
            // Unlike the compound properties, a null string assigned here is reported by
            // getFieldValue as set, with a null value and a true result.
            set {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }
        
        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            // Stored as given; the value is returned unchanged by getFieldValue and the property
            // getter.
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            // A null assignment marks mediaAgent specified, but getFieldValue still reports it
            // unset and substitutes an empty IdName.
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storageClass {
            get {
                return this.storageClassField;
            }
            set {
                this.storageClassField = value;
                this.storageClassFieldSpecified = true;
            }
        }
        
        public bool isstorageClassSet {
            get {
                return this.storageClassFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceHost {
            get {
                return this.serviceHostField;
            }
            set {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }
        
        public bool isserviceHostSet {
            get {
                return this.serviceHostFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int port {
            get {
                return this.portField;
            }
            // Any int is accepted without a range check; 0 assigned here becomes distinguishable
            // from the default only through portFieldSpecified.
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        
        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enable {
            get {
                return this.enableField;
            }
            // Assigning false sets enableFieldSpecified, so getFieldValue then returns true with a
            // boxed false.
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
        
        public bool isenableSet {
            get {
                return this.enableFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloudType {
            get {
                return this.cloudTypeField;
            }
            set {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudTypeSet {
            get {
                return this.cloudTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string proxyAddress {
            get {
                return this.proxyAddressField;
            }
            set {
                this.proxyAddressField = value;
                this.proxyAddressFieldSpecified = true;
            }
        }
        
        public bool isproxyAddressSet {
            get {
                return this.proxyAddressFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number;
        /// the name must match the class for lookups that go by this definition.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AlibabaBucketContent", "PrireVio", 2016813395);
        }

        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether that field counts as
        /// set. For an id this class does not know it returns false and leaves fieldValue as the
        /// caller passed it. Value-type fields come back boxed, and compound fields that are null
        /// come back as fresh empty objects together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit before comparing exact ids. For example,
            // 15937921 % 10 is 1, so it reaches case 1 and matches mediaAgent. A negative id gives
            // a negative remainder, such as -3 % 10 = -3, and lands in default.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2602340)
                    {
                        // The enum is boxed into fieldValue; the result is the flag, so an access
                        // never assigned returns its zero value with false.
                        fieldValue = access; return accessFieldSpecified;
                    }
                    if (fieldId == 14305770)
                    {
                        fieldValue = bucket; return bucketFieldSpecified;
                    }
                    if (fieldId == 12218790)
                    {
                        fieldValue = proxyAddress; return proxyAddressFieldSpecified;
                    }
                    // Reached when the last digit is 0 but none of the three ids matches,
                    // including the 0 that getNameToFieldId returns for unknown names.
                    return(false);
                case 1:
                    if (fieldId == 15937921)
                    {
                        // A null mediaAgent gives false whatever mediaAgentFieldSpecified holds.
                        // The empty IdName is only handed out and is not stored, so later reads
                        // still find null.
                        if (mediaAgent == null)
                        {
                            fieldValue = new IdName();
                            return(false);
                        }
                        else
                        {
                            fieldValue = mediaAgent; return mediaAgentFieldSpecified;
                        }
                    }
                    if (fieldId == 15715261)
                    {
                        fieldValue = storageClass; return storageClassFieldSpecified;
                    }
                    return(false);
                case 3:
                    if (fieldId == 9026203)
                    {
                        fieldValue = password; return passwordFieldSpecified;
                    }
                    if (fieldId == 3446913)
                    {
                        // port is boxed as an int; with no assignment this yields 0 and false.
                        fieldValue = port; return portFieldSpecified;
                    }
                    return(false);
                case 6:
                    if (fieldId == 2722006)
                    {
                        fieldValue = username; return usernameFieldSpecified;
                    }
                    return(false);
                case 7:
                    if (fieldId == 642557)
                    {
                        fieldValue = serviceHost; return serviceHostFieldSpecified;
                    }
                    if (fieldId == 9774467)
                    {
                        fieldValue = enable; return enableFieldSpecified;
                    }
                    return(false);
                case 8:
                    if (fieldId == 3372278)
                    {
                        // The same null-first rule as mediaAgent: a new empty
                        // CloudBucketConfiguration is returned with false and is not kept in
                        // configurationField.
                        if (configuration == null)
                        {
                            fieldValue = new CloudBucketConfiguration();
                            return(false);
                        }
                        else
                        {
                            fieldValue = configuration; return configurationFieldSpecified;
                        }
                    }
                    if (fieldId == 3744508)
                    {
                        if (credentials == null)
                        {
                            fieldValue = new IdName();
                            return(false);
                        }
                        else
                        {
                            fieldValue = credentials; return credentialsFieldSpecified;
                        }
                    }
                    return(false);
                case 9:
                    if (fieldId == 10075919)
                    {
                        fieldValue = cloudType; return cloudTypeFieldSpecified;
                    }
                    return(false);
                // No field id here ends in 2, 4 or 5, so those digits and negative remainders end
                // here with fieldValue untouched.
                default:
                    return(false);
            }
        }

        /// <summary>
        /// Casts fieldValue to the field's type and assigns it through the property, so the
        /// matching flag is set as a side effect. Unknown ids are ignored without error. A value of
        /// the wrong type throws InvalidCastException, and null for access, port or enable throws
        /// NullReferenceException when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2602340)
                    {
                        // The boxed value must unbox to AccessType. After this line isaccessSet
                        // reads true.
                        access = (AccessType)fieldValue;
                    }
                    else if (fieldId == 14305770)
                    {
                        bucket = (string)fieldValue;
                    }
                    else if (fieldId == 12218790)
                    {
                        proxyAddress = (string)fieldValue;
                    }
                    // An id whose last digit is 0 but which matches none of the three ids ends
                    // here with nothing assigned.
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        // Null passes this cast and marks mediaAgent specified, yet getFieldValue
                        // will still report it unset because the value is null.
                        mediaAgent = (IdName)fieldValue;
                    }
                    else if (fieldId == 15715261)
                    {
                        storageClass = (string)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        password = (string)fieldValue;
                    }
                    else if (fieldId == 3446913)
                    {
                        // Unboxing requires a boxed int. A boxed long or short with the right
                        // number still throws InvalidCastException.
                        port = (int)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 2722006)
                    {
                        username = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 642557)
                    {
                        serviceHost = (string)fieldValue;
                    }
                    else if (fieldId == 9774467)
                    {
                        // Requires a boxed bool; null throws before the property is reached, so
                        // enableFieldSpecified stays as it was.
                        enable = (bool)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 3372278)
                    {
                        configuration = (CloudBucketConfiguration)fieldValue;
                    }
                    else if (fieldId == 3744508)
                    {
                        credentials = (IdName)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 10075919)
                    {
                        cloudType = (string)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return (null);
            }
        }

        /// <summary>
        /// Matches names exactly and with case, as C# string switches do. An unknown name or a null
        /// name returns 0, and 0 % 10 = 0 leads the id methods into case 0, where it matches
        /// nothing: getFieldValue returns false, getFieldDef returns null and setFieldValue does
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "access":
                    return 2602340;
                case "configuration":
                    return 3372278;
                case "credentials":
                    return 3744508;
                case "bucket":
                    return 14305770;
                case "password":
                    return 9026203;
                case "mediaAgent":
                    return 15937921;
                case "storageClass":
                    return 15715261;
                case "serviceHost":
                    return 642557;
                case "port":
                    return 3446913;
                case "enable":
                    return 9774467;
                case "cloudType":
                    return 10075919;
                case "proxyAddress":
                    return 12218790;
                case "username":
                    return 2722006;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call with the name, primitive kind, id and two flags. The
        /// three element-backed properties are Compound and the rest are simple kinds. The final
        /// true appears only on access, the one enum field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2602340)
                    {
                        return (new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.primitive_Enum, 2602340, false, true));
                    }
                    if (fieldId == 14305770)
                    {
                        return (new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.primitive_String, 14305770, false, false));
                    }
                    if (fieldId == 12218790)
                    {
                        return (new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.primitive_String, 12218790, false, false));
                    }
                    // An id that ends in 0 but is not one of the three known ids gets null, the
                    // same result as an unused digit.
                    return (null);
                case 1:
                    if (fieldId == 15937921)
                    {
                        return (new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.primitive_Compound, 15937921, false, false));
                    }
                    if (fieldId == 15715261)
                    {
                        return (new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.primitive_String, 15715261, false, false));
                    }
                    return (null);
                case 3:
                    if (fieldId == 9026203)
                    {
                        return (new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.primitive_String, 9026203, false, false));
                    }
                    if (fieldId == 3446913)
                    {
                        return (new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.primitive_Integer, 3446913, false, false));
                    }
                    return (null);
                case 6:
                    if (fieldId == 2722006)
                    {
                        return (new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.primitive_String, 2722006, false, false));
                    }
                    return (null);
                case 7:
                    if (fieldId == 642557)
                    {
                        return (new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.primitive_String, 642557, false, false));
                    }
                    if (fieldId == 9774467)
                    {
                        return (new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.primitive_Boolean, 9774467, false, false));
                    }
                    return (null);
                case 8:
                    if (fieldId == 3372278)
                    {
                        return (new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.primitive_Compound, 3372278, false, false));
                    }
                    if (fieldId == 3744508)
                    {
                        return (new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.primitive_Compound, 3744508, false, false));
                    }
                    return (null);
                case 9:
                    if (fieldId == 10075919)
                    {
                        return (new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.primitive_String, 10075919, false, false));
                    }
                    return (null);
                default:
                    return (null);
            }
        }

        /// <summary>
        /// Builds a new list of all thirteen definitions on each call, so a caller may change the
        /// list without affecting later calls. The order is not the declaration order: the ten
        /// simple fields come first and the three compound fields last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.primitive_Enum, 2602340, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.primitive_String, 14305770, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.primitive_String, 9026203, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.primitive_String, 15715261, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.primitive_String, 642557, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.primitive_Integer, 3446913, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.primitive_Boolean, 9774467, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.primitive_String, 10075919, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.primitive_String, 12218790, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.primitive_String, 2722006, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.primitive_Compound, 3372278, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.primitive_Compound, 3744508, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.primitive_Compound, 15937921, false, false));
            return fdefs;
        }

        /// <summary>
        /// Returns a new attribute instance that mirrors the attribute on the matching property.
        /// Attribute-backed fields answer only xmlAttribute and element-backed fields answer only
        /// xmlElement, with Unqualified form. Both kinds answer iMWSDataMember. Asking an attribute
        /// field for xmlElement, or the reverse, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2602340)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    if (fieldId == 14305770)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    if (fieldId == 12218790)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    // An id that ends in 0 but matches none of these leaves the switch here and
                    // reaches the final return null.
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // The Unqualified form matches the XmlElement attribute on the
                                // mediaAgent property, so the two must change together.
                                return (new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    if (fieldId == 15715261)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    if (fieldId == 3446913)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2722006)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 642557)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    if (fieldId == 9774467)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3372278)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return (new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    if (fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return (new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 10075919)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    break;
                default:
                    // Digits 2, 4 and 5 and negative remainders have no fields and return null at
                    // once.
                    return (null);
            }
            return (null);
        }

        /// <summary>
        /// Answers with new instances that mirror this class's own attributes. The data contract is
        /// reported as IMWSDataContract, and the XML root carries the same element name and empty
        /// namespace as the class attribute. Any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.iMWSDataContract:
                    return (new XmlManagedMsg.IMWSDataContract());
                case XmlManagedMsg.AttributeEnum.serializable:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute("CVModels_AlibabaBucketContent") {Namespace = "", IsNullable = false});
                default:
                    return (null);
            }
        }
    }
    
    /// <summary>
    /// Holds only access and enable, using the same ids, primitive kinds and Fdef flags as the
    /// fields of the same name in AlibabaBucketContent. Both are written as XML attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudStorageAdvanced", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudStorageAdvanced : CSMessageBase {
        
        private AccessType accessField;
        
        /// <summary>
        /// Public and set only by the access setter, so clearing it by hand makes getFieldValue
        /// report access unset without changing the stored value.
        /// </summary>
        public bool accessFieldSpecified;
        
        private bool enableField;
        
        public bool enableFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccessType access {
            get {
                return this.accessField;
            }
            // Marks access as specified even when it is given the enum's zero value.
            set {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors accessFieldSpecified. The empty setter discards any write.
        /// </summary>
        public bool isaccessSet {
            get {
                return this.accessFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enable {
            get {
                return this.enableField;
            }
            // Assigning false still sets enableFieldSpecified, so an explicit false is reported as
            // set.
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
        
        public bool isenableSet {
            get {
                return this.enableFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new definition each call, with this class's own name and a fixed number
        /// distinct from the other two classes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudStorageAdvanced", "PrireVio", 2027856104);
        }

        /// <summary>
        /// Handles only last digits 0 and 7. This switch has no default, so every other id drops to
        /// the return false after it and fieldValue is left as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2602340)
                    {
                        fieldValue = access; return accessFieldSpecified;
                    }
                    return(false);
                case 7:
                    if (fieldId == 9774467)
                    {
                        fieldValue = enable; return enableFieldSpecified;
                    }
                    return(false);
            }
            // Also reached by an id ending in 0 or 7 that is not access or enable, since those
            // cases return false before getting here.
            return(false);
        }

        /// <summary>
        /// Sets access or enable through their properties, which also sets the flags. Casts fail as
        /// in AlibabaBucketContent: a wrong type or a null value throws, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2602340)
                    {
                        access = (AccessType)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 9774467)
                    {
                        enable = (bool)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Every id returns null; the switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return (null);
            }
        }

        /// <summary>
        /// Names such as bucket that belong to AlibabaBucketContent are unknown here and map to 0,
        /// which the other methods treat as no field.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "access":
                    return 2602340;
                case "enable":
                    return 9774467;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns null for any id other than the two known ones, including ids that end in 0 or 7.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2602340)
                    {
                        return (new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.primitive_Enum, 2602340, false, true));
                    }
                    return (null);
                case 7:
                    if (fieldId == 9774467)
                    {
                        return (new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.primitive_Boolean, 9774467, false, false));
                    }
                    return (null);
            }
            return (null);
        }

        /// <summary>
        /// A new two-entry list on each call, in the order access then enable.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.primitive_Enum, 2602340, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.primitive_Boolean, 9774467, false, false));
            return fdefs;
        }

        /// <summary>
        /// Both fields are XML attributes, so only xmlAttribute and iMWSDataMember return
        /// attributes; a request for xmlElement gets null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2602340)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 9774467)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    // An id ending in 7 that is not enable leaves the switch here and gets the
                    // final null.
                    break;
                default:
                    return (null);
            }
            return (null);
        }

        /// <summary>
        /// Mirrors the class attributes; the root name must stay the same as the XmlRoot on
        /// CloudStorageAdvanced.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.iMWSDataContract:
                    return (new XmlManagedMsg.IMWSDataContract());
                case XmlManagedMsg.AttributeEnum.serializable:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudStorageAdvanced") {Namespace = "", IsNullable = false});
                default:
                    return (null);
            }
        }
    }
    
    /// <summary>
    /// Wraps a single CloudBucketConfiguration, written as an unqualified child element under its
    /// own root. It uses the same id 3372278 as configuration in AlibabaBucketContent.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ModifyCloudBucketConfiguration", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ModifyCloudBucketConfiguration : CSMessageBase {
        
        private CloudBucketConfiguration configurationField;
        
        /// <summary>
        /// True after the configuration setter runs, even with null. getFieldValue still reports
        /// false while the value is null.
        /// </summary>
        public bool configurationFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudBucketConfiguration configuration {
            get {
                return this.configurationField;
            }
            // Accepts null and still marks the field specified; there is no check on the
            // configuration contents.
            set {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }
        
        public bool isconfigurationSet {
            get {
                return this.configurationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A new definition each call, naming this class and its namespace with a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ModifyCloudBucketConfiguration", "PrireVio", 2021387697);
        }

        /// <summary>
        /// Only id 3372278 is known. Every other id, including any id ending in 8 other than this
        /// one, returns false and leaves fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 3372278)
                    {
                        // A null configuration is reported as unset whatever the flag says, and
                        // the caller gets a new empty CloudBucketConfiguration that is not stored,
                        // so a later call builds another one.
                        if (configuration == null)
                        {
                            fieldValue = new CloudBucketConfiguration();
                            return(false);
                        }
                        else
                        {
                            fieldValue = configuration; return configurationFieldSpecified;
                        }
                    }
                    return(false);
            }
            return(false);
        }

        /// <summary>
        /// Assigns through the property, so a successful call always sets
        /// configurationFieldSpecified. A value that is not a CloudBucketConfiguration throws
        /// InvalidCastException, while null is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 3372278)
                    {
                        configuration = (CloudBucketConfiguration)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id; the switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return (null);
            }
        }

        /// <summary>
        /// Only "configuration" maps to an id; any other name, or null, returns 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "configuration":
                    return 3372278;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The one field is described as Compound, matching its use as a child element rather than
        /// an attribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 3372278)
                    {
                        return (new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.primitive_Compound, 3372278, false, false));
                    }
                    return (null);
            }
            return (null);
        }

        /// <summary>
        /// A new single-entry list on each call, so callers may change it freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.primitive_Compound, 3372278, false, false));
            return fdefs;
        }

        /// <summary>
        /// Only element-style and data-member attributes are answered for the one field; a request
        /// for xmlAttribute returns null because configuration is written as an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 3372278)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return (new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    break;
                default:
                    return (null);
            }
            return (null);
        }

        /// <summary>
        /// Mirrors this class's attributes; the root element name must match the XmlRoot declared
        /// on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.iMWSDataContract:
                    return (new XmlManagedMsg.IMWSDataContract());
                case XmlManagedMsg.AttributeEnum.serializable:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute("CVModels_ModifyCloudBucketConfiguration") {Namespace = "", IsNullable = false});
                default:
                    return (null);
            }
        }
    }
}
