/*
 * Holds four string restore settings, a UUID and a name for each of two configs, and exposes them
 * both as XML attributes and through the numeric field-id methods it overrides from CSMessageBase.
 * Each property setter raises a public FieldSpecified flag, and getFieldValue returns that flag as
 * its presence result. All four fields are strings, so there is no null substitution or unboxing:
 * null passes straight through in both directions. Ids are bucketed by their last decimal digit,
 * which is 0 or 6 here, two ids per bucket; the metadata methods only build new descriptor
 * objects.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract {
    #pragma warning disable 1591

    /// <summary>
    /// A new instance has all four strings null and all four flags false.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_YugabyteDBRestoreOptions", Namespace="", IsNullable=false)]
    public class YugabyteDBRestoreOptions : CSMessageBase {
        
        /// <summary>
        /// The flags are public fields that can be changed directly; getFieldValue returns them as
        /// they stand, without checking the string.
        /// </summary>
        public bool storageConfigUUIDFieldSpecified = false;
        
        public bool kmsConfigUUIDFieldSpecified = false;
        
        public bool kmsConfigNameFieldSpecified = false;
        
        public bool storageConfigNameFieldSpecified = false;
        
        /// <summary>
        /// Stays null until assigned; the same holds for the other three string fields.
        /// </summary>
        private string storageConfigUUIDField;
        
        private string kmsConfigUUIDField;
        
        private string kmsConfigNameField;
        
        private string storageConfigNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storageConfigUUID {
            get {
                return this.storageConfigUUIDField;
            }
            // Any assignment, including null or an empty string, raises the flag, so presence is
            // not the same as a non-empty value.
            set {
                this.storageConfigUUIDField = value;
                storageConfigUUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag the storageConfigUUID setter raises; a true result can go with a null
        /// value.
        /// </summary>
        public bool isstorageConfigUUIDSet {
            get {
                return storageConfigUUIDFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string kmsConfigUUID {
            get {
                return this.kmsConfigUUIDField;
            }
            set {
                this.kmsConfigUUIDField = value;
                kmsConfigUUIDFieldSpecified = true;
            }
        }

        public bool iskmsConfigUUIDSet {
            get {
                return kmsConfigUUIDFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string kmsConfigName {
            get {
                return this.kmsConfigNameField;
            }
            set {
                this.kmsConfigNameField = value;
                kmsConfigNameFieldSpecified = true;
            }
        }

        public bool iskmsConfigNameSet {
            get {
                return kmsConfigNameFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storageConfigName {
            get {
                return this.storageConfigNameField;
            }
            set {
                this.storageConfigNameField = value;
                storageConfigNameFieldSpecified = true;
            }
        }

        public bool isstorageConfigNameSet {
            get {
                return storageConfigNameFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number; the name differs from the XML root name App_YugabyteDBRestoreOptions.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "YugabyteDBRestoreOptions",
                "AppDataContract", 
                519451500);
        }


        /// <summary>
        /// Puts the string in fieldValue and returns its presence flag. Example: 8538910 % 10 and
        /// 426440 % 10 are both 0, while 622296 and 8734766 both end in 6. The 0 that
        /// getNameToFieldId gives for an unknown name falls in bucket 0 but equals neither id
        /// there, so the method returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            int baseInt;

            baseInt = fieldId % 10;

            switch (baseInt)
            {
                case 0: 
                    
                    if (fieldId == 8538910)
                    {
                        
                        // kmsConfigName - 
                        fieldValue = kmsConfigName;
                        // Returns the flag as it stands, so a null kmsConfigName that was
                        // explicitly assigned still reads as present.
                        return kmsConfigNameFieldSpecified;
                    }
                    if (fieldId == 426440)
                    {
                        
                        // storageConfigName - 
                        fieldValue = storageConfigName;
                        return storageConfigNameFieldSpecified;
                    }
                    
                    break;
                case 6: 
                    
                    if (fieldId == 622296)
                    {
                        
                        // storageConfigUUID - 
                        fieldValue = storageConfigUUID;
                        return storageConfigUUIDFieldSpecified;
                    }
                    if (fieldId == 8734766)
                    {
                        
                        // kmsConfigUUID - 
                        fieldValue = kmsConfigUUID;
                        return kmsConfigUUIDFieldSpecified;
                    }
                    
                    break;
            }
 
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each accepted id raises its flag; null is accepted for
        /// all four, and a non-string object makes the cast throw. Unlisted ids are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int baseInt;

            baseInt = fieldId % 10;

            switch (baseInt)
            {
                case 0: 
                    
                    // Within a bucket the ids are compared in turn, and a match breaks at once, so
                    // one call writes at most one property.
                    if (fieldId == 8538910)
                    {
                        
                        // kmsConfigName - 
                        this.kmsConfigName = (string) fieldValue;
                        break;
                    }
                    if (fieldId == 426440)
                    {
                        
                        // storageConfigName - 
                        this.storageConfigName = (string) fieldValue;
                        break;
                    }
                    
                    break;
                case 6: 
                    
                    if (fieldId == 622296)
                    {
                        
                        // storageConfigUUID - 
                        this.storageConfigUUID = (string) fieldValue;
                        break;
                    }
                    if (fieldId == 8734766)
                    {
                        
                        // kmsConfigUUID - 
                        this.kmsConfigUUID = (string) fieldValue;
                        break;
                    }
                    
                    break;
            }
        }

        /// <summary>
        /// No field of this class has an element type to create, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            int baseInt;
    
            baseInt = fieldId % 10;
       
            return null;
        }
        
        /// <summary>
        /// Maps an exact, case-sensitive field name to its id; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                case "storageConfigUUID": return 622296;
                case "kmsConfigUUID": return 8734766;
                case "kmsConfigName": return 8538910;
                case "storageConfigName": return 426440;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new String-typed Fdef for any of the four ids and null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            int baseInt;

            baseInt = fieldId % 10;

            switch (baseInt)
            {
                case 0:

                    if (fieldId == 8538910)
                    {
                        return new XmlManagedMsg.Fdef(
                            "kmsConfigName",
                            XmlManagedMsg.PrimitiveType.String,
                            8538910, false, false);
                    }
                    if (fieldId == 426440)
                    {
                        return new XmlManagedMsg.Fdef(
                            "storageConfigName",
                            XmlManagedMsg.PrimitiveType.String,
                            426440, false, false);
                    }
                    
                    break;
                case 6:

                    if (fieldId == 622296)
                    {
                        return new XmlManagedMsg.Fdef(
                            "storageConfigUUID",
                            XmlManagedMsg.PrimitiveType.String,
                            622296, false, false);
                    }
                    if (fieldId == 8734766)
                    {
                        return new XmlManagedMsg.Fdef(
                            "kmsConfigUUID",
                            XmlManagedMsg.PrimitiveType.String,
                            8734766, false, false);
                    }
                    
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call holding all four definitions, in property declaration
        /// order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            List<XmlManagedMsg.Fdef> fieldDefList = new List<XmlManagedMsg.Fdef>();
            
            fieldDefList.Add(new XmlManagedMsg.Fdef(
                "storageConfigUUID",
                XmlManagedMsg.PrimitiveType.String,
                622296, false, false));
            
            fieldDefList.Add(new XmlManagedMsg.Fdef(
                "kmsConfigUUID",
                XmlManagedMsg.PrimitiveType.String,
                8734766, false, false));
            
            fieldDefList.Add(new XmlManagedMsg.Fdef(
                "kmsConfigName",
                XmlManagedMsg.PrimitiveType.String,
                8538910, false, false));
            
            fieldDefList.Add(new XmlManagedMsg.Fdef(
                "storageConfigName",
                XmlManagedMsg.PrimitiveType.String,
                426440, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// Returns a new XmlAttribute or IMWSDataMember object for any of the four ids, matching
        /// the attribute form of all four properties; any other attribute kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            int baseInt;

            baseInt = fieldId % 10;

            switch (baseInt)
            {
                case 0: 
                    
                    if (fieldId == 8538910)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 426440)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 6: 
                    
                    if (fieldId == 622296)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 8734766)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;                    
            }
            return null;
        }

        /// <summary>
        /// Returns a new attribute for XmlRoot, SerializableAttribute or IMWSDataContract and null
        /// for any other kind; the XmlRoot object repeats the root name, the empty namespace and
        /// the non-nullable setting declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_YugabyteDBRestoreOptions") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                default: 
                    return null;
            }
        }
    }
}
