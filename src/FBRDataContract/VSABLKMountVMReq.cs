/*
 * Holds the fields of one request message, rooted in XML as FBR_VSABLKMountVMReq, and exposes them
 * in two ways: as typed properties carrying XML and data-contract attributes, and through
 * CSMessageBase overrides that address each field by an integer ID. Every property setter stores
 * the value and raises a public Specified flag, and getFieldValue returns that flag, so a field
 * counts as present only after it has been assigned. Most ID-based methods branch first on the
 * ID's last decimal digit and then on the full ID. getNameToFieldId, getFieldDef and getAllFields
 * map names and IDs to Fdef descriptions, and getElementInstance creates items for the three list
 * fields.
 */
namespace FBRDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Request message deriving from CSMessageBase. Each value sits in a private field behind a
    /// property, and that property's setter also raises a public Specified flag. The overrides in
    /// the region at the end let callers read, write and describe those same properties by integer
    /// field ID instead of by name. Only members marked DataMember take part in data-contract
    /// serialization, so the Specified flags and the is...Set properties are not carried that way.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute]
    [System.Xml.Serialization.XmlRootAttribute("FBR_VSABLKMountVMReq", Namespace = "", IsNullable = false)]
    public class VSABLKMountVMReq : CSMessageBase
    {
        /// <summary>
        /// Backing storage for the 41 properties below. In the shown code each field is read and
        /// written only through its property, so every write also raises the matching Specified
        /// flag. Strings and the three lists start out null, numbers start at 0, bools start false,
        /// and the enum starts at its default.
        /// </summary>
        private string VMNameField;
        private bool isRemovableMediaField;
        private bool isTapeField;
        private LiveBrowseRequestFlags lBReqFlagsField;
        private long CommCellIdField;
        private bool isIndexingV2Field;
        private string StagingFolderField;
        private long mountTypeField;
        private bool isMetadataCacheEnabledField;
        private bool disableRefsMountField;
        private long ToTimeField;
        private bool parseSysHiveField;
        private int IndexAccessMethodField;
        private long reserved3Field;
        private List<FBRDiskInfo> VirtualDisksField;
        private ulong InstanceTypeField;
        private long FromTimeField;
        private ulong JobIdField;
        private long BkpSetIdField;
        private string mountExtentsPathField;
        private List<SysHiveInfo> sysHiveMapField;
        private long snapshotJobIdField;
        private string Reserved1Field;
        private string strMountSnapLunInfoField;
        private long SubClientIdField;
        private string Reserved2Field;
        private string changedSegmentsFilePathField;
        private long DeviceTypeField;
        private bool isIscsiMountField;
        private string MaMangledHostNameField;
        private long CopyIdField;
        private string strMountIdField;
        private long SrcClientIdField;
        private string SourceProcessField;
        private bool isExclusiveMountField;
        private string MountOptionsField;
        private long AppTypeField;
        private string VMMountPathField;
        private ulong ArchiveFileIdField;
        private string VMGuidField;
        private List<SysHivePartition> sysHiveDisksField;

        /// <summary>
        /// Field ID 2278882, last digit 2, described as PrimitiveType.Str. The setter raises
        /// VMNameFieldSpecified on any assignment, including null. A null name that was assigned
        /// explicitly therefore still reports as present through getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string VMName
        {
            get
            {
                return this.VMNameField;
            }
            set
            {
                this.VMNameField = value;
                this.VMNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors VMNameFieldSpecified for callers that read properties rather than fields. The
        /// setter is empty, so assigning false here leaves the flag set. To mark VMName absent
        /// again, assign the public VMNameFieldSpecified field itself.
        /// </summary>
        public bool isVMNameSet
        {
            get
            {
                return VMNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Field ID 13640595, last digit 5, PrimitiveType.Bool. Assigning false still raises
        /// isRemovableMediaFieldSpecified. That is how an explicit false is told apart from a field
        /// that was never written, since both read back as false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isRemovableMedia
        {
            get
            {
                return this.isRemovableMediaField;
            }
            set
            {
                this.isRemovableMediaField = value;
                this.isRemovableMediaFieldSpecified = true;
            }
        }
        /// <summary>
        /// Effectively read-only because the empty setter ignores any value. The result changes
        /// only when isRemovableMedia is assigned or isRemovableMediaFieldSpecified is written
        /// directly.
        /// </summary>
        public bool isisRemovableMediaSet
        {
            get
            {
                return isRemovableMediaFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Field ID 11080044, last digit 4, PrimitiveType.Bool. setFieldValue reaches this setter
        /// through an unboxing cast to bool. A non-bool object passed for this ID throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isTape
        {
            get
            {
                return this.isTapeField;
            }
            set
            {
                this.isTapeField = value;
                this.isTapeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns isTapeFieldSpecified. A fresh instance reports false, because the flag's
        /// initialiser sets it false and the empty constructor leaves it that way.
        /// </summary>
        public bool isisTapeSet
        {
            get
            {
                return isTapeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Field ID 7779327, last digit 7, and the only enum-typed property here. getFieldValue
        /// hands it back boxed as LiveBrowseRequestFlags, and setFieldValue casts the incoming
        /// object to that same type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public LiveBrowseRequestFlags lBReqFlags
        {
            get
            {
                return this.lBReqFlagsField;
            }
            set
            {
                this.lBReqFlagsField = value;
                this.lBReqFlagsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns lBReqFlagsFieldSpecified without inspecting the stored value. Assigning the
        /// enum's default value explicitly therefore still counts as set.
        /// </summary>
        public bool islBReqFlagsSet
        {
            get
            {
                return lBReqFlagsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Field ID 14860393, last digit 3. Although the property is a long, getFieldDef and
        /// getAllFields describe it as PrimitiveType.Time, as they do every long property here.
        /// setFieldValue unboxes with (long), so a boxed int for this ID throws
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long CommCellId
        {
            get
            {
                return this.CommCellIdField;
            }
            set
            {
                this.CommCellIdField = value;
                this.CommCellIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports CommCellIdFieldSpecified. A CommCellId of 0 tells nothing on its own, because 0
        /// is also the value before any assignment; this flag separates the two cases.
        /// </summary>
        public bool isCommCellIdSet
        {
            get
            {
                return CommCellIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Field ID 8239414, last digit 4, PrimitiveType.Bool. Like every property here, the setter
        /// is a plain store plus a flag raise, with no check on the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isIndexingV2
        {
            get
            {
                return this.isIndexingV2Field;
            }
            set
            {
                this.isIndexingV2Field = value;
                this.isIndexingV2FieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns isIndexingV2FieldSpecified. Writes to this property are accepted and dropped.
        /// </summary>
        public bool isisIndexingV2Set
        {
            get
            {
                return isIndexingV2FieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Field ID 6617193, last digit 3, PrimitiveType.Str. Any string, including null, is stored
        /// unchanged and raises StagingFolderFieldSpecified. No path handling happens in this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string StagingFolder
        {
            get
            {
                return this.StagingFolderField;
            }
            set
            {
                this.StagingFolderField = value;
                this.StagingFolderFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns StagingFolderFieldSpecified, the same value getFieldValue returns for ID
        /// 6617193.
        /// </summary>
        public bool isStagingFolderSet
        {
            get
            {
                return StagingFolderFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Field ID 4098803, last digit 3, described as PrimitiveType.Time while its C# type is
        /// long. A change to its type has to be mirrored in setFieldValue's (long) cast, in
        /// getFieldDef and in getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long mountType
        {
            get
            {
                return this.mountTypeField;
            }
            set
            {
                this.mountTypeField = value;
                this.mountTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns mountTypeFieldSpecified. Any value assigned here is discarded.
        /// </summary>
        public bool ismountTypeSet
        {
            get
            {
                return mountTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Field ID 11069048, PrimitiveType.Bool. Worked example: 11069048 % 10 is 8, so every
        /// ID-based method finds this property inside its case 8 block.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isMetadataCacheEnabled
        {
            get
            {
                return this.isMetadataCacheEnabledField;
            }
            set
            {
                this.isMetadataCacheEnabledField = value;
                this.isMetadataCacheEnabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns isMetadataCacheEnabledFieldSpecified. The empty setter accepts any value and
        /// drops it.
        /// </summary>
        public bool isisMetadataCacheEnabledSet
        {
            get
            {
                return isMetadataCacheEnabledFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Field ID 14883761, last digit 1, PrimitiveType.Bool. It shares the case 1 bucket with
        /// six other fields, so lookups for it pass through that bucket's inner switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool disableRefsMount
        {
            get
            {
                return this.disableRefsMountField;
            }
            set
            {
                this.disableRefsMountField = value;
                this.disableRefsMountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns disableRefsMountFieldSpecified. Assigning to this property has no effect.
        /// </summary>
        public bool isdisableRefsMountSet
        {
            get
            {
                return disableRefsMountFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Field ID 10161160, last digit 0, PrimitiveType.Time. The stored long is returned
        /// unchanged, with no unit or range check, and getFieldValue pairs it with
        /// ToTimeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long ToTime
        {
            get
            {
                return this.ToTimeField;
            }
            set
            {
                this.ToTimeField = value;
                this.ToTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns ToTimeFieldSpecified, which separates an assigned 0 from a ToTime that was never
        /// written.
        /// </summary>
        public bool isToTimeSet
        {
            get
            {
                return ToTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Field ID 4161962, last digit 2, PrimitiveType.Bool. It is set independently of
        /// sysHiveMap and sysHiveDisks. Nothing in this class ties this flag to whether those lists
        /// hold items.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool parseSysHive
        {
            get
            {
                return this.parseSysHiveField;
            }
            set
            {
                this.parseSysHiveField = value;
                this.parseSysHiveFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns parseSysHiveFieldSpecified. The setter ignores its value.
        /// </summary>
        public bool isparseSysHiveSet
        {
            get
            {
                return parseSysHiveFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Field ID 7334199, last digit 9, and the only int property, described as
        /// PrimitiveType.Int. setFieldValue unboxes with (int), so a boxed long for this ID throws
        /// InvalidCastException even when the value would fit.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int IndexAccessMethod
        {
            get
            {
                return this.IndexAccessMethodField;
            }
            set
            {
                this.IndexAccessMethodField = value;
                this.IndexAccessMethodFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns IndexAccessMethodFieldSpecified. Writes to this property are dropped.
        /// </summary>
        public bool isIndexAccessMethodSet
        {
            get
            {
                return IndexAccessMethodFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Field ID 9689611, last digit 1, PrimitiveType.Time for a long value. It is handled like
        /// every other long property, with no special treatment of its contents.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long reserved3
        {
            get
            {
                return this.reserved3Field;
            }
            set
            {
                this.reserved3Field = value;
                this.reserved3FieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns reserved3FieldSpecified. The empty setter leaves the flag unchanged.
        /// </summary>
        public bool isreserved3Set
        {
            get
            {
                return reserved3FieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Field ID 9607755, last digit 5. It is serialized as repeated VirtualDisks elements
        /// rather than as an attribute. The list starts null; while it is null, getFieldValue
        /// substitutes a new empty list and reports false. getElementInstance builds FBRDiskInfo
        /// items for this ID. The setter stores the caller's list reference itself, so later
        /// changes the caller makes to that list are visible here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VirtualDisks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("FBRDataContract.FBRDiskInfo")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public List<FBRDiskInfo> VirtualDisks
        {
            get
            {
                return this.VirtualDisksField;
            }
            set
            {
                this.VirtualDisksField = value;
                this.VirtualDisksFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns VirtualDisksFieldSpecified only. It can be true while VirtualDisks is null, if
        /// null was assigned; getFieldValue would still report false in that case.
        /// </summary>
        public bool isVirtualDisksSet
        {
            get
            {
                return VirtualDisksFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Field ID 13867407, last digit 7, PrimitiveType.ULong. setFieldValue unboxes with
        /// (ulong), so a boxed long for this ID throws InvalidCastException even when the value is
        /// positive.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ulong InstanceType
        {
            get
            {
                return this.InstanceTypeField;
            }
            set
            {
                this.InstanceTypeField = value;
                this.InstanceTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns InstanceTypeFieldSpecified. Writes to this property are ignored.
        /// </summary>
        public bool isInstanceTypeSet
        {
            get
            {
                return InstanceTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Field ID 11165111, last digit 1, PrimitiveType.Time. No relation to ToTime is enforced:
        /// either may be set without the other, and their order is not checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long FromTime
        {
            get
            {
                return this.FromTimeField;
            }
            set
            {
                this.FromTimeField = value;
                this.FromTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns FromTimeFieldSpecified. Assigning false here does not unset FromTime.
        /// </summary>
        public bool isFromTimeSet
        {
            get
            {
                return FromTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Field ID 4635032, last digit 2, PrimitiveType.ULong. It is unsigned, whereas
        /// snapshotJobId is a long, so setFieldValue needs a boxed ulong for this ID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ulong JobId
        {
            get
            {
                return this.JobIdField;
            }
            set
            {
                this.JobIdField = value;
                this.JobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns JobIdFieldSpecified. The setter does nothing.
        /// </summary>
        public bool isJobIdSet
        {
            get
            {
                return JobIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Field ID 2646070, last digit 0, PrimitiveType.Time for a long value. It shares case 0
        /// with ToTime and VMGuid.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long BkpSetId
        {
            get
            {
                return this.BkpSetIdField;
            }
            set
            {
                this.BkpSetIdField = value;
                this.BkpSetIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns BkpSetIdFieldSpecified. Writes to this property have no effect.
        /// </summary>
        public bool isBkpSetIdSet
        {
            get
            {
                return BkpSetIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Field ID 11248757, last digit 7, PrimitiveType.Str. The value is stored and returned
        /// exactly as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string mountExtentsPath
        {
            get
            {
                return this.mountExtentsPathField;
            }
            set
            {
                this.mountExtentsPathField = value;
                this.mountExtentsPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns mountExtentsPathFieldSpecified. This property offers no way to clear the flag.
        /// </summary>
        public bool ismountExtentsPathSet
        {
            get
            {
                return mountExtentsPathFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Field ID 1630271, last digit 1. It is serialized as repeated sysHiveMap elements, and
        /// getElementInstance returns a new SysHiveInfo for this ID. While the stored list is null,
        /// getFieldValue reports false and supplies a fresh empty list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sysHiveMap", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("FBRDataContract.SysHiveInfo")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public List<SysHiveInfo> sysHiveMap
        {
            get
            {
                return this.sysHiveMapField;
            }
            set
            {
                this.sysHiveMapField = value;
                this.sysHiveMapFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns sysHiveMapFieldSpecified, not whether the list has items. An assigned empty list
        /// reports true.
        /// </summary>
        public bool issysHiveMapSet
        {
            get
            {
                return sysHiveMapFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Field ID 4120148, last digit 8, PrimitiveType.Time for a long value. It is signed
        /// whereas JobId is ulong, so the two need differently boxed values in setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long snapshotJobId
        {
            get
            {
                return this.snapshotJobIdField;
            }
            set
            {
                this.snapshotJobIdField = value;
                this.snapshotJobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns snapshotJobIdFieldSpecified. Writes to this property are dropped.
        /// </summary>
        public bool issnapshotJobIdSet
        {
            get
            {
                return snapshotJobIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Field ID 391657, last digit 7, PrimitiveType.Str. Reserved2's ID is one higher, so the
        /// pair land in different buckets, 7 and 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string Reserved1
        {
            get
            {
                return this.Reserved1Field;
            }
            set
            {
                this.Reserved1Field = value;
                this.Reserved1FieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns Reserved1FieldSpecified. The setter ignores its value.
        /// </summary>
        public bool isReserved1Set
        {
            get
            {
                return Reserved1FieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Field ID 13415841, last digit 1, PrimitiveType.Str. The string is held as is; this class
        /// does not parse or check its contents.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string strMountSnapLunInfo
        {
            get
            {
                return this.strMountSnapLunInfoField;
            }
            set
            {
                this.strMountSnapLunInfoField = value;
                this.strMountSnapLunInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns strMountSnapLunInfoFieldSpecified. Writes to this property are ignored.
        /// </summary>
        public bool isstrMountSnapLunInfoSet
        {
            get
            {
                return strMountSnapLunInfoFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Field ID 15253638, last digit 8, PrimitiveType.Time for a long value. Nothing in this
        /// class checks it against SrcClientId or BkpSetId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long SubClientId
        {
            get
            {
                return this.SubClientIdField;
            }
            set
            {
                this.SubClientIdField = value;
                this.SubClientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns SubClientIdFieldSpecified. Assigning to this property changes nothing.
        /// </summary>
        public bool isSubClientIdSet
        {
            get
            {
                return SubClientIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Field ID 391658, last digit 8, PrimitiveType.Str. Its ID neighbours Reserved1's, but it
        /// is found under case 8 rather than case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string Reserved2
        {
            get
            {
                return this.Reserved2Field;
            }
            set
            {
                this.Reserved2Field = value;
                this.Reserved2FieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns Reserved2FieldSpecified. Assigning here changes nothing.
        /// </summary>
        public bool isReserved2Set
        {
            get
            {
                return Reserved2FieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Field ID 12221013, last digit 3, PrimitiveType.Str. The path is stored unchecked, and
        /// nothing here tests whether it exists.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string changedSegmentsFilePath
        {
            get
            {
                return this.changedSegmentsFilePathField;
            }
            set
            {
                this.changedSegmentsFilePathField = value;
                this.changedSegmentsFilePathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns changedSegmentsFilePathFieldSpecified. The empty setter drops its value.
        /// </summary>
        public bool ischangedSegmentsFilePathSet
        {
            get
            {
                return changedSegmentsFilePathFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Field ID 6415056, and the only field whose ID ends in 6. Case 6 in each ID-based method
        /// therefore holds just this one entry. It is described as PrimitiveType.Time for a long
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long DeviceType
        {
            get
            {
                return this.DeviceTypeField;
            }
            set
            {
                this.DeviceTypeField = value;
                this.DeviceTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns DeviceTypeFieldSpecified. The setter discards its value.
        /// </summary>
        public bool isDeviceTypeSet
        {
            get
            {
                return DeviceTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Field ID 6774164, last digit 4, PrimitiveType.Bool. It is independent of
        /// isExclusiveMount and isRemovableMedia; no code here checks them together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isIscsiMount
        {
            get
            {
                return this.isIscsiMountField;
            }
            set
            {
                this.isIscsiMountField = value;
                this.isIscsiMountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns isIscsiMountFieldSpecified. Writes to this property are ignored.
        /// </summary>
        public bool isisIscsiMountSet
        {
            get
            {
                return isIscsiMountFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Field ID 4793021, last digit 1, PrimitiveType.Str. The value is stored exactly as
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string MaMangledHostName
        {
            get
            {
                return this.MaMangledHostNameField;
            }
            set
            {
                this.MaMangledHostNameField = value;
                this.MaMangledHostNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns MaMangledHostNameFieldSpecified. Writes to this property are ignored.
        /// </summary>
        public bool isMaMangledHostNameSet
        {
            get
            {
                return MaMangledHostNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Field ID 10853264, last digit 4, PrimitiveType.Time for a long value. setFieldValue
        /// needs a boxed long for this ID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long CopyId
        {
            get
            {
                return this.CopyIdField;
            }
            set
            {
                this.CopyIdField = value;
                this.CopyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns CopyIdFieldSpecified. The setter has no effect.
        /// </summary>
        public bool isCopyIdSet
        {
            get
            {
                return CopyIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Field ID 9720739, last digit 9, PrimitiveType.Str. This field and IndexAccessMethod are
        /// the only two entries under case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string strMountId
        {
            get
            {
                return this.strMountIdField;
            }
            set
            {
                this.strMountIdField = value;
                this.strMountIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns strMountIdFieldSpecified. The setter does nothing.
        /// </summary>
        public bool isstrMountIdSet
        {
            get
            {
                return strMountIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Field ID 5299242, last digit 2, PrimitiveType.Time for a long value. It is stored
        /// without any relation to the other ID-like longs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long SrcClientId
        {
            get
            {
                return this.SrcClientIdField;
            }
            set
            {
                this.SrcClientIdField = value;
                this.SrcClientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns SrcClientIdFieldSpecified. Writes to this property are dropped.
        /// </summary>
        public bool isSrcClientIdSet
        {
            get
            {
                return SrcClientIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Field ID 13580724, last digit 4, PrimitiveType.Str. The value is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string SourceProcess
        {
            get
            {
                return this.SourceProcessField;
            }
            set
            {
                this.SourceProcessField = value;
                this.SourceProcessFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns SourceProcessFieldSpecified. Writes to this property are dropped.
        /// </summary>
        public bool isSourceProcessSet
        {
            get
            {
                return SourceProcessFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Field ID 5867493, last digit 3, PrimitiveType.Bool. An explicit false raises the flag
        /// just as true does.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isExclusiveMount
        {
            get
            {
                return this.isExclusiveMountField;
            }
            set
            {
                this.isExclusiveMountField = value;
                this.isExclusiveMountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns isExclusiveMountFieldSpecified. The setter ignores its value.
        /// </summary>
        public bool isisExclusiveMountSet
        {
            get
            {
                return isExclusiveMountFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Field ID 5773413, last digit 3, PrimitiveType.Str. The options string is kept whole; no
        /// splitting or validation happens in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string MountOptions
        {
            get
            {
                return this.MountOptionsField;
            }
            set
            {
                this.MountOptionsField = value;
                this.MountOptionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns MountOptionsFieldSpecified. Writes to this property have no effect.
        /// </summary>
        public bool isMountOptionsSet
        {
            get
            {
                return MountOptionsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Field ID 15080667, last digit 7, PrimitiveType.Time for a long value, cast with (long)
        /// in setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long AppType
        {
            get
            {
                return this.AppTypeField;
            }
            set
            {
                this.AppTypeField = value;
                this.AppTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns AppTypeFieldSpecified. Assigning here has no effect.
        /// </summary>
        public bool isAppTypeSet
        {
            get
            {
                return AppTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Field ID 10064615, last digit 5, PrimitiveType.Str. It is found under case 5 beside
        /// isRemovableMedia and VirtualDisks.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string VMMountPath
        {
            get
            {
                return this.VMMountPathField;
            }
            set
            {
                this.VMMountPathField = value;
                this.VMMountPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns VMMountPathFieldSpecified. The setter drops its value.
        /// </summary>
        public bool isVMMountPathSet
        {
            get
            {
                return VMMountPathFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Field ID 13005561, last digit 1, PrimitiveType.ULong. setFieldValue unboxes with
        /// (ulong), so only a boxed ulong is accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ulong ArchiveFileId
        {
            get
            {
                return this.ArchiveFileIdField;
            }
            set
            {
                this.ArchiveFileIdField = value;
                this.ArchiveFileIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns ArchiveFileIdFieldSpecified. Writes to this property are ignored.
        /// </summary>
        public bool isArchiveFileIdSet
        {
            get
            {
                return ArchiveFileIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Field ID 2089440, last digit 0, PrimitiveType.Str. The value is held as a plain string
        /// with no format check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string VMGuid
        {
            get
            {
                return this.VMGuidField;
            }
            set
            {
                this.VMGuidField = value;
                this.VMGuidFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns VMGuidFieldSpecified. Writes to this property are ignored.
        /// </summary>
        public bool isVMGuidSet
        {
            get
            {
                return VMGuidFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Field ID 15119513, last digit 3. It is serialized as repeated sysHiveDisks elements, and
        /// getElementInstance supplies SysHivePartition items. A null list is read back through
        /// getFieldValue as a new empty list with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sysHiveDisks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("FBRDataContract.SysHivePartition")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public List<SysHivePartition> sysHiveDisks
        {
            get
            {
                return this.sysHiveDisksField;
            }
            set
            {
                this.sysHiveDisksField = value;
                this.sysHiveDisksFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns sysHiveDisksFieldSpecified. It stays true after sysHiveDisks is assigned, even
        /// if the list is later emptied or replaced by null.
        /// </summary>
        public bool issysHiveDisksSet
        {
            get
            {
                return sysHiveDisksFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Leaves every value at its type default and every Specified flag false. getFieldValue
        /// therefore reports each field as unset until a setter or setFieldValue runs.
        /// </summary>
        public VSABLKMountVMReq()
        {
        }

        #region XmlManagedMsg members
        /// <summary>
        /// One public flag per property, initialised false and raised to true by that property's
        /// setter. getFieldValue returns these flags as its result. Because they are public fields
        /// they can also be assigned directly. In the shown code that is the only way to return a
        /// property to unset, since the is...Set setters discard their value.
        /// </summary>
        public bool VMNameFieldSpecified = false;
        public bool isRemovableMediaFieldSpecified = false;
        public bool isTapeFieldSpecified = false;
        public bool lBReqFlagsFieldSpecified = false;
        public bool CommCellIdFieldSpecified = false;
        public bool isIndexingV2FieldSpecified = false;
        public bool StagingFolderFieldSpecified = false;
        public bool mountTypeFieldSpecified = false;
        public bool isMetadataCacheEnabledFieldSpecified = false;
        public bool disableRefsMountFieldSpecified = false;
        public bool ToTimeFieldSpecified = false;
        public bool parseSysHiveFieldSpecified = false;
        public bool IndexAccessMethodFieldSpecified = false;
        public bool reserved3FieldSpecified = false;
        public bool VirtualDisksFieldSpecified = false;
        public bool InstanceTypeFieldSpecified = false;
        public bool FromTimeFieldSpecified = false;
        public bool JobIdFieldSpecified = false;
        public bool BkpSetIdFieldSpecified = false;
        public bool mountExtentsPathFieldSpecified = false;
        public bool sysHiveMapFieldSpecified = false;
        public bool snapshotJobIdFieldSpecified = false;
        public bool Reserved1FieldSpecified = false;
        public bool strMountSnapLunInfoFieldSpecified = false;
        public bool SubClientIdFieldSpecified = false;
        public bool Reserved2FieldSpecified = false;
        public bool changedSegmentsFilePathFieldSpecified = false;
        public bool DeviceTypeFieldSpecified = false;
        public bool isIscsiMountFieldSpecified = false;
        public bool MaMangledHostNameFieldSpecified = false;
        public bool CopyIdFieldSpecified = false;
        public bool strMountIdFieldSpecified = false;
        public bool SrcClientIdFieldSpecified = false;
        public bool SourceProcessFieldSpecified = false;
        public bool isExclusiveMountFieldSpecified = false;
        public bool MountOptionsFieldSpecified = false;
        public bool AppTypeFieldSpecified = false;
        public bool VMMountPathFieldSpecified = false;
        public bool ArchiveFileIdFieldSpecified = false;
        public bool VMGuidFieldSpecified = false;
        public bool sysHiveDisksFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call from this class name, its namespace and a fixed number.
        /// The strings are literals, so renaming the class or namespace leaves them unchanged until
        /// they are edited here too.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VSABLKMountVMReq", "FBRDataContract", 1751498603);
        }

        /// <summary>
        /// Looks up a field by ID, writes its current value into fieldValue (boxed for value types)
        /// and returns that field's Specified flag. An unknown ID leaves fieldValue as the caller
        /// passed it and returns false. A false result therefore covers both unknown IDs and known
        /// fields that were never assigned. Reads go through the property getters, which have no
        /// side effects.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets the ID by its last decimal digit before the exact match. Example: 10161160 %
            // 10 is 0, which leads to case 0 and then to ToTime. A negative ID yields a negative
            // remainder in C#, matches no case and falls through to return false. A new field must
            // be listed under the case for its own last digit, or it is never found.
            int id = fieldId % 10;
            switch (id)
            {
            case 0:
                switch (fieldId)
                {
                case 10161160:
                    // An unset ToTime still writes 0 into fieldValue while returning false, so
                    // callers must check the return value rather than the value itself.
                    fieldValue = this.ToTime;
                    return ToTimeFieldSpecified;

                case 2646070:
                    fieldValue = this.BkpSetId;
                    return BkpSetIdFieldSpecified;

                case 2089440:
                    fieldValue = this.VMGuid;
                    return VMGuidFieldSpecified;

                default:
                    break;
                }
                break;
            case 1:
                switch (fieldId)
                {
                case 14883761:
                    fieldValue = this.disableRefsMount;
                    return disableRefsMountFieldSpecified;

                case 9689611:
                    fieldValue = this.reserved3;
                    return reserved3FieldSpecified;

                case 11165111:
                    fieldValue = this.FromTime;
                    return FromTimeFieldSpecified;

                // A null list is never handed out: the caller receives a new empty list and false,
                // whatever sysHiveMapFieldSpecified holds. The new list is not stored, so adding
                // items to it does not change this message.
                case 1630271:
                    if (this.sysHiveMap == null)
                    {
                        fieldValue = new List<SysHiveInfo>();
                        return false;
                    }
                    fieldValue = this.sysHiveMap;
                    return sysHiveMapFieldSpecified;

                case 13415841:
                    fieldValue = this.strMountSnapLunInfo;
                    return strMountSnapLunInfoFieldSpecified;

                case 4793021:
                    fieldValue = this.MaMangledHostName;
                    return MaMangledHostNameFieldSpecified;

                case 13005561:
                    fieldValue = this.ArchiveFileId;
                    return ArchiveFileIdFieldSpecified;

                default:
                    break;
                }
                break;
            case 2:
                switch (fieldId)
                {
                case 2278882:
                    // A null VMName is written to fieldValue as null. Whether it was assigned is
                    // told by the return value, not by null-ness.
                    fieldValue = this.VMName;
                    return VMNameFieldSpecified;

                case 4161962:
                    fieldValue = this.parseSysHive;
                    return parseSysHiveFieldSpecified;

                case 4635032:
                    fieldValue = this.JobId;
                    return JobIdFieldSpecified;

                case 5299242:
                    fieldValue = this.SrcClientId;
                    return SrcClientIdFieldSpecified;

                default:
                    break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                case 14860393:
                    fieldValue = this.CommCellId;
                    return CommCellIdFieldSpecified;

                case 6617193:
                    fieldValue = this.StagingFolder;
                    return StagingFolderFieldSpecified;

                case 4098803:
                    fieldValue = this.mountType;
                    return mountTypeFieldSpecified;

                case 12221013:
                    fieldValue = this.changedSegmentsFilePath;
                    return changedSegmentsFilePathFieldSpecified;

                case 5867493:
                    fieldValue = this.isExclusiveMount;
                    return isExclusiveMountFieldSpecified;

                case 5773413:
                    fieldValue = this.MountOptions;
                    return MountOptionsFieldSpecified;

                // Same null handling as sysHiveMap: an unassigned or null sysHiveDisks yields a
                // throwaway empty list and false.
                case 15119513:
                    if (this.sysHiveDisks == null)
                    {
                        fieldValue = new List<SysHivePartition>();
                        return false;
                    }
                    fieldValue = this.sysHiveDisks;
                    return sysHiveDisksFieldSpecified;

                default:
                    break;
                }
                break;
            case 4:
                switch (fieldId)
                {
                case 11080044:
                    fieldValue = this.isTape;
                    return isTapeFieldSpecified;

                case 8239414:
                    fieldValue = this.isIndexingV2;
                    return isIndexingV2FieldSpecified;

                case 6774164:
                    fieldValue = this.isIscsiMount;
                    return isIscsiMountFieldSpecified;

                case 10853264:
                    fieldValue = this.CopyId;
                    return CopyIdFieldSpecified;

                case 13580724:
                    fieldValue = this.SourceProcess;
                    return SourceProcessFieldSpecified;

                default:
                    break;
                }
                break;
            case 5:
                switch (fieldId)
                {
                case 13640595:
                    fieldValue = this.isRemovableMedia;
                    return isRemovableMediaFieldSpecified;

                // A null VirtualDisks reads back as a new, unstored empty list with false. A
                // non-null list is returned by reference, so changes the caller makes to it show
                // up in this message.
                case 9607755:
                    if (this.VirtualDisks == null)
                    {
                        fieldValue = new List<FBRDiskInfo>();
                        return false;
                    }
                    fieldValue = this.VirtualDisks;
                    return VirtualDisksFieldSpecified;

                case 10064615:
                    fieldValue = this.VMMountPath;
                    return VMMountPathFieldSpecified;

                default:
                    break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                // Case 6 has a single entry because DeviceType is the only ID ending in 6.
                case 6415056:
                    fieldValue = this.DeviceType;
                    return DeviceTypeFieldSpecified;

                default:
                    break;
                }
                break;
            case 7:
                switch (fieldId)
                {
                case 7779327:
                    fieldValue = this.lBReqFlags;
                    return lBReqFlagsFieldSpecified;

                case 13867407:
                    fieldValue = this.InstanceType;
                    return InstanceTypeFieldSpecified;

                case 11248757:
                    fieldValue = this.mountExtentsPath;
                    return mountExtentsPathFieldSpecified;

                // 391657 % 10 is 7, so Reserved1 sits here among the case 7 fields. Reserved2, at
                // 391658, falls under case 8.
                case 391657:
                    fieldValue = this.Reserved1;
                    return Reserved1FieldSpecified;

                case 15080667:
                    fieldValue = this.AppType;
                    return AppTypeFieldSpecified;

                default:
                    break;
                }
                break;
            case 8:
                switch (fieldId)
                {
                case 11069048:
                    fieldValue = this.isMetadataCacheEnabled;
                    return isMetadataCacheEnabledFieldSpecified;

                case 4120148:
                    fieldValue = this.snapshotJobId;
                    return snapshotJobIdFieldSpecified;

                case 15253638:
                    fieldValue = this.SubClientId;
                    return SubClientIdFieldSpecified;

                case 391658:
                    fieldValue = this.Reserved2;
                    return Reserved2FieldSpecified;

                default:
                    break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 7334199:
                    fieldValue = this.IndexAccessMethod;
                    return IndexAccessMethodFieldSpecified;

                case 9720739:
                    fieldValue = this.strMountId;
                    return strMountIdFieldSpecified;

                default:
                    break;
                }
                break;
            }
            // Reached when the bucket matched but the exact ID did not, or when the remainder was
            // negative.
            return false;
        }

        /// <summary>
        /// Writes fieldValue into the property with the given ID. It unboxes or casts the object to
        /// that property's exact C# type, then assigns through the property so the Specified flag
        /// is raised. Unknown IDs are ignored silently. A value of another type throws
        /// InvalidCastException, and null for a value-typed field throws NullReferenceException.
        /// Null for a string or list field is stored and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue. Each ID has to sit under the
            // case for its own last digit here as well.
            int id = fieldId % 10;
            switch (id)
            {
            case 0:
                switch (fieldId)
                {
                case 10161160:
                    // Unboxing requires the exact boxed type. A boxed long works, while a boxed
                    // int of the same value throws InvalidCastException.
                    this.ToTime = (long)fieldValue;
                    break;

                case 2646070:
                    this.BkpSetId = (long)fieldValue;
                    break;

                case 2089440:
                    this.VMGuid = (string)fieldValue;
                    break;

                default:
                    break;
                }
                break;
            case 1:
                switch (fieldId)
                {
                case 14883761:
                    this.disableRefsMount = (bool)fieldValue;
                    break;

                case 9689611:
                    this.reserved3 = (long)fieldValue;
                    break;

                case 11165111:
                    this.FromTime = (long)fieldValue;
                    break;

                case 1630271:
                    // Casting null to the list type succeeds, so null is stored and
                    // sysHiveMapFieldSpecified becomes true. getFieldValue still reports false for
                    // this field, because it checks for null first.
                    this.sysHiveMap = (List<SysHiveInfo>)fieldValue;
                    break;

                case 13415841:
                    this.strMountSnapLunInfo = (string)fieldValue;
                    break;

                case 4793021:
                    this.MaMangledHostName = (string)fieldValue;
                    break;

                case 13005561:
                    // Only a boxed ulong passes this cast. A boxed long, even a positive one,
                    // throws.
                    this.ArchiveFileId = (ulong)fieldValue;
                    break;

                default:
                    break;
                }
                break;
            case 2:
                switch (fieldId)
                {
                case 2278882:
                    // (string) accepts null or any string. A non-string object throws
                    // InvalidCastException.
                    this.VMName = (string)fieldValue;
                    break;

                case 4161962:
                    this.parseSysHive = (bool)fieldValue;
                    break;

                case 4635032:
                    this.JobId = (ulong)fieldValue;
                    break;

                case 5299242:
                    this.SrcClientId = (long)fieldValue;
                    break;

                default:
                    break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                case 14860393:
                    this.CommCellId = (long)fieldValue;
                    break;

                case 6617193:
                    this.StagingFolder = (string)fieldValue;
                    break;

                case 4098803:
                    this.mountType = (long)fieldValue;
                    break;

                case 12221013:
                    this.changedSegmentsFilePath = (string)fieldValue;
                    break;

                case 5867493:
                    this.isExclusiveMount = (bool)fieldValue;
                    break;

                case 5773413:
                    this.MountOptions = (string)fieldValue;
                    break;

                case 15119513:
                    this.sysHiveDisks = (List<SysHivePartition>)fieldValue;
                    break;

                default:
                    break;
                }
                break;
            case 4:
                switch (fieldId)
                {
                case 11080044:
                    this.isTape = (bool)fieldValue;
                    break;

                case 8239414:
                    this.isIndexingV2 = (bool)fieldValue;
                    break;

                case 6774164:
                    this.isIscsiMount = (bool)fieldValue;
                    break;

                case 10853264:
                    this.CopyId = (long)fieldValue;
                    break;

                case 13580724:
                    this.SourceProcess = (string)fieldValue;
                    break;

                default:
                    break;
                }
                break;
            case 5:
                switch (fieldId)
                {
                case 13640595:
                    this.isRemovableMedia = (bool)fieldValue;
                    break;

                case 9607755:
                    this.VirtualDisks = (List<FBRDiskInfo>)fieldValue;
                    break;

                case 10064615:
                    this.VMMountPath = (string)fieldValue;
                    break;

                default:
                    break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                case 6415056:
                    this.DeviceType = (long)fieldValue;
                    break;

                default:
                    break;
                }
                break;
            case 7:
                switch (fieldId)
                {
                case 7779327:
                    // The object is cast to LiveBrowseRequestFlags, which works with the boxed
                    // value getFieldValue returns for this ID.
                    this.lBReqFlags = (LiveBrowseRequestFlags)fieldValue;
                    break;

                case 13867407:
                    this.InstanceType = (ulong)fieldValue;
                    break;

                case 11248757:
                    this.mountExtentsPath = (string)fieldValue;
                    break;

                case 391657:
                    this.Reserved1 = (string)fieldValue;
                    break;

                case 15080667:
                    this.AppType = (long)fieldValue;
                    break;

                default:
                    break;
                }
                break;
            case 8:
                switch (fieldId)
                {
                case 11069048:
                    this.isMetadataCacheEnabled = (bool)fieldValue;
                    break;

                case 4120148:
                    this.snapshotJobId = (long)fieldValue;
                    break;

                case 15253638:
                    this.SubClientId = (long)fieldValue;
                    break;

                case 391658:
                    this.Reserved2 = (string)fieldValue;
                    break;

                default:
                    break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 7334199:
                    // IndexAccessMethod is the only field unboxed as int.
                    this.IndexAccessMethod = (int)fieldValue;
                    break;

                case 9720739:
                    this.strMountId = (string)fieldValue;
                    break;

                default:
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// Returns a new, empty item object for each of the three list-typed fields: SysHiveInfo
        /// for 1630271, SysHivePartition for 15119513 and FBRDiskInfo for 9607755. 1630271 % 10 is
        /// 1, 15119513 % 10 is 3 and 9607755 % 10 is 5, which is why only cases 1, 3 and 5 appear.
        /// Each call creates a separate object, and the object is not added to any list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int id = fieldId % 10;
            switch (id)
            {
            case 1:
                switch (fieldId)
                {
                case 1630271:
                    return new SysHiveInfo();

                default:
                    break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                case 15119513:
                    return new SysHivePartition();

                default:
                    break;
                }
                break;
            case 5:
                switch (fieldId)
                {
                case 9607755:
                    return new FBRDiskInfo();

                default:
                    break;
                }
                break;
            }
            // Scalar IDs, unknown IDs and negative IDs all end here with null.
            return null;
        }

        /// <summary>
        /// Translates a property name to its field ID using an exact, case-sensitive string switch,
        /// so "vmname" does not match "VMName". The names are the public property names, not the
        /// private field names. The results are the same IDs the other overrides accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            // Each ID returned here must equal the one used for the same field in getFieldValue,
            // setFieldValue, getFieldDef, getAllFields and getFieldAttribute.
            case "VMName":
                return 2278882;

            case "isRemovableMedia":
                return 13640595;

            case "isTape":
                return 11080044;

            case "lBReqFlags":
                return 7779327;

            case "CommCellId":
                return 14860393;

            case "isIndexingV2":
                return 8239414;

            case "StagingFolder":
                return 6617193;

            case "mountType":
                return 4098803;

            case "isMetadataCacheEnabled":
                return 11069048;

            case "disableRefsMount":
                return 14883761;

            case "ToTime":
                return 10161160;

            case "parseSysHive":
                return 4161962;

            case "IndexAccessMethod":
                return 7334199;

            case "reserved3":
                return 9689611;

            case "VirtualDisks":
                return 9607755;

            case "InstanceType":
                return 13867407;

            case "FromTime":
                return 11165111;

            case "JobId":
                return 4635032;

            case "BkpSetId":
                return 2646070;

            case "mountExtentsPath":
                return 11248757;

            case "sysHiveMap":
                return 1630271;

            case "snapshotJobId":
                return 4120148;

            // Reserved1 and Reserved2 differ only in their last character and map to IDs one
            // apart, 391657 and 391658.
            case "Reserved1":
                return 391657;

            case "strMountSnapLunInfo":
                return 13415841;

            case "SubClientId":
                return 15253638;

            case "Reserved2":
                return 391658;

            case "changedSegmentsFilePath":
                return 12221013;

            case "DeviceType":
                return 6415056;

            case "isIscsiMount":
                return 6774164;

            case "MaMangledHostName":
                return 4793021;

            case "CopyId":
                return 10853264;

            case "strMountId":
                return 9720739;

            case "SrcClientId":
                return 5299242;

            case "SourceProcess":
                return 13580724;

            case "isExclusiveMount":
                return 5867493;

            case "MountOptions":
                return 5773413;

            case "AppType":
                return 15080667;

            case "VMMountPath":
                return 10064615;

            case "ArchiveFileId":
                return 13005561;

            case "VMGuid":
                return 2089440;

            case "sysHiveDisks":
                return 15119513;
            }
            // 0 marks an unknown name. No field uses 0 as its ID: 0 % 10 is 0, but no case 0 entry
            // matches it, so passing 0 on to getFieldValue returns false.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one field ID, holding its name, PrimitiveType, the ID again and
        /// two flags. Unknown IDs return null. Each entry matches the one getAllFields builds for
        /// the same ID, and the two are written out separately.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int id = fieldId % 10;
            switch (id)
            {
            case 0:
                switch (fieldId)
                {
                case 10161160:
                    // Long properties such as ToTime are described as PrimitiveType.Time. String,
                    // bool, int and ulong properties use Str, Bool, Int and ULong.
                    return new Fdef("ToTime", PrimitiveType.Time, 10161160, false, false);

                case 2646070:
                    return new Fdef("BkpSetId", PrimitiveType.Time, 2646070, false, false);

                case 2089440:
                    return new Fdef("VMGuid", PrimitiveType.Str, 2089440, false, false);

                default:
                    break;
                }
                break;
            case 1:
                switch (fieldId)
                {
                case 14883761:
                    return new Fdef("disableRefsMount", PrimitiveType.Bool, 14883761, false, false);

                case 9689611:
                    return new Fdef("reserved3", PrimitiveType.Time, 9689611, false, false);

                case 11165111:
                    return new Fdef("FromTime", PrimitiveType.Time, 11165111, false, false);

                case 1630271:
                    // List fields are the only ones whose fourth Fdef argument is true; all 38
                    // others pass false.
                    return new Fdef("sysHiveMap", PrimitiveType.List, 1630271, true, false);

                case 13415841:
                    return new Fdef("strMountSnapLunInfo", PrimitiveType.Str, 13415841, false, false);

                case 4793021:
                    return new Fdef("MaMangledHostName", PrimitiveType.Str, 4793021, false, false);

                case 13005561:
                    // ULong appears for exactly the three ulong properties: ArchiveFileId, JobId
                    // and InstanceType.
                    return new Fdef("ArchiveFileId", PrimitiveType.ULong, 13005561, false, false);

                default:
                    break;
                }
                break;
            case 2:
                switch (fieldId)
                {
                case 2278882:
                    return new Fdef("VMName", PrimitiveType.Str, 2278882, false, false);

                case 4161962:
                    return new Fdef("parseSysHive", PrimitiveType.Bool, 4161962, false, false);

                case 4635032:
                    return new Fdef("JobId", PrimitiveType.ULong, 4635032, false, false);

                case 5299242:
                    return new Fdef("SrcClientId", PrimitiveType.Time, 5299242, false, false);

                default:
                    break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                case 14860393:
                    return new Fdef("CommCellId", PrimitiveType.Time, 14860393, false, false);

                case 6617193:
                    return new Fdef("StagingFolder", PrimitiveType.Str, 6617193, false, false);

                case 4098803:
                    return new Fdef("mountType", PrimitiveType.Time, 4098803, false, false);

                case 12221013:
                    return new Fdef("changedSegmentsFilePath", PrimitiveType.Str, 12221013, false, false);

                case 5867493:
                    return new Fdef("isExclusiveMount", PrimitiveType.Bool, 5867493, false, false);

                case 5773413:
                    return new Fdef("MountOptions", PrimitiveType.Str, 5773413, false, false);

                case 15119513:
                    return new Fdef("sysHiveDisks", PrimitiveType.List, 15119513, true, false);

                default:
                    break;
                }
                break;
            case 4:
                switch (fieldId)
                {
                case 11080044:
                    return new Fdef("isTape", PrimitiveType.Bool, 11080044, false, false);

                case 8239414:
                    return new Fdef("isIndexingV2", PrimitiveType.Bool, 8239414, false, false);

                case 6774164:
                    return new Fdef("isIscsiMount", PrimitiveType.Bool, 6774164, false, false);

                case 10853264:
                    return new Fdef("CopyId", PrimitiveType.Time, 10853264, false, false);

                case 13580724:
                    return new Fdef("SourceProcess", PrimitiveType.Str, 13580724, false, false);

                default:
                    break;
                }
                break;
            case 5:
                switch (fieldId)
                {
                case 13640595:
                    return new Fdef("isRemovableMedia", PrimitiveType.Bool, 13640595, false, false);

                case 9607755:
                    return new Fdef("VirtualDisks", PrimitiveType.List, 9607755, true, false);

                case 10064615:
                    return new Fdef("VMMountPath", PrimitiveType.Str, 10064615, false, false);

                default:
                    break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                case 6415056:
                    // DeviceType is alone in case 6 here too.
                    return new Fdef("DeviceType", PrimitiveType.Time, 6415056, false, false);

                default:
                    break;
                }
                break;
            case 7:
                switch (fieldId)
                {
                case 7779327:
                    // lBReqFlags is the only field declared as PrimitiveType.Enum and the only one
                    // whose last flag is true. It is also the only enum-typed property in this
                    // class.
                    return new Fdef("lBReqFlags", PrimitiveType.Enum, 7779327, false, true);

                case 13867407:
                    return new Fdef("InstanceType", PrimitiveType.ULong, 13867407, false, false);

                case 11248757:
                    return new Fdef("mountExtentsPath", PrimitiveType.Str, 11248757, false, false);

                case 391657:
                    return new Fdef("Reserved1", PrimitiveType.Str, 391657, false, false);

                case 15080667:
                    return new Fdef("AppType", PrimitiveType.Time, 15080667, false, false);

                default:
                    break;
                }
                break;
            case 8:
                switch (fieldId)
                {
                case 11069048:
                    return new Fdef("isMetadataCacheEnabled", PrimitiveType.Bool, 11069048, false, false);

                case 4120148:
                    return new Fdef("snapshotJobId", PrimitiveType.Time, 4120148, false, false);

                case 15253638:
                    return new Fdef("SubClientId", PrimitiveType.Time, 15253638, false, false);

                case 391658:
                    return new Fdef("Reserved2", PrimitiveType.Str, 391658, false, false);

                default:
                    break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 7334199:
                    // IndexAccessMethod is the only field described as PrimitiveType.Int.
                    return new Fdef("IndexAccessMethod", PrimitiveType.Int, 7334199, false, false);

                case 9720739:
                    return new Fdef("strMountId", PrimitiveType.Str, 9720739, false, false);

                default:
                    break;
                }
                break;
            }
            // Reached only for an ID in a known bucket with no exact match, or for a negative ID.
            return null;
        }

        /// <summary>
        /// Returns a new list of 41 Fdef entries, one per property, built afresh on each call so
        /// that changes to it do not carry over. Scalars come first, in property declaration order
        /// with the three lists skipped. The lists follow at the end in the order VirtualDisks,
        /// sysHiveMap, sysHiveDisks.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();

            fieldList.Add(new Fdef("VMName", PrimitiveType.Str, 2278882, false, false));
            fieldList.Add(new Fdef("isRemovableMedia", PrimitiveType.Bool, 13640595, false, false));
            fieldList.Add(new Fdef("isTape", PrimitiveType.Bool, 11080044, false, false));
            // The only entry with PrimitiveType.Enum and a true fifth argument, the same as
            // getFieldDef returns for 7779327.
            fieldList.Add(new Fdef("lBReqFlags", PrimitiveType.Enum, 7779327, false, true));
            fieldList.Add(new Fdef("CommCellId", PrimitiveType.Time, 14860393, false, false));
            fieldList.Add(new Fdef("isIndexingV2", PrimitiveType.Bool, 8239414, false, false));
            fieldList.Add(new Fdef("StagingFolder", PrimitiveType.Str, 6617193, false, false));
            fieldList.Add(new Fdef("mountType", PrimitiveType.Time, 4098803, false, false));
            fieldList.Add(new Fdef("isMetadataCacheEnabled", PrimitiveType.Bool, 11069048, false, false));
            fieldList.Add(new Fdef("disableRefsMount", PrimitiveType.Bool, 14883761, false, false));
            fieldList.Add(new Fdef("ToTime", PrimitiveType.Time, 10161160, false, false));
            fieldList.Add(new Fdef("parseSysHive", PrimitiveType.Bool, 4161962, false, false));
            fieldList.Add(new Fdef("IndexAccessMethod", PrimitiveType.Int, 7334199, false, false));
            fieldList.Add(new Fdef("reserved3", PrimitiveType.Time, 9689611, false, false));
            fieldList.Add(new Fdef("InstanceType", PrimitiveType.ULong, 13867407, false, false));
            fieldList.Add(new Fdef("FromTime", PrimitiveType.Time, 11165111, false, false));
            fieldList.Add(new Fdef("JobId", PrimitiveType.ULong, 4635032, false, false));
            fieldList.Add(new Fdef("BkpSetId", PrimitiveType.Time, 2646070, false, false));
            fieldList.Add(new Fdef("mountExtentsPath", PrimitiveType.Str, 11248757, false, false));
            fieldList.Add(new Fdef("snapshotJobId", PrimitiveType.Time, 4120148, false, false));
            fieldList.Add(new Fdef("Reserved1", PrimitiveType.Str, 391657, false, false));
            fieldList.Add(new Fdef("strMountSnapLunInfo", PrimitiveType.Str, 13415841, false, false));
            fieldList.Add(new Fdef("SubClientId", PrimitiveType.Time, 15253638, false, false));
            fieldList.Add(new Fdef("Reserved2", PrimitiveType.Str, 391658, false, false));
            fieldList.Add(new Fdef("changedSegmentsFilePath", PrimitiveType.Str, 12221013, false, false));
            fieldList.Add(new Fdef("DeviceType", PrimitiveType.Time, 6415056, false, false));
            fieldList.Add(new Fdef("isIscsiMount", PrimitiveType.Bool, 6774164, false, false));
            fieldList.Add(new Fdef("MaMangledHostName", PrimitiveType.Str, 4793021, false, false));
            fieldList.Add(new Fdef("CopyId", PrimitiveType.Time, 10853264, false, false));
            fieldList.Add(new Fdef("strMountId", PrimitiveType.Str, 9720739, false, false));
            fieldList.Add(new Fdef("SrcClientId", PrimitiveType.Time, 5299242, false, false));
            fieldList.Add(new Fdef("SourceProcess", PrimitiveType.Str, 13580724, false, false));
            fieldList.Add(new Fdef("isExclusiveMount", PrimitiveType.Bool, 5867493, false, false));
            fieldList.Add(new Fdef("MountOptions", PrimitiveType.Str, 5773413, false, false));
            fieldList.Add(new Fdef("AppType", PrimitiveType.Time, 15080667, false, false));
            fieldList.Add(new Fdef("VMMountPath", PrimitiveType.Str, 10064615, false, false));
            fieldList.Add(new Fdef("ArchiveFileId", PrimitiveType.ULong, 13005561, false, false));
            fieldList.Add(new Fdef("VMGuid", PrimitiveType.Str, 2089440, false, false));
            // The three list fields are grouped last rather than at their declaration positions.
            // The order is positional, so moving a line changes the order callers iterate in.
            fieldList.Add(new Fdef("VirtualDisks", PrimitiveType.List, 9607755, true, false));
            fieldList.Add(new Fdef("sysHiveMap", PrimitiveType.List, 1630271, true, false));
            fieldList.Add(new Fdef("sysHiveDisks", PrimitiveType.List, 15119513, true, false));
            return fieldList;
        }

        /// <summary>
        /// Returns a new attribute instance, chosen by field ID and attribute kind, that repeats
        /// the serialization attributes on the properties. Scalar fields answer XmlAttribute and
        /// IMWSDataMember. List fields answer XmlElemnt, listItemTypeName and IMWSDataMember. Any
        /// other pairing, or an unknown ID, gives null. Unlike the other ID lookups, each bucket's
        /// default returns null directly.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Buckets by last digit, as in getFieldValue. For example, 9607755 % 10 is 5, which
            // leads to the VirtualDisks entry that answers with element settings rather than
            // attribute settings.
            int id = fieldId % 10;
            switch (id)
            {
            case 0:
                switch (fieldId)
                {
                case 10161160:
                    switch (attributeName)
                    {
                    // Scalar entries return a parameterless XmlAttributeAttribute, the same form
                    // that is declared on each scalar property.
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    // Every field, scalar or list, answers IMWSDataMember.
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                case 2646070:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                case 2089440:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 1:
                switch (fieldId)
                {
                case 14883761:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                case 9689611:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                case 11165111:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                case 1630271:
                    switch (attributeName)
                    {
                    // List entries return an XmlElementAttribute named after the property with
                    // unqualified form, the same settings the property declares. Asking a list
                    // field for XmlAttribute returns null.
                    case XmlManagedMsg.AttributeEnum.XmlElemnt:
                        return new System.Xml.Serialization.XmlElementAttribute("sysHiveMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                    case XmlManagedMsg.AttributeEnum.listItemTypeName:
                        return new XmlManagedMsg.ListAttribute("FBRMsg.SysHiveInfo");

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                case 13415841:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                case 4793021:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                case 13005561:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 2:
                switch (fieldId)
                {
                case 2278882:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                case 4161962:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                case 4635032:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                case 5299242:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 3:
                switch (fieldId)
                {
                case 14860393:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                case 6617193:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                case 4098803:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                case 12221013:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                case 5867493:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                case 5773413:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                case 15119513:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElemnt:
                        return new System.Xml.Serialization.XmlElementAttribute("sysHiveDisks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                    case XmlManagedMsg.AttributeEnum.listItemTypeName:
                        return new XmlManagedMsg.ListAttribute("FBRMsg.SysHivePartition");

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 4:
                switch (fieldId)
                {
                case 11080044:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                case 8239414:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                case 6774164:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                case 10853264:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                case 13580724:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 5:
                switch (fieldId)
                {
                case 13640595:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                case 9607755:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElemnt:
                        // Same element settings as on the VirtualDisks property: named
                        // VirtualDisks, unqualified form.
                        return new System.Xml.Serialization.XmlElementAttribute("VirtualDisks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                    case XmlManagedMsg.AttributeEnum.listItemTypeName:
                        return new XmlManagedMsg.ListAttribute("FBRMsg.FBRDiskInfo");

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                case 10064615:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 6:
                switch (fieldId)
                {
                // DeviceType is again the sole entry in case 6.
                case 6415056:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 7:
                switch (fieldId)
                {
                case 7779327:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                case 13867407:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                case 11248757:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                case 391657:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                case 15080667:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 8:
                switch (fieldId)
                {
                case 11069048:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                case 4120148:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                case 15253638:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                case 391658:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 9:
                switch (fieldId)
                {
                case 7334199:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                case 9720739:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                default:
                    return null;
                }
            }
            // Only a negative ID reaches here, since every bucket from 0 to 9 already returns null
            // from its default.
            return null;
        }

        /// <summary>
        /// Returns a new class-level attribute for three kinds, IMWSDataContract, Serializable and
        /// XmlRoot; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();

            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();

            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // The XmlRoot result repeats the root name, empty namespace and non-nullable
                // setting declared on the class, so the two must be changed together.
                return new System.Xml.Serialization.XmlRootAttribute("FBR_VSABLKMountVMReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #endregion
    }
}
