/*
 * Holds five optional attributes, one unsigned number and four strings, and serves as the nested
 * defaultDP value of DataPathInfo. Each setting pairs a private value with a public flag set by
 * its property setter. The id-driven methods read, write and describe the settings by integer id
 * after bucketing on the id's last decimal digit. getNameToFieldId supplies those ids from the XML
 * names, getAllFields lists the five definitions in declaration order, and getClassDef and
 * getClassAttribute describe the type. A default-constructed instance, as
 * DataPathInfo.getFieldValue returns for a null defaultDP, has every flag false.
 */
using XmlManagedMsg;

namespace MediaManagerDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_defaultDataPath", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class defaultDataPath : CSMessageBase {
        
        /// <summary>
        /// Strings start null and CompressHardware starts at 0; the flags, not these values, show
        /// whether a caller assigned anything.
        /// </summary>
        private string DrivePoolField;

        /// <summary>
        /// Becomes true on any DrivePool assignment, null included, and nothing here sets it back
        /// to false.
        /// </summary>
        public bool DrivePoolFieldSpecified=false;
        
        private string MediaAgentField;

        public bool MediaAgentFieldSpecified=false;
        
        private string SpareGroupField;

        public bool SpareGroupFieldSpecified=false;
        
        private string LibraryField;

        public bool LibraryFieldSpecified=false;
        
        private uint CompressHardwareField;

        public bool CompressHardwareFieldSpecified=false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DrivePool {
            get {
                return this.DrivePoolField;
            }
            set {
                this.DrivePoolField = value;
                this.DrivePoolFieldSpecified=true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so this flag moves only through DrivePool or
        /// setFieldValue; the other is...Set properties behave alike.
        /// </summary>
        public bool isDrivePoolSet {
            get {
                return this.DrivePoolFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MediaAgent {
            get {
                return this.MediaAgentField;
            }
            set {
                this.MediaAgentField = value;
                this.MediaAgentFieldSpecified=true;
            }
        }
        public bool isMediaAgentSet {
            get {
                return this.MediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpareGroup {
            get {
                return this.SpareGroupField;
            }
            set {
                this.SpareGroupField = value;
                this.SpareGroupFieldSpecified=true;
            }
        }
        public bool isSpareGroupSet {
            get {
                return this.SpareGroupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Library {
            get {
                return this.LibraryField;
            }
            set {
                this.LibraryField = value;
                this.LibraryFieldSpecified=true;
            }
        }
        public bool isLibrarySet {
            get {
                return this.LibraryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// CompressHardware is the only unsigned numeric setting. It is boxed as uint in
        /// getFieldValue and must be passed back to setFieldValue as a boxed uint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint CompressHardware {
            get {
                return this.CompressHardwareField;
            }
            set {
                this.CompressHardwareField = value;
                this.CompressHardwareFieldSpecified=true;
            }
        }
        public bool isCompressHardwareSet {
            get {
                return this.CompressHardwareFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Identifies this type by name, namespace and class id 167772185.
        /// </summary>
        public override Cdef getClassDef()
        {
        	return (new Cdef("defaultDataPath","MediaManagerDataContract",167772185));
	    }
	    
	    /// <summary>
	    /// Puts the matched field's current value in fieldValue and returns its flag. An unmatched
	    /// id returns false and leaves fieldValue unchanged.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
	    {
	        bool useField = false;
	        // 16119690 % 10 is 0, 12914081 is 1, 1056264 is 4, 2145435 is 5 and 15921318 is 8.
	        // Each bucket therefore holds exactly one field, and ids ending in 2, 3, 6, 7 or 9
	        // return false at once.
	        switch(fieldId%10)
	        {
	            case 0:
               		if (fieldId == 16119690) {
               		  fieldValue = this.CompressHardware;
               		  return this.CompressHardwareFieldSpecified;
               		}
                    break;
	            case 1:
               		if (fieldId == 12914081) {
               		  // MediaAgent uses the same id, 12914081, as Deduplication's MediaAgent.
               		  fieldValue = this.MediaAgent;
               		  return this.MediaAgentFieldSpecified;
               		}
                    break;
	            case 4:
               		if (fieldId == 1056264) {
               		  fieldValue = this.SpareGroup;
               		  return this.SpareGroupFieldSpecified;
               		}
                    break;
	            case 5:
               		if (fieldId == 2145435) {
               		  fieldValue = this.Library;
               		  return this.LibraryFieldSpecified;
               		}
                    break;
	            case 8:
               		if (fieldId == 15921318) {
               		  fieldValue = this.DrivePool;
               		  return this.DrivePoolFieldSpecified;
               		}
                    break;
	        }
	        return useField;
	    }
	    
	    /// <summary>
	    /// Goes through the property setters, so a successful write also sets the flag; an unknown
	    /// id does nothing.
	    /// </summary>
	    public override void setFieldValue(int fieldId, System.Object fieldValue)
	    {
	        switch(fieldId%10)
	        {
	            case 0:
               		if (fieldId == 16119690) {
               		  // Unboxing needs an exact boxed uint: a boxed int throws
               		  // InvalidCastException and null throws NullReferenceException.
               		  this.CompressHardware = (uint)fieldValue;
               		}
	                break;
	            case 1:
               		if (fieldId == 12914081) {
               		  // Null is accepted and flagged, and any non-string object throws
               		  // InvalidCastException; the same applies to the other string fields.
               		  this.MediaAgent = (string)fieldValue;
               		}
	                break;
	            case 4:
               		if (fieldId == 1056264) {
               		  this.SpareGroup = (string)fieldValue;
               		}
	                break;
	            case 5:
               		if (fieldId == 2145435) {
               		  this.Library = (string)fieldValue;
               		}
	                break;
	            case 8:
               		if (fieldId == 15921318) {
               		  this.DrivePool = (string)fieldValue;
               		}
	                break;
	        }
	    }
	    
	    /// <summary>
	    /// The switch has only a default branch, so the result is null for every id.
	    /// </summary>
	    public override System.Object getElementInstance(int fieldId)
	    {
	        switch(fieldId / 10)
	        {
	              default:
	                break;
	        }
	        return null;
	    }
	    
	    public override int getNameToFieldId(string fieldName)
	    {
	     	// Exact, case-sensitive match on the XML attribute names. Unknown or null names return
	     	// 0, which no id-based method here matches.
	     	switch(fieldName)
	     	{
	     	    case "DrivePool":
	     	        return 15921318;
	     	    case "MediaAgent":
	     	        return 12914081;
	     	    case "SpareGroup":
	     	        return 1056264;
	     	    case "Library":
	     	        return 2145435;
	     	    case "CompressHardware":
	     	        return 16119690;
	            default:
	                break;
	     	}
	        return 0;
	    }
	    
	    /// <summary>
	    /// Returns a new definition with the same name, type and id as the getAllFields entry, or
	    /// null for an unknown id; only CompressHardware is typed UInt.
	    /// </summary>
	    public override Fdef getFieldDef(int fieldId)
	    {
	        switch(fieldId%10)
	        {
	            case 0:
	                if (fieldId == 16119690)
	                  return new Fdef("CompressHardware", PrimitiveType.UInt, 16119690, false, false);
	                break;
	            case 1:
	                if (fieldId == 12914081)
	                  return new Fdef("MediaAgent", PrimitiveType.STRING, 12914081, false, false);
	                break;
	            case 4:
	                if (fieldId == 1056264)
	                  return new Fdef("SpareGroup", PrimitiveType.STRING, 1056264, false, false);
	                break;
	            case 5:
	                if (fieldId == 2145435)
	                  return new Fdef("Library", PrimitiveType.STRING, 2145435, false, false);
	                break;
	            case 8:
	                if (fieldId == 15921318)
	                  return new Fdef("DrivePool", PrimitiveType.STRING, 15921318, false, false);
	                break;
	        }
	        return null;
	    }
	    
	    public override System.Collections.Generic.List<Fdef> getAllFields()
	    {
		    // A new list on each call, ordered as the fields are declared, not by id.
		    System.Collections.Generic.List<Fdef> l = new System.Collections.Generic.List<Fdef>();
	            l.Add(new Fdef("DrivePool", PrimitiveType.STRING, 15921318, false, false));
	            l.Add(new Fdef("MediaAgent", PrimitiveType.STRING, 12914081, false, false));
	            l.Add(new Fdef("SpareGroup", PrimitiveType.STRING, 1056264, false, false));
	            l.Add(new Fdef("Library", PrimitiveType.STRING, 2145435, false, false));
	            l.Add(new Fdef("CompressHardware", PrimitiveType.UInt, 16119690, false, false));
	        return l;
	    }
	    
	    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	    {
	        // A known id answers only XmlAttributeAttribute and DORMENODataMember, each as a new
	        // instance. XmlElementAttribute or any other kind returns null, as does an unknown id.
	        switch(fieldId%10)
	        {
	            case 0:
	                if (fieldId == 16119690) {
	                  switch(attributeName){
	                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                    case AttributeEnum.DORMENODataMember: return new DORMENODataMember();
	                  }
	                    }
	                break;
	            case 1:
	                if (fieldId == 12914081) {
	                  switch(attributeName){
	                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                    case AttributeEnum.DORMENODataMember: return new DORMENODataMember();
	                  }
	                    }
	                break;
	            case 4:
	                if (fieldId == 1056264) {
	                  switch(attributeName){
	                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                    case AttributeEnum.DORMENODataMember: return new DORMENODataMember();
	                  }
	                    }
	                break;
	            case 5:
	                if (fieldId == 2145435) {
	                  switch(attributeName){
	                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                    case AttributeEnum.DORMENODataMember: return new DORMENODataMember();
	                  }
	                    }
	                break;
	            case 8:
	                if (fieldId == 15921318) {
	                  switch(attributeName){
	                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                    case AttributeEnum.DORMENODataMember: return new DORMENODataMember();
	                  }
	                    }
	                break;
	        }
	        return null;
	    }
	    
	    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	    {
	        // Answers MiraTo, Serializable, and an XmlRoot rebuilt with the class's element name,
	        // an empty namespace and IsNullable false; other kinds, including DataContract, return
	        // null.
	        switch (attributeName)
	        {
	            case AttributeEnum.MiraTo: return new MiraTo();
	            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
	            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_defaultDataPath") {
	                    Namespace="",
	                    IsNullable=false};
	        }
	        return null;
	    }
    }
}
