/*
 * Holds a message that pairs a cost category id with a storage resource type and a list of storage
 * resource ids. The three values are exposed both as XML-serializable properties and through the
 * numeric field-id methods inherited from CSMessageBase. Each typed setter records a matching
 * Specified flag, and getFieldValue reports that flag so a caller can tell an assigned value from
 * a default. The id-based methods route first on fieldId % 10 and then on the exact id, and
 * getNameToFieldId supplies the ids they expect.
 */
namespace ElleRix
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_AssociateCCWithStorageDevices", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class AssociateCCWithStorageDevices : CSMessageBase
    {
        /// <summary>
        /// Backing values; each is paired with a public Specified flag below that starts false and
        /// becomes true only when the matching property setter runs.
        /// </summary>
        private uint storageResourceTypeField;
        private System.Collections.Generic.List<ulong> storageResourcesIdField;
        private ulong costcategoryIdField;
        /// <summary>
        /// The setters set these flags to true even when the assigned value is 0 or null, so
        /// "specified" means assigned, not non-empty.
        /// </summary>
        public bool storageResourceTypeFieldSpecified = false;
        public bool storageResourcesIdFieldSpecified = false;
        public bool costcategoryIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint storageResourceType
        {
            get
            {
                return this.storageResourceTypeField;
            }
            set
            {
                this.storageResourceTypeField = value;
                this.storageResourceTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assignment, so this property only mirrors
        /// storageResourceTypeFieldSpecified.
        /// </summary>
        public bool isstorageResourceTypeSet { get { return this.storageResourceTypeFieldSpecified; } set { } }
        /// <summary>
        /// Serialized as repeated storageResourcesId child elements rather than as an attribute,
        /// unlike the two scalar fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storageResourcesId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ulong")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ulong> storageResourcesId
        {
            get
            {
                return this.storageResourcesIdField;
            }
            set
            {
                // Assigning null still marks the list as specified; getFieldValue checks for null
                // before it looks at the flag.
                this.storageResourcesIdField = value;
                this.storageResourcesIdFieldSpecified = true;
            }
        }
        
        public bool isstorageResourcesIdSet { get { return this.storageResourcesIdFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong costcategoryId
        {
            get
            {
                return this.costcategoryIdField;
            }
            set
            {
                this.costcategoryIdField = value;
                this.costcategoryIdFieldSpecified = true;
            }
        }
        
        public bool iscostcategoryIdSet { get { return this.costcategoryIdFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AssociateCCWithStorageDevices", "ElleRix", 268435807);
        }
        
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
            // Routes on the last decimal digit first: 4887110 % 10 is 0, 3393155 % 10 is 5 and
            // 5008549 % 10 is 9. An id whose digit matches but whose value does not falls through
            // to return false and leaves fieldValue unchanged. A negative id, whose remainder is
            // negative in C#, does the same.
            switch (fieldId % 10)
	    	{
	    		case 0x00: 
	    			switch (fieldId)
					{
		    			case 4887110:
		    				fieldValue = this.costcategoryId;
		    				// fieldValue receives the boxed value even when it was never assigned,
		    				// so callers must read the returned flag to tell a real 0 from a
		    				// default.
		    				return costcategoryIdFieldSpecified;
	    			}
	    			break;
	    		case 0x05: 
	    			switch (fieldId)
					{
		    			case 3393155:
		    				fieldValue = this.storageResourceType;
		    				return storageResourceTypeFieldSpecified;
	    			}
	    			break;
	    		case 0x09: 
	    			switch (fieldId)
					{
		    			case 5008549:
		    				// A null list yields a fresh empty list and false, so callers never
		    				// receive null here, even after the list was explicitly set to null.
		    				if (this.storageResourcesId == null)
		    				{
		    					fieldValue = new System.Collections.Generic.List<ulong>(); 
		    					return false;
	    					}
		    				else
		    				{
		    					fieldValue = this.storageResourcesId;
		    					return storageResourcesIdFieldSpecified;
	    					}
	    			}
	    			break;
	    	}
	    	return false;
	    }
	    
	    /// <summary>
	    /// The casts are unboxing conversions, so fieldValue must hold exactly the field's type. A
	    /// boxed int for costcategoryId throws InvalidCastException, and null throws
	    /// NullReferenceException for the two scalar fields. Unknown ids are ignored, and each case
	    /// assigns through its property so the flag is raised.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue)
	    {
            switch (fieldId % 10)
	    	{
	    		case 0x00: 
	    			switch (fieldId)
	    			{
		    			case 4887110: 
		    				this.costcategoryId = (ulong) fieldValue;
		    				break;
	    			}
	    			break;
	    		case 0x05: 
	    			switch (fieldId)
	    			{
		    			case 3393155: 
		    				this.storageResourceType = (uint) fieldValue;
		    				break;
	    			}
	    			break;
	    		case 0x09: 
	    			switch (fieldId)
	    			{
		    			case 5008549: 
		    				this.storageResourcesId = (System.Collections.Generic.List<ulong>) fieldValue;
		    				break;
	    			}
	    			break;
	    	}
	    }
	    
	    /// <summary>
	    /// The switch has only a default branch, so this returns null for every field id.
	    /// </summary>
	    public override object getElementInstance(int fieldId)
	    {
            switch (fieldId % 10)
	    	{
	    		default:
	    			break;
	    	}	
	    	return null;
	    }
	    
	    /// <summary>
	    /// The string match is case-sensitive, so "costCategoryId", the spelling used by the other
	    /// messages, returns 0 here; 0 % 10 is 0, which enters case 0x00 in the other methods but
	    /// matches no id there.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName)
	    {
		    switch (fieldName)
		    {
		        case "storageResourceType": return 3393155;
		        case "storageResourcesId": return 5008549;
		        case "costcategoryId": return 4887110;
	            default: return 0;
	        }	
	    }   
	    
        /// <summary>
        /// The first boolean is true only for the list field, which is reported as UINT64, the type
        /// of its elements; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
	    		case 0x00: 
	    			switch (fieldId)
	    			{
		    			case 4887110: 
		    				return new XmlManagedMsg.Fdef("costcategoryId", XmlManagedMsg.PrimitiveType.UINT64, 4887110, false, false);
	    			}
	    			break;
	    		case 0x05: 
	    			switch (fieldId)
	    			{
		    			case 3393155: 
		    				return new XmlManagedMsg.Fdef("storageResourceType", XmlManagedMsg.PrimitiveType.UINT32, 3393155, false, false);
	    			}
	    			break;
	    		case 0x09: 
	    			switch (fieldId)
	    			{
		    			case 5008549: 
		    				return new XmlManagedMsg.Fdef("storageResourcesId", XmlManagedMsg.PrimitiveType.UINT64, 5008549, true, false);
	    			}
	    			break;
            }
			return null;
        }

	    /// <summary>
	    /// Builds a new list on each call, so callers may change it freely; each entry repeats the
	    /// arguments getFieldDef uses for the same id.
	    /// </summary>
	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	    {
		    System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		    
		    fields.Add(new XmlManagedMsg.Fdef("storageResourceType", XmlManagedMsg.PrimitiveType.UINT32, 3393155, false, false));
		    fields.Add(new XmlManagedMsg.Fdef("costcategoryId", XmlManagedMsg.PrimitiveType.UINT64, 4887110, false, false));
		    fields.Add(new XmlManagedMsg.Fdef("storageResourcesId", XmlManagedMsg.PrimitiveType.UINT64, 5008549, true, false));
		    
		    return fields;
	    }

        /// <summary>
        /// Scalar fields answer XmlAttributeAttribute and IMWSDataMember, while the list field
        /// answers XmlElementAttribute with unqualified form, ListAttribute and IMWSDataMember. Any
        /// other pairing, such as XmlElementAttribute for 4887110, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	    {
            switch (fieldId % 10)
	    	{
	    		case 0x00: 
	    			switch (fieldId)
					{
		    			case 4887110:
		    				switch (attributeName) 
		    				{
					    	    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					    	    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					    	    default: break;
				    	    }
				    	    break;
				    }
				    break;
	    		case 0x05: 
	    			switch (fieldId)
					{
		    			case 3393155:
		    				switch (attributeName) 
		    				{
					    	    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					    	    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					    	    default: break;
				    	    }
				    	    break;
				    }
				    break;
	    		case 0x09: 
	    			switch (fieldId)
					{
		    			case 5008549:
		    				switch (attributeName) 
		    				{
					    	    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("storageResourcesId"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					    	    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("ulong");
					    	    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					    	    default: break;
				    	    }
				    	    break;
				    }
				    break;
	    	}
   			return null;
	    }

	    /// <summary>
	    /// The root name keeps its QSMGui_ prefix, so it differs from the class name in
	    /// getClassDef; IMWSDataContract is answered where the class carries DataContractAttribute.
	    /// </summary>
	    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	    {
		    switch (attributeName)
		    {
		    	case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("QSMGui_AssociateCCWithStorageDevices"){Namespace="", IsNullable=false};
		    	case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
		    	case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
		    	default: break;
		    }
	        return null;
	    }
    }
}
