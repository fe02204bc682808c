/*
 * Holds the request data for modifying a replication group: a PlanInfo, a ReplicationGroupDetails
 * object and a bool flag. It exposes that data both through the XML and DataContract attributes
 * and through id-keyed accessor overrides of CSMessageBase. Each public property setter stores the
 * value and raises a matching FieldSpecified flag, and the accessor methods report that flag, so
 * callers can tell an assigned field from a default. Access by number starts with
 * getNameToFieldId, which turns a name into an id. The id then goes to getFieldValue,
 * setFieldValue, getFieldDef or getFieldAttribute, each of which switches first on the id's last
 * decimal digit and then on the full id. The attribute methods rebuild, on every call, the same
 * attributes that are declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
	// Request structore for Modifying Replication Group
 
    [Serializable]
    [DataContract]
    [XmlRoot("Api_ModifyReplicationGroupReq", Namespace = "", IsNullable = false)]
    public class ModifyReplicationGroupReq : CSMessageBase
    {
	    
	    /// <summary>
	    /// Backing store for replicationInfo; it is written only through the property setter, so
	    /// every write also raises replicationInfoFieldSpecified.
	    /// </summary>
	    private PlanInfo replicationInfoField;
	    
	    
	    private ValroRen.ReplicationGroupDetails replicationGroupDetailsField;

	        
	        
   	    /// <summary>
   	    /// Assigning any value, null included, marks the field as specified. The companion
   	    /// isreplicationInfoSet getter reads that flag, and its setter discards whatever is
   	    /// assigned, so the flag changes only through this property or the public field.
   	    /// </summary>
   	    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public  PlanInfo replicationInfo {get { return replicationInfoField;}  set {replicationInfoField = value; replicationInfoFieldSpecified = true ;} }				public bool isreplicationInfoSet {get { return replicationInfoFieldSpecified;}  set {} }
	    
	        
	        
   	    /// <summary>
   	    /// Serialized as an XML attribute rather than an element. A bool cannot be null, so
   	    /// getFieldValue hands back the stored value even when it was never set, and only the flag
   	    /// tells false-by-default from false-by-assignment.
   	    /// </summary>
   	    [XmlAttribute]
		[DataMember]
		public  bool removeFromExistingSubclients {get { return removeFromExistingSubclientsField;}  set {removeFromExistingSubclientsField = value; removeFromExistingSubclientsFieldSpecified = true ;} }				public bool isremoveFromExistingSubclientsSet {get { return removeFromExistingSubclientsFieldSpecified;}  set {} }
	    
	        
	        
   	    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public  ValroRen.ReplicationGroupDetails replicationGroupDetails {get { return replicationGroupDetailsField;}  set {replicationGroupDetailsField = value; replicationGroupDetailsFieldSpecified = true ;} }				public bool isreplicationGroupDetailsSet {get { return replicationGroupDetailsFieldSpecified;}  set {} }
	    

	    /// <summary>
	    /// The public set-flags start false and are raised by the property setters; nothing in this
	    /// class lowers them again, so once a field is assigned it stays reported as specified.
	    /// </summary>
	    public bool replicationInfoFieldSpecified = false;
	    	    /// <summary>
	    	    /// Backing value for removeFromExistingSubclients; it starts false, the same value
	    	    /// an unset field reports.
	    	    /// </summary>
	    	    private bool removeFromExistingSubclientsField = false;
	    public bool removeFromExistingSubclientsFieldSpecified = false;
	    
	    public bool replicationGroupDetailsFieldSpecified = false;
	    

	public ModifyReplicationGroupReq	()
{

}


	/// <summary>
	/// Creates a new Cdef on every call, holding this type's name, its namespace and a fixed
	/// numeric class id.
	/// </summary>
	public override Cdef getClassDef()
	{
		return new Cdef("ModifyReplicationGroupReq", "ApiDataContract", 1993840209);
	}

	
	/// <summary>
	/// Writes the field with the given id into fieldValue and returns whether that field counts as
	/// set. Ids are bucketed first by fieldId % 10: 11410074 % 10 = 4 selects the first block,
	/// while 12306081 and 1253551 both end in 1 and share the second. An id whose digit or full
	/// value matches nothing returns false and leaves fieldValue as it was passed in.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		
	    int junk = fieldId%10;
        	        switch(junk)
        {
            
	            case 4 :
	            {
	            	
		            switch(fieldId)
	  	            {
			
				
				case 11410074:
				{
					// The null check runs before the flag is read, so even after the setter was
					// called with null, the caller gets a fresh empty PlanInfo and false. Callers
					// therefore always receive a non-null instance but must check the result.
					if( replicationInfo ==null)
					{
						fieldValue =  new PlanInfo();
						return false;
					}
    					fieldValue =  replicationInfo;
										return replicationInfoFieldSpecified ;
								}
	
			        default: 
		            return false;
		            }
		                    
	        }        
            	                case 1 :
	            {
	            	
		            switch(fieldId)
	  	            {
			
				
				case 12306081:
				{
										// Example: on a new instance this yields false and returns
										// false; after removeFromExistingSubclients = false it
										// still yields false but returns true.
										fieldValue =  removeFromExistingSubclients;
										return removeFromExistingSubclientsFieldSpecified ;
   				}
	
				
				case 1253551:
				{
					// Same null substitution as replicationInfo: a fresh empty
					// ReplicationGroupDetails is returned with false.
					if( replicationGroupDetails ==null)
					{
						fieldValue =  new ValroRen.ReplicationGroupDetails();
						return false;
					}
    					fieldValue =  replicationGroupDetails;
										return replicationGroupDetailsFieldSpecified ;
								}
	
			        default: 
		            return false;
		            }
		                    
	        }        
            	        
	    }

	    return false;
	} // end of function 

	/// <summary>
	/// Routes an incoming value to the property with that id, using the same last-digit bucketing
	/// as getFieldValue. Because every assignment goes through a property, each successful set also
	/// raises the matching specified flag. Unknown ids are ignored without error.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
        int junk = fieldId%10;
        switch(junk)
        {
            case 4 :
            {
	            
	            switch(fieldId)
                {
                    
			
				
				case 11410074 :
				{
										 // The cast throws InvalidCastException if the object is
										 // not a PlanInfo; null passes the cast, is stored, and
										 // marks the field as specified.
										 replicationInfo = (PlanInfo)fieldValue;
					break;
				}
		    	
	            }
	            break;
	            
            }
		            case 1 :
            {
	            
	            switch(fieldId)
                {
                    
			
				
				case 12306081 :
				{
										 // Unboxing needs a boxed bool: null throws
										 // NullReferenceException and a boxed value of any other
										 // type throws InvalidCastException.
										 removeFromExistingSubclients = (bool)fieldValue;
					break;
				}
		    	
			
				
				case 1253551 :
				{
										 replicationGroupDetails = (ValroRen.ReplicationGroupDetails)fieldValue;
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
	/// Reverse lookup from the exact, case-sensitive property name to its field id; any other name,
	/// null included, returns 0.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
			switch (fieldName)
			{
				case "replicationInfo" : return  11410074;
				case "removeFromExistingSubclients" : return  12306081;
				case "replicationGroupDetails" : return  1253551;
			}
			return 0;
	}
   
	
	/// <summary>
	/// Builds a descriptor for the id; the fourth and fifth Fdef arguments are false for all three
	/// fields here. A negative id gives a negative remainder in C#; a remainder of -1 has its own
	/// case, and like any unmatched id it ends in null.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
	    int junk = fieldId%10;
        switch(junk)
        {
            
	            case 4 :
	            {
	            	
		            switch(fieldId)
	       	        {
			
				
				case 11410074 : 
				{
						return new Fdef("replicationInfo", PrimitiveType.CSObject, 11410074 ,false, false);
				}
				
			default: 
		                   return null;
	        		    }
	            }	            
            	                case 1 :
	            {
	            	
		            switch(fieldId)
	       	        {
			
				
				case 12306081 : 
				{
						return new Fdef("removeFromExistingSubclients", PrimitiveType.Bool, 12306081 ,false, false);
				}
				
				
				case 1253551 : 
				{
						return new Fdef("replicationGroupDetails", PrimitiveType.CSObject, 1253551 ,false, false);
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
         /// Returns descriptors for all three fields in a new list on each call. The order differs
         /// from the declaration order: the bool comes first.
         /// </summary>
         public override List<Fdef>	getAllFields()
	{
			List<Fdef> list = new List<Fdef>();
			
                
				list.Add(new Fdef("removeFromExistingSubclients", PrimitiveType.Bool, 12306081 ,false, false));
			
                
				list.Add(new Fdef("replicationInfo", PrimitiveType.CSObject, 11410074 ,false, false));
			
                
				list.Add(new Fdef("replicationGroupDetails", PrimitiveType.CSObject, 1253551 ,false, false));
			
            return list;
		}

	
		/// <summary>
		/// Returns a fresh attribute of the requested kind for the given field. The two element
		/// fields answer AE_XML_ELEMENT with an unqualified XmlElementAttribute, the bool answers
		/// AE_XML_ATTRIB with an XmlAttributeAttribute, and all three answer AE_IMWS_DATAMEMBER.
		/// Any other kind returns null from the inner switch, and an unknown id breaks out and also
		/// returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
	    int junk = fieldId%10;
        switch(junk)
        {
             
	            case 4 :
	            {
	            	
		            switch(fieldId)
	            {
	            	
			
				
				case 11410074 : 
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
							case 1 :
	            {
	            	
		            switch(fieldId)
	            {
	            	
			
				
				case 12306081 : 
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
					
				case 1253551 : 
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
	/// The element name, empty namespace and IsNullable value here repeat the XmlRoot attribute on
	/// the class, so a change to one should be copied to the other. Unlisted kinds return null.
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
					ElementName = "Api_ModifyReplicationGroupReq",
		
					Namespace = "",
	
					IsNullable = false
			};
            

        default: return null ;
        }
    }

}
}
