/*
 * Describes one storage resource with its id, type, owning client id and name, resource name, an
 * int isassigned value and a cost category id. These are exposed as XML attributes and through
 * CSMessageBase's field-id methods. Every typed setter also raises a Specified flag, and
 * getFieldValue hands back that flag with the boxed or reference value. The seven fields share
 * five routing buckets from fieldId % 10, so the three ids ending in 2 are told apart only in the
 * inner switch. getNameToFieldId turns names into those ids and returns 0 for anything else.
 */
namespace ElleRix
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_StorageResourcesDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class StorageResourcesDetails : CSMessageBase
    {
        /// <summary>
        /// Backing values for the seven properties; each pairs with the public Specified flag of
        /// the same name below.
        /// </summary>
        private ulong storageResourceIdField;
        private uint storageResourceTypeField;
        private ulong clientIdField;
        /// <summary>
        /// The two strings default to null, so reading them before assignment yields null with a
        /// false flag.
        /// </summary>
        private string storageResourceNameField;
        private string clientNameField;
        private int isassignedField;
        private ulong costCategoryIdField;
        /// <summary>
        /// All flags start false, and a setter sets its flag even for 0 or null, so "specified"
        /// means assigned, not non-empty.
        /// </summary>
        public bool storageResourceIdFieldSpecified = false;
        public bool storageResourceTypeFieldSpecified = false;
        public bool clientIdFieldSpecified = false;
        public bool storageResourceNameFieldSpecified = false;
        public bool clientNameFieldSpecified = false;
        public bool isassignedFieldSpecified = false;
        public bool costCategoryIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong storageResourceId
        {
            get
            {
                return this.storageResourceIdField;
            }
            set
            {
                this.storageResourceIdField = value;
                this.storageResourceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Empty setters on these is...Set properties drop assignments, so the flags change only
        /// through the typed setters or by writing the public fields directly.
        /// </summary>
        public bool isstorageResourceIdSet { get { return this.storageResourceIdFieldSpecified; } set { } }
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
        
        public bool isstorageResourceTypeSet { get { return this.storageResourceTypeFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet { get { return this.clientIdFieldSpecified; } set { } }
        /// <summary>
        /// Assigning null marks the name as specified while the value stays null, so getFieldValue
        /// then returns null with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storageResourceName
        {
            get
            {
                return this.storageResourceNameField;
            }
            set
            {
                this.storageResourceNameField = value;
                this.storageResourceNameFieldSpecified = true;
            }
        }
        
        public bool isstorageResourceNameSet { get { return this.storageResourceNameFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet { get { return this.clientNameFieldSpecified; } set { } }
        /// <summary>
        /// isassigned holds an int, so setFieldValue expects a boxed int and getFieldDef reports
        /// INT32 for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isassigned
        {
            get
            {
                return this.isassignedField;
            }
            set
            {
                this.isassignedField = value;
                this.isassignedFieldSpecified = true;
            }
        }
        
        public bool isisassignedSet { get { return this.isassignedFieldSpecified; } set { } }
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
            return new XmlManagedMsg.Cdef("StorageResourcesDetails", "ElleRix", 268435809);
        }
        
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
            // Buckets by last digit: 1863270 goes to 0; 4489892, 3191252 and 13717752 go to 2;
            // 11732214 goes to 4; 3393155 goes to 5; and 2438726 goes to 6. Unknown ids match no
            // inner case and return false with fieldValue unchanged. Negative ids give a negative
            // remainder and behave the same way.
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
	    		case 0x02: 
	    			switch (fieldId)
					{
		    			// Three fields share bucket 2, so a new id must be placed by its last
		    			// digit and matched exactly in every method that switches this way.
		    			case 4489892:
		    				fieldValue = this.storageResourceId;
		    				return storageResourceIdFieldSpecified;
		    			case 3191252:
		    				// Unlike the list handling in AssociateCCWithStorageDevices, a null
		    				// string is passed back as null rather than replaced.
		    				fieldValue = this.storageResourceName;
		    				return storageResourceNameFieldSpecified;
		    			case 13717752:
		    				fieldValue = this.isassigned;
		    				return isassignedFieldSpecified;
	    			}
	    			break;
	    		case 0x04: 
	    			switch (fieldId)
					{
		    			case 11732214:
		    				fieldValue = this.clientName;
		    				return clientNameFieldSpecified;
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
	    		case 0x06: 
	    			switch (fieldId)
					{
		    			case 2438726:
		    				fieldValue = this.clientId;
		    				return clientIdFieldSpecified;
	    			}
	    			break;
	    	}
	    	return false;
	    }
	    
	    /// <summary>
	    /// Each case assigns through its property, raising the flag. Unboxing needs the exact boxed
	    /// type: ulong for the three id fields, uint for storageResourceType and int for
	    /// isassigned. A boxed int for a ulong field throws InvalidCastException, and null throws
	    /// NullReferenceException. The string casts accept null, and unknown ids are ignored.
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
	    		case 0x02: 
	    			switch (fieldId)
	    			{
		    			case 4489892: 
		    				this.storageResourceId = (ulong) fieldValue;
		    				break;
		    			case 3191252: 
		    				this.storageResourceName = (string) fieldValue;
		    				break;
		    			case 13717752: 
		    				this.isassigned = (int) fieldValue;
		    				break;
	    			}
	    			break;
	    		case 0x04: 
	    			switch (fieldId)
	    			{
		    			case 11732214: 
		    				this.clientName = (string) fieldValue;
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
	    		case 0x06: 
	    			switch (fieldId)
	    			{
		    			case 2438726: 
		    				this.clientId = (ulong) fieldValue;
		    				break;
	    			}
	    			break;
	    	}
	    }
	    
	    /// <summary>
	    /// The switch has only a default branch, so null comes back for every id.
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
	    /// Case-sensitive match on property names; unlisted names return 0, which enters bucket 0
	    /// in the other methods but matches no id there.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName)
	    {
		    switch (fieldName)
		    {
		        case "storageResourceId": return 4489892;
		        case "storageResourceType": return 3393155;
		        case "clientId": return 2438726;
		        case "storageResourceName": return 3191252;
		        case "clientName": return 11732214;
		        case "isassigned": return 13717752;
		        case "costCategoryId": return 1863270;
	            default: return 0;
	        }	
	    }   
	    
        /// <summary>
        /// Reports UINT64 for the three ids, UINT32 for the type, STRING for the two names and
        /// INT32 for isassigned. Both booleans are false for every field here, and unknown ids
        /// return null.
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
	    		case 0x02: 
	    			switch (fieldId)
	    			{
		    			case 4489892: 
		    				return new XmlManagedMsg.Fdef("storageResourceId", XmlManagedMsg.PrimitiveType.UINT64, 4489892, false, false);
		    			case 3191252: 
		    				return new XmlManagedMsg.Fdef("storageResourceName", XmlManagedMsg.PrimitiveType.STRING, 3191252, false, false);
		    			case 13717752: 
		    				return new XmlManagedMsg.Fdef("isassigned", XmlManagedMsg.PrimitiveType.INT32, 13717752, false, false);
	    			}
	    			break;
	    		case 0x04: 
	    			switch (fieldId)
	    			{
		    			case 11732214: 
		    				return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false);
	    			}
	    			break;
	    		case 0x05: 
	    			switch (fieldId)
	    			{
		    			case 3393155: 
		    				return new XmlManagedMsg.Fdef("storageResourceType", XmlManagedMsg.PrimitiveType.UINT32, 3393155, false, false);
	    			}
	    			break;
	    		case 0x06: 
	    			switch (fieldId)
	    			{
		    			case 2438726: 
		    				return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT64, 2438726, false, false);
	    			}
	    			break;
            }
			return null;
        }

	    /// <summary>
	    /// A new list on each call in property declaration order, each entry repeating the
	    /// arguments getFieldDef uses for the same id.
	    /// </summary>
	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	    {
		    System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		    
		    fields.Add(new XmlManagedMsg.Fdef("storageResourceId", XmlManagedMsg.PrimitiveType.UINT64, 4489892, false, false));
		    fields.Add(new XmlManagedMsg.Fdef("storageResourceType", XmlManagedMsg.PrimitiveType.UINT32, 3393155, false, false));
		    fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT64, 2438726, false, false));
		    fields.Add(new XmlManagedMsg.Fdef("storageResourceName", XmlManagedMsg.PrimitiveType.STRING, 3191252, false, false));
		    fields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false));
		    fields.Add(new XmlManagedMsg.Fdef("isassigned", XmlManagedMsg.PrimitiveType.INT32, 13717752, false, false));
		    fields.Add(new XmlManagedMsg.Fdef("costCategoryId", XmlManagedMsg.PrimitiveType.UINT64, 1863270, false, false));
		    
		    return fields;
	    }

        /// <summary>
        /// Every field is an XML attribute, so each of the seven ids answers XmlAttributeAttribute
        /// or IMWSDataMember and nothing else. Asking for XmlElementAttribute or ListAttribute, or
        /// passing an unknown id, returns null.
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
	    		// Bucket 2 handles three ids with identical attribute sets; each inner case breaks
	    		// out to the final null when attributeName matches neither.
	    		case 0x02: 
	    			switch (fieldId)
					{
		    			case 4489892:
		    				switch (attributeName) 
		    				{
					    	    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					    	    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					    	    default: break;
				    	    }
				    	    break;
		    			case 3191252:
		    				switch (attributeName) 
		    				{
					    	    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					    	    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					    	    default: break;
				    	    }
				    	    break;
		    			case 13717752:
		    				switch (attributeName) 
		    				{
					    	    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					    	    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					    	    default: break;
				    	    }
				    	    break;
				    }
				    break;
	    		case 0x04: 
	    			switch (fieldId)
					{
		    			case 11732214:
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
	    		case 0x06: 
	    			switch (fieldId)
					{
		    			case 2438726:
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
	    /// Recreates the class attributes: the XmlRoot name keeps the QSMGui_ prefix with an empty
	    /// namespace and IsNullable false, as on the class. IMWSDataContract is answered where the
	    /// class carries DataContractAttribute.
	    /// </summary>
	    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	    {
		    switch (attributeName)
		    {
		    	case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("QSMGui_StorageResourcesDetails"){Namespace="", IsNullable=false};
		    	case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
		    	case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
		    	default: break;
		    }
	        return null;
	    }
    }
}
