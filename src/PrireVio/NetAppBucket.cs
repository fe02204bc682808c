/*
 * Holds one NetApp bucket message as a CSMessageBase data object, with connection details such as
 * host, port, proxy, user name, password, media agent and credentials that can be set through
 * typed properties or through numeric field ids. Each property setter stores the value and raises
 * a public ...FieldSpecified flag, and the is...Set properties expose those flags while ignoring
 * writes. The override methods form a field table: getNameToFieldId maps names to ids, getFieldDef
 * and getAllFields describe fields, getFieldValue and setFieldValue exchange boxed values by id,
 * and getFieldAttribute and getClassAttribute rebuild the serialization attributes. All id lookups
 * branch on fieldId % 10 before the exact comparison, so every id must agree across these methods.
 */
namespace PrireVio
{
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_NetAppBucket", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NetAppBucket : CSMessageBase
    {

        /// <summary>
        /// Backing string for the bucket XML attribute; null until assigned.
        /// </summary>
        private string bucketField;

        /// <summary>
        /// Backing string for the password XML attribute; it is stored and returned as given.
        /// </summary>
        private string passwordField;

        /// <summary>
        /// Backing IdName for mediaAgent. While it is null, getFieldValue hands out a fresh IdName
        /// and returns false.
        /// </summary>
        private IdName mediaAgentField;

        /// <summary>
        /// Backing string for the serviceHost XML attribute; null until assigned.
        /// </summary>
        private string serviceHostField;

        /// <summary>
        /// Backing value for port. It starts at 0, so only portFieldSpecified tells an assigned 0
        /// from a port that was never set.
        /// </summary>
        private int portField;

        /// <summary>
        /// Backing IdName for credentials, with the same null handling in getFieldValue as
        /// mediaAgent.
        /// </summary>
        private IdName credentialsField;

        /// <summary>
        /// Backing string for the cloudType XML attribute; null until assigned.
        /// </summary>
        private string cloudTypeField;

        /// <summary>
        /// Backing string for the proxyAddress XML attribute; null until assigned.
        /// </summary>
        private string proxyAddressField;

        /// <summary>
        /// Backing string for the username XML attribute; null until assigned.
        /// </summary>
        private string usernameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bucket
        {
            get
            {
                return this.bucketField;
            }
            // Assigning any value, null or empty included, marks the field as specified; no code
            // in this class clears the flag again.
            set
            {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so writes are ignored; the flag moves only through the bucket
        /// setter or the public field. Each is...Set property below follows this pattern.
        /// </summary>
        public bool isbucketSet
        {
            get
            {
                return this.bucketFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            // Like the other string setters, this raises the flag even for null or an empty
            // string.
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            // Setting null still raises the flag, but getFieldValue checks for null first and then
            // reports the field as unset.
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceHost
        {
            get
            {
                return this.serviceHostField;
            }
            // Raises serviceHostFieldSpecified whatever the value.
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int port
        {
            get
            {
                return this.portField;
            }
            // Any int, including 0 or a negative number, is stored without range checks and marks
            // the port as specified.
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credentials
        {
            get
            {
                return this.credentialsField;
            }
            // As with mediaAgent, a null assignment raises the flag while getFieldValue still
            // returns false for it.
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloudType
        {
            get
            {
                return this.cloudTypeField;
            }
            // Raises cloudTypeFieldSpecified whatever the value.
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string proxyAddress
        {
            get
            {
                return this.proxyAddressField;
            }
            // Raises proxyAddressFieldSpecified whatever the value.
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string username
        {
            get
            {
                return this.usernameField;
            }
            // Raises usernameFieldSpecified whatever the value.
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
        /// Returns a new Cdef on each call with the class name, the namespace name and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NetAppBucket", "PrireVio", 2021596782);
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns its
        /// specified flag. The remainder picks a case and the full id picks the field: 12218790 %
        /// 10 is 0, so it shares case 0 with bucket (14305770), fails that test and matches
        /// proxyAddress. Ids with remainders 2, 4 and 5 go straight to default, and any unknown id
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 14305770))
                    {
                        // String values are returned as they are, so a null bucket with its flag
                        // raised comes back as null with true.
                        fieldValue = this.bucket;
                        return this.bucketFieldSpecified;
                    }
                    if ((fieldId == 12218790))
                    {
                        fieldValue = this.proxyAddress;
                        return this.proxyAddressFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 15937921))
                    {
                        // A null IdName is replaced by a new empty one in fieldValue and the field
                        // is reported as unset, whatever the flag says.
                        if ((mediaAgent == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    return false;
                case 3:
                    // password (9026203) and port (3446913) both leave remainder 3 and are tested
                    // in turn.
                    if ((fieldId == 9026203))
                    {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    if ((fieldId == 3446913))
                    {
                        // The int is boxed; a port that was never set comes back as 0 with false.
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 2722006))
                    {
                        // 2722006 is the only id in this class with remainder 6.
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 642557))
                    {
                        // 642557 is the only id in this class with remainder 7.
                        fieldValue = this.serviceHost;
                        return this.serviceHostFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 3744508))
                    {
                        // Same null rule as mediaAgent: a fresh IdName and false when credentials
                        // is null.
                        if ((credentials == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 10075919))
                    {
                        // 10075919 is the only id in this class with remainder 9.
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores a boxed value by field id through the property setters, so each successful store
        /// also raises that field's specified flag. Ids that match no field, including ones sharing
        /// a remainder with a real id, are ignored without error. The casts are direct, so a value
        /// of the wrong runtime type throws InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 14305770))
                    {
                        // The ids checked here must match the ones getFieldValue and
                        // getNameToFieldId use, or a value set by id would land in a different
                        // field than the one read back.
                        this.bucket = ((string)(fieldValue));
                    }
                    else if ((fieldId == 12218790))
                    {
                        this.proxyAddress = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921))
                    {
                        this.mediaAgent = ((IdName)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203))
                    {
                        this.password = ((string)(fieldValue));
                    }
                    else if ((fieldId == 3446913))
                    {
                        // Unboxing needs a boxed int exactly: null throws NullReferenceException,
                        // and a boxed long or a string throws InvalidCastException.
                        this.port = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006))
                    {
                        this.username = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 642557))
                    {
                        this.serviceHost = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508))
                    {
                        // The IdName reference is stored as given, and a null is accepted and
                        // still marks the field specified.
                        this.credentials = ((IdName)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919))
                    {
                        this.cloudType = ((string)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No field of this class is List-typed, so the switch has only its default case and every
        /// id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match. Any other name,
        /// null included, returns 0, which no field here uses, so a later getFieldValue with it
        /// returns false and setFieldValue ignores it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "bucket":
                    return 14305770;
                case "password":
                    return 9026203;
                case "mediaAgent":
                    return 15937921;
                case "serviceHost":
                    return 642557;
                case "port":
                    return 3446913;
                case "credentials":
                    return 3744508;
                case "cloudType":
                    return 10075919;
                case "proxyAddress":
                    return 12218790;
                case "username":
                    return 2722006;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one id with the same remainder dispatch, returning null for
        /// unknown ids. port is the only INT field, mediaAgent and credentials are USER_TYPE, the
        /// rest are STRING, and the two trailing flags are false for every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 14305770))
                    {
                        return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.STRING, 14305770, false, false);
                    }
                    if ((fieldId == 12218790))
                    {
                        return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.STRING, 12218790, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 15937921))
                    {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.USER_TYPE, 15937921, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 9026203))
                    {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false);
                    }
                    if ((fieldId == 3446913))
                    {
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT, 3446913, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 2722006))
                    {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 642557))
                    {
                        return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 3744508))
                    {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.USER_TYPE, 3744508, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 10075919))
                    {
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a newly built list of all nine field definitions, simple-typed fields first and
        /// the two USER_TYPE fields last, an order unlike the declaration order. Each entry repeats
        /// what getFieldDef returns for the same id, so a changed id or type must be changed in
        /// both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fielddefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fielddefs.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.STRING, 14305770, false, false));
            fielddefs.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false));
            fielddefs.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557, false, false));
            fielddefs.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT, 3446913, false, false));
            fielddefs.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false));
            fielddefs.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.STRING, 12218790, false, false));
            fielddefs.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false));
            fielddefs.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.USER_TYPE, 15937921, false, false));
            fielddefs.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.USER_TYPE, 3744508, false, false));
            return fielddefs;
        }

        /// <summary>
        /// Recreates, as a new instance on each call, the serialization attribute the matching
        /// property declares. Simple fields, port among them, answer XmlAttributeAttribute;
        /// mediaAgent and credentials answer XmlElementAttribute with unqualified form; DataMember
        /// is reported as IMWSDataMember for all fields. An attribute kind a field does not carry
        /// gives null, and an unknown id breaks out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 14305770))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // proxyAddress shares remainder 0 with bucket and answers the same attribute
                    // kinds.
                    if ((fieldId == 12218790))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921))
                    {
                        switch (attributeName)
                        {
                            // Complex fields are written as child elements rather than XML
                            // attributes, so they answer XmlElementAttribute and not
                            // XmlAttributeAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // port is an XML attribute just like the string fields, even though its value
                    // is an int.
                    if ((fieldId == 3446913))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 642557))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration. The XmlRoot name is TorlaTia_NetAppBucket, with an empty
        /// namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // DataContract on the class is reported as IMWSDataContract, just as getFieldAttribute
            // reports each DataMember as IMWSDataMember.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_NetAppBucket") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// The specified flags start false and are raised only by the property setters in this
        /// class. They are public, so callers can also read or clear them directly, and
        /// getFieldValue returns them as its result.
        /// </summary>
        public bool bucketFieldSpecified = false;

        public bool passwordFieldSpecified = false;

        public bool mediaAgentFieldSpecified = false;

        public bool serviceHostFieldSpecified = false;

        /// <summary>
        /// For port this flag is the only way to tell an explicit 0 from the default value.
        /// </summary>
        public bool portFieldSpecified = false;

        public bool credentialsFieldSpecified = false;

        public bool cloudTypeFieldSpecified = false;

        public bool proxyAddressFieldSpecified = false;

        public bool usernameFieldSpecified = false;
    }
}
