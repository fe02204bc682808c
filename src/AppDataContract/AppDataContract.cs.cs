/*
 * Defines three message types on CSMessageBase: an account detail record, a response that carries
 * a list of those records, and a request for cloud connection details. Each property setter stores
 * its value and also raises a matching public ...FieldSpecified flag. getFieldValue hands that
 * flag back with the value, so a field counts as present only after something has assigned it. The
 * overrides let generic code work with each class by integer field id: getNameToFieldId turns a
 * name into an id, and getFieldDef, getFieldValue, setFieldValue, getElementInstance and
 * getFieldAttribute take that id. Each id lookup first switches on fieldId % 10 and then on the
 * exact id.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using CommonDataContract;
using System.Runtime.Serialization;
namespace AppDataContract {
// App_CloudAccountDetails
[System.Xml.Serialization.XmlRootAttribute("App_CloudAccountDetails", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
[System.Serializable]
public class CloudAccountDetails : CSMessageBase {

  /// <summary>
  /// Backing fields for the three attribute properties. setFieldValue also writes through the
  /// properties rather than these fields, so every write here raises the matching Specified flag.
  /// </summary>
  private string accountIdField;

  private ulong clientIdField;

  private ulong instanceIdField;


[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember]
 public string accountId
  {
   get {
    return this.accountIdField;
  }
   // The flag is raised on every assignment, even when the value equals the default, so assigning
   // null or 0 still marks the field as present.
   set {
    this.accountIdField = value;
    this.accountIdFieldSpecified = true;;
  }
 }
 /// <summary>
 /// Reports the Specified flag. The setter has an empty body, so assigning to this property changes
 /// nothing.
 /// </summary>
 public bool isaccountIdSet
 {
  get { return accountIdFieldSpecified; } set {}
 }


 
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember]
 public ulong clientId
  {
   get {
    return this.clientIdField;
  }
   set {
    this.clientIdField = value;
    this.clientIdFieldSpecified = true;;
  }
 }
 public bool isclientIdSet
 {
  get { return clientIdFieldSpecified; } set {}
 }


 
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember]
 public ulong instanceId
  {
   get {
    return this.instanceIdField;
  }
   set {
    this.instanceIdField = value;
    this.instanceIdFieldSpecified = true;;
  }
 }
 public bool isinstanceIdSet
 {
  get { return instanceIdFieldSpecified; } set {}
 }
  /// <summary>
  /// The flags start false and are public, so outside code can clear one. After that, getFieldValue
  /// returns false for the field even though its stored value is kept.
  /// </summary>
  public bool accountIdFieldSpecified = false;

  public bool clientIdFieldSpecified = false;

  public bool instanceIdFieldSpecified = false;



  /// <summary>
  /// Builds a new Cdef on each call from the class name, the namespace string and a fixed numeric
  /// id.
  /// </summary>
  public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CloudAccountDetails", @"AppDataContract", 504665290); }
/// <summary>
/// Writes the field's current value into fieldValue and returns its Specified flag. For example,
/// 2438726 % 10 = 6 selects the outer case 6, and the inner switch then matches clientId. An
/// unknown id leaves fieldValue untouched and returns false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
  switch (fieldId % 10) {
    case 6:
      switch (fieldId) {
  case 2438726: { // AppDataContract.CloudAccountDetails.clientId
    fieldValue=this.clientId; 
    return clientIdFieldSpecified;
  }
      }
      break;
    case 8:
      switch (fieldId) {
  case 1686568: { // AppDataContract.CloudAccountDetails.accountId
    fieldValue=this.accountId; 
    return accountIdFieldSpecified;
  }
  // 12831888 % 10 = 8, the same bucket as accountId (1686568), so the inner switch on the exact id
  // is what separates the two.
  case 12831888: { // AppDataContract.CloudAccountDetails.instanceId
    fieldValue=this.instanceId; 
    return instanceIdFieldSpecified;
  }
      }
      break;
  }
  return false;
}

/// <summary>
/// Each cast is an unboxing cast and needs the exact boxed type. A boxed int passed for clientId
/// throws InvalidCastException, and null throws NullReferenceException, while accountId accepts
/// null. Unknown ids are ignored without an error.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
  switch (fieldId % 10) {
    case 6:
      switch (fieldId) {
  case 2438726: { // AppDataContract.CloudAccountDetails.clientId
    this.clientId=(System.UInt64)fieldValue; 
    break;
  }
      }
      break;
    case 8:
      switch (fieldId) {
  case 1686568: { // AppDataContract.CloudAccountDetails.accountId
    this.accountId=(System.String)fieldValue; 
    break;
  }
  case 12831888: { // AppDataContract.CloudAccountDetails.instanceId
    this.instanceId=(System.UInt64)fieldValue; 
    break;
  }
      }
      break;
  }
}

/// <summary>
/// None of this class's fields is a list, so the empty switch falls through to null for every id.
/// </summary>
public override object getElementInstance(int fieldId) {
  switch (fieldId % 10) {
  }
  return null;
}

/// <summary>
/// The match is exact and case-sensitive. An unknown or null name returns 0, and since 0 % 10 = 0
/// matches no bucket, the other id-based methods then return false or null, or do nothing.
/// </summary>
public override int getNameToFieldId(string fieldName) {
  switch (fieldName) {
    case "accountId": { // AppDataContract.CloudAccountDetails.accountId
      return 1686568;
    }
    case "clientId": { // AppDataContract.CloudAccountDetails.clientId
      return 2438726;
    }
    case "instanceId": { // AppDataContract.CloudAccountDetails.instanceId
      return 12831888;
    }
  }
  return 0;
}

/// <summary>
/// Returns a new Fdef whose values match this field's entry in getAllFields, or null for an unknown
/// id. When a field is added, it has to appear in both places and in getNameToFieldId.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
  switch (fieldId % 10) {
    case 6:
      switch (fieldId) {
  case 2438726:
    { // AppDataContract.CloudAccountDetails.clientId
      return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt64, 2438726, false, false);
    }
      }
      break;
    case 8:
      switch (fieldId) {
  case 1686568:
    { // AppDataContract.CloudAccountDetails.accountId
      return new XmlManagedMsg.Fdef("accountId", XmlManagedMsg.PrimitiveType.AsciiString, 1686568, false, false);
    }
  case 12831888:
    { // AppDataContract.CloudAccountDetails.instanceId
      return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.UInt64, 12831888, false, false);
    }
      }
      break;
  }
  return null;
}

/// <summary>
/// Builds a fresh list on each call, in property declaration order, so callers can change it
/// without touching other calls.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields() {
  List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
  list.Add(new XmlManagedMsg.Fdef("accountId", XmlManagedMsg.PrimitiveType.AsciiString, 1686568, false, false));
  list.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt64, 2438726, false, false));
  list.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.UInt64, 12831888, false, false));
  return list;
}

/// <summary>
/// Mirrors the attributes declared on each property and builds a new instance per call. It returns
/// null for attribute kinds the field does not carry and for unknown ids.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
 switch (fieldId % 10) {
   case 6:
    switch (fieldId) {
  case 2438726: { // AppDataContract.CloudAccountDetails.clientId
     switch (attributeName) {
       case XmlManagedMsg.AttributeEnum.XmlAttribute: {
        return new System.Xml.Serialization.XmlAttributeAttribute();
      }
       case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
        return new XmlManagedMsg.IMWSDataMember();
      }
      default:
       return null;
     }
   }
    }
    break;
   case 8:
    switch (fieldId) {
  case 1686568: { // AppDataContract.CloudAccountDetails.accountId
     switch (attributeName) {
       case XmlManagedMsg.AttributeEnum.XmlAttribute: {
        return new System.Xml.Serialization.XmlAttributeAttribute();
      }
       case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
        return new XmlManagedMsg.IMWSDataMember();
      }
      default:
       return null;
     }
   }
  case 12831888: { // AppDataContract.CloudAccountDetails.instanceId
     switch (attributeName) {
       case XmlManagedMsg.AttributeEnum.XmlAttribute: {
        return new System.Xml.Serialization.XmlAttributeAttribute();
      }
       case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
        return new XmlManagedMsg.IMWSDataMember();
      }
      default:
       return null;
     }
   }
    }
    break;
  }
  return null; 
}
/// <summary>
/// The XmlRoot case rebuilds the class-level attribute with the same element name, empty namespace
/// and IsNullable false.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
 switch (attributeName) {
   case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
    return new XmlManagedMsg.IMWSDataContract();
  }
   case XmlManagedMsg.AttributeEnum.Serializable: {
    return new System.SerializableAttribute();
  }
   case XmlManagedMsg.AttributeEnum.XmlRoot: {
    return new System.Xml.Serialization.XmlRootAttribute("App_CloudAccountDetails") {
    Namespace=""
    , IsNullable =false};
  }
  default:
   return null;
 }
}



} // class CloudAccountDetails
 
// App_GetCloudAccountDetailsResp
[System.Xml.Serialization.XmlRootAttribute("App_GetCloudAccountDetailsResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
[System.Serializable]
public class GetCloudAccountDetailsResp : CSMessageBase {

  /// <summary>
  /// Holds null until something assigns it through the property or setFieldValue.
  /// </summary>
  private List<AppDataContract.CloudAccountDetails> cloudAccountDetailsField;

 
/// <summary>
/// With XmlElement on a list, XmlSerializer writes each item as its own repeated
/// cloudAccountDetails element, with no wrapper element around them.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute("cloudAccountDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("AppDataContract.CloudAccountDetails")]
[System.Runtime.Serialization.DataMember]
 public List<AppDataContract.CloudAccountDetails> cloudAccountDetails
  {
   get {
    return this.cloudAccountDetailsField;
  }
   set {
    this.cloudAccountDetailsField = value;
    // Assigning null also raises the flag, which is why getFieldValue checks for null before it
    // looks at the flag.
    this.cloudAccountDetailsFieldSpecified = true;;
  }
 }
 public bool iscloudAccountDetailsSet
 {
  get { return cloudAccountDetailsFieldSpecified; } set {}
 }
  public bool cloudAccountDetailsFieldSpecified = false;



  public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetCloudAccountDetailsResp", @"AppDataContract", 519642052); }
/// <summary>
/// 6343914 % 10 = 4 selects the only bucket. This is the only field in this file that reports a
/// value without its Specified flag.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
  switch (fieldId % 10) {
    case 4:
      switch (fieldId) {
  case 6343914: { // AppDataContract.GetCloudAccountDetailsResp.cloudAccountDetails
    // A null list yields a new empty list and false, even when the flag is set, so callers never
    // receive null here.
    if (this.cloudAccountDetails == null) {
      fieldValue = new List<AppDataContract.CloudAccountDetails>();
      return false;
    }
    fieldValue=this.cloudAccountDetails; 
    return cloudAccountDetailsFieldSpecified;
  }
      }
      break;
  }
  return false;
}

/// <summary>
/// The cast needs a List&lt;CloudAccountDetails&gt;, and null is accepted. Any other object type
/// throws InvalidCastException.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
  switch (fieldId % 10) {
    case 4:
      switch (fieldId) {
  case 6343914: { // AppDataContract.GetCloudAccountDetailsResp.cloudAccountDetails
    this.cloudAccountDetails=(List<AppDataContract.CloudAccountDetails>)fieldValue; 
    break;
  }
      }
      break;
  }
}

/// <summary>
/// For the list field it returns a new, empty CloudAccountDetails of the list's element type. Any
/// other id returns null.
/// </summary>
public override object getElementInstance(int fieldId) {
  switch (fieldId % 10) {
    case 4: {
     switch (fieldId) {
    case  6343914: { // AppDataContract.GetCloudAccountDetailsResp.cloudAccountDetails
     return new AppDataContract.CloudAccountDetails();
  }
  default: {
  return null; }
     }
  }
  }
  return null;
}

public override int getNameToFieldId(string fieldName) {
  switch (fieldName) {
    case "cloudAccountDetails": { // AppDataContract.GetCloudAccountDetailsResp.cloudAccountDetails
      return 6343914;
    }
  }
  return 0;
}

public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
  switch (fieldId % 10) {
    case 4:
      switch (fieldId) {
  case 6343914:
    { // AppDataContract.GetCloudAccountDetailsResp.cloudAccountDetails
      // Marked CustomClass, and the fourth argument is true here, whereas every scalar field in
      // this file passes false.
      return new XmlManagedMsg.Fdef("cloudAccountDetails", XmlManagedMsg.PrimitiveType.CustomClass, 6343914, true, false);
    }
      }
      break;
  }
  return null;
}

public override List<XmlManagedMsg.Fdef> getAllFields() {
  List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
  list.Add(new XmlManagedMsg.Fdef("cloudAccountDetails", XmlManagedMsg.PrimitiveType.CustomClass, 6343914, true, false));
  return list;
}

/// <summary>
/// Unlike the attribute fields, the list field answers XmlElement and List rather than
/// XmlAttribute.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
 switch (fieldId % 10) {
   case 4:
    switch (fieldId) {
  case 6343914: { // AppDataContract.GetCloudAccountDetailsResp.cloudAccountDetails
     switch (attributeName) {
       case XmlManagedMsg.AttributeEnum.XmlElement: {
        return new System.Xml.Serialization.XmlElementAttribute("cloudAccountDetails")
        {
        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
        };
      }
       case XmlManagedMsg.AttributeEnum.List: {
        return new XmlManagedMsg.ListAttribute("AppMsg.CloudAccountDetails");
      }
       case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
        return new XmlManagedMsg.IMWSDataMember();
      }
      default:
       return null;
     }
   }
    }
    break;
  }
  return null; 
}
/// <summary>
/// Same class-level attribute set as the other two classes, with this class's XML root name.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
 switch (attributeName) {
   case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
    return new XmlManagedMsg.IMWSDataContract();
  }
   case XmlManagedMsg.AttributeEnum.Serializable: {
    return new System.SerializableAttribute();
  }
   case XmlManagedMsg.AttributeEnum.XmlRoot: {
    return new System.Xml.Serialization.XmlRootAttribute("App_GetCloudAccountDetailsResp") {
    Namespace=""
    , IsNullable =false};
  }
  default:
   return null;
 }
}



} // class GetCloudAccountDetailsResp
 
// App_GetCloudConnectionDetailsRequest
[System.Xml.Serialization.XmlRootAttribute("App_GetCloudConnectionDetailsRequest", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
[System.Serializable]
public class GetCloudConnectionDetailsRequest : CSMessageBase {

  /// <summary>
  /// propertyLevel and hypervisorType are enum-typed. The two ids are plain ints, signed unlike the
  /// ulong ids of CloudAccountDetails.
  /// </summary>
  private ListPropertyLevels propertyLevelField;

  private int cloudConnectionClientIdField;

  private VSVendor hypervisorTypeField;

  private int userIdField;


[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember]
 public ListPropertyLevels propertyLevel
  {
   get {
    return this.propertyLevelField;
  }
   set {
    this.propertyLevelField = value;
    this.propertyLevelFieldSpecified = true;;
  }
 }
 public bool ispropertyLevelSet
 {
  get { return propertyLevelFieldSpecified; } set {}
 }


 
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember]
 public int cloudConnectionClientId
  {
   get {
    return this.cloudConnectionClientIdField;
  }
   set {
    this.cloudConnectionClientIdField = value;
    this.cloudConnectionClientIdFieldSpecified = true;;
  }
 }
 public bool iscloudConnectionClientIdSet
 {
  get { return cloudConnectionClientIdFieldSpecified; } set {}
 }


 
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember]
 public VSVendor hypervisorType
  {
   get {
    return this.hypervisorTypeField;
  }
   set {
    this.hypervisorTypeField = value;
    this.hypervisorTypeFieldSpecified = true;;
  }
 }
 public bool ishypervisorTypeSet
 {
  get { return hypervisorTypeFieldSpecified; } set {}
 }


 
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember]
 public int userId
  {
   get {
    return this.userIdField;
  }
   set {
    this.userIdField = value;
    this.userIdFieldSpecified = true;;
  }
 }
 public bool isuserIdSet
 {
  get { return userIdFieldSpecified; } set {}
 }
  /// <summary>
  /// Same pattern as the other classes: each flag starts false and only the property setter raises
  /// it.
  /// </summary>
  public bool propertyLevelFieldSpecified = false;

  public bool cloudConnectionClientIdFieldSpecified = false;

  public bool hypervisorTypeFieldSpecified = false;

  public bool userIdFieldSpecified = false;



  public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetCloudConnectionDetailsRequest", @"AppDataContract", 511227946); }
/// <summary>
/// The four ids spread over three buckets: userId 2829894 → 4, propertyLevel 2828975 → 5, and both
/// cloudConnectionClientId 15905369 and hypervisorType 14340849 → 9. Enum values are returned boxed
/// as their enum type.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
  switch (fieldId % 10) {
    case 4:
      switch (fieldId) {
  case 2829894: { // AppDataContract.GetCloudConnectionDetailsRequest.userId
    fieldValue=this.userId; 
    return userIdFieldSpecified;
  }
      }
      break;
    case 5:
      switch (fieldId) {
  case 2828975: { // AppDataContract.GetCloudConnectionDetailsRequest.propertyLevel
    fieldValue=this.propertyLevel; 
    return propertyLevelFieldSpecified;
  }
      }
      break;
    case 9:
      switch (fieldId) {
  case 15905369: { // AppDataContract.GetCloudConnectionDetailsRequest.cloudConnectionClientId
    fieldValue=this.cloudConnectionClientId; 
    return cloudConnectionClientIdFieldSpecified;
  }
  case 14340849: { // AppDataContract.GetCloudConnectionDetailsRequest.hypervisorType
    fieldValue=this.hypervisorType; 
    return hypervisorTypeFieldSpecified;
  }
      }
      break;
  }
  return false;
}

/// <summary>
/// Same rules as the other setFieldValue overrides: unknown ids are ignored, and a mismatched boxed
/// type, such as a string, throws InvalidCastException.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
  switch (fieldId % 10) {
    case 4:
      switch (fieldId) {
  case 2829894: { // AppDataContract.GetCloudConnectionDetailsRequest.userId
    // An Int32 unboxing cast, so a boxed long or short throws even when its value would fit.
    this.userId=(System.Int32)fieldValue; 
    break;
  }
      }
      break;
    case 5:
      switch (fieldId) {
  case 2828975: { // AppDataContract.GetCloudConnectionDetailsRequest.propertyLevel
    this.propertyLevel=(ListPropertyLevels)fieldValue; 
    break;
  }
      }
      break;
    case 9:
      switch (fieldId) {
  case 15905369: { // AppDataContract.GetCloudConnectionDetailsRequest.cloudConnectionClientId
    this.cloudConnectionClientId=(System.Int32)fieldValue; 
    break;
  }
  case 14340849: { // AppDataContract.GetCloudConnectionDetailsRequest.hypervisorType
    this.hypervisorType=(VSVendor)fieldValue; 
    break;
  }
      }
      break;
  }
}

/// <summary>
/// This request has no list field, so there is never an element instance to create.
/// </summary>
public override object getElementInstance(int fieldId) {
  switch (fieldId % 10) {
  }
  return null;
}

/// <summary>
/// The names match the property names exactly. Anything else returns 0.
/// </summary>
public override int getNameToFieldId(string fieldName) {
  switch (fieldName) {
    case "propertyLevel": { // AppDataContract.GetCloudConnectionDetailsRequest.propertyLevel
      return 2828975;
    }
    case "cloudConnectionClientId": { // AppDataContract.GetCloudConnectionDetailsRequest.cloudConnectionClientId
      return 15905369;
    }
    case "hypervisorType": { // AppDataContract.GetCloudConnectionDetailsRequest.hypervisorType
      return 14340849;
    }
    case "userId": { // AppDataContract.GetCloudConnectionDetailsRequest.userId
      return 2829894;
    }
  }
  return 0;
}

/// <summary>
/// The two enum fields are described as CustomEnum with a last argument of true, while the two
/// Int32 fields pass false there.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
  switch (fieldId % 10) {
    case 4:
      switch (fieldId) {
  case 2829894:
    { // AppDataContract.GetCloudConnectionDetailsRequest.userId
      return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int32, 2829894, false, false);
    }
      }
      break;
    case 5:
      switch (fieldId) {
  case 2828975:
    { // AppDataContract.GetCloudConnectionDetailsRequest.propertyLevel
      return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.CustomEnum, 2828975, false, true);
    }
      }
      break;
    case 9:
      switch (fieldId) {
  case 15905369:
    { // AppDataContract.GetCloudConnectionDetailsRequest.cloudConnectionClientId
      return new XmlManagedMsg.Fdef("cloudConnectionClientId", XmlManagedMsg.PrimitiveType.Int32, 15905369, false, false);
    }
  case 14340849:
    { // AppDataContract.GetCloudConnectionDetailsRequest.hypervisorType
      return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.CustomEnum, 14340849, false, true);
    }
      }
      break;
  }
  return null;
}

/// <summary>
/// Lists the fields in declaration order: propertyLevel, cloudConnectionClientId, hypervisorType,
/// userId.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields() {
  List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
  list.Add(new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.CustomEnum, 2828975, false, true));
  list.Add(new XmlManagedMsg.Fdef("cloudConnectionClientId", XmlManagedMsg.PrimitiveType.Int32, 15905369, false, false));
  list.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.CustomEnum, 14340849, false, true));
  list.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int32, 2829894, false, false));
  return list;
}

/// <summary>
/// All four fields carry the same two attributes, XmlAttribute and IMWSDataMember. Any other kind
/// returns null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
 switch (fieldId % 10) {
   case 4:
    switch (fieldId) {
  case 2829894: { // AppDataContract.GetCloudConnectionDetailsRequest.userId
     switch (attributeName) {
       case XmlManagedMsg.AttributeEnum.XmlAttribute: {
        return new System.Xml.Serialization.XmlAttributeAttribute();
      }
       case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
        return new XmlManagedMsg.IMWSDataMember();
      }
      default:
       return null;
     }
   }
    }
    break;
   case 5:
    switch (fieldId) {
  case 2828975: { // AppDataContract.GetCloudConnectionDetailsRequest.propertyLevel
     switch (attributeName) {
       case XmlManagedMsg.AttributeEnum.XmlAttribute: {
        return new System.Xml.Serialization.XmlAttributeAttribute();
      }
       case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
        return new XmlManagedMsg.IMWSDataMember();
      }
      default:
       return null;
     }
   }
    }
    break;
   case 9:
    switch (fieldId) {
  case 15905369: { // AppDataContract.GetCloudConnectionDetailsRequest.cloudConnectionClientId
     switch (attributeName) {
       case XmlManagedMsg.AttributeEnum.XmlAttribute: {
        return new System.Xml.Serialization.XmlAttributeAttribute();
      }
       case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
        return new XmlManagedMsg.IMWSDataMember();
      }
      default:
       return null;
     }
   }
  case 14340849: { // AppDataContract.GetCloudConnectionDetailsRequest.hypervisorType
     switch (attributeName) {
       case XmlManagedMsg.AttributeEnum.XmlAttribute: {
        return new System.Xml.Serialization.XmlAttributeAttribute();
      }
       case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
        return new XmlManagedMsg.IMWSDataMember();
      }
      default:
       return null;
     }
   }
    }
    break;
  }
  return null; 
}
/// <summary>
/// Returns fresh attribute instances that match this class's declaration, with XmlRoot named
/// App_GetCloudConnectionDetailsRequest.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
 switch (attributeName) {
   case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
    return new XmlManagedMsg.IMWSDataContract();
  }
   case XmlManagedMsg.AttributeEnum.Serializable: {
    return new System.SerializableAttribute();
  }
   case XmlManagedMsg.AttributeEnum.XmlRoot: {
    return new System.Xml.Serialization.XmlRootAttribute("App_GetCloudConnectionDetailsRequest") {
    Namespace=""
    , IsNullable =false};
  }
  default:
   return null;
 }
}



} // class GetCloudConnectionDetailsRequest
}
