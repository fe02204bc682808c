/*
 * Holds eight optional string settings for an account, each serialized as an XML attribute of the
 * CVModels_PsaAccount root element. Every property setter stores its value and raises a matching
 * public Specified flag, so a value that was never assigned can be told apart from one set to null
 * or empty. The CSMessageBase overrides in the second partial declaration expose the same eight
 * fields by numeric id. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute branch first on the id's last digit and then on
 * the exact id. A field behaves the same on every path only if its name and id agree across all of
 * these methods and getAllFields.
 */
namespace PrireVio
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PsaAccount", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class PsaAccount : CSMessageBase
    {
        
        /// <summary>
        /// Each backing field starts null and is reached from outside only through its property,
        /// which the id-based methods also use.
        /// </summary>
        private string vendorTypeField;
        
        private string privateKeyField;
        
        private string passwordField;
        
        private string clientIdField;
        
        private string accountTypeField;
        
        private string clientSecretField;
        
        private string publicKeyField;
        
        private string userNameField;

        /// <summary>
        /// XmlAttribute and XmlAttributeAttribute name the same attribute class in C#, so
        /// vendorType serializes the same way as the other seven fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired =false)]
        public string vendorType
        {
            get
            {
                return this.vendorTypeField;
            }
            set
            {
                this.vendorTypeField = value;
                // The flag stays true even if value is null or empty, and no setter in this class
                // lowers it again.
                this.vendorTypeFieldSpecified = true;
            }
        }
        
        public bool isvendorTypeSet
        {
            get
            {
                return this.vendorTypeFieldSpecified;
            }
            // Assigning isvendorTypeSet has no effect; vendorTypeFieldSpecified alone holds the
            // presence state.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired =false)]
        public string privateKey
        {
            get
            {
                return this.privateKeyField;
            }
            set
            {
                this.privateKeyField = value;
                // As with every setter here, presence is recorded after the value, so after this
                // setter returns getFieldValue reports privateKey as set.
                this.privateKeyFieldSpecified = true;
            }
        }
        
        public bool isprivateKeySet
        {
            get
            {
                return this.privateKeyFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired =false)]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                // A null password assigned here still counts as set, so getFieldValue returns true
                // with a null fieldValue. That differs from never assigning it, which returns
                // false.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired =false)]
        public string clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired =false)]
        public string accountType
        {
            get
            {
                return this.accountTypeField;
            }
            set
            {
                this.accountTypeField = value;
                // accountType uses id 10530567 here, the same id as in DirectAccount and
                // SnapConfigAccount, so id-based code reads it the same way from any of the three.
                this.accountTypeFieldSpecified = true;
            }
        }
        
        public bool isaccountTypeSet
        {
            get
            {
                return this.accountTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired =false)]
        public string clientSecret
        {
            get
            {
                return this.clientSecretField;
            }
            set
            {
                this.clientSecretField = value;
                // Setting clientSecret through setFieldValue lands here too, because that method
                // assigns through the property rather than the backing field.
                this.clientSecretFieldSpecified = true;
            }
        }
        
        public bool isclientSecretSet
        {
            get
            {
                return this.clientSecretFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired =false)]
        public string publicKey
        {
            get
            {
                return this.publicKeyField;
            }
            set
            {
                this.publicKeyField = value;
                this.publicKeyFieldSpecified = true;
            }
        }
        
        public bool ispublicKeySet
        {
            get
            {
                return this.publicKeyFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired =false)]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                // userName is the last property declared, matching its last place in getAllFields.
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
    }

    public partial class PsaAccount {
        
        /// <summary>
        /// All eight flags are public fields, so outside code can change presence without touching
        /// the values. getFieldValue returns them as they stand.
        /// </summary>
        public bool vendorTypeFieldSpecified = false;
        
        public bool privateKeyFieldSpecified = false;
        
        public bool passwordFieldSpecified = false;

        public bool clientIdFieldSpecified = false;

        public bool accountTypeFieldSpecified = false;
        
        public bool clientSecretFieldSpecified = false;
        
        public bool publicKeyFieldSpecified = false;
        
        public bool userNameFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            // The class name and namespace are paired with a fixed number in the descriptor.
            // Nothing in this class computes or checks that number.
            return new XmlManagedMsg.Cdef("PsaAccount","PrireVio",2014271919);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows each lookup to the ids that share it: three ids end in 4, two
            // in 3, two in 6 and one in 7. For example, clientSecret's id 12708443 ends in 3, so
            // case 3 is taken and the inner switch matches it after 9026203. A negative id gives a
            // negative remainder in C#, so it reaches no case.
            int mod10 = fieldId % 10;
            switch (mod10) {
                case 3:
                    switch (fieldId) {
                        case 9026203:
                            fieldValue = this.password;
                            // The result is the presence flag, while fieldValue is written
                            // regardless. Together they separate three states: never assigned
                            // (false), explicitly null (true with null), and a real value (true).
                            return this.passwordFieldSpecified;
                        case 12708443:
                            fieldValue = this.clientSecret;
                            return this.clientSecretFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2977244:
                            fieldValue = this.privateKey;
                            return this.privateKeyFieldSpecified;
                        case 4058934:
                            fieldValue = this.publicKey;
                            return this.publicKeyFieldSpecified;
                        case 1768694:
                            fieldValue = this.userName;
                            return this.userNameFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 6472866:
                            fieldValue = this.vendorType;
                            return this.vendorTypeFieldSpecified;
                        case 2438726:
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10530567:
                            fieldValue = this.accountType;
                            return this.accountTypeFieldSpecified;
                    }
                    break;
            }
            // This is reached for any unlisted id, including the 0 that getNameToFieldId returns
            // for unknown names. fieldValue keeps whatever the caller passed in.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // This mirrors getFieldValue's buckets id for id, so a field readable by id is also
            // writable by the same id.
            int mod10 = fieldId % 10;
            switch (mod10) {
                case 3:
                    switch (fieldId) {
                        case 9026203:
                            // A null fieldValue passes the cast and still raises
                            // passwordFieldSpecified. A boxed non-string throws
                            // InvalidCastException before any field changes.
                            this.password = ((string)(fieldValue));
                            break;
                        case 12708443:
                            this.clientSecret = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2977244:
                            this.privateKey = ((string)(fieldValue));
                            break;
                        case 4058934:
                            this.publicKey = ((string)(fieldValue));
                            break;
                        case 1768694:
                            this.userName = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 6472866:
                            this.vendorType = ((string)(fieldValue));
                            break;
                        case 2438726:
                            this.clientId = ((string)(fieldValue));
                            break;
                    }
                    // An id that matches a bucket but not an inner case, such as 16 in case 6, is
                    // ignored without error.
                    break;
                case 7:
                    switch (fieldId) {
                        case 10530567:
                            this.accountType = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            int mod10 = fieldId % 10;
            switch (mod10) {
            }
            // All eight fields are plain strings, so there is no child element to create and the
            // result is always null.
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vendorType":
                    return 6472866;
                case "privateKey":
                    return 2977244;
                case "password":
                    return 9026203;
                case "clientId":
                    return 2438726;
                case "accountType":
                    return 10530567;
                case "clientSecret":
                    return 12708443;
                case "publicKey":
                    return 4058934;
                case "userName":
                    return 1768694;
            }
            // The match is exact and case-sensitive, so "Password" or "username" returns 0. The
            // id-based methods treat 0 as unknown.
            return 0;
        }

        /// <summary>
        /// A new descriptor is built on each call, with the same name, type and arguments that
        /// getAllFields uses for that id. Any other id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int mod10 = fieldId % 10;
            switch (mod10) {
                case 3:
                    switch (fieldId) {
                        case 9026203:
                            return new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.XCTYPE_STRING,9026203,false,false);
                        case 12708443:
                            return new XmlManagedMsg.Fdef("clientSecret",XmlManagedMsg.PrimitiveType.XCTYPE_STRING,12708443,false,false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2977244:
                            return new XmlManagedMsg.Fdef("privateKey",XmlManagedMsg.PrimitiveType.XCTYPE_STRING,2977244,false,false);
                        case 4058934:
                            return new XmlManagedMsg.Fdef("publicKey",XmlManagedMsg.PrimitiveType.XCTYPE_STRING,4058934,false,false);
                        case 1768694:
                            return new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.XCTYPE_STRING,1768694,false,false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 6472866:
                            return new XmlManagedMsg.Fdef("vendorType",XmlManagedMsg.PrimitiveType.XCTYPE_STRING,6472866,false,false);
                        case 2438726:
                            return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.XCTYPE_STRING,2438726,false,false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10530567:
                            return new XmlManagedMsg.Fdef("accountType",XmlManagedMsg.PrimitiveType.XCTYPE_STRING,10530567,false,false);
                    }
                    break;
            }
            // A null here means the id is unknown to this class. It is not a field that exists but
            // has no descriptor.
            return null;
        }

        /// <summary>
        /// Fields are listed in declaration order, not id order. The list and its descriptors are
        /// new on each call, so changes to the result do not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            ret.Add(new XmlManagedMsg.Fdef("vendorType",XmlManagedMsg.PrimitiveType.XCTYPE_STRING,6472866,false,false));
            ret.Add(new XmlManagedMsg.Fdef("privateKey",XmlManagedMsg.PrimitiveType.XCTYPE_STRING,2977244,false,false));
            ret.Add(new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.XCTYPE_STRING,9026203,false,false));
            ret.Add(new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.XCTYPE_STRING,2438726,false,false));
            ret.Add(new XmlManagedMsg.Fdef("accountType",XmlManagedMsg.PrimitiveType.XCTYPE_STRING,10530567,false,false));
            ret.Add(new XmlManagedMsg.Fdef("clientSecret",XmlManagedMsg.PrimitiveType.XCTYPE_STRING,12708443,false,false));
            ret.Add(new XmlManagedMsg.Fdef("publicKey",XmlManagedMsg.PrimitiveType.XCTYPE_STRING,4058934,false,false));
            ret.Add(new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.XCTYPE_STRING,1768694,false,false));
            return ret;
        }

        /// <summary>
        /// Each known field answers only two attribute kinds, XmlAttributeAttribute and
        /// IMWSDataMember, and returns a new instance on every call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int mod10 = fieldId % 10;
            switch (mod10) {
                case 3:
                    switch (fieldId) {
                        case 9026203:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            // This null is for a known field asked about an attribute kind it does
                            // not carry. The null at the end of the method is for an unknown id.
                            return null;
                        case 12708443:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2977244:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 4058934:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 1768694:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 6472866:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 2438726:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10530567:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The three class-level attributes are answered with new instances on every call, and any
        /// other AttributeEnum value gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable = false repeat the XmlRoot
                    // attribute on the class declaration, so both sources describe the same root.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_PsaAccount") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
