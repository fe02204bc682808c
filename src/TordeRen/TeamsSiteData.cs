namespace TordeRen
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;

    /// <summary>
    /// Record holding just a site display name. The Specified flag tells a null name that was
    /// assigned apart from one that was never given.
    /// </summary>
    [Serializable()]
    [XmlRoot("IdxMetadata_TeamsSiteData", Namespace="", IsNullable=false)]
    [DataContract()]
    public class TeamsSiteData : CSMessageBase
    {

        private string siteDisplayNameField;
        [XmlIgnore()]
        public bool siteDisplayNameFieldSpecified = false;
        [XmlAttribute()]
        [DataMember()]
        public string siteDisplayName
        {
            get
            {
               return this.siteDisplayNameField;
            }
            set
            {
                // A null assigned here still counts as specified. After that, getFieldValue
                // returns true along with a null value.
                this.siteDisplayNameField = value;
                this.siteDisplayNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its argument, so this property only reports whether siteDisplayName
        /// was assigned.
        /// </summary>
        public bool issiteDisplayNameSet
        {
            get
            {
                return this.siteDisplayNameFieldSpecified;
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
            return new XmlManagedMsg.Cdef("TeamsSiteData", "TordeRen", 0x65D0CF47);
        }

        /// <summary>
        /// Get the field of the class by the fieldId. Return false if the field is not set or not supported.
        /// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
        { 
            // The only id is 0x00931CA6, which is 9641126 in decimal, so it sits in the
            // remainder-6 case. Every other id returns false without touching fieldValue.
            switch(fieldId%10) {
                case 6 :
                    if (fieldId == 0x00931CA6) {
                        fieldValue = siteDisplayName;
                        return this.siteDisplayNameFieldSpecified;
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
                case 6 :
                    if (fieldId == 0x00931CA6) {
                        // A value that is not a string throws InvalidCastException. A null is
                        // accepted and marks the field as set.
                        siteDisplayName = (string)fieldValue;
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
            // An exact, case-sensitive name match. Any other name gives 0, which no field uses as
            // its id.
            switch (fieldName) {
                case "siteDisplayName": return 0x00931CA6;
            }
            return 0;
        }
        /// <summary>
        /// Get the field definition for a field based on the fieldId. Return null if not exist.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        { 
            // Uses the same remainder-6 bucket as getFieldValue, so the two methods must change
            // together.
            switch(fieldId%10) {
                case 6 :
                    if (fieldId == 0x00931CA6) {
                        return new XmlManagedMsg.Fdef("siteDisplayName", XmlManagedMsg.PrimitiveType.STRING, 0x00931CA6, false, false);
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
            fieldList.Add(new XmlManagedMsg.Fdef("siteDisplayName", XmlManagedMsg.PrimitiveType.STRING, 0x00931CA6, false, false));
            return fieldList;
        }
        /// <summary>
        /// Given the field Id and attributeName, this function returns the corresponding attribute.
        /// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        { 
            switch(fieldId%10) {
                case 6 :
                    if (fieldId == 0x00931CA6) {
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
                    // Must keep the same name and settings as the XmlRoot on the class, so both
                    // ways of reading the contract see the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeamsSiteData") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
