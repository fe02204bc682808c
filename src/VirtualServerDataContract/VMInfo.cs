/*
 * Holds one virtual machine's description as a message object whose values can be reached two
 * ways: through typed properties, or through integer field ids that callers get from
 * getNameToFieldId. Each property setter stores its value and raises a matching public
 * ...FieldSpecified flag. That flag, not the value, decides whether getFieldValue reports the
 * field as present. getFieldValue, setFieldValue, getElementInstance, getFieldDef and
 * getFieldAttribute all branch first on fieldId % 10 and then compare the exact id, so every id
 * must sit under the same remainder in each of them. getAllFields, getClassDef and
 * getClassAttribute describe the fields and the class-level serialization markings.
 */
namespace VirtualServerDataContract
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    /// <summary>
    /// Message type for one virtual machine record. The class attributes make XmlSerializer write
    /// it under the root element VirtualServer_VMInfo with an empty namespace. getClassAttribute
    /// rebuilds matching attribute instances on request, so the literal root name there must be
    /// changed together with this one.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("VirtualServer_VMInfo", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class VMInfo : CSMessageBase
    {
        /// <summary>
        /// Backing store for hostBuild. Each private ...Field here is paired with a public
        /// ...FieldSpecified flag declared at the end of the class, and only the property setters
        /// write both together. Assigning a backing field directly inside the class leaves its flag
        /// false, and getFieldValue would then report the field as absent.
        /// </summary>
        private string hostBuildField;

        private string VMVersionField;

        private string strLastErrorField;

        private string vmSubclientGuidField;

        private string hostversionField;

        private string strClusterNameField;

        private string strVMMetadataField;

        private string hostFullVersionField;

        /// <summary>
        /// Held as uint. setFieldValue unboxes with (uint), so the object passed for id 15211173
        /// must be a boxed uint. A boxed int makes the cast throw InvalidCastException.
        /// </summary>
        private uint vmAppIdField;

        private string strVMUUIDField;

        private string vmSecondarySnapshotIdentifierField;

        private string strVMFolderField;

        /// <summary>
        /// Starts null rather than empty. On the id path getFieldValue turns a null list into a
        /// fresh empty list and reports it absent, so id-based callers get an empty list here
        /// instead of null.
        /// </summary>
        private System.Collections.Generic.List<XenTuple> customMetadataField;

        /// <summary>
        /// Declared long, and getFieldDef describes it as cLong. setFieldValue needs a boxed long
        /// for id 3138869; a boxed int fails the unboxing cast.
        /// </summary>
        private long vmUsedSizeField;

        private string strVmVersionField;

        private string strProtectionGroupNameField;

        private bool clusteredField;

        /// <summary>
        /// Long-valued, like vmUsedSizeField and memorySizeInMBField. Its default of 0 cannot be
        /// told apart from an assigned 0 except through vmJobIdFieldSpecified.
        /// </summary>
        private long vmJobIdField;

        /// <summary>
        /// Signed int whose default is 0. An explicit nSnapCount = 0 and a field never set read the
        /// same until nSnapCountFieldSpecified is checked.
        /// </summary>
        private int nSnapCountField;

        private string vmBackupSetGuidField;

        /// <summary>
        /// Unsigned, so a negative count cannot be stored. The id path reports it as cUint and
        /// unboxes it with (uint).
        /// </summary>
        private uint numOfCPUField;

        /// <summary>
        /// List of plain strings. Unlike the other three lists, it has no element factory:
        /// getElementInstance returns null for its id 11567516. getFieldDef types it as cString
        /// with bList true, where the others use cList.
        /// </summary>
        private System.Collections.Generic.List<string> configFileListField;

        private string strGuestOSNameField;

        /// <summary>
        /// Elements are XenTuple objects. getElementInstance(3552281) hands out a new XenTuple for
        /// each element a caller needs to fill.
        /// </summary>
        private System.Collections.Generic.List<XenTuple> tagsField;

        private string strClientNameField;

        /// <summary>
        /// Elements are vmDisk objects, created one at a time through getElementInstance(11082715).
        /// </summary>
        private System.Collections.Generic.List<vmDisk> diskListField;

        /// <summary>
        /// Signed int. The id path casts with (int), unlike the uint-typed numOfCPU and archFileId,
        /// so a boxed uint fails here.
        /// </summary>
        private int nClientIdField;

        private string strVMToolsStatusField;

        private string strVMXPathField;

        private string vmSnapshotIdentifierField;

        /// <summary>
        /// Held as ulong, the only unsigned 64-bit field in the class. getFieldDef and getAllFields
        /// tag it cUlongStr, and setFieldValue requires a boxed ulong.
        /// </summary>
        private ulong lastErrorCodeField;

        /// <summary>
        /// Long-valued. getFieldDef reports cLong and setFieldValue unboxes with (long) for id
        /// 4939068.
        /// </summary>
        private long memorySizeInMBField;

        /// <summary>
        /// Unsigned. The id path unboxes it with (uint) under id 5714861, which falls in remainder
        /// bucket 1.
        /// </summary>
        private uint archFileIdField;

        private string strVMNameField;

        /// <summary>
        /// Defaults to false. Because false is also a meaningful value,
        /// bTerminationProtectedFieldSpecified is the only way to tell an explicit false from a
        /// value never supplied.
        /// </summary>
        private bool bTerminationProtectedField;

        private string snapBackupHostVersionField;

        /// <summary>
        /// Defaults to false. Only bDataMiningFieldSpecified shows whether false was assigned or
        /// never supplied.
        /// </summary>
        private bool bDataMiningField;

        private string strOperatingsystemField;

        /// <summary>
        /// Written as an XML attribute and exposed as a data member. Assigning any value, null
        /// included, sets hostBuildFieldSpecified to true. After hostBuild = null,
        /// getFieldValue(10955174, ...) yields null and still returns true.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public string hostBuild
        {
            get
            {
                return this.hostBuildField;
            }
            set
            {
                this.hostBuildField = value;
                // The flag stays true through later assignments, and no member of this class
                // lowers it; only a direct write to the public flag field does.
                this.hostBuildFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter mirrors hostBuildFieldSpecified and the setter discards
        /// whatever is assigned. Writing false here leaves the field marked present.
        /// </summary>
        public bool ishostBuildSet
        {
            get
            {
                return this.hostBuildFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 15040033 gives 15040033 % 10 = 3, so it sits in case 3 of every id switch.
        /// getNameToFieldId matches names case-sensitively, so "VMVersion" and "strVmVersion" (id
        /// 2999024, bucket 4) stay separate fields.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public string VMVersion
        {
            get
            {
                return this.VMVersionField;
            }
            set
            {
                this.VMVersionField = value;
                this.VMVersionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect; clearing VMVersion's presence needs
        /// VMVersionFieldSpecified = false.
        /// </summary>
        public bool isVMVersionSet
        {
            get
            {
                return this.VMVersionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Has its own flag, separate from lastErrorCode. Setting one leaves the other unmarked, so
        /// a reader must check both is...Set properties. Id 2508257 falls in bucket 7.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public string strLastError
        {
            get
            {
                return this.strLastErrorField;
            }
            set
            {
                this.strLastErrorField = value;
                this.strLastErrorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors strLastErrorFieldSpecified. It becomes true even when an empty or null string
        /// was assigned.
        /// </summary>
        public bool isstrLastErrorSet
        {
            get
            {
                return this.strLastErrorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Typed as string, and the setter accepts any text without checking its format. Id 7999933
        /// falls in bucket 3.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public string vmSubclientGuid
        {
            get
            {
                return this.vmSubclientGuidField;
            }
            set
            {
                this.vmSubclientGuidField = value;
                this.vmSubclientGuidFieldSpecified = true;
            }
        }

        public bool isvmSubclientGuidSet
        {
            get
            {
                return this.vmSubclientGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Lower-case v, so getNameToFieldId("hostVersion") finds no case and returns 0. It is a
        /// separate field from hostFullVersion (13466753). Id 8124976 falls in bucket 6.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public string hostversion
        {
            get
            {
                return this.hostversionField;
            }
            set
            {
                this.hostversionField = value;
                this.hostversionFieldSpecified = true;
            }
        }

        public bool ishostversionSet
        {
            get
            {
                return this.hostversionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Independent of the clustered flag: setting one never marks the other. Id 7881908 falls
        /// in bucket 8, shared only with memorySizeInMB.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public string strClusterName
        {
            get
            {
                return this.strClusterNameField;
            }
            set
            {
                this.strClusterNameField = value;
                this.strClusterNameFieldSpecified = true;
            }
        }

        public bool isstrClusterNameSet
        {
            get
            {
                return this.strClusterNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A single string attribute, separate from the customMetadata list. Id 8108023 falls in
        /// bucket 3.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public string strVMMetadata
        {
            get
            {
                return this.strVMMetadataField;
            }
            set
            {
                this.strVMMetadataField = value;
                this.strVMMetadataFieldSpecified = true;
            }
        }

        public bool isstrVMMetadataSet
        {
            get
            {
                return this.strVMMetadataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 13466753 falls in bucket 3, the fourth comparison there in each id switch.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public string hostFullVersion
        {
            get
            {
                return this.hostFullVersionField;
            }
            set
            {
                this.hostFullVersionField = value;
                this.hostFullVersionFieldSpecified = true;
            }
        }

        public bool ishostFullVersionSet
        {
            get
            {
                return this.hostFullVersionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unsigned attribute. getFieldDef reports cUint. Assigning 0 still marks the field
        /// present, so 0 is sent as a real value.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public uint vmAppId
        {
            get
            {
                return this.vmAppIdField;
            }
            set
            {
                this.vmAppIdField = value;
                this.vmAppIdFieldSpecified = true;
            }
        }

        public bool isvmAppIdSet
        {
            get
            {
                return this.vmAppIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 7493731 gives 7493731 % 10 = 1, so it is the first comparison in case 1 of
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public string strVMUUID
        {
            get
            {
                return this.strVMUUIDField;
            }
            set
            {
                this.strVMUUIDField = value;
                this.strVMUUIDFieldSpecified = true;
            }
        }

        public bool isstrVMUUIDSet
        {
            get
            {
                return this.strVMUUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 12292330 is the only id ending in 0. Any other id with remainder 0, including the 0
        /// that getNameToFieldId returns for an unknown name, reaches case 0 and fails this
        /// comparison.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public string vmSecondarySnapshotIdentifier
        {
            get
            {
                return this.vmSecondarySnapshotIdentifierField;
            }
            set
            {
                this.vmSecondarySnapshotIdentifierField = value;
                this.vmSecondarySnapshotIdentifierFieldSpecified = true;
            }
        }

        public bool isvmSecondarySnapshotIdentifierSet
        {
            get
            {
                return this.vmSecondarySnapshotIdentifierFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 2353974 falls in bucket 4, the second comparison in that case.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public string strVMFolder
        {
            get
            {
                return this.strVMFolderField;
            }
            set
            {
                this.strVMFolderField = value;
                this.strVMFolderFieldSpecified = true;
            }
        }

        public bool isstrVMFolderSet
        {
            get
            {
                return this.strVMFolderFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as repeated unqualified customMetadata child elements, not as an attribute.
        /// The setter stores the given list reference, so later Add calls change this object's data
        /// without touching the flag. Assigning null sets the flag, but getFieldValue still reports
        /// the field absent because its null check runs first.
        /// </summary>
        [XmlElementAttribute("customMetadata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerDataContract.XenTuple")]
        [DataMemberAttribute]
        public System.Collections.Generic.List<XenTuple> customMetadata
        {
            get
            {
                return this.customMetadataField;
            }
            set
            {
                this.customMetadataField = value;
                this.customMetadataFieldSpecified = true;
            }
        }

        /// <summary>
        /// For list fields this flag alone does not decide presence on the id path: a null list is
        /// reported absent whatever the flag says.
        /// </summary>
        public bool iscustomMetadataSet
        {
            get
            {
                return this.customMetadataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Long attribute, id 3138869. 3138869 % 10 = 9 puts it first in bucket 9.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public long vmUsedSize
        {
            get
            {
                return this.vmUsedSizeField;
            }
            set
            {
                this.vmUsedSizeField = value;
                this.vmUsedSizeFieldSpecified = true;
            }
        }

        public bool isvmUsedSizeSet
        {
            get
            {
                return this.vmUsedSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A separate field from VMVersion despite the similar name. Id 2999024 falls in bucket 4.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public string strVmVersion
        {
            get
            {
                return this.strVmVersionField;
            }
            set
            {
                this.strVmVersionField = value;
                this.strVmVersionFieldSpecified = true;
            }
        }

        public bool isstrVmVersionSet
        {
            get
            {
                return this.strVmVersionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 12388576 falls in bucket 6, the busiest remainder, with seven ids.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public string strProtectionGroupName
        {
            get
            {
                return this.strProtectionGroupNameField;
            }
            set
            {
                this.strProtectionGroupNameField = value;
                this.strProtectionGroupNameFieldSpecified = true;
            }
        }

        public bool isstrProtectionGroupNameSet
        {
            get
            {
                return this.strProtectionGroupNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean attribute. The flag lets clustered = false be told apart from never set, and
        /// getFieldValue hands it back boxed as a bool.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public bool clustered
        {
            get
            {
                return this.clusteredField;
            }
            set
            {
                this.clusteredField = value;
                this.clusteredFieldSpecified = true;
            }
        }

        public bool isclusteredSet
        {
            get
            {
                return this.clusteredFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Long attribute. Id 6702401 falls in bucket 1, so its comparison runs in the same case as
        /// the string and list fields strVMUUID and tags.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public long vmJobId
        {
            get
            {
                return this.vmJobIdField;
            }
            set
            {
                this.vmJobIdField = value;
                this.vmJobIdFieldSpecified = true;
            }
        }

        public bool isvmJobIdSet
        {
            get
            {
                return this.vmJobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Signed int attribute. Id 12548759 gives remainder 9, the second comparison in that
        /// bucket.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public int nSnapCount
        {
            get
            {
                return this.nSnapCountField;
            }
            set
            {
                this.nSnapCountField = value;
                this.nSnapCountFieldSpecified = true;
            }
        }

        public bool isnSnapCountSet
        {
            get
            {
                return this.nSnapCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute with no format check. Id 1723506 falls in bucket 6.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public string vmBackupSetGuid
        {
            get
            {
                return this.vmBackupSetGuidField;
            }
            set
            {
                this.vmBackupSetGuidField = value;
                this.vmBackupSetGuidFieldSpecified = true;
            }
        }

        public bool isvmBackupSetGuidSet
        {
            get
            {
                return this.vmBackupSetGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unsigned attribute. Id 8600683 falls in bucket 3, and setFieldValue requires a boxed
        /// uint for it.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public uint numOfCPU
        {
            get
            {
                return this.numOfCPUField;
            }
            set
            {
                this.numOfCPUField = value;
                this.numOfCPUFieldSpecified = true;
            }
        }

        public bool isnumOfCPUSet
        {
            get
            {
                return this.numOfCPUFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as repeated unqualified configFileList elements of plain text. The
        /// ListAttribute names String as the element type, matching the cString type in
        /// getFieldDef.
        /// </summary>
        [XmlElementAttribute("configFileList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMemberAttribute]
        public System.Collections.Generic.List<string> configFileList
        {
            get
            {
                return this.configFileListField;
            }
            set
            {
                this.configFileListField = value;
                this.configFileListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false while the list is only mutated through the getter; the list must be assigned
        /// through the setter to be marked present.
        /// </summary>
        public bool isconfigFileListSet
        {
            get
            {
                return this.configFileListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A separate field from strOperatingsystem (8471615); setting one does not fill the other.
        /// Id 1680246 falls in bucket 6.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public string strGuestOSName
        {
            get
            {
                return this.strGuestOSNameField;
            }
            set
            {
                this.strGuestOSNameField = value;
                this.strGuestOSNameFieldSpecified = true;
            }
        }

        public bool isstrGuestOSNameSet
        {
            get
            {
                return this.strGuestOSNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as repeated unqualified tags elements of XenTuple, the same element type as
        /// customMetadata. The setter keeps the caller's list reference.
        /// </summary>
        [XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerDataContract.XenTuple")]
        [DataMemberAttribute]
        public System.Collections.Generic.List<XenTuple> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Independent of nClientId; the two are set and flagged separately. Id 12015111 falls in
        /// bucket 1.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public string strClientName
        {
            get
            {
                return this.strClientNameField;
            }
            set
            {
                this.strClientNameField = value;
                this.strClientNameFieldSpecified = true;
            }
        }

        public bool isstrClientNameSet
        {
            get
            {
                return this.strClientNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as repeated unqualified diskList elements of vmDisk. getFieldValue returns
        /// this exact list instance, so edits through it affect this message.
        /// </summary>
        [XmlElementAttribute("diskList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerDataContract.vmDisk")]
        [DataMemberAttribute]
        public System.Collections.Generic.List<vmDisk> diskList
        {
            get
            {
                return this.diskListField;
            }
            set
            {
                this.diskListField = value;
                this.diskListFieldSpecified = true;
            }
        }

        public bool isdiskListSet
        {
            get
            {
                return this.diskListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Signed int attribute, id 6769876 in bucket 6. setFieldValue unboxes it with (int).
        /// </summary>
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public int nClientId
        {
            get
            {
                return this.nClientIdField;
            }
            set
            {
                this.nClientIdField = value;
                this.nClientIdFieldSpecified = true;
            }
        }

        public bool isnClientIdSet
        {
            get
            {
                return this.nClientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Free-form string. Id 5678053 is the last comparison in bucket 3.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public string strVMToolsStatus
        {
            get
            {
                return this.strVMToolsStatusField;
            }
            set
            {
                this.strVMToolsStatusField = value;
                this.strVMToolsStatusFieldSpecified = true;
            }
        }

        public bool isstrVMToolsStatusSet
        {
            get
            {
                return this.strVMToolsStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 70901, the smallest id in the class, still follows the remainder rule: 70901 % 10 = 1
        /// places it in case 1.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public string strVMXPath
        {
            get
            {
                return this.strVMXPathField;
            }
            set
            {
                this.strVMXPathField = value;
                this.strVMXPathFieldSpecified = true;
            }
        }

        public bool isstrVMXPathSet
        {
            get
            {
                return this.strVMXPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Separate from vmSecondarySnapshotIdentifier, with its own flag. Id 9446564 falls in
        /// bucket 4.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public string vmSnapshotIdentifier
        {
            get
            {
                return this.vmSnapshotIdentifierField;
            }
            set
            {
                this.vmSnapshotIdentifierField = value;
                this.vmSnapshotIdentifierFieldSpecified = true;
            }
        }

        public bool isvmSnapshotIdentifierSet
        {
            get
            {
                return this.vmSnapshotIdentifierFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unsigned 64-bit attribute. On the id path it is described as cUlongStr and must be
        /// passed to setFieldValue as a boxed ulong.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public ulong lastErrorCode
        {
            get
            {
                return this.lastErrorCodeField;
            }
            set
            {
                this.lastErrorCodeField = value;
                this.lastErrorCodeFieldSpecified = true;
            }
        }

        public bool islastErrorCodeSet
        {
            get
            {
                return this.lastErrorCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Long attribute, id 4939068. 4939068 % 10 = 8 places it second in bucket 8.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public long memorySizeInMB
        {
            get
            {
                return this.memorySizeInMBField;
            }
            set
            {
                this.memorySizeInMBField = value;
                this.memorySizeInMBFieldSpecified = true;
            }
        }

        public bool ismemorySizeInMBSet
        {
            get
            {
                return this.memorySizeInMBFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unsigned attribute, id 5714861, the last comparison in bucket 1.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public uint archFileId
        {
            get
            {
                return this.archFileIdField;
            }
            set
            {
                this.archFileIdField = value;
                this.archFileIdFieldSpecified = true;
            }
        }

        public bool isarchFileIdSet
        {
            get
            {
                return this.archFileIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 7297875 falls in bucket 5, between diskList and strOperatingsystem.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public string strVMName
        {
            get
            {
                return this.strVMNameField;
            }
            set
            {
                this.strVMNameField = value;
                this.strVMNameFieldSpecified = true;
            }
        }

        public bool isstrVMNameSet
        {
            get
            {
                return this.strVMNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean attribute with id 7379084 in bucket 4. setFieldValue needs a boxed bool.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public bool bTerminationProtected
        {
            get
            {
                return this.bTerminationProtectedField;
            }
            set
            {
                this.bTerminationProtectedField = value;
                this.bTerminationProtectedFieldSpecified = true;
            }
        }

        public bool isbTerminationProtectedSet
        {
            get
            {
                return this.bTerminationProtectedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 16290884, the largest field id here, falls in bucket 4.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public string snapBackupHostVersion
        {
            get
            {
                return this.snapBackupHostVersionField;
            }
            set
            {
                this.snapBackupHostVersionField = value;
                this.snapBackupHostVersionFieldSpecified = true;
            }
        }

        public bool issnapBackupHostVersionSet
        {
            get
            {
                return this.snapBackupHostVersionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean attribute, id 10598044 in bucket 4. Assigning false still marks it present.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public bool bDataMining
        {
            get
            {
                return this.bDataMiningField;
            }
            set
            {
                this.bDataMiningField = value;
                this.bDataMiningFieldSpecified = true;
            }
        }

        public bool isbDataMiningSet
        {
            get
            {
                return this.bDataMiningFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 8471615 is the last comparison in bucket 5.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public string strOperatingsystem
        {
            get
            {
                return this.strOperatingsystemField;
            }
            set
            {
                this.strOperatingsystemField = value;
                this.strOperatingsystemFieldSpecified = true;
            }
        }

        public bool isstrOperatingsystemSet
        {
            get
            {
                return this.strOperatingsystemFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, built from literals: the class name, the namespace and
        /// a fixed hash. Renaming the class or namespace does not update these strings.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                /* name */ "VMInfo",
                /* nameSpace */ "VirtualServerDataContract",
                /* hash */ 438349829);
        }

        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns that field's ...FieldSpecified
        /// flag, so a true result means present, not merely non-default. For an unknown id it
        /// returns false and leaves fieldValue exactly as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder selects a bucket of candidate ids. For example, 8292377 % 10 = 7
            // selects case 7, where the second comparison matches clustered. No id ends in 2, so
            // remainder 2 goes to default. Negative ids give a zero or negative remainder in C#;
            // only a remainder of 0 reaches a case, and it matches nothing there.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12292330)
                    {
                        // vmSecondarySnapshotIdentifier[string] vmSecondarySnapshotIdentifier
                        fieldValue = vmSecondarySnapshotIdentifier;
                        return vmSecondarySnapshotIdentifierFieldSpecified;
                    }
                    // An id ending in 0 other than 12292330 ends here without touching fieldValue.
                    return false;
                case 1:
                    if (fieldId == 7493731)
                    {
                        // strVMUUID[string] strVMUUID
                        fieldValue = strVMUUID;
                        return strVMUUIDFieldSpecified;
                    }
                    else if (fieldId == 6702401)
                    {
                        // vmJobId[long_str] vmJobId
                        fieldValue = vmJobId;
                        // The long is boxed into fieldValue; a caller must unbox it as long.
                        return vmJobIdFieldSpecified;
                    }
                    else if (fieldId == 3552281)
                    {
                        // tags_LST_XMTUP tags
                        if (this.tags == null)
                        {
                            // A null tags list becomes a fresh empty list and the field is
                            // reported absent, even when tagsFieldSpecified is true after tags =
                            // null.
                            fieldValue = new System.Collections.Generic.List<VirtualServerDataContract.XenTuple>();
                            return false;
                        }
                        // The stored list itself is handed out, not a copy.
                        fieldValue = tags;
                        return tagsFieldSpecified;
                    }
                    else if (fieldId == 12015111)
                    {
                        // strClientName[string] strClientName
                        fieldValue = strClientName;
                        return strClientNameFieldSpecified;
                    }
                    else if (fieldId == 70901)
                    {
                        // strVMXPath[string] strVMXPath
                        fieldValue = strVMXPath;
                        return strVMXPathFieldSpecified;
                    }
                    else if (fieldId == 5714861)
                    {
                        // archFileId[int] archFileId
                        fieldValue = archFileId;
                        // Boxed as uint, so unboxing it as int throws InvalidCastException.
                        return archFileIdFieldSpecified;
                    }
                    // Any other id ending in 1 lands here, fieldValue untouched.
                    return false;
                case 3:
                    if (fieldId == 15040033)
                    {
                        // VMVersion[string] VMVersion
                        fieldValue = VMVersion;
                        return VMVersionFieldSpecified;
                    }
                    else if (fieldId == 7999933)
                    {
                        // vmSubclientGuid[string] vmSubclientGuid
                        fieldValue = vmSubclientGuid;
                        return vmSubclientGuidFieldSpecified;
                    }
                    else if (fieldId == 8108023)
                    {
                        // strVMMetadata[string] strVMMetadata
                        fieldValue = strVMMetadata;
                        return strVMMetadataFieldSpecified;
                    }
                    else if (fieldId == 13466753)
                    {
                        // hostFullVersion[string] hostFullVersion
                        fieldValue = hostFullVersion;
                        return hostFullVersionFieldSpecified;
                    }
                    else if (fieldId == 15211173)
                    {
                        // vmAppId[int] vmAppId
                        fieldValue = vmAppId;
                        return vmAppIdFieldSpecified;
                    }
                    else if (fieldId == 8600683)
                    {
                        // numOfCPU[int] numOfCPU
                        fieldValue = numOfCPU;
                        return numOfCPUFieldSpecified;
                    }
                    else if (fieldId == 5678053)
                    {
                        // strVMToolsStatus[string] strVMToolsStatus
                        fieldValue = strVMToolsStatus;
                        return strVMToolsStatusFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 10955174)
                    {
                        // hostBuild[string] hostBuild
                        fieldValue = hostBuild;
                        return hostBuildFieldSpecified;
                    }
                    else if (fieldId == 2353974)
                    {
                        // strVMFolder[string] strVMFolder
                        fieldValue = strVMFolder;
                        return strVMFolderFieldSpecified;
                    }
                    else if (fieldId == 2999024)
                    {
                        // strVmVersion[string] strVmVersion
                        fieldValue = strVmVersion;
                        return strVmVersionFieldSpecified;
                    }
                    else if (fieldId == 9446564)
                    {
                        // vmSnapshotIdentifier[string] vmSnapshotIdentifier
                        fieldValue = vmSnapshotIdentifier;
                        return vmSnapshotIdentifierFieldSpecified;
                    }
                    else if (fieldId == 7379084)
                    {
                        // bTerminationProtected[_bool] bTerminationProtected
                        fieldValue = bTerminationProtected;
                        return bTerminationProtectedFieldSpecified;
                    }
                    else if (fieldId == 16290884)
                    {
                        // snapBackupHostVersion[string] snapBackupHostVersion
                        fieldValue = snapBackupHostVersion;
                        return snapBackupHostVersionFieldSpecified;
                    }
                    else if (fieldId == 10598044)
                    {
                        // bDataMining[_bool] bDataMining
                        fieldValue = bDataMining;
                        return bDataMiningFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 11082715)
                    {
                        // diskList_LST_vmDsk diskList
                        if (this.diskList == null)
                        {
                            // A null disk list is reported as an empty list and absent, so
                            // id-based callers need no null check.
                            fieldValue = new System.Collections.Generic.List<VirtualServerDataContract.vmDisk>();
                            return false;
                        }
                        // The caller receives the same vmDisk list this object holds.
                        fieldValue = diskList;
                        return diskListFieldSpecified;
                    }
                    else if (fieldId == 7297875)
                    {
                        // strVMName[string] strVMName
                        fieldValue = strVMName;
                        return strVMNameFieldSpecified;
                    }
                    else if (fieldId == 8471615)
                    {
                        // strOperatingsystem[string] strOperatingsystem
                        fieldValue = strOperatingsystem;
                        return strOperatingsystemFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 8124976)
                    {
                        // hostversion[string] hostversion
                        fieldValue = hostversion;
                        return hostversionFieldSpecified;
                    }
                    else if (fieldId == 1599936)
                    {
                        // customMetadata_LST_XMTUP customMetadata
                        if (this.customMetadata == null)
                        {
                            // A null customMetadata list yields an empty XenTuple list and false,
                            // whatever customMetadataFieldSpecified says.
                            fieldValue = new System.Collections.Generic.List<VirtualServerDataContract.XenTuple>();
                            return false;
                        }
                        fieldValue = customMetadata;
                        return customMetadataFieldSpecified;
                    }
                    else if (fieldId == 12388576)
                    {
                        // strProtectionGroupName[string] strProtectionGroupName
                        fieldValue = strProtectionGroupName;
                        return strProtectionGroupNameFieldSpecified;
                    }
                    else if (fieldId == 1723506)
                    {
                        // vmBackupSetGuid[string] vmBackupSetGuid
                        fieldValue = vmBackupSetGuid;
                        return vmBackupSetGuidFieldSpecified;
                    }
                    else if (fieldId == 11567516)
                    {
                        // configFileList_LST_string configFileList
                        if (this.configFileList == null)
                        {
                            // The string list gets the same null handling as the other three list
                            // fields.
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = configFileList;
                        return configFileListFieldSpecified;
                    }
                    else if (fieldId == 1680246)
                    {
                        // strGuestOSName[string] strGuestOSName
                        fieldValue = strGuestOSName;
                        return strGuestOSNameFieldSpecified;
                    }
                    else if (fieldId == 6769876)
                    {
                        // nClientId[int] nClientId
                        fieldValue = nClientId;
                        return nClientIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 2508257)
                    {
                        // strLastError[string] strLastError
                        fieldValue = strLastError;
                        return strLastErrorFieldSpecified;
                    }
                    else if (fieldId == 8292377)
                    {
                        // clustered[_bool] clustered
                        fieldValue = clustered;
                        return clusteredFieldSpecified;
                    }
                    else if (fieldId == 11060767)
                    {
                        // lastErrorCode[uint_str] lastErrorCode
                        fieldValue = lastErrorCode;
                        // Boxed as ulong, matching the cUlongStr description.
                        return lastErrorCodeFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 7881908)
                    {
                        // strClusterName[string] strClusterName
                        fieldValue = strClusterName;
                        return strClusterNameFieldSpecified;
                    }
                    else if (fieldId == 4939068)
                    {
                        // memorySizeInMB[long_str] memorySizeInMB
                        fieldValue = memorySizeInMB;
                        return memorySizeInMBFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 3138869)
                    {
                        // vmUsedSize[long_str] vmUsedSize
                        fieldValue = vmUsedSize;
                        return vmUsedSizeFieldSpecified;
                    }
                    else if (fieldId == 12548759)
                    {
                        // nSnapCount[int] nSnapCount
                        fieldValue = nSnapCount;
                        return nSnapCountFieldSpecified;
                    }
                    return false;
                default:
                    // Reached for remainder 2 and for negative ids, none of which belong to a
                    // field.
                    return false;
            }
        }


        /// <summary>
        /// Assigns through the typed properties, so a successful call also raises the field's
        /// ...FieldSpecified flag. Casts unbox exactly: a boxed value of another numeric type
        /// throws InvalidCastException, and null given to a value-type field throws
        /// NullReferenceException. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same id-to-bucket split as getFieldValue, so a new field must appear under
            // the same remainder in both.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12292330)
                    {
                        // vmSecondarySnapshotIdentifier[string]
                        this.vmSecondarySnapshotIdentifier = (string)fieldValue;
                    }
                    break;
                // Bucket 1 mixes types. vmJobId needs a boxed long and archFileId a boxed uint.
                // tags needs a List<XenTuple>, and null is accepted there and marks the flag.
                case 1:
                    if (fieldId == 7493731)
                    {
                        // strVMUUID[string]
                        this.strVMUUID = (string)fieldValue;
                    }
                    else if (fieldId == 6702401)
                    {
                        // vmJobId[long_str]
                        this.vmJobId = (long)fieldValue;
                    }
                    else if (fieldId == 3552281)
                    {
                        // (tags_LST_XMTUP) tags
                        this.tags = (System.Collections.Generic.List<XenTuple>)fieldValue;
                    }
                    else if (fieldId == 12015111)
                    {
                        // strClientName[string]
                        this.strClientName = (string)fieldValue;
                    }
                    else if (fieldId == 70901)
                    {
                        // strVMXPath[string]
                        this.strVMXPath = (string)fieldValue;
                    }
                    else if (fieldId == 5714861)
                    {
                        // archFileId[int]
                        this.archFileId = (uint)fieldValue;
                    }
                    // An id ending in 1 that matches none of the six comparisons changes nothing.
                    break;
                // vmAppId and numOfCPU unbox with (uint), so passing 4 as an int literal fails; it
                // must be 4u. The string branches accept null and mark the field present.
                case 3:
                    if (fieldId == 15040033)
                    {
                        // VMVersion[string]
                        this.VMVersion = (string)fieldValue;
                    }
                    else if (fieldId == 7999933)
                    {
                        // vmSubclientGuid[string]
                        this.vmSubclientGuid = (string)fieldValue;
                    }
                    else if (fieldId == 8108023)
                    {
                        // strVMMetadata[string]
                        this.strVMMetadata = (string)fieldValue;
                    }
                    else if (fieldId == 13466753)
                    {
                        // hostFullVersion[string]
                        this.hostFullVersion = (string)fieldValue;
                    }
                    else if (fieldId == 15211173)
                    {
                        // vmAppId[int]
                        this.vmAppId = (uint)fieldValue;
                    }
                    else if (fieldId == 8600683)
                    {
                        // numOfCPU[int]
                        this.numOfCPU = (uint)fieldValue;
                    }
                    else if (fieldId == 5678053)
                    {
                        // strVMToolsStatus[string]
                        this.strVMToolsStatus = (string)fieldValue;
                    }
                    break;
                // The two bool branches, bTerminationProtected and bDataMining, need a boxed bool;
                // the other five accept any string or null.
                case 4:
                    if (fieldId == 10955174)
                    {
                        // hostBuild[string]
                        this.hostBuild = (string)fieldValue;
                    }
                    else if (fieldId == 2353974)
                    {
                        // strVMFolder[string]
                        this.strVMFolder = (string)fieldValue;
                    }
                    else if (fieldId == 2999024)
                    {
                        // strVmVersion[string]
                        this.strVmVersion = (string)fieldValue;
                    }
                    else if (fieldId == 9446564)
                    {
                        // vmSnapshotIdentifier[string]
                        this.vmSnapshotIdentifier = (string)fieldValue;
                    }
                    else if (fieldId == 7379084)
                    {
                        // bTerminationProtected[_bool]
                        this.bTerminationProtected = (bool)fieldValue;
                    }
                    else if (fieldId == 16290884)
                    {
                        // snapBackupHostVersion[string]
                        this.snapBackupHostVersion = (string)fieldValue;
                    }
                    else if (fieldId == 10598044)
                    {
                        // bDataMining[_bool]
                        this.bDataMining = (bool)fieldValue;
                    }
                    break;
                // diskList is cast to List<vmDisk>, so any other list type, even one holding
                // vmDisk items under another collection type, throws InvalidCastException.
                case 5:
                    if (fieldId == 11082715)
                    {
                        // (diskList_LST_vmDsk) diskList
                        this.diskList = (System.Collections.Generic.List<VirtualServerDataContract.vmDisk>)fieldValue;
                    }
                    else if (fieldId == 7297875)
                    {
                        // strVMName[string]
                        this.strVMName = (string)fieldValue;
                    }
                    else if (fieldId == 8471615)
                    {
                        // strOperatingsystem[string]
                        this.strOperatingsystem = (string)fieldValue;
                    }
                    break;
                // customMetadata needs a List<XenTuple>, configFileList a List<string>, and
                // nClientId a boxed int. The remaining four ids in this bucket take strings.
                case 6:
                    if (fieldId == 8124976)
                    {
                        // hostversion[string]
                        this.hostversion = (string)fieldValue;
                    }
                    else if (fieldId == 1599936)
                    {
                        // (classLIST) customMetadata
                        this.customMetadata = (System.Collections.Generic.List<VirtualServerDataContract.XenTuple>)fieldValue;
                    }
                    else if (fieldId == 12388576)
                    {
                        // strProtectionGroupName[string]
                        this.strProtectionGroupName = (string)fieldValue;
                    }
                    else if (fieldId == 1723506)
                    {
                        // vmBackupSetGuid[string]
                        this.vmBackupSetGuid = (string)fieldValue;
                    }
                    else if (fieldId == 11567516)
                    {
                        // (stringLIST) configFileList
                        this.configFileList = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    else if (fieldId == 1680246)
                    {
                        // strGuestOSName[string]
                        this.strGuestOSName = (string)fieldValue;
                    }
                    else if (fieldId == 6769876)
                    {
                        // nClientId[int]
                        this.nClientId = (int)fieldValue;
                    }
                    break;
                // lastErrorCode requires a boxed ulong; a boxed long or uint fails the cast.
                case 7:
                    if (fieldId == 2508257)
                    {
                        // strLastError[string]
                        this.strLastError = (string)fieldValue;
                    }
                    else if (fieldId == 8292377)
                    {
                        // clustered[_bool]
                        this.clustered = (bool)fieldValue;
                    }
                    else if (fieldId == 11060767)
                    {
                        // lastErrorCode[uint_str]
                        this.lastErrorCode = (ulong)fieldValue;
                    }
                    break;
                // memorySizeInMB requires a boxed long.
                case 8:
                    if (fieldId == 7881908)
                    {
                        // strClusterName[string]
                        this.strClusterName = (string)fieldValue;
                    }
                    else if (fieldId == 4939068)
                    {
                        // memorySizeInMB[long_str]
                        this.memorySizeInMB = (long)fieldValue;
                    }
                    break;
                // vmUsedSize requires a boxed long and nSnapCount a boxed int, though both share
                // this bucket.
                case 9:
                    if (fieldId == 3138869)
                    {
                        // vmUsedSize[long_str]
                        this.vmUsedSize = (long)fieldValue;
                    }
                    else if (fieldId == 12548759)
                    {
                        // nSnapCount[int]
                        this.nSnapCount = (int)fieldValue;
                    }
                    break;
                // Remainder 2 and negative ids fall here and are ignored.
                default:
                    break;
            }
        }

        /// <summary>
        /// Creates a new element object for the list fields whose items are classes: tags and
        /// customMetadata get XenTuple, diskList gets vmDisk. Every other id, including the string
        /// list configFileList, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only buckets 1, 5 and 6 hold class-element lists; every other remainder returns null
            // at once.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        return new XenTuple();
                    }
                    return null;
                case 5:
                    if (fieldId == 11082715)
                    {
                        return new vmDisk();
                    }
                    return null;
                case 6:
                    if (fieldId == 1599936)
                    {
                        return new XenTuple();
                    }
                    // configFileList (11567516 % 10 = 6) reaches this line and gets null, since
                    // its string items need no instance.
                    return null;
                default:
                    // Scalar fields never get an instance, whatever their bucket.
                    return null;
            }
        }

        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive match. The id returned for each
        /// name equals the hash used in getFieldDef and getAllFields. Switching on a null string
        /// matches no case in C#, so null also yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hostBuild":
                    return 10955174;
                case "VMVersion":
                    return 15040033;
                case "strLastError":
                    return 2508257;
                case "vmSubclientGuid":
                    return 7999933;
                case "hostversion":
                    return 8124976;
                case "strClusterName":
                    return 7881908;
                case "strVMMetadata":
                    return 8108023;
                case "hostFullVersion":
                    return 13466753;
                case "vmAppId":
                    return 15211173;
                case "strVMUUID":
                    return 7493731;
                case "vmSecondarySnapshotIdentifier":
                    return 12292330;
                case "strVMFolder":
                    return 2353974;
                case "customMetadata":
                    return 1599936;
                case "vmUsedSize":
                    return 3138869;
                case "strVmVersion":
                    return 2999024;
                case "strProtectionGroupName":
                    return 12388576;
                case "clustered":
                    return 8292377;
                case "vmJobId":
                    return 6702401;
                case "nSnapCount":
                    return 12548759;
                case "vmBackupSetGuid":
                    return 1723506;
                case "numOfCPU":
                    return 8600683;
                case "configFileList":
                    return 11567516;
                case "strGuestOSName":
                    return 1680246;
                case "tags":
                    return 3552281;
                case "strClientName":
                    return 12015111;
                case "diskList":
                    return 11082715;
                case "nClientId":
                    return 6769876;
                case "strVMToolsStatus":
                    return 5678053;
                case "strVMXPath":
                    return 70901;
                case "vmSnapshotIdentifier":
                    return 9446564;
                case "lastErrorCode":
                    return 11060767;
                case "memorySizeInMB":
                    return 4939068;
                case "archFileId":
                    return 5714861;
                case "strVMName":
                    return 7297875;
                case "bTerminationProtected":
                    return 7379084;
                case "snapBackupHostVersion":
                    return 16290884;
                case "bDataMining":
                    return 10598044;
                case "strOperatingsystem":
                    return 8471615;
            }
            // 0 belongs to no field. Passed on, it reaches case 0 and fails there, so
            // getFieldValue returns false and getFieldDef returns null.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for the id on each call: name, primitive type, a hash equal to the id,
        /// a list flag and an Fx flag. Unknown ids return null. The entries must stay identical to
        /// those built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same remainder split as getFieldValue; e.g. 11082715 % 10 = 5 leads to diskList in
            // case 5.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12292330)
                    {
                        return new XmlManagedMsg.Fdef(
                            /* name */ "vmSecondarySnapshotIdentifier",
                            /* type */ XmlManagedMsg.PrimitiveType.cString,
                            /* hash */ 12292330,
                            /* bList*/ false,
                            /* Fx  */ false);
                    }
                    return null;
                case 1:
                    if (fieldId == 7493731)
                    {
                        return new XmlManagedMsg.Fdef(
                            /* name */ "strVMUUID",
                            /* type */ XmlManagedMsg.PrimitiveType.cString,
                            /* hash */ 7493731,
                            /* bList*/ false,
                            /* Fx  */ false);
                    }
                    else if (fieldId == 6702401)
                    {
                        return new XmlManagedMsg.Fdef(
                            /* name */ "vmJobId",
                            /* type */ XmlManagedMsg.PrimitiveType.cLong,
                            /* hash */ 6702401,
                            /* bList*/ false,
                            /* Fx  */ false);
                    }
                    else if (fieldId == 3552281)
                    {
                        // List fields with class elements use cList with bList true.
                        return new XmlManagedMsg.Fdef(
                            /* name */ "tags",
                            /* type */ XmlManagedMsg.PrimitiveType.cList,
                            /* hash */ 3552281,
                            /* bList*/ true,
                            /* Fx  */ false);
                    }
                    else if (fieldId == 12015111)
                    {
                        return new XmlManagedMsg.Fdef(
                            /* name */ "strClientName",
                            /* type */ XmlManagedMsg.PrimitiveType.cString,
                            /* hash */ 12015111,
                            /* bList*/ false,
                            /* Fx  */ false);
                    }
                    else if (fieldId == 70901)
                    {
                        return new XmlManagedMsg.Fdef(
                            /* name */ "strVMXPath",
                            /* type */ XmlManagedMsg.PrimitiveType.cString,
                            /* hash */ 70901,
                            /* bList*/ false,
                            /* Fx  */ false);
                    }
                    else if (fieldId == 5714861)
                    {
                        // archFileId is described as cUint, matching its uint property.
                        return new XmlManagedMsg.Fdef(
                            /* name */ "archFileId",
                            /* type */ XmlManagedMsg.PrimitiveType.cUint,
                            /* hash */ 5714861,
                            /* bList*/ false,
                            /* Fx  */ false);
                    }
                    return null;
                case 3:
                    if (fieldId == 15040033)
                    {
                        return new XmlManagedMsg.Fdef(
                            /* name */ "VMVersion",
                            /* type */ XmlManagedMsg.PrimitiveType.cString,
                            /* hash */ 15040033,
                            /* bList*/ false,
                            /* Fx  */ false);
                    }
                    else if (fieldId == 7999933)
                    {
                        return new XmlManagedMsg.Fdef(
                            /* name */ "vmSubclientGuid",
                            /* type */ XmlManagedMsg.PrimitiveType.cString,
                            /* hash */ 7999933,
                            /* bList*/ false,
                            /* Fx  */ false);
                    }
                    else if (fieldId == 8108023)
                    {
                        return new XmlManagedMsg.Fdef(
                            /* name */ "strVMMetadata",
                            /* type */ XmlManagedMsg.PrimitiveType.cString,
                            /* hash */ 8108023,
                            /* bList*/ false,
                            /* Fx  */ false);
                    }
                    else if (fieldId == 13466753)
                    {
                        return new XmlManagedMsg.Fdef(
                            /* name */ "hostFullVersion",
                            /* type */ XmlManagedMsg.PrimitiveType.cString,
                            /* hash */ 13466753,
                            /* bList*/ false,
                            /* Fx  */ false);
                    }
                    else if (fieldId == 15211173)
                    {
                        return new XmlManagedMsg.Fdef(
                            /* name */ "vmAppId",
                            /* type */ XmlManagedMsg.PrimitiveType.cUint,
                            /* hash */ 15211173,
                            /* bList*/ false,
                            /* Fx  */ false);
                    }
                    else if (fieldId == 8600683)
                    {
                        return new XmlManagedMsg.Fdef(
                            /* name */ "numOfCPU",
                            /* type */ XmlManagedMsg.PrimitiveType.cUint,
                            /* hash */ 8600683,
                            /* bList*/ false,
                            /* Fx  */ false);
                    }
                    else if (fieldId == 5678053)
                    {
                        return new XmlManagedMsg.Fdef(
                            /* name */ "strVMToolsStatus",
                            /* type */ XmlManagedMsg.PrimitiveType.cString,
                            /* hash */ 5678053,
                            /* bList*/ false,
                            /* Fx  */ false);
                    }
                    return null;
                case 4:
                    if (fieldId == 10955174)
                    {
                        return new XmlManagedMsg.Fdef(
                            /* name */ "hostBuild",
                            /* type */ XmlManagedMsg.PrimitiveType.cString,
                            /* hash */ 10955174,
                            /* bList*/ false,
                            /* Fx  */ false);
                    }
                    else if (fieldId == 2353974)
                    {
                        return new XmlManagedMsg.Fdef(
                            /* name */ "strVMFolder",
                            /* type */ XmlManagedMsg.PrimitiveType.cString,
                            /* hash */ 2353974,
                            /* bList*/ false,
                            /* Fx  */ false);
                    }
                    else if (fieldId == 2999024)
                    {
                        return new XmlManagedMsg.Fdef(
                            /* name */ "strVmVersion",
                            /* type */ XmlManagedMsg.PrimitiveType.cString,
                            /* hash */ 2999024,
                            /* bList*/ false,
                            /* Fx  */ false);
                    }
                    else if (fieldId == 9446564)
                    {
                        return new XmlManagedMsg.Fdef(
                            /* name */ "vmSnapshotIdentifier",
                            /* type */ XmlManagedMsg.PrimitiveType.cString,
                            /* hash */ 9446564,
                            /* bList*/ false,
                            /* Fx  */ false);
                    }
                    else if (fieldId == 7379084)
                    {
                        // Bool fields use cBool.
                        return new XmlManagedMsg.Fdef(
                            /* name */ "bTerminationProtected",
                            /* type */ XmlManagedMsg.PrimitiveType.cBool,
                            /* hash */ 7379084,
                            /* bList*/ false,
                            /* Fx  */ false);
                    }
                    else if (fieldId == 16290884)
                    {
                        return new XmlManagedMsg.Fdef(
                            /* name */ "snapBackupHostVersion",
                            /* type */ XmlManagedMsg.PrimitiveType.cString,
                            /* hash */ 16290884,
                            /* bList*/ false,
                            /* Fx  */ false);
                    }
                    else if (fieldId == 10598044)
                    {
                        return new XmlManagedMsg.Fdef(
                            /* name */ "bDataMining",
                            /* type */ XmlManagedMsg.PrimitiveType.cBool,
                            /* hash */ 10598044,
                            /* bList*/ false,
                            /* Fx  */ false);
                    }
                    return null;
                case 5:
                    if (fieldId == 11082715)
                    {
                        return new XmlManagedMsg.Fdef(
                            /* name */ "diskList",
                            /* type */ XmlManagedMsg.PrimitiveType.cList,
                            /* hash */ 11082715,
                            /* bList*/ true,
                            /* Fx  */ false);
                    }
                    else if (fieldId == 7297875)
                    {
                        return new XmlManagedMsg.Fdef(
                            /* name */ "strVMName",
                            /* type */ XmlManagedMsg.PrimitiveType.cString,
                            /* hash */ 7297875,
                            /* bList*/ false,
                            /* Fx  */ false);
                    }
                    else if (fieldId == 8471615)
                    {
                        return new XmlManagedMsg.Fdef(
                            /* name */ "strOperatingsystem",
                            /* type */ XmlManagedMsg.PrimitiveType.cString,
                            /* hash */ 8471615,
                            /* bList*/ false,
                            /* Fx  */ false);
                    }
                    return null;
                case 6:
                    if (fieldId == 8124976)
                    {
                        return new XmlManagedMsg.Fdef(
                            /* name */ "hostversion",
                            /* type */ XmlManagedMsg.PrimitiveType.cString,
                            /* hash */ 8124976,
                            /* bList*/ false,
                            /* Fx  */ false);
                    }
                    else if (fieldId == 1599936)
                    {
                        return new XmlManagedMsg.Fdef(
                            /* name */ "customMetadata",
                            /* type */ XmlManagedMsg.PrimitiveType.cList,
                            /* hash */ 1599936,
                            /* bList*/ true,
                            /* Fx  */ false);
                    }
                    else if (fieldId == 12388576)
                    {
                        return new XmlManagedMsg.Fdef(
                            /* name */ "strProtectionGroupName",
                            /* type */ XmlManagedMsg.PrimitiveType.cString,
                            /* hash */ 12388576,
                            /* bList*/ false,
                            /* Fx  */ false);
                    }
                    else if (fieldId == 1723506)
                    {
                        return new XmlManagedMsg.Fdef(
                            /* name */ "vmBackupSetGuid",
                            /* type */ XmlManagedMsg.PrimitiveType.cString,
                            /* hash */ 1723506,
                            /* bList*/ false,
                            /* Fx  */ false);
                    }
                    else if (fieldId == 11567516)
                    {
                        // configFileList is the only list described with an element type of
                        // cString rather than cList; bList true still marks it as a list.
                        return new XmlManagedMsg.Fdef(
                            /* name */ "configFileList",
                            /* type */ XmlManagedMsg.PrimitiveType.cString,
                            /* hash */ 11567516,
                            /* bList*/ true,
                            /* Fx  */ false);
                    }
                    else if (fieldId == 1680246)
                    {
                        return new XmlManagedMsg.Fdef(
                            /* name */ "strGuestOSName",
                            /* type */ XmlManagedMsg.PrimitiveType.cString,
                            /* hash */ 1680246,
                            /* bList*/ false,
                            /* Fx  */ false);
                    }
                    else if (fieldId == 6769876)
                    {
                        // nClientId and nSnapCount are the two fields described as signed cInt.
                        return new XmlManagedMsg.Fdef(
                            /* name */ "nClientId",
                            /* type */ XmlManagedMsg.PrimitiveType.cInt,
                            /* hash */ 6769876,
                            /* bList*/ false,
                            /* Fx  */ false);
                    }
                    return null;
                case 7:
                    if (fieldId == 2508257)
                    {
                        return new XmlManagedMsg.Fdef(
                            /* name */ "strLastError",
                            /* type */ XmlManagedMsg.PrimitiveType.cString,
                            /* hash */ 2508257,
                            /* bList*/ false,
                            /* Fx  */ false);
                    }
                    else if (fieldId == 8292377)
                    {
                        return new XmlManagedMsg.Fdef(
                            /* name */ "clustered",
                            /* type */ XmlManagedMsg.PrimitiveType.cBool,
                            /* hash */ 8292377,
                            /* bList*/ false,
                            /* Fx  */ false);
                    }
                    else if (fieldId == 11060767)
                    {
                        // lastErrorCode uses cUlongStr, unlike the cLong used for the other 64-bit
                        // fields.
                        return new XmlManagedMsg.Fdef(
                            /* name */ "lastErrorCode",
                            /* type */ XmlManagedMsg.PrimitiveType.cUlongStr,
                            /* hash */ 11060767,
                            /* bList*/ false,
                            /* Fx  */ false);
                    }
                    return null;
                case 8:
                    if (fieldId == 7881908)
                    {
                        return new XmlManagedMsg.Fdef(
                            /* name */ "strClusterName",
                            /* type */ XmlManagedMsg.PrimitiveType.cString,
                            /* hash */ 7881908,
                            /* bList*/ false,
                            /* Fx  */ false);
                    }
                    else if (fieldId == 4939068)
                    {
                        return new XmlManagedMsg.Fdef(
                            /* name */ "memorySizeInMB",
                            /* type */ XmlManagedMsg.PrimitiveType.cLong,
                            /* hash */ 4939068,
                            /* bList*/ false,
                            /* Fx  */ false);
                    }
                    return null;
                case 9:
                    if (fieldId == 3138869)
                    {
                        return new XmlManagedMsg.Fdef(
                            /* name */ "vmUsedSize",
                            /* type */ XmlManagedMsg.PrimitiveType.cLong,
                            /* hash */ 3138869,
                            /* bList*/ false,
                            /* Fx  */ false);
                    }
                    else if (fieldId == 12548759)
                    {
                        return new XmlManagedMsg.Fdef(
                            /* name */ "nSnapCount",
                            /* type */ XmlManagedMsg.PrimitiveType.cInt,
                            /* hash */ 12548759,
                            /* bList*/ false,
                            /* Fx  */ false);
                    }
                    return null;
                default:
                    // Remainder 2 and negative ids have no definition.
                    return null;
            }

        }

        /// <summary>
        /// Returns a new list on each call, so callers may modify it freely. Scalar fields come
        /// first in declaration order, then the four lists in declaration order. Each entry repeats
        /// what getFieldDef builds for that id, so adding a field means adding it to both.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Built fresh per call, no caching.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef(
                /* name */ "hostBuild",
                /* type */ XmlManagedMsg.PrimitiveType.cString,
                /* hash */ 10955174,
                /* bList*/ false,
                /* Fx  */ false));
            fieldDefs.Add(new XmlManagedMsg.Fdef(
                /* name */ "VMVersion",
                /* type */ XmlManagedMsg.PrimitiveType.cString,
                /* hash */ 15040033,
                /* bList*/ false,
                /* Fx  */ false));
            fieldDefs.Add(new XmlManagedMsg.Fdef(
                /* name */ "strLastError",
                /* type */ XmlManagedMsg.PrimitiveType.cString,
                /* hash */ 2508257,
                /* bList*/ false,
                /* Fx  */ false));
            fieldDefs.Add(new XmlManagedMsg.Fdef(
                /* name */ "vmSubclientGuid",
                /* type */ XmlManagedMsg.PrimitiveType.cString,
                /* hash */ 7999933,
                /* bList*/ false,
                /* Fx  */ false));
            fieldDefs.Add(new XmlManagedMsg.Fdef(
                /* name */ "hostversion",
                /* type */ XmlManagedMsg.PrimitiveType.cString,
                /* hash */ 8124976,
                /* bList*/ false,
                /* Fx  */ false));
            fieldDefs.Add(new XmlManagedMsg.Fdef(
                /* name */ "strClusterName",
                /* type */ XmlManagedMsg.PrimitiveType.cString,
                /* hash */ 7881908,
                /* bList*/ false,
                /* Fx  */ false));
            fieldDefs.Add(new XmlManagedMsg.Fdef(
                /* name */ "strVMMetadata",
                /* type */ XmlManagedMsg.PrimitiveType.cString,
                /* hash */ 8108023,
                /* bList*/ false,
                /* Fx  */ false));
            fieldDefs.Add(new XmlManagedMsg.Fdef(
                /* name */ "hostFullVersion",
                /* type */ XmlManagedMsg.PrimitiveType.cString,
                /* hash */ 13466753,
                /* bList*/ false,
                /* Fx  */ false));
            fieldDefs.Add(new XmlManagedMsg.Fdef(
                /* name */ "vmAppId",
                /* type */ XmlManagedMsg.PrimitiveType.cUint,
                /* hash */ 15211173,
                /* bList*/ false,
                /* Fx  */ false));
            fieldDefs.Add(new XmlManagedMsg.Fdef(
                /* name */ "strVMUUID",
                /* type */ XmlManagedMsg.PrimitiveType.cString,
                /* hash */ 7493731,
                /* bList*/ false,
                /* Fx  */ false));
            fieldDefs.Add(new XmlManagedMsg.Fdef(
                /* name */ "vmSecondarySnapshotIdentifier",
                /* type */ XmlManagedMsg.PrimitiveType.cString,
                /* hash */ 12292330,
                /* bList*/ false,
                /* Fx  */ false));
            fieldDefs.Add(new XmlManagedMsg.Fdef(
                /* name */ "strVMFolder",
                /* type */ XmlManagedMsg.PrimitiveType.cString,
                /* hash */ 2353974,
                /* bList*/ false,
                /* Fx  */ false));
            fieldDefs.Add(new XmlManagedMsg.Fdef(
                /* name */ "vmUsedSize",
                /* type */ XmlManagedMsg.PrimitiveType.cLong,
                /* hash */ 3138869,
                /* bList*/ false,
                /* Fx  */ false));
            fieldDefs.Add(new XmlManagedMsg.Fdef(
                /* name */ "strVmVersion",
                /* type */ XmlManagedMsg.PrimitiveType.cString,
                /* hash */ 2999024,
                /* bList*/ false,
                /* Fx  */ false));
            fieldDefs.Add(new XmlManagedMsg.Fdef(
                /* name */ "strProtectionGroupName",
                /* type */ XmlManagedMsg.PrimitiveType.cString,
                /* hash */ 12388576,
                /* bList*/ false,
                /* Fx  */ false));
            fieldDefs.Add(new XmlManagedMsg.Fdef(
                /* name */ "clustered",
                /* type */ XmlManagedMsg.PrimitiveType.cBool,
                /* hash */ 8292377,
                /* bList*/ false,
                /* Fx  */ false));
            fieldDefs.Add(new XmlManagedMsg.Fdef(
                /* name */ "vmJobId",
                /* type */ XmlManagedMsg.PrimitiveType.cLong,
                /* hash */ 6702401,
                /* bList*/ false,
                /* Fx  */ false));
            fieldDefs.Add(new XmlManagedMsg.Fdef(
                /* name */ "nSnapCount",
                /* type */ XmlManagedMsg.PrimitiveType.cInt,
                /* hash */ 12548759,
                /* bList*/ false,
                /* Fx  */ false));
            fieldDefs.Add(new XmlManagedMsg.Fdef(
                /* name */ "vmBackupSetGuid",
                /* type */ XmlManagedMsg.PrimitiveType.cString,
                /* hash */ 1723506,
                /* bList*/ false,
                /* Fx  */ false));
            fieldDefs.Add(new XmlManagedMsg.Fdef(
                /* name */ "numOfCPU",
                /* type */ XmlManagedMsg.PrimitiveType.cUint,
                /* hash */ 8600683,
                /* bList*/ false,
                /* Fx  */ false));
            fieldDefs.Add(new XmlManagedMsg.Fdef(
                /* name */ "strGuestOSName",
                /* type */ XmlManagedMsg.PrimitiveType.cString,
                /* hash */ 1680246,
                /* bList*/ false,
                /* Fx  */ false));
            fieldDefs.Add(new XmlManagedMsg.Fdef(
                /* name */ "strClientName",
                /* type */ XmlManagedMsg.PrimitiveType.cString,
                /* hash */ 12015111,
                /* bList*/ false,
                /* Fx  */ false));
            fieldDefs.Add(new XmlManagedMsg.Fdef(
                /* name */ "nClientId",
                /* type */ XmlManagedMsg.PrimitiveType.cInt,
                /* hash */ 6769876,
                /* bList*/ false,
                /* Fx  */ false));
            fieldDefs.Add(new XmlManagedMsg.Fdef(
                /* name */ "strVMToolsStatus",
                /* type */ XmlManagedMsg.PrimitiveType.cString,
                /* hash */ 5678053,
                /* bList*/ false,
                /* Fx  */ false));
            fieldDefs.Add(new XmlManagedMsg.Fdef(
                /* name */ "strVMXPath",
                /* type */ XmlManagedMsg.PrimitiveType.cString,
                /* hash */ 70901,
                /* bList*/ false,
                /* Fx  */ false));
            fieldDefs.Add(new XmlManagedMsg.Fdef(
                /* name */ "vmSnapshotIdentifier",
                /* type */ XmlManagedMsg.PrimitiveType.cString,
                /* hash */ 9446564,
                /* bList*/ false,
                /* Fx  */ false));
            fieldDefs.Add(new XmlManagedMsg.Fdef(
                /* name */ "lastErrorCode",
                /* type */ XmlManagedMsg.PrimitiveType.cUlongStr,
                /* hash */ 11060767,
                /* bList*/ false,
                /* Fx  */ false));
            fieldDefs.Add(new XmlManagedMsg.Fdef(
                /* name */ "memorySizeInMB",
                /* type */ XmlManagedMsg.PrimitiveType.cLong,
                /* hash */ 4939068,
                /* bList*/ false,
                /* Fx  */ false));
            fieldDefs.Add(new XmlManagedMsg.Fdef(
                /* name */ "archFileId",
                /* type */ XmlManagedMsg.PrimitiveType.cUint,
                /* hash */ 5714861,
                /* bList*/ false,
                /* Fx  */ false));
            fieldDefs.Add(new XmlManagedMsg.Fdef(
                /* name */ "strVMName",
                /* type */ XmlManagedMsg.PrimitiveType.cString,
                /* hash */ 7297875,
                /* bList*/ false,
                /* Fx  */ false));
            fieldDefs.Add(new XmlManagedMsg.Fdef(
                /* name */ "bTerminationProtected",
                /* type */ XmlManagedMsg.PrimitiveType.cBool,
                /* hash */ 7379084,
                /* bList*/ false,
                /* Fx  */ false));
            fieldDefs.Add(new XmlManagedMsg.Fdef(
                /* name */ "snapBackupHostVersion",
                /* type */ XmlManagedMsg.PrimitiveType.cString,
                /* hash */ 16290884,
                /* bList*/ false,
                /* Fx  */ false));
            fieldDefs.Add(new XmlManagedMsg.Fdef(
                /* name */ "bDataMining",
                /* type */ XmlManagedMsg.PrimitiveType.cBool,
                /* hash */ 10598044,
                /* bList*/ false,
                /* Fx  */ false));
            fieldDefs.Add(new XmlManagedMsg.Fdef(
                /* name */ "strOperatingsystem",
                /* type */ XmlManagedMsg.PrimitiveType.cString,
                /* hash */ 8471615,
                /* bList*/ false,
                /* Fx  */ false));
            // List-typed fields are appended after all scalars, so their position here differs
            // from their place in the property declarations.
            fieldDefs.Add(new XmlManagedMsg.Fdef(
                /* name */ "customMetadata",
                /* type */ XmlManagedMsg.PrimitiveType.cList,
                /* hash */ 1599936,
                /* bList*/ true,
                /* Fx  */ false));
            fieldDefs.Add(new XmlManagedMsg.Fdef(
                /* name */ "configFileList",
                /* type */ XmlManagedMsg.PrimitiveType.cString,
                /* hash */ 11567516,
                /* bList*/ true,
                /* Fx  */ false));
            fieldDefs.Add(new XmlManagedMsg.Fdef(
                /* name */ "tags",
                /* type */ XmlManagedMsg.PrimitiveType.cList,
                /* hash */ 3552281,
                /* bList*/ true,
                /* Fx  */ false));
            fieldDefs.Add(new XmlManagedMsg.Fdef(
                /* name */ "diskList",
                /* type */ XmlManagedMsg.PrimitiveType.cList,
                /* hash */ 11082715,
                /* bList*/ true,
                /* Fx  */ false));
            // Holds one definition per field, with no duplicates and no ordering by id.
            return fieldDefs;
        }

        /// <summary>
        /// Hands back the attribute of the requested kind for one field. Scalars go to
        /// getXmlAttributeFieldAttribute and lists to getListFieldAttribute. A kind the helper does
        /// not handle yields null, e.g. XmlElementAttr for a scalar or XmlAttributeAttr for a list.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same bucket layout as the other id switches.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12292330)
                    {
                        return getXmlAttributeFieldAttribute(attributeName);
                    }
                    // Ids ending in 0 other than 12292330 break out and reach the final null.
                    break;
                case 1:
                    if (fieldId == 7493731)
                    {
                        return getXmlAttributeFieldAttribute(attributeName);
                    }
                    else if (fieldId == 6702401)
                    {
                        return getXmlAttributeFieldAttribute(attributeName);
                    }
                    else if (fieldId == 3552281)
                    {
                        // Passes the element name tags and a list type string to the list helper;
                        // the helper uses the string only when ListAttr is requested.
                        return getListFieldAttribute("tags", "VirtualServerMsg.XenTuple", attributeName);
                    }
                    else if (fieldId == 12015111)
                    {
                        return getXmlAttributeFieldAttribute(attributeName);
                    }
                    else if (fieldId == 70901)
                    {
                        return getXmlAttributeFieldAttribute(attributeName);
                    }
                    else if (fieldId == 5714861)
                    {
                        return getXmlAttributeFieldAttribute(attributeName);
                    }
                    break;
                case 3:
                    if (fieldId == 15040033)
                    {
                        return getXmlAttributeFieldAttribute(attributeName);
                    }
                    else if (fieldId == 7999933)
                    {
                        return getXmlAttributeFieldAttribute(attributeName);
                    }
                    else if (fieldId == 8108023)
                    {
                        return getXmlAttributeFieldAttribute(attributeName);
                    }
                    else if (fieldId == 13466753)
                    {
                        return getXmlAttributeFieldAttribute(attributeName);
                    }
                    else if (fieldId == 15211173)
                    {
                        return getXmlAttributeFieldAttribute(attributeName);
                    }
                    else if (fieldId == 8600683)
                    {
                        return getXmlAttributeFieldAttribute(attributeName);
                    }
                    else if (fieldId == 5678053)
                    {
                        return getXmlAttributeFieldAttribute(attributeName);
                    }
                    break;
                case 4:
                    if (fieldId == 10955174)
                    {
                        return getXmlAttributeFieldAttribute(attributeName);
                    }
                    else if (fieldId == 2353974)
                    {
                        return getXmlAttributeFieldAttribute(attributeName);
                    }
                    else if (fieldId == 2999024)
                    {
                        return getXmlAttributeFieldAttribute(attributeName);
                    }
                    else if (fieldId == 9446564)
                    {
                        return getXmlAttributeFieldAttribute(attributeName);
                    }
                    else if (fieldId == 7379084)
                    {
                        return getXmlAttributeFieldAttribute(attributeName);
                    }
                    else if (fieldId == 16290884)
                    {
                        return getXmlAttributeFieldAttribute(attributeName);
                    }
                    else if (fieldId == 10598044)
                    {
                        return getXmlAttributeFieldAttribute(attributeName);
                    }
                    break;
                case 5:
                    if (fieldId == 11082715)
                    {
                        // diskList is described as an unqualified diskList element.
                        return getListFieldAttribute("diskList", "VirtualServerMsg.vmDisk", attributeName);
                    }
                    else if (fieldId == 7297875)
                    {
                        return getXmlAttributeFieldAttribute(attributeName);
                    }
                    else if (fieldId == 8471615)
                    {
                        return getXmlAttributeFieldAttribute(attributeName);
                    }
                    break;
                case 6:
                    if (fieldId == 8124976)
                    {
                        return getXmlAttributeFieldAttribute(attributeName);
                    }
                    else if (fieldId == 1599936)
                    {
                        return getListFieldAttribute("customMetadata", "VirtualServerMsg.XenTuple", attributeName);
                    }
                    else if (fieldId == 12388576)
                    {
                        return getXmlAttributeFieldAttribute(attributeName);
                    }
                    else if (fieldId == 1723506)
                    {
                        return getXmlAttributeFieldAttribute(attributeName);
                    }
                    else if (fieldId == 11567516)
                    {
                        // The string list gets the type string String, the same value given in the
                        // property's ListAttribute.
                        return getListFieldAttribute("configFileList", "String", attributeName);
                    }
                    else if (fieldId == 1680246)
                    {
                        return getXmlAttributeFieldAttribute(attributeName);
                    }
                    else if (fieldId == 6769876)
                    {
                        return getXmlAttributeFieldAttribute(attributeName);
                    }
                    break;
                case 7:
                    if (fieldId == 2508257)
                    {
                        return getXmlAttributeFieldAttribute(attributeName);
                    }
                    else if (fieldId == 8292377)
                    {
                        return getXmlAttributeFieldAttribute(attributeName);
                    }
                    else if (fieldId == 11060767)
                    {
                        return getXmlAttributeFieldAttribute(attributeName);
                    }
                    break;
                case 8:
                    if (fieldId == 7881908)
                    {
                        return getXmlAttributeFieldAttribute(attributeName);
                    }
                    else if (fieldId == 4939068)
                    {
                        return getXmlAttributeFieldAttribute(attributeName);
                    }
                    break;
                case 9:
                    if (fieldId == 3138869)
                    {
                        return getXmlAttributeFieldAttribute(attributeName);
                    }
                    else if (fieldId == 12548759)
                    {
                        return getXmlAttributeFieldAttribute(attributeName);
                    }
                    break;
                default:
                    break;
            }
            // Unknown ids and unmatched ids in a bucket end here.
            return null;
        }

        /// <summary>
        /// Covers the scalar fields, which carry XmlAttributeAttribute and DataMemberAttribute on
        /// their properties. DataMemberAttr maps to IMWSDataMember, not to the framework attribute.
        /// Any other kind returns null.
        /// </summary>
        private static System.Attribute getXmlAttributeFieldAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                    // A plain XmlAttributeAttribute with no name, matching the unnamed attributes
                    // on the properties.
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Covers the list fields. XmlElementAttr yields an unqualified element named elementName,
        /// ListAttr wraps listType, and DataMemberAttr gives IMWSDataMember. Other kinds return
        /// null.
        /// </summary>
        private static System.Attribute getListFieldAttribute(string elementName, string listType, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                    // Unqualified form matches the Form set in the property's own
                    // XmlElementAttribute.
                    return new XmlElementAttribute(elementName) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ListAttr:
                    return new XmlManagedMsg.ListAttribute(listType);
                case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    // XmlAttributeAttr has no meaning for a list, so it ends here with null.
                    return null;
            }
        }

        /// <summary>
        /// Returns one of the three class-level attributes rebuilt as new instances. Any other kind
        /// yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerialAttr:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    // Same root name, empty namespace and non-nullable setting as the attribute on
                    // the class declaration.
                    return new XmlRootAttribute("VirtualServer_VMInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Presence flag for hostBuild. Every flag starts false, only property setters raise one,
        /// and getFieldValue returns it directly. Being public, a caller can also lower it to mark
        /// a field absent again while leaving the value in place.
        /// </summary>
        public bool hostBuildFieldSpecified = false;

        public bool VMVersionFieldSpecified = false;

        public bool strLastErrorFieldSpecified = false;

        public bool vmSubclientGuidFieldSpecified = false;

        public bool hostversionFieldSpecified = false;

        public bool strClusterNameFieldSpecified = false;

        public bool strVMMetadataFieldSpecified = false;

        public bool hostFullVersionFieldSpecified = false;

        public bool vmAppIdFieldSpecified = false;

        public bool strVMUUIDFieldSpecified = false;

        public bool vmSecondarySnapshotIdentifierFieldSpecified = false;

        public bool strVMFolderFieldSpecified = false;

        /// <summary>
        /// For customMetadata this flag is consulted only when the list is non-null.
        /// </summary>
        public bool customMetadataFieldSpecified = false;

        public bool vmUsedSizeFieldSpecified = false;

        public bool strVmVersionFieldSpecified = false;

        public bool strProtectionGroupNameFieldSpecified = false;

        /// <summary>
        /// For a bool field this flag is the only record of whether false was set on purpose.
        /// </summary>
        public bool clusteredFieldSpecified = false;

        public bool vmJobIdFieldSpecified = false;

        public bool nSnapCountFieldSpecified = false;

        public bool vmBackupSetGuidFieldSpecified = false;

        public bool numOfCPUFieldSpecified = false;

        /// <summary>
        /// Raised by assigning the list through configFileList, not by adding items to it.
        /// </summary>
        public bool configFileListFieldSpecified = false;

        public bool strGuestOSNameFieldSpecified = false;

        /// <summary>
        /// Ignored by getFieldValue while tags is null.
        /// </summary>
        public bool tagsFieldSpecified = false;

        public bool strClientNameFieldSpecified = false;

        /// <summary>
        /// Ignored by getFieldValue while diskList is null.
        /// </summary>
        public bool diskListFieldSpecified = false;

        public bool nClientIdFieldSpecified = false;

        public bool strVMToolsStatusFieldSpecified = false;

        public bool strVMXPathFieldSpecified = false;

        public bool vmSnapshotIdentifierFieldSpecified = false;

        /// <summary>
        /// Tracks lastErrorCode separately from strLastErrorFieldSpecified.
        /// </summary>
        public bool lastErrorCodeFieldSpecified = false;

        public bool memorySizeInMBFieldSpecified = false;

        public bool archFileIdFieldSpecified = false;

        public bool strVMNameFieldSpecified = false;

        public bool bTerminationProtectedFieldSpecified = false;

        public bool snapBackupHostVersionFieldSpecified = false;

        public bool bDataMiningFieldSpecified = false;

        /// <summary>
        /// Last flag. A new field needs its own flag here plus matching branches in every id
        /// switch, getNameToFieldId and getAllFields.
        /// </summary>
        public bool strOperatingsystemFieldSpecified = false;
    }
}
