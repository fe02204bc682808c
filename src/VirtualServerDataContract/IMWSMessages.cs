/*
 * Two message classes carry a request and its response for mounting a cloud file system: the
 * request holds server, storage, user and web-proxy settings plus a read-only switch, and the
 * response holds an access path, a status, an error message and a token. Each data member is a
 * private field behind a property whose setter also raises a public "Specified" flag, so "never
 * assigned" can be told apart from "assigned a default value". Beside the attributes the standard
 * XML and data-contract serializers read, each class overrides a set of CSMessageBase lookups
 * keyed by numeric field ids. Those lookups read and write fields, describe them and hand back
 * attribute objects. They must agree with one another on every name, id and type.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace VirtualServerDataContract 
{
    /// <summary>
    /// Request message. Members with the XmlAttribute and DataMember tags are serialized; the
    /// id-keyed overrides at the end of the class expose those same members, and only those, to the
    /// base class's field machinery.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCloudFSMountReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class VSCloudFSMountReq : CSMessageBase
    {
    
        /// <summary>
        /// Backing store for password. Like every backing field here, it is only meant to be
        /// written through its property, because writing it directly leaves the matching Specified
        /// flag false.
        /// </summary>
        private byte[] passwordField;

        /// <summary>
        /// Starts false and is set to true by the password setter. Nothing in this class sets it
        /// back, so once a value is assigned the field counts as present for the life of the
        /// object. getFieldValue returns this flag as its "has a value" answer.
        /// </summary>
        public  bool passwordFieldSpecified = false;
        
        /// <summary>
        /// Read and written only through passwordEncryptionType. There is no Specified flag for it.
        /// </summary>
        private int passwordFieldEncryptionType = 0;

        /// <summary>
        /// The byte array is stored and returned as the same reference. A caller that changes the
        /// array after assigning it changes what this message holds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public byte[] password {
            get {
                return this.passwordField;
            }
            // Any assignment marks the field present, including null. An explicit null is
            // therefore reported as set, while a field that was never touched is not.
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
       
        /// <summary>
        /// This property has no XmlAttribute or DataMember tag and does not appear in any of the
        /// id-keyed lookups. It can only be reached by calling it directly.
        /// </summary>
        public int passwordEncryptionType {
            get {
                return this.passwordFieldEncryptionType;
            }
            set {
                this.passwordFieldEncryptionType = value;
            }
        }
        
        /// <summary>
        /// Read-only view of passwordFieldSpecified. The empty setter below discards whatever is
        /// assigned, so assigning true or false here has no effect on the flag.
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
        /// Backing store for webProxyPassword. It follows the same pattern as password: the
        /// property setter stores the reference and raises webProxyPasswordFieldSpecified.
        /// </summary>
        private byte[] webProxyPasswordField;

        public  bool webProxyPasswordFieldSpecified = false;
        
        private int webProxyPasswordFieldEncryptionType = 0;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public byte[] webProxyPassword {
            get {
                return this.webProxyPasswordField;
            }
            set {
                this.webProxyPasswordField = value;
                this.webProxyPasswordFieldSpecified = true;
            }
        }
       
        /// <summary>
        /// This property, like passwordEncryptionType, has no serializer tags and no field id. It
        /// stays outside the id-keyed lookups.
        /// </summary>
        public int webProxyPasswordEncryptionType {
            get {
                return this.webProxyPasswordFieldEncryptionType;
            }
            set {
                this.webProxyPasswordFieldEncryptionType = value;
            }
        }
        
        /// <summary>
        /// Its setter is empty, so the flag can only become true through the webProxyPassword
        /// setter.
        /// </summary>
        public bool iswebProxyPasswordSet 
        {
            get
            {
                return this.webProxyPasswordFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// For an int, the default 0 cannot be told apart from an explicit 0 by its value.
        /// reservedIntFieldSpecified is what separates the two cases.
        /// </summary>
        private int reservedIntField;

        public  bool reservedIntFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int reservedInt {
            get {
                return this.reservedIntField;
            }
            set {
                this.reservedIntField = value;
                this.reservedIntFieldSpecified = true;
            }
        }
        
        public bool isreservedIntSet 
        {
            get
            {
                return this.reservedIntFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A string member using the same pattern. The setter raises webProxyUsernameFieldSpecified
        /// even when the assigned value is null or empty.
        /// </summary>
        private string webProxyUsernameField;

        public  bool webProxyUsernameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string webProxyUsername {
            get {
                return this.webProxyUsernameField;
            }
            set {
                this.webProxyUsernameField = value;
                this.webProxyUsernameFieldSpecified = true;
            }
        }
        
        public bool iswebProxyUsernameSet 
        {
            get
            {
                return this.webProxyUsernameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Another int member. As with reservedInt, only its Specified flag shows whether a 0 was
        /// really assigned.
        /// </summary>
        private int instanceTypeField;

        public  bool instanceTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        
        public bool isinstanceTypeSet 
        {
            get
            {
                return this.instanceTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A string member using the same pattern.
        /// </summary>
        private string webProxyServerField;

        public  bool webProxyServerFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string webProxyServer {
            get {
                return this.webProxyServerField;
            }
            set {
                this.webProxyServerField = value;
                this.webProxyServerFieldSpecified = true;
            }
        }
        
        public bool iswebProxyServerSet 
        {
            get
            {
                return this.webProxyServerFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A string member. Its field id, 2606190, ends in 0, so the id-keyed lookups find it under
        /// case 0 together with readOnly.
        /// </summary>
        private string serverNameField;

        public  bool serverNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        
        public bool isserverNameSet 
        {
            get
            {
                return this.serverNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// For a bool, the default false is ambiguous without readOnlyFieldSpecified. The flag
        /// tells "explicitly false" apart from "never given".
        /// </summary>
        private bool readOnlyField;

        public  bool readOnlyFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool readOnly {
            get {
                return this.readOnlyField;
            }
            set {
                this.readOnlyField = value;
                this.readOnlyFieldSpecified = true;
            }
        }
        
        public bool isreadOnlySet 
        {
            get
            {
                return this.readOnlyFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A string member with id 1768694, which ends in 4. It is the only member under case 4 in
        /// this class.
        /// </summary>
        private string userNameField;

        public  bool userNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet 
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A string member with id 11107238, which ends in 8. It is the only member under case 8.
        /// </summary>
        private string storageNameField;

        public  bool storageNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string storageName {
            get {
                return this.storageNameField;
            }
            set {
                this.storageNameField = value;
                this.storageNameFieldSpecified = true;
            }
        }
        
        public bool isstorageNameSet 
        {
            get
            {
                return this.storageNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A string member. Its name, type and id, 395753, are the same as reservedStr in
        /// VSCloudFSMountRsp.
        /// </summary>
        private string reservedStrField;

        public  bool reservedStrFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string reservedStr {
            get {
                return this.reservedStrField;
            }
            set {
                this.reservedStrField = value;
                this.reservedStrFieldSpecified = true;
            }
        }
        
        public bool isreservedStrSet 
        {
            get
            {
                return this.reservedStrFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, the namespace and a
        /// fixed number. VSCloudFSMountRsp passes a different number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef ("VSCloudFSMountReq", "VirtualServerDataContract", 443403562);
        }
        
        /// <summary>
        /// Looks up a member by id. It writes the member's current value into fieldValue and
        /// returns that member's Specified flag. An unset member still writes its default value but
        /// returns false, so callers must check the result before they trust fieldValue. For an
        /// unknown id, fieldValue is left as it was and the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // The last decimal digit of the id picks a bucket, and an exact comparison then picks
            // the member. For example, 4731490 % 10 = 0 leads to case 0, where it fails the first
            // test against 2606190 and matches readOnly. A negative id gives a negative remainder
            // in C#, so it matches no case.
            switch (fieldId % 10) {
                                    case 0:
                    if(fieldId == 2606190) {
                        fieldValue = serverName;
                        return this.serverNameFieldSpecified; 
                    }
                    if(fieldId == 4731490) {
                        fieldValue = readOnly;
                        return this.readOnlyFieldSpecified; 
                    }
                    break;
                
                    case 1:
                    if(fieldId == 6953821) {
                        fieldValue = webProxyServer;
                        return this.webProxyServerFieldSpecified; 
                    }
                    break;
                
                    // Four ids end in 3 (9026203, 10946613, 542063 and 395753), so this bucket is
                    // tested in that order until one of them matches.
                    case 3:
                    if(fieldId == 9026203) {
                        // The array reference itself is handed out, not a copy.
                        fieldValue = password;
                        return this.passwordFieldSpecified; 
                    }
                    if(fieldId == 10946613) {
                        fieldValue = webProxyPassword;
                        return this.webProxyPasswordFieldSpecified; 
                    }
                    if(fieldId == 542063) {
                        fieldValue = instanceType;
                        return this.instanceTypeFieldSpecified; 
                    }
                    if(fieldId == 395753) {
                        fieldValue = reservedStr;
                        return this.reservedStrFieldSpecified; 
                    }
                    break;
                
                    case 4:
                    if(fieldId == 1768694) {
                        fieldValue = userName;
                        return this.userNameFieldSpecified; 
                    }
                    break;
                
                    case 6:
                    if(fieldId == 4642416) {
                        fieldValue = webProxyUsername;
                        return this.webProxyUsernameFieldSpecified; 
                    }
                    break;
                
                    case 8:
                    if(fieldId == 11107238) {
                        fieldValue = storageName;
                        return this.storageNameFieldSpecified; 
                    }
                    break;
                
                    case 9:
                    if(fieldId == 385959) {
                        fieldValue = reservedInt;
                        return this.reservedIntFieldSpecified; 
                    }
                    break;
                                default:
                    break;
            }
            // Reached for an unknown id, for an id whose digit has no case, and for an id that
            // lands in a bucket but matches none of its ids.
            return false;
        }
        
        /// <summary>
        /// Writes a member by id through its property, so every successful write also raises that
        /// member's Specified flag. An unknown id is ignored without error. The cast must match the
        /// member's type exactly: a boxed long passed for an int member throws
        /// InvalidCastException, and null passed for an int or bool member throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            // Uses the same digit buckets as getFieldValue. Any new member must be added under
            // case id % 10 in this method and in every other lookup.
            switch (fieldId % 10) {
                                    case 0:
                    if(fieldId == 2606190) {
                        serverName = (string)fieldValue;
                    } else if(fieldId == 4731490) {
                        // Unboxing requires a boxed bool. For string and byte[] members, a null
                        // fieldValue is accepted and stored as null.
                        readOnly = (bool)fieldValue;
                    }
                    break;
                
                    case 1:
                    if(fieldId == 6953821) {
                        webProxyServer = (string)fieldValue;
                    }
                    break;
                
                    case 3:
                    if(fieldId == 9026203) {
                        // The cast keeps the caller's array reference, so later changes the caller
                        // makes to it are visible through this message.
                        password = (byte[])fieldValue;
                    } else if(fieldId == 10946613) {
                        webProxyPassword = (byte[])fieldValue;
                    } else if(fieldId == 542063) {
                        instanceType = (int)fieldValue;
                    } else if(fieldId == 395753) {
                        reservedStr = (string)fieldValue;
                    }
                    break;
                
                    case 4:
                    if(fieldId == 1768694) {
                        userName = (string)fieldValue;
                    }
                    break;
                
                    case 6:
                    if(fieldId == 4642416) {
                        webProxyUsername = (string)fieldValue;
                    }
                    break;
                
                    case 8:
                    if(fieldId == 11107238) {
                        storageName = (string)fieldValue;
                    }
                    break;
                
                    case 9:
                    if(fieldId == 385959) {
                        reservedInt = (int)fieldValue;
                    }
                    break;
                }
        }
        
        /// <summary>
        /// No case exists for any member, so this method returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int memberArrayPos = fieldId % 10;
            switch (memberArrayPos) {
                                                                        }
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its id. The match is exact and case-sensitive, so "ServerName" is
        /// not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                                                case "password":
                    return 9026203;
                                        case "webProxyPassword":
                    return 10946613;
                                        case "reservedInt":
                    return 385959;
                                        case "webProxyUsername":
                    return 4642416;
                                        case "instanceType":
                    return 542063;
                                        case "webProxyServer":
                    return 6953821;
                                        case "serverName":
                    return 2606190;
                                        case "readOnly":
                    return 4731490;
                                        case "userName":
                    return 1768694;
                                        case "storageName":
                    return 11107238;
                                        case "reservedStr":
                    return 395753;
                                        default:
                    break;
            }
            // Used for every name not listed above. No member has the id 0, so passing the result
            // on to the other lookups gives false or null.
            return 0;
        }
        
        /// <summary>
        /// Returns a new descriptor for the member, carrying its name, primitive kind and id. It
        /// uses the same buckets as getFieldValue and must list the same kind as the property's
        /// declared type, for example Bytes for password and Bool for readOnly.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                                    case 0:
                    if(fieldId == 2606190) {
                        return new Fdef("serverName", PrimitiveType.String, 2606190, false, false);
                    }
                    if(fieldId == 4731490) {
                        return new Fdef("readOnly", PrimitiveType.Bool, 4731490, false, false);
                    }
                    break;
                
                    case 1:
                    if(fieldId == 6953821) {
                        return new Fdef("webProxyServer", PrimitiveType.String, 6953821, false, false);
                    }
                    break;
                
                    case 3:
                    if(fieldId == 9026203) {
                        return new Fdef("password", PrimitiveType.Bytes, 9026203, false, false);
                    }
                    if(fieldId == 10946613) {
                        return new Fdef("webProxyPassword", PrimitiveType.Bytes, 10946613, false, false);
                    }
                    if(fieldId == 542063) {
                        return new Fdef("instanceType", PrimitiveType.Int, 542063, false, false);
                    }
                    if(fieldId == 395753) {
                        return new Fdef("reservedStr", PrimitiveType.String, 395753, false, false);
                    }
                    break;
                
                    case 4:
                    if(fieldId == 1768694) {
                        return new Fdef("userName", PrimitiveType.String, 1768694, false, false);
                    }
                    break;
                
                    case 6:
                    if(fieldId == 4642416) {
                        return new Fdef("webProxyUsername", PrimitiveType.String, 4642416, false, false);
                    }
                    break;
                
                    case 8:
                    if(fieldId == 11107238) {
                        return new Fdef("storageName", PrimitiveType.String, 11107238, false, false);
                    }
                    break;
                
                    case 9:
                    if(fieldId == 385959) {
                        return new Fdef("reservedInt", PrimitiveType.Int, 385959, false, false);
                    }
                    break;
                                default:
                    break;
            }
            // Returned when the id matches no member.
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, so callers may change it without affecting later calls.
        /// The entries follow the declaration order of the members, not the order of the switch
        /// buckets. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List <Fdef> ret = new List<Fdef>();
                        // The two encryption-type properties are not listed, which matches their
                        // absence from the other lookups.
                        ret.Add (new Fdef("password", PrimitiveType.Bytes, 9026203, false, false));
            ret.Add (new Fdef("webProxyPassword", PrimitiveType.Bytes, 10946613, false, false));
            ret.Add (new Fdef("reservedInt", PrimitiveType.Int, 385959, false, false));
            ret.Add (new Fdef("webProxyUsername", PrimitiveType.String, 4642416, false, false));
            ret.Add (new Fdef("instanceType", PrimitiveType.Int, 542063, false, false));
            ret.Add (new Fdef("webProxyServer", PrimitiveType.String, 6953821, false, false));
            ret.Add (new Fdef("serverName", PrimitiveType.String, 2606190, false, false));
            ret.Add (new Fdef("readOnly", PrimitiveType.Bool, 4731490, false, false));
            ret.Add (new Fdef("userName", PrimitiveType.String, 1768694, false, false));
            ret.Add (new Fdef("storageName", PrimitiveType.String, 11107238, false, false));
            ret.Add (new Fdef("reservedStr", PrimitiveType.String, 395753, false, false));
                        return ret;
        }

        /// <summary>
        /// Rebuilds on request the tags the member carries in source. For each known id it returns
        /// a new XmlAttributeAttribute or a new IMWSDataMember. Any other attribute kind, or an
        /// unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                                    case 0:
                    if(fieldId == 2606190) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                // The DataMember tag in source is reported as an IMWSDataMember
                                // instance, not as System.Runtime.Serialization's own attribute
                                // type.
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 4731490) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                
                    case 1:
                    if(fieldId == 6953821) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                
                    case 3:
                    if(fieldId == 9026203) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 10946613) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 542063) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 395753) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                
                    case 4:
                    if(fieldId == 1768694) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                
                    case 6:
                    if(fieldId == 4642416) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                
                    case 8:
                    if(fieldId == 11107238) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                
                    case 9:
                    if(fieldId == 385959) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                                default:
                    break;
            }
            // Reached when the id's digit has no case or the id matches nothing in its bucket.
            return null;
        }
        
        /// <summary>
        /// Mirrors the three class-level tags. Each call builds new attribute objects, and any
        /// other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root element name, empty namespace and IsNullable setting must stay in
                    // step with the XmlRoot tag on the class, since the two describe the same
                    // root.
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCloudFSMountReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    }; 
                default:
                    break;
            }
            return null;
        }

    }
    
    /// <summary>
    /// Response message. It follows the same field, flag and id-lookup pattern as the request, with
    /// its own members and class number.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCloudFSMountRsp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class VSCloudFSMountRsp : CSMessageBase
    {
        /// <summary>
        /// An int member whose name and id, 385959, are the same as reservedInt in the request
        /// class.
        /// </summary>
        private int reservedIntField;

        public  bool reservedIntFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int reservedInt {
            get {
                return this.reservedIntField;
            }
            set {
                this.reservedIntField = value;
                this.reservedIntFieldSpecified = true;
            }
        }
        
        public bool isreservedIntSet 
        {
            get
            {
                return this.reservedIntFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A string member with id 15481769, which ends in 9 and so shares case 9 with reservedInt
        /// and token.
        /// </summary>
        private string accessPathField;

        public  bool accessPathFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string accessPath {
            get {
                return this.accessPathField;
            }
            set {
                this.accessPathField = value;
                this.accessPathFieldSpecified = true;
            }
        }
        
        public bool isaccessPathSet 
        {
            get
            {
                return this.accessPathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An enum-typed member written out as an XML attribute. The default enum value and an
        /// explicit one are told apart only by statusFieldSpecified.
        /// </summary>
        private VSCloudFSStatus statusField;

        public  bool statusFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public VSCloudFSStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet 
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A string member with id 3588185. It is the only member under case 5.
        /// </summary>
        private string errorMsgField;

        public  bool errorMsgFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string errorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }
        
        public bool iserrorMsgSet 
        {
            get
            {
                return this.errorMsgFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A string member with id 9878009, which ends in 9.
        /// </summary>
        private string tokenField;

        public  bool tokenFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }
        
        public bool istokenSet 
        {
            get
            {
                return this.tokenFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A string member sharing its name and id, 395753, with the request class.
        /// </summary>
        private string reservedStrField;

        public  bool reservedStrFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string reservedStr {
            get {
                return this.reservedStrField;
            }
            set {
                this.reservedStrField = value;
                this.reservedStrFieldSpecified = true;
            }
        }
        
        public bool isreservedStrSet 
        {
            get
            {
                return this.reservedStrFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The number differs from the request's, which gives each class its own descriptor.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef ("VSCloudFSMountRsp", "VirtualServerDataContract", 443403995);
        }
        
        /// <summary>
        /// Follows the request's getFieldValue contract: the current value is written out, the
        /// Specified flag is returned, and an unknown id returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId % 10) {
                                    case 3:
                    if(fieldId == 395753) {
                        fieldValue = reservedStr;
                        return this.reservedStrFieldSpecified; 
                    }
                    break;
                
                    case 4:
                    if(fieldId == 13488114) {
                        // The enum is boxed into fieldValue.
                        fieldValue = status;
                        return this.statusFieldSpecified; 
                    }
                    break;
                
                    case 5:
                    if(fieldId == 3588185) {
                        fieldValue = errorMsg;
                        return this.errorMsgFieldSpecified; 
                    }
                    break;
                
                    // Three ids end in 9 and are tested in order. For example, 9878009 fails
                    // against 385959 and 15481769 and then matches token.
                    case 9:
                    if(fieldId == 385959) {
                        fieldValue = reservedInt;
                        return this.reservedIntFieldSpecified; 
                    }
                    if(fieldId == 15481769) {
                        fieldValue = accessPath;
                        return this.accessPathFieldSpecified; 
                    }
                    if(fieldId == 9878009) {
                        fieldValue = token;
                        return this.tokenFieldSpecified; 
                    }
                    break;
                                default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Unknown ids are ignored. A wrong boxed type throws InvalidCastException, and a null for
        /// status throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10) {
                                    case 3:
                    if(fieldId == 395753) {
                        reservedStr = (string)fieldValue;
                    }
                    break;
                
                    case 4:
                    if(fieldId == 13488114) {
                        // The unboxing cast expects a boxed VSCloudFSStatus.
                        status = (VSCloudFSStatus)fieldValue;
                    }
                    break;
                
                    case 5:
                    if(fieldId == 3588185) {
                        errorMsg = (string)fieldValue;
                    }
                    break;
                
                    case 9:
                    if(fieldId == 385959) {
                        reservedInt = (int)fieldValue;
                    } else if(fieldId == 15481769) {
                        accessPath = (string)fieldValue;
                    } else if(fieldId == 9878009) {
                        token = (string)fieldValue;
                    }
                    break;
                }
        }
        
        /// <summary>
        /// No member has a case, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int memberArrayPos = fieldId % 10;
            switch (memberArrayPos) {
                                                                        }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names. An unknown name returns 0, which no member uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                                                case "reservedInt":
                    return 385959;
                                        case "accessPath":
                    return 15481769;
                                        case "status":
                    return 13488114;
                                        case "errorMsg":
                    return 3588185;
                                        case "token":
                    return 9878009;
                                        case "reservedStr":
                    return 395753;
                                        default:
                    break;
            }
            return 0;
        }
        
        /// <summary>
        /// Same buckets as getFieldValue. Each call returns a new descriptor, or null for an
        /// unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                                    case 3:
                    if(fieldId == 395753) {
                        return new Fdef("reservedStr", PrimitiveType.String, 395753, false, false);
                    }
                    break;
                
                    case 4:
                    if(fieldId == 13488114) {
                        // Status is the only member described as EnumType. Its final constructor
                        // argument is true, while every other descriptor in both classes passes
                        // false.
                        return new Fdef("status", PrimitiveType.EnumType, 13488114, false, true);
                    }
                    break;
                
                    case 5:
                    if(fieldId == 3588185) {
                        return new Fdef("errorMsg", PrimitiveType.String, 3588185, false, false);
                    }
                    break;
                
                    case 9:
                    if(fieldId == 385959) {
                        return new Fdef("reservedInt", PrimitiveType.Int, 385959, false, false);
                    }
                    if(fieldId == 15481769) {
                        return new Fdef("accessPath", PrimitiveType.String, 15481769, false, false);
                    }
                    if(fieldId == 9878009) {
                        return new Fdef("token", PrimitiveType.String, 9878009, false, false);
                    }
                    break;
                                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// A new list on each call, in member declaration order. It must agree with getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List <Fdef> ret = new List<Fdef>();
                        ret.Add (new Fdef("reservedInt", PrimitiveType.Int, 385959, false, false));
            ret.Add (new Fdef("accessPath", PrimitiveType.String, 15481769, false, false));
            ret.Add (new Fdef("status", PrimitiveType.EnumType, 13488114, false, true));
            ret.Add (new Fdef("errorMsg", PrimitiveType.String, 3588185, false, false));
            ret.Add (new Fdef("token", PrimitiveType.String, 9878009, false, false));
            ret.Add (new Fdef("reservedStr", PrimitiveType.String, 395753, false, false));
                        return ret;
        }

        /// <summary>
        /// Returns a new XmlAttributeAttribute or IMWSDataMember for each known id, and null for
        /// any other attribute kind or for an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                                    case 3:
                    if(fieldId == 395753) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                
                    case 4:
                    if(fieldId == 13488114) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                
                    case 5:
                    if(fieldId == 3588185) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                
                    case 9:
                    if(fieldId == 385959) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 15481769) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 9878009) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class tags. The XmlRoot name here must match the one on the class
        /// declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCloudFSMountRsp")
                    {
                        Namespace = "",
                        IsNullable = false
                    }; 
                default:
                    break;
            }
            return null;
        }

    }
}
