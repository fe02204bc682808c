/*
 * Describes a message that carries a list of SearchInfo entries and one DashBoardInfo. Its
 * attributes make it readable by XmlSerializer and by data-contract serializers, and its
 * CSMessageBase overrides make it readable by a generic engine. Each property setter records that
 * the value was supplied. The engine-facing methods address the two fields by numeric id and
 * return that supplied flag with each value, while getElementInstance creates the list items.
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
    [XmlRoot(ElementName = "LogMonitoring_DashBoardSearchExportInfo", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class DashBoardSearchExportInfo : CSMessageBase
    {
        private List<SearchInfo> searchesField;
        private DashBoardInfo dInfoField;
        /// <summary>
        /// Public, so they can be set or cleared directly; the property setters turn them on and
        /// nothing here turns them off.
        /// </summary>
        public bool searchesFieldSpecified = false;
        public bool dInfoFieldSpecified = false;
#region Public Properties
[XmlElement("searches", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("LogMonitoringDataContract.SearchInfo")]
[DataMember()]
public List<SearchInfo> searches
{
get
{
return this.searchesField;
}
// Marks the list as supplied even when value is null.
set
{
this.searchesField = value;
this.searchesFieldSpecified = true;
}
}
/// <summary>
/// The setter discards its value; the result follows only the searches setter or direct writes to
/// searchesFieldSpecified.
/// </summary>
public bool issearchesSet
{
get
{
return this.searchesFieldSpecified;
}
set
{
}
}
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember()]
public DashBoardInfo dInfo
{
get
{
return this.dInfoField;
}
set
{
this.dInfoField = value;
this.dInfoFieldSpecified = true;
}
}
public bool isdInfoSet
{
get
{
return this.dInfoFieldSpecified;
}
set
{
}
}
#endregion
public override Cdef getClassDef()
{
return new Cdef("DashBoardSearchExportInfo", "LogMonitoringDataContract", 597784766 );
}
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
// Ids are first bucketed by their last digit and then compared exactly: 16230486 % 10 and 10749746
// % 10 are both 6, so both fields share case 6, and any other id returns false with fieldValue
// untouched.
switch (fieldId % 10)
{
case 6:
if (fieldId == 16230486)
{
// A null list yields a fresh empty list with false, so the caller gets a usable object and can
// still tell nothing was supplied.
if (searches == null)
{
	fieldValue = new List<SearchInfo>();
	return false;
}
	fieldValue = searches;
	return searchesFieldSpecified;
}
if (fieldId == 10749746)
{
if (dInfo == null)
{
	fieldValue = new DashBoardInfo();
	return false;
}
	fieldValue = dInfo;
	return dInfoFieldSpecified;
}
break;
}

return false;
}
public override void setFieldValue(int fieldId, object fieldValue)
{
switch (fieldId % 10)
{
case 6:
if (fieldId == 16230486)
{
	searches = (List < SearchInfo >)fieldValue;
}
if (fieldId == 10749746)
{
	dInfo = (DashBoardInfo)fieldValue;
}
break;
}
}
/// <summary>
/// Only the searches id yields a new item, a SearchInfo to be filled and added to the list; dInfo
/// is a single object, so it and unknown ids get null.
/// </summary>
public override object getElementInstance(int fieldId)
{
switch (fieldId % 10)
{
case 6:
if (fieldId == 16230486)
{
	return new SearchInfo();
}
break;
}

return null;
}
public override int getNameToFieldId(string fieldName)
{
switch (fieldName)
{
	case "searches":
		return 16230486;
	case "dInfo":
		return 10749746;
	// 0 matches no field, so lookups with it return null or false and setFieldValue ignores it.
	default:
		return 0;
}
}
public override Fdef getFieldDef(int fieldId)
{
switch (fieldId % 10)
{
case 6:
if (fieldId == 16230486)
{
	return new Fdef("searches", PrimitiveType.OBJECT, 16230486, true, false);
}
if (fieldId == 10749746)
{
	return new Fdef("dInfo", PrimitiveType.OBJECT, 10749746, false, false);
}
break;
}

return null;
}
public override List<Fdef> getAllFields()
{
List<Fdef> fieldList = new List<Fdef>();
fieldList.Add(new Fdef("searches", PrimitiveType.OBJECT, 16230486, true, false));
fieldList.Add(new Fdef("dInfo", PrimitiveType.OBJECT, 10749746, false, false));
return fieldList;
}
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
switch (fieldId % 10) {
case 6:
	if (fieldId == 16230486)
	{
		switch (attributeName)
		{
			case AttributeEnum.XmlElementAttribute:
				return new System.Xml.Serialization.XmlElementAttribute("searches") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			case AttributeEnum.ListAttribute:
				return new ListAttribute("LogMonitoringMsg.SearchInfo");
			case AttributeEnum.DataMember:
				return new IMWSDataMember();
			default:
				return null;
		}
	}
	if (fieldId == 10749746)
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
}

return null;
}
/// <summary>
/// Attribute kinds not listed here, including the ones used only on fields, give null.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName)
{
switch(attributeName)
		{
			case AttributeEnum.DataContract:
				return new IMWSDataContract();
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_DashBoardSearchExportInfo") { Namespace = "", IsNullable = false };
		}
return null;
}
}
}
