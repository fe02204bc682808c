namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Message holding the two Amazon credential entities; each property records whether it was
    /// assigned so the messaging layer can tell an unset field from one set to null.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_AmazonCredentialInfo")]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class AmazonCredentialInfo : CSMessageBase {
        private CvEntitiesDataContract.CredentialEntity keyStoreCredentialField;
        private CvEntitiesDataContract.CredentialEntity keyVaultCredentialField;

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity keyStoreCredential {
            get {
                return this.keyStoreCredentialField;
            }
            // Any assignment, null included, marks the field as specified, and nothing here ever
            // clears that flag again.
            set {
                this.keyStoreCredentialField = value;
                this.keyStoreCredentialFieldSpecified = true;
            }
        }

        public bool iskeyStoreCredentialSet {
            get {
                return this.keyStoreCredentialFieldSpecified;
            }
            // The setter ignores its value, so the flag can only be changed through the property
            // setter or the public keyStoreCredentialFieldSpecified field.
            set {
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity keyVaultCredential {
            get {
                return this.keyVaultCredentialField;
            }
            set {
                this.keyVaultCredentialField = value;
                this.keyVaultCredentialFieldSpecified = true;
            }
        }

        public bool iskeyVaultCredentialSet {
            get {
                return this.keyVaultCredentialFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AmazonCredentialInfo", "AppDataContract", 511531216);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch is on the last decimal digit of the id first, then the exact id; 3772527
            // falls under 7 and 3772362 under 2, so a new id needs its own digit case or an else
            // branch there.
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 3772527)) {
                        // When the credential is null, a fresh empty entity is handed back with
                        // false so the caller never receives null, even if the field was
                        // explicitly set to null.
                        if ((this.keyStoreCredential == null)) {
                            fieldValue =  new global::CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.keyStoreCredential;
                            // Returns the specified flag rather than true; it is false only if the
                            // public flag field was reset after assignment.
                            return this.keyStoreCredentialFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 2:
                    if ((fieldId == 3772362)) {
                        if ((this.keyVaultCredential == null)) {
                            fieldValue =  new global::CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.keyVaultCredential;
                            return this.keyVaultCredentialFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 3772527)) {
                        // Goes through the property, so a write by id also marks the field
                        // specified; a value of another type throws InvalidCastException.
                        this.keyStoreCredential = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 3772362)) {
                        this.keyVaultCredential = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            // No field of this class is a repeated element, so there is never an instance to
            // create.
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "keyStoreCredential":
                    return 3772527;
                case "keyVaultCredential":
                    return 3772362;
                default:
                    // 0 is the answer for any unknown name and matches no field id in this class.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 3772527)) {
                        return new XmlManagedMsg.Fdef("keyStoreCredential", XmlManagedMsg.PrimitiveType.KEXML, 3772527u, false, false);
                    }
                    else {
                        return null;
                    }
                case 2:
                    if ((fieldId == 3772362)) {
                        return new XmlManagedMsg.Fdef("keyVaultCredential", XmlManagedMsg.PrimitiveType.KEXML, 3772362u, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The order here is keyStoreCredential then keyVaultCredential, matching declaration
            // order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldlist =  new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldlist.Add(new XmlManagedMsg.Fdef("keyStoreCredential", XmlManagedMsg.PrimitiveType.KEXML, 3772527u, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("keyVaultCredential", XmlManagedMsg.PrimitiveType.KEXML, 3772362u, false, false));
            return fieldlist;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 3772527)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 2:
                    if ((fieldId == 3772362)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute() {Namespace = "", IsNullable = false, ElementName = "App_AmazonCredentialInfo"};
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public so a serializer or caller can clear the specified state; the is...Set properties
        /// only read it.
        /// </summary>
        public bool keyStoreCredentialFieldSpecified = false;
        public bool keyVaultCredentialFieldSpecified = false;

        public AmazonCredentialInfo() {
        }
    }
}
