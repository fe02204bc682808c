using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using System;
using System.Runtime.Serialization.Json;
using System.Collections.Generic;
namespace PrireVio
{
}
namespace PrireVio
{
    
    // CVModels_RENRILIOAtmosBucketContent
    [Serializable]
    [System.Xml.Serialization.XmlRoot("CVModels_RENRILIOAtmosBucketContent", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class RENRILIOAtmosBucketContent: CSMessageBase
    {
        /// <summary>
        /// Backing fields hold the raw values. Reference-typed ones stay null and value-typed ones
        /// stay at their defaults (port 0, enable false, access default(AccessType)) until
        /// assigned, which is why the Specified flags below exist.
        /// </summary>
        private string passwordField;

        private IdName mediaAgentField;

        private AccessType accessField;

        private string serviceHostField;

        /// <summary>
        /// No range check is applied anywhere in this class, so 0, negative or out-of-range port
        /// numbers are stored as given.
        /// </summary>
        private int portField;

        private CloudBucketConfiguration configurationField;

        private IdName credentialsField;

        /// <summary>
        /// Because enable defaults to false, only enableFieldSpecified can tell an explicit false
        /// from an unassigned field.
        /// </summary>
        private bool enableField;

        private string cloudTypeField;

        private string rootFolderField;

        private string proxyAddressField;

        private string usernameField;

        /// <summary>
        /// Each flag starts false and is set to true by its property setter, even when the assigned
        /// value is null or equal to the default. Nothing in this class sets a flag back to false,
        /// but the flags are public fields, so a caller can clear one directly.
        /// </summary>
        public bool passwordFieldSpecified = false;

        public bool mediaAgentFieldSpecified = false;

        public bool accessFieldSpecified = false;

        public bool serviceHostFieldSpecified = false;

        public bool portFieldSpecified = false;

        /// <summary>
        /// getFieldValue consults this flag only when configuration is non-null. A null
        /// configuration reports false whatever this flag holds.
        /// </summary>
        public bool configurationFieldSpecified = false;

        public bool credentialsFieldSpecified = false;

        public bool enableFieldSpecified = false;

        public bool cloudTypeFieldSpecified = false;

        public bool rootFolderFieldSpecified = false;

        public bool proxyAddressFieldSpecified = false;

        public bool usernameFieldSpecified = false;

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor. This one leaves every flag
        /// false, so a freshly built message reports no field as specified.
        /// </summary>
        public RENRILIOAtmosBucketContent()
        {
        }

        /// <summary>
        /// Written as an XML attribute. Any assignment through this setter, including one made by a
        /// deserializer, marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
        /// Read-only view of passwordFieldSpecified. The setter discards its value, so assigning
        /// ispasswordSet changes nothing; the flag changes only through the password setter or the
        /// public field.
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
        /// IdName is a nested object, so it is written as a child element with unqualified form
        /// instead of as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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
        /// An enum cannot be null, so accessFieldSpecified is the only sign of whether access was
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
        
        /// <summary>
        /// Like the other is*Set properties, this one only reports the flag; assigning to it has no
        /// effect.
        /// </summary>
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
        /// The setter marks port as specified even when 0 is assigned, so getFieldValue then
        /// returns true together with a boxed 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
        /// Written as an unqualified child element. Assigning null here still sets
        /// configurationFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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
        /// credentials has the same IdName type as mediaAgent, but each has its own backing field,
        /// flag and id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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
        /// Written as an XML attribute holding the bool value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
        /// cloudType is a plain string here, not an enum, so this class accepts any text for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string rootFolder
        {
            get
            {
                return this.rootFolderField;
            }
            set
            {
                this.rootFolderField = value;
                this.rootFolderFieldSpecified = true;
            }
        }
        
        public bool isrootFolderSet
        {
            get
            {
                return this.rootFolderFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
        /// Written as an attribute alongside password; neither value is transformed on get or set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
        /// Returns a new descriptor on each call, naming this class and the PrireVio namespace
        /// together with a fixed numeric constant that is passed as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RENRILIOAtmosBucketContent", "PrireVio", 0x7875f1cc);
        }
        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether the field counts as
        /// specified. access, port and enable are boxed into the object. For an unknown id
        /// fieldValue is left untouched and the result is false, so callers should read false as
        /// "no usable value" and not rely on fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {

            // The remainder picks a group before the exact id is matched. For example 0x349881 is
            // 3,446,913, remainder 3, so port sits under case 3 with password (0x89ba9b,
            // 9,026,203, also remainder 3). An id placed under the wrong remainder would never
            // match.
            switch(fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 0x27b564:
                            fieldValue = this.access;
                            return this.accessFieldSpecified;
                        case 0xba71a6:
                            fieldValue = this.proxyAddress;
                            return this.proxyAddressFieldSpecified;
                    }
                    // If the inner switch finds no id, the break falls through to the final return
                    // false.
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 0xf33181:
                            {IdName iv = this.mediaAgent;

                            // A null nested object is never handed out. The caller gets a newly
                            // built empty IdName and a false result, even when
                            // mediaAgentFieldSpecified is true because null was assigned on
                            // purpose.
                            if(((object)iv) == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.mediaAgent;
                                return this.mediaAgentFieldSpecified;
                            }
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 0x89ba9b:
                            fieldValue = this.password;
                            return this.passwordFieldSpecified;
                        case 0x349881:
                            fieldValue = this.port;
                            return this.portFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 0x2988d6:
                            fieldValue = this.username;
                            return this.usernameFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 0x9cdfd:
                            fieldValue = this.serviceHost;
                            return this.serviceHostFieldSpecified;
                        case 0x952583:
                            fieldValue = this.enable;
                            return this.enableFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        // The same null handling applies to configuration: an empty
                        // CloudBucketConfiguration is returned with false.
                        case 0x3374f6:
                            {CloudBucketConfiguration iv = this.configuration;

                            if(((object)iv) == null)
                            {
                                fieldValue = new CloudBucketConfiguration();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.configuration;
                                return this.configurationFieldSpecified;
                            }
                            }
                        // Case 8 holds three ids. 0x3374f6 is 3,372,278, 0x3922fc is 3,744,508 and
                        // 0x17d7f0 is 1,562,608, and all three end in 8.
                        case 0x3922fc:
                            {IdName iv = this.credentials;

                            if(((object)iv) == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.credentials;
                                return this.credentialsFieldSpecified;
                            }
                            }
                        case 0x17d7f0:
                            fieldValue = this.rootFolder;
                            return this.rootFolderFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 0x99bf0f:
                            fieldValue = this.cloudType;
                            return this.cloudTypeFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not listed. This includes 0, which getNameToFieldId returns for
            // an unknown name, and negative ids, whose C# remainder is zero or negative (-5 % 10
            // is -5), so no group matches them.
            return false;
        }
        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so every
        /// successful set also marks its field as specified. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            switch(fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 0x27b564:
                            // The cast needs a boxed value of exactly the field's type. A wrong
                            // type throws InvalidCastException, and null for access, port or
                            // enable throws NullReferenceException on unboxing.
                            this.access = (AccessType)fieldValue;
                            break;
                        case 0xba71a6:
                            // A null or empty string is stored as given and still sets
                            // proxyAddressFieldSpecified.
                            this.proxyAddress = (string)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 0xf33181:
                            // A null IdName is accepted here and flagged as specified, yet
                            // getFieldValue will later report false for it.
                            this.mediaAgent = (IdName)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 0x89ba9b:
                            this.password = (string)fieldValue;
                            break;
                        case 0x349881:
                            // port needs a boxed int exactly. A boxed long or short fails the cast
                            // even when its value would fit.
                            this.port = (int)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 0x2988d6:
                            this.username = (string)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 0x9cdfd:
                            this.serviceHost = (string)fieldValue;
                            break;
                        case 0x952583:
                            // enable needs a boxed bool; a string such as "true" is not parsed and
                            // throws InvalidCastException.
                            this.enable = (bool)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 0x3374f6:
                            // If configuration or credentials is given an object of another type,
                            // the cast throws before any field or flag changes.
                            this.configuration = (CloudBucketConfiguration)fieldValue;
                            break;
                        case 0x3922fc:
                            this.credentials = (IdName)fieldValue;
                            break;
                        case 0x17d7f0:
                            this.rootFolder = (string)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 0x99bf0f:
                            // Any string is accepted for cloudType, with no check against a list
                            // of values.
                            this.cloudType = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name (not a backing-field name) to its id. C# compares switch strings
        /// ordinally and with case, so "Password" or "cloudtype" find no match.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "password":
                    return 0x89ba9b;
                case "mediaAgent":
                    return 0xf33181;
                case "access":
                    return 0x27b564;
                case "serviceHost":
                    return 0x9cdfd;
                case "port":
                    return 0x349881;
                case "configuration":
                    return 0x3374f6;
                case "credentials":
                    return 0x3922fc;
                case "enable":
                    return 0x952583;
                case "cloudType":
                    return 0x99bf0f;
                case "rootFolder":
                    return 0x17d7f0;
                case "proxyAddress":
                    return 0xba71a6;
                case "username":
                    return 0x2988d6;

            }
            // 0 means unknown name. 0 % 10 is 0 and no case-0 id equals 0, so passing this result
            // on gives false from getFieldValue, no change from setFieldValue and null from
            // getFieldDef.
            return 0;
        } 
        /// <summary>
        /// Builds a new descriptor on each call holding the field's name, primitive kind and id.
        /// class_t marks the three nested objects, and access is the only field whose last argument
        /// is true. Returns null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch(fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 0x27b564:
                            // This descriptor matches the access entry in getAllFields argument
                            // for argument, as every descriptor here matches its entry in that
                            // list.
                            return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.enum_t, 0x27b564, false, true);
                        case 0xba71a6:
                            return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.string_t, 0xba71a6, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 0xf33181:
                            return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_t, 0xf33181, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 0x89ba9b:
                            return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_t, 0x89ba9b, false, false);
                        case 0x349881:
                            return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int32_t, 0x349881, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 0x2988d6:
                            return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_t, 0x2988d6, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 0x9cdfd:
                            return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_t, 0x9cdfd, false, false);
                        case 0x952583:
                            return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.bool_t, 0x952583, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 0x3374f6:
                            return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.class_t, 0x3374f6, false, false);
                        case 0x3922fc:
                            return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_t, 0x3922fc, false, false);
                        case 0x17d7f0:
                            return new XmlManagedMsg.Fdef("rootFolder", XmlManagedMsg.PrimitiveType.string_t, 0x17d7f0, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 0x99bf0f:
                            return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_t, 0x99bf0f, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list of all twelve descriptors on each call, so changing it does not
        /// affect later calls. The order differs from the property declarations: the nine scalar
        /// fields come first and the three class_t fields last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_t, 0x89ba9b, false, false));
            flist.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.enum_t, 0x27b564, false, true));
            flist.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_t, 0x9cdfd, false, false));
            flist.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int32_t, 0x349881, false, false));
            flist.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.bool_t, 0x952583, false, false));
            flist.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_t, 0x99bf0f, false, false));
            flist.Add(new XmlManagedMsg.Fdef("rootFolder", XmlManagedMsg.PrimitiveType.string_t, 0x17d7f0, false, false));
            flist.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.string_t, 0xba71a6, false, false));
            flist.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_t, 0x2988d6, false, false));
            // The nested-object descriptors come after every attribute-serialized field, so code
            // walking this list meets them last.
            flist.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_t, 0xf33181, false, false));
            flist.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.class_t, 0x3374f6, false, false));
            flist.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_t, 0x3922fc, false, false));
            return flist;
        }
        /// <summary>
        /// Returns a new attribute instance matching the XmlAttribute or XmlElement on the field's
        /// property, and returns IMWSDataMember for every known field where the property itself
        /// carries DataMember. Asking for a kind the field doesn't use, such as XmlElement for
        /// password, returns null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

    // Uses the same remainder groups as getFieldValue, so a new field's id has to be added under
    // the same case here too.
    switch(fieldId % 10)
    {
        case 0:
            switch(fieldId)
            {
                case 0x27b564:
                    switch(attributeName)
                    {
                        // Scalar fields answer XmlAttribute and IMWSDataMember only; a request for
                        // XmlElement falls through to null.
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return  new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return  new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 0xba71a6:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return  new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return  new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            break;
        case 1:
            switch(fieldId)
            {
                case 0xf33181:
                    switch(attributeName)
                    {
                        // The three nested-object fields answer XmlElement with unqualified form,
                        // as on their properties, and answer XmlAttribute with null.
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return  new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return  new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            break;
        case 3:
            switch(fieldId)
            {
                case 0x89ba9b:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return  new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return  new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 0x349881:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return  new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return  new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            break;
        case 6:
            switch(fieldId)
            {
                case 0x2988d6:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return  new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return  new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            break;
        case 7:
            switch(fieldId)
            {
                case 0x9cdfd:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return  new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return  new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 0x952583:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return  new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return  new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            break;
        case 8:
            switch(fieldId)
            {
                case 0x3374f6:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return  new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return  new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 0x3922fc:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return  new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return  new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 0x17d7f0:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return  new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return  new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            break;
        case 9:
            switch(fieldId)
            {
                case 0x99bf0f:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return  new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return  new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            break;
    }
            return null;
        } 
        /// <summary>
        /// Mirrors the class-level declaration: IMWSDataContract, Serializable, and an XmlRoot with
        /// the same element name, empty namespace and IsNullable false. Any other attribute kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch(attributeName)
            {
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                				return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.Serializable:
                				return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                				// Each call returns a new XmlRootAttribute, so a caller changing
                				// its properties does not affect later calls or the attribute on
                				// the class.
                				return new System.Xml.Serialization.XmlRootAttribute("CVModels_RENRILIOAtmosBucketContent") {Namespace = "", IsNullable = false};
            }
            return null;
        }  
    }
}
namespace PrireVio
{

}
