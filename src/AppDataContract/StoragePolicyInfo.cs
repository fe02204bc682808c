/*
 * Holds the settings of a storage policy as a message object that can be read and written two
 * ways: through typed properties, and through a numeric field-id interface that overrides members
 * of CSMessageBase. Each property setter stores its value and raises a matching public Specified
 * flag, so callers can tell a value that was assigned, even a zero or null one, from one never
 * touched. The id-based methods first take the id modulo 10 to pick a switch bucket, then compare
 * the full id inside that bucket. getNameToFieldId turns a property name into the id that drives
 * reads, writes, element creation, field definitions and attribute lookup, and all of these use
 * the same 40 ids.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root element name App_StoragePolicyInfo, the empty namespace and IsNullable=false are
    /// repeated in getClassAttribute, so a change here must be made there too or the two views of
    /// the class disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StoragePolicyInfo : CSMessageBase {
        /// <summary>
        /// None of the 40 value fields has an initialiser except smReplicationProtocolTypeField.
        /// Until a setter or setFieldValue runs, integers are 0, booleans false and references
        /// null.
        /// </summary>
        private Int32 allowSubclientAssociationField;

        /// <summary>
        /// The setter stores the caller's array reference, not a copy. Later changes a caller makes
        /// to that array show through oldMediaPassword and through getFieldValue.
        /// </summary>
        private Byte[] oldMediaPasswordField;

        private Byte[] newMediaPasswordField;

        /// <summary>
        /// A reference to an object; when it is null, getFieldValue substitutes a new empty
        /// StoragePolicyFlags and reports false.
        /// </summary>
        private StoragePolicyFlags flagField;

        private CvEntitiesDataContract.CommCellEntity commCellField;

        private CvEntitiesDataContract.StoragePolicyEntity logStoragePolicyField;

        /// <summary>
        /// An enum value, so it can never be null. It is distinct from timeZoneField further down,
        /// and each has its own flag and field id.
        /// </summary>
        private TimeZoneType timeZoneTypeField;

        private String descriptionField;

        /// <summary>
        /// This and the other list fields (copies, permissions, plans) hold the caller's list
        /// instance. Adding items through the getter changes the list but does not raise the
        /// Specified flag; only assigning a list does.
        /// </summary>
        private System.Collections.Generic.List<Storage> storageField;

        /// <summary>
        /// An ArchiveGroupType enum exposed as the property named type; its id 3575610 falls in
        /// bucket 0 with flag and commCell.
        /// </summary>
        private ArchiveGroupType typeField;

        private String searchEngineNameField;

        private Int32 numberOfDedupeCopiesField;

        private Int32 searchEngineIdField;
        
        private Int32 numberOfStreamsField;

        private Int32 numberOfClientsField;
        
        private ScaleoutOperationType scaleoutOperationTypeField;
        
        private ScaleoutConfiguration scaleoutConfigurationField;
        
        private CvEntitiesDataContract.PlanEntity logPlanField;
        
        private OperatingSystem osInfoField;

        private Boolean isAuxcopyEncEnabledField;

        private System.Collections.Generic.List<StoragePolicyCopyInfo> copiesField;

        private Boolean forceNextBkpToFullField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity> permissionsField;

        /// <summary>
        /// Unsigned 64-bit, like auxCopyAlertGBField and auxCopyAlertDaysField. setFieldValue
        /// unboxes these with a ulong cast, so the boxed value it receives must already be a
        /// UInt64.
        /// </summary>
        private UInt64 sidbBlockSizeKBField;

        private UInt64 auxCopyAlertGBField;

        private Int32 numberOfCopiesField;

        private CvEntitiesDataContract.StoragePolicyEntity incrementalStoragePolicyField;

        private CvEntitiesDataContract.PlanEntity incrementalPlanField;

        private Int32 numberOfSubclientsField;

        private Int32 numberOfSiloCopiesField;

        /// <summary>
        /// Shares UInt64 with auxCopyAlertGBField but has its own id and flag, so setting one
        /// leaves the other unspecified.
        /// </summary>
        private UInt64 auxCopyAlertDaysField;

        /// <summary>
        /// Typed as CvEntitiesDataContract.GardaRex and exposed as timeZone. It is kept apart from
        /// timeZoneTypeField, and the two are set and flagged independently.
        /// </summary>
        private CvEntitiesDataContract.GardaRex timeZoneField;

        private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;

        private Boolean isIBMVYLTypeField;

        private System.String newStoragePolicyNameField;

        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;

        /// <summary>
        /// The only backing field with an initialiser. It starts at SMReplicationProtocolType.NONE
        /// while its Specified flag stays false, so getFieldValue reports NONE paired with false
        /// until something assigns it.
        /// </summary>
        private SMReplicationProtocolType smReplicationProtocolTypeField = SMReplicationProtocolType.NONE;

        /// <summary>
        /// A list of plans that is separate from the single-plan fields logPlanField and
        /// incrementalPlanField; each of the three has its own id.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity> plansField;

        private Boolean haveDedupeCopyField;

        private Int32 numberOfNonGDSPDedupeCopiesField;
        
/// <summary>
/// One public flag per value. Each starts false and is raised only by the matching property setter,
/// which setFieldValue also goes through. Nothing in this class lowers a flag, so clearing one
/// means writing the public field directly.
/// </summary>
public Boolean allowSubclientAssociationFieldSpecified=false;

public Boolean oldMediaPasswordFieldSpecified=false;

    /// <summary>
    /// Private, starts at 0 and has no Specified flag, no field id and no entry in getAllFields. It
    /// is reachable only through oldMediaPasswordEncryptionType, never through the id-based
    /// methods.
    /// </summary>
    private Int32 oldMediaPasswordFieldEncryptionType =0;
    
public Boolean newMediaPasswordFieldSpecified=false;

    /// <summary>
    /// The counterpart of the old-password type for newMediaPassword. Changing it leaves
    /// newMediaPasswordFieldSpecified as it was, and the two may be set in either order.
    /// </summary>
    private Int32 newMediaPasswordFieldEncryptionType =0;
    
public Boolean flagFieldSpecified=false;

public Boolean commCellFieldSpecified=false;

public Boolean logStoragePolicyFieldSpecified=false;

public Boolean timeZoneTypeFieldSpecified=false;

public Boolean descriptionFieldSpecified=false;

public Boolean storageFieldSpecified=false;

public Boolean typeFieldSpecified=false;

public Boolean searchEngineNameFieldSpecified=false;

public Boolean numberOfDedupeCopiesFieldSpecified=false;

public Boolean searchEngineIdFieldSpecified=false;

public Boolean numberOfStreamsFieldSpecified=false;

public Boolean numberOfClientsFieldSpecified=false;

public Boolean scaleoutOperationTypeFieldSpecified=false;

public Boolean scaleoutConfigurationFieldSpecified=false;

public Boolean logPlanFieldSpecified=false;

public Boolean osInfoFieldSpecified=false;

public Boolean isAuxcopyEncEnabledFieldSpecified=false;

public Boolean copiesFieldSpecified=false;

public Boolean forceNextBkpToFullFieldSpecified=false;

public Boolean permissionsFieldSpecified=false;

public Boolean sidbBlockSizeKBFieldSpecified=false;

public Boolean auxCopyAlertGBFieldSpecified=false;

public Boolean numberOfCopiesFieldSpecified=false;

public Boolean incrementalStoragePolicyFieldSpecified=false;

public Boolean incrementalPlanFieldSpecified=false;

public Boolean numberOfSubclientsFieldSpecified=false;

public Boolean numberOfSiloCopiesFieldSpecified=false;

public Boolean auxCopyAlertDaysFieldSpecified=false;

public Boolean timeZoneFieldSpecified=false;

public Boolean storagePolicyFieldSpecified=false;

public Boolean isIBMVYLTypeFieldSpecified=false;

public Boolean newStoragePolicyNameFieldSpecified=false;

public Boolean mediaAgentFieldSpecified=false;

public Boolean smReplicationProtocolTypeFieldSpecified=false;

public Boolean plansFieldSpecified=false;

public Boolean haveDedupeCopyFieldSpecified=false;

public Boolean numberOfNonGDSPDedupeCopiesFieldSpecified=false;
        
        /// <summary>
        /// Written as an XML attribute. Because the type is Int32 and not bool, any integer passes
        /// through unchecked, and the setter marks it specified even when the value is 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int32 allowSubclientAssociation {
            get {
                return this.allowSubclientAssociationField;
            }
            // Every value setter in this class follows this pattern: store the value first, then
            // raise the flag. Nothing checks the value's range.
            set {
                this.allowSubclientAssociationField = value;
                this.allowSubclientAssociationFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning true or false here has no effect. The result
        /// still reflects only whether allowSubclientAssociation was ever assigned.
        /// </summary>
        public Boolean isallowSubclientAssociationSet {
            get {
                return this.allowSubclientAssociationFieldSpecified;
            }
            set {
            }
        }

       /// <summary>
       /// Serialized as an XML attribute of binary data. getFieldDef classes it as
       /// PrimitiveType.Binary under id 12149688, and getFieldValue returns a null array as null
       /// with the flag instead of substituting an empty one.
       /// </summary>
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [System.Runtime.Serialization.DataMemberAttribute()]
       public Byte[] oldMediaPassword {
            get {
                return this.oldMediaPasswordField;
            }
            set {
                this.oldMediaPasswordField = value;
                this.oldMediaPasswordFieldSpecified = true;
            }
        }


    /// <summary>
    /// A plain get/set over the private int with no Specified tracking. A reader cannot tell a 0
    /// set on purpose from one never set.
    /// </summary>
    public Int32 oldMediaPasswordEncryptionType {
        get {
             return this.oldMediaPasswordFieldEncryptionType;
        }
        set {
            this.oldMediaPasswordFieldEncryptionType = value;
        }
    }


        /// <summary>
        /// Becomes true once oldMediaPassword has been assigned, including an assignment of null.
        /// </summary>
        public Boolean isoldMediaPasswordSet {
            get {
                return this.oldMediaPasswordFieldSpecified;
            }
            set {
            }
        }

       /// <summary>
       /// setFieldValue reaches this through id 10327263, which is bucket 3. It casts with
       /// (byte[]), so a string or any other type passed in throws InvalidCastException instead of
       /// being converted.
       /// </summary>
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [System.Runtime.Serialization.DataMemberAttribute()]
       public Byte[] newMediaPassword {
            get {
                return this.newMediaPasswordField;
            }
            set {
                this.newMediaPasswordField = value;
                this.newMediaPasswordFieldSpecified = true;
            }
        }


    /// <summary>
    /// Independent of newMediaPassword: reading it never looks at the password bytes, and setting
    /// the password never resets this to 0.
    /// </summary>
    public Int32 newMediaPasswordEncryptionType {
        get {
             return this.newMediaPasswordFieldEncryptionType;
        }
        set {
            this.newMediaPasswordFieldEncryptionType = value;
        }
    }


        /// <summary>
        /// Also true after null was assigned. For this byte array, getFieldValue then returns null
        /// together with true.
        /// </summary>
        public Boolean isnewMediaPasswordSet {
            get {
                return this.newMediaPasswordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an unqualified child element. Through the id interface a null flag comes back
        /// as a new empty StoragePolicyFlags with false, so callers there never receive null for
        /// this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StoragePolicyFlags flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while flag is null if null was assigned. getFieldValue still returns false
        /// in that case, because it tests for null before it consults the flag.
        /// </summary>
        public Boolean isflagSet {
            get {
                return this.flagFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A child element under id 542350; 542350 % 10 = 0, so every id-based lookup finds it in
        /// bucket 0 after it tests flag's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }

        public Boolean iscommCellSet {
            get {
                return this.commCellFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The same StoragePolicyEntity type as storagePolicy and incrementalStoragePolicy, but
        /// with its own id 15713961 and flag, so setting one never fills the others.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyEntity logStoragePolicy {
            get {
                return this.logStoragePolicyField;
            }
            set {
                this.logStoragePolicyField = value;
                this.logStoragePolicyFieldSpecified = true;
            }
        }

        public Boolean islogStoragePolicySet {
            get {
                return this.logStoragePolicyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An enum written as an XML attribute. getFieldDef and getAllFields give it
        /// PrimitiveType.Enum with the last Fdef argument true, a pattern shared by exactly the
        /// four enum fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TimeZoneType timeZoneType {
            get {
                return this.timeZoneTypeField;
            }
            set {
                this.timeZoneTypeField = value;
                this.timeZoneTypeFieldSpecified = true;
            }
        }

        public Boolean istimeZoneTypeSet {
            get {
                return this.timeZoneTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Null is accepted and still marks the field specified. For this string, getFieldValue
        /// returns that null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public String description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public Boolean isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A list serialized as repeated storage elements. The ListAttribute names its item type,
        /// and getElementInstance(11551355) supplies a new Storage for each item built through the
        /// id interface.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("AppDataContract.Storage")]
        public System.Collections.Generic.List<Storage> storage {
            get {
                return this.storageField;
            }
            set {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Says only that the list was assigned. It stays true if that list is later emptied, and
        /// stays false while items are added to a list that was never assigned.
        /// </summary>
        public Boolean isstorageSet {
            get {
                return this.storageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An enum attribute. getFieldValue returns its current value even when it was never set,
        /// paired with false, because a value type has no null to test.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ArchiveGroupType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public Boolean istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string attribute paired with searchEngineId. The two are stored separately, and
        /// nothing keeps the name and the id consistent with each other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public String searchEngineName {
            get {
                return this.searchEngineNameField;
            }
            set {
                this.searchEngineNameField = value;
                this.searchEngineNameFieldSpecified = true;
            }
        }

        public Boolean issearchEngineNameSet {
            get {
                return this.searchEngineNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as given with no range check, so a negative count is kept. It is not derived from
        /// copies, haveDedupeCopy or numberOfNonGDSPDedupeCopies.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int32 numberOfDedupeCopies {
            get {
                return this.numberOfDedupeCopiesField;
            }
            set {
                this.numberOfDedupeCopiesField = value;
                this.numberOfDedupeCopiesFieldSpecified = true;
            }
        }

        public Boolean isnumberOfDedupeCopiesSet {
            get {
                return this.numberOfDedupeCopiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 728261 % 10 = 1, so getFieldValue looks for this id in case 1, after testing
        /// logStoragePolicy's 15713961.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int32 searchEngineId {
            get {
                return this.searchEngineIdField;
            }
            set {
                this.searchEngineIdField = value;
                this.searchEngineIdFieldSpecified = true;
            }
        }

        public Boolean issearchEngineIdSet {
            get {
                return this.searchEngineIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An Int32 attribute under id 4334035 in bucket 5. setFieldValue unboxes it with an int
        /// cast, so a boxed long throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int32 numberOfStreams {
            get {
                return this.numberOfStreamsField;
            }
            set {
                this.numberOfStreamsField = value;
                this.numberOfStreamsFieldSpecified = true;
            }
        }

        public Boolean isnumberOfStreamsSet {
            get {
                return this.numberOfStreamsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A count kept as a plain attribute. It is not computed from any list here, so it can
        /// differ from whatever it counts.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int32 numberOfClients {
            get {
                return this.numberOfClientsField;
            }
            set {
                this.numberOfClientsField = value;
                this.numberOfClientsFieldSpecified = true;
            }
        }

        public Boolean isnumberOfClientsSet {
            get {
                return this.numberOfClientsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An enum attribute under id 9195997 in bucket 7. Its default is the enum's zero value
        /// until it is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ScaleoutOperationType scaleoutOperationType {
            get {
                return this.scaleoutOperationTypeField;
            }
            set {
                this.scaleoutOperationTypeField = value;
                this.scaleoutOperationTypeFieldSpecified = true;
            }
        }

        public Boolean isscaleoutOperationTypeSet {
            get {
                return this.scaleoutOperationTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A child element. When it is null, getFieldValue answers with a new ScaleoutConfiguration
        /// and false, and that new object is not stored back into this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ScaleoutConfiguration scaleoutConfiguration {
            get {
                return this.scaleoutConfigurationField;
            }
            set {
                this.scaleoutConfigurationField = value;
                this.scaleoutConfigurationFieldSpecified = true;
            }
        }

        public Boolean isscaleoutConfigurationSet {
            get {
                return this.scaleoutConfigurationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A single plan element, distinct from incrementalPlan and from the plans list, under id
        /// 6054029 in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity logPlan {
            get {
                return this.logPlanField;
            }
            set {
                this.logPlanField = value;
                this.logPlanFieldSpecified = true;
            }
        }

        public Boolean islogPlanSet {
            get {
                return this.logPlanFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A child element. When it is null, getFieldValue returns a new OperatingSystem() and
        /// false; setFieldValue accepts only an instance of that same type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OperatingSystem osInfo {
            get {
                return this.osInfoField;
            }
            set {
                this.osInfoField = value;
                this.osInfoFieldSpecified = true;
            }
        }

        public Boolean isosInfoSet {
            get {
                return this.osInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A Boolean attribute. Through the id interface an unset value reads as false with false,
        /// so only the returned flag tells an explicit false from an unset one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Boolean isAuxcopyEncEnabled {
            get {
                return this.isAuxcopyEncEnabledField;
            }
            set {
                this.isAuxcopyEncEnabledField = value;
                this.isAuxcopyEncEnabledFieldSpecified = true;
            }
        }

        public Boolean isisAuxcopyEncEnabledSet {
            get {
                return this.isAuxcopyEncEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A list written as repeated copies elements. Its item factory in getElementInstance
        /// answers id 4224723, which 4224723 % 10 = 3 places in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("copies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("AppDataContract.StoragePolicyCopyInfo")]
        public System.Collections.Generic.List<StoragePolicyCopyInfo> copies {
            get {
                return this.copiesField;
            }
            set {
                this.copiesField = value;
                this.copiesFieldSpecified = true;
            }
        }

        public Boolean iscopiesSet {
            get {
                return this.copiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A Boolean attribute under id 10828019 in bucket 9. Like the other booleans, the field
        /// itself cannot show whether false was set on purpose.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Boolean forceNextBkpToFull {
            get {
                return this.forceNextBkpToFullField;
            }
            set {
                this.forceNextBkpToFullField = value;
                this.forceNextBkpToFullFieldSpecified = true;
            }
        }

        public Boolean isforceNextBkpToFullSet {
            get {
                return this.forceNextBkpToFullFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A list of permission entities written as repeated permissions elements. Its id 9630852
        /// is one of the four for which getElementInstance returns an item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("permissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.PermissionEntity")]
        public System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity> permissions {
            get {
                return this.permissionsField;
            }
            set {
                this.permissionsField = value;
                this.permissionsFieldSpecified = true;
            }
        }

        public Boolean ispermissionsSet {
            get {
                return this.permissionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An unsigned 64-bit attribute. Negative values cannot be represented, and the setter
        /// accepts any value from 0 to UInt64.MaxValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UInt64 sidbBlockSizeKB {
            get {
                return this.sidbBlockSizeKBField;
            }
            set {
                this.sidbBlockSizeKBField = value;
                this.sidbBlockSizeKBFieldSpecified = true;
            }
        }

        public Boolean issidbBlockSizeKBSet {
            get {
                return this.sidbBlockSizeKBFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unsigned like auxCopyAlertDays but tracked separately. Setting one leaves the other's
        /// flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UInt64 auxCopyAlertGB {
            get {
                return this.auxCopyAlertGBField;
            }
            set {
                this.auxCopyAlertGBField = value;
                this.auxCopyAlertGBFieldSpecified = true;
            }
        }

        public Boolean isauxCopyAlertGBSet {
            get {
                return this.auxCopyAlertGBFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A count attribute with no link to the copies list, so it may disagree with copies.Count.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int32 numberOfCopies {
            get {
                return this.numberOfCopiesField;
            }
            set {
                this.numberOfCopiesField = value;
                this.numberOfCopiesFieldSpecified = true;
            }
        }

        public Boolean isnumberOfCopiesSet {
            get {
                return this.numberOfCopiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A third StoragePolicyEntity slot. Its id 9213395 falls in bucket 5, while storagePolicy
        /// lands in bucket 7 and logStoragePolicy in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyEntity incrementalStoragePolicy {
            get {
                return this.incrementalStoragePolicyField;
            }
            set {
                this.incrementalStoragePolicyField = value;
                this.incrementalStoragePolicyFieldSpecified = true;
            }
        }
        
        public Boolean isincrementalStoragePolicySet {
            get {
                return this.incrementalStoragePolicyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id 4454947 is numerically close to scaleoutConfiguration's 4454802, but the last
        /// digits differ (7 and 2), so the two live in separate switch buckets.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity incrementalPlan {
            get {
                return this.incrementalPlanField;
            }
            set {
                this.incrementalPlanField = value;
                this.incrementalPlanFieldSpecified = true;
            }
        }
        
        public Boolean isincrementalPlanSet {
            get {
                return this.incrementalPlanFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An Int32 attribute in bucket 6 under id 13341416. It is stored unchecked, like the other
        /// counters.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int32 numberOfSubclients {
            get {
                return this.numberOfSubclientsField;
            }
            set {
                this.numberOfSubclientsField = value;
                this.numberOfSubclientsFieldSpecified = true;
            }
        }

        public Boolean isnumberOfSubclientsSet {
            get {
                return this.numberOfSubclientsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An Int32 attribute under id 9416108. 9416108 % 10 = 8, so it shares bucket 8 with
        /// oldMediaPassword and numberOfClients.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int32 numberOfSiloCopies {
            get {
                return this.numberOfSiloCopiesField;
            }
            set {
                this.numberOfSiloCopiesField = value;
                this.numberOfSiloCopiesFieldSpecified = true;
            }
        }

        public Boolean isnumberOfSiloCopiesSet {
            get {
                return this.numberOfSiloCopiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unsigned 64-bit. A caller passing a boxed Int32 through setFieldValue gets
        /// InvalidCastException, not a conversion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UInt64 auxCopyAlertDays {
            get {
                return this.auxCopyAlertDaysField;
            }
            set {
                this.auxCopyAlertDaysField = value;
                this.auxCopyAlertDaysFieldSpecified = true;
            }
        }

        public Boolean isauxCopyAlertDaysSet {
            get {
                return this.auxCopyAlertDaysFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A GardaRex child element. When it is null, getFieldValue returns a new GardaRex and
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GardaRex timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }

        public Boolean istimeZoneSet {
            get {
                return this.timeZoneFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A StoragePolicyEntity child element under id 6802317 in bucket 7, the largest bucket
        /// with seven ids.
        /// </summary>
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

        public Boolean isstoragePolicySet {
            get {
                return this.storagePolicyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A Boolean attribute under id 7845017, handled in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Boolean isIBMVYLType {
            get {
                return this.isIBMVYLTypeField;
            }
            set {
                this.isIBMVYLTypeField = value;
                this.isIBMVYLTypeFieldSpecified = true;
            }
        }

        public Boolean isisIBMVYLTypeSet {
            get {
                return this.isIBMVYLTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string attribute held apart from storagePolicy. Assigning it changes no other field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String newStoragePolicyName {
            get {
                return this.newStoragePolicyNameField;
            }
            set {
                this.newStoragePolicyNameField = value;
                this.newStoragePolicyNameFieldSpecified = true;
            }
        }

        public Boolean isnewStoragePolicyNameSet {
            get {
                return this.newStoragePolicyNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A child element under id 15937921, the last of the four ids tested in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        public Boolean ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Starts at NONE from its field initialiser, but reports as unspecified until this setter
        /// runs, even if NONE is assigned again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SMReplicationProtocolType smReplicationProtocolType {
            get {
                return this.smReplicationProtocolTypeField;
            }
            set {
                this.smReplicationProtocolTypeField = value;
                this.smReplicationProtocolTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false for the NONE default, which lets a reader tell that initial NONE from an
        /// explicit assignment of NONE.
        /// </summary>
        public Boolean issmReplicationProtocolTypeSet {
            get {
                return this.smReplicationProtocolTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A list written as repeated plans elements. getElementInstance answers id 6085226 with a
        /// new PlanEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("plans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.PlanEntity")]
        public System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity> plans {
            get {
                return this.plansField;
            }
            set {
                this.plansField = value;
                this.plansFieldSpecified = true;
            }
        }

        public Boolean isplansSet {
            get {
                return this.plansFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A flag stored independently of numberOfDedupeCopies; nothing here derives one from the
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Boolean haveDedupeCopy {
            get {
                return this.haveDedupeCopyField;
            }
            set {
                this.haveDedupeCopyField = value;
                this.haveDedupeCopyFieldSpecified = true;
            }
        }

        public Boolean ishaveDedupeCopySet {
            get {
                return this.haveDedupeCopyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Counted separately from numberOfDedupeCopies. Its id 4099777 is the last one tested in
        /// bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int32 numberOfNonGDSPDedupeCopies {
            get {
                return this.numberOfNonGDSPDedupeCopiesField;
            }
            set {
                this.numberOfNonGDSPDedupeCopiesField = value;
                this.numberOfNonGDSPDedupeCopiesFieldSpecified = true;
            }
        }

        public Boolean isnumberOfNonGDSPDedupeCopiesSet {
            get {
                return this.numberOfNonGDSPDedupeCopiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Allocates a new Cdef on every call from the class name, the namespace name and a fixed
        /// numeric constant; no instance is cached.
        /// </summary>
        public override Cdef getClassDef()
        {
            // The two name strings must match the class and namespace declared above, so renaming
            // either means updating these literals as well.
            Cdef cdef = new Cdef(@"StoragePolicyInfo", @"AppDataContract", 0x1e3455bb);
            return cdef;
        }

        /// <summary>
        /// Returns the value and whether it counts as set. Value-type, string and byte-array fields
        /// return the stored value and its Specified flag. Object and list fields return a newly
        /// created empty instance and false when the property is null, so fieldValue is never null
        /// for those ids. An unknown id leaves fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // Buckets by the last decimal digit. For example, 3145580 % 10 = 0 sends flag to case
            // 0, and 728261 % 10 = 1 sends searchEngineId to case 1. A negative id gives a
            // negative remainder such as -7, which matches no case, so the method falls through
            // and returns false.
            int elemId = fieldId % 10;

            switch (elemId)
            {
                case 0:
                    // Inside a bucket the ids are compared one by one, so a new field must be
                    // added to the bucket matching its last digit, or it will never be found.
                    if (fieldId == 3145580) 
                    {
                        if (this.flag == null) 
                        {
                            // The placeholder instance is handed to the caller only and is not
                            // stored, so the property stays null and its flag keeps its value.
                            fieldValue = new StoragePolicyFlags();
                            return false;
                        }
                        fieldValue = this.flag;
                        // When flag is not null this returns the stored flag. That is true after
                        // any assignment, and false only when the object was placed in the field
                        // without going through the setter.
                        return this.flagFieldSpecified;
                    }
                    else if (fieldId == 542350) 
                    {
                        if (this.commCell == null) 
                        {
                            fieldValue = new CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }
                        fieldValue = this.commCell;
                        return this.commCellFieldSpecified;
                    }
                    else if (fieldId == 3575610) 
                    {
                        // The enum value is boxed into fieldValue, so the caller gets a copy;
                        // changing that copy does not affect type.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 1:
                    // Four ids end in 1 and are tested in the order logStoragePolicy,
                    // searchEngineId, timeZone, mediaAgent; the order does not matter because
                    // every id is distinct.
                    if (fieldId == 15713961) 
                    {
                        if (this.logStoragePolicy == null) 
                        {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = this.logStoragePolicy;
                        return this.logStoragePolicyFieldSpecified;
                    }
                    else if (fieldId == 728261) 
                    {
                        // Boxes the Int32. An unset value comes back as 0 together with false.
                        fieldValue = this.searchEngineId;
                        return this.searchEngineIdFieldSpecified;
                    }
                    else if (fieldId == 3193881) 
                    {
                        if (this.timeZone == null) 
                        {
                            fieldValue = new CvEntitiesDataContract.GardaRex();
                            return false;
                        }
                        fieldValue = this.timeZone;
                        return this.timeZoneFieldSpecified;
                    }
                    else if (fieldId == 15937921) 
                    {
                        if (this.mediaAgent == null) 
                        {
                            fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    break;
                case 2:
                    // Bucket 2 mixes two object fields, one list and one string. Only the string
                    // branch can return a null fieldValue.
                    if (fieldId == 4454802) 
                    {
                        if (this.scaleoutConfiguration == null) 
                        {
                            fieldValue = new ScaleoutConfiguration();
                            return false;
                        }
                        fieldValue = this.scaleoutConfiguration;
                        return this.scaleoutConfigurationFieldSpecified;
                    }
                    else if (fieldId == 14767282) 
                    {
                        if (this.osInfo == null) 
                        {
                            fieldValue = new OperatingSystem();
                            return false;
                        }
                        fieldValue = this.osInfo;
                        return this.osInfoFieldSpecified;
                    }
                    else if (fieldId == 9630852) 
                    {
                        // An empty list returned for null is new and not kept, so adding to it
                        // does not change permissions.
                        if (this.permissions == null) 
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity>();
                            return false;
                        }
                        fieldValue = this.permissions;
                        return this.permissionsFieldSpecified;
                    }
                    else if (fieldId == 13186552) 
                    {
                        // The string is returned as stored, null included, with its flag. No
                        // empty-string substitution happens.
                        fieldValue = this.newStoragePolicyName;
                        return this.newStoragePolicyNameFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10327263) 
                    {
                        // Returns the same array reference the property holds, so a caller that
                        // writes into it changes this message.
                        fieldValue = this.newMediaPassword;
                        return this.newMediaPasswordFieldSpecified;
                    }
                    else if (fieldId == 4224723) 
                    {
                        // For copies, a null property yields a new empty
                        // List<StoragePolicyCopyInfo> and false, even if copiesFieldSpecified is
                        // true because null was assigned.
                        if (this.copies == null) 
                        {
                            fieldValue = new System.Collections.Generic.List<StoragePolicyCopyInfo>();
                            return false;
                        }
                        fieldValue = this.copies;
                        return this.copiesFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 364054) 
                    {
                        // Boxes the Boolean. An unset value yields false, false.
                        fieldValue = this.isAuxcopyEncEnabled;
                        return this.isAuxcopyEncEnabledFieldSpecified;
                    }
                    else if (fieldId == 13090974) 
                    {
                        fieldValue = this.auxCopyAlertGB;
                        return this.auxCopyAlertGBFieldSpecified;
                    }
                    else if (fieldId == 14235514) 
                    {
                        fieldValue = this.auxCopyAlertDays;
                        return this.auxCopyAlertDaysFieldSpecified;
                    }
                    break;
                case 5:
                    // Bucket 5 holds five ids: an int, a list, another int, a UInt64 and an
                    // object.
                    if (fieldId == 14661215) 
                    {
                        fieldValue = this.allowSubclientAssociation;
                        return this.allowSubclientAssociationFieldSpecified;
                    }
                    else if (fieldId == 11551355) 
                    {
                        if (this.storage == null) 
                        {
                            fieldValue = new System.Collections.Generic.List<Storage>();
                            return false;
                        }
                        fieldValue = this.storage;
                        return this.storageFieldSpecified;
                    }
                    else if (fieldId == 4334035) 
                    {
                        fieldValue = this.numberOfStreams;
                        return this.numberOfStreamsFieldSpecified;
                    }
                    else if (fieldId == 4730385) 
                    {
                        // The UInt64 is boxed as ulong, so a caller must unbox with (ulong) and
                        // not (long).
                        fieldValue = this.sidbBlockSizeKB;
                        return this.sidbBlockSizeKBFieldSpecified;
                    }
                    else if (fieldId == 9213395) 
                    {
                        if (this.incrementalStoragePolicy == null) 
                        {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = this.incrementalStoragePolicy;
                        return this.incrementalStoragePolicyFieldSpecified;
                    }
                    break;
                case 6:
                    // Bucket 6 has six ids, all tested in sequence before the method falls out to
                    // return false.
                    if (fieldId == 3507196) 
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    else if (fieldId == 13925146) 
                    {
                        fieldValue = this.numberOfDedupeCopies;
                        return this.numberOfDedupeCopiesFieldSpecified;
                    }
                    else if (fieldId == 13341416) 
                    {
                        fieldValue = this.numberOfSubclients;
                        return this.numberOfSubclientsFieldSpecified;
                    }
                    else if (fieldId == 13685796) 
                    {
                        // Returns NONE with false until assigned, because of the field
                        // initialiser.
                        fieldValue = this.smReplicationProtocolType;
                        return this.smReplicationProtocolTypeFieldSpecified;
                    }
                    else if (fieldId == 6085226) 
                    {
                        // A null plans list becomes a fresh empty list of PlanEntity and false.
                        if (this.plans == null) 
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity>();
                            return false;
                        }
                        fieldValue = this.plans;
                        return this.plansFieldSpecified;
                    }
                    else if (fieldId == 5947876) 
                    {
                        fieldValue = this.haveDedupeCopy;
                        return this.haveDedupeCopyFieldSpecified;
                    }
                    break;
                case 7:
                    // Bucket 7 is the largest, with seven ids, so a lookup here costs up to seven
                    // comparisons.
                    if (fieldId == 12142517) 
                    {
                        fieldValue = this.searchEngineName;
                        return this.searchEngineNameFieldSpecified;
                    }
                    else if (fieldId == 9195997) 
                    {
                        fieldValue = this.scaleoutOperationType;
                        return this.scaleoutOperationTypeFieldSpecified;
                    }
                    else if (fieldId == 11491827) 
                    {
                        fieldValue = this.numberOfCopies;
                        return this.numberOfCopiesFieldSpecified;
                    }
                    else if (fieldId == 4454947) 
                    {
                        // As with the other single objects, a null incrementalPlan becomes a new
                        // PlanEntity and false.
                        if (this.incrementalPlan == null) 
                        {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        fieldValue = this.incrementalPlan;
                        return this.incrementalPlanFieldSpecified;
                    }
                    else if (fieldId == 6802317) 
                    {
                        if (this.storagePolicy == null) 
                        {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = this.storagePolicy;
                        return this.storagePolicyFieldSpecified;
                    }
                    else if (fieldId == 7845017) 
                    {
                        fieldValue = this.isIBMVYLType;
                        return this.isIBMVYLTypeFieldSpecified;
                    }
                    else if (fieldId == 4099777) 
                    {
                        fieldValue = this.numberOfNonGDSPDedupeCopies;
                        return this.numberOfNonGDSPDedupeCopiesFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12149688) 
                    {
                        // The byte array is returned by reference, null included, with its flag.
                        fieldValue = this.oldMediaPassword;
                        return this.oldMediaPasswordFieldSpecified;
                    }
                    else if (fieldId == 12125928) 
                    {
                        fieldValue = this.numberOfClients;
                        return this.numberOfClientsFieldSpecified;
                    }
                    else if (fieldId == 9416108) 
                    {
                        fieldValue = this.numberOfSiloCopies;
                        return this.numberOfSiloCopiesFieldSpecified;
                    }
                    break;
                case 9:
                    // Bucket 9 holds timeZoneType, logPlan and forceNextBkpToFull.
                    if (fieldId == 16452339) 
                    {
                        fieldValue = this.timeZoneType;
                        return this.timeZoneTypeFieldSpecified;
                    }
                    else if (fieldId == 6054029) 
                    {
                        if (this.logPlan == null) 
                        {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        fieldValue = this.logPlan;
                        return this.logPlanFieldSpecified;
                    }
                    else if (fieldId == 10828019) 
                    {
                        fieldValue = this.forceNextBkpToFull;
                        return this.forceNextBkpToFullFieldSpecified;
                    }
                    break;
            }

            // Reached when the bucket matched but no id in it did. For example, 3145570 % 10 = 0,
            // yet it equals none of the three case-0 ids.
            return false;
        }

        /// <summary>
        /// Writes through the public setters, so each successful assignment also raises the
        /// Specified flag; an unknown id writes nothing and raises nothing. The casts do not
        /// convert. A null fieldValue for an int, bool or ulong id throws NullReferenceException,
        /// and a boxed value of another numeric type, such as a long for an int field, throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            // Uses the same bucketing as getFieldValue, so the two must agree on every id for a
            // value written here to be readable there.
            int elemId = fieldId % 10;

            switch (elemId)
            {
                case 0:
                    if (fieldId == 3145580) 
                    {
                        // A null fieldValue is stored and marks flag as specified. getFieldValue
                        // then still returns a new StoragePolicyFlags and false, because it tests
                        // for null first.
                        this.flag = (StoragePolicyFlags)fieldValue;
                        // This break leaves the switch, and the method then returns with no result
                        // value.
                        break;
                    }
                    else if (fieldId == 542350) 
                    {
                        this.commCell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
                        break;
                    }
                    else if (fieldId == 3575610) 
                    {
                        this.type = (ArchiveGroupType)fieldValue;
                        break;
                    }
                    // Falls here when the last digit is 0 but the id matches none of the three
                    // fields, which leaves every field and flag unchanged.
                    break;
                case 1:
                    if (fieldId == 15713961) 
                    {
                        this.logStoragePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
                        break;
                    }
                    else if (fieldId == 728261) 
                    {
                        // Unboxes to int. Passing the value from getFieldValue back in works,
                        // because that value was boxed from Int32.
                        this.searchEngineId = (int)fieldValue;
                        break;
                    }
                    else if (fieldId == 3193881) 
                    {
                        this.timeZone = (CvEntitiesDataContract.GardaRex)fieldValue;
                        break;
                    }
                    else if (fieldId == 15937921) 
                    {
                        this.mediaAgent = (CvEntitiesDataContract.MediaAgentEntity)fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 4454802) 
                    {
                        this.scaleoutConfiguration = (ScaleoutConfiguration)fieldValue;
                        break;
                    }
                    else if (fieldId == 14767282) 
                    {
                        this.osInfo = (OperatingSystem)fieldValue;
                        break;
                    }
                    else if (fieldId == 9630852) 
                    {
                        // A reference cast. Any List of PermissionEntity is stored as that same
                        // instance, and null is accepted and marked specified.
                        this.permissions = (System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity>)fieldValue;
                        break;
                    }
                    else if (fieldId == 13186552) 
                    {
                        // A string cast lets null through and marks newStoragePolicyName specified
                        // with a null value.
                        this.newStoragePolicyName = (string)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 10327263) 
                    {
                        // Stores the caller's array reference with no copy.
                        this.newMediaPassword = (byte[])fieldValue;
                        break;
                    }
                    else if (fieldId == 4224723) 
                    {
                        this.copies = (System.Collections.Generic.List<StoragePolicyCopyInfo>)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 364054) 
                    {
                        this.isAuxcopyEncEnabled = (bool)fieldValue;
                        break;
                    }
                    else if (fieldId == 13090974) 
                    {
                        // Requires a boxed UInt64. For example, passing the boxed Int32 5 throws
                        // InvalidCastException, while passing 5UL sets auxCopyAlertGB to 5 and
                        // raises its flag.
                        this.auxCopyAlertGB = (ulong)fieldValue;
                        break;
                    }
                    else if (fieldId == 14235514) 
                    {
                        this.auxCopyAlertDays = (ulong)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 14661215) 
                    {
                        this.allowSubclientAssociation = (int)fieldValue;
                        break;
                    }
                    else if (fieldId == 11551355) 
                    {
                        // Replaces the whole storage list; items are not merged into any existing
                        // list.
                        this.storage = (System.Collections.Generic.List<Storage>)fieldValue;
                        break;
                    }
                    else if (fieldId == 4334035) 
                    {
                        this.numberOfStreams = (int)fieldValue;
                        break;
                    }
                    else if (fieldId == 4730385) 
                    {
                        this.sidbBlockSizeKB = (ulong)fieldValue;
                        break;
                    }
                    else if (fieldId == 9213395) 
                    {
                        this.incrementalStoragePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) 
                    {
                        this.description = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 13925146) 
                    {
                        this.numberOfDedupeCopies = (int)fieldValue;
                        break;
                    }
                    else if (fieldId == 13341416) 
                    {
                        this.numberOfSubclients = (int)fieldValue;
                        break;
                    }
                    else if (fieldId == 13685796) 
                    {
                        // Unboxes to SMReplicationProtocolType, so the NONE default is overwritten
                        // and the flag becomes true.
                        this.smReplicationProtocolType = (SMReplicationProtocolType)fieldValue;
                        break;
                    }
                    else if (fieldId == 6085226) 
                    {
                        this.plans = (System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity>)fieldValue;
                        break;
                    }
                    else if (fieldId == 5947876) 
                    {
                        this.haveDedupeCopy = (bool)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 12142517) 
                    {
                        this.searchEngineName = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 9195997) 
                    {
                        this.scaleoutOperationType = (ScaleoutOperationType)fieldValue;
                        break;
                    }
                    else if (fieldId == 11491827) 
                    {
                        // An int unbox into numberOfCopies; the value is not compared with the
                        // copies list.
                        this.numberOfCopies = (int)fieldValue;
                        break;
                    }
                    else if (fieldId == 4454947) 
                    {
                        this.incrementalPlan = (CvEntitiesDataContract.PlanEntity)fieldValue;
                        break;
                    }
                    else if (fieldId == 6802317) 
                    {
                        this.storagePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
                        break;
                    }
                    else if (fieldId == 7845017) 
                    {
                        this.isIBMVYLType = (bool)fieldValue;
                        break;
                    }
                    else if (fieldId == 4099777) 
                    {
                        this.numberOfNonGDSPDedupeCopies = (int)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 12149688) 
                    {
                        // Stores the old-password bytes and raises their flag.
                        // oldMediaPasswordEncryptionType keeps its value, because it has no id
                        // here.
                        this.oldMediaPassword = (byte[])fieldValue;
                        break;
                    }
                    else if (fieldId == 12125928) 
                    {
                        this.numberOfClients = (int)fieldValue;
                        break;
                    }
                    else if (fieldId == 9416108) 
                    {
                        this.numberOfSiloCopies = (int)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 16452339) 
                    {
                        this.timeZoneType = (TimeZoneType)fieldValue;
                        break;
                    }
                    else if (fieldId == 6054029) 
                    {
                        this.logPlan = (CvEntitiesDataContract.PlanEntity)fieldValue;
                        break;
                    }
                    else if (fieldId == 10828019) 
                    {
                        // A bool unbox. A null fieldValue throws before the setter runs, so the
                        // flag stays as it was.
                        this.forceNextBkpToFull = (bool)fieldValue;
                        break;
                    }
                    break;
            }
        }


        /// <summary>
        /// Supplies a fresh empty item for the four list ids only, so a reader can create each list
        /// element before filling it. Every other id, including valid scalar and single-object ids,
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // The same last-digit bucketing as the other id methods. Only buckets 2, 3, 5 and 6
            // contain a list id.
            int elemId = fieldId % 10;

            switch (elemId)
            {
            // For example, 9630852 % 10 = 2 lands here and yields a new PermissionEntity. 4454802
            // (scaleoutConfiguration) also lands here but gets null, because it is not a list.
            case 2:
                if (fieldId == 9630852) 
                {
                    return  new CvEntitiesDataContract.PermissionEntity();
                }
                break;
            case 3:
                if (fieldId == 4224723) 
                {
                    // Returns a StoragePolicyCopyInfo, the item type of copies, and not a whole
                    // list.
                    return  new StoragePolicyCopyInfo();
                }
                break;
            case 5:
                if (fieldId == 11551355) 
                {
                    return  new Storage();
                }
                break;
            case 6:
                if (fieldId == 6085226) 
                {
                    return  new CvEntitiesDataContract.PlanEntity();
                }
                break;
        
            }

            // Reached for non-list ids and for unknown ids alike, so null alone does not tell a
            // caller which of the two it passed.
            return null;
        }

        /// <summary>
        /// Maps a property name to its id. Matching is exact and case-sensitive, so flag matches
        /// but Flag does not. An unknown name or null returns 0, which no field uses; passed on, 0
        /// makes getFieldValue return false and getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Switching on a null string matches no case and does not throw, so null ends up at
            // the return 0 below.
            switch (fieldName)
            {
                // These names are the property names, not the backing field names, and each must
                // stay in step with the name given to its Fdef.
                case @"allowSubclientAssociation":
                    return 14661215;
                case @"oldMediaPassword":
                    return 12149688;
                case @"newMediaPassword":
                    return 10327263;
                case @"flag":
                    return 3145580;
                case @"commCell":
                    return 542350;
                case @"logStoragePolicy":
                    return 15713961;
                case @"timeZoneType":
                    return 16452339;
                case @"description":
                    return 3507196;
                case @"storage":
                    return 11551355;
                case @"type":
                    return 3575610;
                case @"searchEngineName":
                    return 12142517;
                case @"numberOfDedupeCopies":
                    return 13925146;
                case @"searchEngineId":
                    return 728261;
                case @"numberOfStreams":
                    return 4334035;
                case @"numberOfClients":
                    return 12125928;
                case @"scaleoutOperationType":
                    return 9195997;
                case @"scaleoutConfiguration":
                    return 4454802;
                case @"logPlan":
                    return 6054029;
                case @"osInfo":
                    return 14767282;
                case @"isAuxcopyEncEnabled":
                    return 364054;
                case @"copies":
                    return 4224723;
                case @"forceNextBkpToFull":
                    return 10828019;
                case @"permissions":
                    return 9630852;
                case @"sidbBlockSizeKB":
                    return 4730385;
                case @"auxCopyAlertGB":
                    return 13090974;
                case @"numberOfCopies":
                    return 11491827;
                case @"incrementalStoragePolicy":
                    return 9213395;
                case @"incrementalPlan":
                    return 4454947;
                case @"numberOfSubclients":
                    return 13341416;
                case @"numberOfSiloCopies":
                    return 9416108;
                case @"auxCopyAlertDays":
                    return 14235514;
                case @"timeZone":
                    return 3193881;
                case @"storagePolicy":
                    return 6802317;
                case @"isIBMVYLType":
                    return 7845017;
                case @"newStoragePolicyName":
                    return 13186552;
                case @"mediaAgent":
                    return 15937921;
                case @"smReplicationProtocolType":
                    return 13685796;
                case @"plans":
                    return 6085226;
                case @"haveDedupeCopy":
                    return 5947876;
                case @"numberOfNonGDSPDedupeCopies":
                    return 4099777;
           }
            // 0 % 10 = 0 selects case 0 in the other methods, but no case-0 id equals 0, so this
            // sentinel never reaches a field.
            return 0;        
        }
        
        /// <summary>
        /// Returns a new Fdef with the name, primitive kind and id of a known field, or null for
        /// any other id. The fourth argument is true only for the four list fields and the fifth
        /// only for the four enum fields, matching getAllFields entry for entry.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Buckets ids by their last digit, just as getFieldValue and setFieldValue do, so an
            // id that one of them finds, this one finds too.
            int elemId = fieldId % 10;

            switch (elemId)
            {
                case 0:
                    if (fieldId == 3145580) {
                        // Object-valued fields are declared PrimitiveType.Object whatever their
                        // concrete class; the concrete type comes only from getFieldValue or
                        // getElementInstance.
                        Fdef fdef = new Fdef(@"flag", PrimitiveType.Object, 3145580, false, false);         
                        return fdef;
                    }
                    else if (fieldId == 542350) {
                        Fdef fdef = new Fdef(@"commCell", PrimitiveType.Object, 542350, false, false);         
                        return fdef;
                    }
                    else if (fieldId == 3575610) {
                        // The first enum field met here, with the fifth argument true. The
                        // booleans before and after it keep false.
                        Fdef fdef = new Fdef(@"type", PrimitiveType.Enum, 3575610, false, true);         
                        return fdef;
                    }
                    break;

                case 1:
                    if (fieldId == 15713961) {
                        Fdef fdef = new Fdef(@"logStoragePolicy", PrimitiveType.Object, 15713961, false, false);         
                        return fdef;
                    }
                    else if (fieldId == 728261) {
                        Fdef fdef = new Fdef(@"searchEngineId", PrimitiveType.Int32, 728261, false, false);         
                        return fdef;
                    }
                    else if (fieldId == 3193881) {
                        Fdef fdef = new Fdef(@"timeZone", PrimitiveType.Object, 3193881, false, false);         
                        return fdef;
                    }
                    else if (fieldId == 15937921) {
                        Fdef fdef = new Fdef(@"mediaAgent", PrimitiveType.Object, 15937921, false, false);         
                        return fdef;
                    }
                    break;

                case 2:
                    if (fieldId == 4454802) {
                        Fdef fdef = new Fdef(@"scaleoutConfiguration", PrimitiveType.Object, 4454802, false, false);         
                        return fdef;
                    }
                    else if (fieldId == 14767282) {
                        Fdef fdef = new Fdef(@"osInfo", PrimitiveType.Object, 14767282, false, false);         
                        return fdef;
                    }
                    else if (fieldId == 9630852) {
                        // A list field: PrimitiveType.Object with the fourth argument true, unlike
                        // the single-object fields in the same bucket.
                        Fdef fdef = new Fdef(@"permissions", PrimitiveType.Object, 9630852, true, false);         
                        return fdef;
                    }
                    else if (fieldId == 13186552) {
                        Fdef fdef = new Fdef(@"newStoragePolicyName", PrimitiveType.String, 13186552, false, false);         
                        return fdef;
                    }
                    break;

                case 3:
                    if (fieldId == 10327263) {
                        // Binary is used for the byte-array password fields only; their
                        // encryption-type ints have no Fdef at all.
                        Fdef fdef = new Fdef(@"newMediaPassword", PrimitiveType.Binary, 10327263, false, false);         
                        return fdef;
                    }
                    else if (fieldId == 4224723) {
                        Fdef fdef = new Fdef(@"copies", PrimitiveType.Object, 4224723, true, false);         
                        return fdef;
                    }
                    break;

                case 4:
                    if (fieldId == 364054) {
                        Fdef fdef = new Fdef(@"isAuxcopyEncEnabled", PrimitiveType.Bool, 364054, false, false);         
                        return fdef;
                    }
                    else if (fieldId == 13090974) {
                        Fdef fdef = new Fdef(@"auxCopyAlertGB", PrimitiveType.UInt64, 13090974, false, false);         
                        return fdef;
                    }
                    else if (fieldId == 14235514) {
                        Fdef fdef = new Fdef(@"auxCopyAlertDays", PrimitiveType.UInt64, 14235514, false, false);         
                        return fdef;
                    }
                    break;

                case 5:
                    if (fieldId == 14661215) {
                        Fdef fdef = new Fdef(@"allowSubclientAssociation", PrimitiveType.Int32, 14661215, false, false);         
                        return fdef;
                    }
                    else if (fieldId == 11551355) {
                        Fdef fdef = new Fdef(@"storage", PrimitiveType.Object, 11551355, true, false);         
                        return fdef;
                    }
                    else if (fieldId == 4334035) {
                        Fdef fdef = new Fdef(@"numberOfStreams", PrimitiveType.Int32, 4334035, false, false);         
                        return fdef;
                    }
                    else if (fieldId == 4730385) {
                        Fdef fdef = new Fdef(@"sidbBlockSizeKB", PrimitiveType.UInt64, 4730385, false, false);         
                        return fdef;
                    }
                    else if (fieldId == 9213395) {
                        Fdef fdef = new Fdef(@"incrementalStoragePolicy", PrimitiveType.Object, 9213395, false, false);         
                        return fdef;
                    }
                    break;

                case 6:
                    if (fieldId == 3507196) {
                        Fdef fdef = new Fdef(@"description", PrimitiveType.String, 3507196, false, false);         
                        return fdef;
                    }
                    else if (fieldId == 13925146) {
                        Fdef fdef = new Fdef(@"numberOfDedupeCopies", PrimitiveType.Int32, 13925146, false, false);         
                        return fdef;
                    }
                    else if (fieldId == 13341416) {
                        Fdef fdef = new Fdef(@"numberOfSubclients", PrimitiveType.Int32, 13341416, false, false);         
                        return fdef;
                    }
                    else if (fieldId == 13685796) {
                        Fdef fdef = new Fdef(@"smReplicationProtocolType", PrimitiveType.Enum, 13685796, false, true);         
                        return fdef;
                    }
                    else if (fieldId == 6085226) {
                        Fdef fdef = new Fdef(@"plans", PrimitiveType.Object, 6085226, true, false);         
                        return fdef;
                    }
                    else if (fieldId == 5947876) {
                        Fdef fdef = new Fdef(@"haveDedupeCopy", PrimitiveType.Bool, 5947876, false, false);         
                        return fdef;
                    }
                    break;

                case 7:
                    if (fieldId == 12142517) {
                        Fdef fdef = new Fdef(@"searchEngineName", PrimitiveType.String, 12142517, false, false);         
                        return fdef;
                    }
                    else if (fieldId == 9195997) {
                        Fdef fdef = new Fdef(@"scaleoutOperationType", PrimitiveType.Enum, 9195997, false, true);         
                        return fdef;
                    }
                    else if (fieldId == 11491827) {
                        Fdef fdef = new Fdef(@"numberOfCopies", PrimitiveType.Int32, 11491827, false, false);         
                        return fdef;
                    }
                    else if (fieldId == 4454947) {
                        Fdef fdef = new Fdef(@"incrementalPlan", PrimitiveType.Object, 4454947, false, false);         
                        return fdef;
                    }
                    else if (fieldId == 6802317) {
                        Fdef fdef = new Fdef(@"storagePolicy", PrimitiveType.Object, 6802317, false, false);         
                        return fdef;
                    }
                    else if (fieldId == 7845017) {
                        Fdef fdef = new Fdef(@"isIBMVYLType", PrimitiveType.Bool, 7845017, false, false);         
                        return fdef;
                    }
                    else if (fieldId == 4099777) {
                        Fdef fdef = new Fdef(@"numberOfNonGDSPDedupeCopies", PrimitiveType.Int32, 4099777, false, false);         
                        return fdef;
                    }
                    break;

                case 8:
                    if (fieldId == 12149688) {
                        Fdef fdef = new Fdef(@"oldMediaPassword", PrimitiveType.Binary, 12149688, false, false);         
                        return fdef;
                    }
                    else if (fieldId == 12125928) {
                        Fdef fdef = new Fdef(@"numberOfClients", PrimitiveType.Int32, 12125928, false, false);         
                        return fdef;
                    }
                    else if (fieldId == 9416108) {
                        Fdef fdef = new Fdef(@"numberOfSiloCopies", PrimitiveType.Int32, 9416108, false, false);         
                        return fdef;
                    }
                    break;

                case 9:
                    if (fieldId == 16452339) {
                        Fdef fdef = new Fdef(@"timeZoneType", PrimitiveType.Enum, 16452339, false, true);         
                        return fdef;
                    }
                    else if (fieldId == 6054029) {
                        Fdef fdef = new Fdef(@"logPlan", PrimitiveType.Object, 6054029, false, false);         
                        return fdef;
                    }
                    else if (fieldId == 10828019) {
                        Fdef fdef = new Fdef(@"forceNextBkpToFull", PrimitiveType.Bool, 10828019, false, false);         
                        return fdef;
                    }
                    break;
            }
            // Null for unknown ids, including the 0 that getNameToFieldId returns for unknown
            // names.
            return null;
        }


        /// <summary>
        /// Builds a new list of 40 Fdef entries on each call: first the 25 scalar, string, binary
        /// and enum fields, then the 15 object and list fields. The order differs from the
        /// declaration order and from getNameToFieldId, so code that walks this list must not rely
        /// on either order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();

            // Each entry repeats the arguments getFieldDef uses for the same id, so a change to a
            // field's name, kind or flags must be made in both places.
            fields.Add(new Fdef(@"allowSubclientAssociation", PrimitiveType.Int32, 14661215, false, false));
            fields.Add(new Fdef(@"oldMediaPassword", PrimitiveType.Binary, 12149688, false, false));
            fields.Add(new Fdef(@"newMediaPassword", PrimitiveType.Binary, 10327263, false, false));
            // Enum entries sit among the scalars here, with the fifth argument true.
            fields.Add(new Fdef(@"timeZoneType", PrimitiveType.Enum, 16452339, false, true));
            fields.Add(new Fdef(@"description", PrimitiveType.String, 3507196, false, false));
            fields.Add(new Fdef(@"type", PrimitiveType.Enum, 3575610, false, true));
            fields.Add(new Fdef(@"searchEngineName", PrimitiveType.String, 12142517, false, false));
            fields.Add(new Fdef(@"numberOfDedupeCopies", PrimitiveType.Int32, 13925146, false, false));
            fields.Add(new Fdef(@"searchEngineId", PrimitiveType.Int32, 728261, false, false));
            fields.Add(new Fdef(@"numberOfStreams", PrimitiveType.Int32, 4334035, false, false));
            fields.Add(new Fdef(@"numberOfClients", PrimitiveType.Int32, 12125928, false, false));
            fields.Add(new Fdef(@"scaleoutOperationType", PrimitiveType.Enum, 9195997, false, true));
            fields.Add(new Fdef(@"isAuxcopyEncEnabled", PrimitiveType.Bool, 364054, false, false));
            fields.Add(new Fdef(@"forceNextBkpToFull", PrimitiveType.Bool, 10828019, false, false));
            fields.Add(new Fdef(@"sidbBlockSizeKB", PrimitiveType.UInt64, 4730385, false, false));
            fields.Add(new Fdef(@"auxCopyAlertGB", PrimitiveType.UInt64, 13090974, false, false));
            fields.Add(new Fdef(@"numberOfCopies", PrimitiveType.Int32, 11491827, false, false));
            fields.Add(new Fdef(@"numberOfSubclients", PrimitiveType.Int32, 13341416, false, false));
            fields.Add(new Fdef(@"numberOfSiloCopies", PrimitiveType.Int32, 9416108, false, false));
            fields.Add(new Fdef(@"auxCopyAlertDays", PrimitiveType.UInt64, 14235514, false, false));
            fields.Add(new Fdef(@"isIBMVYLType", PrimitiveType.Bool, 7845017, false, false));
            fields.Add(new Fdef(@"newStoragePolicyName", PrimitiveType.String, 13186552, false, false));
            fields.Add(new Fdef(@"smReplicationProtocolType", PrimitiveType.Enum, 13685796, false, true));
            fields.Add(new Fdef(@"haveDedupeCopy", PrimitiveType.Bool, 5947876, false, false));
            fields.Add(new Fdef(@"numberOfNonGDSPDedupeCopies", PrimitiveType.Int32, 4099777, false, false));
            // From here on every entry is PrimitiveType.Object. The list fields are told apart by
            // the fourth argument.
            fields.Add(new Fdef(@"flag", PrimitiveType.Object, 3145580, false, false));
            fields.Add(new Fdef(@"commCell", PrimitiveType.Object, 542350, false, false));
            fields.Add(new Fdef(@"logStoragePolicy", PrimitiveType.Object, 15713961, false, false));
            // The first list entry; copies, permissions and plans follow the same pattern further
            // down.
            fields.Add(new Fdef(@"storage", PrimitiveType.Object, 11551355, true, false));
            fields.Add(new Fdef(@"scaleoutConfiguration", PrimitiveType.Object, 4454802, false, false));
            fields.Add(new Fdef(@"logPlan", PrimitiveType.Object, 6054029, false, false));
            fields.Add(new Fdef(@"osInfo", PrimitiveType.Object, 14767282, false, false));
            fields.Add(new Fdef(@"copies", PrimitiveType.Object, 4224723, true, false));
            fields.Add(new Fdef(@"permissions", PrimitiveType.Object, 9630852, true, false));
            fields.Add(new Fdef(@"incrementalStoragePolicy", PrimitiveType.Object, 9213395, false, false));
            fields.Add(new Fdef(@"incrementalPlan", PrimitiveType.Object, 4454947, false, false));
            fields.Add(new Fdef(@"timeZone", PrimitiveType.Object, 3193881, false, false));
            fields.Add(new Fdef(@"storagePolicy", PrimitiveType.Object, 6802317, false, false));
            fields.Add(new Fdef(@"mediaAgent", PrimitiveType.Object, 15937921, false, false));
            fields.Add(new Fdef(@"plans", PrimitiveType.Object, 6085226, true, false));

            // The caller receives its own list and can change it freely, because a new list is
            // built on every call.
            return fields;
        }


        /// <summary>
        /// Rebuilds on demand the attribute a field carries: XmlElementAttribute with unqualified
        /// form for child elements, XmlAttributeAttribute for XML attributes, ListAttribute for the
        /// four lists, and IMWSDataMember for every field. Asking for a kind the field does not
        /// carry, such as XmlAttributeAttribute for flag, reaches the inner default, leaves the if
        /// chain, breaks out of the outer switch and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            // Ids are bucketed by their last digit here too, so a field added elsewhere also needs
            // a branch in the matching case here.
            int elemId = fieldId % 10;

            switch (elemId)
            {
                case 0:
                    if (fieldId == 3145580) {
                        switch(attributeName) {
                            // Single-object elements get an XmlElementAttribute with no element
                            // name, only Form set to Unqualified.
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 542350) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 3575610) {
                        switch(attributeName) {
                            // Enum and scalar fields answer only XmlAttributeAttribute and
                            // IMWSDataMember; asking them for XmlElementAttribute returns null.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;

                case 1:
                    if (fieldId == 15713961) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 728261) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 3193881) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 15937921) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;

                case 2:
                    if (fieldId == 4454802) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 14767282) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 9630852) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // List fields pass their element name to XmlElementAttribute and
                                // also answer ListAttribute with an item type name string.
                                return new System.Xml.Serialization.XmlElementAttribute(@"permissions") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                // Only the four list ids answer AttributeEnum.ListAttribute; every
                                // other id returns null for it.
                                return new XmlManagedMsg.ListAttribute(@"CvEntitiesMsg.PermissionEntity");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 13186552) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;

                case 3:
                    if (fieldId == 10327263) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 4224723) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(@"copies") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute(@"AppMsg.StoragePolicyCopyInfo");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 364054) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 13090974) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 14235514) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 14661215) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 11551355) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(@"storage") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute(@"AppMsg.Storage");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 4334035) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 4730385) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 9213395) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 3507196) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 13925146) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 13341416) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 13685796) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 6085226) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(@"plans") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute(@"CvEntitiesMsg.PlanEntity");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 5947876) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 12142517) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 9195997) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 11491827) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 4454947) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 6802317) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 7845017) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 4099777) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;

                case 8:
                    if (fieldId == 12149688) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 12125928) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 9416108) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 16452339) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 6054029) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 10828019) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            // Null covers both unknown ids and known ids asked for an attribute kind they do not
            // have.
            return null;
        }


        /// <summary>
        /// Returns a new instance of one of three class-level attributes, and null for any other
        /// AttributeEnum. IMWSDataContract is returned where the class declaration itself carries
        /// DataContractAttribute; no DataContractAttribute is returned here.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Repeats the root element name, empty namespace and IsNullable=false from the
                    // class declaration, so the two must be kept identical.
                    return new System.Xml.Serialization.XmlRootAttribute(@"App_StoragePolicyInfo")
                    {
                        Namespace="",
                        IsNullable=false
                    };
                default:
                    break;
            }
            // Reached for every AttributeEnum other than the three handled above, including
            // XmlElementAttribute and ListAttribute, which apply only to fields.
            return null;
        }
    }
}
