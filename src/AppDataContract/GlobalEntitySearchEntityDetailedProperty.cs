/*
 * Holds up to 35 optional detail objects, each in a private field behind a typed property whose
 * setter also raises a public ...FieldSpecified flag. It overrides the CSMessageBase hooks that
 * work by integer field id: getNameToFieldId maps a property name to its id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute route that id by its last decimal digit, then
 * by exact match, to the same property. setFieldValue assigns through the properties, so setting
 * by id marks the flag just as direct assignment does. getAllFields and getClassAttribute describe
 * the whole type, and every id table must agree for a field to be reachable.
 */
namespace AppDataContract
{
    // Message
    // Extends CSMessageBase
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    /// <summary>
    /// Declares the XmlRoot element App_GlobalEntitySearchEntityDetailedProperty with an empty
    /// namespace and IsNullable false, plus the Serializable and DataContract markers.
    /// getClassAttribute rebuilds these three on request, so a change to one of them here needs the
    /// same change there. No constructor is declared, and the field declarations start every detail
    /// object null and every ...FieldSpecified flag false.
    /// </summary>
    [Serializable]
    [XmlRoot("App_GlobalEntitySearchEntityDetailedProperty", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GlobalEntitySearchEntityDetailedProperty : CSMessageBase
    {
        /// <summary>
        /// Each of the 35 private backing fields is written only inside its own property's setter,
        /// so every write reachable from this class, setFieldValue included, also raises the
        /// matching flag. This one is typed GlobalEntitySearchDBInstantCloneDetailedProperty, the
        /// same type that getFieldValue creates and setFieldValue casts to for id 6260191.
        /// </summary>
        private GlobalEntitySearchDBInstantCloneDetailedProperty dbInstanceClonePropertyField;
        
        private GlobalEntitySearchRoleDetailedProperty rolePropertyField;
        
        private GlobalEntitySearchStoragePolicyDetailedProperty storagePolicyPropertyField;
        
        private GlobalEntitySearchCommcellGroupDetailedProperty commcellGroupPropertyField;
        
        private GlobalEntitySearchUserDetailedProperty userPropertyField;
        
        private GlobalEntitySearchVMDetailedProperty vmPropertyField;
        
        private GlobalEntitySearchPlanDetailedProperty planPropertyField;
        
        private GlobalEntitySearchServerDetailedProperty serverPropertyField;
        
        private GlobalEntitySearchDistributedStorageDetailedProperty distributedStoragePropertyField;
        
        private GlobalEntitySearchCompanyDetailedProperty companyPropertyField;
        
        private GlobalEntitySearchReplicationGroupDetailedProperty replicationGroupPropertyField;
        
        private GlobalEntitySearchJobDetailedProperty jobPropertyField;
        
        private GlobalEntitySearchDeviceDetailedProperty devicePropertyField;
        
        private GlobalEntitySearchReportDetailedProperty reportPropertyField;
        
        private GlobalEntitySearchMediaAgentDetailedProperty mediaAgentPropertyField;
        
        private GlobalEntitySearchCloudStorageAccountDetailedProperty cloudStorageAccountPropertyField;
        
        private GlobalEntitySearchServerGroupDetailedProperty serverGroupPropertyField;
        
        private GlobalEntitySearchCloudConfigSubclientDetailedProperty cloudConfigSubclientPropertyField;
        
        private GlobalEntitySearchSharePointDetailedProperty sharePointPropertyField;
        
        private GlobalEntitySearchArrayDetailedProperty arrayPropertyField;
        
        private GlobalEntitySearchHyperVisorDetailedProperty hyperVisorPropertyField;
        
        private GlobalEntitySearchCloudAppsDetailedProperty cloudAppsPropertyField;
        
        private GlobalEntitySearchOffice365DetailedProperty office365PropertyField;
        
        private GlobalEntitySearchO365ContentDetailedProperty office365ContentPropertyField;
        
        private GlobalEntitySearchVMGroupDetailedProperty vmGroupPropertyField;
        
        private GlobalEntitySearchUserGroupDetailedProperty userGroupPropertyField;
        
        private GlobalEntitySearchSchedulePolicyDetailedProperty schedulePolicyPropertyField;
        
        /// <summary>
        /// Separate from dbInstanceClonePropertyField: the two have different types, ids, flags and
        /// properties, and writing one never touches the other.
        /// </summary>
        private GlobalEntitySearchDBInstanceDetailedProperty dbInstancePropertyField;
        
        private GlobalEntitySearchStoragePoolDetailedProperty storagePoolPropertyField;
        
        private GlobalEntitySearchCloudConnectionDetailedProperty cloudConnectionPropertyField;
        
        private GlobalEntitySearchFileServerDetailedProperty fileServerPropertyField;
        
        private GlobalEntitySearchSubclientPolicyDetailedProperty subclientPolicyPropertyField;
        
        private GlobalEntitySearchArchiveServerDetailedProperty archiveServerPropertyField;
        
        private GlobalEntitySearchCommCellPolicyDetailedProperty commcellPolicyPropertyField;
        
        private GlobalEntitySearchTapeLibraryDetailedProperty tapeLibraryPropertyField;


        /// <summary>
        /// dbInstanceCloneProperty uses field id 6260191; 6260191 % 10 = 1, so the generic
        /// accessors find it in case 1, tested before userGroupProperty. getFieldAttribute rebuilds
        /// this Unqualified XmlElement attribute for the id, and answers with an IMWSDataMember
        /// where the property itself carries DataMember.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GlobalEntitySearchDBInstantCloneDetailedProperty dbInstanceCloneProperty
        {
            get
            {
                // Returns the stored reference, which is null until something assigns it; unlike
                // getFieldValue, the getter never substitutes an empty instance.
                return this.dbInstanceClonePropertyField;
            }
            set
            {
                this.dbInstanceClonePropertyField = value;
                // Raised after the store on every assignment, null included, and no setter lowers
                // it: after dbInstanceCloneProperty = null, isdbInstanceClonePropertySet reads
                // true while getFieldValue(6260191, ...) returns false with a fresh empty object,
                // because that method checks for null before it looks at the flag.
                this.dbInstanceClonePropertyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports dbInstanceClonePropertyFieldSpecified. The empty setter discards any value
        /// written here, so the flag changes only through the dbInstanceCloneProperty setter, which
        /// raises it, or through a direct write to the public field.
        /// </summary>
        public bool isdbInstanceClonePropertySet
        {
            get { return this.dbInstanceClonePropertyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// roleProperty is field 15264875; it ends in 5 and is the first of the five ids tested in
        /// case 5, ahead of serverGroupProperty, office365Property, vmGroupProperty and
        /// commcellPolicyProperty, so its lookups need one comparison after the switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GlobalEntitySearchRoleDetailedProperty roleProperty
        {
            get
            {
                return this.rolePropertyField;
            }
            set
            {
                this.rolePropertyField = value;
                // Like every setter here, this raises the flag even for null, so isrolePropertySet
                // tells that an assignment happened, not that a role detail is present; check
                // roleProperty for null as well.
                this.rolePropertyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Any value written to this property is dropped by the empty setter; assigning false here
        /// does not clear rolePropertyFieldSpecified.
        /// </summary>
        public bool isrolePropertySet
        {
            get { return this.rolePropertyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// storagePolicyProperty is field 12988546; 12988546 % 10 = 6 puts it first among the nine
        /// ids of case 6, the largest bucket in getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GlobalEntitySearchStoragePolicyDetailedProperty storagePolicyProperty
        {
            get
            {
                return this.storagePolicyPropertyField;
            }
            set
            {
                this.storagePolicyPropertyField = value;
                this.storagePolicyPropertyFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicyPropertySet
        {
            get { return this.storagePolicyPropertyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// commcellGroupProperty is field 2132390, the first id tested in case 0, so
        /// getFieldValue(2132390, ...) resolves on the first comparison after the switch. Its type
        /// GlobalEntitySearchCommcellGroupDetailedProperty is what getFieldValue creates when the
        /// property is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GlobalEntitySearchCommcellGroupDetailedProperty commcellGroupProperty
        {
            get
            {
                return this.commcellGroupPropertyField;
            }
            set
            {
                this.commcellGroupPropertyField = value;
                this.commcellGroupPropertyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to commcellGroupProperty, including setFieldValue(2132390,
        /// ...); the empty setter ignores writes to this property.
        /// </summary>
        public bool iscommcellGroupPropertySet
        {
            get { return this.commcellGroupPropertyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// userProperty is field 537280; 537280 % 10 = 0, so it is the second id tested in case 0
        /// after commcellGroupProperty. It is fifth in getAllFields, which follows declaration
        /// order, not the order of the bucket checks.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GlobalEntitySearchUserDetailedProperty userProperty
        {
            get
            {
                return this.userPropertyField;
            }
            set
            {
                this.userPropertyField = value;
                // setFieldValue(537280, v) reaches this line through the property, so the flag
                // rises for id-based writes as well as for direct ones.
                this.userPropertyFieldSpecified = true;
            }
        }
        
        public bool isuserPropertySet
        {
            get { return this.userPropertyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// vmProperty is field 10856876; ending in 6, it is the second id tested in case 6, right
        /// after storagePolicyProperty. vmGroupProperty is a separate field with id 5721085 in case
        /// 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GlobalEntitySearchVMDetailedProperty vmProperty
        {
            get
            {
                return this.vmPropertyField;
            }
            set
            {
                this.vmPropertyField = value;
                this.vmPropertyFieldSpecified = true;
            }
        }
        
        public bool isvmPropertySet
        {
            get { return this.vmPropertyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// planProperty is field 1545246, third in case 6. getNameToFieldId returns this id only
        /// for the exact, case-sensitive name "planProperty".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GlobalEntitySearchPlanDetailedProperty planProperty
        {
            get
            {
                return this.planPropertyField;
            }
            set
            {
                this.planPropertyField = value;
                this.planPropertyFieldSpecified = true;
            }
        }
        
        public bool isplanPropertySet
        {
            get { return this.planPropertyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// serverProperty is field 16023096, fourth in case 6 and the largest of the 35 ids. All 35
        /// ids are positive, so their remainders by 10 fall in 0 to 9 and each reaches a case label
        /// of the switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GlobalEntitySearchServerDetailedProperty serverProperty
        {
            get
            {
                return this.serverPropertyField;
            }
            set
            {
                this.serverPropertyField = value;
                this.serverPropertyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads serverPropertyFieldSpecified, which getFieldValue(16023096, ...) also returns
        /// whenever serverProperty is non-null.
        /// </summary>
        public bool isserverPropertySet
        {
            get { return this.serverPropertyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// distributedStorageProperty is field 8486989; 8486989 % 10 = 9, making it the first of
        /// the two ids in case 9, tested before cloudConfigSubclientProperty (13320169).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GlobalEntitySearchDistributedStorageDetailedProperty distributedStorageProperty
        {
            get
            {
                return this.distributedStoragePropertyField;
            }
            set
            {
                this.distributedStoragePropertyField = value;
                this.distributedStoragePropertyFieldSpecified = true;
            }
        }
        
        public bool isdistributedStoragePropertySet
        {
            get { return this.distributedStoragePropertyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// companyProperty is field 12431730, the third id tested in case 0; while it is null,
        /// getFieldValue hands back a new GlobalEntitySearchCompanyDetailedProperty together with
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GlobalEntitySearchCompanyDetailedProperty companyProperty
        {
            get
            {
                return this.companyPropertyField;
            }
            set
            {
                this.companyPropertyField = value;
                this.companyPropertyFieldSpecified = true;
            }
        }
        
        public bool iscompanyPropertySet
        {
            get { return this.companyPropertyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// replicationGroupProperty is field 14253320, fourth in case 0, after
        /// commcellGroupProperty, userProperty and companyProperty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GlobalEntitySearchReplicationGroupDetailedProperty replicationGroupProperty
        {
            get
            {
                return this.replicationGroupPropertyField;
            }
            set
            {
                this.replicationGroupPropertyField = value;
                this.replicationGroupPropertyFieldSpecified = true;
            }
        }
        
        public bool isreplicationGroupPropertySet
        {
            get { return this.replicationGroupPropertyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// jobProperty is field 6607026, fifth in case 6. A neighbouring value such as 6607027 ends
        /// in 7, which no switch here handles, so getFieldValue returns false, getFieldDef returns
        /// null and setFieldValue does nothing for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GlobalEntitySearchJobDetailedProperty jobProperty
        {
            get
            {
                return this.jobPropertyField;
            }
            set
            {
                this.jobPropertyField = value;
                this.jobPropertyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads jobPropertyFieldSpecified; writing the public field directly is the only way to
        /// clear that flag once the setter has raised it.
        /// </summary>
        public bool isjobPropertySet
        {
            get { return this.jobPropertyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// deviceProperty is field 1223243; 1223243 % 10 = 3, the first of the two ids in case 3,
        /// tested before reportProperty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GlobalEntitySearchDeviceDetailedProperty deviceProperty
        {
            get
            {
                return this.devicePropertyField;
            }
            set
            {
                this.devicePropertyField = value;
                this.devicePropertyFieldSpecified = true;
            }
        }
        
        public bool isdevicePropertySet
        {
            get { return this.devicePropertyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// reportProperty is field 11936553, the second id tested in case 3, after deviceProperty
        /// (1223243).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GlobalEntitySearchReportDetailedProperty reportProperty
        {
            get
            {
                return this.reportPropertyField;
            }
            set
            {
                this.reportPropertyField = value;
                this.reportPropertyFieldSpecified = true;
            }
        }
        
        public bool isreportPropertySet
        {
            get { return this.reportPropertyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// mediaAgentProperty is field 5661302; it ends in 2 and is the first of the six ids in
        /// case 2, followed by sharePointProperty, arrayProperty, hyperVisorProperty,
        /// schedulePolicyProperty and storagePoolProperty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GlobalEntitySearchMediaAgentDetailedProperty mediaAgentProperty
        {
            get
            {
                return this.mediaAgentPropertyField;
            }
            set
            {
                this.mediaAgentPropertyField = value;
                this.mediaAgentPropertyFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentPropertySet
        {
            get { return this.mediaAgentPropertyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// cloudStorageAccountProperty is field 14541756, sixth of the nine ids in case 6;
        /// getFieldValue reaches it after the storagePolicy, vm, plan, server and job comparisons.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GlobalEntitySearchCloudStorageAccountDetailedProperty cloudStorageAccountProperty
        {
            get
            {
                return this.cloudStorageAccountPropertyField;
            }
            set
            {
                this.cloudStorageAccountPropertyField = value;
                this.cloudStorageAccountPropertyFieldSpecified = true;
            }
        }
        
        public bool iscloudStorageAccountPropertySet
        {
            get { return this.cloudStorageAccountPropertyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// serverGroupProperty is field 1273585, the second id in case 5 after roleProperty.
        /// serverProperty is a separate field, 16023096 in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GlobalEntitySearchServerGroupDetailedProperty serverGroupProperty
        {
            get
            {
                return this.serverGroupPropertyField;
            }
            set
            {
                this.serverGroupPropertyField = value;
                this.serverGroupPropertyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true through serverGroupProperty or setFieldValue(1273585, ...); writes to this
        /// property itself are discarded.
        /// </summary>
        public bool isserverGroupPropertySet
        {
            get { return this.serverGroupPropertyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// cloudConfigSubclientProperty is field 13320169; 13320169 % 10 = 9, making it the second
        /// and last id in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GlobalEntitySearchCloudConfigSubclientDetailedProperty cloudConfigSubclientProperty
        {
            get
            {
                return this.cloudConfigSubclientPropertyField;
            }
            set
            {
                this.cloudConfigSubclientPropertyField = value;
                this.cloudConfigSubclientPropertyFieldSpecified = true;
            }
        }
        
        public bool iscloudConfigSubclientPropertySet
        {
            get { return this.cloudConfigSubclientPropertyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// sharePointProperty is field 322022, the smallest of the 35 ids and the second tested in
        /// case 2, after mediaAgentProperty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GlobalEntitySearchSharePointDetailedProperty sharePointProperty
        {
            get
            {
                return this.sharePointPropertyField;
            }
            set
            {
                this.sharePointPropertyField = value;
                this.sharePointPropertyFieldSpecified = true;
            }
        }
        
        public bool issharePointPropertySet
        {
            get { return this.sharePointPropertyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// arrayProperty is field 7162702, third in case 2. It holds one
        /// GlobalEntitySearchArrayDetailedProperty object, not a collection, and getElementInstance
        /// returns null for its id as for every other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GlobalEntitySearchArrayDetailedProperty arrayProperty
        {
            get
            {
                return this.arrayPropertyField;
            }
            set
            {
                this.arrayPropertyField = value;
                this.arrayPropertyFieldSpecified = true;
            }
        }
        
        public bool isarrayPropertySet
        {
            get { return this.arrayPropertyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// hyperVisorProperty is field 4890092, fourth in case 2; while it is null, getFieldValue
        /// returns a new GlobalEntitySearchHyperVisorDetailedProperty that this message does not
        /// keep.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GlobalEntitySearchHyperVisorDetailedProperty hyperVisorProperty
        {
            get
            {
                return this.hyperVisorPropertyField;
            }
            set
            {
                this.hyperVisorPropertyField = value;
                this.hyperVisorPropertyFieldSpecified = true;
            }
        }
        
        public bool ishyperVisorPropertySet
        {
            get { return this.hyperVisorPropertyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// cloudAppsProperty is field 10093884, the only id ending in 4, so case 4 of each generic
        /// accessor holds this single comparison.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GlobalEntitySearchCloudAppsDetailedProperty cloudAppsProperty
        {
            get
            {
                return this.cloudAppsPropertyField;
            }
            set
            {
                this.cloudAppsPropertyField = value;
                this.cloudAppsPropertyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads cloudAppsPropertyFieldSpecified, which starts false and is raised by the
        /// cloudAppsProperty setter.
        /// </summary>
        public bool iscloudAppsPropertySet
        {
            get { return this.cloudAppsPropertyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// office365Property is field 13380075, third in case 5. office365ContentProperty is a
        /// different field (3275928, case 8) with its own type and flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GlobalEntitySearchOffice365DetailedProperty office365Property
        {
            get
            {
                return this.office365PropertyField;
            }
            set
            {
                this.office365PropertyField = value;
                this.office365PropertyFieldSpecified = true;
            }
        }
        
        public bool isoffice365PropertySet
        {
            get { return this.office365PropertyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// office365ContentProperty is field 3275928; 3275928 % 10 = 8, the first of two ids in
        /// case 8. Its type is GlobalEntitySearchO365ContentDetailedProperty, which the generic
        /// accessors also create and cast to for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GlobalEntitySearchO365ContentDetailedProperty office365ContentProperty
        {
            get
            {
                return this.office365ContentPropertyField;
            }
            set
            {
                this.office365ContentPropertyField = value;
                this.office365ContentPropertyFieldSpecified = true;
            }
        }
        
        public bool isoffice365ContentPropertySet
        {
            get { return this.office365ContentPropertyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// vmGroupProperty is field 5721085, fourth in case 5, after roleProperty,
        /// serverGroupProperty and office365Property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GlobalEntitySearchVMGroupDetailedProperty vmGroupProperty
        {
            get
            {
                return this.vmGroupPropertyField;
            }
            set
            {
                this.vmGroupPropertyField = value;
                this.vmGroupPropertyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads vmGroupPropertyFieldSpecified; a setFieldValue(5721085, null) call still turns it
        /// true.
        /// </summary>
        public bool isvmGroupPropertySet
        {
            get { return this.vmGroupPropertyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// userGroupProperty is field 4411241; it ends in 1 and is the second of the two ids in
        /// case 1, after dbInstanceCloneProperty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GlobalEntitySearchUserGroupDetailedProperty userGroupProperty
        {
            get
            {
                return this.userGroupPropertyField;
            }
            set
            {
                this.userGroupPropertyField = value;
                this.userGroupPropertyFieldSpecified = true;
            }
        }
        
        public bool isuserGroupPropertySet
        {
            get { return this.userGroupPropertyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// schedulePolicyProperty is field 3153822, fifth of the six ids in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GlobalEntitySearchSchedulePolicyDetailedProperty schedulePolicyProperty
        {
            get
            {
                return this.schedulePolicyPropertyField;
            }
            set
            {
                this.schedulePolicyPropertyField = value;
                this.schedulePolicyPropertyFieldSpecified = true;
            }
        }
        
        public bool isschedulePolicyPropertySet
        {
            get { return this.schedulePolicyPropertyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// dbInstanceProperty is field 8848936, seventh in case 6. It is independent of
        /// dbInstanceCloneProperty (6260191, case 1): separate type, backing field, flag and ...Set
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GlobalEntitySearchDBInstanceDetailedProperty dbInstanceProperty
        {
            get
            {
                return this.dbInstancePropertyField;
            }
            set
            {
                this.dbInstancePropertyField = value;
                this.dbInstancePropertyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once dbInstanceProperty has been assigned; assigning dbInstanceCloneProperty does
        /// not affect it.
        /// </summary>
        public bool isdbInstancePropertySet
        {
            get { return this.dbInstancePropertyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// storagePoolProperty is field 6140972, the last of the six ids in case 2, so its lookups
        /// make six comparisons after the switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GlobalEntitySearchStoragePoolDetailedProperty storagePoolProperty
        {
            get
            {
                return this.storagePoolPropertyField;
            }
            set
            {
                this.storagePoolPropertyField = value;
                this.storagePoolPropertyFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolPropertySet
        {
            get { return this.storagePoolPropertyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// cloudConnectionProperty is field 10181096, eighth of the nine ids in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GlobalEntitySearchCloudConnectionDetailedProperty cloudConnectionProperty
        {
            get
            {
                return this.cloudConnectionPropertyField;
            }
            set
            {
                this.cloudConnectionPropertyField = value;
                this.cloudConnectionPropertyFieldSpecified = true;
            }
        }
        
        public bool iscloudConnectionPropertySet
        {
            get { return this.cloudConnectionPropertyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// fileServerProperty is field 2225876, the ninth and last id in case 6;
        /// getFieldValue(2225876, ...) makes nine comparisons, the most of any field, before it
        /// matches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GlobalEntitySearchFileServerDetailedProperty fileServerProperty
        {
            get
            {
                return this.fileServerPropertyField;
            }
            set
            {
                this.fileServerPropertyField = value;
                this.fileServerPropertyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads fileServerPropertyFieldSpecified; the empty setter makes writes to this property
        /// have no effect.
        /// </summary>
        public bool isfileServerPropertySet
        {
            get { return this.fileServerPropertyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// subclientPolicyProperty is field 10777618; 10777618 % 10 = 8, the second id in case 8
        /// after office365ContentProperty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GlobalEntitySearchSubclientPolicyDetailedProperty subclientPolicyProperty
        {
            get
            {
                return this.subclientPolicyPropertyField;
            }
            set
            {
                this.subclientPolicyPropertyField = value;
                this.subclientPolicyPropertyFieldSpecified = true;
            }
        }
        
        public bool issubclientPolicyPropertySet
        {
            get { return this.subclientPolicyPropertyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// archiveServerProperty is field 14856090, fifth of the six ids in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GlobalEntitySearchArchiveServerDetailedProperty archiveServerProperty
        {
            get
            {
                return this.archiveServerPropertyField;
            }
            set
            {
                this.archiveServerPropertyField = value;
                this.archiveServerPropertyFieldSpecified = true;
            }
        }
        
        public bool isarchiveServerPropertySet
        {
            get { return this.archiveServerPropertyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// commcellPolicyProperty is field 5004085, the fifth and last id in case 5;
        /// commcellGroupProperty is a separate field, 2132390 in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GlobalEntitySearchCommCellPolicyDetailedProperty commcellPolicyProperty
        {
            get
            {
                return this.commcellPolicyPropertyField;
            }
            set
            {
                this.commcellPolicyPropertyField = value;
                this.commcellPolicyPropertyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads commcellPolicyPropertyFieldSpecified, raised only by the commcellPolicyProperty
        /// setter or by a direct write to the field.
        /// </summary>
        public bool iscommcellPolicyPropertySet
        {
            get { return this.commcellPolicyPropertyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// tapeLibraryProperty is field 1365550, the sixth and last id in case 0, and the last
        /// entry in both getNameToFieldId and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GlobalEntitySearchTapeLibraryDetailedProperty tapeLibraryProperty
        {
            get
            {
                return this.tapeLibraryPropertyField;
            }
            set
            {
                this.tapeLibraryPropertyField = value;
                this.tapeLibraryPropertyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads tapeLibraryPropertyFieldSpecified; like the other 34 ...Set properties it has a
        /// getter that returns the flag and a setter that does nothing.
        /// </summary>
        public bool istapeLibraryPropertySet
        {
            get { return this.tapeLibraryPropertyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Public, so the ...Set properties and outside code can read it and outside code can write
        /// it; it starts false and the dbInstanceCloneProperty setter raises it. No code in this
        /// class lowers any flag. Because the class is a DataContract, only DataMember members take
        /// part in data-contract serialization, so these flags and the ...Set properties are not
        /// carried that way.
        /// </summary>
        public bool dbInstanceClonePropertyFieldSpecified = false;
        
        /// <summary>
        /// Returned by getFieldValue(15264875, ...) whenever roleProperty is non-null, so it
        /// decides that call's result.
        /// </summary>
        public bool rolePropertyFieldSpecified = false;
        
        public bool storagePolicyPropertyFieldSpecified = false;
        
        public bool commcellGroupPropertyFieldSpecified = false;
        
        public bool userPropertyFieldSpecified = false;
        
        public bool vmPropertyFieldSpecified = false;
        
        public bool planPropertyFieldSpecified = false;
        
        public bool serverPropertyFieldSpecified = false;
        
        public bool distributedStoragePropertyFieldSpecified = false;
        
        public bool companyPropertyFieldSpecified = false;
        
        public bool replicationGroupPropertyFieldSpecified = false;
        
        /// <summary>
        /// Clearing this field directly while jobProperty is non-null makes getFieldValue(6607026,
        /// ...) return the job detail together with false.
        /// </summary>
        public bool jobPropertyFieldSpecified = false;
        
        public bool devicePropertyFieldSpecified = false;
        
        public bool reportPropertyFieldSpecified = false;
        
        public bool mediaAgentPropertyFieldSpecified = false;
        
        public bool cloudStorageAccountPropertyFieldSpecified = false;
        
        public bool serverGroupPropertyFieldSpecified = false;
        
        public bool cloudConfigSubclientPropertyFieldSpecified = false;
        
        public bool sharePointPropertyFieldSpecified = false;
        
        public bool arrayPropertyFieldSpecified = false;
        
        public bool hyperVisorPropertyFieldSpecified = false;
        
        public bool cloudAppsPropertyFieldSpecified = false;
        
        public bool office365PropertyFieldSpecified = false;
        
        /// <summary>
        /// Belongs to office365ContentProperty (3275928); office365PropertyFieldSpecified above
        /// belongs to office365Property.
        /// </summary>
        public bool office365ContentPropertyFieldSpecified = false;
        
        public bool vmGroupPropertyFieldSpecified = false;
        
        public bool userGroupPropertyFieldSpecified = false;
        
        public bool schedulePolicyPropertyFieldSpecified = false;
        
        /// <summary>
        /// Tracks dbInstanceProperty only; dbInstanceClonePropertyFieldSpecified at the top of this
        /// list tracks the clone detail.
        /// </summary>
        public bool dbInstancePropertyFieldSpecified = false;
        
        public bool storagePoolPropertyFieldSpecified = false;
        
        public bool cloudConnectionPropertyFieldSpecified = false;
        
        public bool fileServerPropertyFieldSpecified = false;
        
        public bool subclientPolicyPropertyFieldSpecified = false;
        
        public bool archiveServerPropertyFieldSpecified = false;
        
        public bool commcellPolicyPropertyFieldSpecified = false;
        
        /// <summary>
        /// Last of the 35 flags; each is paired with exactly one setter that raises it and one
        /// ...Set property that reads it.
        /// </summary>
        public bool tapeLibraryPropertyFieldSpecified = false;

        /** Get message definition.
          */
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace string and the
            // integer argument, which is passed through as written; nothing is cached, so two
            // calls never return the same instance.
            return (new XmlManagedMsg.Cdef("GlobalEntitySearchEntityDetailedProperty", "AppDataContract", 514694422));
        }
                
        /** Get field value:
          * fieldId: identifier for field
          * fieldValue: field value.
          * Return whether the field has been set.
          */
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Buckets the id by its last decimal digit before the exact comparisons, so at most
            // nine ids are compared (case 6) rather than 35. Example: 15264875 % 10 = 5 selects
            // case 5, whose first test matches roleProperty. No id here ends in 7, so there is no
            // case 7, and a negative id leaves a negative remainder in C# (-15 % 10 = -5) that
            // matches no case; both reach the final return false.
            switch (fieldId % 10)
            {
                // Six ids end in 0 and are tested in this order: commcellGroupProperty,
                // userProperty, companyProperty, replicationGroupProperty, archiveServerProperty,
                // tapeLibraryProperty.
                case 0:
                    if (fieldId == 2132390) {
                        // A null property yields a new, empty detail object and false, whatever
                        // the flag says. The new object is not stored in this message, so each
                        // call makes another one and changes to it never reach
                        // commcellGroupProperty.
                        if (this.commcellGroupProperty == null) {
                            fieldValue = new GlobalEntitySearchCommcellGroupDetailedProperty();
                            return false;
                        }
                        else {
                            fieldValue = this.commcellGroupProperty;
                        }
                        // For a non-null value the result is the flag, not mere presence: if
                        // outside code cleared commcellGroupPropertyFieldSpecified after an
                        // assignment, the detail comes back with false.
                        return this.commcellGroupPropertyFieldSpecified;
                    }            
                    if (fieldId == 537280) {
                        if (this.userProperty == null) {
                            fieldValue = new GlobalEntitySearchUserDetailedProperty();
                            return false;
                        }
                        else {
                            fieldValue = this.userProperty;
                        }
                        return this.userPropertyFieldSpecified;
                    }            
                    if (fieldId == 12431730) {
                        if (this.companyProperty == null) {
                            fieldValue = new GlobalEntitySearchCompanyDetailedProperty();
                            return false;
                        }
                        else {
                            fieldValue = this.companyProperty;
                        }
                        return this.companyPropertyFieldSpecified;
                    }            
                    if (fieldId == 14253320) {
                        if (this.replicationGroupProperty == null) {
                            fieldValue = new GlobalEntitySearchReplicationGroupDetailedProperty();
                            return false;
                        }
                        else {
                            fieldValue = this.replicationGroupProperty;
                        }
                        return this.replicationGroupPropertyFieldSpecified;
                    }            
                    if (fieldId == 14856090) {
                        if (this.archiveServerProperty == null) {
                            fieldValue = new GlobalEntitySearchArchiveServerDetailedProperty();
                            return false;
                        }
                        else {
                            fieldValue = this.archiveServerProperty;
                        }
                        return this.archiveServerPropertyFieldSpecified;
                    }            
                    if (fieldId == 1365550) {
                        if (this.tapeLibraryProperty == null) {
                            fieldValue = new GlobalEntitySearchTapeLibraryDetailedProperty();
                            return false;
                        }
                        else {
                            fieldValue = this.tapeLibraryProperty;
                        }
                        return this.tapeLibraryPropertyFieldSpecified;
                    }            
                    // Reached when the id ends in 0 but equals none of the six; the method then
                    // returns false and fieldValue keeps whatever the caller passed in.
                    break;
                // Two ids end in 1: dbInstanceCloneProperty (6260191) and userGroupProperty
                // (4411241), with the same null-and-flag handling as case 0.
                case 1:
                    if (fieldId == 6260191) {
                        if (this.dbInstanceCloneProperty == null) {
                            fieldValue = new GlobalEntitySearchDBInstantCloneDetailedProperty();
                            return false;
                        }
                        else {
                            fieldValue = this.dbInstanceCloneProperty;
                        }
                        return this.dbInstanceClonePropertyFieldSpecified;
                    }            
                    if (fieldId == 4411241) {
                        if (this.userGroupProperty == null) {
                            fieldValue = new GlobalEntitySearchUserGroupDetailedProperty();
                            return false;
                        }
                        else {
                            fieldValue = this.userGroupProperty;
                        }
                        return this.userGroupPropertyFieldSpecified;
                    }            
                    break;
                // Six ids end in 2; storagePoolProperty (6140972), tested last, costs six
                // comparisons.
                case 2:
                    if (fieldId == 5661302) {
                        if (this.mediaAgentProperty == null) {
                            fieldValue = new GlobalEntitySearchMediaAgentDetailedProperty();
                            return false;
                        }
                        else {
                            fieldValue = this.mediaAgentProperty;
                        }
                        return this.mediaAgentPropertyFieldSpecified;
                    }            
                    if (fieldId == 322022) {
                        if (this.sharePointProperty == null) {
                            fieldValue = new GlobalEntitySearchSharePointDetailedProperty();
                            return false;
                        }
                        else {
                            fieldValue = this.sharePointProperty;
                        }
                        return this.sharePointPropertyFieldSpecified;
                    }            
                    if (fieldId == 7162702) {
                        if (this.arrayProperty == null) {
                            fieldValue = new GlobalEntitySearchArrayDetailedProperty();
                            return false;
                        }
                        else {
                            fieldValue = this.arrayProperty;
                        }
                        return this.arrayPropertyFieldSpecified;
                    }            
                    if (fieldId == 4890092) {
                        if (this.hyperVisorProperty == null) {
                            fieldValue = new GlobalEntitySearchHyperVisorDetailedProperty();
                            return false;
                        }
                        else {
                            fieldValue = this.hyperVisorProperty;
                        }
                        return this.hyperVisorPropertyFieldSpecified;
                    }            
                    if (fieldId == 3153822) {
                        if (this.schedulePolicyProperty == null) {
                            fieldValue = new GlobalEntitySearchSchedulePolicyDetailedProperty();
                            return false;
                        }
                        else {
                            fieldValue = this.schedulePolicyProperty;
                        }
                        return this.schedulePolicyPropertyFieldSpecified;
                    }            
                    if (fieldId == 6140972) {
                        if (this.storagePoolProperty == null) {
                            fieldValue = new GlobalEntitySearchStoragePoolDetailedProperty();
                            return false;
                        }
                        else {
                            fieldValue = this.storagePoolProperty;
                        }
                        return this.storagePoolPropertyFieldSpecified;
                    }            
                    break;
                // Two ids end in 3: deviceProperty (1223243) then reportProperty (11936553).
                case 3:
                    if (fieldId == 1223243) {
                        if (this.deviceProperty == null) {
                            fieldValue = new GlobalEntitySearchDeviceDetailedProperty();
                            return false;
                        }
                        else {
                            fieldValue = this.deviceProperty;
                        }
                        return this.devicePropertyFieldSpecified;
                    }            
                    if (fieldId == 11936553) {
                        if (this.reportProperty == null) {
                            fieldValue = new GlobalEntitySearchReportDetailedProperty();
                            return false;
                        }
                        else {
                            fieldValue = this.reportProperty;
                        }
                        return this.reportPropertyFieldSpecified;
                    }            
                    break;
                // Only cloudAppsProperty (10093884) ends in 4.
                case 4:
                    if (fieldId == 10093884) {
                        if (this.cloudAppsProperty == null) {
                            fieldValue = new GlobalEntitySearchCloudAppsDetailedProperty();
                            return false;
                        }
                        else {
                            fieldValue = this.cloudAppsProperty;
                        }
                        return this.cloudAppsPropertyFieldSpecified;
                    }            
                    break;
                // Five ids end in 5. Example: 5004085 % 10 = 5, and after four failed comparisons
                // the fifth matches commcellPolicyProperty.
                case 5:
                    if (fieldId == 15264875) {
                        if (this.roleProperty == null) {
                            fieldValue = new GlobalEntitySearchRoleDetailedProperty();
                            return false;
                        }
                        else {
                            fieldValue = this.roleProperty;
                        }
                        return this.rolePropertyFieldSpecified;
                    }            
                    if (fieldId == 1273585) {
                        if (this.serverGroupProperty == null) {
                            fieldValue = new GlobalEntitySearchServerGroupDetailedProperty();
                            return false;
                        }
                        else {
                            fieldValue = this.serverGroupProperty;
                        }
                        return this.serverGroupPropertyFieldSpecified;
                    }            
                    if (fieldId == 13380075) {
                        if (this.office365Property == null) {
                            fieldValue = new GlobalEntitySearchOffice365DetailedProperty();
                            return false;
                        }
                        else {
                            fieldValue = this.office365Property;
                        }
                        return this.office365PropertyFieldSpecified;
                    }            
                    if (fieldId == 5721085) {
                        if (this.vmGroupProperty == null) {
                            fieldValue = new GlobalEntitySearchVMGroupDetailedProperty();
                            return false;
                        }
                        else {
                            fieldValue = this.vmGroupProperty;
                        }
                        return this.vmGroupPropertyFieldSpecified;
                    }            
                    if (fieldId == 5004085) {
                        if (this.commcellPolicyProperty == null) {
                            fieldValue = new GlobalEntitySearchCommCellPolicyDetailedProperty();
                            return false;
                        }
                        else {
                            fieldValue = this.commcellPolicyProperty;
                        }
                        return this.commcellPolicyPropertyFieldSpecified;
                    }            
                    break;
                // Nine ids end in 6, the largest bucket; fileServerProperty (2225876) is tested
                // last.
                case 6:
                    if (fieldId == 12988546) {
                        if (this.storagePolicyProperty == null) {
                            fieldValue = new GlobalEntitySearchStoragePolicyDetailedProperty();
                            return false;
                        }
                        else {
                            fieldValue = this.storagePolicyProperty;
                        }
                        return this.storagePolicyPropertyFieldSpecified;
                    }            
                    if (fieldId == 10856876) {
                        if (this.vmProperty == null) {
                            fieldValue = new GlobalEntitySearchVMDetailedProperty();
                            return false;
                        }
                        else {
                            fieldValue = this.vmProperty;
                        }
                        return this.vmPropertyFieldSpecified;
                    }            
                    if (fieldId == 1545246) {
                        if (this.planProperty == null) {
                            fieldValue = new GlobalEntitySearchPlanDetailedProperty();
                            return false;
                        }
                        else {
                            fieldValue = this.planProperty;
                        }
                        return this.planPropertyFieldSpecified;
                    }            
                    if (fieldId == 16023096) {
                        if (this.serverProperty == null) {
                            fieldValue = new GlobalEntitySearchServerDetailedProperty();
                            return false;
                        }
                        else {
                            fieldValue = this.serverProperty;
                        }
                        return this.serverPropertyFieldSpecified;
                    }            
                    if (fieldId == 6607026) {
                        if (this.jobProperty == null) {
                            fieldValue = new GlobalEntitySearchJobDetailedProperty();
                            return false;
                        }
                        else {
                            fieldValue = this.jobProperty;
                        }
                        return this.jobPropertyFieldSpecified;
                    }            
                    if (fieldId == 14541756) {
                        if (this.cloudStorageAccountProperty == null) {
                            fieldValue = new GlobalEntitySearchCloudStorageAccountDetailedProperty();
                            return false;
                        }
                        else {
                            fieldValue = this.cloudStorageAccountProperty;
                        }
                        return this.cloudStorageAccountPropertyFieldSpecified;
                    }            
                    if (fieldId == 8848936) {
                        if (this.dbInstanceProperty == null) {
                            fieldValue = new GlobalEntitySearchDBInstanceDetailedProperty();
                            return false;
                        }
                        else {
                            fieldValue = this.dbInstanceProperty;
                        }
                        return this.dbInstancePropertyFieldSpecified;
                    }            
                    if (fieldId == 10181096) {
                        if (this.cloudConnectionProperty == null) {
                            fieldValue = new GlobalEntitySearchCloudConnectionDetailedProperty();
                            return false;
                        }
                        else {
                            fieldValue = this.cloudConnectionProperty;
                        }
                        return this.cloudConnectionPropertyFieldSpecified;
                    }            
                    if (fieldId == 2225876) {
                        if (this.fileServerProperty == null) {
                            fieldValue = new GlobalEntitySearchFileServerDetailedProperty();
                            return false;
                        }
                        else {
                            fieldValue = this.fileServerProperty;
                        }
                        return this.fileServerPropertyFieldSpecified;
                    }            
                    break;
                // There is no case 7 because no id ends in 7; the ids ending in 8 are
                // office365ContentProperty (3275928) and subclientPolicyProperty (10777618).
                case 8:
                    if (fieldId == 3275928) {
                        if (this.office365ContentProperty == null) {
                            fieldValue = new GlobalEntitySearchO365ContentDetailedProperty();
                            return false;
                        }
                        else {
                            fieldValue = this.office365ContentProperty;
                        }
                        return this.office365ContentPropertyFieldSpecified;
                    }            
                    if (fieldId == 10777618) {
                        if (this.subclientPolicyProperty == null) {
                            fieldValue = new GlobalEntitySearchSubclientPolicyDetailedProperty();
                            return false;
                        }
                        else {
                            fieldValue = this.subclientPolicyProperty;
                        }
                        return this.subclientPolicyPropertyFieldSpecified;
                    }            
                    break;
                // Two ids end in 9: distributedStorageProperty (8486989) and
                // cloudConfigSubclientProperty (13320169).
                case 9:
                    if (fieldId == 8486989) {
                        if (this.distributedStorageProperty == null) {
                            fieldValue = new GlobalEntitySearchDistributedStorageDetailedProperty();
                            return false;
                        }
                        else {
                            fieldValue = this.distributedStorageProperty;
                        }
                        return this.distributedStoragePropertyFieldSpecified;
                    }            
                    if (fieldId == 13320169) {
                        if (this.cloudConfigSubclientProperty == null) {
                            fieldValue = new GlobalEntitySearchCloudConfigSubclientDetailedProperty();
                            return false;
                        }
                        else {
                            fieldValue = this.cloudConfigSubclientProperty;
                        }
                        return this.cloudConfigSubclientPropertyFieldSpecified;
                    }            
                    break;
            }
            // Reached for every unmatched id, including the 0 that getNameToFieldId returns for
            // unknown names, ids ending in 7 and negative ids. fieldValue is left as the caller
            // passed it, so in this case only the boolean result carries meaning.
            return false;
        }
                
        /** Set field value:
          * fieldId: identifier for field
          * fieldValue: field value.
          */
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue, and each branch assigns through
            // the typed property, so the matching flag is raised even when fieldValue is null. The
            // explicit cast throws InvalidCastException if fieldValue is a non-null object of an
            // unrelated type, before the property is touched. An id that matches nothing,
            // including any ending in 7 and any negative id, changes nothing.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2132390) {
                        // Example: setFieldValue(2132390, x) sets commcellGroupProperty to x and
                        // raises commcellGroupPropertyFieldSpecified; a later
                        // getFieldValue(2132390, ref v) gives v = x and true, provided x is not
                        // null.
                        this.commcellGroupProperty = ((GlobalEntitySearchCommcellGroupDetailedProperty)(fieldValue));
                        // Each branch returns as soon as it assigns, so one call writes at most
                        // one property.
                        return;
                    }
                    if (fieldId == 537280) {
                        this.userProperty = ((GlobalEntitySearchUserDetailedProperty)(fieldValue));
                        return;
                    }
                    if (fieldId == 12431730) {
                        this.companyProperty = ((GlobalEntitySearchCompanyDetailedProperty)(fieldValue));
                        return;
                    }
                    if (fieldId == 14253320) {
                        this.replicationGroupProperty = ((GlobalEntitySearchReplicationGroupDetailedProperty)(fieldValue));
                        return;
                    }
                    if (fieldId == 14856090) {
                        this.archiveServerProperty = ((GlobalEntitySearchArchiveServerDetailedProperty)(fieldValue));
                        return;
                    }
                    if (fieldId == 1365550) {
                        this.tapeLibraryProperty = ((GlobalEntitySearchTapeLibraryDetailedProperty)(fieldValue));
                        return;
                    }
                    break;
                // Id 6260191 writes dbInstanceCloneProperty and 4411241 writes userGroupProperty;
                // each cast uses the type of the property it writes.
                case 1:
                    if (fieldId == 6260191) {
                        this.dbInstanceCloneProperty = ((GlobalEntitySearchDBInstantCloneDetailedProperty)(fieldValue));
                        return;
                    }
                    if (fieldId == 4411241) {
                        this.userGroupProperty = ((GlobalEntitySearchUserGroupDetailedProperty)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 5661302) {
                        this.mediaAgentProperty = ((GlobalEntitySearchMediaAgentDetailedProperty)(fieldValue));
                        return;
                    }
                    if (fieldId == 322022) {
                        this.sharePointProperty = ((GlobalEntitySearchSharePointDetailedProperty)(fieldValue));
                        return;
                    }
                    if (fieldId == 7162702) {
                        this.arrayProperty = ((GlobalEntitySearchArrayDetailedProperty)(fieldValue));
                        return;
                    }
                    if (fieldId == 4890092) {
                        this.hyperVisorProperty = ((GlobalEntitySearchHyperVisorDetailedProperty)(fieldValue));
                        return;
                    }
                    if (fieldId == 3153822) {
                        this.schedulePolicyProperty = ((GlobalEntitySearchSchedulePolicyDetailedProperty)(fieldValue));
                        return;
                    }
                    if (fieldId == 6140972) {
                        this.storagePoolProperty = ((GlobalEntitySearchStoragePoolDetailedProperty)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 1223243) {
                        this.deviceProperty = ((GlobalEntitySearchDeviceDetailedProperty)(fieldValue));
                        return;
                    }
                    if (fieldId == 11936553) {
                        this.reportProperty = ((GlobalEntitySearchReportDetailedProperty)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 10093884) {
                        this.cloudAppsProperty = ((GlobalEntitySearchCloudAppsDetailedProperty)(fieldValue));
                        return;
                    }
                    break;
                // Example: setFieldValue(13380075, null) routes here because 13380075 % 10 = 5,
                // leaving office365Property null with isoffice365PropertySet true.
                case 5:
                    if (fieldId == 15264875) {
                        this.roleProperty = ((GlobalEntitySearchRoleDetailedProperty)(fieldValue));
                        return;
                    }
                    if (fieldId == 1273585) {
                        this.serverGroupProperty = ((GlobalEntitySearchServerGroupDetailedProperty)(fieldValue));
                        return;
                    }
                    if (fieldId == 13380075) {
                        this.office365Property = ((GlobalEntitySearchOffice365DetailedProperty)(fieldValue));
                        return;
                    }
                    if (fieldId == 5721085) {
                        this.vmGroupProperty = ((GlobalEntitySearchVMGroupDetailedProperty)(fieldValue));
                        return;
                    }
                    if (fieldId == 5004085) {
                        this.commcellPolicyProperty = ((GlobalEntitySearchCommCellPolicyDetailedProperty)(fieldValue));
                        return;
                    }
                    break;
                // The cast follows the id, not the runtime type of fieldValue: sending
                // vmProperty's id 10856876 with an object that is not a
                // GlobalEntitySearchVMDetailedProperty throws InvalidCastException.
                case 6:
                    if (fieldId == 12988546) {
                        this.storagePolicyProperty = ((GlobalEntitySearchStoragePolicyDetailedProperty)(fieldValue));
                        return;
                    }
                    if (fieldId == 10856876) {
                        this.vmProperty = ((GlobalEntitySearchVMDetailedProperty)(fieldValue));
                        return;
                    }
                    if (fieldId == 1545246) {
                        this.planProperty = ((GlobalEntitySearchPlanDetailedProperty)(fieldValue));
                        return;
                    }
                    if (fieldId == 16023096) {
                        this.serverProperty = ((GlobalEntitySearchServerDetailedProperty)(fieldValue));
                        return;
                    }
                    if (fieldId == 6607026) {
                        this.jobProperty = ((GlobalEntitySearchJobDetailedProperty)(fieldValue));
                        return;
                    }
                    if (fieldId == 14541756) {
                        this.cloudStorageAccountProperty = ((GlobalEntitySearchCloudStorageAccountDetailedProperty)(fieldValue));
                        return;
                    }
                    if (fieldId == 8848936) {
                        this.dbInstanceProperty = ((GlobalEntitySearchDBInstanceDetailedProperty)(fieldValue));
                        return;
                    }
                    if (fieldId == 10181096) {
                        this.cloudConnectionProperty = ((GlobalEntitySearchCloudConnectionDetailedProperty)(fieldValue));
                        return;
                    }
                    if (fieldId == 2225876) {
                        this.fileServerProperty = ((GlobalEntitySearchFileServerDetailedProperty)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3275928) {
                        this.office365ContentProperty = ((GlobalEntitySearchO365ContentDetailedProperty)(fieldValue));
                        return;
                    }
                    if (fieldId == 10777618) {
                        this.subclientPolicyProperty = ((GlobalEntitySearchSubclientPolicyDetailedProperty)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 8486989) {
                        this.distributedStorageProperty = ((GlobalEntitySearchDistributedStorageDetailedProperty)(fieldValue));
                        return;
                    }
                    if (fieldId == 13320169) {
                        this.cloudConfigSubclientProperty = ((GlobalEntitySearchCloudConfigSubclientDetailedProperty)(fieldValue));
                        return;
                    }
                    // Falling out of the switch ends the method with no change; since it returns
                    // nothing, a caller cannot tell a matched id from an unmatched one.
                    break;
            }
        }

        /** Get a list element:
          * fieldId: field corresponding to a list
          * Return the list element
          */
        public override System.Object getElementInstance(int fieldId)
        {
            // Returns null for every fieldId, known or not; none of the 35 fields is declared with
            // a List or array type.
            return null;
        }

        /** Given a field name, return the field identifier:
          *  Return 0 if not such field name exists.
          */
        public override int getNameToFieldId(string fieldName)
        {
            // Maps a property name to its id by exact, case-sensitive comparison, so
            // "RoleProperty" misses while "roleProperty" gives 15264875, which getFieldValue
            // routes to case 5. A name this class does not have, or a null string, reaches
            // default, since a C# string switch sends null to default when no case null is
            // written.
            switch (fieldName)
            {
                // The cases follow declaration order; each returned id must equal the one tested
                // in the bucketed switches and listed in getAllFields, or the name leads nowhere.
                case "dbInstanceCloneProperty":
                    return 6260191;
                case "roleProperty":
                    return 15264875;
                case "storagePolicyProperty":
                    return 12988546;
                case "commcellGroupProperty":
                    return 2132390;
                case "userProperty":
                    return 537280;
                case "vmProperty":
                    return 10856876;
                case "planProperty":
                    return 1545246;
                case "serverProperty":
                    return 16023096;
                case "distributedStorageProperty":
                    return 8486989;
                case "companyProperty":
                    return 12431730;
                case "replicationGroupProperty":
                    return 14253320;
                case "jobProperty":
                    return 6607026;
                case "deviceProperty":
                    return 1223243;
                case "reportProperty":
                    return 11936553;
                case "mediaAgentProperty":
                    return 5661302;
                case "cloudStorageAccountProperty":
                    return 14541756;
                case "serverGroupProperty":
                    return 1273585;
                case "cloudConfigSubclientProperty":
                    return 13320169;
                case "sharePointProperty":
                    return 322022;
                case "arrayProperty":
                    return 7162702;
                case "hyperVisorProperty":
                    return 4890092;
                case "cloudAppsProperty":
                    return 10093884;
                case "office365Property":
                    return 13380075;
                case "office365ContentProperty":
                    return 3275928;
                case "vmGroupProperty":
                    return 5721085;
                case "userGroupProperty":
                    return 4411241;
                case "schedulePolicyProperty":
                    return 3153822;
                case "dbInstanceProperty":
                    return 8848936;
                case "storagePoolProperty":
                    return 6140972;
                case "cloudConnectionProperty":
                    return 10181096;
                case "fileServerProperty":
                    return 2225876;
                case "subclientPolicyProperty":
                    return 10777618;
                case "archiveServerProperty":
                    return 14856090;
                case "commcellPolicyProperty":
                    return 5004085;
                case "tapeLibraryProperty":
                    return 1365550;
                // 0 doubles as not found. Passed on as an id, it ends in 0, enters case 0 of the
                // other accessors and matches none of the six ids there, so getFieldValue returns
                // false, getFieldDef null and setFieldValue does nothing.
                default:
                    return 0;
            }
        }
        
        /**  Get field definition
         * Input: field identifier.
         */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef for the id through the same last-digit switch as getFieldValue.
            // The name in each Fdef is the one getNameToFieldId accepts, the id repeats fieldId,
            // the type is PrimitiveType.UndefType for all 35 fields, and the two trailing
            // arguments are false for all of them.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2132390) {
                        // Example: getFieldDef(2132390) returns the Fdef named
                        // commcellGroupProperty, and getNameToFieldId("commcellGroupProperty")
                        // gives 2132390 back, so name and id round-trip.
                        return new XmlManagedMsg.Fdef("commcellGroupProperty", XmlManagedMsg.PrimitiveType.UndefType, 2132390, false, false);
                    }
                    if (fieldId == 537280) {
                        return new XmlManagedMsg.Fdef("userProperty", XmlManagedMsg.PrimitiveType.UndefType, 537280, false, false);
                    }
                    if (fieldId == 12431730) {
                        return new XmlManagedMsg.Fdef("companyProperty", XmlManagedMsg.PrimitiveType.UndefType, 12431730, false, false);
                    }
                    if (fieldId == 14253320) {
                        return new XmlManagedMsg.Fdef("replicationGroupProperty", XmlManagedMsg.PrimitiveType.UndefType, 14253320, false, false);
                    }
                    if (fieldId == 14856090) {
                        return new XmlManagedMsg.Fdef("archiveServerProperty", XmlManagedMsg.PrimitiveType.UndefType, 14856090, false, false);
                    }
                    if (fieldId == 1365550) {
                        return new XmlManagedMsg.Fdef("tapeLibraryProperty", XmlManagedMsg.PrimitiveType.UndefType, 1365550, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 6260191) {
                        return new XmlManagedMsg.Fdef("dbInstanceCloneProperty", XmlManagedMsg.PrimitiveType.UndefType, 6260191, false, false);
                    }
                    if (fieldId == 4411241) {
                        return new XmlManagedMsg.Fdef("userGroupProperty", XmlManagedMsg.PrimitiveType.UndefType, 4411241, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 5661302) {
                        return new XmlManagedMsg.Fdef("mediaAgentProperty", XmlManagedMsg.PrimitiveType.UndefType, 5661302, false, false);
                    }
                    if (fieldId == 322022) {
                        return new XmlManagedMsg.Fdef("sharePointProperty", XmlManagedMsg.PrimitiveType.UndefType, 322022, false, false);
                    }
                    if (fieldId == 7162702) {
                        return new XmlManagedMsg.Fdef("arrayProperty", XmlManagedMsg.PrimitiveType.UndefType, 7162702, false, false);
                    }
                    if (fieldId == 4890092) {
                        return new XmlManagedMsg.Fdef("hyperVisorProperty", XmlManagedMsg.PrimitiveType.UndefType, 4890092, false, false);
                    }
                    if (fieldId == 3153822) {
                        return new XmlManagedMsg.Fdef("schedulePolicyProperty", XmlManagedMsg.PrimitiveType.UndefType, 3153822, false, false);
                    }
                    if (fieldId == 6140972) {
                        return new XmlManagedMsg.Fdef("storagePoolProperty", XmlManagedMsg.PrimitiveType.UndefType, 6140972, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 1223243) {
                        return new XmlManagedMsg.Fdef("deviceProperty", XmlManagedMsg.PrimitiveType.UndefType, 1223243, false, false);
                    }
                    if (fieldId == 11936553) {
                        return new XmlManagedMsg.Fdef("reportProperty", XmlManagedMsg.PrimitiveType.UndefType, 11936553, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 10093884) {
                        return new XmlManagedMsg.Fdef("cloudAppsProperty", XmlManagedMsg.PrimitiveType.UndefType, 10093884, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 15264875) {
                        return new XmlManagedMsg.Fdef("roleProperty", XmlManagedMsg.PrimitiveType.UndefType, 15264875, false, false);
                    }
                    if (fieldId == 1273585) {
                        return new XmlManagedMsg.Fdef("serverGroupProperty", XmlManagedMsg.PrimitiveType.UndefType, 1273585, false, false);
                    }
                    if (fieldId == 13380075) {
                        return new XmlManagedMsg.Fdef("office365Property", XmlManagedMsg.PrimitiveType.UndefType, 13380075, false, false);
                    }
                    if (fieldId == 5721085) {
                        return new XmlManagedMsg.Fdef("vmGroupProperty", XmlManagedMsg.PrimitiveType.UndefType, 5721085, false, false);
                    }
                    if (fieldId == 5004085) {
                        return new XmlManagedMsg.Fdef("commcellPolicyProperty", XmlManagedMsg.PrimitiveType.UndefType, 5004085, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 12988546) {
                        return new XmlManagedMsg.Fdef("storagePolicyProperty", XmlManagedMsg.PrimitiveType.UndefType, 12988546, false, false);
                    }
                    if (fieldId == 10856876) {
                        return new XmlManagedMsg.Fdef("vmProperty", XmlManagedMsg.PrimitiveType.UndefType, 10856876, false, false);
                    }
                    if (fieldId == 1545246) {
                        return new XmlManagedMsg.Fdef("planProperty", XmlManagedMsg.PrimitiveType.UndefType, 1545246, false, false);
                    }
                    if (fieldId == 16023096) {
                        return new XmlManagedMsg.Fdef("serverProperty", XmlManagedMsg.PrimitiveType.UndefType, 16023096, false, false);
                    }
                    if (fieldId == 6607026) {
                        return new XmlManagedMsg.Fdef("jobProperty", XmlManagedMsg.PrimitiveType.UndefType, 6607026, false, false);
                    }
                    if (fieldId == 14541756) {
                        return new XmlManagedMsg.Fdef("cloudStorageAccountProperty", XmlManagedMsg.PrimitiveType.UndefType, 14541756, false, false);
                    }
                    if (fieldId == 8848936) {
                        return new XmlManagedMsg.Fdef("dbInstanceProperty", XmlManagedMsg.PrimitiveType.UndefType, 8848936, false, false);
                    }
                    if (fieldId == 10181096) {
                        return new XmlManagedMsg.Fdef("cloudConnectionProperty", XmlManagedMsg.PrimitiveType.UndefType, 10181096, false, false);
                    }
                    if (fieldId == 2225876) {
                        return new XmlManagedMsg.Fdef("fileServerProperty", XmlManagedMsg.PrimitiveType.UndefType, 2225876, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3275928) {
                        return new XmlManagedMsg.Fdef("office365ContentProperty", XmlManagedMsg.PrimitiveType.UndefType, 3275928, false, false);
                    }
                    if (fieldId == 10777618) {
                        return new XmlManagedMsg.Fdef("subclientPolicyProperty", XmlManagedMsg.PrimitiveType.UndefType, 10777618, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 8486989) {
                        return new XmlManagedMsg.Fdef("distributedStorageProperty", XmlManagedMsg.PrimitiveType.UndefType, 8486989, false, false);
                    }
                    if (fieldId == 13320169) {
                        return new XmlManagedMsg.Fdef("cloudConfigSubclientProperty", XmlManagedMsg.PrimitiveType.UndefType, 13320169, false, false);
                    }
                    break;
            }
            // Null for any id outside the 35, which includes 0, ids ending in 7 and negative ids.
            return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list on every call, holding one new Fdef per property in declaration order, 35
            // in all; these Fdef objects are separate from the ones getFieldDef builds, and
            // changes a caller makes to the list do not carry over to the next call.
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            // Each entry repeats by hand the name and id used in getNameToFieldId and getFieldDef;
            // nothing in the class checks them against each other, so a field added or renumbered
            // has to be changed in all of them and in the bucketed switches.
            allFields.Add(new XmlManagedMsg.Fdef("dbInstanceCloneProperty", XmlManagedMsg.PrimitiveType.UndefType, 6260191, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("roleProperty", XmlManagedMsg.PrimitiveType.UndefType, 15264875, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("storagePolicyProperty", XmlManagedMsg.PrimitiveType.UndefType, 12988546, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("commcellGroupProperty", XmlManagedMsg.PrimitiveType.UndefType, 2132390, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("userProperty", XmlManagedMsg.PrimitiveType.UndefType, 537280, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("vmProperty", XmlManagedMsg.PrimitiveType.UndefType, 10856876, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("planProperty", XmlManagedMsg.PrimitiveType.UndefType, 1545246, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("serverProperty", XmlManagedMsg.PrimitiveType.UndefType, 16023096, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("distributedStorageProperty", XmlManagedMsg.PrimitiveType.UndefType, 8486989, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("companyProperty", XmlManagedMsg.PrimitiveType.UndefType, 12431730, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("replicationGroupProperty", XmlManagedMsg.PrimitiveType.UndefType, 14253320, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("jobProperty", XmlManagedMsg.PrimitiveType.UndefType, 6607026, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("deviceProperty", XmlManagedMsg.PrimitiveType.UndefType, 1223243, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("reportProperty", XmlManagedMsg.PrimitiveType.UndefType, 11936553, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("mediaAgentProperty", XmlManagedMsg.PrimitiveType.UndefType, 5661302, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("cloudStorageAccountProperty", XmlManagedMsg.PrimitiveType.UndefType, 14541756, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("serverGroupProperty", XmlManagedMsg.PrimitiveType.UndefType, 1273585, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("cloudConfigSubclientProperty", XmlManagedMsg.PrimitiveType.UndefType, 13320169, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sharePointProperty", XmlManagedMsg.PrimitiveType.UndefType, 322022, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("arrayProperty", XmlManagedMsg.PrimitiveType.UndefType, 7162702, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("hyperVisorProperty", XmlManagedMsg.PrimitiveType.UndefType, 4890092, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("cloudAppsProperty", XmlManagedMsg.PrimitiveType.UndefType, 10093884, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("office365Property", XmlManagedMsg.PrimitiveType.UndefType, 13380075, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("office365ContentProperty", XmlManagedMsg.PrimitiveType.UndefType, 3275928, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("vmGroupProperty", XmlManagedMsg.PrimitiveType.UndefType, 5721085, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("userGroupProperty", XmlManagedMsg.PrimitiveType.UndefType, 4411241, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("schedulePolicyProperty", XmlManagedMsg.PrimitiveType.UndefType, 3153822, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("dbInstanceProperty", XmlManagedMsg.PrimitiveType.UndefType, 8848936, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("storagePoolProperty", XmlManagedMsg.PrimitiveType.UndefType, 6140972, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("cloudConnectionProperty", XmlManagedMsg.PrimitiveType.UndefType, 10181096, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("fileServerProperty", XmlManagedMsg.PrimitiveType.UndefType, 2225876, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("subclientPolicyProperty", XmlManagedMsg.PrimitiveType.UndefType, 10777618, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("archiveServerProperty", XmlManagedMsg.PrimitiveType.UndefType, 14856090, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("commcellPolicyProperty", XmlManagedMsg.PrimitiveType.UndefType, 5004085, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("tapeLibraryProperty", XmlManagedMsg.PrimitiveType.UndefType, 1365550, false, false));
            // The list is in declaration order, so tapeLibraryProperty comes last, while the
            // bucketed switches group fields by the last digit of their id.
            return allFields;
        }
        
        /** Get attributes:
         *  fieldId: identifer for field
         *  attributeName: name of attribute
         */
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit bucketing; for each of the 35 ids it answers
            // XML_ELEMENT_ATTR and DATA_MEMBER_ATTR with a newly built attribute. Any other
            // attribute kind for a known id leaves the inner switch without returning, passes the
            // remaining ifs of its case (they test other ids), breaks, and ends at return null;
            // unknown ids reach the same null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2132390) {
                        // The inner switch is on the requested attribute kind; all 35 branches
                        // hold the same two answers, matching the two attributes that every
                        // property carries.
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT_ATTR:
                                // Mirrors the property's XmlElement attribute: Unqualified form
                                // and no explicit name, so the element name stays the property
                                // name, here commcellGroupProperty.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case AttributeEnum.DATA_MEMBER_ATTR:
                                // Answers DATA_MEMBER_ATTR with a new XmlManagedMsg.IMWSDataMember
                                // rather than the System.Runtime.Serialization DataMember type
                                // placed on the property.
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 537280) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT_ATTR:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case AttributeEnum.DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 12431730) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT_ATTR:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case AttributeEnum.DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 14253320) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT_ATTR:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case AttributeEnum.DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 14856090) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT_ATTR:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case AttributeEnum.DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 1365550) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT_ATTR:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case AttributeEnum.DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                // Ids 6260191 and 4411241 get the same two attribute answers as the case 0 ids.
                case 1:
                    if (fieldId == 6260191) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT_ATTR:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case AttributeEnum.DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 4411241) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT_ATTR:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case AttributeEnum.DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 5661302) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT_ATTR:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case AttributeEnum.DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 322022) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT_ATTR:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case AttributeEnum.DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 7162702) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT_ATTR:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case AttributeEnum.DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 4890092) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT_ATTR:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case AttributeEnum.DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3153822) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT_ATTR:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case AttributeEnum.DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 6140972) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT_ATTR:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case AttributeEnum.DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 1223243) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT_ATTR:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case AttributeEnum.DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 11936553) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT_ATTR:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case AttributeEnum.DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 10093884) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT_ATTR:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case AttributeEnum.DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                // Five ids end in 5, from roleProperty (15264875) through commcellPolicyProperty
                // (5004085), all answered alike.
                case 5:
                    if (fieldId == 15264875) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT_ATTR:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case AttributeEnum.DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 1273585) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT_ATTR:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case AttributeEnum.DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 13380075) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT_ATTR:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case AttributeEnum.DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 5721085) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT_ATTR:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case AttributeEnum.DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 5004085) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT_ATTR:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case AttributeEnum.DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 12988546) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT_ATTR:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case AttributeEnum.DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 10856876) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT_ATTR:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case AttributeEnum.DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 1545246) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT_ATTR:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case AttributeEnum.DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 16023096) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT_ATTR:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case AttributeEnum.DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 6607026) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT_ATTR:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case AttributeEnum.DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 14541756) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT_ATTR:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case AttributeEnum.DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 8848936) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT_ATTR:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case AttributeEnum.DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 10181096) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT_ATTR:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case AttributeEnum.DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 2225876) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT_ATTR:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case AttributeEnum.DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3275928) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT_ATTR:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case AttributeEnum.DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 10777618) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT_ATTR:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case AttributeEnum.DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8486989) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT_ATTR:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case AttributeEnum.DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 13320169) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT_ATTR:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case AttributeEnum.DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Returned for unknown ids, ids ending in 7, negative ids, and known ids asked for any
            // kind other than the two handled above.
            return null;
        }
        
        /** Get class attribute
         * Input: attribute name.
         */
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers three class-level kinds, each with a new instance per call, and null for
            // anything else, such as DATA_MEMBER_ATTR, which getFieldAttribute handles per field.
            switch (attributeName)
            {
                case AttributeEnum.DATA_CONTRACT_ATTR:
                    // Returns XmlManagedMsg.IMWSDataContract for DATA_CONTRACT_ATTR, while the
                    // class itself is marked with the System.Runtime.Serialization DataContract
                    // attribute.
                    return new XmlManagedMsg.IMWSDataContract();
                
                case AttributeEnum.SERIALIZABLE_ATTR:
                    // A plain SerializableAttribute, matching the Serializable marker on the
                    // class.
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XML_ROOT_ATTR:
                    // Rebuilds the class's XmlRoot with the same element name, an empty Namespace
                    // and IsNullable false; XmlRoot governs the element only when this message is
                    // the document root.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchEntityDetailedProperty") {Namespace="", IsNullable=false};
            }
            // Null for every attribute kind other than the three handled above.
            return null;
        }
    }
}
