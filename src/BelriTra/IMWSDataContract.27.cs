/*
 * Defines two message types on CSMessageBase: one carries mount-point, security and overall
 * mount-status data, and the other carries a single tooltip string. Each property setter stores
 * its value and raises a matching Specified flag, which the is...Set properties report. The
 * overridden methods expose the same fields generically by numeric id. getNameToFieldId turns a
 * name into an id, getFieldValue and setFieldValue read and write by id, and getFieldDef,
 * getAllFields, getFieldAttribute, getClassDef and getClassAttribute describe the fields and the
 * class. The same ids recur in several switches, so adding or renaming a field means editing each
 * of them.
 */
using System;
using System.Collections.Generic;

namespace BelriTra {
    
    
    /// <summary>
    /// Carries a list of mount points, a security-info object and three scalar status values,
    /// serialized under the XML root EVGui_HSPlatformInfo.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_HSPlatformInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class HSPlatformInfo : CSMessageBase {

        /// <summary>
        /// These public flags start false and become true only through a property setter or a
        /// direct assignment; getFieldValue returns them as its "was set" result.
        /// </summary>
        public bool HSMountListFieldSpecified = false;
        
        public bool overallSysMountUtilStatusStringFieldSpecified = false;
        
        public bool securityInfoFieldSpecified = false;
        
        public bool securityNeedsAttentionFieldSpecified = false;
        
        public bool overallSysMountUtilStatusFieldSpecified = false;

        private System.Collections.Generic.List<HSMountPointInfo> HSMountListField;
        
        private string overallSysMountUtilStatusStringField;
        
        private HSSecurityInfo securityInfoField;
        
        private int securityNeedsAttentionField;
        
        private int overallSysMountUtilStatusField;

        public HSPlatformInfo() {
        }

        /// <summary>
        /// Assigning null still sets HSMountListFieldSpecified to true, but getFieldValue checks
        /// for null first and reports false for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("HSMountList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("BelriTra.HSMountPointInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<HSMountPointInfo> HSMountList {
            get {
                return this.HSMountListField;
            }
            set {
                this.HSMountListField = value;
                this.HSMountListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded, so the flag changes only through the
        /// HSMountList setter or the public field.
        /// </summary>
        public bool isHSMountListSet {
            get {
                return this.HSMountListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string overallSysMountUtilStatusString {
            get {
                return this.overallSysMountUtilStatusStringField;
            }
            set {
                this.overallSysMountUtilStatusStringField = value;
                this.overallSysMountUtilStatusStringFieldSpecified = true;
            }
        }

        public bool isoverallSysMountUtilStatusStringSet {
            get {
                return this.overallSysMountUtilStatusStringFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HSSecurityInfo securityInfo {
            get {
                return this.securityInfoField;
            }
            set {
                this.securityInfoField = value;
                this.securityInfoFieldSpecified = true;
            }
        }

        public bool issecurityInfoSet {
            get {
                return this.securityInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int securityNeedsAttention {
            get {
                return this.securityNeedsAttentionField;
            }
            set {
                this.securityNeedsAttentionField = value;
                this.securityNeedsAttentionFieldSpecified = true;
            }
        }

        public bool issecurityNeedsAttentionSet {
            get {
                return this.securityNeedsAttentionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int overallSysMountUtilStatus {
            get {
                return this.overallSysMountUtilStatusField;
            }
            set {
                this.overallSysMountUtilStatusField = value;
                this.overallSysMountUtilStatusFieldSpecified = true;
            }
        }

        public bool isoverallSysMountUtilStatusSet {
            get {
                return this.overallSysMountUtilStatusFieldSpecified;
            }
            set {
            }
        }
      public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef(
          "HSPlatformInfo",     // name
          "BelriTra",     // namespace
          233305196 // id
        );
      }

      /// <summary>
      /// Copies the field with the given id into fieldValue and returns whether that field was set;
      /// an unknown id returns false and leaves fieldValue unchanged.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId) {
          case 13549452: {
            // A null list yields a fresh empty list and false, so callers always receive a usable
            // object even when nothing was set.
            if (HSMountList == null) {
              fieldValue = new List<HSMountPointInfo>();
              return false;
            }
            else {
              fieldValue = HSMountList;
              return this.HSMountListFieldSpecified;
            }
          }
          case 2600974: {
            if (this.securityInfo == null) {
              fieldValue = new HSSecurityInfo();
              return false;
            }
            else {
              fieldValue = this.securityInfo;
              return this.securityInfoFieldSpecified;
            }
          }
          // Scalar fields are copied as they are: an int that was never set comes back as 0 with
          // false, and a string as null with false.
          case 5933726: {
            fieldValue = overallSysMountUtilStatusString;
            return this.overallSysMountUtilStatusStringFieldSpecified;
          }       
          case 5827169: {
            fieldValue = securityNeedsAttention;
            return this.securityNeedsAttentionFieldSpecified;
          }          
          case 1496109: {
            fieldValue = overallSysMountUtilStatus;
            return this.overallSysMountUtilStatusFieldSpecified;
          }
          default: {
            return false;
          }
        }
      }

      /// <summary>
      /// Writes go through the property setters, so every recognised id also marks its field as
      /// specified; an unknown id is ignored silently.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId) {
          case 13549452: {
            HSMountList = (List<HSMountPointInfo>) fieldValue;
            break;
          }
          case 2600974: {
            securityInfo = (HSSecurityInfo) fieldValue;
            break;
          }
          case 5933726: {
            overallSysMountUtilStatusString = (string) fieldValue;
            break;
          }
          case 5827169: {
            // Unboxing to int throws NullReferenceException if fieldValue is null and
            // InvalidCastException if it holds any type other than a boxed int.
            securityNeedsAttention = (int) fieldValue;
            break;
          }
          case 1496109: {
            overallSysMountUtilStatus = (int) fieldValue;
            break;
          }
        }
      }

      /// <summary>
      /// Returns a new element for the list field so that a reader can fill it in, and null for any
      /// other id. The last digit is checked first: 13549452 % 10 is 2, which leads to the inner
      /// match.
      /// </summary>
      public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        case 2: {
          switch (fieldId) {
            case 13549452: {
              return new HSMountPointInfo();
            }
          }
          break;
        }
        }
        return null;
      }

      /// <summary>
      /// Returns 0 for an unknown name. No case in the id-based methods matches 0, so lookups with
      /// it give false or null.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
          case "HSMountList": {
            return 13549452;
          }
          case "overallSysMountUtilStatusString": {
            return 5933726;
          }
          case "securityInfo": {
            return 2600974;
          }
          case "securityNeedsAttention": {
            return 5827169;
          }
          case "overallSysMountUtilStatus": {
            return 1496109;
          }
          default: {
            return 0;
          }
        }
      }

      /// <summary>
      /// Builds a new Fdef for each call, holding the name, primitive type, id and list/dictionary
      /// flags; an unknown id returns null.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId) {
          case 13549452: {
            return new XmlManagedMsg.Fdef(
              "HSMountList",     // fieldName
              XmlManagedMsg.PrimitiveType.LIST,     // type
              13549452, // id
              true,      // isList
              false // isDictionary
            );
          }
          case 2600974: {
            return new XmlManagedMsg.Fdef(
              "securityInfo",     // fieldName
              XmlManagedMsg.PrimitiveType.LIST,     // type
              2600974, // id
              false,      // isList
              false // isDictionary
            );
          } 
          case 5933726: {
            return new XmlManagedMsg.Fdef(
              "overallSysMountUtilStatusString",     // fieldName
              XmlManagedMsg.PrimitiveType.STRING,     // type
              5933726, // id
              false,      // isList
              false // isDictionary
            );
          }
          case 5827169: {
            return new XmlManagedMsg.Fdef(
              "securityNeedsAttention",     // fieldName
              XmlManagedMsg.PrimitiveType.INT,     // type
              5827169, // id
              false,      // isList
              false // isDictionary
            );
          }
          case 1496109: {
            return new XmlManagedMsg.Fdef(
              "overallSysMountUtilStatus",     // fieldName
              XmlManagedMsg.PrimitiveType.INT,     // type
              1496109, // id
              false,      // isList
              false // isDictionary
            );
          }
          default: {
            return null;
          }
        }
      }
      
      /// <summary>
      /// Lists the three XML-attribute fields first and then the two element fields; each call
      /// builds a new list with new Fdef objects.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
        
          fields.Add(new XmlManagedMsg.Fdef(
            "overallSysMountUtilStatusString",     // fieldName
            XmlManagedMsg.PrimitiveType.STRING,     // type
            5933726, // id
            false,      // isList
            false // isDictionary
        ));
          fields.Add(new XmlManagedMsg.Fdef(
            "securityNeedsAttention",     // fieldName
            XmlManagedMsg.PrimitiveType.INT,     // type
            5827169, // id
            false,      // isList
            false // isDictionary
        ));
          fields.Add(new XmlManagedMsg.Fdef(
            "overallSysMountUtilStatus",     // fieldName
            XmlManagedMsg.PrimitiveType.INT,     // type
            1496109, // id
            false,      // isList
            false // isDictionary
        ));
          fields.Add(new XmlManagedMsg.Fdef(
            "HSMountList",     // fieldName
            XmlManagedMsg.PrimitiveType.LIST,     // type
            13549452, // id
            true,      // isList
            false // isDictionary
        ));
          fields.Add(new XmlManagedMsg.Fdef(
            "securityInfo",     // fieldName
            XmlManagedMsg.PrimitiveType.LIST,     // type
            2600974, // id
            false,      // isList
            false // isDictionary
        ));
          return fields;
      }
      
      /// <summary>
      /// Rebuilds, by id, the attribute objects that match the property annotations: an element or
      /// attribute mapping, a list marker for the mount list, and a data-member marker. Any
      /// unmatched pair of id and attribute kind falls through to null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId) {
          case 13549452: {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                return new System.Xml.Serialization.XmlElementAttribute("HSMountList") {
                  Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                };
              }
              case XmlManagedMsg.AttributeEnum.LIST: {
                return new XmlManagedMsg.ListAttribute("EVGuiMsg.HSMountPointInfo");
              }
              case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                return new XmlManagedMsg.IMWSDataMember();
              }
              default: {
                break;
              }
              } // end switch
              // Breaking out of the outer case leads to the shared return null below.
              break; // from case 13549452:
            }
            case 2600974: {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                return new System.Xml.Serialization.XmlElementAttribute() {
                  Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                };
              }
              case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                return new XmlManagedMsg.IMWSDataMember();
              }
              default: {
                break;
              }
              } // end switch
              break; // from case 2600974:
            }
            case 5933726: {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                return new XmlManagedMsg.IMWSDataMember();
              }
              default: {
                break;
              }
              } // end switch
              break; // from case 5933726:
            }
            case 5827169: {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                return new XmlManagedMsg.IMWSDataMember();
              }
              default: {
                break;
              }
              } // end switch
              break; // from case 5827169:
            }
            case 1496109: {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                return new XmlManagedMsg.IMWSDataMember();
              }
              default: {
                break;
              }
              } // end switch
              break; // from case 1496109:
            }
        }
        return null;
      }  

      /// <summary>
      /// Supplies the class-level annotations as new instances, including the XML root name with an
      /// empty namespace and IsNullable false; any other attribute kind returns null.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.DATA_CONTRACT: {
            return new XmlManagedMsg.IMWSDataContract();
          }
          case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
            return new System.SerializableAttribute();
          }
          case XmlManagedMsg.AttributeEnum.XML_ROOT: {
            return new System.Xml.Serialization.XmlRootAttribute("EVGui_HSPlatformInfo") {
                Namespace="",
                IsNullable=false,
            };
          }
          default: {
            return null;
          }
        }
      }
    }

    /// <summary>
    /// Holds one optional tooltip string, serialized as an XML attribute under the root
    /// EVGui_StorageArrayHealthTooltipMsg.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_StorageArrayHealthTooltipMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StorageArrayHealthTooltipMsg : CSMessageBase {

        /// <summary>
        /// Becomes true when tooltipMsg is assigned, including an assignment of null.
        /// </summary>
        public bool tooltipMsgFieldSpecified = false;

        private string tooltipMsgField;

        public StorageArrayHealthTooltipMsg() {
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tooltipMsg {
            get {
                return this.tooltipMsgField;
            }
            set {
                this.tooltipMsgField = value;
                this.tooltipMsgFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored; the value reflects only
        /// tooltipMsgFieldSpecified.
        /// </summary>
        public bool istooltipMsgSet {
            get {
                return this.tooltipMsgFieldSpecified;
            }
            set {
            }
        }
      /// <summary>
      /// Gives the class name, namespace and numeric class id that the generic message layer uses
      /// for this type.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef(
          "StorageArrayHealthTooltipMsg",     // name
          "BelriTra",     // namespace
          229263576 // id
        );
      }

      /// <summary>
      /// Filters by the last digit before the exact match: 10796158 % 10 is 8, so only ids ending
      /// in 8 get the full comparison. Every other id returns false and leaves fieldValue
      /// unchanged.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
          case 8: {
            if (fieldId == 10796158) {
              fieldValue = tooltipMsg;
              return this.tooltipMsgFieldSpecified;
            }
            return false;
          }
        }
        return false;
      }

      /// <summary>
      /// Ids other than 10796158 change nothing. A non-string fieldValue throws
      /// InvalidCastException, while null is accepted and stored as the tooltip.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
          case 8: {
            if (fieldId == 10796158) {
              tooltipMsg = (string) fieldValue;
            }
            break;
          }
        }
      }

      /// <summary>
      /// There are no list fields here, so no element instance is ever needed.
      /// </summary>
      public override Object getElementInstance(int fieldId) {
        return null;
      }

      /// <summary>
      /// Only "tooltipMsg" resolves; any other name returns 0, which the id-based methods treat as
      /// unknown.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
          case "tooltipMsg": {
            return 10796158;
          }
          default: {
            return 0;
          }
        }
      }

      /// <summary>
      /// Uses the same last-digit filter as getFieldValue and returns null for any id except
      /// 10796158.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
          case 8: {
            if (fieldId == 10796158) {
              return new XmlManagedMsg.Fdef(
                "tooltipMsg",     // fieldName
                XmlManagedMsg.PrimitiveType.STRING,     // type
                10796158, // id
                false,      // isList
                false // isDictionary
              );
            }
            return null;
          }
        }
        return null;
      }
      
      /// <summary>
      /// Returns a new one-element list on each call.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
        
          fields.Add(new XmlManagedMsg.Fdef(
            "tooltipMsg",     // fieldName
            XmlManagedMsg.PrimitiveType.STRING,     // type
            10796158, // id
            false,      // isList
            false // isDictionary
        ));
          return fields;
      }
      
      /// <summary>
      /// For the tooltip id it returns an XmlAttributeAttribute or a data-member marker; other
      /// attribute kinds fall out of the inner switch to the null return.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
          case 8: {
            if (fieldId == 10796158) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                  return new XmlManagedMsg.IMWSDataMember();
                }
                default: {
                  break;
                }
              } // end switch
            }
            return null;
          }
        }
        return null;
      }  

      /// <summary>
      /// Mirrors the class annotations: the data-contract marker, the serializable marker, or the
      /// XML root with an empty namespace; other kinds give null.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.DATA_CONTRACT: {
            return new XmlManagedMsg.IMWSDataContract();
          }
          case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
            return new System.SerializableAttribute();
          }
          case XmlManagedMsg.AttributeEnum.XML_ROOT: {
            return new System.Xml.Serialization.XmlRootAttribute("EVGui_StorageArrayHealthTooltipMsg") {
                Namespace="",
                IsNullable=false,
            };
          }
          default: {
            return null;
          }
        }
      }
    }

}
