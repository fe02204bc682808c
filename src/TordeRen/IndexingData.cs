/*
 * Holds one indexing metadata record as a message object with thirty-six optional fields, each
 * keeping a value plus a public flag that says whether it was ever assigned. Every property setter
 * stores the value and raises its flag, and the matching is…Set property reads that flag back. The
 * overridden hooks expose the same fields by number: getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe each field, getFieldValue and setFieldValue read and write
 * through the properties, and getFieldAttribute and getClassAttribute rebuild the declared
 * serialization attributes. Every id-based method branches on the id's last decimal digit before
 * comparing the full id, so their id tables must stay in step.
 */
#pragma warning disable 1591

namespace TordeRen {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_IndexingData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IndexingData : CSMessageBase {
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string extendedOptions {
            // Returns the stored text unchanged, which is null until something is assigned; a null
            // read here can mean either never set or set to null, and only
            // extendedOptionsFieldSpecified tells the two apart. Its id is 10882853, so it sits in
            // case 3 of every id switch (10882853 % 10 = 3).
            get {
                return this.extendedOptionsField;
            }
            // Any assignment, null included, marks the field as present. Nothing in this class
            // sets a presence flag back to false, so once set it stays set unless a caller writes
            // false into the public flag itself.
            set {
                this.extendedOptionsField = value;        
                this.extendedOptionsFieldSpecified = true;              
            }
            
        }

        /// <summary>
        /// Reports whether extendedOptions has been assigned. The setter has an empty body, so
        /// writing true or false here is accepted and silently discarded; to change presence, write
        /// extendedOptionsFieldSpecified directly.
        /// </summary>
        public bool isextendedOptionsSet {
            set {}
            get {
                return this.extendedOptionsFieldSpecified;
            }
        }
        
        
        /// <summary>
        /// Backing store read by the getter; code inside this class that writes it directly would
        /// skip the flag update, and getFieldValue would then still report the field as unset.
        /// </summary>
        private string extendedOptionsField;

        /// <summary>
        /// Presence flag with no initializer; as a C# bool field it starts false just like the
        /// other flags, which spell false out. Being public, a caller can reset it so getFieldValue
        /// reports the field as absent while the stored text stays in place.
        /// </summary>
        public bool extendedOptionsFieldSpecified;


        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long NASinode {
            // A long cannot be null, so the default 0 of a fresh object and an explicit assignment
            // of 0 read the same; only NASinodeFieldSpecified separates them. Id 11420907 puts
            // this field in case 7 of the id switches.
            get {
                return this.NASinodeField;
            }
            // After NASinode = 0 the flag is true, while a new object also reads 0 with the flag
            // false; getFieldValue returns that flag, so the two cases stay distinguishable
            // through the generic interface.
            set {
                this.NASinodeField = value;                
                this.NASinodeFieldSpecified = true;              
            }
            
        }

        /// <summary>
        /// Read-only in effect, like every is…Set property here: the getter returns
        /// NASinodeFieldSpecified and the empty setter ignores writes.
        /// </summary>
        public bool isNASinodeSet {
            set {}
            get {
                return this.NASinodeFieldSpecified;
            }
        }
        
        private long NASinodeField;
        
        public bool NASinodeFieldSpecified = false;
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            // Returns null until assigned. Id 2872941 ends in 1, so this field is handled in case
            // 1 beside folderSizeForJob and versionGUID.
            get {
                return this.displayNameField;
            }
            // Assigning the same value again is harmless; the flag simply stays true and the text
            // is replaced.
            set {
                this.displayNameField = value;       
                this.displayNameFieldSpecified = true;   
            }
            
        }

        public bool isdisplayNameSet {
            set {}
            get {
                return this.displayNameFieldSpecified;
            }
        }
        
        private string displayNameField;

        public bool displayNameFieldSpecified = false;
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string restoreGroupingGuid {
            // Kept as plain text; the setter does no parsing or format check on it. Id 1912794
            // places it in case 4, the bucket it shares with chunkId, markedAsInfected,
            // cassandraFileType and ralnovanMetadata.
            get {
                return this.restoreGroupingGuidField;
            }
            // Marks the field present for any string assigned, so a malformed value is still
            // reported as set by getFieldValue.
            set {
                this.restoreGroupingGuidField = value;               
                this.restoreGroupingGuidFieldSpecified = true;   
            }
            
        }

        public bool isrestoreGroupingGuidSet {
            set {}
            get {
                return this.restoreGroupingGuidFieldSpecified;
            }
        }
        
        private string restoreGroupingGuidField;

        public bool restoreGroupingGuidFieldSpecified = false;
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HBaseFileType hbaseFileType {
            // Until assigned this enum holds its type's zero value, default(HBaseFileType), and
            // the flag stays false. Id 14977327 places it in case 7; getFieldDef describes it as
            // Enum with true as the last Fdef argument.
            get {
                return this.hbaseFileTypeField;
            }
            // Writing any value, including the zero value it already holds, raises
            // hbaseFileTypeFieldSpecified, so the flag and not the value decides presence.
            set {
                this.hbaseFileTypeField = value;
                this.hbaseFileTypeFieldSpecified = true;
            }
            
        }

        public bool ishbaseFileTypeSet {
            set {}
            get {
                return this.hbaseFileTypeFieldSpecified;
            }
        }
        
        private HBaseFileType hbaseFileTypeField;

        public bool hbaseFileTypeFieldSpecified = false;
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long folderCount {
            // Reads 0 until assigned. Id 907585 ends in 5, so folderCount is found in case 5 with
            // fileAccessTime and mongodbmetadata.
            get {
                return this.folderCountField;
            }
            // Stores any long, negative ones included; nothing here checks that a count is
            // non-negative.
            set {
                this.folderCountField = value;                
                this.folderCountFieldSpecified = true;              
            }
            
        }

        public bool isfolderCountSet {
            set {}
            get {
                return this.folderCountFieldSpecified;
            }
        }
        
        private long folderCountField;

        public bool folderCountFieldSpecified = false;
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long fileCount {
            // Id 16677107 places fileCount in case 7; getFieldValue boxes it as a long, so a
            // caller reading it back must unbox it as long.
            get {
                return this.fileCountField;
            }
            // Sets the flag on every assignment, so fileCount = 0 still counts as present.
            set {
                this.fileCountField = value;                
                this.fileCountFieldSpecified = true;              
            }
            
        }

        public bool isfileCountSet {
            set {}
            get {
                return this.fileCountFieldSpecified;
            }
        }
        
        private long fileCountField;
        
        public bool fileCountFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long chunkId {
            // Id 2442344 ends in 4; the value starts at 0 and, like the other long fields, is
            // described as INT64 by getFieldDef and getAllFields.
            get {
                return this.chunkIdField;
            }
            // Plain store plus flag; there is no link between chunkId and any other field in this
            // class.
            set {
                this.chunkIdField = value;                
                this.chunkIdFieldSpecified = true;              
            }
            
        }

        public bool ischunkIdSet {
            set {}
            get {
                return this.chunkIdFieldSpecified;
            }
        }
        
        private long chunkIdField;
        
        public bool chunkIdFieldSpecified = false;
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string parentObjectGUID {
            // Null until assigned. Id 12718738 puts it in case 8 beside hlinkHead and objectGUID.
            get {
                return this.parentObjectGUIDField;
            }
            // The text is taken as given; nothing compares it with objectGUID or checks its form.
            set {
                this.parentObjectGUIDField = value;                        
                this.parentObjectGUIDFieldSpecified = true;                     
            }
            
        }

        public bool isparentObjectGUIDSet {
            set {}
            get {
                return this.parentObjectGUIDFieldSpecified;
            }
        }
        
        private string parentObjectGUIDField;

        public bool parentObjectGUIDFieldSpecified = false;
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long fileCountForJob {
            // Id 9640199 ends in 9, the bucket it shares with folderCountForJob,
            // symLinkTargetPath, folderSize and disableSuperBrowseMerge.
            get {
                return this.fileCountForJobField;
            }
            // Independent of fileCount: assigning one leaves the other's value and flag untouched.
            set {
                this.fileCountForJobField = value;                
                this.fileCountForJobFieldSpecified = true;              
            }
            
        }

        public bool isfileCountForJobSet {
            set {}
            get {
                return this.fileCountForJobFieldSpecified;
            }
        }
        
        private long fileCountForJobField;
        
        public bool fileCountForJobFieldSpecified = false;
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long folderCountForJob {
            // Id 12617429 places this field in case 9; it reads 0 until assigned.
            get {
                return this.folderCountForJobField;
            }
            // Marks presence on every write, so an assigned 0 and an unassigned field differ only
            // in folderCountForJobFieldSpecified.
            set {
                this.folderCountForJobField = value;                
                this.folderCountForJobFieldSpecified = true;              
            }
            
        }

        public bool isfolderCountForJobSet {
            set {}
            get {
                return this.folderCountForJobFieldSpecified;
            }
        }
        
        private long folderCountForJobField;
        
        public bool folderCountForJobFieldSpecified = false;
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hlinkHead {
            // false is both the default and a legal value, so a read of false means nothing on its
            // own; ishlinkHeadSet or the return of getFieldValue shows whether it was assigned. Id
            // 16088418 places it in case 8.
            get {
                return this.hlinkHeadField;
            }
            // Assigning false still raises hlinkHeadFieldSpecified.
            set {
                this.hlinkHeadField = value;                
                this.hlinkHeadFieldSpecified = true;              
            }
            
        }

        public bool ishlinkHeadSet {
            set {}
            get {
                return this.hlinkHeadFieldSpecified;
            }
        }
        
        private bool hlinkHeadField;
        
        public bool hlinkHeadFieldSpecified = false;
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool markedAsInfected {
            // Same default-false rule as the other bool fields. Id 8747794 ends in 4, so
            // getFieldValue and setFieldValue handle it in case 4.
            get {
                return this.markedAsInfectedField;
            }
            // Raises markedAsInfectedFieldSpecified whether true or false is written.
            set {
                this.markedAsInfectedField = value;                        
                this.markedAsInfectedFieldSpecified = true;                     
            }
            
        }

        public bool ismarkedAsInfectedSet {
            set {}
            get {
                return this.markedAsInfectedFieldSpecified;
            }
        }
        
        private bool markedAsInfectedField;
        
        public bool markedAsInfectedFieldSpecified = false;
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string objectGUID {
            // Null until assigned. Id 9468488 is the last id tested in case 8 of each id switch.
            get {
                return this.objectGUIDField;
            }
            // Stores any string and marks it present; objectGUID and parentObjectGUID are kept
            // separately with their own flags.
            set {
                this.objectGUIDField = value;                        
                this.objectGUIDFieldSpecified = true;                     
            }

        }

        public bool isobjectGUIDSet {
            set {}
            get {
                return this.objectGUIDFieldSpecified;
            }
        }
        
        private string objectGUIDField;
        
        public bool objectGUIDFieldSpecified = false;
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long folderSizeForJob {
            // Id 12141731 ends in 1, so this field sits in case 1; getFieldDef describes it as
            // INT64.
            get {
                return this.folderSizeForJobField;
            }
            // Any long is stored, and the flag goes true even for 0.
            set {
                this.folderSizeForJobField = value;                
                this.folderSizeForJobFieldSpecified = true;              
            }
            
        }

        public bool isfolderSizeForJobSet {
            set {}
            get {
                return this.folderSizeForJobFieldSpecified;
            }
        }
        
        private long folderSizeForJobField;
        
        public bool folderSizeForJobFieldSpecified = false;
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ObjectBackupType objBackupType {
            // Holds default(ObjectBackupType) until assigned. Id 11061363 ends in 3; in
            // getFieldAttribute this enum still answers XMLATTRIBUTE like the plain attribute
            // fields.
            get {
                return this.objBackupTypeField;
            }
            // Writing the zero value still raises objBackupTypeFieldSpecified.
            set {
                this.objBackupTypeField = value;
                this.objBackupTypeFieldSpecified = true;
            }
            
        }

        public bool isobjBackupTypeSet {
            set {}
            get {
                return this.objBackupTypeFieldSpecified;
            }
        }
        
        private ObjectBackupType objBackupTypeField;

        public bool objBackupTypeFieldSpecified = false;
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public cassandrafileType cassandraFileType {
            // The property type name is cassandrafileType, lower-case first letter, while the
            // property is cassandraFileType; both are used as written. Id 1982654 puts it in case
            // 4.
            get {
                return this.cassandraFileTypeField;
            }
            // Like the other enum setters, every write, default value included, marks the field
            // present.
            set {
                this.cassandraFileTypeField = value;
                this.cassandraFileTypeFieldSpecified = true;
            }
            
        }

        public bool iscassandraFileTypeSet {
            set {}
            get {
                return this.cassandraFileTypeFieldSpecified;
            }
        }
        
        private cassandrafileType cassandraFileTypeField;

        public bool cassandraFileTypeFieldSpecified = false;
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HBaseSnapMetaData hbasesnapmetadata {
            // Unlike the attribute fields, this one is serialized as a child XML element with
            // Unqualified form, per its XmlElement attribute. Id 5473970 places it in case 0 with
            // firstSeenTime.
            get {
                return this.hbasesnapmetadataField;
            }
            // Assigning null still sets the flag, but getFieldValue checks for null first and then
            // reports the field as absent whatever the flag says.
            set {
                this.hbasesnapmetadataField = value;
                this.hbasesnapmetadataFieldSpecified = true;
            }
            
        }

        public bool ishbasesnapmetadataSet {
            set {}
            get {
                return this.hbasesnapmetadataFieldSpecified;
            }
        }
        
        /// <summary>
        /// Only written through the setter in this class, so a non-null value here normally comes
        /// with hbasesnapmetadataFieldSpecified true.
        /// </summary>
        private HBaseSnapMetaData hbasesnapmetadataField;

        public bool hbasesnapmetadataFieldSpecified = false;
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long fileAccessTime {
            // Reads 0 until assigned. Id 545005 ends in 5, so this field is handled in case 5.
            get {
                return this.fileAccessTimeField;
            }
            // The value is stored as a plain long; nothing here converts or checks it against
            // backupTime or fileChangeTime.
            set {
                this.fileAccessTimeField = value;                
                this.fileAccessTimeFieldSpecified = true;              
            }
            
        }

        public bool isfileAccessTimeSet {
            set {}
            get {
                return this.fileAccessTimeFieldSpecified;
            }
        }
        
        private long fileAccessTimeField;
        
        public bool fileAccessTimeFieldSpecified = false;
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreGroup {
            // A bool stored separately from restoreGroupingGuid; setting one does not set the
            // other. Id 16161937 places it in case 7.
            get {
                return this.restoreGroupField;
            }
            // Writing false raises restoreGroupFieldSpecified just as writing true does.
            set {
                this.restoreGroupField = value;                
                this.restoreGroupFieldSpecified = true;              
            }
            
        }

        public bool isrestoreGroupSet {
            set {}
            get {
                return this.restoreGroupFieldSpecified;
            }
        }
        
        private bool restoreGroupField;
        
        public bool restoreGroupFieldSpecified = false;
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string symLinkTargetPath {
            // Null until assigned. Id 16717719 places it in case 9 of every id switch.
            get {
                return this.symLinkTargetPathField;
            }
            // Any string is accepted as is and flagged present; the setter does not touch the file
            // system.
            set {
                this.symLinkTargetPathField = value;                        
                this.symLinkTargetPathFieldSpecified = true;                     
            }
            
        }

        public bool issymLinkTargetPathSet {
            set {}
            get {
                return this.symLinkTargetPathFieldSpecified;
            }
        }
        
        private string symLinkTargetPathField;
        
        public bool symLinkTargetPathFieldSpecified = false;
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long folderSize {
            // Id 10783119 ends in 9; the field is kept apart from folderSizeForJob, each with its
            // own flag.
            get {
                return this.folderSizeField;
            }
            // The flag goes true on every write, so folderSize = 0 reads as present.
            set {
                this.folderSizeField = value;                
                this.folderSizeFieldSpecified = true;              
            }
            
        }

        public bool isfolderSizeSet {
            set {}
            get {
                return this.folderSizeFieldSpecified;
            }
        }
        
        private long folderSizeField;

        public bool folderSizeFieldSpecified = false;
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backedUpInFullMode {
            // Default false, so only the flag shows whether false was assigned. Id 9658616 is the
            // only id ending in 6, leaving case 6 with a single field.
            get {
                return this.backedUpInFullModeField;
            }
            // Raises backedUpInFullModeFieldSpecified for either bool value.
            set {
                this.backedUpInFullModeField = value;                
                this.backedUpInFullModeFieldSpecified = true;              
            }
            
        }

        public bool isbackedUpInFullModeSet {
            set {}
            get {
                return this.backedUpInFullModeFieldSpecified;
            }
        }
        
        private bool backedUpInFullModeField;

        public bool backedUpInFullModeFieldSpecified = false;
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdxDbInfo idxDbInfo {
            // Written as a nested XML element, Unqualified form, like the other five object-typed
            // fields. Id 8664937 places it in case 7.
            get {
                return this.idxDbInfoField;
            }
            // A null assignment marks the field present, yet getFieldValue then hands out a new
            // empty IdxDbInfo and returns false.
            set {
                this.idxDbInfoField = value;
                this.idxDbInfoFieldSpecified = true;
            }
            
        }

        public bool isidxDbInfoSet {
            set {}
            get {
                return this.idxDbInfoFieldSpecified;
            }
        }
        
        private IdxDbInfo idxDbInfoField;
        
        public bool idxDbInfoFieldSpecified = false;
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string versionGUID {
            // Null until assigned. Id 819041 ends in 1; getFieldDef describes it as SSTRING like
            // every string field here.
            get {
                return this.versionGUIDField;
            }
            // Stores the text unchanged and raises versionGUIDFieldSpecified.
            set {
                this.versionGUIDField = value;                        
                this.versionGUIDFieldSpecified = true;                     
            }
            
        }

        public bool isversionGUIDSet {
            set {}
            get {
                return this.versionGUIDFieldSpecified;
            }
        }
        
        private string versionGUIDField;

        public bool versionGUIDFieldSpecified = false;
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RalnovanMetadata ralnovanMetadata {
            // Nested element field, Unqualified form; id 10273074 places it in case 4.
            get {
                return this.ralnovanMetadataField;
            }
            // Null assignments are flagged present here but reported absent by getFieldValue
            // because of its null check.
            set {
                this.ralnovanMetadataField = value;
                this.ralnovanMetadataFieldSpecified = true;
            }
            
        }

        /// <summary>
        /// Returns ralnovanMetadataFieldSpecified, the presence flag of ralnovanMetadata; as with
        /// the others, its setter discards writes.
        /// </summary>
        public bool issplunkMetadataSet {
            set {}
            get {
                return this.ralnovanMetadataFieldSpecified;
            }
        }
        
        private RalnovanMetadata ralnovanMetadataField;
        
        public bool ralnovanMetadataFieldSpecified = false;
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long depth {
            // Reads 0 until assigned. Id 11586243 places depth in case 3; nothing here keeps it
            // non-negative.
            get {
                return this.depthField;
            }
            // Raises depthFieldSpecified on every write, 0 included.
            set {
                this.depthField = value;                
                this.depthFieldSpecified = true;              
            }
            
        }

        public bool isdepthSet {
            set {}
            get {
                return this.depthFieldSpecified;
            }
        }
        
        private long depthField;

        public bool depthFieldSpecified = false;
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong disableSuperBrowseMerge {
            // The only unsigned field: getFieldDef reports it as UINT64, and setFieldValue unboxes
            // it as ulong, so a boxed long for id 11040859 would throw InvalidCastException.
            get {
                return this.disableSuperBrowseMergeField;
            }
            // Any ulong is stored and flagged present, 0 included.
            set {
                this.disableSuperBrowseMergeField = value;                        
                this.disableSuperBrowseMergeFieldSpecified = true;                     
            }
            
        }

        public bool isdisableSuperBrowseMergeSet {
            set {}
            get {
                return this.disableSuperBrowseMergeFieldSpecified;
            }
        }
        
        private ulong disableSuperBrowseMergeField;

        public bool disableSuperBrowseMergeFieldSpecified = false;
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDanglingStub {
            // Default false. Its presence property is named isisDanglingStubSet, and id 12045572
            // places the field in case 2.
            get {
                return this.isDanglingStubField;
            }
            // Raises isDanglingStubFieldSpecified for true and false alike.
            set {
                this.isDanglingStubField = value;                
                this.isDanglingStubFieldSpecified = true;              
            }
            
        }

        public bool isisDanglingStubSet {
            set {}
            get {
                return this.isDanglingStubFieldSpecified;
            }
        }
        
        private bool isDanglingStubField;

        public bool isDanglingStubFieldSpecified = false;
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ThreatAnalysisIdxMetadata threatAnalysisIdxMetadata {
            // Nested element field with Unqualified form; id 6650902 puts it in case 2 beside
            // isDanglingStub and origNodeNo.
            get {
                return this.threatAnalysisIdxMetadataField;
            }
            // As with the other object fields, null is stored and flagged present, and
            // getFieldValue substitutes an empty instance for it.
            set {
                this.threatAnalysisIdxMetadataField = value;
                this.threatAnalysisIdxMetadataFieldSpecified = true;
            }
            
        }

        public bool isthreatAnalysisIdxMetadataSet {
            set {}
            get {
                return this.threatAnalysisIdxMetadataFieldSpecified;
            }
        }
        
        private ThreatAnalysisIdxMetadata threatAnalysisIdxMetadataField;

        public bool threatAnalysisIdxMetadataFieldSpecified = false;
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long origNodeNo {
            // Reads 0 until assigned. Id 11789572 is the last id tested in case 2.
            get {
                return this.origNodeNoField;
            }
            // Stores any long and raises origNodeNoFieldSpecified.
            set {
                this.origNodeNoField = value;                
                this.origNodeNoFieldSpecified = true;              
            }
            
        }

        public bool isorigNodeNoSet {
            set {}
            get {
                return this.origNodeNoFieldSpecified;
            }
        }
        
        private long origNodeNoField;

        public bool origNodeNoFieldSpecified = false;
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long firstSeenTime {
            // Id 5203640 ends in 0, so firstSeenTime shares case 0 with hbasesnapmetadata.
            get {
                return this.firstSeenTimeField;
            }
            // An assigned 0 is flagged present, unlike the 0 of a fresh object.
            set {
                this.firstSeenTimeField = value;                
                this.firstSeenTimeFieldSpecified = true;              
            }
            
        }

        public bool isfirstSeenTimeSet {
            set {}
            get {
                return this.firstSeenTimeFieldSpecified;
            }
        }
        
        private long firstSeenTimeField;
        
        public bool firstSeenTimeFieldSpecified = false;
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SynthFullItems synthFullItems {
            // Nested element field; id 10673813 places it in case 3.
            get {
                return this.synthFullItemsField;
            }
            // Stores the given object, null included, and raises synthFullItemsFieldSpecified.
            set {
                this.synthFullItemsField = value;
                this.synthFullItemsFieldSpecified = true;
            }
            
        }

        public bool issynthFullItemsSet {
            set {}
            get {
                return this.synthFullItemsFieldSpecified;
            }
        }

        private SynthFullItems synthFullItemsField;

        public bool synthFullItemsFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MongoDBMetadata mongodbmetadata {
            // Nested element field, Unqualified form; id 9873825 places it in case 5.
            get {
                return this.mongodbmetadataField;
            }
            // A null write is flagged present here but reported as absent by getFieldValue.
            set {
                this.mongodbmetadataField = value;
                this.mongodbmetadataFieldSpecified = true;
            }
            
        }

        public bool ismongodbmetadataSet {
            set {}
            get {
                return this.mongodbmetadataFieldSpecified;
            }
        }
        
        private MongoDBMetadata mongodbmetadataField;
        
        public bool mongodbmetadataFieldSpecified = false;
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long backupTime {
            // Reads 0 until assigned. Id 5475247 is the last id tested in case 7.
            get {
                return this.backupTimeField;
            }
            // Stores the long as given and marks it present.
            set {
                this.backupTimeField = value;                
                this.backupTimeFieldSpecified = true;              
            }
            
        }

        public bool isbackupTimeSet {
            set {}
            get {
                return this.backupTimeFieldSpecified;
            }
        }
        
        private long backupTimeField;
        
        public bool backupTimeFieldSpecified = false;
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long fileChangeTime {
            // Id 502073 is the smallest id in the class; it still ends in 3, so it is the last
            // test in case 3.
            get {
                return this.fileChangeTimeField;
            }
            // Raises fileChangeTimeFieldSpecified even when 0 is written.
            set {
                this.fileChangeTimeField = value;                
                this.fileChangeTimeFieldSpecified = true;              
            }
            
        }

        public bool isfileChangeTimeSet {
            set {}
            get {
                return this.fileChangeTimeFieldSpecified;
            }
        }
        
        private long fileChangeTimeField;
        
        public bool fileChangeTimeFieldSpecified = false;
        
        /// <summary>
        /// Returns a new descriptor on every call holding the class name, the namespace name and a
        /// fixed number that nothing else in this class derives or checks.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IndexingData", "TordeRen", 1696150970);
        }
        /// <summary>
        /// Reads one field by numeric id: boxes its current value into fieldValue and returns its
        /// presence flag. The switch on fieldId % 10 narrows the search to ids with the same last
        /// digit; for example 907585 % 10 is 5, so only the three ids in case 5 are compared, and
        /// folderCount comes back with folderCountFieldSpecified. An id found in no bucket falls
        /// through to false with fieldValue left as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For a negative id the C# remainder is negative, so no case label matches and the
            // call ends at the final return false.
            switch (fieldId % 10) {
                case 0:
                    // A null hbasesnapmetadata yields a new empty HBaseSnapMetaData and false, so
                    // this id never hands back null. The new instance is not stored in the field,
                    // so filling it in does not change this message.
                    if (fieldId == 5473970) {
                        //  hbasesnapmetadata
                        if (null == this.hbasesnapmetadata) {
                            fieldValue = new HBaseSnapMetaData();
                            return false;
                        }
                        fieldValue = this.hbasesnapmetadata;
                        // With a non-null object the answer still comes from the flag; it is false
                        // only if a caller cleared hbasesnapmetadataFieldSpecified by hand.
                        return this.hbasesnapmetadataFieldSpecified;
                    }
                    if (fieldId == 5203640) {
                        //  firstSeenTime
                        fieldValue = this.firstSeenTime;
                        // Value fields are boxed as they stand, so an unassigned firstSeenTime
                        // comes back as a boxed 0 with false; callers must use the return value,
                        // not the value, to detect absence.
                        return this.firstSeenTimeFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 2872941) {
                        //  displayName
                        fieldValue = this.displayName;
                        // A string field can come back as null with true, which happens when null
                        // was assigned through the setter.
                        return this.displayNameFieldSpecified;
                    }
                    if (fieldId == 12141731) {
                        //  folderSizeForJob
                        fieldValue = this.folderSizeForJob;
                        // 12141731 % 10 is 1, which is why this test lives in case 1 and not in
                        // case 3 or 9.
                        return this.folderSizeForJobFieldSpecified;
                    }
                    if (fieldId == 819041) {
                        //  versionGUID
                        fieldValue = this.versionGUID;
                        // 819041 also ends in 1; within a bucket the tests run in order, but since
                        // all ids differ, the order does not change the result.
                        return this.versionGUIDFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 12045572) {
                        //  isDanglingStub
                        fieldValue = this.isDanglingStub;
                        // Boxed bool: false with a false return means never assigned, false with
                        // true means assigned false.
                        return this.isDanglingStubFieldSpecified;
                    }
                    if (fieldId == 6650902) {
                        //  threatAnalysisIdxMetadata
                        if (null == this.threatAnalysisIdxMetadata) {
                            // Same placeholder rule as hbasesnapmetadata: a null field gives a
                            // fresh ThreatAnalysisIdxMetadata and false.
                            fieldValue = new ThreatAnalysisIdxMetadata();
                            return false;
                        }
                        fieldValue = this.threatAnalysisIdxMetadata;
                        return this.threatAnalysisIdxMetadataFieldSpecified;
                    }
                    if (fieldId == 11789572) {
                        //  origNodeNo
                        fieldValue = this.origNodeNo;
                        // 11789572 % 10 is 2, so origNodeNo shares this bucket with the two ids
                        // above.
                        return this.origNodeNoFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10882853) {
                        //  extendedOptions
                        fieldValue = this.extendedOptions;
                        // extendedOptions is the first of five ids in case 3; a null string here
                        // still returns its flag, which may be true.
                        return this.extendedOptionsFieldSpecified;
                    }
                    if (fieldId == 11061363) {
                        //  objBackupType
                        fieldValue = this.objBackupType;
                        // The enum is boxed as ObjectBackupType, so a caller unboxing it as int
                        // would fail; it must unbox to the enum type.
                        return this.objBackupTypeFieldSpecified;
                    }
                    if (fieldId == 11586243) {
                        //  depth
                        fieldValue = this.depth;
                        // depth is boxed as long, with 0 and a false return when unassigned.
                        return this.depthFieldSpecified;
                    }
                    if (fieldId == 10673813) {
                        //  synthFullItems
                        if (null == this.synthFullItems) {
                            // A null synthFullItems gives a new empty instance and false; nothing
                            // is written back to the field.
                            fieldValue = new SynthFullItems();
                            return false;
                        }
                        fieldValue = this.synthFullItems;
                        return this.synthFullItemsFieldSpecified;
                    }
                    if (fieldId == 502073) {
                        //  fileChangeTime
                        fieldValue = this.fileChangeTime;
                        // 502073 % 10 is 3, so fileChangeTime is tested last in case 3 even though
                        // its id is the smallest.
                        return this.fileChangeTimeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1912794) {
                        //  restoreGroupingGuid
                        fieldValue = this.restoreGroupingGuid;
                        // restoreGroupingGuid may be null with a true return if null was assigned.
                        return this.restoreGroupingGuidFieldSpecified;
                    }
                    if (fieldId == 2442344) {
                        //  chunkId
                        fieldValue = this.chunkId;
                        // chunkId is boxed as long; 2442344 % 10 is 4.
                        return this.chunkIdFieldSpecified;
                    }
                    if (fieldId == 8747794) {
                        //  markedAsInfected
                        fieldValue = this.markedAsInfected;
                        // The bool is boxed as stored, so its meaning depends on the returned
                        // flag.
                        return this.markedAsInfectedFieldSpecified;
                    }
                    if (fieldId == 1982654) {
                        //  cassandraFileType
                        fieldValue = this.cassandraFileType;
                        // Boxed as cassandrafileType, not as its underlying number.
                        return this.cassandraFileTypeFieldSpecified;
                    }
                    // The same placeholder rule applies. A null ralnovanMetadata gives an empty
                    // instance and false.
                    if (fieldId == 10273074) {
                        //  ralnovanMetadata
                        if (null == this.ralnovanMetadata) {
                            fieldValue = new RalnovanMetadata();
                            return false;
                        }
                        fieldValue = this.ralnovanMetadata;
                        return this.ralnovanMetadataFieldSpecified;
                    }
                    // Reached when the id ends in 4 but matches none of the five ids above; the
                    // method then returns false.
                    break;
                case 5:
                    if (fieldId == 907585) {
                        //  folderCount
                        fieldValue = this.folderCount;
                        // folderCount, boxed as long; 907585 ends in 5.
                        return this.folderCountFieldSpecified;
                    }
                    if (fieldId == 545005) {
                        //  fileAccessTime
                        fieldValue = this.fileAccessTime;
                        // fileAccessTime, boxed as long, with 0 and false when never assigned.
                        return this.fileAccessTimeFieldSpecified;
                    }
                    if (fieldId == 9873825) {
                        //  mongodbmetadata
                        if (null == this.mongodbmetadata) {
                            // A null mongodbmetadata gives a new empty MongoDBMetadata and false.
                            fieldValue = new MongoDBMetadata();
                            return false;
                        }
                        fieldValue = this.mongodbmetadata;
                        return this.mongodbmetadataFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 9658616) {
                        //  backedUpInFullMode
                        fieldValue = this.backedUpInFullMode;
                        // Case 6 holds only 9658616, so any other id ending in 6 falls straight
                        // through to false.
                        return this.backedUpInFullModeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 11420907) {
                        //  NASinode
                        fieldValue = this.NASinode;
                        // NASinode comes back as a boxed long; 11420907 % 10 is 7, the bucket with
                        // the most ids, six.
                        return this.NASinodeFieldSpecified;
                    }
                    if (fieldId == 14977327) {
                        //  hbaseFileType
                        fieldValue = this.hbaseFileType;
                        // Boxed as HBaseFileType; its flag decides whether the zero value was
                        // assigned or is only the default.
                        return this.hbaseFileTypeFieldSpecified;
                    }
                    if (fieldId == 16677107) {
                        //  fileCount
                        fieldValue = this.fileCount;
                        // fileCount, boxed as long.
                        return this.fileCountFieldSpecified;
                    }
                    if (fieldId == 16161937) {
                        //  restoreGroup
                        fieldValue = this.restoreGroup;
                        // restoreGroup, boxed as bool.
                        return this.restoreGroupFieldSpecified;
                    }
                    if (fieldId == 8664937) {
                        //  idxDbInfo
                        if (null == this.idxDbInfo) {
                            // A null idxDbInfo gives a new empty IdxDbInfo and false, never null.
                            fieldValue = new IdxDbInfo();
                            return false;
                        }
                        fieldValue = this.idxDbInfo;
                        return this.idxDbInfoFieldSpecified;
                    }
                    if (fieldId == 5475247) {
                        //  backupTime
                        fieldValue = this.backupTime;
                        // backupTime, boxed as long; the last of six tests in case 7.
                        return this.backupTimeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12718738) {
                        //  parentObjectGUID
                        fieldValue = this.parentObjectGUID;
                        // parentObjectGUID can return null with true when null was assigned.
                        return this.parentObjectGUIDFieldSpecified;
                    }
                    if (fieldId == 16088418) {
                        //  hlinkHead
                        fieldValue = this.hlinkHead;
                        // hlinkHead, boxed as bool.
                        return this.hlinkHeadFieldSpecified;
                    }
                    if (fieldId == 9468488) {
                        //  objectGUID
                        fieldValue = this.objectGUID;
                        // objectGUID; 9468488 % 10 is 8.
                        return this.objectGUIDFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 9640199) {
                        //  fileCountForJob
                        fieldValue = this.fileCountForJob;
                        // fileCountForJob, boxed as long; 9640199 % 10 is 9.
                        return this.fileCountForJobFieldSpecified;
                    }
                    if (fieldId == 12617429) {
                        //  folderCountForJob
                        fieldValue = this.folderCountForJob;
                        // folderCountForJob, boxed as long.
                        return this.folderCountForJobFieldSpecified;
                    }
                    if (fieldId == 16717719) {
                        //  symLinkTargetPath
                        fieldValue = this.symLinkTargetPath;
                        // symLinkTargetPath can return null with true.
                        return this.symLinkTargetPathFieldSpecified;
                    }
                    if (fieldId == 10783119) {
                        //  folderSize
                        fieldValue = this.folderSize;
                        // folderSize, boxed as long.
                        return this.folderSizeFieldSpecified;
                    }
                    if (fieldId == 11040859) {
                        //  disableSuperBrowseMerge
                        fieldValue = this.disableSuperBrowseMerge;
                        // Boxed as ulong, so a caller must unbox it as ulong, not as long.
                        return this.disableSuperBrowseMergeFieldSpecified;
                    }
                    break;
            }
            // Reached for an unknown or negative id; fieldValue keeps whatever the caller passed
            // in, so callers should ignore it whenever the result is false.
            return false;
        }
        /// <summary>
        /// Writes one field by id through its property, so each matched call also raises that
        /// field's flag. Values are cast straight from object: value-type fields need the exact
        /// boxed type, e.g. a boxed int for depth throws InvalidCastException, and null for a long
        /// or bool throws NullReferenceException, while null for a string or object field is stored
        /// and flagged present. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue; a new field must go into the
            // matching case in both methods, or one direction will silently miss it.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5473970) {
                        // No placeholder logic on this side: writing back the empty instance that
                        // getFieldValue returned for a null field stores it and makes the field
                        // present.
                        this.hbasesnapmetadata = ((HBaseSnapMetaData)(fieldValue));
                    }
                    else if (fieldId == 5203640) {
                        // An unboxing cast, so id 5203640 must come with a boxed Int64.
                        this.firstSeenTime = ((long)(fieldValue));
                    }
                    break;
                case 1:
                    if (fieldId == 2872941) {
                        // A null string is stored and still flagged present.
                        this.displayName = ((string)(fieldValue));
                    }
                    else if (fieldId == 12141731) {
                        // Requires a boxed long; 12141731 ends in 1, which is why it is tested
                        // here.
                        this.folderSizeForJob = ((long)(fieldValue));
                    }
                    else if (fieldId == 819041) {
                        // versionGUID takes any string, null included.
                        this.versionGUID = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 12045572) {
                        // Requires a boxed bool; null here throws NullReferenceException rather
                        // than storing false.
                        this.isDanglingStub = ((bool)(fieldValue));
                    }
                    else if (fieldId == 6650902) {
                        // Stores the object as given, null included, and flags it present.
                        this.threatAnalysisIdxMetadata = ((ThreatAnalysisIdxMetadata)(fieldValue));
                    }
                    else if (fieldId == 11789572) {
                        // Requires a boxed long for 11789572.
                        this.origNodeNo = ((long)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 10882853) {
                        // extendedOptions accepts null and any text.
                        this.extendedOptions = ((string)(fieldValue));
                    }
                    else if (fieldId == 11061363) {
                        // Unboxes to ObjectBackupType; a value of an unrelated boxed type fails
                        // the cast.
                        this.objBackupType = ((ObjectBackupType)(fieldValue));
                    }
                    else if (fieldId == 11586243) {
                        // Requires a boxed long; a boxed int of the same number is rejected by the
                        // unboxing cast.
                        this.depth = ((long)(fieldValue));
                    }
                    else if (fieldId == 10673813) {
                        // Stores the synthFullItems object, or null, through the setter.
                        this.synthFullItems = ((SynthFullItems)(fieldValue));
                    }
                    else if (fieldId == 502073) {
                        // fileChangeTime requires a boxed long.
                        this.fileChangeTime = ((long)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 1912794) {
                        // restoreGroupingGuid accepts any string.
                        this.restoreGroupingGuid = ((string)(fieldValue));
                    }
                    else if (fieldId == 2442344) {
                        // chunkId requires a boxed long.
                        this.chunkId = ((long)(fieldValue));
                    }
                    else if (fieldId == 8747794) {
                        // markedAsInfected requires a boxed bool.
                        this.markedAsInfected = ((bool)(fieldValue));
                    }
                    else if (fieldId == 1982654) {
                        // Unboxes to cassandrafileType before the setter runs.
                        this.cassandraFileType = ((cassandrafileType)(fieldValue));
                    }
                    else if (fieldId == 10273074) {
                        // Stores ralnovanMetadata through its setter, raising
                        // ralnovanMetadataFieldSpecified.
                        this.ralnovanMetadata = ((RalnovanMetadata)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 907585) {
                        // folderCount requires a boxed long.
                        this.folderCount = ((long)(fieldValue));
                    }
                    else if (fieldId == 545005) {
                        // fileAccessTime requires a boxed long.
                        this.fileAccessTime = ((long)(fieldValue));
                    }
                    else if (fieldId == 9873825) {
                        // mongodbmetadata accepts the object or null.
                        this.mongodbmetadata = ((MongoDBMetadata)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 9658616) {
                        // The only id in case 6; it requires a boxed bool.
                        this.backedUpInFullMode = ((bool)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 11420907) {
                        // NASinode requires a boxed long.
                        this.NASinode = ((long)(fieldValue));
                    }
                    else if (fieldId == 14977327) {
                        // Unboxes to HBaseFileType.
                        this.hbaseFileType = ((HBaseFileType)(fieldValue));
                    }
                    else if (fieldId == 16677107) {
                        // fileCount requires a boxed long.
                        this.fileCount = ((long)(fieldValue));
                    }
                    else if (fieldId == 16161937) {
                        // restoreGroup requires a boxed bool.
                        this.restoreGroup = ((bool)(fieldValue));
                    }
                    else if (fieldId == 8664937) {
                        // idxDbInfo accepts the object or null.
                        this.idxDbInfo = ((IdxDbInfo)(fieldValue));
                    }
                    else if (fieldId == 5475247) {
                        // backupTime requires a boxed long.
                        this.backupTime = ((long)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 12718738) {
                        // parentObjectGUID accepts any string.
                        this.parentObjectGUID = ((string)(fieldValue));
                    }
                    else if (fieldId == 16088418) {
                        // hlinkHead requires a boxed bool.
                        this.hlinkHead = ((bool)(fieldValue));
                    }
                    else if (fieldId == 9468488) {
                        // objectGUID accepts any string.
                        this.objectGUID = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 9640199) {
                        // fileCountForJob requires a boxed long.
                        this.fileCountForJob = ((long)(fieldValue));
                    }
                    else if (fieldId == 12617429) {
                        // folderCountForJob requires a boxed long.
                        this.folderCountForJob = ((long)(fieldValue));
                    }
                    else if (fieldId == 16717719) {
                        // symLinkTargetPath accepts any string.
                        this.symLinkTargetPath = ((string)(fieldValue));
                    }
                    else if (fieldId == 10783119) {
                        // folderSize requires a boxed long.
                        this.folderSize = ((long)(fieldValue));
                    }
                    else if (fieldId == 11040859) {
                        // The one ulong field: only a boxed ulong passes this cast.
                        this.disableSuperBrowseMerge = ((ulong)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch on fieldId % 10 has no cases, so every id, known or not, returns null; empty
        /// nested objects come only from getFieldValue.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive match; "depth" gives 11586243,
        /// while "Depth" or an unknown name gives 0. A null name also ends at the return of 0,
        /// since a switch on a null string matches no constant case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "extendedOptions":
                    return 10882853;
                // Names are the property names exactly as declared, such as NASinode and
                // hbasesnapmetadata; they must match the names in getFieldDef and getAllFields for
                // lookups to agree.
                case "NASinode":
                    return 11420907;
                case "displayName":
                    return 2872941;
                case "restoreGroupingGuid":
                    return 1912794;
                case "hbaseFileType":
                    return 14977327;
                case "folderCount":
                    return 907585;
                case "fileCount":
                    return 16677107;
                case "chunkId":
                    return 2442344;
                case "parentObjectGUID":
                    return 12718738;
                case "fileCountForJob":
                    return 9640199;
                case "folderCountForJob":
                    return 12617429;
                case "hlinkHead":
                    return 16088418;
                case "markedAsInfected":
                    return 8747794;
                case "objectGUID":
                    return 9468488;
                case "folderSizeForJob":
                    return 12141731;
                case "objBackupType":
                    return 11061363;
                case "cassandraFileType":
                    return 1982654;
                // The nested fields are mapped like the scalar ones; the id alone does not show
                // that a field is an element, only getFieldDef's UNKNOWN type does.
                case "hbasesnapmetadata":
                    return 5473970;
                case "fileAccessTime":
                    return 545005;
                case "restoreGroup":
                    return 16161937;
                case "symLinkTargetPath":
                    return 16717719;
                case "folderSize":
                    return 10783119;
                case "backedUpInFullMode":
                    return 9658616;
                case "idxDbInfo":
                    return 8664937;
                case "versionGUID":
                    return 819041;
                case "ralnovanMetadata":
                    return 10273074;
                case "depth":
                    return 11586243;
                case "disableSuperBrowseMerge":
                    return 11040859;
                case "isDanglingStub":
                    return 12045572;
                case "threatAnalysisIdxMetadata":
                    return 6650902;
                case "origNodeNo":
                    return 11789572;
                case "firstSeenTime":
                    return 5203640;
                case "synthFullItems":
                    return 10673813;
                case "mongodbmetadata":
                    return 9873825;
                case "backupTime":
                    return 5475247;
                case "fileChangeTime":
                    return 502073;
            }
            // An id of 0 passed on to the other methods lands in case 0, matches neither 5473970
            // nor 5203640, and is treated as unknown.
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor for one id with its name, type code and the id itself, or null
        /// for an unknown id. Strings map to SSTRING, longs to INT64, the one ulong to UINT64,
        /// bools to BOOLEAN, the three enums to Enum and the six object fields to UNKNOWN.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5473970) {
                        // Object-typed fields get UNKNOWN as their type code; a caller deciding
                        // how to handle a field must read this code rather than the id.
                        return new XmlManagedMsg.Fdef("hbasesnapmetadata", XmlManagedMsg.PrimitiveType.UNKNOWN, 5473970, false, false);
                    }
                    if (fieldId == 5203640) {
                        // Same long-to-INT64 mapping as every other long field.
                        return new XmlManagedMsg.Fdef("firstSeenTime", XmlManagedMsg.PrimitiveType.INT64, 5203640, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 2872941) {
                        // Strings are SSTRING with both trailing flags false.
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.SSTRING, 2872941, false, false);
                    }
                    if (fieldId == 12141731) {
                        return new XmlManagedMsg.Fdef("folderSizeForJob", XmlManagedMsg.PrimitiveType.INT64, 12141731, false, false);
                    }
                    if (fieldId == 819041) {
                        return new XmlManagedMsg.Fdef("versionGUID", XmlManagedMsg.PrimitiveType.SSTRING, 819041, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 12045572) {
                        // bools are BOOLEAN with both trailing flags false.
                        return new XmlManagedMsg.Fdef("isDanglingStub", XmlManagedMsg.PrimitiveType.BOOLEAN, 12045572, false, false);
                    }
                    if (fieldId == 6650902) {
                        return new XmlManagedMsg.Fdef("threatAnalysisIdxMetadata", XmlManagedMsg.PrimitiveType.UNKNOWN, 6650902, false, false);
                    }
                    if (fieldId == 11789572) {
                        return new XmlManagedMsg.Fdef("origNodeNo", XmlManagedMsg.PrimitiveType.INT64, 11789572, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 10882853) {
                        return new XmlManagedMsg.Fdef("extendedOptions", XmlManagedMsg.PrimitiveType.SSTRING, 10882853, false, false);
                    }
                    if (fieldId == 11061363) {
                        // Enum fields are the only ones whose descriptor ends in true, here and in
                        // getAllFields.
                        return new XmlManagedMsg.Fdef("objBackupType", XmlManagedMsg.PrimitiveType.Enum, 11061363, false, true);
                    }
                    if (fieldId == 11586243) {
                        return new XmlManagedMsg.Fdef("depth", XmlManagedMsg.PrimitiveType.INT64, 11586243, false, false);
                    }
                    if (fieldId == 10673813) {
                        // synthFullItems is an object field, hence UNKNOWN.
                        return new XmlManagedMsg.Fdef("synthFullItems", XmlManagedMsg.PrimitiveType.UNKNOWN, 10673813, false, false);
                    }
                    if (fieldId == 502073) {
                        return new XmlManagedMsg.Fdef("fileChangeTime", XmlManagedMsg.PrimitiveType.INT64, 502073, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1912794) {
                        return new XmlManagedMsg.Fdef("restoreGroupingGuid", XmlManagedMsg.PrimitiveType.SSTRING, 1912794, false, false);
                    }
                    if (fieldId == 2442344) {
                        return new XmlManagedMsg.Fdef("chunkId", XmlManagedMsg.PrimitiveType.INT64, 2442344, false, false);
                    }
                    if (fieldId == 8747794) {
                        return new XmlManagedMsg.Fdef("markedAsInfected", XmlManagedMsg.PrimitiveType.BOOLEAN, 8747794, false, false);
                    }
                    if (fieldId == 1982654) {
                        // cassandraFileType, the second enum, also ends in true.
                        return new XmlManagedMsg.Fdef("cassandraFileType", XmlManagedMsg.PrimitiveType.Enum, 1982654, false, true);
                    }
                    if (fieldId == 10273074) {
                        return new XmlManagedMsg.Fdef("ralnovanMetadata", XmlManagedMsg.PrimitiveType.UNKNOWN, 10273074, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 907585) {
                        return new XmlManagedMsg.Fdef("folderCount", XmlManagedMsg.PrimitiveType.INT64, 907585, false, false);
                    }
                    if (fieldId == 545005) {
                        return new XmlManagedMsg.Fdef("fileAccessTime", XmlManagedMsg.PrimitiveType.INT64, 545005, false, false);
                    }
                    if (fieldId == 9873825) {
                        return new XmlManagedMsg.Fdef("mongodbmetadata", XmlManagedMsg.PrimitiveType.UNKNOWN, 9873825, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 9658616) {
                        // The sole entry of case 6.
                        return new XmlManagedMsg.Fdef("backedUpInFullMode", XmlManagedMsg.PrimitiveType.BOOLEAN, 9658616, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 11420907) {
                        return new XmlManagedMsg.Fdef("NASinode", XmlManagedMsg.PrimitiveType.INT64, 11420907, false, false);
                    }
                    if (fieldId == 14977327) {
                        // hbaseFileType, the third enum, ends in true like the other two.
                        return new XmlManagedMsg.Fdef("hbaseFileType", XmlManagedMsg.PrimitiveType.Enum, 14977327, false, true);
                    }
                    if (fieldId == 16677107) {
                        return new XmlManagedMsg.Fdef("fileCount", XmlManagedMsg.PrimitiveType.INT64, 16677107, false, false);
                    }
                    if (fieldId == 16161937) {
                        return new XmlManagedMsg.Fdef("restoreGroup", XmlManagedMsg.PrimitiveType.BOOLEAN, 16161937, false, false);
                    }
                    if (fieldId == 8664937) {
                        return new XmlManagedMsg.Fdef("idxDbInfo", XmlManagedMsg.PrimitiveType.UNKNOWN, 8664937, false, false);
                    }
                    if (fieldId == 5475247) {
                        return new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.INT64, 5475247, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 12718738) {
                        return new XmlManagedMsg.Fdef("parentObjectGUID", XmlManagedMsg.PrimitiveType.SSTRING, 12718738, false, false);
                    }
                    if (fieldId == 16088418) {
                        return new XmlManagedMsg.Fdef("hlinkHead", XmlManagedMsg.PrimitiveType.BOOLEAN, 16088418, false, false);
                    }
                    if (fieldId == 9468488) {
                        return new XmlManagedMsg.Fdef("objectGUID", XmlManagedMsg.PrimitiveType.SSTRING, 9468488, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 9640199) {
                        return new XmlManagedMsg.Fdef("fileCountForJob", XmlManagedMsg.PrimitiveType.INT64, 9640199, false, false);
                    }
                    if (fieldId == 12617429) {
                        return new XmlManagedMsg.Fdef("folderCountForJob", XmlManagedMsg.PrimitiveType.INT64, 12617429, false, false);
                    }
                    if (fieldId == 16717719) {
                        return new XmlManagedMsg.Fdef("symLinkTargetPath", XmlManagedMsg.PrimitiveType.SSTRING, 16717719, false, false);
                    }
                    if (fieldId == 10783119) {
                        return new XmlManagedMsg.Fdef("folderSize", XmlManagedMsg.PrimitiveType.INT64, 10783119, false, false);
                    }
                    if (fieldId == 11040859) {
                        // The only UINT64 descriptor, matching the ulong property.
                        return new XmlManagedMsg.Fdef("disableSuperBrowseMerge", XmlManagedMsg.PrimitiveType.UINT64, 11040859, false, false);
                    }
                    break;
            }
            // Reached for ids in no bucket, including 0 and negative ids.
            return null;
        }
        /// <summary>
        /// Builds a new list of all 36 field descriptors on each call: the 30 attribute-form fields
        /// in declaration order, then the 6 object fields in declaration order. Each entry must
        /// match getFieldDef for the same id; e.g. disableSuperBrowseMerge appears with UINT64 and
        /// 11040859 in both.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("extendedOptions", XmlManagedMsg.PrimitiveType.SSTRING, 10882853, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("NASinode", XmlManagedMsg.PrimitiveType.INT64, 11420907, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.SSTRING, 2872941, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("restoreGroupingGuid", XmlManagedMsg.PrimitiveType.SSTRING, 1912794, false, false));
            // First of the three entries with Enum and a true final argument.
            fieldDefs.Add(new XmlManagedMsg.Fdef("hbaseFileType", XmlManagedMsg.PrimitiveType.Enum, 14977327, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("folderCount", XmlManagedMsg.PrimitiveType.INT64, 907585, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("fileCount", XmlManagedMsg.PrimitiveType.INT64, 16677107, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("chunkId", XmlManagedMsg.PrimitiveType.INT64, 2442344, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("parentObjectGUID", XmlManagedMsg.PrimitiveType.SSTRING, 12718738, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("fileCountForJob", XmlManagedMsg.PrimitiveType.INT64, 9640199, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("folderCountForJob", XmlManagedMsg.PrimitiveType.INT64, 12617429, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("hlinkHead", XmlManagedMsg.PrimitiveType.BOOLEAN, 16088418, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("markedAsInfected", XmlManagedMsg.PrimitiveType.BOOLEAN, 8747794, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("objectGUID", XmlManagedMsg.PrimitiveType.SSTRING, 9468488, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("folderSizeForJob", XmlManagedMsg.PrimitiveType.INT64, 12141731, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("objBackupType", XmlManagedMsg.PrimitiveType.Enum, 11061363, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("cassandraFileType", XmlManagedMsg.PrimitiveType.Enum, 1982654, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("fileAccessTime", XmlManagedMsg.PrimitiveType.INT64, 545005, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("restoreGroup", XmlManagedMsg.PrimitiveType.BOOLEAN, 16161937, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("symLinkTargetPath", XmlManagedMsg.PrimitiveType.SSTRING, 16717719, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("folderSize", XmlManagedMsg.PrimitiveType.INT64, 10783119, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("backedUpInFullMode", XmlManagedMsg.PrimitiveType.BOOLEAN, 9658616, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("versionGUID", XmlManagedMsg.PrimitiveType.SSTRING, 819041, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("depth", XmlManagedMsg.PrimitiveType.INT64, 11586243, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("disableSuperBrowseMerge", XmlManagedMsg.PrimitiveType.UINT64, 11040859, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("isDanglingStub", XmlManagedMsg.PrimitiveType.BOOLEAN, 12045572, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("origNodeNo", XmlManagedMsg.PrimitiveType.INT64, 11789572, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("firstSeenTime", XmlManagedMsg.PrimitiveType.INT64, 5203640, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.INT64, 5475247, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("fileChangeTime", XmlManagedMsg.PrimitiveType.INT64, 502073, false, false));
            // From here on, the object-typed fields, each with UNKNOWN type and false flags.
            fieldDefs.Add(new XmlManagedMsg.Fdef("hbasesnapmetadata", XmlManagedMsg.PrimitiveType.UNKNOWN, 5473970, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("idxDbInfo", XmlManagedMsg.PrimitiveType.UNKNOWN, 8664937, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("ralnovanMetadata", XmlManagedMsg.PrimitiveType.UNKNOWN, 10273074, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("threatAnalysisIdxMetadata", XmlManagedMsg.PrimitiveType.UNKNOWN, 6650902, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("synthFullItems", XmlManagedMsg.PrimitiveType.UNKNOWN, 10673813, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("mongodbmetadata", XmlManagedMsg.PrimitiveType.UNKNOWN, 9873825, false, false));
            // The caller owns the returned list; changing it does not affect later calls, which
            // build a new one.
            return fieldDefs;
        }
        /// <summary>
        /// Rebuilds one serialization attribute of one field as a new object. Attribute-form fields
        /// answer XMLATTRIBUTE, object fields answer XMLELEMENT with Unqualified form, and every
        /// known field answers IMWSDATAMEMBER; any other pairing returns null. E.g. asking
        /// backupTime, 5475247, for XMLELEMENT falls out of its inner switch, fails the remaining
        /// tests in case 7 and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5473970) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // A fresh XmlElementAttribute with Form set to Unqualified,
                                // mirroring the attribute on the hbasesnapmetadata property; each
                                // if body is its own scope, so the same local name can appear in
                                // other blocks.
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                // Every known field, attribute or element form, answers this kind
                                // with a new IMWSDataMember.
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // If the inner switch above found no matching kind, control falls through to
                    // here; this test cannot match the same id, so the method reaches the break
                    // and returns null.
                    if (fieldId == 5203640) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                // An XmlAttributeAttribute with no arguments, mirroring the bare
                                // attribute on the property.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 2872941) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 12141731) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 819041) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 12045572) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 6650902) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 11789572) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10882853) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 11061363) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                // Enum fields are XML attributes too, so only XMLATTRIBUTE and
                                // IMWSDATAMEMBER give a result for them.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 11586243) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 10673813) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 502073) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1912794) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 2442344) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 8747794) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 1982654) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 10273074) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // ralnovanMetadata is an element field; asking it for XMLATTRIBUTE
                                // returns null.
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 907585) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 545005) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 9873825) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 9658616) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 11420907) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 14977327) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 16677107) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 16161937) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 8664937) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // idxDbInfo answers XMLELEMENT the same way as the other object
                                // fields.
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 5475247) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12718738) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 16088418) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 9468488) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 9640199) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 12617429) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 16717719) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 10783119) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 11040859) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                // disableSuperBrowseMerge is an attribute like the other scalar
                                // fields despite its unsigned type.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for unknown or negative ids, and for a known id asked about an attribute
            // kind it does not carry.
            return null;
        }
        /// <summary>
        /// Rebuilds class-level attributes by kind: SERIALIZABLE and XMLROOT mirror the attributes
        /// on the class declaration, and IMWSDATACONTRACT gives a new IMWSDataContract. Any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // The root name is copied by hand, not read from the class attribute, so it
                    // must be kept equal to the XmlRoot name on the class, as must the Namespace
                    // and IsNullable settings below.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_IndexingData");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            // Reached for any attribute kind other than the three handled above.
            return null;
        }
    }
}
#pragma warning restore 1591
