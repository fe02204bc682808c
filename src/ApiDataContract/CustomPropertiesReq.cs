/*
 * Describes a serializable request carrying a list of file or folder descriptions and one set of
 * name-value maps. Its fields are reachable through XML serialization attributes and through a
 * table of fields addressed by integer id. Property setters store the value and raise a public
 * Specified flag that getFieldValue reports back. getNameToFieldId maps a member name to an id;
 * the get, set, definition and attribute methods dispatch on it, and getElementInstance supplies
 * new list items for fileFolderInfo.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace ApiDataContract {
	
	
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_CustomPropertiesReq", Namespace="", IsNullable=false)]
	[DataContract]
	public class CustomPropertiesReq : CSMessageBase {
	
	private System.Collections.Generic.List<AppDataContract.FileFolderInfo> fileFolderInfoField;
	
	private AppDataContract.NameValueMaps customPropsField;
	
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
			// Set on any assignment, including null or an empty list; only a direct write to
			// fileFolderInfoFieldSpecified clears it.
			this.fileFolderInfoFieldSpecified = true;
		}
	}
	
	/// <remarks/>
	public bool isfileFolderInfoSet {
		get {
			return fileFolderInfoFieldSpecified;
		}
		// Assignments are ignored; the flag follows the fileFolderInfo setter.
		set {}
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember]
	public AppDataContract.NameValueMaps customProps {
		get {
			return this.customPropsField;
		}
		set {
			this.customPropsField = value;
			this.customPropsFieldSpecified = true;
		}
	}
	
	/// <remarks/>
	public bool iscustomPropsSet {
		get {
			return customPropsFieldSpecified;
		}
		set {}
	}
	
	public override Cdef getClassDef()
	{
		return new Cdef("CustomPropertiesReq", "ApiDataContract", 0x76200e5a );
	}
	
	public override bool getFieldValue( int fieldId, ref object fieldValue )
	{
		// Selects by last decimal digit, then by exact id: 12203224 % 10 is 4 and 3722367 % 10 is
		// 7. Other ids return false and leave fieldValue unchanged.
		switch (fieldId % 10)
		{
			case 4:
				if( fieldId == 12203224 )
				{
					// A null list yields a new empty list and false, so callers can iterate
					// without a null check yet still see the field as unset.
					if( fileFolderInfo == null )
					{
						fieldValue = new System.Collections.Generic.List<AppDataContract.FileFolderInfo>();
						return false;
					}
					fieldValue = this.fileFolderInfo;
					return this.fileFolderInfoFieldSpecified;
				}
				break;
			case 7:
				if( fieldId == 3722367 )
				{
					if( customProps == null )
					{
						fieldValue = new AppDataContract.NameValueMaps();
						return false;
					}
					fieldValue = this.customProps;
					return this.customPropsFieldSpecified;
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
					// The cast needs exactly List<FileFolderInfo>. Another type throws
					// InvalidCastException, while null is stored and marks the field set.
					this.fileFolderInfo = (System.Collections.Generic.List<AppDataContract.FileFolderInfo>)fieldValue;
				}
				break;
			case 7:
				if( fieldId == 3722367 )
				{
					this.customProps = (AppDataContract.NameValueMaps)fieldValue;
				}
				break;
		}
	}
	
	/// <summary>
	/// Returns a new FileFolderInfo only for the list field's id, giving the caller an empty item
	/// to fill; customProps and unknown ids get null.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 4:
				if( fieldId == 12203224 )
				{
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
			case "customProps": return 3722367;
			// Unmatched names, including those differing only in case, give 0, an id no method
			// here accepts.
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
					// The first boolean is true here and false for customProps, matching the one
					// list-typed field. getAllFields repeats these definitions and must stay in
					// step.
					return new Fdef("fileFolderInfo", PrimitiveType.Object, 12203224, true, false);
				}
				break;
			case 7:
				if( fieldId == 3722367 )
				{
					return new Fdef("customProps", PrimitiveType.Object, 3722367, false, false);
				}
				break;
		}
		return null;
	}
	
	/// <summary>
	/// Returns a new list on each call, in member declaration order.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		List<Fdef> retInfo = new List<Fdef>();
		        retInfo.Add(new Fdef("fileFolderInfo", PrimitiveType.Object, 12203224, true, false));
		        retInfo.Add(new Fdef("customProps", PrimitiveType.Object, 3722367, false, false));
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
						// Only the list field answers ListAttribute requests; customProps returns
						// null for that kind.
						case AttributeEnum.ListAttribute:
						    return new XmlManagedMsg.ListAttribute("AppMsg.FileFolderInfo");
						case AttributeEnum.DORMENODataMember:
						    return new XmlManagedMsg.DORMENODataMember();
						default:
						    return null;
					}
				}
				break;
			case 7:
				if( fieldId == 3722367 )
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
				return new System.Xml.Serialization.XmlRootAttribute("Api_CustomPropertiesReq") { Namespace="", IsNullable=false };
				default: return null;
		}
	}
	
	/// <remarks/>
	public bool fileFolderInfoFieldSpecified = false;
	
	/// <remarks/>
	public bool customPropsFieldSpecified = false;
}
}
