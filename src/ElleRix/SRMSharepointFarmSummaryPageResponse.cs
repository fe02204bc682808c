/*
 * Carries a farm summary as one message: a list of SRMAdvisory items, a single SRMSharepointFarm
 * and a list of SRMVirtualServerUtilization entries. These are reachable through typed properties
 * or by integer id through the CSMessageBase overrides. advisories uses the same id, 0x00571f17,
 * as in SRMSharepointFarmRootSummaryPageResponse, and farm and utilization add buckets 2 and 8.
 * Each setter raises a Specified flag. getFieldValue substitutes a new empty object for any null
 * field and reports it as absent, so callers never receive null. getElementInstance and the true
 * fourth Fdef argument mark the two lists, while farm is a single nested message.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ElleRix {
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMSharepointFarmSummaryPageResponse", Namespace="", IsNullable=false)]
    [SerializableAttribute()]
  [DataContract]
    
    public class SRMSharepointFarmSummaryPageResponse : CSMessageBase {
        private System.Collections.Generic.List<SRMAdvisory> advisoriesField;
        
        /// <summary>
        /// A single nested message, null until assigned; it is not a list, so getElementInstance
        /// gives no instance for it.
        /// </summary>
        private SRMSharepointFarm farmField;
        
        private System.Collections.Generic.List<SRMVirtualServerUtilization> utilizationField;
        
        [System.Xml.Serialization.XmlElementAttribute("advisories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.SRMAdvisory")]
        [DataMember]
        public System.Collections.Generic.List<SRMAdvisory> advisories {
            get { return advisoriesField; }
            set {
                advisoriesField = value;
                advisoriesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the member name farm.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SRMSharepointFarm farm {
            get { return farmField; }
            set {
                farmField = value;
                farmFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Each SRMVirtualServerUtilization is written as its own utilization element, with no
        /// wrapping element, as with advisories.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("utilization", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.SRMVirtualServerUtilization")]
        [DataMember]
        public System.Collections.Generic.List<SRMVirtualServerUtilization> utilization {
            get { return utilizationField; }
            set {
                utilizationField = value;
                utilizationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The three flags start false and are set only by their property setters, even for null;
        /// the is...Set properties read them and ignore writes.
        /// </summary>
        public bool advisoriesFieldSpecified = false;
        
        public bool isadvisoriesSet {
            get { return advisoriesFieldSpecified; }
            set { ;}
        }
        
        public bool farmFieldSpecified = false;
        
        public bool isfarmSet {
            get { return farmFieldSpecified; }
            set { ;}
        }
        
        public bool utilizationFieldSpecified = false;
        
        public bool isutilizationSet {
            get { return utilizationFieldSpecified; }
            set { ;}
        }
        

    public override Cdef getClassDef() {
      return new Cdef("SRMSharepointFarmSummaryPageResponse","ElleRix",0x10000044);
    }
    
    /// <summary>
    /// Worked buckets: 0x00571f17 is 5709591 (remainder 1), 0x002fd836 is 3135542 (remainder 2) and
    /// 0x00082e22 is 536098 (remainder 8). Inside a bucket only the exact id matches; another id
    /// with that remainder returns false with fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId%10) {
      case 1:
        switch (fieldId) {
          case 0x00571f17: // advisories
            if (this.advisories == null) {
              fieldValue = new List<SRMAdvisory>();
              return false;
            }
            fieldValue = this.advisories;
            return this.advisoriesFieldSpecified;
          default:
            return false;
        }
      case 2:
        switch (fieldId) {
          case 0x002fd836: // farm
            // A null farm yields a new default SRMSharepointFarm and false. The new object is not
            // stored, so farm stays null and the next call builds another.
            if (this.farm == null) {
              fieldValue = new SRMSharepointFarm();
              return false;
            }
            fieldValue = this.farm;
            return this.farmFieldSpecified;
          default:
            return false;
        }
      case 8:
        switch (fieldId) {
          case 0x00082e22: // utilization
            // Same handling as advisories: a fresh empty list, not saved to the field, and a false
            // result even when the flag is true.
            if (this.utilization == null) {
              fieldValue = new List<SRMVirtualServerUtilization>();
              return false;
            }
            fieldValue = this.utilization;
            return this.utilizationFieldSpecified;
          default:
            return false;
        }
      }
      return false;
    }
    
    /// <summary>
    /// Casts are reference conversions, so null is accepted for all three fields and still raises
    /// the flag, while a value of the wrong type throws InvalidCastException. Unknown ids are
    /// ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId%10) {
      case 1:
        switch (fieldId) {
          case 0x00571f17: // advisories
            this.advisories = (List<SRMAdvisory>) fieldValue;
            break;
        }
        break;
      case 2:
        switch (fieldId) {
          case 0x002fd836: // farm
            this.farm = (SRMSharepointFarm) fieldValue;
            break;
        }
        break;
      case 8:
        switch (fieldId) {
          case 0x00082e22: // utilization
            this.utilization = (List<SRMVirtualServerUtilization>) fieldValue;
            break;
        }
        break;
      }
    }
    
    /// <summary>
    /// Supplies a fresh element object only for the two list ids. farm's id falls in bucket 2,
    /// which has no case here, so it gives null like any unknown id.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch (fieldId%10) {
      case 1:
        switch (fieldId) {
          case 0x00571f17: // advisories
            return new SRMAdvisory();
          default:
            return null;
        }
      case 8:
        switch (fieldId) {
          case 0x00082e22: // utilization
            return new SRMVirtualServerUtilization();
          default:
            return null;
        }
      }
      return null;
    }
    
    /// <summary>
    /// Names match exactly; anything else returns 0, whose remainder 0 no id method handles.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
      switch (fieldName) {
        case "advisories":
          return 0x00571f17;
        case "farm":
          return 0x002fd836;
        case "utilization":
          return 0x00082e22;
        default:
          return 0;
      }
    }
    
    /// <summary>
    /// The fourth Fdef argument is true for advisories and utilization, the List fields, and false
    /// for farm; all three are MESSAGE.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
      case 1:
        switch (fieldId) {
          case 0x00571f17: // advisories
            return new Fdef("advisories",PrimitiveType.MESSAGE,0x00571f17,true,false);
          default:
            return null;
        }
      case 2:
        switch (fieldId) {
          case 0x002fd836: // farm
            return new Fdef("farm",PrimitiveType.MESSAGE,0x002fd836,false,false);
          default:
            return null;
        }
      case 8:
        switch (fieldId) {
          case 0x00082e22: // utilization
            return new Fdef("utilization",PrimitiveType.MESSAGE,0x00082e22,true,false);
          default:
            return null;
        }
      }
      return null;
    }
    
    /// <summary>
    /// Order follows the field declarations, and each Fdef equals the one getFieldDef returns for
    /// that id.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> theList = new List<Fdef>();
      theList.Add(new Fdef("advisories",PrimitiveType.MESSAGE,0x00571f17,true,false));
      theList.Add(new Fdef("farm",PrimitiveType.MESSAGE,0x002fd836,false,false));
      theList.Add(new Fdef("utilization",PrimitiveType.MESSAGE,0x00082e22,true,false));
      return theList;
    }
    
    /// <summary>
    /// ListDef is answered only for the two lists; for farm it falls to the default and returns
    /// null. farm's XmlElement has no name, matching its property attribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId%10) {
      case 1:
        switch (fieldId) {
          case 0x00571f17: //advisories 
            switch (attributeName) {
              case AttributeEnum.XmlElement:
                return new XmlElementAttribute("advisories") {
                  Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              case AttributeEnum.ListDef:
                return new ListAttribute("QSMGuiMsg.SRMAdvisory");
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              default:
                return null;
            }
        }
        break;
      case 2:
        switch (fieldId) {
          case 0x002fd836: //farm 
            switch (attributeName) {
              case AttributeEnum.XmlElement:
                return new XmlElementAttribute() {
                  Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              default:
                return null;
            }
        }
        break;
      case 8:
        switch (fieldId) {
          case 0x00082e22: //utilization 
            switch (attributeName) {
              case AttributeEnum.XmlElement:
                return new XmlElementAttribute("utilization") {
                  Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              case AttributeEnum.ListDef:
                return new ListAttribute("QSMGuiMsg.SRMVirtualServerUtilization");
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
    
    /// <summary>
    /// Mirrors the three attributes on the class declaration, so the root name
    /// QSMGui_SRMSharepointFarmSummaryPageResponse must change in both places together.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.IMWSDataContract:
          return new IMWSDataContract();
        case AttributeEnum.Serializable:
          return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new XmlRootAttribute("QSMGui_SRMSharepointFarmSummaryPageResponse"){ Namespace="", IsNullable=false };
        default:
          return null;
      }
    }

  }
}
