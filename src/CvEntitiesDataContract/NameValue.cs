/*
 * Stores a name and a value, both strings serialized as XML attributes, and exposes them through
 * the CSMessageBase field-id API. Each setter raises a companion flag, and getFieldValue returns
 * that flag, so callers can tell an unset string from one assigned null or empty. The id methods
 * dispatch on the id's last digit before comparing the whole id, so both ids must stay consistent
 * across every method in the region.
 */
namespace CvEntitiesDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_NameValue", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NameValue : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. The setter accepts null and still marks the field as set.
        /// </summary>
        private string nameField;
        
        public bool nameFieldSpecified = false;
        
        private string valueField;
        
        public bool valueFieldSpecified = false;
        
        /// <summary>
        /// Both properties follow one pattern: store the value, then mark it set, with no
        /// validation, so null and empty strings are accepted.
        /// </summary>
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
        /// The setter is empty, so writing this property does nothing; only the name setter changes
        /// the flag. isvalueSet works the same way.
        /// </summary>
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value
        {
            get
            {
                return this.valueField;
            }
            // Inside this setter, the bare word value means the incoming argument, not the
            // property of the same name, so the next line stores the new string.
            set
            {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        public bool isvalueSet
        {
            get
            {
                return valueFieldSpecified;
            }
            set
            {
            }
        }
        #region xmltype manger API
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NameValue","CvEntitiesDataContract",309732742);
            
        }
        
        
        /// <summary>
        /// 11309425 % 10 is 5 and reaches value; 3373707 % 10 is 7 and reaches name. The string
        /// goes into fieldValue and the Specified flag is returned, so an unset field reports false
        /// together with a null string.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fId = fieldId % 10;
            switch( fId )
            {
            case 5:     if( fieldId == 11309425 )
                    {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    return false;
                case 7:     if( fieldId == 3373707 )
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                default:    return false;
            }
        }
        
        
        /// <summary>
        /// Writes go through the public setters so the flags are raised. An unmatched id changes
        /// nothing. A fieldValue that is neither a string nor null throws InvalidCastException at
        /// the cast.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue )
        {
            int fId = fieldId % 10;
            switch( fId )
            {
            case 5:     if( fieldId == 11309425 ) value = (System.String)fieldValue;
                    return;
                case 7:     if( fieldId == 3373707 ) name = (System.String)fieldValue;
                    return;
            }
        }
        
        
        /// <summary>
        /// Neither field needs an element instance, so the result is always null.
        /// </summary>
        public override object getElementInstance( int fieldId )
        {
            int fId = fieldId % 10;
            switch( fId )
            {
                default:      return null;
            }
        }
        
        
        /// <summary>
        /// Case-sensitive lookup of the two names; anything else, including null, yields 0.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            switch(fieldName)
            {
                case "name":
                    return 3373707;
                case "value":
                    return 11309425;
            }
            return 0;
        }
        
        
        /// <summary>
        /// Both fields are reported as XML_STRING. An unknown id, even one ending in 5 or 7,
        /// reaches the break and then returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            switch( fieldId %10 )
            {
            case 5:     if( fieldId == 11309425 )
                            {
                                return new XmlManagedMsg.Fdef("value",XmlManagedMsg.PrimitiveType.XML_STRING,11309425,false,false);
                            }
                        break;
                case 7:     if( fieldId == 3373707 )
                            {
                                return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.XML_STRING,3373707,false,false);
                            }
                        break;
                default:    break;
            }
            return null;
        }
        
        
        /// <summary>
        /// Builds a new list each call, in declaration order: name, then value. The switches above
        /// are arranged by last digit instead.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> __list = new List<XmlManagedMsg.Fdef>();
            __list.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.XML_STRING,3373707,false,false));
            __list.Add(new XmlManagedMsg.Fdef("value",XmlManagedMsg.PrimitiveType.XML_STRING,11309425,false,false));
            return __list;
        }
        
        
        /// <summary>
        /// Both fields report XmlAttributeAttribute and IMWSDataMember. Other attribute kinds and
        /// unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fId = fieldId % 10;
            switch( fId )
            {
            case 5:     if( fieldId == 11309425 )
                        {
                            switch( attributeName )
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:      
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:            return null;
                            }
                        }
                        break;
                case 7:     if( fieldId == 3373707 )
                        {
                            switch( attributeName )
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:      
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:            return null;
                            }
                        }
                        break;
                default:    return null;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class attributes, using the root element name CvEntities_NameValue and the
        /// same namespace and nullability settings.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( attributeName )
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute( "CvEntities_NameValue" ){Namespace="",IsNullable=false};
                default:    return null;
            }
        }
        #endregion
    }
}
