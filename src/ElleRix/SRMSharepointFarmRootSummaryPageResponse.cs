/*
 * Carries a list of SRMAdvisory items as a message, reachable through the advisories property or
 * by integer id through the CSMessageBase overrides. The field is a list of nested messages.
 * getFieldDef marks it MESSAGE with a true fourth argument, and getElementInstance supplies a
 * fresh SRMAdvisory for its id. getFieldValue never hands out null, replacing a null list with a
 * new empty one and reporting false.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ElleRix {
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMSharepointFarmRootSummaryPageResponse", Namespace="", IsNullable=false)]
    [SerializableAttribute()]
  [DataContract]
    
    public class SRMSharepointFarmRootSummaryPageResponse : CSMessageBase {
        private System.Collections.Generic.List<SRMAdvisory> advisoriesField;
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each SRMAdvisory as its own advisories
        /// element without a wrapping element.
        /// </summary>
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
        /// Set by the advisories setter even when the list assigned is null.
        /// </summary>
        public bool advisoriesFieldSpecified = false;
        
        public bool isadvisoriesSet {
            get { return advisoriesFieldSpecified; }
            set { ;}
        }
        

    public override Cdef getClassDef() {
      return new Cdef("SRMSharepointFarmRootSummaryPageResponse","ElleRix",0x10000042);
    }
    
    /// <summary>
    /// 0x00571f17 is 5709591, so remainder 1 selects the only bucket.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId%10) {
      case 1:
        switch (fieldId) {
          case 0x00571f17: // advisories
            // The empty list is not stored in the field, so each call on a null list makes a new
            // one and advisories stays null. The false result holds even if null was assigned
            // through the setter and the flag is true.
            if (this.advisories == null) {
              fieldValue = new List<SRMAdvisory>();
              return false;
            }
            fieldValue = this.advisories;
            return this.advisoriesFieldSpecified;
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
          case 0x00571f17: // advisories
            // A null value casts without error and sets the flag; an object of another type throws
            // InvalidCastException.
            this.advisories = (List<SRMAdvisory>) fieldValue;
            break;
        }
        break;
      }
    }
    
    /// <summary>
    /// Returns a new, empty SRMAdvisory for the advisories id, the element type of that list; other
    /// ids give null.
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
      }
      return null;
    }
    
    public override int getNameToFieldId(String fieldName) {
      switch (fieldName) {
        case "advisories":
          return 0x00571f17;
        default:
          return 0;
      }
    }
    
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
      case 1:
        switch (fieldId) {
          case 0x00571f17: // advisories
            // The fourth argument is true here, as it is for every List field in these classes and
            // for no scalar field.
            return new Fdef("advisories",PrimitiveType.MESSAGE,0x00571f17,true,false);
          default:
            return null;
        }
      }
      return null;
    }
    
    public override List<Fdef> getAllFields() {
      List<Fdef> theList = new List<Fdef>();
      theList.Add(new Fdef("advisories",PrimitiveType.MESSAGE,0x00571f17,true,false));
      return theList;
    }
    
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
          return new XmlRootAttribute("QSMGui_SRMSharepointFarmRootSummaryPageResponse"){ Namespace="", IsNullable=false };
        default:
          return null;
      }
    }

  }
}
