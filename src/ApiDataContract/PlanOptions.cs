/*
 * Defines a plan-options message with 25 settings, each kept in a private backing field and paired
 * with a public specified flag that the property setter raises. Apart from normal property access,
 * the class answers generic field queries keyed by a numeric field id. getNameToFieldId turns a
 * name into that id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pick a switch
 * case from the id's last decimal digit, then match the full id inside that case. getAllFields and
 * getClassAttribute describe the type as a whole and mirror the serialization attributes on the
 * class and its properties. A field round-trips through these methods only when every id table
 * lists it with the same id.
 */
using System;
using System.Collections.Generic;

namespace ApiDataContract
{
  /// <summary>
  /// Adding a member takes all of these: a backing field, a specified flag, a property pair, a
  /// name-to-id case, a case in each id switch under its id's last digit, and an entry in
  /// getAllFields. A field left out of any one of these is invisible to that lookup, while the
  /// other lookups still find it.
  /// </summary>
  [System.Serializable]
  [System.Xml.Serialization.XmlRoot("Api_PlanOptions", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class PlanOptions : CSMessageBase {
    
    /// <summary>
    /// Reference-typed backing fields such as this one start null. getFieldValue never passes that
    /// null out; it substitutes a newly constructed empty object and returns false.
    /// </summary>
    private PlanWorkloads supportedWorkloadsField;
        
    private AppDataContract.EncryptionInfo encryptionInfoField;
        
    private AppDataContract.RoleCategoryPermission ownerPermissionsField;

    private bool enableIndexingField;

    private bool useForCloudNativeField;

    private AppDataContract.NetworkThrottle networkField;

    private string indexingStatusMessageField;
        
    /// <summary>
    /// Holds the flags as a plain int with no validation, so any value, negative ones included, is
    /// stored and returned as given.
    /// </summary>
    private int threatAnalysisFlagsField;

    private bool enableAdvancedViewField;

    private AppDataContract.ManageInactiveDevices manageInactiveDevicesField;
        
    /// <summary>
    /// Starts at 0, so reading quota alone cannot tell an explicit zero from an unset value; only
    /// quotaFieldSpecified makes that distinction.
    /// </summary>
    private int quotaField;

    private bool bCloudModeEnabledField;

    private AppDataContract.Indexingstatus indexingStatusField;

    /// <summary>
    /// The only collection-valued field. It stays null until assigned, and its elements are enum
    /// values, which is why getElementInstance has a case for it.
    /// </summary>
    private List<ContentIndexing_Target_App> targetAppsField;

    private AppDataContract.EntityActivityControl planActivityControlField;

    private bool updateScheduleAssociationsField;

    private CvEntitiesDataContract.ClientEntity cloudModeIndexServerField;

    private int edgeDriveQuotaField;

    private SLAOptions slaOptionsField;

    private bool backupInRegionField;

    private AppDataContract.AutoRetireDevices autoRetireDevicesField;

    private bool upgradedFromStoragePolicyField;

    /// <summary>
    /// Mapped to an unqualified child element with field id 950990, which lands in case 0 of the id
    /// switches because 950990 % 10 is 0.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public PlanWorkloads supportedWorkloads {
      get {
        return this.supportedWorkloadsField;
      }
      // Every assignment, null included, sets the specified flag. No path through this property
      // clears it, so once set the field counts as specified until the public flag field is reset
      // directly.
      set {
        this.supportedWorkloadsField = value;
        this.supportedWorkloadsFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reports whether supportedWorkloads was assigned. The setter body is empty, so writing true
    /// or false here is discarded. The flag changes only through the data setter or by writing
    /// supportedWorkloadsFieldSpecified.
    /// </summary>
    public bool issupportedWorkloadsSet
    {
      get
      {
        return this.supportedWorkloadsFieldSpecified;
      }
      set
      {
      }
    }
          
    /// <summary>
    /// Child element with field id 1076945 (case 5); a null value is replaced by a new
    /// EncryptionInfo in getFieldValue.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public AppDataContract.EncryptionInfo encryptionInfo {
      get {
        return this.encryptionInfoField;
      }
      set {
        this.encryptionInfoField = value;
        this.encryptionInfoFieldSpecified = true;
      }
    }
    /// <summary>
    /// Same pattern as issupportedWorkloadsSet: assignments through this property change nothing.
    /// </summary>
    public bool isencryptionInfoSet
    {
      get
      {
        return this.encryptionInfoFieldSpecified;
      }
      set
      {
      }
    }
        
    /// <summary>
    /// Child element with field id 5508049, in case 9 together with manageInactiveDevices.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public AppDataContract.RoleCategoryPermission ownerPermissions {
      get {
        return this.ownerPermissionsField;
      }
      set {
        this.ownerPermissionsField = value;
        this.ownerPermissionsFieldSpecified = true;
      }
    }
    public bool isownerPermissionsSet
    {
      get
      {
        return this.ownerPermissionsFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Written as an XML attribute rather than an element. Its field id 3423347 falls in case 7,
    /// the busiest bucket, with six ids.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool enableIndexing {
      get {
        return this.enableIndexingField;
      }
      set {
        this.enableIndexingField = value;
        this.enableIndexingFieldSpecified = true;
      }
    }
    /// <summary>
    /// Because bool defaults to false, enableIndexing reads false both when unset and when
    /// explicitly cleared; only this flag separates the two.
    /// </summary>
    public bool isenableIndexingSet
    {
      get
      {
        return this.enableIndexingFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Attribute with field id 5057418, in case 8 together with quota.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool useForCloudNative {
      get {
        return this.useForCloudNativeField;
      }
      set {
        this.useForCloudNativeField = value;
        this.useForCloudNativeFieldSpecified = true;
      }
    }
    public bool isuseForCloudNativeSet
    {
      get
      {
        return this.useForCloudNativeFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Child element with field id 14768686 in case 6; getFieldValue substitutes a new
    /// NetworkThrottle when this is null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public AppDataContract.NetworkThrottle network {
      get {
        return this.networkField;
      }
      set {
        this.networkField = value;
        this.networkFieldSpecified = true;
      }
    }

    public bool isnetworkSet {
      get {
        return this.networkFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Unlike most backing fields, this one sits beside its property and has an explicit false
    /// initializer, the value a bool would take anyway.
    /// </summary>
    private bool optimizeForInstantCloneField = false;

    /// <summary>
    /// Attribute with field id 1636040, in case 0 alongside supportedWorkloads and
    /// enableAdvancedView.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool optimizeForInstantClone {
      get {
        return this.optimizeForInstantCloneField;
      }
      set {
        this.optimizeForInstantCloneField = value;
        this.optimizeForInstantCloneFieldSpecified = true;
      }
    }

    public bool isoptimizeForInstantCloneSet {
        get {
            return this.optimizeForInstantCloneFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// String-valued attribute with field id 13995973 in case 3.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string indexingStatusMessage
    {
      get
      {
        return this.indexingStatusMessageField;
      }
      // Unlike the object-typed fields, a null string stored here comes back from getFieldValue as
      // null, with no substitute instance. The flag still becomes true, so that call returns true
      // with a null value.
      set
      {
        this.indexingStatusMessageField = value;
        this.indexingStatusMessageFieldSpecified = true;
      }
    }

    public bool isindexingStatusMessageSet
    {
      get
      {
        return this.indexingStatusMessageFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Threat protection flags
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int threatAnalysisFlags {
      // Field id 12685585, case 5. getFieldValue boxes the int, and setFieldValue accepts that
      // same boxed value back through an (int) cast.
      get {
        return this.threatAnalysisFlagsField;
      }
      set {
        this.threatAnalysisFlagsField = value;
        this.threatAnalysisFlagsFieldSpecified = true;
      }
    }
    public bool isthreatAnalysisFlagsSet
    {
      get
      {
        return this.threatAnalysisFlagsFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool enableAdvancedView {
      // Attribute with field id 1606410, case 0.
      get {
        return this.enableAdvancedViewField;
      }
      set {
        this.enableAdvancedViewField = value;
        this.enableAdvancedViewFieldSpecified = true;
      }
    }
    public bool isenableAdvancedViewSet
    {
      get
      {
        return this.enableAdvancedViewFieldSpecified;
      }
      set
      {
      }
    }
        
    /// <summary>
    /// Child element with field id 6172109, case 9. Reading it while null yields a new
    /// ManageInactiveDevices and false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public AppDataContract.ManageInactiveDevices manageInactiveDevices {
      get {
        return this.manageInactiveDevicesField;
      }
      set {
        this.manageInactiveDevicesField = value;
        this.manageInactiveDevicesFieldSpecified = true;
      }
    }
    public bool ismanageInactiveDevicesSet
    {
      get
      {
        return this.manageInactiveDevicesFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Enum-typed attribute with field id 8003886 in case 6. Its backing field is declared near the
    /// end of the class with an ENTERPRISE initializer. A fresh object therefore reports ENTERPRISE
    /// here while iso365PlanTierSet is still false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public Office365PlanTier o365PlanTier {
      get {
        return this.o365PlanTierField;
      }
      set {
        this.o365PlanTierField = value;
        this.o365PlanTierFieldSpecified = true;
      }
    }
    public bool iso365PlanTierSet
    {
      get
      {
        return this.o365PlanTierFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Attribute with field id 11748902, the only id in case 2. Its backing field is also declared
    /// at the end of the class.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool forcedArchiving {
      get {
        return this.forcedArchivingField;
      }
      set {
        this.forcedArchivingField = value;
        this.forcedArchivingFieldSpecified = true;
      }
    }
    public bool isforcedArchivingSet
    {
      get
      {
        return this.forcedArchivingFieldSpecified;
      }
      set
      {
      }
    }
        
    /// <summary>
    /// Attribute with field id 7290488 in case 8. There is no range check, so negative quotas are
    /// kept as given.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int quota {
      get {
        return this.quotaField;
      }
      set {
        this.quotaField = value;
        this.quotaFieldSpecified = true;
      }
    }
    public bool isquotaSet
    {
      get
      {
        return this.quotaFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool bCloudModeEnabled {
      // Attribute with field id 11658027 in case 7.
      get {
        return this.bCloudModeEnabledField;
      }
      set {
        this.bCloudModeEnabledField = value;
        this.bCloudModeEnabledFieldSpecified = true;
      }
    }
    public bool isbCloudModeEnabledSet
    {
      get
      {
        return this.bCloudModeEnabledFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Content Indexing status for this Plan
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public AppDataContract.Indexingstatus indexingStatus {
      // Enum-typed attribute with field id 16254434 in case 4. getFieldDef gives it a last
      // constructor argument of true, as it does for the other enum-typed fields.
      get {
        return this.indexingStatusField;
      }
      set {
        this.indexingStatusField = value;
        this.indexingStatusFieldSpecified = true;
      }
    }
    public bool isindexingStatusSet
    {
      get
      {
        return this.indexingStatusFieldSpecified;
      }
      set
      {
      }
    }
        
    /// <summary>
    /// Target Apps for the ContentIndexing Plan
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("targetApps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    [XmlManagedMsg.ListAttribute("ApiDataContract.ContentIndexing_Target_App")]
    public List<ContentIndexing_Target_App> targetApps
    {
      // Field id 16285603 in case 3. The setter keeps the caller's list reference, so later Add or
      // Remove calls on that list change what this property returns without touching
      // targetAppsFieldSpecified. An empty list assigned here still counts as specified.
      get
      {
        return this.targetAppsField;
      }
      set
      {
        this.targetAppsField = value;
        this.targetAppsFieldSpecified = true;
      }
    }

    public bool istargetAppsSet
    {
      get
      {
        return this.targetAppsFieldSpecified;
      }
      set
      {
      }
    }
        
    /// <summary>
    /// Child element with field id 12689637 in case 7.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public AppDataContract.EntityActivityControl planActivityControl {
      get {
        return this.planActivityControlField;
      }
      set {
        this.planActivityControlField = value;
        this.planActivityControlFieldSpecified = true;
      }
    }
    public bool isplanActivityControlSet
    {
      get
      {
        return this.planActivityControlFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Attribute with field id 1351346, in case 6 with network and o365PlanTier.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool updateScheduleAssociations {
      get {
        return this.updateScheduleAssociationsField;
      }
      set {
        this.updateScheduleAssociationsField = value;
        this.updateScheduleAssociationsFieldSpecified = true;
      }
    }
    public bool isupdateScheduleAssociationsSet
    {
      get
      {
        return this.updateScheduleAssociationsFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Child element with field id 7209501, the only id in case 1. A null value reads back as a new
    /// ClientEntity with false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.ClientEntity cloudModeIndexServer {
      get {
        return this.cloudModeIndexServerField;
      }
      set {
        this.cloudModeIndexServerField = value;
        this.cloudModeIndexServerFieldSpecified = true;
      }
    }
    public bool iscloudModeIndexServerSet
    {
      get
      {
        return this.cloudModeIndexServerFieldSpecified;
      }
      set
      {
      }
    }
        
    /// <summary>
    /// Attribute with field id 14621867 in case 7, stored like quota as an unchecked int.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int edgeDriveQuota {
      get {
        return this.edgeDriveQuotaField;
      }
      set {
        this.edgeDriveQuotaField = value;
        this.edgeDriveQuotaFieldSpecified = true;
      }
    }
    public bool isedgeDriveQuotaSet
    {
      get
      {
        return this.edgeDriveQuotaFieldSpecified;
      }
      set
      {
      }
    }
        
    /// <summary>
    /// Child element with field id 15582294, in case 4 alongside indexingStatus.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public SLAOptions slaOptions {
      get {
        return this.slaOptionsField;
      }
      set {
        this.slaOptionsField = value;
        this.slaOptionsFieldSpecified = true;
      }
    }
    public bool isslaOptionsSet
    {
      get
      {
        return this.slaOptionsFieldSpecified;
      }
      set
      {
      }
    }
    
    /// <summary>
    /// Attribute with field id 2615387 in case 7.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool backupInRegion {
      get {
        return this.backupInRegionField;
      }
      set {
        this.backupInRegionField = value;
        this.backupInRegionFieldSpecified = true;
      }
    }
    public bool isbackupInRegionSet
    {
      get
      {
        return this.backupInRegionFieldSpecified;
      }
      set
      {
      }
    }
        
    /// <summary>
    /// Child element with field id 15611603 in case 3. 16285603 and 13995973 share that bucket, so
    /// the three are told apart only by the full-id comparison.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public AppDataContract.AutoRetireDevices autoRetireDevices {
      get {
        return this.autoRetireDevicesField;
      }
      set {
        this.autoRetireDevicesField = value;
        this.autoRetireDevicesFieldSpecified = true;
      }
    }
    public bool isautoRetireDevicesSet
    {
      get
      {
        return this.autoRetireDevicesFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Attribute with field id 10848027, the last of the six ids checked in case 7.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool upgradedFromStoragePolicy
    {
      get
      {
        return this.upgradedFromStoragePolicyField;
      }
      set
      {
        this.upgradedFromStoragePolicyField = value;
        this.upgradedFromStoragePolicyFieldSpecified = true;
      }
    }
    public bool isupgradedFromStoragePolicySet
    {
      get
      {
        return this.upgradedFromStoragePolicyFieldSpecified;
      }
      set
      {
      }
    }



    /// <summary>
    /// Returns a new Cdef on every call, naming this type and its namespace together with a fixed
    /// numeric value. Nothing here caches it.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("PlanOptions", "ApiDataContract", 1994525461);
    }


    /// <summary>
    /// Looks up one field by id, writes its current value into fieldValue, and returns that field's
    /// specified flag. Scalar fields are boxed and returned as they are, even when unset. An
    /// object-typed field that is null is replaced by a newly built empty instance, and the method
    /// returns false whatever the flag says. Unknown ids leave fieldValue untouched and return
    /// false. Example: after enableIndexing = true, id 3423347 gives 3423347 % 10 = 7, matches the
    /// first test in case 7, and yields value true with result true.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
    {
            // Bucketing on the last decimal digit cuts each lookup to at most six comparisons. C#
            // keeps the sign in %, so a negative id such as -7209501 gives -1, matches no case and
            // reaches the final return false. A negative id ending in 0 lands in case 0 but
            // matches nothing there.
            switch (fieldId%10)
        {
          case 0 :if (fieldId == 950990) {
            // After setFieldValue(950990, null) the flag is true, but this branch still returns
            // false, because null is checked before the flag is read.
            if (supportedWorkloads == null) {
                 fieldValue = new PlanWorkloads ();
                    return false;
            }
            fieldValue = supportedWorkloads;
            // For a non-null value the flag is returned exactly as stored. Writing the public flag
            // field directly can therefore make this true or false independently of the value.
            return supportedWorkloadsFieldSpecified;
          }
          if (fieldId == 1636040) {fieldValue = optimizeForInstantClone;
            return optimizeForInstantCloneFieldSpecified;

          }
          if (fieldId == 1606410) {fieldValue = enableAdvancedView;
            return enableAdvancedViewFieldSpecified;

          }
          // Each case ends with its own return false. An id with the right last digit but no exact
          // match reports unset, such as the 0 that getNameToFieldId returns for unknown names.
          return false;
          case 1 :if (fieldId == 7209501) {
            if (cloudModeIndexServer == null) {
                 fieldValue = new CvEntitiesDataContract.ClientEntity ();
                    return false;
            }
            fieldValue = cloudModeIndexServer;
            return cloudModeIndexServerFieldSpecified;
          }
          return false;
          case 2 :if (fieldId == 11748902) {fieldValue = forcedArchiving;
            return forcedArchivingFieldSpecified;

          }
          return false;
          case 3 :if (fieldId == 13995973) {fieldValue = indexingStatusMessage;
            return indexingStatusMessageFieldSpecified;

          }
          if (fieldId == 16285603) {
            if (targetApps == null) {
                 // The substitute is a new empty list that is not stored on the object, so adding
                 // to it does not populate targetApps.
                 fieldValue = new List<ContentIndexing_Target_App> ();
                    return false;
            }
            fieldValue = targetApps;
            return targetAppsFieldSpecified;
          }
          if (fieldId == 15611603) {
            if (autoRetireDevices == null) {
                 fieldValue = new AppDataContract.AutoRetireDevices ();
                    return false;
            }
            fieldValue = autoRetireDevices;
            return autoRetireDevicesFieldSpecified;
          }
          return false;
          case 4 :if (fieldId == 16254434) {fieldValue = indexingStatus;
            return indexingStatusFieldSpecified;

          }
          if (fieldId == 15582294) {
            if (slaOptions == null) {
                 fieldValue = new SLAOptions ();
                    return false;
            }
            fieldValue = slaOptions;
            return slaOptionsFieldSpecified;
          }
          return false;
          case 5 :if (fieldId == 1076945) {
            if (encryptionInfo == null) {
                 fieldValue = new AppDataContract.EncryptionInfo ();
                    return false;
            }
            fieldValue = encryptionInfo;
            return encryptionInfoFieldSpecified;
          }
          if (fieldId == 12685585) {fieldValue = threatAnalysisFlags;
            return threatAnalysisFlagsFieldSpecified;

          }
          return false;
          case 6 :if (fieldId == 14768686) {
            if (network == null) {
                 fieldValue = new AppDataContract.NetworkThrottle ();
                    return false;
            }
            fieldValue = network;
            return networkFieldSpecified;
          }
          // Boxed as Office365PlanTier; on a fresh object this yields ENTERPRISE and false.
          if (fieldId == 8003886) {fieldValue = o365PlanTier;
            return o365PlanTierFieldSpecified;

          }
          if (fieldId == 1351346) {fieldValue = updateScheduleAssociations;
            return updateScheduleAssociationsFieldSpecified;

          }
          return false;
          case 7 :if (fieldId == 3423347) {fieldValue = enableIndexing;
            return enableIndexingFieldSpecified;

          }
          if (fieldId == 11658027) {fieldValue = bCloudModeEnabled;
            return bCloudModeEnabledFieldSpecified;

          }
          if (fieldId == 12689637) {
            if (planActivityControl == null) {
                 fieldValue = new AppDataContract.EntityActivityControl ();
                    return false;
            }
            fieldValue = planActivityControl;
            return planActivityControlFieldSpecified;
          }
          if (fieldId == 14621867) {fieldValue = edgeDriveQuota;
            return edgeDriveQuotaFieldSpecified;

          }
          if (fieldId == 2615387) {fieldValue = backupInRegion;
            return backupInRegionFieldSpecified;

          }
          if (fieldId == 10848027) {fieldValue = upgradedFromStoragePolicy;
            return upgradedFromStoragePolicyFieldSpecified;

          }
          return false;
          case 8 :if (fieldId == 5057418) {fieldValue = useForCloudNative;
            return useForCloudNativeFieldSpecified;

          }
          if (fieldId == 7290488) {fieldValue = quota;
            return quotaFieldSpecified;

          }
          return false;
          case 9 :if (fieldId == 5508049) {
            if (ownerPermissions == null) {
                 fieldValue = new AppDataContract.RoleCategoryPermission ();
                    return false;
            }
            fieldValue = ownerPermissions;
            return ownerPermissionsFieldSpecified;
          }
          if (fieldId == 6172109) {
            if (manageInactiveDevices == null) {
                 fieldValue = new AppDataContract.ManageInactiveDevices ();
                    return false;
            }
            fieldValue = manageInactiveDevices;
            return manageInactiveDevicesFieldSpecified;
          }
          return false;
        }
        // Reached only for ids whose remainder is negative, since every remainder from 0 to 9 has
        // a case that returns.
        return false;
    }


    /// <summary>
    /// Writes one field by id through its property setter, so every successful call also sets that
    /// field's specified flag. The object is cast to the field's declared type, and a wrong boxed
    /// type throws InvalidCastException. Null passed for a bool or int field throws
    /// NullReferenceException on unboxing; null for an object, string or list field is stored and
    /// marks it specified. Unknown ids are ignored without error. Example: setFieldValue(7290488,
    /// 50) goes to case 8, fails the 5057418 test, matches 7290488, and sets quota to 50 with
    /// quotaFieldSpecified true.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, object fieldValue)
    {
            switch (fieldId%10)
        {
          case 0 :if (fieldId == 950990) {
            // Going through the property rather than the backing field is what raises the flag.
            // Writing supportedWorkloadsField here instead would leave the flag false, and
            // getFieldValue would keep reporting the field as unset.
            supportedWorkloads = (PlanWorkloads)fieldValue;
          } else if (fieldId == 1636040) {
            optimizeForInstantClone = (bool)fieldValue;
          } else if (fieldId == 1606410) {
            enableAdvancedView = (bool)fieldValue;
          }
          break;
          case 1 :if (fieldId == 7209501) {
            cloudModeIndexServer = (CvEntitiesDataContract.ClientEntity)fieldValue;
          }
          break;
          case 2 :if (fieldId == 11748902) {
            forcedArchiving = (bool)fieldValue;
          }
          break;
          case 3 :if (fieldId == 13995973) {
            indexingStatusMessage = (string)fieldValue;
          } else if (fieldId == 16285603) {
            // The list is stored by reference, not copied.
            targetApps = (List<ContentIndexing_Target_App>)fieldValue;
          } else if (fieldId == 15611603) {
            autoRetireDevices = (AppDataContract.AutoRetireDevices)fieldValue;
          }
          break;
          case 4 :if (fieldId == 16254434) {
            indexingStatus = (AppDataContract.Indexingstatus)fieldValue;
          } else if (fieldId == 15582294) {
            slaOptions = (SLAOptions)fieldValue;
          }
          break;
          case 5 :if (fieldId == 1076945) {
            encryptionInfo = (AppDataContract.EncryptionInfo)fieldValue;
          } else if (fieldId == 12685585) {
            threatAnalysisFlags = (int)fieldValue;
          }
          break;
          case 6 :if (fieldId == 14768686) {
            network = (AppDataContract.NetworkThrottle)fieldValue;
          } else if (fieldId == 8003886) {
            // The value must unbox as Office365PlanTier; a boxed string, for example, throws
            // InvalidCastException.
            o365PlanTier = (Office365PlanTier)fieldValue;
          } else if (fieldId == 1351346) {
            updateScheduleAssociations = (bool)fieldValue;
          }
          break;
          case 7 :if (fieldId == 3423347) {
            enableIndexing = (bool)fieldValue;
          } else if (fieldId == 11658027) {
            bCloudModeEnabled = (bool)fieldValue;
          } else if (fieldId == 12689637) {
            planActivityControl = (AppDataContract.EntityActivityControl)fieldValue;
          } else if (fieldId == 14621867) {
            edgeDriveQuota = (int)fieldValue;
          } else if (fieldId == 2615387) {
            backupInRegion = (bool)fieldValue;
          } else if (fieldId == 10848027) {
            upgradedFromStoragePolicy = (bool)fieldValue;
          }
          break;
          case 8 :if (fieldId == 5057418) {
            useForCloudNative = (bool)fieldValue;
          } else if (fieldId == 7290488) {
            // Unboxing needs the boxed value to be an int. A boxed long or short throws
            // InvalidCastException even when the number fits.
            quota = (int)fieldValue;
          }
          break;
          case 9 :if (fieldId == 5508049) {
            ownerPermissions = (AppDataContract.RoleCategoryPermission)fieldValue;
          } else if (fieldId == 6172109) {
            manageInactiveDevices = (AppDataContract.ManageInactiveDevices)fieldValue;
          }
          // Ids with no case, or no match within their case, leave every field and flag unchanged.
          break;
        }
    }


    /// <summary>
    /// Returns an element value for list-valued fields. targetApps is the only list here, and it
    /// gets the enum member CI_TARGET_UNDEFINED. Every other id, known or not, returns null,
    /// including the other enum-typed fields, which are not lists.
    /// </summary>
    public override object getElementInstance(Int32 fieldId)
    {
            switch (fieldId%10)
        {
          case 3 :if (fieldId == 16285603) {
            return ContentIndexing_Target_App.CI_TARGET_UNDEFINED;
          }
          break;
        }
        return null;
    }


    /// <summary>
    /// Maps a member name to the id the other lookups use. A C# string switch compares ordinally
    /// and case-sensitively, so Quota or a name with surrounding spaces returns 0, and so does a
    /// null name. Example: quota returns 7290488, which getFieldValue then routes to case 8.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
            switch (fieldName)
        {
          case "supportedWorkloads" : return 950990;
          case "encryptionInfo" : return 1076945;
          case "ownerPermissions" : return 5508049;
          case "enableIndexing" : return 3423347;
          case "useForCloudNative" : return 5057418;
          case "network" : return 14768686;
          case "optimizeForInstantClone" : return 1636040;
          case "indexingStatusMessage" : return 13995973;
          case "threatAnalysisFlags" : return 12685585;
          case "enableAdvancedView" : return 1606410;
          case "manageInactiveDevices" : return 6172109;
          case "o365PlanTier" : return 8003886;
          case "forcedArchiving" : return 11748902;
          case "quota" : return 7290488;
          case "bCloudModeEnabled" : return 11658027;
          case "indexingStatus" : return 16254434;
          case "targetApps" : return 16285603;
          case "planActivityControl" : return 12689637;
          case "updateScheduleAssociations" : return 1351346;
          case "cloudModeIndexServer" : return 7209501;
          case "edgeDriveQuota" : return 14621867;
          case "slaOptions" : return 15582294;
          case "backupInRegion" : return 2615387;
          case "autoRetireDevices" : return 15611603;
          case "upgradedFromStoragePolicy" : return 10848027;
          // Passing 0 on to the other methods gives their unknown-id result: false, null, or no
          // change.
          default : return 0;
        }
    }


    /// <summary>
    /// Builds a fresh Fdef for one id, carrying the name, the value kind, the id again and two
    /// flags. Across the table the first flag is true only for targetApps, the list. The second is
    /// true only for the three enum-typed fields: targetApps, indexingStatus and o365PlanTier. An
    /// unmatched id returns null, so callers have to check before using the result.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
    {
            switch (fieldId%10)
        {
          case 0 :if (fieldId == 950990) {
            return new XmlManagedMsg.Fdef("supportedWorkloads", XmlManagedMsg.PrimitiveType.Class, 950990, false, false);
          }
          if (fieldId == 1636040) {
            return new XmlManagedMsg.Fdef("optimizeForInstantClone", XmlManagedMsg.PrimitiveType.Boolean, 1636040, false, false);

          }
          if (fieldId == 1606410) {
            return new XmlManagedMsg.Fdef("enableAdvancedView", XmlManagedMsg.PrimitiveType.Boolean, 1606410, false, false);

          }
          return null;
          case 1 :if (fieldId == 7209501) {
            return new XmlManagedMsg.Fdef("cloudModeIndexServer", XmlManagedMsg.PrimitiveType.Class, 7209501, false, false);
          }
          return null;
          case 2 :if (fieldId == 11748902) {
            return new XmlManagedMsg.Fdef("forcedArchiving", XmlManagedMsg.PrimitiveType.Boolean, 11748902, false, false);

          }
          return null;
          case 3 :if (fieldId == 13995973) {
            return new XmlManagedMsg.Fdef("indexingStatusMessage", XmlManagedMsg.PrimitiveType.String, 13995973, false, false);

          }
          if (fieldId == 16285603) {
            // The Enum kind describes the list's items, not the list itself; this is the only
            // entry with both flags true.
            return new XmlManagedMsg.Fdef("targetApps", XmlManagedMsg.PrimitiveType.Enum, 16285603, true, true);
          }
          if (fieldId == 15611603) {
            return new XmlManagedMsg.Fdef("autoRetireDevices", XmlManagedMsg.PrimitiveType.Class, 15611603, false, false);
          }
          return null;
          case 4 :if (fieldId == 16254434) {
            return new XmlManagedMsg.Fdef("indexingStatus", XmlManagedMsg.PrimitiveType.Enum, 16254434, false, true);

          }
          if (fieldId == 15582294) {
            return new XmlManagedMsg.Fdef("slaOptions", XmlManagedMsg.PrimitiveType.Class, 15582294, false, false);
          }
          return null;
          case 5 :if (fieldId == 1076945) {
            return new XmlManagedMsg.Fdef("encryptionInfo", XmlManagedMsg.PrimitiveType.Class, 1076945, false, false);
          }
          if (fieldId == 12685585) {
            return new XmlManagedMsg.Fdef("threatAnalysisFlags", XmlManagedMsg.PrimitiveType.Int32, 12685585, false, false);

          }
          return null;
          case 6 :if (fieldId == 14768686) {
            return new XmlManagedMsg.Fdef("network", XmlManagedMsg.PrimitiveType.Class, 14768686, false, false);
          }
          if (fieldId == 8003886) {
            return new XmlManagedMsg.Fdef("o365PlanTier", XmlManagedMsg.PrimitiveType.Enum, 8003886, false, true);

          }
          if (fieldId == 1351346) {
            return new XmlManagedMsg.Fdef("updateScheduleAssociations", XmlManagedMsg.PrimitiveType.Boolean, 1351346, false, false);

          }
          return null;
          case 7 :if (fieldId == 3423347) {
            return new XmlManagedMsg.Fdef("enableIndexing", XmlManagedMsg.PrimitiveType.Boolean, 3423347, false, false);

          }
          if (fieldId == 11658027) {
            return new XmlManagedMsg.Fdef("bCloudModeEnabled", XmlManagedMsg.PrimitiveType.Boolean, 11658027, false, false);

          }
          if (fieldId == 12689637) {
            return new XmlManagedMsg.Fdef("planActivityControl", XmlManagedMsg.PrimitiveType.Class, 12689637, false, false);
          }
          if (fieldId == 14621867) {
            return new XmlManagedMsg.Fdef("edgeDriveQuota", XmlManagedMsg.PrimitiveType.Int32, 14621867, false, false);

          }
          if (fieldId == 2615387) {
            return new XmlManagedMsg.Fdef("backupInRegion", XmlManagedMsg.PrimitiveType.Boolean, 2615387, false, false);

          }
          if (fieldId == 10848027) {
            return new XmlManagedMsg.Fdef("upgradedFromStoragePolicy", XmlManagedMsg.PrimitiveType.Boolean, 10848027, false, false);

          }
          return null;
          case 8 :if (fieldId == 5057418) {
            return new XmlManagedMsg.Fdef("useForCloudNative", XmlManagedMsg.PrimitiveType.Boolean, 5057418, false, false);

          }
          if (fieldId == 7290488) {
            return new XmlManagedMsg.Fdef("quota", XmlManagedMsg.PrimitiveType.Int32, 7290488, false, false);

          }
          return null;
          case 9 :if (fieldId == 5508049) {
            return new XmlManagedMsg.Fdef("ownerPermissions", XmlManagedMsg.PrimitiveType.Class, 5508049, false, false);
          }
          if (fieldId == 6172109) {
            return new XmlManagedMsg.Fdef("manageInactiveDevices", XmlManagedMsg.PrimitiveType.Class, 6172109, false, false);
          }
          return null;
        }
        return null;
    }


    /// <summary>
    /// Returns a new list of all 25 field definitions on each call. The order is not by id: the 15
    /// attribute-mapped scalars come first, then the 10 element-mapped members, with targetApps
    /// among the elements. The entries repeat those in getFieldDef, so the two have to be edited
    /// together. A field added to only one of them would be found by id but not by enumeration, or
    /// the reverse.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> fieldDef = new List<XmlManagedMsg.Fdef>();
        fieldDef.Add(new XmlManagedMsg.Fdef("enableIndexing", XmlManagedMsg.PrimitiveType.Boolean, 3423347, false, false));
        fieldDef.Add(new XmlManagedMsg.Fdef("useForCloudNative", XmlManagedMsg.PrimitiveType.Boolean, 5057418, false, false));
        fieldDef.Add(new XmlManagedMsg.Fdef("optimizeForInstantClone", XmlManagedMsg.PrimitiveType.Boolean, 1636040, false, false));
        fieldDef.Add(new XmlManagedMsg.Fdef("indexingStatusMessage", XmlManagedMsg.PrimitiveType.String, 13995973, false, false));
        fieldDef.Add(new XmlManagedMsg.Fdef("threatAnalysisFlags", XmlManagedMsg.PrimitiveType.Int32, 12685585, false, false));
        fieldDef.Add(new XmlManagedMsg.Fdef("enableAdvancedView", XmlManagedMsg.PrimitiveType.Boolean, 1606410, false, false));
        fieldDef.Add(new XmlManagedMsg.Fdef("o365PlanTier", XmlManagedMsg.PrimitiveType.Enum, 8003886, false, true));
        fieldDef.Add(new XmlManagedMsg.Fdef("forcedArchiving", XmlManagedMsg.PrimitiveType.Boolean, 11748902, false, false));
        fieldDef.Add(new XmlManagedMsg.Fdef("quota", XmlManagedMsg.PrimitiveType.Int32, 7290488, false, false));
        fieldDef.Add(new XmlManagedMsg.Fdef("bCloudModeEnabled", XmlManagedMsg.PrimitiveType.Boolean, 11658027, false, false));
        fieldDef.Add(new XmlManagedMsg.Fdef("indexingStatus", XmlManagedMsg.PrimitiveType.Enum, 16254434, false, true));
        fieldDef.Add(new XmlManagedMsg.Fdef("updateScheduleAssociations", XmlManagedMsg.PrimitiveType.Boolean, 1351346, false, false));
        fieldDef.Add(new XmlManagedMsg.Fdef("edgeDriveQuota", XmlManagedMsg.PrimitiveType.Int32, 14621867, false, false));
        fieldDef.Add(new XmlManagedMsg.Fdef("backupInRegion", XmlManagedMsg.PrimitiveType.Boolean, 2615387, false, false));
        fieldDef.Add(new XmlManagedMsg.Fdef("upgradedFromStoragePolicy", XmlManagedMsg.PrimitiveType.Boolean, 10848027, false, false));
        fieldDef.Add(new XmlManagedMsg.Fdef("supportedWorkloads", XmlManagedMsg.PrimitiveType.Class, 950990, false, false));
        fieldDef.Add(new XmlManagedMsg.Fdef("encryptionInfo", XmlManagedMsg.PrimitiveType.Class, 1076945, false, false));
        fieldDef.Add(new XmlManagedMsg.Fdef("ownerPermissions", XmlManagedMsg.PrimitiveType.Class, 5508049, false, false));
        fieldDef.Add(new XmlManagedMsg.Fdef("network", XmlManagedMsg.PrimitiveType.Class, 14768686, false, false));
        fieldDef.Add(new XmlManagedMsg.Fdef("manageInactiveDevices", XmlManagedMsg.PrimitiveType.Class, 6172109, false, false));
        fieldDef.Add(new XmlManagedMsg.Fdef("targetApps", XmlManagedMsg.PrimitiveType.Enum, 16285603, true, true));
        fieldDef.Add(new XmlManagedMsg.Fdef("planActivityControl", XmlManagedMsg.PrimitiveType.Class, 12689637, false, false));
        fieldDef.Add(new XmlManagedMsg.Fdef("cloudModeIndexServer", XmlManagedMsg.PrimitiveType.Class, 7209501, false, false));
        fieldDef.Add(new XmlManagedMsg.Fdef("slaOptions", XmlManagedMsg.PrimitiveType.Class, 15582294, false, false));
        fieldDef.Add(new XmlManagedMsg.Fdef("autoRetireDevices", XmlManagedMsg.PrimitiveType.Class, 15611603, false, false));
        // Each caller gets its own list, so adding or removing entries does not affect later
        // calls.
        return fieldDef;
    }


    /// <summary>
    /// Builds, on demand, the serialization attribute of one kind for one field. Attribute-mapped
    /// members answer XmlAttribute and DataMember. Element-mapped members answer XmlElement with
    /// unqualified form and DataMember, and targetApps also answers List. Any other kind, or an
    /// unknown id, falls out of the inner switch and returns null. Example: asking id 7290488 for
    /// XmlElement finds the id in case 8, but its inner switch has no XmlElement case, so the
    /// result is null.
    /// </summary>
    public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
            switch (fieldId%10)
        {
          case 0 :if (fieldId == 950990) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElement:
              // DataMember is answered with IMWSDataMember, not with the DataMemberAttribute type
              // placed on the property itself.
              return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            }
          } else if (fieldId == 1636040) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            }
          } else if (fieldId == 1606410) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            }
          }
          // A break after an inner switch with no matching kind leads to the null at the end of
          // the method.
          break;
          case 1 :if (fieldId == 7209501) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElement:
              return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
          case 2 :if (fieldId == 11748902) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
          case 3 :if (fieldId == 13995973) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            }
          } else if (fieldId == 16285603) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElement:
              // The only element given an explicit name, matching the name in the property's own
              // XmlElement attribute.
              return new System.Xml.Serialization.XmlElementAttribute("targetApps") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.List:
              return new XmlManagedMsg.ListAttribute("ApiMsg.ContentIndexing_Target_App");
              case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            }
          } else if (fieldId == 15611603) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElement:
              return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
          case 4 :if (fieldId == 16254434) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            }
          } else if (fieldId == 15582294) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElement:
              return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
          case 5 :if (fieldId == 1076945) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElement:
              return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            }
          } else if (fieldId == 12685585) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
          case 6 :if (fieldId == 14768686) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElement:
              return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            }
          } else if (fieldId == 8003886) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            }
          } else if (fieldId == 1351346) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
          case 7 :if (fieldId == 3423347) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            }
          } else if (fieldId == 11658027) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            }
          } else if (fieldId == 12689637) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElement:
              return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            }
          } else if (fieldId == 14621867) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            }
          } else if (fieldId == 2615387) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            }
          } else if (fieldId == 10848027) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
          case 8 :if (fieldId == 5057418) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            }
          } else if (fieldId == 7290488) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
          case 9 :if (fieldId == 5508049) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElement:
              return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            }
          } else if (fieldId == 6172109) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElement:
              return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        }
        return null;
    }


    /// <summary>
    /// Class-level counterpart of getFieldAttribute. It returns fresh attribute objects for the
    /// data-contract, serializable and XML-root kinds. The root carries the same Api_PlanOptions
    /// name, empty namespace and non-nullable setting as the class declaration. Any other kind
    /// gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
            switch (attributeName)
        {
          case XmlManagedMsg.AttributeEnum.DataContract:
          return new XmlManagedMsg.IMWSDataContract();
          case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("Api_PlanOptions") {Namespace="", IsNullable=false};
        }
        return null;
    }

    /// <summary>
    /// These public flags hold the specified state that getFieldValue reports. Every one starts
    /// false, and the property setters only ever set them to true. Writing a flag directly is the
    /// only way shown here to mark a field unset again.
    /// </summary>
    public bool supportedWorkloadsFieldSpecified = false;

    public bool encryptionInfoFieldSpecified = false;

    public bool ownerPermissionsFieldSpecified = false;

    public bool enableIndexingFieldSpecified = false;

    public bool useForCloudNativeFieldSpecified = false;

    public bool networkFieldSpecified = false;

    public bool optimizeForInstantCloneFieldSpecified = false;

    public bool indexingStatusMessageFieldSpecified = false;

    public bool threatAnalysisFlagsFieldSpecified = false;

    public bool enableAdvancedViewFieldSpecified = false;

    public bool manageInactiveDevicesFieldSpecified = false;

    /// <summary>
    /// Initialized to ENTERPRISE rather than the enum's default, so reads before any assignment
    /// return ENTERPRISE while the flag still starts false.
    /// </summary>
    private Office365PlanTier o365PlanTierField = Office365PlanTier.ENTERPRISE;
    public bool o365PlanTierFieldSpecified = false;

    /// <summary>
    /// The explicit false initializer matches the bool default; this backing field is declared here
    /// at the end rather than with the others.
    /// </summary>
    private bool forcedArchivingField = false;
    public bool forcedArchivingFieldSpecified = false;

    public bool quotaFieldSpecified = false;

    public bool bCloudModeEnabledFieldSpecified = false;

    public bool indexingStatusFieldSpecified = false;

    public bool targetAppsFieldSpecified = false;

    public bool planActivityControlFieldSpecified = false;

    public bool updateScheduleAssociationsFieldSpecified = false;

    public bool cloudModeIndexServerFieldSpecified = false;

    public bool edgeDriveQuotaFieldSpecified = false;

    public bool slaOptionsFieldSpecified = false;

    public bool backupInRegionFieldSpecified = false;

    public bool autoRetireDevicesFieldSpecified = false;

    public bool upgradedFromStoragePolicyFieldSpecified = false;
  }
}
