/*
 * Holds one asset's protection status record as fourteen optional values and exposes them to a
 * generic message layer both through typed properties and through numeric field ids. Each property
 * setter stores the value and raises a matching public flag. The id-based getter returns that
 * flag, so a field counts as present because it was assigned, not because of its value.
 * getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute branch first on the id's last decimal digit and then compare the exact id.
 * getAllFields, getClassDef and getClassAttribute describe the fields and the class-level XML
 * settings without reading any instance values.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
using AppDataContract;

namespace MireRel {
/// <summary>
/// Defines the Structure of Asset Protection Status Details (AssetCVProtectionStatusDetails)
/// </summary>
[Serializable]
[XmlRoot("DM2ContentIndexing_AssetCVProtectionStatusDetails", Namespace = "", IsNullable = false)]
[DataContract]
public class AssetCVProtectionStatusDetails: CSMessageBase {
  /// <summary>
  /// Backing stores read directly by the getters. A stored 0, enum default or null looks the same
  /// as an unassigned field, which is why each field has a separate FieldSpecified flag.
  /// </summary>
  private Int32 applicationTypeField;
  private IdName instanceField;
  private EAssetProvider assetProviderField;
  private EAssetType assetTypeField;
  private string lastBackupTimeField;
  private Int32 backupSizeField;
  private IdName applicationField;
  private string assetIdField;
  private string assetNameField;
  private AssetCVProtectionStatus protectionStatusField;
  private IdName clientField;
  private string discoveryCriteriaField;
  private IdName planField;
  private EWorkloadType workloadTypeField;
  /// <summary>
  /// Every property below has this shape: the getter returns the backing field, and the setter
  /// stores the value and sets its FieldSpecified flag to true, even when the value is 0, the enum
  /// default or null.
  /// </summary>
  [XmlAttribute]
  [DataMember]
  public Int32 applicationType {
    get {
      return this.applicationTypeField;
    }
    set {
      this.applicationTypeField = value;
      applicationTypeFieldSpecified = true;
    }
  }
  /// <summary>
  /// Public and writable, so a caller can set it back to false to mark the field absent again
  /// without touching the stored value; getFieldValue returns this flag as its result.
  /// </summary>
  public bool applicationTypeFieldSpecified = false;
  /// <summary>
  /// In practice a read-only view of the flag: the setter body is empty, so assigning true or false
  /// here is discarded.
  /// </summary>
  public bool isapplicationTypeSet {
    get {
      return applicationTypeFieldSpecified;
    }

    set {
    }
  }
  /// <summary>
  /// IdName-typed properties are mapped to child elements rather than attributes; getFieldValue
  /// hands back a new IdName and false when this is null, whatever the flag says.
  /// </summary>
  [XmlElement(Form = XmlSchemaForm.Unqualified)]
  [DataMember]
  public IdName instance {
    get {
      return this.instanceField;
    }
    set {
      this.instanceField = value;
      instanceFieldSpecified = true;
    }
  }
  public bool instanceFieldSpecified = false;
  public bool isinstanceSet {
    get {
      return instanceFieldSpecified;
    }

    set {
    }
  }
  [XmlAttribute]
  [DataMember]
  public EAssetProvider assetProvider {
    get {
      return this.assetProviderField;
    }
    set {
      this.assetProviderField = value;
      assetProviderFieldSpecified = true;
    }
  }
  public bool assetProviderFieldSpecified = false;
  public bool isassetProviderSet {
    get {
      return assetProviderFieldSpecified;
    }

    set {
    }
  }
  [XmlAttribute]
  [DataMember]
  public EAssetType assetType {
    get {
      return this.assetTypeField;
    }
    set {
      this.assetTypeField = value;
      assetTypeFieldSpecified = true;
    }
  }
  public bool assetTypeFieldSpecified = false;
  public bool isassetTypeSet {
    get {
      return assetTypeFieldSpecified;
    }

    set {
    }
  }
  /// <summary>
  /// Stored as a string, not a date type, so no parsing or format check happens anywhere in this
  /// class.
  /// </summary>
  [XmlAttribute]
  [DataMember]
  public string lastBackupTime {
    get {
      return this.lastBackupTimeField;
    }
    set {
      this.lastBackupTimeField = value;
      lastBackupTimeFieldSpecified = true;
    }
  }
  public bool lastBackupTimeFieldSpecified = false;
  public bool islastBackupTimeSet {
    get {
      return lastBackupTimeFieldSpecified;
    }

    set {
    }
  }
  /// <summary>
  /// Int32 limits the stored value to 2,147,483,647. setFieldValue unboxes to Int32, so a boxed
  /// long or other numeric type throws InvalidCastException instead of being converted.
  /// </summary>
  [XmlAttribute]
  [DataMember]
  public Int32 backupSize {
    get {
      return this.backupSizeField;
    }
    set {
      this.backupSizeField = value;
      backupSizeFieldSpecified = true;
    }
  }
  public bool backupSizeFieldSpecified = false;
  public bool isbackupSizeSet {
    get {
      return backupSizeFieldSpecified;
    }

    set {
    }
  }
  [XmlElement(Form = XmlSchemaForm.Unqualified)]
  [DataMember]
  public IdName application {
    get {
      return this.applicationField;
    }
    set {
      this.applicationField = value;
      applicationFieldSpecified = true;
    }
  }
  public bool applicationFieldSpecified = false;
  public bool isapplicationSet {
    get {
      return applicationFieldSpecified;
    }

    set {
    }
  }
  [XmlAttribute]
  [DataMember]
  public string assetId {
    get {
      return this.assetIdField;
    }
    set {
      this.assetIdField = value;
      assetIdFieldSpecified = true;
    }
  }
  public bool assetIdFieldSpecified = false;
  public bool isassetIdSet {
    get {
      return assetIdFieldSpecified;
    }

    set {
    }
  }
  [XmlAttribute]
  [DataMember]
  public string assetName {
    get {
      return this.assetNameField;
    }
    set {
      this.assetNameField = value;
      assetNameFieldSpecified = true;
    }
  }
  public bool assetNameFieldSpecified = false;
  public bool isassetNameSet {
    get {
      return assetNameFieldSpecified;
    }

    set {
    }
  }
  /// <summary>
  /// Enum-typed fields such as this one are XML attributes; getFieldDef reports them as
  /// PrimitiveType.Enum with a true fifth descriptor argument.
  /// </summary>
  [XmlAttribute]
  [DataMember]
  public AssetCVProtectionStatus protectionStatus {
    get {
      return this.protectionStatusField;
    }
    set {
      this.protectionStatusField = value;
      protectionStatusFieldSpecified = true;
    }
  }
  public bool protectionStatusFieldSpecified = false;
  public bool isprotectionStatusSet {
    get {
      return protectionStatusFieldSpecified;
    }

    set {
    }
  }
  [XmlElement(Form = XmlSchemaForm.Unqualified)]
  [DataMember]
  public IdName client {
    get {
      return this.clientField;
    }
    set {
      this.clientField = value;
      clientFieldSpecified = true;
    }
  }
  public bool clientFieldSpecified = false;
  public bool isclientSet {
    get {
      return clientFieldSpecified;
    }

    set {
    }
  }
  [XmlAttribute]
  [DataMember]
  public string discoveryCriteria {
    get {
      return this.discoveryCriteriaField;
    }
    set {
      this.discoveryCriteriaField = value;
      discoveryCriteriaFieldSpecified = true;
    }
  }
  public bool discoveryCriteriaFieldSpecified = false;
  public bool isdiscoveryCriteriaSet {
    get {
      return discoveryCriteriaFieldSpecified;
    }

    set {
    }
  }
  [XmlElement(Form = XmlSchemaForm.Unqualified)]
  [DataMember]
  public IdName plan {
    get {
      return this.planField;
    }
    set {
      this.planField = value;
      planFieldSpecified = true;
    }
  }
  public bool planFieldSpecified = false;
  public bool isplanSet {
    get {
      return planFieldSpecified;
    }

    set {
    }
  }
  [XmlAttribute]
  [DataMember]
  public EWorkloadType workloadType {
    get {
      return this.workloadTypeField;
    }
    set {
      this.workloadTypeField = value;
      workloadTypeFieldSpecified = true;
    }
  }
  public bool workloadTypeFieldSpecified = false;
  public bool isworkloadTypeSet {
    get {
      return workloadTypeFieldSpecified;
    }

    set {
    }
  }
  /// <summary>
  // Msg class meta data informations
  /// </summary>
  public override Cdef getClassDef() {
    // The third argument is this class's numeric id, a fixed constant passed with the class and
    // namespace names; a new Cdef is built on every call.
    return new Cdef("AssetCVProtectionStatusDetails", "MireRel", 238899412);
  }
  /// <summary>
  /// Copies the field named by fieldId into fieldValue and returns that field's FieldSpecified
  /// flag. Unknown ids return false and leave fieldValue unchanged. Example: 6480283 % 10 is 3, so
  /// the code tests 2712833 (assetProvider), fails, then matches assetName and returns
  /// assetNameFieldSpecified.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // The last decimal digit narrows the candidates before the exact comparison. Ids in this class
    // end only in 1 to 7 or 9, so ids ending in 0 or 8, including 0 itself, reach default. A
    // negative id gives a negative remainder and also reaches default.
    switch (fieldId % 10) {
    case 1:
      {
        if ((fieldId == 920401)) {
          {
            fieldValue = workloadType;
            return workloadTypeFieldSpecified;
          }
        }
        else {
          return false;
        }
      }
    case 2:
      {
        if ((fieldId == 11067562)) {
          {
            fieldValue = applicationType;
            return applicationTypeFieldSpecified;
          }
        }
        else {
          return false;
        }
      }
    case 3:
      {
        if ((fieldId == 2712833)) {
          {
            fieldValue = assetProvider;
            return assetProviderFieldSpecified;
          }
        }
        else {
          if ((fieldId == 6480283)) {
            {
              fieldValue = assetName;
              return assetNameFieldSpecified;
            }
          }
          else {
            return false;
          }
        }
      }
    case 4:
      {
        if ((fieldId == 10749264)) {
          // A null object field yields a fresh empty IdName and false even if the flag is true, so
          // this path never returns null for this field.
          if (application == null) {
            fieldValue = new IdName();
            return false;
          }
          {
            fieldValue = application;
            return applicationFieldSpecified;
          }
        }
        else {
          return false;
        }
      }
    case 5:
      {
        if ((fieldId == 13252325)) {
          {
            fieldValue = lastBackupTime;
            // If lastBackupTime was assigned null, fieldValue becomes null while the result is
            // still true; only the IdName fields get a substitute for null.
            return lastBackupTimeFieldSpecified;
          }
        }
        else {
          if ((fieldId == 11702315)) {
            {
              fieldValue = protectionStatus;
              return protectionStatusFieldSpecified;
            }
          }
          else {
            if ((fieldId == 11671855)) {
              {
                fieldValue = discoveryCriteria;
                return discoveryCriteriaFieldSpecified;
              }
            }
            else {
              return false;
            }
          }
        }
      }
    case 6:
      {
        if ((fieldId == 6682186)) {
          {
            fieldValue = assetType;
            return assetTypeFieldSpecified;
          }
        }
        else {
          return false;
        }
      }
    case 7:
      {
        if ((fieldId == 3443497)) {
          if (plan == null) {
            fieldValue = new IdName();
            return false;
          }
          {
            fieldValue = plan;
            return planFieldSpecified;
          }
        }
        else {
          return false;
        }
      }
    // Four ids end in 9, so they are tested in turn; instance and client get the same null
    // substitution as application and plan.
    case 9:
      {
        if ((fieldId == 1479829)) {
          if (instance == null) {
            fieldValue = new IdName();
            return false;
          }
          {
            fieldValue = instance;
            return instanceFieldSpecified;
          }
        }
        else {
          if ((fieldId == 5445859)) {
            {
              fieldValue = backupSize;
              return backupSizeFieldSpecified;
            }
          }
          else {
            if ((fieldId == 16644139)) {
              {
                fieldValue = assetId;
                return assetIdFieldSpecified;
              }
            }
            else {
              if ((fieldId == 1242059)) {
                if (client == null) {
                  fieldValue = new IdName();
                  return false;
                }
                {
                  fieldValue = client;
                  return clientFieldSpecified;
                }
              }
              else {
                return false;
              }
            }
          }
        }
      }
    // No field id in this class ends in 0 or 8.
    default:
      {
        return false;
      }
    }
  }
  /// <summary>
  /// Assigns through the properties, not the backing fields, so each recognised id also sets that
  /// field's FieldSpecified flag; unknown ids are ignored without error. The boxed value must match
  /// the field type: unboxing null into an Int32 or enum throws NullReferenceException. Null for a
  /// string or IdName field is stored and still marks the field as specified.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {
    case 1:
      {
        if ((fieldId == 920401)) {
          {
            workloadType = ((EWorkloadType)(fieldValue));
          }
        }
        break;
      }
    case 2:
      {
        if ((fieldId == 11067562)) {
          {
            // Unboxing needs a boxed Int32; a boxed long such as 5L throws InvalidCastException
            // here.
            applicationType = ((Int32)(fieldValue));
          }
        }
        break;
      }
    case 3:
      {
        if ((fieldId == 2712833)) {
          {
            assetProvider = ((EAssetProvider)(fieldValue));
          }
        }
        else {
          if ((fieldId == 6480283)) {
            {
              assetName = ((string)(fieldValue));
            }
          }
        }
        break;
      }
    case 4:
      {
        if ((fieldId == 10749264)) {
          {
            application = ((IdName)(fieldValue));
          }
        }
        break;
      }
    case 5:
      {
        if ((fieldId == 13252325)) {
          {
            lastBackupTime = ((string)(fieldValue));
          }
        }
        else {
          if ((fieldId == 11702315)) {
            {
              protectionStatus = ((AssetCVProtectionStatus)(fieldValue));
            }
          }
          else {
            if ((fieldId == 11671855)) {
              {
                discoveryCriteria = ((string)(fieldValue));
              }
            }
          }
        }
        break;
      }
    case 6:
      {
        if ((fieldId == 6682186)) {
          {
            assetType = ((EAssetType)(fieldValue));
          }
        }
        break;
      }
    case 7:
      {
        if ((fieldId == 3443497)) {
          {
            plan = ((IdName)(fieldValue));
          }
        }
        break;
      }
    case 9:
      {
        if ((fieldId == 1479829)) {
          {
            instance = ((IdName)(fieldValue));
          }
        }
        else {
          if ((fieldId == 5445859)) {
            {
              backupSize = ((Int32)(fieldValue));
            }
          }
          else {
            if ((fieldId == 16644139)) {
              {
                assetId = ((string)(fieldValue));
              }
            }
            else {
              if ((fieldId == 1242059)) {
                {
                  client = ((IdName)(fieldValue));
                }
              }
            }
          }
        }
        break;
      }
    // Ids with no field here, including the 0 that getNameToFieldId returns for an unknown name,
    // change nothing.
    default:
      {
        break;
      }
    }
  }
  /// <summary>
  /// Every id returns null, because no field in this class holds a list whose elements would need
  /// to be created.
  /// </summary>
  public override object getElementInstance(int fieldId) {
    switch (fieldId % 10) {
    default:
      {
        return null;
      }
    }
  }
  /// <summary>
  /// Reverse lookup from property name to the id used by the methods around it. The string switch
  /// matches exactly and is case-sensitive. An unknown name returns 0, which every id-based method
  /// here treats as no field.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
    case "applicationType":
      return 11067562;
    case "instance":
      return 1479829;
    case "assetProvider":
      return 2712833;
    case "assetType":
      return 6682186;
    case "lastBackupTime":
      return 13252325;
    case "backupSize":
      return 5445859;
    case "application":
      return 10749264;
    case "assetId":
      return 16644139;
    case "assetName":
      return 6480283;
    case "protectionStatus":
      return 11702315;
    case "client":
      return 1242059;
    case "discoveryCriteria":
      return 11671855;
    case "plan":
      return 3443497;
    case "workloadType":
      return 920401;
    default:
      return 0;
    }
  }
  /// <summary>
  /// Returns a new descriptor for the id, or null if the id is unknown. In this class the fourth
  /// constructor argument is always false and the fifth is true only for the four enum-typed
  /// fields.
  /// </summary>
  public override Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
    case 1:
      if ((fieldId == 920401)) {
        return new Fdef("workloadType", PrimitiveType.Enum, 920401, false, true);
      }
      else {
        return null;
      }
    case 2:
      if ((fieldId == 11067562)) {
        return new Fdef("applicationType", PrimitiveType.TYPE_INT, 11067562, false, false);
      }
      else {
        return null;
      }
    case 3:
      if ((fieldId == 2712833)) {
        return new Fdef("assetProvider", PrimitiveType.Enum, 2712833, false, true);
      }
      else {
        if ((fieldId == 6480283)) {
          return new Fdef("assetName", PrimitiveType.TYPE_STRING, 6480283, false, false);
        }
        else {
          return null;
        }
      }
    case 4:
      if ((fieldId == 10749264)) {
        // Int32 fields are reported as TYPE_INT, strings as TYPE_STRING and the IdName fields as
        // TYPE_OBJECT.
        return new Fdef("application", PrimitiveType.TYPE_OBJECT, 10749264, false, false);
      }
      else {
        return null;
      }
    case 5:
      if ((fieldId == 13252325)) {
        return new Fdef("lastBackupTime", PrimitiveType.TYPE_STRING, 13252325, false, false);
      }
      else {
        if ((fieldId == 11702315)) {
          return new Fdef("protectionStatus", PrimitiveType.Enum, 11702315, false, true);
        }
        else {
          if ((fieldId == 11671855)) {
            return new Fdef("discoveryCriteria", PrimitiveType.TYPE_STRING, 11671855, false, false);
          }
          else {
            return null;
          }
        }
      }
    case 6:
      if ((fieldId == 6682186)) {
        return new Fdef("assetType", PrimitiveType.Enum, 6682186, false, true);
      }
      else {
        return null;
      }
    case 7:
      if ((fieldId == 3443497)) {
        return new Fdef("plan", PrimitiveType.TYPE_OBJECT, 3443497, false, false);
      }
      else {
        return null;
      }
    case 9:
      if ((fieldId == 1479829)) {
        return new Fdef("instance", PrimitiveType.TYPE_OBJECT, 1479829, false, false);
      }
      else {
        if ((fieldId == 5445859)) {
          return new Fdef("backupSize", PrimitiveType.TYPE_INT, 5445859, false, false);
        }
        else {
          if ((fieldId == 16644139)) {
            return new Fdef("assetId", PrimitiveType.TYPE_STRING, 16644139, false, false);
          }
          else {
            if ((fieldId == 1242059)) {
              return new Fdef("client", PrimitiveType.TYPE_OBJECT, 1242059, false, false);
            }
            else {
              return null;
            }
          }
        }
      }
    default:
      return null;
    }
  }
  /// <summary>
  /// Builds a new list on every call holding fourteen descriptors, each equal in name, kind, id and
  /// flags to what getFieldDef returns for that id. The ten attribute-mapped fields come first and
  /// the four IdName element fields last, not in declaration order; a field added to one method has
  /// to be added to the other to keep them matching.
  /// </summary>
  public override List < Fdef > getAllFields() {
    List < Fdef > allFields = new List < Fdef >();
    allFields.Add(new Fdef("applicationType", PrimitiveType.TYPE_INT, 11067562, false, false));
    allFields.Add(new Fdef("assetProvider", PrimitiveType.Enum, 2712833, false, true));
    allFields.Add(new Fdef("assetType", PrimitiveType.Enum, 6682186, false, true));
    allFields.Add(new Fdef("lastBackupTime", PrimitiveType.TYPE_STRING, 13252325, false, false));
    allFields.Add(new Fdef("backupSize", PrimitiveType.TYPE_INT, 5445859, false, false));
    allFields.Add(new Fdef("assetId", PrimitiveType.TYPE_STRING, 16644139, false, false));
    allFields.Add(new Fdef("assetName", PrimitiveType.TYPE_STRING, 6480283, false, false));
    allFields.Add(new Fdef("protectionStatus", PrimitiveType.Enum, 11702315, false, true));
    allFields.Add(new Fdef("discoveryCriteria", PrimitiveType.TYPE_STRING, 11671855, false, false));
    allFields.Add(new Fdef("workloadType", PrimitiveType.Enum, 920401, false, true));
    // Element-mapped object fields follow all attribute fields.
    allFields.Add(new Fdef("instance", PrimitiveType.TYPE_OBJECT, 1479829, false, false));
    allFields.Add(new Fdef("application", PrimitiveType.TYPE_OBJECT, 10749264, false, false));
    allFields.Add(new Fdef("client", PrimitiveType.TYPE_OBJECT, 1242059, false, false));
    allFields.Add(new Fdef("plan", PrimitiveType.TYPE_OBJECT, 3443497, false, false));
    return allFields;
  }
  /// <summary>
  // Msg class's property attributes
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    // Rebuilds on each call the serialization attribute declared on the matching property. Value,
    // enum and string fields get XmlAttribute, the four IdName fields get an unqualified
    // XmlElement, and every field answers IMWSDataMember. Asking for a kind a field does not
    // carry, such as XmlElement for assetName, returns null, as do unknown ids.
    switch (fieldId % 10) {
    case 1:
      {
        if ((fieldId == 920401)) {
          switch (attributeName) {
          case AttributeEnum.XmlAttribute:
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
          case AttributeEnum.IMWSDataMember:
            {
              return new IMWSDataMember();
            }
          default:
            {
              return null;
            }
          }
        }
        else {
          return null;
        }
      }
    case 2:
      {
        if ((fieldId == 11067562)) {
          switch (attributeName) {
          case AttributeEnum.XmlAttribute:
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
          case AttributeEnum.IMWSDataMember:
            {
              return new IMWSDataMember();
            }
          default:
            {
              return null;
            }
          }
        }
        else {
          return null;
        }
      }
    case 3:
      {
        if ((fieldId == 2712833)) {
          switch (attributeName) {
          case AttributeEnum.XmlAttribute:
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
          case AttributeEnum.IMWSDataMember:
            {
              return new IMWSDataMember();
            }
          default:
            {
              return null;
            }
          }
        }
        else {
          if ((fieldId == 6480283)) {
            switch (attributeName) {
            case AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            case AttributeEnum.IMWSDataMember:
              {
                return new IMWSDataMember();
              }
            default:
              {
                return null;
              }
            }
          }
          else {
            return null;
          }
        }
      }
    case 4:
      {
        if ((fieldId == 10749264)) {
          switch (attributeName) {
          case AttributeEnum.XmlElement:
            {
              // Form is Unqualified to match the property's own XmlElement declaration, so the
              // child element is not namespace-qualified.
              return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
          case AttributeEnum.IMWSDataMember:
            {
              return new IMWSDataMember();
            }
          default:
            {
              return null;
            }
          }
        }
        else {
          return null;
        }
      }
    case 5:
      {
        if ((fieldId == 13252325)) {
          switch (attributeName) {
          case AttributeEnum.XmlAttribute:
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
          case AttributeEnum.IMWSDataMember:
            {
              return new IMWSDataMember();
            }
          default:
            {
              return null;
            }
          }
        }
        else {
          if ((fieldId == 11702315)) {
            switch (attributeName) {
            case AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            case AttributeEnum.IMWSDataMember:
              {
                return new IMWSDataMember();
              }
            default:
              {
                return null;
              }
            }
          }
          else {
            if ((fieldId == 11671855)) {
              switch (attributeName) {
              case AttributeEnum.XmlAttribute:
                {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              case AttributeEnum.IMWSDataMember:
                {
                  return new IMWSDataMember();
                }
              default:
                {
                  return null;
                }
              }
            }
            else {
              return null;
            }
          }
        }
      }
    case 6:
      {
        if ((fieldId == 6682186)) {
          switch (attributeName) {
          case AttributeEnum.XmlAttribute:
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
          case AttributeEnum.IMWSDataMember:
            {
              return new IMWSDataMember();
            }
          default:
            {
              return null;
            }
          }
        }
        else {
          return null;
        }
      }
    case 7:
      {
        if ((fieldId == 3443497)) {
          switch (attributeName) {
          case AttributeEnum.XmlElement:
            {
              // The same unqualified element form is returned for plan, instance and client.
              return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
          case AttributeEnum.IMWSDataMember:
            {
              return new IMWSDataMember();
            }
          default:
            {
              return null;
            }
          }
        }
        else {
          return null;
        }
      }
    case 9:
      {
        if ((fieldId == 1479829)) {
          switch (attributeName) {
          case AttributeEnum.XmlElement:
            {
              return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
          case AttributeEnum.IMWSDataMember:
            {
              return new IMWSDataMember();
            }
          default:
            {
              return null;
            }
          }
        }
        else {
          if ((fieldId == 5445859)) {
            switch (attributeName) {
            case AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            case AttributeEnum.IMWSDataMember:
              {
                return new IMWSDataMember();
              }
            default:
              {
                return null;
              }
            }
          }
          else {
            if ((fieldId == 16644139)) {
              switch (attributeName) {
              case AttributeEnum.XmlAttribute:
                {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              case AttributeEnum.IMWSDataMember:
                {
                  return new IMWSDataMember();
                }
              default:
                {
                  return null;
                }
              }
            }
            else {
              if ((fieldId == 1242059)) {
                switch (attributeName) {
                case AttributeEnum.XmlElement:
                  {
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  }
                case AttributeEnum.IMWSDataMember:
                  {
                    return new IMWSDataMember();
                  }
                default:
                  {
                    return null;
                  }
                }
              }
              else {
                return null;
              }
            }
          }
        }
      }
    default:
      return null;
    }
  }
  /// <summary>
  // Msg class level attributes
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName) {
    // Mirrors the class-level declarations: the XmlRoot name and settings match the attribute on
    // the class, and IMWSDataContract is returned where the class declares DataContract. Any other
    // requested kind gets null.
    switch (attributeName) {
    case AttributeEnum.XmlRoot:
      {
        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AssetCVProtectionStatusDetails") { Namespace = "", IsNullable = false };
      }
    case AttributeEnum.IMWSDataContract:
      {
        return new IMWSDataContract();
      }
    case AttributeEnum.Serializable:
      {
        return new SerializableAttribute();
      }
    default:
      return null;
    }
  }
}
}
