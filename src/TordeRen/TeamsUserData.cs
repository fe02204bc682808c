namespace TordeRen
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;

    /// <summary>
    /// Record holding a user's chat backup mode, even though the file is named TeamsAppDataDC. Its
    /// XML root is IdxMetadata_TeamsUserData.
    /// </summary>
    [Serializable()]
    [XmlRoot("IdxMetadata_TeamsUserData", Namespace="", IsNullable=false)]
    [DataContract()]
    public class TeamsUserData : CSMessageBase
    {

        private TeamsUserChatBackupMode userChatBackupModeField;
        [XmlIgnore()]
        public bool userChatBackupModeFieldSpecified = false;
        [XmlAttribute()]
        [DataMember()]
        public TeamsUserChatBackupMode userChatBackupMode
        {
            get
            {
               // Holds the enum's default value until it is assigned. Check
               // isuserChatBackupModeSet before trusting it.
               return this.userChatBackupModeField;
            }
            set
            {
                this.userChatBackupModeField = value;
                this.userChatBackupModeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its argument, so the flag can only be raised by assigning
        /// userChatBackupMode.
        /// </summary>
        public bool isuserChatBackupModeSet
        {
            get
            {
                return this.userChatBackupModeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Get the class metadata.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        { 
            return new XmlManagedMsg.Cdef("TeamsUserData", "TordeRen", 0x65AFF9CB);
        }

        /// <summary>
        /// Get the field of the class by the fieldId. Return false if the field is not set or not supported.
        /// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
        { 
            // 0x00964CA8 is 9850024 in decimal, so it sits in the remainder-4 case. Any other id
            // returns false without writing fieldValue.
            switch(fieldId%10) {
                case 4 :
                    if (fieldId == 0x00964CA8) {
                        fieldValue = userChatBackupMode;
                        return this.userChatBackupModeFieldSpecified;
                    }
                    break;
                default :
                    break;
            }
            return false;
        }
        /// <summary>
        /// Set the value for the field in the class based on fieldId.
        /// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
        { 
            switch(fieldId%10) {
                case 4 :
                    if (fieldId == 0x00964CA8) {
                        // Unboxing needs a boxed TeamsUserChatBackupMode. A null throws.
                        userChatBackupMode = (TeamsUserChatBackupMode)fieldValue;
                    }
                    break;
                default :
                    break;
            }
        }
        /// <summary>
        /// create an instance of the object which possible has sub structure/repeated element based on the fieldId
        /// </summary>
public override object getElementInstance(int fieldId)
        { 
            switch(fieldId%10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Get fieldId of a field based on the field name
        /// </summary>
public override int getNameToFieldId(string fieldName)
        { 
            switch (fieldName) {
                case "userChatBackupMode": return 0x00964CA8;
            }
            return 0;
        }
        /// <summary>
        /// Get the field definition for a field based on the fieldId. Return null if not exist.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        { 
            switch(fieldId%10) {
                case 4 :
                    if (fieldId == 0x00964CA8) {
                        // An EXTERNALENUM field that passes true as the last Fdef argument, the
                        // same as the enum fields in TeamsPlanData.
                        return new XmlManagedMsg.Fdef("userChatBackupMode", XmlManagedMsg.PrimitiveType.Enum, 0x00964CA8, false, true);
                    }
                    break;
                default :
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Get all fileds definitions for the class.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("userChatBackupMode", XmlManagedMsg.PrimitiveType.Enum, 0x00964CA8, false, true));
            return fieldList;
        }
        /// <summary>
        /// Given the field Id and attributeName, this function returns the corresponding attribute.
        /// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        { 
            switch(fieldId%10) {
                case 4 :
                    if (fieldId == 0x00964CA8) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // System.Xml.Serialization.XmlAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: // XmlManagedMsg.IMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;         
                        }
                    }
                    break;
                default :
                    break;
            }
            return null;
        }

        /// <summary>
        /// Given the attributeName, this class return the corresponding class attribute.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: // XmlManagedMsg.IMWSDataContract
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: // System.Serializable
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: // System.Xml.Serialization.XmlRoot
                    // Must stay the same as the XmlRoot on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeamsUserData") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
