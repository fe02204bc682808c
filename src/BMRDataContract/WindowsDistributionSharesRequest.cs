/*
 * Defines a request message with no fields, so only its class identity and class-level attributes
 * carry information, and every field-ID lookup comes back empty.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace BMRDataContract
{
    /// <remarks/>
    [Serializable()]
    [XmlRoot("BMR_WindowsDistributionSharesRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    public class WindowsDistributionSharesRequest : CSMessageBase
    {
        #region Fields



        #endregion

        #region Properties










        #endregion

        /// <summary>
        /// Since the message carries no data, its name and class ID are all that distinguish it.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef ("WindowsDistributionSharesRequest", "BMRDataContract", 33554481);
        }
        /// <summary>
        /// For any ID the method returns false and leaves fieldValue unchanged.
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
        /// The switch is empty, so every call does nothing and raises no exception, whatever the ID
        /// or value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            }
        }
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }
        /// <summary>
        /// Every name, known or not, maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            }
            return 0;
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new empty list on each call, never null.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            return allFields;
        }
        /// <summary>
        /// With no fields, the result is null for every ID and attribute kind.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// XmlRoot here matches the declaration on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializeAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("BMR_WindowsDistributionSharesRequest") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
