/*
 * Holds a response whose single member is a list of users, exposed as a property and through field
 * id 10915336. Setting the list raises usersFieldSpecified, getFieldValue returns that flag, and
 * getElementInstance creates one new UMDSUser per call so items can be built before the list is
 * assigned.
 */
using System;
using System.Xml.Serialization;

using System.Runtime.Serialization;

using System.Collections.Generic;

using System.Xml;



using XmlManagedMsg;


namespace BelriTra {
[Serializable()]
[XmlRoot("EVGui_UMDSExternalUserLogInHistoryResp", Namespace="", IsNullable=false)]



[DataContract]


public class UMDSExternalUserLogInHistoryResp : CSMessageBase
 { 

	private List<BelriTra.UMDSUser> usersField;

	[XmlElement("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("BelriTra.UMDSUser")]
	[DataMember()]	
	
	public List<BelriTra.UMDSUser> users 
	{
		get {return usersField;}
		// Any assignment, including null or an empty list, marks users as specified.
		set {usersField = value; usersFieldSpecified = true;}
	}


	public bool isusersSet 
	{ 	
		get {return usersFieldSpecified;}
		set {}
	}
	public bool usersFieldSpecified= false;
	


	public UMDSExternalUserLogInHistoryResp()
	{
	}

	
   	 public override Cdef getClassDef() 
   	 {
   	 	return new Cdef("UMDSExternalUserLogInHistoryResp", "BelriTra", 218105362);
   	 }

	
	
   	public override bool getFieldValue(int fieldId, ref object fieldValue) 
   	{
   		// 10915336 % 10 = 6 selects this case; an id such as 10915346 also ends in 6 but fails the
   		// exact check and returns false.
   		switch(fieldId % 10) 
   		{
   			
            case 6: 	
    			if(fieldId == 10915336) 
    			{
    				if (this.users == null) 
    				{
    					// This empty list is never stored in usersField, so items added to it are
    					// lost unless the list is assigned back.
    					fieldValue = new List<BelriTra.UMDSUser>();	
    					return false;
    				}
    				else
    				{
    					fieldValue = this.users;
    					return usersFieldSpecified;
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
			
            case 6: 	
    			if(fieldId == 10915336) 
    			{
    				// Replaces the whole list and raises the flag; a value of another type throws
    				// InvalidCastException.
    				this.users = (List<BelriTra.UMDSUser>)fieldValue;
    			}
    			break;
    			
		}
	}
			

	public override object getElementInstance(int fieldId) 
	{
		int num = fieldId % 10; 
		switch(num) 
		{
 
            // Produces one new UMDSUser, an element for the list, not the list itself.
            case 6: 	
    			if(fieldId == 10915336) 
    			return new  BelriTra.UMDSUser();
    		else
    			return null;
    			
			
		}
		return null;

		
	}

	public override int getNameToFieldId(String fieldName) 
	{
		switch(fieldName) 
		{
			
			// Case-sensitive; any other name returns 0, which ends in 0 and matches no case in the
			// id-based methods.
			case "users": return 10915336;
			
			
			default: return 0;
		}
		
	}
	
  	public override Fdef getFieldDef(int fieldId) 
  	{
  		switch(fieldId % 10) 
   		{
   			
            case 6: 	
    			if(fieldId == 10915336) 
    				return new Fdef("users",  (XmlManagedMsg.PrimitiveType)13,10915336,true, false);
    			else
    				return null;
    			
		}
		return null;
  	}
  	
  	public override List<Fdef> getAllFields() 
  	{
  		List<Fdef> fields = new List<Fdef>();
  		
    	fields.Add(new Fdef("users", (XmlManagedMsg.PrimitiveType)13,10915336,true, false));
     	
    	return fields;
    }
  	
  	/// <summary>
  	/// Only the users id yields attributes, rebuilt fresh each call; other ids or attribute kinds
  	/// return null.
  	/// </summary>
  	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  	{
  		switch(fieldId % 10) 
   		{
   			
            case 6: 	
    			if(fieldId == 10915336) 
    			{
    				switch(attributeName)
						{
							case AttributeEnum.System_Xml_Serialization_XmlElement:  		return (XmlElementAttribute)new XmlElementAttribute("users")  { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							
							case AttributeEnum.ListAttribute:  		return new XmlManagedMsg.ListAttribute("EVGuiMsg.UMDSUser");
							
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
			case AttributeEnum.System_Xml_Serialization_XmlRoot:			return (XmlRootAttribute)new XmlRootAttribute("EVGui_UMDSExternalUserLogInHistoryResp") { Namespace="", IsNullable=false };
			
			
			case AttributeEnum.System_SerializableAttribute:  				return (SerializableAttribute)new SerializableAttribute()  ;
			
			
			
			case AttributeEnum.System_Runtime_Serialization_DataContract:	return new XmlManagedMsg.IMWSDataContract();
			
			default: return null;
		}
  	}
  	

}
}
