/*
 * Defines a request message of six optional scalar fields, all serialized as XML attributes: a
 * long jobId, an unsigned commcellId, an int appType and three strings. Besides the typed
 * properties, the CSMessageBase overrides let generic code reach each field by numeric id. They
 * switch on id % 10 and then compare the full id. The six ids fall on six different residues (1,
 * 2, 3, 4, 5 and 7), so each case holds exactly one check. Each property setter raises its public
 * FieldSpecified flag, and getFieldValue returns that flag to say whether the value was ever
 * assigned.
 */
using System;
using System.Collections.Generic;

namespace IndexingDataContract
{

[System.Xml.Serialization.XmlRootAttribute("Indexing_SFullDataLossDetectReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
[System.SerializableAttribute()]
public class SFullDataLossDetectReq : CSMessageBase {

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public long jobId
{
get
{
    return this.jobIdField;
}
// Assigning 0 still marks jobId specified, because presence is tracked only by the flag and never
// by the value itself.
set
{
    this.jobIdFieldSpecified = true;
    this.jobIdField = value;
}
}

/// <summary>
/// Writes are discarded; the flag changes only through the jobId setter or the public
/// jobIdFieldSpecified field.
/// </summary>
public bool isjobIdSet
{
get
{
    return this.jobIdFieldSpecified;
}
set
{
}
}
private long jobIdField;
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string backupSetGUID
{
get
{
    return this.backupSetGUIDField;
}
// A null string is accepted and still marks the field specified, so isbackupSetGUIDSet can be true
// while the value is null.
set
{
    this.backupSetGUIDFieldSpecified = true;
    this.backupSetGUIDField = value;
}
}

public bool isbackupSetGUIDSet
{
get
{
    return this.backupSetGUIDFieldSpecified;
}
set
{
}
}
private string backupSetGUIDField;
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public ulong commcellId
{
get
{
    return this.commcellIdField;
}
// setFieldValue unboxes straight to ulong, so callers must pass a boxed ulong; a boxed long or int
// holding the same number throws.
set
{
    this.commcellIdFieldSpecified = true;
    this.commcellIdField = value;
}
}

public bool iscommcellIdSet
{
get
{
    return this.commcellIdFieldSpecified;
}
set
{
}
}
private ulong commcellIdField;
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string clientName
{
get
{
    return this.clientNameField;
}
set
{
    this.clientNameFieldSpecified = true;
    this.clientNameField = value;
}
}

public bool isclientNameSet
{
get
{
    return this.clientNameFieldSpecified;
}
set
{
}
}
private string clientNameField;
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public int appType
{
get
{
    return this.appTypeField;
}
set
{
    this.appTypeFieldSpecified = true;
    this.appTypeField = value;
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
private int appTypeField;
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string dbName
{
get
{
    return this.dbNameField;
}
set
{
    this.dbNameFieldSpecified = true;
    this.dbNameField = value;
}
}

public bool isdbNameSet
{
get
{
    return this.dbNameFieldSpecified;
}
set
{
}
}
private string dbNameField;
public override XmlManagedMsg.Cdef getClassDef() {
  return new XmlManagedMsg.Cdef("SFullDataLossDetectReq", "IndexingDataContract", 812394028);
}
/// <summary>
/// Worked case: id 11732214 has residue 4, so it enters case 4, matches exactly and yields
/// clientName with clientNameFieldSpecified. An id such as 11732224 also lands in case 4 but fails
/// the equality test and breaks out. The method then returns false with fieldValue left as passed.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
  switch(fieldId % 10) {
    case 1:
      if(fieldId == 11371771) {
        fieldValue = appType;
        return appTypeFieldSpecified;
      }
    break;
    case 2:
      if(fieldId == 633272) {
        fieldValue = jobId;
        return jobIdFieldSpecified;
      }
    break;
    case 3:
      if(fieldId == 15257033) {
        fieldValue = backupSetGUID;
        return backupSetGUIDFieldSpecified;
      }
    break;
    case 4:
      if(fieldId == 11732214) {
        fieldValue = clientName;
        return clientNameFieldSpecified;
      }
    break;
    case 5:
      if(fieldId == 11270185) {
        fieldValue = commcellId;
        return commcellIdFieldSpecified;
      }
    break;
    case 7:
      if(fieldId == 3050537) {
        fieldValue = dbName;
        return dbNameFieldSpecified;
      }
    break;
  }
  return false;

}
/// <summary>
/// Each cast unboxes to the exact declared type: appType needs a boxed int, jobId a boxed long and
/// commcellId a boxed ulong. Anything else, or null, for these three throws. The string fields
/// accept null. Unknown ids are ignored without error.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
  switch(fieldId % 10) {
    case 1:
      if(fieldId == 11371771) {
        appType = (int) fieldValue;
      }
    break;
    case 2:
      if(fieldId == 633272) {
        jobId = (long) fieldValue;
      }
    break;
    case 3:
      if(fieldId == 15257033) {
        backupSetGUID = (string) fieldValue;
      }
    break;
    case 4:
      if(fieldId == 11732214) {
        clientName = (string) fieldValue;
      }
    break;
    case 5:
      if(fieldId == 11270185) {
        commcellId = (ulong) fieldValue;
      }
    break;
    case 7:
      if(fieldId == 3050537) {
        dbName = (string) fieldValue;
      }
    break;
  }
}
public override object getElementInstance(int fieldId) {
  return null;
}
/// <summary>
/// The switch matches names case-sensitively. An unknown name returns 0, and because 0 % 10 is 0,
/// which no other method has a case for, every id-based lookup then reports absence.
/// </summary>
public override int getNameToFieldId(string fieldName) {
  switch(fieldName) {
    case "jobId":
      return 633272;
    case "backupSetGUID":
      return 15257033;
    case "commcellId":
      return 11270185;
    case "clientName":
      return 11732214;
    case "appType":
      return 11371771;
    case "dbName":
      return 3050537;
  }
  return 0;
}
/// <summary>
/// The PrimitiveType given here matches the property type and the cast in setFieldValue: INT for
/// appType, LONG for jobId, ULONG for commcellId and STRING for the other three.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
  switch(fieldId % 10) {
    case 1:
      if(fieldId == 11371771) {
        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INT, 11371771, false, false);
      }
    break;
    case 2:
      if(fieldId == 633272) {
        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, false, false);
      }
    break;
    case 3:
      if(fieldId == 15257033) {
        return new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.STRING, 15257033, false, false);
      }
    break;
    case 4:
      if(fieldId == 11732214) {
        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false);
      }
    break;
    case 5:
      if(fieldId == 11270185) {
        return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.ULONG, 11270185, false, false);
      }
    break;
    case 7:
      if(fieldId == 3050537) {
        return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING, 3050537, false, false);
      }
    break;
  }
  return null;
}
/// <summary>
/// Lists fields in declaration order rather than in the residue order of the switches. It builds a
/// new list and new Fdef objects on each call, so a caller may modify the result without affecting
/// later calls.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields() {
  List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
  fieldList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, false, false));
  fieldList.Add(new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.STRING, 15257033, false, false));
  fieldList.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.ULONG, 11270185, false, false));
  fieldList.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false));
  fieldList.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INT, 11371771, false, false));
  fieldList.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING, 3050537, false, false));
  return fieldList;
}
/// <summary>
/// All six fields are XML attributes, so only XmlAttribute and IMWSDataMember produce an instance.
/// Asking for XmlElementAttribute with a known id returns null from the inner fallback, the same
/// result as an unknown id.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
  switch(fieldId % 10) {
    case 1:
      if(fieldId == 11371771) {
        switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
        }
        return null;
      }
      break;
    case 2:
      if(fieldId == 633272) {
        switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
        }
        return null;
      }
      break;
    case 3:
      if(fieldId == 15257033) {
        switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
        }
        return null;
      }
      break;
    case 4:
      if(fieldId == 11732214) {
        switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
        }
        return null;
      }
      break;
    case 5:
      if(fieldId == 11270185) {
        switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
        }
        return null;
      }
      break;
    case 7:
      if(fieldId == 3050537) {
        switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
        }
        return null;
      }
      break;
  }
  return null;
}
/// <summary>
/// The XmlRootAttribute built here repeats the root name from the class declaration; changing one
/// without the other would leave the two descriptions of the message disagreeing.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
  switch(attributeName) {
    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
      return new XmlManagedMsg.IMWSDataContract();
    case XmlManagedMsg.AttributeEnum.CSerializable:
      return new System.SerializableAttribute();
    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
      return new System.Xml.Serialization.XmlRootAttribute("Indexing_SFullDataLossDetectReq") { 
        Namespace = "", IsNullable = false
      };
  }
  return null;
}
/// <summary>
/// Public presence flags, one per field; nothing shown resets any of them to false once its setter
/// has run.
/// </summary>
public bool  jobIdFieldSpecified = false;
public bool  backupSetGUIDFieldSpecified = false;
public bool  commcellIdFieldSpecified = false;
public bool  clientNameFieldSpecified = false;
public bool  appTypeFieldSpecified = false;
public bool  dbNameFieldSpecified = false;
}
}
