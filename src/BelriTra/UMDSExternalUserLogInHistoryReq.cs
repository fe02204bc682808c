/*
 * Models a request with two optional members, a provider and a header, each usable through a typed
 * property or a numeric field id. Every setter also raises a public flag, and getFieldValue
 * returns that flag so callers can separate assigned members from defaults. Names, ids,
 * descriptors and attribute objects are all keyed on the same pair of ids, so any id returned by
 * getNameToFieldId works with the other overrides.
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
[XmlRoot("EVGui_UMDSExternalUserLogInHistoryReq", Namespace="", IsNullable=false)]



[DataContract]


public class UMDSExternalUserLogInHistoryReq : CSMessageBase
 { 

	private AppDataContract.UMDSProvider providerField;

	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember()]	
	
	public AppDataContract.UMDSProvider provider 
	{
		get {return providerField;}
		// A null assignment also raises the flag, so the flag means "assigned" rather than
		// "non-null".
		set {providerField = value; providerFieldSpecified = true;}
	}


	public bool isproviderSet 
	{ 	
		get {return providerFieldSpecified;}
		// Discards assignments; only the provider setter or a direct write to
		// providerFieldSpecified changes the flag.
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
	


	public UMDSExternalUserLogInHistoryReq()
	{
	}

	
   	 public override Cdef getClassDef() 
   	 {
   	 	return new Cdef("UMDSExternalUserLogInHistoryReq", "BelriTra", 218105361);
   	 }

	
	
   	public override bool getFieldValue(int fieldId, ref object fieldValue) 
   	{
   		// The last digit narrows the search and the exact id confirms it: 2360817 ends in 7 for
   		// provider, 3465869 ends in 9 for header, and 3465879 reaches case 9 but fails the
   		// equality test and returns false.
   		switch(fieldId % 10) 
   		{
   			
    		case 7: 	
    			if(fieldId == 2360817) 
    			{
    				// For a null provider the caller gets a new empty UMDSProvider and false,
    				// never null, regardless of the flag.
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
		// Any id ending in a digit other than 7 or 9 reports false and leaves fieldValue as passed
		// in.
		return false;
	}
			

  	

	 
   	/// <summary>
   	/// Goes through the properties so a matched id raises its flag; a wrongly typed value throws
   	/// InvalidCastException and unmatched ids are skipped.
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
		// No member is a list, so the switch is empty and null comes back for every id.
		int num = fieldId % 10; 
		switch(num) 
		{
			
		}
		return null;

		
	}

	/// <summary>
	/// Exact, case-sensitive match; other names return 0, which no case in the id-based methods
	/// accepts.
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
  	/// Arguments match those used in getAllFields; unknown ids give null.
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
  	/// Attribute objects are created fresh on each call to mirror the property declarations;
  	/// unmatched kinds return null.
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
			case AttributeEnum.System_Xml_Serialization_XmlRoot:			return (XmlRootAttribute)new XmlRootAttribute("EVGui_UMDSExternalUserLogInHistoryReq") { Namespace="", IsNullable=false };
			
			
			case AttributeEnum.System_SerializableAttribute:  				return (SerializableAttribute)new SerializableAttribute()  ;
			
			
			
			case AttributeEnum.System_Runtime_Serialization_DataContract:	return new XmlManagedMsg.IMWSDataContract();
			
			default: return null;
		}
  	}
  	

}
}
