/*
 * Defines four message classes for SNMPv3 configuration. SNMPV3Info is one record holding host
 * name, user account, privacy flag, two algorithms, id and a privacy password. GetSNMPV3ConfigReq
 * has no fields, GetSNMPV3ConfigResp holds a list of records, and SetSNMPV3ConfigReq pairs an
 * operation type with one record. Every class derives from CSMessageBase and answers the same set
 * of lookups, so generic code can turn a field name into a numeric id with getNameToFieldId and
 * then read, write, describe or build that field through the id-based methods. Each settable
 * property raises a public Specified flag, and getFieldValue returns that flag with the value so
 * callers can tell an assigned value from a default.
 */
namespace AppDataContract {
    /// <summary>
    /// One configuration record. Each field id is repeated by hand in getFieldValue, setFieldValue,
    /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. Adding or renaming a
    /// field means editing every one of those methods with the same id, or lookups by name and by
    /// id stop agreeing.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SNMPV3Info", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SNMPV3Info : CSMessageBase {
        
        private string hostNameField;
        
        private CommonDataContract.UserPassword userAccountField;
        
        private bool privacyCredentialsField;

        /// <summary>
        /// Starts at None, so the getter returns None before any assignment while
        /// privacyAlgorithmFieldSpecified stays false.
        /// </summary>
        private PrivacyAlgorithm privacyAlgorithmField = PrivacyAlgorithm.None;

        private ulong idField;

        /// <summary>
        /// Starts at HMAC_MD5; getFieldValue reports this default together with false until
        /// encryptAlgorithm is assigned.
        /// </summary>
        private EncryptionAlgorithm encryptAlgorithmField = EncryptionAlgorithm.HMAC_MD5;
        
        private byte[] privacyPasswordField;

        /// <summary>
        /// Starts at 0 and is read and written only through privacyPasswordEncryptionType, which
        /// appears in none of the field-id tables and raises no Specified flag.
        /// </summary>
        private int privacyPasswordFieldEncryptionType = 0;

        /// <summary>
        /// These flags start false and become true only through the matching property setter or a
        /// direct write, since they are public. Nothing in this class sets them back to false, even
        /// when a property is later assigned null or its default.
        /// </summary>
        public bool hostNameFieldSpecified = false;
        public bool userAccountFieldSpecified = false;
        public bool privacyCredentialsFieldSpecified = false;
        public bool privacyAlgorithmFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool encryptAlgorithmFieldSpecified = false;
        public bool privacyPasswordFieldSpecified = false;

        /// <summary>
        /// Leaves every field at its initializer or type default, so a fresh instance reports every
        /// field as unset.
        /// </summary>
        public SNMPV3Info() {
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // The flag is raised even when value is null, so "specified" means "assigned", not
            // "non-null".
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The setter discards its value, so the flag changes only
        /// through hostName or the public field.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the scalar members, which are XML attributes, the account is written as an
        /// unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                // Stores the reference as given; null is accepted and still marks the field as
                // specified.
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }

        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool privacyCredentials {
            get {
                return this.privacyCredentialsField;
            }
            set {
                // Assigning false still raises the flag, which is how an explicit false is told
                // apart from the default false.
                this.privacyCredentialsField = value;
                this.privacyCredentialsFieldSpecified = true;
            }
        }

        public bool isprivacyCredentialsSet {
            get {
                return this.privacyCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrivacyAlgorithm privacyAlgorithm {
            get {
                return this.privacyAlgorithmField;
            }
            set {
                this.privacyAlgorithmField = value;
                this.privacyAlgorithmFieldSpecified = true;
            }
        }

        public bool isprivacyAlgorithmSet {
            get {
                return this.privacyAlgorithmFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong id {
            get {
                return this.idField;
            }
            set {
                // Any ulong is accepted, including 0, and the flag is raised regardless of the
                // value.
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EncryptionAlgorithm encryptAlgorithm {
            get {
                return this.encryptAlgorithmField;
            }
            set {
                this.encryptAlgorithmField = value;
                this.encryptAlgorithmFieldSpecified = true;
            }
        }

        public bool isencryptAlgorithmSet {
            get {
                return this.encryptAlgorithmFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Marked as an XML attribute although it holds a byte array.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] privacyPassword {
            get {
                return this.privacyPasswordField;
            }
            set {
                // Keeps the caller's array rather than a copy, so later changes to that array show
                // through this property.
                this.privacyPasswordField = value;
                this.privacyPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Plain accessor with no Specified flag. Setting it does not change isprivacyPasswordSet,
        /// and the id-based methods cannot reach it.
        /// </summary>
        public int privacyPasswordEncryptionType {
            get {
                return this.privacyPasswordFieldEncryptionType;
            }
            set {
                this.privacyPasswordFieldEncryptionType = value;
            }
        }

        public bool isprivacyPasswordSet {
            get {
                return this.privacyPasswordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace name and a
        /// fixed number. The other classes in this namespace use different numbers.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SNMPV3Info", "AppDataContract", 503893929);
        }

        /// <summary>
        /// Picks a branch by the id's last decimal digit, then compares the full id. For example,
        /// 3355 % 10 = 5 enters case 5 and matches the first test, so the boxed id is stored and
        /// idFieldSpecified is returned. 2964035 also lands in case 5 and is matched by the second
        /// test. An id such as 15 reaches case 5, matches neither test, returns false and leaves
        /// fieldValue untouched. A true result means the value was assigned; a false result with a
        /// value means it is only a default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    // 12427860 % 10 = 0. The stored value may be the default false, so only the
                    // returned flag shows whether it was set.
                    if (12427860 == fieldId) {
                        fieldValue = this.privacyCredentials;
                        return this.privacyCredentialsFieldSpecified;
                    }
                    return false;
                case 1:
                    if (4008391 == fieldId) {
                        fieldValue = this.privacyAlgorithm;
                        return this.privacyAlgorithmFieldSpecified;
                    }
                    return false;
                case 2:
                    if (2196362 == fieldId) {
                        fieldValue = this.encryptAlgorithm;
                        return this.encryptAlgorithmFieldSpecified;
                    }
                    return false;
                case 5:
                    if (3355 == fieldId) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    if (2964035 == fieldId) {
                        fieldValue = this.privacyPassword;
                        return this.privacyPasswordFieldSpecified;
                    }
                    return false;
                case 6:
                    if (13986786 == fieldId) {
                        // For a null account, a fresh empty UserPassword is handed back with
                        // false, so the caller always gets a non-null object. This also happens
                        // when null was explicitly assigned and the flag is true.
                        if ((this.userAccount == null)) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.userAccount;
                        return this.userAccountFieldSpecified;
                    }
                    return false;
                case 9:
                    if (1232979 == fieldId) {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    return false;
                // Last digits 3, 4, 7 and 8 arrive here, as do negative ids, because in C# -5 % 10
                // is -5.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Uses the same digit-then-exact-id dispatch, and assigns through the properties so the
        /// matching Specified flag is raised. Ids that match nothing are ignored without error. The
        /// casts are direct unboxing or reference casts, not conversions. A null for the bool, enum
        /// or ulong fields throws, and a boxed int passed for id throws InvalidCastException
        /// instead of widening.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (12427860 == fieldId) {
                        this.privacyCredentials = ((bool)(fieldValue));
                    }
                    break;
                case 1:
                    if (4008391 == fieldId) {
                        this.privacyAlgorithm = ((PrivacyAlgorithm)(fieldValue));
                    }
                    break;
                case 2:
                    if (2196362 == fieldId) {
                        this.encryptAlgorithm = ((EncryptionAlgorithm)(fieldValue));
                    }
                    break;
                case 5:
                    if (3355 == fieldId) {
                        // The value must be a boxed ulong; a boxed int or long does not unbox to
                        // ulong.
                        this.id = ((ulong)(fieldValue));
                    }
                    else if (2964035 == fieldId) {
                        // A null array is accepted and still marks privacyPassword as specified.
                        this.privacyPassword = ((byte[])(fieldValue));
                    }
                    break;
                case 6:
                    if (13986786 == fieldId) {
                        this.userAccount = ((CommonDataContract.UserPassword)(fieldValue));
                    }
                    break;
                case 9:
                    if (1232979 == fieldId) {
                        this.hostName = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this always returns null; no field here is a list needing
        /// per-element instances.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively. Unknown names, privacyPasswordEncryptionType
        /// and null all give 0. A 0 matches nothing elsewhere: 0 % 10 = 0 enters case 0, but the
        /// 12427860 comparison fails.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hostName": {
                        return 1232979;
                    }
                case "userAccount": {
                        return 13986786;
                    }
                case "privacyCredentials": {
                        return 12427860;
                    }
                case "privacyAlgorithm": {
                        return 4008391;
                    }
                case "id": {
                        return 3355;
                    }
                case "encryptAlgorithm": {
                        return 2196362;
                    }
                case "privacyPassword": {
                        return 2964035;
                    }
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor with name, primitive type, id and two booleans, or null for
        /// unknown ids. In this namespace the fourth argument is true only for the response's list
        /// field, and the fifth only for enum-typed fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (12427860 == fieldId) {
                        return new XmlManagedMsg.Fdef("privacyCredentials", XmlManagedMsg.PrimitiveType.Boolean, 12427860, false, false);
                    }
                    return null;
                case 1:
                    if (4008391 == fieldId) {
                        return new XmlManagedMsg.Fdef("privacyAlgorithm", XmlManagedMsg.PrimitiveType.Enum, 4008391, false, true);
                    }
                    return null;
                case 2:
                    if (2196362 == fieldId) {
                        return new XmlManagedMsg.Fdef("encryptAlgorithm", XmlManagedMsg.PrimitiveType.Enum, 2196362, false, true);
                    }
                    return null;
                case 5:
                    if (3355 == fieldId) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UInt64, 3355, false, false);
                    }
                    if (2964035 == fieldId) {
                        return new XmlManagedMsg.Fdef("privacyPassword", XmlManagedMsg.PrimitiveType.Byte, 2964035, false, false);
                    }
                    return null;
                case 6:
                    if (13986786 == fieldId) {
                        return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.Class, 13986786, false, false);
                    }
                    return null;
                case 9:
                    if (1232979 == fieldId) {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change it without affecting later calls.
        /// Entries follow this order, with userAccount last rather than in declaration order, and
        /// each must stay identical to what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> rlist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            rlist.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false));
            rlist.Add(new XmlManagedMsg.Fdef("privacyCredentials", XmlManagedMsg.PrimitiveType.Boolean, 12427860, false, false));
            rlist.Add(new XmlManagedMsg.Fdef("privacyAlgorithm", XmlManagedMsg.PrimitiveType.Enum, 4008391, false, true));
            rlist.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UInt64, 3355, false, false));
            rlist.Add(new XmlManagedMsg.Fdef("encryptAlgorithm", XmlManagedMsg.PrimitiveType.Enum, 2196362, false, true));
            rlist.Add(new XmlManagedMsg.Fdef("privacyPassword", XmlManagedMsg.PrimitiveType.Byte, 2964035, false, false));
            rlist.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.Class, 13986786, false, false));
            return rlist;
        }

        /// <summary>
        /// Rebuilds attribute objects equivalent to those on the properties from these switch arms
        /// instead of reading them by reflection. Changing an attribute on a property therefore
        /// does not change what this method returns. Scalar fields answer XmlAttribute and
        /// DataMember requests, userAccount answers XmlElement and DataMember, and any other kind
        /// yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (12427860 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.Soap_DataMemberAttribute: {
                                    // DataMember requests are answered with IMWSDataMember rather
                                    // than the framework's DataMemberAttribute.
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                    // An id with last digit 0 other than 12427860 breaks out and reaches the final
                    // return null.
                    break;
                case 1:
                    if (4008391 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.Soap_DataMemberAttribute: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                    break;
                case 2:
                    if (2196362 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.Soap_DataMemberAttribute: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                    break;
                case 5:
                    if (3355 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.Soap_DataMemberAttribute: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                    // Reached only when the id is not 3355, since the 3355 branch returns from
                    // every path of its inner switch.
                    if (2964035 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.Soap_DataMemberAttribute: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                    break;
                case 6:
                    if (13986786 == fieldId) {
                        switch (attributeName) {
                            // userAccount offers only the element form; asking it for
                            // Xml_XmlAttributeAttribute falls to the default and returns null.
                            case XmlManagedMsg.AttributeEnum.Xml_XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                            case XmlManagedMsg.AttributeEnum.Soap_DataMemberAttribute: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                    break;
                case 9:
                    if (1232979 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.Soap_DataMemberAttribute: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, returning a new instance on each call. The data
        /// contract is answered with IMWSDataContract, and XmlRoot carries the root name, an empty
        /// namespace and IsNullable false. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Soap_DataContractAttribute: {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.Net_SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.Xml_XmlRootAttribute: {
                        return new System.Xml.Serialization.XmlRootAttribute("App_SNMPV3Info") {
                            Namespace = "",
                            IsNullable = false
                        };
                    }
            }
            return null;
        }
    }
    
    /// <summary>
    /// A request with no fields. getFieldValue returns false, getNameToFieldId returns 0,
    /// getFieldDef and getElementInstance return null, and getAllFields returns an empty list, so
    /// only the class definition and root element identify it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSNMPV3ConfigReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSNMPV3ConfigReq : CSMessageBase {
        public GetSNMPV3ConfigReq() {
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSNMPV3ConfigReq", "AppDataContract", 506129899);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // With no cases, fieldValue is left exactly as the caller passed it.
            switch (fieldId % 10) {
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Every id is ignored, so nothing on this object changes.
            switch (fieldId % 10) {
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> rlist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            return rlist;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Soap_DataContractAttribute: {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.Net_SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.Xml_XmlRootAttribute: {
                        return new System.Xml.Serialization.XmlRootAttribute("App_GetSNMPV3ConfigReq") {
                            Namespace = "",
                            IsNullable = false
                        };
                    }
            }
            return null;
        }
    }
    
    /// <summary>
    /// A response carrying any number of configuration records in one list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSNMPV3ConfigResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSNMPV3ConfigResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned, so records cannot be added through the getter before a list has
        /// been set.
        /// </summary>
        private System.Collections.Generic.List<SNMPV3Info> snmv3InfoListField;

        public bool snmv3InfoListFieldSpecified = false;

        public GetSNMPV3ConfigResp() {
        }

        [System.Xml.Serialization.XmlElement("snmv3InfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SNMPV3Info")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SNMPV3Info> snmv3InfoList {
            get {
                return this.snmv3InfoListField;
            }
            set {
                // Only assignment raises the flag. Adding records to an already assigned list
                // needs no reassignment, because the same list object is kept.
                this.snmv3InfoListField = value;
                this.snmv3InfoListFieldSpecified = true;
            }
        }

        public bool issnmv3InfoListSet {
            get {
                return this.snmv3InfoListFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSNMPV3ConfigResp", "AppDataContract", 506646563);
        }

        /// <summary>
        /// 8339195 % 10 = 5 selects the only populated case. A null list yields a new empty list
        /// with false, so callers can iterate without a null check.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (8339195 == fieldId) {
                        if ((this.snmv3InfoList == null)) {
                            fieldValue = new System.Collections.Generic.List<SNMPV3Info>();
                            return false;
                        }
                        fieldValue = this.snmv3InfoList;
                        return this.snmv3InfoListFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (8339195 == fieldId) {
                        // The value must be a List<SNMPV3Info> or null; other collection types
                        // throw InvalidCastException.
                        this.snmv3InfoList = ((System.Collections.Generic.List<SNMPV3Info>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Acts as the element factory for the list field: each call with 8339195 returns a new
        /// SNMPV3Info with all flags false, and any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (8339195 == fieldId) {
                        return new SNMPV3Info();
                    }
                    return null;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // The name keeps this spelling, and it must equal the XmlElement name given on the
                // property.
                case "snmv3InfoList": {
                        return 8339195;
                    }
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (8339195 == fieldId) {
                        // The fourth argument is true here, which in this namespace occurs only
                        // for this list-valued field.
                        return new XmlManagedMsg.Fdef("snmv3InfoList", XmlManagedMsg.PrimitiveType.Class, 8339195, true, false);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> rlist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            rlist.Add(new XmlManagedMsg.Fdef("snmv3InfoList", XmlManagedMsg.PrimitiveType.Class, 8339195, true, false));
            return rlist;
        }

        /// <summary>
        /// Answers XmlElement requests with an explicitly named unqualified element, plus
        /// list-element and DataMember requests, for the one list field. Other attribute kinds, and
        /// any other id, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if (8339195 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute("snmv3InfoList") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                            case XmlManagedMsg.AttributeEnum.Soap_ListAttribute: {
                                    return new XmlManagedMsg.ListAttribute("AppMsg.SNMPV3Info");
                                }
                            case XmlManagedMsg.AttributeEnum.Soap_DataMemberAttribute: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                    return null;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Soap_DataContractAttribute: {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.Net_SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.Xml_XmlRootAttribute: {
                        return new System.Xml.Serialization.XmlRootAttribute("App_GetSNMPV3ConfigResp") {
                            Namespace = "",
                            IsNullable = false
                        };
                    }
            }
            return null;
        }
    }
    
    /// <summary>
    /// A request that applies one operation to one configuration record.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetSNMPV3ConfigReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetSNMPV3ConfigReq : CSMessageBase {
        
        /// <summary>
        /// Defaults to ADD with its flag false. getFieldValue therefore reports ADD with false
        /// until the operation type is assigned, letting callers tell a defaulted ADD from an
        /// explicit one.
        /// </summary>
        private CommonDataContract.OperationType snmv3ConfigOperationTypeField = CommonDataContract.OperationType.ADD;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty record when it is null.
        /// </summary>
        private SNMPV3Info snmv3InfoField;

        public bool snmv3ConfigOperationTypeFieldSpecified = false;

        public bool snmv3InfoFieldSpecified = false;

        public SetSNMPV3ConfigReq() {
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.OperationType snmv3ConfigOperationType {
            get {
                return this.snmv3ConfigOperationTypeField;
            }
            set {
                this.snmv3ConfigOperationTypeField = value;
                this.snmv3ConfigOperationTypeFieldSpecified = true;
            }
        }

        public bool issnmv3ConfigOperationTypeSet {
            get {
                return this.snmv3ConfigOperationTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SNMPV3Info snmv3Info {
            get {
                return this.snmv3InfoField;
            }
            set {
                this.snmv3InfoField = value;
                this.snmv3InfoFieldSpecified = true;
            }
        }

        public bool issnmv3InfoSet {
            get {
                return this.snmv3InfoFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetSNMPV3ConfigReq", "AppDataContract", 503416671);
        }

        /// <summary>
        /// 16546096 % 10 = 6 and 13877437 % 10 = 7, so each field has its own branch. A null record
        /// is replaced by a fresh SNMPV3Info, with every inner flag false, and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (16546096 == fieldId) {
                        fieldValue = this.snmv3ConfigOperationType;
                        return this.snmv3ConfigOperationTypeFieldSpecified;
                    }
                    return false;
                case 7:
                    if (13877437 == fieldId) {
                        if ((this.snmv3Info == null)) {
                            fieldValue = new SNMPV3Info();
                            return false;
                        }
                        fieldValue = this.snmv3Info;
                        return this.snmv3InfoFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so the flags are raised. A null operation type throws on
        /// unboxing, while a null record is accepted and still marks snmv3Info as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (16546096 == fieldId) {
                        this.snmv3ConfigOperationType = ((CommonDataContract.OperationType)(fieldValue));
                    }
                    break;
                case 7:
                    if (13877437 == fieldId) {
                        this.snmv3Info = ((SNMPV3Info)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Always null: snmv3Info is a single nested record, not a list, so no element factory is
        /// needed.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; any other name, or null, gives 0, which no id-based
        /// method here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "snmv3ConfigOperationType": {
                        return 16546096;
                    }
                case "snmv3Info": {
                        return 13877437;
                    }
            }
            return 0;
        }

        /// <summary>
        /// The enum field is described with the fifth argument true and the nested record as Class
        /// with both booleans false, matching getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if (16546096 == fieldId) {
                        return new XmlManagedMsg.Fdef("snmv3ConfigOperationType", XmlManagedMsg.PrimitiveType.Enum, 16546096, false, true);
                    }
                    return null;
                case 7:
                    if (13877437 == fieldId) {
                        return new XmlManagedMsg.Fdef("snmv3Info", XmlManagedMsg.PrimitiveType.Class, 13877437, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// A new list on each call, ordered with the operation type first and the record second.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> rlist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            rlist.Add(new XmlManagedMsg.Fdef("snmv3ConfigOperationType", XmlManagedMsg.PrimitiveType.Enum, 16546096, false, true));
            rlist.Add(new XmlManagedMsg.Fdef("snmv3Info", XmlManagedMsg.PrimitiveType.Class, 13877437, false, false));
            return rlist;
        }

        /// <summary>
        /// The operation type answers as an XML attribute and the record as an unqualified element,
        /// each also answering DataMember requests. Any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if (16546096 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.Soap_DataMemberAttribute: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                    break;
                case 7:
                    if (13877437 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                            case XmlManagedMsg.AttributeEnum.Soap_DataMemberAttribute: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same pattern as the other classes: a new attribute per call, with the root name
        /// App_SetSNMPV3ConfigReq, an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Soap_DataContractAttribute: {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.Net_SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.Xml_XmlRootAttribute: {
                        return new System.Xml.Serialization.XmlRootAttribute("App_SetSNMPV3ConfigReq") {
                            Namespace = "",
                            IsNullable = false
                        };
                    }
            }
            return null;
        }
    }
}
