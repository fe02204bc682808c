/*
 * Holds the response to a replication group modification: a single ReplicationGroupEntity, plus a
 * flag that records whether it was assigned. The property setter raises
 * replicationGroupFieldSpecified. The CSMessageBase overrides read and write the field by the
 * numeric id 16449043, reaching it by switching first on its last digit, 3, and then on the full
 * id. getFieldDef, getAllFields and the two attribute methods describe the same field and class
 * metadata that the declared attributes carry.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
	// Structure of Modify Rep Group Response 

 
    [Serializable]
    [DataContract]
    [XmlRoot("Api_ModifyReplicationGroupResp", Namespace = "", IsNullable = false)]
    public class ModifyReplicationGroupResp : CSMessageBase
    {
	    
	    /// <summary>
	    /// Backing store for replicationGroup; it stays null until assigned.
	    /// </summary>
	    private CvEntitiesDataContract.ReplicationGroupEntity replicationGroupField;

	        
	        
   	    /// <summary>
   	    /// Setting any value, null included, marks the field as specified. The
   	    /// isreplicationGroupSet setter ignores its input, so the flag cannot be cleared through
   	    /// it.
   	    /// </summary>
   	    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public  CvEntitiesDataContract.ReplicationGroupEntity replicationGroup {get { return replicationGroupField;}  set {replicationGroupField = value; replicationGroupFieldSpecified = true ;} }				public bool isreplicationGroupSet {get { return replicationGroupFieldSpecified;}  set {} }
	    

	    public bool replicationGroupFieldSpecified = false;
	    

	public ModifyReplicationGroupResp	()
{

}


	public override Cdef getClassDef()
	{
		return new Cdef("ModifyReplicationGroupResp", "ApiDataContract", 1981494397);
	}

	
	/// <summary>
	/// Returns false for any id other than 16449043 and leaves fieldValue untouched. For that id, a
	/// null entity is swapped for a new empty ReplicationGroupEntity and false is returned;
	/// otherwise the stored entity is returned along with its specified flag.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		
	    int junk = fieldId%10;
        	        switch(junk)
        {
            
	            case 3 :
	            {
	            	
	            	// nonPrimitveType element....
	            
		            switch(fieldId)
	  	            {
			
				
				case 16449043:
				{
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
	/// Unknown ids are ignored. For the known id, the value is cast and assigned through the
	/// property, so the specified flag is raised; a value of another type throws
	/// InvalidCastException, while null is accepted.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
        int junk = fieldId%10;
        switch(junk)
        {
            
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
	/// The switch has no cases, so every id yields null.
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
	/// Maps the exact property name to its id; any other name returns 0.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
			switch (fieldName)
			{
				case "replicationGroup" : return  16449043;
			}
			return 0;
	}
   
	
	/// <summary>
	/// Only 16449043 produces a descriptor, typed CSObject with both trailing arguments false.
	/// Every other id returns null, including negative ids whose remainder is -1 and so land on the
	/// -1 case.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
	    int junk = fieldId%10;
        switch(junk)
        {
            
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
         /// A new single-entry list is built on each call, so a caller can change it without
         /// affecting later calls.
         /// </summary>
         public override List<Fdef>	getAllFields()
	{
			List<Fdef> list = new List<Fdef>();
			
                
				list.Add(new Fdef("replicationGroup", PrimitiveType.CSObject, 16449043 ,false, false));
			
            return list;
		}

	
		/// <summary>
		/// For the one field, AE_XML_ELEMENT gives an unqualified XmlElementAttribute and
		/// AE_IMWS_DATAMEMBER gives an IMWSDataMember; every other kind or id returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
	    int junk = fieldId%10;
        switch(junk)
        {
             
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
	/// Recreates the class attributes by kind. The XmlRoot values repeat the class declaration and
	/// should be kept in step with it; unlisted kinds return null.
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
					ElementName = "Api_ModifyReplicationGroupResp",
		
					Namespace = "",
	
					IsNullable = false
			};
            

        default: return null ;
        }
    }

}
}
