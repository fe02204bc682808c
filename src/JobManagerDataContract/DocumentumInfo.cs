/*
 * Defines a message holding a long clientId and int streams and status values, each an XML
 * attribute and data member whose setter also raises a Specified flag. The CSMessageBase overrides
 * provide id-based access: getNameToFieldId maps a name to an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute switch first on the id's last digit and then
 * compare the full id. DocumentumIDAJob.getElementInstance creates instances as its list entries,
 * so these ids must stay consistent across the methods.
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
 [XmlRoot("JobManager_DocumentumInfo", Namespace = "", IsNullable = false)]
 [DataContract]
 public class DocumentumInfo : CSMessageBase
 {
  private long clientIdField;

  private int streamsField;

  private int statusField;

  public bool clientIdFieldSpecified = false;

  public bool streamsFieldSpecified = false;

  public bool statusFieldSpecified = false;
  /// <summary>
  /// Setting any of these properties, even to 0, marks it specified; the matching is...Set property
  /// reports that flag and ignores assignment.
  /// </summary>
  [XmlAttribute()] [DataMember] public long
   clientId { get { return clientIdField; } set { clientIdField = value;
   clientIdFieldSpecified = true; } }
  public bool isclientIdSet { get { return clientIdFieldSpecified; } set { }}

  [XmlAttribute()] [DataMember] public int
   streams { get { return streamsField; } set { streamsField = value;
   streamsFieldSpecified = true; } }
  public bool isstreamsSet { get { return streamsFieldSpecified; } set { }}

  [XmlAttribute()] [DataMember] public int
   status { get { return statusField; } set { statusField = value;
   statusFieldSpecified = true; } }
  public bool isstatusSet { get { return statusFieldSpecified; } set { }}
  #region Generic message method implementation

  public override XmlManagedMsg.Cdef getClassDef()
  {
   return new Cdef("DocumentumInfo",
   "JobManagerDataContract", 353695841);
  }

  /// <summary>
  /// Each of the three ids ends in a different digit, so the case alone nearly decides the field;
  /// for example, 13934835%10 is 5, which selects streams. The returned bool is the Specified flag,
  /// so an unset status comes back as 0 with false.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
   switch (fieldId%10)
   {
    case 4:
     if (fieldId == 13488114)
     {
      fieldValue = status;
      return statusFieldSpecified;
     }
     return false;
    case 5:
     if (fieldId == 13934835)
     {
      fieldValue = streams;
      return streamsFieldSpecified;
     }
     return false;
    case 6:
     if (fieldId == 2438726)
     {
      fieldValue = clientId;
      return clientIdFieldSpecified;
     }
     return false;
   }
   return false;
  }

  /// <summary>
  /// The unboxing casts must match the field type exactly: clientId needs a boxed long, so a boxed
  /// int throws InvalidCastException. Ids not listed are ignored.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue)
  {
   switch (fieldId%10)
   {
    case 4:
     if (fieldId == 13488114)
      status = ((int) fieldValue);
     break;
    case 5:
     if (fieldId == 13934835)
      streams = ((int) fieldValue);
     break;
    case 6:
     if (fieldId == 2438726)
      clientId = ((long) fieldValue);
     break;
   }
  }

  /// <summary>
  /// The class holds only scalar fields, so no id yields an element instance.
  /// </summary>
  public override object getElementInstance(int fieldId)
  {
   switch (fieldId%10)
   {
   }
   return null;
  }

  /// <summary>
  /// Unknown or differently cased names return 0, which none of the id switches match.
  /// </summary>
  public override int getNameToFieldId(string fieldName)
  {
   switch (fieldName)
   {
    case "clientId":
     return 2438726;
    case "streams":
     return 13934835;
    case "status":
     return 13488114;
   }
   return 0;
  }

  /// <summary>
  /// clientId is described as PrimitiveType.Long, while streams and status use Integer; unmatched
  /// ids return null.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
  {
   switch (fieldId%10)
   {
    case 4:
     if (fieldId == 13488114)
      return new Fdef("status", PrimitiveType.Integer, 13488114,
       false, false);
     return null;
    case 5:
     if (fieldId == 13934835)
      return new Fdef("streams", PrimitiveType.Integer, 13934835,
       false, false);
     return null;
    case 6:
     if (fieldId == 2438726)
      return new Fdef("clientId", PrimitiveType.Long, 2438726,
       false, false);
     return null;
   }
   return null;
  }

  /// <summary>
  /// Returns the same three descriptors as getFieldDef, in declaration order, building them anew on
  /// each call.
  /// </summary>
  public override List<Fdef> getAllFields()
  {
   List<Fdef> result = new List<Fdef>();
   result.Add(new Fdef("clientId", PrimitiveType.Long, 2438726,
    false, false));
   result.Add(new Fdef("streams", PrimitiveType.Integer, 13934835,
    false, false));
   result.Add(new Fdef("status", PrimitiveType.Integer, 13488114,
    false, false));
   return result;
  }

  /// <summary>
  /// Each field answers only XmlAttribute and IMWSDataMember; other attribute kinds and unknown ids
  /// give null.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId,
   AttributeEnum attributeName)
  {
   switch (fieldId%10)
   {
    case 4:
     if (fieldId == 13488114)
     {
      switch (attributeName)
      {
       case AttributeEnum.XmlAttribute:
        return new XmlAttributeAttribute();
       case AttributeEnum.IMWSDataMember:
        return new IMWSDataMember();
      }
     }
     break;
    case 5:
     if (fieldId == 13934835)
     {
      switch (attributeName)
      {
       case AttributeEnum.XmlAttribute:
        return new XmlAttributeAttribute();
       case AttributeEnum.IMWSDataMember:
        return new IMWSDataMember();
      }
     }
     break;
    case 6:
     if (fieldId == 2438726)
     {
      switch (attributeName)
      {
       case AttributeEnum.XmlAttribute:
        return new XmlAttributeAttribute();
       case AttributeEnum.IMWSDataMember:
        return new IMWSDataMember();
      }
     }
     break;
   }
   return null;
  }

  /// <summary>
  /// Matches the attributes on the class, including the root name JobManager_DocumentumInfo with an
  /// empty namespace.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName)
  {
   switch (attributeName)
   {
    case AttributeEnum.IMWSDataContract:
     return new IMWSDataContract();
    case AttributeEnum.Serializable:
     return new SerializableAttribute();
    case AttributeEnum.XmlRoot:
     return new XmlRootAttribute("JobManager_DocumentumInfo")
      {Namespace="",IsNullable=false};
   }
   return null;
  }
  #endregion
 }
 /// @}
}
