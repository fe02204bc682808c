/*
 * Defines a second field-less request message, so every ID-based lookup returns false, null, 0 or
 * an empty list, and only the class identity and class attributes carry anything.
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
    [XmlRoot("BMR_WindowsDriverSharesRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    public class WindowsDriverSharesRequest : CSMessageBase
    {
        #region Fields



        #endregion

        #region Properties










        #endregion

        /// <summary>
        /// With no data in the message, the name and class ID are what set it apart from
        /// WindowsDistributionSharesRequest.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef ("WindowsDriverSharesRequest", "BMRDataContract", 33554484);
        }
        /// <summary>
        /// Returns false for every ID and never assigns fieldValue.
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
        /// An empty switch, so writes for any ID are silently dropped.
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
        /// All names, known or not, resolve to 0.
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
        /// Never returns null; the caller always gets a new empty list.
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
        /// The XmlRoot values match the attribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializeAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("BMR_WindowsDriverSharesRequest") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
