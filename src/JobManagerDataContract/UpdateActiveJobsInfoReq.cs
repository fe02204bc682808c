/*
 * Defines a serializable request message carrying a ClientEntity and a list of ActiveJobInfo
 * entries, under the XML root JobManager_UpdateActiveJobsInfoReq. Each of its two fields has a
 * setter-maintained specified flag. The CSMessageBase overrides expose both fields by numeric id:
 * remoteClient is 10292145 and activeJobInfoList is 4005475. Both ids end in 5, so every id-based
 * method dispatches to case 5 and then tells them apart by exact comparison. getElementInstance
 * supplies blank ActiveJobInfo objects, and getFieldDef marks the list, so that a generic reader
 * can build the collection entry by entry.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
using JobManagerDataContract;
using XmlManagedMsg;
using System.Collections.Generic;

namespace JobManagerDataContract
{
/// <summary>
/// 
/// Contains member(s) :-
/// 
/// remoteClient - ClientEntity
/// activeJobInfoList - List of JobManagerEntities.ActiveJobInfo
/// 
/// </summary>

[Serializable]
[XmlRoot("JobManager_UpdateActiveJobsInfoReq", Namespace="", IsNullable=false)]

[DataContract]
public class UpdateActiveJobsInfoReq : CSMessageBase
{
	/// <summary>
	/// Each flag flips to true when its property setter runs and stays true. The two flags are
	/// independent, so a message can have either field, both or neither marked.
	/// </summary>
	public bool remoteClientFieldSpecified = false;
	public bool activeJobInfoListFieldSpecified = false;
	
	private ClientEntity remoteClientField = null;
	private List<ActiveJobInfo> activeJobInfoListField = null;

	public UpdateActiveJobsInfoReq ()
	{
	}

	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember]
	public ClientEntity remoteClient
	{
		set
		{
			this.remoteClientField = value;
			this.remoteClientFieldSpecified = true;
		}
		get
		{
		    return this.remoteClientField;
		}
	}

	public bool isremoteClientSet
	{
		set
		{
		}
		get
		{
		    return this.remoteClientFieldSpecified;
		}
	}

	[XmlElement("activeJobInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[List("JobManagerDataContract.ActiveJobInfo")]
	[DataMember]
	public List<ActiveJobInfo> activeJobInfoList
	{
		set
		{
			this.activeJobInfoListField = value;
			this.activeJobInfoListFieldSpecified = true;
		}
		get
		{
		    return this.activeJobInfoListField;
		}
	}

	public bool isactiveJobInfoListSet
	{
		set
		{
		}
		get
		{
		    return this.activeJobInfoListFieldSpecified;
		}
	}

	
	public override Cdef getClassDef()
	{
		return new Cdef("UpdateActiveJobsInfoReq","JobManagerDataContract", 363976459);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// 10292145 % 10 and 4005475 % 10 are both 5, so both fields share this case. Any other id
		// ending in 5 falls through to the final else and returns false.
		switch(fieldId % 10)
		{
			case 5: 
		        
	            if (fieldId == 10292145)
		        {
		            // The object cast makes this a reference comparison. When it is null, a new
		            // ClientEntity and false come back.
		            if((object)this.remoteClient == null)
		            {
		                fieldValue = new ClientEntity();
		                return false;
		            }
		
		            fieldValue = remoteClient;
		            return this.remoteClientFieldSpecified;
		        }
		        else if (fieldId == 4005475)
		        {
		            // A null list yields a new empty list and false. An assigned empty list is
		            // returned as is, with true, because only null counts as absent here.
		            if(this.activeJobInfoList == null)
		            {
		                fieldValue = new List<ActiveJobInfo>();
		                return false;
		            }
		
		            // Hands back the stored list itself, so elements the caller adds or removes
		            // change this message's list.
		            fieldValue = activeJobInfoList;
		            return this.activeJobInfoListFieldSpecified;
		        }                
		        else
		            return false;
			
			default:
			    return false;
			    
		}//switch(fieldId % 10)

	}

	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId % 10)
		{
			case 5: 
		        
	            // Both branches assign through the properties and set the matching flag. A
	            // mismatched type throws InvalidCastException from the cast.
	            if (fieldId == 10292145)
		            remoteClient = (ClientEntity)fieldValue;
		        else if (fieldId == 4005475)
		            activeJobInfoList = (List<ActiveJobInfo>)fieldValue;

				break;
			
			default:
			    break;
			    
		}//switch(fieldId % 10)
	}

	public override object getElementInstance(int fieldId)
	{
		switch(fieldId % 10)
		{
			case 5: 
		        
				// Only the list id gets a new ActiveJobInfo, a blank element a reader can fill and
				// add to activeJobInfoList. remoteClient's id returns null because it is not a
				// collection.
				if (fieldId == 4005475)
				
		            return new ActiveJobInfo();
		        
		        return null;
			
			default:
			    return null;
			    
		}//switch(fieldId % 10)
	}

	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			case "remoteClient": return 10292145;
			case "activeJobInfoList": return 4005475;
			default: break;
		}
		
		return 0;
	}

	public override Fdef getFieldDef(int fieldId)
	{
		switch(fieldId % 10)
		{
			case 5: 
		        
	            if (fieldId == 10292145)
		            return new Fdef("remoteClient", PrimitiveType.CustomClass, 10292145,  false, false);
		        else if (fieldId == 4005475)
		            return new Fdef("activeJobInfoList", PrimitiveType.CustomClass, 4005475,  true, false);
		        
		        return null;
			
			default:
				return null;
			
		}//switch(fieldId % 10)
	}

	public override List<Fdef> getAllFields ()
	{
		List<Fdef> fields = new List<Fdef>();

		// Lists the fields in declaration order, remoteClient first, with the same descriptors
		// getFieldDef builds per id.
		fields.Add(new Fdef("remoteClient", PrimitiveType.CustomClass,10292145, false, false));
		fields.Add(new Fdef("activeJobInfoList", PrimitiveType.CustomClass,4005475, true, false));
		return fields;
	}

	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch(fieldId % 10)
		{
			case 5: 
		        
	            if (fieldId == 10292145)
		        {								
			        switch(attributeName)
			        {
					    case AttributeEnum.XmlElementAttribute:
			
					        return new System.Xml.Serialization.XmlElementAttribute()
					        {
					            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					        };
					        
				        case AttributeEnum.IMWSDataMember:
						    return new XmlManagedMsg.IMWSDataMember();
					       
					    default:
					        // No Matching. So move on.        
					        break;
				
				    } //switch(attributeName)
		        }
		        else if (fieldId == 4005475)
		        {								
			        // The list field answers three attribute kinds, ListAttribute among them;
			        // remoteClient answers only two. Unmatched kinds break out and return null
			        // below.
			        switch(attributeName)
			        {
					    case AttributeEnum.XmlElementAttribute:
			
					        return new System.Xml.Serialization.XmlElementAttribute("activeJobInfoList")
					        {
					            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					        };
					        
				        case AttributeEnum.ListAttribute:
						    return new XmlManagedMsg.ListAttribute("JobManagerMsg.ActiveJobInfo");
					        
					    case AttributeEnum.IMWSDataMember:
						    return new XmlManagedMsg.IMWSDataMember();
					       
					    default:
					        // No Matching. So move on.        
					        break;
				
				    } //switch(attributeName)
		        }
		        
		        return null;  
			
			default:
			    return null;
			    
		}//switch(fieldId % 10)
	}

	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch(attributeName)
		{
			case AttributeEnum.IMWSDataContract:

		        return new IMWSDataContract();
		        
		    case AttributeEnum.SerializableAttribute:

		        return new System.SerializableAttribute();
		        
		    case AttributeEnum.XmlRootAttribute:

		        // Rebuilds the class-level XmlRoot with the same root name, empty namespace and
		        // IsNullable false as the declaration on the class.
		        return new System.Xml.Serialization.XmlRootAttribute("JobManager_UpdateActiveJobsInfoReq")
		        {
		            Namespace = "",
		            IsNullable = false
		        };
		        
		    default:
		        // No Matching. So move on.        
		        break;
		
		} //switch(attributeName)
		
		return null;
	}
}// END CLASS DEFINITION UpdateActiveJobsInfoReq

}
