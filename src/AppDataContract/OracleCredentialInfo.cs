/*
 * Holds Oracle credential data as a serializable message: two identifier strings and a certificate
 * byte array, all mapped to XML attributes. Each value property raises a matching set flag when
 * written. The CSMessageBase overrides reach these three values through numeric field ids, using a
 * switch on the id's last digit followed by full-id checks. certificateEncryptionType sits outside
 * that id scheme, carrying an integer alongside the certificate with no set flag of its own.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_OracleCredentialInfo")]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class OracleCredentialInfo : CSMessageBase {
        private string tenancyOCIDField;
        private string userOCIDField;
        private byte[] certificateField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string tenancyOCID {
            get {
                return this.tenancyOCIDField;
            }
            set {
                this.tenancyOCIDField = value;
                // Raised even for a null or empty string, so either one still reads as set.
                this.tenancyOCIDFieldSpecified = true;
            }
        }

        public bool istenancyOCIDSet {
            get {
                return this.tenancyOCIDFieldSpecified;
            }
            // Assigning has no effect; only the tenancyOCID setter or the public flag changes it.
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string userOCID {
            get {
                return this.userOCIDField;
            }
            set {
                this.userOCIDField = value;
                // Like tenancyOCID, any assigned value, including null, marks the field as set.
                this.userOCIDFieldSpecified = true;
            }
        }

        public bool isuserOCIDSet {
            get {
                return this.userOCIDFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
                // The array reference is stored as given, so later changes to the caller's array
                // show through this property.
                this.certificateFieldSpecified = true;
            }
        }

        /// <summary>
        /// This integer has no set flag, field id or DataMemberAttribute. DataContractSerializer
        /// therefore leaves it out, and the id-based methods never report it.
        /// </summary>
        public int certificateEncryptionType {
            get {
                return this.certificateFieldEncryptionType;
            }
            set {
                // Writing this value does not touch certificateFieldSpecified or the certificate
                // bytes.
                this.certificateFieldEncryptionType = value;
            }
        }

        public bool iscertificateSet {
            get {
                return this.certificateFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OracleCredentialInfo", "AppDataContract", 505824995);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Two ids share bucket 1: 16750831 % 10 = 1 and 6242711 % 10 = 1. A nested test
            // therefore separates tenancyOCID from certificate. userOCID is alone in bucket 6,
            // since 1768506 % 10 = 6.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 16750831)) {
                        // Unlike the nested-message classes, an unset string comes back as null
                        // here rather than a fresh object; the return value tells the caller
                        // whether it was set.
                        fieldValue = this.tenancyOCID;
                        return this.tenancyOCIDFieldSpecified;
                    }
                    else {
                        if ((fieldId == 6242711)) {
                            // The stored array is returned by reference, not copied.
                            fieldValue = this.certificate;
                            return this.certificateFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                case 6:
                    if ((fieldId == 1768506)) {
                        fieldValue = this.userOCID;
                        return this.userOCIDFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // The buckets match getFieldValue, with bucket 1 again split by a nested id test.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 16750831)) {
                        // Casting null to string succeeds, so a null value still marks tenancyOCID
                        // as set. A non-string value throws InvalidCastException.
                        this.tenancyOCID = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 6242711)) {
                            // The cast accepts null and any byte array; other types throw
                            // InvalidCastException.
                            this.certificate = ((byte[])(fieldValue));
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 1768506)) {
                        this.userOCID = ((string)(fieldValue));
                    }
                    // Ids with no match in their bucket are ignored without error.
                    break;
                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            // Every id returns null; none of these fields yields an element instance.
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive. Unknown names return 0, and 0 % 10 = 0 matches no bucket in the id-based
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "tenancyOCID":
                    return 16750831;
                case "userOCID":
                    return 1768506;
                case "certificate":
                    return 6242711;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 16750831)) {
                        return new XmlManagedMsg.Fdef("tenancyOCID", XmlManagedMsg.PrimitiveType.KEString, 16750831, false, false);
                    }
                    else {
                        if ((fieldId == 6242711)) {
                            // KEByteArray marks the certificate's type, while both identifiers use
                            // KEString.
                            return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.KEByteArray, 6242711, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                case 6:
                    if ((fieldId == 1768506)) {
                        return new XmlManagedMsg.Fdef("userOCID", XmlManagedMsg.PrimitiveType.KEString, 1768506, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is built on each call, in declaration order. certificateEncryptionType is
            // never included.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldlist =  new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldlist.Add(new XmlManagedMsg.Fdef("tenancyOCID", XmlManagedMsg.PrimitiveType.KEString, 16750831, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("userOCID", XmlManagedMsg.PrimitiveType.KEString, 1768506, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.KEByteArray, 6242711, false, false));
            return fieldlist;
        }

        /// <summary>
        /// All three fields are XML attributes, so each answers XmlAttributeAttribute and
        /// IMWSDataMember and returns null for any other attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 16750831)) {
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
                        // Same nested split on bucket 1 as in getFieldValue, here for the
                        // certificate's attributes.
                        if ((fieldId == 6242711)) {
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
                    }
                case 6:
                    if ((fieldId == 1768506)) {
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
        /// These match the class declaration, including the App_OracleCredentialInfo root element
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute() {Namespace = "", IsNullable = false, ElementName = "App_OracleCredentialInfo"};
                default:
                    return null;
            }
        }

        /// <summary>
        /// The three flags start false and are raised by the property setters or by direct writes
        /// to these public fields.
        /// </summary>
        public bool tenancyOCIDFieldSpecified = false;
        public bool userOCIDFieldSpecified = false;
        public bool certificateFieldSpecified = false;
        /// <summary>
        /// Starts at 0 and is read and written only through certificateEncryptionType.
        /// </summary>
        private int certificateFieldEncryptionType = 0;

        public OracleCredentialInfo() {
        }
    }
}
