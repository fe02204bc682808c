/*
 * Holds a set of optional integer keys, each paired with a flag that records whether it has been
 * assigned. The keys are exposed as plain properties and also through a numeric field-id protocol
 * that this class overrides from CSMessageBase. Each property setter stores the value and raises
 * its flag. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first pick a bucket
 * from fieldId % 10 and then match the exact id inside it; getNameToFieldId turns a property name
 * into that id, and getAllFields lists every key's definition. Because setFieldValue writes
 * through the properties, a key set by id is marked as specified just like a direct assignment.
 * For a key to be reachable by name, by id and in the field list, its name, its id and its bucket
 * must agree across all six methods.
 */
#pragma warning disable 1591, 0612, 3021, 1634, 1692
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Runtime.CompilerServices;
    using XmlManagedMsg;

    #region Class  PrimaryKeyField 
    /// <summary>
    /// XmlSerializer writes the object as an element named Api_PrimaryKeyField with no namespace.
    /// Under DataContract only the members marked DataMember are serialized, so the public
    /// Specified flags and the is...Set properties are not part of that format; only the integer
    /// keys are.
    /// </summary>
    [Serializable]
    [XmlRoot("Api_PrimaryKeyField", Namespace="", IsNullable=false)]
    [DataContract]
    public class PrimaryKeyField : CSMessageBase
    {
        #region Constructor  
        
        /// <summary>
        /// Leaves every backing value at 0 and every Specified flag at false. A fresh instance
        /// therefore reports no key as set, whether checked through the is...Set properties,
        /// through getFieldValue or through the public flags.
        /// </summary>
        public PrimaryKeyField()
        {
        }
        #endregion
    
        #region Properties
        
        /// <summary>
        /// Backing store for permissionId. It starts at 0, and an assigned 0 reads back the same,
        /// so the value only means something together with permissionIdFieldSpecified. Its field id
        /// 13342538 ends in 8, so every id-based method finds it in its case 8 bucket.
        /// </summary>
        private int permissionIdField;
    
        /// <summary>
        /// This flag, not the value, is what getFieldValue returns and what ispermissionIdSet
        /// reports. Within this class nothing lowers it again: every write through permissionId or
        /// setFieldValue raises it, so marking the key unset means assigning false to this public
        /// field directly.
        /// </summary>
        public bool permissionIdFieldSpecified = false;
    
        /// <summary>
        /// Tells XmlSerializer to write the key as an attribute of the root element rather than as
        /// a child element. For the same id, getFieldAttribute hands back an XmlAttributeAttribute
        /// and an IMWSDataMember.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int permissionId
        {
            // Returns the stored value whether or not it was ever assigned; check
            // ispermissionIdSet to tell an assigned 0 from the default.
            get { return permissionIdField; }
            // Stores the value and raises the flag in one step, which is what makes an explicit 0
            // distinguishable from never assigned. After permissionId = 0, getFieldValue(13342538,
            // ref v) sets v to 0 and returns true; on a new instance it also sets v to 0 but
            // returns false. A serializer that populates the key through this setter marks it as
            // specified too.
            set { permissionIdField = value; permissionIdFieldSpecified = true; }
        }
    
        
        /// <summary>
        /// Mirrors permissionIdFieldSpecified, so it is true after any assignment to permissionId,
        /// including one made through setFieldValue.
        /// </summary>
        public bool ispermissionIdSet
        {
            get {
                return permissionIdFieldSpecified;
            }
            // The setter body is empty, so assigning to ispermissionIdSet leaves
            // permissionIdFieldSpecified unchanged; only writing the flag or the property affects
            // what the getter reports.
            set {
            }
        }
        
        /// <summary>
        /// Holds SnapShotEngineId under field id 10963233. Since 10963233 % 10 = 3, every id-based
        /// switch looks for it in case 3, where it sits with umUserGroupId and securityId.
        /// </summary>
        private int SnapShotEngineIdField;
    
        public bool SnapShotEngineIdFieldSpecified = false;
    
        [XmlAttribute]
        [DataMember]
        public int SnapShotEngineId
        {
            get { return SnapShotEngineIdField; }
            // Raises SnapShotEngineIdFieldSpecified unconditionally. Assigning the same value
            // twice, or assigning 0, still leaves the key marked as specified.
            set { SnapShotEngineIdField = value; SnapShotEngineIdFieldSpecified = true; }
        }
    
        
        /// <summary>
        /// True after any assignment through SnapShotEngineId or through setFieldValue(10963233,
        /// ...), and false on a fresh instance.
        /// </summary>
        public bool isSnapShotEngineIdSet
        {
            get {
                return SnapShotEngineIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing value for DriveId, field id 11468837, which lands in case 7 because its last
        /// digit is 7. With ten keys, that is the largest bucket in each id switch.
        /// </summary>
        private int DriveIdField;
    
        public bool DriveIdFieldSpecified = false;
    
        [XmlAttribute]
        [DataMember]
        public int DriveId
        {
            get { return DriveIdField; }
            // setFieldValue(11468837, 5) ends up here: DriveId becomes 5 and DriveIdFieldSpecified
            // becomes true, exactly as a direct assignment would leave them.
            set { DriveIdField = value; DriveIdFieldSpecified = true; }
        }
    
        
        public bool isDriveIdSet
        {
            get {
                return DriveIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// templateId is addressed by id 12164917, in case 7, and by the exact name "templateId" in
        /// getNameToFieldId. A differently cased name such as "TemplateId" falls to the default
        /// there and yields 0.
        /// </summary>
        private int templateIdField;
    
        public bool templateIdFieldSpecified = false;
    
        [XmlAttribute]
        [DataMember]
        public int templateId
        {
            get { return templateIdField; }
            set { templateIdField = value; templateIdFieldSpecified = true; }
        }
    
        
        /// <summary>
        /// Because the flag is a public field, code that writes templateIdFieldSpecified = false
        /// makes this report false while templateId still holds its last value.
        /// </summary>
        public bool istemplateIdSet
        {
            get {
                return templateIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The key named type has field id 3575610, which ends in 0 and is matched in case 0.
        /// getNameToFieldId returns 0 for an unknown name, and 0 also lands in case 0, but no key
        /// there equals 0, so such a lookup still ends in the not-found results.
        /// </summary>
        private int typeField;
    
        public bool typeFieldSpecified = false;
    
        [XmlAttribute]
        [DataMember]
        public int type
        {
            get { return typeField; }
            // Accepts any int, negative values included, with no range check, and marks
            // typeFieldSpecified either way.
            set { typeField = value; typeFieldSpecified = true; }
        }
    
        
        public bool istypeSet
        {
            get {
                return typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored under id 5687642. Its last digit 2 places it in case 2, next to syncWebFolderId,
        /// jobId, ActivityId, subTaskId, SIDBStoreId and entityId.
        /// </summary>
        private int WorkflowIdField;
    
        public bool WorkflowIdFieldSpecified = false;
    
        [XmlAttribute]
        [DataMember]
        public int WorkflowId
        {
            get { return WorkflowIdField; }
            set { WorkflowIdField = value; WorkflowIdFieldSpecified = true; }
        }
    
        
        /// <summary>
        /// True once WorkflowId has been assigned; getFieldValue(5687642, ref v) returns this same
        /// flag.
        /// </summary>
        public bool isWorkflowIdSet
        {
            get {
                return WorkflowIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 9316355 ends in 5, so SharedEntityId is looked up in case 5, the bucket it shares
        /// with DrivePoolId, id, entityType, isUser, DeviceControllerId, reportId and PolicyId.
        /// </summary>
        private int SharedEntityIdField;
    
        /// <summary>
        /// The false default keeps SharedEntityId reported as absent until something assigns it,
        /// even though the backing int reads 0 in both states.
        /// </summary>
        public bool SharedEntityIdFieldSpecified = false;
    
        [XmlAttribute]
        [DataMember]
        public int SharedEntityId
        {
            get { return SharedEntityIdField; }
            set { SharedEntityIdField = value; SharedEntityIdFieldSpecified = true; }
        }
    
        
        public bool isSharedEntityIdSet
        {
            get {
                return SharedEntityIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// queryId travels as id 790531 and, with last digit 1, sits in case 1 alongside
        /// clientGroupId, mobilePolicyId and keyProviderId.
        /// </summary>
        private int queryIdField;
    
        public bool queryIdFieldSpecified = false;
    
        [XmlAttribute]
        [DataMember]
        public int queryId
        {
            get { return queryIdField; }
            // getFieldValue boxes whatever this setter last stored, so reading queryId by id
            // returns the latest assignment, whichever path made it.
            set { queryIdField = value; queryIdFieldSpecified = true; }
        }
    
        
        public bool isqueryIdSet
        {
            get {
                return queryIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 16163939 ends in 9, the bucket that holds componentNameId, DeviceId and MountPathId.
        /// A new key whose id ends in 9 has to be added to that case in all four id switches.
        /// </summary>
        private int componentNameIdField;
    
        public bool componentNameIdFieldSpecified = false;
    
        [XmlAttribute]
        [DataMember]
        public int componentNameId
        {
            get { return componentNameIdField; }
            set { componentNameIdField = value; componentNameIdFieldSpecified = true; }
        }
    
        
        /// <summary>
        /// Reports componentNameIdFieldSpecified; setFieldValue(16163939, ...) turns it true by
        /// calling the property setter.
        /// </summary>
        public bool iscomponentNameIdSet
        {
            get {
                return componentNameIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ContainerId uses id 13230428 and is matched in case 8, together with permissionId,
        /// ExportLocationid and SearchViewId.
        /// </summary>
        private int ContainerIdField;
    
        /// <summary>
        /// Kept apart from ContainerIdField so that getFieldValue can report both ContainerId's
        /// value and whether it was ever set in a single call.
        /// </summary>
        public bool ContainerIdFieldSpecified = false;
    
        [XmlAttribute]
        [DataMember]
        public int ContainerId
        {
            get { return ContainerIdField; }
            set { ContainerIdField = value; ContainerIdFieldSpecified = true; }
        }
    
        
        public bool isContainerIdSet
        {
            get {
                return ContainerIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// appId is id 9142044, found in case 4 together with LocationId, umdsUserGroupid and
        /// DataSourceId.
        /// </summary>
        private int appIdField;
    
        public bool appIdFieldSpecified = false;
    
        [XmlAttribute]
        [DataMember]
        public int appId
        {
            get { return appIdField; }
            // Within the class, this setter is the only code that raises appIdFieldSpecified;
            // setFieldValue(9142044, ...) reaches the flag by calling it.
            set { appIdField = value; appIdFieldSpecified = true; }
        }
    
        
        public bool isappIdSet
        {
            get {
                return appIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// DrivePoolId has id 16345185. For a non-negative id, C# % 10 gives its last decimal
        /// digit, here 5, so it is matched in case 5.
        /// </summary>
        private int DrivePoolIdField;
    
        public bool DrivePoolIdFieldSpecified = false;
    
        [XmlAttribute]
        [DataMember]
        public int DrivePoolId
        {
            get { return DrivePoolIdField; }
            set { DrivePoolIdField = value; DrivePoolIdFieldSpecified = true; }
        }
    
        
        /// <summary>
        /// False until DrivePoolId is assigned. On a fresh object, getFieldValue(16345185, ref v)
        /// still writes 0 into v but returns false.
        /// </summary>
        public bool isDrivePoolIdSet
        {
            get {
                return DrivePoolIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// umUserGroupId goes by id 7227383 in case 3. umdsUserGroupid and umdsGroupMapsId are
        /// separate keys with their own ids, 10167784 in case 4 and 1339850 in case 0.
        /// </summary>
        private int umUserGroupIdField;
    
        public bool umUserGroupIdFieldSpecified = false;
    
        [XmlAttribute]
        [DataMember]
        public int umUserGroupId
        {
            get { return umUserGroupIdField; }
            set { umUserGroupIdField = value; umUserGroupIdFieldSpecified = true; }
        }
    
        
        public bool isumUserGroupIdSet
        {
            get {
                return umUserGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The key named id has the smallest id in the class, 3355. Since 3355 % 10 = 5, every id
        /// switch resolves it in case 5, and getNameToFieldId("id") returns 3355.
        /// </summary>
        private int idField;
    
        public bool idFieldSpecified = false;
    
        [XmlAttribute]
        [DataMember]
        public int id
        {
            get { return idField; }
            // setFieldValue(3355, 42) unboxes 42 and assigns it here, leaving id = 42 and
            // idFieldSpecified = true.
            set { idField = value; idFieldSpecified = true; }
        }
    
        
        public bool isidSet
        {
            get {
                return idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// propertyId is id 13485520 and is matched in case 0, along with type, userOrGroupId,
        /// credentialId, ControlHostId, TimeZoneID, umdsGroupMapsId and taskId.
        /// </summary>
        private int propertyIdField;
    
        public bool propertyIdFieldSpecified = false;
    
        [XmlAttribute]
        [DataMember]
        public int propertyId
        {
            get { return propertyIdField; }
            set { propertyIdField = value; propertyIdFieldSpecified = true; }
        }
    
        
        /// <summary>
        /// Follows propertyIdFieldSpecified, the same flag that getFieldValue(13485520, ref v)
        /// returns.
        /// </summary>
        public bool ispropertyIdSet
        {
            get {
                return propertyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// clientGroupId maps to id 9057711, whose last digit 1 puts it in case 1.
        /// </summary>
        private int clientGroupIdField;
    
        public bool clientGroupIdFieldSpecified = false;
    
        [XmlAttribute]
        [DataMember]
        public int clientGroupId
        {
            get { return clientGroupIdField; }
            set { clientGroupIdField = value; clientGroupIdFieldSpecified = true; }
        }
    
        
        /// <summary>
        /// Assigning clientGroupId, even to 0, turns this true, whether a caller or a serializer
        /// makes the assignment.
        /// </summary>
        public bool isclientGroupIdSet
        {
            get {
                return clientGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// entityType is an int like every key here, with id 10173885 in case 5; getFieldDef
        /// describes it with PrimitiveType.Int.
        /// </summary>
        private int entityTypeField;
    
        public bool entityTypeFieldSpecified = false;
    
        [XmlAttribute]
        [DataMember]
        public int entityType
        {
            get { return entityTypeField; }
            set { entityTypeField = value; entityTypeFieldSpecified = true; }
        }
    
        
        public bool isentityTypeSet
        {
            get {
                return entityTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// syncWebFolderId is id 11258882, matched in case 2.
        /// </summary>
        private int syncWebFolderIdField;
    
        /// <summary>
        /// Starts false. Only getFieldValue and issyncWebFolderIdSet read it; the answers from
        /// getFieldAttribute for id 11258882 do not depend on it.
        /// </summary>
        public bool syncWebFolderIdFieldSpecified = false;
    
        [XmlAttribute]
        [DataMember]
        public int syncWebFolderId
        {
            get { return syncWebFolderIdField; }
            set { syncWebFolderIdField = value; syncWebFolderIdFieldSpecified = true; }
        }
    
        
        public bool issyncWebFolderIdSet
        {
            get {
                return syncWebFolderIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// securityId, id 13742203, sits in case 3 with SnapShotEngineId and umUserGroupId.
        /// </summary>
        private int securityIdField;
    
        public bool securityIdFieldSpecified = false;
    
        [XmlAttribute]
        [DataMember]
        public int securityId
        {
            get { return securityIdField; }
            set { securityIdField = value; securityIdFieldSpecified = true; }
        }
    
        
        public bool issecurityIdSet
        {
            get {
                return securityIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// appTypeGroupId is id 5435007, one of the ten keys in case 7.
        /// </summary>
        private int appTypeGroupIdField;
    
        public bool appTypeGroupIdFieldSpecified = false;
    
        [XmlAttribute]
        [DataMember]
        public int appTypeGroupId
        {
            get { return appTypeGroupIdField; }
            // A direct assignment and setFieldValue(5435007, value) leave the object in the same
            // state, because the latter calls this setter.
            set { appTypeGroupIdField = value; appTypeGroupIdFieldSpecified = true; }
        }
    
        
        public bool isappTypeGroupIdSet
        {
            get {
                return appTypeGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// cvLocaleId is id 1586856 in case 6, alongside clientId, LibraryId and SchemaId.
        /// </summary>
        private int cvLocaleIdField;
    
        public bool cvLocaleIdFieldSpecified = false;
    
        [XmlAttribute]
        [DataMember]
        public int cvLocaleId
        {
            get { return cvLocaleIdField; }
            set { cvLocaleIdField = value; cvLocaleIdFieldSpecified = true; }
        }
    
        
        public bool iscvLocaleIdSet
        {
            get {
                return cvLocaleIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// jobId is id 633272 in case 2. The name lookup is exact, so "jobId" yields 633272 and
        /// "JobId" yields 0.
        /// </summary>
        private int jobIdField;
    
        public bool jobIdFieldSpecified = false;
    
        [XmlAttribute]
        [DataMember]
        public int jobId
        {
            get { return jobIdField; }
            set { jobIdField = value; jobIdFieldSpecified = true; }
        }
    
        
        /// <summary>
        /// Mirrors jobIdFieldSpecified, which getFieldValue(633272, ref v) also returns.
        /// </summary>
        public bool isjobIdSet
        {
            get {
                return jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// userOrGroupId, id 12081420, is matched in case 0.
        /// </summary>
        private int userOrGroupIdField;
    
        public bool userOrGroupIdFieldSpecified = false;
    
        [XmlAttribute]
        [DataMember]
        public int userOrGroupId
        {
            get { return userOrGroupIdField; }
            set { userOrGroupIdField = value; userOrGroupIdFieldSpecified = true; }
        }
    
        
        public bool isuserOrGroupIdSet
        {
            get {
                return userOrGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// MediaId is id 4958207, matched in case 7.
        /// </summary>
        private int MediaIdField;
    
        /// <summary>
        /// Writing false here after MediaId was set makes getFieldValue(4958207, ref v) return
        /// false, while it still writes the stored value into v.
        /// </summary>
        public bool MediaIdFieldSpecified = false;
    
        [XmlAttribute]
        [DataMember]
        public int MediaId
        {
            get { return MediaIdField; }
            set { MediaIdField = value; MediaIdFieldSpecified = true; }
        }
    
        
        public bool isMediaIdSet
        {
            get {
                return MediaIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// credentialId is id 15415250, matched in case 0.
        /// </summary>
        private int credentialIdField;
    
        public bool credentialIdFieldSpecified = false;
    
        [XmlAttribute]
        [DataMember]
        public int credentialId
        {
            get { return credentialIdField; }
            // Stores the assigned int exactly as given; the class applies no transformation to it.
            set { credentialIdField = value; credentialIdFieldSpecified = true; }
        }
    
        
        public bool iscredentialIdSet
        {
            get {
                return credentialIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// PairId is id 788917; since 788917 % 10 = 7, it is looked up in case 7.
        /// </summary>
        private int PairIdField;
    
        public bool PairIdFieldSpecified = false;
    
        [XmlAttribute]
        [DataMember]
        public int PairId
        {
            get { return PairIdField; }
            set { PairIdField = value; PairIdFieldSpecified = true; }
        }
    
        
        public bool isPairIdSet
        {
            get {
                return PairIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// isUser is an int, not a bool, like every key in this class, and its id 11126805 is
        /// matched in case 5. setFieldValue for this id therefore needs a boxed int; a boxed bool
        /// fails the (int) unboxing cast.
        /// </summary>
        private int isUserField;
    
        public bool isUserFieldSpecified = false;
    
        [XmlAttribute]
        [DataMember]
        public int isUser
        {
            get { return isUserField; }
            set { isUserField = value; isUserFieldSpecified = true; }
        }
    
        
        /// <summary>
        /// isisUserSet reports isUserFieldSpecified, meaning whether isUser was assigned, not the
        /// value isUser holds.
        /// </summary>
        public bool isisUserSet
        {
            get {
                return isUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// monitorPolicyId is id 2511207, matched in case 7.
        /// </summary>
        private int monitorPolicyIdField;
    
        public bool monitorPolicyIdFieldSpecified = false;
    
        [XmlAttribute]
        [DataMember]
        public int monitorPolicyId
        {
            get { return monitorPolicyIdField; }
            set { monitorPolicyIdField = value; monitorPolicyIdFieldSpecified = true; }
        }
    
        
        public bool ismonitorPolicyIdSet
        {
            get {
                return monitorPolicyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// SpareGroupId is id 8439107, matched in case 7.
        /// </summary>
        private int SpareGroupIdField;
    
        public bool SpareGroupIdFieldSpecified = false;
    
        [XmlAttribute]
        [DataMember]
        public int SpareGroupId
        {
            get { return SpareGroupIdField; }
            set { SpareGroupIdField = value; SpareGroupIdFieldSpecified = true; }
        }
    
        
        public bool isSpareGroupIdSet
        {
            get {
                return SpareGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// DeviceId is id 16207409, matched in case 9. DeviceControllerId is a separate key with id
        /// 3494765 in case 5.
        /// </summary>
        private int DeviceIdField;
    
        public bool DeviceIdFieldSpecified = false;
    
        [XmlAttribute]
        [DataMember]
        public int DeviceId
        {
            get { return DeviceIdField; }
            // Sets DeviceId and raises DeviceIdFieldSpecified only;
            // DeviceControllerIdFieldSpecified is not affected.
            set { DeviceIdField = value; DeviceIdFieldSpecified = true; }
        }
    
        
        public bool isDeviceIdSet
        {
            get {
                return DeviceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ActivityId is id 15552682, matched in case 2.
        /// </summary>
        private int ActivityIdField;
    
        public bool ActivityIdFieldSpecified = false;
    
        [XmlAttribute]
        [DataMember]
        public int ActivityId
        {
            get { return ActivityIdField; }
            set { ActivityIdField = value; ActivityIdFieldSpecified = true; }
        }
    
        
        public bool isActivityIdSet
        {
            get {
                return ActivityIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ControlHostId is id 4816000, and its trailing 0 puts it in case 0.
        /// </summary>
        private int ControlHostIdField;
    
        public bool ControlHostIdFieldSpecified = false;
    
        [XmlAttribute]
        [DataMember]
        public int ControlHostId
        {
            get { return ControlHostIdField; }
            set { ControlHostIdField = value; ControlHostIdFieldSpecified = true; }
        }
    
        
        public bool isControlHostIdSet
        {
            get {
                return ControlHostIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// subTaskId is id 11398112 in case 2. taskId is a different key, id 8319360 in case 0, and
        /// setting one does not flag the other.
        /// </summary>
        private int subTaskIdField;
    
        public bool subTaskIdFieldSpecified = false;
    
        [XmlAttribute]
        [DataMember]
        public int subTaskId
        {
            get { return subTaskIdField; }
            set { subTaskIdField = value; subTaskIdFieldSpecified = true; }
        }
    
        
        public bool issubTaskIdSet
        {
            get {
                return subTaskIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// mobilePolicyId is id 8150191 in case 1. monitorPolicyId and PolicyId have their own ids
        /// and flags.
        /// </summary>
        private int mobilePolicyIdField;
    
        public bool mobilePolicyIdFieldSpecified = false;
    
        [XmlAttribute]
        [DataMember]
        public int mobilePolicyId
        {
            get { return mobilePolicyIdField; }
            set { mobilePolicyIdField = value; mobilePolicyIdFieldSpecified = true; }
        }
    
        
        public bool ismobilePolicyIdSet
        {
            get {
                return mobilePolicyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// SIDBStoreId is id 3877352, matched in case 2.
        /// </summary>
        private int SIDBStoreIdField;
    
        public bool SIDBStoreIdFieldSpecified = false;
    
        [XmlAttribute]
        [DataMember]
        public int SIDBStoreId
        {
            get { return SIDBStoreIdField; }
            set { SIDBStoreIdField = value; SIDBStoreIdFieldSpecified = true; }
        }
    
        
        public bool isSIDBStoreIdSet
        {
            get {
                return SIDBStoreIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// keyProviderId is id 16688811, matched in case 1.
        /// </summary>
        private int keyProviderIdField;
    
        public bool keyProviderIdFieldSpecified = false;
    
        [XmlAttribute]
        [DataMember]
        public int keyProviderId
        {
            get { return keyProviderIdField; }
            set { keyProviderIdField = value; keyProviderIdFieldSpecified = true; }
        }
    
        
        public bool iskeyProviderIdSet
        {
            get {
                return keyProviderIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// TimeZoneID ends in an upper-case ID. getNameToFieldId matches only "TimeZoneID",
        /// returning 12844820, and returns 0 for "TimeZoneId". Its id falls in case 0.
        /// </summary>
        private int TimeZoneIDField;
    
        public bool TimeZoneIDFieldSpecified = false;
    
        [XmlAttribute]
        [DataMember]
        public int TimeZoneID
        {
            get { return TimeZoneIDField; }
            // Stores whatever int is assigned, with no check against any range of values.
            set { TimeZoneIDField = value; TimeZoneIDFieldSpecified = true; }
        }
    
        
        public bool isTimeZoneIDSet
        {
            get {
                return TimeZoneIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// DeviceControllerId is id 3494765, matched in case 5.
        /// </summary>
        private int DeviceControllerIdField;
    
        public bool DeviceControllerIdFieldSpecified = false;
    
        [XmlAttribute]
        [DataMember]
        public int DeviceControllerId
        {
            get { return DeviceControllerIdField; }
            set { DeviceControllerIdField = value; DeviceControllerIdFieldSpecified = true; }
        }
    
        
        public bool isDeviceControllerIdSet
        {
            get {
                return DeviceControllerIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// commCellId is id 1107017, matched in case 7.
        /// </summary>
        private int commCellIdField;
    
        public bool commCellIdFieldSpecified = false;
    
        [XmlAttribute]
        [DataMember]
        public int commCellId
        {
            get { return commCellIdField; }
            set { commCellIdField = value; commCellIdFieldSpecified = true; }
        }
    
        
        public bool iscommCellIdSet
        {
            get {
                return commCellIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// datasetId is id 6979507, matched in case 7.
        /// </summary>
        private int datasetIdField;
    
        public bool datasetIdFieldSpecified = false;
    
        [XmlAttribute]
        [DataMember]
        public int datasetId
        {
            get { return datasetIdField; }
            set { datasetIdField = value; datasetIdFieldSpecified = true; }
        }
    
        
        public bool isdatasetIdSet
        {
            get {
                return datasetIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// umdsGroupMapsId is id 1339850, matched in case 0.
        /// </summary>
        private int umdsGroupMapsIdField;
    
        public bool umdsGroupMapsIdFieldSpecified = false;
    
        [XmlAttribute]
        [DataMember]
        public int umdsGroupMapsId
        {
            get { return umdsGroupMapsIdField; }
            set { umdsGroupMapsIdField = value; umdsGroupMapsIdFieldSpecified = true; }
        }
    
        
        public bool isumdsGroupMapsIdSet
        {
            get {
                return umdsGroupMapsIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// clientId is id 2438726 in case 6. clientGroupId is a separate key with id 9057711 and
        /// its own flag.
        /// </summary>
        private int clientIdField;
    
        public bool clientIdFieldSpecified = false;
    
        [XmlAttribute]
        [DataMember]
        public int clientId
        {
            get { return clientIdField; }
            set { clientIdField = value; clientIdFieldSpecified = true; }
        }
    
        
        public bool isclientIdSet
        {
            get {
                return clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// reportId is id 9167215, matched in case 5.
        /// </summary>
        private int reportIdField;
    
        public bool reportIdFieldSpecified = false;
    
        [XmlAttribute]
        [DataMember]
        public int reportId
        {
            get { return reportIdField; }
            set { reportIdField = value; reportIdFieldSpecified = true; }
        }
    
        
        public bool isreportIdSet
        {
            get {
                return reportIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// roleId is id 14107697, the last of the ten case 7 entries in each id switch.
        /// </summary>
        private int roleIdField;
    
        public bool roleIdFieldSpecified = false;
    
        [XmlAttribute]
        [DataMember]
        public int roleId
        {
            get { return roleIdField; }
            set { roleIdField = value; roleIdFieldSpecified = true; }
        }
    
        
        public bool isroleIdSet
        {
            get {
                return roleIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// LocationId is id 12086224 in case 4. ExportLocationid is a distinct key, id 7845508 in
        /// case 8.
        /// </summary>
        private int LocationIdField;
    
        public bool LocationIdFieldSpecified = false;
    
        [XmlAttribute]
        [DataMember]
        public int LocationId
        {
            get { return LocationIdField; }
            set { LocationIdField = value; LocationIdFieldSpecified = true; }
        }
    
        
        public bool isLocationIdSet
        {
            get {
                return LocationIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// entityId is id 11829342 in case 2. entityType is a separate key, id 10173885 in case 5,
        /// with its own flag.
        /// </summary>
        private int entityIdField;
    
        public bool entityIdFieldSpecified = false;
    
        [XmlAttribute]
        [DataMember]
        public int entityId
        {
            get { return entityIdField; }
            set { entityIdField = value; entityIdFieldSpecified = true; }
        }
    
        
        public bool isentityIdSet
        {
            get {
                return entityIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// LibraryId is id 14945046, matched in case 6.
        /// </summary>
        private int LibraryIdField;
    
        public bool LibraryIdFieldSpecified = false;
    
        [XmlAttribute]
        [DataMember]
        public int LibraryId
        {
            get { return LibraryIdField; }
            set { LibraryIdField = value; LibraryIdFieldSpecified = true; }
        }
    
        
        public bool isLibraryIdSet
        {
            get {
                return LibraryIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ExportLocationid ends in a lower-case id, and getNameToFieldId matches only that exact
        /// spelling, returning 7845508; "ExportLocationId" returns 0. Case 8 holds it.
        /// </summary>
        private int ExportLocationidField;
    
        public bool ExportLocationidFieldSpecified = false;
    
        [XmlAttribute]
        [DataMember]
        public int ExportLocationid
        {
            get { return ExportLocationidField; }
            set { ExportLocationidField = value; ExportLocationidFieldSpecified = true; }
        }
    
        
        public bool isExportLocationidSet
        {
            get {
                return ExportLocationidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// umdsUserGroupid also ends in a lower-case id; only that spelling maps to 10167784, which
        /// falls in case 4.
        /// </summary>
        private int umdsUserGroupidField;
    
        public bool umdsUserGroupidFieldSpecified = false;
    
        [XmlAttribute]
        [DataMember]
        public int umdsUserGroupid
        {
            get { return umdsUserGroupidField; }
            set { umdsUserGroupidField = value; umdsUserGroupidFieldSpecified = true; }
        }
    
        
        public bool isumdsUserGroupidSet
        {
            get {
                return umdsUserGroupidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// MountPathId is id 889209, matched in case 9.
        /// </summary>
        private int MountPathIdField;
    
        public bool MountPathIdFieldSpecified = false;
    
        [XmlAttribute]
        [DataMember]
        public int MountPathId
        {
            get { return MountPathIdField; }
            set { MountPathIdField = value; MountPathIdFieldSpecified = true; }
        }
    
        
        public bool isMountPathIdSet
        {
            get {
                return MountPathIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// SchemaId is id 4505276, matched in case 6.
        /// </summary>
        private int SchemaIdField;
    
        public bool SchemaIdFieldSpecified = false;
    
        [XmlAttribute]
        [DataMember]
        public int SchemaId
        {
            get { return SchemaIdField; }
            set { SchemaIdField = value; SchemaIdFieldSpecified = true; }
        }
    
        
        public bool isSchemaIdSet
        {
            get {
                return SchemaIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// SearchViewId is id 7665288, matched in case 8.
        /// </summary>
        private int SearchViewIdField;
    
        public bool SearchViewIdFieldSpecified = false;
    
        [XmlAttribute]
        [DataMember]
        public int SearchViewId
        {
            get { return SearchViewIdField; }
            set { SearchViewIdField = value; SearchViewIdFieldSpecified = true; }
        }
    
        
        public bool isSearchViewIdSet
        {
            get {
                return SearchViewIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// DataSourceId is id 16659584, matched in case 4.
        /// </summary>
        private int DataSourceIdField;
    
        public bool DataSourceIdFieldSpecified = false;
    
        [XmlAttribute]
        [DataMember]
        public int DataSourceId
        {
            get { return DataSourceIdField; }
            set { DataSourceIdField = value; DataSourceIdFieldSpecified = true; }
        }
    
        
        public bool isDataSourceIdSet
        {
            get {
                return DataSourceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// PolicyId is id 7573005, matched in case 5.
        /// </summary>
        private int PolicyIdField;
    
        public bool PolicyIdFieldSpecified = false;
    
        [XmlAttribute]
        [DataMember]
        public int PolicyId
        {
            get { return PolicyIdField; }
            set { PolicyIdField = value; PolicyIdFieldSpecified = true; }
        }
    
        
        public bool isPolicyIdSet
        {
            get {
                return PolicyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// taskId is id 8319360 in case 0. It is the last entry in getNameToFieldId and in
        /// getAllFields, both of which follow declaration order.
        /// </summary>
        private int taskIdField;
    
        public bool taskIdFieldSpecified = false;
    
        [XmlAttribute]
        [DataMember]
        public int taskId
        {
            get { return taskIdField; }
            set { taskIdField = value; taskIdFieldSpecified = true; }
        }
    
        
        public bool istaskIdSet
        {
            get {
                return taskIdFieldSpecified;
            }
            set {
            }
        }
        
        #endregion
        #region ClassDef 
        /// <summary>
        /// Describes the class to the message framework by the name PrimaryKeyField, the namespace
        /// ApiDataContract and a fixed number passed as the third argument. A new Cdef is built on
        /// every call, so no two callers share an instance.
        /// </summary>
        override public Cdef getClassDef ( )
        {
            return new Cdef ( "PrimaryKeyField", "ApiDataContract", 1992179165);
        }
        
        #endregion
        #region Field related Methods 
        /// <summary>
        /// Reads a key by numeric id. It writes the boxed int into fieldValue and returns that
        /// key's Specified flag, so true means the value was assigned, and false means either never
        /// assigned or an unknown id. For an unknown id fieldValue is left as the caller passed it;
        /// for a known but unset key it is overwritten with a boxed 0.
        /// </summary>
        override public bool getFieldValue( int fieldId, ref object fieldValue)
        {
            // Picks a bucket by the last decimal digit before matching the exact id, which splits
            // the lookup into ten smaller switches; for 13342538 the remainder is 8, so only case
            // 8 ids are compared. A negative id gives a remainder of zero or below in C#, for
            // example -7 % 10 = -7, which reaches default and returns false.
            switch(fieldId % 10) 
            {
                // Ids ending in 0. An id of 0, which getNameToFieldId returns for unknown names,
                // lands here too and matches none of them.
                case 0: 
                    switch(fieldId)
                    {
                        // Boxes type into the ref parameter before returning its flag; the value
                        // is written even when the flag is false.
                        case 3575610:
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                        case 13485520:
                            fieldValue = this.propertyId;
                            return this.propertyIdFieldSpecified;
                        case 12081420:
                            fieldValue = this.userOrGroupId;
                            return this.userOrGroupIdFieldSpecified;
                        case 15415250:
                            fieldValue = this.credentialId;
                            return this.credentialIdFieldSpecified;
                        case 4816000:
                            fieldValue = this.ControlHostId;
                            return this.ControlHostIdFieldSpecified;
                        case 12844820:
                            fieldValue = this.TimeZoneID;
                            return this.TimeZoneIDFieldSpecified;
                        case 1339850:
                            fieldValue = this.umdsGroupMapsId;
                            return this.umdsGroupMapsIdFieldSpecified;
                        case 8319360:
                            fieldValue = this.taskId;
                            return this.taskIdFieldSpecified;
                    }
                    // An id with a matching last digit that is not listed, such as 10, leaves the
                    // inner switch and ends at return false.
                    break;
                case 1: 
                    switch(fieldId)
                    {
                        case 790531:
                            fieldValue = this.queryId;
                            return this.queryIdFieldSpecified;
                        case 9057711:
                            fieldValue = this.clientGroupId;
                            return this.clientGroupIdFieldSpecified;
                        case 8150191:
                            fieldValue = this.mobilePolicyId;
                            return this.mobilePolicyIdFieldSpecified;
                        case 16688811:
                            fieldValue = this.keyProviderId;
                            return this.keyProviderIdFieldSpecified;
                    }
                    break;
                case 2: 
                    switch(fieldId)
                    {
                        case 5687642:
                            fieldValue = this.WorkflowId;
                            return this.WorkflowIdFieldSpecified;
                        case 11258882:
                            fieldValue = this.syncWebFolderId;
                            return this.syncWebFolderIdFieldSpecified;
                        case 633272:
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        case 15552682:
                            fieldValue = this.ActivityId;
                            return this.ActivityIdFieldSpecified;
                        case 11398112:
                            fieldValue = this.subTaskId;
                            return this.subTaskIdFieldSpecified;
                        case 3877352:
                            fieldValue = this.SIDBStoreId;
                            return this.SIDBStoreIdFieldSpecified;
                        case 11829342:
                            fieldValue = this.entityId;
                            return this.entityIdFieldSpecified;
                    }
                    break;
                case 3: 
                    switch(fieldId)
                    {
                        case 10963233:
                            fieldValue = this.SnapShotEngineId;
                            return this.SnapShotEngineIdFieldSpecified;
                        case 7227383:
                            fieldValue = this.umUserGroupId;
                            return this.umUserGroupIdFieldSpecified;
                        case 13742203:
                            fieldValue = this.securityId;
                            return this.securityIdFieldSpecified;
                    }
                    break;
                case 4: 
                    switch(fieldId)
                    {
                        case 9142044:
                            fieldValue = this.appId;
                            return this.appIdFieldSpecified;
                        case 12086224:
                            fieldValue = this.LocationId;
                            return this.LocationIdFieldSpecified;
                        case 10167784:
                            fieldValue = this.umdsUserGroupid;
                            return this.umdsUserGroupidFieldSpecified;
                        case 16659584:
                            fieldValue = this.DataSourceId;
                            return this.DataSourceIdFieldSpecified;
                    }
                    break;
                case 5: 
                    switch(fieldId)
                    {
                        case 9316355:
                            fieldValue = this.SharedEntityId;
                            return this.SharedEntityIdFieldSpecified;
                        case 16345185:
                            fieldValue = this.DrivePoolId;
                            return this.DrivePoolIdFieldSpecified;
                        // 3355 % 10 = 5 brought the lookup here; it returns id's value and
                        // idFieldSpecified.
                        case 3355:
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        case 10173885:
                            fieldValue = this.entityType;
                            return this.entityTypeFieldSpecified;
                        case 11126805:
                            // isUser comes back as a boxed int; a caller expecting a bool has to
                            // convert it.
                            fieldValue = this.isUser;
                            return this.isUserFieldSpecified;
                        case 3494765:
                            fieldValue = this.DeviceControllerId;
                            return this.DeviceControllerIdFieldSpecified;
                        case 9167215:
                            fieldValue = this.reportId;
                            return this.reportIdFieldSpecified;
                        case 7573005:
                            fieldValue = this.PolicyId;
                            return this.PolicyIdFieldSpecified;
                    }
                    break;
                case 6: 
                    switch(fieldId)
                    {
                        case 1586856:
                            fieldValue = this.cvLocaleId;
                            return this.cvLocaleIdFieldSpecified;
                        case 2438726:
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        case 14945046:
                            fieldValue = this.LibraryId;
                            return this.LibraryIdFieldSpecified;
                        case 4505276:
                            fieldValue = this.SchemaId;
                            return this.SchemaIdFieldSpecified;
                    }
                    break;
                case 7: 
                    switch(fieldId)
                    {
                        // Case 7 is the largest bucket, with ten keys; DriveId is its first entry.
                        case 11468837:
                            fieldValue = this.DriveId;
                            return this.DriveIdFieldSpecified;
                        case 12164917:
                            fieldValue = this.templateId;
                            return this.templateIdFieldSpecified;
                        case 5435007:
                            fieldValue = this.appTypeGroupId;
                            return this.appTypeGroupIdFieldSpecified;
                        case 4958207:
                            fieldValue = this.MediaId;
                            return this.MediaIdFieldSpecified;
                        case 788917:
                            fieldValue = this.PairId;
                            return this.PairIdFieldSpecified;
                        case 2511207:
                            fieldValue = this.monitorPolicyId;
                            return this.monitorPolicyIdFieldSpecified;
                        case 8439107:
                            fieldValue = this.SpareGroupId;
                            return this.SpareGroupIdFieldSpecified;
                        case 1107017:
                            fieldValue = this.commCellId;
                            return this.commCellIdFieldSpecified;
                        case 6979507:
                            fieldValue = this.datasetId;
                            return this.datasetIdFieldSpecified;
                        case 14107697:
                            fieldValue = this.roleId;
                            return this.roleIdFieldSpecified;
                    }
                    break;
                case 8: 
                    switch(fieldId)
                    {
                        // Worked case: after permissionId = 9, fieldId 13342538 picks bucket 8,
                        // matches here, sets fieldValue to a boxed 9 and returns true.
                        case 13342538:
                            fieldValue = this.permissionId;
                            return this.permissionIdFieldSpecified;
                        case 13230428:
                            fieldValue = this.ContainerId;
                            return this.ContainerIdFieldSpecified;
                        case 7845508:
                            fieldValue = this.ExportLocationid;
                            return this.ExportLocationidFieldSpecified;
                        case 7665288:
                            fieldValue = this.SearchViewId;
                            return this.SearchViewIdFieldSpecified;
                    }
                    break;
                case 9: 
                    switch(fieldId)
                    {
                        case 16163939:
                            fieldValue = this.componentNameId;
                            return this.componentNameIdFieldSpecified;
                        case 16207409:
                            fieldValue = this.DeviceId;
                            return this.DeviceIdFieldSpecified;
                        case 889209:
                            fieldValue = this.MountPathId;
                            return this.MountPathIdFieldSpecified;
                    }
                    break;
                // Reached only by a negative remainder, since fieldId % 10 of a non-negative id is
                // always 0 through 9.
                default: break;
            }
            // Common exit for unmatched ids. fieldValue keeps whatever the caller put in it, so
            // callers should test the result before using the value.
            return false;
        }
        
        /// <summary>
        /// Writes a key by numeric id, going through the public property so the key's Specified
        /// flag is raised exactly as a direct assignment would. fieldValue must be a boxed int: a
        /// boxed long, short or string makes the (int) unboxing cast throw InvalidCastException,
        /// and null throws NullReferenceException. An unknown id changes nothing and throws
        /// nothing, and there is no way to clear a flag by id.
        /// </summary>
        override public void setFieldValue( int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue. Both switches must list each id
            // in the same bucket; otherwise a key becomes readable by id but not writable, or the
            // reverse.
            switch(fieldId % 10) 
            {
                // The braces only scope each inner switch; control leaves through the break after
                // the closing brace.
                case 0:  {
                    switch(fieldId)
                    {
                        case 3575610:
                            // For 3575610 the remainder is 0; unboxing and then assigning through
                            // type sets typeFieldSpecified to true.
                            this.type = (int) fieldValue;
                            break;
                        case 13485520:
                            this.propertyId = (int) fieldValue;
                            break;
                        case 12081420:
                            this.userOrGroupId = (int) fieldValue;
                            break;
                        case 15415250:
                            this.credentialId = (int) fieldValue;
                            break;
                        case 4816000:
                            this.ControlHostId = (int) fieldValue;
                            break;
                        case 12844820:
                            this.TimeZoneID = (int) fieldValue;
                            break;
                        case 1339850:
                            this.umdsGroupMapsId = (int) fieldValue;
                            break;
                        case 8319360:
                            this.taskId = (int) fieldValue;
                            break;
                        // Unlisted ids in this bucket are ignored without any error.
                        default:break;
                    } }
                    // Leaves the outer switch once the inner one is done, so the method returns
                    // with no further effect.
                    break;
                case 1:  {
                    switch(fieldId)
                    {
                        case 790531:
                            this.queryId = (int) fieldValue;
                            break;
                        case 9057711:
                            this.clientGroupId = (int) fieldValue;
                            break;
                        case 8150191:
                            this.mobilePolicyId = (int) fieldValue;
                            break;
                        case 16688811:
                            this.keyProviderId = (int) fieldValue;
                            break;
                        default:break;
                    } }
                    break;
                case 2:  {
                    switch(fieldId)
                    {
                        case 5687642:
                            this.WorkflowId = (int) fieldValue;
                            break;
                        case 11258882:
                            this.syncWebFolderId = (int) fieldValue;
                            break;
                        case 633272:
                            this.jobId = (int) fieldValue;
                            break;
                        case 15552682:
                            this.ActivityId = (int) fieldValue;
                            break;
                        case 11398112:
                            this.subTaskId = (int) fieldValue;
                            break;
                        case 3877352:
                            this.SIDBStoreId = (int) fieldValue;
                            break;
                        case 11829342:
                            this.entityId = (int) fieldValue;
                            break;
                        default:break;
                    } }
                    break;
                case 3:  {
                    switch(fieldId)
                    {
                        case 10963233:
                            this.SnapShotEngineId = (int) fieldValue;
                            break;
                        case 7227383:
                            this.umUserGroupId = (int) fieldValue;
                            break;
                        case 13742203:
                            this.securityId = (int) fieldValue;
                            break;
                        default:break;
                    } }
                    break;
                case 4:  {
                    switch(fieldId)
                    {
                        case 9142044:
                            this.appId = (int) fieldValue;
                            break;
                        case 12086224:
                            this.LocationId = (int) fieldValue;
                            break;
                        case 10167784:
                            this.umdsUserGroupid = (int) fieldValue;
                            break;
                        case 16659584:
                            this.DataSourceId = (int) fieldValue;
                            break;
                        default:break;
                    } }
                    break;
                case 5:  {
                    switch(fieldId)
                    {
                        case 9316355:
                            this.SharedEntityId = (int) fieldValue;
                            break;
                        case 16345185:
                            this.DrivePoolId = (int) fieldValue;
                            break;
                        case 3355:
                            // setFieldValue(3355, 7) ends here: id becomes 7 and idFieldSpecified
                            // becomes true.
                            this.id = (int) fieldValue;
                            break;
                        case 10173885:
                            this.entityType = (int) fieldValue;
                            break;
                        case 11126805:
                            // isUser takes a boxed int like the other keys; a boxed true fails the
                            // cast before anything is stored.
                            this.isUser = (int) fieldValue;
                            break;
                        case 3494765:
                            this.DeviceControllerId = (int) fieldValue;
                            break;
                        case 9167215:
                            this.reportId = (int) fieldValue;
                            break;
                        case 7573005:
                            this.PolicyId = (int) fieldValue;
                            break;
                        default:break;
                    } }
                    break;
                case 6:  {
                    switch(fieldId)
                    {
                        case 1586856:
                            this.cvLocaleId = (int) fieldValue;
                            break;
                        case 2438726:
                            this.clientId = (int) fieldValue;
                            break;
                        case 14945046:
                            this.LibraryId = (int) fieldValue;
                            break;
                        case 4505276:
                            this.SchemaId = (int) fieldValue;
                            break;
                        default:break;
                    } }
                    break;
                case 7:  {
                    switch(fieldId)
                    {
                        case 11468837:
                            this.DriveId = (int) fieldValue;
                            break;
                        case 12164917:
                            this.templateId = (int) fieldValue;
                            break;
                        case 5435007:
                            this.appTypeGroupId = (int) fieldValue;
                            break;
                        case 4958207:
                            this.MediaId = (int) fieldValue;
                            break;
                        case 788917:
                            this.PairId = (int) fieldValue;
                            break;
                        case 2511207:
                            this.monitorPolicyId = (int) fieldValue;
                            break;
                        case 8439107:
                            this.SpareGroupId = (int) fieldValue;
                            break;
                        case 1107017:
                            this.commCellId = (int) fieldValue;
                            break;
                        case 6979507:
                            this.datasetId = (int) fieldValue;
                            break;
                        case 14107697:
                            this.roleId = (int) fieldValue;
                            break;
                        default:break;
                    } }
                    break;
                case 8:  {
                    switch(fieldId)
                    {
                        case 13342538:
                            this.permissionId = (int) fieldValue;
                            break;
                        case 13230428:
                            this.ContainerId = (int) fieldValue;
                            break;
                        case 7845508:
                            this.ExportLocationid = (int) fieldValue;
                            break;
                        case 7665288:
                            this.SearchViewId = (int) fieldValue;
                            break;
                        default:break;
                    } }
                    break;
                case 9:  {
                    switch(fieldId)
                    {
                        case 16163939:
                            this.componentNameId = (int) fieldValue;
                            break;
                        case 16207409:
                            this.DeviceId = (int) fieldValue;
                            break;
                        case 889209:
                            this.MountPathId = (int) fieldValue;
                            break;
                        default:break;
                    } }
                    break;
                // A negative id lands here, and the call does nothing.
                default: break;
            }
        }
    
        /// <summary>
        /// Returns null for every fieldId, known or not; every key in this class is a plain int.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Maps an exact, case-sensitive property name to its field id, the same id used by
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. An unknown name,
        /// including a null string, falls to default and yields 0. No key uses 0, so passing that
        /// result on leads to false, null or no change.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Entries follow declaration order, not bucket order. Each returned id must equal
                // the one used in the id switches and in getAllFields.
                case "permissionId":
                    return 13342538;
                case "SnapShotEngineId":
                    return 10963233;
                case "DriveId":
                    return 11468837;
                case "templateId":
                    return 12164917;
                case "type":
                    return 3575610;
                case "WorkflowId":
                    return 5687642;
                case "SharedEntityId":
                    return 9316355;
                case "queryId":
                    return 790531;
                case "componentNameId":
                    return 16163939;
                case "ContainerId":
                    return 13230428;
                case "appId":
                    return 9142044;
                case "DrivePoolId":
                    return 16345185;
                case "umUserGroupId":
                    return 7227383;
                case "id":
                    // getNameToFieldId("id") returns 3355, the case 5 id.
                    return 3355;
                case "propertyId":
                    return 13485520;
                case "clientGroupId":
                    return 9057711;
                case "entityType":
                    return 10173885;
                case "syncWebFolderId":
                    return 11258882;
                case "securityId":
                    return 13742203;
                case "appTypeGroupId":
                    return 5435007;
                case "cvLocaleId":
                    return 1586856;
                case "jobId":
                    return 633272;
                case "userOrGroupId":
                    return 12081420;
                case "MediaId":
                    return 4958207;
                case "credentialId":
                    return 15415250;
                case "PairId":
                    return 788917;
                case "isUser":
                    return 11126805;
                case "monitorPolicyId":
                    return 2511207;
                case "SpareGroupId":
                    return 8439107;
                case "DeviceId":
                    return 16207409;
                case "ActivityId":
                    return 15552682;
                case "ControlHostId":
                    return 4816000;
                case "subTaskId":
                    return 11398112;
                case "mobilePolicyId":
                    return 8150191;
                case "SIDBStoreId":
                    return 3877352;
                case "keyProviderId":
                    return 16688811;
                case "TimeZoneID":
                    // Matches only the upper-case spelling TimeZoneID.
                    return 12844820;
                case "DeviceControllerId":
                    return 3494765;
                case "commCellId":
                    return 1107017;
                case "datasetId":
                    return 6979507;
                case "umdsGroupMapsId":
                    return 1339850;
                case "clientId":
                    return 2438726;
                case "reportId":
                    return 9167215;
                case "roleId":
                    return 14107697;
                case "LocationId":
                    return 12086224;
                case "entityId":
                    return 11829342;
                case "LibraryId":
                    return 14945046;
                case "ExportLocationid":
                    // Matches only ExportLocationid, spelled with a lower-case id.
                    return 7845508;
                case "umdsUserGroupid":
                    return 10167784;
                case "MountPathId":
                    return 889209;
                case "SchemaId":
                    return 4505276;
                case "SearchViewId":
                    return 7665288;
                case "DataSourceId":
                    return 16659584;
                case "PolicyId":
                    return 7573005;
                case "taskId":
                    return 8319360;
                // Reached for any name not listed above, such as "ID" or "Type".
                default:
                    // 0 is not any key's id, so callers can treat it as a not-found marker.
                    return 0;
            }
        }
        /// <summary>
        /// Builds a fresh Fdef that describes one key by id: its name, PrimitiveType.Int and the id
        /// itself, with the same two false arguments for every key. Returns null when the id is not
        /// listed, so callers must check the result before using it.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef ( int fieldId) {
            // Buckets by last digit like the other id switches; 16163939 gives 9, so only the case
            // 9 ids are compared.
            switch (fieldId % 10)
            {
                case 0:
                {
                    switch( fieldId)
                    {
                        case 3575610:
                            // The name in each Fdef matches the property name and the string that
                            // getNameToFieldId maps to the same id.
                            return (new Fdef ( "type", PrimitiveType.Int, 3575610, false, false));
                        case 13485520:
                            return (new Fdef ( "propertyId", PrimitiveType.Int, 13485520, false, false));
                        case 12081420:
                            return (new Fdef ( "userOrGroupId", PrimitiveType.Int, 12081420, false, false));
                        case 15415250:
                            return (new Fdef ( "credentialId", PrimitiveType.Int, 15415250, false, false));
                        case 4816000:
                            return (new Fdef ( "ControlHostId", PrimitiveType.Int, 4816000, false, false));
                        case 12844820:
                            return (new Fdef ( "TimeZoneID", PrimitiveType.Int, 12844820, false, false));
                        case 1339850:
                            return (new Fdef ( "umdsGroupMapsId", PrimitiveType.Int, 1339850, false, false));
                        case 8319360:
                            return (new Fdef ( "taskId", PrimitiveType.Int, 8319360, false, false));
                    }
                    // An id that matches nothing in this bucket breaks out and reaches the final
                    // return null.
                    break;
                }
                case 1:
                {
                    switch( fieldId)
                    {
                        case 790531:
                            return (new Fdef ( "queryId", PrimitiveType.Int, 790531, false, false));
                        case 9057711:
                            return (new Fdef ( "clientGroupId", PrimitiveType.Int, 9057711, false, false));
                        case 8150191:
                            return (new Fdef ( "mobilePolicyId", PrimitiveType.Int, 8150191, false, false));
                        case 16688811:
                            return (new Fdef ( "keyProviderId", PrimitiveType.Int, 16688811, false, false));
                    }
                    break;
                }
                case 2:
                {
                    switch( fieldId)
                    {
                        case 5687642:
                            return (new Fdef ( "WorkflowId", PrimitiveType.Int, 5687642, false, false));
                        case 11258882:
                            return (new Fdef ( "syncWebFolderId", PrimitiveType.Int, 11258882, false, false));
                        case 633272:
                            return (new Fdef ( "jobId", PrimitiveType.Int, 633272, false, false));
                        case 15552682:
                            return (new Fdef ( "ActivityId", PrimitiveType.Int, 15552682, false, false));
                        case 11398112:
                            return (new Fdef ( "subTaskId", PrimitiveType.Int, 11398112, false, false));
                        case 3877352:
                            return (new Fdef ( "SIDBStoreId", PrimitiveType.Int, 3877352, false, false));
                        case 11829342:
                            return (new Fdef ( "entityId", PrimitiveType.Int, 11829342, false, false));
                    }
                    break;
                }
                case 3:
                {
                    switch( fieldId)
                    {
                        case 10963233:
                            return (new Fdef ( "SnapShotEngineId", PrimitiveType.Int, 10963233, false, false));
                        case 7227383:
                            return (new Fdef ( "umUserGroupId", PrimitiveType.Int, 7227383, false, false));
                        case 13742203:
                            return (new Fdef ( "securityId", PrimitiveType.Int, 13742203, false, false));
                    }
                    break;
                }
                case 4:
                {
                    switch( fieldId)
                    {
                        case 9142044:
                            return (new Fdef ( "appId", PrimitiveType.Int, 9142044, false, false));
                        case 12086224:
                            return (new Fdef ( "LocationId", PrimitiveType.Int, 12086224, false, false));
                        case 10167784:
                            return (new Fdef ( "umdsUserGroupid", PrimitiveType.Int, 10167784, false, false));
                        case 16659584:
                            return (new Fdef ( "DataSourceId", PrimitiveType.Int, 16659584, false, false));
                    }
                    break;
                }
                case 5:
                {
                    switch( fieldId)
                    {
                        case 9316355:
                            return (new Fdef ( "SharedEntityId", PrimitiveType.Int, 9316355, false, false));
                        case 16345185:
                            return (new Fdef ( "DrivePoolId", PrimitiveType.Int, 16345185, false, false));
                        case 3355:
                            // getFieldDef(3355) returns the Fdef named id, carrying id 3355.
                            return (new Fdef ( "id", PrimitiveType.Int, 3355, false, false));
                        case 10173885:
                            return (new Fdef ( "entityType", PrimitiveType.Int, 10173885, false, false));
                        case 11126805:
                            return (new Fdef ( "isUser", PrimitiveType.Int, 11126805, false, false));
                        case 3494765:
                            return (new Fdef ( "DeviceControllerId", PrimitiveType.Int, 3494765, false, false));
                        case 9167215:
                            return (new Fdef ( "reportId", PrimitiveType.Int, 9167215, false, false));
                        case 7573005:
                            return (new Fdef ( "PolicyId", PrimitiveType.Int, 7573005, false, false));
                    }
                    break;
                }
                case 6:
                {
                    switch( fieldId)
                    {
                        case 1586856:
                            return (new Fdef ( "cvLocaleId", PrimitiveType.Int, 1586856, false, false));
                        case 2438726:
                            return (new Fdef ( "clientId", PrimitiveType.Int, 2438726, false, false));
                        case 14945046:
                            return (new Fdef ( "LibraryId", PrimitiveType.Int, 14945046, false, false));
                        case 4505276:
                            return (new Fdef ( "SchemaId", PrimitiveType.Int, 4505276, false, false));
                    }
                    break;
                }
                case 7:
                {
                    switch( fieldId)
                    {
                        case 11468837:
                            return (new Fdef ( "DriveId", PrimitiveType.Int, 11468837, false, false));
                        case 12164917:
                            return (new Fdef ( "templateId", PrimitiveType.Int, 12164917, false, false));
                        case 5435007:
                            return (new Fdef ( "appTypeGroupId", PrimitiveType.Int, 5435007, false, false));
                        case 4958207:
                            return (new Fdef ( "MediaId", PrimitiveType.Int, 4958207, false, false));
                        case 788917:
                            return (new Fdef ( "PairId", PrimitiveType.Int, 788917, false, false));
                        case 2511207:
                            return (new Fdef ( "monitorPolicyId", PrimitiveType.Int, 2511207, false, false));
                        case 8439107:
                            return (new Fdef ( "SpareGroupId", PrimitiveType.Int, 8439107, false, false));
                        case 1107017:
                            return (new Fdef ( "commCellId", PrimitiveType.Int, 1107017, false, false));
                        case 6979507:
                            return (new Fdef ( "datasetId", PrimitiveType.Int, 6979507, false, false));
                        case 14107697:
                            return (new Fdef ( "roleId", PrimitiveType.Int, 14107697, false, false));
                    }
                    break;
                }
                case 8:
                {
                    switch( fieldId)
                    {
                        case 13342538:
                            return (new Fdef ( "permissionId", PrimitiveType.Int, 13342538, false, false));
                        case 13230428:
                            return (new Fdef ( "ContainerId", PrimitiveType.Int, 13230428, false, false));
                        case 7845508:
                            return (new Fdef ( "ExportLocationid", PrimitiveType.Int, 7845508, false, false));
                        case 7665288:
                            return (new Fdef ( "SearchViewId", PrimitiveType.Int, 7665288, false, false));
                    }
                    break;
                }
                case 9:
                {
                    switch( fieldId)
                    {
                        case 16163939:
                            return (new Fdef ( "componentNameId", PrimitiveType.Int, 16163939, false, false));
                        case 16207409:
                            return (new Fdef ( "DeviceId", PrimitiveType.Int, 16207409, false, false));
                        case 889209:
                            return (new Fdef ( "MountPathId", PrimitiveType.Int, 889209, false, false));
                    }
                    break;
                }
            }
            // Reached for unknown ids in any bucket and for negative ids, which match no case.
            return null;
        }
        
        /// <summary>
        /// Returns one Fdef per key in declaration order, each built with the same arguments
        /// getFieldDef uses for that id. A new list and new Fdef objects are created on every call,
        /// so changing the returned list does not affect later calls or this instance.
        /// </summary>
        override public List<Fdef> getAllFields()
        {
            List<Fdef> flist = new List<Fdef>();
            // Adding a key means adding a line here as well as entries in getNameToFieldId and the
            // four id switches. A key left out here is still reachable by id but is missing when
            // the fields are enumerated.
            flist.Add (new Fdef ( "permissionId", PrimitiveType.Int, 13342538, false, false));
            flist.Add (new Fdef ( "SnapShotEngineId", PrimitiveType.Int, 10963233, false, false));
            flist.Add (new Fdef ( "DriveId", PrimitiveType.Int, 11468837, false, false));
            flist.Add (new Fdef ( "templateId", PrimitiveType.Int, 12164917, false, false));
            flist.Add (new Fdef ( "type", PrimitiveType.Int, 3575610, false, false));
            flist.Add (new Fdef ( "WorkflowId", PrimitiveType.Int, 5687642, false, false));
            flist.Add (new Fdef ( "SharedEntityId", PrimitiveType.Int, 9316355, false, false));
            flist.Add (new Fdef ( "queryId", PrimitiveType.Int, 790531, false, false));
            flist.Add (new Fdef ( "componentNameId", PrimitiveType.Int, 16163939, false, false));
            flist.Add (new Fdef ( "ContainerId", PrimitiveType.Int, 13230428, false, false));
            flist.Add (new Fdef ( "appId", PrimitiveType.Int, 9142044, false, false));
            flist.Add (new Fdef ( "DrivePoolId", PrimitiveType.Int, 16345185, false, false));
            flist.Add (new Fdef ( "umUserGroupId", PrimitiveType.Int, 7227383, false, false));
            flist.Add (new Fdef ( "id", PrimitiveType.Int, 3355, false, false));
            flist.Add (new Fdef ( "propertyId", PrimitiveType.Int, 13485520, false, false));
            flist.Add (new Fdef ( "clientGroupId", PrimitiveType.Int, 9057711, false, false));
            flist.Add (new Fdef ( "entityType", PrimitiveType.Int, 10173885, false, false));
            flist.Add (new Fdef ( "syncWebFolderId", PrimitiveType.Int, 11258882, false, false));
            flist.Add (new Fdef ( "securityId", PrimitiveType.Int, 13742203, false, false));
            flist.Add (new Fdef ( "appTypeGroupId", PrimitiveType.Int, 5435007, false, false));
            flist.Add (new Fdef ( "cvLocaleId", PrimitiveType.Int, 1586856, false, false));
            flist.Add (new Fdef ( "jobId", PrimitiveType.Int, 633272, false, false));
            flist.Add (new Fdef ( "userOrGroupId", PrimitiveType.Int, 12081420, false, false));
            flist.Add (new Fdef ( "MediaId", PrimitiveType.Int, 4958207, false, false));
            flist.Add (new Fdef ( "credentialId", PrimitiveType.Int, 15415250, false, false));
            flist.Add (new Fdef ( "PairId", PrimitiveType.Int, 788917, false, false));
            flist.Add (new Fdef ( "isUser", PrimitiveType.Int, 11126805, false, false));
            flist.Add (new Fdef ( "monitorPolicyId", PrimitiveType.Int, 2511207, false, false));
            flist.Add (new Fdef ( "SpareGroupId", PrimitiveType.Int, 8439107, false, false));
            flist.Add (new Fdef ( "DeviceId", PrimitiveType.Int, 16207409, false, false));
            flist.Add (new Fdef ( "ActivityId", PrimitiveType.Int, 15552682, false, false));
            flist.Add (new Fdef ( "ControlHostId", PrimitiveType.Int, 4816000, false, false));
            flist.Add (new Fdef ( "subTaskId", PrimitiveType.Int, 11398112, false, false));
            flist.Add (new Fdef ( "mobilePolicyId", PrimitiveType.Int, 8150191, false, false));
            flist.Add (new Fdef ( "SIDBStoreId", PrimitiveType.Int, 3877352, false, false));
            flist.Add (new Fdef ( "keyProviderId", PrimitiveType.Int, 16688811, false, false));
            flist.Add (new Fdef ( "TimeZoneID", PrimitiveType.Int, 12844820, false, false));
            flist.Add (new Fdef ( "DeviceControllerId", PrimitiveType.Int, 3494765, false, false));
            flist.Add (new Fdef ( "commCellId", PrimitiveType.Int, 1107017, false, false));
            flist.Add (new Fdef ( "datasetId", PrimitiveType.Int, 6979507, false, false));
            flist.Add (new Fdef ( "umdsGroupMapsId", PrimitiveType.Int, 1339850, false, false));
            flist.Add (new Fdef ( "clientId", PrimitiveType.Int, 2438726, false, false));
            flist.Add (new Fdef ( "reportId", PrimitiveType.Int, 9167215, false, false));
            flist.Add (new Fdef ( "roleId", PrimitiveType.Int, 14107697, false, false));
            flist.Add (new Fdef ( "LocationId", PrimitiveType.Int, 12086224, false, false));
            flist.Add (new Fdef ( "entityId", PrimitiveType.Int, 11829342, false, false));
            flist.Add (new Fdef ( "LibraryId", PrimitiveType.Int, 14945046, false, false));
            flist.Add (new Fdef ( "ExportLocationid", PrimitiveType.Int, 7845508, false, false));
            flist.Add (new Fdef ( "umdsUserGroupid", PrimitiveType.Int, 10167784, false, false));
            flist.Add (new Fdef ( "MountPathId", PrimitiveType.Int, 889209, false, false));
            flist.Add (new Fdef ( "SchemaId", PrimitiveType.Int, 4505276, false, false));
            flist.Add (new Fdef ( "SearchViewId", PrimitiveType.Int, 7665288, false, false));
            flist.Add (new Fdef ( "DataSourceId", PrimitiveType.Int, 16659584, false, false));
            flist.Add (new Fdef ( "PolicyId", PrimitiveType.Int, 7573005, false, false));
            // The last entry, taskId, matches the last property declared.
            flist.Add (new Fdef ( "taskId", PrimitiveType.Int, 8319360, false, false));
            return flist;
        }
        
        /// <summary>
        /// Answers per-field attribute requests by id. For any listed id, XmlAttributeAttribute
        /// yields a new System.Xml.Serialization.XmlAttributeAttribute, DataMemberAttribute yields
        /// a new IMWSDataMember, and any other attributeName yields null. An unknown or negative id
        /// yields null for every attributeName. Because all keys give the same answers, the result
        /// depends only on whether the id is known and which attribute is requested.
        /// </summary>
        override public Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit bucketing as the other id switches; an id must sit in its
            // bucket here too, or its attributes come back null.
            switch(fieldId % 10) 
            {
                case 0:  {
                    switch(fieldId)
                    {
                        case 3575610: 
                            switch(attributeName)
                            {
                                // Matches the [XmlAttribute] on each property, which makes
                                // XmlSerializer write the key as an attribute of the root element.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute ());
                                // Answers a DataMemberAttribute request with an IMWSDataMember
                                // instance rather than
                                // System.Runtime.Serialization.DataMemberAttribute.
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return (new IMWSDataMember ());
                                // Attribute kinds other than the two above are not reported for
                                // any key.
                                default: return null;
                            }
                        case 13485520: 
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute ());
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return (new IMWSDataMember ());
                                default: return null;
                            }
                        case 12081420: 
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute ());
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return (new IMWSDataMember ());
                                default: return null;
                            }
                        case 15415250: 
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute ());
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return (new IMWSDataMember ());
                                default: return null;
                            }
                        case 4816000: 
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute ());
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return (new IMWSDataMember ());
                                default: return null;
                            }
                        case 12844820: 
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute ());
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return (new IMWSDataMember ());
                                default: return null;
                            }
                        case 1339850: 
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute ());
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return (new IMWSDataMember ());
                                default: return null;
                            }
                        case 8319360: 
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute ());
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return (new IMWSDataMember ());
                                default: return null;
                            }
                        // A listed bucket but an unlisted id: break leaves both switches, and the
                        // method returns null.
                        default: break;
                    } }
                    break;
                case 1:  {
                    switch(fieldId)
                    {
                        case 790531: 
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute ());
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return (new IMWSDataMember ());
                                default: return null;
                            }
                        case 9057711: 
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute ());
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return (new IMWSDataMember ());
                                default: return null;
                            }
                        case 8150191: 
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute ());
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return (new IMWSDataMember ());
                                default: return null;
                            }
                        case 16688811: 
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute ());
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return (new IMWSDataMember ());
                                default: return null;
                            }
                        default: break;
                    } }
                    break;
                case 2:  {
                    switch(fieldId)
                    {
                        case 5687642: 
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute ());
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return (new IMWSDataMember ());
                                default: return null;
                            }
                        case 11258882: 
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute ());
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return (new IMWSDataMember ());
                                default: return null;
                            }
                        case 633272: 
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute ());
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return (new IMWSDataMember ());
                                default: return null;
                            }
                        case 15552682: 
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute ());
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return (new IMWSDataMember ());
                                default: return null;
                            }
                        case 11398112: 
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute ());
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return (new IMWSDataMember ());
                                default: return null;
                            }
                        case 3877352: 
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute ());
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return (new IMWSDataMember ());
                                default: return null;
                            }
                        case 11829342: 
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute ());
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return (new IMWSDataMember ());
                                default: return null;
                            }
                        default: break;
                    } }
                    break;
                case 3:  {
                    switch(fieldId)
                    {
                        case 10963233: 
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute ());
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return (new IMWSDataMember ());
                                default: return null;
                            }
                        case 7227383: 
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute ());
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return (new IMWSDataMember ());
                                default: return null;
                            }
                        case 13742203: 
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute ());
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return (new IMWSDataMember ());
                                default: return null;
                            }
                        default: break;
                    } }
                    break;
                case 4:  {
                    switch(fieldId)
                    {
                        case 9142044: 
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute ());
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return (new IMWSDataMember ());
                                default: return null;
                            }
                        case 12086224: 
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute ());
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return (new IMWSDataMember ());
                                default: return null;
                            }
                        case 10167784: 
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute ());
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return (new IMWSDataMember ());
                                default: return null;
                            }
                        case 16659584: 
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute ());
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return (new IMWSDataMember ());
                                default: return null;
                            }
                        default: break;
                    } }
                    break;
                case 5:  {
                    switch(fieldId)
                    {
                        case 9316355: 
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute ());
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return (new IMWSDataMember ());
                                default: return null;
                            }
                        case 16345185: 
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute ());
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return (new IMWSDataMember ());
                                default: return null;
                            }
                        case 3355: 
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute ());
                                // For id 3355, a DataMemberAttribute request returns a new
                                // IMWSDataMember.
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return (new IMWSDataMember ());
                                default: return null;
                            }
                        case 10173885: 
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute ());
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return (new IMWSDataMember ());
                                default: return null;
                            }
                        case 11126805: 
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute ());
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return (new IMWSDataMember ());
                                default: return null;
                            }
                        case 3494765: 
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute ());
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return (new IMWSDataMember ());
                                default: return null;
                            }
                        case 9167215: 
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute ());
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return (new IMWSDataMember ());
                                default: return null;
                            }
                        case 7573005: 
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute ());
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return (new IMWSDataMember ());
                                default: return null;
                            }
                        default: break;
                    } }
                    break;
                case 6:  {
                    switch(fieldId)
                    {
                        case 1586856: 
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute ());
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return (new IMWSDataMember ());
                                default: return null;
                            }
                        case 2438726: 
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute ());
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return (new IMWSDataMember ());
                                default: return null;
                            }
                        case 14945046: 
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute ());
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return (new IMWSDataMember ());
                                default: return null;
                            }
                        case 4505276: 
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute ());
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return (new IMWSDataMember ());
                                default: return null;
                            }
                        default: break;
                    } }
                    break;
                case 7:  {
                    switch(fieldId)
                    {
                        case 11468837: 
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute ());
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return (new IMWSDataMember ());
                                default: return null;
                            }
                        case 12164917: 
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute ());
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return (new IMWSDataMember ());
                                default: return null;
                            }
                        case 5435007: 
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute ());
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return (new IMWSDataMember ());
                                default: return null;
                            }
                        case 4958207: 
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute ());
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return (new IMWSDataMember ());
                                default: return null;
                            }
                        case 788917: 
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute ());
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return (new IMWSDataMember ());
                                default: return null;
                            }
                        case 2511207: 
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute ());
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return (new IMWSDataMember ());
                                default: return null;
                            }
                        case 8439107: 
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute ());
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return (new IMWSDataMember ());
                                default: return null;
                            }
                        case 1107017: 
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute ());
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return (new IMWSDataMember ());
                                default: return null;
                            }
                        case 6979507: 
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute ());
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return (new IMWSDataMember ());
                                default: return null;
                            }
                        case 14107697: 
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute ());
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return (new IMWSDataMember ());
                                default: return null;
                            }
                        default: break;
                    } }
                    break;
                case 8:  {
                    switch(fieldId)
                    {
                        case 13342538: 
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute ());
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return (new IMWSDataMember ());
                                default: return null;
                            }
                        case 13230428: 
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute ());
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return (new IMWSDataMember ());
                                default: return null;
                            }
                        case 7845508: 
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute ());
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return (new IMWSDataMember ());
                                default: return null;
                            }
                        case 7665288: 
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute ());
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return (new IMWSDataMember ());
                                default: return null;
                            }
                        default: break;
                    } }
                    break;
                case 9:  {
                    switch(fieldId)
                    {
                        case 16163939: 
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute ());
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return (new IMWSDataMember ());
                                default: return null;
                            }
                        case 16207409: 
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute ());
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return (new IMWSDataMember ());
                                default: return null;
                            }
                        case 889209: 
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute ());
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return (new IMWSDataMember ());
                                default: return null;
                            }
                        default: break;
                    } }
                    break;
                // Reached only by a negative remainder.
                default: break;
            }
            // Common result for ids that are not listed in their bucket.
            return null;
        }
        
        /// <summary>
        /// Answers class-level attribute requests for IMWSDataContract, SerializableAttribute and
        /// XmlRootAttribute. The Serializable and XmlRoot answers carry the same settings as the
        /// attributes on the class declaration. Any other attributeName falls out of the switch and
        /// gets null.
        /// </summary>
        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:  return (new IMWSDataContract ());
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:  return (new System.SerializableAttribute ());
                // Built with an object initializer so that Namespace and IsNullable match the
                // XmlRoot attribute on PrimaryKeyField; changing one without the other would make
                // the two descriptions disagree.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:  return (new System.Xml.Serialization.XmlRootAttribute ("Api_PrimaryKeyField") { Namespace ="", IsNullable =false});
            }
            // The switch above has no default case, so unlisted attribute kinds reach this null.
            return null;
        }
        #endregion
    }
    #endregion
} // End of root namespace
#pragma warning restore 1591, 0612, 3021, 1634, 1692
