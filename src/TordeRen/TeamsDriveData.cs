namespace TordeRen
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;

    /// <summary>
    /// Record holding one flag for the default drive. Since the flag is a bool, false cannot show
    /// whether it was given. isisDefaultDriveSet is what records that.
    /// </summary>
    [Serializable()]
    [XmlRoot("IdxMetadata_TeamsDriveData", Namespace="", IsNullable=false)]
    [DataContract()]
    public class TeamsDriveData : CSMessageBase
    {

        private bool isDefaultDriveField;
        [XmlIgnore()]
        public bool isDefaultDriveFieldSpecified = false;
        [XmlAttribute()]
        [DataMember()]
        public bool isDefaultDrive
        {
            get
            {
               // Returns false until the property is assigned. Only the Specified flag can tell
               // that apart from an explicit false.
               return this.isDefaultDriveField;
            }
            set
            {
                this.isDefaultDriveField = value;
                // Raised for both true and false, so assigning an explicit false still marks the
                // field as given.
                this.isDefaultDriveFieldSpecified = true;
            }
        }
        /// <summary>
        /// The name really does start with a doubled "is". The setter discards its argument.
        /// </summary>
        public bool isisDefaultDriveSet
        {
            get
            {
                return this.isDefaultDriveFieldSpecified;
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
            return new XmlManagedMsg.Cdef("TeamsDriveData", "TordeRen", 0x6512975E);
        }

        /// <summary>
        /// Get the field of the class by the fieldId. Return false if the field is not set or not supported.
        /// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
        { 
            // 0x005F8613 is 6260243 in decimal, so it sits in the remainder-3 case. Any other id
            // returns false.
            switch(fieldId%10) {
                case 3 :
                    if (fieldId == 0x005F8613) {
                        // The bool is boxed into fieldValue even when the field is unset. Only the
                        // return value shows whether it was assigned.
                        fieldValue = isDefaultDrive;
                        return this.isDefaultDriveFieldSpecified;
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
                case 3 :
                    if (fieldId == 0x005F8613) {
                        // Unboxing needs a boxed bool. A null, or any other type, throws.
                        isDefaultDrive = (bool)fieldValue;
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
                case "isDefaultDrive": return 0x005F8613;
            }
            return 0;
        }
        /// <summary>
        /// Get the field definition for a field based on the fieldId. Return null if not exist.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        { 
            switch(fieldId%10) {
                case 3 :
                    if (fieldId == 0x005F8613) {
                        // Described as BOOLEAN, unlike the enum fields in the other records. The
                        // last Fdef argument is false here.
                        return new XmlManagedMsg.Fdef("isDefaultDrive", XmlManagedMsg.PrimitiveType.BOOLEAN, 0x005F8613, false, false);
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
            fieldList.Add(new XmlManagedMsg.Fdef("isDefaultDrive", XmlManagedMsg.PrimitiveType.BOOLEAN, 0x005F8613, false, false));
            return fieldList;
        }
        /// <summary>
        /// Given the field Id and attributeName, this function returns the corresponding attribute.
        /// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {  
            switch(fieldId%10) {
                case 3 :
                    if (fieldId == 0x005F8613) {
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
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeamsDriveData") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
