/*
 * Carries the settings of a virtual-server subclient as a message object and exposes them in two
 * ways. The 33 properties carry XML and data-contract attributes for serializers. A table keyed by
 * numeric id serves the CSMessageBase overrides that read, write and describe fields. Each
 * property setter also raises a public Specified flag, so readers can tell an assigned value from
 * an initial one. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then branch on that id's last decimal digit before comparing
 * the full id. getAllFields and getClassDef describe the whole type, and the ids must agree across
 * every one of these tables.
 */
namespace AppDataContract
{
    /// <summary>
    /// The root name App_VSASubclientProp and its empty namespace are built again by
    /// getClassAttribute. The type and namespace strings are repeated in getClassDef, so renaming
    /// the class or the root means editing those methods too. IsNullable=false means XmlSerializer
    /// writes no xsi:nil marker for a null root.
    /// </summary>
    [System.Serializable, System.Xml.Serialization.XmlRoot("App_VSASubclientProp", Namespace="", IsNullable=false), System.Runtime.Serialization.DataContractAttribute]
    public class VSASubclientProp : CSMessageBase
    {
        /// <summary>
        /// Backing fields with no initializer start at the language defaults: false for bools, null
        /// for strings and reference types, and the zero value for the vendor enum. The properties
        /// are the only code in this class that reads or writes these fields.
        /// </summary>
        CommonDataContract.VSVendor vendorTypeField;
        bool scheduleAgentToCVNamespaceField;
        AgentResourceProps agentResourcesField;
        bool quiesceGuestFileSystemAndApplicationsField;
        string snapshotStorageTypeField;
        /// <summary>
        /// Held as a reference; the property setter stores whatever object is passed, null
        /// included, and getFieldValue hands back that same reference.
        /// </summary>
        VirtualServerDataContract.VSSnapInfo proxyESXServerField;
        string customSnapshotResourceGroupField;
        bool allowEmptySubclientField;
        MemberServers proxiesField;
        bool onSnapFailureFallbackToLiveVolumeField;
        bool autoDetectVMOwnerField;
        bool blockLevelReplicationField;
        bool includeVMGroupDiskFiltersField;
        /// <summary>
        /// A reference field like agentResources, proxies and the other object-typed fields here;
        /// getFieldValue substitutes a new empty instance when it is null rather than returning
        /// null.
        /// </summary>
        VirtualServerRetention virtualServerRetentionField;
        K8sCloudStorageInfo cloudStorageField;
        bool useChangedTrackingOnVMField;
        bool appBasedBackupField;
        VirtualServerDataContract.VMTags customSnapshotTagsField;
        string workerServiceAccountField;
        DiskAccesses diskAccessesField;
        string workerNamespaceField;
        /// <summary>
        /// The last of the 33 backing fields; every backing field has exactly one property, one
        /// Specified flag and one id in the tables below.
        /// </summary>
        CrossAccountDetails destinationAccountField;

        /// <summary>
        /// Each public Specified flag starts false and is raised only by the matching property
        /// setter. Nothing in this class lowers one again, so once a value is assigned the field
        /// stays marked, even if it is later set back to its initial value. Being public fields,
        /// they can also be written directly by other code, which is the only way a flag here goes
        /// back to false.
        /// </summary>
        public bool vendorTypeFieldSpecified = false;
        public bool scheduleAgentToCVNamespaceFieldSpecified = false;
        public bool agentResourcesFieldSpecified = false;
        /// <summary>
        /// useBackupsetDiskFilters starts true while its flag starts false. Until a setter runs,
        /// getFieldValue for id 4716613 gives back true with a false result, and callers that look
        /// only at the result treat the field as unset.
        /// </summary>
        bool useBackupsetDiskFiltersField = true;
        public bool useBackupsetDiskFiltersFieldSpecified = false;
        public bool quiesceGuestFileSystemAndApplicationsFieldSpecified = false;
        /// <summary>
        /// An explicit false or 0 initializer here matches the language default and changes
        /// nothing. Only useBackupsetDiskFilters and regionalSnapshot begin with a value other than
        /// the default.
        /// </summary>
        bool collectFileDetailsForSnapField = false;
        public bool collectFileDetailsForSnapFieldSpecified = false;
        public bool snapshotStorageTypeFieldSpecified = false;
        public bool proxyESXServerFieldSpecified = false;
        public bool customSnapshotResourceGroupFieldSpecified = false;
        bool isCrossAccountCopyEnabledField = false;
        public bool isCrossAccountCopyEnabledFieldSpecified = false;
        /// <summary>
        /// Like useBackupsetDiskFilters, regionalSnapshot starts true with its flag false, so an
        /// unread message still reports true as the value for id 5435651.
        /// </summary>
        bool regionalSnapshotField = true;
        public bool regionalSnapshotFieldSpecified = false;
        /// <summary>
        /// The only int field. getFieldDef and getAllFields call it intType, and setFieldValue
        /// unboxes it with (int), so a boxed long or short fails the cast instead of being
        /// converted.
        /// </summary>
        int datastoreFreespaceRequiredField = 0;
        public bool datastoreFreespaceRequiredFieldSpecified = false;
        public bool allowEmptySubclientFieldSpecified = false;
        public bool proxiesFieldSpecified = false;
        bool collectFileDetailsField = false;
        public bool collectFileDetailsFieldSpecified = false;
        public bool onSnapFailureFallbackToLiveVolumeFieldSpecified = false;
        /// <summary>
        /// The initializers on this and the other fields run in the constructor. A serializer that
        /// builds objects without running constructors, as DataContractSerializer does, leaves the
        /// two true-initialized bools at false.
        /// </summary>
        bool isConsolidatedBackupEnabledField = false;
        public bool isConsolidatedBackupEnabledFieldSpecified = false;
        public bool autoDetectVMOwnerFieldSpecified = false;
        public bool blockLevelReplicationFieldSpecified = false;
        public bool includeVMGroupDiskFiltersFieldSpecified = false;
        public bool virtualServerRetentionFieldSpecified = false;
        public bool cloudStorageFieldSpecified = false;
        bool useVMCheckpointSettingField = false;
        public bool useVMCheckpointSettingFieldSpecified = false;
        public bool useChangedTrackingOnVMFieldSpecified = false;
        public bool appBasedBackupFieldSpecified = false;
        /// <summary>
        /// retainSnapField and its flag follow the same pattern as the other bools: value false,
        /// flag false, until the retainSnap setter changes both.
        /// </summary>
        bool retainSnapField = false;
        public bool retainSnapFieldSpecified = false;
        bool datastoreFreespaceCheckField = false;
        public bool datastoreFreespaceCheckFieldSpecified = false;
        bool isCrossAccountEnabledField = false;
        public bool isCrossAccountEnabledFieldSpecified = false;
        public bool customSnapshotTagsFieldSpecified = false;
        public bool workerServiceAccountFieldSpecified = false;
        public bool diskAccessesFieldSpecified = false;
        public bool workerNamespaceFieldSpecified = false;
        /// <summary>
        /// The last flag; its object field, destinationAccount, is reported as unset by
        /// getFieldValue whenever it is null, whatever this flag holds.
        /// </summary>
        public bool destinationAccountFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute. Its id 6472866 gives 6472866 % 10 = 6, so the id methods
        /// find it under case 6. It is the only enumType field and the only one whose descriptor
        /// has isVarint set to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.VSVendor vendorType
        {
            get { return this.vendorTypeField; }
            set 
            { 
                this.vendorTypeField = value;
                // Raising the flag here is what lets getFieldValue report the field as present. It
                // happens on every assignment, including one that stores the value already held.
                vendorTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors vendorTypeFieldSpecified. The empty setter discards any assignment, so writing
        /// false here does not clear the flag; each is...Set property below has the same shape.
        /// </summary>
        public bool isvendorTypeSet
        {
            get { return this.vendorTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A bool XML attribute; id 8198335 ends in 5 and is looked up under case 5 alongside
        /// datastoreFreespaceCheck and workerNamespace.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool scheduleAgentToCVNamespace
        {
            get { return this.scheduleAgentToCVNamespaceField; }
            set 
            { 
                this.scheduleAgentToCVNamespaceField = value;
                scheduleAgentToCVNamespaceFieldSpecified = true;
            }
        }
        public bool isscheduleAgentToCVNamespaceSet
        {
            get { return this.scheduleAgentToCVNamespaceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Mapped to an unqualified child element, not an attribute, because it holds an object.
        /// Its id 10629280 ends in 0, and getFieldDef calls it objectType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AgentResourceProps agentResources
        {
            get { return this.agentResourcesField; }
            set 
            { 
                // Assigning null still raises the flag. getFieldValue checks for null first,
                // though, and reports a fresh empty AgentResourceProps with a false result, so a
                // null object is not reported as present.
                this.agentResourcesField = value;
                agentResourcesFieldSpecified = true;
            }
        }
        public bool isagentResourcesSet
        {
            get { return this.agentResourcesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A bool XML attribute, id 4716613 under case 3. Its initial value is true, so a false it
        /// holds was assigned by a caller.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useBackupsetDiskFilters
        {
            get { return this.useBackupsetDiskFiltersField; }
            set 
            { 
                this.useBackupsetDiskFiltersField = value;
                useBackupsetDiskFiltersFieldSpecified = true;
            }
        }
        public bool isuseBackupsetDiskFiltersSet
        {
            get { return this.useBackupsetDiskFiltersFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A bool XML attribute; 13621900 % 10 = 0, so it shares case 0 with five other ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool quiesceGuestFileSystemAndApplications
        {
            get { return this.quiesceGuestFileSystemAndApplicationsField; }
            set 
            { 
                this.quiesceGuestFileSystemAndApplicationsField = value;
                quiesceGuestFileSystemAndApplicationsFieldSpecified = true;
            }
        }
        public bool isquiesceGuestFileSystemAndApplicationsSet
        {
            get { return this.quiesceGuestFileSystemAndApplicationsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A bool XML attribute, id 3324663 under case 3. It has its own flag and id, separate from
        /// collectFileDetails (4618652, case 2), and no code here links the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool collectFileDetailsForSnap
        {
            get { return this.collectFileDetailsForSnapField; }
            set 
            { 
                this.collectFileDetailsForSnapField = value;
                collectFileDetailsForSnapFieldSpecified = true;
            }
        }
        public bool iscollectFileDetailsForSnapSet
        {
            get { return this.collectFileDetailsForSnapFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A string XML attribute, id 7790577 under case 7. It starts null, and getFieldValue does
        /// no null check for strings, so an unset read returns null with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string snapshotStorageType
        {
            get { return this.snapshotStorageTypeField; }
            set 
            { 
                // Null assigned here still raises the flag. Because strings get no null
                // substitution, getFieldValue can then hand back null with a true result.
                this.snapshotStorageTypeField = value;
                snapshotStorageTypeFieldSpecified = true;
            }
        }
        public bool issnapshotStorageTypeSet
        {
            get { return this.snapshotStorageTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an unqualified element holding a VirtualServerDataContract.VSSnapInfo. Its id
        /// 5309087 ends in 7; when the field is null, getFieldValue returns a new VSSnapInfo with
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualServerDataContract.VSSnapInfo proxyESXServer
        {
            get { return this.proxyESXServerField; }
            set 
            { 
                this.proxyESXServerField = value;
                proxyESXServerFieldSpecified = true;
            }
        }
        public bool isproxyESXServerSet
        {
            get { return this.proxyESXServerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A string XML attribute; id 15497404 gives 15497404 % 10 = 4, so it is found under case
        /// 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string customSnapshotResourceGroup
        {
            get { return this.customSnapshotResourceGroupField; }
            set 
            { 
                this.customSnapshotResourceGroupField = value;
                customSnapshotResourceGroupFieldSpecified = true;
            }
        }
        public bool iscustomSnapshotResourceGroupSet
        {
            get { return this.customSnapshotResourceGroupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A bool XML attribute, id 6579573 under case 3. It is stored apart from
        /// isCrossAccountEnabled (14546730, case 0); this class sets neither one from the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCrossAccountCopyEnabled
        {
            get { return this.isCrossAccountCopyEnabledField; }
            set 
            { 
                this.isCrossAccountCopyEnabledField = value;
                isCrossAccountCopyEnabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// The doubled prefix comes from joining "is" with a property name that already starts with
        /// "is"; it reads isCrossAccountCopyEnabledFieldSpecified like the other is...Set
        /// properties.
        /// </summary>
        public bool isisCrossAccountCopyEnabledSet
        {
            get { return this.isCrossAccountCopyEnabledFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A bool XML attribute, id 5435651 under case 1. Its initial value is true, so assigning
        /// true changes only the flag: the value stays true and getFieldValue starts returning
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool regionalSnapshot
        {
            get { return this.regionalSnapshotField; }
            set 
            { 
                this.regionalSnapshotField = value;
                regionalSnapshotFieldSpecified = true;
            }
        }
        public bool isregionalSnapshotSet
        {
            get { return this.regionalSnapshotFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An int XML attribute, id 3427618 under case 8. The setter stores any int as given,
        /// negative values and zero included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int datastoreFreespaceRequired
        {
            get { return this.datastoreFreespaceRequiredField; }
            set 
            { 
                this.datastoreFreespaceRequiredField = value;
                datastoreFreespaceRequiredFieldSpecified = true;
            }
        }
        public bool isdatastoreFreespaceRequiredSet
        {
            get { return this.datastoreFreespaceRequiredFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A bool XML attribute; 15843047 % 10 = 7, so it sits in case 7 with snapshotStorageType,
        /// proxyESXServer and diskAccesses.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowEmptySubclient
        {
            get { return this.allowEmptySubclientField; }
            set 
            { 
                this.allowEmptySubclientField = value;
                allowEmptySubclientFieldSpecified = true;
            }
        }
        public bool isallowEmptySubclientSet
        {
            get { return this.allowEmptySubclientFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An unqualified element holding a MemberServers object, id 9877388. Tracing the lookup:
        /// 9877388 % 10 = 8, case 8, then the second comparison there matches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MemberServers proxies
        {
            get { return this.proxiesField; }
            set 
            { 
                this.proxiesField = value;
                proxiesFieldSpecified = true;
            }
        }
        public bool isproxiesSet
        {
            get { return this.proxiesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A bool XML attribute, id 4618652, one of only two ids under case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool collectFileDetails
        {
            get { return this.collectFileDetailsField; }
            set 
            { 
                this.collectFileDetailsField = value;
                collectFileDetailsFieldSpecified = true;
            }
        }
        public bool iscollectFileDetailsSet
        {
            get { return this.collectFileDetailsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A bool XML attribute, id 12565668 under case 8. Its value and flag are independent of
        /// every other field in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool onSnapFailureFallbackToLiveVolume
        {
            get { return this.onSnapFailureFallbackToLiveVolumeField; }
            set 
            { 
                this.onSnapFailureFallbackToLiveVolumeField = value;
                onSnapFailureFallbackToLiveVolumeFieldSpecified = true;
            }
        }
        public bool isonSnapFailureFallbackToLiveVolumeSet
        {
            get { return this.onSnapFailureFallbackToLiveVolumeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A bool XML attribute with the smallest id in the table, 123610, which ends in 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isConsolidatedBackupEnabled
        {
            get { return this.isConsolidatedBackupEnabledField; }
            set 
            { 
                this.isConsolidatedBackupEnabledField = value;
                isConsolidatedBackupEnabledFieldSpecified = true;
            }
        }
        public bool isisConsolidatedBackupEnabledSet
        {
            get { return this.isConsolidatedBackupEnabledFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A bool XML attribute; id 15336650 ends in 0 and is checked fourth in that case's chain.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool autoDetectVMOwner
        {
            get { return this.autoDetectVMOwnerField; }
            set 
            { 
                this.autoDetectVMOwnerField = value;
                autoDetectVMOwnerFieldSpecified = true;
            }
        }
        public bool isautoDetectVMOwnerSet
        {
            get { return this.autoDetectVMOwnerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A bool XML attribute, id 15845461; 15845461 % 10 = 1 puts it in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool blockLevelReplication
        {
            get { return this.blockLevelReplicationField; }
            set 
            { 
                this.blockLevelReplicationField = value;
                blockLevelReplicationFieldSpecified = true;
            }
        }
        public bool isblockLevelReplicationSet
        {
            get { return this.blockLevelReplicationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A bool XML attribute, id 7899934 under case 4. It is stored apart from
        /// useBackupsetDiskFilters, and no code here combines the two filter settings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeVMGroupDiskFilters
        {
            get { return this.includeVMGroupDiskFiltersField; }
            set 
            { 
                this.includeVMGroupDiskFiltersField = value;
                includeVMGroupDiskFiltersFieldSpecified = true;
            }
        }
        public bool isincludeVMGroupDiskFiltersSet
        {
            get { return this.includeVMGroupDiskFiltersFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An unqualified element, id 12225680 under case 0. A null value reads back through
        /// getFieldValue as a new empty VirtualServerRetention with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualServerRetention virtualServerRetention
        {
            get { return this.virtualServerRetentionField; }
            set 
            { 
                this.virtualServerRetentionField = value;
                virtualServerRetentionFieldSpecified = true;
            }
        }
        public bool isvirtualServerRetentionSet
        {
            get { return this.virtualServerRetentionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An unqualified element holding a K8sCloudStorageInfo. Its id 2852486 ends in 6, so case
        /// 6 holds this field and vendorType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public K8sCloudStorageInfo cloudStorage
        {
            get { return this.cloudStorageField; }
            set 
            { 
                this.cloudStorageField = value;
                cloudStorageFieldSpecified = true;
            }
        }
        public bool iscloudStorageSet
        {
            get { return this.cloudStorageFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A bool XML attribute, id 10864842; 10864842 % 10 = 2 puts it in case 2 with
        /// collectFileDetails.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useVMCheckpointSetting
        {
            get { return this.useVMCheckpointSettingField; }
            set 
            { 
                this.useVMCheckpointSettingField = value;
                useVMCheckpointSettingFieldSpecified = true;
            }
        }
        public bool isuseVMCheckpointSettingSet
        {
            get { return this.useVMCheckpointSettingFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A bool XML attribute, id 635898 under case 8; it is checked after
        /// datastoreFreespaceRequired, proxies and onSnapFailureFallbackToLiveVolume.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useChangedTrackingOnVM
        {
            get { return this.useChangedTrackingOnVMField; }
            set 
            { 
                this.useChangedTrackingOnVMField = value;
                useChangedTrackingOnVMFieldSpecified = true;
            }
        }
        public bool isuseChangedTrackingOnVMSet
        {
            get { return this.useChangedTrackingOnVMFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A bool XML attribute, id 8888948 under case 8, starting false with its flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool appBasedBackup
        {
            get { return this.appBasedBackupField; }
            set 
            { 
                this.appBasedBackupField = value;
                appBasedBackupFieldSpecified = true;
            }
        }
        public bool isappBasedBackupSet
        {
            get { return this.appBasedBackupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A bool XML attribute, id 5982831 under case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool retainSnap
        {
            get { return this.retainSnapField; }
            set 
            { 
                this.retainSnapField = value;
                retainSnapFieldSpecified = true;
            }
        }
        public bool isretainSnapSet
        {
            get { return this.retainSnapFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A bool XML attribute, id 5302885 under case 5. It is stored apart from
        /// datastoreFreespaceRequired, and this class does not check one against the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool datastoreFreespaceCheck
        {
            get { return this.datastoreFreespaceCheckField; }
            set 
            { 
                this.datastoreFreespaceCheckField = value;
                datastoreFreespaceCheckFieldSpecified = true;
            }
        }
        public bool isdatastoreFreespaceCheckSet
        {
            get { return this.datastoreFreespaceCheckFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A bool XML attribute, id 14546730, the last id checked in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCrossAccountEnabled
        {
            get { return this.isCrossAccountEnabledField; }
            set 
            { 
                this.isCrossAccountEnabledField = value;
                isCrossAccountEnabledFieldSpecified = true;
            }
        }
        public bool isisCrossAccountEnabledSet
        {
            get { return this.isCrossAccountEnabledFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An unqualified element holding VirtualServerDataContract.VMTags, id 3750414 under case
        /// 4. When the field is null, getFieldValue returns a new VMTags with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualServerDataContract.VMTags customSnapshotTags
        {
            get { return this.customSnapshotTagsField; }
            set 
            { 
                this.customSnapshotTagsField = value;
                customSnapshotTagsFieldSpecified = true;
            }
        }
        public bool iscustomSnapshotTagsSet
        {
            get { return this.customSnapshotTagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A string XML attribute, id 15499478, the last id checked in case 8. Like the other
        /// strings it can read back as null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workerServiceAccount
        {
            get { return this.workerServiceAccountField; }
            set 
            { 
                this.workerServiceAccountField = value;
                workerServiceAccountFieldSpecified = true;
            }
        }
        public bool isworkerServiceAccountSet
        {
            get { return this.workerServiceAccountFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An unqualified element holding DiskAccesses, id 11828687; 11828687 % 10 = 7 puts it last
        /// in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DiskAccesses diskAccesses
        {
            get { return this.diskAccessesField; }
            set 
            { 
                this.diskAccessesField = value;
                diskAccessesFieldSpecified = true;
            }
        }
        public bool isdiskAccessesSet
        {
            get { return this.diskAccessesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A string XML attribute, id 12988285 under case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workerNamespace
        {
            get { return this.workerNamespaceField; }
            set 
            { 
                this.workerNamespaceField = value;
                workerNamespaceFieldSpecified = true;
            }
        }
        public bool isworkerNamespaceSet
        {
            get { return this.workerNamespaceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An unqualified element holding CrossAccountDetails, id 12702271, the last id checked in
        /// case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CrossAccountDetails destinationAccount
        {
            get { return this.destinationAccountField; }
            set 
            { 
                this.destinationAccountField = value;
                destinationAccountFieldSpecified = true;
            }
        }
        public bool isdestinationAccountSet
        {
            get { return this.destinationAccountFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the type name, its namespace string and a
        /// fixed number. The strings are literals, so they do not follow a rename of the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VSASubclientProp", "AppDataContract", 509638986);
        }

        /// <summary>
        /// Boxes the current value of the field with the given id into fieldValue and returns that
        /// field's Specified flag. The result says whether the field was assigned, not whether the
        /// value differs from its initial one. For an unknown id the method returns false and
        /// leaves fieldValue as the caller passed it, because that path makes no assignment to the
        /// ref parameter.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit only narrows the search; each branch still compares the full
            // id, so two ids that share a digit are not confused. No id here ends in 9, and C#
            // gives a negative remainder for a negative id, so both kinds of id fall through to
            // return false.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 10629280)
                    {
                        // Object fields get a null check before their flag is consulted. A null
                        // reference is swapped for a new empty instance and reported as unset, so
                        // callers receive an object rather than null even when the flag was raised
                        // by assigning null.
                        if (agentResources == null)
                        {
                            fieldValue = new AgentResourceProps();
                            return false;
                        }
                        fieldValue = agentResources;
                        return agentResourcesFieldSpecified;
                    }
                    if (fieldId == 13621900)
                    {
                        // Bool values are boxed and come back even when unset. Read together,
                        // false with a false result means never assigned, while false with a true
                        // result means false was set explicitly.
                        fieldValue = quiesceGuestFileSystemAndApplications;
                        return quiesceGuestFileSystemAndApplicationsFieldSpecified;
                    }
                    if (fieldId == 123610)
                    {
                        fieldValue = isConsolidatedBackupEnabled;
                        return isConsolidatedBackupEnabledFieldSpecified;
                    }
                    if (fieldId == 15336650)
                    {
                        fieldValue = autoDetectVMOwner;
                        return autoDetectVMOwnerFieldSpecified;
                    }
                    if (fieldId == 12225680)
                    {
                        if (virtualServerRetention == null)
                        {
                            fieldValue = new VirtualServerRetention();
                            return false;
                        }
                        fieldValue = virtualServerRetention;
                        return virtualServerRetentionFieldSpecified;
                    }
                    if (fieldId == 14546730)
                    {
                        fieldValue = isCrossAccountEnabled;
                        return isCrossAccountEnabledFieldSpecified;
                    }
                    // Reached when the id ends in 0 but matches none of the six ids above; control
                    // leaves the switch and the method returns false.
                    break;
                case 1:
                    // Example: getNameToFieldId("regionalSnapshot") gives 5435651, and 5435651 %
                    // 10 = 1 brings the lookup here. Because the field starts true, an unset read
                    // returns true with a false result.
                    if (fieldId == 5435651)
                    {
                        fieldValue = regionalSnapshot;
                        return regionalSnapshotFieldSpecified;
                    }
                    if (fieldId == 15845461)
                    {
                        fieldValue = blockLevelReplication;
                        return blockLevelReplicationFieldSpecified;
                    }
                    if (fieldId == 5982831)
                    {
                        fieldValue = retainSnap;
                        return retainSnapFieldSpecified;
                    }
                    if (fieldId == 12702271)
                    {
                        // Same null-to-empty-instance rule as the other object fields; a new
                        // CrossAccountDetails is created on each such call, so repeated reads of
                        // an unset field give different objects.
                        if (destinationAccount == null)
                        {
                            fieldValue = new CrossAccountDetails();
                            return false;
                        }
                        fieldValue = destinationAccount;
                        return destinationAccountFieldSpecified;
                    }
                    break;
                // Only collectFileDetails (4618652) and useVMCheckpointSetting (10864842) end in
                // 2, so any other id ending in 2 misses both checks and breaks out.
                case 2:
                    if (fieldId == 4618652)
                    {
                        fieldValue = collectFileDetails;
                        return collectFileDetailsFieldSpecified;
                    }
                    if (fieldId == 10864842)
                    {
                        fieldValue = useVMCheckpointSetting;
                        return useVMCheckpointSettingFieldSpecified;
                    }
                    break;
                case 3:
                    // Reading an unset useBackupsetDiskFilters through this branch yields true,
                    // from its initializer, with the result false from its flag.
                    if (fieldId == 4716613)
                    {
                        fieldValue = useBackupsetDiskFilters;
                        return useBackupsetDiskFiltersFieldSpecified;
                    }
                    if (fieldId == 3324663)
                    {
                        fieldValue = collectFileDetailsForSnap;
                        return collectFileDetailsForSnapFieldSpecified;
                    }
                    if (fieldId == 6579573)
                    {
                        fieldValue = isCrossAccountCopyEnabled;
                        return isCrossAccountCopyEnabledFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 15497404)
                    {
                        // A string read boxes nothing; the reference, possibly null, is stored in
                        // fieldValue unchanged.
                        fieldValue = customSnapshotResourceGroup;
                        return customSnapshotResourceGroupFieldSpecified;
                    }
                    if (fieldId == 7899934)
                    {
                        fieldValue = includeVMGroupDiskFilters;
                        return includeVMGroupDiskFiltersFieldSpecified;
                    }
                    if (fieldId == 3750414)
                    {
                        if (customSnapshotTags == null)
                        {
                            fieldValue = new VirtualServerDataContract.VMTags();
                            return false;
                        }
                        fieldValue = customSnapshotTags;
                        return customSnapshotTagsFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 8198335)
                    {
                        fieldValue = scheduleAgentToCVNamespace;
                        return scheduleAgentToCVNamespaceFieldSpecified;
                    }
                    if (fieldId == 5302885)
                    {
                        fieldValue = datastoreFreespaceCheck;
                        return datastoreFreespaceCheckFieldSpecified;
                    }
                    if (fieldId == 12988285)
                    {
                        fieldValue = workerNamespace;
                        return workerNamespaceFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 6472866)
                    {
                        // The enum value is boxed as CommonDataContract.VSVendor, so a caller
                        // unboxing it must use that enum type or its underlying integer type.
                        fieldValue = vendorType;
                        return vendorTypeFieldSpecified;
                    }
                    if (fieldId == 2852486)
                    {
                        if (cloudStorage == null)
                        {
                            fieldValue = new K8sCloudStorageInfo();
                            return false;
                        }
                        fieldValue = cloudStorage;
                        return cloudStorageFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 7790577)
                    {
                        fieldValue = snapshotStorageType;
                        return snapshotStorageTypeFieldSpecified;
                    }
                    if (fieldId == 5309087)
                    {
                        if (proxyESXServer == null)
                        {
                            fieldValue = new VirtualServerDataContract.VSSnapInfo();
                            return false;
                        }
                        fieldValue = proxyESXServer;
                        return proxyESXServerFieldSpecified;
                    }
                    if (fieldId == 15843047)
                    {
                        fieldValue = allowEmptySubclient;
                        return allowEmptySubclientFieldSpecified;
                    }
                    if (fieldId == 11828687)
                    {
                        if (diskAccesses == null)
                        {
                            fieldValue = new DiskAccesses();
                            return false;
                        }
                        fieldValue = diskAccesses;
                        return diskAccessesFieldSpecified;
                    }
                    break;
                case 8:
                    // Case 8 and case 0 hold the most ids, six each, so a lookup here may make up
                    // to six comparisons before it matches or breaks.
                    if (fieldId == 3427618)
                    {
                        fieldValue = datastoreFreespaceRequired;
                        return datastoreFreespaceRequiredFieldSpecified;
                    }
                    if (fieldId == 9877388)
                    {
                        if (proxies == null)
                        {
                            fieldValue = new MemberServers();
                            return false;
                        }
                        fieldValue = proxies;
                        return proxiesFieldSpecified;
                    }
                    if (fieldId == 12565668)
                    {
                        fieldValue = onSnapFailureFallbackToLiveVolume;
                        return onSnapFailureFallbackToLiveVolumeFieldSpecified;
                    }
                    if (fieldId == 635898)
                    {
                        fieldValue = useChangedTrackingOnVM;
                        return useChangedTrackingOnVMFieldSpecified;
                    }
                    if (fieldId == 8888948)
                    {
                        fieldValue = appBasedBackup;
                        return appBasedBackupFieldSpecified;
                    }
                    if (fieldId == 15499478)
                    {
                        fieldValue = workerServiceAccount;
                        return workerServiceAccountFieldSpecified;
                    }
                    break;
            }
            // Reached for every unmatched id, including the 0 that getNameToFieldId returns for an
            // unknown name.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each matched write also raises the field's
        /// Specified flag; an unknown id changes nothing and raises no error. Each value is cast
        /// with an explicit unboxing or reference cast. A wrong type throws InvalidCastException,
        /// and null passed for a bool or int field throws NullReferenceException. Null for a string
        /// or object field is stored and marked as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit grouping as getFieldValue; a field added to one method
            // needs the same id in the same case of the other.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 10629280)
                    {
                        // A reference cast: a null fieldValue stores null, and an object of
                        // another type throws InvalidCastException before anything is assigned.
                        agentResources = (AgentResourceProps)fieldValue;
                        // Each branch breaks out of the switch right after its one assignment, so
                        // a call writes at most one property.
                        break;
                    }
                    if (fieldId == 13621900)
                    {
                        // Unboxing to bool requires a boxed bool; a boxed int such as 1 throws
                        // InvalidCastException instead of being read as true.
                        quiesceGuestFileSystemAndApplications = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 123610)
                    {
                        isConsolidatedBackupEnabled = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 15336650)
                    {
                        autoDetectVMOwner = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 12225680)
                    {
                        virtualServerRetention = (VirtualServerRetention)fieldValue;
                        break;
                    }
                    if (fieldId == 14546730)
                    {
                        isCrossAccountEnabled = (bool)fieldValue;
                        break;
                    }
                    // An id ending in 0 that is not one of the six above ends here with nothing
                    // written and no flag changed.
                    break;
                case 1:
                    if (fieldId == 5435651)
                    {
                        regionalSnapshot = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 15845461)
                    {
                        blockLevelReplication = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 5982831)
                    {
                        retainSnap = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 12702271)
                    {
                        destinationAccount = (CrossAccountDetails)fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 4618652)
                    {
                        collectFileDetails = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 10864842)
                    {
                        useVMCheckpointSetting = (bool)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 4716613)
                    {
                        useBackupsetDiskFilters = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 3324663)
                    {
                        collectFileDetailsForSnap = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 6579573)
                    {
                        isCrossAccountCopyEnabled = (bool)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 15497404)
                    {
                        // A string cast accepts null, so this can store null and still mark
                        // customSnapshotResourceGroup as specified.
                        customSnapshotResourceGroup = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 7899934)
                    {
                        includeVMGroupDiskFilters = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 3750414)
                    {
                        customSnapshotTags = (VirtualServerDataContract.VMTags)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 8198335)
                    {
                        scheduleAgentToCVNamespace = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 5302885)
                    {
                        datastoreFreespaceCheck = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 12988285)
                    {
                        workerNamespace = (string)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 6472866)
                    {
                        // Unboxing to the enum accepts a boxed VSVendor or, by runtime unboxing
                        // rules, a boxed value of the enum's underlying integer type. No check is
                        // made that the number is a defined member.
                        vendorType = (CommonDataContract.VSVendor)fieldValue;
                        break;
                    }
                    if (fieldId == 2852486)
                    {
                        cloudStorage = (K8sCloudStorageInfo)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 7790577)
                    {
                        snapshotStorageType = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 5309087)
                    {
                        proxyESXServer = (VirtualServerDataContract.VSSnapInfo)fieldValue;
                        break;
                    }
                    if (fieldId == 15843047)
                    {
                        allowEmptySubclient = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 11828687)
                    {
                        diskAccesses = (DiskAccesses)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 3427618)
                    {
                        // Unboxing to int; a boxed long, short or string fails here even when its
                        // value would fit.
                        datastoreFreespaceRequired = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 9877388)
                    {
                        proxies = (MemberServers)fieldValue;
                        break;
                    }
                    if (fieldId == 12565668)
                    {
                        onSnapFailureFallbackToLiveVolume = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 635898)
                    {
                        useChangedTrackingOnVM = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 8888948)
                    {
                        appBasedBackup = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 15499478)
                    {
                        workerServiceAccount = (string)fieldValue;
                        break;
                    }
                    // Case 8 ends here; an id ending in 9 has no case at all, so it skips the
                    // switch and the method returns without writing.
                    break;
            }
        }

        /// <summary>
        /// Each case body is empty and breaks, so for every id, including those of the object
        /// fields, control reaches the final line and the method returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                {
                    break;
                }
                case 1:
                {
                    break;
                }
                case 2:
                {
                    break;
                }
                case 3:
                {
                    break;
                }
                case 4:
                {
                    break;
                }
                case 5:
                {
                    break;
                }
                case 6:
                {
                    break;
                }
                case 7:
                {
                    break;
                }
                case 8:
                {
                    break;
                }
            }
            // The single return point, so the result does not depend on fieldId.
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive comparison: "VendorType" does
        /// not match "vendorType". An unknown name, or null, returns 0, and 0 matches no id in the
        /// other methods, so they report no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Example: "vendorType" yields 6472866. getFieldDef(6472866) then computes 6472866
                // % 10 = 6, enters case 6 and returns the enumType descriptor with isVarint true.
                case "vendorType":
                    return 6472866;
                case "scheduleAgentToCVNamespace":
                    return 8198335;
                case "agentResources":
                    return 10629280;
                case "useBackupsetDiskFilters":
                    return 4716613;
                case "quiesceGuestFileSystemAndApplications":
                    return 13621900;
                case "collectFileDetailsForSnap":
                    return 3324663;
                case "snapshotStorageType":
                    return 7790577;
                case "proxyESXServer":
                    return 5309087;
                case "customSnapshotResourceGroup":
                    return 15497404;
                case "isCrossAccountCopyEnabled":
                    return 6579573;
                case "regionalSnapshot":
                    return 5435651;
                case "datastoreFreespaceRequired":
                    return 3427618;
                case "allowEmptySubclient":
                    return 15843047;
                // "proxies" yields 9877388, which getFieldValue resolves through case 8 to the
                // MemberServers field.
                case "proxies":
                    return 9877388;
                case "collectFileDetails":
                    return 4618652;
                case "onSnapFailureFallbackToLiveVolume":
                    return 12565668;
                case "isConsolidatedBackupEnabled":
                    return 123610;
                case "autoDetectVMOwner":
                    return 15336650;
                case "blockLevelReplication":
                    return 15845461;
                case "includeVMGroupDiskFilters":
                    return 7899934;
                case "virtualServerRetention":
                    return 12225680;
                case "cloudStorage":
                    return 2852486;
                case "useVMCheckpointSetting":
                    return 10864842;
                case "useChangedTrackingOnVM":
                    return 635898;
                case "appBasedBackup":
                    return 8888948;
                case "retainSnap":
                    return 5982831;
                case "datastoreFreespaceCheck":
                    return 5302885;
                case "isCrossAccountEnabled":
                    return 14546730;
                case "customSnapshotTags":
                    return 3750414;
                case "workerServiceAccount":
                    return 15499478;
                case "diskAccesses":
                    return 11828687;
                case "workerNamespace":
                    return 12988285;
                case "destinationAccount":
                    return 12702271;
                default:
                    // Returning 0 rather than throwing lets a caller pass the result straight to
                    // the id methods, which then return false, null or do nothing.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor per call holding the name, a primitive type kind, the id and two
        /// flags. isArray is false for every field here, and isVarint is true only for vendorType.
        /// An unmatched id returns null, so callers must handle a missing descriptor.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 10629280)
                    {
                        // Object fields are described only as objectType; the fields inside
                        // AgentResourceProps are not listed in this descriptor.
                        return new XmlManagedMsg.Fdef("agentResources", XmlManagedMsg.PrimitiveType.objectType, 10629280, false/*isArray*/, false/*isVarint*/);
                    }
                    if (fieldId == 13621900)
                    {
                        // Bool fields are described as boolType, matching the (bool) unboxing that
                        // setFieldValue applies to them.
                        return new XmlManagedMsg.Fdef("quiesceGuestFileSystemAndApplications", XmlManagedMsg.PrimitiveType.boolType, 13621900, false/*isArray*/, false/*isVarint*/);
                    }
                    if (fieldId == 123610)
                    {
                        return new XmlManagedMsg.Fdef("isConsolidatedBackupEnabled", XmlManagedMsg.PrimitiveType.boolType, 123610, false/*isArray*/, false/*isVarint*/);
                    }
                    if (fieldId == 15336650)
                    {
                        return new XmlManagedMsg.Fdef("autoDetectVMOwner", XmlManagedMsg.PrimitiveType.boolType, 15336650, false/*isArray*/, false/*isVarint*/);
                    }
                    if (fieldId == 12225680)
                    {
                        return new XmlManagedMsg.Fdef("virtualServerRetention", XmlManagedMsg.PrimitiveType.objectType, 12225680, false/*isArray*/, false/*isVarint*/);
                    }
                    if (fieldId == 14546730)
                    {
                        return new XmlManagedMsg.Fdef("isCrossAccountEnabled", XmlManagedMsg.PrimitiveType.boolType, 14546730, false/*isArray*/, false/*isVarint*/);
                    }
                    break;
                case 1:
                    if (fieldId == 5435651)
                    {
                        return new XmlManagedMsg.Fdef("regionalSnapshot", XmlManagedMsg.PrimitiveType.boolType, 5435651, false/*isArray*/, false/*isVarint*/);
                    }
                    if (fieldId == 15845461)
                    {
                        return new XmlManagedMsg.Fdef("blockLevelReplication", XmlManagedMsg.PrimitiveType.boolType, 15845461, false/*isArray*/, false/*isVarint*/);
                    }
                    if (fieldId == 5982831)
                    {
                        return new XmlManagedMsg.Fdef("retainSnap", XmlManagedMsg.PrimitiveType.boolType, 5982831, false/*isArray*/, false/*isVarint*/);
                    }
                    if (fieldId == 12702271)
                    {
                        return new XmlManagedMsg.Fdef("destinationAccount", XmlManagedMsg.PrimitiveType.objectType, 12702271, false/*isArray*/, false/*isVarint*/);
                    }
                    break;
                case 2:
                    if (fieldId == 4618652)
                    {
                        return new XmlManagedMsg.Fdef("collectFileDetails", XmlManagedMsg.PrimitiveType.boolType, 4618652, false/*isArray*/, false/*isVarint*/);
                    }
                    if (fieldId == 10864842)
                    {
                        return new XmlManagedMsg.Fdef("useVMCheckpointSetting", XmlManagedMsg.PrimitiveType.boolType, 10864842, false/*isArray*/, false/*isVarint*/);
                    }
                    break;
                case 3:
                    if (fieldId == 4716613)
                    {
                        return new XmlManagedMsg.Fdef("useBackupsetDiskFilters", XmlManagedMsg.PrimitiveType.boolType, 4716613, false/*isArray*/, false/*isVarint*/);
                    }
                    if (fieldId == 3324663)
                    {
                        return new XmlManagedMsg.Fdef("collectFileDetailsForSnap", XmlManagedMsg.PrimitiveType.boolType, 3324663, false/*isArray*/, false/*isVarint*/);
                    }
                    if (fieldId == 6579573)
                    {
                        return new XmlManagedMsg.Fdef("isCrossAccountCopyEnabled", XmlManagedMsg.PrimitiveType.boolType, 6579573, false/*isArray*/, false/*isVarint*/);
                    }
                    break;
                case 4:
                    if (fieldId == 15497404)
                    {
                        // String fields are described as stringType; the string properties are
                        // customSnapshotResourceGroup, snapshotStorageType, workerServiceAccount
                        // and workerNamespace.
                        return new XmlManagedMsg.Fdef("customSnapshotResourceGroup", XmlManagedMsg.PrimitiveType.stringType, 15497404, false/*isArray*/, false/*isVarint*/);
                    }
                    if (fieldId == 7899934)
                    {
                        return new XmlManagedMsg.Fdef("includeVMGroupDiskFilters", XmlManagedMsg.PrimitiveType.boolType, 7899934, false/*isArray*/, false/*isVarint*/);
                    }
                    if (fieldId == 3750414)
                    {
                        return new XmlManagedMsg.Fdef("customSnapshotTags", XmlManagedMsg.PrimitiveType.objectType, 3750414, false/*isArray*/, false/*isVarint*/);
                    }
                    break;
                case 5:
                    if (fieldId == 8198335)
                    {
                        return new XmlManagedMsg.Fdef("scheduleAgentToCVNamespace", XmlManagedMsg.PrimitiveType.boolType, 8198335, false/*isArray*/, false/*isVarint*/);
                    }
                    if (fieldId == 5302885)
                    {
                        return new XmlManagedMsg.Fdef("datastoreFreespaceCheck", XmlManagedMsg.PrimitiveType.boolType, 5302885, false/*isArray*/, false/*isVarint*/);
                    }
                    if (fieldId == 12988285)
                    {
                        return new XmlManagedMsg.Fdef("workerNamespace", XmlManagedMsg.PrimitiveType.stringType, 12988285, false/*isArray*/, false/*isVarint*/);
                    }
                    break;
                case 6:
                    if (fieldId == 6472866)
                    {
                        // The only descriptor with the varint flag set, paired with enumType; the
                        // other 32 pass false.
                        return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.enumType, 6472866, false/*isArray*/, true/*isVarint*/);
                    }
                    if (fieldId == 2852486)
                    {
                        return new XmlManagedMsg.Fdef("cloudStorage", XmlManagedMsg.PrimitiveType.objectType, 2852486, false/*isArray*/, false/*isVarint*/);
                    }
                    break;
                case 7:
                    if (fieldId == 7790577)
                    {
                        return new XmlManagedMsg.Fdef("snapshotStorageType", XmlManagedMsg.PrimitiveType.stringType, 7790577, false/*isArray*/, false/*isVarint*/);
                    }
                    if (fieldId == 5309087)
                    {
                        return new XmlManagedMsg.Fdef("proxyESXServer", XmlManagedMsg.PrimitiveType.objectType, 5309087, false/*isArray*/, false/*isVarint*/);
                    }
                    if (fieldId == 15843047)
                    {
                        return new XmlManagedMsg.Fdef("allowEmptySubclient", XmlManagedMsg.PrimitiveType.boolType, 15843047, false/*isArray*/, false/*isVarint*/);
                    }
                    if (fieldId == 11828687)
                    {
                        return new XmlManagedMsg.Fdef("diskAccesses", XmlManagedMsg.PrimitiveType.objectType, 11828687, false/*isArray*/, false/*isVarint*/);
                    }
                    break;
                case 8:
                    if (fieldId == 3427618)
                    {
                        // The only intType descriptor, matching the (int) unboxing in
                        // setFieldValue for id 3427618.
                        return new XmlManagedMsg.Fdef("datastoreFreespaceRequired", XmlManagedMsg.PrimitiveType.intType, 3427618, false/*isArray*/, false/*isVarint*/);
                    }
                    if (fieldId == 9877388)
                    {
                        return new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.objectType, 9877388, false/*isArray*/, false/*isVarint*/);
                    }
                    if (fieldId == 12565668)
                    {
                        return new XmlManagedMsg.Fdef("onSnapFailureFallbackToLiveVolume", XmlManagedMsg.PrimitiveType.boolType, 12565668, false/*isArray*/, false/*isVarint*/);
                    }
                    if (fieldId == 635898)
                    {
                        return new XmlManagedMsg.Fdef("useChangedTrackingOnVM", XmlManagedMsg.PrimitiveType.boolType, 635898, false/*isArray*/, false/*isVarint*/);
                    }
                    if (fieldId == 8888948)
                    {
                        return new XmlManagedMsg.Fdef("appBasedBackup", XmlManagedMsg.PrimitiveType.boolType, 8888948, false/*isArray*/, false/*isVarint*/);
                    }
                    if (fieldId == 15499478)
                    {
                        return new XmlManagedMsg.Fdef("workerServiceAccount", XmlManagedMsg.PrimitiveType.stringType, 15499478, false/*isArray*/, false/*isVarint*/);
                    }
                    break;
            }
            // Reached for an id ending in 9, a negative id, 0, or any id not in the table.
            return null;
        }

        /// <summary>
        /// Builds a new list of 33 descriptors on each call. The 25 enum, bool, string and int
        /// fields come first and the 8 object fields last, each group in the order the properties
        /// are declared. Name, type, id and flags agree entry by entry with what getFieldDef
        /// returns for the same id, so the two methods must change together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Positional arguments here mean isArray then isVarint, the same order getFieldDef
            // labels with inline comments; vendorType alone passes true for the second.
            fdefs.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.enumType, 6472866, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("scheduleAgentToCVNamespace", XmlManagedMsg.PrimitiveType.boolType, 8198335, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("useBackupsetDiskFilters", XmlManagedMsg.PrimitiveType.boolType, 4716613, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("quiesceGuestFileSystemAndApplications", XmlManagedMsg.PrimitiveType.boolType, 13621900, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("collectFileDetailsForSnap", XmlManagedMsg.PrimitiveType.boolType, 3324663, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("snapshotStorageType", XmlManagedMsg.PrimitiveType.stringType, 7790577, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("customSnapshotResourceGroup", XmlManagedMsg.PrimitiveType.stringType, 15497404, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("isCrossAccountCopyEnabled", XmlManagedMsg.PrimitiveType.boolType, 6579573, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("regionalSnapshot", XmlManagedMsg.PrimitiveType.boolType, 5435651, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("datastoreFreespaceRequired", XmlManagedMsg.PrimitiveType.intType, 3427618, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("allowEmptySubclient", XmlManagedMsg.PrimitiveType.boolType, 15843047, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("collectFileDetails", XmlManagedMsg.PrimitiveType.boolType, 4618652, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("onSnapFailureFallbackToLiveVolume", XmlManagedMsg.PrimitiveType.boolType, 12565668, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("isConsolidatedBackupEnabled", XmlManagedMsg.PrimitiveType.boolType, 123610, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("autoDetectVMOwner", XmlManagedMsg.PrimitiveType.boolType, 15336650, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("blockLevelReplication", XmlManagedMsg.PrimitiveType.boolType, 15845461, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("includeVMGroupDiskFilters", XmlManagedMsg.PrimitiveType.boolType, 7899934, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("useVMCheckpointSetting", XmlManagedMsg.PrimitiveType.boolType, 10864842, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("useChangedTrackingOnVM", XmlManagedMsg.PrimitiveType.boolType, 635898, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("appBasedBackup", XmlManagedMsg.PrimitiveType.boolType, 8888948, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("retainSnap", XmlManagedMsg.PrimitiveType.boolType, 5982831, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("datastoreFreespaceCheck", XmlManagedMsg.PrimitiveType.boolType, 5302885, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("isCrossAccountEnabled", XmlManagedMsg.PrimitiveType.boolType, 14546730, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("workerServiceAccount", XmlManagedMsg.PrimitiveType.stringType, 15499478, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("workerNamespace", XmlManagedMsg.PrimitiveType.stringType, 12988285, false, false));
            // The object-typed fields start here; each is listed as objectType with both flags
            // false.
            fdefs.Add(new XmlManagedMsg.Fdef("agentResources", XmlManagedMsg.PrimitiveType.objectType, 10629280, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("proxyESXServer", XmlManagedMsg.PrimitiveType.objectType, 5309087, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.objectType, 9877388, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("virtualServerRetention", XmlManagedMsg.PrimitiveType.objectType, 12225680, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("cloudStorage", XmlManagedMsg.PrimitiveType.objectType, 2852486, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("customSnapshotTags", XmlManagedMsg.PrimitiveType.objectType, 3750414, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("diskAccesses", XmlManagedMsg.PrimitiveType.objectType, 11828687, false, false));
            // The closing entry; adding a property means adding it here, in getFieldDef, in the
            // name switch and in the value methods, with the same id everywhere.
            fdefs.Add(new XmlManagedMsg.Fdef("destinationAccount", XmlManagedMsg.PrimitiveType.objectType, 12702271, false, false));
            return fdefs;
        }

        /// <summary>
        /// Returns the serializer attribute a field would carry, chosen by the field's id and the
        /// kind of attribute requested. Object fields answer XmlElement with unqualified form,
        /// scalar fields answer XmlAttribute, and both answer IMWSDataMember. Any other attribute
        /// kind, a kind that does not fit the field, or an unknown id gives null, so asking a bool
        /// field for XmlElement returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    // The XML mapping returned here mirrors the attribute on the agentResources
                    // property, element with unqualified form. Changing one without the other
                    // would give two different descriptions of the same field.
                    if (fieldId == 10629280)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                            {
                                // An unlisted attribute kind breaks out of the inner switch, skips
                                // the remaining else-if branches and reaches the outer break, so
                                // the method returns null.
                                break;
                            }
                        }
                    }
                    else if (fieldId == 13621900)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                            {
                                break;
                            }
                        }
                    }
                    else if (fieldId == 123610)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                            {
                                break;
                            }
                        }
                    }
                    else if (fieldId == 15336650)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                            {
                                break;
                            }
                        }
                    }
                    else if (fieldId == 12225680)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                            {
                                break;
                            }
                        }
                    }
                    else if (fieldId == 14546730)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                            {
                                break;
                            }
                        }
                    }
                    break;
                case 1:
                    // Example: getFieldAttribute(5435651, XmlAttribute) computes 5435651 % 10 = 1,
                    // matches regionalSnapshot and returns a new XmlAttributeAttribute. The same
                    // id with XmlElement returns null.
                    if (fieldId == 5435651)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                            {
                                break;
                            }
                        }
                    }
                    else if (fieldId == 15845461)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                            {
                                break;
                            }
                        }
                    }
                    else if (fieldId == 5982831)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                            {
                                break;
                            }
                        }
                    }
                    else if (fieldId == 12702271)
                    {
                        // destinationAccount is an object field, so only XmlElement and
                        // IMWSDataMember are answered here.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                            {
                                break;
                            }
                        }
                    }
                    break;
                case 2:
                    // Both ids in this case are bools, so each answers only XmlAttribute and
                    // IMWSDataMember.
                    if (fieldId == 4618652)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                            {
                                break;
                            }
                        }
                    }
                    else if (fieldId == 10864842)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                            {
                                break;
                            }
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 4716613)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                            {
                                break;
                            }
                        }
                    }
                    else if (fieldId == 3324663)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                            {
                                break;
                            }
                        }
                    }
                    else if (fieldId == 6579573)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                            {
                                break;
                            }
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 15497404)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                            {
                                break;
                            }
                        }
                    }
                    else if (fieldId == 7899934)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                            {
                                break;
                            }
                        }
                    }
                    else if (fieldId == 3750414)
                    {
                        // customSnapshotTags is the only object field in case 4, so it is the only
                        // branch here that answers XmlElement.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                            {
                                break;
                            }
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 8198335)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                            {
                                break;
                            }
                        }
                    }
                    else if (fieldId == 5302885)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                            {
                                break;
                            }
                        }
                    }
                    else if (fieldId == 12988285)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                            {
                                break;
                            }
                        }
                    }
                    break;
                case 6:
                    // vendorType answers XmlAttribute like the bools; its enum nature shows only
                    // in getFieldDef, not in the attributes.
                    if (fieldId == 6472866)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                            {
                                break;
                            }
                        }
                    }
                    else if (fieldId == 2852486)
                    {
                        // cloudStorage, the only object field in case 6, returns an element
                        // attribute with unqualified form, matching its property declaration.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                            {
                                break;
                            }
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 7790577)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                            {
                                break;
                            }
                        }
                    }
                    else if (fieldId == 5309087)
                    {
                        // Case 7 mixes two object fields, proxyESXServer and diskAccesses, with
                        // one string and one bool, so the kind answered depends on which branch
                        // matches.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                            {
                                break;
                            }
                        }
                    }
                    else if (fieldId == 15843047)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                            {
                                break;
                            }
                        }
                    }
                    else if (fieldId == 11828687)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                            {
                                break;
                            }
                        }
                    }
                    break;
                case 8:
                    // Case 8 holds one object field, proxies, and five scalars; only the proxies
                    // branch answers XmlElement.
                    if (fieldId == 3427618)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                            {
                                break;
                            }
                        }
                    }
                    else if (fieldId == 9877388)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                            {
                                break;
                            }
                        }
                    }
                    else if (fieldId == 12565668)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                            {
                                break;
                            }
                        }
                    }
                    else if (fieldId == 635898)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                            {
                                break;
                            }
                        }
                    }
                    else if (fieldId == 8888948)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                            {
                                break;
                            }
                        }
                    }
                    else if (fieldId == 15499478)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                            {
                                break;
                            }
                        }
                    }
                    break;
            }
            // Reached for an unknown id, an id ending in 9 or a negative id, as well as after any
            // inner default.
            return null;
        }

        /// <summary>
        /// Answers three class-level attribute kinds with a new instance each time and gives null
        /// for any other kind. The XmlRoot it builds repeats the name App_VSASubclientProp, the
        /// empty namespace and IsNullable false from the class declaration, so the two must be
        /// edited together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The object initializer sets Namespace and IsNullable after the constructor
                    // has set the element name, giving an attribute equal to the one on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_VSASubclientProp"){Namespace="", IsNullable=false};
                default:
                {
                    break;
                }
            }
            // Returned for any attribute kind other than IMWSDataContract, Serializable or
            // XmlRoot.
            return null;
        }
    }
}
