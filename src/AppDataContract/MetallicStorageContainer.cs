/*
 * Holds one storage container entry: a container name, a credential id, a vendor given as a
 * StorageDeviceType value, a storage account and an application id, all written as XML attributes
 * of App_MetallicStorageContainer. As in the other messages, every setter sets a public Specified
 * flag, and read-only is…Set properties report it. The CSMessageBase overrides give access by
 * numeric id: getNameToFieldId resolves names, getFieldDef and getAllFields describe the five
 * fields, and getFieldValue and setFieldValue read and write them. Because no field is a nested
 * message or a list, getElementInstance always returns null and getFieldValue never hands out
 * substitute objects.
 */
namespace AppDataContract {
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MetallicStorageContainer", Namespace="", IsNullable=false)]
    [DataContract()]
    public class MetallicStorageContainer : CSMessageBase {
        
        private string containerField;
        
        /// <summary>
        /// Defaults to 0 until it is assigned, and only credentialIdFieldSpecified shows whether a
        /// 0 was actually set.
        /// </summary>
        private int credentialIdField;
        
        /// <summary>
        /// An enum field starts at its zero value, so vendorId reads as that value on a new message
        /// even though isvendorIdSet is false.
        /// </summary>
        private StorageDeviceType vendorIdField;
        
        private string storageAccountField;
        
        private string applicationIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string container
        {
            get
            {
                return this.containerField;
            }
            set
            {
                // Assigning any value, null included, counts as setting the field.
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }        

        /// <summary>
        /// The empty setter drops assignments, so the flag can only change through the container
        /// setter or the public containerFieldSpecified field.
        /// </summary>
        public bool iscontainerSet {  
            get { return this.containerFieldSpecified; } 
            set {} 
        } 
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int credentialId
        {
            get
            {
                return this.credentialIdField;
            }
            set
            {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }        

        public bool iscredentialIdSet {  
            get { return this.credentialIdFieldSpecified; } 
            set {} 
        } 
        
        /// <summary>
        /// XmlSerializer writes an enum attribute using the enum member's name rather than its
        /// number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public StorageDeviceType vendorId
        {
            get
            {
                return this.vendorIdField;
            }
            set
            {
                this.vendorIdField = value;
                // Setting the enum marks it as specified even when the value equals the enum's
                // default.
                this.vendorIdFieldSpecified = true;
            }
        }        

        public bool isvendorIdSet {  
            get { return this.vendorIdFieldSpecified; } 
            set {} 
        } 
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string storageAccount
        {
            get
            {
                return this.storageAccountField;
            }
            set
            {
                this.storageAccountField = value;
                this.storageAccountFieldSpecified = true;
            }
        }        

        public bool isstorageAccountSet {  
            get { return this.storageAccountFieldSpecified; } 
            set {} 
        } 
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string applicationId
        {
            get
            {
                return this.applicationIdField;
            }
            set
            {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }        

        public bool isapplicationIdSet {  
            get { return this.applicationIdFieldSpecified; } 
            set {} 
        } 
        
        /// <summary>
        /// These five public flags start false and are the only record of which attributes were
        /// assigned. The getters, setters and the id-based methods all read them.
        /// </summary>
        public bool containerFieldSpecified = false;
        
        public bool credentialIdFieldSpecified = false;
        
        public bool vendorIdFieldSpecified = false;
        
        public bool storageAccountFieldSpecified = false;
        
        public bool applicationIdFieldSpecified = false;
        
        /// <summary>
        /// Leaves every field at its default, with no attribute marked as specified.
        /// </summary>
        public MetallicStorageContainer()
        {
        }
         /// <summary>
         /// Builds a new descriptor on each call from this class's name, its namespace and a fixed
         /// class number.
         /// </summary>
         public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MetallicStorageContainer","AppDataContract",515921061);
        }
        
        /// <summary>
        /// Each last digit maps to exactly one field. For example, 15415250 % 10 is 0, 1978162
        /// gives 2, 687235 gives 5, 12057227 gives 7 and 8473729 gives 9. The full id is then
        /// checked before fieldValue is written. The return value is the field's Specified flag. An
        /// id of 0 from a failed name lookup reaches case 0 but fails the check and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) 
            { 
                case 0: {
                    if (fieldId == 15415250) {
                        fieldValue = this.credentialId;
                        return this.credentialIdFieldSpecified;
                    } else {
                        return false;
                    }
                }
                case 2: {
                    if (fieldId == 1978162) {
                        fieldValue = this.storageAccount;
                        return this.storageAccountFieldSpecified;
                    } else {
                        return false;
                    }
                }
                case 5: {
                    if (fieldId == 687235) {
                        // Boxes the enum value. When the field is unset this is the default value
                        // and the method returns false.
                        fieldValue = this.vendorId;
                        return this.vendorIdFieldSpecified;
                    } else {
                        return false;
                    }
                }
                case 7: {
                    if (fieldId == 12057227) {
                        fieldValue = this.applicationId;
                        return this.applicationIdFieldSpecified;
                    } else {
                        return false;
                    }
                }
                case 9: {
                    if (fieldId == 8473729) {
                        fieldValue = this.container;
                        return this.containerFieldSpecified;
                    } else {
                        return false;
                    }
                }
                default: {
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Casts fieldValue to the field's declared type and assigns it through the property, which
        /// also sets the flag. A mismatched type throws InvalidCastException, and null for
        /// credentialId or vendorId throws NullReferenceException when it is unboxed. An unknown id
        /// is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 0: {
                    if (fieldId == 15415250) {
                        this.credentialId = ((int)(fieldValue));
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 1978162) {
                        this.storageAccount = ((string)(fieldValue));
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 687235) {
                        this.vendorId = ((StorageDeviceType)(fieldValue));
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 12057227) {
                        this.applicationId = ((string)(fieldValue));
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 8473729) {
                        this.container = ((string)(fieldValue));
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// The only branch is default, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Case-sensitive match on the property name. Any other name, or null, returns 0, which no
        /// other method here treats as a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "container": {
                    return 8473729;
                }
                case "credentialId": {
                    return 15415250;
                }
                case "vendorId": {
                    return 687235;
                }
                case "storageAccount": {
                    return 1978162;
                }
                case "applicationId": {
                    return 12057227;
                }
                default: {
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// vendorId is the only field typed Enum and the only one whose fifth argument is true. The
        /// others are Str, apart from credentialId, which is Int32.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 0: {
                    if (fieldId == 15415250) {
                        return new XmlManagedMsg.Fdef("credentialId",XmlManagedMsg.PrimitiveType.Int32, 15415250, false, false);
                    } else {
                        return null;
                    }
                }
                case 2: {
                    if (fieldId == 1978162) {
                        return new XmlManagedMsg.Fdef("storageAccount",XmlManagedMsg.PrimitiveType.Str, 1978162, false, false);
                    } else {
                        return null;
                    }
                }
                case 5: {
                    if (fieldId == 687235) {
                        return new XmlManagedMsg.Fdef("vendorId", XmlManagedMsg.PrimitiveType.Enum, 687235, false, true);
                    } else {
                        return null;
                    }
                }
                case 7: {
                    if (fieldId == 12057227) {
                        return new XmlManagedMsg.Fdef("applicationId",XmlManagedMsg.PrimitiveType.Str, 12057227, false, false);
                    } else {
                        return null;
                    }
                }
                case 9: {
                    if (fieldId == 8473729) {
                        return new XmlManagedMsg.Fdef("container",XmlManagedMsg.PrimitiveType.Str, 8473729, false, false);
                    } else {
                        return null;
                    }
                }
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, in the same order as the property declarations. Its
        /// entries must stay identical to those in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("container",XmlManagedMsg.PrimitiveType.Str, 8473729, false, false));
            fields.Add(new XmlManagedMsg.Fdef("credentialId",XmlManagedMsg.PrimitiveType.Int32, 15415250, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vendorId", XmlManagedMsg.PrimitiveType.Enum, 687235, false, true));
            fields.Add(new XmlManagedMsg.Fdef("storageAccount",XmlManagedMsg.PrimitiveType.Str, 1978162, false, false));
            fields.Add(new XmlManagedMsg.Fdef("applicationId",XmlManagedMsg.PrimitiveType.Str, 12057227, false, false));
            return fields;
        }
        
        /// <summary>
        /// Every field is attribute-mapped, so only xmlAttribute and WSDataMember requests return
        /// an object. Any other kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            { 
                case 0: {
                    if (fieldId == 15415250) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute : { 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.WSDataMember : { 
                            return new  IMWSDataMember();
                        }
                        default : { 
                            return null; 
                        }
        
                    }
         } else { 
                        return null; 
                    }
                }
                case 2: {
                    if (fieldId == 1978162) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute : { 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.WSDataMember : { 
                            return new  IMWSDataMember();
                        }
                        default : { 
                            return null; 
                        }
        
                    }
         } else { 
                        return null; 
                    }
                }
                case 5: {
                    if (fieldId == 687235) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute : { 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.WSDataMember : { 
                            return new  IMWSDataMember();
                        }
                        default : { 
                            return null; 
                        }
        
                    }
         } else { 
                        return null; 
                    }
                }
                case 7: {
                    if (fieldId == 12057227) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute : { 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.WSDataMember : { 
                            return new  IMWSDataMember();
                        }
                        default : { 
                            return null; 
                        }
        
                    }
         } else { 
                        return null; 
                    }
                }
                case 9: {
                    if (fieldId == 8473729) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute : { 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.WSDataMember : { 
                            return new  IMWSDataMember();
                        }
                        default : { 
                            return null; 
                        }
        
                    }
         } else { 
                        return null; 
                    }
                }
                default: {
                        return null; 
                }
        
            }       
        }
        
        /// <summary>
        /// Returns IMWSDataContract, a SerializableAttribute or the App_MetallicStorageContainer
        /// root attribute for the three class-level kinds, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.WSDataContract : { 
                    return new IMWSDataContract() ;
                }
                case XmlManagedMsg.AttributeEnum.serializable : { 
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.xmlRoot : { 
                    return new System.Xml.Serialization.XmlRootAttribute("App_MetallicStorageContainer"){Namespace = "", IsNullable=false};
                }
                default : { 
                    return null; 
                }
        
            }       
        }
    }
}
