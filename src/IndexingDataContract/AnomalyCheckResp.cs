/*
 * Defines a response message that wraps two optional nested messages, an SFullDataLossDetectResp
 * under sfull and an FSAnomalyDetectResp under fs, each serialized as an unqualified XML element.
 * The CSMessageBase overrides reach both by numeric id. Each one switches on id % 10 (8696194
 * gives 4, 3277 gives 7) and then compares the full id, so the two fields never share a case.
 * Presence is tracked by the public sfullFieldSpecified and fsFieldSpecified flags, which the
 * property setters raise and getFieldValue reports.
 */
using System;
using System.Collections.Generic;

namespace IndexingDataContract
{

[System.Xml.Serialization.XmlRootAttribute("Indexing_AnomalyCheckResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
[System.SerializableAttribute()]
public class AnomalyCheckResp : CSMessageBase {

[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public SFullDataLossDetectResp sfull
{
get
{
    return this.sfullField;
}
// Assigning null still raises the flag, but getFieldValue treats a null reference as unset
// regardless of the flag.
set
{
    this.sfullFieldSpecified = true;
    this.sfullField = value;
}
}

/// <summary>
/// Assignments are ignored; only the sfull setter or the public flag field changes this value.
/// </summary>
public bool issfullSet
{
get
{
    return this.sfullFieldSpecified;
}
set
{
}
}
private SFullDataLossDetectResp sfullField;
[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public FSAnomalyDetectResp fs
{
get
{
    return this.fsField;
}
set
{
    this.fsFieldSpecified = true;
    this.fsField = value;
}
}

public bool isfsSet
{
get
{
    return this.fsFieldSpecified;
}
set
{
}
}
private FSAnomalyDetectResp fsField;
public override XmlManagedMsg.Cdef getClassDef() {
  return new XmlManagedMsg.Cdef("AnomalyCheckResp", "IndexingDataContract", 821676373);
}
/// <summary>
/// For either of these two ids, a null nested message gives the caller a new empty instance and
/// false, so it still receives a non-null object. A non-null message is handed back as the same
/// reference, and the result is its specified flag.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
  switch(fieldId % 10) {
    case 4:
      if(fieldId == 8696194) {
        if(sfull == null) {
          fieldValue = new SFullDataLossDetectResp();
          return false;
        }
        fieldValue = sfull;
        return sfullFieldSpecified;
      }
    break;
    case 7:
      if(fieldId == 3277) {
        if(fs == null) {
          fieldValue = new FSAnomalyDetectResp();
          return false;
        }
        fieldValue = fs;
        return fsFieldSpecified;
      }
    break;
  }
  return false;

}
/// <summary>
/// The casts accept null, which stores null and still marks the field specified. An object of
/// another type throws InvalidCastException, and an unknown id is ignored.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
  switch(fieldId % 10) {
    case 4:
      if(fieldId == 8696194) {
        sfull = (SFullDataLossDetectResp) fieldValue;
      }
    break;
    case 7:
      if(fieldId == 3277) {
        fs = (FSAnomalyDetectResp) fieldValue;
      }
    break;
  }
}
public override object getElementInstance(int fieldId) {
  return null;
}
public override int getNameToFieldId(string fieldName) {
  switch(fieldName) {
    case "sfull":
      return 8696194;
    case "fs":
      return 3277;
  }
  return 0;
}
/// <summary>
/// Both fields are described as CDATAOBJ with the two trailing flags false. getAllFields lists the
/// same descriptors in declaration order, sfull then fs.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
  switch(fieldId % 10) {
    case 4:
      if(fieldId == 8696194) {
        return new XmlManagedMsg.Fdef("sfull", XmlManagedMsg.PrimitiveType.CDATAOBJ, 8696194, false, false);
      }
    break;
    case 7:
      if(fieldId == 3277) {
        return new XmlManagedMsg.Fdef("fs", XmlManagedMsg.PrimitiveType.CDATAOBJ, 3277, false, false);
      }
    break;
  }
  return null;
}
public override List<XmlManagedMsg.Fdef> getAllFields() {
  List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
  fieldList.Add(new XmlManagedMsg.Fdef("sfull", XmlManagedMsg.PrimitiveType.CDATAOBJ, 8696194, false, false));
  fieldList.Add(new XmlManagedMsg.Fdef("fs", XmlManagedMsg.PrimitiveType.CDATAOBJ, 3277, false, false));
  return fieldList;
}
/// <summary>
/// For these ids only XmlElementAttribute and IMWSDataMember produce an instance. Asking for
/// XmlAttribute returns null because both fields are elements.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
  switch(fieldId % 10) {
    case 4:
      if(fieldId == 8696194) {
        switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute() { 
              Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            };
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
        }
        return null;
      }
      break;
    case 7:
      if(fieldId == 3277) {
        switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute() { 
              Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            };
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
/// Returns a new attribute instance on each call for the three class-level kinds it handles, and
/// null for any other kind.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
  switch(attributeName) {
    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
      return new XmlManagedMsg.IMWSDataContract();
    case XmlManagedMsg.AttributeEnum.CSerializable:
      return new System.SerializableAttribute();
    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
      return new System.Xml.Serialization.XmlRootAttribute("Indexing_AnomalyCheckResp") { 
        Namespace = "", IsNullable = false
      };
  }
  return null;
}
/// <summary>
/// These are public fields, so code outside the class can read or reset presence directly. Within
/// the class they are only ever set to true, by the property setters.
/// </summary>
public bool  sfullFieldSpecified = false;
public bool  fsFieldSpecified = false;
}
}
