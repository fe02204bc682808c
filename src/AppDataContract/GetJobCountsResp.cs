/*
 * Defines the response message for a job-count query and the two row types that sit beside it.
 * Each class follows the same pattern: properties serialized as XML attributes or elements and as
 * data members, one presence flag per property set by its setter, and CSMessageBase overrides that
 * read, write and describe fields by numeric id. The id methods bucket an id by its last decimal
 * digit and then test exact ids in an if/else chain, so several fields may share one bucket.
 * GetJobCountsResp holds a list of JobProperty rows and is the only class here whose field is an
 * object list rather than a primitive. For that field it hands out empty lists and new element
 * instances.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppDataContract{
/// <summary>
/// A row of counts: seven int properties and a DayBeginDT string, all written as XML attributes of
/// an App_JobProperty element.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("App_JobProperty", Namespace="", IsNullable=false)]
[Serializable]
[DataContractAttribute()]
public class JobProperty : CSMessageBase{
/// <summary>
/// Backing store for the properties below; every setter also raises the matching presence flag
/// declared at the end of the class.
/// </summary>
private int CWEField;
private string DayBeginDTField;
private int CWWField;
private int FailedField;
private int CompletedField;
private int KilledField;
private int RunningField;
private int UnixTimeUTCField;

[XmlAttributeAttribute()]

[DataMemberAttribute()]
public int CWE {
get {
return this.CWEField;
}
set {
this.CWEField = value;
this.CWEFieldSpecified = true;
}
}
/// <summary>
/// Mirrors the presence flag and ignores assignment; the flag changes only through the CWE setter
/// or the public field.
/// </summary>
public bool isCWESet {
get {
return this.CWEFieldSpecified;
}
set {
}
}

[XmlAttributeAttribute()]

[DataMemberAttribute()]
public string DayBeginDT {
get {
return this.DayBeginDTField;
}
// DayBeginDT is kept as a plain string, so nothing here parses or checks it. Any text, including
// null, is stored and marked as set.
set {
this.DayBeginDTField = value;
this.DayBeginDTFieldSpecified = true;
}
}
public bool isDayBeginDTSet {
get {
return this.DayBeginDTFieldSpecified;
}
set {
}
}

[XmlAttributeAttribute()]

[DataMemberAttribute()]
public int CWW {
get {
return this.CWWField;
}
set {
this.CWWField = value;
this.CWWFieldSpecified = true;
}
}
public bool isCWWSet {
get {
return this.CWWFieldSpecified;
}
set {
}
}

[XmlAttributeAttribute()]

[DataMemberAttribute()]
public int Failed {
get {
return this.FailedField;
}
set {
this.FailedField = value;
this.FailedFieldSpecified = true;
}
}
public bool isFailedSet {
get {
return this.FailedFieldSpecified;
}
set {
}
}

[XmlAttributeAttribute()]

[DataMemberAttribute()]
public int Completed {
get {
return this.CompletedField;
}
set {
this.CompletedField = value;
this.CompletedFieldSpecified = true;
}
}
public bool isCompletedSet {
get {
return this.CompletedFieldSpecified;
}
set {
}
}

[XmlAttributeAttribute()]

[DataMemberAttribute()]
public int Killed {
get {
return this.KilledField;
}
set {
this.KilledField = value;
this.KilledFieldSpecified = true;
}
}
public bool isKilledSet {
get {
return this.KilledFieldSpecified;
}
set {
}
}

[XmlAttributeAttribute()]

[DataMemberAttribute()]
public int Running {
get {
return this.RunningField;
}
set {
this.RunningField = value;
this.RunningFieldSpecified = true;
}
}
public bool isRunningSet {
get {
return this.RunningFieldSpecified;
}
set {
}
}

[XmlAttributeAttribute()]

[DataMemberAttribute()]
public int UnixTimeUTC {
get {
return this.UnixTimeUTCField;
}
set {
this.UnixTimeUTCField = value;
this.UnixTimeUTCFieldSpecified = true;
}
}
public bool isUnixTimeUTCSet {
get {
return this.UnixTimeUTCFieldSpecified;
}
set {
}
}
#region general methods 
public override XmlManagedMsg.Cdef getClassDef(){
return new XmlManagedMsg.Cdef("JobProperty","AppDataContract",516847762);
}
public override bool getFieldValue(int fieldId, ref Object fieldValue)
{
// Several ids share a last digit, so some buckets hold chains. 67171 and 13833771 both end in 1
// (CWW, Completed), and 7332829, 16110749 and 10988959 all end in 9. For 16110749, case 9 fails
// the first test, matches the second and returns Killed.
switch(fieldId%10){
case 1: 
if(fieldId == 67171){//CWW
fieldValue=this.CWW;
// Returns the presence flag, so an unassigned count still writes 0 into fieldValue but reports
// false.
return this. CWWFieldSpecified;
}else if(fieldId == 13833771){//Completed
fieldValue=this.Completed;
return this. CompletedFieldSpecified;
}else {
return false;
 }
case 3: 
if(fieldId == 67153){//CWE
fieldValue=this.CWE;
return this. CWEFieldSpecified;
}else {
return false;
 }
case 5: 
if(fieldId == 263375){//UnixTimeUTC
fieldValue=this.UnixTimeUTC;
return this. UnixTimeUTCFieldSpecified;
}else {
return false;
 }
case 7: 
if(fieldId == 16482397){//Failed
fieldValue=this.Failed;
return this. FailedFieldSpecified;
}else {
return false;
 }
case 9: 
if(fieldId == 7332829){//DayBeginDT
fieldValue=this.DayBeginDT;
return this. DayBeginDTFieldSpecified;
}else if(fieldId == 16110749){//Killed
fieldValue=this.Killed;
return this. KilledFieldSpecified;
}else if(fieldId == 10988959){//Running
fieldValue=this.Running;
return this. RunningFieldSpecified;
}else {
return false;
 }
default:
return false;
}
 }
public override void setFieldValue(int fieldId, object fieldValue)
{
// Every int field unboxes with (int), so the caller must pass a boxed int. DayBeginDT is the only
// field that takes a string. Unmatched ids fall through to break and change nothing.
switch(fieldId%10){
case 1: 
if(fieldId == 67171){//CWW
this.CWW=(int)fieldValue;
}else if(fieldId == 13833771){//Completed
this.Completed=(int)fieldValue;
}
break;
case 3: 
if(fieldId == 67153){//CWE
this.CWE=(int)fieldValue;
}
break;
case 5: 
if(fieldId == 263375){//UnixTimeUTC
this.UnixTimeUTC=(int)fieldValue;
}
break;
case 7: 
if(fieldId == 16482397){//Failed
this.Failed=(int)fieldValue;
}
break;
case 9: 
if(fieldId == 7332829){//DayBeginDT
this.DayBeginDT=(string)fieldValue;
}else if(fieldId == 16110749){//Killed
this.Killed=(int)fieldValue;
}else if(fieldId == 10988959){//Running
this.Running=(int)fieldValue;
}
break;
default:
break;
}
 }
/// <summary>
/// No field here holds objects or lists, so every id gives null.
/// </summary>
public override object getElementInstance(int fieldId)
{
switch(fieldId%10){
default:
return null;
}
 }
/// <summary>
/// The ids returned here must match the switch cases and the definitions below, because nothing
/// derives one from another. An unknown name gives 0, which every id method treats as not found.
/// </summary>
public override int getNameToFieldId(string  fieldName){
switch(fieldName){
case "CWE":
return 67153;
case "DayBeginDT":
return 7332829;
case "CWW":
return 67171;
case "Failed":
return 16482397;
case "Completed":
return 13833771;
case "Killed":
return 16110749;
case "Running":
return 10988959;
case "UnixTimeUTC":
return 263375;
default: 
return 0;
}
 }
/// <summary>
/// Uses the same last-digit buckets as getFieldValue. DayBeginDT is the only PT_STRING field; the
/// other seven are PT_INT.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
switch(fieldId%10){
case 1: 
if(fieldId == 67171){//CWW
return new XmlManagedMsg.Fdef("CWW",XmlManagedMsg.PrimitiveType.PT_INT,67171,false,false);
}else if(fieldId == 13833771){//Completed
return new XmlManagedMsg.Fdef("Completed",XmlManagedMsg.PrimitiveType.PT_INT,13833771,false,false);
}else {
return null;
}
case 3: 
if(fieldId == 67153){//CWE
return new XmlManagedMsg.Fdef("CWE",XmlManagedMsg.PrimitiveType.PT_INT,67153,false,false);
}else {
return null;
}
case 5: 
if(fieldId == 263375){//UnixTimeUTC
return new XmlManagedMsg.Fdef("UnixTimeUTC",XmlManagedMsg.PrimitiveType.PT_INT,263375,false,false);
}else {
return null;
}
case 7: 
if(fieldId == 16482397){//Failed
return new XmlManagedMsg.Fdef("Failed",XmlManagedMsg.PrimitiveType.PT_INT,16482397,false,false);
}else {
return null;
}
case 9: 
if(fieldId == 7332829){//DayBeginDT
return new XmlManagedMsg.Fdef("DayBeginDT",XmlManagedMsg.PrimitiveType.PT_STRING,7332829,false,false);
}else if(fieldId == 16110749){//Killed
return new XmlManagedMsg.Fdef("Killed",XmlManagedMsg.PrimitiveType.PT_INT,16110749,false,false);
}else if(fieldId == 10988959){//Running
return new XmlManagedMsg.Fdef("Running",XmlManagedMsg.PrimitiveType.PT_INT,10988959,false,false);
}else {
return null;
}
default: 
return null;
}
 }
/// <summary>
/// Builds a new list on each call, in declaration order, with the same names, types and ids as
/// getFieldDef.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields(){
List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
fdefs.Add(new XmlManagedMsg.Fdef("CWE",XmlManagedMsg.PrimitiveType.PT_INT,67153,false,false));
 fdefs.Add(new XmlManagedMsg.Fdef("DayBeginDT",XmlManagedMsg.PrimitiveType.PT_STRING,7332829,false,false));
 fdefs.Add(new XmlManagedMsg.Fdef("CWW",XmlManagedMsg.PrimitiveType.PT_INT,67171,false,false));
 fdefs.Add(new XmlManagedMsg.Fdef("Failed",XmlManagedMsg.PrimitiveType.PT_INT,16482397,false,false));
 fdefs.Add(new XmlManagedMsg.Fdef("Completed",XmlManagedMsg.PrimitiveType.PT_INT,13833771,false,false));
 fdefs.Add(new XmlManagedMsg.Fdef("Killed",XmlManagedMsg.PrimitiveType.PT_INT,16110749,false,false));
 fdefs.Add(new XmlManagedMsg.Fdef("Running",XmlManagedMsg.PrimitiveType.PT_INT,10988959,false,false));
 fdefs.Add(new XmlManagedMsg.Fdef("UnixTimeUTC",XmlManagedMsg.PrimitiveType.PT_INT,263375,false,false));
return fdefs;
 }
/// <summary>
/// Every known field answers only the XML attribute and data-member kinds and gives null for any
/// other kind.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
switch(fieldId%10){
case 1: 
if(fieldId == 67171){//CWW
switch(attributeName){
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
                default:
                return null;
            }
}else if(fieldId == 13833771){//Completed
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
case 3: 
if(fieldId == 67153){//CWE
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
if(fieldId == 263375){//UnixTimeUTC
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
case 7: 
if(fieldId == 16482397){//Failed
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
case 9: 
if(fieldId == 7332829){//DayBeginDT
switch(attributeName){
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
                default:
                return null;
            }
}else if(fieldId == 16110749){//Killed
switch(attributeName){
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
                default:
                return null;
            }
}else if(fieldId == 10988959){//Running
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
// Reached when the last digit matches a bucket but the exact id does not, for example 21 in case
// 1.
return null;
}//getFieldAttribute
/// <summary>
/// The XMLROOT case repeats the element name, the empty namespace and the non-nullable setting of
/// the declaration on the class, so the two must change together.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName){
switch(attributeName){
             case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
             return new XmlManagedMsg.IMWSDataContract();
             case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
             return new SerializableAttribute();
             case XmlManagedMsg.AttributeEnum.XMLROOT:
             return new System.Xml.Serialization.XmlRootAttribute("App_JobProperty"){Namespace= "",IsNullable = false};
             default:
             return null;
            }
}
#endregion //general methods 
/// <summary>
/// Excluded from XML by XmlIgnore and from the data contract because they lack DataMember; false
/// until the matching setter runs.
/// </summary>
[System.Xml.Serialization.XmlIgnoreAttribute()]
public bool CWEFieldSpecified = false;

[System.Xml.Serialization.XmlIgnoreAttribute()]
public bool DayBeginDTFieldSpecified = false;

[System.Xml.Serialization.XmlIgnoreAttribute()]
public bool CWWFieldSpecified = false;

[System.Xml.Serialization.XmlIgnoreAttribute()]
public bool FailedFieldSpecified = false;

[System.Xml.Serialization.XmlIgnoreAttribute()]
public bool CompletedFieldSpecified = false;

[System.Xml.Serialization.XmlIgnoreAttribute()]
public bool KilledFieldSpecified = false;

[System.Xml.Serialization.XmlIgnoreAttribute()]
public bool RunningFieldSpecified = false;

[System.Xml.Serialization.XmlIgnoreAttribute()]
public bool UnixTimeUTCFieldSpecified = false;

}
/// <summary>
/// A two-field record of a shard's numeric id and name, both written as XML attributes of an
/// App_ShardInfo element.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("App_ShardInfo", Namespace="", IsNullable=false)]
[Serializable]
[DataContractAttribute()]
public class ShardInfo : CSMessageBase{
/// <summary>
/// Backing store for shardId and shardName; the setters also raise the flags declared at the end of
/// the class.
/// </summary>
private int shardIdField;
private string shardNameField;

[XmlAttributeAttribute()]

[DataMemberAttribute()]
public int shardId {
get {
return this.shardIdField;
}
set {
this.shardIdField = value;
this.shardIdFieldSpecified = true;
}
}
public bool isshardIdSet {
get {
return this.shardIdFieldSpecified;
}
set {
}
}

[XmlAttributeAttribute()]

[DataMemberAttribute()]
public string shardName {
get {
return this.shardNameField;
}
set {
this.shardNameField = value;
this.shardNameFieldSpecified = true;
}
}
public bool isshardNameSet {
get {
return this.shardNameFieldSpecified;
}
set {
}
}
#region general methods 
public override XmlManagedMsg.Cdef getClassDef(){
return new XmlManagedMsg.Cdef("ShardInfo","AppDataContract",504572300);
}
public override bool getFieldValue(int fieldId, ref Object fieldValue)
{
// 10690441 % 10 is 1 (shardName) and 7395737 % 10 is 7 (shardId). Any other id, including the 0
// that getNameToFieldId gives for unknown names, returns false.
switch(fieldId%10){
case 1: 
if(fieldId == 10690441){//shardName
fieldValue=this.shardName;
return this. shardNameFieldSpecified;
}else {
return false;
 }
case 7: 
if(fieldId == 7395737){//shardId
fieldValue=this.shardId;
// A shardId never assigned is still copied out as 0, but the false return shows it was not set.
return this. shardIdFieldSpecified;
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
case 1: 
if(fieldId == 10690441){//shardName
this.shardName=(string)fieldValue;
}
break;
case 7: 
if(fieldId == 7395737){//shardId
// Requires a boxed int; a null or a boxed value of another type throws during unboxing.
this.shardId=(int)fieldValue;
}
break;
default:
break;
}
 }
/// <summary>
/// ShardInfo has no object fields, so no id yields an element instance.
/// </summary>
public override object getElementInstance(int fieldId)
{
switch(fieldId%10){
default:
return null;
}
 }
public override int getNameToFieldId(string  fieldName){
switch(fieldName){
case "shardId":
return 7395737;
case "shardName":
return 10690441;
default: 
return 0;
}
 }
public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
switch(fieldId%10){
case 1: 
if(fieldId == 10690441){//shardName
return new XmlManagedMsg.Fdef("shardName",XmlManagedMsg.PrimitiveType.PT_STRING,10690441,false,false);
}else {
return null;
}
case 7: 
if(fieldId == 7395737){//shardId
return new XmlManagedMsg.Fdef("shardId",XmlManagedMsg.PrimitiveType.PT_INT,7395737,false,false);
}else {
return null;
}
default: 
return null;
}
 }
public override List<XmlManagedMsg.Fdef> getAllFields(){
List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
fdefs.Add(new XmlManagedMsg.Fdef("shardId",XmlManagedMsg.PrimitiveType.PT_INT,7395737,false,false));
 fdefs.Add(new XmlManagedMsg.Fdef("shardName",XmlManagedMsg.PrimitiveType.PT_STRING,10690441,false,false));
return fdefs;
 }
/// <summary>
/// Both fields answer only the XML attribute and data-member kinds; unknown ids in buckets 1 or 7
/// reach the final return null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
switch(fieldId%10){
case 1: 
if(fieldId == 10690441){//shardName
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
case 7: 
if(fieldId == 7395737){//shardId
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
             return new System.Xml.Serialization.XmlRootAttribute("App_ShardInfo"){Namespace= "",IsNullable = false};
             default:
             return null;
            }
}
#endregion //general methods 
[System.Xml.Serialization.XmlIgnoreAttribute()]
public bool shardIdFieldSpecified = false;

[System.Xml.Serialization.XmlIgnoreAttribute()]
public bool shardNameFieldSpecified = false;

}
/// <summary>
/// The response body: a list of JobProperty rows, written as repeated JobProperties child elements
/// under an App_GetJobCountsResp root.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("App_GetJobCountsResp", Namespace="", IsNullable=false)]
[Serializable]
[DataContractAttribute()]
public class GetJobCountsResp : CSMessageBase{
/// <summary>
/// Starts null and stays null until it is assigned or deserialized; getFieldValue covers that case
/// by handing out an empty list.
/// </summary>
private List<JobProperty> JobPropertiesField;

[XmlElementAttribute("JobProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("AppDataContract.JobProperty")]

[DataMemberAttribute()]
public List<JobProperty> JobProperties {
get {
return this.JobPropertiesField;
}
// Assigning null still marks the list as set, so presence and non-null content are separate
// questions.
set {
this.JobPropertiesField = value;
this.JobPropertiesFieldSpecified = true;
}
}
public bool isJobPropertiesSet {
get {
return this.JobPropertiesFieldSpecified;
}
set {
}
}
#region general methods 
public override XmlManagedMsg.Cdef getClassDef(){
return new XmlManagedMsg.Cdef("GetJobCountsResp","AppDataContract",505483067);
}
public override bool getFieldValue(int fieldId, ref Object fieldValue)
{
switch(fieldId%10){
case 2: 
if(fieldId == 1207472){//JobProperties
// A null list gives a fresh empty list and false, so the caller always gets a non-null list. The
// new list is not stored back on the message.
if(this.JobProperties == null){
fieldValue=new List<JobProperty>();
return false;
}
// Hands out the stored list itself, so a caller that changes it changes this message.
fieldValue=this.JobProperties;
return this. JobPropertiesFieldSpecified;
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
if(fieldId == 1207472){//JobProperties
// The value must be a List<JobProperty> or null; any other type throws InvalidCastException.
this.JobProperties=(List<JobProperty>)fieldValue;
}
break;
default:
break;
}
 }
public override object getElementInstance(int fieldId)
{
switch(fieldId%10){
case 2: 
// Each call returns a new, unset JobProperty, the element type of the list field; no other class
// here gives a non-null element instance.
if(fieldId == 1207472){//JobProperties
return new JobProperty();
}else {
return null;
}
default:
return null;
}
 }
public override int getNameToFieldId(string  fieldName){
switch(fieldName){
case "JobProperties":
return 1207472;
default: 
return 0;
}
 }
public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
switch(fieldId%10){
case 2: 
if(fieldId == 1207472){//JobProperties
// This is the only field described as PT_OBJECT, and the only one whose fourth argument is true.
return new XmlManagedMsg.Fdef("JobProperties",XmlManagedMsg.PrimitiveType.PT_OBJECT,1207472,true,false);
}else {
return null;
}
default: 
return null;
}
 }
public override List<XmlManagedMsg.Fdef> getAllFields(){
List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
fdefs.Add(new XmlManagedMsg.Fdef("JobProperties",XmlManagedMsg.PrimitiveType.PT_OBJECT,1207472,true,false));
return fdefs;
 }
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
switch(fieldId%10){
case 2: 
// This field answers XMLELEMENT and LIST rather than XMLATTRIBUTE, because the list is written as
// child elements, not as attributes.
if(fieldId == 1207472){//JobProperties
switch(attributeName){
                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                return new System.Xml.Serialization.XmlElementAttribute("JobProperties"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.LIST:
                return new ListAttribute("AppMsg.JobProperty");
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
             return new System.Xml.Serialization.XmlRootAttribute("App_GetJobCountsResp"){Namespace= "",IsNullable = false};
             default:
             return null;
            }
}
#endregion //general methods 
/// <summary>
/// Excluded from XML output and from the data contract; it stays false until the JobProperties
/// setter runs.
/// </summary>
[System.Xml.Serialization.XmlIgnoreAttribute()]
public bool JobPropertiesFieldSpecified = false;

}

}
