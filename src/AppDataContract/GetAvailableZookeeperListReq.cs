using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;


namespace AppDataContract {
    /// <summary>
    /// Request with no fields, so its identity lies entirely in the class id and the XML root name.
    /// </summary>
    [Serializable]
    [XmlRoot ("App_GetAvailableZookeeperListReq", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class GetAvailableZookeeperListReq : CSMessageBase {

        /** {@inheritDoc} */
        public override XmlManagedMsg.Cdef getClassDef () {
            // This id alone tells XmlManagedMsg what kind of message this is, since there is no
            // payload. Keep it unchanged.
            return new XmlManagedMsg.Cdef ("GetAvailableZookeeperListReq", "AppDataContract", 517194887);
        }

        /** {@inheritDoc} */
        public override bool getFieldValue (Int32 fieldId, ref System.Object fieldValue) {

            // With no fields, every id is reported as absent.
            switch (fieldId % 10) {


                default:
                    return false;
            }

        }

        /** {@inheritDoc} */
        public override void setFieldValue (Int32 fieldId, System.Object fieldValue) {

            // Any id is ignored and the value is dropped, because there is nothing to set.
            switch (fieldId % 10) {
            }

        }

        public override Object getElementInstance (Int32 fieldId) {

            switch (fieldId % 10) {
            }

            return null;
        }

        /** {@inheritDoc} */
        public override int getNameToFieldId (string fieldName) {

            // Every name maps to 0, meaning unknown.
            switch (fieldName) {


                default:
                    // unknown fieldname
                    return 0;
            }
        }

        /** {@inheritDoc} */
        public override XmlManagedMsg.Fdef getFieldDef (Int32 fieldId) {
            
            switch (fieldId % 10) {
            }

            return null;
        }

        /** {@inheritDoc} */
        public override List<XmlManagedMsg.Fdef> getAllFields () {
            // Returns an empty list, never null, so callers can iterate without a check.
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef> ();
            return fieldList;
        }

        /** This method returns the field attributes for this instance of a Bean class for the given fieldName.
        * @param fieldId the id of the field whose attribute values are to be retrieved.
        * @param attributeName  the name of the attribute. e.g. XmlElement.Type, Xml Element.Name, DataMember.Name etc.
        * @return       value of the attribute. Returns null if the attributeName is not supported.
        */
        public override System.Attribute getFieldAttribute (Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId % 10) {
            }

            return null;
        }

        /** This method returns the value of the attribute of the class.
        * @param attributeName  the name of the attribute. e.g. XmlElement.Type, Xml Element.Name, DataMember.Name etc.
        * @return       value of the attribute. Returns null if the attributeName is not supported.
        */
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract ();

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute ();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Root name App_GetAvailableZookeeperListReq with an empty namespace. It must
                    // match the class attribute.
                    return new System.Xml.Serialization.XmlRootAttribute ("App_GetAvailableZookeeperListReq") { Namespace = "", IsNullable = false };


                default:
                    return null;
            }
        }
    }
}
