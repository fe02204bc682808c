/*
 * Returns the outcome of a replication group operation as a list of ReplicationGroupJobs, each
 * pairing a group with its job ids. Assigning the list raises repGroupJobIdsFieldSpecified. The
 * CSMessageBase overrides reach the list by id 3125309, switching first on its last digit, 9.
 * getElementInstance creates new ReplicationGroupJobs items for that id, and the descriptors mark
 * the field as a CSObject whose fourth Fdef argument is true, as for the other List fields in
 * these files.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
	// Structure of Replication Group Operation Response 

 
    [Serializable]
    [DataContract]
    [XmlRoot("Api_ReplicationGroupOperationResp", Namespace = "", IsNullable = false)]
    public class ReplicationGroupOperationResp : CSMessageBase
    {
	    
	    /// <summary>
	    /// Null until assigned; it holds the list reference it is given.
	    /// </summary>
	    private List<ReplicationGroupJobs> repGroupJobIdsField;

	        
	        
   	    /// <summary>
   	    /// Each ReplicationGroupJobs is written as its own repeated repGroupJobIds element;
   	    /// assigning any list, null included, marks the field as specified.
   	    /// </summary>
   	    [XmlElement("repGroupJobIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiDataContract.ReplicationGroupJobs")]
		[DataMember]
		public  List<ReplicationGroupJobs> repGroupJobIds {get { return repGroupJobIdsField;}  set {repGroupJobIdsField = value; repGroupJobIdsFieldSpecified = true ;} }				public bool isrepGroupJobIdsSet {get { return repGroupJobIdsFieldSpecified;}  set {} }
	    

	    /// <summary>
	    /// Starts false and is raised only by the property setter.
	    /// </summary>
	    public bool repGroupJobIdsFieldSpecified = false;
	    

	public ReplicationGroupOperationResp	()
{

}


	public override Cdef getClassDef()
	{
		return new Cdef("ReplicationGroupOperationResp", "ApiDataContract", 1994715748);
	}

	
	/// <summary>
	/// For id 3125309, a null list comes back as a new empty List&lt;ReplicationGroupJobs&gt; with
	/// false; otherwise the stored list and its flag are returned. Every other id returns false
	/// without writing fieldValue.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		
	    int junk = fieldId%10;
        	        switch(junk)
        {
            
	            case 9 :
	            {
	            	
	            	// Structure List
	            
		            switch(fieldId)
	  	            {
			
				
				case 3125309:
				{
					if( repGroupJobIds ==null)
					{
						fieldValue =  new System.Collections.Generic.List< ReplicationGroupJobs >();
						return false;
					}
    					fieldValue =  repGroupJobIds;
										return repGroupJobIdsFieldSpecified ;
				}
	
			        default: 
		            return false;
		            }
		                    
	        }        
            	        
	    }

	    return false;
	} // end of function 

	/// <summary>
	/// Assigns through the property, which raises the flag. The cast accepts null and throws
	/// InvalidCastException for any other non-matching type; unknown ids are ignored.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
        int junk = fieldId%10;
        switch(junk)
        {
            
            case 9 :
            {
	            
	            switch(fieldId)
                {
                    
			
				case 3125309:
				{
										repGroupJobIds = (System.Collections.Generic.List< ReplicationGroupJobs >) fieldValue;
						break;
				}
	
	            }
	            break;
	            
            }
		        }		
	}// end of function

	/// <summary>
	/// Yields a new ReplicationGroupJobs for the list id, one per call; all other ids reach the
	/// break and return null.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
        int junk = fieldId%10;
        switch(junk)
        {
            
            	            case 9 :
            {
	            
	            switch(fieldId)
                {
                	
	              	
	              	case 3125309:
	              	{	              	    
	              		return new ReplicationGroupJobs();
	              	}
	                
                }
            }
            break; 
	        }
	    return null;
	}

	/// <summary>
	/// Exact name lookup; any other name returns 0.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
			switch (fieldName)
			{
				case "repGroupJobIds" : return  3125309;
			}
			return 0;
	}
   
	
	/// <summary>
	/// Only 3125309 yields a descriptor; other ids return null, including negative ids whose
	/// remainder is -1 and so land on the -1 case.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
	    int junk = fieldId%10;
        switch(junk)
        {
            
	            case 9 :
	            {
	            	
	            	// Structure List
	            
		            switch(fieldId)
	       	        {
			
				
				case 3125309 : 
				{
						return new Fdef("repGroupJobIds", PrimitiveType.CSObject, 3125309 ,true, false);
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
         /// One-entry list, rebuilt on each call.
         /// </summary>
         public override List<Fdef>	getAllFields()
	{
			List<Fdef> list = new List<Fdef>();
			
                
				list.Add(new Fdef("repGroupJobIds", PrimitiveType.CSObject, 3125309 ,true, false));
			
            return list;
		}

	
		/// <summary>
		/// For the list field, AE_XML_ELEMENT, AE_IMWS_ARRAYTYPE and AE_IMWS_DATAMEMBER each return
		/// a new attribute; other kinds and ids return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
	    int junk = fieldId%10;
        switch(junk)
        {
             
	            case 9 :
	            {
	            	
		            switch(fieldId)
	            {
	            	
			
				case 3125309 : 
				{
		            switch(attributeName)
	            	{
		            		            	case XmlManagedMsg.AttributeEnum.AE_XML_ELEMENT :
		            	{
		            		            		return new XmlElementAttribute("repGroupJobIds")
		            		{
		            					            				Form = System.Xml.Schema.XmlSchemaForm.Unqualified
		            					            		};
		            	}
		            	
		            	case XmlManagedMsg.AttributeEnum.AE_IMWS_ARRAYTYPE :
		            	{
		            		            		return new ListAttribute("ApiMsg.ReplicationGroupJobs");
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
	/// Class attributes by kind, matching the declarations on the class; unlisted kinds return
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
					ElementName = "Api_ReplicationGroupOperationResp",
		
					Namespace = "",
	
					IsNullable = false
			};
            

        default: return null ;
        }
    }

}
}
