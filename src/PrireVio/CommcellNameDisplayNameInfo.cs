/*
 * Holds two optional strings, a display name and a name, and overrides the CSMessageBase members
 * so generic code can reach them by numeric field id. Each value sits in a private field paired
 * with a public flag that its property setter raises, so an assigned value can be told from one
 * never set. getNameToFieldId turns a name into an id. getFieldValue and setFieldValue read and
 * write through the properties. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * describe the fields and the class to match the attributes declared in code.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using System.Runtime.Serialization ;
    using XmlManagedMsg;
    

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CommcellNameDisplayNameInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CommcellNameDisplayNameInfo : CSMessageBase
    {
        
        /// <summary>
        /// The flag starts false and only the property setter turns it on; nothing here turns it
        /// back off, though outside code may clear it because it is a public field.
        /// </summary>
        private string displayNameField;
        public bool displayNameFieldSpecified = false;
        
        private string nameField;
        public bool nameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            // The flag rises for any value, null included, so assigning null still makes
            // isdisplayNameSet and getFieldValue report the field as set.
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property changes nothing; what it reports
        /// follows displayNameFieldSpecified alone.
        /// </summary>
        public bool isdisplayNameSet
        {
            get
            {
                return displayNameFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A new Cdef is built on every call from this class's name and namespace strings, with the
        /// number passed through as given.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CommcellNameDisplayNameInfo","PrireVio",2021843266);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
                // Ids are matched in two steps: the last decimal digit picks a case, then the full
                // id is compared. 2872941 % 10 is 1, so case 1 compares it and yields displayName,
                // while 3373707 ends in 7 and reaches name. Any other id, including a negative one
                // whose remainder is negative, returns false and leaves fieldValue as the caller
                // passed it.
                switch (fieldId%10)
                {
                    case 1:
                        if (fieldId == 2872941)
                        {
                            fieldValue = displayName;
                            // The result is the flag, not a null check, so an explicitly assigned
                            // null displayName comes back with true.
                            return displayNameFieldSpecified;
                        }
                        return false;
                    case 7:
                        if (fieldId == 3373707)
                        {
                            fieldValue = name;
                            return nameFieldSpecified;
                        }
                        return false;
                    default:
                        return false;
                }
            
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
                switch (fieldId%10)
                {
                    case 1:
                        if (fieldId == 2872941)
                        {
                            // A non-string argument makes this cast throw InvalidCastException;
                            // null passes and still marks the field set. Ids that match no case
                            // are ignored without error.
                            this.displayName = (string)fieldValue;
                        }
                        break;
                    case 7:
                        if (fieldId == 3373707)
                        {
                            this.name = (string)fieldValue;
                        }
                        break;
                    default:
                        break;
                }
            
        }
        
        /// <summary>
        /// Neither field is a list, so no id yields an element instance and every call returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
                {
                    default:
                        return null;
                }
            
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name returns 0, and 0 % 10 falls to the
        /// default branch of the id-based methods, so it reads as false or null there.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
                case "displayName":
                    return 2872941;
                case "name":
                    return 3373707;
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
                switch (fieldId%10)
                {
                    case 1:
                        if (fieldId == 2872941)
                        {
                            return new Fdef("displayName",(PrimitiveType)8, 2872941,false,false);
                        }
                        return null;
                    case 7:
                        if (fieldId == 3373707)
                        {
                            return new Fdef("name",(PrimitiveType)8, 3373707,false,false);
                        }
                        return null;
                    default:
                        return null;
                }
            
        }
        
        /// <summary>
        /// Both fields are strings, so the list follows declaration order; a fresh list is built on
        /// each call, so changing it does not affect later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flds = new List<Fdef>();
            flds.Add(new Fdef("displayName",(PrimitiveType)8, 2872941,false,false));
            flds.Add(new Fdef("name",(PrimitiveType)8, 3373707,false,false));
            return flds;
        }
        
        /// <summary>
        /// Only attribute kinds declared on the property answer: both fields are XML attributes, so
        /// asking for xmlElement gives null. Data members come back as IMWSDataMember, not the
        /// DataMemberAttribute declared on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
                switch (fieldId%10)
                {
                    case 1:
                        if (fieldId == 2872941)
                        {
                            switch(attributeName){
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        return null;
                    case 7:
                        if (fieldId == 3373707)
                        {
                            switch(attributeName){
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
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
        /// The data contract kind yields IMWSDataContract, while serializable and xmlRoot rebuild
        /// the framework attributes with the same root name, empty namespace and IsNullable false
        /// as the class declares.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName){
                case AttributeEnum.datacontract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CommcellNameDisplayNameInfo"){Namespace="",IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
