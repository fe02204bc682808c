/*
 * Carries a request with a storage resource type and a cost category id, exposed as XML attributes
 * and through the numeric field-id methods of CSMessageBase. Each setter raises a Specified flag
 * that getFieldValue returns, so an unassigned field still yields its default value but with
 * false. Lookups split on fieldId % 10 before matching the exact id, and getNameToFieldId supplies
 * those ids.
 */
namespace ElleRix
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_GetAllAssociatedStorageResourcesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class GetAllAssociatedStorageResourcesReq : CSMessageBase
    {
        /// <summary>
        /// storageResourceType is an int here, so setFieldValue unboxes id 3393155 with (int). A
        /// boxed uint for that id therefore throws InvalidCastException in this class, while other
        /// messages expect uint for the same id.
        /// </summary>
        private int storageResourceTypeField;
        private ulong costCategoryIdField;
        public bool storageResourceTypeFieldSpecified = false;
        public bool costCategoryIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int storageResourceType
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
        /// Assignments through this setter are discarded; only the typed property setter changes
        /// the flag.
        /// </summary>
        public bool isstorageResourceTypeSet { get { return this.storageResourceTypeFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong costCategoryId
        {
            get
            {
                return this.costCategoryIdField;
            }
            set
            {
                this.costCategoryIdField = value;
                this.costCategoryIdFieldSpecified = true;
            }
        }
        
        public bool iscostCategoryIdSet { get { return this.costCategoryIdFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetAllAssociatedStorageResourcesReq", "ElleRix", 268435808);
        }
        
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
            // 1863270 % 10 is 0 and 3393155 % 10 is 5. Any other id, including the 0 returned for
            // an unknown name, returns false and leaves fieldValue as passed in.
            switch (fieldId % 10)
	    	{
	    		case 0x00: 
	    			switch (fieldId)
					{
		    			case 1863270:
		    				fieldValue = this.costCategoryId;
		    				return costCategoryIdFieldSpecified;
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
	    	}
	    	return false;
	    }
	    
	    /// <summary>
	    /// Writes go through the properties so the flags become true. Unknown ids do nothing, and a
	    /// null fieldValue throws NullReferenceException on either unboxing cast.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue)
	    {
            switch (fieldId % 10)
	    	{
	    		case 0x00: 
	    			switch (fieldId)
	    			{
		    			case 1863270: 
		    				this.costCategoryId = (ulong) fieldValue;
		    				break;
	    			}
	    			break;
	    		case 0x05: 
	    			switch (fieldId)
	    			{
		    			case 3393155: 
		    				this.storageResourceType = (int) fieldValue;
		    				break;
	    			}
	    			break;
	    	}
	    }
	    
	    /// <summary>
	    /// Only a default branch exists, so null comes back for every id.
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
	    /// Names must match exactly, including case; anything else maps to 0, which no method here
	    /// matches.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName)
	    {
		    switch (fieldName)
		    {
		        case "storageResourceType": return 3393155;
		        case "costCategoryId": return 1863270;
	            default: return 0;
	        }	
	    }   
	    
        /// <summary>
        /// Reports storageResourceType as INT32 to match its int property; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
	    		case 0x00: 
	    			switch (fieldId)
	    			{
		    			case 1863270: 
		    				return new XmlManagedMsg.Fdef("costCategoryId", XmlManagedMsg.PrimitiveType.UINT64, 1863270, false, false);
	    			}
	    			break;
	    		case 0x05: 
	    			switch (fieldId)
	    			{
		    			case 3393155: 
		    				return new XmlManagedMsg.Fdef("storageResourceType", XmlManagedMsg.PrimitiveType.INT32, 3393155, false, false);
	    			}
	    			break;
            }
			return null;
        }

	    /// <summary>
	    /// A new list on each call, with entries matching what getFieldDef returns for each id.
	    /// </summary>
	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	    {
		    System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		    
		    fields.Add(new XmlManagedMsg.Fdef("storageResourceType", XmlManagedMsg.PrimitiveType.INT32, 3393155, false, false));
		    fields.Add(new XmlManagedMsg.Fdef("costCategoryId", XmlManagedMsg.PrimitiveType.UINT64, 1863270, false, false));
		    
		    return fields;
	    }

        /// <summary>
        /// Both fields are XML attributes, so each answers only XmlAttributeAttribute or
        /// IMWSDataMember; every other request, and any unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	    {
            switch (fieldId % 10)
	    	{
	    		case 0x00: 
	    			switch (fieldId)
					{
		    			case 1863270:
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
	    	}
   			return null;
	    }

	    /// <summary>
	    /// Rebuilds the class-level attributes, answering IMWSDataContract where the class carries
	    /// DataContractAttribute; other names return null.
	    /// </summary>
	    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	    {
		    switch (attributeName)
		    {
		    	case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("QSMGui_GetAllAssociatedStorageResourcesReq"){Namespace="", IsNullable=false};
		    	case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
		    	case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
		    	default: break;
		    }
	        return null;
	    }
    }
}
