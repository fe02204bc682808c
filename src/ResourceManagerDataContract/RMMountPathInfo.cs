/*
 * Carries ten settings of a mount path, nine integers and one string, as a message object readable
 * and writable through typed properties or by numeric field id via the CSMessageBase overrides.
 * Each property setter stores the value and sets its Specified flag, and getFieldValue returns
 * that flag, so only assigned fields count as present. The id-based methods bucket ids by fieldId
 * % 10 and then test exact ids. Three buckets hold more than one field, so each bucket must test
 * every id that shares its last digit. Names, ids and types have to agree across all the id-based
 * methods.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
namespace ResourceManagerDataContract {
  [System.Serializable]
  [System.Xml.Serialization.XmlRootAttribute("ResourceManager_RMMountPathInfo", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute]
  public class RMMountPathInfo : CSMessageBase {
    /// <summary>
    /// Backing value for MountPathId. It reads as 0 until assigned, and only
    /// MountPathIdFieldSpecified tells a stored 0 apart from an unset field.
    /// </summary>
    private int MountPathIdField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int MountPathId {
      get {
        return this.MountPathIdField;
      }
      set {
        this.MountPathIdField = value;
        // Within this class only the setters raise the flags, which is why setFieldValue assigns
        // through the properties rather than the backing fields.
        this.MountPathIdFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reads the same flag as MountPathIdFieldSpecified under a second name.
    /// </summary>
    public bool isMountPathIdSet { 
      get {
        return MountPathIdFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Public and writable, so a caller can set it back to false to drop the field from
    /// getFieldValue results without clearing the stored value.
    /// </summary>
    public bool MountPathIdFieldSpecified = false;
    
    private int MountPathTypeIdField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int MountPathTypeId {
      get {
        return this.MountPathTypeIdField;
      }
      set {
        this.MountPathTypeIdField = value;
        this.MountPathTypeIdFieldSpecified = true;
      }
    }
    public bool isMountPathTypeIdSet { 
      get {
        return MountPathTypeIdFieldSpecified;
      }
      set {
      }
    }
    public bool MountPathTypeIdFieldSpecified = false;
    
    private int AttributeField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int Attribute {
      get {
        return this.AttributeField;
      }
      set {
        this.AttributeField = value;
        this.AttributeFieldSpecified = true;
      }
    }
    public bool isAttributeSet { 
      get {
        return AttributeFieldSpecified;
      }
      set {
      }
    }
    public bool AttributeFieldSpecified = false;
    
    private int IsEnabledField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int IsEnabled {
      get {
        return this.IsEnabledField;
      }
      set {
        this.IsEnabledField = value;
        this.IsEnabledFieldSpecified = true;
      }
    }
    public bool isIsEnabledSet { 
      get {
        return IsEnabledFieldSpecified;
      }
      set {
      }
    }
    public bool IsEnabledFieldSpecified = false;
    
    private int MaxConcurrentWritersField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int MaxConcurrentWriters {
      get {
        return this.MaxConcurrentWritersField;
      }
      set {
        this.MaxConcurrentWritersField = value;
        this.MaxConcurrentWritersFieldSpecified = true;
      }
    }
    public bool isMaxConcurrentWritersSet { 
      get {
        return MaxConcurrentWritersFieldSpecified;
      }
      set {
      }
    }
    public bool MaxConcurrentWritersFieldSpecified = false;
    
    private string MountPathNameField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string MountPathName {
      get {
        return this.MountPathNameField;
      }
      set {
        this.MountPathNameField = value;
        this.MountPathNameFieldSpecified = true;
      }
    }
    public bool isMountPathNameSet { 
      get {
        return MountPathNameFieldSpecified;
      }
      set {
      }
    }
    public bool MountPathNameFieldSpecified = false;
    
    private int MediaSideIdField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int MediaSideId {
      get {
        return this.MediaSideIdField;
      }
      set {
        this.MediaSideIdField = value;
        this.MediaSideIdFieldSpecified = true;
      }
    }
    public bool isMediaSideIdSet { 
      get {
        return MediaSideIdFieldSpecified;
      }
      set {
      }
    }
    public bool MediaSideIdFieldSpecified = false;
    
    private int MagneticSpaceRsrvInMBField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int MagneticSpaceRsrvInMB {
      get {
        return this.MagneticSpaceRsrvInMBField;
      }
      set {
        this.MagneticSpaceRsrvInMBField = value;
        this.MagneticSpaceRsrvInMBFieldSpecified = true;
      }
    }
    public bool isMagneticSpaceRsrvInMBSet { 
      get {
        return MagneticSpaceRsrvInMBFieldSpecified;
      }
      set {
      }
    }
    public bool MagneticSpaceRsrvInMBFieldSpecified = false;
    
    private int IsOfflineField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int IsOffline {
      get {
        return this.IsOfflineField;
      }
      set {
        this.IsOfflineField = value;
        this.IsOfflineFieldSpecified = true;
      }
    }
    public bool isIsOfflineSet { 
      get {
        return IsOfflineFieldSpecified;
      }
      set {
      }
    }
    public bool IsOfflineFieldSpecified = false;
    
    private int MaxDataToWriteMBField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int MaxDataToWriteMB {
      get {
        return this.MaxDataToWriteMBField;
      }
      set {
        this.MaxDataToWriteMBField = value;
        this.MaxDataToWriteMBFieldSpecified = true;
      }
    }
    public bool isMaxDataToWriteMBSet { 
      get {
        return MaxDataToWriteMBFieldSpecified;
      }
      set {
      }
    }
    public bool MaxDataToWriteMBFieldSpecified = false;
    
    /// <summary>
    /// Builds a new Cdef on each call with the type name, namespace and a fixed class id.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("RMMountPathInfo", "ResourceManagerDataContract", 520093710);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Buckets on the last decimal digit, then tests each id in that bucket in turn. For example,
      // 15818601 % 10 is 1, so case 1 first rejects 6476741, then matches 15818601 and returns
      // MountPathName. An id that shares a digit but matches nothing, or a negative id whose
      // remainder is negative, returns false.
      switch (fieldId % 10) {
        case 1:
          if ((fieldId == 6476741)) {
            // The value is written before the flag is returned, so an unset field yields its
            // default together with false; unmatched ids leave fieldValue untouched.
            fieldValue = this.MaxConcurrentWriters;
            return MaxConcurrentWritersFieldSpecified;
          } else {
            if ((fieldId == 15818601)) {
              // The output may be null even when the result is true, since a null assignment still
              // marks the name present.
              fieldValue = this.MountPathName;
              return MountPathNameFieldSpecified;
            } else {
              if ((fieldId == 6952641)) {
                fieldValue = this.MagneticSpaceRsrvInMB;
                return MagneticSpaceRsrvInMBFieldSpecified;
              } else {
                return false;
              }
            }
          }
        case 3:
          // 9794873 % 10 is 3, and IsOffline is the only field in this bucket.
          if ((fieldId == 9794873)) {
            fieldValue = this.IsOffline;
            return IsOfflineFieldSpecified;
          } else {
            return false;
          }
        case 4:
          if ((fieldId == 11498934)) {
            fieldValue = this.MediaSideId;
            return MediaSideIdFieldSpecified;
          } else {
            return false;
          }
        case 5:
          // MountPathTypeId and IsEnabled both end in 5. The ids are distinct, so the order of the
          // tests does not change the result.
          if ((fieldId == 10999635)) {
            fieldValue = this.MountPathTypeId;
            return MountPathTypeIdFieldSpecified;
          } else {
            if ((fieldId == 15921815)) {
              fieldValue = this.IsEnabled;
              return IsEnabledFieldSpecified;
            } else {
              return false;
            }
          }
        case 8:
          if ((fieldId == 3787388)) {
            fieldValue = this.Attribute;
            return AttributeFieldSpecified;
          } else {
            return false;
          }
        case 9:
          // 889209 and 6758219 both end in 9 and share this bucket.
          if ((fieldId == 889209)) {
            fieldValue = this.MountPathId;
            return MountPathIdFieldSpecified;
          } else {
            if ((fieldId == 6758219)) {
              fieldValue = this.MaxDataToWriteMB;
              return MaxDataToWriteMBFieldSpecified;
            } else {
              return false;
            }
          }
        default:
          return false;
      }
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
      // Mirrors the buckets of getFieldValue. Any id not matched in its bucket, and any last digit
      // without a case, leaves the object unchanged without error.
      switch (fieldId % 10) {
        case 1:
          if ((fieldId == 6476741)) {
            // Unboxing needs a boxed int exactly: null, a boxed long or a string throws here
            // before the property changes.
            this.MaxConcurrentWriters = ((int)(fieldValue));
          } else {
            if ((fieldId == 15818601)) {
              // A reference cast: null is accepted and marks the name present, while any
              // non-string object throws InvalidCastException.
              this.MountPathName = ((string)(fieldValue));
            } else {
              if ((fieldId == 6952641)) {
                this.MagneticSpaceRsrvInMB = ((int)(fieldValue));
              }
            }
          }
          break;
        case 3:
          if ((fieldId == 9794873)) {
            this.IsOffline = ((int)(fieldValue));
          }
          break;
        case 4:
          if ((fieldId == 11498934)) {
            this.MediaSideId = ((int)(fieldValue));
          }
          break;
        case 5:
          // A new field whose id ends in 5 would have to join this chain in every id-based method,
          // not only here.
          if ((fieldId == 10999635)) {
            this.MountPathTypeId = ((int)(fieldValue));
          } else {
            if ((fieldId == 15921815)) {
              this.IsEnabled = ((int)(fieldValue));
            }
          }
          break;
        case 8:
          if ((fieldId == 3787388)) {
            this.Attribute = ((int)(fieldValue));
          }
          break;
        case 9:
          if ((fieldId == 889209)) {
            this.MountPathId = ((int)(fieldValue));
          } else {
            if ((fieldId == 6758219)) {
              this.MaxDataToWriteMB = ((int)(fieldValue));
            }
          }
          break;
      }
    }
    /// <summary>
    /// None of these fields holds nested elements, so each id gives null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int opentable_2 = fieldId % 10;
      {
        return null;
      }
    }
    /// <summary>
    /// Compares names exactly and case-sensitively in declaration order. An unknown or null name
    /// returns 0, which has no case 0 bucket in the id-based methods and so yields false or null
    /// there.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      if((fieldName == "MountPathId")) {
        return 889209;
      } else {
        if((fieldName == "MountPathTypeId")) {
          return 10999635;
        } else {
          if((fieldName == "Attribute")) {
            return 3787388;
          } else {
            if((fieldName == "IsEnabled")) {
              return 15921815;
            } else {
              if((fieldName == "MaxConcurrentWriters")) {
                return 6476741;
              } else {
                if((fieldName == "MountPathName")) {
                  return 15818601;
                } else {
                  if((fieldName == "MediaSideId")) {
                    return 11498934;
                  } else {
                    if((fieldName == "MagneticSpaceRsrvInMB")) {
                      return 6952641;
                    } else {
                      if((fieldName == "IsOffline")) {
                        return 9794873;
                      } else {
                        if((fieldName == "MaxDataToWriteMB")) {
                          return 6758219;
                        }
                      }
                    }
                  }
                }
              }
            }
          }
        }
      }
      return 0;
    }
    /// <summary>
    /// Each descriptor repeats the name and id from getNameToFieldId with the field's primitive
    /// type. A fresh Fdef is built per call, and unknown ids give null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 1:
          if ((fieldId == 6476741)) {
            return new Fdef("MaxConcurrentWriters", XmlManagedMsg.PrimitiveType.C_INT, 6476741, false, false);
          } else {
            if ((fieldId == 15818601)) {
              // MountPathName is the one field described as C_STRING; every other field is C_INT.
              return new Fdef("MountPathName", XmlManagedMsg.PrimitiveType.C_STRING, 15818601, false, false);
            } else {
              if ((fieldId == 6952641)) {
                return new Fdef("MagneticSpaceRsrvInMB", XmlManagedMsg.PrimitiveType.C_INT, 6952641, false, false);
              } else {
                return null;
              }
            }
          }
        case 3:
          if ((fieldId == 9794873)) {
            return new Fdef("IsOffline", XmlManagedMsg.PrimitiveType.C_INT, 9794873, false, false);
          } else {
            return null;
          }
        case 4:
          if ((fieldId == 11498934)) {
            return new Fdef("MediaSideId", XmlManagedMsg.PrimitiveType.C_INT, 11498934, false, false);
          } else {
            return null;
          }
        case 5:
          if ((fieldId == 10999635)) {
            return new Fdef("MountPathTypeId", XmlManagedMsg.PrimitiveType.C_INT, 10999635, false, false);
          } else {
            if ((fieldId == 15921815)) {
              return new Fdef("IsEnabled", XmlManagedMsg.PrimitiveType.C_INT, 15921815, false, false);
            } else {
              return null;
            }
          }
        case 8:
          if ((fieldId == 3787388)) {
            return new Fdef("Attribute", XmlManagedMsg.PrimitiveType.C_INT, 3787388, false, false);
          } else {
            return null;
          }
        case 9:
          if ((fieldId == 889209)) {
            return new Fdef("MountPathId", XmlManagedMsg.PrimitiveType.C_INT, 889209, false, false);
          } else {
            if ((fieldId == 6758219)) {
              return new Fdef("MaxDataToWriteMB", XmlManagedMsg.PrimitiveType.C_INT, 6758219, false, false);
            } else {
              return null;
            }
          }
        default:
          return null;
      }
    }
    /// <summary>
    /// Returns a new list of all ten descriptors in declaration order, built anew on each call so a
    /// caller can change it freely.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      flist.Add(new Fdef("MountPathId", XmlManagedMsg.PrimitiveType.C_INT, 889209, false, false));
      flist.Add(new Fdef("MountPathTypeId", XmlManagedMsg.PrimitiveType.C_INT, 10999635, false, false));
      flist.Add(new Fdef("Attribute", XmlManagedMsg.PrimitiveType.C_INT, 3787388, false, false));
      flist.Add(new Fdef("IsEnabled", XmlManagedMsg.PrimitiveType.C_INT, 15921815, false, false));
      flist.Add(new Fdef("MaxConcurrentWriters", XmlManagedMsg.PrimitiveType.C_INT, 6476741, false, false));
      flist.Add(new Fdef("MountPathName", XmlManagedMsg.PrimitiveType.C_STRING, 15818601, false, false));
      flist.Add(new Fdef("MediaSideId", XmlManagedMsg.PrimitiveType.C_INT, 11498934, false, false));
      flist.Add(new Fdef("MagneticSpaceRsrvInMB", XmlManagedMsg.PrimitiveType.C_INT, 6952641, false, false));
      flist.Add(new Fdef("IsOffline", XmlManagedMsg.PrimitiveType.C_INT, 9794873, false, false));
      flist.Add(new Fdef("MaxDataToWriteMB", XmlManagedMsg.PrimitiveType.C_INT, 6758219, false, false));
      return flist;
    }
    /// <summary>
    /// Each known id answers XmlAttribute and IMWSDataMember with new instances and null for any
    /// other kind. Ids that fail their bucket's tests break out and reach the final null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 1:
          if ((fieldId == 6476741)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          } else {
            if ((fieldId == 15818601)) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            } else {
              if ((fieldId == 6952641)) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
            }
          }
          // Reached only when none of the three ids ending in 1 matched.
          break;
        case 3:
          if ((fieldId == 9794873)) {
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
        case 4:
          if ((fieldId == 11498934)) {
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
          if ((fieldId == 10999635)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          } else {
            if ((fieldId == 15921815)) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
          }
          break;
        case 8:
          if ((fieldId == 3787388)) {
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
        case 9:
          if ((fieldId == 889209)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          } else {
            if ((fieldId == 6758219)) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
          }
          break;
      }
      // Common exit for unmatched ids, for negative ids, and for last digits 0, 2, 6 and 7, which
      // no field uses.
      return null;
    }
    /// <summary>
    /// Answers IMWSDataContract, Serializable and an XmlRoot with the same root name, empty
    /// namespace and IsNullable false as the class declaration; any other kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("ResourceManager_RMMountPathInfo") { Namespace = "", IsNullable = false };
        default:
          return null;
      }
    }
  }
}
