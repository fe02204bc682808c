/*
 * Describes a serializable request that carries only a list of file or folder descriptions. It
 * pairs XML serialization attributes with a single-entry field table addressed by integer id. The
 * setter stores the list and raises fileFolderInfoFieldSpecified, which getFieldValue returns, and
 * getElementInstance supplies a new item for the list. Every id-based method recognises only
 * 12203224, the id getNameToFieldId gives for fileFolderInfo.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace ApiDataContract {
	
	
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_GetCustomPropertiesRequest", Namespace="", IsNullable=false)]
	[DataContract]
	public class GetCustomPropertiesRequest : CSMessageBase {
	
	private System.Collections.Generic.List<AppDataContract.FileFolderInfo> fileFolderInfoField;
	
	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute("fileFolderInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("AppDataContract.FileFolderInfo")]
	[DataMember]
	public System.Collections.Generic.List<AppDataContract.FileFolderInfo> fileFolderInfo {
		get {
			return this.fileFolderInfoField;
		}
		set {
			this.fileFolderInfoField = value;
			// Raised on any assignment, null included; nothing here lowers it.
			this.fileFolderInfoFieldSpecified = true;
		}
	}
	
	/// <remarks/>
	public bool isfileFolderInfoSet {
		get {
			return fileFolderInfoFieldSpecified;
		}
		// Writes are ignored; the flag changes only through the fileFolderInfo setter.
		set {}
	}
	
	public override Cdef getClassDef()
	{
		return new Cdef("GetCustomPropertiesRequest", "ApiDataContract", 0x769d3655 );
	}
	
	public override bool getFieldValue( int fieldId, ref object fieldValue )
	{
		// 12203224 % 10 is 4, so only case 4 can match. Every other id returns false with
		// fieldValue left as passed.
		switch (fieldId % 10)
		{
			case 4:
				if( fieldId == 12203224 )
				{
					// A null list yields a new empty list and false, so callers get a usable
					// collection but see the field as unset.
					if( fileFolderInfo == null )
					{
						fieldValue = new System.Collections.Generic.List<AppDataContract.FileFolderInfo>();
						return false;
					}
					fieldValue = this.fileFolderInfo;
					return this.fileFolderInfoFieldSpecified;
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
				if( fieldId == 12203224 )
				{
					// A value that is not a List<FileFolderInfo> throws InvalidCastException; null
					// is accepted and still marks the field set.
					this.fileFolderInfo = (System.Collections.Generic.List<AppDataContract.FileFolderInfo>)fieldValue;
				}
				break;
		}
	}
	
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 4:
				if( fieldId == 12203224 )
				{
					// Each call creates a separate FileFolderInfo, so repeated calls never share
					// an item.
					return new AppDataContract.FileFolderInfo();
				}
				break;
		}
		return null;
	}
	
	public override int getNameToFieldId( string fieldName )
	{
		switch( fieldName )
		{
			case "fileFolderInfo": return 12203224;
			// Any other name returns 0, which matches no field.
			default: return 0;
		}
	}
	
	public override Fdef getFieldDef( int fieldId )
	{
		switch (fieldId % 10)
		{
			case 4:
				if( fieldId == 12203224 )
				{
					return new Fdef("fileFolderInfo", PrimitiveType.Object, 12203224, true, false);
				}
				break;
		}
		return null;
	}
	
	public override List<Fdef> getAllFields()
	{
		List<Fdef> retInfo = new List<Fdef>();
		        // Returns a new single-entry list on each call; it must match what getFieldDef
		        // gives for 12203224.
		        retInfo.Add(new Fdef("fileFolderInfo", PrimitiveType.Object, 12203224, true, false));
		        return retInfo;
	}
	
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 4:
				if( fieldId == 12203224 )
				{
					switch (attributeName)
					{
						case AttributeEnum.XMLElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("fileFolderInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ListAttribute:
						    return new XmlManagedMsg.ListAttribute("AppMsg.FileFolderInfo");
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
				return new System.Xml.Serialization.XmlRootAttribute("Api_GetCustomPropertiesRequest") { Namespace="", IsNullable=false };
				default: return null;
		}
	}
	
	/// <remarks/>
	public bool fileFolderInfoFieldSpecified = false;
}
}
