/*
 * Holds three attributes (an unsigned lower bound min, an upper bound max and a validatePath flag)
 * and exposes them through plain properties and through a by-ID interface overridden from
 * CSMessageBase. Each property setter also raises a matching Specified flag, so callers can tell
 * an explicit value from a default. The ID-based methods route a numeric field ID by its last
 * decimal digit and then by exact match. getNameToFieldId yields the IDs that the other lookup
 * methods accept, and 0 or any unlisted ID matches nothing.
 */
namespace AnnotationDataContract
{

    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("Annotation_Validate", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Validate : CSMessageBase
    {

        /// <summary>
        /// Default lower bound; reading min before any assignment returns 0 while minFieldSpecified
        /// is still false.
        /// </summary>
        private ulong minField = 0;

        /// <summary>
        /// Public, so it can be written directly without changing minField; getFieldValue returns
        /// this flag.
        /// </summary>
        public bool minFieldSpecified = false;

        /// <summary>
        /// The default upper bound is Int32.MaxValue, even though the field is a ulong that can
        /// hold far larger values. The setters accept any pair, including a min greater than max.
        /// </summary>
        private ulong maxField = 2147483647;

        public bool maxFieldSpecified = false;

        /// <summary>
        /// Defaults to false; validatePathFieldSpecified separates an explicit false from this
        /// default.
        /// </summary>
        private bool validatePathField = false;

        public bool validatePathFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong min {
		get { return this.minField; }
		// Any assignment raises the flag, including one that stores the default 0.
		set { this.minField = value; this.minFieldSpecified=true; }
	}

        public bool isminSet {
	get { return this.minFieldSpecified; }
	// The setter discards its argument; only the min setter or a direct write to minFieldSpecified
	// changes the flag.
	set {}
}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong max {
		get { return this.maxField; }
		set { this.maxField = value; this.maxFieldSpecified=true; }
	}

        public bool ismaxSet {
	get { return this.maxFieldSpecified; }
	set {}
}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool validatePath {
		get { return this.validatePathField; }
		set { this.validatePathField = value; this.validatePathFieldSpecified=true; }
	}

        public bool isvalidatePathSet {
	get { return this.validatePathFieldSpecified; }
	set {}
}

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Validate", "AnnotationDataContract", 455310646);
        }

        /// <summary>
        /// A matching ID always copies the value out, boxed as ulong or bool, and returns whether
        /// it was explicitly set. Callers must unbox to the exact type, so (ulong) works and (int)
        /// throws.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
        // Each remainder holds exactly one field here: 7370331 % 10 is 1, 108114 % 10 is 4 and
        // 107876 % 10 is 6, so the inner switch only confirms the full ID.
        switch (fieldId % 10)
        {

           case 1:
           switch (fieldId)
           {               
              case 7370331:          // Validate.validatePath (Boolean)
              fieldValue = this.validatePath;
              return this.validatePathFieldSpecified;
           }
           break ;

           case 4:
           switch (fieldId)
           {               
              case 108114:          // Validate.min (UInt64)
              fieldValue = this.min;
              return this.minFieldSpecified;
           }
           break ;

           case 6:
           switch (fieldId)
           {               
              case 107876:          // Validate.max (UInt64)
              fieldValue = this.max;
              return this.maxFieldSpecified;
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

           case 1:
           switch (fieldId)
           {                  
              case 7370331:          // Validate.validatePath (Boolean)
              // Unboxing needs a boxed bool: null throws NullReferenceException, and any other
              // boxed type throws InvalidCastException, leaving the flag unchanged.
              this.validatePath = (Boolean)fieldValue;
              break ;
           }
           break ; 
     
           case 4:
           switch (fieldId)
           {                  
              case 108114:          // Validate.min (UInt64)
              // Unboxing needs exactly a boxed UInt64, so a boxed int 5 throws
              // InvalidCastException even though 5 fits; callers must pass 5UL or convert first.
              this.min = (UInt64)fieldValue;
              break ;
           }
           break ; 
     
           case 6:
           switch (fieldId)
           {                  
              case 107876:          // Validate.max (UInt64)
              this.max = (UInt64)fieldValue;
              break ;
           }
           break ; 
        }
        return ;
        }

        /// <summary>
        /// No field here holds a nested element, so every ID yields null.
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
              // Names match case-sensitively; any other string, including "Min", returns 0.
              switch (fieldName)
              {
              case "min":
                 return 108114;

              case "max":
                 return 107876;

              case "validatePath":
                 return 7370331;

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
        // A new Fdef is built on each call; its name, type and ID must stay identical to the
        // matching entry in getAllFields.
        switch (fieldId % 10)
        {

           case 1:
           switch (fieldId)
           {
              case 7370331:
              return new XmlManagedMsg.Fdef("validatePath", XmlManagedMsg.PrimitiveType.Boolean, 7370331, false, false)   ; /* validatePath.get */
           }
           break;

           case 4:
           switch (fieldId)
           {
              case 108114:
              return new XmlManagedMsg.Fdef("min", XmlManagedMsg.PrimitiveType.UInt64, 108114, false, false)              ; /* min.get */
           }
           break;

           case 6:
           switch (fieldId)
           {
              case 107876:
              return new XmlManagedMsg.Fdef("max", XmlManagedMsg.PrimitiveType.UInt64, 107876, false, false)              ; /* max.get */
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
            // Entries follow declaration order (min, max, validatePath), not the remainder order
            // 1, 4, 6 used by the switches.
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("min", XmlManagedMsg.PrimitiveType.UInt64, 108114, false, false));
            l.Add(new XmlManagedMsg.Fdef("max", XmlManagedMsg.PrimitiveType.UInt64, 107876, false, false));
            l.Add(new XmlManagedMsg.Fdef("validatePath", XmlManagedMsg.PrimitiveType.Boolean, 7370331, false, false));
            return l;
        }

        /// <summary>
        /// Returns a .NET attribute given the field ID, null if the attribute or field ID was not found.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        // Each known field answers only for XmlAttributeAttribute and IMWSDataMember, matching its
        // property's attributes; any other kind, or an unknown ID, returns null.
        switch (fieldId % 10)
        {

           case 1:
           switch (fieldId)
           {
              case 7370331:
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

           case 4:
           switch (fieldId)
           {
              case 108114:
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

           case 6:
           switch (fieldId)
           {
              case 107876:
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
            // declaration, so a change to one needs the same change in the other.
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Annotation_Validate") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
