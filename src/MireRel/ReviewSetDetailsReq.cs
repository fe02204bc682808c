/*
 * Holds a request as a set of optional values, each kept in a private backing field paired with a
 * public flag that records whether the value was ever assigned. Each property setter stores the
 * value and raises its flag, and the matching is...Set property reads the flag back, so a default
 * such as false, 0 or null can be told apart from one that was explicitly set. The CSMessageBase
 * overrides expose the same values by integer field id: getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue read and
 * write them.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace MireRel
{
[Serializable()]
[XmlRoot("DM2ContentIndexing_ReviewSetDetailsReq", Namespace = "", IsNullable = false)]
[DataContract]
public class ReviewSetDetailsReq : CSMessageBase
{
	private AdvancedFilter filterField;
	
	/// <summary>
	/// The class never clears this flag: once any value, even null or a default, goes through the
	/// setter, it stays true unless code writes this public field directly. Every ...FieldSpecified
	/// flag below follows the same rule.
	/// </summary>
	public bool filterFieldSpecified=false;
	
	private string containerNameField;
	
	public bool containerNameFieldSpecified=false;
	
	private bool isStatusCheckField;
	
	public bool isStatusCheckFieldSpecified=false;
	
	private string userGuidField;
	
	public bool userGuidFieldSpecified=false;
	
	private int containerIdField;
	
	public bool containerIdFieldSpecified=false;
	
	private string containerGuidField;
	
	public bool containerGuidFieldSpecified=false;
	
	private string exportIdField;
	
	public bool exportIdFieldSpecified=false;
	
	/// <summary>
	/// Written as a child element rather than an attribute because it holds a nested message;
	/// getFieldAttribute answers XmlElement for this field's id to match.
	/// </summary>
	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember]
	public AdvancedFilter filter {
		get {
			return this.filterField;
		}
		set {
			this.filterField = value;
			this.filterFieldSpecified=true;
		}
	}
	
	/// <summary>
	/// The setter body is empty, so assigning here changes nothing; the flag rises only through the
	/// filter setter or a direct write to filterFieldSpecified. The other is...Set properties
	/// behave the same way.
	/// </summary>
	public bool isfilterSet {
		get {
			return this.filterFieldSpecified;
		}
		set {
		}
	}
	
	[XmlAttribute()]
	[DataMember]
	public string containerName {
		get {
			return this.containerNameField;
		}
		set {
			this.containerNameField = value;
			this.containerNameFieldSpecified=true;
		}
	}
	
	public bool iscontainerNameSet {
		get {
			return this.containerNameFieldSpecified;
		}
		set {
		}
	}
	
	[XmlAttribute()]
	[DataMember]
	public bool isStatusCheck {
		get {
			return this.isStatusCheckField;
		}
		set {
			this.isStatusCheckField = value;
			this.isStatusCheckFieldSpecified=true;
		}
	}
	
	public bool isisStatusCheckSet {
		get {
			return this.isStatusCheckFieldSpecified;
		}
		set {
		}
	}
	
	[XmlAttribute()]
	[DataMember]
	public string userGuid {
		get {
			return this.userGuidField;
		}
		set {
			this.userGuidField = value;
			this.userGuidFieldSpecified=true;
		}
	}
	
	public bool isuserGuidSet {
		get {
			return this.userGuidFieldSpecified;
		}
		set {
		}
	}
	
	[XmlAttribute()]
	[DataMember]
	public int containerId {
		get {
			return this.containerIdField;
		}
		set {
			this.containerIdField = value;
			this.containerIdFieldSpecified=true;
		}
	}
	
	public bool iscontainerIdSet {
		get {
			return this.containerIdFieldSpecified;
		}
		set {
		}
	}
	
	[XmlAttribute()]
	[DataMember]
	public string containerGuid {
		get {
			return this.containerGuidField;
		}
		set {
			this.containerGuidField = value;
			this.containerGuidFieldSpecified=true;
		}
	}
	
	public bool iscontainerGuidSet {
		get {
			return this.containerGuidFieldSpecified;
		}
		set {
		}
	}
	
	[XmlAttribute()]
	[DataMember]
	public string exportId {
		get {
			return this.exportIdField;
		}
		set {
			this.exportIdField = value;
			this.exportIdFieldSpecified=true;
		}
	}
	
	public bool isexportIdSet {
		get {
			return this.exportIdFieldSpecified;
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
		return (new Cdef("ReviewSetDetailsReq","MireRel",238601318));
	}
	
	/// <summary>
	/// Dispatches first on the last decimal digit of the id and then on the exact id; for example
	/// 4581548 % 10 is 8, which selects the branch holding containerName and isStatusCheck, and the
	/// exact match then returns isStatusCheck. The return value is the field's Specified flag, not
	/// a success code, so a known but unset field still writes its current value and returns false.
	/// An unknown id returns false and leaves fieldValue untouched.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		switch(fieldId%10)
		{
			case 2:
				switch(fieldId)
				{
					case 1579252: //String
						fieldValue=userGuid;
						return this.userGuidFieldSpecified;
					case 6306172: //Int32
						fieldValue=containerId;
						return this.containerIdFieldSpecified;
					default:
						return false;
				}
			case 6:
				switch(fieldId)
				{
					case 576376: //XmlMsg
						// A null filter yields a fresh empty AdvancedFilter instead of null, and
						// false is returned even when filterFieldSpecified is true, as it is after
						// filter was assigned null.
						if(filter==null)
						{
							fieldValue=new AdvancedFilter();
							return false;
						}
						fieldValue=filter;
						return this.filterFieldSpecified;
					case 3616426: //String
						fieldValue=containerGuid;
						return this.containerGuidFieldSpecified;
					default:
						return false;
				}
			case 8:
				switch(fieldId)
				{
					case 3805868: //String
						fieldValue=containerName;
						return this.containerNameFieldSpecified;
					case 4581548: //Boolean
						fieldValue=isStatusCheck;
						return this.isStatusCheckFieldSpecified;
					default:
						return false;
				}
			case 9:
				switch(fieldId)
				{
					case 3342319: //String
						fieldValue=exportId;
						return this.exportIdFieldSpecified;
					default:
						return false;
				}
			default:
				return false;
		}
	}
	/// <summary>
	/// Writes through the public properties, so each recognised id also raises that field's flag. A
	/// boxed value of the wrong type throws InvalidCastException, and null for containerId or
	/// isStatusCheck fails on unboxing with a NullReferenceException, while null for a string or
	/// for filter is simply stored. Unknown ids are ignored.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue)
	{
		switch(fieldId%10)
		{
			case 2:
				switch(fieldId)
				{
					case 1579252: //String
						userGuid=(string) fieldValue;
						break;
					case 6306172: //Int32
						containerId=(int) fieldValue;
						break;
					default:
						break;
				}
				break;
			case 6:
				switch(fieldId)
				{
					case 576376: //XmlMsg
						filter=(AdvancedFilter) fieldValue;
						break;
					case 3616426: //String
						containerGuid=(string) fieldValue;
						break;
					default:
						break;
				}
				break;
			case 8:
				switch(fieldId)
				{
					case 3805868: //String
						containerName=(string) fieldValue;
						break;
					case 4581548: //Boolean
						isStatusCheck=(bool) fieldValue;
						break;
					default:
						break;
				}
				break;
			case 9:
				switch(fieldId)
				{
					case 3342319: //String
						exportId=(string) fieldValue;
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
	/// No field has a case here, so every id reaches the default and null is returned.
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
	/// Matches names case-sensitively as spelled in the properties; any other name, including null,
	/// returns 0, which none of these fields uses as its id.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			case "filter":									
				return 576376;
			case "containerName":
				return 3805868;
			case "isStatusCheck":
				return 4581548;
			case "userGuid":
				return 1579252;
			case "containerId":
				return 6306172;
			case "containerGuid":
				return 3616426;
			case "exportId":
				return 3342319;
			default:
				return 0;
		}
	}
	
	/// <summary>
	/// Uses the same two-level dispatch as getFieldValue and returns null for an unknown id. The
	/// name, type tag, id and flags here repeat those in getAllFields, so a change to one belongs
	/// in both.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch(fieldId%10)
		{
			case 2:
				switch(fieldId)
				{
					case 1579252: //String
						return new Fdef("userGuid",PrimitiveType.String,1579252,false,false); //userGuid
					case 6306172: //Int32
						return new Fdef("containerId",PrimitiveType.Int32,6306172,false,false); //containerId
					default:
						return null;
				}
			case 6:
				switch(fieldId)
				{
					case 576376: //XmlMsg
						return new Fdef("filter",PrimitiveType.XmlMsg,576376,false,false); //filter
					case 3616426: //String
						return new Fdef("containerGuid",PrimitiveType.String,3616426,false,false); //containerGuid
					default:
						return null;
				}
			case 8:
				switch(fieldId)
				{
					case 3805868: //String
						return new Fdef("containerName",PrimitiveType.String,3805868,false,false); //containerName
					case 4581548: //Boolean
						return new Fdef("isStatusCheck",PrimitiveType.Boolean,4581548,false,false); //isStatusCheck
					default:
						return null;
				}
			case 9:
				switch(fieldId)
				{
					case 3342319: //String
						return new Fdef("exportId",PrimitiveType.String,3342319,false,false); //exportId
					default:
						return null;
				}
			default:
				return null;
		}
	}
	
	/// <summary>
	/// Builds a new list on each call with each field once: the six attribute-style fields first
	/// and filter last, which differs from the declaration order.
	/// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields()
	{
		System.Collections.Generic.List<Fdef> x=new System.Collections.Generic.List<Fdef>();
		x.Add(new Fdef("containerName",PrimitiveType.String,3805868,false,false)); //containerName
		x.Add(new Fdef("isStatusCheck",PrimitiveType.Boolean,4581548,false,false)); //isStatusCheck
		x.Add(new Fdef("userGuid",PrimitiveType.String,1579252,false,false)); //userGuid
		x.Add(new Fdef("containerId",PrimitiveType.Int32,6306172,false,false)); //containerId
		x.Add(new Fdef("containerGuid",PrimitiveType.String,3616426,false,false)); //containerGuid
		x.Add(new Fdef("exportId",PrimitiveType.String,3342319,false,false)); //exportId
		x.Add(new Fdef("filter",PrimitiveType.XmlMsg,576376,false,false)); //filter
		
		return x;
	}
	/// <summary>
	/// Rebuilds the attributes declared on each property: filter answers XmlElement with
	/// unqualified form, the other six answer XmlAttribute, and all seven map DataMember to
	/// IMWSDataMember. Any other attribute kind, or an unknown id, returns null, so asking filter
	/// for XmlAttribute gives null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch(fieldId%10)
		{
			case 2:
				switch(fieldId)
				{
					case 1579252: //String
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMember:
									return new IMWSDataMember();
							default:
								return null;
						}
					case 6306172: //Int32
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
			case 6:
				switch(fieldId)
				{
					case 576376: //XmlMsg
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.DataMember:
									return new IMWSDataMember();
							default:
								return null;
						}
					case 3616426: //String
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
			case 8:
				switch(fieldId)
				{
					case 3805868: //String
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMember:
									return new IMWSDataMember();
							default:
								return null;
						}
					case 4581548: //Boolean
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
			case 9:
				switch(fieldId)
				{
					case 3342319: //String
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
	/// Mirrors the class-level attributes, answering DataContract with IMWSDataContract; the root
	/// name and settings repeat those declared on the class.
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
					return new XmlRootAttribute("DM2ContentIndexing_ReviewSetDetailsReq") {Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}
} // end of class

} // end of namespace
