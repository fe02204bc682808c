/*
 * Holds a legal hold entity as a message that can be read and written three ways: by XML
 * serialization, by data contract, and through the field-id methods overridden from CSMessageBase.
 * Each of the eleven properties stores its value in a private field, and its setter also raises a
 * public "Specified" flag, so callers can tell an assigned value from a default. getNameToFieldId
 * turns a field name into a numeric id. getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance first branch on the id's last decimal digit and then
 * match the exact id. getClassDef and getAllFields describe the class and all of its fields at
 * once.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace CvEntitiesDataContract {
// ClassID: 314624274

[SerializableAttribute()]
[XmlRootAttribute("CvEntities_DM2LegalHoldEntity", Namespace="", IsNullable=false)]
[DataContractAttribute()]

public class DM2LegalHoldEntity : CSMessageBase 
{
	private int workloadRegionIdField;
	/// <summary>
	/// Any call to the setter sets this flag to true, even when it assigns 0, null or the current
	/// value. Only a direct write to this public field clears it again.
	/// </summary>
	public bool workloadRegionIdFieldSpecified = false;
	[XmlAttributeAttribute()]
	[DataMemberAttribute()]
	public int workloadRegionId {
		get { return workloadRegionIdField;}
		set { workloadRegionIdField=value;  workloadRegionIdFieldSpecified = true; }
	}
	/// <summary>
	/// This and every other is...Set property have a setter that throws the value away. Assigning
	/// to them changes nothing, so the flag can only be changed through the property setter or the
	/// public field.
	/// </summary>
	public bool isworkloadRegionIdSet{
		 get{return workloadRegionIdFieldSpecified;}
		 set{}
	}
	/// <summary>
	/// The field starts as LEGAL_HOLD_ENTITY, but its flag starts false. Until the setter runs,
	/// getFieldValue returns this value and still reports the field as unspecified.
	/// </summary>
	private EntityType _type_Field = EntityType.LEGAL_HOLD_ENTITY;
	public bool _type_FieldSpecified = false;
	[XmlAttributeAttribute()]
	[DataMemberAttribute()]
	public EntityType _type_ {
		get { return _type_Field;}
		set { _type_Field=value;  _type_FieldSpecified = true; }
	}
	public bool is_type_Set{
		 get{return _type_FieldSpecified;}
		 set{}
	}
	private string newNameField;
	public bool newNameFieldSpecified = false;
	[XmlAttributeAttribute()]
	[DataMemberAttribute()]
	public string newName {
		get { return newNameField;}
		set { newNameField=value;  newNameFieldSpecified = true; }
	}
	public bool isnewNameSet{
		 get{return newNameFieldSpecified;}
		 set{}
	}
	private int legalholdIdField;
	public bool legalholdIdFieldSpecified = false;
	[XmlAttributeAttribute()]
	[DataMemberAttribute()]
	public int legalholdId {
		get { return legalholdIdField;}
		set { legalholdIdField=value;  legalholdIdFieldSpecified = true; }
	}
	public bool islegalholdIdSet{
		 get{return legalholdIdFieldSpecified;}
		 set{}
	}
	/// <summary>
	/// This nested message is written as an unqualified child element rather than an XML attribute,
	/// as are flags and globalConfigInfo.
	/// </summary>
	private EntityBaseInfo entityInfoField;
	public bool entityInfoFieldSpecified = false;
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[DataMemberAttribute()]
	public EntityBaseInfo entityInfo {
		get { return entityInfoField;}
		set { entityInfoField=value;  entityInfoFieldSpecified = true; }
	}
	public bool isentityInfoSet{
		 get{return entityInfoFieldSpecified;}
		 set{}
	}
	private EntityFlags flagsField;
	public bool flagsFieldSpecified = false;
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[DataMemberAttribute()]
	public EntityFlags flags {
		get { return flagsField;}
		set { flagsField=value;  flagsFieldSpecified = true; }
	}
	public bool isflagsSet{
		 get{return flagsFieldSpecified;}
		 set{}
	}
	private string GUIDField;
	public bool GUIDFieldSpecified = false;
	[XmlAttributeAttribute()]
	[DataMemberAttribute()]
	public string GUID {
		get { return GUIDField;}
		set { GUIDField=value;  GUIDFieldSpecified = true; }
	}
	public bool isGUIDSet{
		 get{return GUIDFieldSpecified;}
		 set{}
	}
	private GlobalConfigInfo globalConfigInfoField;
	public bool globalConfigInfoFieldSpecified = false;
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[DataMemberAttribute()]
	public GlobalConfigInfo globalConfigInfo {
		get { return globalConfigInfoField;}
		set { globalConfigInfoField=value;  globalConfigInfoFieldSpecified = true; }
	}
	public bool isglobalConfigInfoSet{
		 get{return globalConfigInfoFieldSpecified;}
		 set{}
	}
	private string workloadRegionDisplayNameField;
	public bool workloadRegionDisplayNameFieldSpecified = false;
	[XmlAttributeAttribute()]
	[DataMemberAttribute()]
	public string workloadRegionDisplayName {
		get { return workloadRegionDisplayNameField;}
		set { workloadRegionDisplayNameField=value;  workloadRegionDisplayNameFieldSpecified = true; }
	}
	public bool isworkloadRegionDisplayNameSet{
		 get{return workloadRegionDisplayNameFieldSpecified;}
		 set{}
	}
	private string legalHoldNameField;
	public bool legalHoldNameFieldSpecified = false;
	[XmlAttributeAttribute()]
	[DataMemberAttribute()]
	public string legalHoldName {
		get { return legalHoldNameField;}
		set { legalHoldNameField=value;  legalHoldNameFieldSpecified = true; }
	}
	public bool islegalHoldNameSet{
		 get{return legalHoldNameFieldSpecified;}
		 set{}
	}
	/// <summary>
	/// Because XmlElement is placed on a List, XmlSerializer writes each Tag as its own "tags"
	/// element with no wrapping element. ListAttribute names the item type for the message layer.
	/// </summary>
	private List<Tag> tagsField;
	public bool tagsFieldSpecified = false;
	[XmlElement("tags", Form=XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
	[DataMemberAttribute()]
	public List<Tag> tags {
		get { return tagsField;}
		set { tagsField=value;  tagsFieldSpecified = true; }
	}
	public bool istagsSet{
		 get{return tagsFieldSpecified;}
		 set{}
	}	
	
	/// <summary>
	/// Builds a new Cdef on every call, carrying the same class id as the ClassID comment above the
	/// class.
	/// </summary>
	public override Cdef getClassDef ()
	{ 
		return new Cdef("DM2LegalHoldEntity", "CvEntitiesDataContract", 314624274);
	}
	
	/// <summary>
	/// Passes the value out through fieldValue and returns the field's Specified flag. For an
	/// unknown id it returns false and leaves fieldValue unchanged.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) 
	{ 
		// The last digit picks a small group of ids before the exact compare. For example, 3552281
		// % 10 = 1 leads to the tags branch and 2976195 % 10 = 5 leads to legalHoldName. A
		// negative id gives a negative remainder, falls to default and returns false.
		switch(fieldId % 10) {
		case 1:
			if (fieldId == 3552281) {
				// A null list or nested message is replaced with a fresh empty instance, and false
				// is returned even if the flag is true. So callers of these branches never receive
				// null.
				if (tags == null) {
					fieldValue = new List<Tag> (); 
					return false;
				} else {
					fieldValue = tags;
					return tagsFieldSpecified;
				}
			} else {
				return false;
			}
		case 2:
			if(fieldId == 14146502) {
				// Plain values are returned even when unset, for example 0 or null. Only the
				// returned flag tells whether the value was assigned.
				fieldValue = workloadRegionId;
				return workloadRegionIdFieldSpecified;
			} else if(fieldId == 12041062) {
				fieldValue = _type_;
				return _type_FieldSpecified;
			} else {
				return false;
			}
		case 3:
			if(fieldId == 16304203) {
				fieldValue = newName;
				return newNameFieldSpecified;
			} else if(fieldId == 9835313) {
				if (entityInfo == null) {
					fieldValue = new EntityBaseInfo (); 
					return false;
				} else {
					fieldValue = entityInfo;
					return entityInfoFieldSpecified;
				}
			} else {
				return false;
			}
		case 5:
			if(fieldId == 13627015) {
				if (flags == null) {
					fieldValue = new EntityFlags (); 
					return false;
				} else {
					fieldValue = flags;
					return flagsFieldSpecified;
				}
			} else if(fieldId == 12311315) {
				if (globalConfigInfo == null) {
					fieldValue = new GlobalConfigInfo (); 
					return false;
				} else {
					fieldValue = globalConfigInfo;
					return globalConfigInfoFieldSpecified;
				}
			} else if(fieldId == 2976195) {
				fieldValue = legalHoldName;
				return legalHoldNameFieldSpecified;
			} else {
				return false;
			}
		case 6:
			if(fieldId == 4872226) {
				fieldValue = workloadRegionDisplayName;
				return workloadRegionDisplayNameFieldSpecified;
			} else {
				return false;
			}
		case 7:
			if(fieldId == 3636787) {
				fieldValue = legalholdId;
				return legalholdIdFieldSpecified;
			} else if(fieldId == 2199177) {
				fieldValue = GUID;
				return GUIDFieldSpecified;
			} else {
				return false;
			}
		default:
			return false;
		}
	}
	
	/// <summary>
	/// Assigns through the property setters, so each known id also raises its Specified flag.
	/// Unknown ids are ignored without error. The direct casts throw if the boxed value has another
	/// type, and unboxing null into the int or enum fields throws too.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) 
	{ 
		switch(fieldId % 10) {
		case 1:
			if (fieldId == 3552281) {
				tags = (List<Tag>)fieldValue;
			} 
			break;
		case 2:
			if(fieldId == 14146502) {
				workloadRegionId = (int)fieldValue;
			} else if(fieldId == 12041062) {
				_type_ = (EntityType)fieldValue;
			} 
			break;
		case 3:
			if(fieldId == 16304203) {
				newName = (string)fieldValue;
			} else if(fieldId == 9835313) {
				entityInfo = (EntityBaseInfo)fieldValue;
			} 
			break;
		case 5:
			if(fieldId == 13627015) {
				flags = (EntityFlags)fieldValue;
			} else if(fieldId == 12311315) {
				globalConfigInfo = (GlobalConfigInfo)fieldValue;
			} else if(fieldId == 2976195) {
				legalHoldName = (string)fieldValue;
			} 
			break;
		case 6:
			if(fieldId == 4872226) {
				workloadRegionDisplayName = (string)fieldValue;
			} 
			break;
		case 7:
			if(fieldId == 3636787) {
				legalholdId = (int)fieldValue;
			} else if(fieldId == 2199177) {
				GUID = (string)fieldValue;
			} 
			break;
		}
	}
	
	/// <summary>
	/// Only tags is a list, so only its id returns a new Tag to hold one item. Every other id
	/// returns null.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{ 
		switch(fieldId % 10) {
		case 1:
			if(fieldId == 3552281) {
				return new Tag();
			} else return null;
		default:
			return null;
		}
	}
	
	/// <summary>
	/// Matches names exactly and case-sensitively. An unknown name gives 0, and 0 % 10 = 0 reaches
	/// the default branch of every id-based method, so it acts as "no field".
	/// </summary>
	public override int getNameToFieldId(string fieldName) 
	{ 
		switch(fieldName) {
		case "workloadRegionId":
			return 14146502;
		case "_type_":
			return 12041062;
		case "newName":
			return 16304203;
		case "legalholdId":
			return 3636787;
		case "entityInfo":
			return 9835313;
		case "flags":
			return 13627015;
		case "GUID":
			return 2199177;
		case "globalConfigInfo":
			return 12311315;
		case "workloadRegionDisplayName":
			return 4872226;
		case "legalHoldName":
			return 2976195;
		case "tags":
			return 3552281;
		default:
			return 0;
		}
	}
	
	/// <summary>
	/// Returns a new Fdef for each known id and null otherwise. Of the two trailing booleans, the
	/// first is true only for tags, the list field, and the second only for _type_, the enum field.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) 
	{ 
		switch(fieldId % 10) {
		case 1:
			if(fieldId == 3552281) {
				return new Fdef("tags", PrimitiveType.TYPE_MESSAGEBASE, fieldId, true, false);
			} else return null;
		case 2:
			if(fieldId == 14146502) {
				return new Fdef("workloadRegionId", PrimitiveType.TYPE_I4LONG, fieldId, false, false);
			} else if(fieldId == 12041062) {
				return new Fdef("_type_", PrimitiveType.TYPE_ENUM, fieldId, false, true);
			} else return null;
		case 3:
			if(fieldId == 16304203) {
				return new Fdef("newName", PrimitiveType.TYPE_STRING, fieldId, false, false);
			} else if(fieldId == 9835313) {
				return new Fdef("entityInfo", PrimitiveType.TYPE_MESSAGEBASE, fieldId, false, false);
			} else return null;
		case 5:
			if(fieldId == 13627015) {
				return new Fdef("flags", PrimitiveType.TYPE_MESSAGEBASE, fieldId, false, false);
			} else if(fieldId == 12311315) {
				return new Fdef("globalConfigInfo", PrimitiveType.TYPE_MESSAGEBASE, fieldId, false, false);
			} else if(fieldId == 2976195) {
				return new Fdef("legalHoldName", PrimitiveType.TYPE_STRING, fieldId, false, false);
			} else return null;
		case 6:
			if(fieldId == 4872226) {
				return new Fdef("workloadRegionDisplayName", PrimitiveType.TYPE_STRING, fieldId, false, false);
			} else return null;
		case 7:
			if(fieldId == 3636787) {
				return new Fdef("legalholdId", PrimitiveType.TYPE_I4LONG, fieldId, false, false);
			} else if(fieldId == 2199177) {
				return new Fdef("GUID", PrimitiveType.TYPE_STRING, fieldId, false, false);
			} else return null;
		default:
			return null;
		}
	}
	
	/// <summary>
	/// Builds a new list of eleven Fdefs, one per property, on each call. The order puts the
	/// attribute-mapped fields first and the element-mapped fields after them, which is not the
	/// order in which they are declared.
	/// </summary>
	public override List<Fdef> getAllFields()
	{ 
		List<Fdef> fdefs = new List<Fdef>();
		fdefs.Add(new Fdef("workloadRegionId", PrimitiveType.TYPE_I4LONG, 14146502, false, false));
		fdefs.Add(new Fdef("_type_", PrimitiveType.TYPE_ENUM, 12041062, false, true));
		fdefs.Add(new Fdef("newName", PrimitiveType.TYPE_STRING, 16304203, false, false));
		fdefs.Add(new Fdef("legalholdId", PrimitiveType.TYPE_I4LONG, 3636787, false, false));
		fdefs.Add(new Fdef("GUID", PrimitiveType.TYPE_STRING, 2199177, false, false));
		fdefs.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.TYPE_STRING, 4872226, false, false));
		fdefs.Add(new Fdef("legalHoldName", PrimitiveType.TYPE_STRING, 2976195, false, false));
		fdefs.Add(new Fdef("entityInfo", PrimitiveType.TYPE_MESSAGEBASE, 9835313, false, false));
		fdefs.Add(new Fdef("flags", PrimitiveType.TYPE_MESSAGEBASE, 13627015, false, false));
		fdefs.Add(new Fdef("globalConfigInfo", PrimitiveType.TYPE_MESSAGEBASE, 12311315, false, false));
		fdefs.Add(new Fdef("tags", PrimitiveType.TYPE_MESSAGEBASE, 3552281, true, false));
		return fdefs; 
	}
	
	/// <summary>
	/// Rebuilds, as new objects, the attributes declared on each property. Attribute-mapped fields
	/// answer M_ATTRIBUTE and element-mapped fields answer M_ELEMENT. M_DATAMEMBER gives an
	/// IMWSDataMember. Any other pairing of field and attribute kind returns null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
	{ 
		switch(fieldId % 10) {
		case 1:
			if(fieldId == 3552281) {
				switch(attributeName)
				{
				// Only tags passes an explicit element name, and only tags also answers M_LIST.
				case AttributeEnum.M_ELEMENT: return new XmlElementAttribute("tags") {Form=XmlSchemaForm.Unqualified};
				case AttributeEnum.M_LIST: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
				case AttributeEnum.M_DATAMEMBER: return new IMWSDataMember() { };
				default:return null;}
			} else return null;
		case 2:
			if(fieldId == 14146502) {
				switch(attributeName)
				{
				case AttributeEnum.M_ATTRIBUTE: return new XmlAttributeAttribute();
				case AttributeEnum.M_DATAMEMBER: return new IMWSDataMember() { };
				default:return null;}
			} else if(fieldId == 12041062) {
				switch(attributeName)
				{
				case AttributeEnum.M_ATTRIBUTE: return new XmlAttributeAttribute();
				case AttributeEnum.M_DATAMEMBER: return new IMWSDataMember() { };
				default:return null;}
			} else return null;
		case 3:
			if(fieldId == 16304203) {
				switch(attributeName)
				{
				case AttributeEnum.M_ATTRIBUTE: return new XmlAttributeAttribute();
				case AttributeEnum.M_DATAMEMBER: return new IMWSDataMember() { };
				default:return null;}
			} else if(fieldId == 9835313) {
				switch(attributeName)
				{
				// No element name is given here, so the serializer uses the member name for this
				// element.
				case AttributeEnum.M_ELEMENT: return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
				case AttributeEnum.M_DATAMEMBER: return new IMWSDataMember() { };
				default:return null;}
			} else return null;
		case 5:
			if(fieldId == 13627015) {
				switch(attributeName)
				{
				case AttributeEnum.M_ELEMENT: return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
				case AttributeEnum.M_DATAMEMBER: return new IMWSDataMember() { };
				default:return null;}
			} else if(fieldId == 12311315) {
				switch(attributeName)
				{
				case AttributeEnum.M_ELEMENT: return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
				case AttributeEnum.M_DATAMEMBER: return new IMWSDataMember() { };
				default:return null;}
			} else if(fieldId == 2976195) {
				switch(attributeName)
				{
				case AttributeEnum.M_ATTRIBUTE: return new XmlAttributeAttribute();
				case AttributeEnum.M_DATAMEMBER: return new IMWSDataMember() { };
				default:return null;}
			} else return null;
		case 6:
			if(fieldId == 4872226) {
				switch(attributeName)
				{
				case AttributeEnum.M_ATTRIBUTE: return new XmlAttributeAttribute();
				case AttributeEnum.M_DATAMEMBER: return new IMWSDataMember() { };
				default:return null;}
			} else return null;
		case 7:
			if(fieldId == 3636787) {
				switch(attributeName)
				{
				case AttributeEnum.M_ATTRIBUTE: return new XmlAttributeAttribute();
				case AttributeEnum.M_DATAMEMBER: return new IMWSDataMember() { };
				default:return null;}
			} else if(fieldId == 2199177) {
				switch(attributeName)
				{
				case AttributeEnum.M_ATTRIBUTE: return new XmlAttributeAttribute();
				case AttributeEnum.M_DATAMEMBER: return new IMWSDataMember() { };
				default:return null;}
			} else return null;
		default:
			return null;
		}
	}
	
	/// <summary>
	/// Mirrors the class-level attributes. The data contract is answered with an IMWSDataContract,
	/// and the root element is given the same name, empty namespace and non-nullable setting as the
	/// XmlRoot declaration.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) 
	{ 
		switch(attributeName)
		{
		case AttributeEnum.M_DATACONTRACT: return new IMWSDataContract() { };
		case AttributeEnum.M_SERIAL: return new SerializableAttribute();
		case AttributeEnum.M_XMLROOT: return new XmlRootAttribute("CvEntities_DM2LegalHoldEntity") {Namespace="", IsNullable=false};
		default:return null;}
	}
	
	
}
}
