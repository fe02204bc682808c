/*
 * Holds a dashboard response message and lets it be read and written both through
 * XML/data-contract attributes and through numeric field ids inherited from CSMessageBase. Each
 * property setter stores the value and flips a companion flag, so the class can tell an assigned
 * field from one left at its default. getNameToFieldId turns a field name into an id.
 * getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute then
 * dispatch on that id, first on id % 10 and then on the exact id. getAllFields and
 * getClassAttribute describe the whole message without needing an id.
 */
using XmlManagedMsg;
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;

 namespace AppDataContract{
/// <summary>
/// The root element is App_Office365DashboardResp with an empty namespace, and IsNullable=false
/// means no xsi:nil root is written for a null instance.
/// </summary>
[Serializable()]
[XmlRootAttribute(ElementName="App_Office365DashboardResp",Namespace="",IsNullable=false)]
[DataContractAttribute]
public class Office365DashboardResp:CSMessageBase{
	/// <summary>
	/// Starts false and turns true on any assignment through the property, even an assignment of
	/// false. Nothing in this class sets it back to false, so only a direct write to this public
	/// field clears it.
	/// </summary>
	public bool selfServiceEnabledFieldSpecified=false;

private bool selfServiceEnabledField;
[XmlAttributeAttribute(AttributeName="selfServiceEnabled")]
[DataMember]
public bool selfServiceEnabled{
get{ return selfServiceEnabledField;}
// The flag is set after the store and does not compare values, so assigning the value already held
// still marks the field as set.
set{ selfServiceEnabledField = value; selfServiceEnabledFieldSpecified = true;}
}
/// <summary>
/// Reading returns the flag. Assignments through this property are accepted but have no effect, so
/// the flag can change only through the selfServiceEnabled setter or the public field.
/// </summary>
public bool isselfServiceEnabledSet { get { return selfServiceEnabledFieldSpecified;}set{ } }
	public bool reportsFieldSpecified=false;

private Office365Reports reportsField;
[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]
public Office365Reports reports{
get{ return reportsField;}
set{ reportsField = value; reportsFieldSpecified = true;}
}
public bool isreportsSet { get { return reportsFieldSpecified;}set{ } }
	public bool solutionSummaryFieldSpecified=false;

/// <summary>
/// Holds a single Office365DashboardAgentSummary, the same type as each item of agentSummary.
/// getFieldValue returns it under its own id, 14649325, and not as part of that list.
/// </summary>
private Office365DashboardAgentSummary solutionSummaryField;
[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]
public Office365DashboardAgentSummary solutionSummary{
get{ return solutionSummaryField;}
set{ solutionSummaryField = value; solutionSummaryFieldSpecified = true;}
}
public bool issolutionSummarySet { get { return solutionSummaryFieldSpecified;}set{ } }
	public bool meterAllVersionBackupEnabledFieldSpecified=false;

private bool meterAllVersionBackupEnabledField;
[XmlAttributeAttribute(AttributeName="meterAllVersionBackupEnabled")]
[DataMember]
public bool meterAllVersionBackupEnabled{
get{ return meterAllVersionBackupEnabledField;}
set{ meterAllVersionBackupEnabledField = value; meterAllVersionBackupEnabledFieldSpecified = true;}
}
public bool ismeterAllVersionBackupEnabledSet { get { return meterAllVersionBackupEnabledFieldSpecified;}set{ } }
	public bool lastBackupStatusFieldSpecified=false;

private List<Office365DashboardLastBackupStatus> lastBackupStatusField;
/// <summary>
/// An XmlElementAttribute with a name on a List makes XmlSerializer write each item as a repeated
/// lastBackupStatus element with no wrapping element.
/// </summary>
[XmlElementAttribute("lastBackupStatus",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("AppDataContract.Office365DashboardLastBackupStatus")]
[DataMember]
public List<Office365DashboardLastBackupStatus>lastBackupStatus{
get{ return lastBackupStatusField;}
// The list reference is stored as given, so later changes made to that list by the caller show up
// in this message.
set{ lastBackupStatusField = value; lastBackupStatusFieldSpecified = true;}
}
public bool islastBackupStatusSet { get { return lastBackupStatusFieldSpecified;}set{ } }
	public bool warningCodeFieldSpecified=false;

private int warningCodeField;
[XmlAttributeAttribute(AttributeName="warningCode")]
[DataMember]
public int warningCode{
get{ return warningCodeField;}
set{ warningCodeField = value; warningCodeFieldSpecified = true;}
}
public bool iswarningCodeSet { get { return warningCodeFieldSpecified;}set{ } }
	public bool errorMessageFieldSpecified=false;

private string errorMessageField;
[XmlAttributeAttribute(AttributeName="errorMessage")]
[DataMember]
public string errorMessage{
get{ return errorMessageField;}
set{ errorMessageField = value; errorMessageFieldSpecified = true;}
}
public bool iserrorMessageSet { get { return errorMessageFieldSpecified;}set{ } }
	public bool errorCodeFieldSpecified=false;

private int errorCodeField;
[XmlAttributeAttribute(AttributeName="errorCode")]
[DataMember]
public int errorCode{
get{ return errorCodeField;}
set{ errorCodeField = value; errorCodeFieldSpecified = true;}
}
public bool iserrorCodeSet { get { return errorCodeFieldSpecified;}set{ } }
	public bool warningMessageFieldSpecified=false;

private string warningMessageField;
[XmlAttributeAttribute(AttributeName="warningMessage")]
[DataMember]
public string warningMessage{
get{ return warningMessageField;}
set{ warningMessageField = value; warningMessageFieldSpecified = true;}
}
public bool iswarningMessageSet { get { return warningMessageFieldSpecified;}set{ } }
	public bool commcellNameFieldSpecified=false;

private string commcellNameField;
[XmlAttributeAttribute(AttributeName="commcellName")]
[DataMember]
public string commcellName{
get{ return commcellNameField;}
set{ commcellNameField = value; commcellNameFieldSpecified = true;}
}
public bool iscommcellNameSet { get { return commcellNameFieldSpecified;}set{ } }
	public bool agentSummaryFieldSpecified=false;

private List<Office365DashboardAgentSummary> agentSummaryField;
[XmlElementAttribute("agentSummary",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("AppDataContract.Office365DashboardAgentSummary")]
[DataMember]
public List<Office365DashboardAgentSummary>agentSummary{
get{ return agentSummaryField;}
set{ agentSummaryField = value; agentSummaryFieldSpecified = true;}
}
public bool isagentSummarySet { get { return agentSummaryFieldSpecified;}set{ } }
/// <summary>
/// The descriptor pairs the class name and namespace string with a fixed numeric class id.
/// </summary>
public override  Cdef getClassDef()
{
	return new Cdef("Office365DashboardResp","AppDataContract",506908238);
}
/// <summary>
/// Returns true only if the field was assigned. For value fields the current value is always copied
/// out. For an unknown id, fieldValue is left untouched and false is returned. Example: 5022633 %
/// 10 is 3, so the outer switch picks case 3, the inner switch matches 5022633, and the method
/// yields warningCode and warningCodeFieldSpecified.
/// </summary>
public override bool getFieldValue(int fieldId,ref Object fieldValue)
{
switch(fieldId%10){
case 0:
switch(fieldId){
case 5782840:
// When the field is unset this hands back false as the value and also returns false, so the caller
// must check the return value and not the value.
fieldValue = selfServiceEnabled;
return selfServiceEnabledFieldSpecified;
}
break;
case 3:
switch(fieldId){
case 2922143:
fieldValue = meterAllVersionBackupEnabled;
return meterAllVersionBackupEnabledFieldSpecified;
case 5022633:
fieldValue = warningCode;
return warningCodeFieldSpecified;
case 10268693:
fieldValue = errorCode;
return errorCodeFieldSpecified;
}
break;
case 5:
switch(fieldId){
case 14649325:
// A null object field yields a fresh empty instance and false, even if the flag is true. For
// object fields the caller therefore always gets a non-null value, and a stored null reads as
// unset.
if(solutionSummary==null){
fieldValue = new Office365DashboardAgentSummary();
return false;
}
fieldValue = solutionSummary;
return solutionSummaryFieldSpecified;
}
break;
case 7:
switch(fieldId){
case 12053727:
// Strings have no null check, so an errorMessage explicitly set to null comes back as null with a
// true result.
fieldValue = errorMessage;
return errorMessageFieldSpecified;
case 6447307:
fieldValue = warningMessage;
return warningMessageFieldSpecified;
case 9493017:
fieldValue = commcellName;
return commcellNameFieldSpecified;
}
break;
case 8:
switch(fieldId){
case 16322058:
// Same null rule as the single objects: a null list gives a new empty list and false. Appending to
// that empty list does not attach it to the message.
if(lastBackupStatus==null){
fieldValue = new List<Office365DashboardLastBackupStatus>();
return false;
}
fieldValue = lastBackupStatus;
return lastBackupStatusFieldSpecified;
}
break;
case 9:
switch(fieldId){
case 4084159:
if(reports==null){
fieldValue = new Office365Reports();
return false;
}
fieldValue = reports;
return reportsFieldSpecified;
case 3964129:
if(agentSummary==null){
fieldValue = new List<Office365DashboardAgentSummary>();
return false;
}
fieldValue = agentSummary;
return agentSummaryFieldSpecified;
}
break;
}
return false;
}
/// <summary>
/// Writes go through the properties, so each recognised id also marks its field as set. Unknown ids
/// are ignored. The casts are direct: an unboxing cast to bool or int throws on null or on a boxed
/// value of another type, such as a long.
/// </summary>
public override  void setFieldValue(int fieldId,Object fieldValue)
{
switch(fieldId%10){
case 0:
switch(fieldId){
case 5782840:
selfServiceEnabled = (bool)fieldValue;
break;
}
break;
case 3:
switch(fieldId){
case 2922143:
meterAllVersionBackupEnabled = (bool)fieldValue;
break;
case 5022633:
warningCode = (int)fieldValue;
break;
case 10268693:
errorCode = (int)fieldValue;
break;
}
break;
case 5:
switch(fieldId){
case 14649325:
// A null passes the reference cast and is stored with the flag set true. getFieldValue then still
// reports this field as unset because of its null check.
solutionSummary = (Office365DashboardAgentSummary)fieldValue;
break;
}
break;
case 7:
switch(fieldId){
case 12053727:
errorMessage = (string)fieldValue;
break;
case 6447307:
warningMessage = (string)fieldValue;
break;
case 9493017:
commcellName = (string)fieldValue;
break;
}
break;
case 8:
switch(fieldId){
case 16322058:
// The list object passed in is kept as is, not copied into a new list.
lastBackupStatus = (List<Office365DashboardLastBackupStatus>)fieldValue;
break;
}
break;
case 9:
switch(fieldId){
case 4084159:
reports = (Office365Reports)fieldValue;
break;
case 3964129:
agentSummary = (List<Office365DashboardAgentSummary>)fieldValue;
break;
}
break;
}
}
/// <summary>
/// Gives a blank item for the two list fields, lastBackupStatus and agentSummary, so a reader can
/// build their elements one by one. Every other id, including the single solutionSummary object,
/// gets null.
/// </summary>
public override  Object getElementInstance(int fieldId)
{
switch(fieldId%10){
case 8:
switch(fieldId){
case 16322058:
return new Office365DashboardLastBackupStatus();
}
break;
case 9:
switch(fieldId){
case 3964129:
return new Office365DashboardAgentSummary();
}
break;
}
return null;
}
/// <summary>
/// The string switch matches exact, case-sensitive names. Any other name gives 0, which no other
/// method here recognises, so later lookups with it return false or null or do nothing.
/// </summary>
public override  int getNameToFieldId(string fieldName)
{
switch(fieldName){
case "selfServiceEnabled":
return 5782840;
case "reports":
return 4084159;
case "solutionSummary":
return 14649325;
case "meterAllVersionBackupEnabled":
return 2922143;
case "lastBackupStatus":
return 16322058;
case "warningCode":
return 5022633;
case "errorMessage":
return 12053727;
case "errorCode":
return 10268693;
case "warningMessage":
return 6447307;
case "commcellName":
return 9493017;
case "agentSummary":
return 3964129;
}
return 0;
}
/// <summary>
/// The fourth argument is true only for lastBackupStatus and agentSummary, the two List-typed
/// fields. The solutionSummary and reports objects pass false. Unknown ids give null.
/// </summary>
public override  Fdef getFieldDef(int fieldId)
{
switch(fieldId%10){
case 0:
switch(fieldId){
case 5782840:
return new Fdef("selfServiceEnabled",PrimitiveType.BOOL,5782840,false,false);
}
break;
case 3:
switch(fieldId){
case 2922143:
return new Fdef("meterAllVersionBackupEnabled",PrimitiveType.BOOL,2922143,false,false);
case 5022633:
return new Fdef("warningCode",PrimitiveType.INT,5022633,false,false);
case 10268693:
return new Fdef("errorCode",PrimitiveType.INT,10268693,false,false);
}
break;
case 5:
switch(fieldId){
case 14649325:
return new Fdef("solutionSummary",PrimitiveType.OBJECT,14649325,false,false);
}
break;
case 7:
switch(fieldId){
case 12053727:
return new Fdef("errorMessage",PrimitiveType.STRING,12053727,false,false);
case 6447307:
return new Fdef("warningMessage",PrimitiveType.String,6447307,false,false);
case 9493017:
return new Fdef("commcellName",PrimitiveType.String,9493017,false,false);
}
break;
case 8:
switch(fieldId){
case 16322058:
return new Fdef("lastBackupStatus",PrimitiveType.OBJECT,16322058,true,false);
}
break;
case 9:
switch(fieldId){
case 4084159:
return new Fdef("reports",PrimitiveType.OBJECT,4084159,false,false);
case 3964129:
return new Fdef("agentSummary",PrimitiveType.OBJECT,3964129,true,false);
}
break;
}
return null;
}
/// <summary>
/// Builds a new list of eleven definitions on every call, in an order different from the property
/// order. These entries are written out separately from getFieldDef, so a field added to one method
/// must be added to the other with the same name, type code, id and flags.
/// </summary>
public override  List<Fdef> getAllFields()
{
var all = new List<Fdef>();
all.Add(new Fdef("selfServiceEnabled",PrimitiveType.BOOL,5782840,false,false));
all.Add(new Fdef("meterAllVersionBackupEnabled",PrimitiveType.BOOL,2922143,false,false));
all.Add(new Fdef("warningCode",PrimitiveType.INT,5022633,false,false));
all.Add(new Fdef("errorMessage",PrimitiveType.STRING,12053727,false,false));
all.Add(new Fdef("errorCode",PrimitiveType.INT,10268693,false,false));
all.Add(new Fdef("warningMessage",PrimitiveType.String,6447307,false,false));
all.Add(new Fdef("commcellName",PrimitiveType.String,9493017,false,false));
all.Add(new Fdef("reports",PrimitiveType.OBJECT,4084159,false,false));
all.Add(new Fdef("solutionSummary",PrimitiveType.OBJECT,14649325,false,false));
all.Add(new Fdef("lastBackupStatus",PrimitiveType.OBJECT,16322058,true,false));
all.Add(new Fdef("agentSummary",PrimitiveType.OBJECT,3964129,true,false));
return all;
}
/// <summary>
/// Returns a new attribute instance on each call, matching the kind asked for, and null for any
/// kind the field does not carry. Value and string fields report an XML attribute. Object and list
/// fields report an XML element, and the list fields also report a ListAttribute. Every field
/// reports IMWSDataMember in place of DataMember.
/// </summary>
public override  Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
{
switch(fieldId%10){
case 0:
switch(fieldId){
case 5782840:
switch(attributeName){
// XMLATTRIBUTEATTRIBUTE
case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:return new XmlAttributeAttribute();
// IMWSDATAMEMBERATTRIBUTE
case AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:return new IMWSDataMember();
// Values of attributeName other than the two handled cases fall here, so the outer switch never
// sees a fall-through from this field.
default:return null;
}
}
break;
case 3:
switch(fieldId){
case 2922143:
switch(attributeName){
// XMLATTRIBUTEATTRIBUTE
case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:return new XmlAttributeAttribute();
// IMWSDATAMEMBERATTRIBUTE
case AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:return new IMWSDataMember();
default:return null;
}
case 5022633:
switch(attributeName){
// XMLATTRIBUTEATTRIBUTE
case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:return new XmlAttributeAttribute();
// IMWSDATAMEMBERATTRIBUTE
case AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:return new IMWSDataMember();
default:return null;
}
case 10268693:
switch(attributeName){
// XMLATTRIBUTEATTRIBUTE
case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:return new XmlAttributeAttribute();
// IMWSDATAMEMBERATTRIBUTE
case AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:return new IMWSDataMember();
default:return null;
}
}
break;
case 5:
switch(fieldId){
case 14649325:
switch(attributeName){
// XMLELEMENTATTRIBUTE
case AttributeEnum.XML_ELEMENT_ATTRIBUTE:return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
// IMWSDATAMEMBERATTRIBUTE
case AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:return new IMWSDataMember();
default:return null;
}
}
break;
case 7:
switch(fieldId){
case 12053727:
switch(attributeName){
// XMLATTRIBUTEATTRIBUTE
case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:return new XmlAttributeAttribute();
// IMWSDATAMEMBERATTRIBUTE
case AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:return new IMWSDataMember();
default:return null;
}
case 6447307:
switch(attributeName){
// XMLATTRIBUTEATTRIBUTE
case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:return new XmlAttributeAttribute();
// IMWSDATAMEMBERATTRIBUTE
case AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:return new IMWSDataMember();
default:return null;
}
case 9493017:
switch(attributeName){
// XMLATTRIBUTEATTRIBUTE
case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:return new XmlAttributeAttribute();
// IMWSDATAMEMBERATTRIBUTE
case AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:return new IMWSDataMember();
default:return null;
}
}
break;
case 8:
switch(fieldId){
case 16322058:
switch(attributeName){
// XMLELEMENTATTRIBUTE
case AttributeEnum.XML_ELEMENT_ATTRIBUTE:return new XmlElementAttribute("lastBackupStatus"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
// LISTATTRIBUTE
case AttributeEnum.LIST_ATTRIBUTE:return new ListAttribute("AppMsg.Office365DashboardLastBackupStatus");
// IMWSDATAMEMBERATTRIBUTE
case AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:return new IMWSDataMember();
default:return null;
}
}
break;
case 9:
switch(fieldId){
case 4084159:
switch(attributeName){
// XMLELEMENTATTRIBUTE
case AttributeEnum.XML_ELEMENT_ATTRIBUTE:return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
// IMWSDATAMEMBERATTRIBUTE
case AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:return new IMWSDataMember();
default:return null;
}
case 3964129:
switch(attributeName){
// XMLELEMENTATTRIBUTE
case AttributeEnum.XML_ELEMENT_ATTRIBUTE:return new XmlElementAttribute("agentSummary"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
// LISTATTRIBUTE
case AttributeEnum.LIST_ATTRIBUTE:return new ListAttribute("AppMsg.Office365DashboardAgentSummary");
// IMWSDATAMEMBERATTRIBUTE
case AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:return new IMWSDataMember();
default:return null;
}
}
break;
}
return null;
}
/// <summary>
/// Answers only the three class-level kinds: data contract, serializable and XML root. Any other
/// kind gives null. The root attribute returned here repeats the element name, namespace and
/// nullability declared on the class.
/// </summary>
public override  System.Attribute getClassAttribute(AttributeEnum attributeName)
{
switch(attributeName){
// IMWSDATACONTRACTATTRIBUTE
case AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE:return new IMWSDataContract();
// SERIALIZABLEATTRIBUTE
case AttributeEnum.SERIALIZABLE_ATTRIBUTE:return new SerializableAttribute();
// XMLROOTATTRIBUTE
case AttributeEnum.XML_ROOT_ATTRIBUTE:return new XmlRootAttribute("App_Office365DashboardResp"){Namespace="",IsNullable=false};
}
return null;
}
}
}
