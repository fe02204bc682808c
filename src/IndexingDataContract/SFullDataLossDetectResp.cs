/*
 * Defines a response message that holds one optional list of longs, anomalousJobs, serialized as
 * repeated unqualified anomalousJobs elements. The CSMessageBase overrides reach it by id 4767821,
 * which falls under case 1 of each id % 10 switch. The public anomalousJobsFieldSpecified flag,
 * raised by the property setter, is what getFieldValue reports as presence.
 */
using System;
using System.Collections.Generic;

namespace IndexingDataContract
{

[System.Xml.Serialization.XmlRootAttribute("Indexing_SFullDataLossDetectResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
[System.SerializableAttribute()]
public class SFullDataLossDetectResp : CSMessageBase {

[XmlManagedMsg.ListAttribute("long")]
[System.Xml.Serialization.XmlElement("anomalousJobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public List<long> anomalousJobs
{
get
{
    return this.anomalousJobsField;
}
// The list is stored by reference, so later changes made through the caller's list show up in this
// message.
set
{
    this.anomalousJobsFieldSpecified = true;
    this.anomalousJobsField = value;
}
}

public bool isanomalousJobsSet
{
get
{
    return this.anomalousJobsFieldSpecified;
}
set
{
}
}
private List<long> anomalousJobsField;
public override XmlManagedMsg.Cdef getClassDef() {
  return new XmlManagedMsg.Cdef("SFullDataLossDetectResp", "IndexingDataContract", 806920194);
}
/// <summary>
/// A null list yields a new empty List&lt;long&gt; and false, so the caller never gets null for
/// this id. Otherwise the stored list itself is returned together with the flag.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
  switch(fieldId % 10) {
    case 1:
      if(fieldId == 4767821) {
        if(anomalousJobs == null) {
          fieldValue = new List<long>();
          return false;
        }
        fieldValue = anomalousJobs;
        return anomalousJobsFieldSpecified;
      }
    break;
  }
  return false;

}
/// <summary>
/// The cast needs a List&lt;long&gt; or null. Null is stored and marks the field specified, yet
/// getFieldValue will still report it as unset.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
  switch(fieldId % 10) {
    case 1:
      if(fieldId == 4767821) {
        anomalousJobs = (List<long>) fieldValue;
      }
    break;
  }
}
public override object getElementInstance(int fieldId) {
  return null;
}
public override int getNameToFieldId(string fieldName) {
  switch(fieldName) {
    case "anomalousJobs":
      return 4767821;
  }
  return 0;
}
/// <summary>
/// This Fdef uses LONG, the type of the list's elements, and sets the fourth argument to true,
/// unlike every other Fdef in these messages. getAllFields builds the identical descriptor.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
  switch(fieldId % 10) {
    case 1:
      if(fieldId == 4767821) {
        return new XmlManagedMsg.Fdef("anomalousJobs", XmlManagedMsg.PrimitiveType.LONG, 4767821, true, false);
      }
    break;
  }
  return null;
}
public override List<XmlManagedMsg.Fdef> getAllFields() {
  List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
  fieldList.Add(new XmlManagedMsg.Fdef("anomalousJobs", XmlManagedMsg.PrimitiveType.LONG, 4767821, true, false));
  return fieldList;
}
/// <summary>
/// Besides the element and data-member attributes, this field alone answers XmlListAttribute,
/// returning a ListAttribute naming long like the one on the property.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
  switch(fieldId % 10) {
    case 1:
      if(fieldId == 4767821) {
        switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute("anomalousJobs") { 
              Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            };
          case XmlManagedMsg.AttributeEnum.XmlListAttribute:
            return new XmlManagedMsg.ListAttribute("long");
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
        }
        return null;
      }
      break;
  }
  return null;
}
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
  switch(attributeName) {
    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
      return new XmlManagedMsg.IMWSDataContract();
    case XmlManagedMsg.AttributeEnum.CSerializable:
      return new System.SerializableAttribute();
    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
      return new System.Xml.Serialization.XmlRootAttribute("Indexing_SFullDataLossDetectResp") { 
        Namespace = "", IsNullable = false
      };
  }
  return null;
}
public bool  anomalousJobsFieldSpecified = false;
}
}
