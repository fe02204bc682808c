/*
 * Carries the reply to an external credential-vault operation. Integer and text error and warning
 * details are written as XML attributes, and up to three nested results, passwordResp,
 * credentialListResp and connectionTestResp, as child elements. connectionTestResp holds the
 * CredentialVaultConnectionTestResp message, which nests its own error. Each setter marks a
 * matching public Specified flag and getFieldValue returns it, so readers can see which results
 * were filled. getNameToFieldId supplies the id, and the other id lookups switch on its last
 * digit, then compare exactly, with two fields sharing each of buckets 1, 3 and 7.
 */
#pragma warning disable 1591

namespace AppDataContract
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetExternalCredentialRecordInfoResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetExternalCredentialRecordInfoResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue returns a fresh empty
        /// CredentialRecordInfo in its place.
        /// </summary>
        private CredentialRecordInfo passwordRespField;
        
        /// <summary>
        /// Holds 0 until set; a 0 from getFieldValue alone cannot separate unset from a real zero,
        /// which is what warningCodeFieldSpecified is for.
        /// </summary>
        private int warningCodeField;
        
        /// <summary>
        /// May stay null; unlike the nested messages, getFieldValue returns it as null with no
        /// placeholder.
        /// </summary>
        private string errorMessageField;
        
        /// <summary>
        /// Like warningCode, 0 until set, with errorCodeFieldSpecified telling an explicit 0 from
        /// the default.
        /// </summary>
        private int errorCodeField;
        
        /// <summary>
        /// Its Fdef declares it Ascii, while errorMessage is declared Unicode.
        /// </summary>
        private string warningMessageField;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty GetCredentialInfoListResp
        /// while it is null.
        /// </summary>
        private GetCredentialInfoListResp credentialListRespField;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty
        /// CredentialVaultConnectionTestResp while it is null.
        /// </summary>
        private CredentialVaultConnectionTestResp connectionTestRespField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CredentialRecordInfo passwordResp {
            get {
                return this.passwordRespField;
            }
            set {
                this.passwordRespField = value;
                // Any assignment, null included, marks passwordResp as specified.
                this.passwordRespFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Specifies whether "passwordResp" property value has been set. 
        /// </summary>
        [System.Runtime.Serialization.IgnoreDataMemberAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ispasswordRespSet {
            get { return this.passwordRespFieldSpecified; }
            // Assignments are discarded; the flag changes only through passwordResp or
            // passwordRespFieldSpecified.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                // Setting 0 explicitly still raises the flag, separating a reported zero from the
                // unset default.
                this.warningCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether "warningCode" property value has been set. 
        /// </summary>
        [System.Runtime.Serialization.IgnoreDataMemberAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iswarningCodeSet {
            get { return this.warningCodeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                // A null string assigned here also counts as specified, and getFieldValue then
                // returns null with true.
                this.errorMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether "errorMessage" property value has been set. 
        /// </summary>
        [System.Runtime.Serialization.IgnoreDataMemberAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iserrorMessageSet {
            get { return this.errorMessageFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                // Setting errorCode to any value, 0 included, marks it as specified.
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether "errorCode" property value has been set. 
        /// </summary>
        [System.Runtime.Serialization.IgnoreDataMemberAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iserrorCodeSet {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                // Like errorMessage, null assignments also set the flag.
                this.warningMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether "warningMessage" property value has been set. 
        /// </summary>
        [System.Runtime.Serialization.IgnoreDataMemberAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iswarningMessageSet {
            get { return this.warningMessageFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GetCredentialInfoListResp credentialListResp {
            get {
                return this.credentialListRespField;
            }
            set {
                this.credentialListRespField = value;
                // Marks credentialListResp specified even when the value is null.
                this.credentialListRespFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Specifies whether "credentialListResp" property value has been set. 
        /// </summary>
        [System.Runtime.Serialization.IgnoreDataMemberAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscredentialListRespSet {
            get { return this.credentialListRespFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CredentialVaultConnectionTestResp connectionTestResp {
            get {
                return this.connectionTestRespField;
            }
            set {
                this.connectionTestRespField = value;
                // Marks connectionTestResp specified even when the value is null.
                this.connectionTestRespFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Specifies whether "connectionTestResp" property value has been set. 
        /// </summary>
        [System.Runtime.Serialization.IgnoreDataMemberAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isconnectionTestRespSet {
            get { return this.connectionTestRespFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// One flag per property, seven in all, each starting false; they are public, so they can
        /// be cleared without touching values, and not DataMembers, so DataContractSerializer omits
        /// them.
        /// </summary>
        public System.Boolean passwordRespFieldSpecified = false;

        public System.Boolean warningCodeFieldSpecified = false;

        public System.Boolean errorMessageFieldSpecified = false;
        
        public System.Boolean errorCodeFieldSpecified = false;
        
        public System.Boolean warningMessageFieldSpecified = false;
        
        public System.Boolean credentialListRespFieldSpecified = false;
        
        public System.Boolean connectionTestRespFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef("GetExternalCredentialRecordInfoResp", "AppDataContract", 504776583);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit: 13354251 and 2885381 end in 1, 5022633 and 10268693 in 3,
            // 4038784 in 4, and 12053727 and 6447307 in 7; any other ending defaults to false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13354251)
                    {
                        if (this.passwordResp == null)
                        {
                            // The caller gets a usable empty object instead of null, while false
                            // reports that nothing was set.
                            fieldValue = new CredentialRecordInfo();
                            return false;
                        }
                        fieldValue = this.passwordResp;
                        return this.passwordRespFieldSpecified;
                    }
                    // The second id in bucket 1, tested only after the compare with 13354251
                    // fails.
                    if (fieldId == 2885381)
                    {
                        if (this.credentialListResp == null)
                        {
                            fieldValue = new GetCredentialInfoListResp();
                            return false;
                        }
                        fieldValue = this.credentialListResp;
                        return this.credentialListRespFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 5022633)
                    {
                        // The int is boxed and written whether or not it was set, so callers must
                        // check the returned flag before trusting a 0.
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 4038784)
                    {
                        if (this.connectionTestResp == null)
                        {
                            // Same placeholder rule as the other nested messages: a new empty
                            // instance with false.
                            fieldValue = new CredentialVaultConnectionTestResp();
                            return false;
                        }
                        fieldValue = this.connectionTestResp;
                        return this.connectionTestRespFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 12053727)
                    {
                        // Strings get no placeholder: a null errorMessage is written as null and
                        // the flag is still returned.
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if (fieldId == 6447307)
                    {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    return false;
                default:
                    // Unknown ids return false without writing fieldValue, so the caller's object
                    // is left as passed in.
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13354251)
                    {
                        // Goes through the setter, so the flag becomes true even for a null
                        // object; an object of another type throws InvalidCastException.
                        this.passwordResp = (CredentialRecordInfo) fieldValue;
                        break;
                    }
                    if (fieldId == 2885381)
                    {
                        this.credentialListResp = (GetCredentialInfoListResp) fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 5022633)
                    {
                        // An unboxing cast: the object must be a boxed int, so a boxed long or
                        // short throws InvalidCastException even when the number fits, and null
                        // throws NullReferenceException.
                        this.warningCode = (int) fieldValue;
                        break;
                    }
                    if (fieldId == 10268693)
                    {
                        this.errorCode = (int) fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 4038784)
                    {
                        this.connectionTestResp = (CredentialVaultConnectionTestResp) fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        // A string cast accepts null, which is stored as null with the flag set.
                        this.errorMessage = (string) fieldValue;
                        break;
                    }
                    if (fieldId == 6447307)
                    {
                        this.warningMessage = (string) fieldValue;
                    }
                    // Ids that match neither field in their bucket change nothing.
                    break;
            }
        }

        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // The switch is empty, so null comes back for every id.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "passwordResp":
                    return 13354251;
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "credentialListResp":
                    return 2885381;
                case "connectionTestResp":
                    return 4038784;
                default:
                    // Matching is case-sensitive, and a null name also lands here; 0 ends in digit
                    // 0, which no lookup in this class handles, so it acts as unknown.
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13354251)
                    {
                        return new Fdef("passwordResp", PrimitiveType.Packet,
                            13354251, false, false);
                    }
                    if (fieldId == 2885381)
                    {
                        return new Fdef("credentialListResp", PrimitiveType.Packet,
                            2885381, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 5022633)
                    {
                        return new Fdef("warningCode", PrimitiveType.Int,
                            5022633, false, false);
                    }
                    if (fieldId == 10268693)
                    {
                        return new Fdef("errorCode", PrimitiveType.Int,
                            10268693, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 4038784)
                    {
                        return new Fdef("connectionTestResp", PrimitiveType.Packet,
                            4038784, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 12053727)
                    {
                        // errorMessage is declared Unicode, while warningMessage, at 6447307, is
                        // declared Ascii.
                        return new Fdef("errorMessage", PrimitiveType.Unicode,
                            12053727, false, false);
                    }
                    if (fieldId == 6447307)
                    {
                        return new Fdef("warningMessage", PrimitiveType.Ascii,
                            6447307, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            // A new list is built on each call, so callers may change it freely.
            List<Fdef> lst = new List<Fdef>();
            // The four attribute-mapped scalars are listed first and the three element-mapped
            // messages after them, which differs from the declaration order of the properties.
            lst.Add(new Fdef("warningCode", PrimitiveType.Int, 
                5022633, false, false));
            lst.Add(new Fdef("errorMessage", PrimitiveType.Unicode, 
                12053727, false, false));
            lst.Add(new Fdef("errorCode", PrimitiveType.Int, 
                10268693, false, false));
            lst.Add(new Fdef("warningMessage", PrimitiveType.Ascii, 
                6447307, false, false));
            lst.Add(new Fdef("passwordResp", PrimitiveType.Packet, 
                13354251, false, false));
            lst.Add(new Fdef("credentialListResp", PrimitiveType.Packet, 
                2885381, false, false));
            lst.Add(new Fdef("connectionTestResp", PrimitiveType.Packet, 
                4038784, false, false));
            return lst;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13354251)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.CIAC_IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2885381)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.CIAC_IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 5022633)
                    {
                        switch (attributeName)
                        {
                            // The int and string fields answer XmlAttribute and the nested
                            // messages XmlElement, as in their property declarations; asking a
                            // field for the other kind gives null.
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CIAC_IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CIAC_IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 4038784)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.CIAC_IMWSDataMember:
                                return new IMWSDataMember();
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
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CIAC_IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6447307)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CIAC_IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids that match nothing in their bucket break out to here and get null.
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.CIAC_IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Rebuilds the class-level XmlRoot: root
                    // App_GetExternalCredentialRecordInfoResp, empty namespace, IsNullable false;
                    // other attribute kinds give null.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetExternalCredentialRecordInfoResp") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
