/*
 * Describes one volume of the destination as a message with a single optional string, volumeName,
 * written as an XML attribute. Assigning volumeName sets volumeNameFieldSpecified. The
 * CSMessageBase overrides expose the same field through id 7518405, which getNameToFieldId returns
 * for "volumeName" and which each dispatcher finds under case 5, because 7518405 % 10 is 5.
 */
namespace ApiDataContract
{
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Serves as the item type of the disks list in OCIDestinationInfo, whose getElementInstance
    /// creates empty instances of it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_OCIDestinationInfoDisk", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class OCIDestinationInfoDisk : CSMessageBase {
        
        private string volumeNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string volumeName {
            get {
                return this.volumeNameField;
            }
            // Marks the field specified on every assignment, null included; nothing in the class
            // clears the flag again.
            set {
                this.volumeNameField = value;
                this.volumeNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The specified flag can be read, but assignments to it are ignored, so it changes only
        /// through volumeName or volumeNameFieldSpecified.
        /// </summary>
        public bool isvolumeNameSet {
            get {
                return this.volumeNameFieldSpecified;
            }
            set {
            }
        }

        public bool volumeNameFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OCIDestinationInfoDisk", "ApiDataContract", 1989499492);
        }
        
        
        /*
        * Get individual fields of this class by field Id.
        * Returns true if field is 'specified'.
        */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Uses the same last-digit dispatch as OCIDestinationInfo even with one field; any
            // other id returns false and leaves fieldValue unchanged.
            switch (fieldId % 10) {
            case 5:
            
                if (fieldId == 7518405)
                {
                    fieldValue = this.volumeName;
                    return volumeNameFieldSpecified;
                }
                break;
            }
            return false;
        }
        /*
        * Set individual value of a field in the message by field Id. Specified to true
        */
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 5:
            
                if (fieldId == 7518405)
                {
                    // A non-string value throws InvalidCastException; null is stored and marked
                    // specified.
                    this.volumeName = (string)fieldValue;
                }
                break;
            }
        }
        /*
        * Get the element instance for a list field in a message by field Id.
        */
        public override object getElementInstance(int fieldId)
        {
            // The class has no list fields, so there is no element type to create for any id.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "volumeName":
                return 7518405;
            }
            // 0 signals an unknown or null name; it matches no field id here.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 5:
            
                if (fieldId == 7518405)
                {
                    return new XmlManagedMsg.Fdef("volumeName", 
                        PrimitiveType.IWSTR, 7518405, false, false);
                }
                break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldInfoList = new List<XmlManagedMsg.Fdef>();

            // Same definition that getFieldDef returns for 7518405, built anew on each call.
            fieldInfoList.Add(new XmlManagedMsg.Fdef("volumeName", 
                        PrimitiveType.IWSTR, 7518405, false, false));
            return fieldInfoList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 5:
            
                // volumeName answers XmlAttribute and DORMENODataMember; any other kind or id
                // gives null.
                if (fieldId == 7518405) {
                    switch ((attributeName)) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DORMENODataMember:
                        return new DORMENODataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch ((attributeName)) {
            case AttributeEnum.MiraTo:
                return new MiraTo();
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                // Matches the class-level XmlRoot: Api_OCIDestinationInfoDisk, empty namespace,
                // not nullable.
                return new System.Xml.Serialization.XmlRootAttribute("Api_OCIDestinationInfoDisk") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
