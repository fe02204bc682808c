namespace AnnotationDataContract
{

    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// Root element for the indexing flag annotation.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Annotation_IndexAttr", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IndexAttr : CSMessageBase
    {
        /// <summary>
        /// Only the indexedMetadata setter sets this flag. It stays false until an explicit
        /// assignment.
        /// </summary>
        public bool indexedMetadataFieldSpecified = false;

        /// <summary>
        /// Has no explicit initializer, so it defaults to false. Check the Specified flag to tell
        /// that apart from an explicit false.
        /// </summary>
        private bool indexedMetadataField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool indexedMetadata {
		get { return this.indexedMetadataField; }
		// Any assignment, including false, marks the flag as specified.
		set { this.indexedMetadataField = value; this.indexedMetadataFieldSpecified=true; }
	}

        public bool isindexedMetadataSet {
	get { return this.indexedMetadataFieldSpecified; }
	// The setter does nothing, so the flag can't be cleared here.
	set {}
}

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class ID identifies IndexAttr to the messaging layer and must stay stable.
            return new XmlManagedMsg.Cdef("IndexAttr", "AnnotationDataContract", 457694659);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
        // 8431424 % 10 = 4, so the field is found only under case 4.
        switch (fieldId % 10)
        {

           case 4:
           switch (fieldId)
           {               
              case 8431424:          // IndexAttr.indexedMetadata (Boolean)
              fieldValue = this.indexedMetadata;
              return this.indexedMetadataFieldSpecified;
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
              case 8431424:          // IndexAttr.indexedMetadata (Boolean)
              // Unboxing needs a boxed Boolean. null or any other type throws.
              this.indexedMetadata = (Boolean)fieldValue;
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
              // The name is case-sensitive and maps to the same ID used by the other lookups.
              switch (fieldName)
              {
              case "indexedMetadata":
                 return 8431424;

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
              case 8431424:
              return new XmlManagedMsg.Fdef("indexedMetadata", XmlManagedMsg.PrimitiveType.Boolean, 8431424, false, false)            ; /* indexedMetadata.get */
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
            l.Add(new XmlManagedMsg.Fdef("indexedMetadata", XmlManagedMsg.PrimitiveType.Boolean, 8431424, false, false));
            return l;
        }

        /// <summary>
        /// Returns a .NET attribute given the field ID, null if the attribute or field ID was not found.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        // Only XmlAttribute and IMWSDataMember are known for the field. Anything else returns
        // null.
        switch (fieldId % 10)
        {

           case 4:
           switch (fieldId)
           {
              case 8431424:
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
                return new System.Xml.Serialization.XmlRootAttribute("Annotation_IndexAttr") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
