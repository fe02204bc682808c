/*
 * Request with no fields: it carries only its class-level attributes, and every by-id accessor
 * answers as it would for an unknown id.
 */
namespace MediaManagerDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [Serializable()]
    [XmlRoot("MediaManager_GetVTLClientListReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetVTLClientListReq :CSMessageBase
    {
		#region Constructors

        public GetVTLClientListReq()
        {
        }

        #endregion

        #region IMessage Members

        public override Cdef getClassDef()
        {
            return new Cdef("GetVTLClientListReq", "MediaManagerDataContract", 170105181);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // With only a default case, every id returns false and fieldValue is left unchanged.
            switch (fieldId % 10)
            {
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Every id is ignored, since there is nothing to set.
                default:
                    { }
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

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Every name maps to 0, including names that other messages recognise.
                default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            // Returns a new empty list each call, which callers can iterate without a null check.
            List<Fdef> allFields = new List<Fdef>();
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Class-level attributes still answer, matching those declared on the class even
            // though it has no fields.
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("MediaManager_GetVTLClientListReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        #endregion
    }
}
