/*
 * Holds three independent on/off flags as a serializable message and exposes them both as typed
 * properties and through the numeric-id interface that CSMessageBase requires. Each property
 * setter stores the value and raises a companion Specified flag, and getFieldValue returns that
 * flag, so callers can tell an explicit false from a value never set. getNameToFieldId turns a
 * name into an id, which getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then
 * resolve by branching first on the id's last decimal digit and then on the exact id. No field is
 * element-typed, so getElementInstance yields null for every id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace CalviTec {
/// <summary>
/// The XML root name, Serializable and data-contract markers here match what getClassAttribute
/// builds at run time, so a change to one must be made in the other as well.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("Zentarix_NetworkAndDataSecurity", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
   public class NetworkAndDataSecurity : CSMessageBase {
      /// <summary>
      /// Starts false and becomes true only through the netskope setter, whether called directly or
      /// through setFieldValue; as a public field it can also be assigned false again to mark the
      /// value unset.
      /// </summary>
      public bool netskopeFieldSpecified = false;
      private bool netskopeField;
      [System.Xml.Serialization.XmlAttributeAttribute]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public bool netskope {
          get {
              return this.netskopeField;
          }
          set {
              this.netskopeField = value;
              this.netskopeFieldSpecified = true;
          }
      }
  /// <summary>
  /// Reports netskopeFieldSpecified; the setter body is empty, so assigning to this property has no
  /// effect.
  /// </summary>
  public bool isnetskopeSet {
      get {
          return this.netskopeFieldSpecified;
      }
      set {
      }
  }
      /// <summary>
      /// Same pattern as netskope: raised by the darktrace setter and returned by getFieldValue
      /// alongside the value.
      /// </summary>
      public bool darktraceFieldSpecified = false;
      private bool darktraceField;
      [System.Xml.Serialization.XmlAttributeAttribute]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public bool darktrace {
          get {
              return this.darktraceField;
          }
          set {
              this.darktraceField = value;
              this.darktraceFieldSpecified = true;
          }
      }
  public bool isdarktraceSet {
      get {
          return this.darktraceFieldSpecified;
      }
      set {
      }
  }
      public bool crowdstrikeFieldSpecified = false;
      private bool crowdstrikeField;
      [System.Xml.Serialization.XmlAttributeAttribute]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public bool crowdstrike {
          get {
              return this.crowdstrikeField;
          }
          set {
              this.crowdstrikeField = value;
              this.crowdstrikeFieldSpecified = true;
          }
      }
  public bool iscrowdstrikeSet {
      get {
          return this.crowdstrikeFieldSpecified;
      }
      set {
      }
  }

   public override Cdef getClassDef() {
       return new Cdef("NetworkAndDataSecurity","CalviTec", 371780755); 
   }

   /// <summary>
   /// Writes the boxed current value into fieldValue even when the field was never set, and returns
   /// only whether it was set. Example: on a new instance, id 12729231 gives 12729231 % 10 = 1,
   /// matches darktrace, stores boxed false and returns false. An id with no match, including 0
   /// from getNameToFieldId or a negative id whose remainder is negative, leaves fieldValue as it
   /// was and returns false.
   /// </summary>
   public override bool getFieldValue(int fieldId, ref object fieldValue) {
       // The last digit only narrows the search; the inner switch must still match the exact id,
       // so a new field whose id ends in an existing digit goes into that digit's inner switch.
       switch (fieldId % 10) {
       case 1:
           switch (fieldId) {
               case 12729231: //darktrace
                   fieldValue = darktrace;
                   return darktraceFieldSpecified;
           }
           return false; 
       case 7:
           switch (fieldId) {
               case 4326047: //crowdstrike
                   fieldValue = crowdstrike;
                   return crowdstrikeFieldSpecified;
           }
           return false; 
       case 9:
           switch (fieldId) {
               case 1028559: //netskope
                   fieldValue = netskope;
                   return netskopeFieldSpecified;
           }
           return false; 
       }
       return false;
   }

   /// <summary>
   /// Assigns through the properties, so each successful set also raises the matching Specified
   /// flag. fieldValue must be a boxed bool: anything else, null included, fails the unboxing cast
   /// with an exception, while an unknown id is ignored without error.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 1:
            switch (fieldId) {
                case 12729231: //darktrace
                    darktrace = (bool)fieldValue;;
                    break;
            }
            break;
        case 7:
            switch (fieldId) {
                case 4326047: //crowdstrike
                    crowdstrike = (bool)fieldValue;;
                    break;
            }
            break;
        case 9:
            switch (fieldId) {
                case 1028559: //netskope
                    netskope = (bool)fieldValue;;
                    break;
            }
            break;
        }
    }

   public override object getElementInstance(int fieldId) {
       switch (fieldId % 10) {
       }
       return null;
   }

   /// <summary>
   /// Case-sensitive match on the exact property names; the 0 returned for an unknown name matches
   /// no id in this class, so every other lookup treats it as a miss.
   /// </summary>
   public override int getNameToFieldId(string fieldName) {
       switch (fieldName) {
       case "netskope":
           return 1028559;
       case "darktrace":
           return 12729231;
       case "crowdstrike":
           return 4326047;
       }
       return 0; // Unknown field
   }
   
   /// <summary>
   /// Builds a new descriptor on each call from the name, BOOLEAN type and the same id; these
   /// values must stay identical to the entries in getAllFields.
   /// </summary>
   public override Fdef getFieldDef(int fieldId) {
       switch (fieldId % 10) {
       case 1:
           switch (fieldId) {
               case 12729231: //darktrace
                   return new Fdef("darktrace",XmlManagedMsg.PrimitiveType.BOOLEAN,12729231, false, false);
           }
           break;
       case 7:
           switch (fieldId) {
               case 4326047: //crowdstrike
                   return new Fdef("crowdstrike",XmlManagedMsg.PrimitiveType.BOOLEAN,4326047, false, false);
           }
           break;
       case 9:
           switch (fieldId) {
               case 1028559: //netskope
                   return new Fdef("netskope",XmlManagedMsg.PrimitiveType.BOOLEAN,1028559, false, false);
           }
           break;
       }
   return null;
   }

   /// <summary>
   /// Returns a new list on each call, in declaration order, so a caller that modifies it does not
   /// affect later calls.
   /// </summary>
   public override List<XmlManagedMsg.Fdef> getAllFields() {
       List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new Fdef("netskope",XmlManagedMsg.PrimitiveType.BOOLEAN,1028559, false, false));
            allFields.Add(new Fdef("darktrace",XmlManagedMsg.PrimitiveType.BOOLEAN,12729231, false, false));
            allFields.Add(new Fdef("crowdstrike",XmlManagedMsg.PrimitiveType.BOOLEAN,4326047, false, false));
       return allFields;
   }

   /// <summary>
   /// Every known id gets the same attribute set, so the id only decides between null and a lookup
   /// by attribute name; names other than XmlAttribute and ImwsDataMember also give null.
   /// </summary>
   public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId) {
            case 12729231: //darktrace
            case 4326047: //crowdstrike
            case 1028559: //netskope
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

   public override Attribute getClassAttribute(AttributeEnum attributeName) {
       switch (attributeName)
       {
            case AttributeEnum.ImwsDataContract: return new IMWSDataContract();
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Zentarix_NetworkAndDataSecurity") {Namespace= "", IsNullable = false};
        }
       return null;
   }
} // public class NetworkAndDataSecurity : CSMessageBase
} // namespace CalviTec
