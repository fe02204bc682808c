/*
 * Holds the fields of one resource-pool message (an id, an operation, a name and a SID) and
 * exposes them to generic code both as properties and by numeric field id. Setting a property also
 * raises its public FieldSpecified flag. getFieldValue returns that flag, so readers can tell
 * assigned values from defaults. getNameToFieldId maps a name to an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then dispatch on the id's last digit followed
 * by an exact comparison. getAllFields, getClassDef and getClassAttribute give descriptions of the
 * message that must agree with the attributes declared on the class and its properties.
 */
namespace AppDataContract 
{
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("App_ResourcePools", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class ResourcePools : CSMessageBase
	{ 	
		/// <summary>
		/// Backing fields, each paired with one of the FieldSpecified flags at the end of the
		/// class.
		/// </summary>
		private int resourcePoolIdField;
		private CommonDataContract.OperationType operationField;
		private string resourcePoolNameField;
		private string resourcePoolSIDField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int resourcePoolId{ 
			get {
				return this.resourcePoolIdField;
			}
			set {
				// The flag rises on every assignment, including 0, so an explicit 0 can be told
				// apart from a value that was never set.
				this.resourcePoolIdField = value;
				this.resourcePoolIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter body is empty, so assigning this property has no effect; the flag changes
		/// only through resourcePoolId or by writing the public resourcePoolIdFieldSpecified field.
		/// </summary>
		public bool isresourcePoolIdSet 
		{ 
			get { 
				return this.resourcePoolIdFieldSpecified;
			} 
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public CommonDataContract.OperationType operation{ 
			get {
				return this.operationField;
			}
			set {
				this.operationField = value;
				this.operationFieldSpecified = true;
			}
		}
		public bool isoperationSet 
		{ 
			get { 
				return this.operationFieldSpecified;
			} 
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string resourcePoolName{ 
			get {
				return this.resourcePoolNameField;
			}
			set {
				// Assigning null still counts as set.
				this.resourcePoolNameField = value;
				this.resourcePoolNameFieldSpecified = true;
			}
		}
		public bool isresourcePoolNameSet 
		{ 
			get { 
				return this.resourcePoolNameFieldSpecified;
			} 
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string resourcePoolSID{ 
			get {
				return this.resourcePoolSIDField;
			}
			set {
				this.resourcePoolSIDField = value;
				this.resourcePoolSIDFieldSpecified = true;
			}
		}
		public bool isresourcePoolSIDSet 
		{ 
			get { 
				return this.resourcePoolSIDFieldSpecified;
			} 
			set {
			}
		}
	// Generic methods below this line ------------------------------------------------------------------
	
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Gives this message's name, its namespace and a fixed numeric class id.
			return new XmlManagedMsg.Cdef("ResourcePools", "AppDataContract", 506282057);
		}
	
		/// <summary>
		/// The id's last decimal digit picks the case and the full id is then checked. Here every
		/// field has its own digit: 1594101 ends in 1, 4926244 in 4, 1758567 in 7 and 3405829 in 9.
		/// For example, id 3405829 gives 3405829 % 10 = 9, so it reaches case 9 and returns
		/// resourcePoolId.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			switch(fieldId%10)
			{
					case 1: 
							if(fieldId == 1594101)
							{
								// fieldValue is assigned even when the field is unset, so a caller
								// has to check the returned flag; a null name with false means the
								// name was never set.
								fieldValue = this.resourcePoolName;
								return this.resourcePoolNameFieldSpecified;
							}
							return false;
					case 4: 
							if(fieldId == 4926244)
							{
								fieldValue = this.resourcePoolSID;
								return this.resourcePoolSIDFieldSpecified;
							}
							return false;
					case 7: 
							if(fieldId == 1758567)
							{
								fieldValue = this.operation;
								return this.operationFieldSpecified;
							}
							return false;
					case 9: 
							if(fieldId == 3405829)
							{
								fieldValue = this.resourcePoolId;
								return this.resourcePoolIdFieldSpecified;
							}
							return false;
				}
			return false;
		} 
		
		/// <summary>
		/// Writes through the properties, so each successful call also marks the field as
		/// specified. An id that is not recognised is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch(fieldId%10)
			{
					case 1: 
							if(fieldId == 1594101)
							{
								resourcePoolName = (string)fieldValue;
								break;
							}
							break;
				 					case 4: 
							if(fieldId == 4926244)
							{
								resourcePoolSID = (string)fieldValue;
								break;
							}
							break;
				 					case 7: 
							if(fieldId == 1758567)
							{
								// The cast unboxes fieldValue; a value that does not fit the
								// enum's boxed type throws InvalidCastException, and null throws
								// NullReferenceException.
								operation = (CommonDataContract.OperationType)fieldValue;
								break;
							}
							break;
				 					case 9: 
							if(fieldId == 3405829)
							{
								// This needs a boxed int; a long or a string throws here, and no
								// field is changed.
								resourcePoolId = (int)fieldValue;
								break;
							}
							break;
				}			
		} 
		
		public override System.Object getElementInstance(int fieldId)
		{      		
            // The switch has no cases, so every id returns null.
            switch(fieldId%10)
            {
	}
	    return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			// Matching is case-sensitive; any other name returns 0, which ends in 0 and so matches
			// no case in the id-based methods.
			switch (fieldName)
			{
			case "resourcePoolId" :
				return 3405829;
			case "operation" :
				return 1758567;
			case "resourcePoolName" :
				return 1594101;
			case "resourcePoolSID" :
				return 4926244;
			}
			return 0;
		}
		
		/// <summary>
		/// Returns a new Fdef for a known id and null otherwise. The dispatch is the same as in
		/// getFieldValue.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
			switch(fieldId%10)
			{

					case 1: 
							if(fieldId == 1594101)
							{
								return new XmlManagedMsg.Fdef("resourcePoolName", XmlManagedMsg.PrimitiveType.STRING, 1594101, false, false);
							}
							return null;

					case 4: 
							if(fieldId == 4926244)
							{
								return new XmlManagedMsg.Fdef("resourcePoolSID", XmlManagedMsg.PrimitiveType.STRING, 4926244, false, false);
							}
							return null;

					case 7: 
							if(fieldId == 1758567)
							{
								// operation is the only field whose final Fdef argument is true,
								// and it is also the only enum-typed field here.
								return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.COMMONDATACONTRACT_OPERATIONTYPE, 1758567, false, true);
							}
							return null;

					case 9: 
							if(fieldId == 3405829)
							{
								return new XmlManagedMsg.Fdef("resourcePoolId", XmlManagedMsg.PrimitiveType.INT32, 3405829, false, false);
							}
							return null;
			}
			return null;
		}
		/// <summary>
		/// Creates a new list on each call, in declaration order. Each entry must match the Fdef
		/// that getFieldDef returns for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
					allFields.Add( new XmlManagedMsg.Fdef("resourcePoolId", XmlManagedMsg.PrimitiveType.INT32, 3405829, false, false));
					allFields.Add( new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.COMMONDATACONTRACT_OPERATIONTYPE, 1758567, false, true));
					allFields.Add( new XmlManagedMsg.Fdef("resourcePoolName", XmlManagedMsg.PrimitiveType.STRING, 1594101, false, false));
					allFields.Add( new XmlManagedMsg.Fdef("resourcePoolSID", XmlManagedMsg.PrimitiveType.STRING, 4926244, false, false));
				return allFields;
			}
		/// <summary>
		/// All four fields answer with the same two attributes: XmlAttributeAttribute, and
		/// IMWSDataMember rather than the DataMember attribute placed on the properties. An unknown
		/// attribute kind returns null, and so does an unknown id, which falls through to the final
		/// return.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
		{
			switch(fieldId%10)
			{
					case 1: 
							if(fieldId == 1594101)
							{
	                    		switch(attributeName)
		                		{
			  					case XmlManagedMsg.AttributeEnum.XmlAttribute:
       		         				return new System.Xml.Serialization.XmlAttributeAttribute();
		            			case XmlManagedMsg.AttributeEnum.DataMember:
       		         				return new XmlManagedMsg.IMWSDataMember();
			    				default:
    		    	    				return null;
                				}
							}
							break;

					case 4: 
							if(fieldId == 4926244)
							{
	                    		switch(attributeName)
		                		{
			  					case XmlManagedMsg.AttributeEnum.XmlAttribute:
       		         				return new System.Xml.Serialization.XmlAttributeAttribute();
		            			case XmlManagedMsg.AttributeEnum.DataMember:
       		         				return new XmlManagedMsg.IMWSDataMember();
			    				default:
    		    	    				return null;
                				}
							}
							break;

					case 7: 
							if(fieldId == 1758567)
							{
	                    		switch(attributeName)
		                		{
			  					case XmlManagedMsg.AttributeEnum.XmlAttribute:
       		         				return new System.Xml.Serialization.XmlAttributeAttribute();
		            			case XmlManagedMsg.AttributeEnum.DataMember:
       		         				return new XmlManagedMsg.IMWSDataMember();
			    				default:
    		    	    				return null;
                				}
							}
							break;

					case 9: 
							if(fieldId == 3405829)
							{
	                    		switch(attributeName)
		                		{
			  					case XmlManagedMsg.AttributeEnum.XmlAttribute:
       		         				return new System.Xml.Serialization.XmlAttributeAttribute();
		            			case XmlManagedMsg.AttributeEnum.DataMember:
       		         				return new XmlManagedMsg.IMWSDataMember();
			    				default:
    		    	    				return null;
                				}
							}
							break;

			}
	   		return null;
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
	                    // The answer here must stay in step with the Serializable and XmlRoot
	                    // attributes on the class, including the root name App_ResourcePools.
	                    switch(attributeName)
		                {
			  		case XmlManagedMsg.AttributeEnum.DataMemberMain:
       		         	return new XmlManagedMsg.IMWSDataContract();
		            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			    		return new System.SerializableAttribute();
			  		case XmlManagedMsg.AttributeEnum.XmlRoot:
       		         	return new System.Xml.Serialization.XmlRootAttribute("App_ResourcePools"){ Namespace="", IsNullable = false};
			    	default:
    		   	    	return null;
                }
		}
		/// <summary>
		/// These flags start false. They are public, so code outside the class can also clear them
		/// without changing the stored values.
		/// </summary>
		public bool resourcePoolIdFieldSpecified = false;
		public bool operationFieldSpecified = false;
		public bool resourcePoolNameFieldSpecified = false;
		public bool resourcePoolSIDFieldSpecified = false;
	} 
}
