/*
 * Holds nine values describing an instance (six strings, one bool and two nested message objects)
 * and exposes them in two ways: as serializer-annotated properties, and through a numeric field-id
 * API that overrides CSMessageBase. Each property setter stores the value and also raises a
 * matching public ...FieldSpecified flag, so the class tracks which members were ever assigned,
 * separately from what they hold. The id-based methods route each call first by fieldId % 10 and
 * then by an exact id comparison. For that reason getNameToFieldId, getFieldDef, getAllFields,
 * getFieldValue, setFieldValue and getFieldAttribute must all use the same nine ids. Unknown ids
 * or names fall through to false, null or 0 instead of throwing.
 */
namespace AppDataContract
{
    using Cdef = XmlManagedMsg.Cdef;

    using Fdef = XmlManagedMsg.Fdef;

    using IMWSDataContractAttribute = XmlManagedMsg.IMWSDataContract;

    using IMWSDataMemberAttribute = XmlManagedMsg.IMWSDataMember;


    /// <summary>
    /// The three class-level attributes here are rebuilt as runtime objects by getClassAttribute,
    /// so a change to the root name, namespace or nullability must be made in both places. The root
    /// element is App_CloudSpannerInstance with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudSpannerInstance", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public  class CloudSpannerInstance : CSMessageBase
    {

        /// <summary>
        /// Backing fields start at their type defaults and are written only through the property
        /// setters. The stored value alone cannot tell "never assigned" from "assigned the
        /// default"; the paired ...FieldSpecified flag records that instead.
        /// </summary>
        private GCPLocation gcpLocationEntityField;
    
        private string instanceIdField;
    
        private CommonDataContract.UserPassword credentialsField;
    
        private string cloudStagingPathField;
    
        private string serverNameField;
    
        /// <summary>
        /// A bool cannot be null, so false is both the default and a real setting. getFieldValue
        /// returns distributedBackupFieldSpecified alongside it so callers can tell the two apart.
        /// </summary>
        private bool distributedBackupField;
    
        private string regionField;
    
        private string projectIdField;
    
        private string GCPProjectIdField;

        /// <summary>
        /// The nested location object is serialized as an unqualified child element rather than an
        /// attribute, because it is a message type and not a primitive. getFieldAttribute answers
        /// XmlElement for it to match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GCPLocation gcpLocationEntity
        {
            get
            {
                return this.gcpLocationEntityField;
            }
            set
            {
                this.gcpLocationEntityField = value;
                // The flag is raised even when value is null. getFieldValue still reports a null
                // location as unset, because it checks for null before it looks at the flag.
                gcpLocationEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the assignment flag. The empty setter accepts and discards any assignment, so
        /// only the data setter or a direct write to the public flag field can change it. Nothing
        /// in the class ever lowers a flag back to false.
        /// </summary>
        public bool isgcpLocationEntitySet
        {
            get
            {
                return gcpLocationEntityFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Serialized as an XML attribute. Assigning null still marks the member as specified, so
        /// getFieldValue then returns null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet
        {
            get
            {
                return instanceIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The credentials object is serialized as an unqualified child element. Like
        /// gcpLocationEntity, getFieldValue treats a null value as unset whatever the flag says.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet
        {
            get
            {
                return credentialsFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloudStagingPath
        {
            get
            {
                return this.cloudStagingPathField;
            }
            set
            {
                this.cloudStagingPathField = value;
                cloudStagingPathFieldSpecified = true;
            }
        }

        public bool iscloudStagingPathSet
        {
            get
            {
                return cloudStagingPathFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverName
        {
            get
            {
                return this.serverNameField;
            }
            set
            {
                this.serverNameField = value;
                serverNameFieldSpecified = true;
            }
        }

        public bool isserverNameSet
        {
            get
            {
                return serverNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Serialized as an XML attribute. Because the backing field defaults to false, reading the
        /// property before any assignment yields false while isdistributedBackupSet stays false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool distributedBackup
        {
            get
            {
                return this.distributedBackupField;
            }
            set
            {
                this.distributedBackupField = value;
                distributedBackupFieldSpecified = true;
            }
        }

        public bool isdistributedBackupSet
        {
            get
            {
                return distributedBackupFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                regionFieldSpecified = true;
            }
        }

        public bool isregionSet
        {
            get
            {
                return regionFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string projectId
        {
            get
            {
                return this.projectIdField;
            }
            set
            {
                this.projectIdField = value;
                projectIdFieldSpecified = true;
            }
        }

        public bool isprojectIdSet
        {
            get
            {
                return projectIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GCPProjectId
        {
            get
            {
                return this.GCPProjectIdField;
            }
            set
            {
                this.GCPProjectIdField = value;
                GCPProjectIdFieldSpecified = true;
            }
        }

        public bool isGCPProjectIdSet
        {
            get
            {
                return GCPProjectIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The flags are public writable fields, so code outside the property setters can change
        /// them. Clearing one makes getFieldValue report that member as unset, while its value
        /// stays stored and readable through the property.
        /// </summary>
        public bool gcpLocationEntityFieldSpecified = false;

        public bool instanceIdFieldSpecified = false;

        public bool credentialsFieldSpecified = false;

        public bool cloudStagingPathFieldSpecified = false;

        public bool serverNameFieldSpecified = false;

        public bool distributedBackupFieldSpecified = false;

        public bool regionFieldSpecified = false;

        public bool projectIdFieldSpecified = false;

        public bool GCPProjectIdFieldSpecified = false;

        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, its namespace and a fixed
        /// numeric class id. The id must stay the same for anything that looks classes up by it.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CloudSpannerInstance", "AppDataContract", 518621937);
        }

        /// <summary>
        /// Writes the member's value into fieldValue and returns that member's Specified flag. The
        /// return value therefore means "was assigned", not "id found". A known but never-set field
        /// yields its default value with false. An unknown id leaves fieldValue exactly as the
        /// caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last decimal digit chooses a bucket, then exact comparisons pick the member. For
            // example, 12831888 % 10 = 8, so it reaches case 8 and matches instanceId; 3744508
            // also ends in 8 and is tested second in the same case.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 2606190))
                    {
                        fieldValue = this.serverName;
                        return this.serverNameFieldSpecified;
                    }

                    return false;
                case 1:
                    if ((fieldId == 8335941))
                    {
                        // The bool is boxed into the object reference, so callers must unbox it as
                        // bool.
                        fieldValue = this.distributedBackup;
                        return this.distributedBackupFieldSpecified;
                    }

                    return false;
                case 2:
                    if ((fieldId == 3084672))
                    {
                        fieldValue = this.GCPProjectId;
                        return this.GCPProjectIdFieldSpecified;
                    }

                    return false;
                case 3:
                    if ((fieldId == 5480843))
                    {
                        fieldValue = this.cloudStagingPath;
                        return this.cloudStagingPathFieldSpecified;
                    }

                    return false;
                case 4:
                    if ((fieldId == 4728564))
                    {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }

                    return false;
                case 6:
                    if ((fieldId == 11369516))
                    {
                        // A null message field is never handed out. The caller gets a fresh empty
                        // GCPLocation and false, even if the flag was raised by assigning null.
                        if ((this.gcpLocationEntity == null))
                        {
                            fieldValue = new GCPLocation();
                            return false;
                        }

                        fieldValue = this.gcpLocationEntity;
                        return this.gcpLocationEntityFieldSpecified;
                    }

                    // 11137556 also leaves remainder 6, so projectId shares this bucket with
                    // gcpLocationEntity and is checked only after that id fails to match.
                    if ((fieldId == 11137556))
                    {
                        fieldValue = this.projectId;
                        return this.projectIdFieldSpecified;
                    }

                    return false;
                case 8:
                    if ((fieldId == 12831888))
                    {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }

                    if ((fieldId == 3744508))
                    {
                        // Same null rule as the location: a new empty UserPassword is returned
                        // with false, so a caller that ignores the return value still receives a
                        // non-null object.
                        if ((this.credentials == null))
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }

                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }

                    return false;
            }

            // Reached for remainders 5, 7 and 9, which have no members, and for negative ids. In
            // C# a negative id gives a negative remainder that matches no case.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so every successful set raises the member's
        /// Specified flag exactly as a direct property assignment would. An unknown id is ignored
        /// silently. A value of the wrong runtime type makes the cast throw InvalidCastException.
        /// Null is accepted for the string and message members and marks them specified.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 2606190))
                    {
                        this.serverName = ((string)(fieldValue));
                    }

                    break;
                case 1:
                    if ((fieldId == 8335941))
                    {
                        // Unboxing requires a boxed bool. Passing null here throws
                        // NullReferenceException, and passing another type throws
                        // InvalidCastException, so distributedBackup is left untouched in both
                        // cases.
                        this.distributedBackup = ((bool)(fieldValue));
                    }

                    break;
                case 2:
                    if ((fieldId == 3084672))
                    {
                        this.GCPProjectId = ((string)(fieldValue));
                    }

                    break;
                case 3:
                    if ((fieldId == 5480843))
                    {
                        this.cloudStagingPath = ((string)(fieldValue));
                    }

                    break;
                case 4:
                    if ((fieldId == 4728564))
                    {
                        this.region = ((string)(fieldValue));
                    }

                    break;
                // Both ids ending in 6 are handled here. An id with remainder 6 that matches
                // neither, for example 16, changes nothing.
                case 6:
                    if ((fieldId == 11369516))
                    {
                        this.gcpLocationEntity = ((GCPLocation)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 11137556))
                        {
                            this.projectId = ((string)(fieldValue));
                        }
                    }

                    break;
                // Bucket 8 holds instanceId (12831888) and credentials (3744508). Any other id
                // with remainder 8 falls through to break without assigning.
                case 8:
                    if ((fieldId == 12831888))
                    {
                        this.instanceId = ((string)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 3744508))
                        {
                            this.credentials = ((CommonDataContract.UserPassword)(fieldValue));
                        }
                    }

                    break;
            }
        }

        /// <summary>
        /// Returns null for every fieldId, because the switch has no cases. The remainder is
        /// computed but does not affect the result.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int mod = fieldId % 10;
            switch (mod)
            {
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match, so "InstanceId" or
        /// "gcpprojectid" are not found. An unknown name returns 0. The other id methods do not
        /// recognise 0: it lands in bucket 0 but differs from 2606190, so lookups with it give
        /// false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("gcpLocationEntity"):
                    return 11369516;

                case ("instanceId"):
                    return 12831888;

                case ("credentials"):
                    return 3744508;

                case ("cloudStagingPath"):
                    return 5480843;

                case ("serverName"):
                    return 2606190;

                case ("distributedBackup"):
                    return 8335941;

                case ("region"):
                    return 4728564;

                case ("projectId"):
                    return 11137556;

                case ("GCPProjectId"):
                    return 3084672;
            }

            // default(int) is 0, which never equals one of the nine ids.
            return default(int);
        }

        /// <summary>
        /// Builds a new Fdef for one member: its name, primitive kind, the same id, and two false
        /// flags. Strings and the bool map to PRIMITIVE_STRING and PRIMITIVE_BOOLEAN. The nested
        /// location and credentials map to PRIMITIVE_MESSAGE. An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 2606190))
                    {
                        return new Fdef("serverName", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 2606190, false, false);
                    }

                    break;
                case 1:
                    if ((fieldId == 8335941))
                    {
                        return new Fdef("distributedBackup", XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOLEAN, 8335941, false, false);
                    }

                    break;
                case 2:
                    if ((fieldId == 3084672))
                    {
                        return new Fdef("GCPProjectId", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 3084672, false, false);
                    }

                    break;
                case 3:
                    if ((fieldId == 5480843))
                    {
                        return new Fdef("cloudStagingPath", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 5480843, false, false);
                    }

                    break;
                case 4:
                    if ((fieldId == 4728564))
                    {
                        return new Fdef("region", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 4728564, false, false);
                    }

                    break;
                case 6:
                    if ((fieldId == 11369516))
                    {
                        // The entries for message members say PRIMITIVE_MESSAGE, which matches
                        // getFieldValue returning object instances for these ids.
                        return new Fdef("gcpLocationEntity", XmlManagedMsg.PrimitiveType.PRIMITIVE_MESSAGE, 11369516, false, false);
                    }

                    if ((fieldId == 11137556))
                    {
                        return new Fdef("projectId", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 11137556, false, false);
                    }

                    break;
                case 8:
                    if ((fieldId == 12831888))
                    {
                        return new Fdef("instanceId", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 12831888, false, false);
                    }

                    if ((fieldId == 3744508))
                    {
                        return new Fdef("credentials", XmlManagedMsg.PrimitiveType.PRIMITIVE_MESSAGE, 3744508, false, false);
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. It holds nine Fdef
        /// entries that mirror getFieldDef: the scalar attribute members come first and the two
        /// message members last, which is not the order the fields are declared in. Code that walks
        /// this list sees that order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldNames = new System.Collections.Generic.List<Fdef>();
            fieldNames.Add(new Fdef("instanceId", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 12831888, false, false));
            fieldNames.Add(new Fdef("cloudStagingPath", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 5480843, false, false));
            fieldNames.Add(new Fdef("serverName", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 2606190, false, false));
            fieldNames.Add(new Fdef("distributedBackup", XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOLEAN, 8335941, false, false));
            fieldNames.Add(new Fdef("region", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 4728564, false, false));
            fieldNames.Add(new Fdef("projectId", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 11137556, false, false));
            fieldNames.Add(new Fdef("GCPProjectId", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 3084672, false, false));
            fieldNames.Add(new Fdef("gcpLocationEntity", XmlManagedMsg.PrimitiveType.PRIMITIVE_MESSAGE, 11369516, false, false));
            fieldNames.Add(new Fdef("credentials", XmlManagedMsg.PrimitiveType.PRIMITIVE_MESSAGE, 3744508, false, false));
            return fieldNames;
        }

        /// <summary>
        /// Rebuilds the serializer attributes that decorate each property. Members serialized as
        /// attributes answer XmlAttribute, and the two message members answer an unqualified
        /// XmlElement. Every member also answers IMWSDataMember. Any other attribute kind, such as
        /// XmlElement for a string or XmlAttribute for a message, returns null, as does an unknown
        /// id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 2606190))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMemberAttribute();
                        }

                        return null;
                    }

                    break;
                case 1:
                    if ((fieldId == 8335941))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMemberAttribute();
                        }

                        return null;
                    }

                    break;
                case 2:
                    if ((fieldId == 3084672))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMemberAttribute();
                        }

                        return null;
                    }

                    break;
                case 3:
                    if ((fieldId == 5480843))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMemberAttribute();
                        }

                        return null;
                    }

                    break;
                case 4:
                    if ((fieldId == 4728564))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMemberAttribute();
                        }

                        return null;
                    }

                    break;
                case 6:
                    if ((fieldId == 11369516))
                    {
                        switch (attributeName)
                        {
                            // Only the two message members answer XmlElement. This matches the
                            // XmlElementAttribute with Unqualified form placed on the
                            // gcpLocationEntity and credentials properties.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMemberAttribute();
                        }

                        return null;
                    }

                    if ((fieldId == 11137556))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMemberAttribute();
                        }

                        return null;
                    }

                    break;
                case 8:
                    if ((fieldId == 12831888))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMemberAttribute();
                        }

                        return null;
                    }

                    if ((fieldId == 3744508))
                    {
                        switch (attributeName)
                        {
                            // credentials follows the same element rule as gcpLocationEntity. It
                            // answers XmlElement with Unqualified form, and XmlAttribute falls
                            // through to the null below.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMemberAttribute();
                        }

                        return null;
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns runtime copies of the three class-level attributes, keyed by kind:
        /// IMWSDataContract, Serializable, and XmlRoot with the same element name, empty namespace
        /// and IsNullable false as the class declaration. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContractAttribute();

                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudSpannerInstance") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
