/*
 * Holds two string values, a URL and a key, as a message exposed through serialization attributes
 * and through the field-id methods of CSMessageBase. Setting either property raises its public
 * Specified flag, and getFieldValue returns that flag as the found result, so a string assigned
 * null still counts as present. The two ids fall in different last-digit buckets (10524206 -> 6,
 * 436568 -> 8), each holding one field. Both fields are typed STRING in their definitions and are
 * written as XML attributes.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_ThreatwiseAzureFunctionsCredInfo", Namespace="", IsNullable=false)]
    [DataContract]
    [System.SerializableAttribute()]
    public class ThreatwiseAzureFunctionsCredInfo : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Null until assigned; the setter stores whatever it is given, including null.
        /// </summary>
        private string saveThreatwiseRegistrationCodeUrlField;
        
        /// <summary>
        /// Stored exactly as given: the setter does no validation, trimming or encoding.
        /// </summary>
        private string azureFunctionKeyField;
        
        /// <summary>
        /// Public field, so it can be raised or cleared without going through the property.
        /// </summary>
        public bool saveThreatwiseRegistrationCodeUrlFieldSpecified = false;
        
        public bool azureFunctionKeyFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] 
        public string saveThreatwiseRegistrationCodeUrl {
            get {
                return this.saveThreatwiseRegistrationCodeUrlField;
            }
            set {
                this.saveThreatwiseRegistrationCodeUrlField = value;
                this.saveThreatwiseRegistrationCodeUrlFieldSpecified = true;
            }
        }
        
        public bool issaveThreatwiseRegistrationCodeUrlSet {
            get {
                return this.saveThreatwiseRegistrationCodeUrlFieldSpecified;
            }
            // The setter discards its value; the flag changes only through the URL property's
            // setter or the public field.
            set {
            }
        }
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] 
        public string azureFunctionKey {
            get {
                return this.azureFunctionKeyField;
            }
            set {
                this.azureFunctionKeyField = value;
                this.azureFunctionKeyFieldSpecified = true;
            }
        }
        
        public bool isazureFunctionKeySet {
            get {
                return this.azureFunctionKeyFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("ThreatwiseAzureFunctionsCredInfo", "AppDataContract", 509958278);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 10524206 % 10 is 6 and 436568 % 10 is 8, so each bucket holds a single field
            // confirmed by exact compare.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 10524206)
                    {
                        fieldValue = saveThreatwiseRegistrationCodeUrl;
                        // fieldValue receives the string, possibly null, before the flag is
                        // returned as the result.
                        return saveThreatwiseRegistrationCodeUrlFieldSpecified;
                    }
                    // An id ending in 6 other than the known one returns false and leaves
                    // fieldValue unchanged.
                    return false;

                case 8:
                    if (fieldId == 436568)
                    {
                        fieldValue = azureFunctionKey;
                        return azureFunctionKeyFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }

        override public void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 10524206)
                    {
                        // The cast accepts null; any non-string object throws
                        // InvalidCastException.
                        saveThreatwiseRegistrationCodeUrl = (string)fieldValue;
                    }
                    break;

                case 8:
                    if (fieldId == 436568)
                    {
                        azureFunctionKey = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Both fields are plain strings with no nested messages, so null is returned for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;

        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "saveThreatwiseRegistrationCodeUrl":
                    return 10524206;
                
                case "azureFunctionKey":
                    return 436568;
            }
            // Names are matched exactly and case-sensitively; anything else yields 0, which the
            // other methods treat as unknown.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 10524206)
                    {
                        return new Fdef("saveThreatwiseRegistrationCodeUrl", PrimitiveType.STRING, 10524206);
                    }
                    return null;

                case 8:
                    if (fieldId == 436568)
                    {
                        return new Fdef("azureFunctionKey", PrimitiveType.STRING, 436568);
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// A new list is built on each call, with the URL definition first, matching what
        /// getFieldDef returns per id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("saveThreatwiseRegistrationCodeUrl", PrimitiveType.STRING, 10524206));

            l.Add(new Fdef("azureFunctionKey", PrimitiveType.STRING, 436568));
            return l;

        }

        /// <summary>
        /// Both fields answer XmlAttribute and IMWSDataMember, mirroring their property attributes;
        /// other kinds and unknown ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 10524206)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 436568)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }

        }


        /// <summary>
        /// The XmlRoot name and empty namespace match the XmlRootAttribute on the class
        /// declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ThreatwiseAzureFunctionsCredInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }

        }

    }
}
