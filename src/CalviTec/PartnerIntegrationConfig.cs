/*
 * Stores one partner integration's settings as a serializable message of eight attribute-style
 * fields: a SecurityVendor enum, two long times, two strings, two ints and an enabled flag. Each
 * property setter records the value and sets a public Specified flag, and the generic accessors
 * return that flag so an unset field can be told apart from one holding its default. Callers map a
 * name to an id with getNameToFieldId and pass the id to getFieldValue, setFieldValue, getFieldDef
 * or getFieldAttribute, each of which switches on the id's last digit before matching the exact
 * id. getAllFields and getFieldDef describe the same eight fields and must stay consistent.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using IdaDataContract;

namespace CalviTec {
/// <summary>
/// The root name, Serializable and data-contract markers declared here are rebuilt by
/// getClassAttribute, so both places must change together.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("Zentarix_PartnerIntegrationConfig", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
   public class PartnerIntegrationConfig : CSMessageBase {
      /// <summary>
      /// False until the vendorType setter runs; because it is a public field, a caller can reset
      /// it to mark the value unset again.
      /// </summary>
      public bool vendorTypeFieldSpecified = false;
      private SecurityVendor vendorTypeField;
      [System.Xml.Serialization.XmlAttributeAttribute]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public SecurityVendor vendorType {
          get {
              return this.vendorTypeField;
          }
          set {
              this.vendorTypeField = value;
              this.vendorTypeFieldSpecified = true;
          }
      }
  /// <summary>
  /// Reports vendorTypeFieldSpecified; the empty setter ignores any assignment, as with every
  /// is...Set property in this class.
  /// </summary>
  public bool isvendorTypeSet {
      get {
          return this.vendorTypeFieldSpecified;
      }
      set {
      }
  }
      /// <summary>
      /// The two long times carry no unit in this code; getFieldValue hands them back as boxed long
      /// and setFieldValue needs a boxed long to store them.
      /// </summary>
      public bool configTimeFieldSpecified = false;
      private long configTimeField;
      [System.Xml.Serialization.XmlAttributeAttribute]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public long configTime {
          get {
              return this.configTimeField;
          }
          set {
              this.configTimeField = value;
              this.configTimeFieldSpecified = true;
          }
      }
  public bool isconfigTimeSet {
      get {
          return this.configTimeFieldSpecified;
      }
      set {
      }
  }
      public bool lastSyncTimeFieldSpecified = false;
      private long lastSyncTimeField;
      [System.Xml.Serialization.XmlAttributeAttribute]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public long lastSyncTime {
          get {
              return this.lastSyncTimeField;
          }
          set {
              this.lastSyncTimeField = value;
              this.lastSyncTimeFieldSpecified = true;
          }
      }
  public bool islastSyncTimeSet {
      get {
          return this.lastSyncTimeFieldSpecified;
      }
      set {
      }
  }
      /// <summary>
      /// Assigning null still marks apiUrl as set, so getFieldValue then returns true with a null
      /// fieldValue.
      /// </summary>
      public bool apiUrlFieldSpecified = false;
      private string apiUrlField;
      [System.Xml.Serialization.XmlAttributeAttribute]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string apiUrl {
          get {
              return this.apiUrlField;
          }
          set {
              this.apiUrlField = value;
              this.apiUrlFieldSpecified = true;
          }
      }
  public bool isapiUrlSet {
      get {
          return this.apiUrlFieldSpecified;
      }
      set {
      }
  }
      /// <summary>
      /// Named with an "is" prefix, so its set-flag property is isisEnabledSet.
      /// </summary>
      public bool isEnabledFieldSpecified = false;
      private bool isEnabledField;
      [System.Xml.Serialization.XmlAttributeAttribute]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public bool isEnabled {
          get {
              return this.isEnabledField;
          }
          set {
              this.isEnabledField = value;
              this.isEnabledFieldSpecified = true;
          }
      }
  public bool isisEnabledSet {
      get {
          return this.isEnabledFieldSpecified;
      }
      set {
      }
  }
      public bool credentialIdFieldSpecified = false;
      private int credentialIdField;
      [System.Xml.Serialization.XmlAttributeAttribute]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int credentialId {
          get {
              return this.credentialIdField;
          }
          set {
              this.credentialIdField = value;
              this.credentialIdFieldSpecified = true;
          }
      }
  public bool iscredentialIdSet {
      get {
          return this.credentialIdFieldSpecified;
      }
      set {
      }
  }
      /// <summary>
      /// Like apiUrl, a null assignment counts as set.
      /// </summary>
      public bool customSettingsFieldSpecified = false;
      private string customSettingsField;
      [System.Xml.Serialization.XmlAttributeAttribute]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string customSettings {
          get {
              return this.customSettingsField;
          }
          set {
              this.customSettingsField = value;
              this.customSettingsFieldSpecified = true;
          }
      }
  public bool iscustomSettingsSet {
      get {
          return this.customSettingsFieldSpecified;
      }
      set {
      }
  }
      public bool lastSyncStatusFieldSpecified = false;
      private int lastSyncStatusField;
      [System.Xml.Serialization.XmlAttributeAttribute]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int lastSyncStatus {
          get {
              return this.lastSyncStatusField;
          }
          set {
              this.lastSyncStatusField = value;
              this.lastSyncStatusFieldSpecified = true;
          }
      }
  public bool islastSyncStatusSet {
      get {
          return this.lastSyncStatusFieldSpecified;
      }
      set {
      }
  }

   /// <summary>
   /// The class name, namespace and numeric class id given here identify this message type to the
   /// XmlManagedMsg layer.
   /// </summary>
   public override Cdef getClassDef() {
       return new Cdef("PartnerIntegrationConfig","CalviTec", 384820846); 
   }

   /// <summary>
   /// Fills fieldValue with the current value, boxed for value types, and returns whether that
   /// field was set. Example: 15415250 % 10 = 0 reaches case 0, matches credentialId, boxes its int
   /// and returns credentialIdFieldSpecified. No field id ends in 3 or 8, so such ids, like
   /// negative ids or 0 from an unknown name, skip every case, leave fieldValue unchanged and
   /// return false.
   /// </summary>
   public override bool getFieldValue(int fieldId, ref object fieldValue) {
       switch (fieldId % 10) {
       // Each digit case holds exactly one id today, but a known digit with a different id still
       // falls out of the inner switch and returns false.
       case 0:
           switch (fieldId) {
               case 15415250: //credentialId
                   fieldValue = credentialId;
                   return credentialIdFieldSpecified;
           }
           return false; 
       case 1:
           switch (fieldId) {
               case 8442551: //isEnabled
                   fieldValue = isEnabled;
                   return isEnabledFieldSpecified;
           }
           return false; 
       case 2:
           switch (fieldId) {
               case 12393662: //lastSyncTime
                   fieldValue = lastSyncTime;
                   return lastSyncTimeFieldSpecified;
           }
           return false; 
       case 4:
           switch (fieldId) {
               case 7187124: //customSettings
                   fieldValue = customSettings;
                   return customSettingsFieldSpecified;
           }
           return false; 
       case 5:
           switch (fieldId) {
               case 14771445: //apiUrl
                   fieldValue = apiUrl;
                   return apiUrlFieldSpecified;
           }
           return false; 
       case 6:
           switch (fieldId) {
               case 6472866: //vendorType
                   fieldValue = vendorType;
                   return vendorTypeFieldSpecified;
           }
           return false; 
       case 7:
           switch (fieldId) {
               case 9427247: //configTime
                   fieldValue = configTime;
                   return configTimeFieldSpecified;
           }
           return false; 
       case 9:
           switch (fieldId) {
               case 13230499: //lastSyncStatus
                   fieldValue = lastSyncStatus;
                   return lastSyncStatusFieldSpecified;
           }
           return false; 
       }
       return false;
   }

   /// <summary>
   /// Sets through the properties, which raises the matching Specified flag. The boxed type must
   /// match the field exactly: setFieldValue(9427247, 5) boxes an int and the (long) unboxing cast
   /// throws, while 5L succeeds. Strings accept null; value-type fields throw on null. Unknown ids
   /// are ignored without error.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 0:
            switch (fieldId) {
                case 15415250: //credentialId
                    credentialId = (int)fieldValue;;
                    break;
            }
            break;
        case 1:
            switch (fieldId) {
                case 8442551: //isEnabled
                    isEnabled = (bool)fieldValue;;
                    break;
            }
            break;
        case 2:
            switch (fieldId) {
                case 12393662: //lastSyncTime
                    lastSyncTime = (long)fieldValue;;
                    break;
            }
            break;
        case 4:
            switch (fieldId) {
                case 7187124: //customSettings
                    customSettings = (string)fieldValue;;
                    break;
            }
            break;
        case 5:
            switch (fieldId) {
                case 14771445: //apiUrl
                    apiUrl = (string)fieldValue;;
                    break;
            }
            break;
        case 6:
            switch (fieldId) {
                case 6472866: //vendorType
                    // vendorType needs a boxed SecurityVendor; the caller must supply the enum
                    // value itself in the boxed object.
                    vendorType = (SecurityVendor)fieldValue;;
                    break;
            }
            break;
        case 7:
            switch (fieldId) {
                case 9427247: //configTime
                    configTime = (long)fieldValue;;
                    break;
            }
            break;
        case 9:
            switch (fieldId) {
                case 13230499: //lastSyncStatus
                    lastSyncStatus = (int)fieldValue;;
                    break;
            }
            break;
        }
    }

   /// <summary>
   /// None of the eight fields is element-typed, so null comes back for every id.
   /// </summary>
   public override object getElementInstance(int fieldId) {
       switch (fieldId % 10) {
       }
       return null;
   }

   /// <summary>
   /// Names are matched case-sensitively against the property names; 0 marks an unknown name and
   /// matches no id in the lookups below.
   /// </summary>
   public override int getNameToFieldId(string fieldName) {
       switch (fieldName) {
       case "vendorType":
           return 6472866;
       case "configTime":
           return 9427247;
       case "lastSyncTime":
           return 12393662;
       case "apiUrl":
           return 14771445;
       case "isEnabled":
           return 8442551;
       case "credentialId":
           return 15415250;
       case "customSettings":
           return 7187124;
       case "lastSyncStatus":
           return 13230499;
       }
       return 0; // Unknown field
   }
   
   /// <summary>
   /// Returns a newly built descriptor with the field's name, primitive type and id, or null for an
   /// unknown id; vendorType is the only field typed ENUM and the only one whose final argument is
   /// true.
   /// </summary>
   public override Fdef getFieldDef(int fieldId) {
       switch (fieldId % 10) {
       case 0:
           switch (fieldId) {
               case 15415250: //credentialId
                   return new Fdef("credentialId",XmlManagedMsg.PrimitiveType.INT,15415250, false, false);
           }
           break;
       case 1:
           switch (fieldId) {
               case 8442551: //isEnabled
                   return new Fdef("isEnabled",XmlManagedMsg.PrimitiveType.BOOLEAN,8442551, false, false);
           }
           break;
       case 2:
           switch (fieldId) {
               case 12393662: //lastSyncTime
                   return new Fdef("lastSyncTime",XmlManagedMsg.PrimitiveType.LONG,12393662, false, false);
           }
           break;
       case 4:
           switch (fieldId) {
               case 7187124: //customSettings
                   return new Fdef("customSettings",XmlManagedMsg.PrimitiveType.STRING,7187124, false, false);
           }
           break;
       case 5:
           switch (fieldId) {
               case 14771445: //apiUrl
                   return new Fdef("apiUrl",XmlManagedMsg.PrimitiveType.STRING,14771445, false, false);
           }
           break;
       case 6:
           switch (fieldId) {
               case 6472866: //vendorType
                   return new Fdef("vendorType",XmlManagedMsg.PrimitiveType.ENUM,6472866, false, true);
           }
           break;
       case 7:
           switch (fieldId) {
               case 9427247: //configTime
                   return new Fdef("configTime",XmlManagedMsg.PrimitiveType.LONG,9427247, false, false);
           }
           break;
       case 9:
           switch (fieldId) {
               case 13230499: //lastSyncStatus
                   return new Fdef("lastSyncStatus",XmlManagedMsg.PrimitiveType.INT,13230499, false, false);
           }
           break;
       }
   return null;
   }

   /// <summary>
   /// Builds a new list in declaration order on each call; its entries must match getFieldDef id
   /// for id and type for type.
   /// </summary>
   public override List<XmlManagedMsg.Fdef> getAllFields() {
       List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new Fdef("vendorType",XmlManagedMsg.PrimitiveType.ENUM,6472866, false, true));
            allFields.Add(new Fdef("configTime",XmlManagedMsg.PrimitiveType.LONG,9427247, false, false));
            allFields.Add(new Fdef("lastSyncTime",XmlManagedMsg.PrimitiveType.LONG,12393662, false, false));
            allFields.Add(new Fdef("apiUrl",XmlManagedMsg.PrimitiveType.STRING,14771445, false, false));
            allFields.Add(new Fdef("isEnabled",XmlManagedMsg.PrimitiveType.BOOLEAN,8442551, false, false));
            allFields.Add(new Fdef("credentialId",XmlManagedMsg.PrimitiveType.INT,15415250, false, false));
            allFields.Add(new Fdef("customSettings",XmlManagedMsg.PrimitiveType.STRING,7187124, false, false));
            allFields.Add(new Fdef("lastSyncStatus",XmlManagedMsg.PrimitiveType.INT,13230499, false, false));
       return allFields;
   }

   /// <summary>
   /// The first switch only admits the eight known ids; all of them share one attribute set, so the
   /// second switch depends on the attribute name alone and returns null for any name other than
   /// XmlAttribute and ImwsDataMember.
   /// </summary>
   public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId) {
            case 15415250: //credentialId
            case 8442551: //isEnabled
            case 12393662: //lastSyncTime
            case 7187124: //customSettings
            case 14771445: //apiUrl
            case 6472866: //vendorType
            case 9427247: //configTime
            case 13230499: //lastSyncStatus
                break;
            default:
                return null;
        }
        switch (attributeName)
        {
            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.ImwsDataMember: return new IMWSDataMember();
        default: break;
        }
       return null;
   }

   /// <summary>
   /// Rebuilds the class-level attributes on demand; the XmlRoot it returns uses the same root
   /// name, empty namespace and non-nullable setting as the declaration above the class.
   /// </summary>
   public override Attribute getClassAttribute(AttributeEnum attributeName) {
       switch (attributeName)
       {
            case AttributeEnum.ImwsDataContract: return new IMWSDataContract();
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Zentarix_PartnerIntegrationConfig") {Namespace= "", IsNullable = false};
        }
       return null;
   }
} // public class PartnerIntegrationConfig : CSMessageBase
} // namespace CalviTec
