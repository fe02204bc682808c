/*
 * Holds one mount path's settings as a message object that can be read and written in two ways.
 * The first is ordinary typed properties, whose XML and data-contract attributes map the object to
 * the EVGui_MountPathInfoWC element. The second is a numeric-ID interface of CSMessageBase
 * overrides (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and related methods),
 * which code holding only the base type can drive. Every property setter also raises a matching
 * public ...FieldSpecified flag, and the ID-based reads return that flag, so an assigned value can
 * be told apart from a default. getNameToFieldId turns a member name into its ID, and each per-ID
 * method first buckets the ID by its last decimal digit and then matches it exactly.
 */
namespace BelriTra
{
    /// <summary>
    /// The root name here is repeated as a literal in getClassAttribute, and the class name and
    /// namespace are repeated as literals in getClassDef, so renaming the class or changing the
    /// root name leaves those copies as they were. Scalar and string members serialize as XML
    /// attributes; nested objects and the device list serialize as unqualified child elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MountPathInfoWC", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.Serializable]
    public class MountPathInfoWC : CSMessageBase
    {

        /// <summary>
        /// Backing fields hold the raw values. Writing one of them directly skips the property
        /// setter, so the matching FieldSpecified flag stays as it was; this holds for every
        /// backing field below.
        /// </summary>
        private string mediaAgentsField;

        private RPStoreLibraryInfo rpStoreLibraryInfoField;

        private LibrarySpaceInfo mountPathSummaryField;

        private bool mountPathUsedForLogCachingField;

        private int dataServerTypeField;

        /// <summary>
        /// Kept unsigned: getFieldDef reports it as PrimitiveType.UInt, and setFieldValue unboxes
        /// it with a (uint) cast, so the boxed value passed for its ID must be a uint and not an
        /// int.
        /// </summary>
        private uint mountPathTypeField;

        private IdName deviceInfoField;

        /// <summary>
        /// getFieldDef reports this string as PrimitiveType.WString, while the other string members
        /// (mediaAgents, mountPathName, status) are reported as PrimitiveType.String.
        /// </summary>
        private string jobIdsField;

        private bool preventDataBlockReferencesField;

        private AppDataContract.MetallicStorageInfo metallicStorageInfoField;

        private int driveIdField;

        private bool disabledForNewWriteField;

        /// <summary>
        /// Starts as null. While it is null, getFieldValue hands out a new empty list and returns
        /// false, and that list is not stored back here.
        /// </summary>
        private System.Collections.Generic.List<MMDevicePathInfo> deviceListField;

        private int libraryVendorIdField;

        private int mountPathIdField;

        private string mountPathNameField;

        private CvEntitiesDataContract.RegionEntity regionField;

        private bool enabledMPField;

        private CvEntitiesDataContract.CredentialEntity savedCredentialField;

        private string statusField;

        /// <summary>
        /// Serialized as an XML attribute. The setter marks the value as assigned even when the
        /// value is null, so after mediaAgents = null, ismediaAgentsSet reads true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
        public string mediaAgents
        {
            get
            {
                return this.mediaAgentsField;
            }
            set
            {
                this.mediaAgentsField = value;
                this.mediaAgentsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports mediaAgentsFieldSpecified. The setter body is empty, so assigning this property
        /// changes nothing; the flag can be cleared only by writing the public field itself. Every
        /// is...Set property below follows the same pattern for its own member.
        /// </summary>
        public bool ismediaAgentsSet
        {
            get
            {
                return this.mediaAgentsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A nested object written as an unqualified child element. When it is null, getFieldValue
        /// for 10897094 returns a new RPStoreLibraryInfo and false rather than null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
        public RPStoreLibraryInfo rpStoreLibraryInfo
        {
            get
            {
                return this.rpStoreLibraryInfoField;
            }
            set
            {
                this.rpStoreLibraryInfoField = value;
                this.rpStoreLibraryInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors rpStoreLibraryInfoFieldSpecified, which becomes true on the first assignment
        /// through the property, even an assignment of null.
        /// </summary>
        public bool isrpStoreLibraryInfoSet
        {
            get
            {
                return this.rpStoreLibraryInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A nested object written as a child element. When it is null, getFieldValue for 11463144
        /// returns a new LibrarySpaceInfo with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
        public LibrarySpaceInfo mountPathSummary
        {
            get
            {
                return this.mountPathSummaryField;
            }
            set
            {
                this.mountPathSummaryField = value;
                this.mountPathSummaryFieldSpecified = true;
            }
        }

        public bool ismountPathSummarySet
        {
            get
            {
                return this.mountPathSummaryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because every assignment raises the flag, an explicit false can be told from an
        /// untouched one. A new object reads false with ismountPathUsedForLogCachingSet false;
        /// after mountPathUsedForLogCaching = false it still reads false, but the flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
        public bool mountPathUsedForLogCaching
        {
            get
            {
                return this.mountPathUsedForLogCachingField;
            }
            set
            {
                this.mountPathUsedForLogCachingField = value;
                this.mountPathUsedForLogCachingFieldSpecified = true;
            }
        }

        public bool ismountPathUsedForLogCachingSet
        {
            get
            {
                return this.mountPathUsedForLogCachingFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A plain int attribute. No range is checked here, so any int, including a negative one,
        /// is stored and flagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
        public int dataServerType
        {
            get
            {
                return this.dataServerTypeField;
            }
            set
            {
                this.dataServerTypeField = value;
                this.dataServerTypeFieldSpecified = true;
            }
        }

        public bool isdataServerTypeSet
        {
            get
            {
                return this.dataServerTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An unsigned attribute. Through setFieldValue it accepts only a boxed uint; see the cast
        /// at its ID there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
        public uint mountPathType
        {
            get
            {
                return this.mountPathTypeField;
            }
            set
            {
                this.mountPathTypeField = value;
                this.mountPathTypeFieldSpecified = true;
            }
        }

        public bool ismountPathTypeSet
        {
            get
            {
                return this.mountPathTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An IdName written as a child element. When it is null, getFieldValue returns a new
        /// IdName and false for 9100324.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
        public IdName deviceInfo
        {
            get
            {
                return this.deviceInfoField;
            }
            set
            {
                this.deviceInfoField = value;
                this.deviceInfoFieldSpecified = true;
            }
        }

        public bool isdeviceInfoSet
        {
            get
            {
                return this.deviceInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A single string attribute stored exactly as given. This class does not split or parse
        /// its contents.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
        public string jobIds
        {
            get
            {
                return this.jobIdsField;
            }
            set
            {
                this.jobIdsField = value;
                this.jobIdsFieldSpecified = true;
            }
        }

        public bool isjobIdsSet
        {
            get
            {
                return this.jobIdsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A bool attribute whose assigned state is tracked apart from its value, as with the other
        /// bool members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
        public bool preventDataBlockReferences
        {
            get
            {
                return this.preventDataBlockReferencesField;
            }
            set
            {
                this.preventDataBlockReferencesField = value;
                this.preventDataBlockReferencesFieldSpecified = true;
            }
        }

        public bool ispreventDataBlockReferencesSet
        {
            get
            {
                return this.preventDataBlockReferencesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A nested object from the AppDataContract namespace, written as a child element. When it
        /// is null, getFieldValue returns a new instance and false for 16453162.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
        public AppDataContract.MetallicStorageInfo metallicStorageInfo
        {
            get
            {
                return this.metallicStorageInfoField;
            }
            set
            {
                this.metallicStorageInfoField = value;
                this.metallicStorageInfoFieldSpecified = true;
            }
        }

        public bool ismetallicStorageInfoSet
        {
            get
            {
                return this.metallicStorageInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning 0 still sets driveIdFieldSpecified. getFieldValue for 7759941 then returns
        /// true with 0, while an untouched object returns false with the same 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
        public int driveId
        {
            get
            {
                return this.driveIdField;
            }
            set
            {
                this.driveIdField = value;
                this.driveIdFieldSpecified = true;
            }
        }

        public bool isdriveIdSet
        {
            get
            {
                return this.driveIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A bool attribute flagged on each assignment, so false set on purpose reads differently
        /// from false never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
        public bool disabledForNewWrite
        {
            get
            {
                return this.disabledForNewWriteField;
            }
            set
            {
                this.disabledForNewWriteField = value;
                this.disabledForNewWriteFieldSpecified = true;
            }
        }

        public bool isdisabledForNewWriteSet
        {
            get
            {
                return this.disabledForNewWriteFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only collection member, written as repeated deviceList child elements. The setter
        /// keeps the caller's list reference and flags it, so items added to that list later change
        /// this object's contents without any setter running. On the ID path, getElementInstance
        /// supplies new MMDevicePathInfo items for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("deviceList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("BelriTra.MMDevicePathInfo")]
		[System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<MMDevicePathInfo> deviceList
        {
            get
            {
                return this.deviceListField;
            }
            set
            {
                this.deviceListField = value;
                this.deviceListFieldSpecified = true;
            }
        }

        public bool isdeviceListSet
        {
            get
            {
                return this.deviceListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An int attribute with no range check; 0 assigned on purpose is told apart from unset
        /// only by islibraryVendorIdSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
        public int libraryVendorId
        {
            get
            {
                return this.libraryVendorIdField;
            }
            set
            {
                this.libraryVendorIdField = value;
                this.libraryVendorIdFieldSpecified = true;
            }
        }

        public bool islibraryVendorIdSet
        {
            get
            {
                return this.libraryVendorIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An int attribute reached by ID 10742169, the only ID in the last-digit-9 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
        public int mountPathId
        {
            get
            {
                return this.mountPathIdField;
            }
            set
            {
                this.mountPathIdField = value;
                this.mountPathIdFieldSpecified = true;
            }
        }

        public bool ismountPathIdSet
        {
            get
            {
                return this.mountPathIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute reported as PrimitiveType.String; null can be assigned and is still
        /// flagged as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
        public string mountPathName
        {
            get
            {
                return this.mountPathNameField;
            }
            set
            {
                this.mountPathNameField = value;
                this.mountPathNameFieldSpecified = true;
            }
        }

        public bool ismountPathNameSet
        {
            get
            {
                return this.mountPathNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A RegionEntity written as a child element. When it is null, getFieldValue for 4728564
        /// returns a new RegionEntity and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.RegionEntity region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A bool attribute that shares the last-digit-8 bucket with disabledForNewWrite in the
        /// per-ID methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
        public bool enabledMP
        {
            get
            {
                return this.enabledMPField;
            }
            set
            {
                this.enabledMPField = value;
                this.enabledMPFieldSpecified = true;
            }
        }

        public bool isenabledMPSet
        {
            get
            {
                return this.enabledMPFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A CredentialEntity written as a child element. When it is null, getFieldValue for
        /// 8451646 returns a new CredentialEntity with false rather than the null value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.CredentialEntity savedCredential
        {
            get
            {
                return this.savedCredentialField;
            }
            set
            {
                this.savedCredentialField = value;
                this.savedCredentialFieldSpecified = true;
            }
        }

        public bool issavedCredentialSet
        {
            get
            {
                return this.savedCredentialFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute. Its ID 13488114 ends in 4, so it sits in the six-member bucket 4 of
        /// each per-ID method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public assignment flags, one for each of the 20 members, all false on construction.
        /// Property setters only ever set them to true, and nothing in this class clears them.
        /// getFieldValue returns the matching flag as its result, so these flags decide whether a
        /// value read by ID counts as present.
        /// </summary>
        public bool mediaAgentsFieldSpecified = false;

        public bool rpStoreLibraryInfoFieldSpecified = false;

        public bool mountPathSummaryFieldSpecified = false;

        public bool mountPathUsedForLogCachingFieldSpecified = false;

        public bool dataServerTypeFieldSpecified = false;

        public bool mountPathTypeFieldSpecified = false;

        public bool deviceInfoFieldSpecified = false;

        public bool jobIdsFieldSpecified = false;

        public bool preventDataBlockReferencesFieldSpecified = false;

        public bool metallicStorageInfoFieldSpecified = false;

        public bool driveIdFieldSpecified = false;

        public bool disabledForNewWriteFieldSpecified = false;

        public bool deviceListFieldSpecified = false;

        public bool libraryVendorIdFieldSpecified = false;

        public bool mountPathIdFieldSpecified = false;

        public bool mountPathNameFieldSpecified = false;

        public bool regionFieldSpecified = false;

        public bool enabledMPFieldSpecified = false;

        public bool savedCredentialFieldSpecified = false;

        public bool statusFieldSpecified = false;

        #region Get Class Def

        /// <summary>
        /// Builds a new Cdef on every call from the literal class name, the namespace and a fixed
        /// number. Because these are literals, a rename of the class or namespace does not change
        /// what is returned.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MountPathInfoWC", "BelriTra", 222503256);
        }

        #endregion

        #region Get Field Value

        /// <summary>
        /// Reads one member by numeric ID into fieldValue and returns that member's assigned flag.
        /// An ID that matches no member, such as the 0 that getNameToFieldId gives for an unknown
        /// name, returns false and leaves fieldValue exactly as the caller passed it in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The outer switch picks a bucket by the last digit, and the inner switch matches the
            // exact ID. For example, 2854331 % 10 is 1, which leads to the bucket for jobIds,
            // driveId and mountPathName and then to jobIds. No member ID ends in 3, so there is no
            // case 3. A negative ID gives a negative remainder (-7 % 10 is -7) and matches no
            // case.
            switch (fieldId % 10)
            {
                case 0: // 9185300
                    switch (fieldId)
                    {
                        // Object-typed members never hand out null. The caller gets a new empty
                        // instance and false, even when the flag is true, as after deviceList =
                        // null. That instance is not stored on this object.
                        case 9185300:
                            // deviceList
                            if (this.deviceList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<MMDevicePathInfo>();
                                return false;
                            }
                            // Returns the stored list itself, so changes the caller makes to it
                            // are changes to this object.
                            fieldValue = this.deviceList;
                            return this.deviceListFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 1: // 2854331, 7759941, 5386121
                    switch (fieldId)
                    {
                        // Value-typed and string members are written into fieldValue as they
                        // stand, with ints and bools boxed. An unassigned int comes back as 0 with
                        // false, and an unassigned string comes back as null with false.
                        case 2854331:
                            // jobIds
                            fieldValue = this.jobIds;
                            return this.jobIdsFieldSpecified;
                        case 7759941:
                            // driveId
                            fieldValue = this.driveId;
                            return this.driveIdFieldSpecified;
                        case 5386121:
                            // mountPathName
                            fieldValue = this.mountPathName;
                            return this.mountPathNameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 2: // 7536402, 16453162, 6691422
                    switch (fieldId)
                    {
                        case 7536402:
                            // mediaAgents
                            fieldValue = this.mediaAgents;
                            return this.mediaAgentsFieldSpecified;
                        // The same null rule as deviceList: a null metallicStorageInfo yields a
                        // new AppDataContract.MetallicStorageInfo and false.
                        case 16453162:
                            // metallicStorageInfo
                            if (this.metallicStorageInfo == null)
                            {
                                fieldValue = new AppDataContract.MetallicStorageInfo();
                                return false;
                            }
                            fieldValue = this.metallicStorageInfo;
                            return this.metallicStorageInfoFieldSpecified;
                        case 6691422:
                            // libraryVendorId
                            fieldValue = this.libraryVendorId;
                            return this.libraryVendorIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
                // The largest bucket. 10897094, 11463144, 5588024, 9100324, 4728564 and 13488114
                // all end in 4 and are told apart only by the inner switch.
                case 4: // 10897094, 11463144, 5588024, 9100324, 4728564, 13488114
                    switch (fieldId)
                    {
                        // When rpStoreLibraryInfo is null, this returns a new RPStoreLibraryInfo
                        // with false and never stores it.
                        case 10897094:
                            // rpStoreLibraryInfo
                            if (this.rpStoreLibraryInfo == null)
                            {
                                fieldValue = new RPStoreLibraryInfo();
                                return false;
                            }
                            fieldValue = this.rpStoreLibraryInfo;
                            return this.rpStoreLibraryInfoFieldSpecified;
                        case 11463144:
                            // mountPathSummary
                            if (this.mountPathSummary == null)
                            {
                                fieldValue = new LibrarySpaceInfo();
                                return false;
                            }
                            fieldValue = this.mountPathSummary;
                            return this.mountPathSummaryFieldSpecified;
                        // Boxed as a uint, so a caller that unboxes the result must use uint, not
                        // int.
                        case 5588024:
                            // mountPathType
                            fieldValue = this.mountPathType;
                            return this.mountPathTypeFieldSpecified;
                        case 9100324:
                            // deviceInfo
                            if (this.deviceInfo == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.deviceInfo;
                            return this.deviceInfoFieldSpecified;
                        case 4728564:
                            // region
                            if (this.region == null)
                            {
                                fieldValue = new CvEntitiesDataContract.RegionEntity();
                                return false;
                            }
                            fieldValue = this.region;
                            return this.regionFieldSpecified;
                        case 13488114:
                            // status
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        default:
                            break;
                    }
                    break;
                // Both bool members in this bucket return their value and flag with no null
                // handling, since a bool cannot be null.
                case 5: // 68745, 4370675
                    switch (fieldId)
                    {
                        case 68745:
                            // mountPathUsedForLogCaching
                            fieldValue = this.mountPathUsedForLogCaching;
                            return this.mountPathUsedForLogCachingFieldSpecified;
                        case 4370675:
                            // preventDataBlockReferences
                            fieldValue = this.preventDataBlockReferences;
                            return this.preventDataBlockReferencesFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 6: // 8451646
                    switch (fieldId)
                    {
                        case 8451646:
                            // savedCredential
                            if (this.savedCredential == null)
                            {
                                fieldValue = new CvEntitiesDataContract.CredentialEntity();
                                return false;
                            }
                            fieldValue = this.savedCredential;
                            return this.savedCredentialFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7: // 7051367
                    switch (fieldId)
                    {
                        case 7051367:
                            // dataServerType
                            fieldValue = this.dataServerType;
                            return this.dataServerTypeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                // disabledForNewWrite and enabledMP are separate members with separate flags;
                // neither one is derived from the other here.
                case 8: // 16327148, 5884068
                    switch (fieldId)
                    {
                        case 16327148:
                            // disabledForNewWrite
                            fieldValue = this.disabledForNewWrite;
                            return this.disabledForNewWriteFieldSpecified;
                        case 5884068:
                            // enabledMP
                            fieldValue = this.enabledMP;
                            return this.enabledMPFieldSpecified;
                        default:
                            break;
                    }
                    break;
                // Only mountPathId's ID ends in 9.
                case 9: // 10742169
                    switch (fieldId)
                    {
                        case 10742169:
                            // mountPathId
                            fieldValue = this.mountPathId;
                            return this.mountPathIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            // Reached when the last digit names a bucket but the exact ID is not listed there, and
            // also for bucket 3 and for negative remainders.
            return false;
        }

        #endregion

        #region Set Field Value

        /// <summary>
        /// Writes one member by numeric ID through its property, so every write that succeeds also
        /// sets the matching FieldSpecified flag. Values are cast, not converted. A boxed long
        /// passed for driveId throws InvalidCastException, and null passed for any int, uint or
        /// bool member throws NullReferenceException on unboxing; in both cases the member and its
        /// flag are left untouched. Null is accepted for strings, objects and the list, and it is
        /// flagged as assigned. Unknown IDs are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue, so a new member's ID has to
            // appear under the same digit in both methods.
            switch (fieldId % 10)
            {
                case 0: // 9185300
                    switch (fieldId)
                    {
                        // Stores the given list reference itself. No copy is made, and the items
                        // in it are not checked.
                        case 9185300:
                            // deviceList
                            this.deviceList = (System.Collections.Generic.List<MMDevicePathInfo>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 1: // 2854331, 7759941, 5386121
                    switch (fieldId)
                    {
                        // A cast to string accepts null, so jobIds can be cleared through this
                        // path while its flag becomes true.
                        case 2854331:
                            // jobIds
                            this.jobIds = (string)fieldValue;
                            break;
                        // A cast to int needs a boxed int exactly: a boxed short or long with the
                        // same number throws InvalidCastException.
                        case 7759941:
                            // driveId
                            this.driveId = (int)fieldValue;
                            break;
                        case 5386121:
                            // mountPathName
                            this.mountPathName = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 2: // 7536402, 16453162, 6691422
                    switch (fieldId)
                    {
                        case 7536402:
                            // mediaAgents
                            this.mediaAgents = (string)fieldValue;
                            break;
                        case 16453162:
                            // metallicStorageInfo
                            this.metallicStorageInfo = (AppDataContract.MetallicStorageInfo)fieldValue;
                            break;
                        case 6691422:
                            // libraryVendorId
                            this.libraryVendorId = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 4: // 10897094, 11463144, 5588024, 9100324, 4728564, 13488114
                    switch (fieldId)
                    {
                        case 10897094:
                            // rpStoreLibraryInfo
                            this.rpStoreLibraryInfo = (RPStoreLibraryInfo)fieldValue;
                            break;
                        case 11463144:
                            // mountPathSummary
                            this.mountPathSummary = (LibrarySpaceInfo)fieldValue;
                            break;
                        // Needs a boxed uint exactly. A boxed int such as 3 fails the cast even
                        // though 3 fits in a uint.
                        case 5588024:
                            // mountPathType
                            this.mountPathType = (uint)fieldValue;
                            break;
                        case 9100324:
                            // deviceInfo
                            this.deviceInfo = (IdName)fieldValue;
                            break;
                        case 4728564:
                            // region
                            this.region = (CvEntitiesDataContract.RegionEntity)fieldValue;
                            break;
                        case 13488114:
                            // status
                            this.status = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 5: // 68745, 4370675
                    switch (fieldId)
                    {
                        // A (bool) cast of null throws before the property runs, so the flag for
                        // mountPathUsedForLogCaching stays as it was.
                        case 68745:
                            // mountPathUsedForLogCaching
                            this.mountPathUsedForLogCaching = (bool)fieldValue;
                            break;
                        case 4370675:
                            // preventDataBlockReferences
                            this.preventDataBlockReferences = (bool)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 6: // 8451646
                    switch (fieldId)
                    {
                        case 8451646:
                            // savedCredential
                            this.savedCredential = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 7: // 7051367
                    switch (fieldId)
                    {
                        case 7051367:
                            // dataServerType
                            this.dataServerType = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 8: // 16327148, 5884068
                    switch (fieldId)
                    {
                        // Writing false here still raises disabledForNewWriteFieldSpecified, the
                        // same as writing true.
                        case 16327148:
                            // disabledForNewWrite
                            this.disabledForNewWrite = (bool)fieldValue;
                            break;
                        case 5884068:
                            // enabledMP
                            this.enabledMP = (bool)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 9: // 10742169
                    switch (fieldId)
                    {
                        case 10742169:
                            // mountPathId
                            this.mountPathId = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
            }
        }

        #endregion

        #region Get Element Instance

        /// <summary>
        /// Returns a new, empty item for a list member's ID. Only deviceList has one, so the result
        /// is a new MMDevicePathInfo for 9185300 and null for every other ID, including members
        /// that are single objects.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: // 9185300
                    switch (fieldId)
                    {
                        case 9185300:
                            // deviceList
                            return new MMDevicePathInfo();
                    }
                    // Bucket 0 holds only deviceList, so any other ID ending in 0 falls through to
                    // null.
                    return null;
            }
            return null;
        }

        #endregion

        #region Get Name to Field ID

        /// <summary>
        /// Maps a member name to its ID with an exact, case-sensitive match, so "DriveId" returns
        /// 0. Unmatched names and a null name both fall to default and yield 0, which none of the
        /// per-ID methods recognizes. The strings match the property names.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgents":
                    return 7536402;
                case "rpStoreLibraryInfo":
                    return 10897094;
                case "mountPathSummary":
                    return 11463144;
                case "mountPathUsedForLogCaching":
                    return 68745;
                case "dataServerType":
                    return 7051367;
                case "mountPathType":
                    return 5588024;
                case "deviceInfo":
                    return 9100324;
                case "jobIds":
                    return 2854331;
                case "preventDataBlockReferences":
                    return 4370675;
                case "metallicStorageInfo":
                    return 16453162;
                case "driveId":
                    return 7759941;
                case "disabledForNewWrite":
                    return 16327148;
                case "deviceList":
                    return 9185300;
                case "libraryVendorId":
                    return 6691422;
                case "mountPathId":
                    return 10742169;
                case "mountPathName":
                    return 5386121;
                case "region":
                    return 4728564;
                case "enabledMP":
                    return 5884068;
                case "savedCredential":
                    return 8451646;
                case "status":
                    return 13488114;
                default:
                    // 0 is the not-found value. Passing it on to getFieldValue returns false,
                    // setFieldValue ignores it, and getFieldDef returns null.
                    return 0;
            }
        }

        #endregion

        #region Get Field Def

        /// <summary>
        /// Describes one member by ID as a new Fdef holding its name, primitive type and the same
        /// ID, plus two bools. The first bool is true only for deviceList, the one List member, and
        /// the second is false for all members. Object members and the list are
        /// PrimitiveType.Object, jobIds is WString, the other strings are String, and mountPathType
        /// is UInt. Unknown IDs return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each inner switch returns from every branch, so no bucket falls into the next.
            // Bucket 3 and negative remainders reach the final return null.
            switch (fieldId % 10)
            {
                case 0: // 9185300
                    switch (fieldId)
                    {
                        case 9185300:
                            // These values are written out separately from getAllFields, so a
                            // change to one does not carry over to the other.
                            return new XmlManagedMsg.Fdef("deviceList", XmlManagedMsg.PrimitiveType.Object, 9185300, true, false);
                        default:
                            return null;
                    }
                case 1: // 2854331, 7759941, 5386121
                    switch (fieldId)
                    {
                        case 2854331:
                            // WString here is the only point where jobIds differs from the other
                            // string members; its XML attribute treatment in getFieldAttribute is
                            // the same as theirs.
                            return new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.WString, 2854331, false, false);
                        case 7759941:
                            return new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.Int, 7759941, false, false);
                        case 5386121:
                            return new XmlManagedMsg.Fdef("mountPathName", XmlManagedMsg.PrimitiveType.String, 5386121, false, false);
                        default:
                            return null;
                    }
                case 2: // 16453162, 6691422, 7536402
                    switch (fieldId)
                    {
                        case 16453162:
                            return new XmlManagedMsg.Fdef("metallicStorageInfo", XmlManagedMsg.PrimitiveType.Object, 16453162, false, false);
                        case 6691422:
                            return new XmlManagedMsg.Fdef("libraryVendorId", XmlManagedMsg.PrimitiveType.Int, 6691422, false, false);
                        case 7536402:
                            return new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.String, 7536402, false, false);
                        default:
                            return null;
                    }
                case 4: // 10897094, 11463144, 5588024, 9100324, 4728564, 13488114
                    switch (fieldId)
                    {
                        case 10897094:
                            return new XmlManagedMsg.Fdef("rpStoreLibraryInfo", XmlManagedMsg.PrimitiveType.Object, 10897094, false, false);
                        case 11463144:
                            return new XmlManagedMsg.Fdef("mountPathSummary", XmlManagedMsg.PrimitiveType.Object, 11463144, false, false);
                        case 5588024:
                            // UInt matches the uint backing field and the (uint) cast in
                            // setFieldValue.
                            return new XmlManagedMsg.Fdef("mountPathType", XmlManagedMsg.PrimitiveType.UInt, 5588024, false, false);
                        case 9100324:
                            return new XmlManagedMsg.Fdef("deviceInfo", XmlManagedMsg.PrimitiveType.Object, 9100324, false, false);
                        case 4728564:
                            return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Object, 4728564, false, false);
                        case 13488114:
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.String, 13488114, false, false);
                        default:
                            return null;
                    }
                case 5: // 68745, 4370675
                    switch (fieldId)
                    {
                        case 68745:
                            return new XmlManagedMsg.Fdef("mountPathUsedForLogCaching", XmlManagedMsg.PrimitiveType.Bool, 68745, false, false);
                        case 4370675:
                            return new XmlManagedMsg.Fdef("preventDataBlockReferences", XmlManagedMsg.PrimitiveType.Bool, 4370675, false, false);
                        default:
                            return null;
                    }
                case 6: // 8451646
                    switch (fieldId)
                    {
                        case 8451646:
                            return new XmlManagedMsg.Fdef("savedCredential", XmlManagedMsg.PrimitiveType.Object, 8451646, false, false);
                        default:
                            return null;
                    }
                case 7: // 7051367
                    switch (fieldId)
                    {
                        case 7051367:
                            return new XmlManagedMsg.Fdef("dataServerType", XmlManagedMsg.PrimitiveType.Int, 7051367, false, false);
                        default:
                            return null;
                    }
                case 8: // 16327148, 5884068
                    switch (fieldId)
                    {
                        case 16327148:
                            return new XmlManagedMsg.Fdef("disabledForNewWrite", XmlManagedMsg.PrimitiveType.Bool, 16327148, false, false);
                        case 5884068:
                            return new XmlManagedMsg.Fdef("enabledMP", XmlManagedMsg.PrimitiveType.Bool, 5884068, false, false);
                        default:
                            return null;
                    }
                case 9: // 10742169
                    switch (fieldId)
                    {
                        case 10742169:
                            return new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.Int, 10742169, false, false);
                        default:
                            return null;
                    }
            }
            return null;
        }

        #endregion

        #region Get All Fields

        /// <summary>
        /// Returns a new list on every call, with one Fdef for each of the 20 members, carrying the
        /// same values getFieldDef gives for each ID. The 13 scalar and string members come first
        /// and the 7 Object members after them, each group in declaration order. This is not the
        /// full declaration order, so code that relies on position sees this grouping.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.String, 7536402, false, false));
            list.Add(new XmlManagedMsg.Fdef("mountPathUsedForLogCaching", XmlManagedMsg.PrimitiveType.Bool, 68745, false, false));
            list.Add(new XmlManagedMsg.Fdef("dataServerType", XmlManagedMsg.PrimitiveType.Int, 7051367, false, false));
            list.Add(new XmlManagedMsg.Fdef("mountPathType", XmlManagedMsg.PrimitiveType.UInt, 5588024, false, false));
            list.Add(new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.WString, 2854331, false, false));
            list.Add(new XmlManagedMsg.Fdef("preventDataBlockReferences", XmlManagedMsg.PrimitiveType.Bool, 4370675, false, false));
            list.Add(new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.Int, 7759941, false, false));
            list.Add(new XmlManagedMsg.Fdef("disabledForNewWrite", XmlManagedMsg.PrimitiveType.Bool, 16327148, false, false));
            list.Add(new XmlManagedMsg.Fdef("libraryVendorId", XmlManagedMsg.PrimitiveType.Int, 6691422, false, false));
            list.Add(new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.Int, 10742169, false, false));
            list.Add(new XmlManagedMsg.Fdef("mountPathName", XmlManagedMsg.PrimitiveType.String, 5386121, false, false));
            list.Add(new XmlManagedMsg.Fdef("enabledMP", XmlManagedMsg.PrimitiveType.Bool, 5884068, false, false));
            list.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.String, 13488114, false, false));
            list.Add(new XmlManagedMsg.Fdef("rpStoreLibraryInfo", XmlManagedMsg.PrimitiveType.Object, 10897094, false, false));
            list.Add(new XmlManagedMsg.Fdef("mountPathSummary", XmlManagedMsg.PrimitiveType.Object, 11463144, false, false));
            list.Add(new XmlManagedMsg.Fdef("deviceInfo", XmlManagedMsg.PrimitiveType.Object, 9100324, false, false));
            list.Add(new XmlManagedMsg.Fdef("metallicStorageInfo", XmlManagedMsg.PrimitiveType.Object, 16453162, false, false));
            // The only entry whose first bool is true, matching getFieldDef for 9185300.
            list.Add(new XmlManagedMsg.Fdef("deviceList", XmlManagedMsg.PrimitiveType.Object, 9185300, true, false));
            list.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Object, 4728564, false, false));
            list.Add(new XmlManagedMsg.Fdef("savedCredential", XmlManagedMsg.PrimitiveType.Object, 8451646, false, false));
            // The caller owns the returned list; changing it does not affect later calls, since
            // each call builds a new list.
            return list;
        }

        #endregion

        #region Get Field Attribute

        /// <summary>
        /// Returns a new attribute object for one member and one attribute kind, repeating that
        /// member's declared attributes by ID. Scalar and string members answer XmlAttribute,
        /// object members answer XmlElement with Unqualified form, deviceList also answers List,
        /// and every known member answers IMWSDataMember. Any other pairing returns null, as does
        /// an unknown ID; for example, XmlElement for driveId and XmlAttribute for region both
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: // 9185300
                    switch (fieldId)
                    {
                        case 9185300:
                            switch (attributeName)
                            {
                                // This is the only element attribute built with an explicit name;
                                // the others leave the element name unset.
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("deviceList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // The List kind is answered only for deviceList; asking for it
                                // with any other ID returns null.
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.MMDevicePathInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                case 1: // 2854331, 7759941, 5386121
                    switch (fieldId)
                    {
                        case 2854331:
                            switch (attributeName)
                            {
                                // The same XmlAttribute and IMWSDataMember answers as the String
                                // members, even though getFieldDef types jobIds as WString.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 7759941:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 5386121:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                case 2: // 16453162, 6691422, 7536402
                    switch (fieldId)
                    {
                        case 16453162:
                            switch (attributeName)
                            {
                                // Object members answer XmlElement, never XmlAttribute; asking for
                                // XmlAttribute here falls to the null below.
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 6691422:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 7536402:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                case 4: // 10897094, 11463144, 5588024, 9100324, 4728564, 13488114
                    switch (fieldId)
                    {
                        case 10897094:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 11463144:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 5588024:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 9100324:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 4728564:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 13488114:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                case 5: // 68745, 4370675
                    switch (fieldId)
                    {
                        case 68745:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 4370675:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                case 6: // 8451646
                    switch (fieldId)
                    {
                        case 8451646:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                case 7: // 7051367
                    switch (fieldId)
                    {
                        case 7051367:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                case 8: // 16327148, 5884068
                    switch (fieldId)
                    {
                        case 16327148:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 5884068:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                case 9: // 10742169
                    switch (fieldId)
                    {
                        case 10742169:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
            }
            // Reached for IDs whose bucket has no case or whose exact ID is not listed; inner
            // matches return from within their own switch.
            return null;
        }

        #endregion

        #region Get Class Attribute

        /// <summary>
        /// Returns a new instance of one of the three class-level attributes, selected by kind. Any
        /// other kind returns null.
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
                    // Built with the same root name, empty namespace and IsNullable false as the
                    // attribute on the class, but as separate literals.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_MountPathInfoWC") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #endregion
    }
}
