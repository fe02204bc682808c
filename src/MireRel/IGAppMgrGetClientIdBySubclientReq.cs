/*
 * Defines a request message with no fields, so it carries only its class definition and class
 * attributes through CSMessageBase. Every id-based accessor has an empty switch. getFieldValue
 * returns false, setFieldValue changes nothing, getNameToFieldId returns 0, and getFieldDef,
 * getFieldAttribute and getElementInstance return null. getAllFields returns an empty list, and
 * getClassAttribute repeats the attributes declared on the class.
 */
namespace MireRel
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    [Serializable]
    [XmlRoot("DM2ContentIndexing_IGAppMgrGetClientIdBySubclientReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class IGAppMgrGetClientIdBySubclientReq:CSMessageBase
    {
        public override Cdef getClassDef()
        {
            return new Cdef("IGAppMgrGetClientIdBySubclientReq","MireRel",238038513);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int fid = fieldId % 10;
            switch (fid)
            {
            }
            // No id matches, so fieldValue is left as the caller passed it.
            return false;
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fid = fieldId % 10;
            // Every id is ignored and no state changes, whatever the value.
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
                    // Every name, including null, maps to 0.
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
        	// Returns a new empty list rather than null, so callers can iterate it directly.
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
                // Answers with IMWSDataContract rather than the DataContractAttribute on the
                // class. Other kinds besides these three return null.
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
                    return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetClientIdBySubclientReq"){ Namespace = "", IsNullable = false};
                }
            }
            return null;
        }
    }
}
