/*
 * Defines a serializable response message that carries one MediaAgentEntity under the XML root
 * JobManager_GetMAForJobResp. It mirrors its request counterpart: the property setter marks the
 * field as specified, and the CSMessageBase overrides let a caller reach the field by number
 * instead of by name. getNameToFieldId maps "mediaAgent" to 15937921. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute take that id and first dispatch on its last
 * digit.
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
/// mediaAgent - MediaAgentEntity
/// 
/// </summary>

[Serializable]
[XmlRoot("JobManager_GetMAForJobResp", Namespace="", IsNullable=false)]

[DataContract]
public class GetMAForJobResp : CSMessageBase
{
	/// <summary>
	/// Set by the mediaAgent setter and never cleared here. getFieldValue reports it only when the
	/// stored value is non-null.
	/// </summary>
	public bool mediaAgentFieldSpecified = false;
	
	private MediaAgentEntity mediaAgentField = null;

	public GetMAForJobResp ()
	{
	}

	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember]
	public MediaAgentEntity mediaAgent
	{
		set
		{
			this.mediaAgentField = value;
			this.mediaAgentFieldSpecified = true;
		}
		get
		{
		    return this.mediaAgentField;
		}
	}

	public bool ismediaAgentSet
	{
		set
		{
		}
		get
		{
		    return this.mediaAgentFieldSpecified;
		}
	}

	
	public override Cdef getClassDef()
	{
		return new Cdef("GetMAForJobResp","JobManagerDataContract", 365166350);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// 15937921 % 10 is 1, so the exact comparison sits under case 1. Ids ending in any other
		// digit return false at once.
		switch(fieldId % 10)
		{
			case 1: 
		        
	            if (fieldId == 15937921)
		        {
		            // The cast to object forces a reference null test that no operator overload on
		            // MediaAgentEntity can change. When the value is null, the caller gets a new
		            // MediaAgentEntity and a false result.
		            if((object)this.mediaAgent == null)
		            {
		                fieldValue = new MediaAgentEntity();
		                return false;
		            }
		
		            fieldValue = mediaAgent;
		            return this.mediaAgentFieldSpecified;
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
			case 1: 
		        
	            // Writing through the property marks the field specified. A null fieldValue passes
	            // the cast and stores null, but getFieldValue will still report false.
	            if (fieldId == 15937921)
		            mediaAgent = (MediaAgentEntity)fieldValue;

				break;
			
			default:
			    break;
			    
		}//switch(fieldId % 10)
	}

	public override object getElementInstance(int fieldId)
	{
		switch(fieldId % 10)
		{
			case 1: 
		        
		        return null;
			
			default:
			    return null;
			    
		}//switch(fieldId % 10)
	}

	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			// Returns 0 for any other name or letter case. 0 % 10 lands in each method's default
			// branch, so no field is touched.
			case "mediaAgent": return 15937921;
			default: break;
		}
		
		return 0;
	}

	public override Fdef getFieldDef(int fieldId)
	{
		switch(fieldId % 10)
		{
			case 1: 
		        
	            if (fieldId == 15937921)
		            return new Fdef("mediaAgent", PrimitiveType.CustomClass, 15937921,  false, false);
		        
		        return null;
			
			default:
				return null;
			
		}//switch(fieldId % 10)
	}

	public override List<Fdef> getAllFields ()
	{
		List<Fdef> fields = new List<Fdef>();

		fields.Add(new Fdef("mediaAgent", PrimitiveType.CustomClass,15937921, false, false));
		return fields;
	}

	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch(fieldId % 10)
		{
			case 1: 
		        
	            if (fieldId == 15937921)
		        {								
			        switch(attributeName)
			        {
					    case AttributeEnum.XmlElementAttribute:
			
					        // Rebuilds the element mapping of the mediaAgent property, unqualified
					        // form with no explicit name, as an attribute object on each call.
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

		        // Rebuilds the class-level XmlRoot declaration, with its root name, empty
		        // namespace and IsNullable false.
		        return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetMAForJobResp")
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
}// END CLASS DEFINITION GetMAForJobResp

}
