/*
 * Holds the settings for a Rackspace cloud bucket as a serializable message and exposes them in
 * two ways: as attributed properties for the XML and data-contract serializers, and as a table
 * keyed by integer field ids through the CSMessageBase overrides. Every property setter raises a
 * matching public Specified flag, and the id-based accessors report that flag, so a caller can
 * tell an assigned value from one left at its default. A caller gets an id from a name with
 * getNameToFieldId, describes fields with getFieldDef or getAllFields, then reads with
 * getFieldValue or writes with setFieldValue. Each id lookup first branches on the id's last
 * decimal digit and then compares the whole id. Unknown names map to 0, and unknown ids give null,
 * false or no change.
 */
namespace PrireVio
{

    /// <summary>
    /// getClassAttribute repeats the XmlRoot element name, empty namespace and IsNullable setting
    /// declared here, so a change to any of them must be made in both places.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_RackspaceBucketContent", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RackspaceBucketContent : CSMessageBase
    {
        /// <summary>
        /// The backing fields hold only raw values. The public *FieldSpecified flags declared after
        /// the properties track whether each one was assigned, because a string left null or an int
        /// left at 0 cannot show that by itself.
        /// </summary>
        private string containerField;

        private string passwordField;

        /// <summary>
        /// Complex value. getFieldValue never hands it out as null; it substitutes a fresh empty
        /// IdName instead.
        /// </summary>
        private IdName mediaAgentField;

        private AccessType accessField;

        private string serviceHostField;

        /// <summary>
        /// As a value type this starts at 0, and getFieldValue still hands out that 0 for an unset
        /// port. Only the returned flag shows whether 0 was actually assigned.
        /// </summary>
        private int portField;

        /// <summary>
        /// Complex value. When it is null, getFieldValue substitutes a new CloudBucketConfiguration
        /// and reports it as unset.
        /// </summary>
        private CloudBucketConfiguration configurationField;

        private IdName credentialsField;

        /// <summary>
        /// Starts at false. As with port, the default cannot be told from an explicit false without
        /// the Specified flag.
        /// </summary>
        private bool enableField;

        private string cloudTypeField;

        private string proxyAddressField;

        private string usernameField;

        /// <summary>
        /// Assigning any value, including null, marks the field as specified. No member of this
        /// class clears the flag again, and the same pattern holds for every property below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()] [System.Runtime.Serialization.DataMemberAttribute()]
        public string container
        {
            get
            {
                return this.containerField;
            }
            set
            {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the Specified flag. Its setter discards the value, so the flag changes only
        /// through the container setter or a direct write to containerFieldSpecified.
        /// </summary>
        public bool iscontainerSet
        {
            get
            {
                return this.containerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute on the root element, like every scalar property here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()] [System.Runtime.Serialization.DataMemberAttribute()]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter ignores assignments, as in every is*Set property
        /// of this class.
        /// </summary>
        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Complex values are written as unqualified child elements rather than attributes.
        /// getFieldAttribute answers XmlElement for this property and for configuration and
        /// credentials, and XmlAttribute for all the others.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while mediaAgent is null, because assigning null through the setter still
        /// raises the flag. getFieldValue checks for null before it looks at the flag.
        /// </summary>
        public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only field whose descriptor passes true as the last Fdef argument, both in
        /// getFieldDef and in getAllFields. The two entries must stay identical.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()] [System.Runtime.Serialization.DataMemberAttribute()]
        public AccessType access
        {
            get
            {
                return this.accessField;
            }
            set
            {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }

        public bool isaccessSet
        {
            get
            {
                return this.accessFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id 642557 ends in 7, which it shares with enable (9774467). In every id-based
        /// method, case 7 tests this id first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()] [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceHost
        {
            get
            {
                return this.serviceHostField;
            }
            set
            {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }

        public bool isserviceHostSet
        {
            get
            {
                return this.serviceHostFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An unassigned port reads as 0, so callers must check isportSet or the result of
        /// getFieldValue rather than the value itself.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()] [System.Runtime.Serialization.DataMemberAttribute()]
        public int port
        {
            get
            {
                return this.portField;
            }
            set
            {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }

        public bool isportSet
        {
            get
            {
                return this.portFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Shares the final digit 8 with credentials, so the id-based methods test 3372278 before
        /// 3744508.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudBucketConfiguration configuration
        {
            get
            {
                return this.configurationField;
            }
            set
            {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }

        public bool isconfigurationSet
        {
            get
            {
                return this.configurationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The same IdName type as mediaAgent. When it is null, getFieldValue substitutes an empty
        /// IdName and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An unassigned enable reads as false, so isenableSet is the only way to tell a deliberate
        /// false from no value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()] [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enable
        {
            get
            {
                return this.enableField;
            }
            set
            {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }

        public bool isenableSet
        {
            get
            {
                return this.enableFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Kept as free text. Nothing in this class checks it against a set of allowed values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()] [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloudType
        {
            get
            {
                return this.cloudTypeField;
            }
            set
            {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }

        public bool iscloudTypeSet
        {
            get
            {
                return this.cloudTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id 12218790 ends in 0, so every id-based method handles it in the same case as
        /// access, after the access test.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()] [System.Runtime.Serialization.DataMemberAttribute()]
        public string proxyAddress
        {
            get
            {
                return this.proxyAddressField;
            }
            set
            {
                this.proxyAddressField = value;
                this.proxyAddressFieldSpecified = true;
            }
        }

        public bool isproxyAddressSet
        {
            get
            {
                return this.proxyAddressFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 2722006 is the only one ending in 6, so case 6 in the id-based methods holds a single
        /// test.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()] [System.Runtime.Serialization.DataMemberAttribute()]
        public string username
        {
            get
            {
                return this.usernameField;
            }
            set
            {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }

        public bool isusernameSet
        {
            get
            {
                return this.usernameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The property setters raise these flags. Because they are public fields, code elsewhere
        /// can set or clear them directly, but within this class they only ever become true. The
        /// false initializers only restate the bool default.
        /// </summary>
        public bool containerFieldSpecified = false;

        public bool passwordFieldSpecified = false;

        public bool mediaAgentFieldSpecified = false;

        public bool accessFieldSpecified = false;

        public bool serviceHostFieldSpecified = false;

        public bool portFieldSpecified = false;

        public bool configurationFieldSpecified = false;

        public bool credentialsFieldSpecified = false;

        public bool enableFieldSpecified = false;

        public bool cloudTypeFieldSpecified = false;

        public bool proxyAddressFieldSpecified = false;

        public bool usernameFieldSpecified = false;

        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// number. The number is passed through as is and is not used elsewhere in this file.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RackspaceBucketContent", "PrireVio", 2015661824);
        }

        /// <summary>
        /// Maps a field id to its descriptor by switching on the last decimal digit and then
        /// comparing the full id. For example, 3446913 % 10 is 3, so case 3 tests 9026203, which
        /// fails, and then matches port. An id with a matching digit but no exact match returns
        /// null inside its case. So do the digits 2, 4 and 5, which no field ends in, negative ids
        /// (C# gives a negative remainder), and the 0 that getNameToFieldId returns for unknown
        /// names.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Both ids ending in 0 are checked here: 2602340 for access, then 12218790 for
                    // proxyAddress.
                    if (fieldId == 2602340)
                        return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.Enum, 2602340, false, true);
                    if (fieldId == 12218790)
                        return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.String, 12218790, false, false);
                    return null;
                case 1:
                    if (fieldId == 15937921)
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Complex, 15937921, false, false);
                    return null;
                case 3:
                    if (fieldId == 9026203)
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false);
                    if (fieldId == 3446913)
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Int, 3446913, false, false);
                    return null;
                case 6:
                    if (fieldId == 2722006)
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, 2722006, false, false);
                    return null;
                case 7:
                    if (fieldId == 642557)
                        return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.String, 642557, false, false);
                    if (fieldId == 9774467)
                        return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.Boolean, 9774467, false, false);
                    return null;
                case 8:
                    if (fieldId == 3372278)
                        return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.Complex, 3372278, false, false);
                    if (fieldId == 3744508)
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Complex, 3744508, false, false);
                    return null;
                case 9:
                    if (fieldId == 8473729)
                        return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.String, 8473729, false, false);
                    if (fieldId == 10075919)
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.String, 10075919, false, false);
                    return null;
            }
            // Reached only when the remainder matches no case, that is 2, 4, 5 or a negative
            // value.
            return null;
        }

        /// <summary>
        /// The inverse of the names in getFieldDef: a case-sensitive match on the exact property
        /// name. Any other string falls to the default and returns 0, including a name in different
        /// case or null, which a string switch sends to default. No field uses 0, so passing that
        /// result on to the id-based methods gives null, false or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "container":
                    return 8473729;
                case "password":
                    return 9026203;
                case "mediaAgent":
                    return 15937921;
                case "access":
                    return 2602340;
                case "serviceHost":
                    return 642557;
                case "port":
                    return 3446913;
                case "configuration":
                    return 3372278;
                case "credentials":
                    return 3744508;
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
        /// No field here is given a fresh element instance. The switch has only a default branch,
        /// so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int a = fieldId % 10;

            switch (a)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Puts the current value into fieldValue and returns whether that value counts as
        /// specified. Scalar fields are copied even when unset, so fieldValue can be null, 0 or
        /// false next to a false result, and callers should test the return value before using the
        /// value. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2602340)
                    {
                        fieldValue = this.access;
                        return this.accessFieldSpecified;
                    }
                    if (fieldId == 12218790)
                    {
                        fieldValue = this.proxyAddress;
                        return this.proxyAddressFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 15937921)
                    {
                        // A null mediaAgent is replaced by a new empty IdName and reported as
                        // unset, so callers never receive null here. This check runs before the
                        // flag, so a mediaAgent explicitly set to null still returns false.
                        if (this.mediaAgent == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 9026203)
                    {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    if (fieldId == 3446913)
                    {
                        // The int is boxed into the object, so the caller gets a copy; changing it
                        // does not change this message.
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 2722006)
                    {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 642557)
                    {
                        fieldValue = this.serviceHost;
                        return this.serviceHostFieldSpecified;
                    }
                    if (fieldId == 9774467)
                    {
                        fieldValue = this.enable;
                        return this.enableFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 3372278)
                    {
                        // Follows the same rule as mediaAgent: null becomes a new
                        // CloudBucketConfiguration together with a false result.
                        if (this.configuration == null)
                        {
                            fieldValue = new CloudBucketConfiguration();
                            return false;
                        }
                        fieldValue = this.configuration;
                        return this.configurationFieldSpecified;
                    }
                    if (fieldId == 3744508)
                    {
                        // credentials follows the same null rule, using a new IdName.
                        if (this.credentials == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 8473729)
                    {
                        fieldValue = this.container;
                        return this.containerFieldSpecified;
                    }
                    if (fieldId == 10075919)
                    {
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    return false;
            }
            // Reached for remainders with no case, where fieldValue is left as the caller passed
            // it.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so every successful write also raises the matching
        /// Specified flag, even when a reference field receives null. The casts are direct: a value
        /// of another type throws InvalidCastException, and null for access, port or enable throws
        /// NullReferenceException during unboxing. Unknown ids are ignored without any signal.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2602340)
                    {
                        // Needs a boxed AccessType. A string naming a member is not parsed and
                        // fails the cast.
                        this.access = ((AccessType)(fieldValue));
                    }
                    else
                    {
                        if (fieldId == 12218790)
                        {
                            this.proxyAddress = ((string)(fieldValue));
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        this.mediaAgent = ((IdName)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        this.password = ((string)(fieldValue));
                    }
                    else
                    {
                        if (fieldId == 3446913)
                        {
                            // This cast unboxes. A boxed long or short, for example, throws
                            // instead of being converted.
                            this.port = ((int)(fieldValue));
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2722006)
                    {
                        this.username = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 642557)
                    {
                        this.serviceHost = ((string)(fieldValue));
                    }
                    else
                    {
                        if (fieldId == 9774467)
                        {
                            // Needs a boxed bool. Text such as "true" is not parsed.
                            this.enable = ((bool)(fieldValue));
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3372278)
                    {
                        // The object is stored by reference, so later changes the caller makes to
                        // it show through this message.
                        this.configuration = ((CloudBucketConfiguration)(fieldValue));
                    }
                    else
                    {
                        if (fieldId == 3744508)
                        {
                            this.credentials = ((IdName)(fieldValue));
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8473729)
                    {
                        this.container = ((string)(fieldValue));
                    }
                    else
                    {
                        if (fieldId == 10075919)
                        {
                            this.cloudType = ((string)(fieldValue));
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns, per field id, the same serialization attributes that are declared on the
        /// properties. Scalar fields answer XmlAttribute and IMWSDataMember. mediaAgent,
        /// configuration and credentials answer XmlElement with unqualified form, and
        /// IMWSDataMember. Asking for a kind the field does not carry returns null, and a new
        /// attribute object is created on every call.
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
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        return null;
                    }
                    if (fieldId == 12218790)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        return null;
                    }
                    // Uses break rather than return, so an id ending in 0 that matches neither
                    // field falls to the null at the end of the method.
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        switch (attributeName)
                        {
                            // Element-style fields answer XmlElement with unqualified form,
                            // matching the property declaration. Asking them for XmlAttribute
                            // returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return (new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        return null;
                    }
                    if (fieldId == 3446913)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2722006)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 642557)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        return null;
                    }
                    if (fieldId == 9774467)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 3372278)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return (new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        return null;
                    }
                    if (fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return (new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 8473729)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        return null;
                    }
                    if (fieldId == 10075919)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        return null;
                    }
                    break;
            }
            // Shared exit for every id the cases do not match.
            return null;
        }

        /// <summary>
        /// Returns the class-level attribute of the requested kind. The XmlRoot built here has the
        /// same element name, empty namespace and IsNullable false as the attribute on the class.
        /// Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return (new XmlManagedMsg.IMWSDataContract());
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute("TorlaTia_RackspaceBucketContent") { Namespace = "", IsNullable = false });
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on every call, so callers may change it freely. It holds all twelve
        /// fields, scalars first and the three complex fields last, which follows neither
        /// declaration order nor id order. Each entry repeats the arguments used in getFieldDef, so
        /// adding a field means updating this list, getFieldDef, getNameToFieldId, getFieldValue,
        /// setFieldValue and getFieldAttribute together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.String, 8473729, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.Enum, 2602340, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.String, 642557, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Int, 3446913, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.Boolean, 9774467, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.String, 10075919, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.String, 12218790, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, 2722006, false, false));
            // The complex fields come last. Their Fdef uses PrimitiveType.Complex, matching the
            // null-substituting branches in getFieldValue.
            fieldList.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Complex, 15937921, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.Complex, 3372278, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Complex, 3744508, false, false));
            return fieldList;
        }
    }
}
