/*
 * Holds four integer identifiers of a media group as a message object, readable and writable
 * through typed properties or by numeric field id through the CSMessageBase overrides. Each
 * property setter stores the value and raises its Specified flag, and getFieldValue returns that
 * flag, so a field counts as present only after assignment, not merely because it holds 0. The
 * id-based methods first bucket ids by fieldId % 10 and then compare the exact id.
 * getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute
 * must therefore keep the same name, id and type pairs.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
namespace ResourceManagerDataContract {
  [System.Serializable]
  [System.Xml.Serialization.XmlRootAttribute("ResourceManager_RMMediaGroupInfo", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute]
  public class RMMediaGroupInfo : CSMessageBase {
    /// <summary>
    /// Backing value for SpareGroupId. It reads as 0 until assigned, so only the flag tells a
    /// stored 0 apart from an unset field.
    /// </summary>
    private int SpareGroupIdField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int SpareGroupId {
      get {
        return this.SpareGroupIdField;
      }
      set {
        this.SpareGroupIdField = value;
        // Raising the flag here is what makes getFieldValue return true for this field, which is
        // why setFieldValue assigns through the property rather than the backing field.
        this.SpareGroupIdFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reports the same flag as SpareGroupIdFieldSpecified under a second name.
    /// </summary>
    public bool isSpareGroupIdSet { 
      get {
        return SpareGroupIdFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Public and writable, so a caller can reset it to false; getFieldValue then reports the field
    /// as absent while the stored value stays.
    /// </summary>
    public bool SpareGroupIdFieldSpecified = false;
    
    private int MediaGroupIdField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int MediaGroupId {
      get {
        return this.MediaGroupIdField;
      }
      set {
        this.MediaGroupIdField = value;
        // As with SpareGroupId, assigning any value, including 0, marks the field present.
        this.MediaGroupIdFieldSpecified = true;
      }
    }
    public bool isMediaGroupIdSet { 
      get {
        return MediaGroupIdFieldSpecified;
      }
      set {
      }
    }
    public bool MediaGroupIdFieldSpecified = false;
    
    private int DrivePoolIdField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int DrivePoolId {
      get {
        return this.DrivePoolIdField;
      }
      set {
        this.DrivePoolIdField = value;
        this.DrivePoolIdFieldSpecified = true;
      }
    }
    public bool isDrivePoolIdSet { 
      get {
        return DrivePoolIdFieldSpecified;
      }
      set {
      }
    }
    public bool DrivePoolIdFieldSpecified = false;
    
    private int DataPathIdField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int DataPathId {
      get {
        return this.DataPathIdField;
      }
      set {
        this.DataPathIdField = value;
        this.DataPathIdFieldSpecified = true;
      }
    }
    public bool isDataPathIdSet { 
      get {
        return DataPathIdFieldSpecified;
      }
      set {
      }
    }
    public bool DataPathIdFieldSpecified = false;
    
    /// <summary>
    /// Builds a new Cdef on each call, holding the type name, its namespace and a fixed class id.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("RMMediaGroupInfo", "ResourceManagerDataContract", 520093711);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Buckets on the last decimal digit, then confirms the full id. For example, 12961930 % 10
      // is 0, so it lands in case 0 and matches DataPathId, while 12961920 also lands there but
      // fails the equality and returns false. A negative id gives a negative remainder and falls
      // to default.
      switch (fieldId % 10) {
        case 0:
          if ((fieldId == 12961930)) {
            // The value is written even when the field was never set, so the caller gets 0
            // together with a false result; unmatched ids leave fieldValue as passed in.
            fieldValue = this.DataPathId;
            return DataPathIdFieldSpecified;
          } else {
            return false;
          }
        case 5:
          if ((fieldId == 16345185)) {
            fieldValue = this.DrivePoolId;
            return DrivePoolIdFieldSpecified;
          } else {
            return false;
          }
        case 7:
          if ((fieldId == 8439107)) {
            fieldValue = this.SpareGroupId;
            return SpareGroupIdFieldSpecified;
          } else {
            return false;
          }
        case 8:
          if ((fieldId == 7532438)) {
            fieldValue = this.MediaGroupId;
            return MediaGroupIdFieldSpecified;
          } else {
            return false;
          }
        default:
          return false;
      }
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
      // Uses the same routing as getFieldValue. There is no default case, so ids matching no field
      // leave the object unchanged without error.
      switch (fieldId % 10) {
        case 0:
          if ((fieldId == 12961930)) {
            // Unboxing needs a boxed int exactly: null or any other boxed type, such as a long,
            // throws before the property changes. Going through the property also raises the
            // Specified flag.
            this.DataPathId = ((int)(fieldValue));
          }
          break;
        case 5:
          if ((fieldId == 16345185)) {
            this.DrivePoolId = ((int)(fieldValue));
          }
          break;
        case 7:
          if ((fieldId == 8439107)) {
            this.SpareGroupId = ((int)(fieldValue));
          }
          break;
        case 8:
          if ((fieldId == 7532438)) {
            this.MediaGroupId = ((int)(fieldValue));
          }
          break;
      }
    }
    /// <summary>
    /// No field here holds nested elements, so every id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int opentable_3 = fieldId % 10;
      {
        return null;
      }
    }
    /// <summary>
    /// Matches names exactly and case-sensitively; any other name, including null, returns 0. That
    /// 0 matches no field: 0 % 10 lands in case 0 but fails the comparison with 12961930.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      if((fieldName == "SpareGroupId")) {
        return 8439107;
      } else {
        if((fieldName == "MediaGroupId")) {
          return 7532438;
        } else {
          if((fieldName == "DrivePoolId")) {
            return 16345185;
          } else {
            if((fieldName == "DataPathId")) {
              return 12961930;
            }
          }
        }
      }
      return 0;
    }
    /// <summary>
    /// Returns a fresh descriptor whose name and id agree with getNameToFieldId, all typed C_INT;
    /// unknown ids give null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0:
          if ((fieldId == 12961930)) {
            return new Fdef("DataPathId", XmlManagedMsg.PrimitiveType.C_INT, 12961930, false, false);
          } else {
            return null;
          }
        case 5:
          if ((fieldId == 16345185)) {
            return new Fdef("DrivePoolId", XmlManagedMsg.PrimitiveType.C_INT, 16345185, false, false);
          } else {
            return null;
          }
        case 7:
          if ((fieldId == 8439107)) {
            return new Fdef("SpareGroupId", XmlManagedMsg.PrimitiveType.C_INT, 8439107, false, false);
          } else {
            return null;
          }
        case 8:
          if ((fieldId == 7532438)) {
            return new Fdef("MediaGroupId", XmlManagedMsg.PrimitiveType.C_INT, 7532438, false, false);
          } else {
            return null;
          }
        default:
          return null;
      }
    }
    /// <summary>
    /// Builds a new list in declaration order on each call, so a caller may change it without
    /// affecting later calls.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      flist.Add(new Fdef("SpareGroupId", XmlManagedMsg.PrimitiveType.C_INT, 8439107, false, false));
      flist.Add(new Fdef("MediaGroupId", XmlManagedMsg.PrimitiveType.C_INT, 7532438, false, false));
      flist.Add(new Fdef("DrivePoolId", XmlManagedMsg.PrimitiveType.C_INT, 16345185, false, false));
      flist.Add(new Fdef("DataPathId", XmlManagedMsg.PrimitiveType.C_INT, 12961930, false, false));
      return flist;
    }
    /// <summary>
    /// Each known field answers XmlAttribute and IMWSDataMember with new instances and null for
    /// other attribute kinds. Unknown ids break out of the switch and reach the final null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0:
          if ((fieldId == 12961930)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          break;
        case 5:
          if ((fieldId == 16345185)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          break;
        case 7:
          if ((fieldId == 8439107)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          break;
        case 8:
          if ((fieldId == 7532438)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          break;
      }
      return null;
    }
    /// <summary>
    /// The XmlRoot copy carries the same root name, empty namespace and IsNullable false as the
    /// class declaration; attribute kinds not listed give null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("ResourceManager_RMMediaGroupInfo") { Namespace = "", IsNullable = false };
        default:
          return null;
      }
    }
  }
}
