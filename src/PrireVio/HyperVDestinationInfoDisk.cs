/*
 * Holds a disk name and a destination path as a message reachable both through typed properties
 * and through numeric field ids. Each setter raises a specified flag alongside the value, and
 * getFieldValue returns that flag so callers can tell set fields from defaults. getNameToFieldId
 * maps a name to its id. The id-based methods then pick a branch by the id's last decimal digit
 * and confirm the whole id. getClassDef, getAllFields and the attribute methods describe the class
 * and both fields with objects built on each call.
 */
namespace PrireVio {
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_HyperVDestinationInfoDisk", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class HyperVDestinationInfoDisk : CSMessageBase {
        
        private string diskNameField;
        
        private string diskDestinationPathField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diskName {
            get {
                return this.diskNameField;
            }
            set {
                this.diskNameField = value;
                // The flag is raised even for a null value, so assigning null counts as set.
                this.diskNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter does nothing. The flag changes only through the diskName setter,
        /// setFieldValue or a direct write to diskNameFieldSpecified.
        /// </summary>
        public bool isdiskNameSet {
            get {
                return this.diskNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diskDestinationPath {
            get {
                return this.diskDestinationPathField;
            }
            set {
                this.diskDestinationPathField = value;
                this.diskDestinationPathFieldSpecified = true;
            }
        }
        
        public bool isdiskDestinationPathSet {
            get {
                return this.diskDestinationPathFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("HyperVDestinationInfoDisk", "PrireVio", 2019923375);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 2916854 % 10 is 4 and 11134408 % 10 is 8. Any other id returns false and leaves
            // fieldValue as the caller passed it.
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 2916854) {
                        // Unlike the list case in AzureStackHCIDestinationInfo, a null string is
                        // returned as null, with no substitute value.
                        fieldValue = this.diskDestinationPath;
                        return this.diskDestinationPathFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 11134408) {
                        fieldValue = this.diskName;
                        return this.diskNameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Unknown ids are ignored. Both branches cast to string, so null is accepted and marks
            // the field as set, while a non-string value throws InvalidCastException.
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 2916854) {
                        this.diskDestinationPath = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 11134408) {
                        this.diskName = (string)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Always null, because neither field holds element objects.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // The match is case-sensitive, and an unknown name gives 0. No branch in the id-based
            // methods handles 0.
            switch (fieldName) {
                case "diskName":
                    return 11134408;
                case "diskDestinationPath":
                    return 2916854;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// A new Fdef per call. Both fields are STRING, with both booleans false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 2916854) {
                        return new XmlManagedMsg.Fdef("diskDestinationPath", XmlManagedMsg.PrimitiveType.STRING, 2916854, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 11134408) {
                        return new XmlManagedMsg.Fdef("diskName", XmlManagedMsg.PrimitiveType.STRING, 11134408, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Lists diskName before diskDestinationPath in a new list each time.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("diskName", XmlManagedMsg.PrimitiveType.STRING, 11134408, false, false));
            fields.Add(new XmlManagedMsg.Fdef("diskDestinationPath", XmlManagedMsg.PrimitiveType.STRING, 2916854, false, false));
            return fields;
        }
        
        /// <summary>
        /// Returns null for an unknown id or an attribute kind a field does not have. Both fields
        /// answer only XmlAttribute and IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 2916854) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11134408) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Kinds other than the three handled give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Must match the XmlRoot attribute on the class. The root element name carries
                    // the TorlaTia_ prefix, not the bare class name.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_HyperVDestinationInfoDisk") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Public flags that start false. Direct writes bypass the setters, and the is…Set
        /// properties and getFieldValue report whatever was written.
        /// </summary>
        public bool diskNameFieldSpecified = false;
        
        public bool diskDestinationPathFieldSpecified = false;
        
        public HyperVDestinationInfoDisk() {
        }
    }
}
