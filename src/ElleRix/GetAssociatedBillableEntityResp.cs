/*
 * Wraps a single unsigned id as a response message, readable as an XML attribute or through
 * CSMessageBase's field-id methods under id 3355. Setting id marks idFieldSpecified, and
 * getFieldValue returns that flag alongside the boxed value, so an unset id reads as 0 with false.
 */
namespace ElleRix
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_GetAssociatedBillableEntityResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class GetAssociatedBillableEntityResp : CSMessageBase
    {
        private uint idField;
        /// <summary>
        /// Starts false; only the id setter turns it true, including when it assigns 0.
        /// </summary>
        public bool idFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores writes, so this only reflects idFieldSpecified.
        /// </summary>
        public bool isidSet { get { return this.idFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetAssociatedBillableEntityResp", "ElleRix", 268435806);
        }
        
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
            // 3355 % 10 is 5, so only that bucket exists; every other id returns false with
            // fieldValue unchanged.
            switch (fieldId % 10)
	    	{
	    		case 0x05: 
	    			switch (fieldId)
					{
		    			case 3355:
		    				fieldValue = this.id;
		    				return idFieldSpecified;
	    			}
	    			break;
	    	}
	    	return false;
	    }
	    
	    /// <summary>
	    /// The (uint) unboxing needs a boxed uint: a boxed int throws InvalidCastException and null
	    /// throws NullReferenceException. Other ids are ignored.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue)
	    {
            switch (fieldId % 10)
	    	{
	    		case 0x05: 
	    			switch (fieldId)
	    			{
		    			case 3355: 
		    				this.id = (uint) fieldValue;
		    				break;
	    			}
	    			break;
	    	}
	    }
	    
	    /// <summary>
	    /// The switch has only a default branch, so null is returned for every id.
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
	    
	    public override int getNameToFieldId(string fieldName)
	    {
		    // Case-sensitive; "Id" or any other name gives 0, which matches no case in the other
		    // methods.
		    switch (fieldName)
		    {
		        case "id": return 3355;
	            default: return 0;
	        }	
	    }   
	    
        /// <summary>
        /// Only 3355 yields a definition; every other id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
	    		case 0x05: 
	    			switch (fieldId)
	    			{
		    			case 3355: 
		    				return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UINT32, 3355, false, false);
	    			}
	    			break;
            }
			return null;
        }

	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	    {
		    System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		    
		    fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UINT32, 3355, false, false));
		    
		    return fields;
	    }

        /// <summary>
        /// For 3355 only XmlAttributeAttribute and IMWSDataMember are answered; anything else
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	    {
            switch (fieldId % 10)
	    	{
	    		case 0x05: 
	    			switch (fieldId)
					{
		    			case 3355:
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
	    /// Mirrors the class attributes, answering IMWSDataContract where the class carries
	    /// DataContractAttribute.
	    /// </summary>
	    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	    {
		    switch (attributeName)
		    {
		    	case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("QSMGui_GetAssociatedBillableEntityResp"){Namespace="", IsNullable=false};
		    	case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
		    	case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
		    	default: break;
		    }
	        return null;
	    }
    }
}
