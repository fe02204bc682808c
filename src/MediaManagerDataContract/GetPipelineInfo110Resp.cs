/*
 * Holds 48 optional message fields (38 long, 9 string and one int), each with a public flag that
 * its property setter raises, so a reader can tell an assigned value from an unassigned default.
 * The XML attributes direct XmlSerializer to write each value property as an XML attribute under
 * the root element MediaManager_GetPipelineInfo110Resp, and the DataMember marks name the same
 * properties for DataContractSerializer. The overrides at the end expose the same fields by
 * numeric id: getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and
 * write through the properties, and getFieldDef, getAllFields and getFieldAttribute describe them.
 * Every id lookup first switches on id % 10 and then compares the full id, so each id must sit in
 * the case equal to its last digit in every one of those methods.
 */
namespace MediaManagerDataContract
{
    
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_GetPipelineInfo110Resp", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class GetPipelineInfo110Resp : CSMessageBase
    {
        #region mandatorymembers
        
        #region HWcompress
        
        /// <remarks/>
        private long HWcompressField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long HWcompress
        {
            // Returns the stored value whether or not it was ever assigned, so an unassigned
            // HWcompress reads as 0, the default of long; a caller that must tell an assigned 0
            // from no value checks isHWcompressSet instead.
            get
            {
                return this.HWcompressField;
            }
            // Every value property in this class uses the same two-step setter: store the value,
            // then raise its flag, so a value written through here always reports as present
            // afterwards.
            set
            {
                this.HWcompressField = value;
                // Raised on every assignment, including one that stores 0, and never lowered by
                // this class; the only way back to unset is writing false to the public
                // HWcompressFieldSpecified field. getFieldValue returns this flag as its result
                // for id 3241329, the first id tested in case 9.
                this.HWcompressFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors HWcompressFieldSpecified for readers; the setter below has an empty body, so
        /// assigning to isHWcompressSet leaves the flag as it was and only the HWcompress setter
        /// raises it.
        /// </summary>
        public bool isHWcompressSet
        {
            get
            {
                return this.HWcompressFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        public bool HWcompressFieldSpecified = false;
        #endregion
        #region writeSpeed
        
        /// <remarks/>
        private long writeSpeedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long writeSpeed
        {
            get
            {
                // The value alone carries no sign of whether it was assigned; a freshly
                // constructed object returns 0 here.
                return this.writeSpeedField;
            }
            set
            {
                this.writeSpeedField = value;
                // Because setFieldValue assigns through this property rather than the backing
                // field, setFieldValue(6998952, value) raises this flag too; 6998952 % 10 = 2
                // places writeSpeed first in case 2 of every id switch.
                this.writeSpeedFieldSpecified = true;
            }
        }
        /// <summary>
        /// False from construction until writeSpeed is first assigned, then true for the life of
        /// the object unless the public flag field is written directly. Neither this property nor
        /// the public flag carries a DataMember mark, so DataContractSerializer writes only the
        /// value.
        /// </summary>
        public bool iswriteSpeedSet
        {
            get
            {
                return this.writeSpeedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        public bool writeSpeedFieldSpecified = false;
        #endregion
        #region pipelineDestCvdPort
        
        /// <remarks/>
        private long pipelineDestCvdPortField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long pipelineDestCvdPort
        {
            get
            {
                return this.pipelineDestCvdPortField;
            }
            // setFieldValue reaches this setter with ((long)fieldValue), so the object passed for
            // id 15573358 must be a boxed long; a boxed int throws InvalidCastException in that
            // cast, this setter never runs and the flag stays as it was.
            set
            {
                this.pipelineDestCvdPortField = value;
                this.pipelineDestCvdPortFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gives the same answer that getFieldValue returns for id 15573358, found first in case 8
        /// because the id ends in 8.
        /// </summary>
        public bool ispipelineDestCvdPortSet
        {
            get
            {
                return this.pipelineDestCvdPortFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        public bool pipelineDestCvdPortFieldSpecified = false;
        #endregion
        #region singleInstanceLevel
        
        /// <remarks/>
        private long singleInstanceLevelField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long singleInstanceLevel
        {
            get
            {
                // Reads the backing field directly; nothing substitutes a default other than 0
                // when the value was never set.
                return this.singleInstanceLevelField;
            }
            set
            {
                this.singleInstanceLevelField = value;
                // The flag is raised after the value is stored, so by the time the setter returns
                // the two agree. Id 4492423 ends in 3, which puts this field first in case 3 of
                // every id switch, ahead of isVSAEnabled, mediaLocation, agroupNumber and
                // signatureModuleWhere.
                this.singleInstanceLevelFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the flag as a property so code can read presence without naming the public
        /// field.
        /// </summary>
        public bool issingleInstanceLevelSet
        {
            get
            {
                return this.singleInstanceLevelFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        public bool singleInstanceLevelFieldSpecified = false;
        #endregion
        #region agroupName
        
        /// <remarks/>
        private string agroupNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string agroupName
        {
            get
            {
                // As a string field it starts as null rather than 0, and that null is what
                // getFieldValue places in fieldValue while the flag is still false.
                return this.agroupNameField;
            }
            set
            {
                this.agroupNameField = value;
                // Raised even when the assigned value is null, so after agroupName = null,
                // isagroupNameSet is true and getFieldValue for 7105129 returns true with a null
                // fieldValue; a caller treating true as non-null must check the value as well.
                this.agroupNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Id 7105129 ends in 9, so this flag is reported through case 9, the largest case with
        /// eight ids, where agroupName is compared second and is the only string.
        /// </summary>
        public bool isagroupNameSet
        {
            get
            {
                return this.agroupNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        public bool agroupNameFieldSpecified = false;
        #endregion
        #region libraryId
        
        /// <remarks/>
        private long libraryIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long libraryId
        {
            get
            {
                return this.libraryIdField;
            }
            // Stores any long as given, negative values included, and marks it present like any
            // other.
            set
            {
                this.libraryIdField = value;
                // Id 7465782 ends in 2; case 2 holds six ids and libraryId is the second compared
                // there, after writeSpeed.
                this.libraryIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Turns true after libraryId is assigned either directly or through setFieldValue, since
        /// both paths run the setter above.
        /// </summary>
        public bool islibraryIdSet
        {
            get
            {
                return this.libraryIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        public bool libraryIdFieldSpecified = false;
        #endregion
        #region useSimpleDataTransfer
        
        /// <remarks/>
        private long useSimpleDataTransferField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long useSimpleDataTransfer
        {
            get
            {
                return this.useSimpleDataTransferField;
            }
            // Stores the long as given, with no clamping or conversion, then marks it set.
            set
            {
                this.useSimpleDataTransferField = value;
                // With id 6888046 this field is the first of six ids tested in case 6 of
                // getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
                this.useSimpleDataTransferFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like every is...Set property here, its setter discards the value, so code that assigns
        /// it has no effect on presence.
        /// </summary>
        public bool isuseSimpleDataTransferSet
        {
            get
            {
                return this.useSimpleDataTransferFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        public bool useSimpleDataTransferFieldSpecified = false;
        #endregion
        #region encryptionType
        
        /// <remarks/>
        private long encryptionTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long encryptionType
        {
            get
            {
                // An unassigned encryptionType and one explicitly set to 0 return the same 0 here;
                // only isencryptionTypeSet separates them.
                return this.encryptionTypeField;
            }
            set
            {
                this.encryptionTypeField = value;
                // Id 1415517 ends in 7, so this field is the first of seven ids compared in case
                // 7.
                this.encryptionTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// A new instance starts with all 48 flags false, this one included, and no member of the
        /// class resets them together.
        /// </summary>
        public bool isencryptionTypeSet
        {
            get
            {
                return this.encryptionTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        public bool encryptionTypeFieldSpecified = false;
        #endregion
        #region flags
        
        /// <remarks/>
        private long flagsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long flags
        {
            get
            {
                // The whole long is returned as stored; this class does not split it into parts.
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                // Id 13627015 ends in 5, and case 5 holds only flags and mediaTypeId, so a lookup
                // for flags succeeds on the first comparison.
                this.flagsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether flags was ever assigned; an assigned 0 and an unassigned field differ
        /// only here.
        /// </summary>
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        public bool flagsFieldSpecified = false;
        #endregion
        #region streamNum
        
        /// <remarks/>
        private long streamNumField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long streamNum
        {
            get
            {
                return this.streamNumField;
            }
            set
            {
                // Assignment order matters only in that the value is in place before the flag says
                // it is; nothing between the two lines can fail.
                this.streamNumField = value;
                // 3126246 % 10 = 6, so streamNum is the second of six ids tested in case 6, after
                // useSimpleDataTransfer.
                this.streamNumFieldSpecified = true;
            }
        }
        /// <summary>
        /// getFieldValue returns streamNumFieldSpecified directly, the same flag this property
        /// exposes, so both report presence identically.
        /// </summary>
        public bool isstreamNumSet
        {
            get
            {
                return this.streamNumFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        public bool streamNumFieldSpecified = false;
        #endregion
        #region compressWhere
        
        /// <remarks/>
        private long compressWhereField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long compressWhere
        {
            get
            {
                // Default 0 until assigned, like every long field in the class.
                return this.compressWhereField;
            }
            set
            {
                this.compressWhereField = value;
                // Id 2666149 ends in 9; case 9 holds eight ids, the most of any case, and
                // compressWhere is the third compared there.
                this.compressWhereFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only the setter above raises this flag; the getter of compressWhere never changes it.
        /// </summary>
        public bool iscompressWhereSet
        {
            get
            {
                return this.compressWhereFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        public bool compressWhereFieldSpecified = false;
        #endregion
        #region isVSAEnabled
        
        /// <remarks/>
        private long isVSAEnabledField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long isVSAEnabled
        {
            get
            {
                // Holds a long, not a bool, so any value it is given, 0 included, is stored and
                // returned as is.
                return this.isVSAEnabledField;
            }
            set
            {
                this.isVSAEnabledField = value;
                // Id 15312423 ends in 3 and is tested second in case 3, right after
                // singleInstanceLevel.
                this.isVSAEnabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// Named by the same is + member + Set pattern as the others, which gives isisVSAEnabledSet
        /// for this member; getNameToFieldId knows only isVSAEnabled, not this name.
        /// </summary>
        public bool isisVSAEnabledSet
        {
            get
            {
                return this.isVSAEnabledFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        public bool isVSAEnabledFieldSpecified = false;
        #endregion
        #region pipelineSrcClientName
        
        /// <remarks/>
        private string pipelineSrcClientNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string pipelineSrcClientName
        {
            get
            {
                // Null until assigned; an assigned empty string is returned as empty and counts as
                // set.
                return this.pipelineSrcClientNameField;
            }
            set
            {
                this.pipelineSrcClientNameField = value;
                // Id 3665528 ends in 8; in case 8 this field is compared second, after
                // pipelineDestCvdPort.
                this.pipelineSrcClientNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// A string set to null still reads as set here, the same as agroupName and the other
        /// string fields.
        /// </summary>
        public bool ispipelineSrcClientNameSet
        {
            get
            {
                return this.pipelineSrcClientNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        public bool pipelineSrcClientNameFieldSpecified = false;
        #endregion
        #region chunkSizeMB
        
        /// <remarks/>
        private long chunkSizeMBField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long chunkSizeMB
        {
            get
            {
                // Returned exactly as stored; nothing in this class scales or converts it.
                return this.chunkSizeMBField;
            }
            set
            {
                this.chunkSizeMBField = value;
                // Id 2930211 ends in 1, making chunkSizeMB the first of five ids compared in case
                // 1.
                this.chunkSizeMBFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once chunkSizeMB has been assigned, whatever the value.
        /// </summary>
        public bool ischunkSizeMBSet
        {
            get
            {
                return this.chunkSizeMBFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        public bool chunkSizeMBFieldSpecified = false;
        #endregion
        #region isClientSideDedupEnabled
        
        /// <remarks/>
        private long isClientSideDedupEnabledField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long isClientSideDedupEnabled
        {
            get
            {
                // A long like the other is-prefixed value members, so readers compare it
                // numerically rather than as a bool.
                return this.isClientSideDedupEnabledField;
            }
            set
            {
                this.isClientSideDedupEnabledField = value;
                // Id 8328751 ends in 1 and is compared second in case 1, after chunkSizeMB.
                this.isClientSideDedupEnabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// The pattern doubles the prefix here, giving isisClientSideDedupEnabledSet; its setter
        /// discards any value like the rest.
        /// </summary>
        public bool isisClientSideDedupEnabledSet
        {
            get
            {
                return this.isClientSideDedupEnabledFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        public bool isClientSideDedupEnabledFieldSpecified = false;
        #endregion
        #region mediaAgentId
        
        /// <remarks/>
        private long mediaAgentIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long mediaAgentId
        {
            get
            {
                // Returns 0 on a fresh object, and the flag below is the only way to know whether
                // that 0 was assigned.
                return this.mediaAgentIdField;
            }
            set
            {
                this.mediaAgentIdField = value;
                // Id 15523452 ends in 2; it is the third of six ids in case 2, after writeSpeed
                // and libraryId.
                this.mediaAgentIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence for mediaAgentId is independent of the string field mediaAgent; each has its
        /// own flag.
        /// </summary>
        public bool ismediaAgentIdSet
        {
            get
            {
                return this.mediaAgentIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        public bool mediaAgentIdFieldSpecified = false;
        #endregion
        #region mediaGroupId
        
        /// <remarks/>
        private long mediaGroupIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long mediaGroupId
        {
            get
            {
                // Reads the backing field only; no other member of this class derives
                // mediaGroupId.
                return this.mediaGroupIdField;
            }
            set
            {
                this.mediaGroupIdField = value;
                // Id 10984310 ends in 0, so in every id switch it is the first comparison in case
                // 0; 10984310 % 10 = 0 is the worked example for how a lookup lands in its case.
                this.mediaGroupIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag that getFieldValue returns for 10984310.
        /// </summary>
        public bool ismediaGroupIdSet
        {
            get
            {
                return this.mediaGroupIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        public bool mediaGroupIdFieldSpecified = false;
        #endregion
        #region pipelineSrcCvdPort
        
        /// <remarks/>
        private long pipelineSrcCvdPortField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long pipelineSrcCvdPort
        {
            get
            {
                // Returns the stored long; a never-assigned field reads 0.
                return this.pipelineSrcCvdPortField;
            }
            set
            {
                this.pipelineSrcCvdPortField = value;
                // Id 6378544 ends in 4, a case this field shares only with status, so a lookup
                // needs at most two comparisons.
                this.pipelineSrcCvdPortFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after the first assignment to pipelineSrcCvdPort, and stays true on later
        /// assignments of any value.
        /// </summary>
        public bool ispipelineSrcCvdPortSet
        {
            get
            {
                return this.pipelineSrcCvdPortFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        public bool pipelineSrcCvdPortFieldSpecified = false;
        #endregion
        #region signatureScheme
        
        /// <remarks/>
        private long signatureSchemeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long signatureScheme
        {
            get
            {
                // Returned as stored; 0 when never assigned.
                return this.signatureSchemeField;
            }
            set
            {
                this.signatureSchemeField = value;
                // 2904189 % 10 = 9, so signatureScheme is the fourth of eight ids compared in case
                // 9.
                this.signatureSchemeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter means this cannot be used to clear the flag; write
        /// SignatureSchemeFieldSpecified itself for that.
        /// </summary>
        public bool issignatureSchemeSet
        {
            get
            {
                return this.signatureSchemeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        public bool signatureSchemeFieldSpecified = false;
        #endregion
        #region SIDBStoreId
        
        /// <remarks/>
        private long SIDBStoreIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long SIDBStoreId
        {
            get
            {
                // Returns the stored id value or 0 if none was assigned.
                return this.SIDBStoreIdField;
            }
            set
            {
                this.SIDBStoreIdField = value;
                // Id 3877352 ends in 2 and is the fourth id compared in case 2.
                this.SIDBStoreIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Separates an assigned 0 from no value for SIDBStoreId.
        /// </summary>
        public bool isSIDBStoreIdSet
        {
            get
            {
                return this.SIDBStoreIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        public bool SIDBStoreIdFieldSpecified = false;
        #endregion
        #region clientSideCacheBufferSizeKB
        
        /// <remarks/>
        private long clientSideCacheBufferSizeKBField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long clientSideCacheBufferSizeKB
        {
            get
            {
                // Returned as stored; 0 until assigned.
                return this.clientSideCacheBufferSizeKBField;
            }
            set
            {
                this.clientSideCacheBufferSizeKBField = value;
                // Id 11281016 ends in 6 and is the third of six ids in case 6.
                this.clientSideCacheBufferSizeKBFieldSpecified = true;
            }
        }
        /// <summary>
        /// Becomes true through the setter above, whether called directly or from setFieldValue.
        /// </summary>
        public bool isclientSideCacheBufferSizeKBSet
        {
            get
            {
                return this.clientSideCacheBufferSizeKBFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        public bool clientSideCacheBufferSizeKBFieldSpecified = false;
        #endregion
        #region mangledMediaAgentName
        
        /// <remarks/>
        private string mangledMediaAgentNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string mangledMediaAgentName
        {
            get
            {
                // Null until assigned, since string fields start null.
                return this.mangledMediaAgentNameField;
            }
            set
            {
                this.mangledMediaAgentNameField = value;
                // Id 12497898 ends in 8 and is compared third in case 8; setFieldValue casts with
                // (string), so a null object is accepted and stored with this flag raised.
                this.mangledMediaAgentNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment, including null or an empty string.
        /// </summary>
        public bool ismangledMediaAgentNameSet
        {
            get
            {
                return this.mangledMediaAgentNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        public bool mangledMediaAgentNameFieldSpecified = false;
        #endregion
        #region mediaLocation
        
        /// <remarks/>
        private long mediaLocationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long mediaLocation
        {
            get
            {
                // Returns the stored long; 0 when unassigned.
                return this.mediaLocationField;
            }
            set
            {
                this.mediaLocationField = value;
                // Id 7163833 ends in 3 and is the third of five ids in case 3.
                this.mediaLocationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports presence for mediaLocation only; other flags are unaffected by its assignment.
        /// </summary>
        public bool ismediaLocationSet
        {
            get
            {
                return this.mediaLocationFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        public bool mediaLocationFieldSpecified = false;
        #endregion
        #region pipelineSrcEvmgrCPort
        
        /// <remarks/>
        private long pipelineSrcEvmgrCPortField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long pipelineSrcEvmgrCPort
        {
            get
            {
                // Returned as stored; 0 until assigned.
                return this.pipelineSrcEvmgrCPortField;
            }
            set
            {
                this.pipelineSrcEvmgrCPortField = value;
                // Id 15356287 ends in 7 and is the second of seven ids compared in case 7, after
                // encryptionType.
                this.pipelineSrcEvmgrCPortFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors the public flag, which getFieldValue returns for 15356287.
        /// </summary>
        public bool ispipelineSrcEvmgrCPortSet
        {
            get
            {
                return this.pipelineSrcEvmgrCPortFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        public bool pipelineSrcEvmgrCPortFieldSpecified = false;
        #endregion
        #region clientSideCacheDBSizeMB
        
        /// <remarks/>
        private long clientSideCacheDBSizeMBField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long clientSideCacheDBSizeMB
        {
            get
            {
                // Returned exactly as stored; 0 on a fresh object.
                return this.clientSideCacheDBSizeMBField;
            }
            set
            {
                this.clientSideCacheDBSizeMBField = value;
                // Id 4983892 ends in 2 and is the fifth id compared in case 2.
                this.clientSideCacheDBSizeMBFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once clientSideCacheDBSizeMB has been assigned.
        /// </summary>
        public bool isclientSideCacheDBSizeMBSet
        {
            get
            {
                return this.clientSideCacheDBSizeMBFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        public bool clientSideCacheDBSizeMBFieldSpecified = false;
        #endregion
        #region mediaTypeId
        
        /// <remarks/>
        private long mediaTypeIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long mediaTypeId
        {
            get
            {
                // Returns the stored long; 0 until assigned.
                return this.mediaTypeIdField;
            }
            set
            {
                this.mediaTypeIdField = value;
                // Id 14783225 ends in 5 and is the second of the two ids in case 5, after flags.
                this.mediaTypeIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only the mediaTypeId setter raises the flag this reads.
        /// </summary>
        public bool ismediaTypeIdSet
        {
            get
            {
                return this.mediaTypeIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        public bool mediaTypeIdFieldSpecified = false;
        #endregion
        #region commCellId
        
        /// <remarks/>
        private int commCellIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int commCellId
        {
            // The only int field in the class; getFieldValue boxes it as an int, so a caller that
            // unboxes the result as long gets InvalidCastException and must unbox to int first.
            get
            {
                return this.commCellIdField;
            }
            // setFieldValue casts with ((int)fieldValue) for id 1107017, so only a boxed int
            // reaches here; a boxed long throws before assignment and leaves this field and its
            // flag unchanged.
            set
            {
                this.commCellIdField = value;
                // Id 1107017 ends in 7 and is the third id compared in case 7; getFieldDef and
                // getAllFields describe it with intType rather than longType.
                this.commCellIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports presence for the int field the same way as for the long ones.
        /// </summary>
        public bool iscommCellIdSet
        {
            get
            {
                return this.commCellIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        public bool commCellIdFieldSpecified = false;
        #endregion
        #region pipelineDest
        
        /// <remarks/>
        private string pipelineDestField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string pipelineDest
        {
            get
            {
                // Null until assigned.
                return this.pipelineDestField;
            }
            set
            {
                this.pipelineDestField = value;
                // Id 7928932 ends in 2 and is the last of six ids in case 2, so an unknown id
                // ending in 2 is compared against all six before falling through.
                this.pipelineDestFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment to pipelineDest, null included.
        /// </summary>
        public bool ispipelineDestSet
        {
            get
            {
                return this.pipelineDestFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        public bool pipelineDestFieldSpecified = false;
        #endregion
        #region pipelineSrc
        
        /// <remarks/>
        private string pipelineSrcField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string pipelineSrc
        {
            get
            {
                // Null until assigned.
                return this.pipelineSrcField;
            }
            set
            {
                this.pipelineSrcField = value;
                // Id 8388578 ends in 8 and is the fourth id compared in case 8.
                this.pipelineSrcFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the same flag getFieldValue returns for 8388578.
        /// </summary>
        public bool ispipelineSrcSet
        {
            get
            {
                return this.pipelineSrcFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        public bool pipelineSrcFieldSpecified = false;
        #endregion
        #region singleInstMinObjSizeKB
        
        /// <remarks/>
        private long singleInstMinObjSizeKBField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long singleInstMinObjSizeKB
        {
            get
            {
                // Returned as stored; 0 until assigned.
                return this.singleInstMinObjSizeKBField;
            }
            set
            {
                this.singleInstMinObjSizeKBField = value;
                // Id 7004299 ends in 9 and is the fifth of eight ids compared in case 9.
                this.singleInstMinObjSizeKBFieldSpecified = true;
            }
        }
        /// <summary>
        /// Separates an assigned 0 from an unassigned field.
        /// </summary>
        public bool issingleInstMinObjSizeKBSet
        {
            get
            {
                return this.singleInstMinObjSizeKBFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        public bool singleInstMinObjSizeKBFieldSpecified = false;
        #endregion
        #region numNWAgents
        
        /// <remarks/>
        private long numNWAgentsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long numNWAgents
        {
            get
            {
                // Returns the stored count as a long; 0 until assigned.
                return this.numNWAgentsField;
            }
            set
            {
                this.numNWAgentsField = value;
                // Id 10002109 ends in 9 and is the sixth id compared in case 9.
                this.numNWAgentsFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once numNWAgents has been assigned by any path.
        /// </summary>
        public bool isnumNWAgentsSet
        {
            get
            {
                return this.numNWAgentsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        public bool numNWAgentsFieldSpecified = false;
        #endregion
        #region reservedString1
        
        /// <remarks/>
        private string reservedString1Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string reservedString1
        {
            get
            {
                // Null until assigned.
                return this.reservedString1Field;
            }
            set
            {
                this.reservedString1Field = value;
                // Id 14569976 ends in 6; its neighbour reservedString2 is 14569977 and so lands in
                // case 7, which shows that adjacent ids are split across cases by their last digit
                // alone.
                this.reservedString1FieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment, even of null.
        /// </summary>
        public bool isreservedString1Set
        {
            get
            {
                return this.reservedString1FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        public bool reservedString1FieldSpecified = false;
        #endregion
        #region isCVSingleInstanceTarget
        
        /// <remarks/>
        private long isCVSingleInstanceTargetField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long isCVSingleInstanceTarget
        {
            get
            {
                // A long, stored and returned as is; 0 until assigned.
                return this.isCVSingleInstanceTargetField;
            }
            set
            {
                this.isCVSingleInstanceTargetField = value;
                // Id 13408171 ends in 1 and is the third of five ids compared in case 1.
                this.isCVSingleInstanceTargetFieldSpecified = true;
            }
        }
        /// <summary>
        /// Follows the is + member + Set pattern, doubling the prefix to
        /// isisCVSingleInstanceTargetSet.
        /// </summary>
        public bool isisCVSingleInstanceTargetSet
        {
            get
            {
                return this.isCVSingleInstanceTargetFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        public bool isCVSingleInstanceTargetFieldSpecified = false;
        #endregion
        #region reservedString2
        
        /// <remarks/>
        private string reservedString2Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string reservedString2
        {
            get
            {
                // Null until assigned.
                return this.reservedString2Field;
            }
            set
            {
                this.reservedString2Field = value;
                // Id 14569977 ends in 7 and is the fourth id compared in case 7, the only string
                // there.
                this.reservedString2FieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment to reservedString2, null included.
        /// </summary>
        public bool isreservedString2Set
        {
            get
            {
                return this.reservedString2FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        public bool reservedString2FieldSpecified = false;
        #endregion
        #region rsaKeysPresent
        
        /// <remarks/>
        private long rsaKeysPresentField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long rsaKeysPresent
        {
            get
            {
                // A long, not a bool; 0 until assigned.
                return this.rsaKeysPresentField;
            }
            set
            {
                this.rsaKeysPresentField = value;
                // Id 11079111 ends in 1 and is the fourth id compared in case 1.
                this.rsaKeysPresentFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence is tracked separately from the value, so an assigned 0 still reads true here.
        /// </summary>
        public bool isrsaKeysPresentSet
        {
            get
            {
                return this.rsaKeysPresentFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        public bool rsaKeysPresentFieldSpecified = false;
        #endregion
        #region copyId
        
        /// <remarks/>
        private long copyIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long copyId
        {
            get
            {
                // Returns the stored long; 0 until assigned.
                return this.copyIdField;
            }
            set
            {
                this.copyIdField = value;
                // Id 4239216 ends in 6 and is the fifth of six ids compared in case 6.
                this.copyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once copyId has been assigned.
        /// </summary>
        public bool iscopyIdSet
        {
            get
            {
                return this.copyIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        public bool copyIdFieldSpecified = false;
        #endregion
        #region agroupNumber
        
        /// <remarks/>
        private long agroupNumberField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long agroupNumber
        {
            get
            {
                // Returned as stored; 0 until assigned.
                return this.agroupNumberField;
            }
            set
            {
                this.agroupNumberField = value;
                // Id 1395623 ends in 3 and is the fourth id compared in case 3.
                this.agroupNumberFieldSpecified = true;
            }
        }
        /// <summary>
        /// Tracks agroupNumber independently of the string agroupName, whose flag is separate.
        /// </summary>
        public bool isagroupNumberSet
        {
            get
            {
                return this.agroupNumberFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        public bool agroupNumberFieldSpecified = false;
        #endregion
        #region mediaAgent
        
        /// <remarks/>
        private string mediaAgentField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string mediaAgent
        {
            get
            {
                // Null until assigned.
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                // Id 15937921 ends in 1 and is the last of five ids in case 1, so it is reached
                // only after the four long fields there are ruled out.
                this.mediaAgentFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment, including null.
        /// </summary>
        public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        public bool mediaAgentFieldSpecified = false;
        #endregion
        #region pipelineDestClientName
        
        /// <remarks/>
        private string pipelineDestClientNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string pipelineDestClientName
        {
            get
            {
                // Null until assigned.
                return this.pipelineDestClientNameField;
            }
            set
            {
                this.pipelineDestClientNameField = value;
                // Id 4763770 ends in 0 and is the second and last id in case 0, after
                // mediaGroupId.
                this.pipelineDestClientNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag getFieldValue returns for 4763770.
        /// </summary>
        public bool ispipelineDestClientNameSet
        {
            get
            {
                return this.pipelineDestClientNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        public bool pipelineDestClientNameFieldSpecified = false;
        #endregion
        #region jobUpdateInterval
        
        /// <remarks/>
        private long jobUpdateIntervalField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long jobUpdateInterval
        {
            get
            {
                // Returns the stored long unchanged; 0 until assigned.
                return this.jobUpdateIntervalField;
            }
            set
            {
                this.jobUpdateIntervalField = value;
                // Id 12075467 ends in 7 and is the fifth of seven ids compared in case 7.
                this.jobUpdateIntervalFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once jobUpdateInterval has been assigned.
        /// </summary>
        public bool isjobUpdateIntervalSet
        {
            get
            {
                return this.jobUpdateIntervalFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        public bool jobUpdateIntervalFieldSpecified = false;
        #endregion
        #region SIDBForceSingleTagBuffer
        
        /// <remarks/>
        private long SIDBForceSingleTagBufferField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long SIDBForceSingleTagBuffer
        {
            get
            {
                // Returned as stored; 0 until assigned.
                return this.SIDBForceSingleTagBufferField;
            }
            set
            {
                this.SIDBForceSingleTagBufferField = value;
                // Id 15680027 ends in 7 and is the sixth id compared in case 7.
                this.SIDBForceSingleTagBufferFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only the setter above can raise this flag.
        /// </summary>
        public bool isSIDBForceSingleTagBufferSet
        {
            get
            {
                return this.SIDBForceSingleTagBufferFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        public bool SIDBForceSingleTagBufferFieldSpecified = false;
        #endregion
        #region reservedULong2
        
        /// <remarks/>
        private long reservedULong2Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long reservedULong2
        {
            get
            {
                // Returned as stored; 0 until assigned.
                return this.reservedULong2Field;
            }
            set
            {
                this.reservedULong2Field = value;
                // Id 15831817 ends in 7 and is the last of seven ids in case 7; the ids 15831816,
                // 15831817 and 15831818 run in sequence and so fall in cases 6, 7 and 8.
                this.reservedULong2FieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports presence for reservedULong2 alone; its sibling fields keep their own flags.
        /// </summary>
        public bool isreservedULong2Set
        {
            get
            {
                return this.reservedULong2FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        public bool reservedULong2FieldSpecified = false;
        #endregion
        #region reservedULong1
        
        /// <remarks/>
        private long reservedULong1Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long reservedULong1
        {
            get
            {
                // Returns the stored long; 0 until assigned.
                return this.reservedULong1Field;
            }
            set
            {
                this.reservedULong1Field = value;
                // Id 15831816 ends in 6 and is the last of six ids compared in case 6.
                this.reservedULong1FieldSpecified = true;
            }
        }
        /// <summary>
        /// True once reservedULong1 has been assigned.
        /// </summary>
        public bool isreservedULong1Set
        {
            get
            {
                return this.reservedULong1FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        public bool reservedULong1FieldSpecified = false;
        #endregion
        #region pipelineDestEvmgrCPort
        
        /// <remarks/>
        private long pipelineDestEvmgrCPortField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long pipelineDestEvmgrCPort
        {
            get
            {
                // Returned as stored; 0 until assigned.
                return this.pipelineDestEvmgrCPortField;
            }
            set
            {
                this.pipelineDestEvmgrCPortField = value;
                // Id 16454529 ends in 9 and is the seventh of eight ids compared in case 9.
                this.pipelineDestEvmgrCPortFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors the flag getFieldValue returns for 16454529.
        /// </summary>
        public bool ispipelineDestEvmgrCPortSet
        {
            get
            {
                return this.pipelineDestEvmgrCPortFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        public bool pipelineDestEvmgrCPortFieldSpecified = false;
        #endregion
        #region reservedULong3
        
        /// <remarks/>
        private long reservedULong3Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long reservedULong3
        {
            get
            {
                // Returns the stored long; 0 until assigned.
                return this.reservedULong3Field;
            }
            set
            {
                this.reservedULong3Field = value;
                // Id 15831818 ends in 8 and is the last of five ids compared in case 8.
                this.reservedULong3FieldSpecified = true;
            }
        }
        /// <summary>
        /// True once reservedULong3 has been assigned.
        /// </summary>
        public bool isreservedULong3Set
        {
            get
            {
                return this.reservedULong3FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        public bool reservedULong3FieldSpecified = false;
        #endregion
        #region SIBlockSizeKB
        
        /// <remarks/>
        private long SIBlockSizeKBField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long SIBlockSizeKB
        {
            get
            {
                // Returned exactly as stored; 0 until assigned.
                return this.SIBlockSizeKBField;
            }
            set
            {
                this.SIBlockSizeKBField = value;
                // Id 11742159 ends in 9 and is the last of eight ids in case 9, the longest chain
                // of comparisons in the class.
                this.SIBlockSizeKBFieldSpecified = true;
            }
        }
        /// <summary>
        /// Separates an assigned 0 from an unassigned SIBlockSizeKB.
        /// </summary>
        public bool isSIBlockSizeKBSet
        {
            get
            {
                return this.SIBlockSizeKBFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        public bool SIBlockSizeKBFieldSpecified = false;
        #endregion
        #region signatureModuleWhere
        
        /// <remarks/>
        private long signatureModuleWhereField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long signatureModuleWhere
        {
            get
            {
                // Returns the stored long; 0 until assigned.
                return this.signatureModuleWhereField;
            }
            set
            {
                this.signatureModuleWhereField = value;
                // Id 8271363 ends in 3 and is the last of five ids compared in case 3.
                this.signatureModuleWhereFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once signatureModuleWhere has been assigned.
        /// </summary>
        public bool issignatureModuleWhereSet
        {
            get
            {
                return this.signatureModuleWhereFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        public bool signatureModuleWhereFieldSpecified = false;
        #endregion
        #region status
        
        /// <remarks/>
        private long statusField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long status
        {
            get
            {
                // Returns the stored long; 0 until assigned, so a reader cannot tell an unset
                // status from a status of 0 without the flag.
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                // Id 13488114 ends in 4 and is the second of the two ids in case 4, after
                // pipelineSrcCvdPort.
                this.statusFieldSpecified = true;
            }
        }
        /// <summary>
        /// The last of the 48 flags; getAllFields also lists status last, following declaration
        /// order.
        /// </summary>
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
        
        /// <remarks/>
        public bool statusFieldSpecified = false;
        #endregion
        #endregion
        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, its namespace and a fixed
        /// number; that number appears nowhere else in this class and is passed on unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetPipelineInfo110Resp", "MediaManagerDataContract", 180915834);
        }
        
        /// <summary>
        /// Reads one field by id into fieldValue and returns that field's flag, so true means
        /// assigned even when the value is 0 or null. For a known id fieldValue is always
        /// overwritten, even when the flag is false, in which case it receives the boxed default.
        /// For an unknown id fieldValue keeps whatever the caller passed and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Splits the 48 ids into ten groups by last digit to cut the number of exact
            // comparisons; for example 10984310 % 10 = 0 picks case 0, where the exact compare
            // selects mediaGroupId. A negative id gives a negative remainder in C#, matches no
            // case and falls through to false.
            switch (fieldId % 10)
            {
                // Two ids end in 0: mediaGroupId and pipelineDestClientName.
                case 0:
                    if(fieldId == 10984310)
                    {
                        fieldValue = this.mediaGroupId;
                        // Returns the flag rather than true, so a known id whose field was never
                        // assigned gives false while fieldValue still receives the boxed 0.
                        return this.mediaGroupIdFieldSpecified;
                    }
                    else if(fieldId == 4763770)
                    {
                        fieldValue = this.pipelineDestClientName;
                        // For a string field fieldValue receives the reference itself, null when
                        // unset or when null was assigned; only the returned flag tells those two
                        // apart.
                        return this.pipelineDestClientNameFieldSpecified;
                    }
                    // Reached when the id ends in 0 but matches neither; control drops to the
                    // final return false with fieldValue untouched.
                    break;
                // Five ids end in 1: chunkSizeMB, isClientSideDedupEnabled,
                // isCVSingleInstanceTarget, rsaKeysPresent and the string mediaAgent.
                case 1:
                    if(fieldId == 2930211)
                    {
                        fieldValue = this.chunkSizeMB;
                        return this.chunkSizeMBFieldSpecified;
                    }
                    else if(fieldId == 8328751)
                    {
                        fieldValue = this.isClientSideDedupEnabled;
                        return this.isClientSideDedupEnabledFieldSpecified;
                    }
                    else if(fieldId == 13408171)
                    {
                        fieldValue = this.isCVSingleInstanceTarget;
                        return this.isCVSingleInstanceTargetFieldSpecified;
                    }
                    else if(fieldId == 11079111)
                    {
                        fieldValue = this.rsaKeysPresent;
                        return this.rsaKeysPresentFieldSpecified;
                    }
                    else if(fieldId == 15937921)
                    {
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    break;
                // Six ids end in 2: the long fields writeSpeed, libraryId, mediaAgentId,
                // SIDBStoreId and clientSideCacheDBSizeMB, and the string pipelineDest.
                case 2:
                    if(fieldId == 6998952)
                    {
                        fieldValue = this.writeSpeed;
                        return this.writeSpeedFieldSpecified;
                    }
                    else if(fieldId == 7465782)
                    {
                        fieldValue = this.libraryId;
                        return this.libraryIdFieldSpecified;
                    }
                    else if(fieldId == 15523452)
                    {
                        fieldValue = this.mediaAgentId;
                        return this.mediaAgentIdFieldSpecified;
                    }
                    else if(fieldId == 3877352)
                    {
                        fieldValue = this.SIDBStoreId;
                        return this.SIDBStoreIdFieldSpecified;
                    }
                    else if(fieldId == 4983892)
                    {
                        fieldValue = this.clientSideCacheDBSizeMB;
                        return this.clientSideCacheDBSizeMBFieldSpecified;
                    }
                    else if(fieldId == 7928932)
                    {
                        fieldValue = this.pipelineDest;
                        return this.pipelineDestFieldSpecified;
                    }
                    break;
                // Five ids end in 3, all of them long fields.
                case 3:
                    if(fieldId == 4492423)
                    {
                        fieldValue = this.singleInstanceLevel;
                        return this.singleInstanceLevelFieldSpecified;
                    }
                    else if(fieldId == 15312423)
                    {
                        fieldValue = this.isVSAEnabled;
                        return this.isVSAEnabledFieldSpecified;
                    }
                    else if(fieldId == 7163833)
                    {
                        fieldValue = this.mediaLocation;
                        return this.mediaLocationFieldSpecified;
                    }
                    else if(fieldId == 1395623)
                    {
                        fieldValue = this.agroupNumber;
                        return this.agroupNumberFieldSpecified;
                    }
                    else if(fieldId == 8271363)
                    {
                        fieldValue = this.signatureModuleWhere;
                        return this.signatureModuleWhereFieldSpecified;
                    }
                    break;
                // Only pipelineSrcCvdPort and status end in 4.
                case 4:
                    if(fieldId == 6378544)
                    {
                        fieldValue = this.pipelineSrcCvdPort;
                        return this.pipelineSrcCvdPortFieldSpecified;
                    }
                    else if(fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                // Only flags and mediaTypeId end in 5.
                case 5:
                    if(fieldId == 13627015)
                    {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    else if(fieldId == 14783225)
                    {
                        fieldValue = this.mediaTypeId;
                        return this.mediaTypeIdFieldSpecified;
                    }
                    break;
                // Six ids end in 6; reservedString1 is the only string among them.
                case 6:
                    if(fieldId == 6888046)
                    {
                        fieldValue = this.useSimpleDataTransfer;
                        return this.useSimpleDataTransferFieldSpecified;
                    }
                    else if(fieldId == 3126246)
                    {
                        fieldValue = this.streamNum;
                        return this.streamNumFieldSpecified;
                    }
                    else if(fieldId == 11281016)
                    {
                        fieldValue = this.clientSideCacheBufferSizeKB;
                        return this.clientSideCacheBufferSizeKBFieldSpecified;
                    }
                    else if(fieldId == 14569976)
                    {
                        fieldValue = this.reservedString1;
                        return this.reservedString1FieldSpecified;
                    }
                    else if(fieldId == 4239216)
                    {
                        fieldValue = this.copyId;
                        return this.copyIdFieldSpecified;
                    }
                    else if(fieldId == 15831816)
                    {
                        fieldValue = this.reservedULong1;
                        return this.reservedULong1FieldSpecified;
                    }
                    break;
                // Seven ids end in 7, mixing long fields, the int commCellId and the string
                // reservedString2.
                case 7:
                    if(fieldId == 1415517)
                    {
                        fieldValue = this.encryptionType;
                        return this.encryptionTypeFieldSpecified;
                    }
                    else if(fieldId == 15356287)
                    {
                        fieldValue = this.pipelineSrcEvmgrCPort;
                        return this.pipelineSrcEvmgrCPortFieldSpecified;
                    }
                    else if(fieldId == 1107017)
                    {
                        fieldValue = this.commCellId;
                        // commCellId is boxed as int, not long, so a caller reading fieldValue for
                        // 1107017 must unbox to int.
                        return this.commCellIdFieldSpecified;
                    }
                    else if(fieldId == 14569977)
                    {
                        fieldValue = this.reservedString2;
                        return this.reservedString2FieldSpecified;
                    }
                    else if(fieldId == 12075467)
                    {
                        fieldValue = this.jobUpdateInterval;
                        return this.jobUpdateIntervalFieldSpecified;
                    }
                    else if(fieldId == 15680027)
                    {
                        fieldValue = this.SIDBForceSingleTagBuffer;
                        return this.SIDBForceSingleTagBufferFieldSpecified;
                    }
                    else if(fieldId == 15831817)
                    {
                        fieldValue = this.reservedULong2;
                        return this.reservedULong2FieldSpecified;
                    }
                    break;
                // Five ids end in 8, three of them strings: pipelineSrcClientName,
                // mangledMediaAgentName and pipelineSrc.
                case 8:
                    if(fieldId == 15573358)
                    {
                        fieldValue = this.pipelineDestCvdPort;
                        return this.pipelineDestCvdPortFieldSpecified;
                    }
                    else if(fieldId == 3665528)
                    {
                        fieldValue = this.pipelineSrcClientName;
                        return this.pipelineSrcClientNameFieldSpecified;
                    }
                    else if(fieldId == 12497898)
                    {
                        fieldValue = this.mangledMediaAgentName;
                        return this.mangledMediaAgentNameFieldSpecified;
                    }
                    else if(fieldId == 8388578)
                    {
                        fieldValue = this.pipelineSrc;
                        return this.pipelineSrcFieldSpecified;
                    }
                    else if(fieldId == 15831818)
                    {
                        fieldValue = this.reservedULong3;
                        return this.reservedULong3FieldSpecified;
                    }
                    break;
                // Eight ids end in 9, the largest group, so an unmatched id ending in 9 is
                // compared eight times before falling through; agroupName is the one string here.
                case 9:
                    if(fieldId == 3241329)
                    {
                        fieldValue = this.HWcompress;
                        return this.HWcompressFieldSpecified;
                    }
                    else if(fieldId == 7105129)
                    {
                        fieldValue = this.agroupName;
                        return this.agroupNameFieldSpecified;
                    }
                    else if(fieldId == 2666149)
                    {
                        fieldValue = this.compressWhere;
                        return this.compressWhereFieldSpecified;
                    }
                    else if(fieldId == 2904189)
                    {
                        fieldValue = this.signatureScheme;
                        return this.signatureSchemeFieldSpecified;
                    }
                    else if(fieldId == 7004299)
                    {
                        fieldValue = this.singleInstMinObjSizeKB;
                        return this.singleInstMinObjSizeKBFieldSpecified;
                    }
                    else if(fieldId == 10002109)
                    {
                        fieldValue = this.numNWAgents;
                        return this.numNWAgentsFieldSpecified;
                    }
                    else if(fieldId == 16454529)
                    {
                        fieldValue = this.pipelineDestEvmgrCPort;
                        return this.pipelineDestEvmgrCPortFieldSpecified;
                    }
                    else if(fieldId == 11742159)
                    {
                        fieldValue = this.SIBlockSizeKB;
                        return this.SIBlockSizeKBFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not matched above, including 0, which getNameToFieldId returns
            // for an unknown name.
            return false;
        }
        
        /// <summary>
        /// Writes one field by id through its property, so the matching flag is raised just as a
        /// direct assignment would raise it. Each branch converts fieldValue to the field's exact
        /// type: long fields need a boxed long, commCellId a boxed int, and a null object throws
        /// NullReferenceException for those value-type fields but is stored as null, and marked
        /// set, for string fields. An unknown id changes nothing and reports nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same id % 10 split as getFieldValue; an id must sit in the same case in
            // both methods or a field could be read by id but not written, e.g. 7928932 % 10 = 2
            // puts pipelineDest in case 2 of each.
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 10984310)
                    {
                        // Assigns through the property, not the private backing field, so
                        // mediaGroupIdFieldSpecified becomes true; writing the backing field would
                        // skip the flag.
                        this.mediaGroupId = ((long)(fieldValue));
                    }
                    else if(fieldId == 4763770)
                    {
                        // A null fieldValue passes the string cast and is stored as null with the
                        // flag raised; a non-string object throws InvalidCastException.
                        this.pipelineDestClientName = ((string)(fieldValue));
                    }
                    // An id ending in 0 that matches neither branch is ignored without error.
                    break;
                case 1:
                    if(fieldId == 2930211)
                    {
                        // Unboxing requires exactly a boxed long: passing 5 boxed as int throws
                        // InvalidCastException even though the number would fit.
                        this.chunkSizeMB = ((long)(fieldValue));
                    }
                    else if(fieldId == 8328751)
                    {
                        this.isClientSideDedupEnabled = ((long)(fieldValue));
                    }
                    else if(fieldId == 13408171)
                    {
                        this.isCVSingleInstanceTarget = ((long)(fieldValue));
                    }
                    else if(fieldId == 11079111)
                    {
                        this.rsaKeysPresent = ((long)(fieldValue));
                    }
                    else if(fieldId == 15937921)
                    {
                        this.mediaAgent = ((string)(fieldValue));
                    }
                    break;
                // Five long fields and one string share this case, so the cast differs by branch;
                // the string branch for pipelineDest is the last one.
                case 2:
                    if(fieldId == 6998952)
                    {
                        this.writeSpeed = ((long)(fieldValue));
                    }
                    else if(fieldId == 7465782)
                    {
                        this.libraryId = ((long)(fieldValue));
                    }
                    else if(fieldId == 15523452)
                    {
                        this.mediaAgentId = ((long)(fieldValue));
                    }
                    else if(fieldId == 3877352)
                    {
                        this.SIDBStoreId = ((long)(fieldValue));
                    }
                    else if(fieldId == 4983892)
                    {
                        this.clientSideCacheDBSizeMB = ((long)(fieldValue));
                    }
                    else if(fieldId == 7928932)
                    {
                        this.pipelineDest = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if(fieldId == 4492423)
                    {
                        this.singleInstanceLevel = ((long)(fieldValue));
                    }
                    else if(fieldId == 15312423)
                    {
                        this.isVSAEnabled = ((long)(fieldValue));
                    }
                    else if(fieldId == 7163833)
                    {
                        this.mediaLocation = ((long)(fieldValue));
                    }
                    else if(fieldId == 1395623)
                    {
                        this.agroupNumber = ((long)(fieldValue));
                    }
                    else if(fieldId == 8271363)
                    {
                        this.signatureModuleWhere = ((long)(fieldValue));
                    }
                    break;
                case 4:
                    if(fieldId == 6378544)
                    {
                        this.pipelineSrcCvdPort = ((long)(fieldValue));
                    }
                    else if(fieldId == 13488114)
                    {
                        // status takes the same long cast as the other long fields.
                        this.status = ((long)(fieldValue));
                    }
                    break;
                case 5:
                    if(fieldId == 13627015)
                    {
                        this.flags = ((long)(fieldValue));
                    }
                    else if(fieldId == 14783225)
                    {
                        this.mediaTypeId = ((long)(fieldValue));
                    }
                    break;
                case 6:
                    if(fieldId == 6888046)
                    {
                        this.useSimpleDataTransfer = ((long)(fieldValue));
                    }
                    else if(fieldId == 3126246)
                    {
                        this.streamNum = ((long)(fieldValue));
                    }
                    else if(fieldId == 11281016)
                    {
                        this.clientSideCacheBufferSizeKB = ((long)(fieldValue));
                    }
                    else if(fieldId == 14569976)
                    {
                        this.reservedString1 = ((string)(fieldValue));
                    }
                    else if(fieldId == 4239216)
                    {
                        this.copyId = ((long)(fieldValue));
                    }
                    else if(fieldId == 15831816)
                    {
                        this.reservedULong1 = ((long)(fieldValue));
                    }
                    break;
                case 7:
                    if(fieldId == 1415517)
                    {
                        this.encryptionType = ((long)(fieldValue));
                    }
                    else if(fieldId == 15356287)
                    {
                        this.pipelineSrcEvmgrCPort = ((long)(fieldValue));
                    }
                    else if(fieldId == 1107017)
                    {
                        // The only int cast in this method: commCellId is declared int, so the
                        // caller must box an int, and passing the long that the other ids expect
                        // throws InvalidCastException here.
                        this.commCellId = ((int)(fieldValue));
                    }
                    else if(fieldId == 14569977)
                    {
                        this.reservedString2 = ((string)(fieldValue));
                    }
                    else if(fieldId == 12075467)
                    {
                        this.jobUpdateInterval = ((long)(fieldValue));
                    }
                    else if(fieldId == 15680027)
                    {
                        this.SIDBForceSingleTagBuffer = ((long)(fieldValue));
                    }
                    else if(fieldId == 15831817)
                    {
                        this.reservedULong2 = ((long)(fieldValue));
                    }
                    break;
                case 8:
                    if(fieldId == 15573358)
                    {
                        this.pipelineDestCvdPort = ((long)(fieldValue));
                    }
                    else if(fieldId == 3665528)
                    {
                        this.pipelineSrcClientName = ((string)(fieldValue));
                    }
                    else if(fieldId == 12497898)
                    {
                        this.mangledMediaAgentName = ((string)(fieldValue));
                    }
                    else if(fieldId == 8388578)
                    {
                        this.pipelineSrc = ((string)(fieldValue));
                    }
                    else if(fieldId == 15831818)
                    {
                        this.reservedULong3 = ((long)(fieldValue));
                    }
                    break;
                case 9:
                    if(fieldId == 3241329)
                    {
                        this.HWcompress = ((long)(fieldValue));
                    }
                    else if(fieldId == 7105129)
                    {
                        this.agroupName = ((string)(fieldValue));
                    }
                    else if(fieldId == 2666149)
                    {
                        this.compressWhere = ((long)(fieldValue));
                    }
                    else if(fieldId == 2904189)
                    {
                        this.signatureScheme = ((long)(fieldValue));
                    }
                    else if(fieldId == 7004299)
                    {
                        this.singleInstMinObjSizeKB = ((long)(fieldValue));
                    }
                    else if(fieldId == 10002109)
                    {
                        this.numNWAgents = ((long)(fieldValue));
                    }
                    else if(fieldId == 16454529)
                    {
                        this.pipelineDestEvmgrCPort = ((long)(fieldValue));
                    }
                    else if(fieldId == 11742159)
                    {
                        this.SIBlockSizeKB = ((long)(fieldValue));
                    }
                    // The method returns nothing, so a caller cannot tell from it whether an id
                    // was recognised; getFieldDef returning non-null for the id is one way to
                    // check first.
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, whatever its value.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id, matching the names held in getFieldDef and
        /// getAllFields. Matching is exact and case-sensitive, e.g. "status" gives 13488114 but
        /// "Status" gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // A null name matches no case and also ends at the return 0 below.
            switch (fieldName)
            {
                // Keys are the value property names only; flag names such as isHWcompressSet or
                // HWcompressFieldSpecified are not listed and return 0.
                case "HWcompress":
                    return 3241329;
                case "writeSpeed":
                    return 6998952;
                case "pipelineDestCvdPort":
                    return 15573358;
                case "singleInstanceLevel":
                    return 4492423;
                case "agroupName":
                    return 7105129;
                case "libraryId":
                    return 7465782;
                case "useSimpleDataTransfer":
                    return 6888046;
                case "encryptionType":
                    return 1415517;
                case "flags":
                    return 13627015;
                case "streamNum":
                    return 3126246;
                case "compressWhere":
                    return 2666149;
                case "isVSAEnabled":
                    return 15312423;
                case "pipelineSrcClientName":
                    return 3665528;
                case "chunkSizeMB":
                    return 2930211;
                case "isClientSideDedupEnabled":
                    return 8328751;
                case "mediaAgentId":
                    return 15523452;
                case "mediaGroupId":
                    return 10984310;
                case "pipelineSrcCvdPort":
                    return 6378544;
                case "signatureScheme":
                    return 2904189;
                case "SIDBStoreId":
                    return 3877352;
                case "clientSideCacheBufferSizeKB":
                    return 11281016;
                case "mangledMediaAgentName":
                    return 12497898;
                case "mediaLocation":
                    return 7163833;
                case "pipelineSrcEvmgrCPort":
                    return 15356287;
                case "clientSideCacheDBSizeMB":
                    return 4983892;
                case "mediaTypeId":
                    return 14783225;
                // Maps to 1107017, the int field; setFieldValue for this id expects a boxed int.
                case "commCellId":
                    return 1107017;
                case "pipelineDest":
                    return 7928932;
                case "pipelineSrc":
                    return 8388578;
                case "singleInstMinObjSizeKB":
                    return 7004299;
                case "numNWAgents":
                    return 10002109;
                case "reservedString1":
                    return 14569976;
                case "isCVSingleInstanceTarget":
                    return 13408171;
                case "reservedString2":
                    return 14569977;
                case "rsaKeysPresent":
                    return 11079111;
                case "copyId":
                    return 4239216;
                case "agroupNumber":
                    return 1395623;
                case "mediaAgent":
                    return 15937921;
                case "pipelineDestClientName":
                    return 4763770;
                case "jobUpdateInterval":
                    return 12075467;
                case "SIDBForceSingleTagBuffer":
                    return 15680027;
                // reservedULong2 is listed before reservedULong1, following declaration order,
                // while the ids run 15831816, 15831817 and 15831818 for the fields numbered 1, 2
                // and 3.
                case "reservedULong2":
                    return 15831817;
                case "reservedULong1":
                    return 15831816;
                case "pipelineDestEvmgrCPort":
                    return 16454529;
                case "reservedULong3":
                    return 15831818;
                case "SIBlockSizeKB":
                    return 11742159;
                case "signatureModuleWhere":
                    return 8271363;
                case "status":
                    return 13488114;
            }
            // 0 is not the id of any field here, so passing this result to getFieldValue yields
            // false (0 % 10 = 0 lands in case 0, where neither id matches) and to setFieldValue
            // does nothing.
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef for a known id, carrying the field name, its primitive type, the id
        /// itself and two false arguments; an unknown id gets null, so callers must check the
        /// result before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same last-digit split as getFieldValue; an id placed in a different case here than
            // there would be readable but have no definition.
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 10984310)
                    {
                        // Each call constructs a new Fdef, so two calls for the same id return
                        // distinct objects with equal contents.
                        return new XmlManagedMsg.Fdef("mediaGroupId", XmlManagedMsg.PrimitiveType.longType, 10984310, false, false);
                    }
                    else if(fieldId == 4763770)
                    {
                        // String fields are described with StringType; the two trailing false
                        // arguments are the same for all 48 fields.
                        return new XmlManagedMsg.Fdef("pipelineDestClientName", XmlManagedMsg.PrimitiveType.StringType, 4763770, false, false);
                    }
                    break;
                case 1:
                    if(fieldId == 2930211)
                    {
                        return new XmlManagedMsg.Fdef("chunkSizeMB", XmlManagedMsg.PrimitiveType.longType, 2930211, false, false);
                    }
                    else if(fieldId == 8328751)
                    {
                        return new XmlManagedMsg.Fdef("isClientSideDedupEnabled", XmlManagedMsg.PrimitiveType.longType, 8328751, false, false);
                    }
                    else if(fieldId == 13408171)
                    {
                        return new XmlManagedMsg.Fdef("isCVSingleInstanceTarget", XmlManagedMsg.PrimitiveType.longType, 13408171, false, false);
                    }
                    else if(fieldId == 11079111)
                    {
                        return new XmlManagedMsg.Fdef("rsaKeysPresent", XmlManagedMsg.PrimitiveType.longType, 11079111, false, false);
                    }
                    else if(fieldId == 15937921)
                    {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.StringType, 15937921, false, false);
                    }
                    break;
                case 2:
                    if(fieldId == 6998952)
                    {
                        return new XmlManagedMsg.Fdef("writeSpeed", XmlManagedMsg.PrimitiveType.longType, 6998952, false, false);
                    }
                    else if(fieldId == 7465782)
                    {
                        return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.longType, 7465782, false, false);
                    }
                    else if(fieldId == 15523452)
                    {
                        return new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.longType, 15523452, false, false);
                    }
                    else if(fieldId == 3877352)
                    {
                        return new XmlManagedMsg.Fdef("SIDBStoreId", XmlManagedMsg.PrimitiveType.longType, 3877352, false, false);
                    }
                    else if(fieldId == 4983892)
                    {
                        return new XmlManagedMsg.Fdef("clientSideCacheDBSizeMB", XmlManagedMsg.PrimitiveType.longType, 4983892, false, false);
                    }
                    else if(fieldId == 7928932)
                    {
                        return new XmlManagedMsg.Fdef("pipelineDest", XmlManagedMsg.PrimitiveType.StringType, 7928932, false, false);
                    }
                    break;
                case 3:
                    if(fieldId == 4492423)
                    {
                        return new XmlManagedMsg.Fdef("singleInstanceLevel", XmlManagedMsg.PrimitiveType.longType, 4492423, false, false);
                    }
                    else if(fieldId == 15312423)
                    {
                        return new XmlManagedMsg.Fdef("isVSAEnabled", XmlManagedMsg.PrimitiveType.longType, 15312423, false, false);
                    }
                    else if(fieldId == 7163833)
                    {
                        return new XmlManagedMsg.Fdef("mediaLocation", XmlManagedMsg.PrimitiveType.longType, 7163833, false, false);
                    }
                    else if(fieldId == 1395623)
                    {
                        return new XmlManagedMsg.Fdef("agroupNumber", XmlManagedMsg.PrimitiveType.longType, 1395623, false, false);
                    }
                    else if(fieldId == 8271363)
                    {
                        return new XmlManagedMsg.Fdef("signatureModuleWhere", XmlManagedMsg.PrimitiveType.longType, 8271363, false, false);
                    }
                    break;
                case 4:
                    if(fieldId == 6378544)
                    {
                        return new XmlManagedMsg.Fdef("pipelineSrcCvdPort", XmlManagedMsg.PrimitiveType.longType, 6378544, false, false);
                    }
                    else if(fieldId == 13488114)
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Long, 13488114, false, false);
                    }
                    break;
                case 5:
                    if(fieldId == 13627015)
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.longType, 13627015, false, false);
                    }
                    else if(fieldId == 14783225)
                    {
                        return new XmlManagedMsg.Fdef("mediaTypeId", XmlManagedMsg.PrimitiveType.longType, 14783225, false, false);
                    }
                    break;
                case 6:
                    if(fieldId == 6888046)
                    {
                        return new XmlManagedMsg.Fdef("useSimpleDataTransfer", XmlManagedMsg.PrimitiveType.longType, 6888046, false, false);
                    }
                    else if(fieldId == 3126246)
                    {
                        return new XmlManagedMsg.Fdef("streamNum", XmlManagedMsg.PrimitiveType.longType, 3126246, false, false);
                    }
                    else if(fieldId == 11281016)
                    {
                        return new XmlManagedMsg.Fdef("clientSideCacheBufferSizeKB", XmlManagedMsg.PrimitiveType.longType, 11281016, false, false);
                    }
                    else if(fieldId == 14569976)
                    {
                        return new XmlManagedMsg.Fdef("reservedString1", XmlManagedMsg.PrimitiveType.StringType, 14569976, false, false);
                    }
                    else if(fieldId == 4239216)
                    {
                        return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.longType, 4239216, false, false);
                    }
                    else if(fieldId == 15831816)
                    {
                        return new XmlManagedMsg.Fdef("reservedULong1", XmlManagedMsg.PrimitiveType.longType, 15831816, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 1415517)
                    {
                        return new XmlManagedMsg.Fdef("encryptionType", XmlManagedMsg.PrimitiveType.longType, 1415517, false, false);
                    }
                    else if(fieldId == 15356287)
                    {
                        return new XmlManagedMsg.Fdef("pipelineSrcEvmgrCPort", XmlManagedMsg.PrimitiveType.longType, 15356287, false, false);
                    }
                    else if(fieldId == 1107017)
                    {
                        // commCellId is described with intType, matching its int property and the
                        // int cast in setFieldValue.
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.intType, 1107017, false, false);
                    }
                    else if(fieldId == 14569977)
                    {
                        return new XmlManagedMsg.Fdef("reservedString2", XmlManagedMsg.PrimitiveType.StringType, 14569977, false, false);
                    }
                    else if(fieldId == 12075467)
                    {
                        return new XmlManagedMsg.Fdef("jobUpdateInterval", XmlManagedMsg.PrimitiveType.longType, 12075467, false, false);
                    }
                    else if(fieldId == 15680027)
                    {
                        return new XmlManagedMsg.Fdef("SIDBForceSingleTagBuffer", XmlManagedMsg.PrimitiveType.longType, 15680027, false, false);
                    }
                    else if(fieldId == 15831817)
                    {
                        return new XmlManagedMsg.Fdef("reservedULong2", XmlManagedMsg.PrimitiveType.longType, 15831817, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 15573358)
                    {
                        return new XmlManagedMsg.Fdef("pipelineDestCvdPort", XmlManagedMsg.PrimitiveType.longType, 15573358, false, false);
                    }
                    else if(fieldId == 3665528)
                    {
                        return new XmlManagedMsg.Fdef("pipelineSrcClientName", XmlManagedMsg.PrimitiveType.StringType, 3665528, false, false);
                    }
                    else if(fieldId == 12497898)
                    {
                        return new XmlManagedMsg.Fdef("mangledMediaAgentName", XmlManagedMsg.PrimitiveType.StringType, 12497898, false, false);
                    }
                    else if(fieldId == 8388578)
                    {
                        return new XmlManagedMsg.Fdef("pipelineSrc", XmlManagedMsg.PrimitiveType.StringType, 8388578, false, false);
                    }
                    else if(fieldId == 15831818)
                    {
                        return new XmlManagedMsg.Fdef("reservedULong3", XmlManagedMsg.PrimitiveType.longType, 15831818, false, false);
                    }
                    break;
                case 9:
                    if(fieldId == 3241329)
                    {
                        return new XmlManagedMsg.Fdef("HWcompress", XmlManagedMsg.PrimitiveType.longType, 3241329, false, false);
                    }
                    else if(fieldId == 7105129)
                    {
                        return new XmlManagedMsg.Fdef("agroupName", XmlManagedMsg.PrimitiveType.StringType, 7105129, false, false);
                    }
                    else if(fieldId == 2666149)
                    {
                        return new XmlManagedMsg.Fdef("compressWhere", XmlManagedMsg.PrimitiveType.longType, 2666149, false, false);
                    }
                    else if(fieldId == 2904189)
                    {
                        return new XmlManagedMsg.Fdef("signatureScheme", XmlManagedMsg.PrimitiveType.longType, 2904189, false, false);
                    }
                    else if(fieldId == 7004299)
                    {
                        return new XmlManagedMsg.Fdef("singleInstMinObjSizeKB", XmlManagedMsg.PrimitiveType.longType, 7004299, false, false);
                    }
                    else if(fieldId == 10002109)
                    {
                        return new XmlManagedMsg.Fdef("numNWAgents", XmlManagedMsg.PrimitiveType.longType, 10002109, false, false);
                    }
                    else if(fieldId == 16454529)
                    {
                        return new XmlManagedMsg.Fdef("pipelineDestEvmgrCPort", XmlManagedMsg.PrimitiveType.longType, 16454529, false, false);
                    }
                    else if(fieldId == 11742159)
                    {
                        return new XmlManagedMsg.Fdef("SIBlockSizeKB", XmlManagedMsg.PrimitiveType.longType, 11742159, false, false);
                    }
                    break;
            }
            // Reached for any id not matched above, including 0 and negative ids.
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list of 48 Fdef entries on each call, in the declaration order of the
        /// properties. Each entry must agree with getFieldDef for the same id, and nothing in the
        /// code ties the two together, so adding or retyping a field means editing both along with
        /// the other id methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list per call means a caller that adds to or removes from the result does not
            // affect what later callers receive.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Entries are built inline rather than by calling getFieldDef, so each definition is
            // written twice in this class.
            fields.Add(new XmlManagedMsg.Fdef("HWcompress", XmlManagedMsg.PrimitiveType.longType, 3241329, false, false));
            fields.Add(new XmlManagedMsg.Fdef("writeSpeed", XmlManagedMsg.PrimitiveType.longType, 6998952, false, false));
            fields.Add(new XmlManagedMsg.Fdef("pipelineDestCvdPort", XmlManagedMsg.PrimitiveType.longType, 15573358, false, false));
            fields.Add(new XmlManagedMsg.Fdef("singleInstanceLevel", XmlManagedMsg.PrimitiveType.longType, 4492423, false, false));
            fields.Add(new XmlManagedMsg.Fdef("agroupName", XmlManagedMsg.PrimitiveType.StringType, 7105129, false, false));
            fields.Add(new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.longType, 7465782, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useSimpleDataTransfer", XmlManagedMsg.PrimitiveType.longType, 6888046, false, false));
            fields.Add(new XmlManagedMsg.Fdef("encryptionType", XmlManagedMsg.PrimitiveType.longType, 1415517, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.longType, 13627015, false, false));
            fields.Add(new XmlManagedMsg.Fdef("streamNum", XmlManagedMsg.PrimitiveType.longType, 3126246, false, false));
            fields.Add(new XmlManagedMsg.Fdef("compressWhere", XmlManagedMsg.PrimitiveType.longType, 2666149, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isVSAEnabled", XmlManagedMsg.PrimitiveType.longType, 15312423, false, false));
            fields.Add(new XmlManagedMsg.Fdef("pipelineSrcClientName", XmlManagedMsg.PrimitiveType.StringType, 3665528, false, false));
            fields.Add(new XmlManagedMsg.Fdef("chunkSizeMB", XmlManagedMsg.PrimitiveType.longType, 2930211, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isClientSideDedupEnabled", XmlManagedMsg.PrimitiveType.longType, 8328751, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.longType, 15523452, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mediaGroupId", XmlManagedMsg.PrimitiveType.longType, 10984310, false, false));
            fields.Add(new XmlManagedMsg.Fdef("pipelineSrcCvdPort", XmlManagedMsg.PrimitiveType.longType, 6378544, false, false));
            fields.Add(new XmlManagedMsg.Fdef("signatureScheme", XmlManagedMsg.PrimitiveType.longType, 2904189, false, false));
            fields.Add(new XmlManagedMsg.Fdef("SIDBStoreId", XmlManagedMsg.PrimitiveType.longType, 3877352, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientSideCacheBufferSizeKB", XmlManagedMsg.PrimitiveType.longType, 11281016, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mangledMediaAgentName", XmlManagedMsg.PrimitiveType.StringType, 12497898, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mediaLocation", XmlManagedMsg.PrimitiveType.longType, 7163833, false, false));
            fields.Add(new XmlManagedMsg.Fdef("pipelineSrcEvmgrCPort", XmlManagedMsg.PrimitiveType.longType, 15356287, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientSideCacheDBSizeMB", XmlManagedMsg.PrimitiveType.longType, 4983892, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mediaTypeId", XmlManagedMsg.PrimitiveType.longType, 14783225, false, false));
            // The one intType entry, for commCellId.
            fields.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.intType, 1107017, false, false));
            fields.Add(new XmlManagedMsg.Fdef("pipelineDest", XmlManagedMsg.PrimitiveType.StringType, 7928932, false, false));
            fields.Add(new XmlManagedMsg.Fdef("pipelineSrc", XmlManagedMsg.PrimitiveType.StringType, 8388578, false, false));
            fields.Add(new XmlManagedMsg.Fdef("singleInstMinObjSizeKB", XmlManagedMsg.PrimitiveType.longType, 7004299, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numNWAgents", XmlManagedMsg.PrimitiveType.longType, 10002109, false, false));
            fields.Add(new XmlManagedMsg.Fdef("reservedString1", XmlManagedMsg.PrimitiveType.StringType, 14569976, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isCVSingleInstanceTarget", XmlManagedMsg.PrimitiveType.longType, 13408171, false, false));
            fields.Add(new XmlManagedMsg.Fdef("reservedString2", XmlManagedMsg.PrimitiveType.StringType, 14569977, false, false));
            fields.Add(new XmlManagedMsg.Fdef("rsaKeysPresent", XmlManagedMsg.PrimitiveType.longType, 11079111, false, false));
            fields.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.longType, 4239216, false, false));
            fields.Add(new XmlManagedMsg.Fdef("agroupNumber", XmlManagedMsg.PrimitiveType.longType, 1395623, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.StringType, 15937921, false, false));
            fields.Add(new XmlManagedMsg.Fdef("pipelineDestClientName", XmlManagedMsg.PrimitiveType.StringType, 4763770, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobUpdateInterval", XmlManagedMsg.PrimitiveType.longType, 12075467, false, false));
            fields.Add(new XmlManagedMsg.Fdef("SIDBForceSingleTagBuffer", XmlManagedMsg.PrimitiveType.longType, 15680027, false, false));
            fields.Add(new XmlManagedMsg.Fdef("reservedULong2", XmlManagedMsg.PrimitiveType.longType, 15831817, false, false));
            fields.Add(new XmlManagedMsg.Fdef("reservedULong1", XmlManagedMsg.PrimitiveType.longType, 15831816, false, false));
            fields.Add(new XmlManagedMsg.Fdef("pipelineDestEvmgrCPort", XmlManagedMsg.PrimitiveType.longType, 16454529, false, false));
            fields.Add(new XmlManagedMsg.Fdef("reservedULong3", XmlManagedMsg.PrimitiveType.longType, 15831818, false, false));
            fields.Add(new XmlManagedMsg.Fdef("SIBlockSizeKB", XmlManagedMsg.PrimitiveType.longType, 11742159, false, false));
            fields.Add(new XmlManagedMsg.Fdef("signatureModuleWhere", XmlManagedMsg.PrimitiveType.longType, 8271363, false, false));
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Long, 13488114, false, false));
            // Returns the list itself; 38 entries are longType or Long, nine StringType and one
            // intType.
            return fields;
        }
        
        /// <summary>
        /// For every known id, answers addSubElementsToXml with a new XmlAttributeAttribute,
        /// matching the [XmlAttribute] on each value property, and addannotationToMember with a new
        /// IMWSDataMember. Any other enum value for a known id, and any value for an unknown id,
        /// yields null. Each call allocates a new attribute object.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit split as the other id methods; the answers are identical for all 48
            // ids, but the lookup still has to find the id before answering.
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 10984310)
                    {
                        // Only two enum values have answers; the return null after this switch
                        // covers every other one for this id.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.addSubElementsToXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.addannotationToMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Returned for a known id when attributeName is neither of the two handled
                        // values.
                        return null;
                    }
                    else if(fieldId == 4763770)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.addSubElementsToXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.addannotationToMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // An id ending in 0 that is neither known id leaves the switch and reaches the
                    // final null.
                    break;
                case 1:
                    if(fieldId == 2930211)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.addSubElementsToXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.addannotationToMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if(fieldId == 8328751)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.addSubElementsToXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.addannotationToMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if(fieldId == 13408171)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.addSubElementsToXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.addannotationToMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if(fieldId == 11079111)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.addSubElementsToXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.addannotationToMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if(fieldId == 15937921)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.addSubElementsToXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.addannotationToMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if(fieldId == 6998952)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.addSubElementsToXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.addannotationToMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if(fieldId == 7465782)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.addSubElementsToXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.addannotationToMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if(fieldId == 15523452)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.addSubElementsToXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.addannotationToMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if(fieldId == 3877352)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.addSubElementsToXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.addannotationToMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if(fieldId == 4983892)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.addSubElementsToXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.addannotationToMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if(fieldId == 7928932)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.addSubElementsToXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.addannotationToMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if(fieldId == 4492423)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.addSubElementsToXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.addannotationToMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if(fieldId == 15312423)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.addSubElementsToXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.addannotationToMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if(fieldId == 7163833)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.addSubElementsToXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.addannotationToMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if(fieldId == 1395623)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.addSubElementsToXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.addannotationToMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if(fieldId == 8271363)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.addSubElementsToXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.addannotationToMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if(fieldId == 6378544)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.addSubElementsToXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.addannotationToMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if(fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.addSubElementsToXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.addannotationToMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if(fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.addSubElementsToXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.addannotationToMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if(fieldId == 14783225)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.addSubElementsToXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.addannotationToMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if(fieldId == 6888046)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.addSubElementsToXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.addannotationToMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if(fieldId == 3126246)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.addSubElementsToXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.addannotationToMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if(fieldId == 11281016)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.addSubElementsToXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.addannotationToMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if(fieldId == 14569976)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.addSubElementsToXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.addannotationToMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if(fieldId == 4239216)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.addSubElementsToXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.addannotationToMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if(fieldId == 15831816)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.addSubElementsToXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.addannotationToMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if(fieldId == 1415517)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.addSubElementsToXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.addannotationToMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if(fieldId == 15356287)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.addSubElementsToXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.addannotationToMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if(fieldId == 1107017)
                    {
                        // commCellId, though an int, gets the same XML attribute and annotation as
                        // the long and string fields.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.addSubElementsToXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.addannotationToMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if(fieldId == 14569977)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.addSubElementsToXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.addannotationToMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if(fieldId == 12075467)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.addSubElementsToXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.addannotationToMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if(fieldId == 15680027)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.addSubElementsToXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.addannotationToMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if(fieldId == 15831817)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.addSubElementsToXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.addannotationToMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if(fieldId == 15573358)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.addSubElementsToXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.addannotationToMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if(fieldId == 3665528)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.addSubElementsToXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.addannotationToMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if(fieldId == 12497898)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.addSubElementsToXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.addannotationToMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if(fieldId == 8388578)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.addSubElementsToXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.addannotationToMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if(fieldId == 15831818)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.addSubElementsToXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.addannotationToMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if(fieldId == 3241329)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.addSubElementsToXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.addannotationToMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if(fieldId == 7105129)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.addSubElementsToXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.addannotationToMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if(fieldId == 2666149)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.addSubElementsToXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.addannotationToMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if(fieldId == 2904189)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.addSubElementsToXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.addannotationToMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if(fieldId == 7004299)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.addSubElementsToXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.addannotationToMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if(fieldId == 10002109)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.addSubElementsToXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.addannotationToMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if(fieldId == 16454529)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.addSubElementsToXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.addannotationToMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if(fieldId == 11742159)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.addSubElementsToXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.addannotationToMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached for unknown ids, including 0 and negative ids.
            return null;
        }
        
        /// <summary>
        /// Returns class-level attributes on request: IMWSDataContract for addannotation,
        /// SerializableAttribute for addSerializableToabs, and for addXmlRootToClassOnly an
        /// XmlRootAttribute with the same root name, empty namespace and IsNullable false as the
        /// [XmlRoot] on the class itself, so the two must be changed together if the root name
        /// changes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.addannotation:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.addSerializableToabs:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.addXmlRootToClassOnly:
                    // The object initializer sets Namespace and IsNullable after the constructor
                    // sets the element name, giving the same three settings as the class's own
                    // XmlRoot attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetPipelineInfo110Resp") {
                            Namespace = "", 
                            IsNullable = false};
            }
            // Every other enum value gets null.
            return null;
        }
    }
}
