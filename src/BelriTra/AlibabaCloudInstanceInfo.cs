/*
 * Holds a byte-array secret key and a string access key, and exposes them both as typed properties
 * and through integer field ids for a generic message layer. Each property setter also raises a
 * matching ...FieldSpecified flag, and getFieldValue returns that flag, so callers can tell an
 * assigned value, even null, from one never set. getNameToFieldId maps a name to its id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on the id's last digit
 * before comparing the full id. The encryption-type value sits outside that numbering.
 */
namespace BelriTra
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_AlibabaCloudInstanceInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AlibabaCloudInstanceInfo : CSMessageBase
    {
        
        /// <summary>
        /// The setter stores the caller's array reference without copying it, so later changes to
        /// that array show through here.
        /// </summary>
        private byte[] secretkeyField;
        /// <summary>
        /// Starts at 0 and has no Specified flag. It has no field id, so getFieldValue,
        /// setFieldValue and getAllFields never touch it; only the typed property reads or writes
        /// it.
        /// </summary>
        private int secretkeyFieldEncryptionType = 0;

        private string accessKeyField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] secretkey
        {
            get
            {
                return this.secretkeyField;
            }
            set
            {
                this.secretkeyField = value;
                // Raised on every assignment, null included, so getFieldValue reports the key as
                // present even after it is set to null.
                this.secretkeyFieldSpecified = true;
            }
        }
        public int secretkeyEncryptionType
        {
            get { return this.secretkeyFieldEncryptionType; }
            set { this.secretkeyFieldEncryptionType = value; }
        }
        public bool issecretkeySet
        {
            get { return this.secretkeyFieldSpecified; }
            // The setter discards its value, so the flag changes only through the secretkey setter
            // or the public secretkeyFieldSpecified field.
            set { }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accessKey
        {
            get
            {
                return this.accessKeyField;
            }
            set
            {
                this.accessKeyField = value;
                this.accessKeyFieldSpecified = true;
            }
        }
        public bool isaccessKeySet
        {
            get { return this.accessKeyFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Public, so callers can set or clear presence directly without going through the property
        /// setters; both flags start false.
        /// </summary>
        public bool secretkeyFieldSpecified = false;
        
        public bool accessKeyFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AlibabaCloudInstanceInfo", "BelriTra", 218607068);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks a case, and the full id must then match. 15438255 % 10 is 5, so
            // it reaches case 5 and matches secretkey. An id such as 15 also reaches case 5 but
            // fails the comparison and returns false, and a negative id gives a negative remainder
            // that matches no case.
            switch (fieldId % 10)
            {
                case 5:
                    // secretkey [15438255]
                    if (fieldId == 15438255) // secretkey
                    { fieldValue = this.secretkey; return this.secretkeyFieldSpecified; }
                    return false;
                case 7:
                    // accessKey [15648347]
                    if (fieldId == 15648347) // accessKey
                    { fieldValue = this.accessKey; return this.accessKeyFieldSpecified; }
                    return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    // secretkey [15438255]
                    if (fieldId == 15438255) // secretkey
                    { secretkey = (System.Byte[])fieldValue; break; }
                    break;
                case 7:
                    // accessKey [15648347]
                    if (fieldId == 15648347) // accessKey
                    { accessKey = (System.String)fieldValue; break; }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Neither field is a nested element, so no id has an instance to create.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "secretkey":
                    return 15438255;
                case "accessKey":
                    return 15648347;
            }
            // Matching is case-sensitive. An unknown name gives 0, and 0 % 10 is 0, a case no
            // method here handles, so 0 acts as "no field".
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    // secretkey [15438255]
                    if (fieldId == 15438255) // secretkey
                    { return new XmlManagedMsg.Fdef("secretkey", XmlManagedMsg.PrimitiveType.BYTEARRAY, 15438255, false, false); }
                    return null;
                case 7:
                    // accessKey [15648347]
                    if (fieldId == 15648347) // accessKey
                    { return new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.STRING, 15648347, false, false); }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, secretkey first; each entry equals what getFieldDef
            // returns for the same id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // secretkey [15438255]
            fields.Add(new XmlManagedMsg.Fdef("secretkey", XmlManagedMsg.PrimitiveType.BYTEARRAY, 15438255, false, false));
            // accessKey [15648347]
            fields.Add(new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.STRING, 15648347, false, false));
            return fields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    // secretkey [15438255]
                    if (fieldId == 15438255) // secretkey
                    {
                        // Only XmlAttribute and DataMember are answered, matching the property's
                        // attributes; any other kind gives null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    // accessKey [15648347]
                    if (fieldId == 15648347) // accessKey
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class's attributes as new objects on each call, with the same root
            // name, empty namespace and non-nullable root; any other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_AlibabaCloudInstanceInfo") {Namespace = "", IsNullable = false};
            } return null;
        }
    }
}
