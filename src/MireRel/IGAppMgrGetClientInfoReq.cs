/*
 * Defines a request message with no fields; only its class definition and class attributes carry
 * information. All id-based accessors have empty switches. Reads report false, writes change
 * nothing, name lookup gives 0, and the definition, attribute and element lookups give null.
 * getAllFields returns an empty list, and getClassAttribute mirrors the Serializable, XmlRoot and
 * DataContract declarations.
 */
namespace MireRel
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    [Serializable]
    [XmlRoot("DM2ContentIndexing_IGAppMgrGetClientInfoReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class IGAppMgrGetClientInfoReq:CSMessageBase
    {
        public override Cdef getClassDef()
        {
            return new Cdef("IGAppMgrGetClientInfoReq","MireRel",245129252);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int fid = fieldId % 10;
            switch (fid)
            {
            }
            // No id is recognised, so fieldValue stays as passed and the field reads as unset.
            return false;
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fid = fieldId % 10;
            // Any id and value are ignored, and the message stays unchanged.
            switch (fid)
            {
            }
        }
        
        public override Object getElementInstance(int fieldId)
        {
            int fid = fieldId % 10;
            switch(fid)
            {
            }
            return null;
        }
        
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                default:
                    // Every name, null included, reaches the default and yields 0.
                    return 0;
            };
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            int fid = fieldId % 10;
            switch (fid)
            {
            }
            return null;
        }
        
        public override List<Fdef> getAllFields()
        {
        	// A new empty list per call, never null.
        	List<Fdef> resultList = new List<Fdef>();
            return resultList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            int fid = fieldId % 10;
            switch (fid)
            {
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // The DataContract kind is answered with IMWSDataContract. Kinds other than these
                // three return null.
                case AttributeEnum.DataContract:
                {
                    return new IMWSDataContract() ;
                }
                case AttributeEnum.Serializable:
                {
                    return new SerializableAttribute() ;
                }
                case AttributeEnum.XmlRoot:
                {
                    return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetClientInfoReq"){ Namespace = "", IsNullable = false};
                }
            }
            return null;
        }
    }
}
