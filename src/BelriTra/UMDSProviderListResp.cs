/*
 * Holds a response with an integer count and a list of providers, reachable through properties or
 * numeric field ids. Each setter raises a flag that getFieldValue returns, so a count explicitly
 * set to 0 can be told from one never set. The count is declared as an XML attribute and the list
 * as repeated elements; getElementInstance supplies new list items, and the other overrides map
 * names, ids, descriptors and attributes for both members.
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
[XmlRoot("EVGui_UMDSProviderListResp", Namespace="", IsNullable=false)]



[DataContract]


public class UMDSProviderListResp : CSMessageBase
 { 

	private int filterQueryCountField;

	/// <summary>
	/// Declared as an attribute, so the serialized count appears on the root element instead of as
	/// a child element.
	/// </summary>
	[XmlAttributeAttribute()]
	[DataMember()]	
	
	public int filterQueryCount 
	{
		get {return filterQueryCountField;}
		// The int default is 0, so only this flag shows whether 0 was assigned or never set.
		set {filterQueryCountField = value; filterQueryCountFieldSpecified = true;}
	}


	public bool isfilterQueryCountSet 
	{ 	
		get {return filterQueryCountFieldSpecified;}
		set {}
	}
	public bool filterQueryCountFieldSpecified= false;
	
 
	private List<AppDataContract.UMDSProvider> providersField;

	[XmlElement("providers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("AppDataContract.UMDSProvider")]
	[DataMember()]	
	
	public List<AppDataContract.UMDSProvider> providers 
	{
		get {return providersField;}
		set {providersField = value; providersFieldSpecified = true;}
	}


	public bool isprovidersSet 
	{ 	
		get {return providersFieldSpecified;}
		set {}
	}
	public bool providersFieldSpecified= false;
	


	public UMDSProviderListResp()
	{
	}

	
   	 public override Cdef getClassDef() 
   	 {
   	 	return new Cdef("UMDSProviderListResp", "BelriTra", 218105360);
   	 }

	
	
   	public override bool getFieldValue(int fieldId, ref object fieldValue) 
   	{
   		// Last digit first, exact id second: 3815103 % 10 = 3 for the count, 6076578 % 10 = 8 for
   		// providers; other ids report false.
   		switch(fieldId % 10) 
   		{
   			
    		case 3: 	
    			if(fieldId == 3815103) 
    			{
    				// An int is never null, so the value, 0 if never set, is boxed and returned
    				// together with the flag.
    				fieldValue = this.filterQueryCount;
    				return filterQueryCountFieldSpecified;
    			}
    			else 
    				return false;
    			
 
            case 8: 	
    			if(fieldId == 6076578) 
    			{
    				if (this.providers == null) 
    				{
    					// A null list yields a new empty list and false; that list is not stored,
    					// so items added to it do not reach the message.
    					fieldValue = new List<AppDataContract.UMDSProvider>();	
    					return false;
    				}
    				else
    				{
    					fieldValue = this.providers;
    					return providersFieldSpecified;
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
			

    		case 3: 	
    			if(fieldId == 3815103) 
    			{
    				// Unboxing needs an exact int: a null value throws NullReferenceException and
    				// a boxed long or string throws InvalidCastException.
    				this.filterQueryCount = (int)fieldValue;
    			}
    			break;
    			
 
            case 8: 	
    			if(fieldId == 6076578) 
    			{
    				this.providers = (List<AppDataContract.UMDSProvider>)fieldValue;
    			}
    			break;
    			
		}
	}
			

	/// <summary>
	/// Only providers is a list, so only its id gets an element; the count id ends in 3 and falls
	/// through to null.
	/// </summary>
	public override object getElementInstance(int fieldId) 
	{
		int num = fieldId % 10; 
		switch(num) 
		{
 
            case 8: 	
    			if(fieldId == 6076578) 
    			return new  AppDataContract.UMDSProvider();
    		else
    			return null;
    			
			
		}
		return null;

		
	}

	public override int getNameToFieldId(String fieldName) 
	{
		switch(fieldName) 
		{
			
			// Names must match exactly, including case; others return 0, which no case accepts.
			case "filterQueryCount": return 3815103;
			
			
			case "providers": return 6076578;
			
			
			default: return 0;
		}
		
	}
	
  	public override Fdef getFieldDef(int fieldId) 
  	{
  		switch(fieldId % 10) 
   		{
   			
    		case 3: 	
    			if(fieldId == 3815103) 
    				return new Fdef("filterQueryCount",  (XmlManagedMsg.PrimitiveType)1,3815103,false, false);
    			else
    				return null;
    			
 
            case 8: 	
    			if(fieldId == 6076578) 
    				return new Fdef("providers",  (XmlManagedMsg.PrimitiveType)13,6076578,true, false);
    			else
    				return null;
    			
		}
		return null;
  	}
  	
  	public override List<Fdef> getAllFields() 
  	{
  		List<Fdef> fields = new List<Fdef>();
  		
    	fields.Add(new Fdef("filterQueryCount", (XmlManagedMsg.PrimitiveType)1,3815103,false, false));
     	
    	fields.Add(new Fdef("providers", (XmlManagedMsg.PrimitiveType)13,6076578,true, false));
     	
    	return fields;
    }
  	
  	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  	{
  		switch(fieldId % 10) 
   		{
   			
    		case 3: 	
    			if(fieldId == 3815103) 
    			{
    				switch(attributeName)
						{
							// The count returns an XmlAttributeAttribute instead of an
							// XmlElementAttribute, matching its property declaration; asking for
							// XmlElement on this id returns null.
							case AttributeEnum.System_Xml_Serialization_XmlAttribute:  		return (XmlAttributeAttribute)new XmlAttributeAttribute() ;
							
							case AttributeEnum.System_Runtime_Serialization_DataMember:		return new XmlManagedMsg.IMWSDataMember();
							
							default: return null;
						}
  				
    			}
    			else
    				return null;
    			
 
            case 8: 	
    			if(fieldId == 6076578) 
    			{
    				switch(attributeName)
						{
							case AttributeEnum.System_Xml_Serialization_XmlElement:  		return (XmlElementAttribute)new XmlElementAttribute("providers")  { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							
							case AttributeEnum.ListAttribute:  		return new XmlManagedMsg.ListAttribute("AppMsg.UMDSProvider");
							
							case AttributeEnum.System_Runtime_Serialization_DataMember:		return new XmlManagedMsg.IMWSDataMember();
							
							default: return null;
						}
  				
    			}
    			else
    				return null;
    			
		}
		return null;
  	}
  	
  	
  	/// <summary>
  	/// Builds new objects matching the class-level declarations; any other attribute kind returns
  	/// null.
  	/// </summary>
  	public override Attribute getClassAttribute(AttributeEnum attributeName)
  	{
  		switch(attributeName)
		{
			case AttributeEnum.System_Xml_Serialization_XmlRoot:			return (XmlRootAttribute)new XmlRootAttribute("EVGui_UMDSProviderListResp") { Namespace="", IsNullable=false };
			
			
			case AttributeEnum.System_SerializableAttribute:  				return (SerializableAttribute)new SerializableAttribute()  ;
			
			
			
			case AttributeEnum.System_Runtime_Serialization_DataContract:	return new XmlManagedMsg.IMWSDataContract();
			
			default: return null;
		}
  	}
  	

}
}
