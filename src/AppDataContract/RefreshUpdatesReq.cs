/*
 * Carries a request with no fields of its own, so the message is made up only of its root element
 * and whatever CSMessageBase supplies. Each override still answers the generic id-based queries:
 * lookups by id return false or null, name lookups return 0, and the field list is empty. Only
 * getClassDef and getClassAttribute return real data.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RefreshUpdatesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RefreshUpdatesReq : CSMessageBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RefreshUpdatesReq", "AppDataContract", 516508815);
        }

        /// <summary>
        /// With no cases, every id falls through, so this returns false and leaves fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
            }
            return false;
        }

        /// <summary>
        /// Ignores every id and value; nothing is stored and nothing is thrown.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Every name maps to 0 through the default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            default:
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns a new, empty list, never null, so callers can loop over it without a null check.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            return fdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Still answers the three class-level kinds so the message can be described and serialized
        /// with its App_RefreshUpdatesReq root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.dataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.serialize:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_RefreshUpdatesReq") {
                    Namespace = "",
                    IsNullable = false
                };
            }
            return null;
        }
    }
}
