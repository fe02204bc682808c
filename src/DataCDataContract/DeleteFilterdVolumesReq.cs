/*
 * Carries a request made of two string values, mode and volName, serialized as XML attributes on a
 * DataC_DeleteFilterdVolumesReq root element. It uses the same field names and ids as
 * AddFilterdVolumesReq and differs from it only in class name, root element name and class id.
 * Property setters store the value and set a public flag. getFieldValue returns that flag, and the
 * other CSMessageBase overrides turn names into ids and supply field descriptors and attribute
 * instances. Lookups by id branch on the last decimal digit of the id and then on the full id.
 */
namespace DataCDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DataC_DeleteFilterdVolumesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeleteFilterdVolumesReq : CSMessageBase
    {
        
        private string modeField;
        
        private string volNameField;
        
        public DeleteFilterdVolumesReq() {
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mode {
            get {
                return this.modeField;
            }
            // Raising modeFieldSpecified here is what later lets getFieldValue report mode as
            // present; a null assignment counts as present too.
            set {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }
        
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
        
        /// <summary>
        /// The setter is empty, so only the volName setter or a direct write to
        /// volNameFieldSpecified changes what this reports.
        /// </summary>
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

        public bool modeFieldSpecified = false,
            volNameFieldSpecified = false;

        /// <summary>
        /// The class id here differs from the one in AddFilterdVolumesReq, which has identical
        /// field names and ids, so only the names and this id differ between their Cdef values.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("DeleteFilterdVolumesReq", "DataCDataContract",
            285212685);
        }
        
        /// <summary>
        /// Branches on fieldId % 10: 10491390 ends in 0 and returns volName, and 3357091 ends in 1
        /// and returns mode, each with its specified flag as the result. Any other id returns false
        /// and leaves fieldValue as passed in.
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
        /// Each assignment goes through the property, so even a null value marks its field as
        /// specified; a value that is not a string throws at the cast.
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
        /// Always null, since neither field is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch(fieldId%10) {
            default:
                    return null;}}
        
        /// <summary>
        /// Returns 0 for names it does not know; 0 matches none of the id cases in the lookups.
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
        /// Returns a new list in declaration order; its entries must stay in step with getFieldDef.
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
        /// Only XmlAttribute and IMWSDataMember are answered for a known field; an id whose last
        /// digit matches but whose full value does not leaves through the break and ends at return
        /// null.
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
        /// Returns fresh instances of the class-level attributes, with XmlRoot carrying the DataC_
        /// prefixed element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("DataC_DeleteFilterdVolumesReq") { Namespace="", IsNullable=false };
            default:
                return null;}}
    }
}
