/*
 * Defines a request message that carries no data fields, only its class identity and class-level
 * attributes. Every id-based method has just a default branch, so any id gives false, null or no
 * change, and every name maps to 0. getAllFields returns an empty list, while getClassAttribute
 * still reports the same three class attributes as the other messages.
 */
namespace ValroRen
{
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ResetLicensingReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ResetLicensingReq : CSMessageBase
    {

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ResetLicensingReq", "ValroRen", 217038287);
        }
        
        /// <summary>
        /// No field exists, so the result is always false and fieldValue is left as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Ignores every id and value. Nothing is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Every name, including null, returns 0.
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
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new empty list on each call, never null, so callers can iterate it without a
        /// null check.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            return lst;
        }
        
        /// <summary>
        /// No fields means no field attributes; every combination of id and kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                #region AttributeEnum: IMWSDataContract
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                #endregion
                #region AttributeEnum: Serializable
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                #endregion
                #region AttributeEnum: XmlRoot
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root element name is the only serialization detail this message defines.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ResetLicensingReq") { Namespace="", IsNullable=false };
                #endregion

                default:
                    return null;
            }
        }
    }
}
