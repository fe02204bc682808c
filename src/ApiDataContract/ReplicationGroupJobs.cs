/*
 * Pairs a list of job id strings with a replication group, and serves as the element type of the
 * list carried by ReplicationGroupOperationResp. Each property setter raises a public specified
 * flag. The CSMessageBase overrides read, write and describe the two fields by numeric id,
 * bucketing first on the last digit (2854331 ends in 1, 16449043 in 3) and then on the full id.
 * replicationGroup uses the same id and handling as in the modify response, while jobIds is
 * described as a list of String.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
	// Structure of  ReplicationGroupJobs 
 
 
    [Serializable]
    [DataContract]
    [XmlRoot("Api_ReplicationGroupJobs", Namespace = "", IsNullable = false)]
    public class ReplicationGroupJobs : CSMessageBase
    {
	    
	    /// <summary>
	    /// Backing list for jobIds. It stays null until assigned, and getFieldValue reports that
	    /// state as unset.
	    /// </summary>
	    private List<string> jobIdsField;
	    
	    
	    /// <summary>
	    /// Backing store for replicationGroup; it stays null until assigned.
	    /// </summary>
	    private CvEntitiesDataContract.ReplicationGroupEntity replicationGroupField;

	        
	        
   	    /// <summary>
   	    /// XmlElement placed directly on the list makes each string its own repeated jobIds
   	    /// element, with no wrapping container. Assigning any list, empty or null, marks it as
   	    /// specified.
   	    /// </summary>
   	    [XmlElement("jobIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[DataMember]
		public  List<string> jobIds {get { return jobIdsField;}  set {jobIdsField = value; jobIdsFieldSpecified = true ;} }				public bool isjobIdsSet {get { return jobIdsFieldSpecified;}  set {} }
	    
	        
	        
   	    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public  CvEntitiesDataContract.ReplicationGroupEntity replicationGroup {get { return replicationGroupField;}  set {replicationGroupField = value; replicationGroupFieldSpecified = true ;} }				public bool isreplicationGroupSet {get { return replicationGroupFieldSpecified;}  set {} }
	    

	    /// <summary>
	    /// Both flags start false and are raised only by the property setters.
	    /// </summary>
	    public bool jobIdsFieldSpecified = false;
	    	    
	    public bool replicationGroupFieldSpecified = false;
	    

	public ReplicationGroupJobs	()
{

}


	public override Cdef getClassDef()
	{
		return new Cdef("ReplicationGroupJobs", "ApiDataContract", 1983922473);
	}

	
	/// <summary>
	/// An id whose last digit is neither 1 nor 3, or that matches no case within its bucket,
	/// returns false without writing fieldValue.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		
	    int junk = fieldId%10;
        	        switch(junk)
        {
            
	            case 1 :
	            {
	            	
	            	// Primitive List
	            
		            switch(fieldId)
	  	            {
			
				
				case 2854331:
				{
					// A null list comes back as a new empty List<string> with false, so a caller
					// cannot tell an unassigned list from one assigned null; an assigned empty
					// list returns true.
					if( jobIds ==null)
					{
						fieldValue =  new System.Collections.Generic.List< string >();
						return false;
					}
    					fieldValue =  jobIds;
										return jobIdsFieldSpecified ;
				}
	
			        default: 
		            return false;
		            }
		                    
	        }        
            	        
	            	        	                case 3 :
	            {
	            	
	            	// nonPrimitveType element....
	            
		            switch(fieldId)
	  	            {
			
				
				case 16449043:
				{
					// Same substitution as for the list: a fresh empty ReplicationGroupEntity and
					// false.
					if( replicationGroup ==null)
					{
						fieldValue =  new CvEntitiesDataContract.ReplicationGroupEntity();
						return false;
					}
    					fieldValue =  replicationGroup;
										return replicationGroupFieldSpecified ;
								}
	
			        default: 
		            return false;
		            }
		                    
	        }        
            	        
	    }

	    return false;
	} // end of function 

	/// <summary>
	/// Each value is cast and assigned through its property, which raises the flag. Unknown ids are
	/// ignored, and a value of the wrong type throws InvalidCastException. The list reference is
	/// stored as given, so later changes to the caller's list show through.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
        int junk = fieldId%10;
        switch(junk)
        {
            
            case 1 :
            {
	            
	            switch(fieldId)
                {
                    
			
				case 2854331:
				{
										jobIds = (System.Collections.Generic.List< string >) fieldValue;
						break;
				}
	
	            }
	            break;
	            
            }
       	    case 3 :
            {
	            
	            switch(fieldId)
                {
                    
			
				// nonPrimitiveType element
                
				case 16449043 :
				{
					
											 replicationGroup = (CvEntitiesDataContract.ReplicationGroupEntity)fieldValue;
					break;
				}
		    	
	            }
	            break;
	            
            }
		        }		
	}// end of function

	/// <summary>
	/// No case is listed, so every id, jobIds included, yields null.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
        int junk = fieldId%10;
        switch(junk)
        {
        	        }
	    return null;
	}

	/// <summary>
	/// Exact, case-sensitive name lookup; unknown names return 0.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
			switch (fieldName)
			{
				case "jobIds" : return  2854331;
				case "replicationGroup" : return  16449043;
			}
			return 0;
	}
   
	
	/// <summary>
	/// jobIds is the only field here whose fourth Fdef argument is true, in line with it being a
	/// List with String items. The replicationGroup descriptor is built the same way as in the
	/// modify response.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
	    int junk = fieldId%10;
        switch(junk)
        {
            
	            case 1 :
	            {
	            	
	            	// Primitive List
	            
		            switch(fieldId)
	       	        {
			
				
				case 2854331 : 
				{
						return new Fdef("jobIds", PrimitiveType.String, 2854331 ,true, false);
				}
				
			default: 
		                   return null;
	        		    }
	            }	            
            	                case 3 :
	            {
	            	
		            switch(fieldId)
	       	        {
			
				// nonPrimitiveType element
				
				case 16449043 : 
				{
						return new Fdef("replicationGroup", PrimitiveType.CSObject, 16449043 ,false, false);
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
         /// Returns both descriptors in declaration order, in a new list on each call.
         /// </summary>
         public override List<Fdef>	getAllFields()
	{
			List<Fdef> list = new List<Fdef>();
			
                
				list.Add(new Fdef("jobIds", PrimitiveType.String, 2854331 ,true, false));
			
                
				list.Add(new Fdef("replicationGroup", PrimitiveType.CSObject, 16449043 ,false, false));
			
            return list;
		}

	
		/// <summary>
		/// Besides the element and data member attributes, jobIds also answers AE_IMWS_ARRAYTYPE
		/// with a ListAttribute naming String, the same as the attribute on the property.
		/// replicationGroup has no array type entry, so that kind returns null for it.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
	    int junk = fieldId%10;
        switch(junk)
        {
             
	            case 1 :
	            {
	            	
		            switch(fieldId)
	            {
	            	
			
				case 2854331 : 
				{
		            switch(attributeName)
	            	{
		            		            	case XmlManagedMsg.AttributeEnum.AE_XML_ELEMENT :
		            	{
		            		            		return new XmlElementAttribute("jobIds")
		            		{
		            					            				Form = System.Xml.Schema.XmlSchemaForm.Unqualified
		            					            		};
		            	}
		            	
		            	case XmlManagedMsg.AttributeEnum.AE_IMWS_ARRAYTYPE :
		            	{
		            		            		return new ListAttribute("String");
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
							case 3 :
	            {
	            	
		            switch(fieldId)
	            {
	            	
			
				// MArkers for nonPrimitiveTypes
				
				case 16449043 : 
				{
		            switch(attributeName)
	            	{
		            		            	case XmlManagedMsg.AttributeEnum.AE_XML_ELEMENT :
		            	{
		            		            		return new XmlElementAttribute()
		            		{
		            					            				Form = System.Xml.Schema.XmlSchemaForm.Unqualified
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
	/// Class-level attributes by kind, repeating the declarations on the class; other kinds return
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
					ElementName = "Api_ReplicationGroupJobs",
		
					Namespace = "",
	
					IsNullable = false
			};
            

        default: return null ;
        }
    }

}
}
