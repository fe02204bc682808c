/*
 * Holds four optional strings, privateKey, publicKey, name and path, each serialized as an XML
 * attribute of Ida_KeyPair. Setters store the string and raise a per-field Specified flag. The
 * field-ID methods read and write through those setters, so assigning by ID and assigning by
 * property behave the same. IDs are grouped by fieldId % 10 and then matched exactly. There are no
 * list or nested fields, so getElementInstance never creates anything. The key text is stored and
 * returned exactly as given, with no check on its format.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace IdaDataContract {
    
    
    /// <summary>
    /// Serialized under the root element Ida_KeyPair with an empty namespace. getClassAttribute
    /// repeats this root attribute and has to match it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_KeyPair", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class KeyPair : CSMessageBase {

        /// <summary>
        /// All four strings start as null and unflagged. Null and empty strings are stored as
        /// given.
        /// </summary>
        private string privateKeyField;

        private string pathField;

        private string nameField;

        private string publicKeyField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string privateKey {
            get {
                return this.privateKeyField;
            }
            // Assigning null still marks privateKey as specified, so the flag records that an
            // assignment happened, not that a value is present.
            set {
                this.privateKeyField = value;
                this.privateKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports privateKeyFieldSpecified. It becomes true on the first assignment and is cleared
        /// only through the public field.
        /// </summary>
        public bool isprivateKeySet {
            get {
                return this.privateKeyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            // Any string, null included, is stored and flagged as specified.
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            // Any string, null included, is stored and flagged as specified.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string publicKey {
            get {
                return this.publicKeyField;
            }
            // Any string, null included, is stored and flagged as specified.
            set {
                this.publicKeyField = value;
                this.publicKeyFieldSpecified = true;
            }
        }
        
        public bool ispublicKeySet {
            get {
                return this.publicKeyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The four flags are public and writable, so outside code can mark a field as unset
        /// without clearing its value.
        /// </summary>
        public bool privateKeyFieldSpecified = false;

        public bool pathFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool publicKeyFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class name and namespace are literal strings.
            return new XmlManagedMsg.Cdef("KeyPair", "IdaDataContract", 379307449);
        }
        
        /// <summary>
        /// Writes the field's string into fieldValue and returns its Specified flag. A null string
        /// is returned as null, and the result is still true if null was assigned explicitly.
        /// Example: 3433509 % 10 = 9 leads to path. Unknown IDs return false and leave fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Remainder groups: 4 holds privateKey and publicKey, 7 holds name, and 9 holds path.
            // The exact comparison picks the field within a group.
            switch(fieldId % 10)
            {
                case 4:
                    if (fieldId == 2977244)
                    {
                    fieldValue = this.privateKey;
                    return this.privateKeyFieldSpecified;
                    }
                    if (fieldId == 4058934)
                    {
                    fieldValue = this.publicKey;
                    return this.publicKeyFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3373707)
                    {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 3433509)
                    {
                    fieldValue = this.path;
                    return this.pathFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// The string cast accepts null, which is stored and flagged. A non-string value throws
        /// InvalidCastException. Unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if (fieldId == 2977244)
                    {
                        this.privateKey = (string) fieldValue;
                        break;
                    }
                    if (fieldId == 4058934)
                    {
                        this.publicKey = (string) fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (string) fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        this.path = (string) fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field holds message items, so the empty switch always falls through to null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int tableId = fieldId % 10;
            switch(tableId)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Matches names with exact case, so PrivateKey or NAME returns 0. An ID of 0 matches no
        /// case elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "privateKey":
                    return 2977244;
                case "path":
                    return 3433509;
                case "name":
                    return 3373707;
                case "publicKey":
                    return 4058934;
            }
            return 0;
        }
        
        /// <summary>
        /// Every field is a STRING with false as the fourth argument, since none is a list. An ID
        /// with the right remainder but the wrong value returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if (fieldId == 2977244)
                    {
                    return new XmlManagedMsg.Fdef("privateKey", XmlManagedMsg.PrimitiveType.STRING, 2977244, false, false);
                    }
                    if (fieldId == 4058934)
                    {
                    return new XmlManagedMsg.Fdef("publicKey", XmlManagedMsg.PrimitiveType.STRING, 4058934, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3373707)
                    {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 3433509)
                    {
                    return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in the order the properties are declared: privateKey,
        /// path, name, publicKey.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> al = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            al.Add(new XmlManagedMsg.Fdef("privateKey", XmlManagedMsg.PrimitiveType.STRING, 2977244, false, false));
            al.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false));
            al.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            al.Add(new XmlManagedMsg.Fdef("publicKey", XmlManagedMsg.PrimitiveType.STRING, 4058934, false, false));
            return al;
        }
        
        /// <summary>
        /// Each field carries only XmlAttributeAttribute and IMWSDataMember. Any other requested
        /// attribute, such as XmlElementAttribute, returns null, as do unknown IDs.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if (fieldId == 2977244)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return (System.Xml.Serialization.XmlAttributeAttribute) new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return (XmlManagedMsg.IMWSDataMember) new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4058934)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return (System.Xml.Serialization.XmlAttributeAttribute) new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return (XmlManagedMsg.IMWSDataMember) new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return (System.Xml.Serialization.XmlAttributeAttribute) new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return (XmlManagedMsg.IMWSDataMember) new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return (System.Xml.Serialization.XmlAttributeAttribute) new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return (XmlManagedMsg.IMWSDataMember) new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns fresh copies of the class-level attributes. Other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return (XmlManagedMsg.IMWSDataContract) new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return (System.SerializableAttribute) new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return (System.Xml.Serialization.XmlRootAttribute) new System.Xml.Serialization.XmlRootAttribute("Ida_KeyPair") {
                        Namespace="", IsNullable=false};
            }
            return null;
        }

    }
}
