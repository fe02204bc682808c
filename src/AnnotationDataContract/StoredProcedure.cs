namespace AnnotationDataContract
{

    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// Root element holding a stored procedure name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Annotation_StoredProcedure", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StoredProcedure : CSMessageBase
    {

        /// <summary>
        /// Empty by default. nameFieldSpecified tells an unset name from an explicit "".
        /// </summary>
        private string nameField = "";

        public bool nameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
		get { return this.nameField; }
		// Assigning null still marks the name as specified.
		set { this.nameField = value; this.nameFieldSpecified=true; }
	}

        public bool isnameSet {
	get { return this.nameFieldSpecified; }
	set {}
}

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class ID identifies StoredProcedure to the messaging layer and must stay stable.
            return new XmlManagedMsg.Cdef("StoredProcedure", "AnnotationDataContract", 463707728);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
        // 3373707 % 10 = 7, so the name field is found only under case 7.
        switch (fieldId % 10)
        {

           case 7:
           switch (fieldId)
           {               
              case 3373707:          // StoredProcedure.name (String)
              fieldValue = this.name;
              return this.nameFieldSpecified;
           }
           break ;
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
        switch (fieldId % 10)
        {

           case 7:
           switch (fieldId)
           {                  
              case 3373707:          // StoredProcedure.name (String)
              // A null value passes through the cast, and the field becomes null and specified.
              this.name = (String)fieldValue;
              break ;
           }
           break ; 
        }
        return ;
        }

        /// <summary>
        /// No element-typed fields, so this always returns null.
        /// </summary>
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
              // Case-sensitive. The ID must match the one used in getFieldDef and getAllFields.
              switch (fieldName)
              {
              case "name":
                 return 3373707;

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

           case 7:
           switch (fieldId)
           {
              case 3373707:
              return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false)                 ; /* name.get */
           }
           break;
        }
        return null ;
        }

        /// <summary>
        /// Returns all field definitions
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            return l;
        }

        /// <summary>
        /// Returns a .NET attribute given the field ID, null if the attribute or field ID was not found.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        // Unsupported attribute kinds or IDs return null.
        switch (fieldId % 10)
        {

           case 7:
           switch (fieldId)
           {
              case 3373707:
              switch (attributeName)
              {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute() ;

              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
              return new XmlManagedMsg.IMWSDataMember() ;

              default :
              return null ;
              }
           }
           break;
        }
        return null ;
        }

        /// <summary>
        /// Returns the value of a .NET class attribute, null if attribute not is not set for this class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Annotation_StoredProcedure") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
