/*
 * Holds the settings of one FBRAttachDiskReq message as typed properties. Each property has a
 * public flag that its setter turns on, so callers can tell a value that was assigned from one
 * left at its default. Besides the attributes read by XmlSerializer and DataContractSerializer,
 * the class overrides CSMessageBase hooks that reach every field through a numeric id:
 * getNameToFieldId turns a name into an id, and the other overrides read, write, describe or
 * create by that id. Each id-based method picks a case from the id's last decimal digit and then
 * compares the full id. Because of this, the id constants must agree across all of those methods
 * and getAllFields. All state is per instance: the field values and their flags.
 */
namespace FBRDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The XmlRoot name and empty namespace here are repeated as literals in getClassAttribute, so
    /// a change to one has to be copied to the other to keep both descriptions of the class in
    /// step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("FBR_FBRAttachDiskReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class FBRAttachDiskReq : CSMessageBase {
        
        /// <summary>
        /// Reference-typed value sent as a child element. When it is null, getFieldValue reports it
        /// as absent even if its flag is on, and hands back a new empty UserPassword instead.
        /// </summary>
        private CommonDataContract.UserPassword credentialsField;
        
        /// <summary>
        /// Sent as an XML attribute. Its id 2606190 ends in 0, so every id-based method looks for
        /// it in case 0.
        /// </summary>
        private string serverNameField;
        
        /// <summary>
        /// Enum value. getFieldDef and getAllFields describe it as ENUM with the last Fdef argument
        /// true, which the class passes only for this field, eReqType and mountPurpose.
        /// </summary>
        private LiveBrowseRequestFlags lBReqFlagsField;
        
        /// <summary>
        /// A bool starts as false, so an unset field and one set to false hold the same value. Only
        /// the matching flag, which getFieldValue returns, tells them apart.
        /// </summary>
        private bool isIndexingV2Field;
        
        private bool isMetadataCacheEnabledField;
        
        /// <summary>
        /// String sent as an attribute. A null assigned through the setter is stored as is and
        /// still marks the field as specified, and getFieldValue then returns true with a null
        /// value.
        /// </summary>
        private string certificateThumbprintField;
        
        private bool bIsWindowsVMField;
        
        /// <summary>
        /// Enum field. setFieldValue unboxes it with a cast to FBRReqType, which accepts a boxed
        /// FBRReqType or a boxed value of the enum's underlying integer type, and throws
        /// InvalidCastException for any other boxed type.
        /// </summary>
        private FBRReqType eReqTypeField;
        
        /// <summary>
        /// Unsigned 64-bit, described as UINT64. setFieldValue unboxes it with (ulong), so a caller
        /// passing a boxed int or long gets an InvalidCastException rather than a numeric
        /// conversion.
        /// </summary>
        private ulong InstanceTypeField;
        
        /// <summary>
        /// Held as a string, not as System.Guid. Nothing here checks its format, so any text,
        /// including null, is kept and flagged as set.
        /// </summary>
        private string vmGuidField;
        
        /// <summary>
        /// Unsigned, while snapshotJobIdField is signed. Each branch of setFieldValue unboxes to
        /// its own field's type, so the boxed type a caller supplies must match field by field.
        /// </summary>
        private ulong JobIdField;
        
        private string vmNameField;
        
        private string mountPathField;
        
        private string snapshotMorefField;
        
        private MountPurpose mountPurposeField;
        
        private string vmMorefField;
        
        /// <summary>
        /// Class-typed child element. As with credentialsField, a null here makes getFieldValue
        /// return false together with a fresh FBRClientInfo.
        /// </summary>
        private FBRClientInfo browseClientInfoField;

        /// <summary>
        /// Signed 64-bit, described as INT64, and unboxed with (long) in setFieldValue. A boxed
        /// ulong such as a JobId value cannot be passed in its place.
        /// </summary>
        private long snapshotJobIdField;

        /// <summary>
        /// String attribute. Its id 12531024 ends in 4, so it shares case 4 with isIndexingV2,
        /// certificateThumbprint and bIsWindowsVM.
        /// </summary>
        private string mountSnapLunInfoField;

        /// <summary>
        /// Its id 12221013 is the only one ending in 3, so case 3 of each id-based method holds
        /// just this field.
        /// </summary>
        private string changedSegmentsFilePathField;

        private bool bSkipSysHiveParsingField;
        
        /// <summary>
        /// List sent as repeated diskList elements. It starts as null, not empty.
        /// getElementInstance gives a new FBRDiskInfo for this list's id when an item is needed.
        /// </summary>
        private System.Collections.Generic.List<FBRDiskInfo> diskListField;
        
        /// <summary>
        /// Its id 6252519 is the only one ending in 9, so case 9 of each id-based method holds just
        /// this field.
        /// </summary>
        private bool isProxylessBrowseField;
        
        /// <summary>
        /// Free-form string sent as an attribute. No value set is checked here, so any text,
        /// including null, is accepted and flagged as set.
        /// </summary>
        private string transportModeField;

        /// <summary>
        /// Second list field, sent as repeated volDriveLetterList elements. It starts as null, and
        /// getElementInstance creates its VolDriveLetter items by id.
        /// </summary>
        private System.Collections.Generic.List<VolDriveLetter> volDriveLetterListField;

        /// <summary>
        /// Signed 64-bit like snapshotJobIdField. Its id 5299242 ends in 2, placing it in case 2
        /// with JobId, mountPath, bSkipSysHiveParsing and uReqId.
        /// </summary>
        private long SrcClientIdField;
        
        /// <summary>
        /// The only 32-bit field, described as UINT32. setFieldValue unboxes it with (uint), so a
        /// boxed int is rejected even when the number is small.
        /// </summary>
        private uint uReqIdField;
        
        private ulong ArchiveFileIdField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CommonDataContract.UserPassword credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so writing false here leaves the flag as it was. Only the
        /// data property's setter or the public flag field change what this reports.
        /// </summary>
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports serverNameFieldSpecified as it stands, including any value written to that field
        /// directly rather than through the serverName setter.
        /// </summary>
        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LiveBrowseRequestFlags lBReqFlags {
            get {
                return this.lBReqFlagsField;
            }
            set {
                this.lBReqFlagsField = value;
                this.lBReqFlagsFieldSpecified = true;
            }
        }

        public bool islBReqFlagsSet {
            get {
                return this.lBReqFlagsFieldSpecified;
            }
            set {
            }
        }
        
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

        /// <summary>
        /// The name doubles the is prefix because it is formed from the property name isIndexingV2.
        /// Like the other is...Set properties, its setter ignores the value.
        /// </summary>
        public bool isisIndexingV2Set {
            get {
                return this.isIndexingV2FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isMetadataCacheEnabled {
            get {
                return this.isMetadataCacheEnabledField;
            }
            set {
                this.isMetadataCacheEnabledField = value;
                this.isMetadataCacheEnabledFieldSpecified = true;
            }
        }

        public bool isisMetadataCacheEnabledSet {
            get {
                return this.isMetadataCacheEnabledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string certificateThumbprint {
            get {
                return this.certificateThumbprintField;
            }
            set {
                this.certificateThumbprintField = value;
                this.certificateThumbprintFieldSpecified = true;
            }
        }

        public bool iscertificateThumbprintSet {
            get {
                return this.certificateThumbprintFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bIsWindowsVM {
            get {
                return this.bIsWindowsVMField;
            }
            set {
                this.bIsWindowsVMField = value;
                this.bIsWindowsVMFieldSpecified = true;
            }
        }

        public bool isbIsWindowsVMSet {
            get {
                return this.bIsWindowsVMFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FBRReqType eReqType {
            get {
                return this.eReqTypeField;
            }
            set {
                this.eReqTypeField = value;
                this.eReqTypeFieldSpecified = true;
            }
        }

        public bool iseReqTypeSet {
            get {
                return this.eReqTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong InstanceType {
            get {
                return this.InstanceTypeField;
            }
            set {
                this.InstanceTypeField = value;
                this.InstanceTypeFieldSpecified = true;
            }
        }

        public bool isInstanceTypeSet {
            get {
                return this.InstanceTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }

        public bool isvmGuidSet {
            get {
                return this.vmGuidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong JobId {
            get {
                return this.JobIdField;
            }
            set {
                this.JobIdField = value;
                this.JobIdFieldSpecified = true;
            }
        }

        public bool isJobIdSet {
            get {
                return this.JobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }

        public bool isvmNameSet {
            get {
                return this.vmNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountPath {
            get {
                return this.mountPathField;
            }
            set {
                this.mountPathField = value;
                this.mountPathFieldSpecified = true;
            }
        }

        public bool ismountPathSet {
            get {
                return this.mountPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string snapshotMoref {
            get {
                return this.snapshotMorefField;
            }
            set {
                this.snapshotMorefField = value;
                this.snapshotMorefFieldSpecified = true;
            }
        }

        public bool issnapshotMorefSet {
            get {
                return this.snapshotMorefFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MountPurpose mountPurpose {
            get {
                return this.mountPurposeField;
            }
            set {
                this.mountPurposeField = value;
                this.mountPurposeFieldSpecified = true;
            }
        }

        public bool ismountPurposeSet {
            get {
                return this.mountPurposeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmMoref {
            get {
                return this.vmMorefField;
            }
            set {
                this.vmMorefField = value;
                this.vmMorefFieldSpecified = true;
            }
        }

        public bool isvmMorefSet {
            get {
                return this.vmMorefFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FBRClientInfo browseClientInfo {
            get {
                return this.browseClientInfoField;
            }
            set {
                this.browseClientInfoField = value;
                this.browseClientInfoFieldSpecified = true;
            }
        }

        public bool isbrowseClientInfoSet {
            get {
                return this.browseClientInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long snapshotJobId {
            get {
                return this.snapshotJobIdField;
            }
            set {
                this.snapshotJobIdField = value;
                this.snapshotJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells whether snapshotJobId was assigned at all, which its value alone cannot show when
        /// it is 0.
        /// </summary>
        public bool issnapshotJobIdSet {
            get {
                return this.snapshotJobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountSnapLunInfo {
            get {
                return this.mountSnapLunInfoField;
            }
            set {
                this.mountSnapLunInfoField = value;
                this.mountSnapLunInfoFieldSpecified = true;
            }
        }

        public bool ismountSnapLunInfoSet {
            get {
                return this.mountSnapLunInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string changedSegmentsFilePath {
            get {
                return this.changedSegmentsFilePathField;
            }
            set {
                this.changedSegmentsFilePathField = value;
                this.changedSegmentsFilePathFieldSpecified = true;
            }
        }

        public bool ischangedSegmentsFilePathSet {
            get {
                return this.changedSegmentsFilePathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bSkipSysHiveParsing {
            get {
                return this.bSkipSysHiveParsingField;
            }
            set {
                this.bSkipSysHiveParsingField = value;
                this.bSkipSysHiveParsingFieldSpecified = true;
            }
        }

        public bool isbSkipSysHiveParsingSet {
            get {
                return this.bSkipSysHiveParsingFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("diskList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("FBRDataContract.FBRDiskInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FBRDiskInfo> diskList {
            get {
                return this.diskListField;
            }
            set {
                this.diskListField = value;
                this.diskListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether a list was assigned, not whether it has items. It is true after
        /// assigning null or an empty list.
        /// </summary>
        public bool isdiskListSet {
            get {
                return this.diskListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isProxylessBrowse {
            get {
                return this.isProxylessBrowseField;
            }
            set {
                this.isProxylessBrowseField = value;
                this.isProxylessBrowseFieldSpecified = true;
            }
        }

        public bool isisProxylessBrowseSet {
            get {
                return this.isProxylessBrowseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string transportMode {
            get {
                return this.transportModeField;
            }
            set {
                this.transportModeField = value;
                this.transportModeFieldSpecified = true;
            }
        }

        public bool istransportModeSet {
            get {
                return this.transportModeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volDriveLetterList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("FBRDataContract.VolDriveLetter")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VolDriveLetter> volDriveLetterList {
            get {
                return this.volDriveLetterListField;
            }
            set {
                this.volDriveLetterListField = value;
                this.volDriveLetterListFieldSpecified = true;
            }
        }

        public bool isvolDriveLetterListSet {
            get {
                return this.volDriveLetterListFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long SrcClientId {
            get {
                return this.SrcClientIdField;
            }
            set {
                this.SrcClientIdField = value;
                this.SrcClientIdFieldSpecified = true;
            }
        }

        public bool isSrcClientIdSet {
            get {
                return this.SrcClientIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint uReqId {
            get {
                return this.uReqIdField;
            }
            set {
                this.uReqIdField = value;
                this.uReqIdFieldSpecified = true;
            }
        }

        public bool isuReqIdSet {
            get {
                return this.uReqIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ArchiveFileId {
            get {
                return this.ArchiveFileIdField;
            }
            set {
                this.ArchiveFileIdField = value;
                this.ArchiveFileIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with every flag in this class, only the ArchiveFileId setter or a direct write to
        /// ArchiveFileIdFieldSpecified changes what this returns.
        /// </summary>
        public bool isArchiveFileIdSet {
            get {
                return this.ArchiveFileIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number.
        /// The names are string literals, so renaming the class or namespace does not change what
        /// is returned here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FBRAttachDiskReq", "FBRDataContract", 1753434182);

        }
        /// <summary>
        /// Finds a field by id, copies its current value into fieldValue (boxed for value types)
        /// and returns that field's flag. An id that matches no field leaves fieldValue untouched
        /// and returns false. Because the value is read through the getter, an unset scalar still
        /// yields its default, for example a boxed 0 for JobId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch uses the last decimal digit: 5212371 % 10 is 1, so eReqType is found in
            // case 1. A negative id gives a negative remainder in C#, for example -5 % 10 is -5,
            // and falls to default. No id in use ends in 6, so such ids also reach default.
            int a = fieldId % 10;
            switch (a)
            {

                // Ids ending in 0 are serverName, vmName and vmMoref. The 0 that getNameToFieldId
                // returns for an unknown name also lands here, matches none of them, and so yields
                // false.
                case 0:
                    if (fieldId == 2606190)
                    {
                        fieldValue = this.serverName;
                        return this.serverNameFieldSpecified; break;
                    }
                    else if (fieldId == 8440290)
                    {
                        fieldValue = this.vmName;
                        return this.vmNameFieldSpecified; break;
                    }
                    else if (fieldId == 9489210)
                    {
                        fieldValue = this.vmMoref;
                        return this.vmMorefFieldSpecified; break;
                    }

                    else
                        return false;
                case 1:
                    if (fieldId == 5212371)
                    {
                        fieldValue = this.eReqType;
                        return this.eReqTypeFieldSpecified; break;
                    }
                    else if (fieldId == 14826181)
                    {
                        fieldValue = this.mountPurpose;
                        return this.mountPurposeFieldSpecified; break;
                    }
                    else if (fieldId == 13005561)
                    {
                        fieldValue = this.ArchiveFileId;
                        return this.ArchiveFileIdFieldSpecified; break;
                    }

                    else
                        return false;
                // Case 2 holds five ids, tied with case 8 for the most. A new field whose id ends
                // in 2 must be added here and in the same case of setFieldValue, getFieldDef and
                // getFieldAttribute.
                case 2:
                    if (fieldId == 4635032)
                    {
                        fieldValue = this.JobId;
                        return this.JobIdFieldSpecified; break;
                    }
                    else if (fieldId == 3956702)
                    {
                        fieldValue = this.mountPath;
                        return this.mountPathFieldSpecified; break;
                    }
                    else if (fieldId == 12859252)
                    {
                        fieldValue = this.bSkipSysHiveParsing;
                        return this.bSkipSysHiveParsingFieldSpecified; break;
                    }
                    else if (fieldId == 5299242)
                    {
                        fieldValue = this.SrcClientId;
                        return this.SrcClientIdFieldSpecified; break;
                    }
                    else if (fieldId == 5907172)
                    {
                        fieldValue = this.uReqId;
                        return this.uReqIdFieldSpecified; break;
                    }

                    else
                        return false;
                case 3:
                    if (fieldId == 12221013)
                    {
                        fieldValue = this.changedSegmentsFilePath;
                        return this.changedSegmentsFilePathFieldSpecified; break;
                    }

                    else
                        return false;
                case 4:
                    if (fieldId == 8239414)
                    {
                        fieldValue = this.isIndexingV2;
                        return this.isIndexingV2FieldSpecified; break;
                    }
                    else if (fieldId == 5833614)
                    {
                        fieldValue = this.certificateThumbprint;
                        return this.certificateThumbprintFieldSpecified; break;
                    }
                    else if (fieldId == 12144814)
                    {
                        fieldValue = this.bIsWindowsVM;
                        return this.bIsWindowsVMFieldSpecified; break;
                    }
                    else if (fieldId == 12531024)
                    {
                        fieldValue = this.mountSnapLunInfo;
                        return this.mountSnapLunInfoFieldSpecified; break;
                    }

                    else
                        return false;
                // Ids ending in 5 are all class-typed: browseClientInfo and the two lists. Each is
                // null-checked before its value is handed out.
                case 5:
                    if (fieldId == 2706755)
                    {
                        // A null browseClientInfo yields a new empty FBRClientInfo and false, even
                        // when its flag was set by assigning null. Callers therefore get a
                        // non-null object for this id in every case.
                        if (browseClientInfo == null) { fieldValue = new FBRClientInfo(); return false; }
                        else
                        {
                            fieldValue = this.browseClientInfo;
                            return this.browseClientInfoFieldSpecified;
                        } break;
                    }
                    else if (fieldId == 11082715)
                    {
                        // Example: after diskList = null the flag is true, yet this branch returns
                        // false with a new empty List<FBRDiskInfo>. That new list is not stored
                        // back into the field.
                        if (diskList == null) { fieldValue = new System.Collections.Generic.List<FBRDiskInfo>(); return false; }
                        else
                        {
                            fieldValue = this.diskList;
                            return this.diskListFieldSpecified;
                        } break;
                    }
                    else if (fieldId == 4335035)
                    {
                        // Same null rule as diskList. A null volDriveLetterList yields a fresh
                        // empty List<VolDriveLetter> and false, and the field stays null.
                        if (volDriveLetterList == null) { fieldValue = new System.Collections.Generic.List<VolDriveLetter>(); return false; }
                        else
                        {
                            fieldValue = this.volDriveLetterList;
                            return this.volDriveLetterListFieldSpecified;
                        } break;
                    }

                    else
                        return false;
                case 7:
                    if (fieldId == 7779327)
                    {
                        fieldValue = this.lBReqFlags;
                        return this.lBReqFlagsFieldSpecified; break;
                    }
                    else if (fieldId == 13867407)
                    {
                        fieldValue = this.InstanceType;
                        return this.InstanceTypeFieldSpecified; break;
                    }
                    else if (fieldId == 6906957)
                    {
                        fieldValue = this.snapshotMoref;
                        return this.snapshotMorefFieldSpecified; break;
                    }

                    else
                        return false;
                case 8:
                    if (fieldId == 3744508)
                    {
                        // credentials follows the same null rule as the other class-typed fields,
                        // but sits in case 8 because its id 3744508 ends in 8.
                        if (credentials == null) { fieldValue = new CommonDataContract.UserPassword(); return false; }
                        else
                        {
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;
                        } break;
                    }
                    else if (fieldId == 11069048)
                    {
                        fieldValue = this.isMetadataCacheEnabled;
                        return this.isMetadataCacheEnabledFieldSpecified; break;
                    }
                    else if (fieldId == 8250848)
                    {
                        fieldValue = this.vmGuid;
                        return this.vmGuidFieldSpecified; break;
                    }
                    else if (fieldId == 4120148)
                    {
                        fieldValue = this.snapshotJobId;
                        return this.snapshotJobIdFieldSpecified; break;
                    }
                    else if (fieldId == 14018668)
                    {
                        fieldValue = this.transportMode;
                        return this.transportModeFieldSpecified; break;
                    }

                    else
                        return false;
                case 9:
                    if (fieldId == 6252519)
                    {
                        fieldValue = this.isProxylessBrowse;
                        return this.isProxylessBrowseFieldSpecified; break;
                    }

                    else
                        return false;
                // Ids ending in 6 and negative remainders end here with false, and the caller's
                // fieldValue is left as it was.
                default: return false; break;
            } return false;
        }

        /// <summary>
        /// Writes a value by id through the public property, so the field's flag is set as a side
        /// effect. An unknown id returns without change or error. Each branch unboxes with a direct
        /// cast, so fieldValue must be a boxed value of exactly the declared type: a boxed int for
        /// JobId throws InvalidCastException, and null for any value-typed field throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int a = fieldId % 10;
            switch (a)
            {

                case 0:
                    if (fieldId == 2606190)
                    {
                        // Strings and the class-typed fields accept null. The null is stored and
                        // still marks the field as set.
                        this.serverName = (string)fieldValue; break;
                    }
                    else if (fieldId == 8440290)
                    {
                        this.vmName = (string)fieldValue; break;
                    }
                    else if (fieldId == 9489210)
                    {
                        this.vmMoref = (string)fieldValue; break;
                    }

                    else
                        return;
                case 1:
                    if (fieldId == 5212371)
                    {
                        this.eReqType = (FBRReqType)fieldValue; break;
                    }
                    else if (fieldId == 14826181)
                    {
                        this.mountPurpose = (MountPurpose)fieldValue; break;
                    }
                    else if (fieldId == 13005561)
                    {
                        this.ArchiveFileId = (ulong)fieldValue; break;
                    }

                    else
                        return;
                case 2:
                    if (fieldId == 4635032)
                    {
                        // JobId takes a boxed ulong here while SrcClientId below takes a boxed
                        // long. A value that getFieldValue returned for the same id has the
                        // matching boxed type and can be passed back unchanged.
                        this.JobId = (ulong)fieldValue; break;
                    }
                    else if (fieldId == 3956702)
                    {
                        this.mountPath = (string)fieldValue; break;
                    }
                    else if (fieldId == 12859252)
                    {
                        this.bSkipSysHiveParsing = (bool)fieldValue; break;
                    }
                    else if (fieldId == 5299242)
                    {
                        this.SrcClientId = (long)fieldValue; break;
                    }
                    else if (fieldId == 5907172)
                    {
                        this.uReqId = (uint)fieldValue; break;
                    }

                    else
                        return;
                case 3:
                    if (fieldId == 12221013)
                    {
                        this.changedSegmentsFilePath = (string)fieldValue; break;
                    }

                    else
                        return;
                case 4:
                    if (fieldId == 8239414)
                    {
                        this.isIndexingV2 = (bool)fieldValue; break;
                    }
                    else if (fieldId == 5833614)
                    {
                        this.certificateThumbprint = (string)fieldValue; break;
                    }
                    else if (fieldId == 12144814)
                    {
                        this.bIsWindowsVM = (bool)fieldValue; break;
                    }
                    else if (fieldId == 12531024)
                    {
                        this.mountSnapLunInfo = (string)fieldValue; break;
                    }

                    else
                        return;
                case 5:
                    if (fieldId == 2706755)
                    {
                        // Passing back what getFieldValue returned for a null browseClientInfo
                        // stores that new empty FBRClientInfo and sets the flag. A read-then-write
                        // round trip thus turns a null into an empty object.
                        this.browseClientInfo = (FBRClientInfo)fieldValue; break;
                    }
                    else if (fieldId == 11082715)
                    {
                        // The list is stored by reference, not copied. Its runtime type must be
                        // List<FBRDiskInfo> exactly; a List<object> holding disk items throws
                        // InvalidCastException.
                        this.diskList = (System.Collections.Generic.List<FBRDiskInfo>)fieldValue; break;
                    }
                    else if (fieldId == 4335035)
                    {
                        this.volDriveLetterList = (System.Collections.Generic.List<VolDriveLetter>)fieldValue; break;
                    }

                    else
                        return;
                case 7:
                    if (fieldId == 7779327)
                    {
                        this.lBReqFlags = (LiveBrowseRequestFlags)fieldValue; break;
                    }
                    else if (fieldId == 13867407)
                    {
                        this.InstanceType = (ulong)fieldValue; break;
                    }
                    else if (fieldId == 6906957)
                    {
                        this.snapshotMoref = (string)fieldValue; break;
                    }

                    else
                        return;
                case 8:
                    if (fieldId == 3744508)
                    {
                        this.credentials = (CommonDataContract.UserPassword)fieldValue; break;
                    }
                    else if (fieldId == 11069048)
                    {
                        this.isMetadataCacheEnabled = (bool)fieldValue; break;
                    }
                    else if (fieldId == 8250848)
                    {
                        this.vmGuid = (string)fieldValue; break;
                    }
                    else if (fieldId == 4120148)
                    {
                        this.snapshotJobId = (long)fieldValue; break;
                    }
                    else if (fieldId == 14018668)
                    {
                        this.transportMode = (string)fieldValue; break;
                    }

                    else
                        return;
                case 9:
                    if (fieldId == 6252519)
                    {
                        this.isProxylessBrowse = (bool)fieldValue; break;
                    }

                    else
                        return;
                // Ids with no matching case, such as those ending in 6, return here without
                // touching any field or flag.
                default: return; break;
            }
        }
        /// <summary>
        /// Returns a new empty element for the two list-typed fields, chosen by id, and null for
        /// every other id. That includes the class-typed but non-list fields credentials and
        /// browseClientInfo.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int a = fieldId % 10;
            switch (a)
            {

                // Both list ids, 11082715 and 4335035, end in 5, so case 5 is the only case this
                // method needs.
                case 5:
                    if (fieldId == 11082715)
                    {
                        return new FBRDiskInfo();
                    }
                    else if (fieldId == 4335035)
                    {
                        return new VolDriveLetter();
                    }
                    else
                        return null;
                default: return null; break;
            } return null;
        }
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string matching. Unknown names,
        /// differently cased ones such as servername, and null all return 0, which matches no field
        /// in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                // Each id here must equal the one used for the same name in getFieldValue,
                // setFieldValue, getFieldDef, getFieldAttribute and getAllFields. A mismatch would
                // make a name resolve to another field or to none.
                case "credentials": return 3744508; break;
                case "serverName": return 2606190; break;
                case "lBReqFlags": return 7779327; break;
                case "isIndexingV2": return 8239414; break;
                case "isMetadataCacheEnabled": return 11069048; break;
                case "certificateThumbprint": return 5833614; break;
                case "bIsWindowsVM": return 12144814; break;
                case "eReqType": return 5212371; break;
                case "InstanceType": return 13867407; break;
                case "vmGuid": return 8250848; break;
                case "JobId": return 4635032; break;
                case "vmName": return 8440290; break;
                case "mountPath": return 3956702; break;
                case "snapshotMoref": return 6906957; break;
                case "mountPurpose": return 14826181; break;
                case "vmMoref": return 9489210; break;
                case "browseClientInfo": return 2706755; break;
                case "snapshotJobId": return 4120148; break;
                case "mountSnapLunInfo": return 12531024; break;
                case "changedSegmentsFilePath": return 12221013; break;
                case "bSkipSysHiveParsing": return 12859252; break;
                case "diskList": return 11082715; break;
                case "isProxylessBrowse": return 6252519; break;
                case "transportMode": return 14018668; break;
                case "volDriveLetterList": return 4335035; break;
                case "SrcClientId": return 5299242; break;
                case "uReqId": return 5907172; break;
                case "ArchiveFileId": return 13005561; break;
                default: return 0; break;
            }

        }
        /// <summary>
        /// Returns a new Fdef for one field by id, carrying its name, wire type and the same id, or
        /// null for an unknown id. The entries are the same ones getAllFields builds, field for
        /// field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int a = fieldId % 10;
            switch (a)
            {

                case 0:
                    if (fieldId == 2606190)
                    {
                        // The fourth Fdef argument is true only for diskList and
                        // volDriveLetterList, and the fifth only for the three ENUM fields. Every
                        // other field passes false for both.
                        return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.STRING, 2606190, false, false); break;
                    }
                    else if (fieldId == 8440290)
                    {
                        return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.STRING, 8440290, false, false); break;
                    }
                    else if (fieldId == 9489210)
                    {
                        return new XmlManagedMsg.Fdef("vmMoref", XmlManagedMsg.PrimitiveType.STRING, 9489210, false, false); break;
                    }

                    else
                        return null;
                case 1:
                    if (fieldId == 5212371)
                    {
                        // Enum fields are described as ENUM with the last argument true. The same
                        // holds for mountPurpose below and lBReqFlags in case 7.
                        return new XmlManagedMsg.Fdef("eReqType", XmlManagedMsg.PrimitiveType.ENUM, 5212371, false, true); break;
                    }
                    else if (fieldId == 14826181)
                    {
                        return new XmlManagedMsg.Fdef("mountPurpose", XmlManagedMsg.PrimitiveType.ENUM, 14826181, false, true); break;
                    }
                    else if (fieldId == 13005561)
                    {
                        return new XmlManagedMsg.Fdef("ArchiveFileId", XmlManagedMsg.PrimitiveType.UINT64, 13005561, false, false); break;
                    }

                    else
                        return null;
                case 2:
                    if (fieldId == 4635032)
                    {
                        return new XmlManagedMsg.Fdef("JobId", XmlManagedMsg.PrimitiveType.UINT64, 4635032, false, false); break;
                    }
                    else if (fieldId == 3956702)
                    {
                        return new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.STRING, 3956702, false, false); break;
                    }
                    else if (fieldId == 12859252)
                    {
                        return new XmlManagedMsg.Fdef("bSkipSysHiveParsing", XmlManagedMsg.PrimitiveType.BOOL, 12859252, false, false); break;
                    }
                    else if (fieldId == 5299242)
                    {
                        // SrcClientId is described as INT64 and uReqId below as UINT32. These
                        // match the long and uint casts that setFieldValue applies to the same
                        // ids.
                        return new XmlManagedMsg.Fdef("SrcClientId", XmlManagedMsg.PrimitiveType.INT64, 5299242, false, false); break;
                    }
                    else if (fieldId == 5907172)
                    {
                        return new XmlManagedMsg.Fdef("uReqId", XmlManagedMsg.PrimitiveType.UINT32, 5907172, false, false); break;
                    }

                    else
                        return null;
                case 3:
                    if (fieldId == 12221013)
                    {
                        return new XmlManagedMsg.Fdef("changedSegmentsFilePath", XmlManagedMsg.PrimitiveType.STRING, 12221013, false, false); break;
                    }

                    else
                        return null;
                case 4:
                    if (fieldId == 8239414)
                    {
                        return new XmlManagedMsg.Fdef("isIndexingV2", XmlManagedMsg.PrimitiveType.BOOL, 8239414, false, false); break;
                    }
                    else if (fieldId == 5833614)
                    {
                        return new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.STRING, 5833614, false, false); break;
                    }
                    else if (fieldId == 12144814)
                    {
                        return new XmlManagedMsg.Fdef("bIsWindowsVM", XmlManagedMsg.PrimitiveType.BOOL, 12144814, false, false); break;
                    }
                    else if (fieldId == 12531024)
                    {
                        return new XmlManagedMsg.Fdef("mountSnapLunInfo", XmlManagedMsg.PrimitiveType.STRING, 12531024, false, false); break;
                    }

                    else
                        return null;
                case 5:
                    if (fieldId == 2706755)
                    {
                        // Class-typed fields are described as CLASS. browseClientInfo and
                        // credentials pass false as the fourth argument, while the two lists in
                        // this case pass true.
                        return new XmlManagedMsg.Fdef("browseClientInfo", XmlManagedMsg.PrimitiveType.CLASS, 2706755, false, false); break;
                    }
                    else if (fieldId == 11082715)
                    {
                        return new XmlManagedMsg.Fdef("diskList", XmlManagedMsg.PrimitiveType.CLASS, 11082715, true, false); break;
                    }
                    else if (fieldId == 4335035)
                    {
                        return new XmlManagedMsg.Fdef("volDriveLetterList", XmlManagedMsg.PrimitiveType.CLASS, 4335035, true, false); break;
                    }

                    else
                        return null;
                case 7:
                    if (fieldId == 7779327)
                    {
                        return new XmlManagedMsg.Fdef("lBReqFlags", XmlManagedMsg.PrimitiveType.ENUM, 7779327, false, true); break;
                    }
                    else if (fieldId == 13867407)
                    {
                        return new XmlManagedMsg.Fdef("InstanceType", XmlManagedMsg.PrimitiveType.UINT64, 13867407, false, false); break;
                    }
                    else if (fieldId == 6906957)
                    {
                        return new XmlManagedMsg.Fdef("snapshotMoref", XmlManagedMsg.PrimitiveType.STRING, 6906957, false, false); break;
                    }

                    else
                        return null;
                case 8:
                    if (fieldId == 3744508)
                    {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.CLASS, 3744508, false, false); break;
                    }
                    else if (fieldId == 11069048)
                    {
                        return new XmlManagedMsg.Fdef("isMetadataCacheEnabled", XmlManagedMsg.PrimitiveType.BOOL, 11069048, false, false); break;
                    }
                    else if (fieldId == 8250848)
                    {
                        return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.STRING, 8250848, false, false); break;
                    }
                    else if (fieldId == 4120148)
                    {
                        return new XmlManagedMsg.Fdef("snapshotJobId", XmlManagedMsg.PrimitiveType.INT64, 4120148, false, false); break;
                    }
                    else if (fieldId == 14018668)
                    {
                        return new XmlManagedMsg.Fdef("transportMode", XmlManagedMsg.PrimitiveType.STRING, 14018668, false, false); break;
                    }

                    else
                        return null;
                case 9:
                    if (fieldId == 6252519)
                    {
                        return new XmlManagedMsg.Fdef("isProxylessBrowse", XmlManagedMsg.PrimitiveType.BOOL, 6252519, false, false); break;
                    }

                    else
                        return null;
                // Unknown ids, including 0 and ids ending in 6, give null, so a caller must check
                // for null before using the result.
                default: return null; break;
            }
        }
        /// <summary>
        /// Builds a fresh list on each call with one Fdef per field, 28 in all, so callers may
        /// change it without affecting later calls. The order differs from the declaration order:
        /// scalars come first, then credentials, browseClientInfo and the two lists. A caller
        /// walking it in order meets every scalar before any class-typed field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.STRING, 2606190, false, false));
            flist.Add(new XmlManagedMsg.Fdef("lBReqFlags", XmlManagedMsg.PrimitiveType.ENUM, 7779327, false, true));
            flist.Add(new XmlManagedMsg.Fdef("isIndexingV2", XmlManagedMsg.PrimitiveType.BOOL, 8239414, false, false));
            flist.Add(new XmlManagedMsg.Fdef("isMetadataCacheEnabled", XmlManagedMsg.PrimitiveType.BOOL, 11069048, false, false));
            flist.Add(new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.STRING, 5833614, false, false));
            flist.Add(new XmlManagedMsg.Fdef("bIsWindowsVM", XmlManagedMsg.PrimitiveType.BOOL, 12144814, false, false));
            flist.Add(new XmlManagedMsg.Fdef("eReqType", XmlManagedMsg.PrimitiveType.ENUM, 5212371, false, true));
            flist.Add(new XmlManagedMsg.Fdef("InstanceType", XmlManagedMsg.PrimitiveType.UINT64, 13867407, false, false));
            flist.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.STRING, 8250848, false, false));
            flist.Add(new XmlManagedMsg.Fdef("JobId", XmlManagedMsg.PrimitiveType.UINT64, 4635032, false, false));
            flist.Add(new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.STRING, 8440290, false, false));
            flist.Add(new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.STRING, 3956702, false, false));
            flist.Add(new XmlManagedMsg.Fdef("snapshotMoref", XmlManagedMsg.PrimitiveType.STRING, 6906957, false, false));
            flist.Add(new XmlManagedMsg.Fdef("mountPurpose", XmlManagedMsg.PrimitiveType.ENUM, 14826181, false, true));
            flist.Add(new XmlManagedMsg.Fdef("vmMoref", XmlManagedMsg.PrimitiveType.STRING, 9489210, false, false));
            flist.Add(new XmlManagedMsg.Fdef("snapshotJobId", XmlManagedMsg.PrimitiveType.INT64, 4120148, false, false));
            flist.Add(new XmlManagedMsg.Fdef("mountSnapLunInfo", XmlManagedMsg.PrimitiveType.STRING, 12531024, false, false));
            flist.Add(new XmlManagedMsg.Fdef("changedSegmentsFilePath", XmlManagedMsg.PrimitiveType.STRING, 12221013, false, false));
            flist.Add(new XmlManagedMsg.Fdef("bSkipSysHiveParsing", XmlManagedMsg.PrimitiveType.BOOL, 12859252, false, false));
            flist.Add(new XmlManagedMsg.Fdef("isProxylessBrowse", XmlManagedMsg.PrimitiveType.BOOL, 6252519, false, false));
            flist.Add(new XmlManagedMsg.Fdef("transportMode", XmlManagedMsg.PrimitiveType.STRING, 14018668, false, false));
            flist.Add(new XmlManagedMsg.Fdef("SrcClientId", XmlManagedMsg.PrimitiveType.INT64, 5299242, false, false));
            flist.Add(new XmlManagedMsg.Fdef("uReqId", XmlManagedMsg.PrimitiveType.UINT32, 5907172, false, false));
            flist.Add(new XmlManagedMsg.Fdef("ArchiveFileId", XmlManagedMsg.PrimitiveType.UINT64, 13005561, false, false));
            flist.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.CLASS, 3744508, false, false));
            flist.Add(new XmlManagedMsg.Fdef("browseClientInfo", XmlManagedMsg.PrimitiveType.CLASS, 2706755, false, false));
            flist.Add(new XmlManagedMsg.Fdef("diskList", XmlManagedMsg.PrimitiveType.CLASS, 11082715, true, false));
            flist.Add(new XmlManagedMsg.Fdef("volDriveLetterList", XmlManagedMsg.PrimitiveType.CLASS, 4335035, true, false));
            return flist;
        }
        /// <summary>
        /// Returns a new attribute object matching the one declared on the field's property, chosen
        /// first by id and then by attributeName; any other pair gives null. Attribute-form fields
        /// answer xmlAttributeAttribute and IMWSDataMember. The element-form fields answer
        /// xmlElementAttribute instead, and the two lists also answer ListAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int a = fieldId % 10;
            switch (a)
            {

                case 0:
                    if (fieldId == 2606190)
                    {
                        // For scalar fields, asking for xmlElementAttribute or ListAttribute falls
                        // to the inner default and returns null. Only the two kinds listed here
                        // are answered.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); break;

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); break;

                            default:
                                return null; break;
                        }
                    }
                    else if (fieldId == 8440290)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); break;

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); break;

                            default:
                                return null; break;
                        }
                    }
                    else if (fieldId == 9489210)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); break;

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); break;

                            default:
                                return null; break;
                        }
                    }

                    else
                        return null;
                case 1:
                    if (fieldId == 5212371)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); break;

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); break;

                            default:
                                return null; break;
                        }
                    }
                    else if (fieldId == 14826181)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); break;

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); break;

                            default:
                                return null; break;
                        }
                    }
                    else if (fieldId == 13005561)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); break;

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); break;

                            default:
                                return null; break;
                        }
                    }

                    else
                        return null;
                case 2:
                    if (fieldId == 4635032)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); break;

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); break;

                            default:
                                return null; break;
                        }
                    }
                    else if (fieldId == 3956702)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); break;

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); break;

                            default:
                                return null; break;
                        }
                    }
                    else if (fieldId == 12859252)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); break;

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); break;

                            default:
                                return null; break;
                        }
                    }
                    else if (fieldId == 5299242)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); break;

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); break;

                            default:
                                return null; break;
                        }
                    }
                    else if (fieldId == 5907172)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); break;

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); break;

                            default:
                                return null; break;
                        }
                    }

                    else
                        return null;
                case 3:
                    if (fieldId == 12221013)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); break;

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); break;

                            default:
                                return null; break;
                        }
                    }

                    else
                        return null;
                case 4:
                    if (fieldId == 8239414)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); break;

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); break;

                            default:
                                return null; break;
                        }
                    }
                    else if (fieldId == 5833614)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); break;

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); break;

                            default:
                                return null; break;
                        }
                    }
                    else if (fieldId == 12144814)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); break;

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); break;

                            default:
                                return null; break;
                        }
                    }
                    else if (fieldId == 12531024)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); break;

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); break;

                            default:
                                return null; break;
                        }
                    }

                    else
                        return null;
                case 5:
                    if (fieldId == 2706755)
                    {
                        switch (attributeName)
                        {
                            // Form is Unqualified to match the property's XmlElement attribute. No
                            // element name is passed here, unlike the two lists below, which pass
                            // their element names.
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; break;

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); break;

                            default:
                                return null; break;
                        }
                    }
                    else if (fieldId == 11082715)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                // The element name diskList and Unqualified form copy the
                                // XmlElement attribute declared on the diskList property.
                                return new System.Xml.Serialization.XmlElementAttribute("diskList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; break;

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("FBRMsg.FBRDiskInfo"); break;

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); break;

                            default:
                                return null; break;
                        }
                    }
                    else if (fieldId == 4335035)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                // Built the same way as the diskList case, with the element name
                                // volDriveLetterList.
                                return new System.Xml.Serialization.XmlElementAttribute("volDriveLetterList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; break;

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("FBRMsg.VolDriveLetter"); break;

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); break;

                            default:
                                return null; break;
                        }
                    }

                    else
                        return null;
                case 7:
                    if (fieldId == 7779327)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); break;

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); break;

                            default:
                                return null; break;
                        }
                    }
                    else if (fieldId == 13867407)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); break;

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); break;

                            default:
                                return null; break;
                        }
                    }
                    else if (fieldId == 6906957)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); break;

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); break;

                            default:
                                return null; break;
                        }
                    }

                    else
                        return null;
                case 8:
                    if (fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                // credentials is element-form, so it answers xmlElementAttribute
                                // and returns null when asked for xmlAttributeAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; break;

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); break;

                            default:
                                return null; break;
                        }
                    }
                    else if (fieldId == 11069048)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); break;

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); break;

                            default:
                                return null; break;
                        }
                    }
                    else if (fieldId == 8250848)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); break;

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); break;

                            default:
                                return null; break;
                        }
                    }
                    else if (fieldId == 4120148)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); break;

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); break;

                            default:
                                return null; break;
                        }
                    }
                    else if (fieldId == 14018668)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); break;

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); break;

                            default:
                                return null; break;
                        }
                    }

                    else
                        return null;
                case 9:
                    if (fieldId == 6252519)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); break;

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); break;

                            default:
                                return null; break;
                        }
                    }

                    else
                        return null;
                // Ids with no matching case return null whatever attributeName is asked for.
                default: return null; break;
            }

        }
        /// <summary>
        /// Returns new instances of the class-level attributes by enum value: IMWSDataContract,
        /// Serializable, and an XmlRoot named FBR_FBRAttachDiskReq with empty namespace and
        /// IsNullable false. Any other value, including the member-level kinds, gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract(); break;


                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute(); break;

                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("FBR_FBRAttachDiskReq") { Namespace = "", IsNullable = false }; break;

                default:
                    return null; break;
            }

        }

        /// <summary>
        /// Public and false at start. The credentials setter turns it on and nothing in the class
        /// turns it off. The class carries DataContractAttribute and this field has no
        /// DataMemberAttribute, so DataContractSerializer does not write it; members read back
        /// through their DataMember setters get their flags turned on by those setters.
        /// </summary>
        public bool credentialsFieldSpecified = false;

        /// <summary>
        /// Returned both by getFieldValue for id 2606190 and by isserverNameSet. Writing it
        /// directly changes what both report without touching the stored string.
        /// </summary>
        public bool serverNameFieldSpecified = false;

        public bool lBReqFlagsFieldSpecified = false;

        public bool isIndexingV2FieldSpecified = false;

        public bool isMetadataCacheEnabledFieldSpecified = false;

        public bool certificateThumbprintFieldSpecified = false;

        public bool bIsWindowsVMFieldSpecified = false;

        public bool eReqTypeFieldSpecified = false;

        public bool InstanceTypeFieldSpecified = false;

        public bool vmGuidFieldSpecified = false;

        /// <summary>
        /// Separate from JobIdField's value, so a JobId of 0 can be sent as present or left out
        /// depending on this flag alone.
        /// </summary>
        public bool JobIdFieldSpecified = false;

        public bool vmNameFieldSpecified = false;

        public bool mountPathFieldSpecified = false;

        public bool snapshotMorefFieldSpecified = false;

        public bool mountPurposeFieldSpecified = false;

        public bool vmMorefFieldSpecified = false;

        /// <summary>
        /// Can be true while browseClientInfo is null, after null has been assigned. getFieldValue
        /// still returns false in that state because of its null check.
        /// </summary>
        public bool browseClientInfoFieldSpecified = false;

        public bool snapshotJobIdFieldSpecified = false;

        public bool mountSnapLunInfoFieldSpecified = false;

        public bool changedSegmentsFilePathFieldSpecified = false;

        public bool bSkipSysHiveParsingFieldSpecified = false;

        /// <summary>
        /// Tracks only assignments of the whole list. Add or Remove calls on the list leave it as
        /// it was.
        /// </summary>
        public bool diskListFieldSpecified = false;

        public bool isProxylessBrowseFieldSpecified = false;

        public bool transportModeFieldSpecified = false;

        public bool volDriveLetterListFieldSpecified = false;

        public bool SrcClientIdFieldSpecified = false;

        /// <summary>
        /// Set by the uReqId setter, and so also by setFieldValue for id 5907172 when given a boxed
        /// uint.
        /// </summary>
        public bool uReqIdFieldSpecified = false;

        /// <summary>
        /// Like every flag here it is initialized to false explicitly, which is already the default
        /// for a bool field.
        /// </summary>
        public bool ArchiveFileIdFieldSpecified = false;
    }
}
