/*
 * Defines a serializable request message that carries one SubClientEntity under the XML root
 * JobManager_GetMAForJobReq. Besides the attribute-driven XML and data-contract mapping, it
 * overrides the CSMessageBase access methods so a caller can work by number: getNameToFieldId
 * turns "subclient" into 14483979, and the other overrides take that id. Those methods switch on
 * the id's last digit, then compare the exact id. The property setter and the specified flag
 * together record whether the field was ever assigned.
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
/// subclient - SubClientEntity
/// 
/// </summary>

[Serializable]
[XmlRoot("JobManager_GetMAForJobReq", Namespace="", IsNullable=false)]

[DataContract]
public class GetMAForJobReq : CSMessageBase
{
	/// <summary>
	/// Becomes true on the first assignment through the subclient setter, even when the value is
	/// null. Nothing in this class sets it back to false.
	/// </summary>
	public bool subclientFieldSpecified = false;
	
	private SubClientEntity subclientField = null;

	public GetMAForJobReq ()
	{
	}

	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember]
	public SubClientEntity subclient
	{
		set
		{
			this.subclientField = value;
			this.subclientFieldSpecified = true;
		}
		get
		{
		    return this.subclientField;
		}
	}

	public bool issubclientSet
	{
		set
		{
		}
		get
		{
		    return this.subclientFieldSpecified;
		}
	}

	
	/// <summary>
	/// Builds a new descriptor on each call from the class name, the namespace string and a fixed
	/// numeric class id.
	/// </summary>
	public override Cdef getClassDef()
	{
		return new Cdef("GetMAForJobReq","JobManagerDataContract", 361936288);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// 14483979 % 10 is 9, so only case 9 can match. Any other id returns false and leaves
		// fieldValue unchanged, including the 0 that getNameToFieldId gives for an unknown name.
		switch(fieldId % 10)
		{
			case 9: 
		        
	            if (fieldId == 14483979)
		        {
		            // A null subclient yields a new empty SubClientEntity and false. The caller
		            // gets a placeholder but is told the field is unset, even after null was
		            // assigned explicitly.
		            if((object)this.subclient == null)
		            {
		                fieldValue = new SubClientEntity();
		                return false;
		            }
		
		            fieldValue = subclient;
		            return this.subclientFieldSpecified;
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
			case 9: 
		        
	            // Assigns through the property, so the specified flag becomes true. An id ending
	            // in 9 other than 14483979 is ignored. A value of another type throws
	            // InvalidCastException.
	            if (fieldId == 14483979)
		            subclient = (SubClientEntity)fieldValue;

				break;
			
			default:
			    break;
			    
		}//switch(fieldId % 10)
	}

	public override object getElementInstance(int fieldId)
	{
		switch(fieldId % 10)
		{
			case 9: 
		        
		        // Gives null for every id, because this message has no list field whose elements
		        // need creating.
		        return null;
			
			default:
			    return null;
			    
		}//switch(fieldId % 10)
	}

	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			case "subclient": return 14483979;
			default: break;
		}
		
		return 0;
	}

	public override Fdef getFieldDef(int fieldId)
	{
		switch(fieldId % 10)
		{
			case 9: 
		        
	            if (fieldId == 14483979)
		            return new Fdef("subclient", PrimitiveType.CustomClass, 14483979,  false, false);
		        
		        return null;
			
			default:
				return null;
			
		}//switch(fieldId % 10)
	}

	public override List<Fdef> getAllFields ()
	{
		List<Fdef> fields = new List<Fdef>();

		fields.Add(new Fdef("subclient", PrimitiveType.CustomClass,14483979, false, false));
		return fields;
	}

	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch(fieldId % 10)
		{
			case 9: 
		        
	            if (fieldId == 14483979)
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

		        return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetMAForJobReq")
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
}// END CLASS DEFINITION GetMAForJobReq

}
