/*
 * Defines a message with no members, so every id-based override finds nothing: values read as
 * false, definitions and attributes as null, and getAllFields as an empty list. Beyond the usual
 * class attributes, getClassAttribute also answers the stored-procedure query, naming
 * GetSchedPolicyNameList.
 */
namespace ValroRen
{
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetSchedPolicyNameList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSchedPolicyNameList : CSMessageBase
    {
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSchedPolicyNameList", "ValroRen", 215614620);
        }
        
        /// <summary>
        /// No member ids exist, so fieldValue is never written and the result is always false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId %10)
            {
                default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// With no members there is nothing to assign; every call returns without effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId %10)
            {
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId %10)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No member names exist, so every name maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId %10)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new empty list rather than null, so callers can iterate it directly.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> p = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            return p;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId %10)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Besides the data-contract, serializable and root-element attributes, answers
        /// ISSTOREDPROCEDURE with a StoredProcedureAttribute whose name is the class name; none of
        /// the attributes declared on the class corresponds to it.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ISDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetSchedPolicyNameList") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ISSTOREDPROCEDURE:
                    // A new attribute object is built for each query, so a caller changing its
                    // name affects only its own copy.
                    XmlManagedMsg.StoredProcedureAttribute obj = new XmlManagedMsg.StoredProcedureAttribute();
                    obj.name = "GetSchedPolicyNameList";
                    return obj;
                default:
                    return null;
            }
        }
    }
}
