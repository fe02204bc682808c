/*
 * Holds two string attributes, value and key, and exposes them through plain properties and
 * through a by-ID interface overridden from CSMessageBase. Each property setter also raises a
 * matching Specified flag, so a caller can tell an explicit assignment from the default empty
 * string. The ID-based methods pick a field first by the last decimal digit of its numeric ID and
 * then by exact match. getNameToFieldId turns a name into that ID, which getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute accept; an ID of 0 or any unlisted ID falls
 * through every switch and gets false, null or no effect.
 */
namespace AnnotationDataContract
{

    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("Annotation_DefaultValue", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DefaultValue : CSMessageBase
    {

        /// <summary>
        /// Starts as an empty string rather than null, so reading value before any assignment
        /// yields an empty string while valueFieldSpecified is still false.
        /// </summary>
        private string valueField = "";

        /// <summary>
        /// Public, so it can be changed directly without touching valueField; getFieldValue returns
        /// this flag as its result.
        /// </summary>
        public bool valueFieldSpecified = false;

        private string keyField = "";

        public bool keyFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value {
		get { return this.valueField; }
		// Any assignment raises the flag, even one that stores the default empty string or null.
		set { this.valueField = value; this.valueFieldSpecified=true; }
	}

        public bool isvalueSet {
	get { return this.valueFieldSpecified; }
	// The setter discards its argument, so the flag can be raised only by the value setter or by
	// writing valueFieldSpecified directly.
	set {}
}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string key {
		get { return this.keyField; }
		// Same pattern as value: any assignment, including null, sets keyFieldSpecified to true.
		set { this.keyField = value; this.keyFieldSpecified=true; }
	}

        public bool iskeySet {
	get { return this.keyFieldSpecified; }
	set {}
}

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DefaultValue", "AnnotationDataContract", 461496272);
        }

        /// <summary>
        /// On a matching ID the current value is copied into fieldValue whether or not it was ever
        /// assigned, and the return value says whether it was; an unknown ID leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
        // The last digit narrows the search before the exact comparison: 11309425 % 10 is 5 and
        // 106079 % 10 is 9. A negative ID gives a negative remainder in C# and matches no case.
        switch (fieldId % 10)
        {

           case 5:
           switch (fieldId)
           {               
              case 11309425:          // DefaultValue.value (String)
              fieldValue = this.value;
              return this.valueFieldSpecified;
           }
           break ;

           case 9:
           switch (fieldId)
           {               
              case 106079:          // DefaultValue.key (String)
              fieldValue = this.key;
              return this.keyFieldSpecified;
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

           case 5:
           switch (fieldId)
           {                  
              case 11309425:          // DefaultValue.value (String)
              // A null argument is stored as null, and a non-string object throws
              // InvalidCastException before anything is stored; a successful store marks the field
              // as set. Unknown IDs are ignored without error.
              this.value = (String)fieldValue;
              break ;
           }
           break ; 
     
           case 9:
           switch (fieldId)
           {                  
              case 106079:          // DefaultValue.key (String)
              this.key = (String)fieldValue;
              break ;
           }
           break ; 
        }
        return ;
        }

        public override System.Object getElementInstance(int fieldId)
        {
        // Neither field holds a nested element, so every ID yields null.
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
              // Matching is case-sensitive, so "Value" returns 0, the same as an unknown name.
              switch (fieldName)
              {
              case "value":
                 return 11309425;

              case "key":
                 return 106079;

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
        // A new Fdef is built on each call, carrying the same name, type and ID as the matching
        // entry in getAllFields.
        switch (fieldId % 10)
        {

           case 5:
           switch (fieldId)
           {
              case 11309425:
              return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false)                ; /* value.get */
           }
           break;

           case 9:
           switch (fieldId)
           {
              case 106079:
              return new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.String, 106079, false, false)                  ; /* key.get */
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
            // Lists value before key, the declaration order, not the remainder order (5 then 9)
            // used by the switches.
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false));
            l.Add(new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.String, 106079, false, false));
            return l;
        }

        /// <summary>
        /// Returns a .NET attribute given the field ID, null if the attribute or field ID was not found.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        // Each known field answers only for XmlAttributeAttribute and IMWSDataMember, matching the
        // attributes on its property; other kinds return null.
        switch (fieldId % 10)
        {

           case 5:
           switch (fieldId)
           {
              case 11309425:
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

           case 9:
           switch (fieldId)
           {
              case 106079:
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
            // The root name and empty namespace repeat those in the XmlRootAttribute on the class
            // declaration, so the two must be kept in step.
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Annotation_DefaultValue") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
