/*
 * Describes a message that has no fields of its own, so every per-field lookup gives back its
 * empty result: false, null or 0. getAllFields returns a new empty list. The only content is
 * class-level metadata, which callers read by passing an AttributeEnum value to getClassAttribute.
 */
namespace ValroRen
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <remarks/>
    [XmlRoot("TMMsg_CCMAnswerFileOptionsReq", Namespace="", IsNullable=false)]
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class CCMAnswerFileOptionsReq : CSMessageBase
    {
            
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CCMAnswerFileOptionsReq", "ValroRen", 207133351); } 

        /// <summary>
        /// The switch has no cases, so for any id, including the 0 that getNameToFieldId returns
        /// for every name, fieldValue is left as the caller passed it and false comes back.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// A new list is built on each call, so a caller that adds to it changes nothing shared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            List<XmlManagedMsg.Fdef> fieldDef = new List<XmlManagedMsg.Fdef>();
            return fieldDef;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
            return new XmlManagedMsg.IMWSDataContract();
          }
          if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
            return new System.SerializableAttribute();
          }
          if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
            return new XmlRootAttribute("TMMsg_CCMAnswerFileOptionsReq") { Namespace = "", IsNullable = false };
          }
          // This attribute has no counterpart among the attributes declared on the class above; it
          // is reachable only through this lookup, which names CCM_GetAnswer.
          if (attributeName == XmlManagedMsg.AttributeEnum.StoredProcedureAttribute) {
            return new XmlManagedMsg.StoredProcedureAttribute() { name = "CCM_GetAnswer" };
          }
          return null;
        }
    }
}
