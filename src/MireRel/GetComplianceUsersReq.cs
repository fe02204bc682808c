/*
 * Represents a request that carries no fields, so only its class name, numeric class id and three
 * class-level attributes are available. Every per-field method answers as if the id were unknown,
 * and getNameToFieldId gives 0 for any name. A caller that walks getAllFields therefore finds an
 * empty list and does no per-field work.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MireRel
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetComplianceUsersReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetComplianceUsersReq : CSMessageBase {

        public override Cdef getClassDef() 
        {
	        return new Cdef("GetComplianceUsersReq", "MireRel",247009415);
        }

        public override bool getFieldValue( int fieldId, ref object fieldValue)
        {
            int index = fieldId % 10;
            switch (index)
            {                
                default:
                    return false;
            }
        }

        /// <summary>
        /// Ignores every id and value, so nothing can be stored on an instance through the id-based
        /// methods.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue)
        {
            int index = fieldId % 10;
            switch (index)
            {                
            }
        }

        public override Object getElementInstance( int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {                
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns 0 for every name, null included, because there are no field names to match.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {                
            }
            return 0;
        }

        public override Fdef getFieldDef( int fieldId) {
            int index = fieldId % 10;
            switch (index)
            {                
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new empty list on each call, so a caller looping over the fields does no work.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            return fields;
        }

        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)
        {
            int index = fieldId % 10;
            switch (index)
            {                
                default:
                    return null;
            }
        }

        /// <summary>
        /// Still answers for the class attributes, so the root element
        /// DM2ContentIndexing_GetComplianceUsersReq can be rebuilt even though the element has no
        /// content.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName)
        {
            switch(attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetComplianceUsersReq"){Namespace="",IsNullable=false};
            default:
                return null;
            }
        }
    }
}
