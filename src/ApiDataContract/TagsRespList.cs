/*
 * Describes a serializable message wrapping a list of TagsResp entries under the response element.
 * It pairs XML serialization attributes with a one-field table addressed by integer id. Assigning
 * response raises responseFieldSpecified, which getFieldValue returns with the list. The id-based
 * overrides recognise only 11998273, the id getNameToFieldId gives for response, and
 * getElementInstance makes a new TagsResp for that list.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace ApiDataContract {
	
	
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_TagsRespList", Namespace="", IsNullable=false)]
	[DataContract]
	public class TagsRespList : CSMessageBase {
	
	private System.Collections.Generic.List<TagsResp> responseField;
	
	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("ApiDataContract.TagsResp")]
	[DataMember]
	public System.Collections.Generic.List<TagsResp> response {
		get {
			return this.responseField;
		}
		set {
			this.responseField = value;
			// Raised on any assignment, including null; nothing here clears it.
			this.responseFieldSpecified = true;
		}
	}
	
	/// <remarks/>
	public bool isresponseSet {
		get {
			return responseFieldSpecified;
		}
		// Writes are ignored; the flag follows the response setter.
		set {}
	}
	
	public override Cdef getClassDef()
	{
		return new Cdef("TagsRespList", "ApiDataContract", 0x76bddbe7 );
	}
	
	public override bool getFieldValue( int fieldId, ref object fieldValue )
	{
		// 11998273 % 10 is 3, so only case 3 can match. Other ids return false and leave
		// fieldValue unchanged.
		switch (fieldId % 10)
		{
			case 3:
				if( fieldId == 11998273 )
				{
					// A null list yields a new empty list and false rather than null.
					if( response == null )
					{
						fieldValue = new System.Collections.Generic.List<TagsResp>();
						return false;
					}
					fieldValue = this.response;
					return this.responseFieldSpecified;
				}
				break;
		}
		return false;
	}
	
	public override void setFieldValue( int fieldId, object fieldValue ) 
	{
		switch (fieldId % 10)
		{
			case 3:
				if( fieldId == 11998273 )
				{
					// Anything but a List<TagsResp> throws InvalidCastException; null is stored
					// and counts as set.
					this.response = (System.Collections.Generic.List<TagsResp>)fieldValue;
				}
				break;
		}
	}
	
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 3:
				if( fieldId == 11998273 )
				{
					// A fresh TagsResp per call, so items added to the list are never shared.
					return new TagsResp();
				}
				break;
		}
		return null;
	}
	
	public override int getNameToFieldId( string fieldName )
	{
		switch( fieldName )
		{
			case "response": return 11998273;
			// Any other name, including a case variant, gives 0.
			default: return 0;
		}
	}
	
	public override Fdef getFieldDef( int fieldId )
	{
		switch (fieldId % 10)
		{
			case 3:
				if( fieldId == 11998273 )
				{
					return new Fdef("response", PrimitiveType.Object, 11998273, true, false);
				}
				break;
		}
		return null;
	}
	
	/// <summary>
	/// Returns a new single-entry list per call, matching getFieldDef for the same id.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		List<Fdef> retInfo = new List<Fdef>();
		        retInfo.Add(new Fdef("response", PrimitiveType.Object, 11998273, true, false));
		        return retInfo;
	}
	
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 3:
				if( fieldId == 11998273 )
				{
					switch (attributeName)
					{
						case AttributeEnum.XMLElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("response") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ListAttribute:
						    return new XmlManagedMsg.ListAttribute("ApiMsg.TagsResp");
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
				return new System.Xml.Serialization.XmlRootAttribute("Api_TagsRespList") { Namespace="", IsNullable=false };
				default: return null;
		}
	}
	
	/// <remarks/>
	public bool responseFieldSpecified = false;
}
}
