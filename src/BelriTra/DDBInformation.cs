/*
 * Holds a message with three optional parts: a list of SubStore entries, a DDBDetails and a
 * storage policy entity. Each part is exposed both as an ordinary property and through a field-id
 * interface inherited from CSMessageBase. Each property setter stores the value and raises a
 * matching public Specified flag, and getFieldValue reports that flag so callers can tell a set
 * field from one left at its default. Lookups by id first branch on fieldId % 10 and then compare
 * the full id, so 12070591, 11318214 and 6802317 land in cases 1, 4 and 7. getNameToFieldId turns
 * an element name into the id the other methods expect.
 */
using System.Xml.Serialization;

namespace BelriTra {
  //
  // EVGui_DDBInformation message
  // 
  [System.Serializable]
  [System.Xml.Serialization.XmlRootAttribute("EVGui_DDBInformation", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute]
  public class DDBInformation : CSMessageBase {
    /// <summary>
    /// Stays null until set; getFieldValue then substitutes an empty list and returns false rather
    /// than handing back null.
    /// </summary>
    private System.Collections.Generic.List<SubStore> subStoreListField;
    
    private DDBDetails dedupDBDetailsField;

    private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;

    [XmlManagedMsg.List("BelriTra.SubStore")]
    [System.Xml.Serialization.XmlElementAttribute("subStoreList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<SubStore> subStoreList {
      get {
        return this.subStoreListField;
      }
      // Any assignment, null included, marks the field as specified; nothing in this class clears
      // the flag again, though it is a public field other code can reset.
      set {
        this.subStoreListField = value;
        this.subStoreListFieldSpecified = true;
      }
    }

    public bool issubStoreListSet {
      get {
        return this.subStoreListFieldSpecified;
      }
      // Empty setter: assigning to issubStoreListSet has no effect, the getter only reports the
      // Specified flag.
      set {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public DDBDetails dedupDBDetails {
      get {
        return this.dedupDBDetailsField;
      }
      set {
        this.dedupDBDetailsField = value;
        this.dedupDBDetailsFieldSpecified = true;
      }
    }

    public bool isdedupDBDetailsSet {
      get {
        return this.dedupDBDetailsFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.StoragePolicyEntity storagePolicy {
      get {
        return this.storagePolicyField;
      }
      set {
        this.storagePolicyField = value;
        this.storagePolicyFieldSpecified = true;
      }
    }

    public bool isstoragePolicySet {
      get {
        return this.storagePolicyFieldSpecified;
      }
      set {
      }
    }

    
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("DDBInformation", "BelriTra", 222562314);
    }

    
    /// <summary>
    /// Returns whether the field was set and writes its value through fieldValue; for a null field
    /// it writes a fresh empty instance and returns false. An id whose last digit matches a case
    /// but whose full value does not, or a negative id whose remainder is negative, falls to false
    /// and leaves fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Example: 11318214 % 10 is 4, so that id is only ever compared inside case 4.
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 12070591) {
            if (subStoreList == null) {
              fieldValue = new System.Collections.Generic.List<SubStore>();
              return false;
            }
            fieldValue = subStoreList;
            // A non-null value still returns the flag, which can be false only if the public flag
            // was reset after assignment.
            return this.subStoreListFieldSpecified;
          }
          else {
            return false;
          }
        case 4:
          if (fieldId == 11318214) {
            if (dedupDBDetails == null) {
              fieldValue = new DDBDetails();
              return false;
            }
            fieldValue = dedupDBDetails;
            return this.dedupDBDetailsFieldSpecified;
          }
          else {
            return false;
          }
        case 7:
          if (fieldId == 6802317) {
            if (storagePolicy == null) {
              fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
              return false;
            }
            fieldValue = storagePolicy;
            return this.storagePolicyFieldSpecified;
          }
          else {
            return false;
          }
        default:
          return false;
      }
    }

    
    /// <summary>
    /// Assigns through the properties so the Specified flags are raised; a wrong-typed fieldValue
    /// makes the cast throw InvalidCastException, while null is stored and still marks the field as
    /// specified. Unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 12070591) {
            this.subStoreList = (System.Collections.Generic.List<SubStore>)fieldValue;
          }
          break;
        case 4:
          if (fieldId == 11318214) {
            this.dedupDBDetails = (DDBDetails)fieldValue;
          }
          break;
        case 7:
          if (fieldId == 6802317) {
            this.storagePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
          }
          break;
        default:
          break;
      }
    }

    
    /// <summary>
    /// Supplies a new element instance only for subStoreList, the one list field, so a reader can
    /// create each SubStore before filling it; every other id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 12070591) {
            return new SubStore();
          }
          else {
            return null;
          }
        default:
          return null;
      }
    }

    
    /// <summary>
    /// Unknown names map to 0; 0 % 10 reaches no case here, so every id-based method treats it as
    /// unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "subStoreList":
          return 12070591;
        case "dedupDBDetails":
          return 11318214;
        case "storagePolicy":
          return 6802317;
        default:
          return 0;
      }
    }
    
    /// <summary>
    /// All three fields are described as kMessage; the fourth Fdef argument is true only for
    /// subStoreList, the one List-typed field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 12070591) {
            return new XmlManagedMsg.Fdef("subStoreList", XmlManagedMsg.PrimitiveType.kMessage, 12070591, true, false);
          }
          else {
            return null;
          }
        case 4:
          if (fieldId == 11318214) {
            return new XmlManagedMsg.Fdef("dedupDBDetails", XmlManagedMsg.PrimitiveType.kMessage, 11318214, false, false);
          }
          else {
            return null;
          }
        case 7:
          if (fieldId == 6802317) {
            return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.kMessage, 6802317, false, false);
          }
          else {
            return null;
          }
        default:
          return null;
      }
    }
    
    /// <summary>
    /// Builds a new list on each call in the order subStoreList, dedupDBDetails, storagePolicy;
    /// names, kinds and ids must stay in step with getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fieldDef.Add(new XmlManagedMsg.Fdef("subStoreList", XmlManagedMsg.PrimitiveType.kMessage, 12070591, true, false));
        fieldDef.Add(new XmlManagedMsg.Fdef("dedupDBDetails", XmlManagedMsg.PrimitiveType.kMessage, 11318214, false, false));
        fieldDef.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.kMessage, 6802317, false, false));
        return fieldDef;
    }
    
    /// <summary>
    /// subStoreList answers eXmlElement with its explicit element name, eList and eIMWSDataMember,
    /// while the other two fields answer only eXmlElement and eIMWSDataMember; any other attribute
    /// or id gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 12070591) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.eXmlElement:
                return new System.Xml.Serialization.XmlElementAttribute("subStoreList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.eList:
                return new XmlManagedMsg.ListAttribute("EVGuiMsg.SubStore");
              case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          else {
            return null;
          }
        case 4:
          if (fieldId == 11318214) {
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
        case 7:
          if (fieldId == 6802317) {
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
    
    /// <summary>
    /// Mirrors the class-level attributes, including the EVGui_DDBInformation root element with an
    /// empty namespace.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.eDataContract:
          return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.eSerializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.eXmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("EVGui_DDBInformation"){Namespace = "", IsNullable = false};
        default:
          return null;
      }
    }

    /// <summary>
    /// The Specified flags start false and are raised by the property setters; getFieldValue and
    /// the is...Set properties read them.
    /// </summary>
    public bool subStoreListFieldSpecified = false;

    public bool dedupDBDetailsFieldSpecified = false;

    public bool storagePolicyFieldSpecified = false;
  }
}
