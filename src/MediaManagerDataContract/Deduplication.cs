/*
 * Holds ten optional settings as XML attributes, each a private value paired with a public flag
 * that its property setter turns on. Besides plain property access, callers reach every setting
 * through integer field ids. getNameToFieldId maps an XML name to its id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute branch on the id's last decimal digit before
 * comparing it in full. getAllFields lists the same ten definitions in declaration order, and
 * getClassDef and getClassAttribute describe the type itself. The id literals are repeated in each
 * method, so adding or renaming a setting means editing all of them together.
 */
using XmlManagedMsg;

namespace MediaManagerDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_Deduplication", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Deduplication : CSMessageBase {
        
        /// <summary>
        /// Numeric settings start at 0 and strings at null. The paired flag, not the value, tells
        /// whether a caller ever assigned one, so a stored 0 or null can still count as set.
        /// </summary>
        private uint DedupEnableField;

        /// <summary>
        /// Set to true by the DedupEnable setter and by setFieldValue; no code here clears it, so
        /// once set it stays set for the object's life.
        /// </summary>
        public bool DedupEnableFieldSpecified=false;
        
        private string PathField;

        public bool PathFieldSpecified=false;
        
        private uint dedupFlagsField;

        public bool dedupFlagsFieldSpecified=false;
        
        private string MediaAgentField;

        public bool MediaAgentFieldSpecified=false;
        
        private string SPNameField;

        public bool SPNameFieldSpecified=false;
        
        private int ClientIDField;

        public bool ClientIDFieldSpecified=false;
        
        private int CommCellIDField;

        public bool CommCellIDFieldSpecified=false;
        
        private int SiloAppIDField;

        public bool SiloAppIDFieldSpecified=false;
        
        private int SilosInCacheField;

        public bool SilosInCacheFieldSpecified=false;
        
        private string CopyNameField;

        public bool CopyNameFieldSpecified=false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint DedupEnable {
            get {
                return this.DedupEnableField;
            }
            set {
                this.DedupEnableField = value;
                // Every setter in this class assigns the value first and the flag second, and it
                // sets the flag even when the new value equals the default.
                this.DedupEnableFieldSpecified=true;
            }
        }
        /// <summary>
        /// The setter discards its value, so the flag moves only through DedupEnable or
        /// setFieldValue; the other is...Set properties follow the same pattern.
        /// </summary>
        public bool isDedupEnableSet {
            get {
                return this.DedupEnableFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Strings are flagged on any assignment, so setting Path to null still makes isPathSet
        /// true and makes getFieldValue return true with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
                this.PathFieldSpecified=true;
            }
        }
        public bool isPathSet {
            get {
                return this.PathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint dedupFlags {
            get {
                return this.dedupFlagsField;
            }
            set {
                this.dedupFlagsField = value;
                this.dedupFlagsFieldSpecified=true;
            }
        }
        public bool isdedupFlagsSet {
            get {
                return this.dedupFlagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses the same field id, 12914081, as the MediaAgent attribute of defaultDataPath.
        /// </summary>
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
        public string SPName {
            get {
                return this.SPNameField;
            }
            set {
                this.SPNameField = value;
                this.SPNameFieldSpecified=true;
            }
        }
        public bool isSPNameSet {
            get {
                return this.SPNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ClientID, CommCellID, SiloAppID and SilosInCache are signed int, unlike the uint
        /// DedupEnable and dedupFlags, which decides the boxed type setFieldValue must receive.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ClientID {
            get {
                return this.ClientIDField;
            }
            set {
                this.ClientIDField = value;
                this.ClientIDFieldSpecified=true;
            }
        }
        public bool isClientIDSet {
            get {
                return this.ClientIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CommCellID {
            get {
                return this.CommCellIDField;
            }
            set {
                this.CommCellIDField = value;
                this.CommCellIDFieldSpecified=true;
            }
        }
        public bool isCommCellIDSet {
            get {
                return this.CommCellIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SiloAppID {
            get {
                return this.SiloAppIDField;
            }
            set {
                this.SiloAppIDField = value;
                this.SiloAppIDFieldSpecified=true;
            }
        }
        public bool isSiloAppIDSet {
            get {
                return this.SiloAppIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SilosInCache {
            get {
                return this.SilosInCacheField;
            }
            set {
                this.SilosInCacheField = value;
                this.SilosInCacheFieldSpecified=true;
            }
        }
        public bool isSilosInCacheSet {
            get {
                return this.SilosInCacheFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CopyName {
            get {
                return this.CopyNameField;
            }
            set {
                this.CopyNameField = value;
                this.CopyNameFieldSpecified=true;
            }
        }
        public bool isCopyNameSet {
            get {
                return this.CopyNameFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Identifies this type by name, namespace and class id 167772184; defaultDataPath and
        /// DataPathInfo use 167772185 and 167772186.
        /// </summary>
        public override Cdef getClassDef()
        {
        	return (new Cdef("Deduplication","MediaManagerDataContract",167772184));
	    }
	    
	    /// <summary>
	    /// Copies the current value into fieldValue and returns the matching flag, so true means
	    /// the caller assigned that setting. Numeric values arrive boxed as int or uint.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
	    {
	        // Never changes, so an id that no case matches returns false and leaves fieldValue as
	        // the caller passed it.
	        bool useField = false;
	        // The last digit of the id picks a bucket, then exact compares pick the field. For
	        // example, 14860361 % 10 is 1, so case 1 tests MediaAgent first and then matches
	        // CommCellID.
	        switch(fieldId%10)
	        {
	            case 0:
               		if (fieldId == 11485120) {
               		  fieldValue = this.CopyName;
               		  return this.CopyNameFieldSpecified;
               		}
                    break;
	            case 1:
               		if (fieldId == 12914081) {
               		  fieldValue = this.MediaAgent;
               		  return this.MediaAgentFieldSpecified;
               		}
               		if (fieldId == 14860361) {
               		  // CommCellID is boxed as int here, and setFieldValue needs that same boxed
               		  // type back.
               		  fieldValue = this.CommCellID;
               		  return this.CommCellIDFieldSpecified;
               		}
                    break;
	            case 2:
               		if (fieldId == 3048072) {
               		  fieldValue = this.SPName;
               		  return this.SPNameFieldSpecified;
               		}
                    break;
	            // 16751174 % 10 is 4, and ClientID is the only id in this bucket.
	            case 4:
               		if (fieldId == 16751174) {
               		  fieldValue = this.ClientID;
               		  return this.ClientIDFieldSpecified;
               		}
                    break;
	            case 5:
               		if (fieldId == 1177825) {
               		  // DedupEnable comes back as a boxed uint, so code reading it must unbox as
               		  // uint, not int.
               		  fieldValue = this.DedupEnable;
               		  return this.DedupEnableFieldSpecified;
               		}
                    break;
	            // Path's 2480197 and SilosInCache's 7252707 both end in 7. Each branch returns on
	            // its own match, so their order does not matter.
	            case 7:
               		if (fieldId == 2480197) {
               		  fieldValue = this.Path;
               		  return this.PathFieldSpecified;
               		}
               		if (fieldId == 7252707) {
               		  fieldValue = this.SilosInCache;
               		  return this.SilosInCacheFieldSpecified;
               		}
                    break;
	            // 678729 and 14606339 both end in 9, so this bucket holds dedupFlags and
	            // SiloAppID.
	            case 9:
               		if (fieldId == 678729) {
               		  fieldValue = this.dedupFlags;
               		  return this.dedupFlagsFieldSpecified;
               		}
               		if (fieldId == 14606339) {
               		  fieldValue = this.SiloAppID;
               		  return this.SiloAppIDFieldSpecified;
               		}
                    break;
	        }
	        // Reached for ids ending in 3, 6 or 8, and for ids in a listed bucket that match no
	        // compare. 0, which getNameToFieldId gives for an unknown name, lands in case 0, fails
	        // the CopyName test and ends here.
	        return useField;
	    }
	    
	    /// <summary>
	    /// Writes through the public properties, so each successful call also sets that field's
	    /// flag; an unknown id is ignored without error.
	    /// </summary>
	    public override void setFieldValue(int fieldId, System.Object fieldValue)
	    {
	        switch(fieldId%10)
	        {
	            case 0:
               		if (fieldId == 11485120) {
               		  // A null value is stored and flagged; any non-string object throws
               		  // InvalidCastException.
               		  this.CopyName = (string)fieldValue;
               		}
	                break;
	            case 1:
               		if (fieldId == 12914081) {
               		  this.MediaAgent = (string)fieldValue;
               		}
               		if (fieldId == 14860361) {
               		  // Unboxing needs the exact boxed type. A boxed int works, but null throws
               		  // NullReferenceException, and a boxed long or uint throws
               		  // InvalidCastException.
               		  this.CommCellID = (int)fieldValue;
               		}
	                break;
	            case 2:
               		if (fieldId == 3048072) {
               		  this.SPName = (string)fieldValue;
               		}
	                break;
	            case 4:
               		if (fieldId == 16751174) {
               		  this.ClientID = (int)fieldValue;
               		}
	                break;
	            case 5:
               		if (fieldId == 1177825) {
               		  // Needs a boxed uint: passing the int 1 here throws InvalidCastException
               		  // rather than converting, and the same holds for dedupFlags.
               		  this.DedupEnable = (uint)fieldValue;
               		}
	                break;
	            case 7:
               		if (fieldId == 2480197) {
               		  this.Path = (string)fieldValue;
               		}
               		if (fieldId == 7252707) {
               		  this.SilosInCache = (int)fieldValue;
               		}
	                break;
	            case 9:
               		if (fieldId == 678729) {
               		  this.dedupFlags = (uint)fieldValue;
               		}
               		if (fieldId == 14606339) {
               		  this.SiloAppID = (int)fieldValue;
               		}
	                break;
	        }
	    }
	    
	    /// <summary>
	    /// The switch has only a default branch, so every id returns null.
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
	     	// Names must match the XML attribute names exactly, including case, so "dedupFlags"
	     	// matches but "DedupFlags" does not.
	     	switch(fieldName)
	     	{
	     	    case "DedupEnable":
	     	        return 1177825;
	     	    case "Path":
	     	        return 2480197;
	     	    case "dedupFlags":
	     	        return 678729;
	     	    case "MediaAgent":
	     	        return 12914081;
	     	    case "SPName":
	     	        return 3048072;
	     	    case "ClientID":
	     	        return 16751174;
	     	    case "CommCellID":
	     	        return 14860361;
	     	    case "SiloAppID":
	     	        return 14606339;
	     	    case "SilosInCache":
	     	        return 7252707;
	     	    case "CopyName":
	     	        return 11485120;
	            default:
	                break;
	     	}
	        // An unknown or null name returns 0, which matches no field in the other lookups.
	        return 0;
	    }
	    
	    /// <summary>
	    /// Returns a new definition carrying the name, value type and id that getNameToFieldId and
	    /// getAllFields use, or null when the id is unknown. uint settings report UInt, int ones
	    /// INT and strings STRING.
	    /// </summary>
	    public override Fdef getFieldDef(int fieldId)
	    {
	        // Uses the same last-digit buckets as getFieldValue; for example, 2480197 and 7252707
	        // both end in 7 and share case 7.
	        switch(fieldId%10)
	        {
	            case 0:
	                if (fieldId == 11485120)
	                  return new Fdef("CopyName", PrimitiveType.STRING, 11485120, false, false);
	                break;
	            case 1:
	                if (fieldId == 12914081)
	                  return new Fdef("MediaAgent", PrimitiveType.STRING, 12914081, false, false);
	                if (fieldId == 14860361)
	                  return new Fdef("CommCellID", PrimitiveType.INT, 14860361, false, false);
	                break;
	            case 2:
	                if (fieldId == 3048072)
	                  return new Fdef("SPName", PrimitiveType.STRING, 3048072, false, false);
	                break;
	            case 4:
	                if (fieldId == 16751174)
	                  return new Fdef("ClientID", PrimitiveType.INT, 16751174, false, false);
	                break;
	            case 5:
	                if (fieldId == 1177825)
	                  return new Fdef("DedupEnable", PrimitiveType.UInt, 1177825, false, false);
	                break;
	            case 7:
	                if (fieldId == 2480197)
	                  return new Fdef("Path", PrimitiveType.STRING, 2480197, false, false);
	                if (fieldId == 7252707)
	                  return new Fdef("SilosInCache", PrimitiveType.INT, 7252707, false, false);
	                break;
	            case 9:
	                if (fieldId == 678729)
	                  return new Fdef("dedupFlags", PrimitiveType.UInt, 678729, false, false);
	                if (fieldId == 14606339)
	                  return new Fdef("SiloAppID", PrimitiveType.INT, 14606339, false, false);
	                break;
	        }
	        return null;
	    }
	    
	    public override System.Collections.Generic.List<Fdef> getAllFields()
	    {
		    // Builds a new list on every call, in declaration order, with entries matching
		    // getFieldDef one for one.
		    System.Collections.Generic.List<Fdef> l = new System.Collections.Generic.List<Fdef>();
	            l.Add(new Fdef("DedupEnable", PrimitiveType.UInt, 1177825, false, false));
	            l.Add(new Fdef("Path", PrimitiveType.STRING, 2480197, false, false));
	            l.Add(new Fdef("dedupFlags", PrimitiveType.UInt, 678729, false, false));
	            l.Add(new Fdef("MediaAgent", PrimitiveType.STRING, 12914081, false, false));
	            l.Add(new Fdef("SPName", PrimitiveType.STRING, 3048072, false, false));
	            l.Add(new Fdef("ClientID", PrimitiveType.INT, 16751174, false, false));
	            l.Add(new Fdef("CommCellID", PrimitiveType.INT, 14860361, false, false));
	            l.Add(new Fdef("SiloAppID", PrimitiveType.INT, 14606339, false, false));
	            l.Add(new Fdef("SilosInCache", PrimitiveType.INT, 7252707, false, false));
	            l.Add(new Fdef("CopyName", PrimitiveType.STRING, 11485120, false, false));
	        return l;
	    }
	    
	    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	    {
	        // For any known id, XmlAttributeAttribute and DORMENODataMember return fresh
	        // instances. Any other kind leaves the inner switch, hits the outer break and returns
	        // null.
	        switch(fieldId%10)
	        {
	            case 0:
	                if (fieldId == 11485120) {
	                  switch(attributeName){
	                    // Every field here is an XML attribute, so no id ever yields an
	                    // XmlElementAttribute.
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
	                if (fieldId == 14860361) {
	                  switch(attributeName){
	                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                    case AttributeEnum.DORMENODataMember: return new DORMENODataMember();
	                  }
	                    }
	                break;
	            case 2:
	                if (fieldId == 3048072) {
	                  switch(attributeName){
	                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                    case AttributeEnum.DORMENODataMember: return new DORMENODataMember();
	                  }
	                    }
	                break;
	            case 4:
	                if (fieldId == 16751174) {
	                  switch(attributeName){
	                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                    case AttributeEnum.DORMENODataMember: return new DORMENODataMember();
	                  }
	                    }
	                break;
	            case 5:
	                if (fieldId == 1177825) {
	                  switch(attributeName){
	                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                    case AttributeEnum.DORMENODataMember: return new DORMENODataMember();
	                  }
	                    }
	                break;
	            case 7:
	                if (fieldId == 2480197) {
	                  switch(attributeName){
	                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                    case AttributeEnum.DORMENODataMember: return new DORMENODataMember();
	                  }
	                    }
	                if (fieldId == 7252707) {
	                  switch(attributeName){
	                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                    case AttributeEnum.DORMENODataMember: return new DORMENODataMember();
	                  }
	                    }
	                break;
	            case 9:
	                if (fieldId == 678729) {
	                  switch(attributeName){
	                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                    case AttributeEnum.DORMENODataMember: return new DORMENODataMember();
	                  }
	                    }
	                if (fieldId == 14606339) {
	                  switch(attributeName){
	                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                    case AttributeEnum.DORMENODataMember: return new DORMENODataMember();
	                  }
	                    }
	                break;
	        }
	        // Unknown ids, and known ids asked for an unsupported kind, end here.
	        return null;
	    }
	    
	    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	    {
	        // Only MiraTo, Serializable and the XmlRoot below are answered; any other kind,
	        // including DataContract, gives null.
	        switch (attributeName)
	        {
	            case AttributeEnum.MiraTo: return new MiraTo();
	            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
	            // Rebuilt with the same element name as the class-level XmlRoot, with an empty
	            // namespace and IsNullable false.
	            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_Deduplication") {
	                    Namespace="",
	                    IsNullable=false};
	        }
	        return null;
	    }
    }
}
