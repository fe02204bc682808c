/*
 * Holds 34 typed settings as a message class derived from CSMessageBase, each a property paired
 * with a public flag recording whether it was ever assigned. Callers reach a setting either
 * directly through its property or by integer field id. getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields and
 * getFieldAttribute describe each field's name, primitive kind and attributes. Every id-based
 * method branches first on the id's last decimal digit and then matches the full id, so a given id
 * must sit in the same branch of each of them. The flags are the shared state: any write through a
 * property raises its flag, and getFieldValue returns that flag as its result.
 */
namespace AppDataContract {
   using System.Xml.Serialization;
   using System;
   using System.Collections.Generic;
   
   
   /// <summary>
   /// getClassAttribute rebuilds these three class attributes at run time, returning an
   /// IMWSDataContract in place of DataContractAttribute. Under the data contract attribute,
   /// DataContractSerializer writes only members marked DataMember. So the public Specified flags
   /// and the isXSet properties are left out of that form. XmlRoot names the root element
   /// App_FileReplicationBackupSetProps with an empty namespace.
   /// </summary>
   [System.SerializableAttribute()]
   [System.Xml.Serialization.XmlRootAttribute("App_FileReplicationBackupSetProps", Namespace="", IsNullable=false)]
   [System.Runtime.Serialization.DataContractAttribute()]
   public class FileReplicationBackupSetProps : CSMessageBase {
      
      /// <summary>
      /// Backing int for flrPreCmdChangeTime. It stays 0 until set, and 0 is also a legal stored
      /// value, so only flrPreCmdChangeTimeFieldSpecified tells an unset 0 from an assigned 0.
      /// </summary>
      private int flrPreCmdChangeTimeField;
      
      /// <summary>
      /// Backing bool for fLREnableADRPForOfflineMessageMining. Its default false looks the same as
      /// an explicit false; only the matching Specified flag tells them apart.
      /// </summary>
      private bool fLREnableADRPForOfflineMessageMiningField;
      
      /// <summary>
      /// Backing string for fLRLDUSERNAME, null until assigned. Assigning null through the property
      /// still marks it specified, so a null value with a true flag is possible.
      /// </summary>
      private string fLRLDUSERNAMEField;
      
      /// <summary>
      /// Backing int for lastdataSP. It is written only by the property setter, so the value and
      /// lastdataSPFieldSpecified change together.
      /// </summary>
      private int lastdataSPField;
      
      /// <summary>
      /// Backing string for fLRBaseMountPath, reached by id 13126401 in every id-based method.
      /// </summary>
      private string fLRBaseMountPathField;
      
      /// <summary>
      /// Backing bool for fLRDDRSnapEngineRepSetAssociationValid, described as BOOLEAN under id
      /// 12578418.
      /// </summary>
      private bool fLRDDRSnapEngineRepSetAssociationValidField;
      
      /// <summary>
      /// Backing int for fLRHashBlockSize. No range check is applied here, so zero or negative
      /// values are stored as given.
      /// </summary>
      private int fLRHashBlockSizeField;
      
      /// <summary>
      /// Backing string for fLRCIFSShareName, kept exactly as assigned with no trimming or
      /// validation.
      /// </summary>
      private string fLRCIFSShareNameField;
      
      /// <summary>
      /// Backing int for flrPostCmdChangeTime. It has its own flag, separate from
      /// flrPreCmdChangeTimeField's, so setting one leaves the other's flag false.
      /// </summary>
      private int flrPostCmdChangeTimeField;
      
      /// <summary>
      /// Backing bool for fLRUseCommonBaseFolder. Nothing in this class ties it to
      /// fLRCommonBaseFolderNameField, so either can be set without the other.
      /// </summary>
      private bool fLRUseCommonBaseFolderField;
      
      /// <summary>
      /// Backing int for fLRStartTimeUTC. As a signed 32-bit int it holds at most 2147483647 and
      /// can be negative.
      /// </summary>
      private int fLRStartTimeUTCField;
      
      /// <summary>
      /// Backing bool for fLRCatalogDataFullSystemRestore, false on a new instance.
      /// </summary>
      private bool fLRCatalogDataFullSystemRestoreField;
      
      /// <summary>
      /// Backing string for fLRCommonBaseFolderName, null until the property is assigned.
      /// </summary>
      private string fLRCommonBaseFolderNameField;
      
      /// <summary>
      /// The only unsigned 64-bit value in the class. getFieldDef and getAllFields describe it as
      /// BIGINTEGER, and setFieldValue unboxes it strictly as ulong.
      /// </summary>
      private ulong fLRMaximumConsistencyPointsField;
      
      /// <summary>
      /// Backing bool for fLRVerifyDataBeforeSync, reached by id 15831401 in the case 1 branches.
      /// </summary>
      private bool fLRVerifyDataBeforeSyncField;
      
      /// <summary>
      /// Backing int for fLRRepSet, stored as given with no validation.
      /// </summary>
      private int fLRRepSetField;
      
      /// <summary>
      /// Backing int for fLRDestinationHostId. Its default 0 is indistinguishable from an assigned
      /// 0 without the flag.
      /// </summary>
      private int fLRDestinationHostIdField;
      
      /// <summary>
      /// Backing int for fLRDataXferTotal, a signed 32-bit count with no overflow handling here.
      /// </summary>
      private int fLRDataXferTotalField;
      
      /// <summary>
      /// Backing int for flrDataArchChangeTime, reached by id 7654249 in the case 9 branches.
      /// </summary>
      private int flrDataArchChangeTimeField;
      
      /// <summary>
      /// Backing string for flrOldArchiveDataGroup, null until assigned.
      /// </summary>
      private string flrOldArchiveDataGroupField;
      
      /// <summary>
      /// Backing string for fLRLDPASSWORD, held and returned exactly as assigned through the
      /// property or setFieldValue.
      /// </summary>
      private string fLRLDPASSWORDField;
      
      /// <summary>
      /// Backing bool for fLRBACKUPConsistencyPoints. It is independent of
      /// fLRMaximumConsistencyPointsField; nothing here keeps the two consistent.
      /// </summary>
      private bool fLRBACKUPConsistencyPointsField;
      
      /// <summary>
      /// Backing string for fLRSystemStateBackup. It is a string, not a bool, so getFieldDef
      /// reports STRING for it.
      /// </summary>
      private string fLRSystemStateBackupField;
      
      /// <summary>
      /// Backing int for fLRReplicationOptions, stored as a whole int with no bit handling in this
      /// class.
      /// </summary>
      private int fLRReplicationOptionsField;
      
      /// <summary>
      /// Backing string for fLRLastError, null until assigned.
      /// </summary>
      private string fLRLastErrorField;
      
      /// <summary>
      /// Backing int for flrOutOfBandSyncState, one of two fields whose id ends in 0.
      /// </summary>
      private int flrOutOfBandSyncStateField;
      
      /// <summary>
      /// Backing int for fLRHashMinFileSize, with no range check against fLRHashBlockSizeField or
      /// anything else.
      /// </summary>
      private int fLRHashMinFileSizeField;
      
      /// <summary>
      /// Backing int for flrSCContentChangeTime, reached by id 3117978 in the case 8 branches.
      /// </summary>
      private int flrSCContentChangeTimeField;
      
      /// <summary>
      /// Backing bool for fLRGenerateDataVerification, false on a new instance.
      /// </summary>
      private bool fLRGenerateDataVerificationField;
      
      /// <summary>
      /// Backing int for fLRReSyncOptions, reached by id 7500356 in the case 6 branches.
      /// </summary>
      private int fLRReSyncOptionsField;
      
      /// <summary>
      /// Backing int for flrIdxArchChangeTime, the other field whose id ends in 0.
      /// </summary>
      private int flrIdxArchChangeTimeField;
      
      /// <summary>
      /// Backing bool for fLREngageallVSSwriters; at id 340734 it has the smallest id in the class.
      /// </summary>
      private bool fLREngageallVSSwritersField;
      
      /// <summary>
      /// Backing int for fLRDDRSnapEngineSubclient, reached by id 4388601 in the case 1 branches.
      /// </summary>
      private int fLRDDRSnapEngineSubclientField;
      
      /// <summary>
      /// Backing bool for fLRAutoDetectMountPoint. Nothing here links it to fLRBaseMountPathField.
      /// </summary>
      private bool fLRAutoDetectMountPointField;
      
      /// <summary>
      /// Written as an XML attribute and as a data member. The setter always raises
      /// flrPreCmdChangeTimeFieldSpecified, even when the new value equals the old, and no setter
      /// ever lowers it. Its id 14792224 ends in 4, so the id-based methods find it in their case 4
      /// branch.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int flrPreCmdChangeTime {
         get {
            return this.flrPreCmdChangeTimeField;
         }
         set {
            this.flrPreCmdChangeTimeField = value;
            // The flag is raised after the value is stored. getFieldValue returns this flag, so a
            // caller sees true only once a value has been written.
            this.flrPreCmdChangeTimeFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Read-only view of flrPreCmdChangeTimeFieldSpecified. The setter body is empty, so
      /// assigning true or false here changes nothing. The flag moves only through the
      /// flrPreCmdChangeTime setter or by writing the public field directly.
      /// </summary>
      public bool isflrPreCmdChangeTimeSet {
         get {
            return this.flrPreCmdChangeTimeFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Bool attribute; id 3097389 ends in 9, so it is found in the case 9 branches, which hold
      /// six fields.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public bool fLREnableADRPForOfflineMessageMining {
         get {
            return this.fLREnableADRPForOfflineMessageMiningField;
         }
         set {
            this.fLREnableADRPForOfflineMessageMiningField = value;
            this.fLREnableADRPForOfflineMessageMiningFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// True once fLREnableADRPForOfflineMessageMining has been written; assigning to this
      /// property is ignored.
      /// </summary>
      public bool isfLREnableADRPForOfflineMessageMiningSet {
         get {
            return this.fLREnableADRPForOfflineMessageMiningFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// String attribute; id 16612282 ends in 2. Writing null here still raises the flag.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string fLRLDUSERNAME {
         get {
            return this.fLRLDUSERNAMEField;
         }
         set {
            this.fLRLDUSERNAMEField = value;
            this.fLRLDUSERNAMEFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Reports fLRLDUSERNAMEFieldSpecified; it is the same flag getFieldValue returns for id
      /// 16612282.
      /// </summary>
      public bool isfLRLDUSERNAMESet {
         get {
            return this.fLRLDUSERNAMEFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Int attribute; id 9798045 ends in 5, so it is the only field in the case 5 branches.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int lastdataSP {
         get {
            return this.lastdataSPField;
         }
         set {
            this.lastdataSPField = value;
            this.lastdataSPFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Reports lastdataSPFieldSpecified; its setter discards the assigned value.
      /// </summary>
      public bool islastdataSPSet {
         get {
            return this.lastdataSPFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// String attribute; id 13126401 ends in 1, so it sits in the case 1 branches with six other
      /// fields.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string fLRBaseMountPath {
         get {
            return this.fLRBaseMountPathField;
         }
         set {
            this.fLRBaseMountPathField = value;
            this.fLRBaseMountPathFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// True once fLRBaseMountPath has been written, whether or not the value was null.
      /// </summary>
      public bool isfLRBaseMountPathSet {
         get {
            return this.fLRBaseMountPathFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Bool attribute; id 12578418 ends in 8 and is found in the case 8 branches.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public bool fLRDDRSnapEngineRepSetAssociationValid {
         get {
            return this.fLRDDRSnapEngineRepSetAssociationValidField;
         }
         set {
            this.fLRDDRSnapEngineRepSetAssociationValidField = value;
            this.fLRDDRSnapEngineRepSetAssociationValidFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Reports the matching Specified flag; writing to this property has no effect.
      /// </summary>
      public bool isfLRDDRSnapEngineRepSetAssociationValidSet {
         get {
            return this.fLRDDRSnapEngineRepSetAssociationValidFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Int attribute; id 8023988 ends in 8, so it shares the case 8 branches.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int fLRHashBlockSize {
         get {
            return this.fLRHashBlockSizeField;
         }
         set {
            this.fLRHashBlockSizeField = value;
            this.fLRHashBlockSizeFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Reports fLRHashBlockSizeFieldSpecified, which distinguishes an assigned 0 from the
      /// default.
      /// </summary>
      public bool isfLRHashBlockSizeSet {
         get {
            return this.fLRHashBlockSizeFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// String attribute; id 12273579 ends in 9.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string fLRCIFSShareName {
         get {
            return this.fLRCIFSShareNameField;
         }
         set {
            this.fLRCIFSShareNameField = value;
            this.fLRCIFSShareNameFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Reports fLRCIFSShareNameFieldSpecified; assignments to it are discarded.
      /// </summary>
      public bool isfLRCIFSShareNameSet {
         get {
            return this.fLRCIFSShareNameFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Int attribute; id 12276651 ends in 1.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int flrPostCmdChangeTime {
         get {
            return this.flrPostCmdChangeTimeField;
         }
         set {
            this.flrPostCmdChangeTimeField = value;
            this.flrPostCmdChangeTimeFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Reports flrPostCmdChangeTimeFieldSpecified; it is independent of the pre-command flag.
      /// </summary>
      public bool isflrPostCmdChangeTimeSet {
         get {
            return this.flrPostCmdChangeTimeFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Bool attribute; id 1545861 ends in 1.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public bool fLRUseCommonBaseFolder {
         get {
            return this.fLRUseCommonBaseFolderField;
         }
         set {
            this.fLRUseCommonBaseFolderField = value;
            this.fLRUseCommonBaseFolderFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Reports fLRUseCommonBaseFolderFieldSpecified, which becomes true even when false is
      /// assigned.
      /// </summary>
      public bool isfLRUseCommonBaseFolderSet {
         get {
            return this.fLRUseCommonBaseFolderFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Int attribute; id 11731809 ends in 9.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int fLRStartTimeUTC {
         get {
            return this.fLRStartTimeUTCField;
         }
         set {
            this.fLRStartTimeUTCField = value;
            this.fLRStartTimeUTCFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Reports fLRStartTimeUTCFieldSpecified; the empty setter ignores writes.
      /// </summary>
      public bool isfLRStartTimeUTCSet {
         get {
            return this.fLRStartTimeUTCFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Bool attribute; id 7039097 ends in 7, so it sits in the case 7 branches with four others.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public bool fLRCatalogDataFullSystemRestore {
         get {
            return this.fLRCatalogDataFullSystemRestoreField;
         }
         set {
            this.fLRCatalogDataFullSystemRestoreField = value;
            this.fLRCatalogDataFullSystemRestoreFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Reports fLRCatalogDataFullSystemRestoreFieldSpecified.
      /// </summary>
      public bool isfLRCatalogDataFullSystemRestoreSet {
         get {
            return this.fLRCatalogDataFullSystemRestoreFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// String attribute; id 16220961 ends in 1, and it is the largest id among the case 1
      /// entries.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string fLRCommonBaseFolderName {
         get {
            return this.fLRCommonBaseFolderNameField;
         }
         set {
            this.fLRCommonBaseFolderNameField = value;
            this.fLRCommonBaseFolderNameFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Reports fLRCommonBaseFolderNameFieldSpecified; writing to this property does nothing.
      /// </summary>
      public bool isfLRCommonBaseFolderNameSet {
         get {
            return this.fLRCommonBaseFolderNameFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// The ulong attribute; id 12577639 ends in 9. It is described as BIGINTEGER rather than
      /// INTEGER by the field descriptors.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public ulong fLRMaximumConsistencyPoints {
         get {
            return this.fLRMaximumConsistencyPointsField;
         }
         set {
            this.fLRMaximumConsistencyPointsField = value;
            this.fLRMaximumConsistencyPointsFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Reports fLRMaximumConsistencyPointsFieldSpecified, which separates an assigned 0 from the
      /// default 0.
      /// </summary>
      public bool isfLRMaximumConsistencyPointsSet {
         get {
            return this.fLRMaximumConsistencyPointsFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Bool attribute; id 15831401 ends in 1.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public bool fLRVerifyDataBeforeSync {
         get {
            return this.fLRVerifyDataBeforeSyncField;
         }
         set {
            this.fLRVerifyDataBeforeSyncField = value;
            this.fLRVerifyDataBeforeSyncFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Reports fLRVerifyDataBeforeSyncFieldSpecified; its setter is a no-op.
      /// </summary>
      public bool isfLRVerifyDataBeforeSyncSet {
         get {
            return this.fLRVerifyDataBeforeSyncFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Int attribute; id 9264657 ends in 7.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int fLRRepSet {
         get {
            return this.fLRRepSetField;
         }
         set {
            this.fLRRepSetField = value;
            this.fLRRepSetFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Reports fLRRepSetFieldSpecified.
      /// </summary>
      public bool isfLRRepSetSet {
         get {
            return this.fLRRepSetFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Int attribute; id 5816197 ends in 7.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int fLRDestinationHostId {
         get {
            return this.fLRDestinationHostIdField;
         }
         set {
            this.fLRDestinationHostIdField = value;
            this.fLRDestinationHostIdFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Reports fLRDestinationHostIdFieldSpecified, true after any write, including 0.
      /// </summary>
      public bool isfLRDestinationHostIdSet {
         get {
            return this.fLRDestinationHostIdFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Int attribute; id 5149267 ends in 7.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int fLRDataXferTotal {
         get {
            return this.fLRDataXferTotalField;
         }
         set {
            this.fLRDataXferTotalField = value;
            this.fLRDataXferTotalFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Reports fLRDataXferTotalFieldSpecified; assigning to this property is ignored.
      /// </summary>
      public bool isfLRDataXferTotalSet {
         get {
            return this.fLRDataXferTotalFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Int attribute; id 7654249 ends in 9.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int flrDataArchChangeTime {
         get {
            return this.flrDataArchChangeTimeField;
         }
         set {
            this.flrDataArchChangeTimeField = value;
            this.flrDataArchChangeTimeFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Reports flrDataArchChangeTimeFieldSpecified.
      /// </summary>
      public bool isflrDataArchChangeTimeSet {
         get {
            return this.flrDataArchChangeTimeFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// String attribute; id 13712014 ends in 4, so it shares the case 4 branches with
      /// flrPreCmdChangeTime.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string flrOldArchiveDataGroup {
         get {
            return this.flrOldArchiveDataGroupField;
         }
         set {
            this.flrOldArchiveDataGroupField = value;
            this.flrOldArchiveDataGroupFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Reports flrOldArchiveDataGroupFieldSpecified; its setter discards values.
      /// </summary>
      public bool isflrOldArchiveDataGroupSet {
         get {
            return this.flrOldArchiveDataGroupFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// String attribute; id 6139263 ends in 3, so it is the only field in the case 3 branches.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string fLRLDPASSWORD {
         get {
            return this.fLRLDPASSWORDField;
         }
         set {
            this.fLRLDPASSWORDField = value;
            this.fLRLDPASSWORDFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Reports fLRLDPASSWORDFieldSpecified, true after any assignment, including null.
      /// </summary>
      public bool isfLRLDPASSWORDSet {
         get {
            return this.fLRLDPASSWORDFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Bool attribute; id 11093389 ends in 9.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public bool fLRBACKUPConsistencyPoints {
         get {
            return this.fLRBACKUPConsistencyPointsField;
         }
         set {
            this.fLRBACKUPConsistencyPointsField = value;
            this.fLRBACKUPConsistencyPointsFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Reports fLRBACKUPConsistencyPointsFieldSpecified.
      /// </summary>
      public bool isfLRBACKUPConsistencyPointsSet {
         get {
            return this.fLRBACKUPConsistencyPointsFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// String attribute; id 9643256 ends in 6, so it sits in the case 6 branches with three
      /// others.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string fLRSystemStateBackup {
         get {
            return this.fLRSystemStateBackupField;
         }
         set {
            this.fLRSystemStateBackupField = value;
            this.fLRSystemStateBackupFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Reports fLRSystemStateBackupFieldSpecified; writes to this property are dropped.
      /// </summary>
      public bool isfLRSystemStateBackupSet {
         get {
            return this.fLRSystemStateBackupFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Int attribute; id 9534142 ends in 2, so it shares the case 2 branches with fLRLDUSERNAME.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int fLRReplicationOptions {
         get {
            return this.fLRReplicationOptionsField;
         }
         set {
            this.fLRReplicationOptionsField = value;
            this.fLRReplicationOptionsFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Reports fLRReplicationOptionsFieldSpecified.
      /// </summary>
      public bool isfLRReplicationOptionsSet {
         get {
            return this.fLRReplicationOptionsFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// String attribute; id 3591686 ends in 6.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string fLRLastError {
         get {
            return this.fLRLastErrorField;
         }
         set {
            this.fLRLastErrorField = value;
            this.fLRLastErrorFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Reports fLRLastErrorFieldSpecified; the empty setter means only the value property can
      /// raise it.
      /// </summary>
      public bool isfLRLastErrorSet {
         get {
            return this.fLRLastErrorFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Int attribute; id 3885000 ends in 0, so it is found in the case 0 branches.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int flrOutOfBandSyncState {
         get {
            return this.flrOutOfBandSyncStateField;
         }
         set {
            this.flrOutOfBandSyncStateField = value;
            this.flrOutOfBandSyncStateFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Reports flrOutOfBandSyncStateFieldSpecified.
      /// </summary>
      public bool isflrOutOfBandSyncStateSet {
         get {
            return this.flrOutOfBandSyncStateFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Int attribute; id 6348821 ends in 1.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int fLRHashMinFileSize {
         get {
            return this.fLRHashMinFileSizeField;
         }
         set {
            this.fLRHashMinFileSizeField = value;
            this.fLRHashMinFileSizeFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Reports fLRHashMinFileSizeFieldSpecified; assignments here are ignored.
      /// </summary>
      public bool isfLRHashMinFileSizeSet {
         get {
            return this.fLRHashMinFileSizeFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Int attribute; id 3117978 ends in 8.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int flrSCContentChangeTime {
         get {
            return this.flrSCContentChangeTimeField;
         }
         set {
            this.flrSCContentChangeTimeField = value;
            this.flrSCContentChangeTimeFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Reports flrSCContentChangeTimeFieldSpecified.
      /// </summary>
      public bool isflrSCContentChangeTimeSet {
         get {
            return this.flrSCContentChangeTimeFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Bool attribute; id 3203846 ends in 6.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public bool fLRGenerateDataVerification {
         get {
            return this.fLRGenerateDataVerificationField;
         }
         set {
            this.fLRGenerateDataVerificationField = value;
            this.fLRGenerateDataVerificationFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Reports fLRGenerateDataVerificationFieldSpecified, true even after false is assigned.
      /// </summary>
      public bool isfLRGenerateDataVerificationSet {
         get {
            return this.fLRGenerateDataVerificationFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Int attribute; id 7500356 ends in 6.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int fLRReSyncOptions {
         get {
            return this.fLRReSyncOptionsField;
         }
         set {
            this.fLRReSyncOptionsField = value;
            this.fLRReSyncOptionsFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Reports fLRReSyncOptionsFieldSpecified; the setter has no body.
      /// </summary>
      public bool isfLRReSyncOptionsSet {
         get {
            return this.fLRReSyncOptionsFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Int attribute; id 10234020 ends in 0, sharing the case 0 branches with
      /// flrOutOfBandSyncState.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int flrIdxArchChangeTime {
         get {
            return this.flrIdxArchChangeTimeField;
         }
         set {
            this.flrIdxArchChangeTimeField = value;
            this.flrIdxArchChangeTimeFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Reports flrIdxArchChangeTimeFieldSpecified.
      /// </summary>
      public bool isflrIdxArchChangeTimeSet {
         get {
            return this.flrIdxArchChangeTimeFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Bool attribute; id 340734 ends in 4.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public bool fLREngageallVSSwriters {
         get {
            return this.fLREngageallVSSwritersField;
         }
         set {
            this.fLREngageallVSSwritersField = value;
            this.fLREngageallVSSwritersFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Reports fLREngageallVSSwritersFieldSpecified; writes to this property change nothing.
      /// </summary>
      public bool isfLREngageallVSSwritersSet {
         get {
            return this.fLREngageallVSSwritersFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Int attribute; id 4388601 ends in 1.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int fLRDDRSnapEngineSubclient {
         get {
            return this.fLRDDRSnapEngineSubclientField;
         }
         set {
            this.fLRDDRSnapEngineSubclientField = value;
            this.fLRDDRSnapEngineSubclientFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Reports fLRDDRSnapEngineSubclientFieldSpecified.
      /// </summary>
      public bool isfLRDDRSnapEngineSubclientSet {
         get {
            return this.fLRDDRSnapEngineSubclientFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Bool attribute; id 2709077 ends in 7, and it is the last entry in getAllFields.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public bool fLRAutoDetectMountPoint {
         get {
            return this.fLRAutoDetectMountPointField;
         }
         set {
            this.fLRAutoDetectMountPointField = value;
            this.fLRAutoDetectMountPointFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Reports fLRAutoDetectMountPointFieldSpecified; like every isXSet property, its setter
      /// ignores the value.
      /// </summary>
      public bool isfLRAutoDetectMountPointSet {
         get {
            return this.fLRAutoDetectMountPointFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Public and initialized to false, so a new instance reports every field as unset. Because
      /// it is a plain public field, outside code can also set or clear it directly, bypassing the
      /// property. Clearing it makes getFieldValue return false while the stored value stays in
      /// place.
      /// </summary>
      public bool flrPreCmdChangeTimeFieldSpecified = false;

      /// <summary>
      /// Raised by the fLREnableADRPForOfflineMessageMining setter and by setFieldValue with id
      /// 3097389.
      /// </summary>
      public bool fLREnableADRPForOfflineMessageMiningFieldSpecified = false;

      /// <summary>
      /// Raised by the fLRLDUSERNAME setter, including a null assignment.
      /// </summary>
      public bool fLRLDUSERNAMEFieldSpecified = false;

      /// <summary>
      /// Raised by the lastdataSP setter or setFieldValue with id 9798045.
      /// </summary>
      public bool lastdataSPFieldSpecified = false;

      /// <summary>
      /// Raised by the fLRBaseMountPath setter; nothing in this class resets it.
      /// </summary>
      public bool fLRBaseMountPathFieldSpecified = false;

      /// <summary>
      /// Raised by the fLRDDRSnapEngineRepSetAssociationValid setter or id 12578418.
      /// </summary>
      public bool fLRDDRSnapEngineRepSetAssociationValidFieldSpecified = false;

      /// <summary>
      /// Raised by the fLRHashBlockSize setter or id 8023988.
      /// </summary>
      public bool fLRHashBlockSizeFieldSpecified = false;

      /// <summary>
      /// Raised by the fLRCIFSShareName setter or id 12273579.
      /// </summary>
      public bool fLRCIFSShareNameFieldSpecified = false;

      /// <summary>
      /// Raised by the flrPostCmdChangeTime setter or id 12276651.
      /// </summary>
      public bool flrPostCmdChangeTimeFieldSpecified = false;

      /// <summary>
      /// Raised by the fLRUseCommonBaseFolder setter or id 1545861.
      /// </summary>
      public bool fLRUseCommonBaseFolderFieldSpecified = false;

      /// <summary>
      /// Raised by the fLRStartTimeUTC setter or id 11731809.
      /// </summary>
      public bool fLRStartTimeUTCFieldSpecified = false;

      /// <summary>
      /// Raised by the fLRCatalogDataFullSystemRestore setter or id 7039097.
      /// </summary>
      public bool fLRCatalogDataFullSystemRestoreFieldSpecified = false;

      /// <summary>
      /// Raised by the fLRCommonBaseFolderName setter or id 16220961.
      /// </summary>
      public bool fLRCommonBaseFolderNameFieldSpecified = false;

      /// <summary>
      /// Raised by the fLRMaximumConsistencyPoints setter or id 12577639.
      /// </summary>
      public bool fLRMaximumConsistencyPointsFieldSpecified = false;

      /// <summary>
      /// Raised by the fLRVerifyDataBeforeSync setter or id 15831401.
      /// </summary>
      public bool fLRVerifyDataBeforeSyncFieldSpecified = false;

      /// <summary>
      /// Raised by the fLRRepSet setter or id 9264657.
      /// </summary>
      public bool fLRRepSetFieldSpecified = false;

      /// <summary>
      /// Raised by the fLRDestinationHostId setter or id 5816197.
      /// </summary>
      public bool fLRDestinationHostIdFieldSpecified = false;

      /// <summary>
      /// Raised by the fLRDataXferTotal setter or id 5149267.
      /// </summary>
      public bool fLRDataXferTotalFieldSpecified = false;

      /// <summary>
      /// Raised by the flrDataArchChangeTime setter or id 7654249.
      /// </summary>
      public bool flrDataArchChangeTimeFieldSpecified = false;

      /// <summary>
      /// Raised by the flrOldArchiveDataGroup setter or id 13712014.
      /// </summary>
      public bool flrOldArchiveDataGroupFieldSpecified = false;

      /// <summary>
      /// Raised by the fLRLDPASSWORD setter or id 6139263.
      /// </summary>
      public bool fLRLDPASSWORDFieldSpecified = false;

      /// <summary>
      /// Raised by the fLRBACKUPConsistencyPoints setter or id 11093389.
      /// </summary>
      public bool fLRBACKUPConsistencyPointsFieldSpecified = false;

      /// <summary>
      /// Raised by the fLRSystemStateBackup setter or id 9643256.
      /// </summary>
      public bool fLRSystemStateBackupFieldSpecified = false;

      /// <summary>
      /// Raised by the fLRReplicationOptions setter or id 9534142.
      /// </summary>
      public bool fLRReplicationOptionsFieldSpecified = false;

      /// <summary>
      /// Raised by the fLRLastError setter or id 3591686.
      /// </summary>
      public bool fLRLastErrorFieldSpecified = false;

      /// <summary>
      /// Raised by the flrOutOfBandSyncState setter or id 3885000.
      /// </summary>
      public bool flrOutOfBandSyncStateFieldSpecified = false;

      /// <summary>
      /// Raised by the fLRHashMinFileSize setter or id 6348821.
      /// </summary>
      public bool fLRHashMinFileSizeFieldSpecified = false;

      /// <summary>
      /// Raised by the flrSCContentChangeTime setter or id 3117978.
      /// </summary>
      public bool flrSCContentChangeTimeFieldSpecified = false;

      /// <summary>
      /// Raised by the fLRGenerateDataVerification setter or id 3203846.
      /// </summary>
      public bool fLRGenerateDataVerificationFieldSpecified = false;

      /// <summary>
      /// Raised by the fLRReSyncOptions setter or id 7500356.
      /// </summary>
      public bool fLRReSyncOptionsFieldSpecified = false;

      /// <summary>
      /// Raised by the flrIdxArchChangeTime setter or id 10234020.
      /// </summary>
      public bool flrIdxArchChangeTimeFieldSpecified = false;

      /// <summary>
      /// Raised by the fLREngageallVSSwriters setter or id 340734.
      /// </summary>
      public bool fLREngageallVSSwritersFieldSpecified = false;

      /// <summary>
      /// Raised by the fLRDDRSnapEngineSubclient setter or id 4388601.
      /// </summary>
      public bool fLRDDRSnapEngineSubclientFieldSpecified = false;

      /// <summary>
      /// Raised by the fLRAutoDetectMountPoint setter or id 2709077. It is the last of the 34
      /// flags, one per value field.
      /// </summary>
      public bool fLRAutoDetectMountPointFieldSpecified = false;

      /// <summary>
      /// Builds a new Cdef on each call from the class name, its namespace and the fixed number
      /// 518815424. Callers get a fresh object every time, and nothing in it depends on the
      /// instance's field values.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() {
         XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("FileReplicationBackupSetProps", "AppDataContract", 518815424);
         return classDef;
      }
      
      /// <summary>
      /// Copies the boxed value of the field named by fieldId into fieldValue and returns that
      /// field's Specified flag. A true result means the value was assigned; a false result means
      /// either the field was never set or the id is unknown. In the unknown case fieldValue is
      /// left as the caller passed it. The method never throws for an unknown id.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         int opCode;
         {
            // The last decimal digit picks the branch. For example, 9798045 % 10 is 5, so
            // lastdataSP is looked up in case 5. C# keeps the sign of the dividend, so a negative
            // id such as -5 gives -5 and reaches the default branch.
            opCode = fieldId % 10;
         }
         // Adding zero leaves the digit unchanged, so tempCode always equals opCode. The outer
         // switch only narrows the search; the inner switch does the exact match.
         int tempCode = opCode +0;
         switch (tempCode) {
            // Both ids here, 3885000 and 10234020, end in 0. An id of 0, which getNameToFieldId
            // returns for an unknown name, also lands here and then fails the inner match.
            case 0:
               switch (fieldId) {
                  case 3885000:
                     // The value is boxed into fieldValue before the flag is returned, so
                     // fieldValue is filled even for a field never set. Callers must check the
                     // return value to know whether the value means anything.
                     fieldValue = ((int)(this.flrOutOfBandSyncState));
                     return this.flrOutOfBandSyncStateFieldSpecified;
                  case 10234020:
                     fieldValue = ((int)(this.flrIdxArchChangeTime));
                     return this.flrIdxArchChangeTimeFieldSpecified;
                  // An id whose last digit matches but whose full value does not returns false
                  // without touching fieldValue.
                  default:
                     return false;
               }
         // Case 1 holds the most fields, seven, all with ids ending in 1.
         case 1:
            switch (fieldId) {
               case 13126401:
                  fieldValue = ((string)(this.fLRBaseMountPath));
                  return this.fLRBaseMountPathFieldSpecified;
               case 12276651:
                  fieldValue = ((int)(this.flrPostCmdChangeTime));
                  return this.flrPostCmdChangeTimeFieldSpecified;
               case 1545861:
                  fieldValue = ((bool)(this.fLRUseCommonBaseFolder));
                  return this.fLRUseCommonBaseFolderFieldSpecified;
               case 16220961:
                  fieldValue = ((string)(this.fLRCommonBaseFolderName));
                  return this.fLRCommonBaseFolderNameFieldSpecified;
               case 15831401:
                  fieldValue = ((bool)(this.fLRVerifyDataBeforeSync));
                  return this.fLRVerifyDataBeforeSyncFieldSpecified;
               case 6348821:
                  fieldValue = ((int)(this.fLRHashMinFileSize));
                  return this.fLRHashMinFileSizeFieldSpecified;
               case 4388601:
                  fieldValue = ((int)(this.fLRDDRSnapEngineSubclient));
                  return this.fLRDDRSnapEngineSubclientFieldSpecified;
               default:
                  return false;
            }
         case 2:
            switch (fieldId) {
               case 16612282:
                  fieldValue = ((string)(this.fLRLDUSERNAME));
                  return this.fLRLDUSERNAMEFieldSpecified;
               case 9534142:
                  fieldValue = ((int)(this.fLRReplicationOptions));
                  return this.fLRReplicationOptionsFieldSpecified;
               default:
                  return false;
            }
         case 3:
            switch (fieldId) {
               case 6139263:
                  // A string is placed as a reference; a null value comes back as null alongside
                  // the flag.
                  fieldValue = ((string)(this.fLRLDPASSWORD));
                  return this.fLRLDPASSWORDFieldSpecified;
               default:
                  return false;
            }
         case 4:
            switch (fieldId) {
               case 14792224:
                  fieldValue = ((int)(this.flrPreCmdChangeTime));
                  return this.flrPreCmdChangeTimeFieldSpecified;
               case 13712014:
                  fieldValue = ((string)(this.flrOldArchiveDataGroup));
                  return this.flrOldArchiveDataGroupFieldSpecified;
               case 340734:
                  fieldValue = ((bool)(this.fLREngageallVSSwriters));
                  return this.fLREngageallVSSwritersFieldSpecified;
               default:
                  return false;
            }
         case 5:
            switch (fieldId) {
               case 9798045:
                  fieldValue = ((int)(this.lastdataSP));
                  return this.lastdataSPFieldSpecified;
               default:
                  return false;
            }
         case 6:
            switch (fieldId) {
               case 9643256:
                  fieldValue = ((string)(this.fLRSystemStateBackup));
                  return this.fLRSystemStateBackupFieldSpecified;
               case 3591686:
                  fieldValue = ((string)(this.fLRLastError));
                  return this.fLRLastErrorFieldSpecified;
               case 3203846:
                  fieldValue = ((bool)(this.fLRGenerateDataVerification));
                  return this.fLRGenerateDataVerificationFieldSpecified;
               case 7500356:
                  fieldValue = ((int)(this.fLRReSyncOptions));
                  return this.fLRReSyncOptionsFieldSpecified;
               default:
                  return false;
            }
         case 7:
            switch (fieldId) {
               case 7039097:
                  fieldValue = ((bool)(this.fLRCatalogDataFullSystemRestore));
                  return this.fLRCatalogDataFullSystemRestoreFieldSpecified;
               case 9264657:
                  fieldValue = ((int)(this.fLRRepSet));
                  return this.fLRRepSetFieldSpecified;
               case 5816197:
                  fieldValue = ((int)(this.fLRDestinationHostId));
                  return this.fLRDestinationHostIdFieldSpecified;
               case 5149267:
                  fieldValue = ((int)(this.fLRDataXferTotal));
                  return this.fLRDataXferTotalFieldSpecified;
               case 2709077:
                  fieldValue = ((bool)(this.fLRAutoDetectMountPoint));
                  return this.fLRAutoDetectMountPointFieldSpecified;
               default:
                  return false;
            }
         case 8:
            switch (fieldId) {
               case 12578418:
                  fieldValue = ((bool)(this.fLRDDRSnapEngineRepSetAssociationValid));
                  return this.fLRDDRSnapEngineRepSetAssociationValidFieldSpecified;
               case 8023988:
                  fieldValue = ((int)(this.fLRHashBlockSize));
                  return this.fLRHashBlockSizeFieldSpecified;
               case 3117978:
                  fieldValue = ((int)(this.flrSCContentChangeTime));
                  return this.flrSCContentChangeTimeFieldSpecified;
               default:
                  return false;
            }
         case 9:
            switch (fieldId) {
               case 3097389:
                  fieldValue = ((bool)(this.fLREnableADRPForOfflineMessageMining));
                  return this.fLREnableADRPForOfflineMessageMiningFieldSpecified;
               case 12273579:
                  fieldValue = ((string)(this.fLRCIFSShareName));
                  return this.fLRCIFSShareNameFieldSpecified;
               case 11731809:
                  fieldValue = ((int)(this.fLRStartTimeUTC));
                  return this.fLRStartTimeUTCFieldSpecified;
               case 12577639:
                  // Boxed as ulong, so a caller that unboxes it as long or int gets
                  // InvalidCastException.
                  fieldValue = ((ulong)(this.fLRMaximumConsistencyPoints));
                  return this.fLRMaximumConsistencyPointsFieldSpecified;
               case 7654249:
                  fieldValue = ((int)(this.flrDataArchChangeTime));
                  return this.flrDataArchChangeTimeFieldSpecified;
               case 11093389:
                  fieldValue = ((bool)(this.fLRBACKUPConsistencyPoints));
                  return this.fLRBACKUPConsistencyPointsFieldSpecified;
               default:
                  return false;
            }
         // Reached only for negative ids, since every digit from 0 to 9 has its own case.
         default:
            return false;
         }
      }
      
      /// <summary>
      /// Writes through the public properties rather than the backing fields, so each successful
      /// write also raises the field's Specified flag. Each cast is an unboxing or reference cast.
      /// A value type must arrive boxed as exactly its declared type. A null for an int, bool or
      /// ulong field throws NullReferenceException, while a null for a string field is stored. An
      /// unknown id is ignored without error.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
         int opCode;
         {
            // For example, 12577639 % 10 is 9, and the case 9 inner switch routes that id to
            // fLRMaximumConsistencyPoints.
            opCode = fieldId % 10;
         }
         int tempCode = opCode +0;
         switch (tempCode) {
            case 0:
               switch (fieldId) {
                  case 3885000:
                     // Passing a boxed long such as 5L here throws InvalidCastException, because
                     // unboxing requires exactly int.
                     this.flrOutOfBandSyncState = ((int)(fieldValue));
                     break;
                  case 10234020:
                     this.flrIdxArchChangeTime = ((int)(fieldValue));
                     break;
               }
            // Each inner break leaves only the inner switch; this break ends the outer case.
            // Unmatched ids also arrive here and change nothing.
            break;
         case 1:
            switch (fieldId) {
               case 13126401:
                  this.fLRBaseMountPath = ((string)(fieldValue));
                  break;
               case 12276651:
                  this.flrPostCmdChangeTime = ((int)(fieldValue));
                  break;
               case 1545861:
                  this.fLRUseCommonBaseFolder = ((bool)(fieldValue));
                  break;
               case 16220961:
                  this.fLRCommonBaseFolderName = ((string)(fieldValue));
                  break;
               case 15831401:
                  this.fLRVerifyDataBeforeSync = ((bool)(fieldValue));
                  break;
               case 6348821:
                  this.fLRHashMinFileSize = ((int)(fieldValue));
                  break;
               case 4388601:
                  this.fLRDDRSnapEngineSubclient = ((int)(fieldValue));
                  break;
            }
            break;
         case 2:
            switch (fieldId) {
               case 16612282:
                  this.fLRLDUSERNAME = ((string)(fieldValue));
                  break;
               case 9534142:
                  this.fLRReplicationOptions = ((int)(fieldValue));
                  break;
            }
            break;
         case 3:
            switch (fieldId) {
               case 6139263:
                  // A non-string object throws InvalidCastException at this cast; a null is stored
                  // and still marks the field specified.
                  this.fLRLDPASSWORD = ((string)(fieldValue));
                  break;
            }
            break;
         case 4:
            switch (fieldId) {
               case 14792224:
                  this.flrPreCmdChangeTime = ((int)(fieldValue));
                  break;
               case 13712014:
                  this.flrOldArchiveDataGroup = ((string)(fieldValue));
                  break;
               case 340734:
                  this.fLREngageallVSSwriters = ((bool)(fieldValue));
                  break;
            }
            break;
         case 5:
            switch (fieldId) {
               case 9798045:
                  this.lastdataSP = ((int)(fieldValue));
                  break;
            }
            break;
         case 6:
            switch (fieldId) {
               case 9643256:
                  this.fLRSystemStateBackup = ((string)(fieldValue));
                  break;
               case 3591686:
                  this.fLRLastError = ((string)(fieldValue));
                  break;
               case 3203846:
                  this.fLRGenerateDataVerification = ((bool)(fieldValue));
                  break;
               case 7500356:
                  this.fLRReSyncOptions = ((int)(fieldValue));
                  break;
            }
            break;
         case 7:
            switch (fieldId) {
               case 7039097:
                  this.fLRCatalogDataFullSystemRestore = ((bool)(fieldValue));
                  break;
               case 9264657:
                  this.fLRRepSet = ((int)(fieldValue));
                  break;
               case 5816197:
                  this.fLRDestinationHostId = ((int)(fieldValue));
                  break;
               case 5149267:
                  this.fLRDataXferTotal = ((int)(fieldValue));
                  break;
               case 2709077:
                  this.fLRAutoDetectMountPoint = ((bool)(fieldValue));
                  break;
            }
            break;
         case 8:
            switch (fieldId) {
               case 12578418:
                  this.fLRDDRSnapEngineRepSetAssociationValid = ((bool)(fieldValue));
                  break;
               case 8023988:
                  this.fLRHashBlockSize = ((int)(fieldValue));
                  break;
               case 3117978:
                  this.flrSCContentChangeTime = ((int)(fieldValue));
                  break;
            }
            break;
         case 9:
            switch (fieldId) {
               case 3097389:
                  this.fLREnableADRPForOfflineMessageMining = ((bool)(fieldValue));
                  break;
               case 12273579:
                  this.fLRCIFSShareName = ((string)(fieldValue));
                  break;
               case 11731809:
                  this.fLRStartTimeUTC = ((int)(fieldValue));
                  break;
               case 12577639:
                  // The value must be boxed as ulong. A boxed int such as 10 throws
                  // InvalidCastException even though the number would fit.
                  this.fLRMaximumConsistencyPoints = ((ulong)(fieldValue));
                  break;
               case 7654249:
                  this.flrDataArchChangeTime = ((int)(fieldValue));
                  break;
               case 11093389:
                  this.fLRBACKUPConsistencyPoints = ((bool)(fieldValue));
                  break;
            }
            // The outer switch has no default, so a negative id falls through and the call returns
            // without any write.
            break;
         }
      }
      
      /// <summary>
      /// The switch has only a default arm, so this returns null for every id. No field here
      /// produces a nested element object; each is an int, bool, ulong or string.
      /// </summary>
      public override object getElementInstance(int fieldId) {
         int opCode;
         {
            opCode = fieldId % 10;
            fieldId = fieldId - opCode;
         }
         int tempCode = opCode +0;
         switch (tempCode) {
            default:
               return null;
         }
      }
      
      /// <summary>
      /// Maps a property name to its id by exact, case-sensitive matching, so fLRRepSet is found
      /// but flrRepSet is not. An unknown name or null returns 0. Since 0 % 10 is 0 and no case 0
      /// entry equals 0, passing that result to getFieldValue gives false and to getFieldDef gives
      /// null. Each id here must match those used in the other id-based methods.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
         switch (fieldName) {
            case "flrPreCmdChangeTime":
               return 14792224;
            case "fLREnableADRPForOfflineMessageMining":
               return 3097389;
            case "fLRLDUSERNAME":
               return 16612282;
            case "lastdataSP":
               return 9798045;
            case "fLRBaseMountPath":
               return 13126401;
            case "fLRDDRSnapEngineRepSetAssociationValid":
               return 12578418;
            case "fLRHashBlockSize":
               return 8023988;
            case "fLRCIFSShareName":
               return 12273579;
            case "flrPostCmdChangeTime":
               return 12276651;
            case "fLRUseCommonBaseFolder":
               return 1545861;
            case "fLRStartTimeUTC":
               return 11731809;
            case "fLRCatalogDataFullSystemRestore":
               return 7039097;
            case "fLRCommonBaseFolderName":
               return 16220961;
            case "fLRMaximumConsistencyPoints":
               return 12577639;
            case "fLRVerifyDataBeforeSync":
               return 15831401;
            case "fLRRepSet":
               return 9264657;
            case "fLRDestinationHostId":
               return 5816197;
            case "fLRDataXferTotal":
               return 5149267;
            case "flrDataArchChangeTime":
               return 7654249;
            case "flrOldArchiveDataGroup":
               return 13712014;
            case "fLRLDPASSWORD":
               return 6139263;
            case "fLRBACKUPConsistencyPoints":
               return 11093389;
            case "fLRSystemStateBackup":
               return 9643256;
            case "fLRReplicationOptions":
               return 9534142;
            case "fLRLastError":
               return 3591686;
            case "flrOutOfBandSyncState":
               return 3885000;
            case "fLRHashMinFileSize":
               return 6348821;
            case "flrSCContentChangeTime":
               return 3117978;
            case "fLRGenerateDataVerification":
               return 3203846;
            case "fLRReSyncOptions":
               return 7500356;
            case "flrIdxArchChangeTime":
               return 10234020;
            case "fLREngageallVSSwriters":
               return 340734;
            case "fLRDDRSnapEngineSubclient":
               return 4388601;
            case "fLRAutoDetectMountPoint":
               return 2709077;
            default:
               // No listed field has id 0, so 0 serves as the not-found result.
               return 0;
         }
      }
      
      /// <summary>
      /// Builds a fresh Fdef for each call, carrying the name, the primitive kind, the id itself
      /// and two false arguments. int maps to INTEGER, bool to BOOLEAN, string to STRING and ulong
      /// to BIGINTEGER. Unknown ids return null, so callers should check before use. The entries
      /// must agree with getAllFields, which builds the same descriptors independently.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         int opCode;
         {
            opCode = fieldId % 10;
         }
         int tempCode = opCode +0;
         switch (tempCode) {
            // Same digit split as getFieldValue: ids ending in 0 are matched here against their
            // full value.
            case 0:
               switch (fieldId) {
                  case 3885000:
                     return new XmlManagedMsg.Fdef("flrOutOfBandSyncState", XmlManagedMsg.PrimitiveType.INTEGER, 3885000, false, false);
                  case 10234020:
                     return new XmlManagedMsg.Fdef("flrIdxArchChangeTime", XmlManagedMsg.PrimitiveType.INTEGER, 10234020, false, false);
                  default:
                     // A mismatched full id returns null rather than falling through to another
                     // digit's branch.
                     return null;
               }
         case 1:
            switch (fieldId) {
               case 13126401:
                  return new XmlManagedMsg.Fdef("fLRBaseMountPath", XmlManagedMsg.PrimitiveType.STRING, 13126401, false, false);
               case 12276651:
                  return new XmlManagedMsg.Fdef("flrPostCmdChangeTime", XmlManagedMsg.PrimitiveType.INTEGER, 12276651, false, false);
               case 1545861:
                  return new XmlManagedMsg.Fdef("fLRUseCommonBaseFolder", XmlManagedMsg.PrimitiveType.BOOLEAN, 1545861, false, false);
               case 16220961:
                  return new XmlManagedMsg.Fdef("fLRCommonBaseFolderName", XmlManagedMsg.PrimitiveType.STRING, 16220961, false, false);
               case 15831401:
                  return new XmlManagedMsg.Fdef("fLRVerifyDataBeforeSync", XmlManagedMsg.PrimitiveType.BOOLEAN, 15831401, false, false);
               case 6348821:
                  return new XmlManagedMsg.Fdef("fLRHashMinFileSize", XmlManagedMsg.PrimitiveType.INTEGER, 6348821, false, false);
               case 4388601:
                  return new XmlManagedMsg.Fdef("fLRDDRSnapEngineSubclient", XmlManagedMsg.PrimitiveType.INTEGER, 4388601, false, false);
               default:
                  return null;
            }
         case 2:
            switch (fieldId) {
               case 16612282:
                  return new XmlManagedMsg.Fdef("fLRLDUSERNAME", XmlManagedMsg.PrimitiveType.STRING, 16612282, false, false);
               case 9534142:
                  return new XmlManagedMsg.Fdef("fLRReplicationOptions", XmlManagedMsg.PrimitiveType.INTEGER, 9534142, false, false);
               default:
                  return null;
            }
         case 3:
            switch (fieldId) {
               case 6139263:
                  return new XmlManagedMsg.Fdef("fLRLDPASSWORD", XmlManagedMsg.PrimitiveType.STRING, 6139263, false, false);
               default:
                  return null;
            }
         case 4:
            switch (fieldId) {
               case 14792224:
                  return new XmlManagedMsg.Fdef("flrPreCmdChangeTime", XmlManagedMsg.PrimitiveType.INTEGER, 14792224, false, false);
               case 13712014:
                  return new XmlManagedMsg.Fdef("flrOldArchiveDataGroup", XmlManagedMsg.PrimitiveType.STRING, 13712014, false, false);
               case 340734:
                  return new XmlManagedMsg.Fdef("fLREngageallVSSwriters", XmlManagedMsg.PrimitiveType.BOOLEAN, 340734, false, false);
               default:
                  return null;
            }
         case 5:
            switch (fieldId) {
               case 9798045:
                  return new XmlManagedMsg.Fdef("lastdataSP", XmlManagedMsg.PrimitiveType.INTEGER, 9798045, false, false);
               default:
                  return null;
            }
         case 6:
            switch (fieldId) {
               case 9643256:
                  return new XmlManagedMsg.Fdef("fLRSystemStateBackup", XmlManagedMsg.PrimitiveType.STRING, 9643256, false, false);
               case 3591686:
                  return new XmlManagedMsg.Fdef("fLRLastError", XmlManagedMsg.PrimitiveType.STRING, 3591686, false, false);
               case 3203846:
                  return new XmlManagedMsg.Fdef("fLRGenerateDataVerification", XmlManagedMsg.PrimitiveType.BOOLEAN, 3203846, false, false);
               case 7500356:
                  return new XmlManagedMsg.Fdef("fLRReSyncOptions", XmlManagedMsg.PrimitiveType.INTEGER, 7500356, false, false);
               default:
                  return null;
            }
         case 7:
            switch (fieldId) {
               case 7039097:
                  return new XmlManagedMsg.Fdef("fLRCatalogDataFullSystemRestore", XmlManagedMsg.PrimitiveType.BOOLEAN, 7039097, false, false);
               case 9264657:
                  return new XmlManagedMsg.Fdef("fLRRepSet", XmlManagedMsg.PrimitiveType.INTEGER, 9264657, false, false);
               case 5816197:
                  return new XmlManagedMsg.Fdef("fLRDestinationHostId", XmlManagedMsg.PrimitiveType.INTEGER, 5816197, false, false);
               case 5149267:
                  return new XmlManagedMsg.Fdef("fLRDataXferTotal", XmlManagedMsg.PrimitiveType.INTEGER, 5149267, false, false);
               case 2709077:
                  return new XmlManagedMsg.Fdef("fLRAutoDetectMountPoint", XmlManagedMsg.PrimitiveType.BOOLEAN, 2709077, false, false);
               default:
                  return null;
            }
         case 8:
            switch (fieldId) {
               case 12578418:
                  return new XmlManagedMsg.Fdef("fLRDDRSnapEngineRepSetAssociationValid", XmlManagedMsg.PrimitiveType.BOOLEAN, 12578418, false, false);
               case 8023988:
                  return new XmlManagedMsg.Fdef("fLRHashBlockSize", XmlManagedMsg.PrimitiveType.INTEGER, 8023988, false, false);
               case 3117978:
                  return new XmlManagedMsg.Fdef("flrSCContentChangeTime", XmlManagedMsg.PrimitiveType.INTEGER, 3117978, false, false);
               default:
                  return null;
            }
         case 9:
            switch (fieldId) {
               case 3097389:
                  return new XmlManagedMsg.Fdef("fLREnableADRPForOfflineMessageMining", XmlManagedMsg.PrimitiveType.BOOLEAN, 3097389, false, false);
               case 12273579:
                  return new XmlManagedMsg.Fdef("fLRCIFSShareName", XmlManagedMsg.PrimitiveType.STRING, 12273579, false, false);
               case 11731809:
                  return new XmlManagedMsg.Fdef("fLRStartTimeUTC", XmlManagedMsg.PrimitiveType.INTEGER, 11731809, false, false);
               case 12577639:
                  // The one BIGINTEGER descriptor, matching the ulong backing field.
                  return new XmlManagedMsg.Fdef("fLRMaximumConsistencyPoints", XmlManagedMsg.PrimitiveType.BIGINTEGER, 12577639, false, false);
               case 7654249:
                  return new XmlManagedMsg.Fdef("flrDataArchChangeTime", XmlManagedMsg.PrimitiveType.INTEGER, 7654249, false, false);
               case 11093389:
                  return new XmlManagedMsg.Fdef("fLRBACKUPConsistencyPoints", XmlManagedMsg.PrimitiveType.BOOLEAN, 11093389, false, false);
               default:
                  return null;
            }
         // Only a negative id, whose remainder is negative, reaches this default.
         default:
            return null;
         }
      }
      
      /// <summary>
      /// Returns a new list of all 34 descriptors in the same order as the fields are declared.
      /// Because the list is built on each call, callers may change it without affecting later
      /// calls. Adding a field means adding it here as well as in getFieldDef, getFieldValue,
      /// setFieldValue, getFieldAttribute and getNameToFieldId, each in the branch for its id's
      /// last digit.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
         System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
         ret.Add(new XmlManagedMsg.Fdef("flrPreCmdChangeTime", XmlManagedMsg.PrimitiveType.INTEGER, 14792224, false, false));
         ret.Add(new XmlManagedMsg.Fdef("fLREnableADRPForOfflineMessageMining", XmlManagedMsg.PrimitiveType.BOOLEAN, 3097389, false, false));
         ret.Add(new XmlManagedMsg.Fdef("fLRLDUSERNAME", XmlManagedMsg.PrimitiveType.STRING, 16612282, false, false));
         ret.Add(new XmlManagedMsg.Fdef("lastdataSP", XmlManagedMsg.PrimitiveType.INTEGER, 9798045, false, false));
         ret.Add(new XmlManagedMsg.Fdef("fLRBaseMountPath", XmlManagedMsg.PrimitiveType.STRING, 13126401, false, false));
         ret.Add(new XmlManagedMsg.Fdef("fLRDDRSnapEngineRepSetAssociationValid", XmlManagedMsg.PrimitiveType.BOOLEAN, 12578418, false, false));
         ret.Add(new XmlManagedMsg.Fdef("fLRHashBlockSize", XmlManagedMsg.PrimitiveType.INTEGER, 8023988, false, false));
         ret.Add(new XmlManagedMsg.Fdef("fLRCIFSShareName", XmlManagedMsg.PrimitiveType.STRING, 12273579, false, false));
         ret.Add(new XmlManagedMsg.Fdef("flrPostCmdChangeTime", XmlManagedMsg.PrimitiveType.INTEGER, 12276651, false, false));
         ret.Add(new XmlManagedMsg.Fdef("fLRUseCommonBaseFolder", XmlManagedMsg.PrimitiveType.BOOLEAN, 1545861, false, false));
         ret.Add(new XmlManagedMsg.Fdef("fLRStartTimeUTC", XmlManagedMsg.PrimitiveType.INTEGER, 11731809, false, false));
         ret.Add(new XmlManagedMsg.Fdef("fLRCatalogDataFullSystemRestore", XmlManagedMsg.PrimitiveType.BOOLEAN, 7039097, false, false));
         ret.Add(new XmlManagedMsg.Fdef("fLRCommonBaseFolderName", XmlManagedMsg.PrimitiveType.STRING, 16220961, false, false));
         ret.Add(new XmlManagedMsg.Fdef("fLRMaximumConsistencyPoints", XmlManagedMsg.PrimitiveType.BIGINTEGER, 12577639, false, false));
         ret.Add(new XmlManagedMsg.Fdef("fLRVerifyDataBeforeSync", XmlManagedMsg.PrimitiveType.BOOLEAN, 15831401, false, false));
         ret.Add(new XmlManagedMsg.Fdef("fLRRepSet", XmlManagedMsg.PrimitiveType.INTEGER, 9264657, false, false));
         ret.Add(new XmlManagedMsg.Fdef("fLRDestinationHostId", XmlManagedMsg.PrimitiveType.INTEGER, 5816197, false, false));
         ret.Add(new XmlManagedMsg.Fdef("fLRDataXferTotal", XmlManagedMsg.PrimitiveType.INTEGER, 5149267, false, false));
         ret.Add(new XmlManagedMsg.Fdef("flrDataArchChangeTime", XmlManagedMsg.PrimitiveType.INTEGER, 7654249, false, false));
         ret.Add(new XmlManagedMsg.Fdef("flrOldArchiveDataGroup", XmlManagedMsg.PrimitiveType.STRING, 13712014, false, false));
         ret.Add(new XmlManagedMsg.Fdef("fLRLDPASSWORD", XmlManagedMsg.PrimitiveType.STRING, 6139263, false, false));
         ret.Add(new XmlManagedMsg.Fdef("fLRBACKUPConsistencyPoints", XmlManagedMsg.PrimitiveType.BOOLEAN, 11093389, false, false));
         ret.Add(new XmlManagedMsg.Fdef("fLRSystemStateBackup", XmlManagedMsg.PrimitiveType.STRING, 9643256, false, false));
         ret.Add(new XmlManagedMsg.Fdef("fLRReplicationOptions", XmlManagedMsg.PrimitiveType.INTEGER, 9534142, false, false));
         ret.Add(new XmlManagedMsg.Fdef("fLRLastError", XmlManagedMsg.PrimitiveType.STRING, 3591686, false, false));
         ret.Add(new XmlManagedMsg.Fdef("flrOutOfBandSyncState", XmlManagedMsg.PrimitiveType.INTEGER, 3885000, false, false));
         ret.Add(new XmlManagedMsg.Fdef("fLRHashMinFileSize", XmlManagedMsg.PrimitiveType.INTEGER, 6348821, false, false));
         ret.Add(new XmlManagedMsg.Fdef("flrSCContentChangeTime", XmlManagedMsg.PrimitiveType.INTEGER, 3117978, false, false));
         ret.Add(new XmlManagedMsg.Fdef("fLRGenerateDataVerification", XmlManagedMsg.PrimitiveType.BOOLEAN, 3203846, false, false));
         ret.Add(new XmlManagedMsg.Fdef("fLRReSyncOptions", XmlManagedMsg.PrimitiveType.INTEGER, 7500356, false, false));
         ret.Add(new XmlManagedMsg.Fdef("flrIdxArchChangeTime", XmlManagedMsg.PrimitiveType.INTEGER, 10234020, false, false));
         ret.Add(new XmlManagedMsg.Fdef("fLREngageallVSSwriters", XmlManagedMsg.PrimitiveType.BOOLEAN, 340734, false, false));
         ret.Add(new XmlManagedMsg.Fdef("fLRDDRSnapEngineSubclient", XmlManagedMsg.PrimitiveType.INTEGER, 4388601, false, false));
         ret.Add(new XmlManagedMsg.Fdef("fLRAutoDetectMountPoint", XmlManagedMsg.PrimitiveType.BOOLEAN, 2709077, false, false));
         // Holds exactly one descriptor per value field, with no duplicates.
         return ret;
      }

      /// <summary>
      /// Every known field gives the same answers. TYPE_XMLATTRIBUTE yields a new
      /// XmlAttributeAttribute and TYPE_DATAMEMBER a new IMWSDataMember, mirroring the XmlAttribute
      /// and DataMember attributes on each property. Any other attribute kind returns null from
      /// inside the inner switch. An unknown id breaks out of the outer switch and reaches the
      /// final return null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
         int opCode;
         {
            // Uses the same last-digit split as the other id-based methods; for example, 340734 %
            // 10 is 4, so fLREngageallVSSwriters is found in case 4.
            opCode = fieldId % 10;
         }
         int tempCode = opCode +0;
         switch (tempCode) {
            case 0:
               switch (fieldId) {
                  case 3885000:
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.TYPE_DATAMEMBER:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null;
                     }
                  case 10234020:
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.TYPE_DATAMEMBER:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null;
                     }
               }
               // Reached only when the id ends in 0 but is neither 3885000 nor 10234020.
               break;
            case 1:
               switch (fieldId) {
                  case 13126401:
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.TYPE_DATAMEMBER:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null;
                     }
                  case 12276651:
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.TYPE_DATAMEMBER:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null;
                     }
                  case 1545861:
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.TYPE_DATAMEMBER:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null;
                     }
                  case 16220961:
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.TYPE_DATAMEMBER:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null;
                     }
                  case 15831401:
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.TYPE_DATAMEMBER:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null;
                     }
                  case 6348821:
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.TYPE_DATAMEMBER:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null;
                     }
                  case 4388601:
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.TYPE_DATAMEMBER:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null;
                     }
               }
               break;
            case 2:
               switch (fieldId) {
                  case 16612282:
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.TYPE_DATAMEMBER:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null;
                     }
                  case 9534142:
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.TYPE_DATAMEMBER:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null;
                     }
               }
               break;
            case 3:
               switch (fieldId) {
                  case 6139263:
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.TYPE_DATAMEMBER:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null;
                     }
               }
               break;
            case 4:
               switch (fieldId) {
                  case 14792224:
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.TYPE_DATAMEMBER:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null;
                     }
                  case 13712014:
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.TYPE_DATAMEMBER:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null;
                     }
                  case 340734:
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.TYPE_DATAMEMBER:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null;
                     }
               }
               break;
            case 5:
               switch (fieldId) {
                  case 9798045:
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.TYPE_DATAMEMBER:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null;
                     }
               }
               break;
            case 6:
               switch (fieldId) {
                  case 9643256:
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.TYPE_DATAMEMBER:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null;
                     }
                  case 3591686:
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.TYPE_DATAMEMBER:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null;
                     }
                  case 3203846:
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.TYPE_DATAMEMBER:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null;
                     }
                  case 7500356:
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.TYPE_DATAMEMBER:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null;
                     }
               }
               break;
            case 7:
               switch (fieldId) {
                  case 7039097:
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.TYPE_DATAMEMBER:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null;
                     }
                  case 9264657:
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.TYPE_DATAMEMBER:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null;
                     }
                  case 5816197:
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.TYPE_DATAMEMBER:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null;
                     }
                  case 5149267:
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.TYPE_DATAMEMBER:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null;
                     }
                  case 2709077:
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.TYPE_DATAMEMBER:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null;
                     }
               }
               break;
            case 8:
               switch (fieldId) {
                  case 12578418:
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.TYPE_DATAMEMBER:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null;
                     }
                  case 8023988:
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.TYPE_DATAMEMBER:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null;
                     }
                  case 3117978:
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.TYPE_DATAMEMBER:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null;
                     }
               }
               break;
            case 9:
               switch (fieldId) {
                  case 3097389:
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.TYPE_DATAMEMBER:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null;
                     }
                  case 12273579:
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.TYPE_DATAMEMBER:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null;
                     }
                  case 11731809:
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.TYPE_DATAMEMBER:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null;
                     }
                  case 12577639:
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.TYPE_DATAMEMBER:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null;
                     }
                  case 7654249:
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.TYPE_DATAMEMBER:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null;
                     }
                  case 11093389:
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.TYPE_DATAMEMBER:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null;
                     }
               }
               break;
         }
         // Shared exit for unknown ids and for negative ids, which match no outer case.
         return null;
      }

      /// <summary>
      /// Rebuilds the class-level attributes on request, creating a new attribute object on each
      /// call. TYPE_DATACONTRACT maps to IMWSDataContract, not to System.Runtime.Serialization's
      /// DataContractAttribute.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
         switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.TYPE_DATACONTRACT:
               return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.TYPE_SERIALIZABLE:
               return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.TYPE_XMLROOT:
               // The object initializer sets Namespace to an empty string and IsNullable to false,
               // the same values as the XmlRoot attribute on the class.
               return new XmlRootAttribute("App_FileReplicationBackupSetProps") {Namespace="", IsNullable=false};
         }
         // Any other kind, including the field-level TYPE_XMLATTRIBUTE and TYPE_DATAMEMBER, gets
         // null.
         return null;
      }
      
      /// <summary>
      /// Leaves every value at its default (0, false or null) and every Specified flag false.
      /// XmlSerializer needs a public parameterless constructor like this one to create instances
      /// while reading XML.
      /// </summary>
      public FileReplicationBackupSetProps() {
      }
   }
}
