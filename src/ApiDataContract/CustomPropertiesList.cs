/*
 * Describes a serializable message holding one set of name-value maps and one file or folder
 * description. Its fields are reachable both through XML serialization attributes and through a
 * table of fields addressed by integer id. Each property setter stores its value and raises a
 * public Specified flag, which getFieldValue reports, so a reader can tell an untouched field from
 * an assigned one. getNameToFieldId turns a member name into an id, and the get, set, definition
 * and attribute methods dispatch on that id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace ApiDataContract {
	
	
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_CustomPropertiesList", Namespace="", IsNullable=false)]
	[DataContract]
	public class CustomPropertiesList : CSMessageBase {
	
	private AppDataContract.NameValueMaps customPropsField;
	
	private AppDataContract.FileFolderInfo fileInfoField;
	
	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember]
	public AppDataContract.NameValueMaps customProps {
		get {
			return this.customPropsField;
		}
		set {
			this.customPropsField = value;
			// Raised on every assignment, null included, and lowered only by writing
			// customPropsFieldSpecified directly.
			this.customPropsFieldSpecified = true;
		}
	}
	
	/// <remarks/>
	public bool iscustomPropsSet {
		get {
			return customPropsFieldSpecified;
		}
		// Assignments are ignored; the flag changes only through the customProps setter.
		set {}
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember]
	public AppDataContract.FileFolderInfo fileInfo {
		get {
			return this.fileInfoField;
		}
		set {
			this.fileInfoField = value;
			this.fileInfoFieldSpecified = true;
		}
	}
	
	/// <remarks/>
	public bool isfileInfoSet {
		get {
			return fileInfoFieldSpecified;
		}
		set {}
	}
	
	/// <summary>
	/// Creates a new Cdef on each call from the class name, the namespace and a fixed number.
	/// </summary>
	public override Cdef getClassDef()
	{
		return new Cdef("CustomPropertiesList", "ApiDataContract", 0x76df1262 );
	}
	
	public override bool getFieldValue( int fieldId, ref object fieldValue )
	{
		// Dispatches on the last decimal digit, then on the exact id: 2338890 % 10 is 0 and
		// 3722367 % 10 is 7. An unknown id, including 0 from getNameToFieldId, returns false and
		// leaves fieldValue as passed in.
		switch (fieldId % 10)
		{
			case 0:
				if( fieldId == 2338890 )
				{
					// A null field yields a fresh empty instance with false, so the caller always
					// gets an object but learns no value was set.
					if( fileInfo == null )
					{
						fieldValue = new AppDataContract.FileFolderInfo();
						return false;
					}
					fieldValue = this.fileInfo;
					return this.fileInfoFieldSpecified;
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
	
	/// <summary>
	/// Writes go through the properties, so a successful write raises the Specified flag. A value
	/// of the wrong type throws InvalidCastException, and an unknown id is ignored.
	/// </summary>
	public override void setFieldValue( int fieldId, object fieldValue ) 
	{
		switch (fieldId % 10)
		{
			case 0:
				if( fieldId == 2338890 )
				{
					this.fileInfo = (AppDataContract.FileFolderInfo)fieldValue;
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
	/// Neither field is a list, so this always returns null.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		}
		return null;
	}
	
	/// <summary>
	/// Name matching is exact and case-sensitive; any other name gives 0, which no method here
	/// recognises.
	/// </summary>
	public override int getNameToFieldId( string fieldName )
	{
		switch( fieldName )
		{
			case "customProps": return 3722367;
			case "fileInfo": return 2338890;
			default: return 0;
		}
	}
	
	public override Fdef getFieldDef( int fieldId )
	{
		switch (fieldId % 10)
		{
			case 0:
				if( fieldId == 2338890 )
				{
					return new Fdef("fileInfo", PrimitiveType.Object, 2338890, false, false);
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
	
	public override List<Fdef> getAllFields()
	{
		List<Fdef> retInfo = new List<Fdef>();
		        retInfo.Add(new Fdef("customProps", PrimitiveType.Object, 3722367, false, false));
		        retInfo.Add(new Fdef("fileInfo", PrimitiveType.Object, 2338890, false, false));
		        return retInfo;
	}
	
	/// <summary>
	/// Rebuilds the attributes each property declares; an attribute kind that a field does not
	/// carry yields null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 0:
				if( fieldId == 2338890 )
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
				return new System.Xml.Serialization.XmlRootAttribute("Api_CustomPropertiesList") { Namespace="", IsNullable=false };
				default: return null;
		}
	}
	
	/// <remarks/>
	public bool customPropsFieldSpecified = false;
	
	/// <remarks/>
	public bool fileInfoFieldSpecified = false;
}
}
