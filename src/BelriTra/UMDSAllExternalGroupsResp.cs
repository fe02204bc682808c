/*
 * Holds a response whose only member is a list of groups, exposed as a property and through field
 * id 4053460. The setter raises groupsFieldSpecified, getFieldValue reports that flag, and
 * getElementInstance supplies one new element per call so list items can be built before the list
 * is assigned.
 */
using System;
using System.Xml.Serialization;

using System.Runtime.Serialization;

using System.Collections.Generic;

using System.Xml;



using XmlManagedMsg;


namespace BelriTra {
[Serializable()]
[XmlRoot("EVGui_UMDSAllExternalGroupsResp", Namespace="", IsNullable=false)]



[DataContract]


public class UMDSAllExternalGroupsResp : CSMessageBase
 { 

	private List<BelriTra.UMDSGroup> groupsField;

	[XmlElement("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("BelriTra.UMDSGroup")]
	[DataMember()]	
	
	public List<BelriTra.UMDSGroup> groups 
	{
		get {return groupsField;}
		// Assigning null or an empty list still marks groups as specified.
		set {groupsField = value; groupsFieldSpecified = true;}
	}


	public bool isgroupsSet 
	{ 	
		get {return groupsFieldSpecified;}
		set {}
	}
	public bool groupsFieldSpecified= false;
	


	public UMDSAllExternalGroupsResp()
	{
	}

	
   	 public override Cdef getClassDef() 
   	 {
   	 	return new Cdef("UMDSAllExternalGroupsResp", "BelriTra", 218105364);
   	 }

	
	
   	public override bool getFieldValue(int fieldId, ref object fieldValue) 
   	{
   		// 4053460 % 10 = 0 picks this case; an unknown name maps to id 0, which also lands here
   		// but fails the exact check and returns false.
   		switch(fieldId % 10) 
   		{
   			
    		case 0: 	
    			if(fieldId == 4053460) 
    			{
    				if (this.groups == null) 
    				{
    					// The empty list is not stored in groupsField, so items added to it never
    					// reach the message unless it is assigned back.
    					fieldValue = new List<BelriTra.UMDSGroup>();	
    					return false;
    				}
    				else
    				{
    					fieldValue = this.groups;
    					return groupsFieldSpecified;
    				}
    				
    			}
    			else 
    				return false;
    			
		}
		return false;
	}
			

  	

	 
   	public override void  setFieldValue(int fieldId, object fieldValue) 
   	{
		switch(fieldId % 10) 
   		{
			

    		case 0: 	
    			if(fieldId == 4053460) 
    			{
    				// Replaces the whole list in one assignment and raises the flag; a value that
    				// is not a List<UMDSGroup> throws InvalidCastException.
    				this.groups = (List<BelriTra.UMDSGroup>)fieldValue;
    			}
    			break;
    			
		}
	}
			

	public override object getElementInstance(int fieldId) 
	{
		int num = fieldId % 10; 
		switch(num) 
		{
 
            // Returns a single new UMDSGroup, an element for the list rather than the list itself.
            case 0: 	
    			if(fieldId == 4053460) 
    			return new  BelriTra.UMDSGroup();
    		else
    			return null;
    			
			
		}
		return null;

		
	}

	public override int getNameToFieldId(String fieldName) 
	{
		switch(fieldName) 
		{
			
			case "groups": return 4053460;
			
			
			default: return 0;
		}
		
	}
	
  	public override Fdef getFieldDef(int fieldId) 
  	{
  		switch(fieldId % 10) 
   		{
   			
    		case 0: 	
    			if(fieldId == 4053460) 
    				return new Fdef("groups",  (XmlManagedMsg.PrimitiveType)13,4053460,true, false);
    			else
    				return null;
    			
		}
		return null;
  	}
  	
  	public override List<Fdef> getAllFields() 
  	{
  		List<Fdef> fields = new List<Fdef>();
  		
    	fields.Add(new Fdef("groups", (XmlManagedMsg.PrimitiveType)13,4053460,true, false));
     	
    	return fields;
    }
  	
  	/// <summary>
  	/// Only the groups id yields attributes, rebuilt as new objects each call; any other id or
  	/// attribute kind returns null.
  	/// </summary>
  	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  	{
  		switch(fieldId % 10) 
   		{
   			
    		case 0: 	
    			if(fieldId == 4053460) 
    			{
    				switch(attributeName)
						{
							case AttributeEnum.System_Xml_Serialization_XmlElement:  		return (XmlElementAttribute)new XmlElementAttribute("groups")  { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							
							case AttributeEnum.ListAttribute:  		return new XmlManagedMsg.ListAttribute("EVGuiMsg.UMDSGroup");
							
							case AttributeEnum.System_Runtime_Serialization_DataMember:		return new XmlManagedMsg.IMWSDataMember();
							
							default: return null;
						}
  				
    			}
    			else
    				return null;
    			
		}
		return null;
  	}
  	
  	
  	public override Attribute getClassAttribute(AttributeEnum attributeName)
  	{
  		switch(attributeName)
		{
			case AttributeEnum.System_Xml_Serialization_XmlRoot:			return (XmlRootAttribute)new XmlRootAttribute("EVGui_UMDSAllExternalGroupsResp") { Namespace="", IsNullable=false };
			
			
			case AttributeEnum.System_SerializableAttribute:  				return (SerializableAttribute)new SerializableAttribute()  ;
			
			
			
			case AttributeEnum.System_Runtime_Serialization_DataContract:	return new XmlManagedMsg.IMWSDataContract();
			
			default: return null;
		}
  	}
  	

}
}
