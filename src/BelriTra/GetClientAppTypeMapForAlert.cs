/*
 * Describes a request message that carries no fields: every id-based lookup falls straight to a
 * default that yields false, null, 0, an empty list or no change. Its class attributes also
 * include a stored-procedure attribute named after the class, which no other class in this
 * document returns.
 */
#pragma warning disable 1591

namespace BelriTra
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientAppTypeMapForAlert", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetClientAppTypeMapForAlert :CSMessageBase
    {

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class definition names the type and namespace; the numeric value is passed
            // through as given.
            return new XmlManagedMsg.Cdef("GetClientAppTypeMapForAlert", "BelriTra", 219038741);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // With no cases, fieldValue is left as the caller passed it, and the result is false.
            switch(fieldId % 10)
            {
                default:
                    return false; 
            }
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // With no cases, any id is ignored and nothing changes.
            switch(fieldId % 10)
            {
                default:
                    break; 
            }
        }

        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null; 
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Every name maps to 0 because the message has no fields.
            switch(fieldName)
            {
                default:
                    return 0; 
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null; 
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new empty list is returned on each call.
            var res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            return res;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            switch(fieldId % 10)
            {
                default:
                    return null; 
            }
        }

        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientAppTypeMapForAlert"){Namespace = "",IsNullable = false};
                // Returns a stored-procedure attribute whose name property is set to the class
                // name; among the classes here, only this one answers this attribute kind.
                case XmlManagedMsg.AttributeEnum.STORED_PROCEDURE_ATTRIBUTE:
                    return new XmlManagedMsg.StoredProcedureAttribute(){name = "GetClientAppTypeMapForAlert"};
                default:
                    return null; 
            }
        }
    }
}
