/*
 * Carries a single farm id as a ulong message field, readable through the farmId property or by
 * integer id through the CSMessageBase overrides. The setter raises farmIdFieldSpecified, and
 * getFieldValue returns that flag, so a farm id of 0 counts as present only after assignment.
 * Every method taking a field id dispatches on fieldId%10 and then the exact id, returning false
 * or null for anything else.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ElleRix {
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMGetSharepointFarmSummaryPage", Namespace="", IsNullable=false)]
    [SerializableAttribute()]
  [DataContract]
    
    public class SRMGetSharepointFarmSummaryPage : CSMessageBase {
        private ulong farmIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong farmId {
            get { return farmIdField; }
            set {
                farmIdField = value;
                farmIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Starts false and is set only by the farmId setter; isfarmIdSet reads it and ignores
        /// writes.
        /// </summary>
        public bool farmIdFieldSpecified = false;
        
        public bool isfarmIdSet {
            get { return farmIdFieldSpecified; }
            set { ;}
        }
        

    public override Cdef getClassDef() {
      return new Cdef("SRMGetSharepointFarmSummaryPage","ElleRix",0x10000043);
    }
    
    /// <summary>
    /// 0x009aabf1 is 10136561, so its remainder 1 reaches the single case; any other id, including
    /// a negative one, returns false without touching fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId%10) {
      case 1:
        switch (fieldId) {
          case 0x009aabf1: // farmId
            fieldValue = this.farmId;
            return this.farmIdFieldSpecified;
          default:
            return false;
        }
      }
      return false;
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId%10) {
      case 1:
        switch (fieldId) {
          case 0x009aabf1: // farmId
            // Unboxing needs a boxed ulong; the property setter then marks the field present, even
            // for 0.
            this.farmId = (ulong) fieldValue;
            break;
        }
        break;
      }
    }
    
    /// <summary>
    /// farmId is not a list, so there is no element type to create and every id gives null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch (fieldId%10) {
      }
      return null;
    }
    
    /// <summary>
    /// Any other name gives 0, which has remainder 0 and so matches nothing in the id methods.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
      switch (fieldName) {
        case "farmId":
          return 0x009aabf1;
        default:
          return 0;
      }
    }
    
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
      case 1:
        switch (fieldId) {
          case 0x009aabf1: // farmId
            return new Fdef("farmId",PrimitiveType.UINT64,0x009aabf1,false,false);
          default:
            return null;
        }
      }
      return null;
    }
    
    public override List<Fdef> getAllFields() {
      List<Fdef> theList = new List<Fdef>();
      theList.Add(new Fdef("farmId",PrimitiveType.UINT64,0x009aabf1,false,false));
      return theList;
    }
    
    /// <summary>
    /// Only XmlAttribute and IMWSDataMember are answered for farmId; other attribute kinds and
    /// other ids give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId%10) {
      case 1:
        switch (fieldId) {
          case 0x009aabf1: //farmId 
            switch (attributeName) {
              case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              default:
                return null;
            }
        }
        break;
      }
      return null;
    }
    
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.IMWSDataContract:
          return new IMWSDataContract();
        case AttributeEnum.Serializable:
          return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new XmlRootAttribute("QSMGui_SRMGetSharepointFarmSummaryPage"){ Namespace="", IsNullable=false };
        default:
          return null;
      }
    }

  }
}
