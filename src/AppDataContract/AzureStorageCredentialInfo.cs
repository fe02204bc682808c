/*
 * Holds Azure storage credential settings as a serializable message: an optional key vault
 * credential entry and a flag for using the key vault to manage keys. Each value property raises a
 * matching set flag when written. The CSMessageBase overrides expose the same two values through
 * numeric field ids, so generic code can map a name to an id, read or write a value by id, and
 * fetch a field's type and XML attributes. Every id-based method first switches on the id's last
 * decimal digit and then compares the full id, so a value matches only when both agree.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_AzureStorageCredentialInfo")]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class AzureStorageCredentialInfo : CSMessageBase {
        private CvEntitiesDataContract.CredentialEntity keyVaultCredentialField;
        private bool useKeyVaultToManageKeysField;

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity keyVaultCredential {
            get {
                return this.keyVaultCredentialField;
            }
            set {
                this.keyVaultCredentialField = value;
                // Raised even for a null assignment, so a stored null still counts as set.
                this.keyVaultCredentialFieldSpecified = true;
            }
        }

        public bool iskeyVaultCredentialSet {
            get {
                return this.keyVaultCredentialFieldSpecified;
            }
            // Empty on purpose as a setter; assigning has no effect, and the flag moves only
            // through the keyVaultCredential setter or the public field.
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool useKeyVaultToManageKeys {
            get {
                return this.useKeyVaultToManageKeysField;
            }
            set {
                this.useKeyVaultToManageKeysField = value;
                // Raised even when false is assigned, so an explicit false can be told apart from
                // a default false that was never written.
                this.useKeyVaultToManageKeysFieldSpecified = true;
            }
        }

        public bool isuseKeyVaultToManageKeysSet {
            get {
                return this.useKeyVaultToManageKeysFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureStorageCredentialInfo", "AppDataContract", 510108113);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks the bucket: 3772362 % 10 = 2 and 2545838 % 10 = 8. Any other
            // remainder, including the negative ones C# gives for negative ids, falls to default
            // and returns false.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 3772362)) {
                        // With no credential stored, the caller gets a fresh empty
                        // CredentialEntity rather than null, and false tells it nothing was set.
                        if ((this.keyVaultCredential == null)) {
                            fieldValue =  new global::CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.keyVaultCredential;
                            // This is true whenever the value came through the property setter,
                            // unless the public flag was reset directly.
                            return this.keyVaultCredentialFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 8:
                    if ((fieldId == 2545838)) {
                        // The bool is boxed and returned even if never written (then false); only
                        // the return value says whether it was set.
                        fieldValue = this.useKeyVaultToManageKeys;
                        return this.useKeyVaultToManageKeysFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 3772362)) {
                        // The cast throws InvalidCastException for a value of another type. A null
                        // passes the cast and still marks the field as set.
                        this.keyVaultCredential = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 2545838)) {
                        // Unboxing a null here throws NullReferenceException, and a non-bool value
                        // throws InvalidCastException. Ids that match neither field are ignored
                        // without error.
                        this.useKeyVaultToManageKeys = ((bool)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            // Every id returns null; neither field here yields an element instance.
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The string switch is case-sensitive. An unknown name returns 0, and 0 % 10 = 0 falls to
        /// default in the id-based methods, so it reads as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "keyVaultCredential":
                    return 3772362;
                case "useKeyVaultToManageKeys":
                    return 2545838;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 3772362)) {
                        // KEXML marks the nested credential entity, while the flag below is
                        // KEBool. The id repeats the value tested above, so lookups by id and by
                        // name stay consistent.
                        return new XmlManagedMsg.Fdef("keyVaultCredential", XmlManagedMsg.PrimitiveType.KEXML, 3772362, false, false);
                    }
                    else {
                        return null;
                    }
                case 8:
                    if ((fieldId == 2545838)) {
                        return new XmlManagedMsg.Fdef("useKeyVaultToManageKeys", XmlManagedMsg.PrimitiveType.KEBool, 2545838, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is built on each call, so callers may change it freely. The flag comes
            // first, which is not the order the properties are declared in.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldlist =  new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldlist.Add(new XmlManagedMsg.Fdef("useKeyVaultToManageKeys", XmlManagedMsg.PrimitiveType.KEBool, 2545838, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("keyVaultCredential", XmlManagedMsg.PrimitiveType.KEXML, 3772362, false, false));
            return fieldlist;
        }

        /// <summary>
        /// The attribute objects returned here match those on the properties: an unqualified XML
        /// element for the credential and an XML attribute for the flag. Asking a field for an
        /// attribute kind it does not carry returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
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
                case 8:
                    if ((fieldId == 2545838)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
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

        /// <summary>
        /// These mirror the class declaration: Serializable, the same XmlRoot settings, and an
        /// IMWSDataContract standing for the DataContract mark.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute() {Namespace = "", IsNullable = false, ElementName = "App_AzureStorageCredentialInfo"};
                default:
                    return null;
            }
        }

        /// <summary>
        /// Both flags start false and are set only by the property setters or by direct writes to
        /// these public fields.
        /// </summary>
        public bool keyVaultCredentialFieldSpecified = false;
        public bool useKeyVaultToManageKeysFieldSpecified = false;

        public AzureStorageCredentialInfo() {
        }
    }
}
