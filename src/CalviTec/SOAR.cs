/*
 * Holds three independent boolean flags as a serializable message, reachable through typed
 * properties or through the numeric field ids that CSMessageBase's generic methods use. Each
 * setter stores the flag and raises its public Specified field, and getFieldValue returns that
 * marker with the value so an unset flag can be told from an explicit false. Ids come from
 * getNameToFieldId and are resolved in every lookup by last digit first, then by exact match;
 * unknown ids give false, null or no change.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace CalviTec {
/// <summary>
/// getClassAttribute recreates these class attributes with the same root name, so a change here
/// must be repeated there.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("Zentarix_SOAR", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
   public class SOAR : CSMessageBase {
      /// <summary>
      /// Set true only by the paloAlto_XSOAR setter; as a public field it can be set back to false
      /// to mark the flag unset.
      /// </summary>
      public bool paloAlto_XSOARFieldSpecified = false;
      private bool paloAlto_XSOARField;
      [System.Xml.Serialization.XmlAttributeAttribute]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public bool paloAlto_XSOAR {
          get {
              return this.paloAlto_XSOARField;
          }
          set {
              this.paloAlto_XSOARField = value;
              this.paloAlto_XSOARFieldSpecified = true;
          }
      }
  /// <summary>
  /// Returns paloAlto_XSOARFieldSpecified; its setter is empty, so assignments to it do nothing.
  /// </summary>
  public bool ispaloAlto_XSOARSet {
      get {
          return this.paloAlto_XSOARFieldSpecified;
      }
      set {
      }
  }
      public bool msSentinelFieldSpecified = false;
      private bool msSentinelField;
      [System.Xml.Serialization.XmlAttributeAttribute]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public bool msSentinel {
          get {
              return this.msSentinelField;
          }
          set {
              this.msSentinelField = value;
              this.msSentinelFieldSpecified = true;
          }
      }
  public bool ismsSentinelSet {
      get {
          return this.msSentinelFieldSpecified;
      }
      set {
      }
  }
      public bool ralnovanFieldSpecified = false;
      private bool ralnovanField;
      [System.Xml.Serialization.XmlAttributeAttribute]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public bool ralnovan {
          get {
              return this.ralnovanField;
          }
          set {
              this.ralnovanField = value;
              this.ralnovanFieldSpecified = true;
          }
      }
  /// <summary>
  /// Despite its name, this property returns ralnovanFieldSpecified, the flag raised by the
  /// ralnovan setter.
  /// </summary>
  public bool issplunkSet {
      get {
          return this.ralnovanFieldSpecified;
      }
      set {
      }
  }

   public override Cdef getClassDef() {
       return new Cdef("SOAR","CalviTec", 371649421); 
   }

   /// <summary>
   /// Boxes the current flag into fieldValue and returns whether it was set. Example: 10122467 % 10
   /// = 7 reaches case 7, matches ralnovan, and on a new instance yields boxed false with return
   /// value false. Ids ending in any digit other than 0, 7 or 8, and 0 from an unknown name, return
   /// false without touching fieldValue.
   /// </summary>
   public override bool getFieldValue(int fieldId, ref object fieldValue) {
       switch (fieldId % 10) {
       case 0:
           switch (fieldId) {
               case 4516000: //paloAlto_XSOAR
                   fieldValue = paloAlto_XSOAR;
                   return paloAlto_XSOARFieldSpecified;
           }
           return false; 
       case 7:
           switch (fieldId) {
               case 10122467: //ralnovan
                   fieldValue = ralnovan;
                   return ralnovanFieldSpecified;
           }
           return false; 
       case 8:
           switch (fieldId) {
               case 2298858: //msSentinel
                   fieldValue = msSentinel;
                   return msSentinelFieldSpecified;
           }
           return false; 
       }
       return false;
   }

   /// <summary>
   /// Writes through the properties so the Specified flag is raised; fieldValue must be a boxed
   /// bool or the unboxing cast throws, and an unknown id is ignored.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 0:
            switch (fieldId) {
                case 4516000: //paloAlto_XSOAR
                    paloAlto_XSOAR = (bool)fieldValue;;
                    break;
            }
            break;
        case 7:
            switch (fieldId) {
                case 10122467: //ralnovan
                    ralnovan = (bool)fieldValue;;
                    break;
            }
            break;
        case 8:
            switch (fieldId) {
                case 2298858: //msSentinel
                    msSentinel = (bool)fieldValue;;
                    break;
            }
            break;
        }
    }

   /// <summary>
   /// No field is element-typed, so null is returned for every id.
   /// </summary>
   public override object getElementInstance(int fieldId) {
       switch (fieldId % 10) {
       }
       return null;
   }

   /// <summary>
   /// Exact, case-sensitive names; 0 signals an unknown name and matches no field id here.
   /// </summary>
   public override int getNameToFieldId(string fieldName) {
       switch (fieldName) {
       case "paloAlto_XSOAR":
           return 4516000;
       case "msSentinel":
           return 2298858;
       case "ralnovan":
           return 10122467;
       }
       return 0; // Unknown field
   }
   
   /// <summary>
   /// Gives a new BOOLEAN descriptor for a known id and null otherwise; its values must match
   /// getAllFields.
   /// </summary>
   public override Fdef getFieldDef(int fieldId) {
       switch (fieldId % 10) {
       case 0:
           switch (fieldId) {
               case 4516000: //paloAlto_XSOAR
                   return new Fdef("paloAlto_XSOAR",XmlManagedMsg.PrimitiveType.BOOLEAN,4516000, false, false);
           }
           break;
       case 7:
           switch (fieldId) {
               case 10122467: //ralnovan
                   return new Fdef("ralnovan",XmlManagedMsg.PrimitiveType.BOOLEAN,10122467, false, false);
           }
           break;
       case 8:
           switch (fieldId) {
               case 2298858: //msSentinel
                   return new Fdef("msSentinel",XmlManagedMsg.PrimitiveType.BOOLEAN,2298858, false, false);
           }
           break;
       }
   return null;
   }

   /// <summary>
   /// A new list each call, in declaration order.
   /// </summary>
   public override List<XmlManagedMsg.Fdef> getAllFields() {
       List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new Fdef("paloAlto_XSOAR",XmlManagedMsg.PrimitiveType.BOOLEAN,4516000, false, false));
            allFields.Add(new Fdef("msSentinel",XmlManagedMsg.PrimitiveType.BOOLEAN,2298858, false, false));
            allFields.Add(new Fdef("ralnovan",XmlManagedMsg.PrimitiveType.BOOLEAN,10122467, false, false));
       return allFields;
   }

   /// <summary>
   /// Unknown ids are rejected first; the three known ids then share one answer per attribute name,
   /// with null for names other than XmlAttribute and ImwsDataMember.
   /// </summary>
   public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId) {
            case 4516000: //paloAlto_XSOAR
            case 10122467: //ralnovan
            case 2298858: //msSentinel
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
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Zentarix_SOAR") {Namespace= "", IsNullable = false};
        }
       return null;
   }
} // public class SOAR : CSMessageBase
} // namespace CalviTec
