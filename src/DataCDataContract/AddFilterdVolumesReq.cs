/*
 * Holds a request with two string values, mode and volName, written as XML attributes of a
 * DataC_AddFilterdVolumesReq root element. Each property setter also raises a public specified
 * flag, and the by-id accessors report those flags as their success result. The CSMessageBase
 * overrides expose the fields by integer id: getNameToFieldId turns a name into an id, getFieldDef
 * and getAllFields describe fields, getFieldValue and setFieldValue move values, and the attribute
 * getters return the attributes the class and properties carry. Id lookups switch first on the
 * id's last decimal digit and then on the full id.
 */
namespace DataCDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DataC_AddFilterdVolumesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AddFilterdVolumesReq : CSMessageBase
    {
        
        private string modeField;
        
        private string volNameField;
        
        public AddFilterdVolumesReq() {
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mode {
            get {
                return this.modeField;
            }
            // Any assignment, null included, sets modeFieldSpecified to true; no code in this
            // class turns it back to false.
            set {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports modeFieldSpecified; the empty setter discards assigned values, so the flag
        /// changes only through mode or the public field itself.
        /// </summary>
        public bool ismodeSet
        {
            get
            {
                return modeFieldSpecified;
            }
            set
            {
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string volName {
            get {
                return this.volNameField;
            }
            set {
                this.volNameField = value;
                this.volNameFieldSpecified = true;
            }
        }
        
        public bool isvolNameSet
        {
            get
            {
                return volNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Both flags start false, so a freshly constructed request reports neither field as set.
        /// </summary>
        public bool modeFieldSpecified = false,
            volNameFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("AddFilterdVolumesReq", "DataCDataContract",
            285212684);
        }
        
        /// <summary>
        /// Copies one field into fieldValue and returns its specified flag. Example: 10491390 % 10
        /// is 0, so case 0 runs and its inner switch matches volName; 3357091 % 10 is 1 and reaches
        /// mode. An unknown id returns false without touching fieldValue, and a known field never
        /// assigned yields null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch(fieldId%10) {
            case 0:
                switch(fieldId) {
                case 10491390: 
                    {
                        fieldValue = volName;
                       return volNameFieldSpecified;
                    }
                default:
                    return false;}
            case 1:
                switch(fieldId) {
                case 3357091: 
                    {
                        fieldValue = mode;
                       return modeFieldSpecified;
                    }
                default:
                    return false;}
            default:
                return false;}}
        
        /// <summary>
        /// Routes through the property setters, so a value stored here also marks its field as
        /// specified; a non-string object makes the cast throw, a null still marks the field set,
        /// and an unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch(fieldId%10) {
            case 0:
                switch(fieldId) {
                case 10491390: 
                    {
                        volName = (string)fieldValue;
                    }
                    break;}
                break;
            case 1:
                switch(fieldId) {
                case 3357091: 
                    {
                        mode = (string)fieldValue;
                    }
                    break;}
                break;}}
        
        /// <summary>
        /// Neither field is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch(fieldId%10) {
            default:
                    return null;}}
        
        /// <summary>
        /// Case-sensitive exact match; an unknown name gives 0, which matches no field, so passing
        /// it on to the other lookups yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch(fieldName) {
            case "mode":
                 return 3357091;
            case "volName":
                 return 10491390;
            default:
                 return 0;}}
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 0:
                switch(fieldId) {
                case 10491390:
                    return new XmlManagedMsg.Fdef("volName", (XmlManagedMsg.PrimitiveType)8, 10491390, false, 
                    false);
                default:
                    return null;}
            case 1:
                switch(fieldId) {
                case 3357091:
                    return new XmlManagedMsg.Fdef("mode", (XmlManagedMsg.PrimitiveType)8, 3357091, false, 
                    false);
                default:
                    return null;}
            default:
                return null;}}
        
        /// <summary>
        /// Builds a fresh list each call, in the order mode then volName, with the same descriptor
        /// values getFieldDef returns.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret=new List<Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("mode", (XmlManagedMsg.PrimitiveType)8, 3357091, false, 
            false));
            ret.Add(new XmlManagedMsg.Fdef("volName", (XmlManagedMsg.PrimitiveType)8, 10491390, false, 
            false));
            return ret;
        }
        
        /// <summary>
        /// For a known id returns a new XmlAttribute or IMWSDataMember matching the property
        /// declaration, and null for other kinds; an unknown id leaves the inner switch at the
        /// break and ends at the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch(fieldId%10) {
            case 0:
                switch(fieldId) {
                case 10491390:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;}}
                break;
            case 1:
                switch(fieldId) {
                case 3357091:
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
        /// Rebuilds the class-level attributes on demand; the XmlRoot returned keeps the declared
        /// element name, empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("DataC_AddFilterdVolumesReq") { Namespace="", IsNullable=false };
            default:
                return null;}}
    }
}
