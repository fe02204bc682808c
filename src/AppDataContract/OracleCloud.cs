/*
 * Carries a server name, an identity domain and a credentials object: the two strings serialize as
 * XML attributes and the credentials as an unqualified child element. Each setter raises a public
 * *FieldSpecified flag, which the is*Set properties read and getFieldValue returns with the value.
 * The numeric-id overrides switch on id % 10 and then compare exact ids. Both string ids end in 0,
 * so that bucket tests serverName first and identityDomain second, while credentials sits alone
 * under 8.
 */
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_OracleCloud", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OracleCloud : CSMessageBase {
        private CommonDataContract.UserPassword credentialsField;
        
        private string serverNameField;
        
        private string identityDomainField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public CommonDataContract.UserPassword credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the flag rises through the credentials setter or a direct
        /// write to the public field.
        /// </summary>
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string identityDomain {
            get {
                return this.identityDomainField;
            }
            set {
                this.identityDomainField = value;
                this.identityDomainFieldSpecified = true;
            }
        }

        public bool isidentityDomainSet
        {
            get
            {
                return this.identityDomainFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace and a fixed
        /// integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OracleCloud", "AppDataContract", 514283319);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Worked case: 863010 % 10 is 0, fails the 2606190 test, then matches the second test. Ids
        // in other buckets, or 0 from an unknown name, return false and leave fieldValue
        // untouched.
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 2606190) {
                    fieldValue = this.serverName;
                    return serverNameFieldSpecified;
                }
                if (fieldId == 863010) {
                    fieldValue = this.identityDomain;
                    return identityDomainFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 3744508) {
                    // A null credentials yields a new empty UserPassword and false, even if the
                    // flag was raised by assigning null.
                    if (this.credentials == null) {
                        fieldValue = new CommonDataContract.UserPassword();
                        return false;
                    }
                    fieldValue = this.credentials;
                    return credentialsFieldSpecified;
                }
                return false;
        }
        return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
        // Each write goes through a property setter and raises its flag; ids that match nothing
        // are ignored, and a non-string value for a string id makes the cast throw
        // InvalidCastException.
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 2606190) {
                    this.serverName = (string)fieldValue;
                    return;
                }
                if (fieldId == 863010) {
                    this.identityDomain = (string)fieldValue;
                }
                return;
            case 8:
                if (fieldId == 3744508) {
                    this.credentials = (CommonDataContract.UserPassword)fieldValue;
                }
                return;
        }
        }
        
        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
        return null;
        }
        
        /// <summary>
        /// Names match case-sensitively; an unknown name gives 0, which matches neither exact test
        /// in bucket 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "credentials":
                return 3744508;
            case "serverName":
                return 2606190;
            case "identityDomain":
                return 863010;
        }
        return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        // Bucket 0 returns a descriptor for whichever string id matches and null for anything else
        // ending in 0.
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 2606190) {
                    return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.TYPE_CHAR, 2606190, false, false);
                }
                if (fieldId == 863010) {
                    return new XmlManagedMsg.Fdef("identityDomain", XmlManagedMsg.PrimitiveType.TYPE_CHAR, 863010, false, false);
                }
                return null;
            case 8:
                if (fieldId == 3744508) {
                    return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 3744508, false, false);
                }
                return null;
        }
        return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The two attribute-mapped strings come before the element-mapped credentials; each
            // entry equals getFieldDef's result for its id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retval = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        retval.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.TYPE_CHAR, 2606190, false, false));
        retval.Add(new XmlManagedMsg.Fdef("identityDomain", XmlManagedMsg.PrimitiveType.TYPE_CHAR, 863010, false, false));
        retval.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 3744508, false, false));
          return retval;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
        // Both strings answer xmlAttribute and credentials answers xmlElement with Unqualified
        // form, matching the declarations; IMWSDataMember is given for each field, and any other
        // kind gives null.
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 2606190) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 863010) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            case 8:
                if (fieldId == 3744508) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
        }
        return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // xmlRoot repeats App_OracleCloud with an empty namespace and IsNullable false; other
        // kinds give null.
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.serializable:
                return	new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                return	new System.Xml.Serialization.XmlRootAttribute("App_OracleCloud") {
                Namespace = "", IsNullable = false};
        }
        return	null;
        }
        /// <summary>
        /// All three start false and are shared by the setters, the is*Set properties and
        /// getFieldValue.
        /// </summary>
        public bool credentialsFieldSpecified = false;
        public bool serverNameFieldSpecified = false;
        public bool identityDomainFieldSpecified = false;
    }
}
