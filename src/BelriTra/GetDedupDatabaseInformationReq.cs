/*
 * Wraps a single optional DedupStore in a message derived from CSMessageBase, reachable both as
 * the dedupStore property and through the field-id methods under id 12936611. The setter raises
 * dedupStoreFieldSpecified, which getFieldValue and isdedupStoreSet report so callers can tell an
 * assigned store from an absent one. Id lookups branch on fieldId % 10, which is 1 for this id,
 * before comparing the full value.
 */
using System.Xml.Serialization;

namespace BelriTra {
  //
  // EVGui_GetDedupDatabaseInformationReq message
  // 
  [System.Serializable]
  [System.Xml.Serialization.XmlRootAttribute("EVGui_GetDedupDatabaseInformationReq", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute]
  public class GetDedupDatabaseInformationReq : CSMessageBase {
    /// <summary>
    /// Null until assigned; getFieldValue then answers with a new empty DedupStore and false.
    /// </summary>
    private DedupStore dedupStoreField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public DedupStore dedupStore {
      get {
        return this.dedupStoreField;
      }
      // Assigning any value, null included, marks the field as specified.
      set {
        this.dedupStoreField = value;
        this.dedupStoreFieldSpecified = true;
      }
    }

    public bool isdedupStoreSet {
      get {
        return this.dedupStoreFieldSpecified;
      }
      // Empty setter: writing isdedupStoreSet changes nothing.
      set {
      }
    }

    
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("GetDedupDatabaseInformationReq", "BelriTra", 231687317);
    }

    
    /// <summary>
    /// Only 12936611 matches; any other id, even one ending in 1, returns false without touching
    /// fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 12936611) {
            if (dedupStore == null) {
              fieldValue = new DedupStore();
              return false;
            }
            fieldValue = dedupStore;
            return this.dedupStoreFieldSpecified;
          }
          else {
            return false;
          }
        default:
          return false;
      }
    }

    
    /// <summary>
    /// A wrong-typed fieldValue makes the cast throw InvalidCastException; null is stored and marks
    /// the field as set, and other ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 12936611) {
            this.dedupStore = (DedupStore)fieldValue;
          }
          break;
        default:
          break;
      }
    }

    
    /// <summary>
    /// Only the default branch exists, so this always returns null; the message has no list field.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
          return null;
      }
    }

    
    /// <summary>
    /// Names other than dedupStore map to 0, which reaches no case in the id-based switches.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "dedupStore":
          return 12936611;
        default:
          return 0;
      }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 12936611) {
            return new XmlManagedMsg.Fdef("dedupStore", XmlManagedMsg.PrimitiveType.kMessage, 12936611, false, false);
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
        fieldDef.Add(new XmlManagedMsg.Fdef("dedupStore", XmlManagedMsg.PrimitiveType.kMessage, 12936611, false, false));
        return fieldDef;
    }
    
    /// <summary>
    /// dedupStore answers eXmlElement and eIMWSDataMember only; every other attribute or id gives
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 12936611) {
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
          return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetDedupDatabaseInformationReq"){Namespace = "", IsNullable = false};
        default:
          return null;
      }
    }

    /// <summary>
    /// Starts false; only the dedupStore setter raises it, and being public it can also be cleared
    /// from outside.
    /// </summary>
    public bool dedupStoreFieldSpecified = false;
  }
}
