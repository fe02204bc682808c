/*
 * Holds a response message with two optional parts, a header and an error, and describes them to a
 * generic message layer through field ids instead of reflection. Each part has a backing field
 * plus a public flag that its property setter raises, so the flag records whether the part was
 * ever assigned. The overrides resolve names to ids, read and write values by id, and build field
 * definitions and attributes. Id lookups first switch on the id modulo 10 and then match the exact
 * id, so an id that shares a remainder with no known field falls through to the default result.
 */
namespace GalaxyUtilitiesDataContract
{
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlRoot("GalaxyUtilities_QSetVTActionRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class QSetVTActionRespMsg : CSMessageBase 
    {
        
        /// <summary>
        /// Backing store for header; it stays null until the property or setFieldValue assigns it.
        /// </summary>
        private QHeaderMsg headerField;
        
        private QErrorMsg errorField;
         [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
         [System.Runtime.Serialization.DataMemberAttribute]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                // Raising the flag in the setter means assigning null still counts as set.
                this.headerFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in practice: the empty setter discards any value, so only assigning header
        /// changes this result.
        /// </summary>
        public bool isheaderSet
        { 
            get
            {
                return this.headerFieldSpecified ;
            }
            set
            {
            }
        }
        
         [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
         [System.Runtime.Serialization.DataMemberAttribute]
        public QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        { 
            get
            {
                return this.errorFieldSpecified ;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Public and writable, so outside code can clear it without touching the value;
        /// getFieldValue then reports the part as not set.
        /// </summary>
        public bool headerFieldSpecified = false;
        
        public bool errorFieldSpecified = false;

		//Method 1
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Builds a new class definition on each call from the class name, its namespace and a
			// fixed number.
			return new XmlManagedMsg.Cdef("QSetVTActionRespMsg", "GalaxyUtilitiesDataContract", 110410220);
		}		
		//Method 2
		
			override public bool getFieldValue(int fieldId, ref object fieldValue)
			{
				// The error id gives 12898824 % 10 = 4 and the header id gives 3465869 % 10 = 9,
				// which pick the outer cases.
				switch (fieldId % 10)
				{	
					case 4: 				
	   						switch (fieldId)
						{
							case 12898824:                  
								// When the part is null, the caller gets a fresh empty QErrorMsg
								// to fill in, and false says no value was present.
								if(this.error == null )
								{
									fieldValue = new GalaxyUtilitiesDataContract.QErrorMsg();
									return false;
								}
                				else
                   					fieldValue = this.error;
		                    	// A non-null value is returned with its flag, which is true unless
		                    	// outside code reset it.
		                    	return this.errorFieldSpecified;
		           		} //endswith
					break;              

					case 9: 				
	   						switch (fieldId)
						{
							case 3465869:                  
								if(this.header == null )
								{
									fieldValue = new GalaxyUtilitiesDataContract.QHeaderMsg();
									return false;
								}
                				else
                   					fieldValue = this.header;
		                    	return this.headerFieldSpecified;
		           		} //endswith
					break;              
				}  //end switch 
	            // Unknown ids return false and leave fieldValue as the caller passed it.
	            return false;
			} //end getFieldValue

		//Method 3
		
		
			override public void setFieldValue(int fieldId, object fieldValue) 
			{
				switch (fieldId % 10)
				{	
					case 4: 				
	   						switch (fieldId)
						{
							case 12898824:                  
								// A value of the wrong type throws InvalidCastException; null
								// casts fine and still marks the part as set through the property.
								this.error = (GalaxyUtilitiesDataContract.QErrorMsg) fieldValue;
		               		break;
	           			} //endswith
					break;              

					case 9: 				
	   						switch (fieldId)
						{
							case 3465869:                  
								this.header = (GalaxyUtilitiesDataContract.QHeaderMsg) fieldValue;
		               		break;
	           			} //endswith
					break;              
				}  //end switch 
            } //end setFieldValue

		//Method 4
        
		
			override public object getElementInstance(int fieldId)
			{
	            // The switch has no cases, so every id, known or not, yields null.
	            switch (fieldId % 10)
				{              
				}  //end switch
				return null;
	    	} //end getElementInstance
	
	
		//Method 5
		
		
			public override int getNameToFieldId(string fieldName) 
			{
	            // Matching is exact and case-sensitive, so "Header" is not found.
	            switch (fieldName)
				{	
					case "header":
	           			return 3465869;
	
					case "error":
	           			return 12898824;
	            }
				// 0 marks an unknown name; passing it on to the id-based methods hits no case,
				// since 0 % 10 = 0.
				return 0;
			}		
		//Method 6
		
			override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
			{
	            // Same two-level dispatch as getFieldValue; both parts are described as
	            // message-typed.
	            switch (fieldId % 10)
				{
					//For optional and Choice members
					case 4: 				
	           			switch (fieldId)
						{
							case 12898824:
		                       	return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Msg, 12898824, false, false); 
						}
					break;              
					//For optional and Choice members
					case 9: 				
	           			switch (fieldId)
						{
							case 3465869:
		                       	return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Msg, 3465869, false, false); 
						}
					break;              
				} //end switch	
	            // Unknown ids get null rather than an exception, so callers must check.
	            return null;
			}
			
			
		//Method 7
		
         override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, with header first and then error.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); 		
                        
                       	retList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Msg, 3465869, false, false)); 
		                       	retList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Msg, 12898824, false, false)); 
			return retList;
        }
		
		
		//Method 8
		
		
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            // Yields attributes that mirror the per-field annotations, created anew on each call.
            switch (fieldId % 10)
			{
	            case 4:
	                switch (fieldId) 
					{
						case 12898824:
							// Any attribute kind other than the two handled gives null for a known
							// field.
							switch ((int)attributeName)
							{
								case (int)XmlManagedMsg.AttributeEnum.XML_ELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case (int)XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return (new XmlManagedMsg.IMWSDataMember());
								default:
									return null;
							} //endswitch
					}  //end switch 
	    		break;
	
	            case 9:
	                switch (fieldId) 
					{
						case 3465869:
							switch ((int)attributeName)
							{
								case (int)XmlManagedMsg.AttributeEnum.XML_ELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case (int)XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return (new XmlManagedMsg.IMWSDataMember());
								default:
									return null;
							} //endswitch
					}  //end switch 
	    		break;
			} //end switch 
	       	return null; 
        }  
        //Method 9 
        
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
       		// Mirrors the class-level annotations, with the root name and an empty namespace as on
       		// the class itself.
       		switch ((int)attributeName)
			{
				case (int)XmlManagedMsg.AttributeEnum.IMWSDataContract:
							return new XmlManagedMsg.IMWSDataContract();
				case (int)XmlManagedMsg.AttributeEnum.Serializable:
							return new System.SerializableAttribute();
				case (int)XmlManagedMsg.AttributeEnum.XML_ROOT:
							return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetVTActionRespMsg") { Namespace = "", IsNullable = false};
			} //end switch
			// Any other attribute kind has no class-level counterpart and gives null.
			return null;
        }			
	}	//end class				
}    //end namepsace
