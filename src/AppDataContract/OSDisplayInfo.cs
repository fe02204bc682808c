/*
 * Carries three optional string values about an operating system's display details, each readable
 * and writable through a property or by integer field id. Every setter raises a public Specified
 * flag, which getFieldValue returns so callers can tell assigned values from unassigned nulls. The
 * id methods narrow on fieldId % 10 and then on the exact id. getNameToFieldId supplies those ids
 * from property names, and the metadata methods describe the same three fields and their XML
 * attribute form.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// getClassAttribute rebuilds these values (root App_OSDisplayInfo, empty namespace, not
    /// nullable), so the two places must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_OSDisplayInfo", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContractAttribute]
    public class OSDisplayInfo : CSMessageBase {
        
        /// <summary>
        /// All three values are strings with no default, so each reads as null until assigned.
        /// </summary>
        private string ProcessorTypeField;
        
        [XmlAttribute()]
        [DataMember()]
        public string ProcessorType {
            get {
                return this.ProcessorTypeField;
            }
            set {
                // The flag goes true even when the assigned value is null.
                this.ProcessorTypeField = value;
                this.ProcessorTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A public field, so it can be lowered again by direct assignment. It carries no
        /// [DataMember] and is therefore left out by DataContractSerializer.
        /// </summary>
        public bool ProcessorTypeFieldSpecified = false;
        
        public bool isProcessorTypeSet {
            get {
                return this.ProcessorTypeFieldSpecified;
            }
            // Empty setter: writing isProcessorTypeSet is discarded without error.
            set {
            }
        }
        
        private string OSNameField;
        
        [XmlAttribute()]
        [DataMember()]
        public string OSName {
            get {
                return this.OSNameField;
            }
            set {
                this.OSNameField = value;
                this.OSNameFieldSpecified = true;
            }
        }
        
        public bool OSNameFieldSpecified = false;
        
        public bool isOSNameSet {
            get {
                return this.OSNameFieldSpecified;
            }
            set {
            }
        }
        
        private string OSBuildField;
        
        [XmlAttribute()]
        [DataMember()]
        public string OSBuild {
            get {
                return this.OSBuildField;
            }
            set {
                this.OSBuildField = value;
                this.OSBuildFieldSpecified = true;
            }
        }
        
        public bool OSBuildFieldSpecified = false;
        
        public bool isOSBuildSet {
            get {
                return this.OSBuildFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // A fresh Cdef per call with the class name, namespace and a fixed number.
            return new XmlManagedMsg.Cdef("OSDisplayInfo", "AppDataContract", 513476620);
        }
        
        /// <summary>
        /// Returns the Specified flag and writes the value even when the flag is false, so an
        /// unassigned field yields null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) {
                case 3:
                    switch (fieldId) {
                        case 8742543:
                            fieldValue = this.OSName;
                            return this.OSNameFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 8870634:
                            fieldValue = this.OSBuild;
                            return this.OSBuildFieldSpecified;
                        default:
                            return false;
                    }
                // 648908 % 10 is 8, so ProcessorType is the only field in this bucket. Any other
                // id ending in 8 falls to the inner default and returns false.
                case 8:
                    switch (fieldId) {
                        case 648908:
                            fieldValue = this.ProcessorType;
                            return this.ProcessorTypeFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Goes through the property setters, so each matched id marks its field specified. Unknown
        /// ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) {
                case 3:
                    switch (fieldId) {
                        case 8742543:
                            // A non-string fieldValue throws InvalidCastException here, while null
                            // is accepted and still sets OSNameFieldSpecified.
                            this.OSName = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 8870634:
                            this.OSBuild = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 648908:
                            this.ProcessorType = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Always null, since the switch holds only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Names must match the property spelling exactly. Anything else gives 0, an id that no
        /// other method in the class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ProcessorType":
                    return 648908;
                case "OSName":
                    return 8742543;
                case "OSBuild":
                    return 8870634;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Gives null for any id it does not list. All three fields are described as str with both
        /// flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) {
                case 3:
                    switch (fieldId) {
                        case 8742543:
                            return new XmlManagedMsg.Fdef("OSName", XmlManagedMsg.PrimitiveType.str, 8742543, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 8870634:
                            return new XmlManagedMsg.Fdef("OSBuild", XmlManagedMsg.PrimitiveType.str, 8870634, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 648908:
                            return new XmlManagedMsg.Fdef("ProcessorType", XmlManagedMsg.PrimitiveType.str, 648908, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// A new list each call, listed in declaration order; ProcessorType comes first even though
        /// its id is the smallest.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("ProcessorType", XmlManagedMsg.PrimitiveType.str, 648908, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("OSName", XmlManagedMsg.PrimitiveType.str, 8742543, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("OSBuild", XmlManagedMsg.PrimitiveType.str, 8870634, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Every field here is an XML attribute, so XmlAttributeAttribute or IMWSDataMember come
        /// back for a known id. Asking for XmlElementAttribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) {
                case 3:
                    switch (fieldId) {
                        case 8742543:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 8870634:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 648908:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Mirrors the class declaration's attributes. Unlisted attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_OSDisplayInfo") {
                        Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
