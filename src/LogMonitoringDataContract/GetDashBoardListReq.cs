/*
 * Builds the request for a page of dashboards, carrying an info level, an application type, a flag
 * to keep only the caller's own dashboards and a PageInfo. The three scalar settings travel as XML
 * attributes and the PageInfo as an unqualified child element. Assigning any property raises its
 * matching Specified flag. The CSMessageBase overrides read and write the four fields by numeric
 * id and return that flag, so a reader can tell values never set from default ones.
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
    [XmlRoot(ElementName = "LogMonitoring_GetDashBoardListReq", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class GetDashBoardListReq : CSMessageBase
    {
        /// <summary>
        /// Kept apart from the values because the enum and bool defaults are also legal values;
        /// false means the field was never assigned through its property.
        /// </summary>
        public bool infoLevelFieldSpecified = false;
        public bool includeMyDashboardListOnlyFieldSpecified = false;
        public bool appTypeFieldSpecified = false;
        public bool pageInfoFieldSpecified = false;
        private InfoLevel infoLevelField;
        private bool includeMyDashboardListOnlyField;
        private MonitoringApplicationType appTypeField;
        private PageInfo pageInfoField;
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
/// <summary>
/// The setter is empty, so assigning isinfoLevelSet changes nothing; only the infoLevel setter or a
/// direct write to infoLevelFieldSpecified changes the result.
/// </summary>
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
[XmlAttribute()]
[DataMember()]
public bool includeMyDashboardListOnly
{
get
{
return this.includeMyDashboardListOnlyField;
}
set
{
this.includeMyDashboardListOnlyField = value;
this.includeMyDashboardListOnlyFieldSpecified = true;
}
}
public bool isincludeMyDashboardListOnlySet
{
get
{
return this.includeMyDashboardListOnlyFieldSpecified;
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
#endregion
public override Cdef getClassDef()
{
return new Cdef("GetDashBoardListReq", "LogMonitoringDataContract", 600851810 );
}
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
// The four ids end in different digits (11371771 in 1, 3496925 in 5, 12100106 in 6, 5702518 in 8),
// so each case holds one field; the exact comparison still turns away other ids with the same last
// digit.
switch (fieldId % 10)
{
case 1:
if (fieldId == 11371771)
{
	// Value-type fields need no null check: an unset appType still comes back as its default,
	// paired with false.
	fieldValue = appType;
	return appTypeFieldSpecified;
}
break;
case 5:
if (fieldId == 3496925)
{
// PageInfo is the only reference field here; a null one is answered with a new PageInfo and false.
if (pageInfo == null)
{
	fieldValue = new PageInfo();
	return false;
}
	fieldValue = pageInfo;
	return pageInfoFieldSpecified;
}
break;
case 6:
if (fieldId == 12100106)
{
	fieldValue = includeMyDashboardListOnly;
	return includeMyDashboardListOnlyFieldSpecified;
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
// Unknown ids are ignored. Assignment goes through the properties, so a value written here also
// raises its Specified flag.
switch (fieldId % 10)
{
case 1:
if (fieldId == 11371771)
{
	appType = (MonitoringApplicationType)fieldValue;
}
break;
case 5:
if (fieldId == 3496925)
{
	pageInfo = (PageInfo)fieldValue;
}
break;
case 6:
if (fieldId == 12100106)
{
	includeMyDashboardListOnly = (bool)fieldValue;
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
// No field here is a list, so the switch is empty and every id gets null.
switch (fieldId % 10)
{
}

return null;
}
public override int getNameToFieldId(string fieldName)
{
switch (fieldName)
{
	case "infoLevel":
		return 5702518;
	case "includeMyDashboardListOnly":
		return 12100106;
	case "appType":
		return 11371771;
	case "pageInfo":
		return 3496925;
	default:
		return 0;
}
}
/// <summary>
/// The fifth argument is true only for the two enum fields, infoLevel and appType.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
switch (fieldId % 10)
{
case 1:
if (fieldId == 11371771)
{
	return new Fdef("appType", PrimitiveType.ENUM, 11371771, false, true);
}
break;
case 5:
if (fieldId == 3496925)
{
	return new Fdef("pageInfo", PrimitiveType.OBJECT, 3496925, false, false);
}
break;
case 6:
if (fieldId == 12100106)
{
	return new Fdef("includeMyDashboardListOnly", PrimitiveType.BOOL, 12100106, false, false);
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
/// <summary>
/// Holds the same four definitions getFieldDef returns, in declaration order. A new field must
/// appear under the same id here, in getFieldDef, in getNameToFieldId and in the value methods to
/// be reachable by id.
/// </summary>
public override List<Fdef> getAllFields()
{
List<Fdef> fieldList = new List<Fdef>();
fieldList.Add(new Fdef("infoLevel", PrimitiveType.ENUM, 5702518, false, true));
fieldList.Add(new Fdef("includeMyDashboardListOnly", PrimitiveType.BOOL, 12100106, false, false));
fieldList.Add(new Fdef("appType", PrimitiveType.ENUM, 11371771, false, true));
fieldList.Add(new Fdef("pageInfo", PrimitiveType.OBJECT, 3496925, false, false));
return fieldList;
}
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
// For each field, only the attribute kinds it carries give an instance: XmlAttribute for the three
// scalars, unqualified XmlElement for pageInfo and DataMember for all four; anything else returns
// null.
switch (fieldId % 10) {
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
case 6:
	if (fieldId == 12100106)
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
// These three kinds mirror the attributes on the class declaration; other kinds return null.
switch(attributeName)
		{
			case AttributeEnum.DataContract:
				return new IMWSDataContract();
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetDashBoardListReq") { Namespace = "", IsNullable = false };
		}
return null;
}
}
}
