/*
 * Holds SSH key settings for a virtual server message: a key file path, a flag for whether to use
 * the key, and a passphrase stored as a UserPassword object. Each property setter stores its value
 * and raises a matching Specified flag, so an assigned value can be told apart from a default one.
 * The overrides expose the same three fields by numeric id. getNameToFieldId turns a name into an
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id.
 * getFieldValue returns each value together with its flag.
 */
namespace VirtualServerDataContract {
    using System.Xml.Serialization;
    

    /// <summary>
    /// The root element name and settings here are the same ones getClassAttribute builds for
    /// XmlRoot, so the attribute path and the id-based path describe one element.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_SSHKeyDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class SSHKeyDetails : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until assigned, and getFieldValue hands it back as it is, even when it is
        /// null.
        /// </summary>
        private string sshKeyFilePathField;
        
        /// <summary>
        /// Defaults to false, which is also a real choice, so only useSSHKeyFieldSpecified shows
        /// whether a caller actually set it.
        /// </summary>
        private bool useSSHKeyField;

        /// <summary>
        /// Stays null until assigned. When it is null, getFieldValue hands out a new UserPassword
        /// in its place.
        /// </summary>
        private CommonDataContract.UserPassword passPhraseField;

        // CODEGEN: Generating field 'sshKeyFilePath' with XmlAttribute=True has XmlElementAttribute or XmlArrayAttribute or XmlTextAttribute or XmlAttributeAttribute
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string sshKeyFilePath 
        {
            get {
                return this.sshKeyFilePathField;
            }
            set {
                this.sshKeyFilePathField = value;
                // The flag is raised on every assignment, including null. Assigning null to
                // sshKeyFilePath therefore still reports the field as set.
                this.sshKeyFilePathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads sshKeyFilePathFieldSpecified only. The empty setter discards its value, so the
        /// flag changes only through the sshKeyFilePath setter or by writing the public field
        /// directly.
        /// </summary>
        public bool issshKeyFilePathSet
        {
            get {
                return this.sshKeyFilePathFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// this->sshKeyFilePath (16529432)
        /// </summary>


        // CODEGEN: Generating field 'useSSHKey' with XmlAttribute=True has XmlElementAttribute or XmlArrayAttribute or XmlTextAttribute or XmlAttributeAttribute
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool useSSHKey 
        {
            get {
                return this.useSSHKeyField;
            }
            set {
                this.useSSHKeyField = value;
                // Assigning false also raises the flag. This is how an explicit false differs from
                // the default false.
                this.useSSHKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Follows the same pattern as issshKeyFilePathSet: assigning to it has no effect.
        /// </summary>
        public bool isuseSSHKeySet
        {
            get {
                return this.useSSHKeyFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// this->useSSHKey (10026910)
        /// </summary>


        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CommonDataContract.UserPassword passPhrase 
        {
            get {
                return this.passPhraseField;
            }
            set {
                this.passPhraseField = value;
                // Assigning null raises the flag here. However, getFieldValue reports false
                // whenever passPhrase is null, so the two answers can differ for the same object.
                this.passPhraseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects passPhraseFieldSpecified only, not whether passPhrase is non-null.
        /// </summary>
        public bool ispassPhraseSet {
            get {
                return this.passPhraseFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// this->passPhrase (1433130)
        /// </summary>


        public bool sshKeyFilePathFieldSpecified = false;

        /// <summary>
        /// The Specified fields are public. Code can clear one to drop a field without resetting
        /// its value, or set one without ever assigning a value.
        /// </summary>
        public bool useSSHKeyFieldSpecified = false;


        public bool passPhraseFieldSpecified = false;

        /// <summary>
        /// getClassDef function to get class definition detail for serialization / deserialization.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SSHKeyDetails", "VirtualServerDataContract", 443133675); }

        /// <summary>
        /// getFieldValue method to get value of any field defined in msg object.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // The outer switch buckets ids by their last digit, and the inner switch matches the
            // exact id: 10026910 and 1433130 end in 0, and 16529432 ends in 2. The 0 that
            // getNameToFieldId returns for an unknown name lands in case 0, falls to the inner
            // default, and returns false with fieldValue untouched. A negative id gives a negative
            // remainder in C# and hits the outer default.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 10026910: {
                            fieldValue = useSSHKey;
                            return useSSHKeyFieldSpecified;
                        }
                        case 1433130: {
                            // When passPhrase is null, the caller receives an empty UserPassword
                            // and false. This holds even if passPhraseFieldSpecified is true after
                            // passPhrase was assigned null.
                            if (passPhrase == null) {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            } else {
                                fieldValue = passPhrase;
                                return passPhraseFieldSpecified;
                            }
                        }
                        default: return false;
                    }
                case 2:
                    switch (fieldId) {
                        case 16529432: {
                            // Unlike passPhrase, a null path is handed back as null. The return
                            // value is simply the flag.
                            fieldValue = sshKeyFilePath;
                            return sshKeyFilePathFieldSpecified;
                        }
                        default: return false;
                    }
                default: return false;
            }
        }

        /// <summary>
        /// setFieldValue method to set value of any field defined in msg object.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue. An unknown id changes nothing
            // and raises no error.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 10026910: {
                            // Unboxing needs a boxed bool. Null throws NullReferenceException and
                            // any other type throws InvalidCastException, and in both cases the
                            // flag stays unchanged.
                            useSSHKey = (bool)(fieldValue);
                            break;
                        }
                        case 1433130: {
                            // Goes through the property setter, so the flag is raised. A null
                            // fieldValue casts to null and still marks the field set.
                            passPhrase = (CommonDataContract.UserPassword)(fieldValue);
                            break;
                        }
                        default: break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 16529432: {
                            sshKeyFilePath = (string)(fieldValue);
                            break;
                        }
                        default: break;
                    }
                    break;
                default: break;
            }
        }

        /// <summary>
        /// getElementInstance() method to get element instance of any Arrary field.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            // No field here is a list, so every id yields null.
            switch (fieldId % 10) {
                default: return null;
            }
        }

        /// <summary>
        /// getNameToFieldId method returns field id with a given field name
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            // An unknown name returns 0. No field uses 0, so the id-based methods then return
            // false or null for it.
            switch (fieldName) {
                case "sshKeyFilePath": return 16529432;
                case "useSSHKey": return 10026910;
                case "passPhrase": return 1433130;
                default: return 0;
            }
        }

        /// <summary>
        /// getFieldDef method to get Field definition of any fieldId give
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on each call from the field name, its primitive type and its id.
            // The two trailing flags are false for all three fields.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 10026910: return new XmlManagedMsg.Fdef("useSSHKey", XmlManagedMsg.PrimitiveType.Boolean, 10026910 /* useSSHKey */, false, false);
                        case 1433130: return new XmlManagedMsg.Fdef("passPhrase", XmlManagedMsg.PrimitiveType.ObjectType, 1433130 /* passPhrase */, false, false);
                        default: return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 16529432: return new XmlManagedMsg.Fdef("sshKeyFilePath", XmlManagedMsg.PrimitiveType.String, 16529432 /* sshKeyFilePath */, false, false);
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// getAllFields method to get all FixedField and IndexedType field list from serializable object
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The order here is sshKeyFilePath, useSSHKey, passPhrase, which matches the property
            // order. Every call builds new Fdef objects.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDef;
            fieldDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDef.Add(new XmlManagedMsg.Fdef("sshKeyFilePath", XmlManagedMsg.PrimitiveType.String, 16529432 /* sshKeyFilePath */, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("useSSHKey", XmlManagedMsg.PrimitiveType.Boolean, 10026910 /* useSSHKey */, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("passPhrase", XmlManagedMsg.PrimitiveType.ObjectType, 1433130 /* passPhrase */, false, false));
            return fieldDef;
        }

        /// <summary>
        /// getFieldAttribute for field specifc attributes
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the attribute a property carries for the requested kind. sshKeyFilePath and
            // useSSHKey answer XmlAttribute, passPhrase answers XmlElement with unqualified form,
            // and all three answer IMWSDataMember. Asking for a kind the field lacks, such as
            // XmlElement for useSSHKey, returns null.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 10026910: switch (attributeName) { // useSSHKey
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                        case 1433130: switch (attributeName) { // passPhrase
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                        default: return null;
                        }
                case 2:
                    switch (fieldId) {
                        case 16529432: switch (attributeName) { // sshKeyFilePath
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                        default: return null;
                        }
                default: return null;
            }
        }

        /// <summary>
        /// getClassAttribute for class specific attributes
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Class-level counterpart of getFieldAttribute. Any kind other than IMWSDataContract,
            // Serializable or XmlRoot returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_SSHKeyDetails") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
