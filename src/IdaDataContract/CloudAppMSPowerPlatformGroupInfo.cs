/*
 * Holds two optional strings, both written as XML attributes, and exposes them as properties and
 * through the id-based CSMessageBase field protocol. It uses the same names, types and field ids
 * as CloudAppGoogleWorkspaceGroupInfo, so a field id only has meaning together with the object it
 * is passed to. Each string has a public Specified flag raised only by its setter. The overrides
 * map a name to an id and then read, write, describe or attribute the field by that id.
 */
namespace IdaDataContract 
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    [System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppMSPowerPlatformGroupInfo", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract]
    public partial class CloudAppMSPowerPlatformGroupInfo : CSMessageBase
    {
        private string smtpAddressField;
        /// <summary>
        /// Starts false and turns true on any assignment to smtpAddress, null included, or on a
        /// write through setFieldValue.
        /// </summary>
        public bool smtpAddressFieldSpecified = false;

        private string descriptionField;
        public bool descriptionFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string smtpAddress 
        {
            get
            {
                return this.smtpAddressField;
            }
            set
            {
                this.smtpAddressField = value;
                    // Raising the flag regardless of value means an explicit null is reported as
                    // set, with null as its value.
                    smtpAddressFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag only; the empty setter discards whatever is assigned.
        /// </summary>
        public bool issmtpAddressSet {get { return this.smtpAddressFieldSpecified;} set {}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string description 
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                    descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet {get { return this.descriptionFieldSpecified;} set {}}

        #region CSMessage
        public override Cdef getClassDef()
        {
            // Class name, namespace and a class id distinct from the Google Workspace group class,
            // which is what tells the two apart at the message layer.
            return new Cdef("CloudAppMSPowerPlatformGroupInfo", "IdaDataContract", 0x165ed327);
        }
        /// <summary>
        /// Returns the field's Specified flag and places its value in fieldValue; an unknown id
        /// gives false. For example, 0x003583fc leaves remainder 6, selects case 6 and matches
        /// description.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
            case 4: 
                switch(fieldId) {
                case 0x005798be:
                    fieldValue = smtpAddress;
                    return smtpAddressFieldSpecified;
                default: break; 
                } 
                break; 
            case 6: 
                switch(fieldId) {
                case 0x003583fc:
                    fieldValue = description;
                    return descriptionFieldSpecified;
                default: break; 
                } 
                break; 
            }
 
            // None matched, return false.
            return false;
        }
        /// <summary>
        /// Writes through the setters, raising the flag. An unknown id is ignored, and a non-string
        /// value throws InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
            case 4: 
                switch(fieldId) {
                case 0x005798be:
                    this.smtpAddress = (string)fieldValue;
                    break;
                default: break; 
                } 
                break; 
            case 6: 
                switch(fieldId) {
                case 0x003583fc:
                    this.description = (string)fieldValue;
                    break;
                default: break; 
                } 
                break; 
            }
        }
        /// <summary>
        /// No cases, so every id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
 
            switch(fieldId % 10) {
            default: break; 
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive lookup; names not listed map to 0, which no id-based method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "smtpAddress":
                    return 0x005798be;
                case "description":
                    return 0x003583fc;
            default: break;
            }
            return 0;
        }
        /// <summary>
        /// New UST descriptor per matched field, or null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
            case 4: 
                switch(fieldId) {
                case 0x005798be:
                    return new XmlManagedMsg.Fdef("smtpAddress", XmlManagedMsg.PrimitiveType.PrimitiveTypeUST, 0x005798be);
                default: break; 
                } 
                break; 
            case 6: 
                switch(fieldId) {
                case 0x003583fc:
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.PrimitiveTypeUST, 0x003583fc);
                default: break; 
                } 
                break; 
            }
            return null;
        }
        /// <summary>
        /// Both descriptors in a new list on every call, matching getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("smtpAddress", XmlManagedMsg.PrimitiveType.PrimitiveTypeUST, 0x005798be));
            fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.PrimitiveTypeUST, 0x003583fc));
            return fields;
        }
        /// <summary>
        /// Only XmlAttribute and DataMember produce an object for these two attribute-mapped
        /// fields; everything else gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 4: 
                switch (fieldId) {
                case 0x005798be:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                       case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                    };
                    break;
                default: break; 
                } 
                break; 
            case 6: 
                switch (fieldId) {
                case 0x003583fc:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                       case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                    };
                    break;
                default: break; 
                } 
                break; 
            }
            return null;
        }
        /// <summary>
        /// New objects matching the class attributes, with IMWSDataContract in place of
        /// DataContract; other names give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Ida_CloudAppMSPowerPlatformGroupInfo"){Namespace="", IsNullable=false};
            }
            return null;
        }
        #endregion
    }
}
