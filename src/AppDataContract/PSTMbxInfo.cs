/*
 * Defines a message that carries three optional strings: mbxGUID, displayName and smtpAddress.
 * Each string is serialized as an XML attribute rather than as a child element. Each string has a
 * Specified flag that its setter raises, and the CSMessageBase overrides reach the values by
 * numeric id. Their ids leave distinct remainders mod 10 (0, 1 and 4), so each one gets its own
 * switch case with a single exact comparison. Unlike the object-valued messages, getFieldValue
 * hands back the stored string as is, null included, and never substitutes a default.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_PSTMbxInfo", Namespace="", IsNullable=false)]
    [Serializable, DataContract]
    public class PSTMbxInfo : CSMessageBase {
        
        /// <summary>
        /// Raised by the mbxGUID setter on any assignment, including null, and never cleared by
        /// this class.
        /// </summary>
        public bool mbxGUIDFieldSpecified = false;
        
        /// <summary>
        /// Raised by the displayName setter on any assignment, including null, and never cleared by
        /// this class.
        /// </summary>
        public bool displayNameFieldSpecified = false;
        
        /// <summary>
        /// Raised by the smtpAddress setter on any assignment, including null, and never cleared by
        /// this class.
        /// </summary>
        public bool smtpAddressFieldSpecified = false;
        
        private string _mbxGUID;
        
        private string _displayName;
        
        private string _smtpAddress;
        
        /// <summary>
        /// With no name given, XmlSerializer writes this as an attribute named after the property
        /// on the App_PSTMbxInfo element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string mbxGUID {
            get {
                return this._mbxGUID;
            }
            set {
                this._mbxGUID = value;
                this.mbxGUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; only the mbxGUID setter or a direct write to the public
        /// field changes the flag.
        /// </summary>
        public bool ismbxGUIDSet {
            get {
                return this.mbxGUIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string displayName {
            get {
                return this._displayName;
            }
            set {
                this._displayName = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; only the displayName setter or a direct write to the
        /// public field changes the flag.
        /// </summary>
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string smtpAddress {
            get {
                return this._smtpAddress;
            }
            set {
                this._smtpAddress = value;
                this.smtpAddressFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; only the smtpAddress setter or a direct write to the
        /// public field changes the flag.
        /// </summary>
        public bool issmtpAddressSet {
            get {
                return this.smtpAddressFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("PSTMbxInfo", "AppDataContract", 507423968);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
              // 16693900 % 10 is 0. An unknown name maps to id 0, which also lands in this case,
              // but 0 fails the exact comparison and returns false.
              case 0:
                if(fieldId == 16693900)
                {
                    // The string is returned without a null check. An unset field gives null with
                    // false, and a field explicitly set to null gives null with true.
                    fieldValue = mbxGUID;
                    return(this.mbxGUIDFieldSpecified);
                }
                else
                {
                    return false;
                }
              case 1:
                if(fieldId == 2872941)
                {
                    fieldValue = displayName;
                    return(this.displayNameFieldSpecified);
                }
                else
                {
                    return false;
                }
              case 4:
                if(fieldId == 5740734)
                {
                    fieldValue = smtpAddress;
                    return(this.smtpAddressFieldSpecified);
                }
                else
                {
                    return false;
                }
              // Remainders other than 0, 1 and 4 cannot name a field of this class.
              default:
                return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
              case 0:
                // Each case assigns through the property, so the matching flag is raised. A
                // non-string value throws InvalidCastException, while a null value is stored as
                // null.
                if(fieldId == 16693900)
                    mbxGUID = (string) fieldValue;
                break;
              case 1:
                if(fieldId == 2872941)
                    displayName = (string) fieldValue;
                break;
              case 4:
                if(fieldId == 5740734)
                    smtpAddress = (string) fieldValue;
                break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // These fields are plain strings, so no element instance is ever needed.
            switch(fieldId % 10)
            {
              default:
                return null;
            }
        }
        /// <summary>
        /// The names are the same as the XML attribute names, since none of the attributes sets an
        /// explicit name. The match is case-sensitive, and any other name yields 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
              case "mbxGUID":
                return 16693900;
              case "displayName":
                return 2872941;
              case "smtpAddress":
                return 5740734;
              default:
                return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
              case 0:
                if(fieldId == 16693900)
                {
                    // Declared as stringVal, in contrast to the objectVal entries of the other
                    // message classes, and not marked as a list.
                    return new Fdef("mbxGUID", PrimitiveType.stringVal, 16693900, false, false);
                }
                else
                {
                    return null;
                }
              case 1:
                if(fieldId == 2872941)
                {
                    return new Fdef("displayName", PrimitiveType.stringVal, 2872941, false, false);
                }
                else
                {
                    return null;
                }
              case 4:
                if(fieldId == 5740734)
                {
                    return new Fdef("smtpAddress", PrimitiveType.stringVal, 5740734, false, false);
                }
                else
                {
                    return null;
                }
              default:
                return null;
            }
        }
         public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            // A new list is built on each call, in declaration order: mbxGUID, displayName,
            // smtpAddress.
            fdefList.Add(new Fdef("mbxGUID", PrimitiveType.stringVal, 16693900, false, false));
            fdefList.Add(new Fdef("displayName", PrimitiveType.stringVal, 2872941, false, false));
            fdefList.Add(new Fdef("smtpAddress", PrimitiveType.stringVal, 5740734, false, false));
             return fdefList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
              case 0:
                if(fieldId == 16693900)
                {
                    switch(attributeName)
                    {
                      // These fields report an XmlAttribute rather than an XmlElement. A request
                      // for XmlElementAttributeAttribute therefore falls to the default and
                      // returns null.
                      case AttributeEnum.XmlAttributeAttributeAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttributeInst36 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttributeAttributeInst36;
                      case AttributeEnum.IMWSDataMemberAttribute:
                        IMWSDataMember imwsDataMemberInst40 = new IMWSDataMember();
                        return imwsDataMemberInst40;
                      default:
                        return null;
                    }
                }
                else
                {
                    return null;
                }
              case 1:
                if(fieldId == 2872941)
                {
                    switch(attributeName)
                    {
                      case AttributeEnum.XmlAttributeAttributeAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttributeInst36 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttributeAttributeInst36;
                      case AttributeEnum.IMWSDataMemberAttribute:
                        IMWSDataMember imwsDataMemberInst40 = new IMWSDataMember();
                        return imwsDataMemberInst40;
                      default:
                        return null;
                    }
                }
                else
                {
                    return null;
                }
              case 4:
                if(fieldId == 5740734)
                {
                    switch(attributeName)
                    {
                      case AttributeEnum.XmlAttributeAttributeAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttributeInst36 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttributeAttributeInst36;
                      case AttributeEnum.IMWSDataMemberAttribute:
                        IMWSDataMember imwsDataMemberInst40 = new IMWSDataMember();
                        return imwsDataMemberInst40;
                      default:
                        return null;
                    }
                }
                else
                {
                   return null;
                }
              // Any remainder besides 0, 1 and 4 has no attributes here.
              default: return null;
            }
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
              case AttributeEnum.IMWSDataContractAttribute:
                IMWSDataContract imwsDataContractInst39 = new IMWSDataContract();
                return imwsDataContractInst39;
              case AttributeEnum.SerializableAttribute:
                SerializableAttribute serializableAttributeInst37 = new SerializableAttribute();
                return serializableAttributeInst37;
              case AttributeEnum.XmlRootAttributeAttribute:
                // Mirrors the XmlRoot attribute on the class: root App_PSTMbxInfo, with an empty
                // namespace and no nullable root.
                System.Xml.Serialization.XmlRootAttribute xmlRootAttributeInst1 = new System.Xml.Serialization.XmlRootAttribute("App_PSTMbxInfo");
                xmlRootAttributeInst1.Namespace = "";
                xmlRootAttributeInst1.IsNullable = false;
                return xmlRootAttributeInst1;
              default:
                return null;
            }
        }
    }
}
