/*
 * Describes a serializable message carrying a list of tag strings. It pairs XML serialization
 * attributes with a one-field table addressed by integer id. Assigning tags raises
 * tagsFieldSpecified, which getFieldValue returns with the list. Unlike the object lists, this
 * field is defined as PrimitiveType.String, and getElementInstance produces no items.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace ApiDataContract {
	
	
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_TagsSearchResp", Namespace="", IsNullable=false)]
	[DataContract]
	public class TagsSearchResp : CSMessageBase {
	
	private System.Collections.Generic.List<string> tagsField;
	
	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("String")]
	[DataMember]
	public System.Collections.Generic.List<string> tags {
		get {
			return this.tagsField;
		}
		set {
			this.tagsField = value;
			// Raised on any assignment, null included; only writing tagsFieldSpecified directly
			// lowers it.
			this.tagsFieldSpecified = true;
		}
	}
	
	/// <remarks/>
	public bool istagsSet {
		get {
			return tagsFieldSpecified;
		}
		// Assignments are ignored; the flag follows the tags setter.
		set {}
	}
	
	public override Cdef getClassDef()
	{
		return new Cdef("TagsSearchResp", "ApiDataContract", 0x761972b1 );
	}
	
	public override bool getFieldValue( int fieldId, ref object fieldValue )
	{
		// 3552281 % 10 is 1, so only case 1 can match. Other ids return false with fieldValue
		// untouched.
		switch (fieldId % 10)
		{
			case 1:
				if( fieldId == 3552281 )
				{
					// A null list is reported as a new empty string list and false.
					if( tags == null )
					{
						fieldValue = new System.Collections.Generic.List<string>();
						return false;
					}
					fieldValue = this.tags;
					return this.tagsFieldSpecified;
				}
				break;
		}
		return false;
	}
	
	public override void setFieldValue( int fieldId, object fieldValue ) 
	{
		switch (fieldId % 10)
		{
			case 1:
				if( fieldId == 3552281 )
				{
					// Anything but a List<string> throws InvalidCastException; null is stored and
					// marks tags as set.
					this.tags = (System.Collections.Generic.List<string>)fieldValue;
				}
				break;
		}
	}
	
	/// <summary>
	/// The switch has no cases, so this always returns null, even for the tags id.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		}
		return null;
	}
	
	public override int getNameToFieldId( string fieldName )
	{
		switch( fieldName )
		{
			case "tags": return 3552281;
			// Any other name gives 0, which matches no field.
			default: return 0;
		}
	}
	
	public override Fdef getFieldDef( int fieldId )
	{
		switch (fieldId % 10)
		{
			case 1:
				if( fieldId == 3552281 )
				{
					// The first boolean is true, marking a list, while the type is
					// PrimitiveType.String instead of Object.
					return new Fdef("tags", PrimitiveType.String, 3552281, true, false);
				}
				break;
		}
		return null;
	}
	
	public override List<Fdef> getAllFields()
	{
		List<Fdef> retInfo = new List<Fdef>();
		        retInfo.Add(new Fdef("tags", PrimitiveType.String, 3552281, true, false));
		        return retInfo;
	}
	
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 1:
				if( fieldId == 3552281 )
				{
					switch (attributeName)
					{
						case AttributeEnum.XMLElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ListAttribute:
						    return new XmlManagedMsg.ListAttribute("String");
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
				return new System.Xml.Serialization.XmlRootAttribute("Api_TagsSearchResp") { Namespace="", IsNullable=false };
				default: return null;
		}
	}
	
	/// <remarks/>
	public bool tagsFieldSpecified = false;
}
}
