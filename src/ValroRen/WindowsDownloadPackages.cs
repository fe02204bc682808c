/*
 * Carries three boolean package choices as a message that XmlSerializer writes as attributes of a
 * TMMsg_WindowsDownloadPackages root element, and that the CSMessageBase overrides read and write
 * by integer field id. Each property setter raises a public Specified flag, which the is*Set
 * properties expose and getFieldValue returns, so an explicit false can be told apart from a value
 * never assigned. getNameToFieldId turns a property name into its id. The other overrides dispatch
 * on that id by its last decimal digit and then by exact match.
 */
namespace ValroRen {
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_WindowsDownloadPackages", Namespace="", IsNullable=false)]
    [DataContract]	
    public class WindowsDownloadPackages : CSMessageBase {
        
        /// <summary>
        /// Backing fields stay false until a property setter runs.
        /// </summary>
        private bool windowsX64Field;

        private bool windows32Field;

        private bool windowsARM64Field;

        /// <summary>
        /// The Specified flags start false, and only the property setters set them. Nothing in this
        /// class resets them, and as public fields they can also be written directly.
        /// </summary>
        public bool windowsX64FieldSpecified = false;

        public bool windows32FieldSpecified = false;

        public bool windowsARM64FieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute. Assigning through the property, even false, marks the field
        /// as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool windowsX64 {
            get {
                return this.windowsX64Field;
            }
            set {
                this.windowsX64Field = value;
                windowsX64FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments. The flag changes only through the windowsX64
        /// setter or by writing windowsX64FieldSpecified directly.
        /// </summary>
        public bool iswindowsX64Set {
            get {
                return this.windowsX64FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool windows32 {
            get {
                return this.windows32Field;
            }
            set {
                this.windows32Field = value;
                windows32FieldSpecified = true;
            }
        }
        
        public bool iswindows32Set {
            get {
                return this.windows32FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool windowsARM64 {
            get {
                return this.windowsARM64Field;
            }
            set {
                this.windowsARM64Field = value;
                windowsARM64FieldSpecified = true;
            }
        }
        
        public bool iswindowsARM64Set {
            get {
                return this.windowsARM64FieldSpecified;
            }
            set {
            }
        }

        #region XmlManagedMessage method overrides 
        /// <summary>
        /// Names the message class, its namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WindowsDownloadPackages", "ValroRen", 204657176);
        }
        
        /// <summary>
        /// Cases are chosen by fieldId % 10: 1119266 ends in 6, while 1178547 and 4906327 both end
        /// in 7 and share case 7, where a nested comparison tells them apart. For a known id, the
        /// value is boxed into fieldValue and the return value is that field's Specified flag.
        /// Unknown ids return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 1119266)) {
                        fieldValue = this.windows32;
                        return this.windows32FieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 1178547)) {
                        fieldValue = this.windowsX64;
                        return this.windowsX64FieldSpecified;
                    }
                    else {
                        if ((fieldId == 4906327)) {
                            fieldValue = this.windowsARM64;
                            return this.windowsARM64FieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Sets the value through the property, so its Specified flag turns true. fieldValue must
        /// be a boxed bool: null or another type throws. Ids not listed here are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 1119266)) {
                        this.windows32 = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 1178547)) {
                        this.windowsX64 = ((bool)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 4906327)) {
                            this.windowsARM64 = ((bool)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field in this message is a list, so every id returns null. The remainder is computed,
        /// but no case uses it.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int checkVal = fieldId % 10;
            switch (checkVal) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match. Any other name gives 0, and 0 % 10 reaches no case in the
        /// lookup methods, so they report nothing for it.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "windowsX64":
                    return 1178547;
                
                case "windows32":
                    return 1119266;
                
                case "windowsARM64":
                    return 4906327;
            }
            return 0;
        }
        
        /// <summary>
        /// Same dispatch as getFieldValue. All three fields are TYPE_BOOLEAN with both trailing
        /// arguments false, matching getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 1119266)) {
                        return new XmlManagedMsg.Fdef("windows32", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 1119266, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 1178547)) {
                        return new XmlManagedMsg.Fdef("windowsX64", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 1178547, false, false);
                    }
                    else {
                        if ((fieldId == 4906327)) {
                            return new XmlManagedMsg.Fdef("windowsARM64", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 4906327, false, false);
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, in declaration order. When a field is added, this list,
        /// getFieldDef and getNameToFieldId must all change together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
            list.Add(new XmlManagedMsg.Fdef("windowsX64", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 1178547, false, false));
            list.Add(new XmlManagedMsg.Fdef("windows32", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 1119266, false, false));
            list.Add(new XmlManagedMsg.Fdef("windowsARM64", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 4906327, false, false));
            return list;
        }
        
        #region Attribute methods
        /// <summary>
        /// Every field here is an XML attribute, so each one answers only XML_ATTRIBUTE_NAME and
        /// IMWS_DATA_MEMBER_NAME. Other attribute names give null, and unknown ids fall through to
        /// the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 1119266)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_NAME:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_NAME:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 1178547)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_NAME:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_NAME:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 4906327)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_NAME:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_NAME:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class's Serializable and XmlRoot attributes, with the root name, empty
        /// namespace and IsNullable false kept identical to the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_NAME:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_NAME:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ROOT_ELEMENT_NAME:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_WindowsDownloadPackages") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion // Attribute methods
        #endregion // XmlManagedMessage method overrides 
    }
}
