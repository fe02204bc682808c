/*
 * Stores a recovery entity as a message in which every member pairs a private value with a public
 * bool flag raised by the property setter, so an assigned value can be told from an untouched
 * default. Alongside properties carrying XmlSerializer and data-contract attributes, it offers an
 * integer-id interface: getNameToFieldId turns a name into an id, which getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance route by id % 10 and then
 * by exact value. getAllFields, getClassDef and getClassAttribute describe the whole message. Each
 * method holds its own copy of the id table, so a member change means editing every switch.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
using IdaDataContract;
using AppDataContract;
namespace ValroRen
{
/// <summary>
/// The class is marked for three serializers at once. [Serializable] covers runtime field
/// serialization. XmlRoot makes XmlSerializer write the root element as TMMsg_RecoveryEntity with
/// an empty namespace and no xsi:nil form. DataContract means only members tagged DataMember take
/// part in a data contract, which leaves out the Specified flags and the is...Set properties. The
/// overrides at the end of the class fill in the CSMessageBase hooks. getClassAttribute repeats
/// these class-level attributes for callers that work through ids rather than reflection.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryEntity", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class RecoveryEntity : CSMessageBase {

    /// <summary>
    /// Each backing field below has a public bool ...FieldSpecified flag declared after its
    /// property. Reference-typed fields start null, and value-typed ones start at zero or false,
    /// except the three enum fields given NONE initialisers further down. Every flag starts false,
    /// so a freshly constructed instance reports no member as set, both through the is...Set
    /// properties and through the bool that getFieldValue returns.
    /// </summary>
    private CvEntitiesDataContract.InstanceEntity instanceEntityField;

    private int orderIdField;

    private int groupIdField;

    private CRRThreatScan threatScanField;

    private CvEntitiesDataContract.ClientGroupEntity destProxyGroupEntityField;

    private ResourceJobStatus resourceRestoreStatusField;

    private string validationFailureReasonField;

    private string destinationEntityNameField;

    private RecoveryStatus recoveryStatusField;

    private GuestCredentials guestCredentialField;

    private string entityNameField;

    private int appTypeIdField;

    /// <summary>
    /// The List is held by reference, and the preScript getter hands back this same object. Items
    /// added through the getter therefore change the entity's contents without going through the
    /// setter and without raising preScriptFieldSpecified. Example: on a fresh entity, assign new
    /// List&lt;VMScript&gt;() and then add two scripts through the getter. getFieldValue for the
    /// preScript id returns that two-item list with true. If the list was set only through the
    /// field, the flag would stay false.
    /// </summary>
    private System.Collections.Generic.List<VMScript> preScriptField;

    private System.Collections.Generic.List<VMScript> postScriptField;

    private CvEntitiesDataContract.EntityType cvEntityTypeField;

    private PrireVio.ValidationStatus validationStatusField;

    private IdaDataContract.FileShare fileShareField;

    private int lastFullBackupTimeField;

    private RecoveryEntityType entityTypeField;

    private CvEntitiesDataContract.VirtualMachineEntity recoveredVMDetailsField;

    private bool hasRecoverySubEntitiesField;

    private int priorityField;

    private IdaDataContract.BastionNic connectionDetailsField;

    private CvEntitiesDataContract.VirtualMachineEntity vmEntityField;

    private string recoveryFailureReasonField;

    private CvEntitiesDataContract.SubClientEntity subclientEntityField;

    /// <summary>
    /// This is the only unsigned 64-bit member of the message. getFieldDef and getAllFields
    /// describe it as PrimitiveType.UInt64, and setFieldValue unboxes it with (ulong). A boxed long
    /// or int for this member is therefore rejected with InvalidCastException, even when the number
    /// is small and positive.
    /// </summary>
    private ulong rpTimeStampForLastRecoveryJobField;

    private int recoveryEntityIdField;

    /// <summary>
    /// lastCleanupJobIdField and lastRecoveryJobIdField are the only Int64 members. Through the id
    /// interface they travel as boxed long in both directions, unlike the many int members, and
    /// getFieldDef labels them PrimitiveType.Int64.
    /// </summary>
    private long lastCleanupJobIdField;

    private int copyAvailableTimeField;

    private System.Collections.Generic.List<IdName> installedPackagesField;

    private int recoveryPointField;

    private System.Collections.Generic.List<ValidationScript> validationScriptDetailsField;

    private long lastRecoveryJobIdField;

    private PrireVio.VMState recoveredVMStateField;

    private IdaDataContract.OSTYPE osTypeField;

    private ProvisioningDetails provisioningField;

    private CvEntitiesDataContract.ClientEntity destProxyField;

    private CvEntitiesDataContract.BackupSetEntity backupsetEntityField;

    private RecoveryReadinessStatus recoveryReadinessStatusField;

    private int entityIdField;

    private CvEntitiesDataContract.ClientEntity clientEntityField;

    private CvEntitiesDataContract.ClientEntity destClientEntityField;

    private string recoveryStatusPartialReadyReasonField;

    private CvEntitiesDataContract.VMAllocationPolicyEntity targetField;

    private RecoveryPoint recoveryPointDetailsField;

    private string recoveryStatusNotReadyReasonField;

    private IdaDataContract.VMOpReq virtualMachineOptionField;

    private string cleanupFailureReasonField;

    private int workloadTypeIdField;

    private ResourceJobStatus resourceCleanupStatusField;

    private System.Collections.Generic.List<PropertyInfoMsg> recoveryPropField;

    private RestoreOption restoreOptionsField;

    private AppDataContract.RunbookInfo adForestRunbookInfoField;
    
    /// <summary>
    /// This element-mapped reference property has id 14344408 in getNameToFieldId. Because 14344408
    /// % 10 = 8, every id-based method finds it in its case 8 block. The setter raises
    /// instanceEntityFieldSpecified even when null is assigned, so an explicitly set null and an
    /// untouched member differ only in that flag. getFieldValue does not pass on that difference
    /// for null: it returns a new InstanceEntity with false either way.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.InstanceEntity instanceEntity {
        // The getter is a plain read with no lazy creation, so an unset member yields null here.
        // getFieldValue substitutes an empty instance in the same situation.
        get {
            return this.instanceEntityField;
        }
        set {
            this.instanceEntityField = value;
            // Raising the flag here is the only way the property path marks the member.
            // isinstanceEntitySet and getFieldValue read nothing but this flag, together with the
            // null check in getFieldValue.
            this.instanceEntityFieldSpecified = true;
        }
    }


    ///<summary>
    /// This property checks whether instanceEntity
    ///exits or not.
    ///</summary>
    public bool isinstanceEntitySet {
        // Returns the public flag as it currently stands. The result also reflects any direct
        // write that outside code makes to instanceEntityFieldSpecified, because the flag is a
        // public field.
        get {
            return this.instanceEntityFieldSpecified;
        }
        // This setter is empty: assignments compile and are dropped. Writing isinstanceEntitySet =
        // false does not clear the mark. To clear it, assign false to
        // instanceEntityFieldSpecified. The same holds for every is...Set property in this class.
        set {
        }
    }

    /// <summary>
    /// This public field is the single source for isinstanceEntitySet. It is also the bool that
    /// getFieldValue returns for id 14344408 whenever the entity is non-null. Clearing it after an
    /// assignment makes the member read as unset while the object is still stored.
    /// </summary>
    public bool instanceEntityFieldSpecified = false;

    /// <summary>
    /// Attribute-mapped Int32 with id 849161, routed to case 1 because 849161 % 10 = 1. An int has
    /// no null, so getFieldValue always boxes the current value and returns orderIdFieldSpecified
    /// with it. An untouched instance yields (0, false), and an explicit orderId = 0 yields (0,
    /// true). The flag is the only way to tell those two apart.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int orderId {
        get {
            return this.orderIdField;
        }
        set {
            this.orderIdField = value;
            this.orderIdFieldSpecified = true;
        }
    }


    ///<summary>
    /// This property checks whether orderId
    ///exits or not.
    ///</summary>
    public bool isorderIdSet {
        get {
            return this.orderIdFieldSpecified;
        }
        set {
        }
    }

    public bool orderIdFieldSpecified = false;

    /// <summary>
    /// Int32 attribute with id 8215546, found in case 6. setFieldValue unboxes with (int), so it
    /// must be given a boxed Int32. A boxed long throws InvalidCastException. A null throws
    /// NullReferenceException at the unbox, before the setter runs, so groupIdFieldSpecified is
    /// left untouched in both cases.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int groupId {
        get {
            return this.groupIdField;
        }
        set {
            this.groupIdField = value;
            this.groupIdFieldSpecified = true;
        }
    }


    ///<summary>
    /// This property checks whether groupId
    ///exits or not.
    ///</summary>
    public bool isgroupIdSet {
        get {
            return this.groupIdFieldSpecified;
        }
        set {
        }
    }

    public bool groupIdFieldSpecified = false;

    /// <summary>
    /// Enum attribute with id 13630023, routed to case 3. getFieldDef marks it PrimitiveType.Enum
    /// with its last flag true, as it does for each enum-typed member here. The backing field is
    /// declared after this property and initialised to NONE. An untouched instance therefore
    /// returns NONE with false from getFieldValue until the setter or setFieldValue stores a value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public RecoveryStatusPartialReadyCategory recoveryStatusPartialReadyCategory {
        get {
            return this.recoveryStatusPartialReadyCategoryField;
        }
        set {
            this.recoveryStatusPartialReadyCategoryField = value;
            this.recoveryStatusPartialReadyCategoryFieldSpecified = true;
        }
    }


    ///<summary>
    /// This property checks whether recoveryStatusPartialReadyCategory
    ///exits or not.
    ///</summary>
    public bool isrecoveryStatusPartialReadyCategorySet {
        get {
            return this.recoveryStatusPartialReadyCategoryFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The initialiser runs during construction, so a new entity holds NONE here while the
    /// Specified flag stays false. Code that creates the object without running field initialisers
    /// gets the enum type's default value instead.
    /// </summary>
    private RecoveryStatusPartialReadyCategory recoveryStatusPartialReadyCategoryField = ValroRen.RecoveryStatusPartialReadyCategory.NONE;

    public bool recoveryStatusPartialReadyCategoryFieldSpecified = false;

    /// <summary>
    /// Element-mapped CRRThreatScan with id 4172727, routed to case 7 because 4172727 % 10 = 7.
    /// When threatScanField is null, getFieldValue puts a newly constructed CRRThreatScan in the
    /// out value and returns false, so a caller that ignores the return still gets a non-null
    /// object. That placeholder is not stored back, and each call creates a fresh one.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CRRThreatScan threatScan {
        get {
            return this.threatScanField;
        }
        set {
            this.threatScanField = value;
            this.threatScanFieldSpecified = true;
        }
    }


    ///<summary>
    /// This property checks whether threatScan
    ///exits or not.
    ///</summary>
    public bool isthreatScanSet {
        get {
            return this.threatScanFieldSpecified;
        }
        set {
        }
    }

    public bool threatScanFieldSpecified = false;

    /// <summary>
    /// ClientGroupEntity element with id 4003510, which ends in 0 and so sits in case 0 with
    /// lastFullBackupTime, connectionDetails, restoreOptions and adForestRunbookInfo.
    /// getFieldAttribute answers XmlElementAttribute with Unqualified form for this member, and
    /// null for XmlAttributeAttribute, matching the attribute declared on this property.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.ClientGroupEntity destProxyGroupEntity {
        get {
            return this.destProxyGroupEntityField;
        }
        set {
            this.destProxyGroupEntityField = value;
            this.destProxyGroupEntityFieldSpecified = true;
        }
    }


    ///<summary>
    /// This property checks whether destProxyGroupEntity
    ///exits or not.
    ///</summary>
    public bool isdestProxyGroupEntitySet {
        get {
            return this.destProxyGroupEntityFieldSpecified;
        }
        set {
        }
    }

    public bool destProxyGroupEntityFieldSpecified = false;

    /// <summary>
    /// ResourceJobStatus attribute with id 12574386, routed to case 6. It shares its enum type with
    /// resourceCleanupStatus but has its own field, flag and id, so setting one never marks the
    /// other. It has no initialiser, unlike the three NONE-initialised enums, so it starts at the
    /// type's default value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ResourceJobStatus resourceRestoreStatus {
        get {
            return this.resourceRestoreStatusField;
        }
        set {
            this.resourceRestoreStatusField = value;
            this.resourceRestoreStatusFieldSpecified = true;
        }
    }


    ///<summary>
    /// This property checks whether resourceRestoreStatus
    ///exits or not.
    ///</summary>
    public bool isresourceRestoreStatusSet {
        get {
            return this.resourceRestoreStatusFieldSpecified;
        }
        set {
        }
    }

    public bool resourceRestoreStatusFieldSpecified = false;

    /// <summary>
    /// String attribute with id 8066165, routed to case 5. getFieldValue returns the string as it
    /// is, including null, with no placeholder, because strings are handled like the value types. A
    /// reason set to null comes back as (null, true), and an untouched one as (null, false). When
    /// the string is null, XmlSerializer leaves the attribute out.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string validationFailureReason {
        get {
            return this.validationFailureReasonField;
        }
        set {
            this.validationFailureReasonField = value;
            this.validationFailureReasonFieldSpecified = true;
        }
    }


    ///<summary>
    /// This property checks whether validationFailureReason
    ///exits or not.
    ///</summary>
    public bool isvalidationFailureReasonSet {
        get {
            return this.validationFailureReasonFieldSpecified;
        }
        set {
        }
    }

    public bool validationFailureReasonFieldSpecified = false;

    /// <summary>
    /// String attribute with id 11341756, routed to case 6. setFieldValue casts with (string), so
    /// null is accepted and marks the name as specified. A non-string object, for example a boxed
    /// int, throws InvalidCastException before the setter runs.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string destinationEntityName {
        get {
            return this.destinationEntityNameField;
        }
        set {
            this.destinationEntityNameField = value;
            this.destinationEntityNameFieldSpecified = true;
        }
    }


    ///<summary>
    /// This property checks whether destinationEntityName
    ///exits or not.
    ///</summary>
    public bool isdestinationEntityNameSet {
        get {
            return this.destinationEntityNameFieldSpecified;
        }
        set {
        }
    }

    public bool destinationEntityNameFieldSpecified = false;

    /// <summary>
    /// RecoveryStatus enum attribute with id 7763943, routed to case 3. The related text sits in
    /// separate members: recoveryStatusNotReadyReason, recoveryStatusPartialReadyReason and the two
    /// category enums. Each of these is set and reported through its own flag. This class has no
    /// cross-checks, so any combination of them can be present or absent.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public RecoveryStatus recoveryStatus {
        get {
            return this.recoveryStatusField;
        }
        set {
            this.recoveryStatusField = value;
            this.recoveryStatusFieldSpecified = true;
        }
    }


    ///<summary>
    /// This property checks whether recoveryStatus
    ///exits or not.
    ///</summary>
    public bool isrecoveryStatusSet {
        get {
            return this.recoveryStatusFieldSpecified;
        }
        set {
        }
    }

    public bool recoveryStatusFieldSpecified = false;

    /// <summary>
    /// GuestCredentials element with id 14320719, routed to case 9. The getter returns the stored
    /// reference itself, so changes made to the returned object appear in this entity without
    /// touching guestCredentialFieldSpecified. Only assigning the property, or calling
    /// setFieldValue with this id, marks the member.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public GuestCredentials guestCredential {
        get {
            return this.guestCredentialField;
        }
        set {
            this.guestCredentialField = value;
            this.guestCredentialFieldSpecified = true;
        }
    }


    ///<summary>
    /// This property checks whether guestCredential
    ///exits or not.
    ///</summary>
    public bool isguestCredentialSet {
        get {
            return this.guestCredentialFieldSpecified;
        }
        set {
        }
    }

    public bool guestCredentialFieldSpecified = false;

    /// <summary>
    /// String attribute with id 9971982. Since 9971982 % 10 = 2, it sits in case 2 beside entityId
    /// and workloadTypeId. getNameToFieldId matches the exact, case-sensitive text "entityName".
    /// "EntityName" falls through to 0, which then matches nothing in any dispatcher.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string entityName {
        get {
            return this.entityNameField;
        }
        set {
            this.entityNameField = value;
            this.entityNameFieldSpecified = true;
        }
    }


    ///<summary>
    /// This property checks whether entityName
    ///exits or not.
    ///</summary>
    public bool isentityNameSet {
        get {
            return this.entityNameFieldSpecified;
        }
        set {
        }
    }

    public bool entityNameFieldSpecified = false;

    /// <summary>
    /// Int32 attribute with id 6306678, routed to case 8 together with instanceEntity, preScript,
    /// hasRecoverySubEntities and destProxy. getFieldDef reports it as PrimitiveType.Int32, and
    /// setFieldValue accepts only a boxed int. An untouched entity reads back as (0, false).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int appTypeId {
        get {
            return this.appTypeIdField;
        }
        set {
            this.appTypeIdField = value;
            this.appTypeIdFieldSpecified = true;
        }
    }


    ///<summary>
    /// This property checks whether appTypeId
    ///exits or not.
    ///</summary>
    public bool isappTypeIdSet {
        get {
            return this.appTypeIdFieldSpecified;
        }
        set {
        }
    }

    public bool appTypeIdFieldSpecified = false;

    /// <summary>
    /// List element with the explicit element name preScript, plus an XmlManagedMsg.ListAttribute
    /// naming its item type. Its id is 5679438, and 5679438 % 10 = 8. XmlSerializer writes each
    /// VMScript as its own repeated preScript element with no wrapper. getElementInstance returns a
    /// new VMScript for this id, and getFieldDef sets the fourth Fdef argument to true.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("preScript", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ValroRen.VMScript")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<VMScript> preScript {
        get {
            return this.preScriptField;
        }
        set {
            this.preScriptField = value;
            this.preScriptFieldSpecified = true;
        }
    }


    ///<summary>
    /// This property checks whether preScript
    ///exits or not.
    ///</summary>
    public bool ispreScriptSet {
        get {
            return this.preScriptFieldSpecified;
        }
        set {
        }
    }

    public bool preScriptFieldSpecified = false;

    /// <summary>
    /// Same shape as preScript, but a separate list with id 9592203, which ends in 3 and is handled
    /// in case 3. getFieldValue treats an empty list and a null list differently. A null field
    /// returns a new empty List&lt;VMScript&gt; with false. An assigned empty list is returned
    /// itself, with true.
    /// </summary>
    [XmlManagedMsg.ListAttribute("ValroRen.VMScript")]
    [System.Xml.Serialization.XmlElementAttribute("postScript", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<VMScript> postScript {
        get {
            return this.postScriptField;
        }
        set {
            this.postScriptField = value;
            this.postScriptFieldSpecified = true;
        }
    }


    ///<summary>
    /// This property checks whether postScript
    ///exits or not.
    ///</summary>
    public bool ispostScriptSet {
        get {
            return this.postScriptFieldSpecified;
        }
        set {
        }
    }

    public bool postScriptFieldSpecified = false;

    /// <summary>
    /// CvEntitiesDataContract.EntityType attribute with id 9073296, routed to case 6. It is a
    /// separate member from entityType, whose type is RecoveryEntityType and whose id is 10173885.
    /// Each id reaches only its own field, and setFieldValue casts each to its own enum type.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.EntityType cvEntityType {
        get {
            return this.cvEntityTypeField;
        }
        set {
            this.cvEntityTypeField = value;
            this.cvEntityTypeFieldSpecified = true;
        }
    }


    ///<summary>
    /// This property checks whether cvEntityType
    ///exits or not.
    ///</summary>
    public bool iscvEntityTypeSet {
        get {
            return this.cvEntityTypeFieldSpecified;
        }
        set {
        }
    }

    public bool cvEntityTypeFieldSpecified = false;

    /// <summary>
    /// PrireVio.ValidationStatus attribute with id 14026187, routed to case 7. It is independent of
    /// validationFailureReason and validationScriptDetails: setting the status raises none of their
    /// flags. A reported status can therefore come with an unspecified reason or no scripts.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public PrireVio.ValidationStatus validationStatus {
        get {
            return this.validationStatusField;
        }
        set {
            this.validationStatusField = value;
            this.validationStatusFieldSpecified = true;
        }
    }


    ///<summary>
    /// This property checks whether validationStatus
    ///exits or not.
    ///</summary>
    public bool isvalidationStatusSet {
        get {
            return this.validationStatusFieldSpecified;
        }
        set {
        }
    }

    public bool validationStatusFieldSpecified = false;

    /// <summary>
    /// IdaDataContract.FileShare element with id 14448579, routed to case 9. The Unqualified form
    /// means the child element is written without namespace qualification. When fileShareField is
    /// null, getFieldValue yields a new FileShare with false rather than null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdaDataContract.FileShare fileShare {
        get {
            return this.fileShareField;
        }
        set {
            this.fileShareField = value;
            this.fileShareFieldSpecified = true;
        }
    }


    ///<summary>
    /// This property checks whether fileShare
    ///exits or not.
    ///</summary>
    public bool isfileShareSet {
        get {
            return this.fileShareFieldSpecified;
        }
        set {
        }
    }

    public bool fileShareFieldSpecified = false;

    /// <summary>
    /// Int32 attribute with id 16057300, which ends in 0 and is handled in case 0. getAllFields
    /// lists it among the scalar attribute members, all of which come before the element members.
    /// setFieldValue accepts only a boxed int for it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int lastFullBackupTime {
        get {
            return this.lastFullBackupTimeField;
        }
        set {
            this.lastFullBackupTimeField = value;
            this.lastFullBackupTimeFieldSpecified = true;
        }
    }


    ///<summary>
    /// This property checks whether lastFullBackupTime
    ///exits or not.
    ///</summary>
    public bool islastFullBackupTimeSet {
        get {
            return this.lastFullBackupTimeFieldSpecified;
        }
        set {
        }
    }

    public bool lastFullBackupTimeFieldSpecified = false;

    /// <summary>
    /// RecoveryEntityType enum attribute with id 10173885, routed to case 5 because 10173885 % 10 =
    /// 5. It shares case 5 with the two failure-reason strings and recoveryReadinessStatus.
    /// getFieldDef reports it as Enum with the last flag true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public RecoveryEntityType entityType {
        get {
            return this.entityTypeField;
        }
        set {
            this.entityTypeField = value;
            this.entityTypeFieldSpecified = true;
        }
    }


    ///<summary>
    /// This property checks whether entityType
    ///exits or not.
    ///</summary>
    public bool isentityTypeSet {
        get {
            return this.entityTypeFieldSpecified;
        }
        set {
        }
    }

    public bool entityTypeFieldSpecified = false;

    /// <summary>
    /// Enum attribute with id 10463669, routed to case 9. Its backing field is declared after the
    /// is...Set property and initialised to NONE. getFieldValue therefore returns NONE with false
    /// until the setter or setFieldValue runs.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public RecoveryStatusNotReadyCategory recoveryStatusNotReadyCategory {
        get {
            return this.recoveryStatusNotReadyCategoryField;
        }
        set {
            this.recoveryStatusNotReadyCategoryField = value;
            this.recoveryStatusNotReadyCategoryFieldSpecified = true;
        }
    }


    ///<summary>
    /// This property checks whether recoveryStatusNotReadyCategory
    ///exits or not.
    ///</summary>
    public bool isrecoveryStatusNotReadyCategorySet {
        get {
            return this.recoveryStatusNotReadyCategoryFieldSpecified;
        }
        set {
        }
    }

    private RecoveryStatusNotReadyCategory recoveryStatusNotReadyCategoryField = ValroRen.RecoveryStatusNotReadyCategory.NONE;

    public bool recoveryStatusNotReadyCategoryFieldSpecified = false;

    /// <summary>
    /// VirtualMachineEntity element with id 4412904, routed to case 4. vmEntity uses the same type
    /// under a different id, 13941114. When null, both put a new VirtualMachineEntity into
    /// getFieldValue's out value, so the placeholder alone does not show which member was asked
    /// for; the id does.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.VirtualMachineEntity recoveredVMDetails {
        get {
            return this.recoveredVMDetailsField;
        }
        set {
            this.recoveredVMDetailsField = value;
            this.recoveredVMDetailsFieldSpecified = true;
        }
    }


    ///<summary>
    /// This property checks whether recoveredVMDetails
    ///exits or not.
    ///</summary>
    public bool isrecoveredVMDetailsSet {
        get {
            return this.recoveredVMDetailsFieldSpecified;
        }
        set {
        }
    }

    public bool recoveredVMDetailsFieldSpecified = false;

    /// <summary>
    /// Boolean attribute with id 7937618, routed to case 8. It is the only member that getFieldDef
    /// reports as PrimitiveType.Boolean. Its value and its flag are separate: an untouched entity
    /// returns (false, false) from getFieldValue, while an explicit false returns (false, true).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool hasRecoverySubEntities {
        get {
            return this.hasRecoverySubEntitiesField;
        }
        set {
            this.hasRecoverySubEntitiesField = value;
            this.hasRecoverySubEntitiesFieldSpecified = true;
        }
    }


    ///<summary>
    /// This property checks whether hasRecoverySubEntities
    ///exits or not.
    ///</summary>
    public bool ishasRecoverySubEntitiesSet {
        get {
            return this.hasRecoverySubEntitiesFieldSpecified;
        }
        set {
        }
    }

    public bool hasRecoverySubEntitiesFieldSpecified = false;

    /// <summary>
    /// Int32 attribute with id 8944036, routed to case 6. Nothing here orders, bounds or checks it.
    /// Any int, negative ones included, is stored and marks priorityFieldSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int priority {
        get {
            return this.priorityField;
        }
        set {
            this.priorityField = value;
            this.priorityFieldSpecified = true;
        }
    }


    ///<summary>
    /// This property checks whether priority
    ///exits or not.
    ///</summary>
    public bool isprioritySet {
        get {
            return this.priorityFieldSpecified;
        }
        set {
        }
    }

    public bool priorityFieldSpecified = false;

    /// <summary>
    /// IdaDataContract.BastionNic element with id 2635140, which ends in 0 and is routed through
    /// case 0. A null field makes getFieldValue return a new BastionNic with false.
    /// getFieldAttribute gives it the same Unqualified XmlElementAttribute as the other
    /// single-object members.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdaDataContract.BastionNic connectionDetails {
        get {
            return this.connectionDetailsField;
        }
        set {
            this.connectionDetailsField = value;
            this.connectionDetailsFieldSpecified = true;
        }
    }


    ///<summary>
    /// This property checks whether connectionDetails
    ///exits or not.
    ///</summary>
    public bool isconnectionDetailsSet {
        get {
            return this.connectionDetailsFieldSpecified;
        }
        set {
        }
    }

    public bool connectionDetailsFieldSpecified = false;

    /// <summary>
    /// CommonDataContract.VSVendor attribute with id 7223619, routed to case 9. Its backing field
    /// and flag follow the is...Set property and start at VSVendor.NONE and false. The type is
    /// written with its full namespace because CommonDataContract has no using directive at the top
    /// of the file.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CommonDataContract.VSVendor sourceVendor {
        get {
            return this.sourceVendorField;
        }
        set {
            this.sourceVendorField = value;
            this.sourceVendorFieldSpecified = true;
        }
    }


    ///<summary>
    /// This property checks whether sourceVendor
    ///exits or not.
    ///</summary>
    public bool issourceVendorSet {
        get {
            return this.sourceVendorFieldSpecified;
        }
        set {
        }
    }

    private CommonDataContract.VSVendor sourceVendorField = CommonDataContract.VSVendor.NONE;

    public bool sourceVendorFieldSpecified = false;

    /// <summary>
    /// VirtualMachineEntity element with id 13941114, routed to case 4. getFieldAttribute returns
    /// an Unqualified XmlElementAttribute and IMWSDataMember for it. A request for ListAttribute or
    /// XmlAttributeAttribute returns null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.VirtualMachineEntity vmEntity {
        get {
            return this.vmEntityField;
        }
        set {
            this.vmEntityField = value;
            this.vmEntityFieldSpecified = true;
        }
    }


    ///<summary>
    /// This property checks whether vmEntity
    ///exits or not.
    ///</summary>
    public bool isvmEntitySet {
        get {
            return this.vmEntityFieldSpecified;
        }
        set {
        }
    }

    public bool vmEntityFieldSpecified = false;

    /// <summary>
    /// String attribute with id 7817945, routed to case 5 alongside validationFailureReason and
    /// entityType. An empty string is stored like any other value and is reported as set. Only the
    /// flag, not the text, shows whether a reason was supplied.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string recoveryFailureReason {
        get {
            return this.recoveryFailureReasonField;
        }
        set {
            this.recoveryFailureReasonField = value;
            this.recoveryFailureReasonFieldSpecified = true;
        }
    }


    ///<summary>
    /// This property checks whether recoveryFailureReason
    ///exits or not.
    ///</summary>
    public bool isrecoveryFailureReasonSet {
        get {
            return this.recoveryFailureReasonFieldSpecified;
        }
        set {
        }
    }

    public bool recoveryFailureReasonFieldSpecified = false;

    /// <summary>
    /// SubClientEntity element with id 8052174, routed to case 4. The property holds a reference,
    /// so the object is shared with whoever assigned it. Edits made through that other reference
    /// appear here without the flag changing.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.SubClientEntity subclientEntity {
        get {
            return this.subclientEntityField;
        }
        set {
            this.subclientEntityField = value;
            this.subclientEntityFieldSpecified = true;
        }
    }


    ///<summary>
    /// This property checks whether subclientEntity
    ///exits or not.
    ///</summary>
    public bool issubclientEntitySet {
        get {
            return this.subclientEntityFieldSpecified;
        }
        set {
        }
    }

    public bool subclientEntityFieldSpecified = false;

    /// <summary>
    /// UInt64 attribute with id 5923297, routed to case 7. getFieldValue returns it boxed as ulong,
    /// so callers must unbox with (ulong); unboxing with (long) throws InvalidCastException. An
    /// untouched entity returns 0 with false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong rpTimeStampForLastRecoveryJob {
        get {
            return this.rpTimeStampForLastRecoveryJobField;
        }
        set {
            this.rpTimeStampForLastRecoveryJobField = value;
            this.rpTimeStampForLastRecoveryJobFieldSpecified = true;
        }
    }


    ///<summary>
    /// This property checks whether rpTimeStampForLastRecoveryJob
    ///exits or not.
    ///</summary>
    public bool isrpTimeStampForLastRecoveryJobSet {
        get {
            return this.rpTimeStampForLastRecoveryJobFieldSpecified;
        }
        set {
        }
    }

    public bool rpTimeStampForLastRecoveryJobFieldSpecified = false;

    /// <summary>
    /// Int32 attribute with id 13827859, routed to case 9. It is a separate member from entityId
    /// (id 11829342), although both are int. getNameToFieldId tells them apart only by their exact
    /// names.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int recoveryEntityId {
        get {
            return this.recoveryEntityIdField;
        }
        set {
            this.recoveryEntityIdField = value;
            this.recoveryEntityIdFieldSpecified = true;
        }
    }


    ///<summary>
    /// This property checks whether recoveryEntityId
    ///exits or not.
    ///</summary>
    public bool isrecoveryEntityIdSet {
        get {
            return this.recoveryEntityIdFieldSpecified;
        }
        set {
        }
    }

    public bool recoveryEntityIdFieldSpecified = false;

    /// <summary>
    /// Int64 attribute with id 15638314, routed to case 4. getFieldValue boxes it as long, so
    /// callers unbox with (long). setFieldValue accepts only a boxed long: passing (object)5, which
    /// boxes an int, throws InvalidCastException.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long lastCleanupJobId {
        get {
            return this.lastCleanupJobIdField;
        }
        set {
            this.lastCleanupJobIdField = value;
            this.lastCleanupJobIdFieldSpecified = true;
        }
    }


    ///<summary>
    /// This property checks whether lastCleanupJobId
    ///exits or not.
    ///</summary>
    public bool islastCleanupJobIdSet {
        get {
            return this.lastCleanupJobIdFieldSpecified;
        }
        set {
        }
    }

    public bool lastCleanupJobIdFieldSpecified = false;

    /// <summary>
    /// Int32 attribute with id 445377, the smallest id in the table. 445377 % 10 = 7, so it is
    /// handled in case 7 with threatScan and rpTimeStampForLastRecoveryJob. An untouched entity
    /// reports (0, false).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int copyAvailableTime {
        get {
            return this.copyAvailableTimeField;
        }
        set {
            this.copyAvailableTimeField = value;
            this.copyAvailableTimeFieldSpecified = true;
        }
    }


    ///<summary>
    /// This property checks whether copyAvailableTime
    ///exits or not.
    ///</summary>
    public bool iscopyAvailableTimeSet {
        get {
            return this.copyAvailableTimeFieldSpecified;
        }
        set {
        }
    }

    public bool copyAvailableTimeFieldSpecified = false;

    /// <summary>
    /// List&lt;IdName&gt; element, written as repeated installedPackages elements. Its id is
    /// 13424263, routed to case 3. getElementInstance returns a new IdName for this id, which gives
    /// id-driven callers a blank item to fill before adding it to the list.
    /// </summary>
    [XmlManagedMsg.ListAttribute("ValroRen.IdName")]
    [System.Xml.Serialization.XmlElementAttribute("installedPackages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<IdName> installedPackages {
        get {
            return this.installedPackagesField;
        }
        set {
            this.installedPackagesField = value;
            this.installedPackagesFieldSpecified = true;
        }
    }


    ///<summary>
    /// This property checks whether installedPackages
    ///exits or not.
    ///</summary>
    public bool isinstalledPackagesSet {
        get {
            return this.installedPackagesFieldSpecified;
        }
        set {
        }
    }

    public bool installedPackagesFieldSpecified = false;

    /// <summary>
    /// Int32 attribute with id 11950843, routed to case 3. It is separate from the
    /// RecoveryPoint-typed recoveryPointDetails member (id 2682567): setting one leaves the other
    /// and its flag unchanged.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int recoveryPoint {
        get {
            return this.recoveryPointField;
        }
        set {
            this.recoveryPointField = value;
            this.recoveryPointFieldSpecified = true;
        }
    }


    ///<summary>
    /// This property checks whether recoveryPoint
    ///exits or not.
    ///</summary>
    public bool isrecoveryPointSet {
        get {
            return this.recoveryPointFieldSpecified;
        }
        set {
        }
    }

    public bool recoveryPointFieldSpecified = false;

    /// <summary>
    /// List&lt;ValidationScript&gt; element with id 11633406, routed to case 6. getElementInstance
    /// returns a new ValidationScript for this id. The setter stores the list object it is given,
    /// not a copy, so the caller and this entity share that list afterwards.
    /// </summary>
    [XmlManagedMsg.ListAttribute("ValroRen.ValidationScript")]
    [System.Xml.Serialization.XmlElementAttribute("validationScriptDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<ValidationScript> validationScriptDetails {
        get {
            return this.validationScriptDetailsField;
        }
        set {
            this.validationScriptDetailsField = value;
            this.validationScriptDetailsFieldSpecified = true;
        }
    }


    ///<summary>
    /// This property checks whether validationScriptDetails
    ///exits or not.
    ///</summary>
    public bool isvalidationScriptDetailsSet {
        get {
            return this.validationScriptDetailsFieldSpecified;
        }
        set {
        }
    }

    public bool validationScriptDetailsFieldSpecified = false;

    /// <summary>
    /// Int64 attribute with id 16756781, the largest id here. 16756781 % 10 = 1, so it shares case
    /// 1 with orderId and recoveredVMState. Reads and writes through the id interface use a boxed
    /// long.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long lastRecoveryJobId {
        get {
            return this.lastRecoveryJobIdField;
        }
        set {
            this.lastRecoveryJobIdField = value;
            this.lastRecoveryJobIdFieldSpecified = true;
        }
    }


    ///<summary>
    /// This property checks whether lastRecoveryJobId
    ///exits or not.
    ///</summary>
    public bool islastRecoveryJobIdSet {
        get {
            return this.lastRecoveryJobIdFieldSpecified;
        }
        set {
        }
    }

    public bool lastRecoveryJobIdFieldSpecified = false;

    /// <summary>
    /// PrireVio.VMState attribute with id 6674871, routed to case 1. getFieldDef describes it as
    /// PrimitiveType.Enum with its last flag true. Unlike recoveredVMDetails, it is a scalar, so
    /// getFieldValue never substitutes a placeholder for it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public PrireVio.VMState recoveredVMState {
        get {
            return this.recoveredVMStateField;
        }
        set {
            this.recoveredVMStateField = value;
            this.recoveredVMStateFieldSpecified = true;
        }
    }


    ///<summary>
    /// This property checks whether recoveredVMState
    ///exits or not.
    ///</summary>
    public bool isrecoveredVMStateSet {
        get {
            return this.recoveredVMStateFieldSpecified;
        }
        set {
        }
    }

    public bool recoveredVMStateFieldSpecified = false;

    /// <summary>
    /// IdaDataContract.OSTYPE attribute with id 15105854, routed to case 4. It has no initialiser,
    /// so an untouched entity returns the type's default value with false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdaDataContract.OSTYPE osType {
        get {
            return this.osTypeField;
        }
        set {
            this.osTypeField = value;
            this.osTypeFieldSpecified = true;
        }
    }


    ///<summary>
    /// This property checks whether osType
    ///exits or not.
    ///</summary>
    public bool isosTypeSet {
        get {
            return this.osTypeFieldSpecified;
        }
        set {
        }
    }

    public bool osTypeFieldSpecified = false;

    /// <summary>
    /// ProvisioningDetails element with id 3658477, routed to case 7. When the field is null,
    /// getFieldValue returns a new ProvisioningDetails with false. A non-null object is returned by
    /// reference together with provisioningFieldSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ProvisioningDetails provisioning {
        get {
            return this.provisioningField;
        }
        set {
            this.provisioningField = value;
            this.provisioningFieldSpecified = true;
        }
    }


    ///<summary>
    /// This property checks whether provisioning
    ///exits or not.
    ///</summary>
    public bool isprovisioningSet {
        get {
            return this.provisioningFieldSpecified;
        }
        set {
        }
    }

    public bool provisioningFieldSpecified = false;

    /// <summary>
    /// ClientEntity element with id 9285868, routed to case 8. Three members share the ClientEntity
    /// type (destProxy, clientEntity and destClientEntity), each with its own id, field and flag.
    /// destProxyGroupEntity is a separate member of type ClientGroupEntity.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.ClientEntity destProxy {
        get {
            return this.destProxyField;
        }
        set {
            this.destProxyField = value;
            this.destProxyFieldSpecified = true;
        }
    }


    ///<summary>
    /// This property checks whether destProxy
    ///exits or not.
    ///</summary>
    public bool isdestProxySet {
        get {
            return this.destProxyFieldSpecified;
        }
        set {
        }
    }

    public bool destProxyFieldSpecified = false;

    /// <summary>
    /// BackupSetEntity element with id 8724323, routed to case 3. It is the only non-list object
    /// member handled in case 3. When null, getFieldValue returns a new BackupSetEntity with false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.BackupSetEntity backupsetEntity {
        get {
            return this.backupsetEntityField;
        }
        set {
            this.backupsetEntityField = value;
            this.backupsetEntityFieldSpecified = true;
        }
    }


    ///<summary>
    /// This property checks whether backupsetEntity
    ///exits or not.
    ///</summary>
    public bool isbackupsetEntitySet {
        get {
            return this.backupsetEntityFieldSpecified;
        }
        set {
        }
    }

    public bool backupsetEntityFieldSpecified = false;

    /// <summary>
    /// RecoveryReadinessStatus enum attribute with id 13542055, routed to case 5. It is stored
    /// independently of recoveryStatus and of the not-ready and partial-ready categories, so no
    /// member's value follows from another's.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public RecoveryReadinessStatus recoveryReadinessStatus {
        get {
            return this.recoveryReadinessStatusField;
        }
        set {
            this.recoveryReadinessStatusField = value;
            this.recoveryReadinessStatusFieldSpecified = true;
        }
    }


    ///<summary>
    /// This property checks whether recoveryReadinessStatus
    ///exits or not.
    ///</summary>
    public bool isrecoveryReadinessStatusSet {
        get {
            return this.recoveryReadinessStatusFieldSpecified;
        }
        set {
        }
    }

    public bool recoveryReadinessStatusFieldSpecified = false;

    /// <summary>
    /// Int32 attribute with id 11829342, routed to case 2 with entityName and workloadTypeId.
    /// setFieldValue needs a boxed int. A null passed for it throws NullReferenceException at the
    /// unbox, before entityIdFieldSpecified changes.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int entityId {
        get {
            return this.entityIdField;
        }
        set {
            this.entityIdField = value;
            this.entityIdFieldSpecified = true;
        }
    }


    ///<summary>
    /// This property checks whether entityId
    ///exits or not.
    ///</summary>
    public bool isentityIdSet {
        get {
            return this.entityIdFieldSpecified;
        }
        set {
        }
    }

    public bool entityIdFieldSpecified = false;

    /// <summary>
    /// ClientEntity element with id 6586254, routed to case 4 because 6586254 % 10 = 4. When null,
    /// getFieldValue supplies a new ClientEntity with false, just as it does for destProxy and
    /// destClientEntity.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.ClientEntity clientEntity {
        get {
            return this.clientEntityField;
        }
        set {
            this.clientEntityField = value;
            this.clientEntityFieldSpecified = true;
        }
    }


    ///<summary>
    /// This property checks whether clientEntity
    ///exits or not.
    ///</summary>
    public bool isclientEntitySet {
        get {
            return this.clientEntityFieldSpecified;
        }
        set {
        }
    }

    public bool clientEntityFieldSpecified = false;

    /// <summary>
    /// ClientEntity element with id 12316496, routed to case 6. Of the three ClientEntity members,
    /// this one is handled alongside the validation scripts and the int and enum members of case 6.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.ClientEntity destClientEntity {
        get {
            return this.destClientEntityField;
        }
        set {
            this.destClientEntityField = value;
            this.destClientEntityFieldSpecified = true;
        }
    }


    ///<summary>
    /// This property checks whether destClientEntity
    ///exits or not.
    ///</summary>
    public bool isdestClientEntitySet {
        get {
            return this.destClientEntityFieldSpecified;
        }
        set {
        }
    }

    public bool destClientEntityFieldSpecified = false;

    /// <summary>
    /// String attribute with id 10718669, routed to case 9. It pairs by name with
    /// recoveryStatusPartialReadyCategory (id 13630023), but nothing links them. Setting one leaves
    /// the other's flag false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string recoveryStatusPartialReadyReason {
        get {
            return this.recoveryStatusPartialReadyReasonField;
        }
        set {
            this.recoveryStatusPartialReadyReasonField = value;
            this.recoveryStatusPartialReadyReasonFieldSpecified = true;
        }
    }


    ///<summary>
    /// This property checks whether recoveryStatusPartialReadyReason
    ///exits or not.
    ///</summary>
    public bool isrecoveryStatusPartialReadyReasonSet {
        get {
            return this.recoveryStatusPartialReadyReasonFieldSpecified;
        }
        set {
        }
    }

    public bool recoveryStatusPartialReadyReasonFieldSpecified = false;

    /// <summary>
    /// VMAllocationPolicyEntity element named target, with id 8286609 and routed to case 9. When
    /// null, getFieldValue returns a new VMAllocationPolicyEntity with false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.VMAllocationPolicyEntity target {
        get {
            return this.targetField;
        }
        set {
            this.targetField = value;
            this.targetFieldSpecified = true;
        }
    }


    ///<summary>
    /// This property checks whether target
    ///exits or not.
    ///</summary>
    public bool istargetSet {
        get {
            return this.targetFieldSpecified;
        }
        set {
        }
    }

    public bool targetFieldSpecified = false;

    /// <summary>
    /// RecoveryPoint element with id 2682567, routed to case 7. It is distinct from the int
    /// recoveryPoint member; getFieldDef labels this one Message and that one Int32.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public RecoveryPoint recoveryPointDetails {
        get {
            return this.recoveryPointDetailsField;
        }
        set {
            this.recoveryPointDetailsField = value;
            this.recoveryPointDetailsFieldSpecified = true;
        }
    }


    ///<summary>
    /// This property checks whether recoveryPointDetails
    ///exits or not.
    ///</summary>
    public bool isrecoveryPointDetailsSet {
        get {
            return this.recoveryPointDetailsFieldSpecified;
        }
        set {
        }
    }

    public bool recoveryPointDetailsFieldSpecified = false;

    /// <summary>
    /// String attribute with id 13910203, routed to case 3. It pairs by name with
    /// recoveryStatusNotReadyCategory (id 10463669), but each keeps its own flag. A category can be
    /// set with no reason, and a reason with no category.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string recoveryStatusNotReadyReason {
        get {
            return this.recoveryStatusNotReadyReasonField;
        }
        set {
            this.recoveryStatusNotReadyReasonField = value;
            this.recoveryStatusNotReadyReasonFieldSpecified = true;
        }
    }


    ///<summary>
    /// This property checks whether recoveryStatusNotReadyReason
    ///exits or not.
    ///</summary>
    public bool isrecoveryStatusNotReadyReasonSet {
        get {
            return this.recoveryStatusNotReadyReasonFieldSpecified;
        }
        set {
        }
    }

    public bool recoveryStatusNotReadyReasonFieldSpecified = false;

    /// <summary>
    /// IdaDataContract.VMOpReq element with id 10502737, routed to case 7. When null, getFieldValue
    /// returns a new VMOpReq with false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdaDataContract.VMOpReq virtualMachineOption {
        get {
            return this.virtualMachineOptionField;
        }
        set {
            this.virtualMachineOptionField = value;
            this.virtualMachineOptionFieldSpecified = true;
        }
    }


    ///<summary>
    /// This property checks whether virtualMachineOption
    ///exits or not.
    ///</summary>
    public bool isvirtualMachineOptionSet {
        get {
            return this.virtualMachineOptionFieldSpecified;
        }
        set {
        }
    }

    public bool virtualMachineOptionFieldSpecified = false;

    /// <summary>
    /// String attribute with id 5809194, routed to case 4. It is independent of
    /// resourceCleanupStatus and lastCleanupJobId: setting any one of them marks only itself.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string cleanupFailureReason {
        get {
            return this.cleanupFailureReasonField;
        }
        set {
            this.cleanupFailureReasonField = value;
            this.cleanupFailureReasonFieldSpecified = true;
        }
    }


    ///<summary>
    /// This property checks whether cleanupFailureReason
    ///exits or not.
    ///</summary>
    public bool iscleanupFailureReasonSet {
        get {
            return this.cleanupFailureReasonFieldSpecified;
        }
        set {
        }
    }

    public bool cleanupFailureReasonFieldSpecified = false;

    /// <summary>
    /// Int32 attribute with id 12092492, routed to case 2. An untouched entity reads back as (0,
    /// false) through getFieldValue.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int workloadTypeId {
        get {
            return this.workloadTypeIdField;
        }
        set {
            this.workloadTypeIdField = value;
            this.workloadTypeIdFieldSpecified = true;
        }
    }


    ///<summary>
    /// This property checks whether workloadTypeId
    ///exits or not.
    ///</summary>
    public bool isworkloadTypeIdSet {
        get {
            return this.workloadTypeIdFieldSpecified;
        }
        set {
        }
    }

    public bool workloadTypeIdFieldSpecified = false;

    /// <summary>
    /// ResourceJobStatus attribute with id 3963464, routed to case 4. It uses the same enum type as
    /// resourceRestoreStatus, so a boxed value read from one id can be passed to setFieldValue for
    /// the other.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ResourceJobStatus resourceCleanupStatus {
        get {
            return this.resourceCleanupStatusField;
        }
        set {
            this.resourceCleanupStatusField = value;
            this.resourceCleanupStatusFieldSpecified = true;
        }
    }


    ///<summary>
    /// This property checks whether resourceCleanupStatus
    ///exits or not.
    ///</summary>
    public bool isresourceCleanupStatusSet {
        get {
            return this.resourceCleanupStatusFieldSpecified;
        }
        set {
        }
    }

    public bool resourceCleanupStatusFieldSpecified = false;

    /// <summary>
    /// List&lt;PropertyInfoMsg&gt; element, written as repeated recoveryProp elements. Its id is
    /// 6341784, routed to case 4. It is the only list in case 4, which is why getElementInstance
    /// has a single-entry case 4 returning a new PropertyInfoMsg.
    /// </summary>
    [XmlManagedMsg.ListAttribute("ValroRen.PropertyInfoMsg")]
    [System.Xml.Serialization.XmlElementAttribute("recoveryProp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<PropertyInfoMsg> recoveryProp {
        get {
            return this.recoveryPropField;
        }
        set {
            this.recoveryPropField = value;
            this.recoveryPropFieldSpecified = true;
        }
    }


    ///<summary>
    /// This property checks whether recoveryProp
    ///exits or not.
    ///</summary>
    public bool isrecoveryPropSet {
        get {
            return this.recoveryPropFieldSpecified;
        }
        set {
        }
    }

    public bool recoveryPropFieldSpecified = false;

    /// <summary>
    /// RestoreOption element with id 13299760, which ends in 0 and is handled in case 0. When null,
    /// getFieldValue returns a new RestoreOption with false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public RestoreOption restoreOptions {
        get {
            return this.restoreOptionsField;
        }
        set {
            this.restoreOptionsField = value;
            this.restoreOptionsFieldSpecified = true;
        }
    }


    ///<summary>
    /// This property checks whether restoreOptions
    ///exits or not.
    ///</summary>
    public bool isrestoreOptionsSet {
        get {
            return this.restoreOptionsFieldSpecified;
        }
        set {
        }
    }

    public bool restoreOptionsFieldSpecified = false;

    /// <summary>
    /// AppDataContract.RunbookInfo element with id 8330370, handled in case 0. It is the last
    /// member in getAllFields as well as in declaration order.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public AppDataContract.RunbookInfo adForestRunbookInfo {
        get {
            return this.adForestRunbookInfoField;
        }
        set {
            this.adForestRunbookInfoField = value;
            this.adForestRunbookInfoFieldSpecified = true;
        }
    }


    ///<summary>
    /// This property checks whether adForestRunbookInfo
    ///exits or not.
    ///</summary>
    public bool isadForestRunbookInfoSet {
        get {
            return this.adForestRunbookInfoFieldSpecified;
        }
        set {
        }
    }

    public bool adForestRunbookInfoFieldSpecified = false;
    /// <summary>
    /// The constructor is an empty public parameterless one. The field initialisers above set the
    /// three NONE enums and all the false flags as part of construction. XmlSerializer needs this
    /// constructor to create the object while reading.
    /// </summary>
    public RecoveryEntity()
    {
    }
    
    
    /// <summary>
    /// Builds a new Cdef on every call from the class name, the namespace text and a fixed integer.
    /// No instance is shared, so comparing two results by reference finds them different.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        Cdef retCdef = new Cdef("RecoveryEntity", "ValroRen", 210589688);
        return retCdef;
    }
    
    
    /// <summary>
    /// Rebuilds, on request, an attribute that the member with the given id carries, so id-driven
    /// code can learn how a member is serialized without reflection. The id is narrowed first by
    /// fieldId % 10 and then by exact match. Within a member, only the attribute kinds that member
    /// actually has return an object; any other AttributeEnum value returns null. Every call
    /// allocates a new attribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // Example: postScript's id 9592203 gives 9592203 % 10 = 3, so the lookup enters case 3 and
        // then the inner case 9592203. A negative fieldId gives a negative remainder in C#, which
        // matches no case, so such ids end at the final return null.
        switch(fieldId % 10)
        {
            case 0:
            {
                switch(fieldId)
                {
                    case 4003510:
                    {
                        switch(attributeName)
                        {
                            
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        // Reached when the id matches but the requested attribute is one this
                        // member does not carry, for example XmlAttributeAttribute or
                        // ListAttribute for destProxyGroupEntity.
                        return null;
                    }
                    
                    case 16057300:
                    {
                        switch(attributeName)
                        {
                            
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    
                    case 2635140:
                    {
                        switch(attributeName)
                        {
                            
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    
                    case 13299760:
                    {
                        switch(attributeName)
                        {
                            
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    
                    case 8330370:
                    {
                        switch(attributeName)
                        {
                            
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                }
            }
            // An id with a matching last digit but no matching inner case breaks out of the outer
            // switch here and ends at the method's final return null.
            break;
            
            case 1:
            {
                switch(fieldId)
                {
                    case 849161:
                    {
                        switch(attributeName)
                        {
                            
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    
                    case 16756781:
                    {
                        switch(attributeName)
                        {
                            
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    
                    case 6674871:
                    {
                        switch(attributeName)
                        {
                            
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                }
            }
            break;
            
            case 2:
            {
                switch(fieldId)
                {
                    case 9971982:
                    {
                        switch(attributeName)
                        {
                            
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    
                    case 11829342:
                    {
                        switch(attributeName)
                        {
                            
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    
                    case 12092492:
                    {
                        switch(attributeName)
                        {
                            
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                }
            }
            break;
            
            case 3:
            {
                switch(fieldId)
                {
                    case 13630023:
                    {
                        switch(attributeName)
                        {
                            
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    
                    case 7763943:
                    {
                        switch(attributeName)
                        {
                            
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    
                    case 9592203:
                    {
                        switch(attributeName)
                        {
                            
                            case AttributeEnum.XmlElementAttribute:
                            {
                                // List members get an XmlElementAttribute that names the element
                                // explicitly, matching the string on the property, so each item is
                                // emitted under that name rather than under the item type's name.
                                return new System.Xml.Serialization.XmlElementAttribute("postScript") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            
                            // Only the five list members (preScript, postScript,
                            // installedPackages, validationScriptDetails and recoveryProp) answer
                            // AttributeEnum.ListAttribute. For every scalar or single-object
                            // member, that request returns null.
                            case AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("EvveTix.VMScript");
                            }
                            
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    
                    case 13424263:
                    {
                        switch(attributeName)
                        {
                            
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("installedPackages") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            
                            case AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("EvveTix.IdName");
                            }
                            
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    
                    case 11950843:
                    {
                        switch(attributeName)
                        {
                            
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    
                    case 8724323:
                    {
                        switch(attributeName)
                        {
                            
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    
                    case 13910203:
                    {
                        switch(attributeName)
                        {
                            
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                }
            }
            break;
            
            case 4:
            {
                switch(fieldId)
                {
                    case 4412904:
                    {
                        switch(attributeName)
                        {
                            
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    
                    case 13941114:
                    {
                        switch(attributeName)
                        {
                            
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    
                    case 8052174:
                    {
                        switch(attributeName)
                        {
                            
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    
                    case 15638314:
                    {
                        switch(attributeName)
                        {
                            
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    
                    case 15105854:
                    {
                        switch(attributeName)
                        {
                            
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    
                    case 6586254:
                    {
                        switch(attributeName)
                        {
                            
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    
                    case 5809194:
                    {
                        switch(attributeName)
                        {
                            
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    
                    case 3963464:
                    {
                        switch(attributeName)
                        {
                            
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    
                    case 6341784:
                    {
                        switch(attributeName)
                        {
                            
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("recoveryProp") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            
                            case AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("EvveTix.PropertyInfoMsg");
                            }
                            
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                }
            }
            break;
            
            case 5:
            {
                switch(fieldId)
                {
                    case 8066165:
                    {
                        switch(attributeName)
                        {
                            
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    
                    case 10173885:
                    {
                        switch(attributeName)
                        {
                            
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    
                    case 7817945:
                    {
                        switch(attributeName)
                        {
                            
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    
                    case 13542055:
                    {
                        switch(attributeName)
                        {
                            
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                }
            }
            break;
            
            case 6:
            {
                switch(fieldId)
                {
                    case 8215546:
                    {
                        switch(attributeName)
                        {
                            
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    
                    case 12574386:
                    {
                        switch(attributeName)
                        {
                            
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    
                    case 11341756:
                    {
                        switch(attributeName)
                        {
                            
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    
                    case 9073296:
                    {
                        switch(attributeName)
                        {
                            
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    
                    case 8944036:
                    {
                        switch(attributeName)
                        {
                            
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    
                    case 11633406:
                    {
                        switch(attributeName)
                        {
                            
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("validationScriptDetails") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            
                            case AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("EvveTix.ValidationScript");
                            }
                            
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    
                    case 12316496:
                    {
                        switch(attributeName)
                        {
                            
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                }
            }
            break;
            
            case 7:
            {
                switch(fieldId)
                {
                    case 4172727:
                    {
                        switch(attributeName)
                        {
                            
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    
                    case 14026187:
                    {
                        switch(attributeName)
                        {
                            
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    
                    case 5923297:
                    {
                        switch(attributeName)
                        {
                            
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    
                    case 445377:
                    {
                        switch(attributeName)
                        {
                            
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    
                    case 3658477:
                    {
                        switch(attributeName)
                        {
                            
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    
                    case 2682567:
                    {
                        switch(attributeName)
                        {
                            
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    
                    case 10502737:
                    {
                        switch(attributeName)
                        {
                            
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                }
            }
            break;
            
            case 8:
            {
                switch(fieldId)
                {
                    case 14344408:
                    {
                        switch(attributeName)
                        {
                            
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    
                    case 6306678:
                    {
                        switch(attributeName)
                        {
                            
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    
                    case 5679438:
                    {
                        switch(attributeName)
                        {
                            
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("preScript") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            
                            case AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("EvveTix.VMScript");
                            }
                            
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    
                    case 7937618:
                    {
                        switch(attributeName)
                        {
                            
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    
                    case 9285868:
                    {
                        switch(attributeName)
                        {
                            
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                }
            }
            break;
            
            case 9:
            {
                switch(fieldId)
                {
                    case 14320719:
                    {
                        switch(attributeName)
                        {
                            
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    
                    case 14448579:
                    {
                        switch(attributeName)
                        {
                            
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    
                    case 10463669:
                    {
                        switch(attributeName)
                        {
                            
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    
                    case 7223619:
                    {
                        switch(attributeName)
                        {
                            
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    
                    case 13827859:
                    {
                        switch(attributeName)
                        {
                            
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    
                    case 10718669:
                    {
                        switch(attributeName)
                        {
                            
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    
                    case 8286609:
                    {
                        switch(attributeName)
                        {
                            
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                }
            }
            break;
        }
        // Covers ids whose inner switch has no exact match and negative ids. Every remainder from
        // 0 to 9 has a case above.
        return null;
    }
    
    
    /// <summary>
    /// Returns a new attribute describing the class for three AttributeEnum values, and null for
    /// all others. The XmlRoot built here repeats the name TMMsg_RecoveryEntity, the empty
    /// namespace and IsNullable=false from the class declaration, so a change to one must be
    /// mirrored in the other.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            
            // The class-level data contract is reported as IMWSDataContract, in the same way that
            // each member reports IMWSDataMember, rather than as the DataContractAttribute placed
            // on the class.
            case AttributeEnum.IMWSDataContractAttribute:
            {
                return new IMWSDataContract();
            }
            
            case AttributeEnum.SerializableAttribute:
            {
                return new System.SerializableAttribute();
            }
            
            case AttributeEnum.XmlRootAttribute:
            {
                // Namespace and IsNullable are set through an object initialiser. A caller that
                // writes to the returned attribute changes only this copy, because each call
                // builds a new one.
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryEntity") {Namespace="", IsNullable=false};
            }
        }
        return null;
    }
    
    
    /// <summary>
    /// Reads one member by id into fieldValue and returns whether that member counts as set.
    /// Scalars and strings come back as their current value with the member's flag. For object and
    /// list members, a null field yields a new empty instance and false, even when the flag is true
    /// because null was assigned. A non-null field is returned by reference with its flag. An
    /// unknown id leaves fieldValue unchanged and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Two-level dispatch: the last decimal digit picks a small inner switch, and the full id
        // then picks the member. For example, clientEntity's id 6586254 gives 4, and case 4 then
        // matches 6586254 exactly.
        switch(fieldId % 10)
        {
            
            case 0:
            {
                switch(fieldId)
                {
                    
                    case 4003510:
                    {
                        // The null check comes before the flag is read. After destProxyGroupEntity
                        // = null the flag is true, yet this branch still returns false with a
                        // fresh ClientGroupEntity.
                        if( (null == this.destProxyGroupEntity))
                        {
                            fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = this.destProxyGroupEntity;
                        // A non-null value can come back with false if a caller wrote false to
                        // destProxyGroupEntityFieldSpecified after assigning. Code that trusts
                        // only the returned bool then treats the stored object as absent.
                        return destProxyGroupEntityFieldSpecified;
                    }
                    
                    case 16057300:
                    {
                        // Boxes the int. An untouched entity yields a boxed 0 with false, so
                        // callers must trust the return value rather than the zero.
                        fieldValue = this.lastFullBackupTime;
                        return lastFullBackupTimeFieldSpecified;
                    }
                    
                    case 2635140:
                    {
                        if( (null == this.connectionDetails))
                        {
                            fieldValue = new IdaDataContract.BastionNic();
                            return false;
                        }
                        fieldValue = this.connectionDetails;
                        return connectionDetailsFieldSpecified;
                    }
                    
                    case 13299760:
                    {
                        if( (null == this.restoreOptions))
                        {
                            fieldValue = new RestoreOption();
                            return false;
                        }
                        fieldValue = this.restoreOptions;
                        return restoreOptionsFieldSpecified;
                    }
                    
                    case 8330370:
                    {
                        if( (null == this.adForestRunbookInfo))
                        {
                            fieldValue = new AppDataContract.RunbookInfo();
                            return false;
                        }
                        fieldValue = this.adForestRunbookInfo;
                        return adForestRunbookInfoFieldSpecified;
                    }
                }
            }
            // Reached when the id ends in 0 but is none of the five ids above. Control then falls
            // to the final return false, leaving fieldValue as the caller passed it.
            break;
            
            case 1:
            {
                switch(fieldId)
                {
                    
                    case 849161:
                    {
                        fieldValue = this.orderId;
                        return orderIdFieldSpecified;
                    }
                    
                    case 16756781:
                    {
                        fieldValue = this.lastRecoveryJobId;
                        return lastRecoveryJobIdFieldSpecified;
                    }
                    
                    case 6674871:
                    {
                        // Boxed as PrireVio.VMState. setFieldValue expects the same enum
                        // type back.
                        fieldValue = this.recoveredVMState;
                        return recoveredVMStateFieldSpecified;
                    }
                }
            }
            break;
            
            case 2:
            {
                switch(fieldId)
                {
                    
                    case 9971982:
                    {
                        fieldValue = this.entityName;
                        return entityNameFieldSpecified;
                    }
                    
                    case 11829342:
                    {
                        fieldValue = this.entityId;
                        return entityIdFieldSpecified;
                    }
                    
                    case 12092492:
                    {
                        fieldValue = this.workloadTypeId;
                        return workloadTypeIdFieldSpecified;
                    }
                }
            }
            break;
            
            case 3:
            {
                switch(fieldId)
                {
                    
                    case 13630023:
                    {
                        fieldValue = this.recoveryStatusPartialReadyCategory;
                        return recoveryStatusPartialReadyCategoryFieldSpecified;
                    }
                    
                    case 7763943:
                    {
                        fieldValue = this.recoveryStatus;
                        return recoveryStatusFieldSpecified;
                    }
                    
                    case 9592203:
                    {
                        if( (null == this.postScript))
                        {
                            // The placeholder list is new and empty and is never stored in
                            // postScriptField, so items a caller adds to it are lost. To fill the
                            // member, assign a list through the property or call setFieldValue
                            // with this id.
                            fieldValue = new System.Collections.Generic.List<VMScript>();
                            return false;
                        }
                        fieldValue = this.postScript;
                        return postScriptFieldSpecified;
                    }
                    
                    case 13424263:
                    {
                        if( (null == this.installedPackages))
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.installedPackages;
                        return installedPackagesFieldSpecified;
                    }
                    
                    case 11950843:
                    {
                        fieldValue = this.recoveryPoint;
                        return recoveryPointFieldSpecified;
                    }
                    
                    case 8724323:
                    {
                        if( (null == this.backupsetEntity))
                        {
                            fieldValue = new CvEntitiesDataContract.BackupSetEntity();
                            return false;
                        }
                        fieldValue = this.backupsetEntity;
                        return backupsetEntityFieldSpecified;
                    }
                    
                    case 13910203:
                    {
                        fieldValue = this.recoveryStatusNotReadyReason;
                        return recoveryStatusNotReadyReasonFieldSpecified;
                    }
                }
            }
            break;
            
            case 4:
            {
                switch(fieldId)
                {
                    
                    case 4412904:
                    {
                        if( (null == this.recoveredVMDetails))
                        {
                            fieldValue = new CvEntitiesDataContract.VirtualMachineEntity();
                            return false;
                        }
                        fieldValue = this.recoveredVMDetails;
                        return recoveredVMDetailsFieldSpecified;
                    }
                    
                    case 13941114:
                    {
                        if( (null == this.vmEntity))
                        {
                            fieldValue = new CvEntitiesDataContract.VirtualMachineEntity();
                            return false;
                        }
                        fieldValue = this.vmEntity;
                        return vmEntityFieldSpecified;
                    }
                    
                    case 8052174:
                    {
                        if( (null == this.subclientEntity))
                        {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclientEntity;
                        return subclientEntityFieldSpecified;
                    }
                    
                    case 15638314:
                    {
                        fieldValue = this.lastCleanupJobId;
                        return lastCleanupJobIdFieldSpecified;
                    }
                    
                    case 15105854:
                    {
                        fieldValue = this.osType;
                        return osTypeFieldSpecified;
                    }
                    
                    case 6586254:
                    {
                        if( (null == this.clientEntity))
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.clientEntity;
                        return clientEntityFieldSpecified;
                    }
                    
                    case 5809194:
                    {
                        fieldValue = this.cleanupFailureReason;
                        return cleanupFailureReasonFieldSpecified;
                    }
                    
                    case 3963464:
                    {
                        fieldValue = this.resourceCleanupStatus;
                        return resourceCleanupStatusFieldSpecified;
                    }
                    
                    case 6341784:
                    {
                        if( (null == this.recoveryProp))
                        {
                            // Same placeholder rule as the other lists: the empty
                            // List<PropertyInfoMsg> created here belongs to the caller alone, and
                            // recoveryPropFieldSpecified is not consulted on this path.
                            fieldValue = new System.Collections.Generic.List<PropertyInfoMsg>();
                            return false;
                        }
                        fieldValue = this.recoveryProp;
                        return recoveryPropFieldSpecified;
                    }
                }
            }
            break;
            
            case 5:
            {
                switch(fieldId)
                {
                    
                    case 8066165:
                    {
                        fieldValue = this.validationFailureReason;
                        return validationFailureReasonFieldSpecified;
                    }
                    
                    case 10173885:
                    {
                        fieldValue = this.entityType;
                        return entityTypeFieldSpecified;
                    }
                    
                    case 7817945:
                    {
                        fieldValue = this.recoveryFailureReason;
                        return recoveryFailureReasonFieldSpecified;
                    }
                    
                    case 13542055:
                    {
                        fieldValue = this.recoveryReadinessStatus;
                        return recoveryReadinessStatusFieldSpecified;
                    }
                }
            }
            break;
            
            case 6:
            {
                switch(fieldId)
                {
                    
                    case 8215546:
                    {
                        fieldValue = this.groupId;
                        return groupIdFieldSpecified;
                    }
                    
                    case 12574386:
                    {
                        fieldValue = this.resourceRestoreStatus;
                        return resourceRestoreStatusFieldSpecified;
                    }
                    
                    case 11341756:
                    {
                        fieldValue = this.destinationEntityName;
                        return destinationEntityNameFieldSpecified;
                    }
                    
                    case 9073296:
                    {
                        fieldValue = this.cvEntityType;
                        return cvEntityTypeFieldSpecified;
                    }
                    
                    case 8944036:
                    {
                        fieldValue = this.priority;
                        return priorityFieldSpecified;
                    }
                    
                    case 11633406:
                    {
                        if( (null == this.validationScriptDetails))
                        {
                            fieldValue = new System.Collections.Generic.List<ValidationScript>();
                            return false;
                        }
                        fieldValue = this.validationScriptDetails;
                        return validationScriptDetailsFieldSpecified;
                    }
                    
                    case 12316496:
                    {
                        if( (null == this.destClientEntity))
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.destClientEntity;
                        return destClientEntityFieldSpecified;
                    }
                }
            }
            break;
            
            case 7:
            {
                switch(fieldId)
                {
                    
                    case 4172727:
                    {
                        if( (null == this.threatScan))
                        {
                            fieldValue = new CRRThreatScan();
                            return false;
                        }
                        fieldValue = this.threatScan;
                        return threatScanFieldSpecified;
                    }
                    
                    case 14026187:
                    {
                        fieldValue = this.validationStatus;
                        return validationStatusFieldSpecified;
                    }
                    
                    case 5923297:
                    {
                        fieldValue = this.rpTimeStampForLastRecoveryJob;
                        return rpTimeStampForLastRecoveryJobFieldSpecified;
                    }
                    
                    case 445377:
                    {
                        fieldValue = this.copyAvailableTime;
                        return copyAvailableTimeFieldSpecified;
                    }
                    
                    case 3658477:
                    {
                        if( (null == this.provisioning))
                        {
                            fieldValue = new ProvisioningDetails();
                            return false;
                        }
                        fieldValue = this.provisioning;
                        return provisioningFieldSpecified;
                    }
                    
                    case 2682567:
                    {
                        if( (null == this.recoveryPointDetails))
                        {
                            fieldValue = new RecoveryPoint();
                            return false;
                        }
                        fieldValue = this.recoveryPointDetails;
                        return recoveryPointDetailsFieldSpecified;
                    }
                    
                    case 10502737:
                    {
                        if( (null == this.virtualMachineOption))
                        {
                            fieldValue = new IdaDataContract.VMOpReq();
                            return false;
                        }
                        fieldValue = this.virtualMachineOption;
                        return virtualMachineOptionFieldSpecified;
                    }
                }
            }
            break;
            
            case 8:
            {
                switch(fieldId)
                {
                    
                    case 14344408:
                    {
                        if( (null == this.instanceEntity))
                        {
                            fieldValue = new CvEntitiesDataContract.InstanceEntity();
                            return false;
                        }
                        fieldValue = this.instanceEntity;
                        return instanceEntityFieldSpecified;
                    }
                    
                    case 6306678:
                    {
                        fieldValue = this.appTypeId;
                        return appTypeIdFieldSpecified;
                    }
                    
                    case 5679438:
                    {
                        if( (null == this.preScript))
                        {
                            fieldValue = new System.Collections.Generic.List<VMScript>();
                            return false;
                        }
                        fieldValue = this.preScript;
                        return preScriptFieldSpecified;
                    }
                    
                    case 7937618:
                    {
                        fieldValue = this.hasRecoverySubEntities;
                        return hasRecoverySubEntitiesFieldSpecified;
                    }
                    
                    case 9285868:
                    {
                        if( (null == this.destProxy))
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.destProxy;
                        return destProxyFieldSpecified;
                    }
                }
            }
            break;
            
            case 9:
            {
                switch(fieldId)
                {
                    
                    case 14320719:
                    {
                        if( (null == this.guestCredential))
                        {
                            fieldValue = new GuestCredentials();
                            return false;
                        }
                        fieldValue = this.guestCredential;
                        return guestCredentialFieldSpecified;
                    }
                    
                    case 14448579:
                    {
                        if( (null == this.fileShare))
                        {
                            fieldValue = new IdaDataContract.FileShare();
                            return false;
                        }
                        fieldValue = this.fileShare;
                        return fileShareFieldSpecified;
                    }
                    
                    case 10463669:
                    {
                        fieldValue = this.recoveryStatusNotReadyCategory;
                        return recoveryStatusNotReadyCategoryFieldSpecified;
                    }
                    
                    case 7223619:
                    {
                        fieldValue = this.sourceVendor;
                        return sourceVendorFieldSpecified;
                    }
                    
                    case 13827859:
                    {
                        fieldValue = this.recoveryEntityId;
                        return recoveryEntityIdFieldSpecified;
                    }
                    
                    case 10718669:
                    {
                        fieldValue = this.recoveryStatusPartialReadyReason;
                        return recoveryStatusPartialReadyReasonFieldSpecified;
                    }
                    
                    case 8286609:
                    {
                        if( (null == this.target))
                        {
                            fieldValue = new CvEntitiesDataContract.VMAllocationPolicyEntity();
                            return false;
                        }
                        fieldValue = this.target;
                        return targetFieldSpecified;
                    }
                }
            }
            break;
        }
        // Reached for a negative id or an id whose inner switch has no match. fieldValue keeps
        // whatever the caller passed in.
        return false;
    }
    
    
    /// <summary>
    /// Writes one member by id through its property setter, so every successful call also raises
    /// that member's flag, including when a null object or string is passed. Each case unboxes or
    /// casts to the member's exact type. A wrong type throws InvalidCastException, and null for a
    /// value-typed member throws NullReferenceException, both before the field or flag changes. An
    /// unknown id is ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Uses the same id % 10 routing as getFieldValue. getNameToFieldId returns 0 for an
        // unknown name; 0 enters case 0, matches nothing and returns without any change.
        switch(fieldId % 10)
        {
            
            case 0:
            {
                switch(fieldId)
                {
                    
                    case 4003510:
                    {
                        // A null fieldValue passes the reference cast, stores null and marks
                        // destProxyGroupEntity as specified. getFieldValue still reports it
                        // afterwards as false with a placeholder.
                        this.destProxyGroupEntity = (CvEntitiesDataContract.ClientGroupEntity)fieldValue;
                    }
                    break;
                    
                    case 16057300:
                    {
                        // Unboxing with (int) requires a boxed Int32: passing (long)1 or (short)1
                        // throws InvalidCastException even though the number fits.
                        this.lastFullBackupTime = (int)fieldValue;
                    }
                    break;
                    
                    case 2635140:
                    {
                        this.connectionDetails = (IdaDataContract.BastionNic)fieldValue;
                    }
                    break;
                    
                    case 13299760:
                    {
                        this.restoreOptions = (RestoreOption)fieldValue;
                    }
                    break;
                    
                    case 8330370:
                    {
                        this.adForestRunbookInfo = (AppDataContract.RunbookInfo)fieldValue;
                    }
                    break;
                }
            }
            break;
            
            case 1:
            {
                switch(fieldId)
                {
                    
                    case 849161:
                    {
                        this.orderId = (int)fieldValue;
                    }
                    break;
                    
                    case 16756781:
                    {
                        // Only a boxed long is accepted. A value boxed from an int, such as
                        // (object)7, fails at the unbox and the member stays as it was.
                        this.lastRecoveryJobId = (long)fieldValue;
                    }
                    break;
                    
                    case 6674871:
                    {
                        this.recoveredVMState = (PrireVio.VMState)fieldValue;
                    }
                    break;
                }
            }
            break;
            
            case 2:
            {
                switch(fieldId)
                {
                    
                    case 9971982:
                    {
                        this.entityName = (string)fieldValue;
                    }
                    break;
                    
                    case 11829342:
                    {
                        this.entityId = (int)fieldValue;
                    }
                    break;
                    
                    case 12092492:
                    {
                        this.workloadTypeId = (int)fieldValue;
                    }
                    break;
                }
            }
            break;
            
            case 3:
            {
                switch(fieldId)
                {
                    
                    case 13630023:
                    {
                        // The cast unboxes to the enum type. Passing back exactly what
                        // getFieldValue returned for id 13630023 round-trips without conversion.
                        this.recoveryStatusPartialReadyCategory = (RecoveryStatusPartialReadyCategory)fieldValue;
                    }
                    break;
                    
                    case 7763943:
                    {
                        this.recoveryStatus = (RecoveryStatus)fieldValue;
                    }
                    break;
                    
                    case 9592203:
                    {
                        // Stores the caller's list reference as it is, without copying, so later
                        // changes the caller makes to that list appear in postScript.
                        this.postScript = (System.Collections.Generic.List<VMScript>)fieldValue;
                    }
                    break;
                    
                    case 13424263:
                    {
                        this.installedPackages = (System.Collections.Generic.List<IdName>)fieldValue;
                    }
                    break;
                    
                    case 11950843:
                    {
                        this.recoveryPoint = (int)fieldValue;
                    }
                    break;
                    
                    case 8724323:
                    {
                        this.backupsetEntity = (CvEntitiesDataContract.BackupSetEntity)fieldValue;
                    }
                    break;
                    
                    case 13910203:
                    {
                        this.recoveryStatusNotReadyReason = (string)fieldValue;
                    }
                    break;
                }
            }
            break;
            
            case 4:
            {
                switch(fieldId)
                {
                    
                    case 4412904:
                    {
                        this.recoveredVMDetails = (CvEntitiesDataContract.VirtualMachineEntity)fieldValue;
                    }
                    break;
                    
                    case 13941114:
                    {
                        this.vmEntity = (CvEntitiesDataContract.VirtualMachineEntity)fieldValue;
                    }
                    break;
                    
                    case 8052174:
                    {
                        this.subclientEntity = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                    }
                    break;
                    
                    case 15638314:
                    {
                        this.lastCleanupJobId = (long)fieldValue;
                    }
                    break;
                    
                    case 15105854:
                    {
                        this.osType = (IdaDataContract.OSTYPE)fieldValue;
                    }
                    break;
                    
                    case 6586254:
                    {
                        this.clientEntity = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    break;
                    
                    case 5809194:
                    {
                        this.cleanupFailureReason = (string)fieldValue;
                    }
                    break;
                    
                    case 3963464:
                    {
                        this.resourceCleanupStatus = (ResourceJobStatus)fieldValue;
                    }
                    break;
                    
                    case 6341784:
                    {
                        this.recoveryProp = (System.Collections.Generic.List<PropertyInfoMsg>)fieldValue;
                    }
                    break;
                }
            }
            break;
            
            case 5:
            {
                switch(fieldId)
                {
                    
                    case 8066165:
                    {
                        this.validationFailureReason = (string)fieldValue;
                    }
                    break;
                    
                    case 10173885:
                    {
                        this.entityType = (RecoveryEntityType)fieldValue;
                    }
                    break;
                    
                    case 7817945:
                    {
                        this.recoveryFailureReason = (string)fieldValue;
                    }
                    break;
                    
                    case 13542055:
                    {
                        this.recoveryReadinessStatus = (RecoveryReadinessStatus)fieldValue;
                    }
                    break;
                }
            }
            break;
            
            case 6:
            {
                switch(fieldId)
                {
                    
                    case 8215546:
                    {
                        this.groupId = (int)fieldValue;
                    }
                    break;
                    
                    case 12574386:
                    {
                        this.resourceRestoreStatus = (ResourceJobStatus)fieldValue;
                    }
                    break;
                    
                    case 11341756:
                    {
                        this.destinationEntityName = (string)fieldValue;
                    }
                    break;
                    
                    case 9073296:
                    {
                        this.cvEntityType = (CvEntitiesDataContract.EntityType)fieldValue;
                    }
                    break;
                    
                    case 8944036:
                    {
                        this.priority = (int)fieldValue;
                    }
                    break;
                    
                    case 11633406:
                    {
                        this.validationScriptDetails = (System.Collections.Generic.List<ValidationScript>)fieldValue;
                    }
                    break;
                    
                    case 12316496:
                    {
                        this.destClientEntity = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    break;
                }
            }
            break;
            
            case 7:
            {
                switch(fieldId)
                {
                    
                    case 4172727:
                    {
                        this.threatScan = (CRRThreatScan)fieldValue;
                    }
                    break;
                    
                    case 14026187:
                    {
                        this.validationStatus = (PrireVio.ValidationStatus)fieldValue;
                    }
                    break;
                    
                    case 5923297:
                    {
                        // Only a boxed ulong is accepted here. A value read from getFieldValue for
                        // the same id is already a boxed ulong, so it round-trips unchanged.
                        this.rpTimeStampForLastRecoveryJob = (ulong)fieldValue;
                    }
                    break;
                    
                    case 445377:
                    {
                        this.copyAvailableTime = (int)fieldValue;
                    }
                    break;
                    
                    case 3658477:
                    {
                        this.provisioning = (ProvisioningDetails)fieldValue;
                    }
                    break;
                    
                    case 2682567:
                    {
                        this.recoveryPointDetails = (RecoveryPoint)fieldValue;
                    }
                    break;
                    
                    case 10502737:
                    {
                        this.virtualMachineOption = (IdaDataContract.VMOpReq)fieldValue;
                    }
                    break;
                }
            }
            break;
            
            case 8:
            {
                switch(fieldId)
                {
                    
                    case 14344408:
                    {
                        this.instanceEntity = (CvEntitiesDataContract.InstanceEntity)fieldValue;
                    }
                    break;
                    
                    case 6306678:
                    {
                        this.appTypeId = (int)fieldValue;
                    }
                    break;
                    
                    case 5679438:
                    {
                        this.preScript = (System.Collections.Generic.List<VMScript>)fieldValue;
                    }
                    break;
                    
                    case 7937618:
                    {
                        // A boxed bool is required. Values such as 0, 1 or "true" are not
                        // converted and throw InvalidCastException.
                        this.hasRecoverySubEntities = (bool)fieldValue;
                    }
                    break;
                    
                    case 9285868:
                    {
                        this.destProxy = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    break;
                }
            }
            break;
            
            case 9:
            {
                switch(fieldId)
                {
                    
                    case 14320719:
                    {
                        this.guestCredential = (GuestCredentials)fieldValue;
                    }
                    break;
                    
                    case 14448579:
                    {
                        this.fileShare = (IdaDataContract.FileShare)fieldValue;
                    }
                    break;
                    
                    case 10463669:
                    {
                        this.recoveryStatusNotReadyCategory = (RecoveryStatusNotReadyCategory)fieldValue;
                    }
                    break;
                    
                    case 7223619:
                    {
                        this.sourceVendor = (CommonDataContract.VSVendor)fieldValue;
                    }
                    break;
                    
                    case 13827859:
                    {
                        this.recoveryEntityId = (int)fieldValue;
                    }
                    break;
                    
                    case 10718669:
                    {
                        this.recoveryStatusPartialReadyReason = (string)fieldValue;
                    }
                    break;
                    
                    case 8286609:
                    {
                        this.target = (CvEntitiesDataContract.VMAllocationPolicyEntity)fieldValue;
                    }
                    break;
                }
            }
            break;
        }
    }
    
    
    /// <summary>
    /// Maps a member name to the id used by the other id-based methods. The match is exact and
    /// case-sensitive against the property names. Any other text, including null, returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        // The case labels are property names, not XML names. Here the two coincide, because list
        // elements are named after their properties and the other members use the default name.
        switch(fieldName)
        {
            
            case "instanceEntity":
            {
                return 14344408;
            }
            
            case "orderId":
            {
                return 849161;
            }
            
            case "groupId":
            {
                return 8215546;
            }
            
            case "recoveryStatusPartialReadyCategory":
            {
                return 13630023;
            }
            
            case "threatScan":
            {
                return 4172727;
            }
            
            case "destProxyGroupEntity":
            {
                return 4003510;
            }
            
            case "resourceRestoreStatus":
            {
                return 12574386;
            }
            
            case "validationFailureReason":
            {
                return 8066165;
            }
            
            case "destinationEntityName":
            {
                return 11341756;
            }
            
            case "recoveryStatus":
            {
                return 7763943;
            }
            
            case "guestCredential":
            {
                return 14320719;
            }
            
            case "entityName":
            {
                return 9971982;
            }
            
            case "appTypeId":
            {
                return 6306678;
            }
            
            case "preScript":
            {
                return 5679438;
            }
            
            case "postScript":
            {
                return 9592203;
            }
            
            case "cvEntityType":
            {
                return 9073296;
            }
            
            case "validationStatus":
            {
                return 14026187;
            }
            
            case "fileShare":
            {
                return 14448579;
            }
            
            case "lastFullBackupTime":
            {
                return 16057300;
            }
            
            case "entityType":
            {
                return 10173885;
            }
            
            case "recoveryStatusNotReadyCategory":
            {
                return 10463669;
            }
            
            case "recoveredVMDetails":
            {
                return 4412904;
            }
            
            case "hasRecoverySubEntities":
            {
                return 7937618;
            }
            
            case "priority":
            {
                return 8944036;
            }
            
            case "connectionDetails":
            {
                return 2635140;
            }
            
            case "sourceVendor":
            {
                return 7223619;
            }
            
            case "vmEntity":
            {
                return 13941114;
            }
            
            case "recoveryFailureReason":
            {
                return 7817945;
            }
            
            case "subclientEntity":
            {
                return 8052174;
            }
            
            case "rpTimeStampForLastRecoveryJob":
            {
                return 5923297;
            }
            
            case "recoveryEntityId":
            {
                return 13827859;
            }
            
            case "lastCleanupJobId":
            {
                return 15638314;
            }
            
            case "copyAvailableTime":
            {
                return 445377;
            }
            
            case "installedPackages":
            {
                return 13424263;
            }
            
            case "recoveryPoint":
            {
                return 11950843;
            }
            
            case "validationScriptDetails":
            {
                return 11633406;
            }
            
            case "lastRecoveryJobId":
            {
                return 16756781;
            }
            
            case "recoveredVMState":
            {
                return 6674871;
            }
            
            case "osType":
            {
                return 15105854;
            }
            
            case "provisioning":
            {
                return 3658477;
            }
            
            case "destProxy":
            {
                return 9285868;
            }
            
            case "backupsetEntity":
            {
                return 8724323;
            }
            
            case "recoveryReadinessStatus":
            {
                return 13542055;
            }
            
            case "entityId":
            {
                return 11829342;
            }
            
            case "clientEntity":
            {
                return 6586254;
            }
            
            case "destClientEntity":
            {
                return 12316496;
            }
            
            case "recoveryStatusPartialReadyReason":
            {
                return 10718669;
            }
            
            case "target":
            {
                return 8286609;
            }
            
            case "recoveryPointDetails":
            {
                return 2682567;
            }
            
            case "recoveryStatusNotReadyReason":
            {
                return 13910203;
            }
            
            case "virtualMachineOption":
            {
                return 10502737;
            }
            
            case "cleanupFailureReason":
            {
                return 5809194;
            }
            
            case "workloadTypeId":
            {
                return 12092492;
            }
            
            case "resourceCleanupStatus":
            {
                return 3963464;
            }
            
            case "recoveryProp":
            {
                return 6341784;
            }
            
            case "restoreOptions":
            {
                return 13299760;
            }
            
            case "adForestRunbookInfo":
            {
                return 8330370;
            }
        }
        // 0 is never a member id, so it serves as "not found". Passed on, it finds no case:
        // getFieldValue returns false, setFieldValue does nothing and getFieldDef returns null.
        return 0;
    }
    
    
    /// <summary>
    /// Returns a new Fdef for one id, holding the name, the XmlManagedMsg.PrimitiveType, the id
    /// again and two flags. Unknown ids return null. The entries must stay identical to those that
    /// getAllFields builds, since each method keeps its own copy. Message is used for every object
    /// and list member, whatever its class; getElementInstance and getFieldValue supply the
    /// concrete instances.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // Example: recoveredVMState's id 6674871 gives 1, so the lookup enters case 1, whose inner
        // switch returns the Enum definition for that member.
        switch(fieldId % 10)
        {
            
            case 0:
            {
                switch(fieldId)
                {
                    
                    case 4003510:
                    {
                        // The fourth and fifth Fdef arguments are both false for a single object
                        // member such as this one. The fourth is true only for List members, and
                        // the fifth only for PrimitiveType.Enum members.
                        return new Fdef("destProxyGroupEntity", global::XmlManagedMsg.PrimitiveType.Message, 4003510, false, false);
                    }
                    
                    case 16057300:
                    {
                        return new Fdef("lastFullBackupTime", global::XmlManagedMsg.PrimitiveType.Int32, 16057300, false, false);
                    }
                    
                    case 2635140:
                    {
                        return new Fdef("connectionDetails", global::XmlManagedMsg.PrimitiveType.Message, 2635140, false, false);
                    }
                    
                    case 13299760:
                    {
                        return new Fdef("restoreOptions", global::XmlManagedMsg.PrimitiveType.Message, 13299760, false, false);
                    }
                    
                    case 8330370:
                    {
                        return new Fdef("adForestRunbookInfo", global::XmlManagedMsg.PrimitiveType.Message, 8330370, false, false);
                    }
                }
            }
            break;
            
            case 1:
            {
                switch(fieldId)
                {
                    
                    case 849161:
                    {
                        return new Fdef("orderId", global::XmlManagedMsg.PrimitiveType.Int32, 849161, false, false);
                    }
                    
                    case 16756781:
                    {
                        return new Fdef("lastRecoveryJobId", global::XmlManagedMsg.PrimitiveType.Int64, 16756781, false, false);
                    }
                    
                    case 6674871:
                    {
                        return new Fdef("recoveredVMState", global::XmlManagedMsg.PrimitiveType.Enum, 6674871, false, true);
                    }
                }
            }
            break;
            
            case 2:
            {
                switch(fieldId)
                {
                    
                    case 9971982:
                    {
                        return new Fdef("entityName", global::XmlManagedMsg.PrimitiveType.String, 9971982, false, false);
                    }
                    
                    case 11829342:
                    {
                        return new Fdef("entityId", global::XmlManagedMsg.PrimitiveType.Int32, 11829342, false, false);
                    }
                    
                    case 12092492:
                    {
                        return new Fdef("workloadTypeId", global::XmlManagedMsg.PrimitiveType.Int32, 12092492, false, false);
                    }
                }
            }
            break;
            
            case 3:
            {
                switch(fieldId)
                {
                    
                    case 13630023:
                    {
                        return new Fdef("recoveryStatusPartialReadyCategory", global::XmlManagedMsg.PrimitiveType.Enum, 13630023, false, true);
                    }
                    
                    case 7763943:
                    {
                        return new Fdef("recoveryStatus", global::XmlManagedMsg.PrimitiveType.Enum, 7763943, false, true);
                    }
                    
                    case 9592203:
                    {
                        // List members are described as Message with the fourth argument true. The
                        // Fdef does not carry the item type; getElementInstance provides an item
                        // object for that.
                        return new Fdef("postScript", global::XmlManagedMsg.PrimitiveType.Message, 9592203, true, false);
                    }
                    
                    case 13424263:
                    {
                        return new Fdef("installedPackages", global::XmlManagedMsg.PrimitiveType.Message, 13424263, true, false);
                    }
                    
                    case 11950843:
                    {
                        return new Fdef("recoveryPoint", global::XmlManagedMsg.PrimitiveType.Int32, 11950843, false, false);
                    }
                    
                    case 8724323:
                    {
                        return new Fdef("backupsetEntity", global::XmlManagedMsg.PrimitiveType.Message, 8724323, false, false);
                    }
                    
                    case 13910203:
                    {
                        return new Fdef("recoveryStatusNotReadyReason", global::XmlManagedMsg.PrimitiveType.String, 13910203, false, false);
                    }
                }
            }
            break;
            
            case 4:
            {
                switch(fieldId)
                {
                    
                    case 4412904:
                    {
                        return new Fdef("recoveredVMDetails", global::XmlManagedMsg.PrimitiveType.Message, 4412904, false, false);
                    }
                    
                    case 13941114:
                    {
                        return new Fdef("vmEntity", global::XmlManagedMsg.PrimitiveType.Message, 13941114, false, false);
                    }
                    
                    case 8052174:
                    {
                        return new Fdef("subclientEntity", global::XmlManagedMsg.PrimitiveType.Message, 8052174, false, false);
                    }
                    
                    case 15638314:
                    {
                        return new Fdef("lastCleanupJobId", global::XmlManagedMsg.PrimitiveType.Int64, 15638314, false, false);
                    }
                    
                    case 15105854:
                    {
                        return new Fdef("osType", global::XmlManagedMsg.PrimitiveType.Enum, 15105854, false, true);
                    }
                    
                    case 6586254:
                    {
                        return new Fdef("clientEntity", global::XmlManagedMsg.PrimitiveType.Message, 6586254, false, false);
                    }
                    
                    case 5809194:
                    {
                        return new Fdef("cleanupFailureReason", global::XmlManagedMsg.PrimitiveType.String, 5809194, false, false);
                    }
                    
                    case 3963464:
                    {
                        return new Fdef("resourceCleanupStatus", global::XmlManagedMsg.PrimitiveType.Enum, 3963464, false, true);
                    }
                    
                    case 6341784:
                    {
                        return new Fdef("recoveryProp", global::XmlManagedMsg.PrimitiveType.Message, 6341784, true, false);
                    }
                }
            }
            break;
            
            case 5:
            {
                switch(fieldId)
                {
                    
                    case 8066165:
                    {
                        return new Fdef("validationFailureReason", global::XmlManagedMsg.PrimitiveType.String, 8066165, false, false);
                    }
                    
                    case 10173885:
                    {
                        return new Fdef("entityType", global::XmlManagedMsg.PrimitiveType.Enum, 10173885, false, true);
                    }
                    
                    case 7817945:
                    {
                        return new Fdef("recoveryFailureReason", global::XmlManagedMsg.PrimitiveType.String, 7817945, false, false);
                    }
                    
                    case 13542055:
                    {
                        return new Fdef("recoveryReadinessStatus", global::XmlManagedMsg.PrimitiveType.Enum, 13542055, false, true);
                    }
                }
            }
            break;
            
            case 6:
            {
                switch(fieldId)
                {
                    
                    case 8215546:
                    {
                        return new Fdef("groupId", global::XmlManagedMsg.PrimitiveType.Int32, 8215546, false, false);
                    }
                    
                    case 12574386:
                    {
                        return new Fdef("resourceRestoreStatus", global::XmlManagedMsg.PrimitiveType.Enum, 12574386, false, true);
                    }
                    
                    case 11341756:
                    {
                        return new Fdef("destinationEntityName", global::XmlManagedMsg.PrimitiveType.String, 11341756, false, false);
                    }
                    
                    case 9073296:
                    {
                        return new Fdef("cvEntityType", global::XmlManagedMsg.PrimitiveType.Enum, 9073296, false, true);
                    }
                    
                    case 8944036:
                    {
                        return new Fdef("priority", global::XmlManagedMsg.PrimitiveType.Int32, 8944036, false, false);
                    }
                    
                    case 11633406:
                    {
                        return new Fdef("validationScriptDetails", global::XmlManagedMsg.PrimitiveType.Message, 11633406, true, false);
                    }
                    
                    case 12316496:
                    {
                        return new Fdef("destClientEntity", global::XmlManagedMsg.PrimitiveType.Message, 12316496, false, false);
                    }
                }
            }
            break;
            
            case 7:
            {
                switch(fieldId)
                {
                    
                    case 4172727:
                    {
                        return new Fdef("threatScan", global::XmlManagedMsg.PrimitiveType.Message, 4172727, false, false);
                    }
                    
                    case 14026187:
                    {
                        return new Fdef("validationStatus", global::XmlManagedMsg.PrimitiveType.Enum, 14026187, false, true);
                    }
                    
                    case 5923297:
                    {
                        return new Fdef("rpTimeStampForLastRecoveryJob", global::XmlManagedMsg.PrimitiveType.UInt64, 5923297, false, false);
                    }
                    
                    case 445377:
                    {
                        return new Fdef("copyAvailableTime", global::XmlManagedMsg.PrimitiveType.Int32, 445377, false, false);
                    }
                    
                    case 3658477:
                    {
                        return new Fdef("provisioning", global::XmlManagedMsg.PrimitiveType.Message, 3658477, false, false);
                    }
                    
                    case 2682567:
                    {
                        return new Fdef("recoveryPointDetails", global::XmlManagedMsg.PrimitiveType.Message, 2682567, false, false);
                    }
                    
                    case 10502737:
                    {
                        return new Fdef("virtualMachineOption", global::XmlManagedMsg.PrimitiveType.Message, 10502737, false, false);
                    }
                }
            }
            break;
            
            case 8:
            {
                switch(fieldId)
                {
                    
                    case 14344408:
                    {
                        return new Fdef("instanceEntity", global::XmlManagedMsg.PrimitiveType.Message, 14344408, false, false);
                    }
                    
                    case 6306678:
                    {
                        return new Fdef("appTypeId", global::XmlManagedMsg.PrimitiveType.Int32, 6306678, false, false);
                    }
                    
                    case 5679438:
                    {
                        return new Fdef("preScript", global::XmlManagedMsg.PrimitiveType.Message, 5679438, true, false);
                    }
                    
                    case 7937618:
                    {
                        return new Fdef("hasRecoverySubEntities", global::XmlManagedMsg.PrimitiveType.Boolean, 7937618, false, false);
                    }
                    
                    case 9285868:
                    {
                        return new Fdef("destProxy", global::XmlManagedMsg.PrimitiveType.Message, 9285868, false, false);
                    }
                }
            }
            break;
            
            case 9:
            {
                switch(fieldId)
                {
                    
                    case 14320719:
                    {
                        return new Fdef("guestCredential", global::XmlManagedMsg.PrimitiveType.Message, 14320719, false, false);
                    }
                    
                    case 14448579:
                    {
                        return new Fdef("fileShare", global::XmlManagedMsg.PrimitiveType.Message, 14448579, false, false);
                    }
                    
                    case 10463669:
                    {
                        return new Fdef("recoveryStatusNotReadyCategory", global::XmlManagedMsg.PrimitiveType.Enum, 10463669, false, true);
                    }
                    
                    case 7223619:
                    {
                        return new Fdef("sourceVendor", global::XmlManagedMsg.PrimitiveType.Enum, 7223619, false, true);
                    }
                    
                    case 13827859:
                    {
                        return new Fdef("recoveryEntityId", global::XmlManagedMsg.PrimitiveType.Int32, 13827859, false, false);
                    }
                    
                    case 10718669:
                    {
                        return new Fdef("recoveryStatusPartialReadyReason", global::XmlManagedMsg.PrimitiveType.String, 10718669, false, false);
                    }
                    
                    case 8286609:
                    {
                        return new Fdef("target", global::XmlManagedMsg.PrimitiveType.Message, 8286609, false, false);
                    }
                }
            }
            break;
        }
        // Returns null for any id not listed, so callers must check the result before reading the
        // definition.
        return null;
    }
    
    
    /// <summary>
    /// Builds a new list on each call with one Fdef per member, 57 in all. Every attribute-mapped
    /// scalar (ints, longs, the ulong, the bool, strings and enums) comes first, and every
    /// element-mapped Message member comes after. This order differs from the declaration order, so
    /// code that relies on the position of an entry is tied to it.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> retFieldInfo = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        // Each entry uses the same name, type, id and flags as the matching getFieldDef case. For
        // example, orderId is Int32 with id 849161 and both flags false.
        retFieldInfo.Add(new Fdef("orderId", global::XmlManagedMsg.PrimitiveType.Int32, 849161, false, false));
        retFieldInfo.Add(new Fdef("groupId", global::XmlManagedMsg.PrimitiveType.Int32, 8215546, false, false));
        retFieldInfo.Add(new Fdef("recoveryStatusPartialReadyCategory", global::XmlManagedMsg.PrimitiveType.Enum, 13630023, false, true));
        retFieldInfo.Add(new Fdef("resourceRestoreStatus", global::XmlManagedMsg.PrimitiveType.Enum, 12574386, false, true));
        retFieldInfo.Add(new Fdef("validationFailureReason", global::XmlManagedMsg.PrimitiveType.String, 8066165, false, false));
        retFieldInfo.Add(new Fdef("destinationEntityName", global::XmlManagedMsg.PrimitiveType.String, 11341756, false, false));
        retFieldInfo.Add(new Fdef("recoveryStatus", global::XmlManagedMsg.PrimitiveType.Enum, 7763943, false, true));
        retFieldInfo.Add(new Fdef("entityName", global::XmlManagedMsg.PrimitiveType.String, 9971982, false, false));
        retFieldInfo.Add(new Fdef("appTypeId", global::XmlManagedMsg.PrimitiveType.Int32, 6306678, false, false));
        retFieldInfo.Add(new Fdef("cvEntityType", global::XmlManagedMsg.PrimitiveType.Enum, 9073296, false, true));
        retFieldInfo.Add(new Fdef("validationStatus", global::XmlManagedMsg.PrimitiveType.Enum, 14026187, false, true));
        retFieldInfo.Add(new Fdef("lastFullBackupTime", global::XmlManagedMsg.PrimitiveType.Int32, 16057300, false, false));
        retFieldInfo.Add(new Fdef("entityType", global::XmlManagedMsg.PrimitiveType.Enum, 10173885, false, true));
        retFieldInfo.Add(new Fdef("recoveryStatusNotReadyCategory", global::XmlManagedMsg.PrimitiveType.Enum, 10463669, false, true));
        retFieldInfo.Add(new Fdef("hasRecoverySubEntities", global::XmlManagedMsg.PrimitiveType.Boolean, 7937618, false, false));
        retFieldInfo.Add(new Fdef("priority", global::XmlManagedMsg.PrimitiveType.Int32, 8944036, false, false));
        retFieldInfo.Add(new Fdef("sourceVendor", global::XmlManagedMsg.PrimitiveType.Enum, 7223619, false, true));
        retFieldInfo.Add(new Fdef("recoveryFailureReason", global::XmlManagedMsg.PrimitiveType.String, 7817945, false, false));
        retFieldInfo.Add(new Fdef("rpTimeStampForLastRecoveryJob", global::XmlManagedMsg.PrimitiveType.UInt64, 5923297, false, false));
        retFieldInfo.Add(new Fdef("recoveryEntityId", global::XmlManagedMsg.PrimitiveType.Int32, 13827859, false, false));
        retFieldInfo.Add(new Fdef("lastCleanupJobId", global::XmlManagedMsg.PrimitiveType.Int64, 15638314, false, false));
        retFieldInfo.Add(new Fdef("copyAvailableTime", global::XmlManagedMsg.PrimitiveType.Int32, 445377, false, false));
        retFieldInfo.Add(new Fdef("recoveryPoint", global::XmlManagedMsg.PrimitiveType.Int32, 11950843, false, false));
        retFieldInfo.Add(new Fdef("lastRecoveryJobId", global::XmlManagedMsg.PrimitiveType.Int64, 16756781, false, false));
        retFieldInfo.Add(new Fdef("recoveredVMState", global::XmlManagedMsg.PrimitiveType.Enum, 6674871, false, true));
        retFieldInfo.Add(new Fdef("osType", global::XmlManagedMsg.PrimitiveType.Enum, 15105854, false, true));
        retFieldInfo.Add(new Fdef("recoveryReadinessStatus", global::XmlManagedMsg.PrimitiveType.Enum, 13542055, false, true));
        retFieldInfo.Add(new Fdef("entityId", global::XmlManagedMsg.PrimitiveType.Int32, 11829342, false, false));
        retFieldInfo.Add(new Fdef("recoveryStatusPartialReadyReason", global::XmlManagedMsg.PrimitiveType.String, 10718669, false, false));
        retFieldInfo.Add(new Fdef("recoveryStatusNotReadyReason", global::XmlManagedMsg.PrimitiveType.String, 13910203, false, false));
        retFieldInfo.Add(new Fdef("cleanupFailureReason", global::XmlManagedMsg.PrimitiveType.String, 5809194, false, false));
        retFieldInfo.Add(new Fdef("workloadTypeId", global::XmlManagedMsg.PrimitiveType.Int32, 12092492, false, false));
        retFieldInfo.Add(new Fdef("resourceCleanupStatus", global::XmlManagedMsg.PrimitiveType.Enum, 3963464, false, true));
        // From here on every entry is PrimitiveType.Message. The list members among them have the
        // fourth argument true.
        retFieldInfo.Add(new Fdef("instanceEntity", global::XmlManagedMsg.PrimitiveType.Message, 14344408, false, false));
        retFieldInfo.Add(new Fdef("threatScan", global::XmlManagedMsg.PrimitiveType.Message, 4172727, false, false));
        retFieldInfo.Add(new Fdef("destProxyGroupEntity", global::XmlManagedMsg.PrimitiveType.Message, 4003510, false, false));
        retFieldInfo.Add(new Fdef("guestCredential", global::XmlManagedMsg.PrimitiveType.Message, 14320719, false, false));
        retFieldInfo.Add(new Fdef("preScript", global::XmlManagedMsg.PrimitiveType.Message, 5679438, true, false));
        retFieldInfo.Add(new Fdef("postScript", global::XmlManagedMsg.PrimitiveType.Message, 9592203, true, false));
        retFieldInfo.Add(new Fdef("fileShare", global::XmlManagedMsg.PrimitiveType.Message, 14448579, false, false));
        retFieldInfo.Add(new Fdef("recoveredVMDetails", global::XmlManagedMsg.PrimitiveType.Message, 4412904, false, false));
        retFieldInfo.Add(new Fdef("connectionDetails", global::XmlManagedMsg.PrimitiveType.Message, 2635140, false, false));
        retFieldInfo.Add(new Fdef("vmEntity", global::XmlManagedMsg.PrimitiveType.Message, 13941114, false, false));
        retFieldInfo.Add(new Fdef("subclientEntity", global::XmlManagedMsg.PrimitiveType.Message, 8052174, false, false));
        retFieldInfo.Add(new Fdef("installedPackages", global::XmlManagedMsg.PrimitiveType.Message, 13424263, true, false));
        retFieldInfo.Add(new Fdef("validationScriptDetails", global::XmlManagedMsg.PrimitiveType.Message, 11633406, true, false));
        retFieldInfo.Add(new Fdef("provisioning", global::XmlManagedMsg.PrimitiveType.Message, 3658477, false, false));
        retFieldInfo.Add(new Fdef("destProxy", global::XmlManagedMsg.PrimitiveType.Message, 9285868, false, false));
        retFieldInfo.Add(new Fdef("backupsetEntity", global::XmlManagedMsg.PrimitiveType.Message, 8724323, false, false));
        retFieldInfo.Add(new Fdef("clientEntity", global::XmlManagedMsg.PrimitiveType.Message, 6586254, false, false));
        retFieldInfo.Add(new Fdef("destClientEntity", global::XmlManagedMsg.PrimitiveType.Message, 12316496, false, false));
        retFieldInfo.Add(new Fdef("target", global::XmlManagedMsg.PrimitiveType.Message, 8286609, false, false));
        retFieldInfo.Add(new Fdef("recoveryPointDetails", global::XmlManagedMsg.PrimitiveType.Message, 2682567, false, false));
        retFieldInfo.Add(new Fdef("virtualMachineOption", global::XmlManagedMsg.PrimitiveType.Message, 10502737, false, false));
        retFieldInfo.Add(new Fdef("recoveryProp", global::XmlManagedMsg.PrimitiveType.Message, 6341784, true, false));
        retFieldInfo.Add(new Fdef("restoreOptions", global::XmlManagedMsg.PrimitiveType.Message, 13299760, false, false));
        retFieldInfo.Add(new Fdef("adForestRunbookInfo", global::XmlManagedMsg.PrimitiveType.Message, 8330370, false, false));
        // The caller owns the returned list. Changes to it do not affect later calls, which build
        // a fresh one.
        return retFieldInfo;
    }
    
    
    /// <summary>
    /// Creates a blank item for a list member, so code filling a list from serialized data knows
    /// what to construct for each entry. Only the five list ids return an object. Every other id,
    /// including single-object members such as vmEntity, returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        // Uses the same last-digit routing. Only cases 3, 4, 6 and 8 exist, because those are the
        // remainders of the five list ids: 9592203 and 13424263 end in 3, 6341784 in 4, 11633406
        // in 6 and 5679438 in 8.
        switch(fieldId % 10)
        {
            
            case 3:
            {
                switch(fieldId)
                {
                    
                    case 9592203:
                    {
                        
                        // postScript and preScript both produce a VMScript, but from different
                        // cases, because their ids end in 3 and 8.
                        return new VMScript();
                    }
                    
                    case 13424263:
                    {
                        
                        return new IdName();
                    }
                }
            }
            break;
            
            case 4:
            {
                switch(fieldId)
                {
                    
                    case 6341784:
                    {
                        
                        return new PropertyInfoMsg();
                    }
                }
            }
            break;
            
            case 6:
            {
                switch(fieldId)
                {
                    
                    case 11633406:
                    {
                        
                        return new ValidationScript();
                    }
                }
            }
            break;
            
            case 8:
            {
                switch(fieldId)
                {
                    
                    case 5679438:
                    {
                        
                        return new VMScript();
                    }
                }
            }
            break;
        }
        // Returns null for non-list ids, for negative ids and for any remainder that has no case.
        return null;
    }
}
}
