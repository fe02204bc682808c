/*
 * Defines three serializable message classes on top of CSMessageBase: a list of assessments with
 * error details, a single assessment record, and a hypervisor filter update request. Each value
 * property keeps its data in a private backing field, and its setter also turns a public flag
 * true, so callers can tell an assigned value from a default one. Beside the XML and data-contract
 * attributes, each class overrides lookup methods keyed by integer field ids. getNameToFieldId
 * turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * take that id. These id-keyed methods branch first on the id modulo 10 and then compare the full
 * id, so an id matches only when both agree.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace PrireVio {
  [Serializable]
  [XmlRoot("CVModels_TCOAssessmentDetails", Namespace="", IsNullable=false)]
  [DataContract]
  public partial class TCOAssessmentDetails : CSMessageBase {
    private string errorMessageField;
    /// <summary>
    /// Only the errorMessage setter turns this public flag true, and nothing in this class resets
    /// it. getFieldValue returns it to report whether a value was ever assigned, even one equal to
    /// the default.
    /// </summary>
    public bool errorMessageFieldSpecified = false;
    
    private CyberResilienceErrorCode errorCodeField;
    public bool errorCodeFieldSpecified = false;
    
    /// <summary>
    /// Stays null until a list is assigned; getFieldValue reports that case as unset.
    /// </summary>
    private List<TCOAssessment> AssessmentsField;
    public bool AssessmentsFieldSpecified = false;
    
    
    /// <summary>
    /// Written as an XML attribute. Assigning null through the setter still marks the field as
    /// specified.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public string errorMessage {
      get {
        return errorMessageField;
      }
      set {
        this.errorMessageField = value;
        this.errorMessageFieldSpecified = true;
      }
    }
    /// <summary>
    /// Read-only view of the flag. The empty setter discards assignments, so the flag changes only
    /// through the errorMessage setter or by writing the public field directly.
    /// </summary>
    public bool iserrorMessageSet {
      get {
        return this.errorMessageFieldSpecified;
      }
      set {}
    }
    
    [XmlAttribute]
    [DataMember]
    public CyberResilienceErrorCode errorCode {
      get {
        return errorCodeField;
      }
      set {
        this.errorCodeField = value;
        this.errorCodeFieldSpecified = true;
      }
    }
    public bool iserrorCodeSet {
      get {
        return this.errorCodeFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// With XmlElement on a List, XmlSerializer writes each item as its own repeated "Assessments"
    /// element, with no wrapping element around the list.
    /// </summary>
    [XmlElement("Assessments", Form=XmlSchemaForm.Unqualified)]
    [ListAttribute("PrireVio.TCOAssessment")]
    [DataMember]
    public List<TCOAssessment> Assessments {
      get {
        return this.AssessmentsField;
      }
      set {
        this.AssessmentsField = value;
        this.AssessmentsFieldSpecified = true;
      }
    }
    public bool isAssessmentsSet {
      get {
        return this.AssessmentsFieldSpecified;
      }
      set {}
    }
    
    // to construct object of this class
    public TCOAssessmentDetails () : base() {}

    // to get class definition - one per class
    public override Cdef getClassDef() {
      // Builds a new Cdef on every call, carrying the class name, the namespace string and this
      // class's numeric id.
      return new Cdef("TCOAssessmentDetails", "PrireVio", 0x78f48940);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      
      // Ids are grouped by their last decimal digit, and each group then checks the exact id.
      // Example: 0x9cb015 is 10268693, which leaves 3, so it lands in case 3 and then matches
      // errorCode. Any id whose remainder has no case returns false and leaves fieldValue
      // untouched.
      switch(fieldId % 10) {
        case 3: if(fieldId == 0x9cb015 /* errorCode */ ) {
            fieldValue = errorCode;
            return errorCodeFieldSpecified;
          } else return false;
          break;
        case 7: if(fieldId == 0xb7ecdf /* errorMessage */ ) {
            fieldValue = errorMessage;
            return errorMessageFieldSpecified;
          } else if(fieldId == 0x7d49d1 /* Assessments */ ) {
            // A null list yields a fresh empty list and false, even when the flag is true.
            // Example: after Assessments = null the flag is true, yet this branch still returns
            // false.
            if(Assessments == null) {
              // The empty list is never stored on the object, so items a caller adds to it are
              // lost.
              fieldValue = new List<TCOAssessment>();
              return false;
            }
            fieldValue = Assessments;
            return AssessmentsFieldSpecified;;
          }
          else return false;
          break;
        default: return false;
      }
    }
    
    /// <summary>
    /// Assigns through the public properties, so a matched id also turns that field's flag true. An
    /// unknown id is silently ignored. A value of the wrong runtime type throws
    /// InvalidCastException at the cast.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      
      switch(fieldId % 10) {
        // Unboxes to the enum, so a null fieldValue throws NullReferenceException instead of
        // clearing the field.
        case 3: if(fieldId == 0x9cb015 /* errorCode */ ) errorCode = (CyberResilienceErrorCode)fieldValue; break;
        case 7: if(fieldId == 0xb7ecdf /* errorMessage */ ) errorMessage = (string)fieldValue;
          else if(fieldId == 0x7d49d1 /* Assessments */ ) Assessments = (List<TCOAssessment>)fieldValue; break;
      }
    }
    
    /// <summary>
    /// Supplies a new element of the list's item type for Assessments, the only list field in this
    /// class. Every other id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
        case 7:
          if(fieldId == 0x7d49d1 /* Assessments */ ) return new TCOAssessment();
          else return null;
          break;
        default: return null;
      }
    }

    // returns 0, if not found; always use constants, not the returned values
    public override int getNameToFieldId(string fieldName) {
      // The match is exact and case-sensitive, so "ErrorMessage" returns 0. No real id is 0, and 0
      // falls through every id-keyed method as not found.
      switch(fieldName) {
        case "errorMessage" : return 0xb7ecdf;
        case "errorCode" : return 0x9cb015;
        case "Assessments" : return 0x7d49d1;
        default : return 0;
      }
    }

    // returns null, when called with invalid Id
    public override Fdef getFieldDef(int fieldId) {
      // Each call builds a new Fdef from the name, primitive type and id, plus two flags. The
      // first flag is true only for the list field; the second is true only for the enum field.
      switch(fieldId % 10) {
        case 3: if(fieldId == 0x9cb015 /* errorCode */ ) return new Fdef("errorCode", PrimitiveType.Pt_enum, 0x9cb015, false, true);
          else return null;
          break;
        case 7: if(fieldId == 0xb7ecdf /* errorMessage */ ) return new Fdef("errorMessage", PrimitiveType.Pt_string, 0xb7ecdf, false, false);
          else if(fieldId == 0x7d49d1 /* Assessments */ ) return new Fdef("Assessments", PrimitiveType.Pt_complex, 0x7d49d1, true, false);
          else return null;
          break;
        default: return null;
      }
    }

    // probably never use this!
    public override List<Fdef> getAllFields() {
      // Builds a new list on every call. Its entries repeat the ones getFieldDef builds, so a
      // change to a field's definition has to be made in both places to keep them equal.
      var fields = new List<Fdef>();
      fields.Add(new Fdef("errorMessage", PrimitiveType.Pt_string, 0xb7ecdf, false, false));
      fields.Add(new Fdef("errorCode", PrimitiveType.Pt_enum, 0x9cb015, false, true));
      fields.Add(new Fdef("Assessments", PrimitiveType.Pt_complex, 0x7d49d1, true, false));
      return fields;
    }

    // valid fieldId needed; else returns null
    // don't use this method for repeatable attributes of any form - XmlElementAttribute
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      // Returns a new attribute instance per call, mirroring the attributes on the matching
      // property. An attribute kind the field does not carry returns null.
      switch(fieldId % 10) {
        case 3: if(fieldId == 0x9cb015 /* errorCode */ ) {
            switch(attributeName) {
              case AttributeEnum.xmlAttribute:
                return new XmlAttributeAttribute();
                break;
              case AttributeEnum.imwsDataMember:
                return new IMWSDataMember();
                break;
              default: return null;
            }
          } else return null;
          break;
        case 7: if(fieldId == 0xb7ecdf /* errorMessage */ ) {
            switch(attributeName) {
              case AttributeEnum.xmlAttribute:
                return new XmlAttributeAttribute();
                break;
              case AttributeEnum.imwsDataMember:
                return new IMWSDataMember();
                break;
              default: return null;
            }
          } else if(fieldId == 0x7d49d1 /* Assessments */ ) {
            switch(attributeName) {
              case AttributeEnum.xmlElement:
                // Carries the explicit element name and unqualified form from the Assessments
                // property declaration.
                return new XmlElementAttribute("Assessments") {
                  Form = XmlSchemaForm.Unqualified
                };
                break;
              case AttributeEnum.listType:
                return new ListAttribute("CVModelsMsg.TCOAssessment");
                break;
              case AttributeEnum.imwsDataMember:
                return new IMWSDataMember();
                break;
              default: return null;
            }
          }
          else return null;
          break;
        default: return null;
      }
    }
    // for rare situations
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      // Answers from the class-level attributes only: data contract, serializable and the XML root
      // with an empty namespace. Any other kind returns null.
      switch(attributeName) {
        case AttributeEnum.dataContract:
          return new IMWSDataContract();
          break;
        case AttributeEnum.serializable:
          return new SerializableAttribute();
          break;
        case AttributeEnum.xmlRoot:
          return new XmlRootAttribute("CVModels_TCOAssessmentDetails") {
            Namespace = "",
            IsNullable = false
          };
          break;
        default: return null;
      }
    }
  }
}
// file: CvModels_Datacontract.cs

namespace PrireVio {
  [Serializable]
  [XmlRoot("CVModels_TCOAssessment", Namespace="", IsNullable=false)]
  [DataContract]
  public partial class TCOAssessment : CSMessageBase {
    /// <summary>
    /// Integer timestamp-style field stored as int32. Its flag distinguishes an assigned 0 from the
    /// default 0.
    /// </summary>
    private int createTimeField;
    public bool createTimeFieldSpecified = false;
    
    private string providerField;
    public bool providerFieldSpecified = false;
    
    private string assessmentNameField;
    public bool assessmentNameFieldSpecified = false;
    
    private int credentialIdField;
    public bool credentialIdFieldSpecified = false;
    
    private TCOAssessmentProperties tcoAssessmentPropertiesField;
    public bool tcoAssessmentPropertiesFieldSpecified = false;
    
    private string assessmentIdField;
    public bool assessmentIdFieldSpecified = false;
    
    /// <summary>
    /// Enum field; getFieldDef marks it with the second flag set, like the other enum fields in
    /// this document.
    /// </summary>
    private DcubeJobState statusField;
    public bool statusFieldSpecified = false;
    
    
    /// <summary>
    /// Like the other scalar properties here, it is written as an XML attribute, and its setter
    /// marks the field as specified.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public int createTime {
      get {
        return createTimeField;
      }
      set {
        this.createTimeField = value;
        this.createTimeFieldSpecified = true;
      }
    }
    public bool iscreateTimeSet {
      get {
        return this.createTimeFieldSpecified;
      }
      set {}
    }
    
    [XmlAttribute]
    [DataMember]
    public string provider {
      get {
        return providerField;
      }
      set {
        this.providerField = value;
        this.providerFieldSpecified = true;
      }
    }
    public bool isproviderSet {
      get {
        return this.providerFieldSpecified;
      }
      set {}
    }
    
    [XmlAttribute]
    [DataMember]
    public string assessmentName {
      get {
        return assessmentNameField;
      }
      set {
        this.assessmentNameField = value;
        this.assessmentNameFieldSpecified = true;
      }
    }
    public bool isassessmentNameSet {
      get {
        return this.assessmentNameFieldSpecified;
      }
      set {}
    }
    
    [XmlAttribute]
    [DataMember]
    public int credentialId {
      get {
        return credentialIdField;
      }
      set {
        this.credentialIdField = value;
        this.credentialIdFieldSpecified = true;
      }
    }
    public bool iscredentialIdSet {
      get {
        return this.credentialIdFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// The only child element of this class. It stays null until assigned, and getFieldValue
    /// reports a null value as unset.
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember]
    public TCOAssessmentProperties tcoAssessmentProperties {
      get {
        return this.tcoAssessmentPropertiesField;
      }
      set {
        this.tcoAssessmentPropertiesField = value;
        this.tcoAssessmentPropertiesFieldSpecified = true;
      }
    }
    /// <summary>
    /// The empty setter discards writes; only the tcoAssessmentProperties setter or a direct write
    /// to the public flag changes it.
    /// </summary>
    public bool istcoAssessmentPropertiesSet {
      get {
        return this.tcoAssessmentPropertiesFieldSpecified;
      }
      set {}
    }
    
    [XmlAttribute]
    [DataMember]
    public string assessmentId {
      get {
        return assessmentIdField;
      }
      set {
        this.assessmentIdField = value;
        this.assessmentIdFieldSpecified = true;
      }
    }
    public bool isassessmentIdSet {
      get {
        return this.assessmentIdFieldSpecified;
      }
      set {}
    }
    
    [XmlAttribute]
    [DataMember]
    public DcubeJobState status {
      get {
        return statusField;
      }
      set {
        this.statusField = value;
        this.statusFieldSpecified = true;
      }
    }
    public bool isstatusSet {
      get {
        return this.statusFieldSpecified;
      }
      set {}
    }
    
    // to construct object of this class
    public TCOAssessment () : base() {}

    // to get class definition - one per class
    public override Cdef getClassDef() {
      // Returns a new Cdef with this class's name, namespace string and numeric id.
      return new Cdef("TCOAssessment", "PrireVio", 0x7834a6a2);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      
      // Example: 0xeb37d2 is 15415250, which leaves 0, so it reaches case 0 and matches
      // credentialId. Four ids share remainder 7 and are compared in turn inside that case.
      switch(fieldId % 10) {
        case 0: if(fieldId == 0xeb37d2 /* credentialId */ ) {
            fieldValue = credentialId;
            return credentialIdFieldSpecified;
          } else return false;
          break;
        case 1: if(fieldId == 0x9c89e9 /* createTime */ ) {
            fieldValue = createTime;
            return createTimeFieldSpecified;
          } else return false;
          break;
        case 4: if(fieldId == 0xcdcff2 /* status */ ) {
            fieldValue = status;
            return statusFieldSpecified;
          } else return false;
          break;
        case 7: if(fieldId == 0x2405f1 /* provider */ ) {
            fieldValue = provider;
            return providerFieldSpecified;
          } else if(fieldId == 0x9af46d /* assessmentName */ ) {
            fieldValue = assessmentName;
            return assessmentNameFieldSpecified;
          } else if(fieldId == 0x7ed995 /* tcoAssessmentProperties */ ) {
            // A null properties object yields a new empty instance and false, whatever its flag
            // says. The instance is not stored on the object.
            if(tcoAssessmentProperties == null) {
              fieldValue = new TCOAssessmentProperties();
              return false;
            }
            fieldValue = tcoAssessmentProperties;
            return tcoAssessmentPropertiesFieldSpecified;;
          } else if(fieldId == 0x60977d /* assessmentId */ ) {
            fieldValue = assessmentId;
            return assessmentIdFieldSpecified;
          }
          else return false;
          break;
        default: return false;
      }
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
      
      switch(fieldId % 10) {
        // Unboxes to int, so fieldValue must be a boxed int. A null value throws
        // NullReferenceException, and a boxed long throws InvalidCastException.
        case 0: if(fieldId == 0xeb37d2 /* credentialId */ ) credentialId = (int)fieldValue; break;
        case 1: if(fieldId == 0x9c89e9 /* createTime */ ) createTime = (int)fieldValue; break;
        case 4: if(fieldId == 0xcdcff2 /* status */ ) status = (DcubeJobState)fieldValue; break;
        // Four fields share this case. Only the first exact match is assigned, and an id matching
        // none of them does nothing.
        case 7: if(fieldId == 0x2405f1 /* provider */ ) provider = (string)fieldValue;
          else if(fieldId == 0x9af46d /* assessmentName */ ) assessmentName = (string)fieldValue;
          else if(fieldId == 0x7ed995 /* tcoAssessmentProperties */ ) tcoAssessmentProperties = (TCOAssessmentProperties)fieldValue;
          else if(fieldId == 0x60977d /* assessmentId */ ) assessmentId = (string)fieldValue; break;
      }
    }
    
    /// <summary>
    /// This class has no list fields, so every id, valid or not, returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
        default: return null;
      }
    }

    // returns 0, if not found; always use constants, not the returned values
    public override int getNameToFieldId(string fieldName) {
      // Exact, case-sensitive match; unknown names return 0.
      switch(fieldName) {
        case "createTime" : return 0x9c89e9;
        case "provider" : return 0x2405f1;
        case "assessmentName" : return 0x9af46d;
        case "credentialId" : return 0xeb37d2;
        case "tcoAssessmentProperties" : return 0x7ed995;
        case "assessmentId" : return 0x60977d;
        case "status" : return 0xcdcff2;
        default : return 0;
      }
    }

    // returns null, when called with invalid Id
    public override Fdef getFieldDef(int fieldId) {
      // Each valid id maps to one new Fdef. An id with a known remainder but a different value
      // still returns null.
      switch(fieldId % 10) {
        case 0: if(fieldId == 0xeb37d2 /* credentialId */ ) return new Fdef("credentialId", PrimitiveType.Pt_int32, 0xeb37d2, false, false);
          else return null;
          break;
        case 1: if(fieldId == 0x9c89e9 /* createTime */ ) return new Fdef("createTime", PrimitiveType.Pt_int32, 0x9c89e9, false, false);
          else return null;
          break;
        case 4: if(fieldId == 0xcdcff2 /* status */ ) return new Fdef("status", PrimitiveType.Pt_enum, 0xcdcff2, false, true);
          else return null;
          break;
        case 7: if(fieldId == 0x2405f1 /* provider */ ) return new Fdef("provider", PrimitiveType.Pt_string, 0x2405f1, false, false);
          else if(fieldId == 0x9af46d /* assessmentName */ ) return new Fdef("assessmentName", PrimitiveType.Pt_string, 0x9af46d, false, false);
          else if(fieldId == 0x7ed995 /* tcoAssessmentProperties */ ) return new Fdef("tcoAssessmentProperties", PrimitiveType.Pt_complex, 0x7ed995, false, false);
          else if(fieldId == 0x60977d /* assessmentId */ ) return new Fdef("assessmentId", PrimitiveType.Pt_string, 0x60977d, false, false);
          else return null;
          break;
        default: return null;
      }
    }

    // probably never use this!
    public override List<Fdef> getAllFields() {
      // Entries follow a different order from the property declarations, with assessmentId before
      // status and tcoAssessmentProperties last. Code that walks this list should not rely on
      // declaration order.
      var fields = new List<Fdef>();
      fields.Add(new Fdef("createTime", PrimitiveType.Pt_int32, 0x9c89e9, false, false));
      fields.Add(new Fdef("provider", PrimitiveType.Pt_string, 0x2405f1, false, false));
      fields.Add(new Fdef("assessmentName", PrimitiveType.Pt_string, 0x9af46d, false, false));
      fields.Add(new Fdef("credentialId", PrimitiveType.Pt_int32, 0xeb37d2, false, false));
      fields.Add(new Fdef("assessmentId", PrimitiveType.Pt_string, 0x60977d, false, false));
      // status is the only enum here, and the only entry with the last flag set.
      fields.Add(new Fdef("status", PrimitiveType.Pt_enum, 0xcdcff2, false, true));
      fields.Add(new Fdef("tcoAssessmentProperties", PrimitiveType.Pt_complex, 0x7ed995, false, false));
      return fields;
    }

    // valid fieldId needed; else returns null
    // don't use this method for repeatable attributes of any form - XmlElementAttribute
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      // Scalar fields answer xmlAttribute and imwsDataMember, while the child element answers
      // xmlElement instead of xmlAttribute. Requesting a kind the field lacks returns null.
      switch(fieldId % 10) {
        case 0: if(fieldId == 0xeb37d2 /* credentialId */ ) {
            switch(attributeName) {
              case AttributeEnum.xmlAttribute:
                return new XmlAttributeAttribute();
                break;
              case AttributeEnum.imwsDataMember:
                return new IMWSDataMember();
                break;
              default: return null;
            }
          } else return null;
          break;
        case 1: if(fieldId == 0x9c89e9 /* createTime */ ) {
            switch(attributeName) {
              case AttributeEnum.xmlAttribute:
                return new XmlAttributeAttribute();
                break;
              case AttributeEnum.imwsDataMember:
                return new IMWSDataMember();
                break;
              default: return null;
            }
          } else return null;
          break;
        case 4: if(fieldId == 0xcdcff2 /* status */ ) {
            switch(attributeName) {
              case AttributeEnum.xmlAttribute:
                return new XmlAttributeAttribute();
                break;
              case AttributeEnum.imwsDataMember:
                return new IMWSDataMember();
                break;
              default: return null;
            }
          } else return null;
          break;
        case 7: if(fieldId == 0x2405f1 /* provider */ ) {
            switch(attributeName) {
              case AttributeEnum.xmlAttribute:
                return new XmlAttributeAttribute();
                break;
              case AttributeEnum.imwsDataMember:
                return new IMWSDataMember();
                break;
              default: return null;
            }
          } else if(fieldId == 0x9af46d /* assessmentName */ ) {
            switch(attributeName) {
              case AttributeEnum.xmlAttribute:
                return new XmlAttributeAttribute();
                break;
              case AttributeEnum.imwsDataMember:
                return new IMWSDataMember();
                break;
              default: return null;
            }
          } else if(fieldId == 0x7ed995 /* tcoAssessmentProperties */ ) {
            switch(attributeName) {
              case AttributeEnum.xmlElement:
                // Built without an element name, matching the property's XmlElement declaration,
                // which also gives none.
                return new XmlElementAttribute() {
                  Form = XmlSchemaForm.Unqualified
                };
                break;
              case AttributeEnum.imwsDataMember:
                return new IMWSDataMember();
                break;
              default: return null;
            }
          } else if(fieldId == 0x60977d /* assessmentId */ ) {
            switch(attributeName) {
              case AttributeEnum.xmlAttribute:
                return new XmlAttributeAttribute();
                break;
              case AttributeEnum.imwsDataMember:
                return new IMWSDataMember();
                break;
              default: return null;
            }
          }
          else return null;
          break;
        default: return null;
      }
    }
    // for rare situations
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      // Mirrors the class-level attributes: data contract, serializable and the XML root with an
      // empty namespace.
      switch(attributeName) {
        case AttributeEnum.dataContract:
          return new IMWSDataContract();
          break;
        case AttributeEnum.serializable:
          return new SerializableAttribute();
          break;
        case AttributeEnum.xmlRoot:
          return new XmlRootAttribute("CVModels_TCOAssessment") {
            Namespace = "",
            IsNullable = false
          };
          break;
        default: return null;
      }
    }
  }
}
// file: CvModels_Datacontract.cs

namespace PrireVio {
  [Serializable]
  [XmlRoot("CVModels_UpdateHypervisorFilterReq", Namespace="", IsNullable=false)]
  [DataContract]
  public partial class UpdateHypervisorFilterReq : CSMessageBase {
    /// <summary>
    /// Nested disk filter settings, serialized as a child element and null until assigned.
    /// </summary>
    private vmDiskFilterProp diskFiltersField;
    public bool diskFiltersFieldSpecified = false;
    
    /// <summary>
    /// Stored as int32 and written as an XML attribute; its flag separates an assigned 0 from the
    /// default.
    /// </summary>
    private int backupsetIdField;
    public bool backupsetIdFieldSpecified = false;
    
    /// <summary>
    /// Nested VM content filters, serialized as a child element and null until assigned.
    /// </summary>
    private vmContent filtersField;
    public bool filtersFieldSpecified = false;
    
    
    /// <summary>
    /// The setter marks the field as specified even when the assigned value is null.
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember]
    public vmDiskFilterProp diskFilters {
      get {
        return this.diskFiltersField;
      }
      set {
        this.diskFiltersField = value;
        this.diskFiltersFieldSpecified = true;
      }
    }
    /// <summary>
    /// Read-only mirror of the flag; assignments through the empty setter are dropped.
    /// </summary>
    public bool isdiskFiltersSet {
      get {
        return this.diskFiltersFieldSpecified;
      }
      set {}
    }
    
    [XmlAttribute]
    [DataMember]
    public int backupsetId {
      get {
        return backupsetIdField;
      }
      set {
        this.backupsetIdField = value;
        this.backupsetIdFieldSpecified = true;
      }
    }
    public bool isbackupsetIdSet {
      get {
        return this.backupsetIdFieldSpecified;
      }
      set {}
    }
    
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember]
    public vmContent filters {
      get {
        return this.filtersField;
      }
      set {
        this.filtersField = value;
        this.filtersFieldSpecified = true;
      }
    }
    public bool isfiltersSet {
      get {
        return this.filtersFieldSpecified;
      }
      set {}
    }
    
    // to construct object of this class
    public UpdateHypervisorFilterReq () : base() {}

    // to get class definition - one per class
    public override Cdef getClassDef() {
      // Returns a new Cdef with this class's name, namespace string and numeric id.
      return new Cdef("UpdateHypervisorFilterReq", "PrireVio", 0x78ebd906);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      
      // Each field here has its own remainder. Example: 0x10a3fb is 1090555, which leaves 5 and so
      // selects filters; 0x9a139e leaves 6 and 0xd1089b leaves 7.
      switch(fieldId % 10) {
        case 5: if(fieldId == 0x10a3fb /* filters */ ) {
            // A null filters value yields a fresh vmContent and false. The new object is not
            // stored on the request.
            if(filters == null) {
              fieldValue = new vmContent();
              return false;
            }
            fieldValue = filters;
            return filtersFieldSpecified;;
          }
          else return false;
          break;
        case 6: if(fieldId == 0x9a139e /* diskFilters */ ) {
            // Same rule for diskFilters: a null value returns a new empty vmDiskFilterProp and
            // false, without storing it.
            if(diskFilters == null) {
              fieldValue = new vmDiskFilterProp();
              return false;
            }
            fieldValue = diskFilters;
            return diskFiltersFieldSpecified;;
          }
          else return false;
          break;
        case 7: if(fieldId == 0xd1089b /* backupsetId */ ) {
            fieldValue = backupsetId;
            return backupsetIdFieldSpecified;
          } else return false;
          break;
        default: return false;
      }
    }
    
    /// <summary>
    /// Assigns through the properties, so a matched id marks that field as specified. Unknown ids
    /// are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      
      switch(fieldId % 10) {
        case 5: if(fieldId == 0x10a3fb /* filters */ ) filters = (vmContent)fieldValue; break;
        case 6: if(fieldId == 0x9a139e /* diskFilters */ ) diskFilters = (vmDiskFilterProp)fieldValue; break;
        // Unboxes to int; a null or non-int value throws rather than being skipped.
        case 7: if(fieldId == 0xd1089b /* backupsetId */ ) backupsetId = (int)fieldValue; break;
      }
    }
    
    /// <summary>
    /// No list fields exist in this request, so this always returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
        default: return null;
      }
    }

    // returns 0, if not found; always use constants, not the returned values
    public override int getNameToFieldId(string fieldName) {
      // Exact, case-sensitive lookup returning 0 for any other name.
      switch(fieldName) {
        case "diskFilters" : return 0x9a139e;
        case "backupsetId" : return 0xd1089b;
        case "filters" : return 0x10a3fb;
        default : return 0;
      }
    }

    // returns null, when called with invalid Id
    public override Fdef getFieldDef(int fieldId) {
      // Both complex fields report Pt_complex with both flags false; only backupsetId is int32.
      switch(fieldId % 10) {
        case 5: if(fieldId == 0x10a3fb /* filters */ ) return new Fdef("filters", PrimitiveType.Pt_complex, 0x10a3fb, false, false);
          else return null;
          break;
        case 6: if(fieldId == 0x9a139e /* diskFilters */ ) return new Fdef("diskFilters", PrimitiveType.Pt_complex, 0x9a139e, false, false);
          else return null;
          break;
        case 7: if(fieldId == 0xd1089b /* backupsetId */ ) return new Fdef("backupsetId", PrimitiveType.Pt_int32, 0xd1089b, false, false);
          else return null;
          break;
        default: return null;
      }
    }

    // probably never use this!
    public override List<Fdef> getAllFields() {
      // Lists backupsetId first, unlike the declaration order, and builds new Fdef objects on
      // every call.
      var fields = new List<Fdef>();
      fields.Add(new Fdef("backupsetId", PrimitiveType.Pt_int32, 0xd1089b, false, false));
      fields.Add(new Fdef("diskFilters", PrimitiveType.Pt_complex, 0x9a139e, false, false));
      fields.Add(new Fdef("filters", PrimitiveType.Pt_complex, 0x10a3fb, false, false));
      return fields;
    }

    // valid fieldId needed; else returns null
    // don't use this method for repeatable attributes of any form - XmlElementAttribute
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      // The two complex fields answer xmlElement and the integer field answers xmlAttribute. Each
      // also answers imwsDataMember, and any other kind returns null.
      switch(fieldId % 10) {
        case 5: if(fieldId == 0x10a3fb /* filters */ ) {
            switch(attributeName) {
              case AttributeEnum.xmlElement:
                return new XmlElementAttribute() {
                  Form = XmlSchemaForm.Unqualified
                };
                break;
              case AttributeEnum.imwsDataMember:
                return new IMWSDataMember();
                break;
              default: return null;
            }
          }
          else return null;
          break;
        case 6: if(fieldId == 0x9a139e /* diskFilters */ ) {
            switch(attributeName) {
              case AttributeEnum.xmlElement:
                return new XmlElementAttribute() {
                  Form = XmlSchemaForm.Unqualified
                };
                break;
              case AttributeEnum.imwsDataMember:
                return new IMWSDataMember();
                break;
              default: return null;
            }
          }
          else return null;
          break;
        case 7: if(fieldId == 0xd1089b /* backupsetId */ ) {
            switch(attributeName) {
              case AttributeEnum.xmlAttribute:
                return new XmlAttributeAttribute();
                break;
              case AttributeEnum.imwsDataMember:
                return new IMWSDataMember();
                break;
              default: return null;
            }
          } else return null;
          break;
        default: return null;
      }
    }
    // for rare situations
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      // Returns class-level attributes only, with the XML root named for this request and an empty
      // namespace.
      switch(attributeName) {
        case AttributeEnum.dataContract:
          return new IMWSDataContract();
          break;
        case AttributeEnum.serializable:
          return new SerializableAttribute();
          break;
        case AttributeEnum.xmlRoot:
          return new XmlRootAttribute("CVModels_UpdateHypervisorFilterReq") {
            Namespace = "",
            IsNullable = false
          };
          break;
        default: return null;
      }
    }
  }
}
