/*
 * Holds the description of one archive chunk as a flat record of 24 int and long values. Each
 * value is paired with a public flag that records whether it was ever assigned. The values are
 * exposed in two ways: as ordinary properties marked for XmlSerializer attributes and
 * data-contract members, and through integer field ids for code that reads and writes messages
 * generically. Every property setter stores the value and raises the matching flag, so an
 * explicitly written zero can be told apart from an untouched default. The id-based methods first
 * branch on fieldId % 10 and then compare the full id. getNameToFieldId and getAllFields supply
 * the names and ids to pass in.
 */
namespace MediaManagerDataContract {
    /// <summary>
    /// Base message class that supports fieldId-based field access and/or Xml serializability. 
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchChunkInfo", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class ArchChunkInfo : CSMessageBase {
        /// <summary>
        /// Backing store for physicalSize, a 64-bit value. Generic access reaches it through id
        /// 1634680, which falls in the fieldId % 10 == 0 bucket.
        /// </summary>
        private long physicalSizeField;
        
        /// <summary>
        /// Backing store for chunkLogicalSize (long). Its id 12546813 is the only id in bucket 3,
        /// so lookups there need a single comparison.
        /// </summary>
        private long chunkLogicalSizeField;
        
        /// <summary>
        /// Backing store for physicalOffsetEnd (long), addressed by id 9584689 in bucket 9, which
        /// it shares with three other fields.
        /// </summary>
        private long physicalOffsetEndField;
        
        /// <summary>
        /// Backing store for archGroupId (int). Id 210628 is the first of four ids tested in bucket
        /// 8.
        /// </summary>
        private int archGroupIdField;
        
        /// <summary>
        /// Backing store for dataType (int), addressed by id 10685956, the first id tested in
        /// bucket 6.
        /// </summary>
        private int dataTypeField;
        
        /// <summary>
        /// Backing store for archCopyId (int), id 9392998. Since 9392998 % 10 is 8, lookups reach
        /// it only after the archGroupId comparison fails.
        /// </summary>
        private int archCopyIdField;
        
        /// <summary>
        /// Backing store for streamNum (int), id 3126246, the second id tested in bucket 6.
        /// </summary>
        private int streamNumField;
        
        /// <summary>
        /// Backing store for chunkPhysicalSize (long), id 3091589, the second id tested in bucket
        /// 9.
        /// </summary>
        private long chunkPhysicalSizeField;
        
        /// <summary>
        /// Backing store for logicalOffset (long), id 16187900, tested second in bucket 0.
        /// </summary>
        private long logicalOffsetField;
        
        /// <summary>
        /// Backing store for mediaId (int), id 1249311, the first id tested in bucket 1.
        /// </summary>
        private int mediaIdField;
        
        /// <summary>
        /// Backing store for version (int), id 16063704 in bucket 4. It is an ordinary message
        /// field and has no part in how ids or buckets are chosen.
        /// </summary>
        private int versionField;
        
        /// <summary>
        /// Backing store for logicalOffsetEnd (long). Id 9502015 is alone in bucket 5.
        /// </summary>
        private long logicalOffsetEndField;
        
        /// <summary>
        /// Backing store for mediaGroupId (int), id 10984310, the third id tested in bucket 0.
        /// </summary>
        private int mediaGroupIdField;
        
        /// <summary>
        /// Backing store for chunkNumber (int), id 4695062, tested first in bucket 2.
        /// </summary>
        private int chunkNumberField;
        
        /// <summary>
        /// Backing store for physicalOffset (long), id 10220618, the third id tested in bucket 8.
        /// </summary>
        private long physicalOffsetField;
        
        /// <summary>
        /// Backing store for chunkCommCellId (int), id 10780310, the last of four ids in bucket 0.
        /// It is separate from commCellIdField, and each has its own flag.
        /// </summary>
        private int chunkCommCellIdField;
        
        /// <summary>
        /// Backing store for fileMarkerNo (int), id 2331959, the third id tested in bucket 9.
        /// </summary>
        private int fileMarkerNoField;
        
        /// <summary>
        /// Backing store for logicalSize (long), id 14664618, the last id tested in bucket 8. It is
        /// independent of chunkLogicalSizeField.
        /// </summary>
        private long logicalSizeField;
        
        /// <summary>
        /// Backing store for appType (int), id 11371771, tested second in bucket 1.
        /// </summary>
        private int appTypeField;
        
        /// <summary>
        /// Backing store for appId (int), id 9142044, tested second in bucket 4.
        /// </summary>
        private int appIdField;
        
        /// <summary>
        /// Backing store for volumeId (int), id 9277909, the last id tested in bucket 9.
        /// </summary>
        private int volumeIdField;
        
        /// <summary>
        /// Backing store for archChunkId, a long despite the Id suffix. setFieldValue with id
        /// 11214642 therefore needs a boxed long here, not a boxed int.
        /// </summary>
        private long archChunkIdField;
        
        /// <summary>
        /// Backing store for commCellId (int). Id 1107017 is alone in bucket 7.
        /// </summary>
        private int commCellIdField;
        
        /// <summary>
        /// Backing store for archFileId (int), id 5714861, the last id tested in bucket 1.
        /// </summary>
        private int archFileIdField;

        /// <summary>
        /// Xml attribute
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long physicalSize
        {
            // Returns the stored value whatever the flag says, so a new instance reads 0 here even
            // though nothing was assigned; use isphysicalSizeSet to tell the two apart.
            get
            {
                return this.physicalSizeField;
            }
            set
            {
                this.physicalSizeField = value;
                // The flag is raised on every assignment, including 0, and no member of this class
                // lowers it again. getFieldValue returns this flag as its result for id 1634680.
                this.physicalSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports physicalSizeFieldSpecified. It becomes true through the physicalSize setter,
        /// through setFieldValue with id 1634680, or when a caller writes the public flag directly.
        /// </summary>
        public bool isphysicalSizeSet
        {
            get
            {
                return this.physicalSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Xml attribute
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long chunkLogicalSize
        {
            get
            {
                return this.chunkLogicalSizeField;
            }
            set
            {
                this.chunkLogicalSizeField = value;
                // setFieldValue(12546813, …) also assigns through this setter, so the generic path
                // and direct assignment raise the same flag.
                this.chunkLogicalSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once chunkLogicalSize has been assigned by either path. A false result means the
        /// getter's value is only the long default of 0.
        /// </summary>
        public bool ischunkLogicalSizeSet
        {
            get
            {
                return this.chunkLogicalSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Xml attribute
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long physicalOffsetEnd
        {
            get
            {
                return this.physicalOffsetEndField;
            }
            set
            {
                this.physicalOffsetEndField = value;
                // Assigning 0 still raises the flag, so a caller can mark physicalOffsetEnd as
                // explicitly zero rather than absent.
                this.physicalOffsetEndFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads physicalOffsetEndFieldSpecified, the same flag that getFieldValue returns for id
        /// 9584689.
        /// </summary>
        public bool isphysicalOffsetEndSet
        {
            get
            {
                return this.physicalOffsetEndFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Xml attribute
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int archGroupId
        {
            get
            {
                return this.archGroupIdField;
            }
            set
            {
                this.archGroupIdField = value;
                // Every write raises the flag, so after setFieldValue(210628, 3) both archGroupId
                // == 3 and isarchGroupIdSet hold.
                this.archGroupIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once archGroupId has been written by any path; a fresh instance gives false.
        /// </summary>
        public bool isarchGroupIdSet
        {
            get
            {
                return this.archGroupIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Xml attribute
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int dataType
        {
            get
            {
                return this.dataTypeField;
            }
            set
            {
                this.dataTypeField = value;
                // The flag records that dataType was assigned at all, not whether the value
                // changed: writing the same value twice leaves it true.
                this.dataTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors dataTypeFieldSpecified, which getFieldValue returns for id 10685956.
        /// </summary>
        public bool isdataTypeSet
        {
            get
            {
                return this.dataTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Xml attribute
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int archCopyId
        {
            get
            {
                return this.archCopyIdField;
            }
            set
            {
                this.archCopyIdField = value;
                // Writes to archCopyId raise its own flag only; archGroupId's flag is untouched
                // even though both share bucket 8.
                this.archCopyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes archCopyIdFieldSpecified, which starts false and is set by the archCopyId
        /// setter.
        /// </summary>
        public bool isarchCopyIdSet
        {
            get
            {
                return this.archCopyIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Xml attribute
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int streamNum
        {
            get
            {
                return this.streamNumField;
            }
            set
            {
                this.streamNumField = value;
                // streamNum is an int, so the generic path must pass a boxed int;
                // setFieldValue(3126246, 2L) fails at its cast before reaching this setter.
                this.streamNumFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads streamNumFieldSpecified; true only after streamNum is assigned or the flag is
        /// written directly.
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

        /// <summary>
        /// Xml attribute
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long chunkPhysicalSize
        {
            get
            {
                return this.chunkPhysicalSizeField;
            }
            set
            {
                this.chunkPhysicalSizeField = value;
                // Raising the flag here is what lets getFieldValue(3091589, …) return true after
                // this property is assigned.
                this.chunkPhysicalSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether chunkPhysicalSize has been assigned, independently of chunkLogicalSize
        /// and physicalSize.
        /// </summary>
        public bool ischunkPhysicalSizeSet
        {
            get
            {
                return this.chunkPhysicalSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Xml attribute
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long logicalOffset
        {
            get
            {
                return this.logicalOffsetField;
            }
            set
            {
                this.logicalOffsetField = value;
                // Setting logicalOffset to any value, 0 included, marks it as present for
                // getFieldValue(16187900, …).
                this.logicalOffsetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads logicalOffsetFieldSpecified, initially false.
        /// </summary>
        public bool islogicalOffsetSet
        {
            get
            {
                return this.logicalOffsetFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Xml attribute
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int mediaId
        {
            get
            {
                return this.mediaIdField;
            }
            set
            {
                this.mediaIdField = value;
                // Assignment by setFieldValue(1249311, …) passes through here, so the flag stays
                // in step on both paths.
                this.mediaIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes mediaIdFieldSpecified; false means mediaId still holds the int default of 0.
        /// </summary>
        public bool ismediaIdSet
        {
            get
            {
                return this.mediaIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Xml attribute
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                // The version flag is raised like every other, so a written version of 0 is still
                // reported as set.
                this.versionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads versionFieldSpecified, the result getFieldValue gives for id 16063704.
        /// </summary>
        public bool isversionSet
        {
            get
            {
                return this.versionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Xml attribute
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long logicalOffsetEnd
        {
            get
            {
                return this.logicalOffsetEndField;
            }
            set
            {
                this.logicalOffsetEndField = value;
                // Stores the value and raises the flag with no check against the other offset or
                // size fields.
                this.logicalOffsetEndFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether logicalOffsetEnd was assigned; the getter alone cannot show this because
        /// it returns 0 either way.
        /// </summary>
        public bool islogicalOffsetEndSet
        {
            get
            {
                return this.logicalOffsetEndFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Xml attribute
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int mediaGroupId
        {
            get
            {
                return this.mediaGroupIdField;
            }
            set
            {
                this.mediaGroupIdField = value;
                // Each assignment to mediaGroupId raises its flag, independently of mediaId's
                // flag.
                this.mediaGroupIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads mediaGroupIdFieldSpecified, returned by getFieldValue for id 10984310.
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

        /// <summary>
        /// Xml attribute
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int chunkNumber
        {
            get
            {
                return this.chunkNumberField;
            }
            set
            {
                this.chunkNumberField = value;
                // Example: setFieldValue(4695062, 7) takes bucket 2, assigns 7 here and raises the
                // flag, so ischunkNumberSet turns true.
                this.chunkNumberFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes chunkNumberFieldSpecified, initially false.
        /// </summary>
        public bool ischunkNumberSet
        {
            get
            {
                return this.chunkNumberFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Xml attribute
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long physicalOffset
        {
            get
            {
                return this.physicalOffsetField;
            }
            set
            {
                this.physicalOffsetField = value;
                // The flag rises on the first write and stays raised on later writes, whatever
                // values they carry.
                this.physicalOffsetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether physicalOffset was assigned, separately from physicalOffsetEnd.
        /// </summary>
        public bool isphysicalOffsetSet
        {
            get
            {
                return this.physicalOffsetFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Xml attribute
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int chunkCommCellId
        {
            get
            {
                return this.chunkCommCellIdField;
            }
            set
            {
                this.chunkCommCellIdField = value;
                // Writing chunkCommCellId raises only this flag; commCellId keeps its own.
                this.chunkCommCellIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads chunkCommCellIdFieldSpecified, the last flag checked in bucket 0 by getFieldValue.
        /// </summary>
        public bool ischunkCommCellIdSet
        {
            get
            {
                return this.chunkCommCellIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Xml attribute
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int fileMarkerNo
        {
            get
            {
                return this.fileMarkerNoField;
            }
            set
            {
                this.fileMarkerNoField = value;
                // Raises fileMarkerNoFieldSpecified on every assignment, 0 included.
                this.fileMarkerNoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once fileMarkerNo is set by property or by id 2331959.
        /// </summary>
        public bool isfileMarkerNoSet
        {
            get
            {
                return this.fileMarkerNoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Xml attribute
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long logicalSize
        {
            get
            {
                return this.logicalSizeField;
            }
            set
            {
                this.logicalSizeField = value;
                // Example: setFieldValue(14664618, 0L) takes bucket 8 and stores 0, yet
                // islogicalSizeSet becomes true.
                this.logicalSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads logicalSizeFieldSpecified, initially false.
        /// </summary>
        public bool islogicalSizeSet
        {
            get
            {
                return this.logicalSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Xml attribute
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                // Every appType write raises the flag; the value itself is stored as given, with
                // no range check.
                this.appTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes appTypeFieldSpecified, returned by getFieldValue for id 11371771.
        /// </summary>
        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Xml attribute
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                // Stores appId and raises its flag, separately from appType.
                this.appIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether appId was assigned; a fresh instance gives false.
        /// </summary>
        public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Xml attribute
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int volumeId
        {
            get
            {
                return this.volumeIdField;
            }
            set
            {
                this.volumeIdField = value;
                // Example: volumeId = 12 makes getFieldValue(9277909, ref v) set v to a boxed 12
                // and return true.
                this.volumeIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads volumeIdFieldSpecified, the last flag checked in bucket 9.
        /// </summary>
        public bool isvolumeIdSet
        {
            get
            {
                return this.volumeIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Xml attribute
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long archChunkId
        {
            get
            {
                return this.archChunkIdField;
            }
            set
            {
                this.archChunkIdField = value;
                // Stores the long archChunkId and raises its flag; setFieldValue reaches this
                // setter only after unboxing a long.
                this.archChunkIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes archChunkIdFieldSpecified, initially false.
        /// </summary>
        public bool isarchChunkIdSet
        {
            get
            {
                return this.archChunkIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Xml attribute
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                // commCellId has its own flag, separate from chunkCommCellId.
                this.commCellIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads commCellIdFieldSpecified, returned for id 1107017 in bucket 7.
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

        /// <summary>
        /// Xml attribute
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int archFileId
        {
            get
            {
                return this.archFileIdField;
            }
            set
            {
                this.archFileIdField = value;
                // Raises archFileIdFieldSpecified on every assignment.
                this.archFileIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once archFileId was written by property or by id 5714861.
        /// </summary>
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
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// integer, so repeated calls do not share one instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ArchChunkInfo", "MediaManagerDataContract", 184515813);
        }
        
        /// <summary>
        /// Looks up one field by id. fieldId % 10 picks a bucket, then the full id is compared
        /// against each id in that bucket. On a match the current value is boxed into fieldValue
        /// and the field's Specified flag is returned, so a known but unset field yields a boxed 0
        /// and false. An unknown id leaves fieldValue untouched and returns false. Example: 9392998
        /// % 10 = 8, the archGroupId test (210628) fails and the archCopyId test matches.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# a negative id gives a negative remainder (for example -12 % 10 is -2), which
            // matches no numbered case and falls to default.
            switch (fieldId % 10) {
                // Bucket 0 holds four ids: physicalSize, logicalOffset, mediaGroupId and
                // chunkCommCellId.
                case 0:
                    if ((fieldId == 1634680)) {
                        fieldValue = this.physicalSize;
                        return this.physicalSizeFieldSpecified;
                    }
                    if ((fieldId == 16187900)) {
                        fieldValue = this.logicalOffset;
                        return this.logicalOffsetFieldSpecified;
                    }
                    if ((fieldId == 10984310)) {
                        fieldValue = this.mediaGroupId;
                        return this.mediaGroupIdFieldSpecified;
                    }
                    if ((fieldId == 10780310)) {
                        fieldValue = this.chunkCommCellId;
                        return this.chunkCommCellIdFieldSpecified;
                    }
                    // An id ending in 0 that is none of the four ends here. This includes the 0
                    // that getNameToFieldId returns for an unknown name.
                    return false;
                // Bucket 1 checks mediaId, appType and archFileId in that order.
                case 1:
                    if ((fieldId == 1249311)) {
                        fieldValue = this.mediaId;
                        return this.mediaIdFieldSpecified;
                    }
                    if ((fieldId == 11371771)) {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    if ((fieldId == 5714861)) {
                        fieldValue = this.archFileId;
                        return this.archFileIdFieldSpecified;
                    }
                    return false;
                // Bucket 2 covers chunkNumber (boxed as int) and archChunkId (boxed as long).
                case 2:
                    if ((fieldId == 4695062)) {
                        fieldValue = this.chunkNumber;
                        return this.chunkNumberFieldSpecified;
                    }
                    if ((fieldId == 11214642)) {
                        fieldValue = this.archChunkId;
                        return this.archChunkIdFieldSpecified;
                    }
                    return false;
                // Bucket 3 has only chunkLogicalSize.
                case 3:
                    if ((fieldId == 12546813)) {
                        fieldValue = this.chunkLogicalSize;
                        return this.chunkLogicalSizeFieldSpecified;
                    }
                    return false;
                // Bucket 4 covers version and appId.
                case 4:
                    if ((fieldId == 16063704)) {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    if ((fieldId == 9142044)) {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    return false;
                // Bucket 5 has only logicalOffsetEnd.
                case 5:
                    if ((fieldId == 9502015)) {
                        fieldValue = this.logicalOffsetEnd;
                        return this.logicalOffsetEndFieldSpecified;
                    }
                    return false;
                // Bucket 6 covers dataType and streamNum.
                case 6:
                    if ((fieldId == 10685956)) {
                        fieldValue = this.dataType;
                        return this.dataTypeFieldSpecified;
                    }
                    if ((fieldId == 3126246)) {
                        fieldValue = this.streamNum;
                        return this.streamNumFieldSpecified;
                    }
                    return false;
                // Bucket 7 has only commCellId.
                case 7:
                    if ((fieldId == 1107017)) {
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    return false;
                // Bucket 8 is one of the two largest buckets, with archGroupId, archCopyId,
                // physicalOffset and logicalSize.
                case 8:
                    if ((fieldId == 210628)) {
                        fieldValue = this.archGroupId;
                        return this.archGroupIdFieldSpecified;
                    }
                    if ((fieldId == 9392998)) {
                        fieldValue = this.archCopyId;
                        return this.archCopyIdFieldSpecified;
                    }
                    if ((fieldId == 10220618)) {
                        fieldValue = this.physicalOffset;
                        return this.physicalOffsetFieldSpecified;
                    }
                    if ((fieldId == 14664618)) {
                        fieldValue = this.logicalSize;
                        return this.logicalSizeFieldSpecified;
                    }
                    return false;
                // Bucket 9 has physicalOffsetEnd, chunkPhysicalSize, fileMarkerNo and volumeId.
                case 9:
                    if ((fieldId == 9584689)) {
                        fieldValue = this.physicalOffsetEnd;
                        return this.physicalOffsetEndFieldSpecified;
                    }
                    if ((fieldId == 3091589)) {
                        fieldValue = this.chunkPhysicalSize;
                        return this.chunkPhysicalSizeFieldSpecified;
                    }
                    if ((fieldId == 2331959)) {
                        fieldValue = this.fileMarkerNo;
                        return this.fileMarkerNoFieldSpecified;
                    }
                    if ((fieldId == 9277909)) {
                        fieldValue = this.volumeId;
                        return this.volumeIdFieldSpecified;
                    }
                    return false;
                // Reached only for negative ids, because any non-negative int % 10 lies between 0
                // and 9.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes one field by id through its property, so the matching Specified flag is raised
        /// just as a direct assignment would raise it. fieldValue must box the field's own type:
        /// the casts are unboxing conversions, so a boxed int for a long field throws
        /// InvalidCastException, and null throws NullReferenceException. An unknown or negative id
        /// changes nothing and gives no sign of it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1634680)) {
                        // Example: setFieldValue(1634680, 5L) takes bucket 0 and stores 5 here.
                        // Passing 5, a boxed int, fails at this cast instead.
                        this.physicalSize = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16187900)) {
                        this.logicalOffset = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10984310)) {
                        this.mediaGroupId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10780310)) {
                        this.chunkCommCellId = ((int)(fieldValue));
                        return;
                    }
                    // break leaves the switch without a write when no id in the bucket matches.
                    break;
                // All three bucket-1 fields are int, so only a boxed int gets past these casts.
                case 1:
                    if ((fieldId == 1249311)) {
                        this.mediaId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11371771)) {
                        this.appType = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5714861)) {
                        this.archFileId = ((int)(fieldValue));
                        return;
                    }
                    break;
                // chunkNumber takes a boxed int, while archChunkId in the same bucket takes a
                // boxed long.
                case 2:
                    if ((fieldId == 4695062)) {
                        this.chunkNumber = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11214642)) {
                        this.archChunkId = ((long)(fieldValue));
                        return;
                    }
                    break;
                // Only id 12546813 is accepted here, and it needs a boxed long.
                case 3:
                    if ((fieldId == 12546813)) {
                        this.chunkLogicalSize = ((long)(fieldValue));
                        return;
                    }
                    break;
                // version and appId both unbox to int.
                case 4:
                    if ((fieldId == 16063704)) {
                        this.version = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9142044)) {
                        this.appId = ((int)(fieldValue));
                        return;
                    }
                    break;
                // logicalOffsetEnd unboxes to long.
                case 5:
                    if ((fieldId == 9502015)) {
                        this.logicalOffsetEnd = ((long)(fieldValue));
                        return;
                    }
                    break;
                // dataType and streamNum both unbox to int.
                case 6:
                    if ((fieldId == 10685956)) {
                        this.dataType = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3126246)) {
                        this.streamNum = ((int)(fieldValue));
                        return;
                    }
                    break;
                // commCellId unboxes to int; any other id ending in 7 is ignored.
                case 7:
                    if ((fieldId == 1107017)) {
                        this.commCellId = ((int)(fieldValue));
                        return;
                    }
                    break;
                // Bucket 8 mixes types: the first two ids unbox to int, the last two to long.
                case 8:
                    if ((fieldId == 210628)) {
                        this.archGroupId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9392998)) {
                        this.archCopyId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10220618)) {
                        this.physicalOffset = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14664618)) {
                        this.logicalSize = ((long)(fieldValue));
                        return;
                    }
                    break;
                // Bucket 9 mixes types: physicalOffsetEnd and chunkPhysicalSize unbox to long,
                // fileMarkerNo and volumeId to int.
                case 9:
                    if ((fieldId == 9584689)) {
                        this.physicalOffsetEnd = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3091589)) {
                        this.chunkPhysicalSize = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2331959)) {
                        this.fileMarkerNo = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9277909)) {
                        this.volumeId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id; all 24 members here hold int or long values rather than
        /// nested objects.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. Any other name,
        /// null included, falls to default. Example: "archCopyId" gives 9392998, which
        /// getFieldValue then finds in bucket 8.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "physicalSize":
                    return 1634680;
                case "chunkLogicalSize":
                    return 12546813;
                case "physicalOffsetEnd":
                    return 9584689;
                case "archGroupId":
                    return 210628;
                case "dataType":
                    return 10685956;
                case "archCopyId":
                    return 9392998;
                case "streamNum":
                    return 3126246;
                case "chunkPhysicalSize":
                    return 3091589;
                case "logicalOffset":
                    return 16187900;
                case "mediaId":
                    return 1249311;
                case "version":
                    return 16063704;
                case "logicalOffsetEnd":
                    return 9502015;
                case "mediaGroupId":
                    return 10984310;
                case "chunkNumber":
                    return 4695062;
                case "physicalOffset":
                    return 10220618;
                case "chunkCommCellId":
                    return 10780310;
                case "fileMarkerNo":
                    return 2331959;
                case "logicalSize":
                    return 14664618;
                case "appType":
                    return 11371771;
                case "appId":
                    return 9142044;
                case "volumeId":
                    return 9277909;
                case "archChunkId":
                    return 11214642;
                case "commCellId":
                    return 1107017;
                case "archFileId":
                    return 5714861;
                default:
                    // No field uses id 0, so passing this result on gives false from
                    // getFieldValue, no change from setFieldValue and null from getFieldDef;
                    // callers should test for 0 first.
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for a known id, using the same bucket-then-id test as getFieldValue.
        /// Each Fdef carries the same name, type tag, id and flag arguments that getAllFields lists
        /// for that field. Unknown or negative ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                // Bucket 0: physicalSize and logicalOffset are described as long, mediaGroupId and
                // chunkCommCellId as int.
                case 0:
                    if ((fieldId == 1634680)) {
                        return new XmlManagedMsg.Fdef("physicalSize", XmlManagedMsg.PrimitiveType.typeLong, 1634680, false, false);
                    }
                    if ((fieldId == 16187900)) {
                        return new XmlManagedMsg.Fdef("logicalOffset", XmlManagedMsg.PrimitiveType.typeLong, 16187900, false, false);
                    }
                    if ((fieldId == 10984310)) {
                        return new XmlManagedMsg.Fdef("mediaGroupId", XmlManagedMsg.PrimitiveType.typeInt, 10984310, false, false);
                    }
                    if ((fieldId == 10780310)) {
                        return new XmlManagedMsg.Fdef("chunkCommCellId", XmlManagedMsg.PrimitiveType.typeInt, 10780310, false, false);
                    }
                    // null here means the id ends in 0 but is none of this bucket's four ids.
                    return null;
                case 1:
                    if ((fieldId == 1249311)) {
                        return new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.typeInt, 1249311, false, false);
                    }
                    if ((fieldId == 11371771)) {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.typeInt, 11371771, false, false);
                    }
                    if ((fieldId == 5714861)) {
                        return new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.typeInt, 5714861, false, false);
                    }
                    return null;
                // Bucket 2 describes chunkNumber and archChunkId.
                case 2:
                    if ((fieldId == 4695062)) {
                        return new XmlManagedMsg.Fdef("chunkNumber", XmlManagedMsg.PrimitiveType.typeInt, 4695062, false, false);
                    }
                    if ((fieldId == 11214642)) {
                        return new XmlManagedMsg.Fdef("archChunkId", XmlManagedMsg.PrimitiveType.Long, 11214642, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 12546813)) {
                        return new XmlManagedMsg.Fdef("chunkLogicalSize", XmlManagedMsg.PrimitiveType.typeLong, 12546813, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 16063704)) {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.typeInt, 16063704, false, false);
                    }
                    if ((fieldId == 9142044)) {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.typeInt, 9142044, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 9502015)) {
                        return new XmlManagedMsg.Fdef("logicalOffsetEnd", XmlManagedMsg.PrimitiveType.typeLong, 9502015, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 10685956)) {
                        return new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.typeInt, 10685956, false, false);
                    }
                    if ((fieldId == 3126246)) {
                        return new XmlManagedMsg.Fdef("streamNum", XmlManagedMsg.PrimitiveType.typeInt, 3126246, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 1107017)) {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.typeInt, 1107017, false, false);
                    }
                    return null;
                // Bucket 8 describes four fields, checked in the same order as in getFieldValue.
                case 8:
                    if ((fieldId == 210628)) {
                        return new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.typeInt, 210628, false, false);
                    }
                    if ((fieldId == 9392998)) {
                        return new XmlManagedMsg.Fdef("archCopyId", XmlManagedMsg.PrimitiveType.typeInt, 9392998, false, false);
                    }
                    if ((fieldId == 10220618)) {
                        return new XmlManagedMsg.Fdef("physicalOffset", XmlManagedMsg.PrimitiveType.typeLong, 10220618, false, false);
                    }
                    if ((fieldId == 14664618)) {
                        return new XmlManagedMsg.Fdef("logicalSize", XmlManagedMsg.PrimitiveType.typeLong, 14664618, false, false);
                    }
                    return null;
                // Bucket 9 describes physicalOffsetEnd, chunkPhysicalSize, fileMarkerNo and
                // volumeId.
                case 9:
                    if ((fieldId == 9584689)) {
                        return new XmlManagedMsg.Fdef("physicalOffsetEnd", XmlManagedMsg.PrimitiveType.typeLong, 9584689, false, false);
                    }
                    if ((fieldId == 3091589)) {
                        return new XmlManagedMsg.Fdef("chunkPhysicalSize", XmlManagedMsg.PrimitiveType.typeLong, 3091589, false, false);
                    }
                    if ((fieldId == 2331959)) {
                        return new XmlManagedMsg.Fdef("fileMarkerNo", XmlManagedMsg.PrimitiveType.typeInt, 2331959, false, false);
                    }
                    if ((fieldId == 9277909)) {
                        return new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.typeInt, 9277909, false, false);
                    }
                    return null;
                default:
                    // Negative ids land here and get null.
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list of 24 Fdef entries on each call, in the same order as the backing
        /// fields and the cases of getNameToFieldId. A caller may change the returned list without
        /// affecting later calls. Every id in it is accepted by getFieldValue, setFieldValue,
        /// getFieldDef and getFieldAttribute.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> localList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            localList.Add(new XmlManagedMsg.Fdef("physicalSize", XmlManagedMsg.PrimitiveType.typeLong, 1634680, false, false));
            localList.Add(new XmlManagedMsg.Fdef("chunkLogicalSize", XmlManagedMsg.PrimitiveType.typeLong, 12546813, false, false));
            localList.Add(new XmlManagedMsg.Fdef("physicalOffsetEnd", XmlManagedMsg.PrimitiveType.typeLong, 9584689, false, false));
            localList.Add(new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.typeInt, 210628, false, false));
            localList.Add(new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.typeInt, 10685956, false, false));
            localList.Add(new XmlManagedMsg.Fdef("archCopyId", XmlManagedMsg.PrimitiveType.typeInt, 9392998, false, false));
            localList.Add(new XmlManagedMsg.Fdef("streamNum", XmlManagedMsg.PrimitiveType.typeInt, 3126246, false, false));
            localList.Add(new XmlManagedMsg.Fdef("chunkPhysicalSize", XmlManagedMsg.PrimitiveType.typeLong, 3091589, false, false));
            localList.Add(new XmlManagedMsg.Fdef("logicalOffset", XmlManagedMsg.PrimitiveType.typeLong, 16187900, false, false));
            localList.Add(new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.typeInt, 1249311, false, false));
            localList.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.typeInt, 16063704, false, false));
            localList.Add(new XmlManagedMsg.Fdef("logicalOffsetEnd", XmlManagedMsg.PrimitiveType.typeLong, 9502015, false, false));
            localList.Add(new XmlManagedMsg.Fdef("mediaGroupId", XmlManagedMsg.PrimitiveType.typeInt, 10984310, false, false));
            localList.Add(new XmlManagedMsg.Fdef("chunkNumber", XmlManagedMsg.PrimitiveType.typeInt, 4695062, false, false));
            localList.Add(new XmlManagedMsg.Fdef("physicalOffset", XmlManagedMsg.PrimitiveType.typeLong, 10220618, false, false));
            localList.Add(new XmlManagedMsg.Fdef("chunkCommCellId", XmlManagedMsg.PrimitiveType.typeInt, 10780310, false, false));
            localList.Add(new XmlManagedMsg.Fdef("fileMarkerNo", XmlManagedMsg.PrimitiveType.typeInt, 2331959, false, false));
            localList.Add(new XmlManagedMsg.Fdef("logicalSize", XmlManagedMsg.PrimitiveType.typeLong, 14664618, false, false));
            localList.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.typeInt, 11371771, false, false));
            localList.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.typeInt, 9142044, false, false));
            localList.Add(new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.typeInt, 9277909, false, false));
            localList.Add(new XmlManagedMsg.Fdef("archChunkId", XmlManagedMsg.PrimitiveType.Long, 11214642, false, false));
            localList.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.typeInt, 1107017, false, false));
            localList.Add(new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.typeInt, 5714861, false, false));
            // The list is complete: each of the 24 properties appears exactly once.
            return localList;
        }
        
        /// <summary>
        /// Answers attribute queries per field id. For any of the 24 known ids, XmlAttribute yields
        /// a new XmlAttributeAttribute, DataMember yields a new IMWSDataMember, and any other
        /// attributeName yields null. Unknown ids break out of the switch and reach the null at the
        /// end.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Example: (1107017, DataMember) gives 1107017 % 10 = 7, the commCellId test matches
            // and a new IMWSDataMember is returned.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1634680)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16187900)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10984310)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10780310)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // break rather than return, so a miss within any bucket still ends at the
                    // final return null.
                    break;
                case 1:
                    if ((fieldId == 1249311)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11371771)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5714861)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 4695062)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11214642)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 12546813)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9142044)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 9502015)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 10685956)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3126246)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 210628)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9392998)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10220618)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14664618)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9584689)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3091589)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2331959)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9277909)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Shared exit for unknown ids in any bucket and for negative ids, since this switch
            // has no default case.
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes. DataContract gives a new IMWSDataContract,
        /// serializable gives a new SerializableAttribute, and XmlRoot gives an XmlRootAttribute
        /// with the same element name, empty namespace and IsNullable=false as on the class
        /// declaration. Other names give null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchChunkInfo") {
                            Namespace="",
                            IsNullable=false,
                        };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Starts false, is raised by the physicalSize setter, is returned by getFieldValue and is
        /// read by isphysicalSizeSet. Because it is a public field, a caller can also clear it
        /// directly, and the stored value is kept.
        /// </summary>
        public bool physicalSizeFieldSpecified = false;
        
        /// <summary>
        /// Presence flag for chunkLogicalSize, false until the setter runs.
        /// </summary>
        public bool chunkLogicalSizeFieldSpecified = false;
        
        /// <summary>
        /// Presence flag for physicalOffsetEnd; getFieldValue returns it for id 9584689.
        /// </summary>
        public bool physicalOffsetEndFieldSpecified = false;
        
        /// <summary>
        /// Presence flag for archGroupId, raised by its setter.
        /// </summary>
        public bool archGroupIdFieldSpecified = false;
        
        /// <summary>
        /// Presence flag for dataType, false on a new instance.
        /// </summary>
        public bool dataTypeFieldSpecified = false;
        
        /// <summary>
        /// Presence flag for archCopyId; getFieldValue returns it for id 9392998.
        /// </summary>
        public bool archCopyIdFieldSpecified = false;
        
        /// <summary>
        /// Presence flag for streamNum, raised by its setter.
        /// </summary>
        public bool streamNumFieldSpecified = false;
        
        /// <summary>
        /// Presence flag for chunkPhysicalSize, false until assigned.
        /// </summary>
        public bool chunkPhysicalSizeFieldSpecified = false;
        
        /// <summary>
        /// Presence flag for logicalOffset; getFieldValue returns it for id 16187900.
        /// </summary>
        public bool logicalOffsetFieldSpecified = false;
        
        /// <summary>
        /// Presence flag for mediaId, raised on any write, 0 included.
        /// </summary>
        public bool mediaIdFieldSpecified = false;
        
        /// <summary>
        /// Presence flag for version, false on a new instance.
        /// </summary>
        public bool versionFieldSpecified = false;
        
        /// <summary>
        /// Presence flag for logicalOffsetEnd; getFieldValue returns it for id 9502015.
        /// </summary>
        public bool logicalOffsetEndFieldSpecified = false;
        
        /// <summary>
        /// Presence flag for mediaGroupId, raised by its setter.
        /// </summary>
        public bool mediaGroupIdFieldSpecified = false;
        
        /// <summary>
        /// Presence flag for chunkNumber, false until assigned.
        /// </summary>
        public bool chunkNumberFieldSpecified = false;
        
        /// <summary>
        /// Presence flag for physicalOffset; getFieldValue returns it for id 10220618.
        /// </summary>
        public bool physicalOffsetFieldSpecified = false;
        
        /// <summary>
        /// Presence flag for chunkCommCellId, independent of commCellIdFieldSpecified.
        /// </summary>
        public bool chunkCommCellIdFieldSpecified = false;
        
        /// <summary>
        /// Presence flag for fileMarkerNo, raised by its setter.
        /// </summary>
        public bool fileMarkerNoFieldSpecified = false;
        
        /// <summary>
        /// Presence flag for logicalSize; getFieldValue returns it for id 14664618.
        /// </summary>
        public bool logicalSizeFieldSpecified = false;
        
        /// <summary>
        /// Presence flag for appType, false on a new instance.
        /// </summary>
        public bool appTypeFieldSpecified = false;
        
        /// <summary>
        /// Presence flag for appId, raised on any write.
        /// </summary>
        public bool appIdFieldSpecified = false;
        
        /// <summary>
        /// Presence flag for volumeId; getFieldValue returns it for id 9277909.
        /// </summary>
        public bool volumeIdFieldSpecified = false;
        
        /// <summary>
        /// Presence flag for archChunkId, raised by its setter.
        /// </summary>
        public bool archChunkIdFieldSpecified = false;
        
        /// <summary>
        /// Presence flag for commCellId; getFieldValue returns it for id 1107017.
        /// </summary>
        public bool commCellIdFieldSpecified = false;
        
        /// <summary>
        /// Presence flag for archFileId. Like the other 23 flags, it is public and initialised
        /// false.
        /// </summary>
        public bool archFileIdFieldSpecified = false;
    }
}
