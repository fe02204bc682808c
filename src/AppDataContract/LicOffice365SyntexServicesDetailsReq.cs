/*
 * Describes a message with no fields of its own. It declares only the class-level XML root,
 * serializable and data contract attributes, and every field lookup comes back empty.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;

    [System.Xml.Serialization.XmlRootAttribute("App_LicOffice365SyntexServicesDetailsReq", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LicOffice365SyntexServicesDetailsReq : CSMessageBase
    {

        /// <summary>
        /// A fixed name, namespace and numeric id identify the class even though it carries no
        /// data.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LicOffice365SyntexServicesDetailsReq", "AppDataContract", 504817417);
        }

        /// <summary>
        /// With no cases in the switch, every id falls through, so fieldValue is left as passed and
        /// the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // An assignment by id is ignored for every id, since no case exists.
            switch (fieldId % 10)
            {
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
            }
            // Every name, known or not, maps to 0.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns a new empty list on each call, never null.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fds = new List<XmlManagedMsg.Fdef>();
            return fds;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The XMLROOT case rebuilds the same root name, empty namespace and IsNullable false
        /// declared on the class; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT_WITH_ET:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_LicOffice365SyntexServicesDetailsReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
