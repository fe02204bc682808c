/*
 * Wraps one nested defaultDataPath value as a message that can be read and written as an ordinary
 * property or through a numeric field id. The property setter records a specified flag, and
 * getFieldValue reports that flag so callers can tell an assigned value from the default null.
 * getNameToFieldId turns the XML name into the id that the other field methods dispatch on by its
 * last decimal digit. getAllFields and getClassAttribute describe the same shape that the declared
 * XML attributes give.
 */
using XmlManagedMsg;

namespace MediaManagerDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_DataPathInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DataPathInfo : CSMessageBase {
        
        private defaultDataPath defaultDPField;

        /// <summary>
        /// Starts false and becomes true on any assignment through defaultDP or setFieldValue, null
        /// included; nothing here resets it.
        /// </summary>
        public bool defaultDPFieldSpecified=false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public defaultDataPath defaultDP {
            get {
                return this.defaultDPField;
            }
            set {
                this.defaultDPField = value;
                this.defaultDPFieldSpecified=true;
            }
        }
        /// <summary>
        /// The setter discards its value, so the flag changes only through defaultDP.
        /// </summary>
        public bool isdefaultDPSet {
            get {
                return this.defaultDPFieldSpecified;
            }
            set {
            }
        }

        
        public override Cdef getClassDef()
        {
        	return (new Cdef("DataPathInfo","MediaManagerDataContract",167772186));
	    }
	    
	    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
	    {
	        bool useField = false;
	        // Ids are bucketed by their last digit before the exact compare. 7819917 % 10 is 7, so
	        // only case 7 can match, and any other id returns false with fieldValue untouched.
	        switch(fieldId%10)
	        {
	            case 7:
               		if (fieldId == 7819917) {
               		  // A null payload yields a fresh empty defaultDataPath and false, so callers
               		  // get a non-null object but are told not to use it, even if the flag was set
               		  // by assigning null.
               		  if (this.defaultDP == null) {
               		     fieldValue = new defaultDataPath();
               		     return false;
               		   }
               		  fieldValue = this.defaultDP;
               		  return this.defaultDPFieldSpecified;
               		}
                    break;
	        }
	        return useField;
	    }
	    
	    /// <summary>
	    /// Assigning through the property also sets the flag. A non-defaultDataPath value throws
	    /// InvalidCastException, while null is stored and flagged.
	    /// </summary>
	    public override void setFieldValue(int fieldId, System.Object fieldValue)
	    {
	        switch(fieldId%10)
	        {
	            case 7:
               		if (fieldId == 7819917) {
               		  this.defaultDP = (defaultDataPath)fieldValue;
               		}
	                break;
	        }
	    }
	    
	    public override System.Object getElementInstance(int fieldId)
	    {
	        switch(fieldId / 10)
	        {
	              default:
	                break;
	        }
	        return null;
	    }
	    
	    /// <summary>
	    /// The match is exact and case-sensitive; unknown or null names give 0, which no field here
	    /// uses.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName)
	    {
	     	switch(fieldName)
	     	{
	     	    case "defaultDP":
	     	        return 7819917;
	            default:
	                break;
	     	}
	        return 0;
	    }
	    
	    public override Fdef getFieldDef(int fieldId)
	    {
	        switch(fieldId%10)
	        {
	            case 7:
	                if (fieldId == 7819917)
	                  return new Fdef("defaultDP", PrimitiveType.CSCLASS, 7819917, false, false);
	                break;
	        }
	        return null;
	    }
	    
	    public override System.Collections.Generic.List<Fdef> getAllFields()
	    {
		    System.Collections.Generic.List<Fdef> l = new System.Collections.Generic.List<Fdef>();
	            l.Add(new Fdef("defaultDP", PrimitiveType.CSCLASS, 7819917, false, false));
	        return l;
	    }
	    
	    /// <summary>
	    /// The only kinds of attribute handled here are XmlElement (unqualified form) and
	    /// DORMENODataMember.
	    /// </summary>
	    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	    {
	        // A known id asked for any other attribute kind falls out of the inner switch and
	        // returns null, as does any unknown id.
	        switch(fieldId%10)
	        {
	            case 7:
	                if (fieldId == 7819917) {
	                  switch(attributeName){
	                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){
	                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
	                    case AttributeEnum.DORMENODataMember: return new DORMENODataMember();
	                  }
	                    }
	                break;
	        }
	        return null;
	    }
	    
	    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	    {
	        // Only these three kinds are answered; the DataContract attribute declared on the
	        // class, like any other request, yields null.
	        switch (attributeName)
	        {
	            case AttributeEnum.MiraTo: return new MiraTo();
	            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
	            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_DataPathInfo") {
	                    Namespace="",
	                    IsNullable=false};
	        }
	        return null;
	    }
    }
}
