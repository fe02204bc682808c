/*
 * Describes a serializable response pairing an error result with a list of CustomPropertiesList
 * entries, each holding maps and a file description. Both properties set a public Specified flag
 * on assignment, and getFieldValue returns that flag alongside the value. getNameToFieldId maps
 * the names error and properties to ids, which the other overrides dispatch on. getElementInstance
 * creates new CustomPropertiesList items for the properties list.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace ApiDataContract {
	
	
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_GetCustomPropertiesResponse", Namespace="", IsNullable=false)]
	[DataContract]
	public class GetCustomPropertiesResponse : CSMessageBase {
	
	private GenericResp errorField;
	
	private System.Collections.Generic.List<CustomPropertiesList> propertiesField;
	
	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember]
	public GenericResp error {
		get {
			return this.errorField;
		}
		set {
			this.errorField = value;
			// Raised on every assignment, null included; only writing errorFieldSpecified directly
			// resets it.
			this.errorFieldSpecified = true;
		}
	}
	
	/// <remarks/>
	public bool iserrorSet {
		get {
			return errorFieldSpecified;
		}
		// Assignments are ignored; iserrorSet only reads the flag.
		set {}
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute("properties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("ApiDataContract.CustomPropertiesList")]
	[DataMember]
	public System.Collections.Generic.List<CustomPropertiesList> properties {
		get {
			return this.propertiesField;
		}
		set {
			this.propertiesField = value;
			this.propertiesFieldSpecified = true;
		}
	}
	
	/// <remarks/>
	public bool ispropertiesSet {
		get {
			return propertiesFieldSpecified;
		}
		set {}
	}
	
	public override Cdef getClassDef()
	{
		return new Cdef("GetCustomPropertiesResponse", "ApiDataContract", 0x7631493b );
	}
	
	public override bool getFieldValue( int fieldId, ref object fieldValue )
	{
		// Last digit first, then exact id: 12898824 % 10 is 4 for error and 13471027 % 10 is 7 for
		// properties. Unknown ids return false and leave fieldValue unchanged.
		switch (fieldId % 10)
		{
			case 4:
				if( fieldId == 12898824 )
				{
					// A null error yields a new GenericResp and false, so the caller still
					// receives an object but learns no error was set.
					if( error == null )
					{
						fieldValue = new GenericResp();
						return false;
					}
					fieldValue = this.error;
					return this.errorFieldSpecified;
				}
				break;
			case 7:
				if( fieldId == 13471027 )
				{
					// A null list is reported as a new empty list with false rather than as null.
					if( properties == null )
					{
						fieldValue = new System.Collections.Generic.List<CustomPropertiesList>();
						return false;
					}
					fieldValue = this.properties;
					return this.propertiesFieldSpecified;
				}
				break;
		}
		return false;
	}
	
	public override void setFieldValue( int fieldId, object fieldValue ) 
	{
		switch (fieldId % 10)
		{
			case 4:
				if( fieldId == 12898824 )
				{
					this.error = (GenericResp)fieldValue;
				}
				break;
			case 7:
				if( fieldId == 13471027 )
				{
					// A value of any other type throws InvalidCastException; null is stored and
					// marks properties as set.
					this.properties = (System.Collections.Generic.List<CustomPropertiesList>)fieldValue;
				}
				break;
		}
	}
	
	public override object getElementInstance(int fieldId)
	{
		// Only the properties id produces an element. error is a single object, so its id returns
		// null, as unknown ids do.
		switch (fieldId % 10)
		{
			case 7:
				if( fieldId == 13471027 )
				{
					return new CustomPropertiesList();
				}
				break;
		}
		return null;
	}
	
	public override int getNameToFieldId( string fieldName )
	{
		switch( fieldName )
		{
			case "error": return 12898824;
			case "properties": return 13471027;
			// Names are matched exactly; anything else gives 0, which no method here accepts.
			default: return 0;
		}
	}
	
	public override Fdef getFieldDef( int fieldId )
	{
		switch (fieldId % 10)
		{
			case 4:
				if( fieldId == 12898824 )
				{
					return new Fdef("error", PrimitiveType.Object, 12898824, false, false);
				}
				break;
			case 7:
				if( fieldId == 13471027 )
				{
					// The first boolean is true only for the list field; getAllFields must list
					// the same definitions.
					return new Fdef("properties", PrimitiveType.Object, 13471027, true, false);
				}
				break;
		}
		return null;
	}
	
	public override List<Fdef> getAllFields()
	{
		List<Fdef> retInfo = new List<Fdef>();
		        retInfo.Add(new Fdef("error", PrimitiveType.Object, 12898824, false, false));
		        retInfo.Add(new Fdef("properties", PrimitiveType.Object, 13471027, true, false));
		        return retInfo;
	}
	
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 4:
				if( fieldId == 12898824 )
				{
					switch (attributeName)
					{
						case AttributeEnum.XMLElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.DORMENODataMember:
						    return new XmlManagedMsg.DORMENODataMember();
						default:
						    return null;
					}
				}
				break;
			case 7:
				if( fieldId == 13471027 )
				{
					switch (attributeName)
					{
						case AttributeEnum.XMLElementAttribute:
							// The list field adds a ListAttribute; error answers null for that
							// kind.
							return new System.Xml.Serialization.XmlElementAttribute("properties") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ListAttribute:
						    return new XmlManagedMsg.ListAttribute("ApiMsg.CustomPropertiesList");
						case AttributeEnum.DORMENODataMember:
						    return new XmlManagedMsg.DORMENODataMember();
						default:
						    return null;
					}
				}
				break;
		}
		return null;
	}

	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case AttributeEnum.MiraTo:
				return new XmlManagedMsg.MiraTo();
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("Api_GetCustomPropertiesResponse") { Namespace="", IsNullable=false };
				default: return null;
		}
	}
	
	/// <remarks/>
	public bool errorFieldSpecified = false;
	
	/// <remarks/>
	public bool propertiesFieldSpecified = false;
}
}
