/*
 * Carries a request to run one operation, given by a ReplicationGroupOpType value, against a list
 * of replication group entities. The property setters raise public specified flags, and the
 * CSMessageBase overrides reach fields by numeric id after switching on the last digit: 6603968
 * ends in 8 and 12335291 in 1. Unlike the modify messages, getElementInstance here returns a new
 * ReplicationGroupEntity for the list id. The enum field is serialized as an XML attribute and
 * described with the CSEnum type.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
	// Request structure for Replication Group operations
 
    [Serializable]
    [DataContract]
    [XmlRoot("Api_ReplicationGroupOperationReq", Namespace = "", IsNullable = false)]
    public class ReplicationGroupOperationReq : CSMessageBase
    {
	    
	    /// <summary>
	    /// Stays null until assigned; the list reference is stored as given.
	    /// </summary>
	    private List<CvEntitiesDataContract.ReplicationGroupEntity> replicationGroupsField;
	    
	    
	    /// <summary>
	    /// Holds default(ReplicationGroupOpType) until set. getFieldValue still returns that value,
	    /// paired with false while unset.
	    /// </summary>
	    private ReplicationGroupOpType opTypeField;

	        
	        
   	    /// <summary>
   	    /// XmlElement on the list property writes each entity as its own repeated replicationGroups
   	    /// element; any assignment, null included, marks the list as specified.
   	    /// </summary>
   	    [XmlElement("replicationGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ReplicationGroupEntity")]
		[DataMember]
		public  List<CvEntitiesDataContract.ReplicationGroupEntity> replicationGroups {get { return replicationGroupsField;}  set {replicationGroupsField = value; replicationGroupsFieldSpecified = true ;} }				public bool isreplicationGroupsSet {get { return replicationGroupsFieldSpecified;}  set {} }
	    
	        
	        
   	    /// <summary>
   	    /// Written as an XML attribute of the root element rather than as a child element.
   	    /// </summary>
   	    [XmlAttribute]
		[DataMember]
		public  ReplicationGroupOpType opType {get { return opTypeField;}  set {opTypeField = value; opTypeFieldSpecified = true ;} }				public bool isopTypeSet {get { return opTypeFieldSpecified;}  set {} }
	    

	    public bool replicationGroupsFieldSpecified = false;
	    	    /// <summary>
	    	    /// Both flags start false and only the property setters raise them.
	    	    /// </summary>
	    	    public bool opTypeFieldSpecified = false;
	    

	public ReplicationGroupOperationReq	()
{

}


	public override Cdef getClassDef()
	{
		return new Cdef("ReplicationGroupOperationReq", "ApiDataContract", 1987772298);
	}

	
	/// <summary>
	/// Looks up by last digit and then by full id; unmatched ids return false and leave fieldValue
	/// unchanged.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		
	    int junk = fieldId%10;
        	                switch(junk)
        {
            
	            case 8 :
	            {
	            	
	            	// Structure List
	            
		            switch(fieldId)
	  	            {
			
				
				case 6603968:
				{
					// A null list is handed back as a new empty list with false, so the caller
					// always receives a usable list.
					if( replicationGroups ==null)
					{
						fieldValue =  new System.Collections.Generic.List< CvEntitiesDataContract.ReplicationGroupEntity >();
						return false;
					}
    					fieldValue =  replicationGroups;
										return replicationGroupsFieldSpecified ;
				}
	
			        default: 
		            return false;
		            }
		                    
	        }        
            	        
	        	                case 1 :
	            {
	            	
		            switch(fieldId)
	  	            {
			
				
				case 12335291:
				{
										// Example: with opType never set, fieldValue gets
										// default(ReplicationGroupOpType) and the method returns
										// false; after opType is assigned, it returns that value
										// and true.
										fieldValue =  opType;
										return opTypeFieldSpecified ;
   				}
	
			        default: 
		            return false;
		            }
		                    
	        }        
            	        
	    }

	    return false;
	} // end of function 

	/// <summary>
	/// Casts and assigns through the properties so the flags are raised. Unboxing opType from null
	/// throws NullReferenceException, and a boxed value of an unrelated type throws
	/// InvalidCastException. Unknown ids are ignored.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
        int junk = fieldId%10;
        switch(junk)
        {
            
            case 8 :
            {
	            
	            switch(fieldId)
                {
                    
			
				case 6603968:
				{
										replicationGroups = (System.Collections.Generic.List< CvEntitiesDataContract.ReplicationGroupEntity >) fieldValue;
						break;
				}
	
	            }
	            break;
	            
            }
       	    case 1 :
            {
	            
	            switch(fieldId)
                {
                    
			
				
				case 12335291 :
				{
										 opType = (ReplicationGroupOpType)fieldValue;
					break;
				}
		    	
	            }
	            break;
	            
            }
		        }		
	}// end of function

	/// <summary>
	/// Supplies an empty item for the list field: id 6603968, last digit 8, yields a new
	/// ReplicationGroupEntity on each call. Any other id, the enum id included, falls out of the
	/// inner switch to the break and returns null.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
        int junk = fieldId%10;
        switch(junk)
        {
            
            	            case 8 :
            {
	            
	            switch(fieldId)
                {
                	
	              	
	              	case 6603968:
	              	{	              	    
	              		return new CvEntitiesDataContract.ReplicationGroupEntity();
	              	}
	                
                }
            }
            break; 
	        }
	    return null;
	}

	/// <summary>
	/// Exact name lookup; unknown names return 0.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
			switch (fieldName)
			{
				case "replicationGroups" : return  6603968;
				case "opType" : return  12335291;
			}
			return 0;
	}
   
	
	/// <summary>
	/// The list descriptor has its fourth Fdef argument true and type CSObject; the enum descriptor
	/// has its fifth argument true and type CSEnum. Other ids return null.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
	    int junk = fieldId%10;
        switch(junk)
        {
            
	            case 8 :
	            {
	            	
	            	// Structure List
	            
		            switch(fieldId)
	       	        {
			
				
				case 6603968 : 
				{
						return new Fdef("replicationGroups", PrimitiveType.CSObject, 6603968 ,true, false);
				}
				
			default: 
		                   return null;
	        		    }
	            }	            
            	                case 1 :
	            {
	            	
		            switch(fieldId)
	       	        {
			
				
				case 12335291 : 
				{
						return new Fdef("opType", PrimitiveType.CSEnum, 12335291 ,false, true);
				}
				
			default: 
		                   return null;
	        		    }
	            }	            
            	                case (-1):
			    break;
		}
	    return null;
	}

         /// <summary>
         /// The enum descriptor comes first and the list second, in a new list on each call.
         /// </summary>
         public override List<Fdef>	getAllFields()
	{
			List<Fdef> list = new List<Fdef>();
			
                
				list.Add(new Fdef("opType", PrimitiveType.CSEnum, 12335291 ,false, true));
			
                
				list.Add(new Fdef("replicationGroups", PrimitiveType.CSObject, 6603968 ,true, false));
			
            return list;
		}

	
		/// <summary>
		/// The list field answers AE_XML_ELEMENT, AE_IMWS_ARRAYTYPE and AE_IMWS_DATAMEMBER, and the
		/// enum field answers AE_XML_ATTRIB and AE_IMWS_DATAMEMBER; any other combination of id and
		/// kind returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
	    int junk = fieldId%10;
        switch(junk)
        {
             
	            case 8 :
	            {
	            	
		            switch(fieldId)
	            {
	            	
			
				case 6603968 : 
				{
		            switch(attributeName)
	            	{
		            		            	case XmlManagedMsg.AttributeEnum.AE_XML_ELEMENT :
		            	{
		            		            		return new XmlElementAttribute("replicationGroups")
		            		{
		            					            				Form = System.Xml.Schema.XmlSchemaForm.Unqualified
		            					            		};
		            	}
		            	
		            	case XmlManagedMsg.AttributeEnum.AE_IMWS_ARRAYTYPE :
		            	{
		            		            		return new ListAttribute("CvEntitiesMsg.ReplicationGroupEntity");
		            	}
		            	
		            	case XmlManagedMsg.AttributeEnum.AE_IMWS_DATAMEMBER :
		            	{
		            		            		return new IMWSDataMember()
		            		{
		            					            			            			            		};
		            	}
		            	
		            	default: return null;
		            	}		            } 
	            	}
	            	break;
	            }
							case 1 :
	            {
	            	
		            switch(fieldId)
	            {
	            	
			
				case 12335291 : 
				{
		            switch(attributeName)
	            	{
		            		            	case XmlManagedMsg.AttributeEnum.AE_XML_ATTRIB :
		            	{
		            		            		return new XmlAttributeAttribute()
		            		{
		            					            			            			            			            		};
		            	}
		            	
		            	case XmlManagedMsg.AttributeEnum.AE_IMWS_DATAMEMBER :
		            	{
		            		            		return new IMWSDataMember()
		            		{
		            					            			            			            		};
		            	}
		            	
		            	default: return null;
		            	}		            } 
	            	}
	            	break;
	            }
		         
	    }
	    	    return null;
	}
	
	/// <summary>
	/// Class attributes by kind, repeating the declarations on the class; unlisted kinds return
	/// null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(attributeName)
        {
            		case XmlManagedMsg.AttributeEnum.AE_IMWS_CONTRACT :
            {
            	            				return new IMWSDataContract()
            			            				{
            						            			            			            			            		};
            }
            
		case XmlManagedMsg.AttributeEnum.AE_XML_SERIALIZABLE : 
		{
				return new SerializableAttribute();
		}
		
		case XmlManagedMsg.AttributeEnum.AE_XML_ROOT:
			return new XmlRootAttribute
			{
					ElementName = "Api_ReplicationGroupOperationReq",
		
					Namespace = "",
	
					IsNullable = false
			};
            

        default: return null ;
        }
    }

}
}
