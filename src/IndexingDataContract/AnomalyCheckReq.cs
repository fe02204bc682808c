/*
 * Defines a request message that carries one optional long, options, which can be read and written
 * through the typed property or by numeric field id through the CSMessageBase overrides. Every
 * id-based accessor uses the same id, 8816286. It first switches on the id's last decimal digit
 * (8816286 % 10 = 6) and then matches the full id. The public optionsFieldSpecified flag is raised
 * by the property setter, and getFieldValue reports it as whether the field is set.
 */
using System;
using System.Collections.Generic;

namespace IndexingDataContract
{

[System.Xml.Serialization.XmlRootAttribute("Indexing_AnomalyCheckReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
[System.SerializableAttribute()]
public class AnomalyCheckReq : CSMessageBase {

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public long options
{
get
{
    return this.optionsField;
}
set
{
    this.optionsFieldSpecified = true;
    this.optionsField = value;
}
}

/// <summary>
/// The setter discards its value, so the flag turns true only through the options setter, and
/// nothing shown turns it back to false.
/// </summary>
public bool isoptionsSet
{
get
{
    return this.optionsFieldSpecified;
}
set
{
}
}
private long optionsField;
public override XmlManagedMsg.Cdef getClassDef() {
  return new XmlManagedMsg.Cdef("AnomalyCheckReq", "IndexingDataContract", 820446841);
}
/// <summary>
/// Boxes options into fieldValue even when it was never assigned, so the caller gets 0 with a false
/// result. Any other id leaves fieldValue as passed and returns false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
  switch(fieldId % 10) {
    case 6:
      if(fieldId == 8816286) {
        fieldValue = options;
        return optionsFieldSpecified;
      }
    break;
  }
  return false;

}
public override void setFieldValue(int fieldId, object fieldValue) {
  switch(fieldId % 10) {
    case 6:
      if(fieldId == 8816286) {
        // The unboxing cast needs a boxed long, so a boxed int or null throws here. A successful
        // write marks the field specified.
        options = (long) fieldValue;
      }
    break;
  }
}
public override object getElementInstance(int fieldId) {
  return null;
}
/// <summary>
/// Unknown names give 0, whose residue 0 matches no case, so every id-based method then returns
/// false or null.
/// </summary>
public override int getNameToFieldId(string fieldName) {
  switch(fieldName) {
    case "options":
      return 8816286;
  }
  return 0;
}
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
  switch(fieldId % 10) {
    case 6:
      if(fieldId == 8816286) {
        return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.LONG, 8816286, false, false);
      }
    break;
  }
  return null;
}
public override List<XmlManagedMsg.Fdef> getAllFields() {
  List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
  fieldList.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.LONG, 8816286, false, false));
  return fieldList;
}
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
  switch(fieldId % 10) {
    case 6:
      if(fieldId == 8816286) {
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
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
  switch(attributeName) {
    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
      return new XmlManagedMsg.IMWSDataContract();
    case XmlManagedMsg.AttributeEnum.CSerializable:
      return new System.SerializableAttribute();
    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
      return new System.Xml.Serialization.XmlRootAttribute("Indexing_AnomalyCheckReq") { 
        Namespace = "", IsNullable = false
      };
  }
  return null;
}
public bool  optionsFieldSpecified = false;
}
}
