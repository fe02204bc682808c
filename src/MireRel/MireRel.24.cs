/*
 * Defines three message classes derived from CSMessageBase: a request that carries identifiers and
 * options, a list wrapper around WebServerCloudStorageConfigResp items, and a record of three
 * strings. Each property setter stores the value and sets a public companion ...FieldSpecified
 * flag, so a field that was assigned can be told apart from one still holding its default. No
 * member of these classes resets a flag to false. Besides the XML and data-contract attributes,
 * every class describes itself again through overrides keyed by integer field ids.
 * getNameToFieldId turns a name into an id, and getFieldDef, getFieldValue, setFieldValue and
 * getFieldAttribute bucket the id by id % 10 before comparing it exactly.
 */
namespace MireRel
{
    /// <summary>
    /// Request message with twelve scalar attributes, eight string or int, two enums and one bool.
    /// All of them serialize as XML attributes of the root element named below, so none of them
    /// nests child elements and getElementInstance has nothing to build. The integer ids used by
    /// the override methods must match across getNameToFieldId, getFieldDef, getFieldValue,
    /// setFieldValue, getFieldAttribute and getAllFields; adding or renaming a field means editing
    /// every one of those switches.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebServerCloudStorageConfigReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WebServerCloudStorageConfigReq : CSMessageBase
    {

        /// <summary>
        /// Backing fields start at null or 0. A 0 in an int field looks the same whether it was
        /// assigned or never given, so readers must check the matching ...FieldSpecified flag to
        /// tell the two apart.
        /// </summary>
        private string setNameField;

        private int jobIdField;

        private int serverClientIdField;

        private int subclientIdField;

        private int clientIdField;

        private string regionNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string setName
        {
            // The getter returns the backing field as is, null if never assigned; reading it does
            // not touch setNameFieldSpecified.
            get
            {
                return this.setNameField;
            }
            set
            {
                this.setNameField = value;
                // The flag is raised on every assignment, including null or a repeat of the
                // current value, so setName = null still makes issetNameSet return true.
                this.setNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether the 'this.setName' member has been set.
        /// </summary>
        public bool issetNameSet {
            get { return this.setNameFieldSpecified;}
            // The setter body is empty, so assigning false here leaves the flag unchanged; only
            // writing setNameFieldSpecified directly clears it.
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Setting jobId = 0 explicitly flips jobIdFieldSpecified to true, which is the
                // only way getFieldValue will report a zero jobId as present.
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether the 'this.jobId' member has been set.
        /// </summary>
        public bool isjobIdSet {
            get { return this.jobIdFieldSpecified;}
            // Read-only in effect: the empty setter discards any assigned value.
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int serverClientId
        {
            get
            {
                return this.serverClientIdField;
            }
            set
            {
                this.serverClientIdField = value;
                // Same pattern as jobId: the value and the flag change together, so the two cannot
                // drift apart through the property.
                this.serverClientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether the 'this.serverClientId' member has been set.
        /// </summary>
        public bool isserverClientIdSet {
            get { return this.serverClientIdFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                // subclientId is a separate field from clientId and serverClientId; each keeps its
                // own flag, so setting one leaves the others reported as unset.
                this.subclientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether the 'this.subclientId' member has been set.
        /// </summary>
        public bool issubclientIdSet {
            get { return this.subclientIdFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // Raising clientIdFieldSpecified here is what makes getFieldValue return true for
                // id 2438726.
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether the 'this.clientId' member has been set.
        /// </summary>
        public bool isclientIdSet {
            get { return this.clientIdFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string regionName
        {
            get
            {
                return this.regionNameField;
            }
            set
            {
                this.regionNameField = value;
                // regionName is stored without trimming or validation; an empty string counts as
                // set just like any other value.
                this.regionNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether the 'this.regionName' member has been set.
        /// </summary>
        public bool isregionNameSet {
            get { return this.regionNameFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Unlike the fields above, featureType starts at CloudUsageFeatureType.Legacy rather than
        /// the enum's zero value, while featureTypeFieldSpecified still starts false, so an
        /// untouched instance reads Legacy but reports it as not set.
        /// </summary>
        private CloudUsageFeatureType featureTypeField = CloudUsageFeatureType.Legacy;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudUsageFeatureType featureType
        {
            get
            {
                return this.featureTypeField;
            }
            set
            {
                this.featureTypeField = value;
                // Assigning Legacy explicitly changes no value but does raise the flag, which
                // changes what getFieldValue returns for this field.
                this.featureTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether the 'this.featureType' member has been set.
        /// </summary>
        public bool isfeatureTypeSet {
            get { return this.featureTypeFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Named downloadid with a lower-case d; getNameToFieldId matches that exact spelling.
        /// </summary>
        private string downloadidField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string downloadid
        {
            get
            {
                return this.downloadidField;
            }
            set
            {
                this.downloadidField = value;
                this.downloadidFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether the 'this.downloadid' member has been set.
        /// </summary>
        public bool isdownloadidSet {
            get { return this.downloadidFieldSpecified;}
            set {}
        }

        /// <summary>
        /// A bool that defaults to false, so false alone cannot tell an explicit false from an
        /// omitted one; fetchConfigForMigrationFieldSpecified carries that difference.
        /// </summary>
        private bool fetchConfigForMigrationField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool fetchConfigForMigration
        {
            get
            {
                return this.fetchConfigForMigrationField;
            }
            set
            {
                this.fetchConfigForMigrationField = value;
                // Every assignment marks the field as set, whether true or false.
                this.fetchConfigForMigrationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether the 'this.fetchConfigForMigration' member has been set.
        /// </summary>
        public bool isfetchConfigForMigrationSet {
            get { return this.fetchConfigForMigrationFieldSpecified;}
            set {}
        }

        private string userGuidField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userGuid
        {
            get
            {
                return this.userGuidField;
            }
            set
            {
                this.userGuidField = value;
                // userGuid is kept as a plain string with no format check; any text, null
                // included, is accepted and flagged as set.
                this.userGuidFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether the 'this.userGuid' member has been set.
        /// </summary>
        public bool isuserGuidSet {
            get { return this.userGuidFieldSpecified;}
            set {}
        }

        private int userIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                // userId is an int separate from userGuid; setting one leaves the other's flag
                // false.
                this.userIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether the 'this.userId' member has been set.
        /// </summary>
        public bool isuserIdSet {
            get { return this.userIdFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Starts at StorageConfigType.None with its flag false, so an untouched instance reads
        /// None yet getFieldValue reports it as not set.
        /// </summary>
        private StorageConfigType storageConfigTypeField = StorageConfigType.None;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StorageConfigType storageConfigType
        {
            get
            {
                return this.storageConfigTypeField;
            }
            set
            {
                this.storageConfigTypeField = value;
                // The flag is raised here even when None is assigned, so an explicit None differs
                // from the default one only by the flag.
                this.storageConfigTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether the 'this.storageConfigType' member has been set.
        /// </summary>
        public bool isstorageConfigTypeSet {
            get { return this.storageConfigTypeFieldSpecified;}
            set {}
        }

        /// <summary>
        /// The flags are public fields, so code outside the class can set or clear them without
        /// touching the values. The property setters above only ever set them to true.
        /// </summary>
        public bool setNameFieldSpecified = false;

        public bool jobIdFieldSpecified = false;

        public bool serverClientIdFieldSpecified = false;

        public bool subclientIdFieldSpecified = false;

        public bool clientIdFieldSpecified = false;

        public bool regionNameFieldSpecified = false;

        public bool featureTypeFieldSpecified = false;

        public bool downloadidFieldSpecified = false;

        public bool fetchConfigForMigrationFieldSpecified = false;

        public bool userGuidFieldSpecified = false;

        public bool userIdFieldSpecified = false;

        public bool storageConfigTypeFieldSpecified = false;

        // Get field schema
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace string and a fixed
            // number that is passed through unchanged; callers get a fresh object every time.
            return new XmlManagedMsg.Cdef("WebServerCloudStorageConfigReq","MireRel",248773311);
        }
        // Get field value
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by the last decimal digit before an exact comparison. For example, 633272 %
            // 10 is 2, so case 2 tests 633272 (jobId) and then 1579252 (userGuid). Digit 1 has no
            // fields. A negative id gives a negative remainder in C#, matches no case and falls
            // through to return false.
            switch(fieldId%10)
            {
            case 0:
                if ( 8917840 == fieldId )
                {
                    // The enum value is boxed into fieldValue; the return value reports whether it
                    // was assigned, not whether it differs from Legacy.
                    fieldValue = this.featureType;
                    // Returns false for an untouched instance even though fieldValue now holds
                    // Legacy, so callers must honour the return value rather than the value alone.
                    return featureTypeFieldSpecified;
                }
                break;
            case 2:
                if ( 633272 == fieldId )
                {
                    // The int is boxed; when jobId was never set, fieldValue becomes a boxed 0 and
                    // the method returns false.
                    fieldValue = this.jobId;
                    return jobIdFieldSpecified;
                }
                // Two fields share digit 2; the ids are distinct, so the order of these checks
                // does not matter.
                if ( 1579252 == fieldId )
                {
                    fieldValue = this.userGuid;
                    return userGuidFieldSpecified;
                }
                break;
            case 3:
                if ( 4970153 == fieldId )
                {
                    fieldValue = this.serverClientId;
                    return serverClientIdFieldSpecified;
                }
                // 628343 % 10 is 3, which puts storageConfigType in the same bucket as
                // serverClientId (4970153).
                if ( 628343 == fieldId )
                {
                    fieldValue = this.storageConfigType;
                    return storageConfigTypeFieldSpecified;
                }
                break;
            case 4:
                // 2829894 % 10 is 4; userId is the only field in this bucket.
                if ( 2829894 == fieldId )
                {
                    fieldValue = this.userId;
                    return userIdFieldSpecified;
                }
                break;
            case 5:
                // Both string fields with last digit 5 live here: 5089805 for setName and 5798815
                // for regionName.
                if ( 5089805 == fieldId )
                {
                    fieldValue = this.setName;
                    return setNameFieldSpecified;
                }
                if ( 5798815 == fieldId )
                {
                    fieldValue = this.regionName;
                    return regionNameFieldSpecified;
                }
                break;
            case 6:
                if ( 2438726 == fieldId )
                {
                    fieldValue = this.clientId;
                    return clientIdFieldSpecified;
                }
                break;
            case 7:
                if ( 9098147 == fieldId )
                {
                    fieldValue = this.downloadid;
                    return downloadidFieldSpecified;
                }
                break;
            case 8:
                // 10794118 % 10 is 8, so subclientId is found only through this case.
                if ( 10794118 == fieldId )
                {
                    fieldValue = this.subclientId;
                    return subclientIdFieldSpecified;
                }
                break;
            case 9:
                if ( 5924289 == fieldId )
                {
                    // The bool is boxed; an unset instance yields a boxed false and a false
                    // return.
                    fieldValue = this.fetchConfigForMigration;
                    return fetchConfigForMigrationFieldSpecified;
                }
                break;
            }
            // An unmatched id, including the 0 that getNameToFieldId returns for unknown names,
            // leaves fieldValue exactly as the caller passed it and returns false.
            return false;
        }
        // Set field value
        public override void setFieldValue(int fieldId, object fieldValue)
        { 
            // Writes go through the properties, so every successful set also raises the field's
            // flag. An id that matches nothing is ignored without error.
            switch(fieldId%10)
            {
            case 0:
                if ( 8917840 == fieldId )
                    this.featureType = (MireRel.CloudUsageFeatureType)(fieldValue);
                break;
            case 2:
                if ( 633272 == fieldId )
                    this.jobId = (System.Int32)(fieldValue);
                if ( 1579252 == fieldId )
                    this.userGuid = (System.String)(fieldValue);
                break;
            case 3:
                if ( 4970153 == fieldId )
                    this.serverClientId = (System.Int32)(fieldValue);
                if ( 628343 == fieldId )
                    this.storageConfigType = (MireRel.StorageConfigType)(fieldValue);
                break;
            case 4:
                if ( 2829894 == fieldId )
                    this.userId = (System.Int32)(fieldValue);
                break;
            case 5:
                if ( 5089805 == fieldId )
                    this.setName = (System.String)(fieldValue);
                if ( 5798815 == fieldId )
                    this.regionName = (System.String)(fieldValue);
                break;
            case 6:
                if ( 2438726 == fieldId )
                    this.clientId = (System.Int32)(fieldValue);
                break;
            case 7:
                if ( 9098147 == fieldId )
                    this.downloadid = (System.String)(fieldValue);
                break;
            case 8:
                if ( 10794118 == fieldId )
                    this.subclientId = (System.Int32)(fieldValue);
                break;
            case 9:
                if ( 5924289 == fieldId )
                    this.fetchConfigForMigration = (System.Boolean)(fieldValue);
                break;
            }
        }
        // Get new instance of list element
        public override object getElementInstance(int fieldId)
        {
            // No field of this class is a list, so the switch holds only a default and every id
            // yields null.
            switch(fieldId % 10)
            {
               default: 
                    return null;
            }
        }
        // Convert string name of field to field ID
        public override int getNameToFieldId(System.String fieldName)
        {
            // The string switch compares ordinally and is case-sensitive: "jobId" gives 633272,
            // while "JobId" or "job_id" falls through to 0.
            switch(fieldName)
            {
                case "setName":
                    return 5089805;
                case "jobId":
                    return 633272;
                case "serverClientId":
                    return 4970153;
                case "subclientId":
                    return 10794118;
                case "clientId":
                    return 2438726;
                case "regionName":
                    return 5798815;
                case "featureType":
                    return 8917840;
                case "downloadid":
                    return 9098147;
                case "fetchConfigForMigration":
                    return 5924289;
                case "userGuid":
                    return 1579252;
                case "userId":
                    return 2829894;
                case "storageConfigType":
                    return 628343;
            }
            // 0 is the "not found" value. Because 0 % 10 is 0, passing it on reaches case 0 in the
            // other methods, fails the 8917840 comparison and ends in their false, null or no-op
            // fallbacks.
            return 0;
        }
        // Get field definition
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef for a known id and null otherwise. Each Fdef repeats the field
            // name, its primitive type and its id, so the id given and the id stored always agree.
            switch(fieldId%10)
            {
            case 0:
                if ( 8917840 == fieldId )
                    return new XmlManagedMsg.Fdef("featureType",XmlManagedMsg.PrimitiveType.Enum,8917840,false,true);
                break;
            case 2:
                if ( 633272 == fieldId )
                    return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.FInt32,633272,false,false);
                if ( 1579252 == fieldId )
                    return new XmlManagedMsg.Fdef("userGuid",XmlManagedMsg.PrimitiveType.FString,1579252,false,false);
                break;
            case 3:
                if ( 4970153 == fieldId )
                    return new XmlManagedMsg.Fdef("serverClientId",XmlManagedMsg.PrimitiveType.FInt32,4970153,false,false);
                if ( 628343 == fieldId )
                    return new XmlManagedMsg.Fdef("storageConfigType",XmlManagedMsg.PrimitiveType.Enum,628343,false,true);
                break;
            case 4:
                if ( 2829894 == fieldId )
                    return new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.FInt32,2829894,false,false);
                break;
            case 5:
                if ( 5089805 == fieldId )
                    return new XmlManagedMsg.Fdef("setName",XmlManagedMsg.PrimitiveType.FString,5089805,false,false);
                if ( 5798815 == fieldId )
                    return new XmlManagedMsg.Fdef("regionName",XmlManagedMsg.PrimitiveType.FString,5798815,false,false);
                break;
            case 6:
                if ( 2438726 == fieldId )
                    return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.FInt32,2438726,false,false);
                break;
            case 7:
                if ( 9098147 == fieldId )
                    return new XmlManagedMsg.Fdef("downloadid",XmlManagedMsg.PrimitiveType.FString,9098147,false,false);
                break;
            case 8:
                if ( 10794118 == fieldId )
                    return new XmlManagedMsg.Fdef("subclientId",XmlManagedMsg.PrimitiveType.FInt32,10794118,false,false);
                break;
            case 9:
                if ( 5924289 == fieldId )
                    return new XmlManagedMsg.Fdef("fetchConfigForMigration",XmlManagedMsg.PrimitiveType.FBoolean,5924289,false,false);
                break;
            }
            return null;
        }
        // Get list of all fields
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, in property declaration order rather than the digit
            // order of the switches. Callers may change the returned list without touching the
            // class.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> elements = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            elements.Add(new XmlManagedMsg.Fdef("setName",XmlManagedMsg.PrimitiveType.FString,5089805,false,false));
            elements.Add(new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.FInt32,633272,false,false));
            elements.Add(new XmlManagedMsg.Fdef("serverClientId",XmlManagedMsg.PrimitiveType.FInt32,4970153,false,false));
            elements.Add(new XmlManagedMsg.Fdef("subclientId",XmlManagedMsg.PrimitiveType.FInt32,10794118,false,false));
            elements.Add(new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.FInt32,2438726,false,false));
            elements.Add(new XmlManagedMsg.Fdef("regionName",XmlManagedMsg.PrimitiveType.FString,5798815,false,false));
            // Must match the Fdef built by getFieldDef for id 8917840 argument for argument, or
            // the two ways of describing the schema will disagree.
            elements.Add(new XmlManagedMsg.Fdef("featureType",XmlManagedMsg.PrimitiveType.Enum,8917840,false,true));
            elements.Add(new XmlManagedMsg.Fdef("downloadid",XmlManagedMsg.PrimitiveType.FString,9098147,false,false));
            elements.Add(new XmlManagedMsg.Fdef("fetchConfigForMigration",XmlManagedMsg.PrimitiveType.FBoolean,5924289,false,false));
            elements.Add(new XmlManagedMsg.Fdef("userGuid",XmlManagedMsg.PrimitiveType.FString,1579252,false,false));
            elements.Add(new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.FInt32,2829894,false,false));
            elements.Add(new XmlManagedMsg.Fdef("storageConfigType",XmlManagedMsg.PrimitiveType.Enum,628343,false,true));
            return elements;
        }
        // Get field attribute
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        { 
            // Every field in this class is an XML attribute with a data member, so each known id
            // answers XmlAttribute and DataMember and returns null for any other attribute name.
            // Unknown ids also give null.
            switch(fieldId%10)
            {
            case 0:
                if ( 8917840 == fieldId )
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            // DataMember is answered with XmlManagedMsg.IMWSDataMember rather than
                            // the System.Runtime.Serialization attribute on the property.
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 2:
                if ( 633272 == fieldId )
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ( 1579252 == fieldId )
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 3:
                if ( 4970153 == fieldId )
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ( 628343 == fieldId )
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if ( 2829894 == fieldId )
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if ( 5089805 == fieldId )
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ( 5798815 == fieldId )
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                if ( 2438726 == fieldId )
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if ( 9098147 == fieldId )
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 8:
                if ( 10794118 == fieldId )
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if ( 5924289 == fieldId )
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            }
            return null;
        }
        // Get class attributes
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the three attributes on the class declaration. DataContract maps to
            // XmlManagedMsg.IMWSDataContract, and any other attribute name returns null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name, empty namespace and IsNullable = false match the XmlRoot
                    // attribute on the class, so both sources name the same XML element.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebServerCloudStorageConfigReq"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }

    /// <summary>
    /// Wrapper message holding one repeated field, configRespItems, serialized as repeated child
    /// elements rather than attributes. Unlike the request class it has a list field, so
    /// getElementInstance and the list attribute come into play here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebServerCloudStorageConfigRespList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WebServerCloudStorageConfigRespList : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; the class never builds a list on its own, so configRespItems can
        /// read null.
        /// </summary>
        private System.Collections.Generic.List<WebServerCloudStorageConfigResp> configRespItemsField;

        [System.Xml.Serialization.XmlElementAttribute("configRespItems", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("MireRel.WebServerCloudStorageConfigResp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WebServerCloudStorageConfigResp> configRespItems
        {
            get
            {
                return this.configRespItemsField;
            }
            set
            {
                this.configRespItemsField = value;
                // Assigning null still raises the flag, so isconfigRespItemsSet can be true while
                // configRespItems is null.
                this.configRespItemsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether the 'this.configRespItems' member has been set.
        /// </summary>
        public bool isconfigRespItemsSet {
            get { return this.configRespItemsFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Stays false until the property is assigned; adding items to an existing list does not
        /// change it.
        /// </summary>
        public bool configRespItemsFieldSpecified = false;

        // Get field schema
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The fixed number is passed to Cdef as is, the same way as in the request class.
            return new XmlManagedMsg.Cdef("WebServerCloudStorageConfigRespList","MireRel",238945037);
        }
        // Get field value
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Field id 16491694 ends in 4, so the list is reached only through case 4; all other
            // buckets fall to return false.
            switch(fieldId%10)
            {
            case 4:
                if ( 16491694 == fieldId )
                {
                    if ( null == this.configRespItems )
                    {
                        // A null list is never handed out: the caller gets a fresh empty list that
                        // is not stored on the instance, so items added to it are lost.
                        fieldValue = new System.Collections.Generic.List<WebServerCloudStorageConfigResp>();
                        // Returns false even when the flag was raised by assigning null, because a
                        // null list is treated as absent.
                        return false;
                    }
                    // Returns the live list, not a copy, so changes made through fieldValue show
                    // up in configRespItems.
                    fieldValue = this.configRespItems;
                    return configRespItemsFieldSpecified;
                }
                break;
            }
            return false;
        }
        // Set field value
        public override void setFieldValue(int fieldId, object fieldValue)
        { 
            switch(fieldId%10)
            {
            case 4:
                if ( 16491694 == fieldId )
                    this.configRespItems = (System.Collections.Generic.List<WebServerCloudStorageConfigResp>)fieldValue;
                break;
            }
        }
        // Get new instance of list element
        public override object getElementInstance(int fieldId)
        {
            // Returns a new WebServerCloudStorageConfigResp for each call with id 16491694 so a
            // caller can fill in one list item at a time. The new item is not added to
            // configRespItems; other ids give null.
            switch(fieldId % 10)
            {
                case 4:
                    if (16491694 == fieldId)
                    {
                        return new WebServerCloudStorageConfigResp();
                    }
                    // Reached for any other id ending in 4, for example 16491704, which shares the
                    // bucket but names no field.
                    return null;
               default: 
                    return null;
            }
        }
        // Convert string name of field to field ID
        public override int getNameToFieldId(System.String fieldName)
        {
            switch(fieldName)
            {
                // Case-sensitive like the other name lookups; "configRespItems" is the only name
                // that maps to a non-zero id.
                case "configRespItems":
                    return 16491694;
            }
            return 0;
        }
        // Get field definition
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
            case 4:
                // The fourth argument is true here, the only such field in this document,
                // alongside the FList type; the fifth is false.
                if ( 16491694 == fieldId )
                    return new XmlManagedMsg.Fdef("configRespItems",XmlManagedMsg.PrimitiveType.FList,16491694,true,false);
                break;
            }
            return null;
        }
        // Get list of all fields
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> elements = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Same Fdef as getFieldDef builds for 16491694; the list has a single entry.
            elements.Add(new XmlManagedMsg.Fdef("configRespItems",XmlManagedMsg.PrimitiveType.FList,16491694,true,false));
            return elements;
        }
        // Get field attribute
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        { 
            // Unlike the attribute-based fields, the list field answers XmlElement, List and
            // DataMember, and returns null for XmlAttribute.
            switch(fieldId%10)
            {
            case 4:
                if ( 16491694 == fieldId )
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // Carries the element name and unqualified form from the property's
                            // XmlElement attribute, so serialized items stay unprefixed children
                            // named configRespItems.
                            return new System.Xml.Serialization.XmlElementAttribute("configRespItems"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.WebServerCloudStorageConfigResp");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            }
            return null;
        }
        // Get class attributes
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same three class attributes as on the declaration, with the root name of the list
            // message.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebServerCloudStorageConfigRespList"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }

    /// <summary>
    /// Record of three strings, downloadId, resultSetId and contentHash, all serialized as XML
    /// attributes of the root element named below. It has no list field, no defaults beyond null
    /// and no enum fields.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DownloadItemHashInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DownloadItemHashInfo : CSMessageBase
    {

        /// <summary>
        /// All three fields start null with their flags false, so an untouched instance reports
        /// every field as unset through getFieldValue.
        /// </summary>
        private string downloadIdField;

        private string resultSetIdField;

        private string contentHashField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string downloadId
        {
            get
            {
                return this.downloadIdField;
            }
            set
            {
                this.downloadIdField = value;
                // Assigning null marks downloadId as set, the same as the request class's string
                // properties.
                this.downloadIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether the 'this.downloadId' member has been set.
        /// </summary>
        public bool isdownloadIdSet {
            get { return this.downloadIdFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resultSetId
        {
            get
            {
                return this.resultSetIdField;
            }
            set
            {
                this.resultSetIdField = value;
                this.resultSetIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether the 'this.resultSetId' member has been set.
        /// </summary>
        public bool isresultSetIdSet {
            get { return this.resultSetIdFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string contentHash
        {
            get
            {
                return this.contentHashField;
            }
            set
            {
                this.contentHashField = value;
                // contentHash is stored as given; the class does not check its length or format.
                this.contentHashFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether the 'this.contentHash' member has been set.
        /// </summary>
        public bool iscontentHashSet {
            get { return this.contentHashFieldSpecified;}
            set {}
        }

        public bool downloadIdFieldSpecified = false;

        public bool resultSetIdFieldSpecified = false;

        public bool contentHashFieldSpecified = false;

        // Get field schema
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef on every call, with this class's name and its own fixed number.
            return new XmlManagedMsg.Cdef("DownloadItemHashInfo","MireRel",245384151);
        }
        // Get field value
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The three ids land in three buckets: 5048064 in 4, 9097155 in 5 and 13141287 in 7.
            // Any other digit, or a negative id, returns false at once.
            switch(fieldId%10)
            {
            case 4:
                if ( 5048064 == fieldId )
                {
                    fieldValue = this.resultSetId;
                    // Reports the flag, so a null resultSetId that was assigned returns true with
                    // fieldValue null.
                    return resultSetIdFieldSpecified;
                }
                break;
            case 5:
                if ( 9097155 == fieldId )
                {
                    fieldValue = this.downloadId;
                    return downloadIdFieldSpecified;
                }
                break;
            case 7:
                if ( 13141287 == fieldId )
                {
                    fieldValue = this.contentHash;
                    return contentHashFieldSpecified;
                }
                break;
            }
            return false;
        }
        // Set field value
        public override void setFieldValue(int fieldId, object fieldValue)
        { 
            // Each write uses a string cast, so null is accepted and flagged as set; a non-string
            // value throws InvalidCastException.
            switch(fieldId%10)
            {
            case 4:
                if ( 5048064 == fieldId )
                    this.resultSetId = (System.String)(fieldValue);
                break;
            case 5:
                if ( 9097155 == fieldId )
                    this.downloadId = (System.String)(fieldValue);
                break;
            case 7:
                if ( 13141287 == fieldId )
                    this.contentHash = (System.String)(fieldValue);
                break;
            }
        }
        // Get new instance of list element
        public override object getElementInstance(int fieldId)
        {
            // No list fields, so every id yields null.
            switch(fieldId % 10)
            {
               default: 
                    return null;
            }
        }
        // Convert string name of field to field ID
        public override int getNameToFieldId(System.String fieldName)
        {
            // Matching is case-sensitive: "downloadId" maps to 9097155 here, while the request
            // class spells its field "downloadid" with id 9098147, so the two names and ids are
            // not interchangeable.
            switch(fieldName)
            {
                case "downloadId":
                    return 9097155;
                case "resultSetId":
                    return 5048064;
                case "contentHash":
                    return 13141287;
            }
            return 0;
        }
        // Get field definition
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns null for any id that is not one of the three, including 0.
            switch(fieldId%10)
            {
            case 4:
                if ( 5048064 == fieldId )
                    return new XmlManagedMsg.Fdef("resultSetId",XmlManagedMsg.PrimitiveType.FString,5048064,false,false);
                break;
            case 5:
                if ( 9097155 == fieldId )
                    return new XmlManagedMsg.Fdef("downloadId",XmlManagedMsg.PrimitiveType.FString,9097155,false,false);
                break;
            case 7:
                if ( 13141287 == fieldId )
                    return new XmlManagedMsg.Fdef("contentHash",XmlManagedMsg.PrimitiveType.FString,13141287,false,false);
                break;
            }
            return null;
        }
        // Get list of all fields
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Entries follow declaration order, downloadId first, unlike the digit order the
            // switches use.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> elements = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            elements.Add(new XmlManagedMsg.Fdef("downloadId",XmlManagedMsg.PrimitiveType.FString,9097155,false,false));
            elements.Add(new XmlManagedMsg.Fdef("resultSetId",XmlManagedMsg.PrimitiveType.FString,5048064,false,false));
            elements.Add(new XmlManagedMsg.Fdef("contentHash",XmlManagedMsg.PrimitiveType.FString,13141287,false,false));
            return elements;
        }
        // Get field attribute
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        { 
            // Each known id answers XmlAttribute and DataMember; every other attribute name, and
            // every unknown id, gives null.
            switch(fieldId%10)
            {
            case 4:
                if ( 5048064 == fieldId )
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if ( 9097155 == fieldId )
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if ( 13141287 == fieldId )
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            }
            return null;
        }
        // Get class attributes
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class declaration's attributes, with the root element name used for this
            // record.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DownloadItemHashInfo"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }

}
