namespace AnnotationDataContract
{

    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("Annotation_Backward", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class Backward : CSMessageBase
    {

        /// <summary>
        /// Version.UNKNOWN is the default, and versionFieldSpecified tells it apart from an
        /// explicit UNKNOWN.
        /// </summary>
        private Version versionField = Version.UNKNOWN;

        public bool versionFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Version version {
		get { return this.versionField; }
		// Any assignment marks the version as specified.
		set { this.versionField = value; this.versionFieldSpecified=true; }
	}

        public bool isversionSet {
	get { return this.versionFieldSpecified; }
	// The setter does nothing, so the flag can't be reset through this property.
	set {}
}

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class ID identifies Backward to the messaging layer and must stay stable.
            return new XmlManagedMsg.Cdef("Backward", "AnnotationDataContract", 458567683);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
        // 16063704 % 10 = 4, so version is found only under case 4.
        switch (fieldId % 10)
        {

           case 4:
           switch (fieldId)
           {               
              case 16063704:          // Backward.version (Backward.Version)
              fieldValue = this.version;
              // Returns the specified flag. The value is copied out even when the flag is false.
              return this.versionFieldSpecified;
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

           case 4:
           switch (fieldId)
           {                  
              case 16063704:          // Backward.version (Backward.Version)
              // Unboxing needs a boxed Backward.Version. A bare int throws InvalidCastException.
              this.version = (Version)fieldValue;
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
              // Returns 0 for an unknown name, which the other lookups treat as "no field".
              switch (fieldName)
              {
              case "version":
                 return 16063704;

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

           case 4:
           switch (fieldId)
           {
              case 16063704:
              // The last flag here is true, unlike the plain primitive fields in the other
              // classes. It must match the entry in getAllFields.
              return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.Backward_Version, 16063704, false, true)               ; /* version.get */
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
            l.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.Backward_Version, 16063704, false, true));
            return l;
        }

        /// <summary>
        /// Returns a .NET attribute given the field ID, null if the attribute or field ID was not found.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        // Only the version attribute is known. Anything else returns null.
        switch (fieldId % 10)
        {

           case 4:
           switch (fieldId)
           {
              case 16063704:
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
                return new System.Xml.Serialization.XmlRootAttribute("Annotation_Backward") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
