/*
 * Carries one optional DDBInformation as a response message, exposed as dedupDBInfo and through
 * the CSMessageBase field-id methods under id 8171946. The switches reach it through case 6, since
 * 8171946 % 10 is 6. The property setter raises dedupDBInfoFieldSpecified, and getFieldValue
 * returns that flag alongside the value. The nested DDBInformation keeps its own flags, so a set
 * dedupDBInfo says nothing about which of its parts were filled.
 */
using System.Xml.Serialization;

namespace BelriTra {
  //
  // EVGui_GetDedupDatabaseInformationResp message
  // 
  [System.Serializable]
  [System.Xml.Serialization.XmlRootAttribute("EVGui_GetDedupDatabaseInformationResp", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute]
  public class GetDedupDatabaseInformationResp : CSMessageBase {
    /// <summary>
    /// Null until assigned; getFieldValue then returns a new empty DDBInformation with false
    /// instead of null.
    /// </summary>
    private DDBInformation dedupDBInfoField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public DDBInformation dedupDBInfo {
      get {
        return this.dedupDBInfoField;
      }
      // Any assignment, null included, raises the Specified flag.
      set {
        this.dedupDBInfoField = value;
        this.dedupDBInfoFieldSpecified = true;
      }
    }

    public bool isdedupDBInfoSet {
      get {
        return this.dedupDBInfoFieldSpecified;
      }
      // Empty setter: assigning isdedupDBInfoSet is ignored.
      set {
      }
    }

    
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("GetDedupDatabaseInformationResp", "BelriTra", 219762361);
    }

    
    /// <summary>
    /// Only 8171946 matches; a different id ending in 6, or any other id, returns false and leaves
    /// fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 6:
          if (fieldId == 8171946) {
            if (dedupDBInfo == null) {
              fieldValue = new DDBInformation();
              return false;
            }
            fieldValue = dedupDBInfo;
            return this.dedupDBInfoFieldSpecified;
          }
          else {
            return false;
          }
        default:
          return false;
      }
    }

    
    /// <summary>
    /// The cast throws InvalidCastException for a value that is not a DDBInformation; null is
    /// accepted, and unmatched ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 6:
          if (fieldId == 8171946) {
            this.dedupDBInfo = (DDBInformation)fieldValue;
          }
          break;
        default:
          break;
      }
    }

    
    /// <summary>
    /// Only the default branch exists, so this always returns null; no field here is a list.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
          return null;
      }
    }

    
    /// <summary>
    /// Any name other than dedupDBInfo maps to 0, which reaches no case in the id-based switches.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "dedupDBInfo":
          return 8171946;
        default:
          return 0;
      }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 6:
          if (fieldId == 8171946) {
            return new XmlManagedMsg.Fdef("dedupDBInfo", XmlManagedMsg.PrimitiveType.kMessage, 8171946, false, false);
          }
          else {
            return null;
          }
        default:
          return null;
      }
    }
    
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fieldDef.Add(new XmlManagedMsg.Fdef("dedupDBInfo", XmlManagedMsg.PrimitiveType.kMessage, 8171946, false, false));
        return fieldDef;
    }
    
    /// <summary>
    /// dedupDBInfo answers only eXmlElement and eIMWSDataMember; anything else returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 6:
          if (fieldId == 8171946) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.eXmlElement:
                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          else {
            return null;
          }
        default:
          return null;
      }
    }
    
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.eDataContract:
          return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.eSerializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.eXmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetDedupDatabaseInformationResp"){Namespace = "", IsNullable = false};
        default:
          return null;
      }
    }

    /// <summary>
    /// Starts false and is raised only by the dedupDBInfo setter; being public, other code can
    /// clear it.
    /// </summary>
    public bool dedupDBInfoFieldSpecified = false;
  }
}
