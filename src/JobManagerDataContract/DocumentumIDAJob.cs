/*
 * Defines a message that wraps a list of DocumentumInfo entries, serialized as repeated
 * unqualified docInfo elements. The docInfo setter raises docInfoFieldSpecified. The CSMessageBase
 * overrides reach the same list through the numeric id returned by getNameToFieldId, and
 * getElementInstance supplies a new DocumentumInfo for each element under that id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

namespace JobManagerDataContract
{
 /// \addtogroup grp_Imaging_WS_Common
 /// @{
 [Serializable]
 [XmlRoot("JobManager_DocumentumIDAJob", Namespace = "", IsNullable = false)]
 [DataContract]
 public class DocumentumIDAJob : CSMessageBase
 {
  private List<DocumentumInfo> docInfoField;

  public bool docInfoFieldSpecified = false;

  [XmlElement("docInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ListAttribute("JobManagerDataContract.DocumentumInfo")]
  [DataMember] public List<DocumentumInfo>
   docInfo { get { return docInfoField; } set { docInfoField = value;
   docInfoFieldSpecified = true; } }
  public bool isdocInfoSet { get { return docInfoFieldSpecified; } set { }}
  #region Generic message method implementation

  public override XmlManagedMsg.Cdef getClassDef()
  {
   return new Cdef("DocumentumIDAJob",
   "JobManagerDataContract", 352321640);
  }

  /// <summary>
  /// When docInfo is null the caller gets a new empty list and false, so fieldValue is never null
  /// for this id; otherwise the stored list reference itself is handed out, and the result is the
  /// Specified flag.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
   switch (fieldId%10)
   {
    case 2:
     if (fieldId == 15663622)
     {
      if (docInfo == null)
      {
       fieldValue = new List<DocumentumInfo>();
       return false;
      }
      fieldValue = docInfo;
      return docInfoFieldSpecified;
     }
     return false;
   }
   return false;
  }

  /// <summary>
  /// Replaces the whole list reference: a null fieldValue passes the cast and still marks the field
  /// specified, while a value of any other type throws InvalidCastException.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue)
  {
   switch (fieldId%10)
   {
    case 2:
     if (fieldId == 15663622)
      docInfo = ((List<DocumentumInfo>) fieldValue);
     break;
   }
  }

  /// <summary>
  /// Returns a new DocumentumInfo for the docInfo id so a caller can build the list one entry at a
  /// time; other ids get null.
  /// </summary>
  public override object getElementInstance(int fieldId)
  {
   switch (fieldId%10)
   {
    case 2:
     if (fieldId == 15663622)
      return new DocumentumInfo();
     return null;
   }
   return null;
  }

  public override int getNameToFieldId(string fieldName)
  {
   switch (fieldName)
   {
    case "docInfo":
     return 15663622;
   }
   return 0;
  }

  /// <summary>
  /// The descriptor is typed CSClass and passes true as its fourth argument, where every scalar
  /// field in these messages passes false.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
  {
   switch (fieldId%10)
   {
    case 2:
     if (fieldId == 15663622)
      return new Fdef("docInfo", PrimitiveType.CSClass, 15663622,
       true, false);
     return null;
   }
   return null;
  }

  public override List<Fdef> getAllFields()
  {
   List<Fdef> result = new List<Fdef>();
   result.Add(new Fdef("docInfo", PrimitiveType.CSClass, 15663622,
    true, false));
   return result;
  }

  public override Attribute getFieldAttribute(int fieldId,
   AttributeEnum attributeName)
  {
   switch (fieldId%10)
   {
    case 2:
     if (fieldId == 15663622)
     {
      switch (attributeName)
      {
       case AttributeEnum.XmlElement:
        return new XmlElementAttribute("docInfo")
         {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
       case AttributeEnum.ListAttr:
        return new ListAttribute("JobManagerMsg.DocumentumInfo");
       case AttributeEnum.IMWSDataMember:
        return new IMWSDataMember();
      }
     }
     break;
   }
   return null;
  }

  public override Attribute getClassAttribute(AttributeEnum attributeName)
  {
   switch (attributeName)
   {
    case AttributeEnum.IMWSDataContract:
     return new IMWSDataContract();
    case AttributeEnum.Serializable:
     return new SerializableAttribute();
    case AttributeEnum.XmlRoot:
     return new XmlRootAttribute("JobManager_DocumentumIDAJob")
      {Namespace="",IsNullable=false};
   }
   return null;
  }
  #endregion
 }
 /// @}
}
