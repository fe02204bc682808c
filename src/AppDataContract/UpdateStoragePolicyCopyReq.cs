/*
 * Carries fourteen fields, eleven scalar flags, counts and strings plus three nested objects. It
 * exposes them both as attributed properties for XML and data-contract serialization and through
 * id-keyed overrides of CSMessageBase. Every property setter stores its value and raises a public
 * Specified flag, which getFieldValue returns alongside the value. getNameToFieldId maps a member
 * name to a fixed integer id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then
 * find that id by switching on its last decimal digit and comparing the full id, so ids that share
 * a digit are chained as else-if tests inside one case. The three nested objects are the only
 * COMPLEX_TYPE fields and the only ones serialized as XML elements rather than attributes.
 */
using System;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract{
#pragma warning disable CS1591
 #pragma warning disable CS1572 
 #pragma warning disable CS0168
 #pragma warning disable CS0169
 #pragma warning disable CS0109
#line 1 "Cdef.uc.jrxml" 
  /// <summary>
  /// getClassAttribute rebuilds this root name, namespace and IsNullable setting separately, so
  /// both places must change together.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_UpdateStoragePolicyCopyReq", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContract]
  public class UpdateStoragePolicyCopyReq : CSMessageBase  {
    /// <summary>
    /// The reference-typed stores start as null and the value-typed ones as false or 0; only the
    /// matching Specified flag tells such a default apart from an assigned one.
    /// </summary>
    private bool isWormStorageField;
    private int copiesNotInSyncField;
    /// <summary>
    /// getFieldValue hands these nested objects out by reference, so a caller that modifies the
    /// returned object is modifying the one held by this request.
    /// </summary>
    private CvEntitiesDataContract.CommCellEntity commCellField;
    private string descriptionField;
    private bool forceUpdateField;
    private bool isWormWithoutSealField;
    private int UpdateOptypeField;
    private CopyPromotionOptions copyPromotionOptionsField;
    private StoragePolicyCopyInfo storagePolicyCopyInfoField;
    private bool forceCopyToFollowPoolRetentionField;
    private string newCopyNameField;
    private bool isObjectLevelLockSupportedField;
    private bool forceRetentionReduceField;
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public bool isWormStorage {
      get {
        return this.isWormStorageField;
      }
      set {
        this.isWormStorageField = value;
        // Raised on every assignment, including false, so a field explicitly set to false is still
        // reported as specified; nothing in this class lowers the flag.
        this.isWormStorageFieldSpecified = true;
      }
    }
    public bool isisWormStorageSet {
      get {
        return this.isWormStorageFieldSpecified;
      }
      // The assigned value is discarded; isisWormStorageSet and its siblings only report the flag,
      // which changes through the data property setter or the public flag field.
      set {
      // Dummy
      }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int copiesNotInSync {
      get {
        return this.copiesNotInSyncField;
      }
      set {
        // No range check is made here or in setFieldValue, so negative or zero values are stored
        // and marked specified like any other; the same holds for UpdateOptype.
        this.copiesNotInSyncField = value;
        this.copiesNotInSyncFieldSpecified = true;
      }
    }
    public bool iscopiesNotInSyncSet {
      get {
        return this.copiesNotInSyncFieldSpecified;
      }
      set {
      // Dummy
      }
    }

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public CvEntitiesDataContract.CommCellEntity commCell {
      get {
        return this.commCellField;
      }
      set {
        this.commCellField = value;
        // Assigning null still raises the flag, yet getFieldValue then reports commCell as unset
        // anyway.
        this.commCellFieldSpecified = true;
      }
    }
    public bool iscommCellSet {
      get {
        return this.commCellFieldSpecified;
      }
      set {
      // Dummy
      }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string description {
      get {
        return this.descriptionField;
      }
      set {
        this.descriptionField = value;
        // A null description is also marked specified, but unlike the nested objects,
        // getFieldValue passes the null through with a true result.
        this.descriptionFieldSpecified = true;
      }
    }
    public bool isdescriptionSet {
      get {
        return this.descriptionFieldSpecified;
      }
      set {
      // Dummy
      }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public bool forceUpdate {
      get {
        return this.forceUpdateField;
      }
      set {
        this.forceUpdateField = value;
        this.forceUpdateFieldSpecified = true;
      }
    }
    public bool isforceUpdateSet {
      get {
        return this.forceUpdateFieldSpecified;
      }
      set {
      // Dummy
      }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public bool isWormWithoutSeal {
      get {
        return this.isWormWithoutSealField;
      }
      set {
        this.isWormWithoutSealField = value;
        this.isWormWithoutSealFieldSpecified = true;
      }
    }
    public bool isisWormWithoutSealSet {
      get {
        return this.isWormWithoutSealFieldSpecified;
      }
      set {
      // Dummy
      }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int UpdateOptype {
      get {
        return this.UpdateOptypeField;
      }
      set {
        this.UpdateOptypeField = value;
        this.UpdateOptypeFieldSpecified = true;
      }
    }
    public bool isUpdateOptypeSet {
      get {
        return this.UpdateOptypeFieldSpecified;
      }
      set {
      // Dummy
      }
    }

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public CopyPromotionOptions copyPromotionOptions {
      get {
        return this.copyPromotionOptionsField;
      }
      set {
        this.copyPromotionOptionsField = value;
        this.copyPromotionOptionsFieldSpecified = true;
      }
    }
    public bool iscopyPromotionOptionsSet {
      get {
        return this.copyPromotionOptionsFieldSpecified;
      }
      set {
      // Dummy
      }
    }

/// <summary>
/// Declared apart from the other backing stores and initialized explicitly, but it behaves like
/// them: false until assigned, with its own flag in the list below.
/// </summary>
private bool isWormGovernanceModeField = false;
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public bool isWormGovernanceMode {
      get {
        return this.isWormGovernanceModeField;
      }
      set {
        this.isWormGovernanceModeField = value;
        this.isWormGovernanceModeFieldSpecified = true;
      }
    }
    public bool isisWormGovernanceModeSet {
      get {
        return this.isWormGovernanceModeFieldSpecified;
      }
      set {
      // Dummy
      }
    }

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public StoragePolicyCopyInfo storagePolicyCopyInfo {
      get {
        return this.storagePolicyCopyInfoField;
      }
      set {
        this.storagePolicyCopyInfoField = value;
        this.storagePolicyCopyInfoFieldSpecified = true;
      }
    }
    public bool isstoragePolicyCopyInfoSet {
      get {
        return this.storagePolicyCopyInfoFieldSpecified;
      }
      set {
      // Dummy
      }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public bool forceCopyToFollowPoolRetention {
      get {
        return this.forceCopyToFollowPoolRetentionField;
      }
      set {
        this.forceCopyToFollowPoolRetentionField = value;
        this.forceCopyToFollowPoolRetentionFieldSpecified = true;
      }
    }
    public bool isforceCopyToFollowPoolRetentionSet {
      get {
        return this.forceCopyToFollowPoolRetentionFieldSpecified;
      }
      set {
      // Dummy
      }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string newCopyName {
      get {
        return this.newCopyNameField;
      }
      set {
        this.newCopyNameField = value;
        this.newCopyNameFieldSpecified = true;
      }
    }
    public bool isnewCopyNameSet {
      get {
        return this.newCopyNameFieldSpecified;
      }
      set {
      // Dummy
      }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public bool isObjectLevelLockSupported {
      get {
        return this.isObjectLevelLockSupportedField;
      }
      set {
        this.isObjectLevelLockSupportedField = value;
        this.isObjectLevelLockSupportedFieldSpecified = true;
      }
    }
    public bool isisObjectLevelLockSupportedSet {
      get {
        return this.isObjectLevelLockSupportedFieldSpecified;
      }
      set {
      // Dummy
      }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public bool forceRetentionReduce {
      get {
        return this.forceRetentionReduceField;
      }
      set {
        this.forceRetentionReduceField = value;
        this.forceRetentionReduceFieldSpecified = true;
      }
    }
    public bool isforceRetentionReduceSet {
      get {
        return this.forceRetentionReduceFieldSpecified;
      }
      set {
      // Dummy
      }
    }

    /// <summary>
    /// Public flags, all false until the matching setter runs; outside code may write them
    /// directly, which changes what getFieldValue reports without touching the stored value.
    /// </summary>
    public bool isWormStorageFieldSpecified = false;
    public bool copiesNotInSyncFieldSpecified = false;
    public bool commCellFieldSpecified = false;
    public bool descriptionFieldSpecified = false;
    public bool forceUpdateFieldSpecified = false;
    public bool isWormWithoutSealFieldSpecified = false;
    public bool UpdateOptypeFieldSpecified = false;
    public bool copyPromotionOptionsFieldSpecified = false;
    public bool isWormGovernanceModeFieldSpecified = false;
    public bool storagePolicyCopyInfoFieldSpecified = false;
    public bool forceCopyToFollowPoolRetentionFieldSpecified = false;
    public bool newCopyNameFieldSpecified = false;
    public bool isObjectLevelLockSupportedFieldSpecified = false;
    public bool forceRetentionReduceFieldSpecified = false;
  public override Cdef getClassDef() {
    // A new descriptor is built on each call from the class name, its namespace and a fixed
    // number.
    return new Cdef("UpdateStoragePolicyCopyReq", "AppDataContract", 516509477);
  }
  public override bool getFieldValue(int fieldId, ref Object fieldValue) {
   // Buckets by last digit: 542350 and 16104290 fall in 0, 10947513 in 3, four ids in 4, five in 6
   // and two in 8; ids ending in 1, 2, 5, 7 or 9 reach the default and return false.
   switch(fieldId%10){ // field mod
    case 0:
#line 13 "Cdef.uc.jrxml"
      if (fieldId == 542350) {
#line default
#line 13 "Cdef.uc.jrxml"
        // For a null commCell, fieldValue receives a new empty CommCellEntity and the result is
        // false whatever the flag says, so callers never get null here; the substitute is not
        // stored, so the property stays null and the next call builds another.
        if (this.commCell == null) {fieldValue = new CvEntitiesDataContract.CommCellEntity(); return false; } 
        fieldValue = this.commCell;
        return this.commCellFieldSpecified;
#line default
#line 15 "Cdef.uc.jrxml"
      } else if (fieldId == 16104290) {
#line default
#line 15 "Cdef.uc.jrxml"
        fieldValue = this.isWormGovernanceMode;
        // isWormGovernanceMode shares bucket 0 with commCell because 16104290 also ends in 0.
        return this.isWormGovernanceModeFieldSpecified;
#line default
      }else { 
#line default
#line 3 "Cdef.uc.jrxml"
        return false;
#line 3 "Cdef.uc.jrxml"
      }case 3:
#line 14 "Cdef.uc.jrxml"
      if (fieldId == 10947513) {
#line default
#line 14 "Cdef.uc.jrxml"
        fieldValue = this.forceRetentionReduce;
        return this.forceRetentionReduceFieldSpecified;
#line default
      }else { 
#line default
#line 3 "Cdef.uc.jrxml"
        return false;
#line 3 "Cdef.uc.jrxml"
      }case 4:
#line 1 "Cdef.uc.jrxml"
      if (fieldId == 6169694) {
#line default
#line 1 "Cdef.uc.jrxml"
        fieldValue = this.isWormStorage;
        // Bucket 4 chains four ids, 6169694, 4446024, 13310064 and 4893334, tried in that order;
        // at most one can equal fieldId.
        return this.isWormStorageFieldSpecified;
#line default
#line 8 "Cdef.uc.jrxml"
      } else if (fieldId == 4446024) {
#line default
#line 8 "Cdef.uc.jrxml"
        fieldValue = this.isWormWithoutSeal;
        return this.isWormWithoutSealFieldSpecified;
#line default
#line 17 "Cdef.uc.jrxml"
      } else if (fieldId == 13310064) {
#line default
#line 17 "Cdef.uc.jrxml"
        // Same null substitution as for commCell, here with an empty StoragePolicyCopyInfo.
        if (this.storagePolicyCopyInfo == null) {fieldValue = new StoragePolicyCopyInfo(); return false; } 
        fieldValue = this.storagePolicyCopyInfo;
        return this.storagePolicyCopyInfoFieldSpecified;
#line default
#line 21 "Cdef.uc.jrxml"
      } else if (fieldId == 4893334) {
#line default
#line 21 "Cdef.uc.jrxml"
        fieldValue = this.forceCopyToFollowPoolRetention;
        return this.forceCopyToFollowPoolRetentionFieldSpecified;
#line default
      }else { 
#line default
#line 3 "Cdef.uc.jrxml"
        return false;
#line 3 "Cdef.uc.jrxml"
      }case 6:
#line 2 "Cdef.uc.jrxml"
      if (fieldId == 201856) {
#line default
#line 2 "Cdef.uc.jrxml"
        fieldValue = this.copiesNotInSync;
        // Bucket 6 holds five ids, the most of any bucket, tested in turn from 201856 to 14007176.
        return this.copiesNotInSyncFieldSpecified;
#line default
#line 4 "Cdef.uc.jrxml"
      } else if (fieldId == 3507196) {
#line default
#line 4 "Cdef.uc.jrxml"
        fieldValue = this.description;
        return this.descriptionFieldSpecified;
#line default
#line 7 "Cdef.uc.jrxml"
      } else if (fieldId == 12555156) {
#line default
#line 7 "Cdef.uc.jrxml"
        fieldValue = this.forceUpdate;
        return this.forceUpdateFieldSpecified;
#line default
#line 11 "Cdef.uc.jrxml"
      } else if (fieldId == 12951056) {
#line default
#line 11 "Cdef.uc.jrxml"
        // Same null substitution again, with a fresh CopyPromotionOptions that is not kept.
        if (this.copyPromotionOptions == null) {fieldValue = new CopyPromotionOptions(); return false; } 
        fieldValue = this.copyPromotionOptions;
        return this.copyPromotionOptionsFieldSpecified;
#line default
#line 18 "Cdef.uc.jrxml"
      } else if (fieldId == 14007176) {
#line default
#line 18 "Cdef.uc.jrxml"
        fieldValue = this.isObjectLevelLockSupported;
        return this.isObjectLevelLockSupportedFieldSpecified;
#line default
      }else { 
#line default
#line 3 "Cdef.uc.jrxml"
        return false;
#line 3 "Cdef.uc.jrxml"
      }case 8:
#line 5 "Cdef.uc.jrxml"
      if (fieldId == 11911908) {
#line default
#line 5 "Cdef.uc.jrxml"
        fieldValue = this.UpdateOptype;
        return this.UpdateOptypeFieldSpecified;
#line default
#line 16 "Cdef.uc.jrxml"
      } else if (fieldId == 12405088) {
#line default
#line 16 "Cdef.uc.jrxml"
        fieldValue = this.newCopyName;
        // A null newCopyName is passed through with the flag's value, just as description is.
        return this.newCopyNameFieldSpecified;
#line default
      }else { 
#line default
#line 3 "Cdef.uc.jrxml"
        return false;
#line 3 "Cdef.uc.jrxml"
      }
      default:
#line 3 "Cdef.uc.jrxml"
        // Any id not listed in this class returns false and leaves fieldValue as the caller passed
        // it.
        return false;
#line 3 "Cdef.uc.jrxml"
    }
  }
  public override void setFieldValue(int fieldId, object fieldValue) {
    // Writes go through the public properties, so every successful assignment also raises that
    // field's Specified flag.
    switch(fieldId%10){ // field mod
      case 0:
#line 13 "Cdef.uc.jrxml"
        if (fieldId == 542350) {
#line default
#line 13 "Cdef.uc.jrxml"
          // A reference cast: null is accepted and marks commCell specified, while an object of
          // another type throws InvalidCastException.
          this.commCell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
#line default
#line 15 "Cdef.uc.jrxml"
        }else if (fieldId == 16104290) {
#line default
#line 15 "Cdef.uc.jrxml"
          this.isWormGovernanceMode = (bool)fieldValue;
#line default
        }break;
      case 3:
#line 14 "Cdef.uc.jrxml"
        if (fieldId == 10947513) {
#line default
#line 14 "Cdef.uc.jrxml"
          this.forceRetentionReduce = (bool)fieldValue;
#line default
        }break;
      case 4:
#line 1 "Cdef.uc.jrxml"
        if (fieldId == 6169694) {
#line default
#line 1 "Cdef.uc.jrxml"
          // Unboxing needs an exact boxed bool; null throws, and so does a boxed int even when it
          // is 0 or 1.
          this.isWormStorage = (bool)fieldValue;
#line default
#line 8 "Cdef.uc.jrxml"
        }else if (fieldId == 4446024) {
#line default
#line 8 "Cdef.uc.jrxml"
          this.isWormWithoutSeal = (bool)fieldValue;
#line default
#line 17 "Cdef.uc.jrxml"
        }else if (fieldId == 13310064) {
#line default
#line 17 "Cdef.uc.jrxml"
          this.storagePolicyCopyInfo = (StoragePolicyCopyInfo)fieldValue;
#line default
#line 21 "Cdef.uc.jrxml"
        }else if (fieldId == 4893334) {
#line default
#line 21 "Cdef.uc.jrxml"
          this.forceCopyToFollowPoolRetention = (bool)fieldValue;
#line default
        }break;
      case 6:
#line 2 "Cdef.uc.jrxml"
        if (fieldId == 201856) {
#line default
#line 2 "Cdef.uc.jrxml"
          // Needs a boxed int; a boxed long or short throws rather than being converted.
          this.copiesNotInSync = (int)fieldValue;
#line default
#line 4 "Cdef.uc.jrxml"
        }else if (fieldId == 3507196) {
#line default
#line 4 "Cdef.uc.jrxml"
          this.description = (string)fieldValue;
#line default
#line 7 "Cdef.uc.jrxml"
        }else if (fieldId == 12555156) {
#line default
#line 7 "Cdef.uc.jrxml"
          this.forceUpdate = (bool)fieldValue;
#line default
#line 11 "Cdef.uc.jrxml"
        }else if (fieldId == 12951056) {
#line default
#line 11 "Cdef.uc.jrxml"
          this.copyPromotionOptions = (CopyPromotionOptions)fieldValue;
#line default
#line 18 "Cdef.uc.jrxml"
        }else if (fieldId == 14007176) {
#line default
#line 18 "Cdef.uc.jrxml"
          this.isObjectLevelLockSupported = (bool)fieldValue;
#line default
        }break;
      case 8:
#line 5 "Cdef.uc.jrxml"
        if (fieldId == 11911908) {
#line default
#line 5 "Cdef.uc.jrxml"
          this.UpdateOptype = (int)fieldValue;
#line default
#line 16 "Cdef.uc.jrxml"
        }else if (fieldId == 12405088) {
#line default
#line 16 "Cdef.uc.jrxml"
          // The string cast accepts null, which is then stored and marked specified.
          this.newCopyName = (string)fieldValue;
#line default
        }break;
        default:
#line 3 "Cdef.uc.jrxml"
          // Unknown ids are ignored without error and no flag changes.
          break;
    }
  }
  public override object getElementInstance(int fieldId) {
    int fldid = fieldId % 10;
    switch(fldid){
      default:
#line 3 "Cdef.uc.jrxml"
        // Returns null for every id, including the three nested fields.
        return null;
    }
  }
#line default
#line 3 "Cdef.uc.jrxml"

#line 13 "Cdef.uc.jrxml"
  public override int getNameToFieldId(string fieldName) {
    // Matching is exact and case-sensitive, so "updateOptype" or "CommCell" falls to the default.
    switch(fieldName) {
#line default
#line 1 "Cdef.uc.jrxml"
      case "isWormStorage" :
#line default
#line 1 "Cdef.uc.jrxml"
        // Each id returned here must equal the literal tested in getFieldValue, setFieldValue,
        // getFieldDef, getFieldAttribute and getAllFields; nothing else ties these methods
        // together.
        return 6169694;
#line default
#line 2 "Cdef.uc.jrxml"
      case "copiesNotInSync" :
#line default
#line 2 "Cdef.uc.jrxml"
        return 201856;
#line default
#line 13 "Cdef.uc.jrxml"
      case "commCell" :
#line default
#line 13 "Cdef.uc.jrxml"
        return 542350;
#line default
#line 4 "Cdef.uc.jrxml"
      case "description" :
#line default
#line 4 "Cdef.uc.jrxml"
        return 3507196;
#line default
#line 7 "Cdef.uc.jrxml"
      case "forceUpdate" :
#line default
#line 7 "Cdef.uc.jrxml"
        return 12555156;
#line default
#line 8 "Cdef.uc.jrxml"
      case "isWormWithoutSeal" :
#line default
#line 8 "Cdef.uc.jrxml"
        return 4446024;
#line default
#line 5 "Cdef.uc.jrxml"
      case "UpdateOptype" :
#line default
#line 5 "Cdef.uc.jrxml"
        return 11911908;
#line default
#line 11 "Cdef.uc.jrxml"
      case "copyPromotionOptions" :
#line default
#line 11 "Cdef.uc.jrxml"
        return 12951056;
#line default
#line 15 "Cdef.uc.jrxml"
      case "isWormGovernanceMode" :
#line default
#line 15 "Cdef.uc.jrxml"
        return 16104290;
#line default
#line 17 "Cdef.uc.jrxml"
      case "storagePolicyCopyInfo" :
#line default
#line 17 "Cdef.uc.jrxml"
        return 13310064;
#line default
#line 21 "Cdef.uc.jrxml"
      case "forceCopyToFollowPoolRetention" :
#line default
#line 21 "Cdef.uc.jrxml"
        return 4893334;
#line default
#line 16 "Cdef.uc.jrxml"
      case "newCopyName" :
#line default
#line 16 "Cdef.uc.jrxml"
        return 12405088;
#line default
#line 18 "Cdef.uc.jrxml"
      case "isObjectLevelLockSupported" :
#line default
#line 18 "Cdef.uc.jrxml"
        return 14007176;
#line default
#line 14 "Cdef.uc.jrxml"
      case "forceRetentionReduce" :
#line default
#line 14 "Cdef.uc.jrxml"
        return 10947513;
#line default
      default: 
       // Unknown names yield 0; since 0 % 10 is 0, that id reaches case 0 in the other methods,
       // fails both comparisons there, and so gives false, null or no change.
       return 0; 
    }
  }

#line default
#line 3 "Cdef.uc.jrxml"
  public override Fdef getFieldDef(int fieldId) {
    // Returns a new Fdef for a known id; an id whose last digit matches but whose value does not,
    // such as 542360, drops to the null after the chain.
    int fldid = fieldId % 10;
#line default
#line 3 "Cdef.uc.jrxml"
    switch(fldid) {
#line default
#line 3 "Cdef.uc.jrxml"
      case 0: 
#line default
#line 13 "Cdef.uc.jrxml"
        // The three nested objects are described as COMPLEX_TYPE, matching the branches in
        // getFieldValue that substitute empty instances for null.
        if (fieldId == 542350) return new Fdef("commCell", PrimitiveType.COMPLEX_TYPE, 542350, false, false);
#line default
#line 15 "Cdef.uc.jrxml"
        if (fieldId == 16104290) return new Fdef("isWormGovernanceMode", PrimitiveType.BOOL_TYPE, 16104290, false, false);
#line default
#line 3 "Cdef.uc.jrxml"
        return null;
#line default
#line 3 "Cdef.uc.jrxml"
      case 3: 
#line default
#line 14 "Cdef.uc.jrxml"
        if (fieldId == 10947513) return new Fdef("forceRetentionReduce", PrimitiveType.BOOL_TYPE, 10947513, false, false);
#line default
#line 3 "Cdef.uc.jrxml"
        return null;
#line default
#line 3 "Cdef.uc.jrxml"
      case 4: 
#line default
#line 1 "Cdef.uc.jrxml"
        if (fieldId == 6169694) return new Fdef("isWormStorage", PrimitiveType.BOOL_TYPE, 6169694, false, false);
#line default
#line 8 "Cdef.uc.jrxml"
        if (fieldId == 4446024) return new Fdef("isWormWithoutSeal", PrimitiveType.BOOL_TYPE, 4446024, false, false);
#line default
#line 17 "Cdef.uc.jrxml"
        if (fieldId == 13310064) return new Fdef("storagePolicyCopyInfo", PrimitiveType.COMPLEX_TYPE, 13310064, false, false);
#line default
#line 21 "Cdef.uc.jrxml"
        if (fieldId == 4893334) return new Fdef("forceCopyToFollowPoolRetention", PrimitiveType.BOOL_TYPE, 4893334, false, false);
#line default
#line 3 "Cdef.uc.jrxml"
        return null;
#line default
#line 3 "Cdef.uc.jrxml"
      case 6: 
#line default
#line 2 "Cdef.uc.jrxml"
        // copiesNotInSync and UpdateOptype are the only INT_TYPE entries, and the casts in
        // setFieldValue expect boxed ints for exactly these two.
        if (fieldId == 201856) return new Fdef("copiesNotInSync", PrimitiveType.INT_TYPE, 201856, false, false);
#line default
#line 4 "Cdef.uc.jrxml"
        if (fieldId == 3507196) return new Fdef("description", PrimitiveType.STRING_TYPE, 3507196, false, false);
#line default
#line 7 "Cdef.uc.jrxml"
        if (fieldId == 12555156) return new Fdef("forceUpdate", PrimitiveType.BOOL_TYPE, 12555156, false, false);
#line default
#line 11 "Cdef.uc.jrxml"
        if (fieldId == 12951056) return new Fdef("copyPromotionOptions", PrimitiveType.COMPLEX_TYPE, 12951056, false, false);
#line default
#line 18 "Cdef.uc.jrxml"
        if (fieldId == 14007176) return new Fdef("isObjectLevelLockSupported", PrimitiveType.BOOL_TYPE, 14007176, false, false);
#line default
#line 3 "Cdef.uc.jrxml"
        return null;
#line default
#line 3 "Cdef.uc.jrxml"
      case 8: 
#line default
#line 5 "Cdef.uc.jrxml"
        if (fieldId == 11911908) return new Fdef("UpdateOptype", PrimitiveType.INT_TYPE, 11911908, false, false);
#line default
#line 16 "Cdef.uc.jrxml"
        if (fieldId == 12405088) return new Fdef("newCopyName", PrimitiveType.STRING_TYPE, 12405088, false, false);
#line default
#line 3 "Cdef.uc.jrxml"
        return null;
#line default
#line 3 "Cdef.uc.jrxml"
      default: 
#line default
#line 3 "Cdef.uc.jrxml"
        return null;
#line default
#line 3 "Cdef.uc.jrxml"
    } 
  }
  public override List<Fdef> getAllFields() {
    // Builds a new list on each call. Its order differs from both the property declarations and
    // getNameToFieldId: the eleven scalar fields come first and the three COMPLEX_TYPE fields
    // last.
    List<Fdef> coll = new List<Fdef>();
#line default
#line 1 "Cdef.uc.jrxml"
    coll.Add(new Fdef("isWormStorage", PrimitiveType.BOOL_TYPE, 6169694, false, false));
#line default
#line 2 "Cdef.uc.jrxml"
    coll.Add(new Fdef("copiesNotInSync", PrimitiveType.INT_TYPE, 201856, false, false));
#line default
#line 4 "Cdef.uc.jrxml"
    coll.Add(new Fdef("description", PrimitiveType.STRING_TYPE, 3507196, false, false));
#line default
#line 7 "Cdef.uc.jrxml"
    coll.Add(new Fdef("forceUpdate", PrimitiveType.BOOL_TYPE, 12555156, false, false));
#line default
#line 8 "Cdef.uc.jrxml"
    coll.Add(new Fdef("isWormWithoutSeal", PrimitiveType.BOOL_TYPE, 4446024, false, false));
#line default
#line 5 "Cdef.uc.jrxml"
    coll.Add(new Fdef("UpdateOptype", PrimitiveType.INT_TYPE, 11911908, false, false));
#line default
#line 15 "Cdef.uc.jrxml"
    coll.Add(new Fdef("isWormGovernanceMode", PrimitiveType.BOOL_TYPE, 16104290, false, false));
#line default
#line 21 "Cdef.uc.jrxml"
    coll.Add(new Fdef("forceCopyToFollowPoolRetention", PrimitiveType.BOOL_TYPE, 4893334, false, false));
#line default
#line 16 "Cdef.uc.jrxml"
    coll.Add(new Fdef("newCopyName", PrimitiveType.STRING_TYPE, 12405088, false, false));
#line default
#line 18 "Cdef.uc.jrxml"
    coll.Add(new Fdef("isObjectLevelLockSupported", PrimitiveType.BOOL_TYPE, 14007176, false, false));
#line default
#line 14 "Cdef.uc.jrxml"
    coll.Add(new Fdef("forceRetentionReduce", PrimitiveType.BOOL_TYPE, 10947513, false, false));
#line default
#line 13 "Cdef.uc.jrxml"
    coll.Add(new Fdef("commCell", PrimitiveType.COMPLEX_TYPE, 542350, false, false));
#line default
#line 11 "Cdef.uc.jrxml"
    coll.Add(new Fdef("copyPromotionOptions", PrimitiveType.COMPLEX_TYPE, 12951056, false, false));
#line default
#line 17 "Cdef.uc.jrxml"
    coll.Add(new Fdef("storagePolicyCopyInfo", PrimitiveType.COMPLEX_TYPE, 13310064, false, false));
#line default
    return coll;
  }
#line default
#line 3 "Cdef.uc.jrxml"
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName ) {
    int fldid = fieldId % 10;
    // Answers only the two attribute kinds each field carries, returning a new instance per call;
    // any other kind or an unknown id gives null.
    switch(fldid){
      case 0:
#line 13 "Cdef.uc.jrxml"
        if (fieldId == 542350) {
#line default
#line 13 "Cdef.uc.jrxml"
          switch(attributeName){
            // The nested fields serialize as unqualified XML elements, mirroring the XmlElement
            // attribute on their properties.
            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute: 
              System.Xml.Serialization.XmlElementAttribute xmlElementAttribute0 =
                 new System.Xml.Serialization.XmlElementAttribute();
              xmlElementAttribute0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; 
              return xmlElementAttribute0;
	    // The data-member request is answered with an IMWSDataMember instance for every field.
	    case AttributeEnum.System_Runtime_Serializaion_DataMemberAttribute:
		return new XmlManagedMsg.IMWSDataMember();
            default:
              // Other kinds, such as XmlAttribute, are not offered for a nested field and give
              // null.
              return null;
          }
#line default
#line 15 "Cdef.uc.jrxml"
        }else if (fieldId == 16104290) {
#line default
#line 15 "Cdef.uc.jrxml"
          switch(attributeName){
            // Scalar fields such as isWormGovernanceMode serialize as XML attributes, matching
            // their properties.
            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: 
              System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute0 =
                 new System.Xml.Serialization.XmlAttributeAttribute();
               return xmlAttributeAttribute0;
	    case AttributeEnum.System_Runtime_Serializaion_DataMemberAttribute:
		return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
#line default
        }break;
      case 3:
#line 14 "Cdef.uc.jrxml"
        if (fieldId == 10947513) {
#line default
#line 14 "Cdef.uc.jrxml"
          switch(attributeName){
            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: 
              System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute0 =
                 new System.Xml.Serialization.XmlAttributeAttribute();
               return xmlAttributeAttribute0;
	    case AttributeEnum.System_Runtime_Serializaion_DataMemberAttribute:
		return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
#line default
        }break;
      case 4:
#line 1 "Cdef.uc.jrxml"
        if (fieldId == 6169694) {
#line default
#line 1 "Cdef.uc.jrxml"
          switch(attributeName){
            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: 
              System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute0 =
                 new System.Xml.Serialization.XmlAttributeAttribute();
               return xmlAttributeAttribute0;
	    case AttributeEnum.System_Runtime_Serializaion_DataMemberAttribute:
		return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
#line default
#line 8 "Cdef.uc.jrxml"
        }else if (fieldId == 4446024) {
#line default
#line 8 "Cdef.uc.jrxml"
          switch(attributeName){
            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: 
              System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute0 =
                 new System.Xml.Serialization.XmlAttributeAttribute();
               return xmlAttributeAttribute0;
	    case AttributeEnum.System_Runtime_Serializaion_DataMemberAttribute:
		return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
#line default
#line 17 "Cdef.uc.jrxml"
        }else if (fieldId == 13310064) {
#line default
#line 17 "Cdef.uc.jrxml"
          switch(attributeName){
            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute: 
              System.Xml.Serialization.XmlElementAttribute xmlElementAttribute0 =
                 new System.Xml.Serialization.XmlElementAttribute();
              xmlElementAttribute0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; 
              return xmlElementAttribute0;
	    case AttributeEnum.System_Runtime_Serializaion_DataMemberAttribute:
		return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
#line default
#line 21 "Cdef.uc.jrxml"
        }else if (fieldId == 4893334) {
#line default
#line 21 "Cdef.uc.jrxml"
          switch(attributeName){
            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: 
              System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute0 =
                 new System.Xml.Serialization.XmlAttributeAttribute();
               return xmlAttributeAttribute0;
	    case AttributeEnum.System_Runtime_Serializaion_DataMemberAttribute:
		return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
#line default
        }break;
      case 6:
#line 2 "Cdef.uc.jrxml"
        if (fieldId == 201856) {
#line default
#line 2 "Cdef.uc.jrxml"
          switch(attributeName){
            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: 
              System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute0 =
                 new System.Xml.Serialization.XmlAttributeAttribute();
               return xmlAttributeAttribute0;
	    case AttributeEnum.System_Runtime_Serializaion_DataMemberAttribute:
		return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
#line default
#line 4 "Cdef.uc.jrxml"
        }else if (fieldId == 3507196) {
#line default
#line 4 "Cdef.uc.jrxml"
          switch(attributeName){
            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: 
              System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute0 =
                 new System.Xml.Serialization.XmlAttributeAttribute();
               return xmlAttributeAttribute0;
	    case AttributeEnum.System_Runtime_Serializaion_DataMemberAttribute:
		return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
#line default
#line 7 "Cdef.uc.jrxml"
        }else if (fieldId == 12555156) {
#line default
#line 7 "Cdef.uc.jrxml"
          switch(attributeName){
            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: 
              System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute0 =
                 new System.Xml.Serialization.XmlAttributeAttribute();
               return xmlAttributeAttribute0;
	    case AttributeEnum.System_Runtime_Serializaion_DataMemberAttribute:
		return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
#line default
#line 11 "Cdef.uc.jrxml"
        }else if (fieldId == 12951056) {
#line default
#line 11 "Cdef.uc.jrxml"
          switch(attributeName){
            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute: 
              System.Xml.Serialization.XmlElementAttribute xmlElementAttribute0 =
                 new System.Xml.Serialization.XmlElementAttribute();
              xmlElementAttribute0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; 
              return xmlElementAttribute0;
	    case AttributeEnum.System_Runtime_Serializaion_DataMemberAttribute:
		return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
#line default
#line 18 "Cdef.uc.jrxml"
        }else if (fieldId == 14007176) {
#line default
#line 18 "Cdef.uc.jrxml"
          switch(attributeName){
            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: 
              System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute0 =
                 new System.Xml.Serialization.XmlAttributeAttribute();
               return xmlAttributeAttribute0;
	    case AttributeEnum.System_Runtime_Serializaion_DataMemberAttribute:
		return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
#line default
        }break;
      case 8:
#line 5 "Cdef.uc.jrxml"
        if (fieldId == 11911908) {
#line default
#line 5 "Cdef.uc.jrxml"
          switch(attributeName){
            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: 
              System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute0 =
                 new System.Xml.Serialization.XmlAttributeAttribute();
               return xmlAttributeAttribute0;
	    case AttributeEnum.System_Runtime_Serializaion_DataMemberAttribute:
		return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
#line default
#line 16 "Cdef.uc.jrxml"
        }else if (fieldId == 12405088) {
#line default
#line 16 "Cdef.uc.jrxml"
          switch(attributeName){
            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: 
              System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute0 =
                 new System.Xml.Serialization.XmlAttributeAttribute();
               return xmlAttributeAttribute0;
	    case AttributeEnum.System_Runtime_Serializaion_DataMemberAttribute:
		return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
#line default
        }break;
      default:
        return null;
    }
    // Reached when a bucket matches but the full id does not, for example 10947523 in bucket 3.
    return null;
  }
  public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
    switch(attributeName) {
       // Each handled kind returns a fresh instance mirroring one of the three attributes on the
       // class declaration.
       case AttributeEnum.System_Runtime_Serializaion_DataContractAttribute: 
            return new IMWSDataContract();
#line default
#line 1 "Cdef.uc.jrxml"
      case AttributeEnum.System_SerializableAttribute: 
#line default
#line 1 "Cdef.uc.jrxml"
        System.SerializableAttribute SerializableAttribute0 =
           new System.SerializableAttribute();
        return SerializableAttribute0;
#line default
#line 1 "Cdef.uc.jrxml"
      case AttributeEnum.System_Xml_Serialization_XmlRootAttribute: 
#line default
#line 1 "Cdef.uc.jrxml"
        System.Xml.Serialization.XmlRootAttribute xmlRootAttribute0 =
           new System.Xml.Serialization.XmlRootAttribute("App_UpdateStoragePolicyCopyReq");
        xmlRootAttribute0.Namespace = "";
        xmlRootAttribute0.IsNullable = false; 
        return xmlRootAttribute0;
   }
   // Unhandled attribute kinds fall out of the switch and give null.
   return null;
  }
}
}
#pragma warning restore CS1591
#pragma warning restore CS1572 
#pragma warning restore CS0168
#pragma warning restore CS0169
#pragma warning restore CS0109
