/*
 * Holds a request with five optional values, a nested UserInfo message, an enum, two strings and
 * an int, using the same pattern of backing field plus a public Specified flag that each setter
 * raises. The CSMessageBase overrides address these values by integer id: getNameToFieldId maps a
 * name to its id, getFieldValue and setFieldValue dispatch on that id, and getFieldDef,
 * getAllFields and the attribute methods describe how each field is declared.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace MireRel
{
[Serializable()]
[XmlRoot("DM2ContentIndexing_ViewEDRMRequest", Namespace = "", IsNullable = false)]
[DataContract]
public class ViewEDRMRequest : CSMessageBase
{
	private UserInfo userInfoField;
	
	public bool userInfoFieldSpecified=false;
	
	private string prefixField;
	
	public bool prefixFieldSpecified=false;
	
	private DM2EntityType entityTypeField;
	
	public bool entityTypeFieldSpecified=false;
	
	private string downloadIdField;
	
	public bool downloadIdFieldSpecified=false;
	
	private int pageSizeField;
	
	public bool pageSizeFieldSpecified=false;
	
	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember]
	public UserInfo userInfo {
		get {
			return this.userInfoField;
		}
		set {
			this.userInfoField = value;
			this.userInfoFieldSpecified=true;
		}
	}
	
	public bool isuserInfoSet {
		get {
			return this.userInfoFieldSpecified;
		}
		set {
		}
	}
	
	[XmlAttribute()]
	[DataMember]
	public string prefix {
		get {
			return this.prefixField;
		}
		set {
			this.prefixField = value;
			this.prefixFieldSpecified=true;
		}
	}
	
	public bool isprefixSet {
		get {
			return this.prefixFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// An enum written as an XML attribute; an unset field reads as the enum's default value while
	/// its flag stays false.
	/// </summary>
	[XmlAttribute()]
	[DataMember]
	public DM2EntityType entityType {
		get {
			return this.entityTypeField;
		}
		set {
			this.entityTypeField = value;
			this.entityTypeFieldSpecified=true;
		}
	}
	
	public bool isentityTypeSet {
		get {
			return this.entityTypeFieldSpecified;
		}
		set {
		}
	}
	
	[XmlAttribute()]
	[DataMember]
	public string downloadId {
		get {
			return this.downloadIdField;
		}
		set {
			this.downloadIdField = value;
			this.downloadIdFieldSpecified=true;
		}
	}
	
	public bool isdownloadIdSet {
		get {
			return this.downloadIdFieldSpecified;
		}
		set {
		}
	}
	
	[XmlAttribute()]
	[DataMember]
	public int pageSize {
		get {
			return this.pageSizeField;
		}
		set {
			this.pageSizeField = value;
			this.pageSizeFieldSpecified=true;
		}
	}
	
	public bool ispageSizeSet {
		get {
			return this.pageSizeFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
	/// identifier.
	/// </summary>
	public override Cdef getClassDef()
	{
		return (new Cdef("ViewEDRMRequest","MireRel",239511088));
	}
	
	/// <summary>
	/// The last digit picks a branch and the exact id picks the field: 10173885, 1632025 and
	/// 9097155 all end in 5 and share one branch, while 3790640 % 10 is 0 and reaches pageSize
	/// alone. The result is the field's Specified flag, so an unset pageSize writes 0 and returns
	/// false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		switch(fieldId%10)
		{
			case 0:
				switch(fieldId)
				{
					case 3790640: //Int32
						fieldValue=pageSize;
						return this.pageSizeFieldSpecified;
					default:
						return false;
				}
			case 2:
				switch(fieldId)
				{
					case 9745042: //String
						fieldValue=prefix;
						return this.prefixFieldSpecified;
					default:
						return false;
				}
			case 5:
				switch(fieldId)
				{
					case 1632025: //XmlMsg
						// Returns an empty UserInfo rather than null, and false even if
						// userInfoFieldSpecified was raised by assigning null.
						if(userInfo==null)
						{
							fieldValue=new UserInfo();
							return false;
						}
						fieldValue=userInfo;
						return this.userInfoFieldSpecified;
					case 10173885: //Enum
						fieldValue=entityType;
						return this.entityTypeFieldSpecified;
					case 9097155: //String
						fieldValue=downloadId;
						return this.downloadIdFieldSpecified;
					default:
						return false;
				}
			default:
				return false;
		}
	}
	/// <summary>
	/// Writes through the properties, so each recognised id raises its flag. A boxed value of an
	/// unrelated type throws InvalidCastException, and null for pageSize or entityType fails on
	/// unboxing with a NullReferenceException; null strings and a null userInfo are stored. Unknown
	/// ids are ignored.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue)
	{
		switch(fieldId%10)
		{
			case 0:
				switch(fieldId)
				{
					case 3790640: //Int32
						pageSize=(int) fieldValue;
						break;
					default:
						break;
				}
				break;
			case 2:
				switch(fieldId)
				{
					case 9745042: //String
						prefix=(string) fieldValue;
						break;
					default:
						break;
				}
				break;
			case 5:
				switch(fieldId)
				{
					case 1632025: //XmlMsg
						userInfo=(UserInfo) fieldValue;
						break;
									
					case 10173885: //Enum
						entityType=(DM2EntityType) fieldValue;
						break;
					case 9097155: //String
						downloadId=(string) fieldValue;
						break;
					default:
						break;
				}
				break;
			default:
				break;
		}
	}
	
	/// <summary>
	/// No field has a case here, so null is returned for every id.
	/// </summary>
	public override Object getElementInstance(int fieldId)
	{
		int i=fieldId%10;
		switch(i)
		{

			default:
				break;
		}
		return null;
	}
	
	/// <summary>
	/// Case-sensitive match on the property names; any other name, including null, returns 0.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			case "userInfo":									
				return 1632025;
			case "prefix":
				return 9745042;
			case "entityType":
				return 10173885;
			case "downloadId":
				return 9097155;
			case "pageSize":
				return 3790640;
			default:
				return 0;
		}
	}
	
	/// <summary>
	/// Here prefix and downloadId are tagged WString while their properties are plain strings, and
	/// entityType is the only field whose final Fdef argument is true. These definitions repeat
	/// those in getAllFields, so a change to one belongs in both.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch(fieldId%10)
		{
			case 0:
				switch(fieldId)
				{
					case 3790640: //Int32
						return new Fdef("pageSize",PrimitiveType.Int32,3790640,false,false); //pageSize
					default:
						return null;
				}
			case 2:
				switch(fieldId)
				{
					case 9745042: //String
						return new Fdef("prefix",PrimitiveType.WString,9745042,false,false); //prefix
					default:
						return null;
				}
			case 5:
				switch(fieldId)
				{
					case 1632025: //XmlMsg
						return new Fdef("userInfo",PrimitiveType.XmlMsg,1632025,false,false); //userInfo
					case 10173885: //Enum
						return new Fdef("entityType",PrimitiveType.EnumTypeValue,10173885,false,true); //entityType
					case 9097155: //String
						return new Fdef("downloadId",PrimitiveType.WString,9097155,false,false); //downloadId
					default:
						return null;
				}
			default:
				return null;
		}
	}
	
	/// <summary>
	/// Builds a new list on each call with each field once: the attribute-style fields first and
	/// userInfo last.
	/// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields()
	{
		System.Collections.Generic.List<Fdef> x=new System.Collections.Generic.List<Fdef>();
		x.Add(new Fdef("prefix",PrimitiveType.WString,9745042,false,false)); //prefix
		x.Add(new Fdef("entityType",PrimitiveType.EnumTypeValue,10173885,false,true)); //entityType
		x.Add(new Fdef("downloadId",PrimitiveType.WString,9097155,false,false)); //downloadId
		x.Add(new Fdef("pageSize",PrimitiveType.Int32,3790640,false,false)); //pageSize
		x.Add(new Fdef("userInfo",PrimitiveType.XmlMsg,1632025,false,false)); //userInfo
		
		return x;
	}
	/// <summary>
	/// Only userInfo answers XmlElement, with unqualified form; the other four answer XmlAttribute,
	/// and all five map DataMember to IMWSDataMember. An unknown id or any other attribute kind
	/// returns null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch(fieldId%10)
		{
			case 0:
				switch(fieldId)
				{
					case 3790640: //Int32
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMember:
									return new IMWSDataMember();
							default:
								return null;
						}
					default:
						return null;
				}
			case 2:
				switch(fieldId)
				{
					case 9745042: //String
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMember:
									return new IMWSDataMember();
							default:
								return null;
						}
					default:
						return null;
				}
			case 5:
				switch(fieldId)
				{
					case 1632025: //XmlMsg
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.DataMember:
									return new IMWSDataMember();
							default:
								return null;
						}
					case 10173885: //Enum
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMember:
									return new IMWSDataMember();
							default:
								return null;
						}
					case 9097155: //String
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMember:
									return new IMWSDataMember();
							default:
								return null;
						}
					default:
						return null;
				}
			default:
				return null;
		}
	}
	
	/// <summary>
	/// Mirrors the class-level attributes, answering DataContract with IMWSDataContract and
	/// repeating the root element name and settings declared on the class.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.DataContract:
						return new IMWSDataContract();
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("DM2ContentIndexing_ViewEDRMRequest") {Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}
} // end of class

} // end of namespace
