/*
 * Holds a server location string and a certificate byte array, both XML attributes of the class's
 * root, plus an int certificateEncryptionType. serverUrl and certificate follow the set-flag
 * pattern: their setters raise public flags, and getFieldValue returns each flag alongside its
 * value. The id-based overrides find certificate under last digit 1 and serverUrl under last digit
 * 4. certificateEncryptionType has no id, no flag and no entry in getAllFields, so code that walks
 * fields through those overrides does not reach it.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_CyberArkServerInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CyberArkServerInfo: CSMessageBase
    {
        
        private string serverUrlField;
    
        /// <summary>
        /// The array is kept by reference. The setter keeps the caller's array and the getter hands
        /// back that same array, so changes made to it by either side show in this message.
        /// </summary>
        private byte[] certificateField;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string serverUrl {
            get {
                return this.serverUrlField;
            }
            set {
                this.serverUrlField = value;
                this.serverUrlFieldSpecified = true;
            }
        }
        
        public bool isserverUrlSet
        {
            get
            {
                return this.serverUrlFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public byte[] certificate {
            get {
                return this.certificateField;
            }
            set {
                // An empty array or null still raises certificateFieldSpecified.
                this.certificateField = value;
                this.certificateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Plain get and set over certificateFieldEncryptionType. Setting it raises no flag and
        /// leaves certificate and its flag as they are.
        /// </summary>
        public int certificateEncryptionType {
            get
            {
                return this.certificateFieldEncryptionType;
            }
            set
            {
                this.certificateFieldEncryptionType = value;
            }
        }

        public bool iscertificateSet
        {
            get
            {
                return this.certificateFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool serverUrlFieldSpecified = false;
        
        public bool certificateFieldSpecified = false;
        
        /// <summary>
        /// Starts at 0 and is read or written only through the certificateEncryptionType property.
        /// </summary>
        private int certificateFieldEncryptionType = 0;

        public override Cdef getClassDef() {
            return new Cdef("CyberArkServerInfo", "AppDataContract", 512904402);
        }

        /// <summary>
        /// Example: 6242711 % 10 is 1, so certificate is found in the first branch; 3879724 % 10 is
        /// 4 for serverUrl. Unknown ids give false and leave fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldGroup = fieldId % 10;
            if (fieldGroup == 1) {
                if (fieldId == 6242711) {
                    fieldValue = this.certificate;
                    return this.certificateFieldSpecified;
                }
                return false;
            }
            if (fieldGroup == 4) {
                if (fieldId == 3879724) {
                    fieldValue = this.serverUrl;
                    return this.serverUrlFieldSpecified;
                }
                return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldGroup = fieldId % 10;
            if (fieldGroup == 1) {
                if (fieldId == 6242711) {
                    // The cast needs a byte[] or null. A value such as a string or an int[] throws
                    // InvalidCastException, and the field and its flag stay as they were.
                    this.certificate = ((byte[])(fieldValue));
                }
            }
            else if (fieldGroup == 4) {
                if (fieldId == 3879724) {
                    this.serverUrl = ((string)(fieldValue));
                }
            }
        }

        public override object getElementInstance(int fieldId) {
            int fieldGroup = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Unknown or differently cased names give 0, which ends in 0 and so fits neither the 1 nor
        /// the 4 branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "serverUrl": {
                    return 3879724;
                }
                case "certificate": {
                    return 6242711;
                }
                default: {
                    return 0;
                }
            }
        }

        /// <summary>
        /// certificate is described as Array_of_Ubyte and serverUrl as VisibleString. These types
        /// line up with the casts in setFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fieldGroup = fieldId % 10;
            if (fieldGroup == 1) {
                if (fieldId == 6242711) {
                    return new Fdef("certificate", XmlManagedMsg.PrimitiveType.Array_of_Ubyte, 6242711, false, false);
                }
                return null;
            }
            if (fieldGroup == 4) {
                if (fieldId == 3879724) {
                    return new Fdef("serverUrl", XmlManagedMsg.PrimitiveType.VisibleString, 3879724, false, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// serverUrl is listed before certificate, in declaration order, in a new list per call.
        /// certificateEncryptionType is not included.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> flds = new List<Fdef>();
            flds.Add(new Fdef("serverUrl", XmlManagedMsg.PrimitiveType.VisibleString, 3879724, false, false));
            flds.Add(new Fdef("certificate", XmlManagedMsg.PrimitiveType.Array_of_Ubyte, 6242711, false, false));
            return flds;
        }
        
        /// <summary>
        /// Both fields, the byte array included, map to XmlAttributeAttribute and IMWSDataMember,
        /// as on their property declarations.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldGroup = fieldId % 10;
            if (fieldGroup == 1) {
                if (fieldId == 6242711) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                            return null;
                        }
                    }
                }
                return null;
            }
            if (fieldGroup == 4) {
                if (fieldId == 3879724) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                            return null;
                        }
                    }
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Each call returns new attribute objects. Any kind besides the three listed gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_CyberArkServerInfo") {Namespace="", IsNullable = false};
                }
                default: {
                    return null;
                }
            }
        }
    }
}
