/*
 * Defines a request message with three optional values: a time zone name, a day count and a
 * dashboard type. It can be serialized as XML attributes or as a data contract, and it can also be
 * read and written by numeric field id through the CSMessageBase overrides. Each property setter
 * raises its own presence flag, and the id-based getter returns that flag, so a caller can tell an
 * assigned value from a default. The id-based methods first bucket an id by its last decimal digit
 * and then compare it exactly. getNameToFieldId supplies the ids they expect.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppDataContract{
[System.Xml.Serialization.XmlRootAttribute("App_GetJobCountsReq", Namespace="", IsNullable=false)]
[Serializable]
[DataContractAttribute()]
public class GetJobCountsReq : CSMessageBase{
/// <summary>
/// Backing store for the three properties; the setters also raise the matching presence flag
/// declared at the end of the class.
/// </summary>
private string timeZoneNameField;
private int nDaysField;
private string dashboardTypeField;

[XmlAttributeAttribute()]

[DataMemberAttribute()]
public string timeZoneName {
get {
return this.timeZoneNameField;
}
// Assigning null or an empty string still marks the field as set, because only the flag records
// presence.
set {
this.timeZoneNameField = value;
this.timeZoneNameFieldSpecified = true;
}
}
/// <summary>
/// Mirrors the presence flag and ignores assignment, so the flag changes only through the value
/// setter or by writing the public field directly.
/// </summary>
public bool istimeZoneNameSet {
get {
return this.timeZoneNameFieldSpecified;
}
set {
}
}

[XmlAttributeAttribute()]

[DataMemberAttribute()]
public int nDays {
get {
return this.nDaysField;
}
set {
this.nDaysField = value;
this.nDaysFieldSpecified = true;
}
}
public bool isnDaysSet {
get {
return this.nDaysFieldSpecified;
}
set {
}
}

[XmlAttributeAttribute()]

[DataMemberAttribute()]
public string dashboardType {
get {
return this.dashboardTypeField;
}
set {
this.dashboardTypeField = value;
this.dashboardTypeFieldSpecified = true;
}
}
public bool isdashboardTypeSet {
get {
return this.dashboardTypeFieldSpecified;
}
set {
}
}
#region general methods 
public override XmlManagedMsg.Cdef getClassDef(){
return new XmlManagedMsg.Cdef("GetJobCountsReq","AppDataContract",510421971);
}
public override bool getFieldValue(int fieldId, ref Object fieldValue)
{
// 5473262 % 10 is 2, so it lands in case 2 and matches dashboardType. An id such as 12 also lands
// in case 2 but fails the equality and returns false. A negative id gives a negative remainder in
// C# and falls to default.
switch(fieldId%10){
case 2: 
if(fieldId == 5473262){//dashboardType
fieldValue=this.dashboardType;
// The return value is the presence flag, not whether the id was found. A known but unassigned
// field copies its default (null or 0) into fieldValue and returns false, while an unknown id
// leaves fieldValue untouched.
return this. dashboardTypeFieldSpecified;
}else {
return false;
 }
case 5: 
if(fieldId == 3046885){//nDays
fieldValue=this.nDays;
return this. nDaysFieldSpecified;
}else {
return false;
 }
case 6: 
if(fieldId == 16250436){//timeZoneName
fieldValue=this.timeZoneName;
return this. timeZoneNameFieldSpecified;
}else {
return false;
 }
default:
return false;
}
 }
public override void setFieldValue(int fieldId, object fieldValue)
{
switch(fieldId%10){
case 2: 
if(fieldId == 5473262){//dashboardType
this.dashboardType=(string)fieldValue;
}
break;
case 5: 
if(fieldId == 3046885){//nDays
// Unboxing needs a boxed int: null throws NullReferenceException, and a boxed long or a string
// throws InvalidCastException.
this.nDays=(int)fieldValue;
}
break;
case 6: 
if(fieldId == 16250436){//timeZoneName
this.timeZoneName=(string)fieldValue;
}
break;
default:
break;
}
 }
public override object getElementInstance(int fieldId)
{
switch(fieldId%10){
default:
return null;
}
 }
/// <summary>
/// Unknown names give 0, and 0 % 10 sends every id-based method to its default branch, so the
/// result is false or null.
/// </summary>
public override int getNameToFieldId(string  fieldName){
switch(fieldName){
case "timeZoneName":
return 16250436;
case "nDays":
return 3046885;
case "dashboardType":
return 5473262;
default: 
return 0;
}
 }
public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
switch(fieldId%10){
case 2: 
if(fieldId == 5473262){//dashboardType
return new XmlManagedMsg.Fdef("dashboardType",XmlManagedMsg.PrimitiveType.PT_STRING,5473262,false,false);
}else {
return null;
}
case 5: 
if(fieldId == 3046885){//nDays
return new XmlManagedMsg.Fdef("nDays",XmlManagedMsg.PrimitiveType.PT_INT,3046885,false,false);
}else {
return null;
}
case 6: 
if(fieldId == 16250436){//timeZoneName
return new XmlManagedMsg.Fdef("timeZoneName",XmlManagedMsg.PrimitiveType.PT_STRING,16250436,false,false);
}else {
return null;
}
default: 
return null;
}
 }
public override List<XmlManagedMsg.Fdef> getAllFields(){
List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
fdefs.Add(new XmlManagedMsg.Fdef("timeZoneName",XmlManagedMsg.PrimitiveType.PT_STRING,16250436,false,false));
 fdefs.Add(new XmlManagedMsg.Fdef("nDays",XmlManagedMsg.PrimitiveType.PT_INT,3046885,false,false));
 fdefs.Add(new XmlManagedMsg.Fdef("dashboardType",XmlManagedMsg.PrimitiveType.PT_STRING,5473262,false,false));
return fdefs;
 }
/// <summary>
/// A known id yields a new attribute instance on each call for the two listed kinds and null for
/// any other kind. An unknown id in a populated bucket breaks out to the final return null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
switch(fieldId%10){
case 2: 
if(fieldId == 5473262){//dashboardType
switch(attributeName){
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
                default:
                return null;
            }
}
 break;
case 5: 
if(fieldId == 3046885){//nDays
switch(attributeName){
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
                default:
                return null;
            }
}
 break;
case 6: 
if(fieldId == 16250436){//timeZoneName
switch(attributeName){
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
                default:
                return null;
            }
}
 break;
default:
return null;
}
return null;
}//getFieldAttribute
public override System.Attribute getClassAttribute(AttributeEnum attributeName){
switch(attributeName){
             case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
             return new XmlManagedMsg.IMWSDataContract();
             case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
             return new SerializableAttribute();
             case XmlManagedMsg.AttributeEnum.XMLROOT:
             return new System.Xml.Serialization.XmlRootAttribute("App_GetJobCountsReq"){Namespace= "",IsNullable = false};
             default:
             return null;
            }
}
#endregion //general methods 
/// <summary>
/// XmlIgnore keeps these flags out of XML output, and without DataMember the data contract
/// serializer leaves them out too.
/// </summary>
[System.Xml.Serialization.XmlIgnoreAttribute()]
public bool timeZoneNameFieldSpecified = false;

[System.Xml.Serialization.XmlIgnoreAttribute()]
public bool nDaysFieldSpecified = false;

[System.Xml.Serialization.XmlIgnoreAttribute()]
public bool dashboardTypeFieldSpecified = false;

}

}
