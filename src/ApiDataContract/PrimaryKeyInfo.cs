/*
 * Holds up to 26 optional child records as one serializable message. Each record can be reached
 * through a typed property or through an integer field id used by the overridden CSMessageBase
 * accessors. Every property setter stores the value and raises a matching public ...FieldSpecified
 * flag, so a field counts as present once it is assigned, even to null. The id methods first pick
 * a case by fieldId % 10 and then compare the exact id. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute describe the same 26 ids by name, while getClassAttribute and
 * getClassDef report the class-level attributes and identity.
 */
namespace ApiDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Converted from Xml Schema:'PrimaryKeyInfo
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_PrimaryKeyInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class PrimaryKeyInfo : CSMessageBase {
        
        /// <summary>
        /// Private storage for the 26 child records. Within this class nothing writes these fields
        /// except the matching property setters, which keeps each one in step with its
        /// ...FieldSpecified flag declared further down.
        /// </summary>
        private AppApplicationInfo APP_ApplicationField;
        
        private AppSubClientPropInfo APP_SubClientPropField;
        
        private JMBkpStatsInfo JMBkpStatsField;
        
        private UMDSGroupMapsInfo UMDSGroupMapsField;
        
        private AppClientPropInfo APP_ClientPropField;
        
        private APP_InstanceNameInfo APP_InstanceNameField;
        
        private APP_ClientGroupInfo APP_ClientGroupField;
        
        private UMRolesInfo UMRolesField;
        
        private UMOwnersInfo UMOwnersField;
        
        /// <summary>
        /// The property and its element type share the name UMSecurityAssociationsInfo, so this
        /// field and its flag both carry that full name followed by Field.
        /// </summary>
        private UMSecurityAssociationsInfo UMSecurityAssociationsInfoField;
        
        private UMDSgroupsInfo UMDSgroupsField;
        
        private APP_IDANameInfo APP_IDANameField;
        
        private UMDSUserGroupInfo UMDSUserGroupField;
        
        private UMOwnerRolesInfo UMOwnerRolesField;
        
        private UMUserGroupInfo UMUserGroupField;
        
        private UMPermissionsInfo UMPermissionsField;
        
        private UMPermissionEntityTypeMapInfo UMPermissionEntityTypeMapField;
        
        private JMRestoreStatsInfo JMRestoreStatsField;
        
        private JMAdminJobStatsTableInfo JMAdminJobStatsTableField;
        
        private AppClientInfo APP_ClientField;
        
        private UMUsersInfo UMUsersField;
        
        private UMGroupsInfo UMGroupsField;
        
        private APP_BackupSetNameInfo APP_BackupSetNameField;
        
        private App_ClientGroupAssocInfo APP_ClientGroupAssocField;
        
        private JMJobStatsInfo JMJobStatsField;
        
        private UMRolesWithPermissionsExpandedInfo UMRolesWithPermissionsExpandedField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public AppApplicationInfo APP_Application {
            // Returns the stored value as is, which is null until something is assigned.
            // getFieldValue reads through this getter and hands out a new AppApplicationInfo when
            // it sees null. The field id is 15798258, which lands in case 8 of the id switches
            // because 15798258 % 10 = 8.
            get {
                return this.APP_ApplicationField;
            }
            // Any assignment, null included, raises APP_ApplicationFieldSpecified, and nothing in
            // this class lowers it again. setFieldValue assigns through this setter, and so does
            // any serializer that fills members through property setters, so both raise the flag
            // too.
            set {
                this.APP_ApplicationField = value;
                this.APP_ApplicationFieldSpecified = true;
            }
        }
        
        /// <remarks />
        public bool isAPP_ApplicationSet {
            // Reports the flag rather than testing the field for null. It stays true after
            // APP_Application = null, and it reads false if outside code cleared the public flag
            // while a value is still stored.
            get {
                return this.APP_ApplicationFieldSpecified;
            }
            // The empty setter discards whatever is written, so isAPP_ApplicationSet = false
            // leaves the field marked present. Only writing APP_ApplicationFieldSpecified changes
            // what the getter above returns.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public AppSubClientPropInfo APP_SubClientProp {
            // Field id 5497424, case 4 (5497424 % 10 = 4). As with every property here, the setter
            // below raises its flag, so APP_SubClientPropFieldSpecified tracks assignment rather
            // than non-null content.
            get {
                return this.APP_SubClientPropField;
            }
            set {
                this.APP_SubClientPropField = value;
                this.APP_SubClientPropFieldSpecified = true;
            }
        }
        
        /// <remarks />
        public bool isAPP_SubClientPropSet {
            // Carries no DataMemberAttribute, so with the class marked DataContract this property
            // is left out of data-contract serialization. Only the 26 typed properties take part
            // in it.
            get {
                return this.APP_SubClientPropFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public JMBkpStatsInfo JMBkpStats {
            // Field id 16713211, case 1 (16713211 % 10 = 1), shared with UMDSUserGroup and
            // APP_Client in the id switches.
            get {
                return this.JMBkpStatsField;
            }
            set {
                this.JMBkpStatsField = value;
                this.JMBkpStatsFieldSpecified = true;
            }
        }
        
        /// <remarks />
        public bool isJMBkpStatsSet {
            get {
                return this.JMBkpStatsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public UMDSGroupMapsInfo UMDSGroupMaps {
            // Field id 8996943, case 3 (8996943 % 10 = 3), shared only with APP_ClientGroupAssoc.
            get {
                return this.UMDSGroupMapsField;
            }
            set {
                this.UMDSGroupMapsField = value;
                this.UMDSGroupMapsFieldSpecified = true;
            }
        }
        
        /// <remarks />
        public bool isUMDSGroupMapsSet {
            get {
                return this.UMDSGroupMapsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public AppClientPropInfo APP_ClientProp {
            // Field id 2770668, case 8 (2770668 % 10 = 8). It is checked after APP_Application and
            // before UMRolesWithPermissionsExpanded in that case.
            get {
                return this.APP_ClientPropField;
            }
            set {
                this.APP_ClientPropField = value;
                this.APP_ClientPropFieldSpecified = true;
            }
        }
        
        /// <remarks />
        public bool isAPP_ClientPropSet {
            get {
                return this.APP_ClientPropFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public APP_InstanceNameInfo APP_InstanceName {
            // Field id 5864030, case 0 (5864030 % 10 = 0). It is the first id tested in the first
            // case of every id switch below.
            get {
                return this.APP_InstanceNameField;
            }
            set {
                this.APP_InstanceNameField = value;
                this.APP_InstanceNameFieldSpecified = true;
            }
        }
        
        /// <remarks />
        public bool isAPP_InstanceNameSet {
            get {
                return this.APP_InstanceNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public APP_ClientGroupInfo APP_ClientGroup {
            // Field id 10470422, case 2 (10470422 % 10 = 2). It is one of four ids in that case,
            // with UMSecurityAssociationsInfo, UMOwnerRoles and UMGroups.
            get {
                return this.APP_ClientGroupField;
            }
            set {
                this.APP_ClientGroupField = value;
                this.APP_ClientGroupFieldSpecified = true;
            }
        }
        
        /// <remarks />
        public bool isAPP_ClientGroupSet {
            get {
                return this.APP_ClientGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public UMRolesInfo UMRoles {
            // Field id 9335557, case 7 (9335557 % 10 = 7), shared with JMJobStats.
            get {
                return this.UMRolesField;
            }
            set {
                this.UMRolesField = value;
                this.UMRolesFieldSpecified = true;
            }
        }
        
        /// <remarks />
        public bool isUMRolesSet {
            get {
                return this.UMRolesFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public UMOwnersInfo UMOwners {
            // Field id 9636056, case 6 (9636056 % 10 = 6), tested before UMUserGroup and
            // UMPermissionEntityTypeMap.
            get {
                return this.UMOwnersField;
            }
            set {
                this.UMOwnersField = value;
                this.UMOwnersFieldSpecified = true;
            }
        }
        
        /// <remarks />
        public bool isUMOwnersSet {
            get {
                return this.UMOwnersFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public UMSecurityAssociationsInfo UMSecurityAssociationsInfo {
            // Field id 7820792, case 2 (7820792 % 10 = 2). The id-based methods name the type as
            // global::ApiDataContract.UMSecurityAssociationsInfo, because inside this class the
            // bare name resolves to this property.
            get {
                return this.UMSecurityAssociationsInfoField;
            }
            set {
                // Stores the value and raises the flag. With null this leaves the property reading
                // null while isUMSecurityAssociationsInfoSet reads true.
                this.UMSecurityAssociationsInfoField = value;
                this.UMSecurityAssociationsInfoFieldSpecified = true;
            }
        }
        
        /// <remarks />
        public bool isUMSecurityAssociationsInfoSet {
            // Reads UMSecurityAssociationsInfoFieldSpecified directly. As with the other isXSet
            // properties, anything written through the setter below is dropped.
            get {
                return this.UMSecurityAssociationsInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public UMDSgroupsInfo UMDSgroups {
            // Field id 11201979, case 9 (11201979 % 10 = 9), shared with APP_IDAName.
            get {
                return this.UMDSgroupsField;
            }
            set {
                this.UMDSgroupsField = value;
                this.UMDSgroupsFieldSpecified = true;
            }
        }
        
        /// <remarks />
        public bool isUMDSgroupsSet {
            get {
                return this.UMDSgroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public APP_IDANameInfo APP_IDAName {
            // Field id 6318579, case 9 (6318579 % 10 = 9), tested after UMDSgroups.
            get {
                return this.APP_IDANameField;
            }
            set {
                this.APP_IDANameField = value;
                this.APP_IDANameFieldSpecified = true;
            }
        }
        
        /// <remarks />
        public bool isAPP_IDANameSet {
            get {
                return this.APP_IDANameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public UMDSUserGroupInfo UMDSUserGroup {
            // Field id 14348301, case 1 (14348301 % 10 = 1), tested between JMBkpStats and
            // APP_Client.
            get {
                return this.UMDSUserGroupField;
            }
            set {
                this.UMDSUserGroupField = value;
                this.UMDSUserGroupFieldSpecified = true;
            }
        }
        
        /// <remarks />
        public bool isUMDSUserGroupSet {
            get {
                return this.UMDSUserGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public UMOwnerRolesInfo UMOwnerRoles {
            // Field id 1436802, case 2 (1436802 % 10 = 2). It is the smallest id in the class,
            // well above the 0 that getNameToFieldId returns for unknown names.
            get {
                return this.UMOwnerRolesField;
            }
            set {
                this.UMOwnerRolesField = value;
                this.UMOwnerRolesFieldSpecified = true;
            }
        }
        
        /// <remarks />
        public bool isUMOwnerRolesSet {
            get {
                return this.UMOwnerRolesFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public UMUserGroupInfo UMUserGroup {
            // Field id 6439356, case 6 (6439356 % 10 = 6).
            get {
                return this.UMUserGroupField;
            }
            set {
                this.UMUserGroupField = value;
                this.UMUserGroupFieldSpecified = true;
            }
        }
        
        /// <remarks />
        public bool isUMUserGroupSet {
            get {
                return this.UMUserGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public UMPermissionsInfo UMPermissions {
            // Field id 15499980, case 0 (15499980 % 10 = 0), tested second in that case after
            // APP_InstanceName.
            get {
                return this.UMPermissionsField;
            }
            set {
                this.UMPermissionsField = value;
                this.UMPermissionsFieldSpecified = true;
            }
        }
        
        /// <remarks />
        public bool isUMPermissionsSet {
            get {
                return this.UMPermissionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public UMPermissionEntityTypeMapInfo UMPermissionEntityTypeMap {
            // Field id 16559896, case 6 (16559896 % 10 = 6), the last of three ids in that case.
            get {
                return this.UMPermissionEntityTypeMapField;
            }
            set {
                this.UMPermissionEntityTypeMapField = value;
                this.UMPermissionEntityTypeMapFieldSpecified = true;
            }
        }
        
        /// <remarks />
        public bool isUMPermissionEntityTypeMapSet {
            get {
                return this.UMPermissionEntityTypeMapFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public JMRestoreStatsInfo JMRestoreStats {
            // Field id 15793044, case 4 (15793044 % 10 = 4), shared with APP_SubClientProp.
            get {
                return this.JMRestoreStatsField;
            }
            set {
                this.JMRestoreStatsField = value;
                this.JMRestoreStatsFieldSpecified = true;
            }
        }
        
        /// <remarks />
        public bool isJMRestoreStatsSet {
            get {
                return this.JMRestoreStatsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public JMAdminJobStatsTableInfo JMAdminJobStatsTable {
            // Field id 13083040, case 0 (13083040 % 10 = 0), third of the four ids in that case.
            get {
                return this.JMAdminJobStatsTableField;
            }
            set {
                this.JMAdminJobStatsTableField = value;
                this.JMAdminJobStatsTableFieldSpecified = true;
            }
        }
        
        /// <remarks />
        public bool isJMAdminJobStatsTableSet {
            get {
                return this.JMAdminJobStatsTableFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public AppClientInfo APP_Client {
            // Field id 5131241, case 1 (5131241 % 10 = 1). Its element type is AppClientInfo,
            // which is what getFieldValue constructs when this property is null.
            get {
                return this.APP_ClientField;
            }
            set {
                this.APP_ClientField = value;
                this.APP_ClientFieldSpecified = true;
            }
        }
        
        /// <remarks />
        public bool isAPP_ClientSet {
            get {
                return this.APP_ClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public UMUsersInfo UMUsers {
            // Field id 12218960, case 0 (12218960 % 10 = 0), the last of four ids tested in that
            // case.
            get {
                return this.UMUsersField;
            }
            set {
                this.UMUsersField = value;
                this.UMUsersFieldSpecified = true;
            }
        }
        
        /// <remarks />
        public bool isUMUsersSet {
            get {
                return this.UMUsersFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public UMGroupsInfo UMGroups {
            // Field id 10911372, case 2 (10911372 % 10 = 2), the last id tested in that case.
            get {
                return this.UMGroupsField;
            }
            set {
                this.UMGroupsField = value;
                this.UMGroupsFieldSpecified = true;
            }
        }
        
        /// <remarks />
        public bool isUMGroupsSet {
            get {
                return this.UMGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public APP_BackupSetNameInfo APP_BackupSetName {
            // Field id 2168845, case 5 (2168845 % 10 = 5), the only id in that case.
            get {
                return this.APP_BackupSetNameField;
            }
            set {
                this.APP_BackupSetNameField = value;
                this.APP_BackupSetNameFieldSpecified = true;
            }
        }
        
        /// <remarks />
        public bool isAPP_BackupSetNameSet {
            get {
                return this.APP_BackupSetNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public App_ClientGroupAssocInfo APP_ClientGroupAssoc {
            // Field id 15685023, case 3 (15685023 % 10 = 3). The element type is spelled
            // App_ClientGroupAssocInfo, with different casing from the property prefix, and the
            // casts in setFieldValue use that spelling.
            get {
                return this.APP_ClientGroupAssocField;
            }
            set {
                this.APP_ClientGroupAssocField = value;
                this.APP_ClientGroupAssocFieldSpecified = true;
            }
        }
        
        /// <remarks />
        public bool isAPP_ClientGroupAssocSet {
            get {
                return this.APP_ClientGroupAssocFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public JMJobStatsInfo JMJobStats {
            // Field id 12419397, case 7 (12419397 % 10 = 7), tested after UMRoles.
            get {
                return this.JMJobStatsField;
            }
            set {
                this.JMJobStatsField = value;
                this.JMJobStatsFieldSpecified = true;
            }
        }
        
        /// <remarks />
        public bool isJMJobStatsSet {
            get {
                return this.JMJobStatsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public UMRolesWithPermissionsExpandedInfo UMRolesWithPermissionsExpanded {
            // Field id 5043698, case 8 (5043698 % 10 = 8). It is the last id in that case and the
            // last entry of getAllFields.
            get {
                return this.UMRolesWithPermissionsExpandedField;
            }
            set {
                // Like every other setter, this raises the flag after storing, with no null check,
                // so assigning null still counts as setting the field.
                this.UMRolesWithPermissionsExpandedField = value;
                this.UMRolesWithPermissionsExpandedFieldSpecified = true;
            }
        }
        
        /// <remarks />
        public bool isUMRolesWithPermissionsExpandedSet {
            // Reflects UMRolesWithPermissionsExpandedFieldSpecified exactly. The setter below
            // ignores writes, as it does on all 26 presence properties.
            get {
                return this.UMRolesWithPermissionsExpandedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Implementation of getClassDef() to return this object type and supporting libraries.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
	        // Builds a new Cdef on each call from the class name, the namespace name and a fixed
	        // integer constant. The two strings repeat the declared class and namespace names, so
	        // a rename leaves them stale unless they are edited here too.
	        return new global::XmlManagedMsg.Cdef(
                        "PrimaryKeyInfo", 
                        "ApiDataContract", 
                        0x76391f6b
                        );
        }

        /// <summary>
        /// Presence flags, one per property, all starting false. Only the property setters above
        /// raise them. Because they are public fields, outside code can also set or clear them
        /// without touching the stored value, and the isXSet properties and getFieldValue report
        /// whatever they hold.
        /// </summary>
        public bool APP_ApplicationFieldSpecified = false;

        public bool APP_SubClientPropFieldSpecified = false;

        public bool JMBkpStatsFieldSpecified = false;

        public bool UMDSGroupMapsFieldSpecified = false;

        public bool APP_ClientPropFieldSpecified = false;

        public bool APP_InstanceNameFieldSpecified = false;

        public bool APP_ClientGroupFieldSpecified = false;

        public bool UMRolesFieldSpecified = false;

        public bool UMOwnersFieldSpecified = false;

        /// <summary>
        /// Spelled with the full UMSecurityAssociationsInfo name so it pairs with the property of
        /// that name.
        /// </summary>
        public bool UMSecurityAssociationsInfoFieldSpecified = false;

        public bool UMDSgroupsFieldSpecified = false;

        public bool APP_IDANameFieldSpecified = false;

        public bool UMDSUserGroupFieldSpecified = false;

        public bool UMOwnerRolesFieldSpecified = false;

        public bool UMUserGroupFieldSpecified = false;

        public bool UMPermissionsFieldSpecified = false;

        public bool UMPermissionEntityTypeMapFieldSpecified = false;

        public bool JMRestoreStatsFieldSpecified = false;

        public bool JMAdminJobStatsTableFieldSpecified = false;

        public bool APP_ClientFieldSpecified = false;

        public bool UMUsersFieldSpecified = false;

        public bool UMGroupsFieldSpecified = false;

        public bool APP_BackupSetNameFieldSpecified = false;

        public bool APP_ClientGroupAssocFieldSpecified = false;

        public bool JMJobStatsFieldSpecified = false;

        /// <summary>
        /// Last of the 26 flags. A new property needs its own flag here, plus a branch in each id
        /// switch and an entry in getNameToFieldId and getAllFields.
        /// </summary>
        public bool UMRolesWithPermissionsExpandedFieldSpecified = false;

        /// <summary>
        /// Returns the class object with the specified member assigned the provided value.
        /// </summary>
        /// <returns>Return true if the field is set.</returns>
        /// <param name="fieldValue">On output will contain the value.</param>
        public override bool getFieldValue(
	                        int fieldId,
	                        ref object 	fieldValue)
        {
	        // Dispatches on the last decimal digit of the id before comparing exact values, so
	        // each case tests at most four ids. For example, 15798258 % 10 = 8 goes to case 8 and
	        // matches APP_Application on its first comparison. A negative id gives a remainder of
	        // zero or below, so it matches no id and ends in false.
	        switch (fieldId % 10)
	        {
                // Case 0 holds APP_InstanceName, UMPermissions, JMAdminJobStatsTable and UMUsers.
                case 0:
                {
				        // Ids are compared exactly. An id that shares the last digit but is none
				        // of the four, such as 10, reaches this case's final return false with
				        // fieldValue untouched.
				        if (fieldId == 5864030) // APP_InstanceName
				        {
					        // Testing the property rather than the flag decides between the two
					        // outcomes below, and null always yields false whatever the flag says.
					        if (this.APP_InstanceName == null) 
					        {
						        // Hands back a newly constructed instance instead of null, so the
						        // caller always receives an object of the expected type. The
						        // instance is not stored, so the field stays null and the flag
						        // keeps its value.
						        fieldValue = new global::ApiDataContract.APP_InstanceNameInfo();
						        // False here even when APP_InstanceNameFieldSpecified is true,
						        // which is the state after APP_InstanceName = null.
						        return false;
					        }
					        else
					        {
						        // Passes the stored value back through the ref parameter.
						        fieldValue = this.APP_InstanceName;
						        // A non-null value normally comes with the flag raised, since only
						        // the setter fills the field. The result still follows the public
						        // flag, so it is false if outside code cleared it.
						        return this.APP_InstanceNameFieldSpecified;
					        }
				        }
				        else if (fieldId == 15499980) // UMPermissions
				        {
					        if (this.UMPermissions == null) 
					        {
						        fieldValue = new global::ApiDataContract.UMPermissionsInfo();
						        return false;
					        }
					        else
					        {
						        fieldValue = this.UMPermissions;
						        return this.UMPermissionsFieldSpecified;
					        }
				        }
				        else if (fieldId == 13083040) // JMAdminJobStatsTable
				        {
					        if (this.JMAdminJobStatsTable == null) 
					        {
						        fieldValue = new global::ApiDataContract.JMAdminJobStatsTableInfo();
						        return false;
					        }
					        else
					        {
						        fieldValue = this.JMAdminJobStatsTable;
						        return this.JMAdminJobStatsTableFieldSpecified;
					        }
				        }
				        else if (fieldId == 12218960) // UMUsers
				        {
					        if (this.UMUsers == null) 
					        {
						        fieldValue = new global::ApiDataContract.UMUsersInfo();
						        return false;
					        }
					        else
					        {
						        fieldValue = this.UMUsers;
						        return this.UMUsersFieldSpecified;
					        }
				        }
	        		
				        // Reached for ids ending in 0 that match none of the four, and fieldValue
				        // keeps whatever the caller passed in.
				        return false;
		        }

                // Case 1 holds JMBkpStats, UMDSUserGroup and APP_Client, each following the same
                // null-then-flag pattern as case 0.
                case 1:
                {
				        if (fieldId == 16713211) // JMBkpStats
				        {
					        if (this.JMBkpStats == null) 
					        {
						        fieldValue = new global::ApiDataContract.JMBkpStatsInfo();
						        return false;
					        }
					        else
					        {
						        fieldValue = this.JMBkpStats;
						        return this.JMBkpStatsFieldSpecified;
					        }
				        }
				        else if (fieldId == 14348301) // UMDSUserGroup
				        {
					        if (this.UMDSUserGroup == null) 
					        {
						        fieldValue = new global::ApiDataContract.UMDSUserGroupInfo();
						        return false;
					        }
					        else
					        {
						        fieldValue = this.UMDSUserGroup;
						        return this.UMDSUserGroupFieldSpecified;
					        }
				        }
				        else if (fieldId == 5131241) // APP_Client
				        {
					        if (this.APP_Client == null) 
					        {
						        // Constructs AppClientInfo, the property's declared type.
						        fieldValue = new global::ApiDataContract.AppClientInfo();
						        return false;
					        }
					        else
					        {
						        fieldValue = this.APP_Client;
						        return this.APP_ClientFieldSpecified;
					        }
				        }
	        		
				        // Unmatched ids ending in 1 return false without writing fieldValue.
				        return false;
		        }

                // Case 2 holds four ids: APP_ClientGroup, UMSecurityAssociationsInfo, UMOwnerRoles
                // and UMGroups.
                case 2:
                {
				        if (fieldId == 10470422) // APP_ClientGroup
				        {
					        if (this.APP_ClientGroup == null) 
					        {
						        fieldValue = new global::ApiDataContract.APP_ClientGroupInfo();
						        return false;
					        }
					        else
					        {
						        fieldValue = this.APP_ClientGroup;
						        return this.APP_ClientGroupFieldSpecified;
					        }
				        }
				        else if (fieldId == 7820792) // UMSecurityAssociationsInfo
				        {
					        if (this.UMSecurityAssociationsInfo == null) 
					        {
						        // The global:: qualified name is needed here because, inside this
						        // class, the bare name UMSecurityAssociationsInfo means the
						        // property rather than the type.
						        fieldValue = new global::ApiDataContract.UMSecurityAssociationsInfo();
						        return false;
					        }
					        else
					        {
						        fieldValue = this.UMSecurityAssociationsInfo;
						        return this.UMSecurityAssociationsInfoFieldSpecified;
					        }
				        }
				        else if (fieldId == 1436802) // UMOwnerRoles
				        {
					        if (this.UMOwnerRoles == null) 
					        {
						        fieldValue = new global::ApiDataContract.UMOwnerRolesInfo();
						        return false;
					        }
					        else
					        {
						        fieldValue = this.UMOwnerRoles;
						        return this.UMOwnerRolesFieldSpecified;
					        }
				        }
				        else if (fieldId == 10911372) // UMGroups
				        {
					        if (this.UMGroups == null) 
					        {
						        fieldValue = new global::ApiDataContract.UMGroupsInfo();
						        return false;
					        }
					        else
					        {
						        fieldValue = this.UMGroups;
						        return this.UMGroupsFieldSpecified;
					        }
				        }
	        		
				        return false;
		        }

                // Case 3 holds UMDSGroupMaps and APP_ClientGroupAssoc.
                case 3:
                {
				        if (fieldId == 8996943) // UMDSGroupMaps
				        {
					        if (this.UMDSGroupMaps == null) 
					        {
						        fieldValue = new global::ApiDataContract.UMDSGroupMapsInfo();
						        return false;
					        }
					        else
					        {
						        fieldValue = this.UMDSGroupMaps;
						        return this.UMDSGroupMapsFieldSpecified;
					        }
				        }
				        else if (fieldId == 15685023) // APP_ClientGroupAssoc
				        {
					        if (this.APP_ClientGroupAssoc == null) 
					        {
						        // Constructs App_ClientGroupAssocInfo, matching the property's
						        // declared type with its own casing.
						        fieldValue = new global::ApiDataContract.App_ClientGroupAssocInfo();
						        return false;
					        }
					        else
					        {
						        fieldValue = this.APP_ClientGroupAssoc;
						        return this.APP_ClientGroupAssocFieldSpecified;
					        }
				        }
	        		
				        return false;
		        }

                // Case 4 holds APP_SubClientProp and JMRestoreStats.
                case 4:
                {
				        if (fieldId == 5497424) // APP_SubClientProp
				        {
					        if (this.APP_SubClientProp == null) 
					        {
						        fieldValue = new global::ApiDataContract.AppSubClientPropInfo();
						        return false;
					        }
					        else
					        {
						        fieldValue = this.APP_SubClientProp;
						        return this.APP_SubClientPropFieldSpecified;
					        }
				        }
				        else if (fieldId == 15793044) // JMRestoreStats
				        {
					        if (this.JMRestoreStats == null) 
					        {
						        fieldValue = new global::ApiDataContract.JMRestoreStatsInfo();
						        return false;
					        }
					        else
					        {
						        fieldValue = this.JMRestoreStats;
						        return this.JMRestoreStatsFieldSpecified;
					        }
				        }
	        		
				        return false;
		        }

                // Case 5 holds a single id, APP_BackupSetName (2168845).
                case 5:
                {
				        if (fieldId == 2168845) // APP_BackupSetName
				        {
					        if (this.APP_BackupSetName == null) 
					        {
						        fieldValue = new global::ApiDataContract.APP_BackupSetNameInfo();
						        return false;
					        }
					        else
					        {
						        fieldValue = this.APP_BackupSetName;
						        return this.APP_BackupSetNameFieldSpecified;
					        }
				        }
	        		
				        return false;
		        }

                // Case 6 holds UMOwners, UMUserGroup and UMPermissionEntityTypeMap.
                case 6:
                {
				        if (fieldId == 9636056) // UMOwners
				        {
					        if (this.UMOwners == null) 
					        {
						        fieldValue = new global::ApiDataContract.UMOwnersInfo();
						        return false;
					        }
					        else
					        {
						        fieldValue = this.UMOwners;
						        return this.UMOwnersFieldSpecified;
					        }
				        }
				        else if (fieldId == 6439356) // UMUserGroup
				        {
					        if (this.UMUserGroup == null) 
					        {
						        fieldValue = new global::ApiDataContract.UMUserGroupInfo();
						        return false;
					        }
					        else
					        {
						        fieldValue = this.UMUserGroup;
						        return this.UMUserGroupFieldSpecified;
					        }
				        }
				        else if (fieldId == 16559896) // UMPermissionEntityTypeMap
				        {
					        if (this.UMPermissionEntityTypeMap == null) 
					        {
						        fieldValue = new global::ApiDataContract.UMPermissionEntityTypeMapInfo();
						        return false;
					        }
					        else
					        {
						        fieldValue = this.UMPermissionEntityTypeMap;
						        return this.UMPermissionEntityTypeMapFieldSpecified;
					        }
				        }
	        		
				        return false;
		        }

                // Case 7 holds UMRoles and JMJobStats.
                case 7:
                {
				        if (fieldId == 9335557) // UMRoles
				        {
					        if (this.UMRoles == null) 
					        {
						        fieldValue = new global::ApiDataContract.UMRolesInfo();
						        return false;
					        }
					        else
					        {
						        fieldValue = this.UMRoles;
						        return this.UMRolesFieldSpecified;
					        }
				        }
				        else if (fieldId == 12419397) // JMJobStats
				        {
					        if (this.JMJobStats == null) 
					        {
						        fieldValue = new global::ApiDataContract.JMJobStatsInfo();
						        return false;
					        }
					        else
					        {
						        fieldValue = this.JMJobStats;
						        return this.JMJobStatsFieldSpecified;
					        }
				        }
	        		
				        return false;
		        }

                // Case 8 holds APP_Application, APP_ClientProp and UMRolesWithPermissionsExpanded.
                case 8:
                {
				        if (fieldId == 15798258) // APP_Application
				        {
					        if (this.APP_Application == null) 
					        {
						        fieldValue = new global::ApiDataContract.AppApplicationInfo();
						        return false;
					        }
					        else
					        {
						        fieldValue = this.APP_Application;
						        return this.APP_ApplicationFieldSpecified;
					        }
				        }
				        else if (fieldId == 2770668) // APP_ClientProp
				        {
					        if (this.APP_ClientProp == null) 
					        {
						        fieldValue = new global::ApiDataContract.AppClientPropInfo();
						        return false;
					        }
					        else
					        {
						        fieldValue = this.APP_ClientProp;
						        return this.APP_ClientPropFieldSpecified;
					        }
				        }
				        else if (fieldId == 5043698) // UMRolesWithPermissionsExpanded
				        {
					        if (this.UMRolesWithPermissionsExpanded == null) 
					        {
						        fieldValue = new global::ApiDataContract.UMRolesWithPermissionsExpandedInfo();
						        return false;
					        }
					        else
					        {
						        fieldValue = this.UMRolesWithPermissionsExpanded;
						        return this.UMRolesWithPermissionsExpandedFieldSpecified;
					        }
				        }
	        		
				        return false;
		        }

                // Case 9 holds UMDSgroups and APP_IDAName.
                case 9:
                {
				        if (fieldId == 11201979) // UMDSgroups
				        {
					        if (this.UMDSgroups == null) 
					        {
						        fieldValue = new global::ApiDataContract.UMDSgroupsInfo();
						        return false;
					        }
					        else
					        {
						        fieldValue = this.UMDSgroups;
						        return this.UMDSgroupsFieldSpecified;
					        }
				        }
				        else if (fieldId == 6318579) // APP_IDAName
				        {
					        if (this.APP_IDAName == null) 
					        {
						        fieldValue = new global::ApiDataContract.APP_IDANameInfo();
						        return false;
					        }
					        else
					        {
						        fieldValue = this.APP_IDAName;
						        return this.APP_IDANameFieldSpecified;
					        }
				        }
	        		
				        // This is the last unmatched-id exit inside the switch. Every case ends in
				        // a return, so no case passes control to the next.
				        return false;
		        }
	        }

            // Only reached when the remainder is negative, that is, for a negative id that is not
            // a multiple of 10. An id of -10 gives remainder 0 and exits through case 0 instead.
            return false;
        }

        /// <summary>
        /// Sets the value for the specified field/array index pair.
        /// </summary>
        /// <param name="fieldId">Field to be set.</param>
        /// <param name="fieldValue">Value to be assigned.</param>
        public override void setFieldValue(
                                int fieldId,
                                object fieldValue)
        {
	        // Uses the same last-digit cases as getFieldValue, then assigns through the property,
	        // so every recognised id raises that property's flag. An unrecognised id is ignored
	        // without error and changes nothing.
	        switch (fieldId % 10)
	        {
                case 0:
                {
				        if (fieldId == 5864030) // APP_InstanceName
				        {
					        // The direct cast throws InvalidCastException if fieldValue is of
					        // another type. Null passes the cast, clears the stored value and
					        // still marks the field present.
					        this.APP_InstanceName = (global::ApiDataContract.APP_InstanceNameInfo)fieldValue;
				        }
				        else if (fieldId == 15499980) // UMPermissions
				        {
					        // Assigns through the UMPermissions property rather than its field, so
					        // the flag is raised here too.
					        this.UMPermissions = (global::ApiDataContract.UMPermissionsInfo)fieldValue;
				        }
				        else if (fieldId == 13083040) // JMAdminJobStatsTable
				        {
					        this.JMAdminJobStatsTable = (global::ApiDataContract.JMAdminJobStatsTableInfo)fieldValue;
				        }
				        else if (fieldId == 12218960) // UMUsers
				        {
					        this.UMUsers = (global::ApiDataContract.UMUsersInfo)fieldValue;
				        }
		        }
		                // The break sits after the case block and ends case 0 whether or not an id
		                // matched.
		                break;

                // Case 1 mirrors getFieldValue: JMBkpStats, UMDSUserGroup, APP_Client.
                case 1:
                {
				        if (fieldId == 16713211) // JMBkpStats
				        {
					        this.JMBkpStats = (global::ApiDataContract.JMBkpStatsInfo)fieldValue;
				        }
				        else if (fieldId == 14348301) // UMDSUserGroup
				        {
					        this.UMDSUserGroup = (global::ApiDataContract.UMDSUserGroupInfo)fieldValue;
				        }
				        else if (fieldId == 5131241) // APP_Client
				        {
					        // Casts to AppClientInfo, the property type, so passing an instance of
					        // another Info type here throws.
					        this.APP_Client = (global::ApiDataContract.AppClientInfo)fieldValue;
				        }
		        }
		                break;

                case 2:
                {
				        if (fieldId == 10470422) // APP_ClientGroup
				        {
					        this.APP_ClientGroup = (global::ApiDataContract.APP_ClientGroupInfo)fieldValue;
				        }
				        else if (fieldId == 7820792) // UMSecurityAssociationsInfo
				        {
					        // Qualified with global:: because the unqualified name would bind to
					        // the property of the same name.
					        this.UMSecurityAssociationsInfo = (global::ApiDataContract.UMSecurityAssociationsInfo)fieldValue;
				        }
				        else if (fieldId == 1436802) // UMOwnerRoles
				        {
					        this.UMOwnerRoles = (global::ApiDataContract.UMOwnerRolesInfo)fieldValue;
				        }
				        else if (fieldId == 10911372) // UMGroups
				        {
					        this.UMGroups = (global::ApiDataContract.UMGroupsInfo)fieldValue;
				        }
		        }
		                break;

                case 3:
                {
				        if (fieldId == 8996943) // UMDSGroupMaps
				        {
					        this.UMDSGroupMaps = (global::ApiDataContract.UMDSGroupMapsInfo)fieldValue;
				        }
				        else if (fieldId == 15685023) // APP_ClientGroupAssoc
				        {
					        // The cast uses the App_ClientGroupAssocInfo spelling of the property
					        // type.
					        this.APP_ClientGroupAssoc = (global::ApiDataContract.App_ClientGroupAssocInfo)fieldValue;
				        }
		        }
		                break;

                case 4:
                {
				        if (fieldId == 5497424) // APP_SubClientProp
				        {
					        this.APP_SubClientProp = (global::ApiDataContract.AppSubClientPropInfo)fieldValue;
				        }
				        else if (fieldId == 15793044) // JMRestoreStats
				        {
					        this.JMRestoreStats = (global::ApiDataContract.JMRestoreStatsInfo)fieldValue;
				        }
		        }
		                break;

                case 5:
                {
				        if (fieldId == 2168845) // APP_BackupSetName
				        {
					        // The only assignment in case 5.
					        this.APP_BackupSetName = (global::ApiDataContract.APP_BackupSetNameInfo)fieldValue;
				        }
		        }
		                break;

                case 6:
                {
				        if (fieldId == 9636056) // UMOwners
				        {
					        this.UMOwners = (global::ApiDataContract.UMOwnersInfo)fieldValue;
				        }
				        else if (fieldId == 6439356) // UMUserGroup
				        {
					        this.UMUserGroup = (global::ApiDataContract.UMUserGroupInfo)fieldValue;
				        }
				        else if (fieldId == 16559896) // UMPermissionEntityTypeMap
				        {
					        this.UMPermissionEntityTypeMap = (global::ApiDataContract.UMPermissionEntityTypeMapInfo)fieldValue;
				        }
		        }
		                break;

                case 7:
                {
				        if (fieldId == 9335557) // UMRoles
				        {
					        this.UMRoles = (global::ApiDataContract.UMRolesInfo)fieldValue;
				        }
				        else if (fieldId == 12419397) // JMJobStats
				        {
					        this.JMJobStats = (global::ApiDataContract.JMJobStatsInfo)fieldValue;
				        }
		        }
		                break;

                case 8:
                {
				        if (fieldId == 15798258) // APP_Application
				        {
					        this.APP_Application = (global::ApiDataContract.AppApplicationInfo)fieldValue;
				        }
				        else if (fieldId == 2770668) // APP_ClientProp
				        {
					        this.APP_ClientProp = (global::ApiDataContract.AppClientPropInfo)fieldValue;
				        }
				        else if (fieldId == 5043698) // UMRolesWithPermissionsExpanded
				        {
					        // Last branch of the last case. Across all cases the branches cover
					        // the same 26 ids that getAllFields lists.
					        this.UMRolesWithPermissionsExpanded = (global::ApiDataContract.UMRolesWithPermissionsExpandedInfo)fieldValue;
				        }
		        }
		                break;

                case 9:
                {
				        if (fieldId == 11201979) // UMDSgroups
				        {
					        this.UMDSgroups = (global::ApiDataContract.UMDSgroupsInfo)fieldValue;
				        }
				        else if (fieldId == 6318579) // APP_IDAName
				        {
					        this.APP_IDAName = (global::ApiDataContract.APP_IDANameInfo)fieldValue;
				        }
		        }
		                break;
	        }
        }

        /// <summary>
        /// Returns the element instance (or null) at the specified array index.
        /// </summary>
        /// <param name="fieldId">Field with array type to be inspected.</param>
        /// <returns>The array object at the specified index or a null.</returns>
        public override object getElementInstance(int fieldId)
        {
	        // The switch has no cases, so every id, valid or not, falls through to the null below.
	        // None of the 26 fields yields an element instance from this method.
	        switch (fieldId % 10) 
	        {
	        }
	        return null;
        }

        /// <summary>
        /// Returns the field ID for the specified field name.
        /// </summary>
        /// <param name="fieldName">Name of the field within the class.<param>
        /// <returns>ID of the field or 0.</returns>
        public override int getNameToFieldId(
	                            string fieldName)
        {
	        // Matches the exact, case-sensitive member name. The returned numbers are the ids the
	        // other methods test, so getFieldValue(getNameToFieldId("UMRoles"), ref v) reaches the
	        // UMRoles branch in case 7.
	        switch (fieldName)
	        {
                case "APP_Application":
                    // 15798258 % 10 = 8, which is why APP_Application sits in case 8 of the id
                    // switches.
                    return 15798258;

                case "APP_SubClientProp":
                    return 5497424;

                case "JMBkpStats":
                    return 16713211;

                case "UMDSGroupMaps":
                    return 8996943;

                case "APP_ClientProp":
                    return 2770668;

                case "APP_InstanceName":
                    return 5864030;

                case "APP_ClientGroup":
                    return 10470422;

                case "UMRoles":
                    return 9335557;

                case "UMOwners":
                    return 9636056;

                case "UMSecurityAssociationsInfo":
                    // The name here is the property name UMSecurityAssociationsInfo, which is also
                    // the name of its element type.
                    return 7820792;

                case "UMDSgroups":
                    return 11201979;

                case "APP_IDAName":
                    return 6318579;

                case "UMDSUserGroup":
                    return 14348301;

                case "UMOwnerRoles":
                    return 1436802;

                case "UMUserGroup":
                    return 6439356;

                case "UMPermissions":
                    return 15499980;

                case "UMPermissionEntityTypeMap":
                    return 16559896;

                case "JMRestoreStats":
                    return 15793044;

                case "JMAdminJobStatsTable":
                    return 13083040;

                case "APP_Client":
                    return 5131241;

                case "UMUsers":
                    return 12218960;

                case "UMGroups":
                    return 10911372;

                case "APP_BackupSetName":
                    return 2168845;

                case "APP_ClientGroupAssoc":
                    return 15685023;

                case "JMJobStats":
                    return 12419397;

                case "UMRolesWithPermissionsExpanded":
                    return 5043698;

                // Unknown names, names in a different case and a null string all land here.
                default: 
                    // No field has id 0. Passed into getFieldValue, 0 goes to case 0, matches none
                    // of the four ids and returns false, and getFieldDef returns null for it.
                    return 0;
	        }
        }

        /// <summary>
        /// Returns the field definition class instance for the specified member.
        /// </summary>
        /// <param name="fieldId">Member to be retreieved.</param>
        /// <returns>Field definition or null.</returns>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
	        // Uses the same two-stage lookup as getFieldValue and returns a new Fdef per call.
	        // Each Fdef carries the property name, PrimitiveType.ClassUnknown, the id and two
	        // false flags, and that type code and those flags are the same for all 26 fields.
	        switch (fieldId % 10) 
	        {
                case 0:
                {
				        if (fieldId == 5864030) // APP_InstanceName
				        {
					        // The name and id here repeat those in getNameToFieldId and
					        // getAllFields. Editing one place without the others makes the lookups
					        // disagree.
					        return new global::XmlManagedMsg.Fdef("APP_InstanceName", global::XmlManagedMsg.PrimitiveType.ClassUnknown, 5864030, false, false);
				        }
				        else if (fieldId == 15499980) // UMPermissions
				        {
					        return new global::XmlManagedMsg.Fdef("UMPermissions", global::XmlManagedMsg.PrimitiveType.ClassUnknown, 15499980, false, false);
				        }
				        else if (fieldId == 13083040) // JMAdminJobStatsTable
				        {
					        return new global::XmlManagedMsg.Fdef("JMAdminJobStatsTable", global::XmlManagedMsg.PrimitiveType.ClassUnknown, 13083040, false, false);
				        }
				        else if (fieldId == 12218960) // UMUsers
				        {
					        return new global::XmlManagedMsg.Fdef("UMUsers", global::XmlManagedMsg.PrimitiveType.ClassUnknown, 12218960, false, false);
				        }
				        // An id ending in 0 that matches none of the four leaves the switch and
				        // returns null below.
				        break;
		        }

                case 1:
                {
				        if (fieldId == 16713211) // JMBkpStats
				        {
					        return new global::XmlManagedMsg.Fdef("JMBkpStats", global::XmlManagedMsg.PrimitiveType.ClassUnknown, 16713211, false, false);
				        }
				        else if (fieldId == 14348301) // UMDSUserGroup
				        {
					        return new global::XmlManagedMsg.Fdef("UMDSUserGroup", global::XmlManagedMsg.PrimitiveType.ClassUnknown, 14348301, false, false);
				        }
				        else if (fieldId == 5131241) // APP_Client
				        {
					        return new global::XmlManagedMsg.Fdef("APP_Client", global::XmlManagedMsg.PrimitiveType.ClassUnknown, 5131241, false, false);
				        }
				        break;
		        }

                case 2:
                {
				        if (fieldId == 10470422) // APP_ClientGroup
				        {
					        return new global::XmlManagedMsg.Fdef("APP_ClientGroup", global::XmlManagedMsg.PrimitiveType.ClassUnknown, 10470422, false, false);
				        }
				        else if (fieldId == 7820792) // UMSecurityAssociationsInfo
				        {
					        // As in the other entries, only the name and id differ, and the type
					        // code and both flags match every other field.
					        return new global::XmlManagedMsg.Fdef("UMSecurityAssociationsInfo", global::XmlManagedMsg.PrimitiveType.ClassUnknown, 7820792, false, false);
				        }
				        else if (fieldId == 1436802) // UMOwnerRoles
				        {
					        return new global::XmlManagedMsg.Fdef("UMOwnerRoles", global::XmlManagedMsg.PrimitiveType.ClassUnknown, 1436802, false, false);
				        }
				        else if (fieldId == 10911372) // UMGroups
				        {
					        return new global::XmlManagedMsg.Fdef("UMGroups", global::XmlManagedMsg.PrimitiveType.ClassUnknown, 10911372, false, false);
				        }
				        break;
		        }

                case 3:
                {
				        if (fieldId == 8996943) // UMDSGroupMaps
				        {
					        return new global::XmlManagedMsg.Fdef("UMDSGroupMaps", global::XmlManagedMsg.PrimitiveType.ClassUnknown, 8996943, false, false);
				        }
				        else if (fieldId == 15685023) // APP_ClientGroupAssoc
				        {
					        return new global::XmlManagedMsg.Fdef("APP_ClientGroupAssoc", global::XmlManagedMsg.PrimitiveType.ClassUnknown, 15685023, false, false);
				        }
				        break;
		        }

                case 4:
                {
				        if (fieldId == 5497424) // APP_SubClientProp
				        {
					        return new global::XmlManagedMsg.Fdef("APP_SubClientProp", global::XmlManagedMsg.PrimitiveType.ClassUnknown, 5497424, false, false);
				        }
				        else if (fieldId == 15793044) // JMRestoreStats
				        {
					        return new global::XmlManagedMsg.Fdef("JMRestoreStats", global::XmlManagedMsg.PrimitiveType.ClassUnknown, 15793044, false, false);
				        }
				        break;
		        }

                case 5:
                {
				        if (fieldId == 2168845) // APP_BackupSetName
				        {
					        // The only definition in case 5.
					        return new global::XmlManagedMsg.Fdef("APP_BackupSetName", global::XmlManagedMsg.PrimitiveType.ClassUnknown, 2168845, false, false);
				        }
				        break;
		        }

                case 6:
                {
				        if (fieldId == 9636056) // UMOwners
				        {
					        return new global::XmlManagedMsg.Fdef("UMOwners", global::XmlManagedMsg.PrimitiveType.ClassUnknown, 9636056, false, false);
				        }
				        else if (fieldId == 6439356) // UMUserGroup
				        {
					        return new global::XmlManagedMsg.Fdef("UMUserGroup", global::XmlManagedMsg.PrimitiveType.ClassUnknown, 6439356, false, false);
				        }
				        else if (fieldId == 16559896) // UMPermissionEntityTypeMap
				        {
					        return new global::XmlManagedMsg.Fdef("UMPermissionEntityTypeMap", global::XmlManagedMsg.PrimitiveType.ClassUnknown, 16559896, false, false);
				        }
				        break;
		        }

                case 7:
                {
				        if (fieldId == 9335557) // UMRoles
				        {
					        return new global::XmlManagedMsg.Fdef("UMRoles", global::XmlManagedMsg.PrimitiveType.ClassUnknown, 9335557, false, false);
				        }
				        else if (fieldId == 12419397) // JMJobStats
				        {
					        return new global::XmlManagedMsg.Fdef("JMJobStats", global::XmlManagedMsg.PrimitiveType.ClassUnknown, 12419397, false, false);
				        }
				        break;
		        }

                case 8:
                {
				        if (fieldId == 15798258) // APP_Application
				        {
					        return new global::XmlManagedMsg.Fdef("APP_Application", global::XmlManagedMsg.PrimitiveType.ClassUnknown, 15798258, false, false);
				        }
				        else if (fieldId == 2770668) // APP_ClientProp
				        {
					        return new global::XmlManagedMsg.Fdef("APP_ClientProp", global::XmlManagedMsg.PrimitiveType.ClassUnknown, 2770668, false, false);
				        }
				        else if (fieldId == 5043698) // UMRolesWithPermissionsExpanded
				        {
					        return new global::XmlManagedMsg.Fdef("UMRolesWithPermissionsExpanded", global::XmlManagedMsg.PrimitiveType.ClassUnknown, 5043698, false, false);
				        }
				        break;
		        }

                case 9:
                {
				        if (fieldId == 11201979) // UMDSgroups
				        {
					        return new global::XmlManagedMsg.Fdef("UMDSgroups", global::XmlManagedMsg.PrimitiveType.ClassUnknown, 11201979, false, false);
				        }
				        else if (fieldId == 6318579) // APP_IDAName
				        {
					        return new global::XmlManagedMsg.Fdef("APP_IDAName", global::XmlManagedMsg.PrimitiveType.ClassUnknown, 6318579, false, false);
				        }
				        break;
		        }
	        }
	        // Null for any id not listed, including 0 and negative ids.
	        return null;
        }

        /// <summary>
        /// Returns the set of members on this object.
        /// </summary>
        /// <returns>List of all valid member definitions.</returns>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
	        // Builds a fresh list on every call, so a caller can modify it without affecting later
	        // calls. The entries follow property declaration order, not id order or case order.
	        System.Collections.Generic.List<global::XmlManagedMsg.Fdef> list = new global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
	        // Each entry repeats the Fdef that getFieldDef returns for the same id, so the two can
	        // be compared field by field.
	        list.Add(new global::XmlManagedMsg.Fdef("APP_Application", global::XmlManagedMsg.PrimitiveType.ClassUnknown, 15798258, false, false));
	        list.Add(new global::XmlManagedMsg.Fdef("APP_SubClientProp", global::XmlManagedMsg.PrimitiveType.ClassUnknown, 5497424, false, false));
	        list.Add(new global::XmlManagedMsg.Fdef("JMBkpStats", global::XmlManagedMsg.PrimitiveType.ClassUnknown, 16713211, false, false));
	        list.Add(new global::XmlManagedMsg.Fdef("UMDSGroupMaps", global::XmlManagedMsg.PrimitiveType.ClassUnknown, 8996943, false, false));
	        list.Add(new global::XmlManagedMsg.Fdef("APP_ClientProp", global::XmlManagedMsg.PrimitiveType.ClassUnknown, 2770668, false, false));
	        list.Add(new global::XmlManagedMsg.Fdef("APP_InstanceName", global::XmlManagedMsg.PrimitiveType.ClassUnknown, 5864030, false, false));
	        list.Add(new global::XmlManagedMsg.Fdef("APP_ClientGroup", global::XmlManagedMsg.PrimitiveType.ClassUnknown, 10470422, false, false));
	        list.Add(new global::XmlManagedMsg.Fdef("UMRoles", global::XmlManagedMsg.PrimitiveType.ClassUnknown, 9335557, false, false));
	        list.Add(new global::XmlManagedMsg.Fdef("UMOwners", global::XmlManagedMsg.PrimitiveType.ClassUnknown, 9636056, false, false));
	        // Entry for UMSecurityAssociationsInfo with id 7820792, the tenth of the 26.
	        list.Add(new global::XmlManagedMsg.Fdef("UMSecurityAssociationsInfo", global::XmlManagedMsg.PrimitiveType.ClassUnknown, 7820792, false, false));
	        list.Add(new global::XmlManagedMsg.Fdef("UMDSgroups", global::XmlManagedMsg.PrimitiveType.ClassUnknown, 11201979, false, false));
	        list.Add(new global::XmlManagedMsg.Fdef("APP_IDAName", global::XmlManagedMsg.PrimitiveType.ClassUnknown, 6318579, false, false));
	        list.Add(new global::XmlManagedMsg.Fdef("UMDSUserGroup", global::XmlManagedMsg.PrimitiveType.ClassUnknown, 14348301, false, false));
	        list.Add(new global::XmlManagedMsg.Fdef("UMOwnerRoles", global::XmlManagedMsg.PrimitiveType.ClassUnknown, 1436802, false, false));
	        list.Add(new global::XmlManagedMsg.Fdef("UMUserGroup", global::XmlManagedMsg.PrimitiveType.ClassUnknown, 6439356, false, false));
	        list.Add(new global::XmlManagedMsg.Fdef("UMPermissions", global::XmlManagedMsg.PrimitiveType.ClassUnknown, 15499980, false, false));
	        list.Add(new global::XmlManagedMsg.Fdef("UMPermissionEntityTypeMap", global::XmlManagedMsg.PrimitiveType.ClassUnknown, 16559896, false, false));
	        list.Add(new global::XmlManagedMsg.Fdef("JMRestoreStats", global::XmlManagedMsg.PrimitiveType.ClassUnknown, 15793044, false, false));
	        list.Add(new global::XmlManagedMsg.Fdef("JMAdminJobStatsTable", global::XmlManagedMsg.PrimitiveType.ClassUnknown, 13083040, false, false));
	        list.Add(new global::XmlManagedMsg.Fdef("APP_Client", global::XmlManagedMsg.PrimitiveType.ClassUnknown, 5131241, false, false));
	        list.Add(new global::XmlManagedMsg.Fdef("UMUsers", global::XmlManagedMsg.PrimitiveType.ClassUnknown, 12218960, false, false));
	        list.Add(new global::XmlManagedMsg.Fdef("UMGroups", global::XmlManagedMsg.PrimitiveType.ClassUnknown, 10911372, false, false));
	        list.Add(new global::XmlManagedMsg.Fdef("APP_BackupSetName", global::XmlManagedMsg.PrimitiveType.ClassUnknown, 2168845, false, false));
	        list.Add(new global::XmlManagedMsg.Fdef("APP_ClientGroupAssoc", global::XmlManagedMsg.PrimitiveType.ClassUnknown, 15685023, false, false));
	        list.Add(new global::XmlManagedMsg.Fdef("JMJobStats", global::XmlManagedMsg.PrimitiveType.ClassUnknown, 12419397, false, false));
	        // Last of 26 entries, one per property. A property left out of this list would still
	        // be reachable by id but would not appear in this listing.
	        list.Add(new global::XmlManagedMsg.Fdef("UMRolesWithPermissionsExpanded", global::XmlManagedMsg.PrimitiveType.ClassUnknown, 5043698, false, false));

	        return list;
        }

        /// <summary>
        /// Returns the requested attribute object if set on the specified field.
        /// </summary>
        /// <param name="fieldId">Field to be inspected.</param>
        /// <param name="attributeName">Attribute to retreive.</param>
        /// <returns>The attribute object or null.</returns>
        public override global::System.Attribute getFieldAttribute(
	                                    int fieldId,
	                                    global::XmlManagedMsg.AttributeEnum attributeName)
        {
	        // Uses the same case and exact-id selection as getFieldValue, then a second switch on
	        // the attribute kind. Every field answers the same two kinds the same way, mirroring
	        // the XmlElement and DataMember attributes on its property.
	        switch (fieldId % 10)
	        {
                case 0:
                {
				        if (fieldId == 5864030) // APP_InstanceName
				        {
					        // Only xmlElement and dataMember are answered. Any other AttributeEnum
					        // value leaves this inner switch and ends in the null at the bottom.
					        switch (attributeName)
					        {
						        case global::XmlManagedMsg.AttributeEnum.xmlElement:
							        // Returns a new XmlElementAttribute with unqualified form,
							        // matching the attribute declared on APP_InstanceName. No
							        // element name is set, just as on the property.
							        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						        case global::XmlManagedMsg.AttributeEnum.dataMember:
							        // Returns an IMWSDataMember object, not the
							        // DataMemberAttribute that decorates the property.
							        return new global::XmlManagedMsg.IMWSDataMember();
					        }
				        }
				        else if (fieldId == 15499980) // UMPermissions
				        {
					        switch (attributeName)
					        {
						        case global::XmlManagedMsg.AttributeEnum.xmlElement:
							        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						        case global::XmlManagedMsg.AttributeEnum.dataMember:
							        return new global::XmlManagedMsg.IMWSDataMember();
					        }
				        }
				        else if (fieldId == 13083040) // JMAdminJobStatsTable
				        {
					        switch (attributeName)
					        {
						        case global::XmlManagedMsg.AttributeEnum.xmlElement:
							        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						        case global::XmlManagedMsg.AttributeEnum.dataMember:
							        return new global::XmlManagedMsg.IMWSDataMember();
					        }
				        }
				        else if (fieldId == 12218960) // UMUsers
				        {
					        switch (attributeName)
					        {
						        case global::XmlManagedMsg.AttributeEnum.xmlElement:
							        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						        case global::XmlManagedMsg.AttributeEnum.dataMember:
							        return new global::XmlManagedMsg.IMWSDataMember();
					        }
				        }
				        // Reached when the id ends in 0 but is none of the four, or when the
				        // attribute kind was not handled for a matching id.
				        break;
		        }

                case 1:
                {
				        if (fieldId == 16713211) // JMBkpStats
				        {
					        switch (attributeName)
					        {
						        case global::XmlManagedMsg.AttributeEnum.xmlElement:
							        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						        case global::XmlManagedMsg.AttributeEnum.dataMember:
							        return new global::XmlManagedMsg.IMWSDataMember();
					        }
				        }
				        else if (fieldId == 14348301) // UMDSUserGroup
				        {
					        switch (attributeName)
					        {
						        case global::XmlManagedMsg.AttributeEnum.xmlElement:
							        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						        case global::XmlManagedMsg.AttributeEnum.dataMember:
							        return new global::XmlManagedMsg.IMWSDataMember();
					        }
				        }
				        else if (fieldId == 5131241) // APP_Client
				        {
					        switch (attributeName)
					        {
						        case global::XmlManagedMsg.AttributeEnum.xmlElement:
							        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						        case global::XmlManagedMsg.AttributeEnum.dataMember:
							        return new global::XmlManagedMsg.IMWSDataMember();
					        }
				        }
				        break;
		        }

                case 2:
                {
				        if (fieldId == 10470422) // APP_ClientGroup
				        {
					        switch (attributeName)
					        {
						        case global::XmlManagedMsg.AttributeEnum.xmlElement:
							        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						        case global::XmlManagedMsg.AttributeEnum.dataMember:
							        return new global::XmlManagedMsg.IMWSDataMember();
					        }
				        }
				        else if (fieldId == 7820792) // UMSecurityAssociationsInfo
				        {
					        switch (attributeName)
					        {
						        case global::XmlManagedMsg.AttributeEnum.xmlElement:
							        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						        case global::XmlManagedMsg.AttributeEnum.dataMember:
							        return new global::XmlManagedMsg.IMWSDataMember();
					        }
				        }
				        else if (fieldId == 1436802) // UMOwnerRoles
				        {
					        switch (attributeName)
					        {
						        case global::XmlManagedMsg.AttributeEnum.xmlElement:
							        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						        case global::XmlManagedMsg.AttributeEnum.dataMember:
							        return new global::XmlManagedMsg.IMWSDataMember();
					        }
				        }
				        else if (fieldId == 10911372) // UMGroups
				        {
					        switch (attributeName)
					        {
						        case global::XmlManagedMsg.AttributeEnum.xmlElement:
							        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						        case global::XmlManagedMsg.AttributeEnum.dataMember:
							        return new global::XmlManagedMsg.IMWSDataMember();
					        }
				        }
				        break;
		        }

                case 3:
                {
				        if (fieldId == 8996943) // UMDSGroupMaps
				        {
					        switch (attributeName)
					        {
						        case global::XmlManagedMsg.AttributeEnum.xmlElement:
							        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						        case global::XmlManagedMsg.AttributeEnum.dataMember:
							        return new global::XmlManagedMsg.IMWSDataMember();
					        }
				        }
				        else if (fieldId == 15685023) // APP_ClientGroupAssoc
				        {
					        switch (attributeName)
					        {
						        case global::XmlManagedMsg.AttributeEnum.xmlElement:
							        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						        case global::XmlManagedMsg.AttributeEnum.dataMember:
							        return new global::XmlManagedMsg.IMWSDataMember();
					        }
				        }
				        break;
		        }

                case 4:
                {
				        if (fieldId == 5497424) // APP_SubClientProp
				        {
					        switch (attributeName)
					        {
						        case global::XmlManagedMsg.AttributeEnum.xmlElement:
							        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						        case global::XmlManagedMsg.AttributeEnum.dataMember:
							        return new global::XmlManagedMsg.IMWSDataMember();
					        }
				        }
				        else if (fieldId == 15793044) // JMRestoreStats
				        {
					        switch (attributeName)
					        {
						        case global::XmlManagedMsg.AttributeEnum.xmlElement:
							        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						        case global::XmlManagedMsg.AttributeEnum.dataMember:
							        return new global::XmlManagedMsg.IMWSDataMember();
					        }
				        }
				        break;
		        }

                case 5:
                {
				        if (fieldId == 2168845) // APP_BackupSetName
				        {
					        switch (attributeName)
					        {
						        case global::XmlManagedMsg.AttributeEnum.xmlElement:
							        // APP_BackupSetName, the only id in case 5, answers exactly
							        // like every other field.
							        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						        case global::XmlManagedMsg.AttributeEnum.dataMember:
							        return new global::XmlManagedMsg.IMWSDataMember();
					        }
				        }
				        break;
		        }

                case 6:
                {
				        if (fieldId == 9636056) // UMOwners
				        {
					        switch (attributeName)
					        {
						        case global::XmlManagedMsg.AttributeEnum.xmlElement:
							        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						        case global::XmlManagedMsg.AttributeEnum.dataMember:
							        return new global::XmlManagedMsg.IMWSDataMember();
					        }
				        }
				        else if (fieldId == 6439356) // UMUserGroup
				        {
					        switch (attributeName)
					        {
						        case global::XmlManagedMsg.AttributeEnum.xmlElement:
							        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						        case global::XmlManagedMsg.AttributeEnum.dataMember:
							        return new global::XmlManagedMsg.IMWSDataMember();
					        }
				        }
				        else if (fieldId == 16559896) // UMPermissionEntityTypeMap
				        {
					        switch (attributeName)
					        {
						        case global::XmlManagedMsg.AttributeEnum.xmlElement:
							        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						        case global::XmlManagedMsg.AttributeEnum.dataMember:
							        return new global::XmlManagedMsg.IMWSDataMember();
					        }
				        }
				        break;
		        }

                case 7:
                {
				        if (fieldId == 9335557) // UMRoles
				        {
					        switch (attributeName)
					        {
						        case global::XmlManagedMsg.AttributeEnum.xmlElement:
							        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						        case global::XmlManagedMsg.AttributeEnum.dataMember:
							        return new global::XmlManagedMsg.IMWSDataMember();
					        }
				        }
				        else if (fieldId == 12419397) // JMJobStats
				        {
					        switch (attributeName)
					        {
						        case global::XmlManagedMsg.AttributeEnum.xmlElement:
							        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						        case global::XmlManagedMsg.AttributeEnum.dataMember:
							        return new global::XmlManagedMsg.IMWSDataMember();
					        }
				        }
				        break;
		        }

                case 8:
                {
				        if (fieldId == 15798258) // APP_Application
				        {
					        switch (attributeName)
					        {
						        case global::XmlManagedMsg.AttributeEnum.xmlElement:
							        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						        case global::XmlManagedMsg.AttributeEnum.dataMember:
							        return new global::XmlManagedMsg.IMWSDataMember();
					        }
				        }
				        else if (fieldId == 2770668) // APP_ClientProp
				        {
					        switch (attributeName)
					        {
						        case global::XmlManagedMsg.AttributeEnum.xmlElement:
							        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						        case global::XmlManagedMsg.AttributeEnum.dataMember:
							        return new global::XmlManagedMsg.IMWSDataMember();
					        }
				        }
				        else if (fieldId == 5043698) // UMRolesWithPermissionsExpanded
				        {
					        switch (attributeName)
					        {
						        case global::XmlManagedMsg.AttributeEnum.xmlElement:
							        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						        case global::XmlManagedMsg.AttributeEnum.dataMember:
							        return new global::XmlManagedMsg.IMWSDataMember();
					        }
				        }
				        break;
		        }

                case 9:
                {
				        if (fieldId == 11201979) // UMDSgroups
				        {
					        switch (attributeName)
					        {
						        case global::XmlManagedMsg.AttributeEnum.xmlElement:
							        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						        case global::XmlManagedMsg.AttributeEnum.dataMember:
							        return new global::XmlManagedMsg.IMWSDataMember();
					        }
				        }
				        else if (fieldId == 6318579) // APP_IDAName
				        {
					        switch (attributeName)
					        {
						        case global::XmlManagedMsg.AttributeEnum.xmlElement:
							        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						        case global::XmlManagedMsg.AttributeEnum.dataMember:
							        return new global::XmlManagedMsg.IMWSDataMember();
					        }
				        }
				        break;
		        }
	        }

	        // Null for unknown ids and for attribute kinds other than xmlElement and dataMember.
	        return null;
        }

        /// <summary>
        /// Returns the requested attribute object if set on the containing class.
        /// </summary>
        /// <param name="attributeName">Attribute to retreive.</param>
        /// <returns>The attribute object or null.</returns>
        public override global::System.Attribute getClassAttribute(
                                    global::XmlManagedMsg.AttributeEnum attributeName)
        {
	        // Reports the three class-level attributes, building a new object on each call.
	        switch (attributeName)
	        {
		        case global::XmlManagedMsg.AttributeEnum.dataContract:
			        // An IMWSDataContract object is returned for the DataContractAttribute on the
			        // class.
			        return new global::XmlManagedMsg.IMWSDataContract();
		        case global::XmlManagedMsg.AttributeEnum.serializable:
			        // Mirrors the SerializableAttribute on the class.
			        return new System.SerializableAttribute();
		        case global::XmlManagedMsg.AttributeEnum.xmlRoot:
			        // Rebuilds the root attribute with the same element name, empty namespace and
			        // IsNullable false as declared on the class, so a change to one needs the same
			        // change to the other.
			        return new System.Xml.Serialization.XmlRootAttribute("Api_PrimaryKeyInfo"){Namespace = "", IsNullable = false};
	        }
	        // Any other AttributeEnum value yields null, including xmlElement and dataMember,
	        // which are answered per field only.
	        return null;
        }
    }
}
