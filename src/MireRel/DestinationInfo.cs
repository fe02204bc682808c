/*
 * Carries one cloud-destination detail object as a message field, reachable through its typed
 * property or through the name- and id-based accessors overridden from CSMessageBase. Writing the
 * property, directly or through setFieldValue, raises a companion flag, and getFieldValue returns
 * that flag, so an assigned field can be told from an untouched one. The id-based methods switch
 * on the id's last digit and then compare the full id, and getNameToFieldId supplies that id from
 * the field name.
 */
namespace MireRel {
  using System;
  using System.Xml.Serialization;
  using System.Runtime.Serialization;
  
  [System.Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DestinationInfo", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class DestinationInfo : CSMessageBase {
    
    /// <summary>
    /// Stays null until assigned; getFieldValue then hands out an empty instance in its place.
    /// </summary>
    private AppDataContract.CloudDestDetailInfo cloudDestDetailInfoField;
    
    /// <summary>
    /// Raised by every property assignment, a null one included; nothing in this class lowers it
    /// again.
    /// </summary>
    public bool cloudDestDetailInfoFieldSpecified = false;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public AppDataContract.CloudDestDetailInfo cloudDestDetailInfo {
      get {
        return this.cloudDestDetailInfoField;
      }
      set {
        this.cloudDestDetailInfoField = value;
        this.cloudDestDetailInfoFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter body is empty, so writes to this property are discarded and the flag changes only
    /// through cloudDestDetailInfo.
    /// </summary>
    public bool iscloudDestDetailInfoSet {
      get {
        return this.cloudDestDetailInfoFieldSpecified;
      }
      set {
      }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("DestinationInfo","MireRel",243211708);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // For 8913526 the remainder is 6, so case 6 is taken and the exact id is then checked; an id
      // not ending in 6 returns false with fieldValue untouched.
      switch (fieldId % 10) {
        case 6:
          if ((fieldId == 8913526)) {
            // A null field gives the caller a fresh empty instance and false instead of null; that
            // instance is not stored on this object.
            if ((this.cloudDestDetailInfo == null)) {
              fieldValue = new AppDataContract.CloudDestDetailInfo();
              return false;
            }
            fieldValue = this.cloudDestDetailInfo;
            return this.cloudDestDetailInfoFieldSpecified;
          }
          return false;
        default:
          return false;
        }
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 6:
          if ((fieldId == 8913526)) {
            // Assigns through the property so the flag is raised; a null fieldValue is stored and
            // still counts as set.
            this.cloudDestDetailInfo = ((AppDataContract.CloudDestDetailInfo)(fieldValue));
          }
          break;
        }
    }
    
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
            // No field here has an element instance, so every id yields null.
            return null;
        }
    }
    
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "cloudDestDetailInfo":
          return 8913526;
        default:
          // Unknown names yield 0, whose remainder 0 has no case in the id switches, so lookups
          // with it return false or null, or change nothing.
          return 0;
        }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 6:
          if ((fieldId == 8913526)) {
            return new XmlManagedMsg.Fdef("cloudDestDetailInfo",((XmlManagedMsg.PrimitiveType) 13),8913526,false,false);
          }
          return null;
        default:
          return null;
        }
    }
    
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      list.Add(new XmlManagedMsg.Fdef("cloudDestDetailInfo",((XmlManagedMsg.PrimitiveType) 13),8913526,false,false));
      return list;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 6:
          if ((fieldId == 8913526)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
              }
          }
          return null;
        default:
          return null;
        }
    }
    
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          // Mirrors the XmlRoot on the class declaration; name, namespace and nullability must
          // stay in step with it.
          return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DestinationInfo") {Namespace="", IsNullable=false};
        default:
          return null;
        }
    }
  }
}
