/*
 * Defines four runbook request and response messages whose fields other code can read and write
 * either through properties or by numeric field id. Each property setter stores the value in a
 * private field and also sets a public per-field Specified flag, so callers can tell an assigned
 * value from a default. The CSMessageBase overrides expose the same fields by id: getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe fields, getFieldValue and
 * setFieldValue move values, and getFieldAttribute and getClassAttribute build new attribute
 * objects that mirror those declared on the members. Where a field name repeats across classes,
 * its id is the same, such as 4683458 for runbookInfo.
 */
using System;using System.Collections;using System.Collections.Generic;using XmlManagedMsg;using AppDataContract;namespace AppDataContract {
/// <summary>
/// Response carrying a RunbookInfo plus error and warning codes and messages; XmlSerializer writes
/// it as root element App_RunbookManageResp, with the four scalar fields as XML attributes and
/// runbookInfo as an unqualified child element.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_RunbookManageResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class RunbookManageResp : CSMessageBase {
    
    /// <summary>
    /// Backing store for warningCode; it reads as 0 until assigned, and getFieldValue hands out
    /// that 0 together with false when the flag is unset.
    /// </summary>
    private int warningCodeField;
    
    /// <summary>
    /// Null until assigned; getFieldValue never returns this null and substitutes a new empty
    /// RunbookInfo instead.
    /// </summary>
    private RunbookInfo runbookInfoField;
    
    private string errorMessageField;
    
    private int errorCodeField;
    
    private string warningMessageField;
    /// <summary>
    /// Any assignment, including 0, sets warningCodeFieldSpecified to true, and nothing in this
    /// class clears it again; only a direct write to the public flag does.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int warningCode {
        get {
            return this.warningCodeField;
        }
        set {
            this.warningCodeField = value;
            this.warningCodeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports the warningCode flag; the setter body is empty, so assigning this property changes
    /// nothing and the flag can only be changed through warningCodeFieldSpecified.
    /// </summary>
    public bool iswarningCodeSet {
        get {
            return this.warningCodeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Assigning null still marks the field as specified, yet getFieldValue then returns an empty
    /// RunbookInfo with false, so isrunbookInfoSet alone does not promise a non-null value.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public RunbookInfo runbookInfo {
        get {
            return this.runbookInfoField;
        }
        set {
            this.runbookInfoField = value;
            this.runbookInfoFieldSpecified = true;
        }
    }
    
    public bool isrunbookInfoSet {
        get {
            return this.runbookInfoFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The flag is set even for a null or empty string, so iserrorMessageSet is true after
    /// errorMessage = null.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string errorMessage {
        get {
            return this.errorMessageField;
        }
        set {
            this.errorMessageField = value;
            this.errorMessageFieldSpecified = true;
        }
    }
    
    public bool iserrorMessageSet {
        get {
            return this.errorMessageFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Same flag rule as warningCode: errorCode = 0 makes iserrorCodeSet true, which lets a caller
    /// tell an explicit zero from an absent code.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int errorCode {
        get {
            return this.errorCodeField;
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
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string warningMessage {
        get {
            return this.warningMessageField;
        }
        set {
            this.warningMessageField = value;
            this.warningMessageFieldSpecified = true;
        }
    }
    
    public bool iswarningMessageSet {
        get {
            return this.warningMessageFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// These flags start false; within this class only the property setters turn them true, and
    /// since they are public fields, outside code can reset or force them directly.
    /// </summary>
    public System.Boolean warningCodeFieldSpecified = false;
    public System.Boolean runbookInfoFieldSpecified = false;
    public System.Boolean errorMessageFieldSpecified = false;
    public System.Boolean errorCodeFieldSpecified = false;
    public System.Boolean warningMessageFieldSpecified = false;
    /// <summary>
    /// Passes this class's name and namespace; the third argument is a fixed number that differs
    /// for each class in this file.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("RunbookManageResp", "AppDataContract", 506176969);
    }
    /// <summary>
    /// Dispatches first on the last decimal digit of the id and then on the exact id. For example,
    /// 12053727 % 10 is 7, which reaches the errorMessage branch. The returned bool is the field's
    /// Specified flag, and fieldValue is assigned even when that flag is false; an id that matches
    /// no branch leaves fieldValue untouched and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId % 10) {
        case 3:
          if (fieldId == 5022633) {
            fieldValue = this.warningCode;
            return this.warningCodeFieldSpecified;
          }
          if (fieldId == 10268693) {
            fieldValue = this.errorCode;
            return this.errorCodeFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 12053727) {
            fieldValue = this.errorMessage;
            return this.errorMessageFieldSpecified;
          }
          if (fieldId == 6447307) {
            fieldValue = this.warningMessage;
            return this.warningMessageFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 4683458) {
            // A null runbookInfo yields a new empty RunbookInfo and false whatever the flag says,
            // so this branch never hands out null.
            if (this.runbookInfo == null) {
              fieldValue = (new RunbookInfo());
              return false;
            }
            fieldValue = this.runbookInfo;
            return this.runbookInfoFieldSpecified;
          }
          break;
      }
      return false;
    }
    /// <summary>
    /// Writes through the properties, so every accepted id also sets its Specified flag. A value of
    /// another boxed type throws InvalidCastException, null for warningCode or errorCode throws
    /// NullReferenceException when unboxed, and unknown ids are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
        case 3:
          if (fieldId == 5022633) {
            this.warningCode = (int)fieldValue;
          } else if (fieldId == 10268693) {
            this.errorCode = (int)fieldValue;
          }
          break;
        case 7:
          if (fieldId == 12053727) {
            this.errorMessage = (string)fieldValue;
          } else if (fieldId == 6447307) {
            this.warningMessage = (string)fieldValue;
          }
          break;
        case 8:
          if (fieldId == 4683458) {
            this.runbookInfo = (RunbookInfo)fieldValue;
          }
          break;
      }
    }
    /// <summary>
    /// Only list fields get element instances; this class has none, so every id yields null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
        case 3:
          break;
      }
      return null;
    }
    /// <summary>
    /// Maps the exact, case-sensitive property names to the ids the other overrides accept; any
    /// other name, null included, falls to default and returns 0, which no field here uses.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
      switch(fieldName) {
        case "warningCode":
          return 5022633;
        case "runbookInfo":
          return 4683458;
        case "errorMessage":
          return 12053727;
        case "errorCode":
          return 10268693;
        case "warningMessage":
          return 6447307;
        default:
          return 0;
      }
    }
    /// <summary>
    /// Builds a new Fdef per call from name, primitive type and id; an id outside the listed ones
    /// returns null, so callers must check before use.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 3:
          if (fieldId == 5022633) {
            return new Fdef("warningCode", PrimitiveType.INT, fieldId, false, false);
          }
          if (fieldId == 10268693) {
            return new Fdef("errorCode", PrimitiveType.INT, fieldId, false, false);
          }
          break;
        case 7:
          if (fieldId == 12053727) {
            return new Fdef("errorMessage", PrimitiveType.STRING, fieldId, false, false);
          }
          if (fieldId == 6447307) {
            return new Fdef("warningMessage", PrimitiveType.STRING, fieldId, false, false);
          }
          break;
        case 8:
          if (fieldId == 4683458) {
            return new Fdef("runbookInfo", PrimitiveType.OBJECT, fieldId, false, false);
          }
          break;
      }
      return null;
    }
    /// <summary>
    /// Returns a new list on each call in a fixed order that puts runbookInfo last rather than
    /// following declaration order; the ids here must stay equal to those in getFieldDef and
    /// getNameToFieldId.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> flist = new List<Fdef>();
      flist.Add(new Fdef("warningCode", PrimitiveType.INT, 5022633, false, false));
      flist.Add(new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false, false));
      flist.Add(new Fdef("errorCode", PrimitiveType.INT, 10268693, false, false));
      flist.Add(new Fdef("warningMessage", PrimitiveType.STRING, 6447307, false, false));
      flist.Add(new Fdef("runbookInfo", PrimitiveType.OBJECT, 4683458, false, false));
      return flist;
    }
    /// <summary>
    /// Rebuilds the attributes declared on each property: scalar fields answer XmlAttribute,
    /// runbookInfo answers XmlElement with unqualified form, and every field answers
    /// IMWSDataMember. Any other attribute kind, or an unknown id, returns null, and each call
    /// creates a new attribute object.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 3:
          if (fieldId == 5022633) {
            switch(attributeName) {
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
            }
            return null;
          }
          if (fieldId == 10268693) {
            switch(attributeName) {
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
            }
            return null;
          }
          break;
        case 7:
          if (fieldId == 12053727) {
            switch(attributeName) {
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
            }
            return null;
          }
          if (fieldId == 6447307) {
            switch(attributeName) {
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
            }
            return null;
          }
          break;
        case 8:
          if (fieldId == 4683458) {
            switch(attributeName) {
              case AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
            }
            return null;
          }
          break;
      }
      return null;
    }
    /// <summary>
    /// Mirrors the class-level XML root: name App_RunbookManageResp, empty namespace, non-nullable;
    /// attribute kinds other than these three return null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.IMWSDataContract:
          return new IMWSDataContract();
        case AttributeEnum.Serializable:
          return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("App_RunbookManageResp") { Namespace="", IsNullable=false };
      }
      return null;
    }
}

/// <summary>
/// Request identifying a runbook through RunbookInfo, with includeRecoveredSize as a boolean XML
/// attribute on root element App_RunbookGetReq.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_RunbookGetReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class RunbookGetReq : CSMessageBase {
    
    /// <summary>
    /// Defaults to false, so without isincludeRecoveredSizeSet a caller cannot tell an explicit
    /// false from a value never assigned.
    /// </summary>
    private bool includeRecoveredSizeField;
    
    private RunbookInfo runbookInfoField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool includeRecoveredSize {
        get {
            return this.includeRecoveredSizeField;
        }
        set {
            this.includeRecoveredSizeField = value;
            this.includeRecoveredSizeFieldSpecified = true;
        }
    }
    
    public bool isincludeRecoveredSizeSet {
        get {
            return this.includeRecoveredSizeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// As in the response classes, assigning null here still raises the flag.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public RunbookInfo runbookInfo {
        get {
            return this.runbookInfoField;
        }
        set {
            this.runbookInfoField = value;
            this.runbookInfoFieldSpecified = true;
        }
    }
    
    public bool isrunbookInfoSet {
        get {
            return this.runbookInfoFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Start false; the property setters above are this class's only writers of true.
    /// </summary>
    public System.Boolean includeRecoveredSizeFieldSpecified = false;
    public System.Boolean runbookInfoFieldSpecified = false;
    /// <summary>
    /// Third argument is this class's own fixed number, distinct from the other classes in this
    /// file.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("RunbookGetReq", "AppDataContract", 503412316);
    }
    /// <summary>
    /// 13449180 % 10 is 0 and 4683458 % 10 is 8, so each id has its own branch; runbookInfo keeps
    /// the same id it has in the response classes.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId % 10) {
        case 0:
          if (fieldId == 13449180) {
            fieldValue = this.includeRecoveredSize;
            return this.includeRecoveredSizeFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 4683458) {
            // Null becomes a new empty RunbookInfo reported with false, just as in
            // RunbookManageResp.
            if (this.runbookInfo == null) {
              fieldValue = (new RunbookInfo());
              return false;
            }
            fieldValue = this.runbookInfo;
            return this.runbookInfoFieldSpecified;
          }
          break;
      }
      return false;
    }
    /// <summary>
    /// Casting null or a non-bool value to bool throws; a successful call sets
    /// includeRecoveredSizeFieldSpecified through the property.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
        case 0:
          if (fieldId == 13449180) {
            this.includeRecoveredSize = (bool)fieldValue;
          }
          break;
        case 8:
          if (fieldId == 4683458) {
            this.runbookInfo = (RunbookInfo)fieldValue;
          }
          break;
      }
    }
    /// <summary>
    /// No list field here, so null for every id.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
        case 0:
          break;
      }
      return null;
    }
    /// <summary>
    /// Unknown names, including differently cased ones, return 0.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
      switch(fieldName) {
        case "includeRecoveredSize":
          return 13449180;
        case "runbookInfo":
          return 4683458;
        default:
          return 0;
      }
    }
    /// <summary>
    /// Returns null for any id other than the two listed.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 0:
          if (fieldId == 13449180) {
            return new Fdef("includeRecoveredSize", PrimitiveType.BOOL, fieldId, false, false);
          }
          break;
        case 8:
          if (fieldId == 4683458) {
            return new Fdef("runbookInfo", PrimitiveType.OBJECT, fieldId, false, false);
          }
          break;
      }
      return null;
    }
    /// <summary>
    /// Order is includeRecoveredSize then runbookInfo, in a new list each call.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> flist = new List<Fdef>();
      flist.Add(new Fdef("includeRecoveredSize", PrimitiveType.BOOL, 13449180, false, false));
      flist.Add(new Fdef("runbookInfo", PrimitiveType.OBJECT, 4683458, false, false));
      return flist;
    }
    /// <summary>
    /// The boolean field maps to XmlAttribute and runbookInfo to unqualified XmlElement; other
    /// kinds return null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 0:
          if (fieldId == 13449180) {
            switch(attributeName) {
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
            }
            return null;
          }
          break;
        case 8:
          if (fieldId == 4683458) {
            switch(attributeName) {
              case AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
            }
            return null;
          }
          break;
      }
      return null;
    }
    /// <summary>
    /// Root name App_RunbookGetReq with empty namespace; unlisted kinds return null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.IMWSDataContract:
          return new IMWSDataContract();
        case AttributeEnum.Serializable:
          return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("App_RunbookGetReq") { Namespace="", IsNullable=false };
      }
      return null;
    }
}

/// <summary>
/// Response that combines the manage-response fields with a list of RunbookStepInfo; because the
/// list carries XmlElement, XmlSerializer writes each item as a repeated runbookStepsInfo element
/// directly under the root, with no wrapping element.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_RunbookGetResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class RunbookGetResp : CSMessageBase {
    
    private int warningCodeField;
    
    private RunbookInfo runbookInfoField;
    
    /// <summary>
    /// Null until assigned; the setter stores the caller's list reference, so later changes the
    /// caller makes to that list show up here.
    /// </summary>
    private System.Collections.Generic.List<RunbookStepInfo> runbookStepsInfoField;
    
    private string errorMessageField;
    
    private int errorCodeField;
    
    private string warningMessageField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int warningCode {
        get {
            return this.warningCodeField;
        }
        set {
            this.warningCodeField = value;
            this.warningCodeFieldSpecified = true;
        }
    }
    
    public bool iswarningCodeSet {
        get {
            return this.warningCodeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public RunbookInfo runbookInfo {
        get {
            return this.runbookInfoField;
        }
        set {
            this.runbookInfoField = value;
            this.runbookInfoFieldSpecified = true;
        }
    }
    
    public bool isrunbookInfoSet {
        get {
            return this.runbookInfoFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Assigning null or an empty list still sets the flag; getFieldValue reports a null list as an
    /// empty new list with false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("runbookStepsInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.RunbookStepInfo")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<RunbookStepInfo> runbookStepsInfo {
        get {
            return this.runbookStepsInfoField;
        }
        set {
            this.runbookStepsInfoField = value;
            this.runbookStepsInfoFieldSpecified = true;
        }
    }
    
    public bool isrunbookStepsInfoSet {
        get {
            return this.runbookStepsInfoFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string errorMessage {
        get {
            return this.errorMessageField;
        }
        set {
            this.errorMessageField = value;
            this.errorMessageFieldSpecified = true;
        }
    }
    
    public bool iserrorMessageSet {
        get {
            return this.errorMessageFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int errorCode {
        get {
            return this.errorCodeField;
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
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string warningMessage {
        get {
            return this.warningMessageField;
        }
        set {
            this.warningMessageField = value;
            this.warningMessageFieldSpecified = true;
        }
    }
    
    public bool iswarningMessageSet {
        get {
            return this.warningMessageFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Flags start false; only the property setters in this class set them.
    /// </summary>
    public System.Boolean warningCodeFieldSpecified = false;
    public System.Boolean runbookInfoFieldSpecified = false;
    public System.Boolean runbookStepsInfoFieldSpecified = false;
    public System.Boolean errorMessageFieldSpecified = false;
    public System.Boolean errorCodeFieldSpecified = false;
    public System.Boolean warningMessageFieldSpecified = false;
    public override Cdef getClassDef() {
      return new Cdef("RunbookGetResp", "AppDataContract", 506287570);
    }
    /// <summary>
    /// Three ids end in 3 here (5022633, 3660513, 10268693), so the exact comparisons inside that
    /// branch pick the field; any new id must go under the case for its own last digit.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId % 10) {
        case 3:
          if (fieldId == 5022633) {
            fieldValue = this.warningCode;
            return this.warningCodeFieldSpecified;
          }
          if (fieldId == 3660513) {
            // A null list becomes a new empty List<RunbookStepInfo> with false, so callers never
            // get null for this field.
            if (this.runbookStepsInfo == null) {
              fieldValue = (new System.Collections.Generic.List<RunbookStepInfo>());
              return false;
            }
            fieldValue = this.runbookStepsInfo;
            return this.runbookStepsInfoFieldSpecified;
          }
          if (fieldId == 10268693) {
            fieldValue = this.errorCode;
            return this.errorCodeFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 12053727) {
            fieldValue = this.errorMessage;
            return this.errorMessageFieldSpecified;
          }
          if (fieldId == 6447307) {
            fieldValue = this.warningMessage;
            return this.warningMessageFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 4683458) {
            if (this.runbookInfo == null) {
              fieldValue = (new RunbookInfo());
              return false;
            }
            fieldValue = this.runbookInfo;
            return this.runbookInfoFieldSpecified;
          }
          break;
      }
      return false;
    }
    /// <summary>
    /// The list branch casts to List&lt;RunbookStepInfo&gt;, so any other collection type throws
    /// InvalidCastException even if it holds RunbookStepInfo items.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
        case 3:
          if (fieldId == 5022633) {
            this.warningCode = (int)fieldValue;
          } else if (fieldId == 3660513) {
            this.runbookStepsInfo = (System.Collections.Generic.List<RunbookStepInfo>)fieldValue;
          } else if (fieldId == 10268693) {
            this.errorCode = (int)fieldValue;
          }
          break;
        case 7:
          if (fieldId == 12053727) {
            this.errorMessage = (string)fieldValue;
          } else if (fieldId == 6447307) {
            this.warningMessage = (string)fieldValue;
          }
          break;
        case 8:
          if (fieldId == 4683458) {
            this.runbookInfo = (RunbookInfo)fieldValue;
          }
          break;
      }
    }
    /// <summary>
    /// Returns a new RunbookStepInfo on each call with the list id 3660513, the only list field;
    /// every other id returns null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
        case 3:
          if (fieldId == 3660513) {
            return (new RunbookStepInfo());
          }
          break;
      }
      return null;
    }
    /// <summary>
    /// Unknown or differently cased names return 0.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
      switch(fieldName) {
        case "warningCode":
          return 5022633;
        case "runbookInfo":
          return 4683458;
        case "runbookStepsInfo":
          return 3660513;
        case "errorMessage":
          return 12053727;
        case "errorCode":
          return 10268693;
        case "warningMessage":
          return 6447307;
        default:
          return 0;
      }
    }
    /// <summary>
    /// runbookStepsInfo is the only field built with true as the fourth Fdef argument, the only
    /// List-typed one, and like runbookInfo its primitive type is OBJECT.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 3:
          if (fieldId == 5022633) {
            return new Fdef("warningCode", PrimitiveType.INT, fieldId, false, false);
          }
          if (fieldId == 3660513) {
            return new Fdef("runbookStepsInfo", PrimitiveType.OBJECT, fieldId, true, false);
          }
          if (fieldId == 10268693) {
            return new Fdef("errorCode", PrimitiveType.INT, fieldId, false, false);
          }
          break;
        case 7:
          if (fieldId == 12053727) {
            return new Fdef("errorMessage", PrimitiveType.STRING, fieldId, false, false);
          }
          if (fieldId == 6447307) {
            return new Fdef("warningMessage", PrimitiveType.STRING, fieldId, false, false);
          }
          break;
        case 8:
          if (fieldId == 4683458) {
            return new Fdef("runbookInfo", PrimitiveType.OBJECT, fieldId, false, false);
          }
          break;
      }
      return null;
    }
    /// <summary>
    /// Scalar fields come first, then runbookInfo, then the list field last.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> flist = new List<Fdef>();
      flist.Add(new Fdef("warningCode", PrimitiveType.INT, 5022633, false, false));
      flist.Add(new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false, false));
      flist.Add(new Fdef("errorCode", PrimitiveType.INT, 10268693, false, false));
      flist.Add(new Fdef("warningMessage", PrimitiveType.STRING, 6447307, false, false));
      flist.Add(new Fdef("runbookInfo", PrimitiveType.OBJECT, 4683458, false, false));
      flist.Add(new Fdef("runbookStepsInfo", PrimitiveType.OBJECT, 3660513, true, false));
      return flist;
    }
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 3:
          if (fieldId == 5022633) {
            switch(attributeName) {
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
            }
            return null;
          }
          // The list field answers three kinds: XmlElement named runbookStepsInfo with unqualified
          // form, List, and IMWSDataMember; XmlAttribute and any other kind return null for it.
          if (fieldId == 3660513) {
            switch(attributeName) {
              case AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute("runbookStepsInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.List:
                return new XmlManagedMsg.ListAttribute("AppMsg.RunbookStepInfo");
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
            }
            return null;
          }
          if (fieldId == 10268693) {
            switch(attributeName) {
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
            }
            return null;
          }
          break;
        case 7:
          if (fieldId == 12053727) {
            switch(attributeName) {
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
            }
            return null;
          }
          if (fieldId == 6447307) {
            switch(attributeName) {
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
            }
            return null;
          }
          break;
        case 8:
          if (fieldId == 4683458) {
            switch(attributeName) {
              case AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
            }
            return null;
          }
          break;
      }
      return null;
    }
    /// <summary>
    /// Root name App_RunbookGetResp with empty namespace and non-nullable root; other kinds return
    /// null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.IMWSDataContract:
          return new IMWSDataContract();
        case AttributeEnum.Serializable:
          return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("App_RunbookGetResp") { Namespace="", IsNullable=false };
      }
      return null;
    }
}

/// <summary>
/// Request carrying a single RunbookStepInfo as an unqualified child element of root
/// App_RunbookStepGetReq; with one field, each override below handles exactly one id.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_RunbookStepGetReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class RunbookStepGetReq : CSMessageBase {
    
    private RunbookStepInfo runbookStepInfoField;
    /// <summary>
    /// Assigning null still sets runbookStepInfoFieldSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public RunbookStepInfo runbookStepInfo {
        get {
            return this.runbookStepInfoField;
        }
        set {
            this.runbookStepInfoField = value;
            this.runbookStepInfoFieldSpecified = true;
        }
    }
    
    public bool isrunbookStepInfoSet {
        get {
            return this.runbookStepInfoFieldSpecified;
        }
        set {
        }
    }
    public System.Boolean runbookStepInfoFieldSpecified = false;
    /// <summary>
    /// Third argument is this class's fixed number, distinct from those above.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("RunbookStepGetReq", "AppDataContract", 520062536);
    }
    /// <summary>
    /// 16220590 % 10 is 0, the only branch; a null runbookStepInfo gives a new empty
    /// RunbookStepInfo with false, otherwise the stored object and its flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId % 10) {
        case 0:
          if (fieldId == 16220590) {
            if (this.runbookStepInfo == null) {
              fieldValue = (new RunbookStepInfo());
              return false;
            }
            fieldValue = this.runbookStepInfo;
            return this.runbookStepInfoFieldSpecified;
          }
          break;
      }
      return false;
    }
    /// <summary>
    /// A value that is not a RunbookStepInfo throws InvalidCastException; null passes the cast and
    /// still marks the field as specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
        case 0:
          if (fieldId == 16220590) {
            this.runbookStepInfo = (RunbookStepInfo)fieldValue;
          }
          break;
      }
    }
    /// <summary>
    /// No list field, so null for every id.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
        case 0:
          break;
      }
      return null;
    }
    /// <summary>
    /// Any name other than runbookStepInfo returns 0.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
      switch(fieldName) {
        case "runbookStepInfo":
          return 16220590;
        default:
          return 0;
      }
    }
    /// <summary>
    /// Returns null for any id other than 16220590.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 0:
          if (fieldId == 16220590) {
            return new Fdef("runbookStepInfo", PrimitiveType.OBJECT, fieldId, false, false);
          }
          break;
      }
      return null;
    }
    /// <summary>
    /// One entry, rebuilt on each call.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> flist = new List<Fdef>();
      flist.Add(new Fdef("runbookStepInfo", PrimitiveType.OBJECT, 16220590, false, false));
      return flist;
    }
    /// <summary>
    /// runbookStepInfo maps to unqualified XmlElement and IMWSDataMember; other kinds and ids
    /// return null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 0:
          if (fieldId == 16220590) {
            switch(attributeName) {
              case AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
            }
            return null;
          }
          break;
      }
      return null;
    }
    /// <summary>
    /// Root name App_RunbookStepGetReq with empty namespace; unlisted kinds return null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.IMWSDataContract:
          return new IMWSDataContract();
        case AttributeEnum.Serializable:
          return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("App_RunbookStepGetReq") { Namespace="", IsNullable=false };
      }
      return null;
    }
}
}
