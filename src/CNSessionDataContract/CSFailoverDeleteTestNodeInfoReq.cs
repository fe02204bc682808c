/*
 * Declares a request with no fields of its own, so every field-level override answers as if
 * nothing exists. The field lookups return false, null, 0, an empty list or do nothing for any id
 * or name. Only getClassDef and getClassAttribute return real data, describing the class itself.
 */
namespace CNSessionDataContract {
    using System.Runtime.Serialization;

    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverDeleteTestNodeInfoReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class CSFailoverDeleteTestNodeInfoReq : CSMessageBase {
    
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSFailoverDeleteTestNodeInfoReq", "CNSessionDataContract", 154818351);
        }
        
        /// <summary>
        /// No field can be read, so every id reports not found and fieldValue is left as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            return false;
        }
        
        /// <summary>
        /// Accepts any id and value without effect or exception, since there is nothing to store.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        }
        
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Every name maps to 0, the same result other messages give for unknown names.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// A new empty list per call, so callers can add to it without affecting this type.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            return null;
        }

        /// <summary>
        /// Still describes the class attributes, because the class-level declarations apply even
        /// without fields; the XMLROOT case repeats the declared root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            XmlManagedMsg.AttributeEnum enumswitchexpr8 = attributeName;
            switch (enumswitchexpr8) {
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverDeleteTestNodeInfoReq") {Namespace="", IsNullable=false};
            }

            return null;
        }
    }
}
