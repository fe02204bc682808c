/*
 * Holds the fields of a request to create a server plan and lets a generic message layer read and
 * write them by numeric field id. Each public property stores into a private backing field and
 * sets a public *FieldSpecified flag, so an assigned field can be told apart from one left at its
 * default. getNameToFieldId turns a member name into an id, getFieldDef and getAllFields describe
 * the ids, and getFieldValue, setFieldValue and getElementInstance move values in and out. Every
 * id lookup first switches on fieldId % 10 and then compares the full id, so the fifteen ids must
 * agree across all of these methods.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;


using System.Runtime.Serialization;


namespace PrireVio {
/// <summary>
/// The root element name, empty namespace and non-nullable setting here are rebuilt by hand in
/// getClassAttribute, so a change to one must be made in the other.
/// </summary>
[XmlRoot("CVModels_CreateServerPlan", Namespace="", IsNullable=false)]
[Serializable()]
[DataContract]
public class CreateServerPlan : CSMessageBase {

  /// <summary>
  /// Backing storage for the fifteen properties. All writes in this class go through the property
  /// setters, which keeps each value and its *FieldSpecified flag in step. Writing a backing field
  /// directly would leave its flag false, and getFieldValue would then report the field as unset.
  /// </summary>
  private PrireVio.ServerPlanSettings settingsField;
  private PrireVio.PlanContent backupContentField;
  private PrireVio.ServerPlanDatabaseOptions databaseOptionsField;
  private bool filesystemAddonField;
  private bool allowPlanOverrideField;
  private string planNameField;
  private PrireVio.PlanWorkloads workloadField;
  /// <summary>
  /// Stays null until assigned. While it is null, getFieldValue hands back a new empty list and
  /// returns false rather than passing out null.
  /// </summary>
  private System.Collections.Generic.List<int> backupDestinationIdsField;
  private PrireVio.PlanTier planTierField;
  private PrireVio.ServerBackupPlanRPO rpoField;
  private System.Collections.Generic.List<PrireVio.CreatePlanBackupDestination> backupDestinationsField;
  private PrireVio.PlanOverrideSettings overrideRestrictionsField;
  private PrireVio.CreatePlanSnapshotOptions snapshotOptionsField;
  private PrireVio.IdName parentPlanField;
  private PrireVio.PlanAdditionalProperties additionalPropertiesField;

  /// <summary>
  /// The setter raises the flag even when the assigned value is null. No member of this class ever
  /// sets a flag back to false, so once a field is assigned it counts as set until the public flag
  /// field is written.
  /// </summary>
  [XmlElement(Form=XmlSchemaForm.Unqualified)]
  [DataMember]
  public PrireVio.ServerPlanSettings settings {
    get {
      return this.settingsField;
    }
    set {
      this.settingsField = value;
      this.settingsFieldSpecified = true;
    }
  }
  /// <summary>
  /// Reads the flag. The setter body is empty, so assigning to this property has no effect; to
  /// clear the flag, write settingsFieldSpecified itself.
  /// </summary>
  public bool issettingsSet {
    get {
      return this.settingsFieldSpecified;
    }
    set {
    }
  }

  [XmlElement(Form=XmlSchemaForm.Unqualified)]
  [DataMember]
  public PrireVio.PlanContent backupContent {
    get {
      return this.backupContentField;
    }
    set {
      this.backupContentField = value;
      this.backupContentFieldSpecified = true;
    }
  }
  public bool isbackupContentSet {
    get {
      return this.backupContentFieldSpecified;
    }
    set {
    }
  }

  [XmlElement(Form=XmlSchemaForm.Unqualified)]
  [DataMember]
  public PrireVio.ServerPlanDatabaseOptions databaseOptions {
    get {
      return this.databaseOptionsField;
    }
    set {
      this.databaseOptionsField = value;
      this.databaseOptionsFieldSpecified = true;
    }
  }
  public bool isdatabaseOptionsSet {
    get {
      return this.databaseOptionsFieldSpecified;
    }
    set {
    }
  }

  /// <summary>
  /// Serialized as an XML attribute, not an element. Because bool is a value type, getFieldValue
  /// returns it with no null substitution: if it was never assigned, the caller gets false with the
  /// flag false.
  /// </summary>
  [XmlAttribute()]
  [DataMember]
  public bool filesystemAddon {
    get {
      return this.filesystemAddonField;
    }
    set {
      this.filesystemAddonField = value;
      this.filesystemAddonFieldSpecified = true;
    }
  }
  public bool isfilesystemAddonSet {
    get {
      return this.filesystemAddonFieldSpecified;
    }
    set {
    }
  }

  [XmlAttribute()]
  [DataMember]
  public bool allowPlanOverride {
    get {
      return this.allowPlanOverrideField;
    }
    set {
      this.allowPlanOverrideField = value;
      this.allowPlanOverrideFieldSpecified = true;
    }
  }
  public bool isallowPlanOverrideSet {
    get {
      return this.allowPlanOverrideFieldSpecified;
    }
    set {
    }
  }

  /// <summary>
  /// getFieldValue returns this string as it is, with no null check. Unlike the object-typed
  /// fields, assigning null here yields null together with a true flag.
  /// </summary>
  [XmlAttribute()]
  [DataMember]
  public string planName {
    get {
      return this.planNameField;
    }
    set {
      this.planNameField = value;
      this.planNameFieldSpecified = true;
    }
  }
  public bool isplanNameSet {
    get {
      return this.planNameFieldSpecified;
    }
    set {
    }
  }

  [XmlElement(Form=XmlSchemaForm.Unqualified)]
  [DataMember]
  public PrireVio.PlanWorkloads workload {
    get {
      return this.workloadField;
    }
    set {
      this.workloadField = value;
      this.workloadFieldSpecified = true;
    }
  }
  public bool isworkloadSet {
    get {
      return this.workloadFieldSpecified;
    }
    set {
    }
  }

  /// <summary>
  /// XmlElement on a List makes the serializer write one backupDestinationIds element per entry,
  /// with no wrapper element. ListAttribute records int as the entry type.
  /// </summary>
  [XmlElement("backupDestinationIds", Form=XmlSchemaForm.Unqualified)]
  [DataMember]
  [XmlManagedMsg.ListAttribute("int")]
  public System.Collections.Generic.List<int> backupDestinationIds {
    get {
      return this.backupDestinationIdsField;
    }
    set {
      this.backupDestinationIdsField = value;
      this.backupDestinationIdsFieldSpecified = true;
    }
  }
  public bool isbackupDestinationIdsSet {
    get {
      return this.backupDestinationIdsFieldSpecified;
    }
    set {
    }
  }

  /// <summary>
  /// This is the only enum-typed field. It is also the only one whose Fdef has its fifth argument
  /// set to true, in both getFieldDef and getAllFields.
  /// </summary>
  [XmlAttribute()]
  [DataMember]
  public PrireVio.PlanTier planTier {
    get {
      return this.planTierField;
    }
    set {
      this.planTierField = value;
      this.planTierFieldSpecified = true;
    }
  }
  public bool isplanTierSet {
    get {
      return this.planTierFieldSpecified;
    }
    set {
    }
  }

  [XmlElement(Form=XmlSchemaForm.Unqualified)]
  [DataMember]
  public PrireVio.ServerBackupPlanRPO rpo {
    get {
      return this.rpoField;
    }
    set {
      this.rpoField = value;
      this.rpoFieldSpecified = true;
    }
  }
  public bool isrpoSet {
    get {
      return this.rpoFieldSpecified;
    }
    set {
    }
  }

  /// <summary>
  /// This is the only list whose entries getElementInstance can create, so a reader can build each
  /// CreatePlanBackupDestination before filling it.
  /// </summary>
  [XmlElement("backupDestinations", Form=XmlSchemaForm.Unqualified)]
  [DataMember]
  [XmlManagedMsg.ListAttribute("PrireVio.CreatePlanBackupDestination")]
  public System.Collections.Generic.List<PrireVio.CreatePlanBackupDestination> backupDestinations {
    get {
      return this.backupDestinationsField;
    }
    set {
      this.backupDestinationsField = value;
      this.backupDestinationsFieldSpecified = true;
    }
  }
  public bool isbackupDestinationsSet {
    get {
      return this.backupDestinationsFieldSpecified;
    }
    set {
    }
  }

  [XmlElement(Form=XmlSchemaForm.Unqualified)]
  [DataMember]
  public PrireVio.PlanOverrideSettings overrideRestrictions {
    get {
      return this.overrideRestrictionsField;
    }
    set {
      this.overrideRestrictionsField = value;
      this.overrideRestrictionsFieldSpecified = true;
    }
  }
  public bool isoverrideRestrictionsSet {
    get {
      return this.overrideRestrictionsFieldSpecified;
    }
    set {
    }
  }

  [XmlElement(Form=XmlSchemaForm.Unqualified)]
  [DataMember]
  public PrireVio.CreatePlanSnapshotOptions snapshotOptions {
    get {
      return this.snapshotOptionsField;
    }
    set {
      this.snapshotOptionsField = value;
      this.snapshotOptionsFieldSpecified = true;
    }
  }
  public bool issnapshotOptionsSet {
    get {
      return this.snapshotOptionsFieldSpecified;
    }
    set {
    }
  }

  [XmlElement(Form=XmlSchemaForm.Unqualified)]
  [DataMember]
  public PrireVio.IdName parentPlan {
    get {
      return this.parentPlanField;
    }
    set {
      this.parentPlanField = value;
      this.parentPlanFieldSpecified = true;
    }
  }
  public bool isparentPlanSet {
    get {
      return this.parentPlanFieldSpecified;
    }
    set {
    }
  }

  [XmlElement(Form=XmlSchemaForm.Unqualified)]
  [DataMember]
  public PrireVio.PlanAdditionalProperties additionalProperties {
    get {
      return this.additionalPropertiesField;
    }
    set {
      this.additionalPropertiesField = value;
      this.additionalPropertiesFieldSpecified = true;
    }
  }
  public bool isadditionalPropertiesSet {
    get {
      return this.additionalPropertiesFieldSpecified;
    }
    set {
    }
  }

  /// <summary>
  /// Reports the class name, the namespace and a fixed number. Keep all three unchanged, since
  /// callers see only what this returns.
  /// </summary>
  public override XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("CreateServerPlan", "PrireVio",  2025622344);
  }

  /// <summary>
  /// Looks up a field by id and writes its current value to fieldValue. Trace: for 8567843, 8567843
  /// % 10 = 3, so case 3 is taken and its first test matches settings. The return value is the
  /// field's flag, or false when an object-typed field is null. A negative id gives a negative
  /// remainder and reaches default. No id ends in 4, so case 4 is absent and such ids also reach
  /// default.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
   switch(fieldId % 10) {
    case 0:
    {
      if (fieldId == 4701740) {
        // Passes out a new empty instance instead of null, so the caller always receives an
        // object; the false return still marks the field as unset.
        if (null == backupDestinationIds) {
          fieldValue = new System.Collections.Generic.List<int>();
          return false;
        }
        fieldValue =  backupDestinationIds;
        return this.backupDestinationIdsFieldSpecified;
      }
      // An id that shares the remainder but matches no field leaves fieldValue untouched and
      // returns false.
      return false;
    }
    case 1:
    {
      if (fieldId == 5617751) {
        if (null == backupContent) {
          fieldValue = new PrireVio.PlanContent();
          return false;
        }
        fieldValue =  backupContent;
        return this.backupContentFieldSpecified;
      }
      return false;
    }
    case 2:
    {
      if (fieldId == 4260922) {
        if (null == snapshotOptions) {
          fieldValue = new PrireVio.CreatePlanSnapshotOptions();
          return false;
        }
        fieldValue =  snapshotOptions;
        return this.snapshotOptionsFieldSpecified;
      }
      return false;
    }
    // Three ids end in 3 and are tested in turn. A new field whose id ends in 3 needs a branch
    // here and in setFieldValue, getFieldDef and getFieldAttribute.
    case 3:
    {
      if (fieldId == 8567843) {
        if (null == settings) {
          fieldValue = new PrireVio.ServerPlanSettings();
          return false;
        }
        fieldValue =  settings;
        return this.settingsFieldSpecified;
      }
      if (fieldId == 13726983) {
        if (null == backupDestinations) {
          fieldValue = new System.Collections.Generic.List<PrireVio.CreatePlanBackupDestination>();
          return false;
        }
        fieldValue =  backupDestinations;
        return this.backupDestinationsFieldSpecified;
      }
      if (fieldId == 9012243) {
        if (null == overrideRestrictions) {
          fieldValue = new PrireVio.PlanOverrideSettings();
          return false;
        }
        fieldValue =  overrideRestrictions;
        return this.overrideRestrictionsFieldSpecified;
      }
      return false;
    }
    case 5:
    {
      if (fieldId == 2194595) {
        if (null == databaseOptions) {
          fieldValue = new PrireVio.ServerPlanDatabaseOptions();
          return false;
        }
        fieldValue =  databaseOptions;
        return this.databaseOptionsFieldSpecified;
      }
      // The enum is boxed into fieldValue. If planTier was never assigned, it holds the enum's
      // default value and the return is false.
      if (fieldId == 6329515) {
        fieldValue =  planTier;
        return this.planTierFieldSpecified;
      }
      return false;
    }
    // Two ids end in 6: a string field, which has no null check, and an object field, which gets
    // the empty-instance substitution.
    case 6:
    {
      if (fieldId == 6143316) {
        fieldValue =  planName;
        return this.planNameFieldSpecified;
      }
      if (fieldId == 8494266) {
        if (null == additionalProperties) {
          fieldValue = new PrireVio.PlanAdditionalProperties();
          return false;
        }
        fieldValue =  additionalProperties;
        return this.additionalPropertiesFieldSpecified;
      }
      return false;
    }
    case 7:
    {
      if (fieldId == 113137) {
        if (null == rpo) {
          fieldValue = new PrireVio.ServerBackupPlanRPO();
          return false;
        }
        fieldValue =  rpo;
        return this.rpoFieldSpecified;
      }
      return false;
    }
    case 8:
    {
      if (fieldId == 3548158) {
        fieldValue =  allowPlanOverride;
        return this.allowPlanOverrideFieldSpecified;
      }
      return false;
    }
    // Case 9 holds three ids: one bool field returned directly and two object fields with the null
    // substitution.
    case 9:
    {
      if (fieldId == 9603669) {
        fieldValue =  filesystemAddon;
        return this.filesystemAddonFieldSpecified;
      }
      if (fieldId == 2005879) {
        if (null == workload) {
          fieldValue = new PrireVio.PlanWorkloads();
          return false;
        }
        fieldValue =  workload;
        return this.workloadFieldSpecified;
      }
      if (fieldId == 6857459) {
        if (null == parentPlan) {
          fieldValue = new PrireVio.IdName();
          return false;
        }
        fieldValue =  parentPlan;
        return this.parentPlanFieldSpecified;
      }
      return false;
    }
    default:
      return false;
    }
  }
  /// <summary>
  /// Uses the same remainder dispatch as getFieldValue but assigns through the properties, so every
  /// stored value also sets its flag. An unknown id is ignored silently. A value of the wrong
  /// runtime type makes the cast throw InvalidCastException. Null passed to an object field is
  /// stored and marked set; getFieldValue will then return a new instance and false for it.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) {
   switch(fieldId % 10) {
    case 0:
    {
      if (fieldId == 4701740) {
        // The cast accepts only a List<int>. Any other collection type, such as an int array,
        // throws.
        backupDestinationIds = (System.Collections.Generic.List<int>)fieldValue;
      }
      break;
    }
    case 1:
    {
      if (fieldId == 5617751) {
        backupContent = (PrireVio.PlanContent)fieldValue;
      }
      break;
    }
    case 2:
    {
      if (fieldId == 4260922) {
        snapshotOptions = (PrireVio.CreatePlanSnapshotOptions)fieldValue;
      }
      break;
    }
    case 3:
    {
      if (fieldId == 8567843) {
        settings = (PrireVio.ServerPlanSettings)fieldValue;
      } else if (fieldId == 13726983) {
        backupDestinations = (System.Collections.Generic.List<PrireVio.CreatePlanBackupDestination>)fieldValue;
      } else if (fieldId == 9012243) {
        overrideRestrictions = (PrireVio.PlanOverrideSettings)fieldValue;
      }
      break;
    }
    case 5:
    {
      if (fieldId == 2194595) {
        databaseOptions = (PrireVio.ServerPlanDatabaseOptions)fieldValue;
      } else if (fieldId == 6329515) {
        // Unboxes straight to the enum type, so fieldValue must be a boxed value that C# accepts
        // for this unbox.
        planTier = (PrireVio.PlanTier)fieldValue;
      }
      break;
    }
    case 6:
    {
      if (fieldId == 6143316) {
        planName = (string)fieldValue;
      } else if (fieldId == 8494266) {
        additionalProperties = (PrireVio.PlanAdditionalProperties)fieldValue;
      }
      break;
    }
    case 7:
    {
      if (fieldId == 113137) {
        rpo = (PrireVio.ServerBackupPlanRPO)fieldValue;
      }
      break;
    }
    case 8:
    {
      if (fieldId == 3548158) {
        // Unboxing null to bool throws NullReferenceException, and a boxed value of another type
        // throws InvalidCastException.
        allowPlanOverride = (bool)fieldValue;
      }
      break;
    }
    case 9:
    {
      if (fieldId == 9603669) {
        filesystemAddon = (bool)fieldValue;
      } else if (fieldId == 2005879) {
        workload = (PrireVio.PlanWorkloads)fieldValue;
      } else if (fieldId == 6857459) {
        parentPlan = (PrireVio.IdName)fieldValue;
      }
      break;
    }
    }
  }

  /// <summary>
  /// Only backupDestinations (13726983 % 10 = 3) gets a new empty entry. The int list, every
  /// non-list field and every unknown id return null.
  /// </summary>
  public override object getElementInstance(int fieldId) {
    switch (fieldId%10) {
    case 3:
      {
        if (fieldId == 13726983) {
          return new PrireVio.CreatePlanBackupDestination();
        }
        return null;
      }
    default:
      {
        return null;  // return null if no match
      }
    }
  }

  /// <summary>
  /// Matches exact, case-sensitive member names. An unknown name returns 0. Trace: 0 % 10 = 0 and 0
  /// is not 4701740, so passing that 0 on makes getFieldValue return false, setFieldValue do
  /// nothing and getFieldDef return null.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
    case "settings":
      return 8567843;
    case "backupContent":
      return 5617751;
    case "databaseOptions":
      return 2194595;
    case "filesystemAddon":
      return 9603669;
    case "allowPlanOverride":
      return 3548158;
    case "planName":
      return 6143316;
    case "workload":
      return 2005879;
    case "backupDestinationIds":
      return 4701740;
    case "planTier":
      return 6329515;
    case "rpo":
      return 113137;
    case "backupDestinations":
      return 13726983;
    case "overrideRestrictions":
      return 9012243;
    case "snapshotOptions":
      return 4260922;
    case "parentPlan":
      return 6857459;
    case "additionalProperties":
      return 8494266;
	}	// end: switch
    return 0;
  }


  /// <summary>
  /// Builds a new Fdef on each call from the name, the primitive kind, the id and two flags. The
  /// fourth argument is true only for the two List fields, and the fifth only for planTier. Each
  /// entry must match its twin in getAllFields.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
   switch(fieldId % 10) {
    case 0:
    {
      if (fieldId == 4701740) {
        return new XmlManagedMsg.Fdef("backupDestinationIds", XmlManagedMsg.PrimitiveType.INT, fieldId, true, false);
      }
      return null;
    }
    case 1:
    {
      if (fieldId == 5617751) {
        return new XmlManagedMsg.Fdef("backupContent", XmlManagedMsg.PrimitiveType.MANAGED, fieldId, false, false);
      }
      return null;
    }
    case 2:
    {
      if (fieldId == 4260922) {
        return new XmlManagedMsg.Fdef("snapshotOptions", XmlManagedMsg.PrimitiveType.MANAGED, fieldId, false, false);
      }
      return null;
    }
    case 3:
    {
      if (fieldId == 8567843) {
        return new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.MANAGED, fieldId, false, false);
      } else if (fieldId == 13726983) {
        return new XmlManagedMsg.Fdef("backupDestinations", XmlManagedMsg.PrimitiveType.MANAGED, fieldId, true, false);
      } else if (fieldId == 9012243) {
        return new XmlManagedMsg.Fdef("overrideRestrictions", XmlManagedMsg.PrimitiveType.MANAGED, fieldId, false, false);
      }
      return null;
    }
    case 5:
    {
      if (fieldId == 2194595) {
        return new XmlManagedMsg.Fdef("databaseOptions", XmlManagedMsg.PrimitiveType.MANAGED, fieldId, false, false);
      } else if (fieldId == 6329515) {
        return new XmlManagedMsg.Fdef("planTier", XmlManagedMsg.PrimitiveType.Enum, fieldId, false, true);
      }
      return null;
    }
    case 6:
    {
      if (fieldId == 6143316) {
        return new XmlManagedMsg.Fdef("planName", XmlManagedMsg.PrimitiveType.ASTR, fieldId, false, false);
      } else if (fieldId == 8494266) {
        return new XmlManagedMsg.Fdef("additionalProperties", XmlManagedMsg.PrimitiveType.MANAGED, fieldId, false, false);
      }
      return null;
    }
    case 7:
    {
      if (fieldId == 113137) {
        return new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.MANAGED, fieldId, false, false);
      }
      return null;
    }
    case 8:
    {
      if (fieldId == 3548158) {
        return new XmlManagedMsg.Fdef("allowPlanOverride", XmlManagedMsg.PrimitiveType.BOOL, fieldId, false, false);
      }
      return null;
    }
    case 9:
    {
      if (fieldId == 9603669) {
        return new XmlManagedMsg.Fdef("filesystemAddon", XmlManagedMsg.PrimitiveType.BOOL, fieldId, false, false);
      } else if (fieldId == 2005879) {
        return new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.MANAGED, fieldId, false, false);
      } else if (fieldId == 6857459) {
        return new XmlManagedMsg.Fdef("parentPlan", XmlManagedMsg.PrimitiveType.MANAGED, fieldId, false, false);
      }
      return null;
    }
    default:
      return null;
    }
  }
  /// <summary>
  /// Builds a new list on each call with all fifteen fields. The four XML-attribute members come
  /// first, then the element members in declaration order. Each entry repeats getFieldDef by hand,
  /// so any edit goes in both places.
  /// </summary>
  public override List<XmlManagedMsg.Fdef> getAllFields() {
    List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
    result.Add(new XmlManagedMsg.Fdef("filesystemAddon", XmlManagedMsg.PrimitiveType.BOOL, 9603669, false, false));
    result.Add(new XmlManagedMsg.Fdef("allowPlanOverride", XmlManagedMsg.PrimitiveType.BOOL, 3548158, false, false));
    result.Add(new XmlManagedMsg.Fdef("planName", XmlManagedMsg.PrimitiveType.ASTR, 6143316, false, false));
    result.Add(new XmlManagedMsg.Fdef("planTier", XmlManagedMsg.PrimitiveType.Enum, 6329515, false, true));
    result.Add(new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.MANAGED, 8567843, false, false));
    result.Add(new XmlManagedMsg.Fdef("backupContent", XmlManagedMsg.PrimitiveType.MANAGED, 5617751, false, false));
    result.Add(new XmlManagedMsg.Fdef("databaseOptions", XmlManagedMsg.PrimitiveType.MANAGED, 2194595, false, false));
    result.Add(new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.MANAGED, 2005879, false, false));
    result.Add(new XmlManagedMsg.Fdef("backupDestinationIds", XmlManagedMsg.PrimitiveType.INT, 4701740, true, false));
    result.Add(new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.MANAGED, 113137, false, false));
    result.Add(new XmlManagedMsg.Fdef("backupDestinations", XmlManagedMsg.PrimitiveType.MANAGED, 13726983, true, false));
    result.Add(new XmlManagedMsg.Fdef("overrideRestrictions", XmlManagedMsg.PrimitiveType.MANAGED, 9012243, false, false));
    result.Add(new XmlManagedMsg.Fdef("snapshotOptions", XmlManagedMsg.PrimitiveType.MANAGED, 4260922, false, false));
    result.Add(new XmlManagedMsg.Fdef("parentPlan", XmlManagedMsg.PrimitiveType.MANAGED, 6857459, false, false));
    result.Add(new XmlManagedMsg.Fdef("additionalProperties", XmlManagedMsg.PrimitiveType.MANAGED, 8494266, false, false));
    return result;
  }
  /// <summary>
  /// Returns a new attribute object that mirrors one attribute on the property for this id. Kinds
  /// the property lacks fall out of the inner switch and return null. Trace: asking for
  /// XmlAttributeAttribute with 8567843 takes case 3 and the settings branch, finds no matching
  /// case, and returns null.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
   switch(fieldId % 10) {
    case 0:
    {
      if (fieldId == 4701740) {
        switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
          {
            // Like the declaration, this names the element explicitly and makes it unqualified;
            // the other element fields use the unnamed constructor.
            XmlElementAttribute xAttr = new XmlElementAttribute("backupDestinationIds");
            xAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            return xAttr;
          }
          case XmlManagedMsg.AttributeEnum.CVModels_ListAttribute:
          {
            XmlManagedMsg.ListAttribute xAttr = new XmlManagedMsg.ListAttribute("int");
            return xAttr;
          }
          case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
          {
            XmlManagedMsg.IMWSDataMember xAttr = new XmlManagedMsg.IMWSDataMember();
            return xAttr;
          }
        }
      }
      return null;
    }
    case 1:
    {
      if (fieldId == 5617751) {
        switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
          {
            XmlElementAttribute xAttr = new XmlElementAttribute();
            xAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            return xAttr;
          }
          case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
          {
            XmlManagedMsg.IMWSDataMember xAttr = new XmlManagedMsg.IMWSDataMember();
            return xAttr;
          }
        }
      }
      return null;
    }
    case 2:
    {
      if (fieldId == 4260922) {
        switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
          {
            XmlElementAttribute xAttr = new XmlElementAttribute();
            xAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            return xAttr;
          }
          case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
          {
            XmlManagedMsg.IMWSDataMember xAttr = new XmlManagedMsg.IMWSDataMember();
            return xAttr;
          }
        }
      }
      return null;
    }
    case 3:
    {
      if (fieldId == 8567843) {
        switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
          {
            XmlElementAttribute xAttr = new XmlElementAttribute();
            xAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            return xAttr;
          }
          case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
          {
            XmlManagedMsg.IMWSDataMember xAttr = new XmlManagedMsg.IMWSDataMember();
            return xAttr;
          }
        }
      } else if (fieldId == 13726983) {
        switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
          {
            XmlElementAttribute xAttr = new XmlElementAttribute("backupDestinations");
            xAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            return xAttr;
          }
          case XmlManagedMsg.AttributeEnum.CVModels_ListAttribute:
          {
            XmlManagedMsg.ListAttribute xAttr = new XmlManagedMsg.ListAttribute("CVModelsMsg.CreatePlanBackupDestination");
            return xAttr;
          }
          case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
          {
            XmlManagedMsg.IMWSDataMember xAttr = new XmlManagedMsg.IMWSDataMember();
            return xAttr;
          }
        }
      } else if (fieldId == 9012243) {
        switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
          {
            XmlElementAttribute xAttr = new XmlElementAttribute();
            xAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            return xAttr;
          }
          case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
          {
            XmlManagedMsg.IMWSDataMember xAttr = new XmlManagedMsg.IMWSDataMember();
            return xAttr;
          }
        }
      }
      return null;
    }
    case 5:
    {
      if (fieldId == 2194595) {
        switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
          {
            XmlElementAttribute xAttr = new XmlElementAttribute();
            xAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            return xAttr;
          }
          case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
          {
            XmlManagedMsg.IMWSDataMember xAttr = new XmlManagedMsg.IMWSDataMember();
            return xAttr;
          }
        }
      } else if (fieldId == 6329515) {
        // planTier is serialized as an XML attribute, so only XmlAttributeAttribute and the
        // data-member kind are answered here; asking for XmlElementAttribute returns null.
        switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
          {
            XmlAttributeAttribute xAttr = new XmlAttributeAttribute();
            return xAttr;
          }
          case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
          {
            XmlManagedMsg.IMWSDataMember xAttr = new XmlManagedMsg.IMWSDataMember();
            return xAttr;
          }
        }
      }
      return null;
    }
    case 6:
    {
      if (fieldId == 6143316) {
        switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
          {
            XmlAttributeAttribute xAttr = new XmlAttributeAttribute();
            return xAttr;
          }
          case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
          {
            XmlManagedMsg.IMWSDataMember xAttr = new XmlManagedMsg.IMWSDataMember();
            return xAttr;
          }
        }
      } else if (fieldId == 8494266) {
        switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
          {
            XmlElementAttribute xAttr = new XmlElementAttribute();
            xAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            return xAttr;
          }
          case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
          {
            XmlManagedMsg.IMWSDataMember xAttr = new XmlManagedMsg.IMWSDataMember();
            return xAttr;
          }
        }
      }
      return null;
    }
    case 7:
    {
      if (fieldId == 113137) {
        switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
          {
            XmlElementAttribute xAttr = new XmlElementAttribute();
            xAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            return xAttr;
          }
          case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
          {
            XmlManagedMsg.IMWSDataMember xAttr = new XmlManagedMsg.IMWSDataMember();
            return xAttr;
          }
        }
      }
      return null;
    }
    case 8:
    {
      if (fieldId == 3548158) {
        switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
          {
            XmlAttributeAttribute xAttr = new XmlAttributeAttribute();
            return xAttr;
          }
          case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
          {
            XmlManagedMsg.IMWSDataMember xAttr = new XmlManagedMsg.IMWSDataMember();
            return xAttr;
          }
        }
      }
      return null;
    }
    case 9:
    {
      if (fieldId == 9603669) {
        switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
          {
            XmlAttributeAttribute xAttr = new XmlAttributeAttribute();
            return xAttr;
          }
          case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
          {
            XmlManagedMsg.IMWSDataMember xAttr = new XmlManagedMsg.IMWSDataMember();
            return xAttr;
          }
        }
      } else if (fieldId == 2005879) {
        switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
          {
            XmlElementAttribute xAttr = new XmlElementAttribute();
            xAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            return xAttr;
          }
          case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
          {
            XmlManagedMsg.IMWSDataMember xAttr = new XmlManagedMsg.IMWSDataMember();
            return xAttr;
          }
        }
      } else if (fieldId == 6857459) {
        switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
          {
            XmlElementAttribute xAttr = new XmlElementAttribute();
            xAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            return xAttr;
          }
          case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
          {
            XmlManagedMsg.IMWSDataMember xAttr = new XmlManagedMsg.IMWSDataMember();
            return xAttr;
          }
        }
      }
      return null;
    }
    default:
      return null;
    }
  }

  /// <summary>
  /// Returns new objects that mirror the attributes on the class. Any other kind returns null.
  /// </summary>
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataContractAttribute:
      {
        XmlManagedMsg.IMWSDataContract xAttr = new XmlManagedMsg.IMWSDataContract();
        return xAttr;
      }
      case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
      {
        SerializableAttribute xAttr = new SerializableAttribute();
        return xAttr;
      }
      case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
      {
        // The element name, the empty namespace and IsNullable must match the XmlRoot declared on
        // the class.
        XmlRootAttribute xAttr = new XmlRootAttribute("CVModels_CreateServerPlan");
        xAttr.Namespace = "";
        xAttr.IsNullable = false;
        return xAttr;
      }
    default:
      return null; // null means there is none.
    }
  }
    /// <summary>
    /// These public flags start false and are raised only by the property setters. They are what
    /// getFieldValue returns for a non-null field, so setting one by hand marks a field as present
    /// without giving it a value.
    /// </summary>
    public bool settingsFieldSpecified = false;



    public bool backupContentFieldSpecified = false;



    public bool databaseOptionsFieldSpecified = false;



    public bool filesystemAddonFieldSpecified = false;



    public bool allowPlanOverrideFieldSpecified = false;



    public bool planNameFieldSpecified = false;



    public bool workloadFieldSpecified = false;



    /// <summary>
    /// Goes true even when an empty list is assigned, so a set flag does not mean the list has
    /// entries.
    /// </summary>
    public bool backupDestinationIdsFieldSpecified = false;



    public bool planTierFieldSpecified = false;



    public bool rpoFieldSpecified = false;



    public bool backupDestinationsFieldSpecified = false;



    public bool overrideRestrictionsFieldSpecified = false;



    public bool snapshotOptionsFieldSpecified = false;



    public bool parentPlanFieldSpecified = false;



    /// <summary>
    /// Last flag. Every field needs a flag like this, plus a branch in each id switch and an entry
    /// in getAllFields.
    /// </summary>
    public bool additionalPropertiesFieldSpecified = false;
}
}
