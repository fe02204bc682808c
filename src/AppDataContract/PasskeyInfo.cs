/*
 * Carries a current and a new passkey as byte arrays, plus a PasskeyOpType value. These are used
 * for XML and data-contract serialization and for the integer-id field access provided by the
 * CSMessageBase overrides. Each of the three values has a public ...FieldSpecified flag that its
 * setter raises and getFieldValue reports. The two ...EncryptionType integers carry no attributes
 * and appear in none of the id maps, so the field-id methods neither read nor write them. Ids from
 * getNameToFieldId are dispatched on their last decimal digit, then compared exactly.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;

    /// <summary>
    /// The root element is App_PasskeyInfo in the empty namespace. getClassAttribute rebuilds these
    /// values, so the two have to stay in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PasskeyInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class PasskeyInfo : CSMessageBase {
        
        private byte[] currentPasskeyField;
        
        private byte[] newPasskeyField;
        
        private PasskeyOpType passkeyOpTypeField;
        
        /// <summary>
        /// A byte array marked as an XML attribute is written by XmlSerializer as base64 text by
        /// default. The setter stores the array reference it receives, and a null array still
        /// raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public byte[] currentPasskey {
            get {
                return this.currentPasskeyField;
            }
            set {
                this.currentPasskeyField = value;
                this.currentPasskeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Starts at 0. Setting this touches no Specified flag, and nothing in this class reads it
        /// apart from its own property.
        /// </summary>
        private int currentPasskeyFieldEncryptionType = 0;
        public int currentPasskeyEncryptionType
        {
            get
            {
                return this.currentPasskeyFieldEncryptionType;
            }
            set 
            {
                this.currentPasskeyFieldEncryptionType = value;
            }
        }
        /// <summary>
        /// The setter discards its value. Only the currentPasskey setter or a direct write to
        /// currentPasskeyFieldSpecified changes what this reports.
        /// </summary>
        public bool iscurrentPasskeySet {
            get {
                return this.currentPasskeyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public byte[] newPasskey {
            get {
                return this.newPasskeyField;
            }
            set {
                this.newPasskeyField = value;
                this.newPasskeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Kept separately from newPasskey and, like the current-passkey counterpart, left out of
        /// every id-based method.
        /// </summary>
        private int newPasskeyFieldEncryptionType = 0;
        public int newPasskeyEncryptionType
        {
            get
            {
                return this.newPasskeyFieldEncryptionType;
            }
            set 
            {
                this.newPasskeyFieldEncryptionType = value;
            }
        }
        public bool isnewPasskeySet {
            get {
                return this.newPasskeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// PasskeyOpType is handled as a value that setFieldValue unboxes, so an unset instance
        /// holds its default value and only passkeyOpTypeFieldSpecified tells it apart from a
        /// deliberate choice of that value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public PasskeyOpType passkeyOpType {
            get {
                return this.passkeyOpTypeField;
            }
            set {
                this.passkeyOpTypeField = value;
                this.passkeyOpTypeFieldSpecified = true;
            }
        }
        
        public bool ispasskeyOpTypeSet {
            get {
                return this.passkeyOpTypeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PasskeyInfo", "AppDataContract", 512814684);
        }
        /// <summary>
        /// No null substitution happens here. A null byte array comes back as null with its flag,
        /// and passkeyOpType comes back boxed. For example, 4017902 % 10 = 2 selects case 2, and
        /// the exact compare picks newPasskey. Unknown or negative ids return false and leave
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                    case 2:
                        if (fieldId == 4017902)
                        {
                            fieldValue = this.newPasskey;
                            return this.newPasskeyFieldSpecified;
                        }
                        break;
                    // Both 451829 and 12640009 end in 9, so case 9 separates currentPasskey from
                    // passkeyOpType by the exact compare.
                    case 9:
                        if (fieldId == 451829)
                        {
                            fieldValue = this.currentPasskey;
                            return this.currentPasskeyFieldSpecified;
                        }
                        else if (fieldId == 12640009)
                        {
                            fieldValue = this.passkeyOpType;
                            return this.passkeyOpTypeFieldSpecified;
                        }
                        break;
            }
            return false;
        }
        /// <summary>
        /// Passing null for passkeyOpType throws NullReferenceException while unboxing. The
        /// byte-array ids accept null and still raise their flags. Ids that match no branch are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                    case 2:
                        if (fieldId == 4017902)
                        {
                            this.newPasskey = (byte[])fieldValue;
                        }
                        break;
                    case 9:
                        if (fieldId == 451829)
                        {
                            this.currentPasskey = (byte[])fieldValue;
                        }
                        else if (fieldId == 12640009)
                        {
                            this.passkeyOpType = (PasskeyOpType)fieldValue;
                        }
                        break;
            }
        }
        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive member names map to ids, and any other name yields 0. No case in
        /// the other methods handles 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName) {
            case "currentPasskey":
                return 451829;
            case "newPasskey":
                return 4017902;
            case "passkeyOpType":
                return 12640009;
            }
            return 0;
        }
        /// <summary>
        /// passkeyOpType is the only field with type Enum and a true fifth argument. Each Fdef here
        /// has to match the corresponding entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) {
                    case 2:
                        if (fieldId == 4017902)
                        {
                            return new XmlManagedMsg.Fdef("newPasskey", XmlManagedMsg.PrimitiveType.Bytes_, 4017902, false, false);
                        }
                        break;
                    case 9:
                        if (fieldId == 451829)
                        {
                            return new XmlManagedMsg.Fdef("currentPasskey", XmlManagedMsg.PrimitiveType.Bytes_, 451829, false, false);
                        }
                        else if (fieldId == 12640009)
                        {
                            return new XmlManagedMsg.Fdef("passkeyOpType", XmlManagedMsg.PrimitiveType.Enum, 12640009, false, true);
                        }
                        break;
            }
            return null;
        }
        /// <summary>
        /// A new list on each call, in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> res = new List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("currentPasskey", XmlManagedMsg.PrimitiveType.Bytes_, 451829, false, false));
            res.Add(new XmlManagedMsg.Fdef("newPasskey", XmlManagedMsg.PrimitiveType.Bytes_, 4017902, false, false));
            res.Add(new XmlManagedMsg.Fdef("passkeyOpType", XmlManagedMsg.PrimitiveType.Enum, 12640009, false, true));
            return res;
        }
        /// <summary>
        /// All three properties are XML attributes. A request for XmlElementAttribute, or for any
        /// kind other than XmlAttributeAttribute and DataMemberAttribute, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            XmlManagedMsg.AttributeEnum attrName = attributeName;
            int fieldIdNumber = fieldId % 10;
            switch (fieldIdNumber) {
                case 2:
                    if (fieldId == 4017902)
                    {
                        switch (attrName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 451829)
                    {
                        switch (attrName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12640009)
                    {
                        switch (attrName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Three attribute kinds get new instances matching the class declaration, and any other
        /// kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            XmlManagedMsg.AttributeEnum attrName = attributeName;
            switch (attrName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PasskeyInfo") { 
                        Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Public flags that start false. Clearing one hides the value from getFieldValue without
        /// erasing it.
        /// </summary>
        public bool currentPasskeyFieldSpecified = false;

        public bool newPasskeyFieldSpecified = false;

        public bool passkeyOpTypeFieldSpecified = false;
    }
}
