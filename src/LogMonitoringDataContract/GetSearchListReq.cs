/*
 * Builds a request for a list of saved searches, filtered by optional settings. These are an info
 * level, an application type, a numeric status, flags for shared, own or implicit searches, and
 * optional DashBoardInfo, SearchInfo and PageInfo objects. Scalars are serialized as XML
 * attributes and the three objects as unqualified child elements. Every property setter raises a
 * public Specified flag. The CSMessageBase overrides let a generic engine find each of the nine
 * fields by numeric id, read it with that flag, write it back through the property and fetch its
 * definition and attributes.
 */
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Data.Linq.Mapping;
using ValroRen;
namespace LogMonitoringDataContract
{
    [Serializable]
    [XmlRoot(ElementName = "LogMonitoring_GetSearchListReq", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class GetSearchListReq : CSMessageBase
    {
        /// <summary>
        /// One public flag per field; it becomes true once its property is assigned, including
        /// assignments of false, zero or null, and this class never clears it.
        /// </summary>
        public bool infoLevelFieldSpecified = false;
        public bool dashBoardFieldSpecified = false;
        public bool includeImplicitSearchesFieldSpecified = false;
        public bool searchInfoFieldSpecified = false;
        public bool appTypeFieldSpecified = false;
        public bool pageInfoFieldSpecified = false;
        public bool getSharedSearchesOnlyFieldSpecified = false;
        public bool includeMySearchesOnlyFieldSpecified = false;
        public bool statusFieldSpecified = false;
        private InfoLevel infoLevelField;
        private DashBoardInfo dashBoardField;
        private bool includeImplicitSearchesField;
        private SearchInfo searchInfoField;
        private MonitoringApplicationType appTypeField;
        private PageInfo pageInfoField;
        private bool getSharedSearchesOnlyField;
        private bool includeMySearchesOnlyField;
        /// <summary>
        /// A ulong, so it is described as UINT64 and must arrive boxed as ulong in setFieldValue.
        /// </summary>
        private ulong statusField;
#region Public Properties
[XmlAttribute()]
[DataMember()]
public InfoLevel infoLevel
{
get
{
return this.infoLevelField;
}
set
{
this.infoLevelField = value;
this.infoLevelFieldSpecified = true;
}
}
public bool isinfoLevelSet
{
get
{
return this.infoLevelFieldSpecified;
}
set
{
}
}
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember()]
public DashBoardInfo dashBoard
{
get
{
return this.dashBoardField;
}
set
{
this.dashBoardField = value;
this.dashBoardFieldSpecified = true;
}
}
/// <summary>
/// The setter discards its value; the result follows only the dashBoard setter or direct writes to
/// dashBoardFieldSpecified.
/// </summary>
public bool isdashBoardSet
{
get
{
return this.dashBoardFieldSpecified;
}
set
{
}
}
[XmlAttribute()]
[DataMember()]
public bool includeImplicitSearches
{
get
{
return this.includeImplicitSearchesField;
}
set
{
this.includeImplicitSearchesField = value;
this.includeImplicitSearchesFieldSpecified = true;
}
}
public bool isincludeImplicitSearchesSet
{
get
{
return this.includeImplicitSearchesFieldSpecified;
}
set
{
}
}
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember()]
public SearchInfo searchInfo
{
get
{
return this.searchInfoField;
}
set
{
this.searchInfoField = value;
this.searchInfoFieldSpecified = true;
}
}
public bool issearchInfoSet
{
get
{
return this.searchInfoFieldSpecified;
}
set
{
}
}
[XmlAttribute()]
[DataMember()]
public MonitoringApplicationType appType
{
get
{
return this.appTypeField;
}
set
{
this.appTypeField = value;
this.appTypeFieldSpecified = true;
}
}
public bool isappTypeSet
{
get
{
return this.appTypeFieldSpecified;
}
set
{
}
}
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember()]
public PageInfo pageInfo
{
get
{
return this.pageInfoField;
}
set
{
this.pageInfoField = value;
this.pageInfoFieldSpecified = true;
}
}
public bool ispageInfoSet
{
get
{
return this.pageInfoFieldSpecified;
}
set
{
}
}
[XmlAttribute()]
[DataMember()]
public bool getSharedSearchesOnly
{
get
{
return this.getSharedSearchesOnlyField;
}
set
{
this.getSharedSearchesOnlyField = value;
this.getSharedSearchesOnlyFieldSpecified = true;
}
}
public bool isgetSharedSearchesOnlySet
{
get
{
return this.getSharedSearchesOnlyFieldSpecified;
}
set
{
}
}
[XmlAttribute()]
[DataMember()]
public bool includeMySearchesOnly
{
get
{
return this.includeMySearchesOnlyField;
}
set
{
this.includeMySearchesOnlyField = value;
this.includeMySearchesOnlyFieldSpecified = true;
}
}
public bool isincludeMySearchesOnlySet
{
get
{
return this.includeMySearchesOnlyFieldSpecified;
}
set
{
}
}
[XmlAttribute()]
[DataMember()]
public ulong status
{
get
{
return this.statusField;
}
// Assigning 0 still marks status as supplied, which separates an explicit zero from an absent
// status.
set
{
this.statusField = value;
this.statusFieldSpecified = true;
}
}
public bool isstatusSet
{
get
{
return this.statusFieldSpecified;
}
set
{
}
}
#endregion
public override Cdef getClassDef()
{
return new Cdef("GetSearchListReq", "LogMonitoringDataContract", 594831554 );
}
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
// Nine ids share seven buckets of fieldId % 10. 13105780 and 1588150 both land in case 0, and
// 11546147 and 2167837 both land in case 7, so those cases test each id in turn. An id with a
// matching digit but no exact match falls to break and returns false; for example, 20 lands in
// case 0 and matches neither.
switch (fieldId % 10)
{
case 0:
if (fieldId == 13105780)
{
// Each of the three object fields (dashBoard, searchInfo and pageInfo) answers a null value with a
// new empty instance and false, so a recognised id never yields null.
if (dashBoard == null)
{
	fieldValue = new DashBoardInfo();
	return false;
}
	fieldValue = dashBoard;
	return dashBoardFieldSpecified;
}
if (fieldId == 1588150)
{
	fieldValue = includeMySearchesOnly;
	return includeMySearchesOnlyFieldSpecified;
}
break;
case 1:
if (fieldId == 11371771)
{
	fieldValue = appType;
	return appTypeFieldSpecified;
}
break;
case 2:
if (fieldId == 10627702)
{
if (searchInfo == null)
{
	fieldValue = new SearchInfo();
	return false;
}
	fieldValue = searchInfo;
	return searchInfoFieldSpecified;
}
break;
case 4:
if (fieldId == 13488114)
{
	// status is boxed as ulong here, the same type setFieldValue unboxes.
	fieldValue = status;
	return statusFieldSpecified;
}
break;
case 5:
if (fieldId == 3496925)
{
if (pageInfo == null)
{
	fieldValue = new PageInfo();
	return false;
}
	fieldValue = pageInfo;
	return pageInfoFieldSpecified;
}
break;
case 7:
if (fieldId == 11546147)
{
	fieldValue = includeImplicitSearches;
	return includeImplicitSearchesFieldSpecified;
}
if (fieldId == 2167837)
{
	fieldValue = getSharedSearchesOnly;
	return getSharedSearchesOnlyFieldSpecified;
}
break;
case 8:
if (fieldId == 5702518)
{
	fieldValue = infoLevel;
	return infoLevelFieldSpecified;
}
break;
}

return false;
}
public override void setFieldValue(int fieldId, object fieldValue)
{
// Writes go through the properties, so a value set here also raises its Specified flag; ids that
// match nothing are ignored without error.
switch (fieldId % 10)
{
case 0:
if (fieldId == 13105780)
{
	dashBoard = (DashBoardInfo)fieldValue;
}
if (fieldId == 1588150)
{
	includeMySearchesOnly = (bool)fieldValue;
}
break;
case 1:
if (fieldId == 11371771)
{
	appType = (MonitoringApplicationType)fieldValue;
}
break;
case 2:
if (fieldId == 10627702)
{
	searchInfo = (SearchInfo)fieldValue;
}
break;
case 4:
if (fieldId == 13488114)
{
	// Unboxing needs the exact type: a boxed int for status, or a null for a bool field, throws
	// instead of converting.
	status = (ulong)fieldValue;
}
break;
case 5:
if (fieldId == 3496925)
{
	pageInfo = (PageInfo)fieldValue;
}
break;
case 7:
if (fieldId == 11546147)
{
	includeImplicitSearches = (bool)fieldValue;
}
if (fieldId == 2167837)
{
	getSharedSearchesOnly = (bool)fieldValue;
}
break;
case 8:
if (fieldId == 5702518)
{
	infoLevel = (InfoLevel)fieldValue;
}
break;
}
}
public override object getElementInstance(int fieldId)
{
// None of the nine fields is a list, so there is never an element to create and null comes back.
switch (fieldId % 10)
{
}

return null;
}
/// <summary>
/// Names are matched case-sensitively as written in the XML; an unknown name gives 0, which no
/// field uses.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
switch (fieldName)
{
	case "infoLevel":
		return 5702518;
	case "dashBoard":
		return 13105780;
	case "includeImplicitSearches":
		return 11546147;
	case "searchInfo":
		return 10627702;
	case "appType":
		return 11371771;
	case "pageInfo":
		return 3496925;
	case "getSharedSearchesOnly":
		return 2167837;
	case "includeMySearchesOnly":
		return 1588150;
	case "status":
		return 13488114;
	default:
		return 0;
}
}
public override Fdef getFieldDef(int fieldId)
{
// Uses the same last-digit buckets as getFieldValue; an id must appear in both, with the same
// number, to be both readable and describable.
switch (fieldId % 10)
{
case 0:
if (fieldId == 13105780)
{
	return new Fdef("dashBoard", PrimitiveType.OBJECT, 13105780, false, false);
}
if (fieldId == 1588150)
{
	return new Fdef("includeMySearchesOnly", PrimitiveType.BOOL, 1588150, false, false);
}
break;
case 1:
if (fieldId == 11371771)
{
	return new Fdef("appType", PrimitiveType.ENUM, 11371771, false, true);
}
break;
case 2:
if (fieldId == 10627702)
{
	return new Fdef("searchInfo", PrimitiveType.OBJECT, 10627702, false, false);
}
break;
case 4:
if (fieldId == 13488114)
{
	// Only status uses UINT64; the two enums pass true as the last argument and every other field
	// passes false.
	return new Fdef("status", PrimitiveType.UINT64, 13488114, false, false);
}
break;
case 5:
if (fieldId == 3496925)
{
	return new Fdef("pageInfo", PrimitiveType.OBJECT, 3496925, false, false);
}
break;
case 7:
if (fieldId == 11546147)
{
	return new Fdef("includeImplicitSearches", PrimitiveType.BOOL, 11546147, false, false);
}
if (fieldId == 2167837)
{
	return new Fdef("getSharedSearchesOnly", PrimitiveType.BOOL, 2167837, false, false);
}
break;
case 8:
if (fieldId == 5702518)
{
	return new Fdef("infoLevel", PrimitiveType.ENUM, 5702518, false, true);
}
break;
}

return null;
}
public override List<Fdef> getAllFields()
{
// The list places the six enum, bool and ulong fields before the three object fields, which is not
// the order in which the properties are declared.
List<Fdef> fieldList = new List<Fdef>();
fieldList.Add(new Fdef("infoLevel", PrimitiveType.ENUM, 5702518, false, true));
fieldList.Add(new Fdef("includeImplicitSearches", PrimitiveType.BOOL, 11546147, false, false));
fieldList.Add(new Fdef("appType", PrimitiveType.ENUM, 11371771, false, true));
fieldList.Add(new Fdef("getSharedSearchesOnly", PrimitiveType.BOOL, 2167837, false, false));
fieldList.Add(new Fdef("includeMySearchesOnly", PrimitiveType.BOOL, 1588150, false, false));
fieldList.Add(new Fdef("status", PrimitiveType.UINT64, 13488114, false, false));
fieldList.Add(new Fdef("dashBoard", PrimitiveType.OBJECT, 13105780, false, false));
fieldList.Add(new Fdef("searchInfo", PrimitiveType.OBJECT, 10627702, false, false));
fieldList.Add(new Fdef("pageInfo", PrimitiveType.OBJECT, 3496925, false, false));
return fieldList;
}
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
// Mirrors the serialization attributes on each property: the six scalars answer
// XmlAttributeAttribute, the three objects an unqualified XmlElementAttribute, and every field
// DataMember; any other kind or id gives null.
switch (fieldId % 10) {
case 0:
	if (fieldId == 13105780)
	{
		switch (attributeName)
		{
			case AttributeEnum.XmlElementAttribute:
				return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			case AttributeEnum.DataMember:
				return new IMWSDataMember();
			default:
				return null;
		}
	}
	if (fieldId == 1588150)
	{
		switch (attributeName)
		{
			case AttributeEnum.XmlAttributeAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case AttributeEnum.DataMember:
				return new IMWSDataMember();
			default:
				return null;
		}
	}
	break;
case 1:
	if (fieldId == 11371771)
	{
		switch (attributeName)
		{
			case AttributeEnum.XmlAttributeAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case AttributeEnum.DataMember:
				return new IMWSDataMember();
			default:
				return null;
		}
	}
	break;
case 2:
	if (fieldId == 10627702)
	{
		switch (attributeName)
		{
			case AttributeEnum.XmlElementAttribute:
				return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			case AttributeEnum.DataMember:
				return new IMWSDataMember();
			default:
				return null;
		}
	}
	break;
case 4:
	if (fieldId == 13488114)
	{
		switch (attributeName)
		{
			case AttributeEnum.XmlAttributeAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case AttributeEnum.DataMember:
				return new IMWSDataMember();
			default:
				return null;
		}
	}
	break;
case 5:
	if (fieldId == 3496925)
	{
		switch (attributeName)
		{
			case AttributeEnum.XmlElementAttribute:
				return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			case AttributeEnum.DataMember:
				return new IMWSDataMember();
			default:
				return null;
		}
	}
	break;
case 7:
	if (fieldId == 11546147)
	{
		switch (attributeName)
		{
			case AttributeEnum.XmlAttributeAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case AttributeEnum.DataMember:
				return new IMWSDataMember();
			default:
				return null;
		}
	}
	if (fieldId == 2167837)
	{
		switch (attributeName)
		{
			case AttributeEnum.XmlAttributeAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case AttributeEnum.DataMember:
				return new IMWSDataMember();
			default:
				return null;
		}
	}
	break;
case 8:
	if (fieldId == 5702518)
	{
		switch (attributeName)
		{
			case AttributeEnum.XmlAttributeAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case AttributeEnum.DataMember:
				return new IMWSDataMember();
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
// Only DataContract, Serializable and XmlRoot are answered, the last with the same element name,
// empty namespace and IsNullable false as the class attribute.
switch(attributeName)
		{
			case AttributeEnum.DataContract:
				return new IMWSDataContract();
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetSearchListReq") { Namespace = "", IsNullable = false };
		}
return null;
}
}
}
