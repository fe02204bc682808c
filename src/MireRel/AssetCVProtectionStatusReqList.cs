/*
 * Carries a user id and a list of protection status requests, exposing both through typed
 * properties and through the same numeric-id accessors as AssetCVProtectionStatusDetails. Setters
 * raise a FieldSpecified flag that getFieldValue returns, so presence comes from assignment rather
 * than value. The list field is the only one for which getElementInstance creates an object,
 * getFieldDef passes a true fourth argument, and getFieldAttribute answers IList.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
using AppDataContract;

namespace MireRel {
[Serializable]
[XmlRoot("DM2ContentIndexing_AssetCVProtectionStatusReqList", Namespace = "", IsNullable = false)]
[DataContract]
public class AssetCVProtectionStatusReqList: CSMessageBase {
  /// <summary>
  /// Null until assigned. The setter stores the caller's List reference, so the caller and this
  /// message share one list.
  /// </summary>
  private List < AssetCVProtectionStatusReq > protectionReqListField;
  private Int32 userIdField;
  [XmlElement("protectionReqList", Form = XmlSchemaForm.Unqualified)]
  [ListAttribute("MireRel.AssetCVProtectionStatusReq")]
  [DataMember]
  public List < AssetCVProtectionStatusReq > protectionReqList {
    get {
      return this.protectionReqListField;
    }
    set {
      this.protectionReqListField = value;
      // Assigning sets the flag even for an empty or null list; adding items to the list
      // afterwards does not change the flag.
      protectionReqListFieldSpecified = true;
    }
  }
  public bool protectionReqListFieldSpecified = false;
  public bool isprotectionReqListSet {
    get {
      return protectionReqListFieldSpecified;
    }

    set {
    }
  }
  [XmlAttribute]
  [DataMember]
  public Int32 userId {
    get {
      return this.userIdField;
    }
    set {
      this.userIdField = value;
      userIdFieldSpecified = true;
    }
  }
  public bool userIdFieldSpecified = false;
  public bool isuserIdSet {
    get {
      return userIdFieldSpecified;
    }

    set {
    }
  }
  /// <summary>
  // Msg class meta data informations
  /// </summary>
  public override Cdef getClassDef() {
    return new Cdef("AssetCVProtectionStatusReqList", "MireRel", 245415150);
  }
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch (fieldId % 10) {
    case 1:
      {
        if ((fieldId == 15705411)) {
          // A null list yields a new empty list and false, so the result can be iterated without a
          // null check; that empty list is not stored on the message.
          if (protectionReqList == null) {
            fieldValue = new List < AssetCVProtectionStatusReq >();
            return false;
          }
          {
            fieldValue = protectionReqList;
            return protectionReqListFieldSpecified;
          }
        }
        else {
          return false;
        }
      }
    case 4:
      {
        if ((fieldId == 2829894)) {
          {
            fieldValue = userId;
            return userIdFieldSpecified;
          }
        }
        else {
          return false;
        }
      }
    default:
      {
        return false;
      }
    }
  }
  public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {
    case 1:
      {
        if ((fieldId == 15705411)) {
          {
            // The cast accepts only a List<AssetCVProtectionStatusReq> or null; any other
            // collection, even an array of the same elements, throws InvalidCastException.
            protectionReqList = ((List < AssetCVProtectionStatusReq > )(fieldValue));
          }
        }
        break;
      }
    case 4:
      {
        if ((fieldId == 2829894)) {
          {
            // Unboxing null or a boxed non-Int32 value throws here.
            userId = ((Int32)(fieldValue));
          }
        }
        break;
      }
    default:
      {
        break;
      }
    }
  }
  public override object getElementInstance(int fieldId) {
    switch (fieldId % 10) {
    case 1:
      {
        // Returns a new blank element of the list's item type for the list's id; userId, which is
        // not a list, and unknown ids get null.
        if ((fieldId == 15705411)) {
          return new AssetCVProtectionStatusReq();
        }
        else {
          return null;
        }
      }
    default:
      {
        return null;
      }
    }
  }
  public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
    case "protectionReqList":
      return 15705411;
    case "userId":
      return 2829894;
    default:
      // An unknown name gives 0, and no id-based method in this class has a case for the digit 0,
      // so that id is rejected.
      return 0;
    }
  }
  public override Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
    case 1:
      if ((fieldId == 15705411)) {
        // The true fourth argument is the only difference from the object fields of the details
        // class; the element type itself comes from getElementInstance.
        return new Fdef("protectionReqList", PrimitiveType.TYPE_OBJECT, 15705411, true, false);
      }
      else {
        return null;
      }
    case 4:
      if ((fieldId == 2829894)) {
        return new Fdef("userId", PrimitiveType.TYPE_INT, 2829894, false, false);
      }
      else {
        return null;
      }
    default:
      return null;
    }
  }
  /// <summary>
  /// userId comes before protectionReqList, so the attribute field precedes the element field, as
  /// in the details class.
  /// </summary>
  public override List < Fdef > getAllFields() {
    List < Fdef > allFields = new List < Fdef >();
    allFields.Add(new Fdef("userId", PrimitiveType.TYPE_INT, 2829894, false, false));
    allFields.Add(new Fdef("protectionReqList", PrimitiveType.TYPE_OBJECT, 15705411, true, false));
    return allFields;
  }
  /// <summary>
  // Msg class's property attributes
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch (fieldId % 10) {
    case 1:
      {
        if ((fieldId == 15705411)) {
          switch (attributeName) {
          case AttributeEnum.XmlElement:
            {
              return new System.Xml.Serialization.XmlElementAttribute("protectionReqList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
          // Only the list field answers IList, with a ListAttribute naming its element type;
          // userId gets null for this kind.
          case AttributeEnum.IList:
            {
              return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.AssetCVProtectionStatusReq");
            }
          case AttributeEnum.IMWSDataMember:
            {
              return new IMWSDataMember();
            }
          default:
            {
              return null;
            }
          }
        }
        else {
          return null;
        }
      }
    case 4:
      {
        if ((fieldId == 2829894)) {
          switch (attributeName) {
          case AttributeEnum.XmlAttribute:
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
          case AttributeEnum.IMWSDataMember:
            {
              return new IMWSDataMember();
            }
          default:
            {
              return null;
            }
          }
        }
        else {
          return null;
        }
      }
    default:
      return null;
    }
  }
  /// <summary>
  // Msg class level attributes
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName) {
    // Offers the same three class-level kinds as the details class, with this class's own root
    // element name.
    switch (attributeName) {
    case AttributeEnum.XmlRoot:
      {
        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AssetCVProtectionStatusReqList") { Namespace = "", IsNullable = false };
      }
    case AttributeEnum.IMWSDataContract:
      {
        return new IMWSDataContract();
      }
    case AttributeEnum.Serializable:
      {
        return new SerializableAttribute();
      }
    default:
      return null;
    }
  }
}
}
