/*
 * Holds a request carrying two optional members, a provider and a header, reachable as plain
 * properties or through numeric field ids. Each property setter raises a matching flag, so the
 * framework can tell an assigned member from an untouched one. The overrides all key on the same
 * two ids, so an id from getNameToFieldId is accepted by getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute alike.
 */
using System;
using System.Xml.Serialization;

using System.Runtime.Serialization;

using System.Collections.Generic;

using System.Xml;



using XmlManagedMsg;
using AppDataContract;

namespace BelriTra {
[Serializable()]
[XmlRoot("EVGui_UMDSAllExternalGroupsReq", Namespace="", IsNullable=false)]



[DataContract]


public class UMDSAllExternalGroupsReq : CSMessageBase
 { 

	private AppDataContract.UMDSProvider providerField;

	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember()]	
	
	public AppDataContract.UMDSProvider provider 
	{
		get {return providerField;}
		// Assigning null still raises providerFieldSpecified, so the flag records that an
		// assignment happened, not that a value is present.
		set {providerField = value; providerFieldSpecified = true;}
	}


	public bool isproviderSet 
	{ 	
		get {return providerFieldSpecified;}
		// Assignments are discarded; the flag changes only through the provider setter or by
		// writing providerFieldSpecified directly.
		set {}
	}
	public bool providerFieldSpecified= false;
	
 
	private Header headerField;

	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember()]	
	
	public Header header 
	{
		get {return headerField;}
		set {headerField = value; headerFieldSpecified = true;}
	}


	public bool isheaderSet 
	{ 	
		get {return headerFieldSpecified;}
		set {}
	}
	public bool headerFieldSpecified= false;
	


	public UMDSAllExternalGroupsReq()
	{
	}

	
   	 public override Cdef getClassDef() 
   	 {
   	 	return new Cdef("UMDSAllExternalGroupsReq", "BelriTra", 218105363);
   	 }

	
	
   	public override bool getFieldValue(int fieldId, ref object fieldValue) 
   	{
   		// Buckets on the last decimal digit, then checks the exact id: 2360817 % 10 = 7 selects
   		// provider and 3465869 % 10 = 9 selects header, while 2360827 also lands in case 7 but
   		// fails the exact check and returns false.
   		switch(fieldId % 10) 
   		{
   			
    		case 7: 	
    			if(fieldId == 2360817) 
    			{
    				// A null provider yields a fresh empty UMDSProvider instead of null, plus
    				// false, even when the flag was raised by a null assignment.
    				if (this.provider == null) 
    				{
    					fieldValue = new AppDataContract.UMDSProvider();	
    					return false;
    				}
    				else
    				{
    					fieldValue = this.provider;
    					return providerFieldSpecified;
    				}
    				
    			}
    			else 
    				return false;
    			
 
            case 9: 	
    			if(fieldId == 3465869) 
    			{
    				if (this.header == null) 
    				{
    					fieldValue = new Header();	
    					return false;
    				}
    				else
    				{
    					fieldValue = this.header;
    					return headerFieldSpecified;
    				}
    				
    			}
    			else 
    				return false;
    			
		}
		// Ids ending in any digit other than 7 or 9 leave fieldValue untouched and report false.
		return false;
	}
			

  	

	 
   	/// <summary>
   	/// Writes through the properties, so a matched id also raises its flag; a value of the wrong
   	/// type throws InvalidCastException, and unmatched ids are ignored.
   	/// </summary>
   	public override void  setFieldValue(int fieldId, object fieldValue) 
   	{
		switch(fieldId % 10) 
   		{
			

    		case 7: 	
    			if(fieldId == 2360817) 
    			{
    				this.provider = (AppDataContract.UMDSProvider)fieldValue;
    			}
    			break;
    			
 
            case 9: 	
    			if(fieldId == 3465869) 
    			{
    				this.header = (Header)fieldValue;
    			}
    			break;
    			
		}
	}
			

	public override object getElementInstance(int fieldId) 
	{
		// Neither member is a list, so there is no case and every id yields null.
		int num = fieldId % 10; 
		switch(num) 
		{
			
		}
		return null;

		
	}

	/// <summary>
	/// Matching is exact and case-sensitive; any other name, such as "Provider", maps to 0, which
	/// lands in no case in the id-based methods.
	/// </summary>
	public override int getNameToFieldId(String fieldName) 
	{
		switch(fieldName) 
		{
			
			case "provider": return 2360817;
			
			
			case "header": return 3465869;
			
			
			default: return 0;
		}
		
	}
	
  	/// <summary>
  	/// Uses the same arguments as getAllFields for that id; unknown ids return null.
  	/// </summary>
  	public override Fdef getFieldDef(int fieldId) 
  	{
  		switch(fieldId % 10) 
   		{
   			
    		case 7: 	
    			if(fieldId == 2360817) 
    				return new Fdef("provider",  (XmlManagedMsg.PrimitiveType)13,2360817,false, false);
    			else
    				return null;
    			
 
            case 9: 	
    			if(fieldId == 3465869) 
    				return new Fdef("header",  (XmlManagedMsg.PrimitiveType)13,3465869,false, false);
    			else
    				return null;
    			
		}
		return null;
  	}
  	
  	public override List<Fdef> getAllFields() 
  	{
  		List<Fdef> fields = new List<Fdef>();
  		
    	fields.Add(new Fdef("provider", (XmlManagedMsg.PrimitiveType)13,2360817,false, false));
     	
    	fields.Add(new Fdef("header", (XmlManagedMsg.PrimitiveType)13,3465869,false, false));
     	
    	return fields;
    }
  	
  	/// <summary>
  	/// Builds new attribute objects on each call to match those declared on the property; other
  	/// attribute kinds return null.
  	/// </summary>
  	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  	{
  		switch(fieldId % 10) 
   		{
   			
    		case 7: 	
    			if(fieldId == 2360817) 
    			{
    				switch(attributeName)
						{
							case AttributeEnum.System_Xml_Serialization_XmlElement:  		return (XmlElementAttribute)new XmlElementAttribute()  { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							
							case AttributeEnum.System_Runtime_Serialization_DataMember:		return new XmlManagedMsg.IMWSDataMember();
							
							default: return null;
						}
  				
    			}
    			else
    				return null;
    			
 
            case 9: 	
    			if(fieldId == 3465869) 
    			{
    				switch(attributeName)
						{
							case AttributeEnum.System_Xml_Serialization_XmlElement:  		return (XmlElementAttribute)new XmlElementAttribute()  { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							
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
			case AttributeEnum.System_Xml_Serialization_XmlRoot:			return (XmlRootAttribute)new XmlRootAttribute("EVGui_UMDSAllExternalGroupsReq") { Namespace="", IsNullable=false };
			
			
			case AttributeEnum.System_SerializableAttribute:  				return (SerializableAttribute)new SerializableAttribute()  ;
			
			
			
			case AttributeEnum.System_Runtime_Serialization_DataContract:	return new XmlManagedMsg.IMWSDataContract();
			
			default: return null;
		}
  	}
  	

}
}
