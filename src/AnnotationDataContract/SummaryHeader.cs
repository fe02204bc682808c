namespace AnnotationDataContract
{

    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// A marker annotation with no fields. Only its presence is meaningful.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Annotation_SummaryHeader", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SummaryHeader : CSMessageBase
    {

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class ID identifies SummaryHeader to the messaging layer and must stay stable.
            return new XmlManagedMsg.Cdef("SummaryHeader", "AnnotationDataContract", 468767155);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
        // No fields, so every ID returns false without touching fieldValue.
        switch (fieldId % 10)
        {
        }
        return false ;
        }

        /// <summary>
        /// Sets the value of the data by field ID.
        /// </summary>
        /// <param name="fieldId">The field ID.</param>
        /// <param name="fieldValue">A value appropriate for the specified
        /// field ID.</param>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
        // Every ID is ignored.
        switch (fieldId % 10)
        {
        }
        return ;
        }

        public override System.Object getElementInstance(int fieldId)
        {
        switch (fieldId % 10)
        {
        }
        return null ;
        }

        /// <summary>
        /// This returns field ID, 0 for field not found.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
              // Every name maps to 0, meaning "not found".
              switch (fieldName)
              {

                 default:
                 return 0;
              }
        }

        /// <summary>
        /// Returns the field attributes given the field ID, null if the field ID
        /// was not found.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
        switch (fieldId % 10)
        {
        }
        return null ;
        }

        /// <summary>
        /// Returns all field definitions
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns an empty list, never null.
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
            return l;
        }

        /// <summary>
        /// Returns a .NET attribute given the field ID, null if the attribute or field ID was not found.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        switch (fieldId % 10)
        {
        }
        return null ;
        }

        /// <summary>
        /// Returns the value of a .NET class attribute, null if attribute not is not set for this class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The root name here must match the XmlRoot declared on the class.
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Annotation_SummaryHeader") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
