/*
 * Carries one bucket record as a serializable message, with scalar settings kept as XML attributes
 * and three nested objects kept as child elements. Each of the twelve property setters stores its
 * value and raises a matching public flag, so an assigned value can be told apart from a default.
 * The CSMessageBase overrides let generic code reach fields by integer id: getNameToFieldId maps a
 * name to an id, getFieldDef and getAllFields describe fields, and getFieldValue and setFieldValue
 * go through the same properties. The attribute getters rebuild the declared attributes on demand,
 * and the ids must agree across six methods.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
	using System.Runtime.Serialization;
    using PrireVio;

    /// <summary>
    /// The root element name given here is repeated as a literal in getClassAttribute, so the two
    /// must change together to keep the declared and the reported root name the same.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="CVModels_CephBucketContent")]
	[System.SerializableAttribute()]
	[DataContract]
    public class CephBucketContent : CSMessageBase
    {
        /// <summary>
        /// Private backing value for bucket. In this class it is written only through the bucket
        /// property, which keeps bucketFieldSpecified in step with it; the other eleven backing
        /// fields below follow the same rule.
        /// </summary>
        private string bucketField;

        private string passwordField;

        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new empty IdName for null instead of
        /// returning it, so callers of that method never receive null for this field.
        /// </summary>
        private IdName mediaAgentField;

        /// <summary>
        /// Starts at the enum's default value, which cannot be told apart from an explicit
        /// assignment of that same value except through accessFieldSpecified.
        /// </summary>
        private AccessType accessField;

        private string serviceHostField;

        /// <summary>
        /// Defaults to 0, so a port read back is only meaningful together with portFieldSpecified;
        /// for example, a fresh object gives getFieldValue(3446913) the value 0 and the result
        /// false.
        /// </summary>
        private int portField;

        /// <summary>
        /// Nested element like mediaAgent and credentials; a null here makes getFieldValue hand
        /// back a new CloudBucketConfiguration and false.
        /// </summary>
        private CloudBucketConfiguration configurationField;

        private IdName credentialsField;

        /// <summary>
        /// Defaults to false, so as with port, enableFieldSpecified is the only way to tell a value
        /// that was never set from one explicitly set to false.
        /// </summary>
        private bool enableField;

        private string cloudTypeField;

        private string proxyAddressField;

        private string usernameField;

        /// <summary>
        /// Scalar properties carry XmlAttribute and DataMember, so XML output writes them as
        /// attributes of the root element; the nested-object properties below use XmlElement
        /// instead.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
		[DataMember]
        public string bucket
        {
            get {
                return this.bucketField;
            }
            set {
                this.bucketField = value;
				// The flag is raised on every assignment, including null or an unchanged value, so
				// after bucket = null getFieldValue yields null together with true. Nothing in
				// this class lowers the flag again except writing the public field directly.
				bucketFieldSpecified = true;
            }
        }
		/// <summary>
		/// Read-only view of the flag. Unlike the data property above, it carries no serializer
		/// attributes.
		/// </summary>
		public bool isbucketSet
        {
            get {
                return this.bucketFieldSpecified;
            }
			// The setter discards its value, so assigning isbucketSet has no effect; the flag can
			// be raised only through bucket or by writing bucketFieldSpecified itself.
			set {}
        }
        /// <summary>
        /// Same pattern as bucket: stored as an XML attribute, with passwordFieldSpecified raised
        /// on every write.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
		[DataMember]
        public string password
        {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
				passwordFieldSpecified = true;
            }
        }
		public bool ispasswordSet
        {
            get {
                return this.passwordFieldSpecified;
            }
			set {}
        }
        /// <summary>
        /// Nested objects are written as child elements with an unqualified name form rather than
        /// as attributes, matching what getFieldAttribute reports for XmlElementAttribute on this
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        public IdName mediaAgent
        {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
				mediaAgentFieldSpecified = true;
            }
        }
		public bool ismediaAgentSet
        {
            get {
                return this.mediaAgentFieldSpecified;
            }
			set {}
        }
        /// <summary>
        /// An enum serialized as an attribute. getFieldDef marks it as PrimitiveType.Enum, and it
        /// is the only field whose last Fdef argument is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
		[DataMember]
        public AccessType access
        {
            get {
                return this.accessField;
            }
            set {
                this.accessField = value;
				accessFieldSpecified = true;
            }
        }
		public bool isaccessSet
        {
            get {
                return this.accessFieldSpecified;
            }
			set {}
        }
        [System.Xml.Serialization.XmlAttribute()]
		[DataMember]
        public string serviceHost
        {
            get {
                return this.serviceHostField;
            }
            set {
                this.serviceHostField = value;
				serviceHostFieldSpecified = true;
            }
        }
		public bool isserviceHostSet
        {
            get {
                return this.serviceHostFieldSpecified;
            }
			set {}
        }
        /// <summary>
        /// Value type: an unset port reads as 0, and setFieldValue must be given a boxed int for
        /// it, since unboxing null or any other type throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
		[DataMember]
        public int port
        {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
				portFieldSpecified = true;
            }
        }
		public bool isportSet
        {
            get {
                return this.portFieldSpecified;
            }
			set {}
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        public CloudBucketConfiguration configuration
        {
            get {
                return this.configurationField;
            }
            set {
                this.configurationField = value;
				configurationFieldSpecified = true;
            }
        }
		public bool isconfigurationSet
        {
            get {
                return this.configurationFieldSpecified;
            }
			set {}
        }
        /// <summary>
        /// Same element form and null handling as mediaAgent, under a different id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        public IdName credentials
        {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
				credentialsFieldSpecified = true;
            }
        }
		public bool iscredentialsSet
        {
            get {
                return this.credentialsFieldSpecified;
            }
			set {}
        }
        /// <summary>
        /// Boolean attribute with the same caution as port: false is both the default and a
        /// possible assigned value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
		[DataMember]
        public bool enable
        {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
				enableFieldSpecified = true;
            }
        }
		public bool isenableSet
        {
            get {
                return this.enableFieldSpecified;
            }
			set {}
        }
        /// <summary>
        /// Free-form string; nothing in this class checks it against a set of allowed values.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
		[DataMember]
        public string cloudType
        {
            get {
                return this.cloudTypeField;
            }
            set {
                this.cloudTypeField = value;
				cloudTypeFieldSpecified = true;
            }
        }
		public bool iscloudTypeSet
        {
            get {
                return this.cloudTypeFieldSpecified;
            }
			set {}
        }
        [System.Xml.Serialization.XmlAttribute()]
		[DataMember]
        public string proxyAddress
        {
            get {
                return this.proxyAddressField;
            }
            set {
                this.proxyAddressField = value;
				proxyAddressFieldSpecified = true;
            }
        }
		public bool isproxyAddressSet
        {
            get {
                return this.proxyAddressFieldSpecified;
            }
			set {}
        }
        [System.Xml.Serialization.XmlAttribute()]
		[DataMember]
        public string username
        {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
				usernameFieldSpecified = true;
            }
        }
		public bool isusernameSet
        {
            get {
                return this.usernameFieldSpecified;
            }
			set {}
        }

        /// <summary>
        /// Identifies the class to the message framework by its name, its namespace and a fixed
        /// number, which this method passes along as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CephBucketContent", "PrireVio", 2016255829);
        }

        /// <summary>
        /// Reads a field by id: the id's last decimal digit picks a case, then exact comparisons
        /// pick the field. The result is the field's Specified flag, not whether the value is
        /// non-null, and fieldValue is written even when the result is false. Ids with no match,
        /// including any whose remainder is 2, 4 or 5 and any negative id, return false and leave
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked example: 2602340 % 10 is 0, so case 0 is taken, the test against 14305770
            // fails, and the next one matches, returning access and accessFieldSpecified. A new id
            // must go in the case equal to its own remainder, or it is never found.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        fieldValue = bucket;
                        return bucketFieldSpecified;
                    }
                    if (fieldId == 2602340)
                    {
                        fieldValue = access;
                        return accessFieldSpecified;
                    }
                    if (fieldId == 12218790)
                    {
                        fieldValue = proxyAddress;
                        return proxyAddressFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 15937921)
                    {
                        // A null nested object is reported as a fresh empty IdName with false,
                        // even when mediaAgentFieldSpecified is true because null was assigned;
                        // the new instance is not stored back into the field.
                        if (mediaAgent == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = mediaAgent;
                        return mediaAgentFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 9026203)
                    {
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    if (fieldId == 3446913)
                    {
                        // The int is boxed into fieldValue, so a caller that unboxes it must unbox
                        // as int.
                        fieldValue = port;
                        return portFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 2722006)
                    {
                        fieldValue = username;
                        return usernameFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 642557)
                    {
                        fieldValue = serviceHost;
                        return serviceHostFieldSpecified;
                    }
                    if (fieldId == 9774467)
                    {
                        fieldValue = enable;
                        return enableFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 3372278)
                    {
                        // Same null substitution as mediaAgent, using a new
                        // CloudBucketConfiguration.
                        if (configuration == null)
                        {
                            fieldValue = new CloudBucketConfiguration();
                            return false;
                        }
                        fieldValue = configuration;
                        return configurationFieldSpecified;
                    }
                    if (fieldId == 3744508)
                    {
                        if (credentials == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = credentials;
                        return credentialsFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 10075919)
                    {
                        fieldValue = cloudType;
                        return cloudTypeFieldSpecified;
                    }
                    return false;
            }
            // Reached only when the remainder has no case at all; every case above returns on its
            // own.
            return false;
        }

        /// <summary>
        /// Writes a field by id through the matching property, so the Specified flag is raised as a
        /// side effect. Each value is cast to the field's type: a wrong type throws
        /// InvalidCastException, and null for port, enable or access throws on unboxing. Null for a
        /// reference-typed field is stored and still counts as specified. Unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        bucket = (string)fieldValue;
                    }
                    else if (fieldId == 2602340)
                    {
                        access = (AccessType)fieldValue;
                    }
                    else if (fieldId == 12218790)
                    {
                        proxyAddress = (string)fieldValue;
                    }
                    break;

                case 1:
                    if (fieldId == 15937921)
                    {
                        mediaAgent = (IdName)fieldValue;
                    }
                    break;

                case 3:
                    if (fieldId == 9026203)
                    {
                        password = (string)fieldValue;
                    }
                    else if (fieldId == 3446913)
                    {
                        // Unboxing requires exactly a boxed int; a boxed long or a numeric string
                        // fails even when the number would fit.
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
            }
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id, including the
        /// three element-typed fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match. An unknown name or
        /// null falls to default and yields 0, which no field uses, so getFieldValue(0) then
        /// returns false and setFieldValue(0, …) does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "bucket": { return 14305770; }
                case "password": { return 9026203; }
                case "mediaAgent": { return 15937921; }
                case "access": { return 2602340; }
                case "serviceHost": { return 642557; }
                case "port": { return 3446913; }
                case "configuration": { return 3372278; }
                case "credentials": { return 3744508; }
                case "enable": { return 9774467; }
                case "cloudType": { return 10075919; }
                case "proxyAddress": { return 12218790; }
                case "username": { return 2722006; }
                default: { return 0; }
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call with the field's name, primitive kind and id, using the
        /// same remainder dispatch as getFieldValue. The two boolean arguments are false for every
        /// field except the last one on access. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.String, 14305770, false, false);
                    }
                    if (fieldId == 2602340)
                    {
                        return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.Enum, 2602340, false, true);
                    }
                    if (fieldId == 12218790)
                    {
                        return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.String, 12218790, false, false);
                    }
                    return null;

                case 1:
                    if (fieldId == 15937921)
                    {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Element, 15937921, false, false);
                    }
                    return null;

                case 3:
                    if (fieldId == 9026203)
                    {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false);
                    }
                    if (fieldId == 3446913)
                    {
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Number, 3446913, false, false);
                    }
                    return null;

                case 6:
                    if (fieldId == 2722006)
                    {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, 2722006, false, false);
                    }
                    return null;

                case 7:
                    if (fieldId == 642557)
                    {
                        return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.String, 642557, false, false);
                    }
                    if (fieldId == 9774467)
                    {
                        return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.Boolean, 9774467, false, false);
                    }
                    return null;

                case 8:
                    if (fieldId == 3372278)
                    {
                        return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.Element, 3372278, false, false);
                    }
                    if (fieldId == 3744508)
                    {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Element, 3744508, false, false);
                    }
                    return null;

                case 9:
                    if (fieldId == 10075919)
                    {
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.String, 10075919, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Lists all twelve definitions with the same arguments getFieldDef uses, scalar fields
        /// first and the three element fields last, which is not declaration order; code that walks
        /// this list sees fields in this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.String, 14305770, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.Enum, 2602340, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.String, 642557, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Number, 3446913, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.Boolean, 9774467, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.String, 10075919, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.String, 12218790, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, 2722006, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Element, 15937921, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.Element, 3372278, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Element, 3744508, false, false));
            return fieldList;
        }

        /// <summary>
        /// Reports which attribute a field carries. Scalar fields return XmlAttributeAttribute when
        /// asked for SoapAttribute, element fields return an unqualified XmlElementAttribute when
        /// asked for XmlElementAttribute, and every field returns IMWSDataMember for
        /// DataMemberAttribute. Any other pairing, such as asking a scalar field for
        /// XmlElementAttribute, returns null, and each match builds a new attribute object.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SoapAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2602340)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SoapAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12218790)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SoapAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;

                case 1:
                    if (fieldId == 15937921)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Form is set to Unqualified to match the XmlElementAttribute
                                // declared on the mediaAgent property.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;

                case 3:
                    if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SoapAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3446913)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SoapAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;

                case 6:
                    if (fieldId == 2722006)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SoapAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;

                case 7:
                    if (fieldId == 642557)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SoapAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9774467)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SoapAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;

                case 8:
                    if (fieldId == 3372278)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;

                case 9:
                    if (fieldId == 10075919)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SoapAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute: three attribute kinds are recognized, each
        /// call builds a new instance, and any other kind returns null. The data contract comes
        /// back as IMWSDataContract rather than the DataContractAttribute declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.DataContractAttribute)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
            {
                return new System.SerializableAttribute();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
            {
                // The name, empty namespace and IsNullable value match the XmlRoot declared on the
                // class.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CephBucketContent") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        // Declare and initialize field specified variables
        public bool bucketFieldSpecified = false;
        /// <summary>
        /// Each flag starts false and is raised by its property setter. As public fields they can
        /// also be set or cleared directly, which changes what getFieldValue reports without
        /// touching the stored value.
        /// </summary>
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
    }
}
