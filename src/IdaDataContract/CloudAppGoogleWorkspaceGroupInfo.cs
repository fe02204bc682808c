/*
 * Holds two optional strings, both written as XML attributes, and exposes them as properties and
 * through the id-based CSMessageBase field protocol. Each string is paired with a public Specified
 * flag that only its setter raises. The overrides turn a field name into an id, then read or write
 * the value by that id, describe it as a UST-typed field, or return the serialization attributes
 * that mirror those on the property.
 */
namespace IdaDataContract 
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    [System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppGoogleWorkspaceGroupInfo", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract]
    public partial class CloudAppGoogleWorkspaceGroupInfo : CSMessageBase
    {
        private string smtpAddressField;
        /// <summary>
        /// Starts false and becomes true on any assignment to smtpAddress, including null or an
        /// empty string, or on a write through setFieldValue.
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
                    // The flag is raised whatever the value, so after assigning null
                    // issmtpAddressSet is true and getFieldValue returns null with true.
                    smtpAddressFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only reads the flag; the empty setter means assignments to this property are discarded.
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
            return new Cdef("CloudAppGoogleWorkspaceGroupInfo", "IdaDataContract", 0x163bc0bd);
        }
        /// <summary>
        /// Copies the field's value into fieldValue and returns its Specified flag, or false for an
        /// unknown id. Ids are first bucketed by their last decimal digit: 0x005798be leaves
        /// remainder 4 and matches smtpAddress in case 4, while 0x003583fc leaves 6 and matches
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
        /// Writes by id through the setters, so the flag is raised too. An unknown id is ignored,
        /// and a non-string value makes the cast throw InvalidCastException before anything is
        /// stored.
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
        /// Case-sensitive name-to-id lookup; an unknown name gives 0, which no id-based method here
        /// matches.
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
        /// Returns a new UST descriptor for either field, or null for an unknown id.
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
        /// A new list with both descriptors on every call, built with the same arguments
        /// getFieldDef uses.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("smtpAddress", XmlManagedMsg.PrimitiveType.PrimitiveTypeUST, 0x005798be));
            fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.PrimitiveTypeUST, 0x003583fc));
            return fields;
        }
        /// <summary>
        /// Both fields are XML attributes, so only XmlAttribute and DataMember produce an object;
        /// any other attribute name, or an unknown id, gives null.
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
        /// Returns new objects matching the class attributes, with IMWSDataContract standing in for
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
                    return new XmlRootAttribute("Ida_CloudAppGoogleWorkspaceGroupInfo"){Namespace="", IsNullable=false};
            }
            return null;
        }
        #endregion
    }
}
