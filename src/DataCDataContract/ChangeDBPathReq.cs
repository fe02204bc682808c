/*
 * Represents a request carrying two string values, volumeName and path_to_DB, each serialized as
 * an XML attribute under the DataC_ChangeDBPathReq root. Setting either property stores the value
 * and flips a public specified flag, which getFieldValue later returns as its success result. The
 * remaining CSMessageBase overrides address the two fields by integer id, convert a field name to
 * that id, and produce field descriptors and attribute instances matching the declared attributes.
 * Each id lookup narrows by the id's last decimal digit before comparing the whole id.
 */
namespace DataCDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DataC_ChangeDBPathReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ChangeDBPathReq : CSMessageBase
    {
        
        private string volumeNameField;
        
        private string path_to_DBField;
        
        public ChangeDBPathReq() {
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string volumeName {
            get {
                return this.volumeNameField;
            }
            // Marks the field as specified on every assignment, even when the value is null or
            // empty.
            set {
                this.volumeNameField = value;
                this.volumeNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes volumeNameFieldSpecified; writes to this property are dropped by the empty
        /// setter.
        /// </summary>
        public bool isvolumeNameSet
        {
            get
            {
                return volumeNameFieldSpecified;
            }
            set
            {
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string path_to_DB {
            get {
                return this.path_to_DBField;
            }
            set {
                this.path_to_DBField = value;
                this.path_to_DBFieldSpecified = true;
            }
        }
        
        public bool ispath_to_DBSet
        {
            get
            {
                return path_to_DBFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// These flags are public and writable, so code outside the class can set or clear a flag
        /// without touching the value it describes.
        /// </summary>
        public bool volumeNameFieldSpecified = false,
            path_to_DBFieldSpecified = false;

        /// <summary>
        /// Returns the class name, namespace and a numeric class id; the id is distinct from those
        /// of the other message classes shown here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("ChangeDBPathReq", "DataCDataContract",
            285212682);
        }
        
        /// <summary>
        /// Worked case: 7518405 % 10 = 5 selects the volumeName branch and 5431336 % 10 = 6 selects
        /// path_to_DB; either writes the current string, possibly null, into fieldValue and returns
        /// that field's flag. Ids with another last digit, or with a matching digit but a different
        /// full id, return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch(fieldId%10) {
            case 5:
                switch(fieldId) {
                case 7518405: 
                    {
                        fieldValue = volumeName;
                       return volumeNameFieldSpecified;
                    }
                default:
                    return false;}
            case 6:
                switch(fieldId) {
                case 5431336: 
                    {
                        fieldValue = path_to_DB;
                       return path_to_DBFieldSpecified;
                    }
                default:
                    return false;}
            default:
                return false;}}
        
        /// <summary>
        /// Casts to string and assigns via the property, so the specified flag is raised;
        /// unrecognised ids are ignored, and a non-string value throws InvalidCastException from
        /// the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch(fieldId%10) {
            case 5:
                switch(fieldId) {
                case 7518405: 
                    {
                        volumeName = (string)fieldValue;
                    }
                    break;}
                break;
            case 6:
                switch(fieldId) {
                case 5431336: 
                    {
                        path_to_DB = (string)fieldValue;
                    }
                    break;}
                break;}}
        
        /// <summary>
        /// Neither field holds a list, so no element instance is produced for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch(fieldId%10) {
            default:
                    return null;}}
        
        /// <summary>
        /// Maps the exact property names to their ids; misspelled or differently cased names return
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch(fieldName) {
            case "volumeName":
                 return 7518405;
            case "path_to_DB":
                 return 5431336;
            default:
                 return 0;}}
        
        /// <summary>
        /// Answers for one id with the same descriptor arguments used in getAllFields, and null for
        /// any id not listed; the two must change together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 5:
                switch(fieldId) {
                case 7518405:
                    return new XmlManagedMsg.Fdef("volumeName", (XmlManagedMsg.PrimitiveType)8, 7518405, false, 
                    false);
                default:
                    return null;}
            case 6:
                switch(fieldId) {
                case 5431336:
                    return new XmlManagedMsg.Fdef("path_to_DB", (XmlManagedMsg.PrimitiveType)8, 5431336, false, 
                    false);
                default:
                    return null;}
            default:
                return null;}}
        
        public override List<Fdef> getAllFields() {
            List<Fdef> ret=new List<Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("volumeName", (XmlManagedMsg.PrimitiveType)8, 7518405, false, 
            false));
            ret.Add(new XmlManagedMsg.Fdef("path_to_DB", (XmlManagedMsg.PrimitiveType)8, 5431336, false, 
            false));
            return ret;
        }
        
        /// <summary>
        /// XmlAttribute and IMWSDataMember are the only kinds answered for either field, matching
        /// the property declarations; every other combination of id and kind reaches a null return.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch(fieldId%10) {
            case 5:
                switch(fieldId) {
                case 7518405:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;}}
                break;
            case 6:
                switch(fieldId) {
                case 5431336:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;}}
                break;}
            return null;}
        
        /// <summary>
        /// Mirrors the class declaration; the XmlRoot element name carries a DataC_ prefix that the
        /// class name lacks, so serialized XML uses DataC_ChangeDBPathReq.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("DataC_ChangeDBPathReq") { Namespace="", IsNullable=false };
            default:
                return null;}}
    }
}
