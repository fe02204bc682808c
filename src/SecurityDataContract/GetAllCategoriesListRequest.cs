/*
 * Defines a request message with no fields, so every id-based lookup answers as unknown.
 * getFieldValue returns false, getElementInstance and getFieldDef return null, setFieldValue does
 * nothing, getNameToFieldId returns 0 and getAllFields an empty list. Its only content is
 * class-level metadata from getClassAttribute, which includes a stored procedure attribute.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace SecurityDataContract {
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Security_GetAllCategoriesListRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetAllCategoriesListRequest : CSMessageBase {

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "GetAllCategoriesListRequest",
                "SecurityDataContract",
                856396426);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10) 
            {
    default:
        return false;
    }    }
    

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The switch has no cases, so any value passed is discarded and no exception is
            // raised, whatever its type.
            switch (fieldId%10) 
            {
    }    }
    

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) 
            {
    }
            return null;
        }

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
            switch (fieldId)
            {
            default:
                return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns a new empty list on each call, so callers may add to it without affecting
            // later calls.
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            return fieldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId%10) 
            {
    default:
        return null;
    }    }
    

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Security_GetAllCategoriesListRequest") { Namespace = "", IsNullable = false };
                // Unlike the declaration above, this answer includes a StoredProcedureAttribute
                // naming sec_getAllCatPermissions. The attribute exists only as this returned
                // object, so reflection over the type will not find it.
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                    return new XmlManagedMsg.StoredProcedureAttribute() { name = "sec_getAllCatPermissions" };
            }
            return null;
        }
    }
}
