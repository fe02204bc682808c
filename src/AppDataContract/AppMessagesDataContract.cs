/*
 * Defines three serializable message types for the XmlManagedMsg message base: a request to create
 * an application user, the matching response with error, warning and identity values, and a
 * statistics request. Each value sits in a private field behind a property whose setter also
 * raises a public "Specified" flag, so callers can tell an assigned value from a type default.
 * Every class also overrides the CSMessageBase members that address fields by numeric id.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id, while getClassDef and getClassAttribute describe the
 * class itself.
 */
namespace AppDataContract
{

    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// Request with five optional attribute values, each treated as absent until its property
    /// setter runs. The flags and the isXSet properties carry no DataMember attribute, so
    /// DataContractSerializer leaves them out of the contract and only the five properties travel
    /// that way.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_D365CreateApplicationUserRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class D365CreateApplicationUserRequest : CSMessageBase
    {
        /// <summary>
        /// Presence flags start false and are public, so other code can read or reset them
        /// directly. In this class only the property setters set them to true, and nothing here
        /// sets one back to false.
        /// </summary>
        public bool AuthenticationCodeFieldSpecified = false;
        public bool redirectUriFieldSpecified = false;
        public bool clientIdFieldSpecified = false;
        public bool cloudRegionFieldSpecified = false;
        public bool D365InstanceUrlFieldSpecified = false;
        /// <summary>
        /// Backing storage. While a flag is false, the property returns the type default: null for
        /// the strings, 0 for clientId, and default(MSCloudRegion) for cloudRegion.
        /// </summary>
        private string AuthenticationCodeField;
        private string redirectUriField;
        private int clientIdField;
        private MSCloudRegion cloudRegionField;
        private string D365InstanceUrlField;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string AuthenticationCode
        {
            get { return this.AuthenticationCodeField; }
            // Any assignment marks the field as present, including null or an empty string. After
            // AuthenticationCode = null, getFieldValue reports it as set with a null value.
            set
            {
                this.AuthenticationCodeField = value;
                this.AuthenticationCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. The empty setter discards writes, so assigning false here
        /// leaves AuthenticationCodeFieldSpecified unchanged.
        /// </summary>
        public bool isAuthenticationCodeSet
        {
            get { return this.AuthenticationCodeFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string redirectUri
        {
            get { return this.redirectUriField; }
            // Same pattern as AuthenticationCode: store the value, then raise
            // redirectUriFieldSpecified.
            set
            {
                this.redirectUriField = value;
                this.redirectUriFieldSpecified = true;
            }
        }
        public bool isredirectUriSet
        {
            get { return this.redirectUriFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public int clientId
        {
            get { return this.clientIdField; }
            // Assigning 0 still raises the flag. This flag is the only way to tell an explicit 0
            // from a clientId that was never sent.
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public MSCloudRegion cloudRegion
        {
            get { return this.cloudRegionField; }
            // Any MSCloudRegion value, including the default, marks the field as specified.
            set
            {
                this.cloudRegionField = value;
                this.cloudRegionFieldSpecified = true;
            }
        }
        public bool iscloudRegionSet
        {
            get { return this.cloudRegionFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string D365InstanceUrl
        {
            get { return this.D365InstanceUrlField; }
            // As with the other strings, null is stored and still counts as specified.
            set
            {
                this.D365InstanceUrlField = value;
                this.D365InstanceUrlFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes to this property are ignored. Use D365InstanceUrl, or the public flag field, to
        /// change the presence state.
        /// </summary>
        public bool isD365InstanceUrlSet
        {
            get { return this.D365InstanceUrlFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, its namespace and a fixed
        /// numeric id. The response class passes 517408050 here, so the two classes are told apart
        /// by this id as well as by name.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
                "D365CreateApplicationUserRequest",
                "AppDataContract",
                518299518);
        }
        /// <summary>
        /// Finds a field by id in two steps. fieldId % 10 picks a case, and an exact comparison
        /// confirms the id, because unrelated ids can share a last digit. Example: 10401161 % 10 is
        /// 1 and the id matches, so cloudRegion is boxed into fieldValue. The result is the field's
        /// flag, not whether the id was known. A known but unset field still writes its default and
        /// returns false. An unknown id such as 10401171 also lands in case 1, leaves fieldValue as
        /// passed and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // C# keeps the sign in %. A negative id such as -4 gives -4, matches no case and falls
            // through to return false.
            switch (fieldId % 10)
            {
                case 1:
                    // Without this check, any id ending in 1 would read cloudRegion.
                    if (fieldId == 10401161)
                    {
                        fieldValue = this.cloudRegion;
                        return this.cloudRegionFieldSpecified;
                    }
                    // A mismatched id breaks out here and reaches the final return false with
                    // fieldValue untouched.
                    break;
                case 4:
                    if (fieldId == 7403504)
                    {
                        fieldValue = this.redirectUri;
                        return this.redirectUriFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 6669477)
                    {
                        // Each field here has its own last digit (1, 4, 6, 7, 8), so every case
                        // needs only a single comparison.
                        fieldValue = this.AuthenticationCode;
                        return this.AuthenticationCodeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 105548)
                    {
                        fieldValue = this.D365InstanceUrl;
                        return this.D365InstanceUrlFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes through the public properties, so every successful set also raises that field's
        /// flag. The casts are direct. A value of the wrong runtime type throws
        /// InvalidCastException, and null for clientId or cloudRegion throws NullReferenceException
        /// on unboxing. A null string is stored and marked specified. Unknown ids are ignored
        /// without any signal to the caller.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10401161)
                    {
                        this.cloudRegion = (MSCloudRegion)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 7403504)
                    {
                        this.redirectUri = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        // The value must be a boxed int. A boxed long or a string throws here
                        // instead of being converted.
                        this.clientId = (int)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 6669477)
                    {
                        this.AuthenticationCode = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 105548)
                    {
                        this.D365InstanceUrl = (string)fieldValue;
                    }
                    break;                
            }
        }
        /// <summary>
        /// The switch has no cases, so every id returns null. All five fields of this class are
        /// plain strings, an int or an enum.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to the id the other members expect. The string switch compares
        /// exactly, so "clientid" or "ClientId" returns 0. No field uses 0, and 0 % 10 selects no
        /// case in the other switches, so passing 0 on yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "AuthenticationCode":
                    return 6669477;
                case "redirectUri":
                    return 7403504;
                case "clientId":
                    return 2438726;
                case "cloudRegion":
                    return 10401161;
                case "D365InstanceUrl":
                    return 105548;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new descriptor for one field: its name, a type tag, its id and false, plus true
        /// marked IsEnum for the enum field. Unknown ids return null, so callers must check before
        /// using the result.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10401161)
                    {
                        // Only cloudRegion is tagged ETYPENAME with the IsEnum argument. The three
                        // strings are tagged ASTRINGTYPE and clientId UINT32TYPE.
                        return new Fdef("cloudRegion", PrimitiveType.ETYPENAME, 10401161, false, true /* IsEnum */);
                    }
                    break;
                case 4:
                    if (fieldId == 7403504)
                    {
                        return new Fdef("redirectUri", PrimitiveType.ASTRINGTYPE, 7403504, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new Fdef("clientId", PrimitiveType.UINT32TYPE, 2438726, false);
                    }
                    break;
                case 7:
                    if (fieldId == 6669477)
                    {
                        return new Fdef("AuthenticationCode", PrimitiveType.ASTRINGTYPE, 6669477, false);
                    }
                    break;
                case 8:
                    if (fieldId == 105548)
                    {
                        return new Fdef("D365InstanceUrl", PrimitiveType.ASTRINGTYPE, 105548, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns the same five descriptors as getFieldDef, in field declaration order rather than
        /// id order, as a new list on each call. Each member of this class keeps its own copy of
        /// the names and ids. Adding or renaming a field means updating this list together with
        /// getNameToFieldId, getFieldDef, getFieldValue, setFieldValue and getFieldAttribute.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("AuthenticationCode", PrimitiveType.ASTRINGTYPE, 6669477, false));
            fieldList.Add(new Fdef("redirectUri", PrimitiveType.ASTRINGTYPE, 7403504, false));
            fieldList.Add(new Fdef("clientId", PrimitiveType.UINT32TYPE, 2438726, false));
            fieldList.Add(new Fdef("cloudRegion", PrimitiveType.ETYPENAME, 10401161, false, true /* IsEnum */));
            fieldList.Add(new Fdef("D365InstanceUrl", PrimitiveType.ASTRINGTYPE, 105548, false));
            return fieldList;
        }
        /// <summary>
        /// Rebuilds, per field, the attributes declared on its property: an XmlAttributeAttribute
        /// for XML, and an IMWSDataMember where the property declares DataMember. Any other
        /// attribute kind, or an unknown id, returns null. All five fields answer the same way, so
        /// the id only decides between a result and null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10401161)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTETYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 7403504)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTETYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTETYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 6669477)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTETYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 105548)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTETYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberType:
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
        /// Mirrors the class-level declarations: IMWSDataContract for the DataContract kind, a
        /// SerializableAttribute, and an XmlRootAttribute. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContractType:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SERIALIZABLETYPE:
                    return new SerializableAttribute();
                case AttributeEnum.XMLROOTTYPE:
                    // The root name, empty namespace and IsNullable false repeat the
                    // XmlRootAttribute on the class. A change to either copy must be made to both.
                    return new System.Xml.Serialization.XmlRootAttribute("App_D365CreateApplicationUserRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Response with eight optional values: two integer codes, a message for each, and four
    /// identifier strings. It uses the same presence-flag pattern and id dispatch as the request
    /// above. Here several ids share a last digit, so the switch cases hold if/else chains.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_D365CreateApplicationUserResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class D365CreateApplicationUserResponse : CSMessageBase
    {
        /// <summary>
        /// In this class the flags become true only through the property setters. The field
        /// initializers start them at false.
        /// </summary>
        public bool warningCodeFieldSpecified = false;
        public bool errorMessageFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
        public bool warningMessageFieldSpecified = false;
        public bool mailIdFieldSpecified = false;
        public bool applicationIdFieldSpecified = false;
        public bool businessUnitIdFieldSpecified = false;
        public bool usernameFieldSpecified = false;
        /// <summary>
        /// warningCode and errorCode default to 0. A 0 read from the property means "not sent" only
        /// when the matching flag is false.
        /// </summary>
        private int warningCodeField;
        private string errorMessageField;
        private int errorCodeField;
        private string warningMessageField;
        private string mailIdField;
        private string applicationIdField;
        private string businessUnitIdField;
        private string usernameField;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public int warningCode
        {
            get { return this.warningCodeField; }
            set
            {
                // A code of 0 assigned explicitly still marks warningCode as present.
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Empty setter: assigning false here does not clear warningCodeFieldSpecified.
        /// </summary>
        public bool iswarningCodeSet
        {
            get { return this.warningCodeFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string errorMessage
        {
            get { return this.errorMessageField; }
            set
            {
                // A null or empty errorMessage still counts as specified once assigned.
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet
        {
            get { return this.errorMessageFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public int errorCode
        {
            get { return this.errorCodeField; }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string warningMessage
        {
            get { return this.warningMessageField; }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in practice: the setter body is empty.
        /// </summary>
        public bool iswarningMessageSet
        {
            get { return this.warningMessageFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string mailId
        {
            get { return this.mailIdField; }
            set
            {
                this.mailIdField = value;
                this.mailIdFieldSpecified = true;
            }
        }
        public bool ismailIdSet
        {
            get { return this.mailIdFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string applicationId
        {
            get { return this.applicationIdField; }
            set
            {
                // applicationId, businessUnitId and username are plain strings here, with no
                // format checks on assignment.
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }
        public bool isapplicationIdSet
        {
            get { return this.applicationIdFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string businessUnitId
        {
            get { return this.businessUnitIdField; }
            set
            {
                this.businessUnitIdField = value;
                this.businessUnitIdFieldSpecified = true;
            }
        }
        public bool isbusinessUnitIdSet
        {
            get { return this.businessUnitIdFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string username
        {
            get { return this.usernameField; }
            set
            {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        public bool isusernameSet
        {
            get { return this.usernameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Fresh Cdef per call, with this class's name, its namespace and its own fixed id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
                "D365CreateApplicationUserResponse",
                "AppDataContract",
                517408050);
        }
        /// <summary>
        /// The last digits collide here, so each case tests its ids in sequence. Case 3 holds both
        /// codes, case 6 holds mailId and username, and case 7 holds the other four strings.
        /// Example: 12057227 % 10 is 7, so the chain tests 12053727 and 6447307 and then matches
        /// applicationId. As in the request, the return value is the field's flag. An id with a
        /// matching digit but no exact match, such as 12053717, returns false and leaves fieldValue
        /// as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5022633)
                    {
                        // warningCode is boxed as an int, so callers receive an object holding an
                        // int rather than a uint.
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    else if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 8944946)
                    {
                        fieldValue = this.mailId;
                        return this.mailIdFieldSpecified;
                    }
                    else if (fieldId == 2722006)
                    {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    else if (fieldId == 6447307)
                    {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    else if (fieldId == 12057227)
                    {
                        fieldValue = this.applicationId;
                        return this.applicationIdFieldSpecified;
                    }
                    else if (fieldId == 13725087)
                    {
                        fieldValue = this.businessUnitId;
                        return this.businessUnitIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so each matched id raises its flag. The (int) casts in
        /// case 3 throw on null or on any box that is not an int. The string casts accept null and
        /// store it as specified. Ids that match no branch are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5022633)
                    {
                        this.warningCode = (int)fieldValue;
                    }
                    else if (fieldId == 10268693)
                    {
                        this.errorCode = (int)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 8944946)
                    {
                        this.mailId = (string)fieldValue;
                    }
                    else if (fieldId == 2722006)
                    {
                        this.username = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        // errorMessage is stored like the other strings, even though its
                        // descriptor uses a different type tag.
                        this.errorMessage = (string)fieldValue;
                    }
                    else if (fieldId == 6447307)
                    {
                        this.warningMessage = (string)fieldValue;
                    }
                    else if (fieldId == 12057227)
                    {
                        this.applicationId = (string)fieldValue;
                    }
                    else if (fieldId == 13725087)
                    {
                        this.businessUnitId = (string)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// No cases, so every id returns null. All eight fields here are ints or strings.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns the id for one of the eight names, or 0 for anything else, including names that
        /// differ only in case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "mailId":
                    return 8944946;
                case "applicationId":
                    return 12057227;
                case "businessUnitId":
                    return 13725087;
                case "username":
                    return 2722006;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new descriptor per call, or null for unknown ids. errorMessage is the only
        /// field here tagged WSTRINGTYPE; warningMessage and the other strings are ASTRINGTYPE, and
        /// the two codes are UINT32TYPE.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5022633)
                    {
                        return new Fdef("warningCode", PrimitiveType.UINT32TYPE, 5022633, false);
                    }
                    else if (fieldId == 10268693)
                    {
                        return new Fdef("errorCode", PrimitiveType.UINT32TYPE, 10268693, false);
                    }
                    break;
                case 6:
                    if (fieldId == 8944946)
                    {
                        return new Fdef("mailId", PrimitiveType.ASTRINGTYPE, 8944946, false);
                    }
                    else if (fieldId == 2722006)
                    {
                        return new Fdef("username", PrimitiveType.ASTRINGTYPE, 2722006, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        // This WSTRINGTYPE tag is repeated in getAllFields. Changing it here
                        // without changing it there makes the two descriptions disagree.
                        return new Fdef("errorMessage", PrimitiveType.WSTRINGTYPE, 12053727, false);
                    }
                    else if (fieldId == 6447307)
                    {
                        return new Fdef("warningMessage", PrimitiveType.ASTRINGTYPE, 6447307, false);
                    }
                    else if (fieldId == 12057227)
                    {
                        return new Fdef("applicationId", PrimitiveType.ASTRINGTYPE, 12057227, false);
                    }
                    else if (fieldId == 13725087)
                    {
                        return new Fdef("businessUnitId", PrimitiveType.ASTRINGTYPE, 13725087, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// All eight descriptors in field declaration order, which differs from the case grouping
        /// above. A new list is built on every call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("warningCode", PrimitiveType.UINT32TYPE, 5022633, false));
            fieldList.Add(new Fdef("errorMessage", PrimitiveType.WSTRINGTYPE, 12053727, false));
            fieldList.Add(new Fdef("errorCode", PrimitiveType.UINT32TYPE, 10268693, false));
            fieldList.Add(new Fdef("warningMessage", PrimitiveType.ASTRINGTYPE, 6447307, false));
            fieldList.Add(new Fdef("mailId", PrimitiveType.ASTRINGTYPE, 8944946, false));
            fieldList.Add(new Fdef("applicationId", PrimitiveType.ASTRINGTYPE, 12057227, false));
            fieldList.Add(new Fdef("businessUnitId", PrimitiveType.ASTRINGTYPE, 13725087, false));
            fieldList.Add(new Fdef("username", PrimitiveType.ASTRINGTYPE, 2722006, false));
            return fieldList;
        }
        /// <summary>
        /// Per-field attribute copies following the same id chains as getFieldValue. Every known id
        /// yields an XmlAttributeAttribute or an IMWSDataMember, depending on the kind requested.
        /// Other kinds and unknown ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5022633)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTETYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTETYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 8944946)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTETYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2722006)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTETYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTETYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6447307)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTETYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12057227)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTETYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13725087)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTETYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberType:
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
        /// Class attributes for the response. The XmlRootAttribute repeats the element name, empty
        /// namespace and IsNullable false declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContractType:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SERIALIZABLETYPE:
                    return new SerializableAttribute();
                case AttributeEnum.XMLROOTTYPE:
                    return new System.Xml.Serialization.XmlRootAttribute("App_D365CreateApplicationUserResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Statistics request with four optional values: a boolean, an integer client id, an
    /// AzureAdOperationType value and a user identifier string. It follows the same flag and
    /// id-dispatch pattern as the classes above.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365StatsRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class Office365StatsRequest : CSMessageBase
    {
        /// <summary>
        /// Presence flags, set to true only by the property setters in this class.
        /// </summary>
        public bool isPowershellFieldSpecified = false;
        public bool clientIdFieldSpecified = false;
        public bool appTypeFieldSpecified = false;
        public bool userGuidFieldSpecified = false;
        /// <summary>
        /// isPowershell defaults to false, so reading false is ambiguous. A false flag means the
        /// value was not sent; a true flag means it was explicitly false.
        /// </summary>
        private bool isPowershellField;
        private int clientIdField;
        private AzureAdOperationType appTypeField;
        private string userGuidField;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public bool isPowershell
        {
            get { return this.isPowershellField; }
            set
            {
                // Assigning false still raises isPowershellFieldSpecified.
                this.isPowershellField = value;
                this.isPowershellFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag for isPowershell. The empty setter discards any value written to it.
        /// </summary>
        public bool isisPowershellSet
        {
            get { return this.isPowershellFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public int clientId
        {
            get { return this.clientIdField; }
            set
            {
                // Same shape and id as clientId in D365CreateApplicationUserRequest.
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public AzureAdOperationType appType
        {
            get { return this.appTypeField; }
            set
            {
                // Any AzureAdOperationType value, including the default, marks appType as
                // specified.
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        public bool isappTypeSet
        {
            get { return this.appTypeFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string userGuid
        {
            get { return this.userGuidField; }
            set
            {
                // The string is stored as given, null included, with no check of its form.
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }
        public bool isuserGuidSet
        {
            get { return this.userGuidFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Fresh Cdef per call with this class's name, namespace and fixed id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
                "Office365StatsRequest",
                "AppDataContract",
                503498214);
        }
        /// <summary>
        /// The four ids end in distinct digits (1, 2, 3, 6), so each case needs one comparison.
        /// Example: 1579252 % 10 is 2 and matches, so userGuid is returned along with its flag.
        /// clientId uses 2438726, the same id used for clientId in
        /// D365CreateApplicationUserRequest. As before, an unset field returns its default with
        /// false, and an unknown id returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 1579252)
                    {
                        fieldValue = this.userGuid;
                        return this.userGuidFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 13085973)
                    {
                        fieldValue = this.isPowershell;
                        return this.isPowershellFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Uses the properties, so matched ids raise their flags. (bool) and (int) throw on null or
        /// on a box of another type. The enum cast accepts only a box the runtime can unbox to
        /// AzureAdOperationType. userGuid accepts null. Unmatched ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        // The runtime unboxes only a boxed enum or one of its underlying type
                        // here. Any other box throws InvalidCastException.
                        this.appType = (AzureAdOperationType)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 1579252)
                    {
                        this.userGuid = (string)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 13085973)
                    {
                        this.isPowershell = (bool)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        this.clientId = (int)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// No cases, so any id returns null. All four fields are scalars or strings.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Name-to-id map for the four fields. Unknown names give 0, which matches no case
        /// elsewhere in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isPowershell":
                    return 13085973;
                case "clientId":
                    return 2438726;
                case "appType":
                    return 11371771;
                case "userGuid":
                    return 1579252;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// New descriptor per call, or null for an unknown id. appType is the enum, tagged
        /// ETYPENAME with the IsEnum argument. isPowershell is the only BOOLEANTYPE field in this
        /// file.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        return new Fdef("appType", PrimitiveType.ETYPENAME, 11371771, false, true /* IsEnum */);
                    }
                    break;
                case 2:
                    if (fieldId == 1579252)
                    {
                        return new Fdef("userGuid", PrimitiveType.ASTRINGTYPE, 1579252, false);
                    }
                    break;
                case 3:
                    if (fieldId == 13085973)
                    {
                        return new Fdef("isPowershell", PrimitiveType.BOOLEANTYPE, 13085973, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new Fdef("clientId", PrimitiveType.UINT32TYPE, 2438726, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// All four descriptors in field declaration order, in a new list per call. This list must
        /// stay in step with getFieldDef and getNameToFieldId when fields change.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("isPowershell", PrimitiveType.BOOLEANTYPE, 13085973, false));
            fieldList.Add(new Fdef("clientId", PrimitiveType.UINT32TYPE, 2438726, false));
            fieldList.Add(new Fdef("appType", PrimitiveType.ETYPENAME, 11371771, false, true /* IsEnum */));
            fieldList.Add(new Fdef("userGuid", PrimitiveType.ASTRINGTYPE, 1579252, false));
            return fieldList;
        }
        /// <summary>
        /// Returns an XmlAttributeAttribute or an IMWSDataMember for any of the four ids, depending
        /// on the requested kind. Anything else gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTETYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 1579252)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTETYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 13085973)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTETYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTETYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberType:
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
        /// Class attributes for the statistics request, matching the three attributes declared on
        /// the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContractType:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SERIALIZABLETYPE:
                    return new SerializableAttribute();
                case AttributeEnum.XMLROOTTYPE:
                    // This root name must stay equal to the one in the XmlRootAttribute on the
                    // class, since the two are written separately.
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365StatsRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
