/*
 * Holds one request message as 49 optional values, each stored in a private field next to a public
 * bool flag that the value's property setter turns true, so code can tell an assigned value from a
 * type default. The values are reached two ways: by the named properties, which XmlSerializer and
 * DataContractSerializer use through their attributes, and by integer field IDs, which
 * getNameToFieldId returns for a property name. getFieldValue and setFieldValue resolve an ID by
 * switching on its last decimal digit and then comparing the whole ID, and they read and write
 * through the properties, so the flags stay in step. getFieldDef, getAllFields, getFieldAttribute,
 * getClassDef and getClassAttribute only describe the message's shape and read no field values.
 */
namespace VirtualServerDataContract {
    
    /// <summary>
    /// The class derives from CSMessageBase and overrides its ID-based members with tables that
    /// must agree with the properties below. Under DataContractSerializer only members marked
    /// DataMember take part, and here those are the 49 value properties. The FieldSpecified flags
    /// and the is...Set properties therefore do not travel in that format. On the receiving side a
    /// flag turns true only when its value is present and goes through the property setter.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_LBRemoteRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LBRemoteRequest : CSMessageBase {
        
        /// <summary>
        /// Reads as 0 until assigned, so a zero here means an assigned zero only when
        /// commcellIdFieldSpecified is true.
        /// </summary>
        private ulong commcellIdField;

        /// <summary>
        /// Each of the 49 public FieldSpecified flags starts false and is turned true by its
        /// property setter, even when the assigned value is a default such as 0, false or null. No
        /// code in this class turns a flag back to false. To clear a field, write false to its flag
        /// directly; the private value stays as it was and is still returned by the getter.
        /// </summary>
        public bool commcellIdFieldSpecified = false;

        /// <summary>
        /// Signed 64-bit, so negative values are stored and returned unchanged; getFieldDef tags
        /// this one LONGLONG.
        /// </summary>
        private long numReserved1Field;

        public bool numReserved1FieldSpecified = false;

        /// <summary>
        /// Null until assigned. For string fields getFieldValue returns the stored reference, null
        /// included, whereas null object fields are swapped for an empty instance.
        /// </summary>
        private string strAFileListField;

        public bool strAFileListFieldSpecified = false;

        /// <summary>
        /// Holds the enum's numeric zero until assigned, whether or not LiveBrowseRequestFlags
        /// names a member with that value.
        /// </summary>
        private FBRDataContract.LiveBrowseRequestFlags lBReqFlagsField;

        public bool lBReqFlagsFieldSpecified = false;

        /// <summary>
        /// Null until assigned. While it is null, getFieldValue answers with a new empty
        /// FBRFileSystemGetItemCountReq and false, even if the flag is true.
        /// </summary>
        private FBRDataContract.FBRFileSystemGetItemCountReq itemCountReqField;

        public bool itemCountReqFieldSpecified = false;

        /// <summary>
        /// A bool field like this reads false both when unset and when explicitly set to false;
        /// only bMoreScanFilesFieldSpecified separates the two cases.
        /// </summary>
        private bool bMoreScanFilesField;

        public bool bMoreScanFilesFieldSpecified = false;

        private int typeField;

        public bool typeFieldSpecified = false;

        private string strRelativeFilePathField;

        public bool strRelativeFilePathFieldSpecified = false;

        private int copyIDField;

        public bool copyIDFieldSpecified = false;

        private long jobIDField;

        public bool jobIDFieldSpecified = false;

        private FBRDataContract.FBREnumeratePathReq itemEnumReqField;

        public bool itemEnumReqFieldSpecified = false;

        private bool isUnmountOnReqField;

        public bool isUnmountOnReqFieldSpecified = false;

        /// <summary>
        /// Same null rule as itemCountReqField: getFieldValue never passes this null to a caller
        /// and reports false instead.
        /// </summary>
        private FBRDataContract.FBRFileSystemGetItemCountResp itemCountRespField;

        public bool itemCountRespFieldSpecified = false;

        private int warningMsgIdField;

        public bool warningMsgIdFieldSpecified = false;

        private ulong appIdField;

        public bool appIdFieldSpecified = false;

        private int nRefCountField;

        public bool nRefCountFieldSpecified = false;

        private FBRDataContract.FBREnumeratePathResp itemEnumRespField;

        public bool itemEnumRespFieldSpecified = false;

        private bool isAppAwareField;

        public bool isAppAwareFieldSpecified = false;

        private VMMountInfo vmMountInfoField;

        public bool vmMountInfoFieldSpecified = false;

        private string strClientNameField;

        public bool strClientNameFieldSpecified = false;

        /// <summary>
        /// Unsigned, so it holds 0 to 4294967295. Nothing here ties it to pagingOffset or checks
        /// that the two make sense together.
        /// </summary>
        private uint pagingSizeField;

        public bool pagingSizeFieldSpecified = false;

        /// <summary>
        /// Keeps the very list reference the setter receives. Later Add or Remove calls on that
        /// list change this message without touching scanFilesFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<string> scanFilesField;

        public bool scanFilesFieldSpecified = false;

        private ulong refJobIDField;

        public bool refJobIDFieldSpecified = false;

        private VMRestoreCtx sourceVMRestoreCtxField;

        public bool sourceVMRestoreCtxFieldSpecified = false;

        private bool skipIdleTimeoutCheckInCleanupField;

        public bool skipIdleTimeoutCheckInCleanupFieldSpecified = false;

        private bool isExclusiveMountField;

        public bool isExclusiveMountFieldSpecified = false;

        private string strVMGuidField;

        public bool strVMGuidFieldSpecified = false;

        private bool statusField;

        public bool statusFieldSpecified = false;

        private string strDatastoreField;

        public bool strDatastoreFieldSpecified = false;

        private uint pagingOffsetField;

        public bool pagingOffsetFieldSpecified = false;

        private ulong browseTimeField;

        public bool browseTimeFieldSpecified = false;

        private bool isIndexingV2Field;

        public bool isIndexingV2FieldSpecified = false;

        /// <summary>
        /// Null until assigned; like the other object fields, getFieldValue substitutes a new empty
        /// LBError for a null here.
        /// </summary>
        private LBError errorField;

        public bool errorFieldSpecified = false;

        private long mountTypeField;

        public bool mountTypeFieldSpecified = false;

        private bool skipJobStatusCheckInCleanupField;

        public bool skipJobStatusCheckInCleanupFieldSpecified = false;

        private string strMountWarningField;

        public bool strMountWarningFieldSpecified = false;

        private bool hydrateArchiveDataField;

        public bool hydrateArchiveDataFieldSpecified = false;

        private bool syntheticRestoreField;

        public bool syntheticRestoreFieldSpecified = false;

        private bool isRestoreField;

        public bool isRestoreFieldSpecified = false;

        private ulong archFileIDField;

        public bool archFileIDFieldSpecified = false;

        private int snapActionFlagsField;

        public bool snapActionFlagsFieldSpecified = false;

        private bool bForceRecursiveScanField;

        public bool bForceRecursiveScanFieldSpecified = false;

        private string strFBRMAField;

        public bool strFBRMAFieldSpecified = false;

        private bool boolReserved1Field;

        public bool boolReserved1FieldSpecified = false;

        private ulong instanceTypeField;

        public bool instanceTypeFieldSpecified = false;

        private string strLBFilePathField;

        public bool strLBFilePathFieldSpecified = false;

        private string strReserved1Field;

        public bool strReserved1FieldSpecified = false;

        private string strVolMountPathField;

        public bool strVolMountPathFieldSpecified = false;

        private string strInodeDatabasePathField;

        public bool strInodeDatabasePathFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute. Field ID 11270185 ends in 5, so every ID-based method finds
        /// it in its case 5 branch, and getFieldDef tags it ULONGLONG. Reading returns 0 when it
        /// was never set, so check iscommcellIdSet before trusting a zero.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong commcellId {
            get {
                return this.commcellIdField;
            }
            // Storing the value and raising the flag happen together here. setFieldValue calls
            // this setter rather than the field, so a write by ID marks the value present exactly
            // as a direct assignment does.
            set {
                this.commcellIdField = value;
                // Set on every assignment, including one that writes the same value again or
                // writes 0; there is no comparison with the old value.
                this.commcellIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports commcellIdFieldSpecified. Because its setter is empty, only the commcellId
        /// setter or a direct write to the public flag can change what this returns.
        /// </summary>
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            // Assignments to this property are accepted and discarded, so a caller or serializer
            // that sets it leaves the flag unchanged.
            set {
            }
        }

        /// <summary>
        /// Field ID 2483491 ends in 1, so the ID methods look in case 1. It is tagged LONGLONG and
        /// written as an XML attribute; setFieldValue needs a boxed long here, and a boxed int
        /// throws InvalidCastException on unboxing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long numReserved1 {
            get {
                return this.numReserved1Field;
            }
            set {
                this.numReserved1Field = value;
                this.numReserved1FieldSpecified = true;
            }
        }

        public bool isnumReserved1Set {
            get {
                return this.numReserved1FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field ID 8534154 ends in 4, which places it in case 4, the largest bucket with eight
        /// IDs. Assigning null still turns strAFileListFieldSpecified true, so a set flag does not
        /// promise a non-null string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strAFileList {
            get {
                return this.strAFileListField;
            }
            set {
                this.strAFileListField = value;
                this.strAFileListFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to strAFileList, null included; read this together with a null
        /// check on the value.
        /// </summary>
        public bool isstrAFileListSet {
            get {
                return this.strAFileListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This enum is written as an XML attribute. getFieldDef describes it as Enum with its
        /// last flag true, and it is the only field described that way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FBRDataContract.LiveBrowseRequestFlags lBReqFlags {
            // Field ID 7779327 ends in 7, putting it in case 7 beside syntheticRestore.
            // setFieldValue unboxes its argument straight to LiveBrowseRequestFlags, so the caller
            // must pass a value boxed as that enum or as its exact underlying type.
            get {
                return this.lBReqFlagsField;
            }
            set {
                this.lBReqFlagsField = value;
                this.lBReqFlagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is...Set property, this only mirrors lBReqFlagsFieldSpecified and ignores
        /// assignment.
        /// </summary>
        public bool islBReqFlagsSet {
            get {
                return this.lBReqFlagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an unqualified XML element rather than an attribute because it is an object.
        /// Field ID 4734274 ends in 4, so it is found in case 4, and it is tagged LOBJECT.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FBRDataContract.FBRFileSystemGetItemCountReq itemCountReq {
            get {
                return this.itemCountReqField;
            }
            set {
                this.itemCountReqField = value;
                this.itemCountReqFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while itemCountReq is null, if null was assigned. In that case getFieldValue
        /// still returns false with an empty object, so the two presence checks can disagree.
        /// </summary>
        public bool isitemCountReqSet {
            get {
                return this.itemCountReqFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field ID 6929635 ends in 5, giving case 5; tagged BOOL and written as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bMoreScanFiles {
            get {
                return this.bMoreScanFilesField;
            }
            set {
                this.bMoreScanFilesField = value;
                this.bMoreScanFilesFieldSpecified = true;
            }
        }

        public bool isbMoreScanFilesSet {
            get {
                return this.bMoreScanFilesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field ID 3575610 ends in 0, giving case 0; tagged INT. Any int, negative ones included,
        /// is stored as given, since no range is checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field ID 15794942 ends in 2, so it shares case 2 with itemEnumReq only. It is tagged
        /// STRING, and the text is stored without any path checks or normalization.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strRelativeFilePath {
            get {
                return this.strRelativeFilePathField;
            }
            set {
                this.strRelativeFilePathField = value;
                this.strRelativeFilePathFieldSpecified = true;
            }
        }

        public bool isstrRelativeFilePathSet {
            get {
                return this.strRelativeFilePathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field ID 4239184 ends in 4 and is tagged INT; in case 4 it is compared after
        /// strAFileList and itemCountReq.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyID {
            get {
                return this.copyIDField;
            }
            set {
                this.copyIDField = value;
                this.copyIDFieldSpecified = true;
            }
        }

        public bool iscopyIDSet {
            get {
                return this.copyIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field ID 633240 ends in 0, giving case 0. Its getFieldDef tag is LONG, while
        /// numReserved1 and mountType, also C# long, are tagged LONGLONG; the tag is a per-field
        /// literal, not read from the property type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }

        public bool isjobIDSet {
            get {
                return this.jobIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An object written as an unqualified XML element. Field ID 5968202 ends in 2, giving case
        /// 2, and it is tagged LOBJECT.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FBRDataContract.FBREnumeratePathReq itemEnumReq {
            get {
                return this.itemEnumReqField;
            }
            set {
                this.itemEnumReqField = value;
                this.itemEnumReqFieldSpecified = true;
            }
        }

        public bool isitemEnumReqSet {
            get {
                return this.itemEnumReqFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field ID 5981001 ends in 1, giving case 1; tagged BOOL and written as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isUnmountOnReq {
            get {
                return this.isUnmountOnReqField;
            }
            set {
                this.isUnmountOnReqField = value;
                this.isUnmountOnReqFieldSpecified = true;
            }
        }

        public bool isisUnmountOnReqSet {
            get {
                return this.isUnmountOnReqFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An object written as an unqualified XML element. Field ID 12544940 ends in 0, giving
        /// case 0, and it is tagged LOBJECT. When it is null, getFieldValue reports false with an
        /// empty FBRFileSystemGetItemCountResp.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FBRDataContract.FBRFileSystemGetItemCountResp itemCountResp {
            get {
                return this.itemCountRespField;
            }
            set {
                this.itemCountRespField = value;
                this.itemCountRespFieldSpecified = true;
            }
        }

        public bool isitemCountRespSet {
            get {
                return this.itemCountRespFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field ID 14063168 ends in 8, giving case 8, and it is tagged INT. Reading 0 when unset
        /// is indistinguishable from an assigned 0 without iswarningMsgIdSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int warningMsgId {
            get {
                return this.warningMsgIdField;
            }
            set {
                this.warningMsgIdField = value;
                this.warningMsgIdFieldSpecified = true;
            }
        }

        public bool iswarningMsgIdSet {
            get {
                return this.warningMsgIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field ID 9142044 ends in 4, giving case 4, and it is tagged ULONGLONG. setFieldValue
        /// needs a boxed ulong; a boxed long or int throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field ID 5251786 ends in 6, giving case 6, and it is tagged INT. The property never
        /// increments or decrements the count; it stores exactly what is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nRefCount {
            get {
                return this.nRefCountField;
            }
            set {
                this.nRefCountField = value;
                this.nRefCountFieldSpecified = true;
            }
        }

        public bool isnRefCountSet {
            get {
                return this.nRefCountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An object written as an unqualified XML element. Field ID 465060 ends in 0, so it shares
        /// case 0 with five other IDs, and it is tagged LOBJECT.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FBRDataContract.FBREnumeratePathResp itemEnumResp {
            get {
                return this.itemEnumRespField;
            }
            set {
                this.itemEnumRespField = value;
                this.itemEnumRespFieldSpecified = true;
            }
        }

        public bool isitemEnumRespSet {
            get {
                return this.itemEnumRespFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field ID 11396103 ends in 3, giving case 3; tagged BOOL.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAppAware {
            get {
                return this.isAppAwareField;
            }
            set {
                this.isAppAwareField = value;
                this.isAppAwareFieldSpecified = true;
            }
        }

        public bool isisAppAwareSet {
            get {
                return this.isAppAwareFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An object written as an unqualified XML element, tagged LOBJECT. Field ID 5967728 ends
        /// in 8, giving case 8. It is numerically close to itemEnumReq's 5968202 but lands in a
        /// different bucket because the last digits differ.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMMountInfo vmMountInfo {
            get {
                return this.vmMountInfoField;
            }
            set {
                this.vmMountInfoField = value;
                this.vmMountInfoFieldSpecified = true;
            }
        }

        public bool isvmMountInfoSet {
            get {
                return this.vmMountInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field ID 12015111 ends in 1, giving case 1; tagged STRING and written as an XML
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strClientName {
            get {
                return this.strClientNameField;
            }
            set {
                this.strClientNameField = value;
                this.strClientNameFieldSpecified = true;
            }
        }

        public bool isstrClientNameSet {
            get {
                return this.strClientNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field ID 10405293 ends in 3, giving case 3, and it is tagged UInt. setFieldValue unboxes
        /// to uint, so passing a boxed int such as 50 throws InvalidCastException rather than
        /// converting.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint pagingSize {
            get {
                return this.pagingSizeField;
            }
            set {
                this.pagingSizeField = value;
                this.pagingSizeFieldSpecified = true;
            }
        }

        public bool ispagingSizeSet {
            get {
                return this.pagingSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A list written as repeated unqualified elements named scanFiles, one per string. Field
        /// ID 13601274 ends in 4, giving case 4. getFieldDef tags it STRING with its fourth
        /// argument true, the only field described that way. The ListAttribute("String") here is
        /// what getFieldAttribute reproduces for the List kind.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scanFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> scanFiles {
            get {
                return this.scanFilesField;
            }
            set {
                this.scanFilesField = value;
                this.scanFilesFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after the list property is assigned, even when the list is empty or null. Adding
        /// items to the stored list does not affect this flag.
        /// </summary>
        public bool isscanFilesSet {
            get {
                return this.scanFilesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field ID 7365829 ends in 9, giving case 9; tagged ULONGLONG and written as an XML
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong refJobID {
            get {
                return this.refJobIDField;
            }
            set {
                this.refJobIDField = value;
                this.refJobIDFieldSpecified = true;
            }
        }

        public bool isrefJobIDSet {
            get {
                return this.refJobIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An object written as an unqualified XML element and tagged LOBJECT. Field ID 6081131
        /// ends in 1, giving case 1. A null here makes getFieldValue answer with a new VMRestoreCtx
        /// and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMRestoreCtx sourceVMRestoreCtx {
            get {
                return this.sourceVMRestoreCtxField;
            }
            set {
                this.sourceVMRestoreCtxField = value;
                this.sourceVMRestoreCtxFieldSpecified = true;
            }
        }

        public bool issourceVMRestoreCtxSet {
            get {
                return this.sourceVMRestoreCtxFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field ID 2036005 ends in 5, giving case 5; tagged BOOL.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipIdleTimeoutCheckInCleanup {
            get {
                return this.skipIdleTimeoutCheckInCleanupField;
            }
            set {
                this.skipIdleTimeoutCheckInCleanupField = value;
                this.skipIdleTimeoutCheckInCleanupFieldSpecified = true;
            }
        }

        public bool isskipIdleTimeoutCheckInCleanupSet {
            get {
                return this.skipIdleTimeoutCheckInCleanupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field ID 5867493 ends in 3, giving case 3; tagged BOOL and written as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isExclusiveMount {
            get {
                return this.isExclusiveMountField;
            }
            set {
                this.isExclusiveMountField = value;
                this.isExclusiveMountFieldSpecified = true;
            }
        }

        public bool isisExclusiveMountSet {
            get {
                return this.isExclusiveMountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field ID 7108433 ends in 3, giving case 3, and it is tagged STRING. The text is stored
        /// as given; nothing here parses it or checks its format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strVMGuid {
            get {
                return this.strVMGuidField;
            }
            set {
                this.strVMGuidField = value;
                this.strVMGuidFieldSpecified = true;
            }
        }

        public bool isstrVMGuidSet {
            get {
                return this.strVMGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field ID 13488114 ends in 4, giving case 4, and it is tagged BOOL. An unset status and
        /// an assigned false both read false, so isstatusSet decides which one applies.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field ID 396358 ends in 8, giving case 8; tagged STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strDatastore {
            get {
                return this.strDatastoreField;
            }
            set {
                this.strDatastoreField = value;
                this.strDatastoreFieldSpecified = true;
            }
        }

        public bool isstrDatastoreSet {
            get {
                return this.strDatastoreFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field ID 16617279 ends in 9, giving case 9, and it is tagged UInt. Like pagingSize it
        /// cannot hold a negative value, and setFieldValue needs a boxed uint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint pagingOffset {
            get {
                return this.pagingOffsetField;
            }
            set {
                this.pagingOffsetField = value;
                this.pagingOffsetFieldSpecified = true;
            }
        }

        public bool ispagingOffsetSet {
            get {
                return this.pagingOffsetFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field ID 3348599 ends in 9, giving case 9, and it is tagged ULONGLONG. The number is
        /// stored as given, with no unit conversion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong browseTime {
            get {
                return this.browseTimeField;
            }
            set {
                this.browseTimeField = value;
                this.browseTimeFieldSpecified = true;
            }
        }

        public bool isbrowseTimeSet {
            get {
                return this.browseTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field ID 8239414 ends in 4, giving case 4; tagged BOOL.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isIndexingV2 {
            get {
                return this.isIndexingV2Field;
            }
            set {
                this.isIndexingV2Field = value;
                this.isIndexingV2FieldSpecified = true;
            }
        }

        public bool isisIndexingV2Set {
            get {
                return this.isIndexingV2FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An object written as an unqualified XML element and tagged LOBJECT. Field ID 12898824
        /// ends in 4, giving case 4. It is the last entry getAllFields lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LBError error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true with error null if null was assigned, while getFieldValue then reports
        /// false; check the value too.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field ID 4098803 ends in 3, giving case 3. It is tagged LONGLONG and held as a plain
        /// long rather than an enum, so any 64-bit value is accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long mountType {
            get {
                return this.mountTypeField;
            }
            set {
                this.mountTypeField = value;
                this.mountTypeFieldSpecified = true;
            }
        }

        public bool ismountTypeSet {
            get {
                return this.mountTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field ID 13938951 ends in 1, giving case 1; tagged BOOL.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipJobStatusCheckInCleanup {
            get {
                return this.skipJobStatusCheckInCleanupField;
            }
            set {
                this.skipJobStatusCheckInCleanupField = value;
                this.skipJobStatusCheckInCleanupFieldSpecified = true;
            }
        }

        public bool isskipJobStatusCheckInCleanupSet {
            get {
                return this.skipJobStatusCheckInCleanupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field ID 4210196 ends in 6, giving case 6; tagged STRING and written as an XML
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strMountWarning {
            get {
                return this.strMountWarningField;
            }
            set {
                this.strMountWarningField = value;
                this.strMountWarningFieldSpecified = true;
            }
        }

        public bool isstrMountWarningSet {
            get {
                return this.strMountWarningFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field ID 15538361 ends in 1, giving case 1; tagged BOOL.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hydrateArchiveData {
            get {
                return this.hydrateArchiveDataField;
            }
            set {
                this.hydrateArchiveDataField = value;
                this.hydrateArchiveDataFieldSpecified = true;
            }
        }

        public bool ishydrateArchiveDataSet {
            get {
                return this.hydrateArchiveDataFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field ID 6142857 ends in 7, giving case 7, a bucket of only two IDs; tagged BOOL.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool syntheticRestore {
            get {
                return this.syntheticRestoreField;
            }
            set {
                this.syntheticRestoreField = value;
                this.syntheticRestoreFieldSpecified = true;
            }
        }

        public bool issyntheticRestoreSet {
            get {
                return this.syntheticRestoreFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field ID 14424580 ends in 0, giving case 0; tagged BOOL and written as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRestore {
            get {
                return this.isRestoreField;
            }
            set {
                this.isRestoreField = value;
                this.isRestoreFieldSpecified = true;
            }
        }

        public bool isisRestoreSet {
            get {
                return this.isRestoreFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field ID 5714829 ends in 9, giving case 9; tagged ULONGLONG.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong archFileID {
            get {
                return this.archFileIDField;
            }
            set {
                this.archFileIDField = value;
                this.archFileIDFieldSpecified = true;
            }
        }

        public bool isarchFileIDSet {
            get {
                return this.archFileIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field ID 10930119 ends in 9, giving case 9. Although the name suggests flags, it is a
        /// plain int tagged INT, not Enum, so bit values are neither validated nor named here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int snapActionFlags {
            get {
                return this.snapActionFlagsField;
            }
            set {
                this.snapActionFlagsField = value;
                this.snapActionFlagsFieldSpecified = true;
            }
        }

        public bool issnapActionFlagsSet {
            get {
                return this.snapActionFlagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field ID 4544678 ends in 8, giving case 8; tagged BOOL.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bForceRecursiveScan {
            get {
                return this.bForceRecursiveScanField;
            }
            set {
                this.bForceRecursiveScanField = value;
                this.bForceRecursiveScanFieldSpecified = true;
            }
        }

        public bool isbForceRecursiveScanSet {
            get {
                return this.bForceRecursiveScanFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field ID 16524185 ends in 5, giving case 5; tagged STRING and written as an XML
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strFBRMA {
            get {
                return this.strFBRMAField;
            }
            set {
                this.strFBRMAField = value;
                this.strFBRMAFieldSpecified = true;
            }
        }

        public bool isstrFBRMASet {
            get {
                return this.strFBRMAFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field ID 5924415 ends in 5, giving case 5; tagged BOOL. Nothing in this class reads it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool boolReserved1 {
            get {
                return this.boolReserved1Field;
            }
            set {
                this.boolReserved1Field = value;
                this.boolReserved1FieldSpecified = true;
            }
        }

        public bool isboolReserved1Set {
            get {
                return this.boolReserved1FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field ID 542063 ends in 3, giving case 3. It is tagged ULONGLONG and held as a plain
        /// ulong, not an enum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }

        public bool isinstanceTypeSet {
            get {
                return this.instanceTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field ID 10861640 ends in 0, giving case 0; tagged STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strLBFilePath {
            get {
                return this.strLBFilePathField;
            }
            set {
                this.strLBFilePathField = value;
                this.strLBFilePathFieldSpecified = true;
            }
        }

        public bool isstrLBFilePathSet {
            get {
                return this.strLBFilePathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field ID 2663128 ends in 8, giving case 8; tagged STRING. Nothing in this class reads
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strReserved1 {
            get {
                return this.strReserved1Field;
            }
            set {
                this.strReserved1Field = value;
                this.strReserved1FieldSpecified = true;
            }
        }

        public bool isstrReserved1Set {
            get {
                return this.strReserved1FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field ID 15353116 ends in 6, giving case 6; tagged STRING and written as an XML
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strVolMountPath {
            get {
                return this.strVolMountPathField;
            }
            set {
                this.strVolMountPathField = value;
                this.strVolMountPathFieldSpecified = true;
            }
        }

        public bool isstrVolMountPathSet {
            get {
                return this.strVolMountPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field ID 14834586 ends in 6, giving case 6; tagged STRING. It is the last attribute-form
        /// field in getAllFields, just before the element-form entries.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strInodeDatabasePath {
            get {
                return this.strInodeDatabasePathField;
            }
            set {
                this.strInodeDatabasePathField = value;
                this.strInodeDatabasePathFieldSpecified = true;
            }
        }

        public bool isstrInodeDatabasePathSet {
            get {
                return this.strInodeDatabasePathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the message class to the XmlManagedMsg layer by name, namespace and a fixed
        /// number. It builds a new Cdef on each call and reads no instance state.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The name and namespace passed here must match the class and namespace above for the
            // description to line up with this type.
            return new XmlManagedMsg.Cdef("LBRemoteRequest", "VirtualServerDataContract", 452496787);
        }

        /// <summary>
        /// Reads one field by ID into fieldValue and returns its presence flag, so the caller gets
        /// both the value and whether it was assigned. An ID that matches no field returns false
        /// and leaves fieldValue as the caller passed it. For example, 3348599 % 10 is 9, so case 9
        /// compares it against five IDs, and the third match returns browseTime with
        /// browseTimeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket, so at most eight exact comparisons run
            // instead of 49. A negative ID gives a remainder of -9 to 0; unless that remainder is
            // 0 it matches no case and reaches the final return.
            switch (fieldId % 10) {
                case 0:
                    // Value and string fields box the current value even when it is unset, so
                    // callers must rely on the returned flag, not on fieldValue, to decide
                    // presence.
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    if ((fieldId == 633240)) {
                        fieldValue = this.jobID;
                        return this.jobIDFieldSpecified;
                    }
                    if ((fieldId == 12544940)) {
                        // A null object field yields a fresh empty instance and false, even when
                        // itemCountRespFieldSpecified is true because null was assigned. Callers
                        // of this method therefore never receive null for an object field.
                        if ((this.itemCountResp == null)) {
                            fieldValue = new FBRDataContract.FBRFileSystemGetItemCountResp();
                            return false;
                        }
                        fieldValue = this.itemCountResp;
                        return this.itemCountRespFieldSpecified;
                    }
                    if ((fieldId == 465060)) {
                        // Same null rule as itemCountResp, with a new empty FBREnumeratePathResp.
                        if ((this.itemEnumResp == null)) {
                            fieldValue = new FBRDataContract.FBREnumeratePathResp();
                            return false;
                        }
                        fieldValue = this.itemEnumResp;
                        return this.itemEnumRespFieldSpecified;
                    }
                    if ((fieldId == 14424580)) {
                        fieldValue = this.isRestore;
                        return this.isRestoreFieldSpecified;
                    }
                    if ((fieldId == 10861640)) {
                        fieldValue = this.strLBFilePath;
                        return this.strLBFilePathFieldSpecified;
                    }
                    // Reached when the ID ends in 0 but equals none of the six IDs in this bucket.
                    // One such ID is 0, the value getNameToFieldId returns for an unknown name.
                    return false;
                case 1:
                    if ((fieldId == 2483491)) {
                        fieldValue = this.numReserved1;
                        return this.numReserved1FieldSpecified;
                    }
                    if ((fieldId == 5981001)) {
                        fieldValue = this.isUnmountOnReq;
                        return this.isUnmountOnReqFieldSpecified;
                    }
                    if ((fieldId == 12015111)) {
                        fieldValue = this.strClientName;
                        return this.strClientNameFieldSpecified;
                    }
                    if ((fieldId == 6081131)) {
                        // A null restore context becomes a new VMRestoreCtx and false; the new
                        // instance is handed to the caller only and is not stored in this message.
                        if ((this.sourceVMRestoreCtx == null)) {
                            fieldValue = new VMRestoreCtx();
                            return false;
                        }
                        fieldValue = this.sourceVMRestoreCtx;
                        return this.sourceVMRestoreCtxFieldSpecified;
                    }
                    if ((fieldId == 13938951)) {
                        fieldValue = this.skipJobStatusCheckInCleanup;
                        return this.skipJobStatusCheckInCleanupFieldSpecified;
                    }
                    if ((fieldId == 15538361)) {
                        fieldValue = this.hydrateArchiveData;
                        return this.hydrateArchiveDataFieldSpecified;
                    }
                    // Case 1 holds six IDs; any other ID ending in 1 ends up here.
                    return false;
                case 2:
                    if ((fieldId == 15794942)) {
                        fieldValue = this.strRelativeFilePath;
                        return this.strRelativeFilePathFieldSpecified;
                    }
                    if ((fieldId == 5968202)) {
                        // Null becomes a new FBREnumeratePathReq and false, without assigning it
                        // to the field.
                        if ((this.itemEnumReq == null)) {
                            fieldValue = new FBRDataContract.FBREnumeratePathReq();
                            return false;
                        }
                        fieldValue = this.itemEnumReq;
                        return this.itemEnumReqFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 11396103)) {
                        fieldValue = this.isAppAware;
                        return this.isAppAwareFieldSpecified;
                    }
                    if ((fieldId == 10405293)) {
                        // The uint is boxed as uint, so a caller that unboxes fieldValue as int
                        // gets InvalidCastException.
                        fieldValue = this.pagingSize;
                        return this.pagingSizeFieldSpecified;
                    }
                    if ((fieldId == 5867493)) {
                        fieldValue = this.isExclusiveMount;
                        return this.isExclusiveMountFieldSpecified;
                    }
                    if ((fieldId == 7108433)) {
                        fieldValue = this.strVMGuid;
                        return this.strVMGuidFieldSpecified;
                    }
                    if ((fieldId == 4098803)) {
                        fieldValue = this.mountType;
                        return this.mountTypeFieldSpecified;
                    }
                    if ((fieldId == 542063)) {
                        fieldValue = this.instanceType;
                        return this.instanceTypeFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 8534154)) {
                        fieldValue = this.strAFileList;
                        return this.strAFileListFieldSpecified;
                    }
                    if ((fieldId == 4734274)) {
                        // Null becomes a new FBRFileSystemGetItemCountReq and false; the field
                        // itself stays null.
                        if ((this.itemCountReq == null)) {
                            fieldValue = new FBRDataContract.FBRFileSystemGetItemCountReq();
                            return false;
                        }
                        fieldValue = this.itemCountReq;
                        return this.itemCountReqFieldSpecified;
                    }
                    if ((fieldId == 4239184)) {
                        fieldValue = this.copyID;
                        return this.copyIDFieldSpecified;
                    }
                    if ((fieldId == 9142044)) {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    if ((fieldId == 13601274)) {
                        // A null list yields a new empty List<string> and false. An assigned list
                        // is returned as the same reference, so edits made through fieldValue
                        // change this message.
                        if ((this.scanFiles == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.scanFiles;
                        return this.scanFilesFieldSpecified;
                    }
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    if ((fieldId == 8239414)) {
                        fieldValue = this.isIndexingV2;
                        return this.isIndexingV2FieldSpecified;
                    }
                    if ((fieldId == 12898824)) {
                        // Null becomes a new LBError and false, so a caller cannot tell a
                        // never-set error from one explicitly cleared to null by the returned
                        // value alone.
                        if ((this.error == null)) {
                            fieldValue = new LBError();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    // Case 4 holds eight IDs, the most of any bucket; an ID ending in 4 that
                    // matches none of them ends up here.
                    return false;
                case 5:
                    if ((fieldId == 11270185)) {
                        fieldValue = this.commcellId;
                        return this.commcellIdFieldSpecified;
                    }
                    if ((fieldId == 6929635)) {
                        fieldValue = this.bMoreScanFiles;
                        return this.bMoreScanFilesFieldSpecified;
                    }
                    if ((fieldId == 2036005)) {
                        fieldValue = this.skipIdleTimeoutCheckInCleanup;
                        return this.skipIdleTimeoutCheckInCleanupFieldSpecified;
                    }
                    if ((fieldId == 16524185)) {
                        fieldValue = this.strFBRMA;
                        return this.strFBRMAFieldSpecified;
                    }
                    if ((fieldId == 5924415)) {
                        fieldValue = this.boolReserved1;
                        return this.boolReserved1FieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 5251786)) {
                        fieldValue = this.nRefCount;
                        return this.nRefCountFieldSpecified;
                    }
                    if ((fieldId == 4210196)) {
                        fieldValue = this.strMountWarning;
                        return this.strMountWarningFieldSpecified;
                    }
                    if ((fieldId == 15353116)) {
                        fieldValue = this.strVolMountPath;
                        return this.strVolMountPathFieldSpecified;
                    }
                    if ((fieldId == 14834586)) {
                        fieldValue = this.strInodeDatabasePath;
                        return this.strInodeDatabasePathFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 7779327)) {
                        // Boxed as LiveBrowseRequestFlags, so a caller unboxing to int must unbox
                        // to the enum or its exact underlying type.
                        fieldValue = this.lBReqFlags;
                        return this.lBReqFlagsFieldSpecified;
                    }
                    if ((fieldId == 6142857)) {
                        fieldValue = this.syntheticRestore;
                        return this.syntheticRestoreFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 14063168)) {
                        fieldValue = this.warningMsgId;
                        return this.warningMsgIdFieldSpecified;
                    }
                    if ((fieldId == 5967728)) {
                        // Null becomes a new VMMountInfo and false, without changing the stored
                        // field.
                        if ((this.vmMountInfo == null)) {
                            fieldValue = new VMMountInfo();
                            return false;
                        }
                        fieldValue = this.vmMountInfo;
                        return this.vmMountInfoFieldSpecified;
                    }
                    if ((fieldId == 396358)) {
                        fieldValue = this.strDatastore;
                        return this.strDatastoreFieldSpecified;
                    }
                    if ((fieldId == 4544678)) {
                        fieldValue = this.bForceRecursiveScan;
                        return this.bForceRecursiveScanFieldSpecified;
                    }
                    if ((fieldId == 2663128)) {
                        fieldValue = this.strReserved1;
                        return this.strReserved1FieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 7365829)) {
                        fieldValue = this.refJobID;
                        return this.refJobIDFieldSpecified;
                    }
                    if ((fieldId == 16617279)) {
                        fieldValue = this.pagingOffset;
                        return this.pagingOffsetFieldSpecified;
                    }
                    if ((fieldId == 3348599)) {
                        fieldValue = this.browseTime;
                        return this.browseTimeFieldSpecified;
                    }
                    if ((fieldId == 5714829)) {
                        fieldValue = this.archFileID;
                        return this.archFileIDFieldSpecified;
                    }
                    if ((fieldId == 10930119)) {
                        fieldValue = this.snapActionFlags;
                        return this.snapActionFlagsFieldSpecified;
                    }
                    // Case 9 holds five IDs; any other ID ending in 9 ends up here.
                    return false;
            }
            // Reached only for negative IDs not divisible by ten, because every remainder from 0
            // to 9 has a case that returns.
            return false;
        }

        /// <summary>
        /// Writes one field by ID through its property setter, so the matching flag turns true just
        /// as a direct assignment would. The object is unboxed or cast to the field's exact C#
        /// type. A boxed int for jobID or pagingSize throws InvalidCastException, and null for a
        /// value-type field throws NullReferenceException. Null for a string or object field is
        /// stored and marks it set. Unknown IDs are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue. The IDs in each case must stay
            // identical across all the ID-based methods, or a field readable by ID would become
            // unwritable or undescribed.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // Example: setFieldValue(3575610, 7) lands in case 0, matches here, stores
                        // 7 and sets typeFieldSpecified true.
                        this.type = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 633240)) {
                        // Unboxing to long requires a boxed long; a boxed int with the same number
                        // throws rather than widening.
                        this.jobID = ((long)(fieldValue));
                        break;
                    }
                    if ((fieldId == 12544940)) {
                        // A reference cast, so null passes and is stored with the flag set, while
                        // an object of another type throws InvalidCastException.
                        this.itemCountResp = ((FBRDataContract.FBRFileSystemGetItemCountResp)(fieldValue));
                        break;
                    }
                    if ((fieldId == 465060)) {
                        this.itemEnumResp = ((FBRDataContract.FBREnumeratePathResp)(fieldValue));
                        break;
                    }
                    if ((fieldId == 14424580)) {
                        this.isRestore = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 10861640)) {
                        this.strLBFilePath = ((string)(fieldValue));
                        break;
                    }
                    // An ID ending in 0 that matches nothing falls to this break and changes no
                    // state.
                    break;
                case 1:
                    if ((fieldId == 2483491)) {
                        this.numReserved1 = ((long)(fieldValue));
                        break;
                    }
                    if ((fieldId == 5981001)) {
                        this.isUnmountOnReq = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 12015111)) {
                        this.strClientName = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 6081131)) {
                        this.sourceVMRestoreCtx = ((VMRestoreCtx)(fieldValue));
                        break;
                    }
                    if ((fieldId == 13938951)) {
                        this.skipJobStatusCheckInCleanup = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 15538361)) {
                        this.hydrateArchiveData = ((bool)(fieldValue));
                        break;
                    }
                    break;
                case 2:
                    if ((fieldId == 15794942)) {
                        this.strRelativeFilePath = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 5968202)) {
                        this.itemEnumReq = ((FBRDataContract.FBREnumeratePathReq)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                    if ((fieldId == 11396103)) {
                        this.isAppAware = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 10405293)) {
                        // Requires a boxed uint; an int, even a positive one, throws
                        // InvalidCastException.
                        this.pagingSize = ((uint)(fieldValue));
                        break;
                    }
                    if ((fieldId == 5867493)) {
                        this.isExclusiveMount = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 7108433)) {
                        this.strVMGuid = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 4098803)) {
                        this.mountType = ((long)(fieldValue));
                        break;
                    }
                    if ((fieldId == 542063)) {
                        // Requires a boxed ulong; a boxed long throws.
                        this.instanceType = ((ulong)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if ((fieldId == 8534154)) {
                        this.strAFileList = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 4734274)) {
                        this.itemCountReq = ((FBRDataContract.FBRFileSystemGetItemCountReq)(fieldValue));
                        break;
                    }
                    if ((fieldId == 4239184)) {
                        this.copyID = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 9142044)) {
                        this.appId = ((ulong)(fieldValue));
                        break;
                    }
                    if ((fieldId == 13601274)) {
                        // Stores the caller's list reference, not a copy, so the caller and this
                        // message share one list afterwards.
                        this.scanFiles = ((System.Collections.Generic.List<string>)(fieldValue));
                        break;
                    }
                    if ((fieldId == 13488114)) {
                        this.status = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 8239414)) {
                        this.isIndexingV2 = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 12898824)) {
                        // Stores the LBError reference as given; null is accepted and still marks
                        // error as set.
                        this.error = ((LBError)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        this.commcellId = ((ulong)(fieldValue));
                        break;
                    }
                    if ((fieldId == 6929635)) {
                        this.bMoreScanFiles = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 2036005)) {
                        this.skipIdleTimeoutCheckInCleanup = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 16524185)) {
                        this.strFBRMA = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 5924415)) {
                        this.boolReserved1 = ((bool)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if ((fieldId == 5251786)) {
                        this.nRefCount = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 4210196)) {
                        this.strMountWarning = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 15353116)) {
                        this.strVolMountPath = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 14834586)) {
                        this.strInodeDatabasePath = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 7779327)) {
                        // Unboxes to the enum type, so the boxed value must be a
                        // LiveBrowseRequestFlags or its exact underlying integral type.
                        this.lBReqFlags = ((FBRDataContract.LiveBrowseRequestFlags)(fieldValue));
                        break;
                    }
                    if ((fieldId == 6142857)) {
                        this.syntheticRestore = ((bool)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if ((fieldId == 14063168)) {
                        this.warningMsgId = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 5967728)) {
                        this.vmMountInfo = ((VMMountInfo)(fieldValue));
                        break;
                    }
                    if ((fieldId == 396358)) {
                        this.strDatastore = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 4544678)) {
                        this.bForceRecursiveScan = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 2663128)) {
                        this.strReserved1 = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if ((fieldId == 7365829)) {
                        // Requires a boxed ulong, like the other ULONGLONG-tagged fields in this
                        // bucket.
                        this.refJobID = ((ulong)(fieldValue));
                        break;
                    }
                    if ((fieldId == 16617279)) {
                        this.pagingOffset = ((uint)(fieldValue));
                        break;
                    }
                    if ((fieldId == 3348599)) {
                        this.browseTime = ((ulong)(fieldValue));
                        break;
                    }
                    if ((fieldId == 5714829)) {
                        this.archFileID = ((ulong)(fieldValue));
                        break;
                    }
                    if ((fieldId == 10930119)) {
                        this.snapActionFlags = ((int)(fieldValue));
                        break;
                    }
                    // The last bucket's miss leaves the object untouched, like every other miss in
                    // this method.
                    break;
            }
        }

        /// <summary>
        /// Returns null for every ID, the scanFiles list ID 13601274 included, so no element
        /// instance is supplied by this class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to its field ID by exact, case-sensitive match; for example
        /// "CommcellId" returns 0. Names of the FieldSpecified flags and of the is...Set properties
        /// are not listed. A null name matches no case and also returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // A switch on a string compares by value, so any string equal to a listed name works,
            // not only a literal.
            switch (fieldName) {
                case "commcellId":
                    return 11270185;
                case "numReserved1":
                    return 2483491;
                case "strAFileList":
                    return 8534154;
                case "lBReqFlags":
                    return 7779327;
                case "itemCountReq":
                    return 4734274;
                case "bMoreScanFiles":
                    return 6929635;
                case "type":
                    return 3575610;
                case "strRelativeFilePath":
                    return 15794942;
                case "copyID":
                    return 4239184;
                case "jobID":
                    return 633240;
                case "itemEnumReq":
                    return 5968202;
                case "isUnmountOnReq":
                    return 5981001;
                case "itemCountResp":
                    return 12544940;
                case "warningMsgId":
                    return 14063168;
                case "appId":
                    return 9142044;
                case "nRefCount":
                    return 5251786;
                case "itemEnumResp":
                    return 465060;
                case "isAppAware":
                    return 11396103;
                case "vmMountInfo":
                    return 5967728;
                case "strClientName":
                    return 12015111;
                case "pagingSize":
                    return 10405293;
                case "scanFiles":
                    return 13601274;
                case "refJobID":
                    return 7365829;
                case "sourceVMRestoreCtx":
                    return 6081131;
                case "skipIdleTimeoutCheckInCleanup":
                    return 2036005;
                case "isExclusiveMount":
                    return 5867493;
                case "strVMGuid":
                    return 7108433;
                case "status":
                    return 13488114;
                case "strDatastore":
                    return 396358;
                case "pagingOffset":
                    return 16617279;
                case "browseTime":
                    return 3348599;
                case "isIndexingV2":
                    return 8239414;
                case "error":
                    return 12898824;
                case "mountType":
                    return 4098803;
                case "skipJobStatusCheckInCleanup":
                    return 13938951;
                case "strMountWarning":
                    return 4210196;
                case "hydrateArchiveData":
                    return 15538361;
                case "syntheticRestore":
                    return 6142857;
                case "isRestore":
                    return 14424580;
                case "archFileID":
                    return 5714829;
                case "snapActionFlags":
                    return 10930119;
                case "bForceRecursiveScan":
                    return 4544678;
                case "strFBRMA":
                    return 16524185;
                case "boolReserved1":
                    return 5924415;
                case "instanceType":
                    return 542063;
                case "strLBFilePath":
                    return 10861640;
                case "strReserved1":
                    return 2663128;
                case "strVolMountPath":
                    return 15353116;
                case "strInodeDatabasePath":
                    return 14834586;
            }
            // 0 is the not-found result, and no field uses 0 as its ID. It lands in case 0 and
            // matches nothing there, so getFieldValue returns false, setFieldValue changes
            // nothing, and getFieldDef and getFieldAttribute return null.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one field from its name, type tag, ID and two flags. The fourth
        /// argument is true only for scanFiles. Unknown IDs return null, so callers must check
        /// before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Same last-digit buckets as the other ID methods; each ID passed to Fdef equals the
            // ID it is matched against.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // C# int fields are tagged INT. The tag is a literal here and again in
                        // getAllFields, so changing a property's type means editing both places.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.INT, 3575610, false, false);
                    }
                    if ((fieldId == 633240)) {
                        // Tagged LONG for this long field; compare numReserved1 and mountType,
                        // which use LONGLONG.
                        return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.LONG, 633240, false, false);
                    }
                    if ((fieldId == 12544940)) {
                        // Object-typed fields are tagged LOBJECT; their content is described by
                        // their own classes, not by this table.
                        return new XmlManagedMsg.Fdef("itemCountResp", XmlManagedMsg.PrimitiveType.LOBJECT, 12544940, false, false);
                    }
                    if ((fieldId == 465060)) {
                        return new XmlManagedMsg.Fdef("itemEnumResp", XmlManagedMsg.PrimitiveType.LOBJECT, 465060, false, false);
                    }
                    if ((fieldId == 14424580)) {
                        return new XmlManagedMsg.Fdef("isRestore", XmlManagedMsg.PrimitiveType.BOOL, 14424580, false, false);
                    }
                    if ((fieldId == 10861640)) {
                        return new XmlManagedMsg.Fdef("strLBFilePath", XmlManagedMsg.PrimitiveType.STRING, 10861640, false, false);
                    }
                    // Unknown IDs ending in 0 get null rather than a default description.
                    return null;
                case 1:
                    if ((fieldId == 2483491)) {
                        return new XmlManagedMsg.Fdef("numReserved1", XmlManagedMsg.PrimitiveType.LONGLONG, 2483491, false, false);
                    }
                    if ((fieldId == 5981001)) {
                        return new XmlManagedMsg.Fdef("isUnmountOnReq", XmlManagedMsg.PrimitiveType.BOOL, 5981001, false, false);
                    }
                    if ((fieldId == 12015111)) {
                        return new XmlManagedMsg.Fdef("strClientName", XmlManagedMsg.PrimitiveType.STRING, 12015111, false, false);
                    }
                    if ((fieldId == 6081131)) {
                        return new XmlManagedMsg.Fdef("sourceVMRestoreCtx", XmlManagedMsg.PrimitiveType.LOBJECT, 6081131, false, false);
                    }
                    if ((fieldId == 13938951)) {
                        return new XmlManagedMsg.Fdef("skipJobStatusCheckInCleanup", XmlManagedMsg.PrimitiveType.BOOL, 13938951, false, false);
                    }
                    if ((fieldId == 15538361)) {
                        return new XmlManagedMsg.Fdef("hydrateArchiveData", XmlManagedMsg.PrimitiveType.BOOL, 15538361, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 15794942)) {
                        return new XmlManagedMsg.Fdef("strRelativeFilePath", XmlManagedMsg.PrimitiveType.STRING, 15794942, false, false);
                    }
                    if ((fieldId == 5968202)) {
                        return new XmlManagedMsg.Fdef("itemEnumReq", XmlManagedMsg.PrimitiveType.LOBJECT, 5968202, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 11396103)) {
                        return new XmlManagedMsg.Fdef("isAppAware", XmlManagedMsg.PrimitiveType.BOOL, 11396103, false, false);
                    }
                    if ((fieldId == 10405293)) {
                        // uint fields are tagged UInt, as is pagingOffset.
                        return new XmlManagedMsg.Fdef("pagingSize", XmlManagedMsg.PrimitiveType.UInt, 10405293, false, false);
                    }
                    if ((fieldId == 5867493)) {
                        return new XmlManagedMsg.Fdef("isExclusiveMount", XmlManagedMsg.PrimitiveType.BOOL, 5867493, false, false);
                    }
                    if ((fieldId == 7108433)) {
                        return new XmlManagedMsg.Fdef("strVMGuid", XmlManagedMsg.PrimitiveType.STRING, 7108433, false, false);
                    }
                    if ((fieldId == 4098803)) {
                        return new XmlManagedMsg.Fdef("mountType", XmlManagedMsg.PrimitiveType.LONGLONG, 4098803, false, false);
                    }
                    if ((fieldId == 542063)) {
                        return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.ULONGLONG, 542063, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 8534154)) {
                        return new XmlManagedMsg.Fdef("strAFileList", XmlManagedMsg.PrimitiveType.STRING, 8534154, false, false);
                    }
                    if ((fieldId == 4734274)) {
                        return new XmlManagedMsg.Fdef("itemCountReq", XmlManagedMsg.PrimitiveType.LOBJECT, 4734274, false, false);
                    }
                    if ((fieldId == 4239184)) {
                        return new XmlManagedMsg.Fdef("copyID", XmlManagedMsg.PrimitiveType.INT, 4239184, false, false);
                    }
                    if ((fieldId == 9142044)) {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.ULONGLONG, 9142044, false, false);
                    }
                    if ((fieldId == 13601274)) {
                        // Tagged STRING for its items, with the list flag true; getAllFields
                        // repeats this exact description.
                        return new XmlManagedMsg.Fdef("scanFiles", XmlManagedMsg.PrimitiveType.STRING, 13601274, true, false);
                    }
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.BOOL, 13488114, false, false);
                    }
                    if ((fieldId == 8239414)) {
                        return new XmlManagedMsg.Fdef("isIndexingV2", XmlManagedMsg.PrimitiveType.BOOL, 8239414, false, false);
                    }
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.LOBJECT, 12898824, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 11270185)) {
                        return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.ULONGLONG, 11270185, false, false);
                    }
                    if ((fieldId == 6929635)) {
                        return new XmlManagedMsg.Fdef("bMoreScanFiles", XmlManagedMsg.PrimitiveType.BOOL, 6929635, false, false);
                    }
                    if ((fieldId == 2036005)) {
                        return new XmlManagedMsg.Fdef("skipIdleTimeoutCheckInCleanup", XmlManagedMsg.PrimitiveType.BOOL, 2036005, false, false);
                    }
                    if ((fieldId == 16524185)) {
                        return new XmlManagedMsg.Fdef("strFBRMA", XmlManagedMsg.PrimitiveType.STRING, 16524185, false, false);
                    }
                    if ((fieldId == 5924415)) {
                        return new XmlManagedMsg.Fdef("boolReserved1", XmlManagedMsg.PrimitiveType.BOOL, 5924415, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 5251786)) {
                        return new XmlManagedMsg.Fdef("nRefCount", XmlManagedMsg.PrimitiveType.INT, 5251786, false, false);
                    }
                    if ((fieldId == 4210196)) {
                        return new XmlManagedMsg.Fdef("strMountWarning", XmlManagedMsg.PrimitiveType.STRING, 4210196, false, false);
                    }
                    if ((fieldId == 15353116)) {
                        return new XmlManagedMsg.Fdef("strVolMountPath", XmlManagedMsg.PrimitiveType.STRING, 15353116, false, false);
                    }
                    if ((fieldId == 14834586)) {
                        return new XmlManagedMsg.Fdef("strInodeDatabasePath", XmlManagedMsg.PrimitiveType.STRING, 14834586, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 7779327)) {
                        return new XmlManagedMsg.Fdef("lBReqFlags", XmlManagedMsg.PrimitiveType.Enum, 7779327, false, true);
                    }
                    if ((fieldId == 6142857)) {
                        return new XmlManagedMsg.Fdef("syntheticRestore", XmlManagedMsg.PrimitiveType.BOOL, 6142857, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 14063168)) {
                        return new XmlManagedMsg.Fdef("warningMsgId", XmlManagedMsg.PrimitiveType.INT, 14063168, false, false);
                    }
                    if ((fieldId == 5967728)) {
                        return new XmlManagedMsg.Fdef("vmMountInfo", XmlManagedMsg.PrimitiveType.LOBJECT, 5967728, false, false);
                    }
                    if ((fieldId == 396358)) {
                        return new XmlManagedMsg.Fdef("strDatastore", XmlManagedMsg.PrimitiveType.STRING, 396358, false, false);
                    }
                    if ((fieldId == 4544678)) {
                        return new XmlManagedMsg.Fdef("bForceRecursiveScan", XmlManagedMsg.PrimitiveType.BOOL, 4544678, false, false);
                    }
                    if ((fieldId == 2663128)) {
                        return new XmlManagedMsg.Fdef("strReserved1", XmlManagedMsg.PrimitiveType.STRING, 2663128, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 7365829)) {
                        return new XmlManagedMsg.Fdef("refJobID", XmlManagedMsg.PrimitiveType.ULONGLONG, 7365829, false, false);
                    }
                    if ((fieldId == 16617279)) {
                        return new XmlManagedMsg.Fdef("pagingOffset", XmlManagedMsg.PrimitiveType.UInt, 16617279, false, false);
                    }
                    if ((fieldId == 3348599)) {
                        return new XmlManagedMsg.Fdef("browseTime", XmlManagedMsg.PrimitiveType.ULONGLONG, 3348599, false, false);
                    }
                    if ((fieldId == 5714829)) {
                        return new XmlManagedMsg.Fdef("archFileID", XmlManagedMsg.PrimitiveType.ULONGLONG, 5714829, false, false);
                    }
                    if ((fieldId == 10930119)) {
                        return new XmlManagedMsg.Fdef("snapActionFlags", XmlManagedMsg.PrimitiveType.INT, 10930119, false, false);
                    }
                    return null;
            }
            // Reached only for negative IDs not divisible by ten, since each bucket from 0 to 9
            // returns on its own.
            return null;
        }

        /// <summary>
        /// Lists all 49 field descriptions in a new list on each call. The 41 attribute-form fields
        /// come first in declaration order, then the eight element-form fields: seven objects and
        /// scanFiles, also in declaration order. Each entry matches what getFieldDef returns for
        /// that ID, so the two must be edited together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A fresh list per call, so a caller may reorder or trim it without affecting later
            // calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> __fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Entries follow property declaration order rather than ID or bucket order; 11270185
            // comes first only because commcellId is declared first.
            __fields.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.ULONGLONG, 11270185, false, false));
            __fields.Add(new XmlManagedMsg.Fdef("numReserved1", XmlManagedMsg.PrimitiveType.LONGLONG, 2483491, false, false));
            __fields.Add(new XmlManagedMsg.Fdef("strAFileList", XmlManagedMsg.PrimitiveType.STRING, 8534154, false, false));
            __fields.Add(new XmlManagedMsg.Fdef("lBReqFlags", XmlManagedMsg.PrimitiveType.Enum, 7779327, false, true));
            __fields.Add(new XmlManagedMsg.Fdef("bMoreScanFiles", XmlManagedMsg.PrimitiveType.BOOL, 6929635, false, false));
            __fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.INT, 3575610, false, false));
            __fields.Add(new XmlManagedMsg.Fdef("strRelativeFilePath", XmlManagedMsg.PrimitiveType.STRING, 15794942, false, false));
            __fields.Add(new XmlManagedMsg.Fdef("copyID", XmlManagedMsg.PrimitiveType.INT, 4239184, false, false));
            __fields.Add(new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.LONG, 633240, false, false));
            __fields.Add(new XmlManagedMsg.Fdef("isUnmountOnReq", XmlManagedMsg.PrimitiveType.BOOL, 5981001, false, false));
            __fields.Add(new XmlManagedMsg.Fdef("warningMsgId", XmlManagedMsg.PrimitiveType.INT, 14063168, false, false));
            __fields.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.ULONGLONG, 9142044, false, false));
            __fields.Add(new XmlManagedMsg.Fdef("nRefCount", XmlManagedMsg.PrimitiveType.INT, 5251786, false, false));
            __fields.Add(new XmlManagedMsg.Fdef("isAppAware", XmlManagedMsg.PrimitiveType.BOOL, 11396103, false, false));
            __fields.Add(new XmlManagedMsg.Fdef("strClientName", XmlManagedMsg.PrimitiveType.STRING, 12015111, false, false));
            __fields.Add(new XmlManagedMsg.Fdef("pagingSize", XmlManagedMsg.PrimitiveType.UInt, 10405293, false, false));
            __fields.Add(new XmlManagedMsg.Fdef("refJobID", XmlManagedMsg.PrimitiveType.ULONGLONG, 7365829, false, false));
            __fields.Add(new XmlManagedMsg.Fdef("skipIdleTimeoutCheckInCleanup", XmlManagedMsg.PrimitiveType.BOOL, 2036005, false, false));
            __fields.Add(new XmlManagedMsg.Fdef("isExclusiveMount", XmlManagedMsg.PrimitiveType.BOOL, 5867493, false, false));
            __fields.Add(new XmlManagedMsg.Fdef("strVMGuid", XmlManagedMsg.PrimitiveType.STRING, 7108433, false, false));
            __fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.BOOL, 13488114, false, false));
            __fields.Add(new XmlManagedMsg.Fdef("strDatastore", XmlManagedMsg.PrimitiveType.STRING, 396358, false, false));
            __fields.Add(new XmlManagedMsg.Fdef("pagingOffset", XmlManagedMsg.PrimitiveType.UInt, 16617279, false, false));
            __fields.Add(new XmlManagedMsg.Fdef("browseTime", XmlManagedMsg.PrimitiveType.ULONGLONG, 3348599, false, false));
            __fields.Add(new XmlManagedMsg.Fdef("isIndexingV2", XmlManagedMsg.PrimitiveType.BOOL, 8239414, false, false));
            __fields.Add(new XmlManagedMsg.Fdef("mountType", XmlManagedMsg.PrimitiveType.LONGLONG, 4098803, false, false));
            __fields.Add(new XmlManagedMsg.Fdef("skipJobStatusCheckInCleanup", XmlManagedMsg.PrimitiveType.BOOL, 13938951, false, false));
            __fields.Add(new XmlManagedMsg.Fdef("strMountWarning", XmlManagedMsg.PrimitiveType.STRING, 4210196, false, false));
            __fields.Add(new XmlManagedMsg.Fdef("hydrateArchiveData", XmlManagedMsg.PrimitiveType.BOOL, 15538361, false, false));
            __fields.Add(new XmlManagedMsg.Fdef("syntheticRestore", XmlManagedMsg.PrimitiveType.BOOL, 6142857, false, false));
            __fields.Add(new XmlManagedMsg.Fdef("isRestore", XmlManagedMsg.PrimitiveType.BOOL, 14424580, false, false));
            __fields.Add(new XmlManagedMsg.Fdef("archFileID", XmlManagedMsg.PrimitiveType.ULONGLONG, 5714829, false, false));
            __fields.Add(new XmlManagedMsg.Fdef("snapActionFlags", XmlManagedMsg.PrimitiveType.INT, 10930119, false, false));
            __fields.Add(new XmlManagedMsg.Fdef("bForceRecursiveScan", XmlManagedMsg.PrimitiveType.BOOL, 4544678, false, false));
            __fields.Add(new XmlManagedMsg.Fdef("strFBRMA", XmlManagedMsg.PrimitiveType.STRING, 16524185, false, false));
            __fields.Add(new XmlManagedMsg.Fdef("boolReserved1", XmlManagedMsg.PrimitiveType.BOOL, 5924415, false, false));
            __fields.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.ULONGLONG, 542063, false, false));
            __fields.Add(new XmlManagedMsg.Fdef("strLBFilePath", XmlManagedMsg.PrimitiveType.STRING, 10861640, false, false));
            __fields.Add(new XmlManagedMsg.Fdef("strReserved1", XmlManagedMsg.PrimitiveType.STRING, 2663128, false, false));
            __fields.Add(new XmlManagedMsg.Fdef("strVolMountPath", XmlManagedMsg.PrimitiveType.STRING, 15353116, false, false));
            __fields.Add(new XmlManagedMsg.Fdef("strInodeDatabasePath", XmlManagedMsg.PrimitiveType.STRING, 14834586, false, false));
            // From here on come the element-form fields, the ones written as XML elements instead
            // of attributes.
            __fields.Add(new XmlManagedMsg.Fdef("itemCountReq", XmlManagedMsg.PrimitiveType.LOBJECT, 4734274, false, false));
            __fields.Add(new XmlManagedMsg.Fdef("itemEnumReq", XmlManagedMsg.PrimitiveType.LOBJECT, 5968202, false, false));
            __fields.Add(new XmlManagedMsg.Fdef("itemCountResp", XmlManagedMsg.PrimitiveType.LOBJECT, 12544940, false, false));
            __fields.Add(new XmlManagedMsg.Fdef("itemEnumResp", XmlManagedMsg.PrimitiveType.LOBJECT, 465060, false, false));
            __fields.Add(new XmlManagedMsg.Fdef("vmMountInfo", XmlManagedMsg.PrimitiveType.LOBJECT, 5967728, false, false));
            // Carries the same list flag and STRING tag as getFieldDef gives for 13601274.
            __fields.Add(new XmlManagedMsg.Fdef("scanFiles", XmlManagedMsg.PrimitiveType.STRING, 13601274, true, false));
            __fields.Add(new XmlManagedMsg.Fdef("sourceVMRestoreCtx", XmlManagedMsg.PrimitiveType.LOBJECT, 6081131, false, false));
            __fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.LOBJECT, 12898824, false, false));
            // The list holds 49 entries, one per value property.
            return __fields;
        }

        /// <summary>
        /// Returns a new attribute instance that mirrors what is declared on the field's property,
        /// chosen by the requested kind. Attribute-form fields answer XmlAttribute and DataMember,
        /// element-form fields answer XmlElement and DataMember, and scanFiles also answers List.
        /// Any other kind for a known ID returns null, as does an unknown ID. DataMember yields
        /// XmlManagedMsg.IMWSDataMember, not the System.Runtime.Serialization attribute on the
        /// property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Same last-digit buckets; inside each match a second switch picks the attribute kind.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // Example: asking 3575610 (type) for XmlElement hits no case in this inner
                        // switch and returns null, because type is written as an XML attribute.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // A known ID asked for a kind it does not carry returns null here instead
                        // of falling through to other IDs.
                        return null;
                    }
                    if ((fieldId == 633240)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12544940)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Form Unqualified matches the XmlElement attribute on
                                // itemCountResp, so the element is written without namespace
                                // qualification.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 465060)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 14424580)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10861640)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // An ID ending in 0 that matched none of the six IDs breaks out of the outer
                    // switch to the final return null.
                    break;
                case 1:
                    if ((fieldId == 2483491)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 5981001)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12015111)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6081131)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13938951)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15538361)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 15794942)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 5968202)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 11396103)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10405293)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 5867493)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 7108433)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4098803)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 542063)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 8534154)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4734274)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4239184)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9142044)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13601274)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.List:
                                // The "String" argument matches the ListAttribute declared on
                                // scanFiles; the List kind is answered only for this ID.
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Names the element scanFiles explicitly, as the property's own
                                // XmlElement attribute does.
                                return new System.Xml.Serialization.XmlElementAttribute("scanFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 8239414)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6929635)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2036005)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 16524185)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 5924415)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 5251786)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4210196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15353116)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 14834586)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 7779327)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6142857)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 14063168)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 5967728)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 396358)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4544678)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2663128)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 7365829)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 16617279)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3348599)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 5714829)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10930119)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Every unknown ID ends here, because each bucket breaks out when nothing matches;
            // negative IDs that match no case also end here.
            return null;
        }

        /// <summary>
        /// Returns a new class-level attribute for the three kinds this class answers, and null for
        /// any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    // The IMWSDataContract kind is answered with XmlManagedMsg.IMWSDataContract,
                    // not with the System.Runtime.Serialization.DataContractAttribute the class
                    // carries.
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Same root element name and IsNullable=false as the XmlRoot attribute on the
                    // class, so both describe one root.
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_LBRemoteRequest") { Namespace = "", IsNullable = false };
            }
            // Kinds such as XmlElement or List have no class-level meaning here and return null.
            return null;
        }
    }
}
