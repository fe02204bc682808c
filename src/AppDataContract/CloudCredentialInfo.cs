/*
 * Combines optional Amazon and Azure storage credential messages into one serializable message.
 * Each property holds a whole nested message and raises its own set flag when written. The
 * CSMessageBase overrides reach both entries through numeric field ids. Each id-based method
 * switches on the id's last decimal digit and then confirms the full id, and getNameToFieldId
 * turns a property name into that id. The nested objects are handed out and stored by reference,
 * so changes made through a returned instance show up in this message.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_CloudCredentialInfo")]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class CloudCredentialInfo : CSMessageBase {
        private AmazonCredentialInfo amazonStorageCredInfoField;
        private AzureStorageCredentialInfo azureStorageCredInfoField;

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public AmazonCredentialInfo amazonStorageCredInfo {
            get {
                return this.amazonStorageCredInfoField;
            }
            set {
                this.amazonStorageCredInfoField = value;
                // Raised even when null is assigned, so a stored null still counts as set.
                this.amazonStorageCredInfoFieldSpecified = true;
            }
        }

        public bool isamazonStorageCredInfoSet {
            get {
                return this.amazonStorageCredInfoFieldSpecified;
            }
            // Assigning has no effect; only the amazonStorageCredInfo setter or the public flag
            // field changes this value.
            set {
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public AzureStorageCredentialInfo azureStorageCredInfo {
            get {
                return this.azureStorageCredInfoField;
            }
            set {
                this.azureStorageCredInfoField = value;
                // As with the Amazon entry, a null assignment still marks the field as set.
                this.azureStorageCredInfoFieldSpecified = true;
            }
        }

        public bool isazureStorageCredInfoSet {
            get {
                return this.azureStorageCredInfoFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudCredentialInfo", "AppDataContract", 510504730);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 9927720 % 10 = 0 selects the Azure bucket and 8101907 % 10 = 7 the Amazon bucket.
            // Every other remainder returns false.
            switch (fieldId % 10) {
                case 0:
                    // The 0 bucket also catches the 0 that getNameToFieldId returns for unknown
                    // names. That id fails this equality test and returns false.
                    if ((fieldId == 9927720)) {
                        if ((this.azureStorageCredInfo == null)) {
                            // An absent entry gives the caller a fresh AzureStorageCredentialInfo
                            // whose own flags all start false, together with false for "not set",
                            // so the caller never receives null.
                            fieldValue =  new global::AppDataContract.AzureStorageCredentialInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.azureStorageCredInfo;
                            return this.azureStorageCredInfoFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 7:
                    if ((fieldId == 8101907)) {
                        if ((this.amazonStorageCredInfo == null)) {
                            // Same pattern for the Amazon entry: a new empty AmazonCredentialInfo
                            // comes back with false.
                            fieldValue =  new global::AppDataContract.AmazonCredentialInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.amazonStorageCredInfo;
                            // The stored instance itself is handed back, not a copy, so edits to
                            // it change this message's content.
                            return this.amazonStorageCredInfoFieldSpecified;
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
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9927720)) {
                        // A value of another type throws InvalidCastException. A null passes and
                        // still marks the Azure entry as set.
                        this.azureStorageCredInfo = ((AppDataContract.AzureStorageCredentialInfo)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 8101907)) {
                        // Unmatched ids in either bucket are skipped without error.
                        this.amazonStorageCredInfo = ((AppDataContract.AmazonCredentialInfo)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            // Every id returns null; neither entry yields an element instance here.
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive. Unknown names return 0, which the id-based methods treat as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "amazonStorageCredInfo":
                    return 8101907;
                case "azureStorageCredInfo":
                    return 9927720;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9927720)) {
                        // Both entries are typed KEXML because each is itself a message with its
                        // own field ids.
                        return new XmlManagedMsg.Fdef("azureStorageCredInfo", XmlManagedMsg.PrimitiveType.KEXML, 9927720, false, false);
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 8101907)) {
                        return new XmlManagedMsg.Fdef("amazonStorageCredInfo", XmlManagedMsg.PrimitiveType.KEXML, 8101907, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is built on each call, with Amazon listed before Azure, the same order as
            // the property declarations.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldlist =  new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldlist.Add(new XmlManagedMsg.Fdef("amazonStorageCredInfo", XmlManagedMsg.PrimitiveType.KEXML, 8101907, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("azureStorageCredInfo", XmlManagedMsg.PrimitiveType.KEXML, 9927720, false, false));
            return fieldlist;
        }

        /// <summary>
        /// Both entries are unqualified XML elements, so they answer XmlElementAttribute and
        /// IMWSDataMember. Any other attribute kind, or an id that is not matched, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9927720)) {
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
                case 7:
                    if ((fieldId == 8101907)) {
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

        /// <summary>
        /// These match the class declaration, including the App_CloudCredentialInfo root element
        /// name with an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute() {Namespace = "", IsNullable = false, ElementName = "App_CloudCredentialInfo"};
                default:
                    return null;
            }
        }

        /// <summary>
        /// Both flags start false; only the property setters or direct writes raise them.
        /// </summary>
        public bool amazonStorageCredInfoFieldSpecified = false;
        public bool azureStorageCredInfoFieldSpecified = false;

        public CloudCredentialInfo() {
        }
    }
}
