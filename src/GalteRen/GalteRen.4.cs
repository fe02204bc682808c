/*
 * Two request messages, one whose fields describe a backup set to create on demand and one whose
 * fields identify a backup set to delete. Each is serialized by XmlSerializer as attributes on a
 * named root element and by data contract. Every value sits in a private field paired with a
 * public flag that the property setter raises, so callers can tell an unset field from one set to
 * zero or null. Each class also implements the CSMessageBase overrides that reach the same fields
 * by integer id. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on that id, first by its last decimal digit and then
 * by exact match. Ids, names, types and attributes must agree across all these methods and
 * getAllFields, or a field reachable one way goes missing another way.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GalteRen {
  using XmlManagedMsg;
  
  
  /// <summary>
  /// The root element name, empty namespace and IsNullable value are repeated by getClassAttribute,
  /// so a change here must be made there too.
  /// </summary>
  [XmlRootAttribute("CVGui_CreateOnDemandBackupSetReq", Namespace="", IsNullable=false)]
  [SerializableAttribute()]
  [DataContractAttribute()]
  public class CreateOnDemandBackupSetReq : CSMessageBase {
    
    /// <summary>
    /// Each uint or string value has a backing field and a public flag. The flag starts false and
    /// changes only through the property setter or a direct assignment to the public flag.
    /// </summary>
    private uint commcellIdField;
    
    /// <summary>
    /// The flag is public, so callers can reset it to false. That is the only way to mark a value
    /// unset again, because the is...Set setters discard their input.
    /// </summary>
    public bool commcellIdFieldSpecified = false;
    
    private uint clientIdField;
    
    public bool clientIdFieldSpecified = false;
    
    private uint instanceIdField;
    
    public bool instanceIdFieldSpecified = false;
    
    private uint appTypeIdField;
    
    public bool appTypeIdFieldSpecified = false;
    
    private string backupSetNameField;
    
    public bool backupSetNameFieldSpecified = false;
    
    private uint dataArchGrpIdField;
    
    public bool dataArchGrpIdFieldSpecified = false;
    
    private uint webServerClientIdField;
    
    public bool webServerClientIdFieldSpecified = false;
    
    private uint logArchGrpIdField;
    
    public bool logArchGrpIdFieldSpecified = false;

    private string subClientNameField;
    public bool subClientNameFieldSpecified = false;

    
    /// <summary>
    /// Setting 0 still raises the flag, so getFieldValue reports commcellId as present with value
    /// 0. An untouched field also holds 0 but reports false.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public uint commcellId {
      get {
        return this.commcellIdField;
      }
      set {
        this.commcellIdField = value;
        this.commcellIdFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// This is a read-only view of the flag. The empty setter ignores assignment, so writing false
    /// here does not clear the value.
    /// </summary>
    public bool iscommcellIdSet {
        get { return this.commcellIdFieldSpecified; }
        set { }
    }
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public uint clientId {
      get {
        return this.clientIdField;
      }
      set {
        this.clientIdField = value;
        this.clientIdFieldSpecified = true;
      }
    }
    
    public bool isclientIdSet {
        get { return this.clientIdFieldSpecified; }
        set { }
    }
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public uint instanceId {
      get {
        return this.instanceIdField;
      }
      set {
        this.instanceIdField = value;
        this.instanceIdFieldSpecified = true;
      }
    }
    
    public bool isinstanceIdSet {
        get { return this.instanceIdFieldSpecified; }
        set { }
    }
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public uint appTypeId {
      get {
        return this.appTypeIdField;
      }
      set {
        this.appTypeIdField = value;
        this.appTypeIdFieldSpecified = true;
      }
    }
    
    public bool isappTypeIdSet {
        get { return this.appTypeIdFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Assigning null still marks the name specified, and getFieldValue then hands back null with
    /// true.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string backupSetName {
      get {
        return this.backupSetNameField;
      }
      set {
        this.backupSetNameField = value;
        this.backupSetNameFieldSpecified = true;
      }
    }
    
    public bool isbackupSetNameSet {
        get { return this.backupSetNameFieldSpecified; }
        set { }
    }
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public uint dataArchGrpId {
      get {
        return this.dataArchGrpIdField;
      }
      set {
        this.dataArchGrpIdField = value;
        this.dataArchGrpIdFieldSpecified = true;
      }
    }
    
    public bool isdataArchGrpIdSet {
        get { return this.dataArchGrpIdFieldSpecified; }
        set { }
    }
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public uint webServerClientId {
      get {
        return this.webServerClientIdField;
      }
      set {
        this.webServerClientIdField = value;
        this.webServerClientIdFieldSpecified = true;
      }
    }
    
    public bool iswebServerClientIdSet {
        get { return this.webServerClientIdFieldSpecified; }
        set { }
    }
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public uint logArchGrpId {
      get {
        return this.logArchGrpIdField;
      }
      set {
        this.logArchGrpIdField = value;
        this.logArchGrpIdFieldSpecified = true;
      }
    }
    
    public bool islogArchGrpIdSet {
        get { return this.logArchGrpIdFieldSpecified; }
        set { }
    }

    /// <summary>
    /// This property is wired into every id-based method like the fields above. Its id 1953622
    /// shares case 2 with dataArchGrpId.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string subClientName {
        get { return this.subClientNameField; }
        set {
            this.subClientNameField = value;
            this.subClientNameFieldSpecified = true;
        }
    }
    public bool issubClientNameSet {
        get { return this.subClientNameFieldSpecified; }
        set { }
    }



    ///  The following methods are required by XmlManagedMsg.CSMessageBase
    ///  implementation. 
    ///  They are usful for cross-language refection implementation, and could potentially be replaced by 
    ///  .Net provided reflection APIs if all messages are .Net obejcts.
    public override Cdef getClassDef() {
        // The type name and namespace string identify the message to the id-based machinery. The
        // number is distinct from the one DeleteBackupSetReq returns.
        return new Cdef("CreateOnDemandBackupSetReq", "GalteRen", 16779246);
    }
    /// <summary>
    /// Looks a field up by id, copies its current value (boxed, for uint) into fieldValue and
    /// returns its specified flag. The outer switch on the last decimal digit narrows the
    /// candidates, and the inner compare picks the exact field. For 15524678, the remainder is 8,
    /// so case 8 tests 12831888, then 6306678, then 15524678 and returns logArchGrpId. An unknown
    /// id returns false and leaves fieldValue untouched. So does a negative id, whose remainder is
    /// negative.
    /// </summary>
    public override bool getFieldValue(/*kInput*/ int fieldId, /*kInOut*/ref object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 15478251) {
                    fieldValue = this.backupSetName;
                    return this.backupSetNameFieldSpecified;
                }
                else return false;
            // Two ids end in 2: 3680672 for dataArchGrpId and 1953622 for subClientName. A case
            // can hold several fields as long as each branch compares the full id.
            case 2:
                if (fieldId == 3680672) {
                    fieldValue = this.dataArchGrpId;
                    return this.dataArchGrpIdFieldSpecified;
                }
                else if (fieldId == 1953622) {
                    fieldValue = this.subClientName;
                    return this.subClientNameFieldSpecified;
                }
                else return false;
            case 5:
                if (fieldId == 11270185) {
                    fieldValue = this.commcellId;
                    return this.commcellIdFieldSpecified;
                }
                else if (fieldId == 1313565) {
                    fieldValue = this.webServerClientId;
                    return this.webServerClientIdFieldSpecified;
                }
                else return false;
            case 6:
                if (fieldId == 2438726) {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                else return false;
            // Three ids end in 8. The order of the tests here only affects how many compares run,
            // since each id still maps to exactly one field.
            case 8:
                if (fieldId == 12831888) {
                    fieldValue = this.instanceId;
                    return this.instanceIdFieldSpecified;
                }
                else if (fieldId == 6306678) {
                    fieldValue = this.appTypeId;
                    return this.appTypeIdFieldSpecified;
                }
                else if (fieldId == 15524678) {
                    fieldValue = this.logArchGrpId;
                    return this.logArchGrpIdFieldSpecified;
                }
                else return false;
                
            // Digits 0, 3, 4, 7 and 9 end no id of this class, so every such id is rejected here.
            default: return false;
        }
    }

    /// <summary>
    /// Assigns through the properties, so each write also raises that field's specified flag. The
    /// casts are unboxing conversions: a uint field needs a boxed uint, and a boxed int or long
    /// throws InvalidCastException. Ids that match no field are ignored, with no error and nothing
    /// returned.
    /// </summary>
    public override void setFieldValue(/*kInput*/ int fieldId, /*kInput*/object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 15478251) {
                    // A null fieldValue casts to a null string and still marks backupSetName as
                    // specified.
                    this.backupSetName = (string)fieldValue;        
                }
                break;
            case 2:
                if (fieldId == 3680672) {
                    this.dataArchGrpId = (uint)fieldValue;        
                }
                else if (fieldId == 1953622) {
                    this.subClientName = (string)fieldValue;        
                }
                break;
            case 5:
                if (fieldId == 11270185) {
                    this.commcellId = (uint)fieldValue;        
                }
                else if (fieldId == 1313565) {
                    this.webServerClientId = (uint)fieldValue;        
                }
                break;
            case 6:
                if (fieldId == 2438726) {
                    this.clientId = (uint)fieldValue;        
                }
                break;
            case 8:
                if (fieldId == 12831888) {
                    this.instanceId = (uint)fieldValue;        
                }
                else if (fieldId == 6306678) {
                    this.appTypeId = (uint)fieldValue;        
                }
                else if (fieldId == 15524678) {
                    this.logArchGrpId = (uint)fieldValue;        
                }
                // An id ending in 8 that matches none of the three falls to this break and leaves
                // the object unchanged.
                break;
        }
    }

    /// <summary>
    /// Returns null for every id, because the switch has only its default case. Every field of this
    /// class is a uint or a string.
    /// </summary>
    public override object getElementInstance(/*kInput*/ int fieldId) {
        int idx = fieldId % 10;
        switch (idx) {
            default: return null;
        }
    }

    /// <summary>
    /// Maps a property name to the id the other lookups expect, using an exact, case-sensitive
    /// match. Any other name gives 0. Since 0 % 10 is 0 and no case handles it, passing that 0 on
    /// makes getFieldValue return false and getFieldDef null.
    /// </summary>
    public override int getNameToFieldId(/*kInput*/ string fieldName) {
        switch (fieldName) {
            case "commcellId":
                return 11270185;
            case "clientId":
                return 2438726;
            case "instanceId":
                return 12831888;
            case "appTypeId":
                return 6306678;
            case "backupSetName":
                return 15478251;
            case "dataArchGrpId":
                return 3680672;
            case "webServerClientId":
                return 1313565;
            case "logArchGrpId":
                return 15524678;
            case "subClientName":
                return 1953622;
            default: 
                return 0;
        }
    }

    /// <summary>
    /// Builds a fresh Fdef using the same digit-then-exact dispatch as getFieldValue. Its type tag
    /// matches the cast in setFieldValue: STRING for backupSetName and subClientName, UINT for the
    /// rest. Unknown ids give null.
    /// </summary>
    public override Fdef getFieldDef(/*kInput*/ int fieldId) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 15478251) {
                    return new Fdef("backupSetName", PrimitiveType.STRING, 15478251, false, false);    
                }
                else return null;
            case 2:
                if (fieldId == 3680672) {
                    return new Fdef("dataArchGrpId", PrimitiveType.UINT, 3680672, false, false);    
                }
                else if (fieldId == 1953622) {
                    return new Fdef("subClientName", PrimitiveType.STRING, 1953622, false, false);    
                }
                else return null;
            case 5:
                if (fieldId == 11270185) {
                    return new Fdef("commcellId", PrimitiveType.UINT, 11270185, false, false);    
                }
                else if (fieldId == 1313565) {
                    return new Fdef("webServerClientId", PrimitiveType.UINT, 1313565, false, false);    
                }
                else return null;
            case 6:
                if (fieldId == 2438726) {
                    return new Fdef("clientId", PrimitiveType.UINT, 2438726, false, false);    
                }
                else return null;
            case 8:
                if (fieldId == 12831888) {
                    return new Fdef("instanceId", PrimitiveType.UINT, 12831888, false, false);    
                }
                else if (fieldId == 6306678) {
                    return new Fdef("appTypeId", PrimitiveType.UINT, 6306678, false, false);    
                }
                else if (fieldId == 15524678) {
                    return new Fdef("logArchGrpId", PrimitiveType.UINT, 15524678, false, false);    
                }
                else return null;
            default:
                return null;
        }
    }

    /// <summary>
    /// Returns a new list on each call, in property declaration order rather than id order. Each
    /// entry must equal what getFieldDef returns for the same id, so a field added in one place
    /// must be added in both.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
        fields.Add(new Fdef("commcellId", PrimitiveType.UINT, 11270185, false, false));
        fields.Add(new Fdef("clientId", PrimitiveType.UINT, 2438726, false, false));
        fields.Add(new Fdef("instanceId", PrimitiveType.UINT, 12831888, false, false));
        fields.Add(new Fdef("appTypeId", PrimitiveType.UINT, 6306678, false, false));
        fields.Add(new Fdef("backupSetName", PrimitiveType.STRING, 15478251, false, false));
        fields.Add(new Fdef("dataArchGrpId", PrimitiveType.UINT, 3680672, false, false));
        fields.Add(new Fdef("webServerClientId", PrimitiveType.UINT, 1313565, false, false));
        fields.Add(new Fdef("logArchGrpId", PrimitiveType.UINT, 15524678, false, false));
        fields.Add(new Fdef("subClientName", PrimitiveType.STRING, 1953622, false, false));
        return fields;
    }

    /// <summary>
    /// Reproduces the attribute pair on each property. XmlAttribute yields an
    /// XmlAttributeAttribute, and DataMember yields an IMWSDataMember rather than the
    /// DataMemberAttribute the property carries. Any other attribute kind, or an id no field has,
    /// gives null. Every known field answers the same way, so the per-id branches serve only to
    /// reject unknown ids.
    /// </summary>
    public override System.Attribute getFieldAttribute(/*kInput*/ int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 15478251) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                           return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                           return new IMWSDataMember();
                        default: return null;    
                    }
                }
                else return null;
            case 2:
                if (fieldId == 3680672) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                           return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                           return new IMWSDataMember();
                        default: return null;    
                    }
                }
                else if (fieldId == 1953622) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                           return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                           return new IMWSDataMember();
                        default: return null;    
                    }
                }
                else return null;
            case 5:
                if (fieldId == 11270185) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                           return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                           return new IMWSDataMember();
                        default: return null;    
                    }
                }
                else if (fieldId == 1313565) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                           return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                           return new IMWSDataMember();
                        default: return null;    
                    }
                }
                else return null;
            case 6:
                if (fieldId == 2438726) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                           return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                           return new IMWSDataMember();
                        default: return null;    
                    }
                }
                else return null;
            case 8:
                if (fieldId == 12831888) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                           return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                           return new IMWSDataMember();
                        default: return null;    
                    }
                }
                else if (fieldId == 6306678) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                           return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                           return new IMWSDataMember();
                        default: return null;    
                    }
                }
                else if (fieldId == 15524678) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                           return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                           return new IMWSDataMember();
                        default: return null;    
                    }
                }
                else return null;
            default:
                return null;
        }
    }
    /// <summary>
    /// Mirrors the three attributes on the class declaration, substituting IMWSDataContract for
    /// DataContractAttribute. The XmlRoot name and settings must stay equal to those on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.DataContract: return new IMWSDataContract();
            case AttributeEnum.Serializable: return new SerializableAttribute();
            case AttributeEnum.XmlRoot: return new XmlRootAttribute("CVGui_CreateOnDemandBackupSetReq"){Namespace="", IsNullable=false};
            default: return null;
        }
    }

}

/// <summary>
/// Same layout as CreateOnDemandBackupSetReq, with four fields. commcellId and instanceId reuse the
/// ids 11270185 and 12831888, so those ids name the same field in both messages.
/// </summary>
[XmlRootAttribute("CVGui_DeleteBackupSetReq", Namespace="", IsNullable=false)]
[SerializableAttribute()]
[DataContractAttribute()]
public class DeleteBackupSetReq : CSMessageBase {
    
    private uint commcellIdField;
    
    public bool commcellIdFieldSpecified = false;
    
    private uint instanceIdField;
    
    public bool instanceIdFieldSpecified = false;
    
    /// <summary>
    /// This message carries a numeric backupSetId, where the create request carries backupSetName.
    /// </summary>
    private uint backupSetIdField;
    
    public bool backupSetIdFieldSpecified = false;
    
    private string userNameField;
    
    public bool userNameFieldSpecified = false;
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public uint commcellId {
      get {
        return this.commcellIdField;
      }
      set {
        this.commcellIdField = value;
        this.commcellIdFieldSpecified = true;
      }
    }
    
    public bool iscommcellIdSet {
        get { return this.commcellIdFieldSpecified; }
        set { }
    }
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public uint instanceId {
      get {
        return this.instanceIdField;
      }
      set {
        this.instanceIdField = value;
        this.instanceIdFieldSpecified = true;
      }
    }
    
    public bool isinstanceIdSet {
        get { return this.instanceIdFieldSpecified; }
        set { }
    }
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public uint backupSetId {
      get {
        return this.backupSetIdField;
      }
      set {
        this.backupSetIdField = value;
        this.backupSetIdFieldSpecified = true;
      }
    }
    
    public bool isbackupSetIdSet {
        get { return this.backupSetIdFieldSpecified; }
        set { }
    }
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string userName {
      get {
        return this.userNameField;
      }
      set {
        this.userNameField = value;
        this.userNameFieldSpecified = true;
      }
    }
    
    public bool isuserNameSet {
        get { return this.userNameFieldSpecified; }
        set { }
    }



    ///  The following methods are required by XmlManagedMsg.CSMessageBase
    ///  implementation. 
    ///  They are usful for cross-language refection implementation, and could potentially be replaced by 
    ///  .Net provided reflection APIs if all messages are .Net obejcts.
    public override Cdef getClassDef() {
        // The number differs from CreateOnDemandBackupSetReq's; the namespace string is the same.
        return new Cdef("DeleteBackupSetReq", "GalteRen", 16779247);
    }
    /// <summary>
    /// Same dispatch as in CreateOnDemandBackupSetReq, but each digit used holds one id: 923771
    /// ends in 1, 1768694 in 4, 11270185 in 5 and 12831888 in 8. For 1768694, the remainder is 4,
    /// the id matches, and userName is returned with its flag.
    /// </summary>
    public override bool getFieldValue(/*kInput*/ int fieldId, /*kInOut*/ref object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 923771) {
                    fieldValue = this.backupSetId;
                    return this.backupSetIdFieldSpecified;
                }
                else return false;
            case 4:
                if (fieldId == 1768694) {
                    fieldValue = this.userName;
                    return this.userNameFieldSpecified;
                }
                else return false;
            case 5:
                if (fieldId == 11270185) {
                    fieldValue = this.commcellId;
                    return this.commcellIdFieldSpecified;
                }
                else return false;
            case 8:
                if (fieldId == 12831888) {
                    fieldValue = this.instanceId;
                    return this.instanceIdFieldSpecified;
                }
                else return false;
                
            default: return false;
        }
    }

    /// <summary>
    /// An id with a matching digit but a different value, such as 14 (remainder 4), falls through
    /// to break and changes nothing. The uint casts need a boxed uint, as in the create request.
    /// </summary>
    public override void setFieldValue(/*kInput*/ int fieldId, /*kInput*/object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 923771) {
                    this.backupSetId = (uint)fieldValue;        
                }
                break;
            case 4:
                if (fieldId == 1768694) {
                    this.userName = (string)fieldValue;        
                }
                break;
            case 5:
                if (fieldId == 11270185) {
                    this.commcellId = (uint)fieldValue;        
                }
                break;
            case 8:
                if (fieldId == 12831888) {
                    this.instanceId = (uint)fieldValue;        
                }
                break;
        }
    }

    /// <summary>
    /// Always returns null, since every field here is a uint or a string.
    /// </summary>
    public override object getElementInstance(/*kInput*/ int fieldId) {
        int idx = fieldId % 10;
        switch (idx) {
            default: return null;
        }
    }

    /// <summary>
    /// Only these four names are known. A name that exists only on the create request, such as
    /// clientId, returns 0.
    /// </summary>
    public override int getNameToFieldId(/*kInput*/ string fieldName) {
        switch (fieldName) {
            case "commcellId":
                return 11270185;
            case "instanceId":
                return 12831888;
            case "backupSetId":
                return 923771;
            case "userName":
                return 1768694;
            default: 
                return 0;
        }
    }

    /// <summary>
    /// Only userName is STRING; the other three are UINT, matching the casts in setFieldValue.
    /// </summary>
    public override Fdef getFieldDef(/*kInput*/ int fieldId) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 923771) {
                    return new Fdef("backupSetId", PrimitiveType.UINT, 923771, false, false);    
                }
                else return null;
            case 4:
                if (fieldId == 1768694) {
                    return new Fdef("userName", PrimitiveType.STRING, 1768694, false, false);    
                }
                else return null;
            case 5:
                if (fieldId == 11270185) {
                    return new Fdef("commcellId", PrimitiveType.UINT, 11270185, false, false);    
                }
                else return null;
            case 8:
                if (fieldId == 12831888) {
                    return new Fdef("instanceId", PrimitiveType.UINT, 12831888, false, false);    
                }
                else return null;
            default:
                return null;
        }
    }

    /// <summary>
    /// Declaration order again, which differs from the digit order used by the switches.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
        fields.Add(new Fdef("commcellId", PrimitiveType.UINT, 11270185, false, false));
        fields.Add(new Fdef("instanceId", PrimitiveType.UINT, 12831888, false, false));
        fields.Add(new Fdef("backupSetId", PrimitiveType.UINT, 923771, false, false));
        fields.Add(new Fdef("userName", PrimitiveType.STRING, 1768694, false, false));
        return fields;
    }

    /// <summary>
    /// All four fields answer XmlAttribute and DataMember identically, so an unknown id or another
    /// attribute kind gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(/*kInput*/ int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 923771) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                           return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                           return new IMWSDataMember();
                        default: return null;    
                    }
                }
                else return null;
            case 4:
                if (fieldId == 1768694) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                           return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                           return new IMWSDataMember();
                        default: return null;    
                    }
                }
                else return null;
            case 5:
                if (fieldId == 11270185) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                           return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                           return new IMWSDataMember();
                        default: return null;    
                    }
                }
                else return null;
            case 8:
                if (fieldId == 12831888) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                           return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                           return new IMWSDataMember();
                        default: return null;    
                    }
                }
                else return null;
            default:
                return null;
        }
    }
    /// <summary>
    /// These values must track the attributes on DeleteBackupSetReq, including the root name.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.DataContract: return new IMWSDataContract();
            case AttributeEnum.Serializable: return new SerializableAttribute();
            case AttributeEnum.XmlRoot: return new XmlRootAttribute("CVGui_DeleteBackupSetReq"){Namespace="", IsNullable=false};
            default: return null;
        }
    }

}
}
