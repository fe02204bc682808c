/*
 * Holds twelve settings (strings, an int, a bool, an AccessType enum and three nested objects) as
 * a message that the standard XML and data-contract serializers can handle, and that the
 * XmlManagedMsg layer can also read and write by integer field id. Each property setter stores the
 * value and raises a matching public Specified flag, so "never assigned" can be told apart from
 * "assigned a default or null". getNameToFieldId turns a property name into its id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute accept that id. Each id lookup
 * first branches on fieldId % 10 and then compares the exact id. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute rebuild the same metadata that the attributes in the
 * class declaration carry, so a change to one must be copied into the others.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace PrireVio
{
    /// <summary>
    /// The XML root element is named CVModels_WelrotraBucketContent, not the class name, and has an
    /// empty namespace and IsNullable false; getClassAttribute returns a root attribute built with
    /// these same three values, so the two must be kept in step.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_WelrotraBucketContent", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class WelrotraBucketContent : CSMessageBase
    {
        /// <summary>
        /// Each backing field is paired with a public Specified flag below; whether a setting was
        /// given is read from that flag, never from a null or default check on the field.
        /// </summary>
        private string bucketField;
        
        private string passwordField;
        
        private IdName mediaAgentField;
        
        /// <summary>
        /// An enum field starts at its default value, so only accessFieldSpecified shows whether it
        /// was explicitly assigned.
        /// </summary>
        private AccessType accessField;
        
        private string serviceHostField;
        
        /// <summary>
        /// Starts at 0; because 0 could also be assigned on purpose, portFieldSpecified is what
        /// separates an explicit 0 from an unset port.
        /// </summary>
        private int portField;
        
        private CloudBucketConfiguration configurationField;
        
        private IdName credentialsField;
        
        /// <summary>
        /// Starts false; enableFieldSpecified separates an explicit false from an unset value.
        /// </summary>
        private bool enableField;
        
        private string cloudTypeField;
        
        private string proxyAddressField;
        
        private string usernameField;

        /// <summary>
        /// All flags start false and only the matching property setter turns one on; nothing in
        /// this class turns a flag back off. The flags are public fields, so outside code can also
        /// write them directly without touching the stored value.
        /// </summary>
        public bool bucketFieldSpecified = false;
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
        /// Serialized as an XML attribute and as a data member. The setter raises the flag for any
        /// value, including null, so after bucket = null isbucketSet is true while the value is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string bucket
        {
            get
            {
                return bucketField;
            }
            set
            {
                bucketField = value;
                bucketFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of bucketFieldSpecified; the empty setter silently discards any
        /// assignment, so the flag can only change through the bucket setter or the public field.
        /// </summary>
        public bool isbucketSet
        {
            get
            {
                return bucketFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Same pattern as bucket: an XML attribute whose setter marks the field as specified even
        /// when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string password
        {
            get
            {
                return passwordField;
            }
            set
            {
                passwordField = value;
                passwordFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores writes; the result comes only from passwordFieldSpecified.
        /// </summary>
        public bool ispasswordSet
        {
            get
            {
                return passwordFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Serialized as a child element with unqualified form, so the element name carries no
        /// namespace prefix; getFieldValue hands back a fresh IdName instead of null when this is
        /// unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName mediaAgent
        {
            get
            {
                return mediaAgentField;
            }
            set
            {
                mediaAgentField = value;
                mediaAgentFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports mediaAgentFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool ismediaAgentSet
        {
            get
            {
                return mediaAgentFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The enum is written as an XML attribute. Its descriptor in getFieldDef and getAllFields
        /// is the only one whose last flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public AccessType access
        {
            get
            {
                return accessField;
            }
            set
            {
                accessField = value;
                accessFieldSpecified = true;
            }
        }
        public bool isaccessSet
        {
            get
            {
                return accessFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// String XML attribute; the setter marks it specified for any value, null included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string serviceHost
        {
            get
            {
                return serviceHostField;
            }
            set
            {
                serviceHostField = value;
                serviceHostFieldSpecified = true;
            }
        }
        public bool isserviceHostSet
        {
            get
            {
                return serviceHostFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute holding an int. getFieldValue returns it boxed, and
        /// setFieldValue requires a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int port
        {
            get
            {
                return portField;
            }
            set
            {
                portField = value;
                portFieldSpecified = true;
            }
        }
        public bool isportSet
        {
            get
            {
                return portFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Nested object written as an unqualified child element; when it is null, getFieldValue
        /// returns a new CloudBucketConfiguration and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CloudBucketConfiguration configuration
        {
            get
            {
                return configurationField;
            }
            set
            {
                configurationField = value;
                configurationFieldSpecified = true;
            }
        }
        public bool isconfigurationSet
        {
            get
            {
                return configurationFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Nested IdName written as an unqualified child element; the null handling in
        /// getFieldValue matches mediaAgent's.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName credentials
        {
            get
            {
                return credentialsField;
            }
            set
            {
                credentialsField = value;
                credentialsFieldSpecified = true;
            }
        }
        public bool iscredentialsSet
        {
            get
            {
                return credentialsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Bool XML attribute; reading it alone cannot show whether false was assigned or simply
        /// never set, so use isenableSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool enable
        {
            get
            {
                return enableField;
            }
            set
            {
                enableField = value;
                enableFieldSpecified = true;
            }
        }
        public bool isenableSet
        {
            get
            {
                return enableFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// String XML attribute; its id ends in 9, so id lookups find it in the last case branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string cloudType
        {
            get
            {
                return cloudTypeField;
            }
            set
            {
                cloudTypeField = value;
                cloudTypeFieldSpecified = true;
            }
        }
        public bool iscloudTypeSet
        {
            get
            {
                return cloudTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// String XML attribute; its id ends in 0, so id lookups check it after bucket and access.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string proxyAddress
        {
            get
            {
                return proxyAddressField;
            }
            set
            {
                proxyAddressField = value;
                proxyAddressFieldSpecified = true;
            }
        }
        public bool isproxyAddressSet
        {
            get
            {
                return proxyAddressFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// String XML attribute; its id ends in 6, and no other field shares that branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string username
        {
            get
            {
                return usernameField;
            }
            set
            {
                usernameField = value;
                usernameFieldSpecified = true;
            }
        }
        public bool isusernameSet
        {
            get
            {
                return usernameFieldSpecified;
            }
            set { }
        }


            /// <summary>
            /// Builds a new class descriptor on every call from the class name, the namespace name
            /// and a fixed integer; the integer is passed on as it stands.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef()
            {
                return new XmlManagedMsg.Cdef("WelrotraBucketContent", "PrireVio", 2019268262);
            }

            /// <summary>
            /// Copies the value for fieldId into fieldValue and returns that field's Specified
            /// flag. Example: 3446913 % 10 = 3 selects case 3; the id does not equal 9026203 but
            /// does equal 3446913, so fieldValue becomes the boxed port and the result is
            /// portFieldSpecified. An unknown id returns false and leaves fieldValue as the caller
            /// passed it.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                // The last decimal digit of the id picks the branch. Ids ending in 2, 4 or 5 reach
                // default, and so does a negative id, because C# % keeps the sign of the dividend.
                int octave = fieldId % 10;

                switch (octave)
                {
                    case 0:
                    // 14305770 % 10 = 0, so bucket, access (2602340) and proxyAddress (12218790)
                    // all share this branch and are told apart by exact comparison.
                    if(fieldId == 14305770)
                    {
                        fieldValue = this.bucket;
                        return this.bucketFieldSpecified;
                    }
                    if(fieldId == 2602340)
                    {
                        // The enum value is boxed into fieldValue; the return value still reports
                        // only whether it was assigned.
                        fieldValue = this.access;
                        return this.accessFieldSpecified;
                    }
                    if(fieldId == 12218790)
                    {
                        fieldValue = this.proxyAddress;
                        return this.proxyAddressFieldSpecified;
                    }
                    // A last digit of 0 with none of the three ids returns false without writing
                    // fieldValue.
                    return false;

                    case 1:
                    if(fieldId == 15937921)
                    {
                        // For nested-object fields a null value is replaced by a new empty IdName,
                        // and false is returned, so a caller that reads fieldValue always gets a
                        // non-null object here. String fields, by contrast, pass null through.
                        if(null == this.mediaAgent)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        // Reached only when mediaAgent is non-null; the result is the flag, which
                        // is true if it was set through the setter.
                        return this.mediaAgentFieldSpecified;
                    }
                    return false;

                    case 3:
                    if(fieldId == 9026203)
                    {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    if(fieldId == 3446913)
                    {
                        // port is boxed as int; an unset port gives 0 together with false.
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    return false;

                    case 6:
                    if(fieldId == 2722006)
                    {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    return false;

                    case 7:
                    if(fieldId == 642557)
                    {
                        fieldValue = this.serviceHost;
                        return this.serviceHostFieldSpecified;
                    }
                    if(fieldId == 9774467)
                    {
                        // enable is boxed as bool; an unset value gives false together with false.
                        fieldValue = this.enable;
                        return this.enableFieldSpecified;
                    }
                    return false;

                    case 8:
                    if(fieldId == 3372278)
                    {
                        // Same null substitution as mediaAgent, using a new
                        // CloudBucketConfiguration.
                        if(null == this.configuration)
                        {
                            fieldValue = new CloudBucketConfiguration();
                            return false;
                        }
                        fieldValue = this.configuration;
                        return this.configurationFieldSpecified;
                    }
                    if(fieldId == 3744508)
                    {
                        // credentials shares case 8 with configuration (3744508 % 10 = 8) and gets
                        // the same null substitution with a new IdName.
                        if(null == this.credentials)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    return false;

                    case 9:
                    if(fieldId == 10075919)
                    {
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    return false;

                    default:
                    break;
                }
                // Reached only from the default branch, for ids whose last digit has no field.
                return false;
            }

            /// <summary>
            /// Writes fieldValue into the field for fieldId through the property setter, so the
            /// matching Specified flag becomes true even when the value is null. Casts are direct:
            /// a value of the wrong type throws InvalidCastException, and null for port, enable or
            /// access throws NullReferenceException on unboxing. An unknown id is ignored with no
            /// error.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                // Same last-digit dispatch as getFieldValue; the ids in each branch must match
                // those in getFieldValue, getFieldDef and getNameToFieldId.
                int octave = fieldId % 10;

                switch (octave)
                {
                    case 0:
                    if(fieldId == 14305770)
                    {
                        this.bucket = (string)fieldValue;
                        break;
                    }
                    if(fieldId == 2602340)
                    {
                        // fieldValue must be a boxed AccessType; the setter then marks access as
                        // specified.
                        this.access = (AccessType)fieldValue;
                        break;
                    }
                    if(fieldId == 12218790)
                    {
                        this.proxyAddress = (string)fieldValue;
                        break;
                    }
                    break;

                    case 1:
                    if(fieldId == 15937921)
                    {
                        // A null fieldValue is accepted and stored, and still marks mediaAgent as
                        // specified; a later getFieldValue then substitutes a new IdName and
                        // returns false.
                        this.mediaAgent = (IdName)fieldValue;
                        break;
                    }
                    break;

                    case 3:
                    if(fieldId == 9026203)
                    {
                        this.password = (string)fieldValue;
                        break;
                    }
                    if(fieldId == 3446913)
                    {
                        // Unboxing to int needs an exact boxed int; a boxed long or a string
                        // throws, and no conversion is tried.
                        this.port = (int)fieldValue;
                        break;
                    }
                    break;

                    case 6:
                    if(fieldId == 2722006)
                    {
                        this.username = (string)fieldValue;
                        break;
                    }
                    break;

                    case 7:
                    if(fieldId == 642557)
                    {
                        this.serviceHost = (string)fieldValue;
                        break;
                    }
                    if(fieldId == 9774467)
                    {
                        // Needs a boxed bool; null throws on unboxing.
                        this.enable = (bool)fieldValue;
                        break;
                    }
                    break;

                    case 8:
                    if(fieldId == 3372278)
                    {
                        // Stored as given, null included; the setter marks configuration as
                        // specified either way.
                        this.configuration = (CloudBucketConfiguration)fieldValue;
                        break;
                    }
                    if(fieldId == 3744508)
                    {
                        this.credentials = (IdName)fieldValue;
                        break;
                    }
                    break;

                    case 9:
                    if(fieldId == 10075919)
                    {
                        this.cloudType = (string)fieldValue;
                        break;
                    }
                    break;

                    default:
                    break;
                }
            }

            /// <summary>
            /// The switch holds only a default branch, so every id, known or not, returns null; no
            /// field of this class supplies an element instance here.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                int octave = fieldId % 10;

                switch (octave)
                {
                    default:
                    break;
                }
                return null;
            }

            /// <summary>
            /// Maps a property name to its field id by exact, case-sensitive match, for example
            /// "port" gives 3446913, which the other id methods then accept. A null or unknown name
            /// matches no case and falls to return 0.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch(fieldName)
                {
                    case "bucket":
                    return 14305770;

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

                }
                // 0 is not the id of any field, so passing it on to getFieldValue gives false,
                // getFieldDef gives null, and setFieldValue does nothing.
                return 0;
            }

            /// <summary>
            /// Builds a new descriptor on each call from the name, primitive type, id and two
            /// flags; the arguments must stay identical to the matching entry in getAllFields. An
            /// unknown id, including one ending in 2, 4 or 5, returns null.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                int octave = fieldId % 10;

                switch (octave)
                {
                    case 0:
                    if(fieldId == 14305770)
                    {
                        return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.STRING, 14305770, false, false);
                    }
                    if(fieldId == 2602340)
                    {
                        // The only descriptor whose last argument is true; it is also the only
                        // ENUM field.
                        return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.ENUM, 2602340, false, true);
                    }
                    if(fieldId == 12218790)
                    {
                        return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.STRING, 12218790, false, false);
                    }
                    return null;

                    case 1:
                    if(fieldId == 15937921)
                    {
                        // Nested-object fields are described as CLASS; the same holds for
                        // configuration and credentials below.
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.CLASS, 15937921, false, false);
                    }
                    return null;

                    case 3:
                    if(fieldId == 9026203)
                    {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false);
                    }
                    if(fieldId == 3446913)
                    {
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT, 3446913, false, false);
                    }
                    return null;

                    case 6:
                    if(fieldId == 2722006)
                    {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false);
                    }
                    return null;

                    case 7:
                    if(fieldId == 642557)
                    {
                        return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557, false, false);
                    }
                    if(fieldId == 9774467)
                    {
                        return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.BOOL, 9774467, false, false);
                    }
                    return null;

                    case 8:
                    if(fieldId == 3372278)
                    {
                        return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.CLASS, 3372278, false, false);
                    }
                    if(fieldId == 3744508)
                    {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.CLASS, 3744508, false, false);
                    }
                    return null;

                    case 9:
                    if(fieldId == 10075919)
                    {
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false);
                    }
                    return null;

                    default:
                    return null;
                }
            }

            /// <summary>
            /// Returns a newly built list of all twelve field descriptors on each call, so a caller
            /// may change it without affecting later calls. The order puts the nine scalar fields
            /// first and the three CLASS fields last, which differs from the order of declaration;
            /// each entry repeats the arguments used in getFieldDef.
            /// </summary>
            public override List<Fdef> getAllFields()
            {
                List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
                fieldList.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.STRING, 14305770, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.ENUM, 2602340, false, true));
                fieldList.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT, 3446913, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.BOOL, 9774467, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.STRING, 12218790, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.CLASS, 15937921, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.CLASS, 3372278, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.CLASS, 3744508, false, false));

                return fieldList;
            }

            /// <summary>
            /// Returns a new attribute instance that matches what the property declares. The nine
            /// XML-attribute fields answer XMLATTR with an XmlAttributeAttribute; mediaAgent,
            /// configuration and credentials answer XMLELEMATTR with an unqualified
            /// XmlElementAttribute; every field answers BOLTATTR with an IMWSDataMember. Any other
            /// request for a known field returns null from inside its block, and an unknown id
            /// breaks out of the switch and returns null.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                int octave = fieldId % 10;

                switch(octave)
                {
                    case 0:
                    if(fieldId == 14305770)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.BOLTATTR:
                            var retBoltAttr = new IMWSDataMember();
                            return retBoltAttr;
                        }
                        return null;
                    }
                    if(fieldId == 2602340)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.BOLTATTR:
                            var retBoltAttr = new IMWSDataMember();
                            return retBoltAttr;
                        }
                        return null;
                    }
                    if(fieldId == 12218790)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.BOLTATTR:
                            var retBoltAttr = new IMWSDataMember();
                            return retBoltAttr;
                        }
                        return null;
                    }
                    // Breaks out only when the last digit is 0 but the id is none of bucket,
                    // access or proxyAddress.
                    break;

                    case 1:
                    if(fieldId == 15937921)
                    {
                        switch(attributeName)
                        {
                            // Element-mapped fields answer XMLELEMATTR but not XMLATTR, so asking
                            // for XMLATTR on mediaAgent returns null; the attribute's Form is set
                            // to match the property declaration.
                            case AttributeEnum.XMLELEMATTR:
                            var retXmlAttr = new System.Xml.Serialization.XmlElementAttribute();
                            retXmlAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return retXmlAttr;

                            case AttributeEnum.BOLTATTR:
                            var retBoltAttr = new IMWSDataMember();
                            return retBoltAttr;
                        }
                        return null;
                    }
                    break;

                    case 3:
                    if(fieldId == 9026203)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.BOLTATTR:
                            var retBoltAttr = new IMWSDataMember();
                            return retBoltAttr;
                        }
                        return null;
                    }
                    if(fieldId == 3446913)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.BOLTATTR:
                            var retBoltAttr = new IMWSDataMember();
                            return retBoltAttr;
                        }
                        return null;
                    }
                    break;

                    case 6:
                    if(fieldId == 2722006)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.BOLTATTR:
                            var retBoltAttr = new IMWSDataMember();
                            return retBoltAttr;
                        }
                        return null;
                    }
                    break;

                    case 7:
                    if(fieldId == 642557)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.BOLTATTR:
                            var retBoltAttr = new IMWSDataMember();
                            return retBoltAttr;
                        }
                        return null;
                    }
                    if(fieldId == 9774467)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.BOLTATTR:
                            var retBoltAttr = new IMWSDataMember();
                            return retBoltAttr;
                        }
                        return null;
                    }
                    break;

                    case 8:
                    if(fieldId == 3372278)
                    {
                        switch(attributeName)
                        {
                            // configuration and credentials both take the element-attribute path,
                            // like mediaAgent.
                            case AttributeEnum.XMLELEMATTR:
                            var retXmlAttr = new System.Xml.Serialization.XmlElementAttribute();
                            retXmlAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return retXmlAttr;

                            case AttributeEnum.BOLTATTR:
                            var retBoltAttr = new IMWSDataMember();
                            return retBoltAttr;
                        }
                        return null;
                    }
                    if(fieldId == 3744508)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLELEMATTR:
                            var retXmlAttr = new System.Xml.Serialization.XmlElementAttribute();
                            retXmlAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return retXmlAttr;

                            case AttributeEnum.BOLTATTR:
                            var retBoltAttr = new IMWSDataMember();
                            return retBoltAttr;
                        }
                        return null;
                    }
                    break;

                    case 9:
                    if(fieldId == 10075919)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.BOLTATTR:
                            var retBoltAttr = new IMWSDataMember();
                            return retBoltAttr;
                        }
                        return null;
                    }
                    break;

                    default:
                    break;

                }
                // Reached for unknown ids only; a known id always returns from inside its own
                // block.
                return null;
            }

            /// <summary>
            /// Maps a class-level attribute request to a new instance: IMWSDataContract for
            /// BOLTCLASSATTR, SerializableAttribute for XMLTYPEATTR, and for XMLROOTATTR a root
            /// attribute with the same element name, empty namespace and IsNullable false as the
            /// class declaration. Any other value returns null.
            /// </summary>
            public override Attribute getClassAttribute(AttributeEnum  attributeName)
            {
                switch(attributeName)
                {
                    case AttributeEnum.BOLTCLASSATTR:
                    var retBoltAttr = new IMWSDataContract();
                    return retBoltAttr;

                    case AttributeEnum.XMLTYPEATTR:
                    return new System.SerializableAttribute();

                    case AttributeEnum.XMLROOTATTR:
                    // The name here must stay equal to the one in the XmlRootAttribute on the
                    // class, or callers that use this metadata will see a different root element
                    // from the one the serializer uses.
                    var retXmlAttr = new System.Xml.Serialization.XmlRootAttribute("CVModels_WelrotraBucketContent");
                    retXmlAttr.Namespace = "";
                    retXmlAttr.IsNullable = false;
                    return retXmlAttr;
                }
                return null;
            }
    }
}
