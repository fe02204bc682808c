/*
 * Declares a message type with no fields of its own that still fulfils the CSMessageBase field-id
 * API. Every lookup by id or name finds nothing. Only the class descriptor and the class-level
 * attributes carry content.
 */
namespace CvEntitiesDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_SessionInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SessionInfo : CSMessageBase
    {
        #region xmltype manger API
        /// <summary>
        /// Returns the class descriptor with its fixed class number; this is the only
        /// class-specific data besides the attributes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SessionInfo","CvEntitiesDataContract",302893124);
            
        }
        
        
        /// <summary>
        /// With no fields, every id falls to default and returns false, leaving fieldValue as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fId = fieldId % 10;
            switch( fId )
            {
                default:    return false;
            }
        }
        
        
        /// <summary>
        /// The empty switch makes every write a no-op. fieldValue is never cast, so no input can
        /// throw here.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue )
        {
            int fId = fieldId % 10;
            switch( fId )
            {
            }
        }
        
        
        public override object getElementInstance( int fieldId )
        {
            int fId = fieldId % 10;
            switch( fId )
            {
                default:      return null;
            }
        }
        
        
        /// <summary>
        /// Every name, including null, maps to 0.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            switch(fieldName)
            {
            }
            return 0;
        }
        
        
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            switch( fieldId %10 )
            {
            default:
                {
                    return null;
                }
            }
        }
        
        
        /// <summary>
        /// Returns a new empty list, never null, so callers can iterate without a check.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> __list = new List<XmlManagedMsg.Fdef>();
            return __list;
        }
        
        
        public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fId = fieldId % 10;
            switch( fId )
            {
                default:    return null;
            }
        }
        /// <summary>
        /// The class-level attributes, under root name CvEntities_SessionInfo, are the only
        /// non-null answers this type gives besides its descriptor.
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
                    return new System.Xml.Serialization.XmlRootAttribute( "CvEntities_SessionInfo" ){Namespace="",IsNullable=false};
                default:    return null;
            }
        }
        #endregion
    }
}
