/*
 * Holds four global settings for hardware encryption: a direct media access mode taken from an
 * enum and three on/off switches, all marked to be written to XML as attributes. Each property
 * setter raises its own public flag. The id-based methods read and write through the properties,
 * so a value set either way is reported as given. Because every field is a value type, an unset
 * field still reads as its default (false, or the enum value with numeric 0), and only the flag
 * tells the caller whether the value was supplied.
 */
namespace PrireVio {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GlobalHardwareEncryptionSettings", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GlobalHardwareEncryptionSettings : CSMessageBase {
        
        /// <summary>
        /// Holds the enum's default, numeric 0, until assigned; that value need not be a named
        /// member.
        /// </summary>
        private HardwareDirectMediaAccess DMASettingField;
        
        /// <summary>
        /// Raised by the DMASetting setter and public, so it can also be cleared directly without
        /// changing the stored mode.
        /// </summary>
        public bool DMASettingFieldSpecified;
        
        /// <summary>
        /// A false here can mean either switched off or never given;
        /// isHardwareEncryptionEnabledFieldSpecified tells the two apart.
        /// </summary>
        private bool isHardwareEncryptionEnabledField;
        
        public bool isHardwareEncryptionEnabledFieldSpecified;
        
        private bool enableEncryptionOnChunkMapTrailersField;
        
        public bool enableEncryptionOnChunkMapTrailersFieldSpecified;
        
        private bool preventChangesToHWEncSettingsField;
        
        public bool preventChangesToHWEncSettingsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HardwareDirectMediaAccess DMASetting {
            get {
                return this.DMASettingField;
            }
            set {
                this.DMASettingField = value;
                // Raised even when the assigned value equals the default, so explicitly choosing
                // the numeric 0 mode still counts as given.
                this.DMASettingFieldSpecified = true;
            }
        }
        
        public bool isDMASettingSet {
            get {
                return this.DMASettingFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isHardwareEncryptionEnabled {
            get {
                return this.isHardwareEncryptionEnabledField;
            }
            set {
                this.isHardwareEncryptionEnabledField = value;
                this.isHardwareEncryptionEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag; its setter body is empty, so only the value setter or the public field
        /// changes what it reports.
        /// </summary>
        public bool isisHardwareEncryptionEnabledSet {
            get {
                return this.isHardwareEncryptionEnabledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableEncryptionOnChunkMapTrailers {
            get {
                return this.enableEncryptionOnChunkMapTrailersField;
            }
            set {
                this.enableEncryptionOnChunkMapTrailersField = value;
                this.enableEncryptionOnChunkMapTrailersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern, tied to the enableEncryptionOnChunkMapTrailers setter.
        /// </summary>
        public bool isenableEncryptionOnChunkMapTrailersSet {
            get {
                return this.enableEncryptionOnChunkMapTrailersFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool preventChangesToHWEncSettings {
            get {
                return this.preventChangesToHWEncSettingsField;
            }
            set {
                this.preventChangesToHWEncSettingsField = value;
                this.preventChangesToHWEncSettingsFieldSpecified = true;
            }
        }
        
        public bool ispreventChangesToHWEncSettingsSet {
            get {
                return this.preventChangesToHWEncSettingsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Name and namespace match the C# type; the number is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GlobalHardwareEncryptionSettings", "PrireVio", 2027258609);
        }

        /// <summary>
        /// Boxes the value into fieldValue: a bool for three ids and a HardwareDirectMediaAccess
        /// for 14383704. The value is written even when the field was never set, so a caller
        /// reading false must check the return value. Example: 6989612 % 10 is 2, which gives
        /// isHardwareEncryptionEnabled and its flag. Ids ending in 1, 3, 5, 6, 7 or 9 return false
        /// without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 11966120)) {
                        fieldValue = preventChangesToHWEncSettings;
                        return this.preventChangesToHWEncSettingsFieldSpecified;
                    }
                    {
                        return false;
                    }
                case 2:
                    if ((fieldId == 6989612)) {
                        fieldValue = isHardwareEncryptionEnabled;
                        return this.isHardwareEncryptionEnabledFieldSpecified;
                    }
                    {
                        return false;
                    }
                case 4:
                    if ((fieldId == 14383704)) {
                        fieldValue = DMASetting;
                        return this.DMASettingFieldSpecified;
                    }
                    {
                        return false;
                    }
                case 8:
                    if ((fieldId == 9575028)) {
                        fieldValue = enableEncryptionOnChunkMapTrailers;
                        return this.enableEncryptionOnChunkMapTrailersFieldSpecified;
                    }
                    {
                        return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// Unboxes fieldValue to the field's type. A null fieldValue throws NullReferenceException,
        /// and a boxed value of another type, such as an int for a bool field, throws
        /// InvalidCastException. For DMASetting, unboxing accepts either a boxed
        /// HardwareDirectMediaAccess or a boxed value of its underlying integer type. Every
        /// accepted id raises its flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 11966120)) {
                        preventChangesToHWEncSettings = ((bool)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 6989612)) {
                        isHardwareEncryptionEnabled = ((bool)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 14383704)) {
                        DMASetting = ((HardwareDirectMediaAccess)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 9575028)) {
                        enableEncryptionOnChunkMapTrailers = ((bool)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No field takes element instances, so the switch is empty and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldGroup = fieldId % 10;
            switch (fieldGroup) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; an unknown name returns 0, which reaches case 0,
        /// preventChangesToHWEncSettings, in the id methods and fails the full-id check there.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "DMASetting":
                    return 14383704;
                case "isHardwareEncryptionEnabled":
                    return 6989612;
                case "enableEncryptionOnChunkMapTrailers":
                    return 9575028;
                case "preventChangesToHWEncSettings":
                    return 11966120;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// DMASetting is the only field described as e_mt_enum and the only one whose last argument
        /// is true; the three switches are e_mt_xsd_boolean.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 11966120)) {
                        return new XmlManagedMsg.Fdef("preventChangesToHWEncSettings", XmlManagedMsg.PrimitiveType.e_mt_xsd_boolean, 11966120, false, false);
                    }
                    {
                        return null;
                    }
                case 2:
                    if ((fieldId == 6989612)) {
                        return new XmlManagedMsg.Fdef("isHardwareEncryptionEnabled", XmlManagedMsg.PrimitiveType.e_mt_xsd_boolean, 6989612, false, false);
                    }
                    {
                        return null;
                    }
                case 4:
                    if ((fieldId == 14383704)) {
                        return new XmlManagedMsg.Fdef("DMASetting", XmlManagedMsg.PrimitiveType.e_mt_enum, 14383704, false, true);
                    }
                    {
                        return null;
                    }
                case 8:
                    if ((fieldId == 9575028)) {
                        return new XmlManagedMsg.Fdef("enableEncryptionOnChunkMapTrailers", XmlManagedMsg.PrimitiveType.e_mt_xsd_boolean, 9575028, false, false);
                    }
                    {
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns a new list each call, in declaration order, with the same arguments getFieldDef
        /// gives for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("DMASetting", XmlManagedMsg.PrimitiveType.e_mt_enum, 14383704, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("isHardwareEncryptionEnabled", XmlManagedMsg.PrimitiveType.e_mt_xsd_boolean, 6989612, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("enableEncryptionOnChunkMapTrailers", XmlManagedMsg.PrimitiveType.e_mt_xsd_boolean, 9575028, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("preventChangesToHWEncSettings", XmlManagedMsg.PrimitiveType.e_mt_xsd_boolean, 11966120, false, false));
            return allFields;
        }

        /// <summary>
        /// Each known id answers only the XML attribute and data-member kinds, with new instances;
        /// any other kind, such as e_Xml_Element, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 11966120)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_Xml_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.e_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    {
                        return null;
                    }
                case 2:
                    if ((fieldId == 6989612)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_Xml_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.e_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    {
                        return null;
                    }
                case 4:
                    if ((fieldId == 14383704)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_Xml_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.e_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    {
                        return null;
                    }
                case 8:
                    if ((fieldId == 9575028)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_Xml_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.e_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    {
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration's attributes; the XML root name is
        /// CVModels_GlobalHardwareEncryptionSettings with an empty namespace, and other kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.e_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.e_Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.e_Xml_Root:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GlobalHardwareEncryptionSettings") { Namespace = "", IsNullable = false };

            }
            return null;
        }
    }
}
