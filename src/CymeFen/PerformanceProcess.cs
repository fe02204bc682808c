/*
 * Holds a set of per-process figures (memory sizes, I/O counters, handle and object counts, CPU
 * values, identity strings) as an XmlManagedMsg message object. It is written by XmlSerializer as
 * attributes on a QSMServer_PerformanceProcess root and by DataContractSerializer as data members.
 * Each of the 26 values pairs a private backing field with a public bool flag that the property
 * setter raises, so an assigned zero can be told apart from a value never given. The overrides at
 * the bottom expose the same values by integer field id. getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe each field, and getFieldValue and setFieldValue read and
 * write through the properties so the flags stay in step. Every id-keyed method switches on the
 * id's last decimal digit and then compares the full id, so each id literal must agree across all
 * of them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.XPath;
using XmlManagedMsg;
namespace CymeFen
{
    /// <summary>
    /// The root element gets this exact name, an empty namespace and IsNullable false.
    /// getClassAttribute builds an XmlRootAttribute with the same three settings by hand rather
    /// than reading this one, so a change here has to be repeated there.
    /// </summary>
    [XmlRoot("QSMServer_PerformanceProcess", Namespace = "", IsNullable = false)]
    [System.Serializable]
	[DataContract]
    public class PerformanceProcess : CSMessageBase {

        /// <summary>
        /// The backing fields are written only by their property setters within this class, and
        /// that is what keeps each value paired with its FieldSpecified flag. Assigning a backing
        /// field directly would change the value without marking it as set, and getFieldValue would
        /// keep reporting it as unset.
        /// </summary>
        private long VirtualMemorySizeField;

        private long PeakMemoryUsageField;

        /// <summary>
        /// Fields declared int map to W32 in getFieldDef and fields declared long map to W64.
        /// setFieldValue unboxes with exactly this width, so for this field a caller must box an
        /// int, not a long.
        /// </summary>
        private int HandleCountField;

        private long PagedPoolField;

        private int pidField;

        private long IOOtherField;

        private int USERObjectsField;

        private long IOWritesField;

        private long IOOtherBytesField;

        private long IOWriteBytesField;

        private int BasePriorityField;

        /// <summary>
        /// The three string fields start as null, while the numeric fields start at 0. Either
        /// default is what the getters and getFieldValue hand back before any assignment.
        /// </summary>
        private string UserNameField;

        private long MemoryUsageDeltaField;

        private int GDIObjectsField;

        private int CPUUsageField;

        private long NonPagedPoolField;

        private long MemoryUsageField;

        private long CPUTimeField;

        private int PageFaultsField;

        private long IOReadBytesField;

        private long PageFaultsDeltaField;

        private string ImageNameField;

        private int ThreadCountField;

        private string executablePathField;

        private int SessionIDField;

        private int IOReadsField;

        /// <summary>
        /// XmlAttribute puts the value in an attribute of the root element rather than in a child
        /// element, and DataMember includes the same property in data-contract serialization. Both
        /// serializers deserialize through the setter, so each attribute or member present in the
        /// input raises its flag, and each one that is absent leaves its flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
		[DataMember]
        public long VirtualMemorySize {
            // Returns the backing field whether or not it was ever assigned, so an unset value
            // reads as 0. Only the flag, or isVirtualMemorySizeSet, tells the two cases apart.
            get {
                return this.VirtualMemorySizeField;
            }
            set {
                this.VirtualMemorySizeField = value;
				// The flag is raised on every assignment, so "set" records that a value was given,
				// not that it is non-zero. After VirtualMemorySize = 0, isVirtualMemorySizeSet is
				// true and getFieldValue(15323629, ref v) returns true with v holding 0.
				this.VirtualMemorySizeFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// Reads the flag that the setter raises. Nothing in this class lowers it again, so once
		/// true it stays true unless outside code clears the public field.
		/// </summary>
		public bool isVirtualMemorySizeSet {
            get {
                return this.VirtualMemorySizeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
		[DataMember]
        public long PeakMemoryUsage {
            get {
                return this.PeakMemoryUsageField;
            }
            set {
                // PeakMemoryUsage is a long, described as W64 under id 6604449. Because 6604449 %
                // 10 = 9, it shares case 9 of the id switches with VirtualMemorySize, HandleCount
                // and IOReadBytes.
                this.PeakMemoryUsageField = value;
				this.PeakMemoryUsageFieldSpecified = true;
            }
        }
		
		public bool isPeakMemoryUsageSet {
            get {
                return this.PeakMemoryUsageFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
		[DataMember]
        public int HandleCount {
            get {
                return this.HandleCountField;
            }
            set {
                this.HandleCountField = value;
				this.HandleCountFieldSpecified = true;
            }
        }
		
		public bool isHandleCountSet {
            get {
                return this.HandleCountFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
		[DataMember]
        public long PagedPool {
            get {
                return this.PagedPoolField;
            }
            set {
                // The value is stored as given, with no unit conversion or range check. Its id
                // 5716305 ends in 5, which places it in the busiest case of every id switch,
                // alongside four other ids.
                this.PagedPoolField = value;
				this.PagedPoolFieldSpecified = true;
            }
        }
		
		public bool isPagedPoolSet {
            get {
                return this.PagedPoolFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
		[DataMember]
        public int pid {
            get {
                return this.pidField;
            }
            set {
                this.pidField = value;
				this.pidFieldSpecified = true;
            }
        }
		
		public bool ispidSet {
            get {
                return this.pidFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
		[DataMember]
        public long IOOther {
            get {
                return this.IOOtherField;
            }
            set {
                // IOOther's id 347530 ends in 0, making it the first comparison in case 0 of each
                // id switch. The value crosses the boxed-object methods as a long.
                this.IOOtherField = value;
				this.IOOtherFieldSpecified = true;
            }
        }
		
		public bool isIOOtherSet {
            get {
                return this.IOOtherFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
		[DataMember]
        public int USERObjects {
            get {
                return this.USERObjectsField;
            }
            set {
                this.USERObjectsField = value;
				this.USERObjectsFieldSpecified = true;
            }
        }
		
		public bool isUSERObjectsSet {
            get {
                return this.USERObjectsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
		[DataMember]
        public long IOWrites {
            get {
                return this.IOWritesField;
            }
            set {
                this.IOWritesField = value;
				this.IOWritesFieldSpecified = true;
            }
        }
		
		public bool isIOWritesSet {
            get {
                return this.IOWritesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
		[DataMember]
        public long IOOtherBytes {
            get {
                return this.IOOtherBytesField;
            }
            // Assigning the same value twice leaves the state unchanged: the value is overwritten
            // with itself and the flag stays true.
            set {
                this.IOOtherBytesField = value;
				this.IOOtherBytesFieldSpecified = true;
            }
        }
		
		public bool isIOOtherBytesSet {
            get {
                return this.IOOtherBytesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
		[DataMember]
        public long IOWriteBytes {
            get {
                return this.IOWriteBytesField;
            }
            // IOWriteBytes is a long with id 9222546, which ends in 6 and so sits in case 6 with
            // ImageName.
            set {
                this.IOWriteBytesField = value;
				this.IOWriteBytesFieldSpecified = true;
            }
        }
		
		public bool isIOWriteBytesSet {
            get {
                return this.IOWriteBytesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
		[DataMember]
        public int BasePriority {
            get {
                return this.BasePriorityField;
            }
            set {
                this.BasePriorityField = value;
				this.BasePriorityFieldSpecified = true;
            }
        }
		
		public bool isBasePrioritySet {
            get {
                return this.BasePriorityFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
		[DataMember]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                // A null assignment still raises the flag. For this field, a flag of true
                // therefore does not guarantee a non-null value.
                this.UserNameField = value;
				this.UserNameFieldSpecified = true;
            }
        }
		
		public bool isUserNameSet {
            get {
                return this.UserNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
		[DataMember]
        public long MemoryUsageDelta {
            get {
                return this.MemoryUsageDeltaField;
            }
            set {
                this.MemoryUsageDeltaField = value;
				this.MemoryUsageDeltaFieldSpecified = true;
            }
        }
		
		public bool isMemoryUsageDeltaSet {
            get {
                return this.MemoryUsageDeltaFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
		[DataMember]
        public int GDIObjects {
            get {
                return this.GDIObjectsField;
            }
            set {
                this.GDIObjectsField = value;
				this.GDIObjectsFieldSpecified = true;
            }
        }
		
		public bool isGDIObjectsSet {
            get {
                return this.GDIObjectsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
		[DataMember]
        public int CPUUsage {
            get {
                return this.CPUUsageField;
            }
            set {
                this.CPUUsageField = value;
				this.CPUUsageFieldSpecified = true;
            }
        }
		
		public bool isCPUUsageSet {
            get {
                return this.CPUUsageFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
		[DataMember]
        public long NonPagedPool {
            get {
                return this.NonPagedPoolField;
            }
            set {
                this.NonPagedPoolField = value;
				this.NonPagedPoolFieldSpecified = true;
            }
        }
		
		public bool isNonPagedPoolSet {
            get {
                return this.NonPagedPoolFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
		[DataMember]
        public long MemoryUsage {
            get {
                return this.MemoryUsageField;
            }
            set {
                this.MemoryUsageField = value;
				this.MemoryUsageFieldSpecified = true;
            }
        }
		
		public bool isMemoryUsageSet {
            get {
                return this.MemoryUsageFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
		[DataMember]
        public long CPUTime {
            get {
                return this.CPUTimeField;
            }
            set {
                this.CPUTimeField = value;
				this.CPUTimeFieldSpecified = true;
            }
        }
		
		public bool isCPUTimeSet {
            get {
                return this.CPUTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
		[DataMember]
        public int PageFaults {
            get {
                return this.PageFaultsField;
            }
            set {
                this.PageFaultsField = value;
				this.PageFaultsFieldSpecified = true;
            }
        }
		
		public bool isPageFaultsSet {
            get {
                return this.PageFaultsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
		[DataMember]
        public long IOReadBytes {
            get {
                return this.IOReadBytesField;
            }
            set {
                this.IOReadBytesField = value;
				this.IOReadBytesFieldSpecified = true;
            }
        }
		
		public bool isIOReadBytesSet {
            get {
                return this.IOReadBytesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
		[DataMember]
        public long PageFaultsDelta {
            get {
                return this.PageFaultsDeltaField;
            }
            set {
                this.PageFaultsDeltaField = value;
				this.PageFaultsDeltaFieldSpecified = true;
            }
        }
		
		public bool isPageFaultsDeltaSet {
            get {
                return this.PageFaultsDeltaFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
		[DataMember]
        public string ImageName {
            get {
                return this.ImageNameField;
            }
            set {
                this.ImageNameField = value;
				this.ImageNameFieldSpecified = true;
            }
        }
		
		public bool isImageNameSet {
            get {
                return this.ImageNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
		[DataMember]
        public int ThreadCount {
            get {
                return this.ThreadCountField;
            }
            set {
                this.ThreadCountField = value;
				this.ThreadCountFieldSpecified = true;
            }
        }
		
		public bool isThreadCountSet {
            get {
                return this.ThreadCountFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
		[DataMember]
        public string executablePath {
            get {
                return this.executablePathField;
            }
            set {
                this.executablePathField = value;
				this.executablePathFieldSpecified = true;
            }
        }
		
		public bool isexecutablePathSet {
            get {
                return this.executablePathFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
		[DataMember]
        public int SessionID {
            get {
                return this.SessionIDField;
            }
            set {
                this.SessionIDField = value;
				this.SessionIDFieldSpecified = true;
            }
        }
		
		public bool isSessionIDSet {
            get {
                return this.SessionIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
		[DataMember]
        public int IOReads {
            get {
                return this.IOReadsField;
            }
            set {
                this.IOReadsField = value;
				this.IOReadsFieldSpecified = true;
            }
        }
		
		public bool isIOReadsSet {
            get {
                return this.IOReadsFieldSpecified;
            }
            set {
            }
        }
		

		/// <summary>
		/// Each flag starts false, so a freshly constructed message reports all 26 fields as unset,
		/// and getFieldValue returns false for every id until the matching setter runs. The flags
		/// are plain public fields, so clearing one after a value was set hides that value from
		/// getFieldValue and the isXSet property while the value property still returns it.
		/// </summary>
		public bool VirtualMemorySizeFieldSpecified = false;

		public bool PeakMemoryUsageFieldSpecified = false;

		public bool HandleCountFieldSpecified = false;

		public bool PagedPoolFieldSpecified = false;

		public bool pidFieldSpecified = false;

		public bool IOOtherFieldSpecified = false;

		public bool USERObjectsFieldSpecified = false;

		public bool IOWritesFieldSpecified = false;

		public bool IOOtherBytesFieldSpecified = false;

		public bool IOWriteBytesFieldSpecified = false;

		public bool BasePriorityFieldSpecified = false;

		/// <summary>
		/// For the three string fields the flag and a null value vary independently. UserName =
		/// null leaves the backing field null but the flag true, and getFieldValue then reports a
		/// set null.
		/// </summary>
		public bool UserNameFieldSpecified = false;

		public bool MemoryUsageDeltaFieldSpecified = false;

		public bool GDIObjectsFieldSpecified = false;

		public bool CPUUsageFieldSpecified = false;

		public bool NonPagedPoolFieldSpecified = false;

		public bool MemoryUsageFieldSpecified = false;

		public bool CPUTimeFieldSpecified = false;

		public bool PageFaultsFieldSpecified = false;

		public bool IOReadBytesFieldSpecified = false;

		public bool PageFaultsDeltaFieldSpecified = false;

		public bool ImageNameFieldSpecified = false;

		public bool ThreadCountFieldSpecified = false;

		public bool executablePathFieldSpecified = false;

		public bool SessionIDFieldSpecified = false;

		public bool IOReadsFieldSpecified = false;
		// ===================================================================
        // Support for XmlManagedMsg methods
        // ===================================================================
        public override XmlManagedMsg.Cdef getClassDef(){
            // Describes the class to XmlManagedMsg with its class name, its namespace and a fixed
            // class number. The two strings repeat the names declared in this file, and the number
            // is passed through as is.
            return new XmlManagedMsg.Cdef("PerformanceProcess", "CymeFen", 251658322);
        }
        /// <summary>
        /// Lookup runs in two steps: the switch on fieldId % 10 narrows the search to the ids
        /// ending in that digit, and exact comparisons then pick the property. For example, 6227439
        /// % 10 = 9 sends control to case 9, where the fourth test matches and fieldValue receives
        /// IOReadBytes boxed as long. The return value is the field's set flag, not whether the id
        /// was found. A known but unset id still writes its default (0 or null) and returns false,
        /// while an unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            // C# remainder keeps the sign of the dividend, so a negative id gives a value from -1
            // to -9, matches no case and falls through to the final false.
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 347530) { // IOOther
                        // Values leave boxed in the property's own type, here a long, so a caller
                        // unboxing the result must use (long); using (int) throws
                        // InvalidCastException.
                        fieldValue = this.IOOther;
                        return IOOtherFieldSpecified;
                    }
                    if (fieldId == 3122490) { // IOWrites
                        fieldValue = this.IOWrites;
                        return IOWritesFieldSpecified;
                    }
                    if (fieldId == 3127620) { // NonPagedPool
                        fieldValue = this.NonPagedPool;
                        return NonPagedPoolFieldSpecified;
                    }
                    if (fieldId == 8966520) { // PageFaultsDelta
                        fieldValue = this.PageFaultsDelta;
                        return PageFaultsDeltaFieldSpecified;
                    }
                    // An id that ends in 0 but equals none of the four above breaks out to the
                    // shared false return at the end.
                    break;
                case 1:
                    if (fieldId == 10143861) { // CPUTime
                        fieldValue = this.CPUTime;
                        return CPUTimeFieldSpecified;
                    }
                    if (fieldId == 2664471) { // IOReads
                        // IOReads comes out boxed as int, even though the other id in this case
                        // comes out as long.
                        fieldValue = this.IOReads;
                        return IOReadsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 918632) { // GDIObjects
                        fieldValue = this.GDIObjects;
                        return GDIObjectsFieldSpecified;
                    }
                    if (fieldId == 7172352) { // MemoryUsage
                        fieldValue = this.MemoryUsage;
                        return MemoryUsageFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 13948853) { // BasePriority
                        fieldValue = this.BasePriority;
                        return BasePriorityFieldSpecified;
                    }
                    if (fieldId == 11296273) { // SessionID
                        fieldValue = this.SessionID;
                        return SessionIDFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 16081174) { // UserName
                        // This may write null while returning true, when UserName was assigned
                        // null.
                        fieldValue = this.UserName;
                        return UserNameFieldSpecified;
                    }
                    if (fieldId == 4127384) { // MemoryUsageDelta
                        fieldValue = this.MemoryUsageDelta;
                        return MemoryUsageDeltaFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 5716305) { // PagedPool
                        fieldValue = this.PagedPool;
                        return PagedPoolFieldSpecified;
                    }
                    if (fieldId == 10119425) { // IOOtherBytes
                        fieldValue = this.IOOtherBytes;
                        return IOOtherBytesFieldSpecified;
                    }
                    // Case 5 holds five ids, more than any other digit, so these comparisons run
                    // in order until one matches or the case breaks.
                    if (fieldId == 13679865) { // CPUUsage
                        fieldValue = this.CPUUsage;
                        return CPUUsageFieldSpecified;
                    }
                    if (fieldId == 16134405) { // ThreadCount
                        fieldValue = this.ThreadCount;
                        return ThreadCountFieldSpecified;
                    }
                    if (fieldId == 8071055) { // executablePath
                        fieldValue = this.executablePath;
                        return executablePathFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 9222546) { // IOWriteBytes
                        fieldValue = this.IOWriteBytes;
                        return IOWriteBytesFieldSpecified;
                    }
                    if (fieldId == 1544806) { // ImageName
                        fieldValue = this.ImageName;
                        return ImageNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 110987) { // pid
                        // With pid assigned 0, this writes a boxed 0 and returns true, which is
                        // how callers distinguish it from a pid that was never given.
                        fieldValue = this.pid;
                        return pidFieldSpecified;
                    }
                    if (fieldId == 10333897) { // USERObjects
                        fieldValue = this.USERObjects;
                        return USERObjectsFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 5295648) { // PageFaults
                        fieldValue = this.PageFaults;
                        return PageFaultsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 15323629) { // VirtualMemorySize
                        fieldValue = this.VirtualMemorySize;
                        return VirtualMemorySizeFieldSpecified;
                    }
                    if (fieldId == 6604449) { // PeakMemoryUsage
                        fieldValue = this.PeakMemoryUsage;
                        return PeakMemoryUsageFieldSpecified;
                    }
                    if (fieldId == 14824359) { // HandleCount
                        fieldValue = this.HandleCount;
                        return HandleCountFieldSpecified;
                    }
                    if (fieldId == 6227439) { // IOReadBytes
                        fieldValue = this.IOReadBytes;
                        return IOReadBytesFieldSpecified;
                    }
                    break;
            }
            // Every unmatched id reaches this point, including 0, which getNameToFieldId returns
            // for an unknown name.
            return false;
        }
        /// <summary>
        /// Writes through the public properties rather than the backing fields, so each successful
        /// call also raises the field's flag. Unknown ids, including 0 and negatives, match nothing
        /// and are ignored without error. The casts are unboxing conversions, which need the boxed
        /// type to match exactly. A boxed int for a long field throws InvalidCastException, and
        /// null for any numeric field throws NullReferenceException, in both cases before the
        /// property or its flag changes.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 347530) { // IOOther
                        // setFieldValue(347530, 5L) sets IOOther to 5 and IOOtherFieldSpecified to
                        // true. setFieldValue(347530, 5), with an int literal, throws instead.
                        this.IOOther = (long)fieldValue;
                    } else if (fieldId == 3122490) { // IOWrites
                        this.IOWrites = (long)fieldValue;
                    } else if (fieldId == 3127620) { // NonPagedPool
                        this.NonPagedPool = (long)fieldValue;
                    } else if (fieldId == 8966520) { // PageFaultsDelta
                        this.PageFaultsDelta = (long)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 10143861) { // CPUTime
                        this.CPUTime = (long)fieldValue;
                    } else if (fieldId == 2664471) { // IOReads
                        // IOReads is unboxed as int even though CPUTime, just above, is unboxed as
                        // long; each cast follows the property's declared type.
                        this.IOReads = (int)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 918632) { // GDIObjects
                        this.GDIObjects = (int)fieldValue;
                    } else if (fieldId == 7172352) { // MemoryUsage
                        this.MemoryUsage = (long)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 13948853) { // BasePriority
                        this.BasePriority = (int)fieldValue;
                    } else if (fieldId == 11296273) { // SessionID
                        this.SessionID = (int)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 16081174) { // UserName
                        // The string cast accepts null, so setFieldValue(16081174, null) stores
                        // null and still marks UserName as set. Any non-string object throws
                        // InvalidCastException.
                        this.UserName = (string)fieldValue;
                    } else if (fieldId == 4127384) { // MemoryUsageDelta
                        this.MemoryUsageDelta = (long)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 5716305) { // PagedPool
                        this.PagedPool = (long)fieldValue;
                    } else if (fieldId == 10119425) { // IOOtherBytes
                        this.IOOtherBytes = (long)fieldValue;
                    } else if (fieldId == 13679865) { // CPUUsage
                        this.CPUUsage = (int)fieldValue;
                    } else if (fieldId == 16134405) { // ThreadCount
                        this.ThreadCount = (int)fieldValue;
                    } else if (fieldId == 8071055) { // executablePath
                        // This is the last test of the longest else-if chain. An id ending in 5
                        // that is none of these five is silently skipped.
                        this.executablePath = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 9222546) { // IOWriteBytes
                        this.IOWriteBytes = (long)fieldValue;
                    } else if (fieldId == 1544806) { // ImageName
                        this.ImageName = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 110987) { // pid
                        this.pid = (int)fieldValue;
                    } else if (fieldId == 10333897) { // USERObjects
                        this.USERObjects = (int)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 5295648) { // PageFaults
                        // The lone id ending in 8, so any other value that reaches case 8 does
                        // nothing.
                        this.PageFaults = (int)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 15323629) { // VirtualMemorySize
                        this.VirtualMemorySize = (long)fieldValue;
                    } else if (fieldId == 6604449) { // PeakMemoryUsage
                        this.PeakMemoryUsage = (long)fieldValue;
                    } else if (fieldId == 14824359) { // HandleCount
                        this.HandleCount = (int)fieldValue;
                    } else if (fieldId == 6227439) { // IOReadBytes
                        this.IOReadBytes = (long)fieldValue;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            switch(index) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to the id the other methods take. The C# string switch matches
        /// exactly and is case-sensitive, so "PID" or "pid " returns 0, and a null name matches no
        /// case and also returns 0. No real id is 0, so 0 reliably means the name is unknown.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch(fieldName) {
                // The case labels are the property names as declared, in declaration order, and
                // each returned id is the same literal used in the value, definition and attribute
                // methods.
                case "VirtualMemorySize":
                    return 15323629;
                case "PeakMemoryUsage":
                    return 6604449;
                case "HandleCount":
                    return 14824359;
                case "PagedPool":
                    return 5716305;
                // Lower-case "pid" is matched as written. The same holds for "executablePath"
                // further down.
                case "pid":
                    return 110987;
                case "IOOther":
                    return 347530;
                case "USERObjects":
                    return 10333897;
                case "IOWrites":
                    return 3122490;
                case "IOOtherBytes":
                    return 10119425;
                case "IOWriteBytes":
                    return 9222546;
                case "BasePriority":
                    return 13948853;
                case "UserName":
                    return 16081174;
                case "MemoryUsageDelta":
                    return 4127384;
                case "GDIObjects":
                    return 918632;
                case "CPUUsage":
                    return 13679865;
                case "NonPagedPool":
                    return 3127620;
                case "MemoryUsage":
                    return 7172352;
                case "CPUTime":
                    return 10143861;
                case "PageFaults":
                    return 5295648;
                case "IOReadBytes":
                    return 6227439;
                case "PageFaultsDelta":
                    return 8966520;
                case "ImageName":
                    return 1544806;
                case "ThreadCount":
                    return 16134405;
                case "executablePath":
                    return 8071055;
                case "SessionID":
                    return 11296273;
                case "IOReads":
                    return 2664471;
            }
            // Passing this 0 on to getFieldValue returns false, to getFieldDef returns null, and
            // to setFieldValue changes nothing.
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor on each call, carrying the field name, its primitive type, the
        /// same id and two false flags whose meaning XmlManagedMsg defines. W64 is used for every
        /// long property, W32 for every int and STRING for the three strings. setFieldValue's casts
        /// follow the same split, so changing a property's type means changing both places. Unknown
        /// ids, including 0 and negatives, return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 347530) { // IOOther
                        return new XmlManagedMsg.Fdef("IOOther", XmlManagedMsg.PrimitiveType.W64, 347530, false, false);
                    }
                    if (fieldId == 3122490) { // IOWrites
                        return new XmlManagedMsg.Fdef("IOWrites", XmlManagedMsg.PrimitiveType.W64, 3122490, false, false);
                    }
                    if (fieldId == 3127620) { // NonPagedPool
                        return new XmlManagedMsg.Fdef("NonPagedPool", XmlManagedMsg.PrimitiveType.W64, 3127620, false, false);
                    }
                    if (fieldId == 8966520) { // PageFaultsDelta
                        return new XmlManagedMsg.Fdef("PageFaultsDelta", XmlManagedMsg.PrimitiveType.W64, 8966520, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 10143861) { // CPUTime
                        return new XmlManagedMsg.Fdef("CPUTime", XmlManagedMsg.PrimitiveType.W64, 10143861, false, false);
                    }
                    if (fieldId == 2664471) { // IOReads
                        return new XmlManagedMsg.Fdef("IOReads", XmlManagedMsg.PrimitiveType.W32, 2664471, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 918632) { // GDIObjects
                        return new XmlManagedMsg.Fdef("GDIObjects", XmlManagedMsg.PrimitiveType.W32, 918632, false, false);
                    }
                    if (fieldId == 7172352) { // MemoryUsage
                        return new XmlManagedMsg.Fdef("MemoryUsage", XmlManagedMsg.PrimitiveType.W64, 7172352, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 13948853) { // BasePriority
                        return new XmlManagedMsg.Fdef("BasePriority", XmlManagedMsg.PrimitiveType.W32, 13948853, false, false);
                    }
                    if (fieldId == 11296273) { // SessionID
                        return new XmlManagedMsg.Fdef("SessionID", XmlManagedMsg.PrimitiveType.W32, 11296273, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 16081174) { // UserName
                        // UserName is one of only three STRING descriptors, with ImageName and
                        // executablePath being the others. All the rest are integer widths.
                        return new XmlManagedMsg.Fdef("UserName", XmlManagedMsg.PrimitiveType.STRING, 16081174, false, false);
                    }
                    if (fieldId == 4127384) { // MemoryUsageDelta
                        return new XmlManagedMsg.Fdef("MemoryUsageDelta", XmlManagedMsg.PrimitiveType.W64, 4127384, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 5716305) { // PagedPool
                        return new XmlManagedMsg.Fdef("PagedPool", XmlManagedMsg.PrimitiveType.W64, 5716305, false, false);
                    }
                    if (fieldId == 10119425) { // IOOtherBytes
                        return new XmlManagedMsg.Fdef("IOOtherBytes", XmlManagedMsg.PrimitiveType.W64, 10119425, false, false);
                    }
                    if (fieldId == 13679865) { // CPUUsage
                        return new XmlManagedMsg.Fdef("CPUUsage", XmlManagedMsg.PrimitiveType.W32, 13679865, false, false);
                    }
                    if (fieldId == 16134405) { // ThreadCount
                        return new XmlManagedMsg.Fdef("ThreadCount", XmlManagedMsg.PrimitiveType.W32, 16134405, false, false);
                    }
                    if (fieldId == 8071055) { // executablePath
                        return new XmlManagedMsg.Fdef("executablePath", XmlManagedMsg.PrimitiveType.STRING, 8071055, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 9222546) { // IOWriteBytes
                        return new XmlManagedMsg.Fdef("IOWriteBytes", XmlManagedMsg.PrimitiveType.W64, 9222546, false, false);
                    }
                    if (fieldId == 1544806) { // ImageName
                        return new XmlManagedMsg.Fdef("ImageName", XmlManagedMsg.PrimitiveType.STRING, 1544806, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 110987) { // pid
                        return new XmlManagedMsg.Fdef("pid", XmlManagedMsg.PrimitiveType.W32, 110987, false, false);
                    }
                    if (fieldId == 10333897) { // USERObjects
                        return new XmlManagedMsg.Fdef("USERObjects", XmlManagedMsg.PrimitiveType.W32, 10333897, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 5295648) { // PageFaults
                        return new XmlManagedMsg.Fdef("PageFaults", XmlManagedMsg.PrimitiveType.W32, 5295648, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 15323629) { // VirtualMemorySize
                        return new XmlManagedMsg.Fdef("VirtualMemorySize", XmlManagedMsg.PrimitiveType.W64, 15323629, false, false);
                    }
                    if (fieldId == 6604449) { // PeakMemoryUsage
                        return new XmlManagedMsg.Fdef("PeakMemoryUsage", XmlManagedMsg.PrimitiveType.W64, 6604449, false, false);
                    }
                    if (fieldId == 14824359) { // HandleCount
                        return new XmlManagedMsg.Fdef("HandleCount", XmlManagedMsg.PrimitiveType.W32, 14824359, false, false);
                    }
                    if (fieldId == 6227439) { // IOReadBytes
                        return new XmlManagedMsg.Fdef("IOReadBytes", XmlManagedMsg.PrimitiveType.W64, 6227439, false, false);
                    }
                    break;
            }
            // An id that reaches this point has no descriptor here, so callers must handle null
            // before reading the result.
            return null;
        }
        /// <summary>
        /// Builds a fresh list on every call, so callers may modify it without affecting the class.
        /// It holds one descriptor per property, 26 in all, in the order the backing fields are
        /// declared. Each entry repeats the arguments getFieldDef builds for the same id, so adding
        /// or retyping a field means editing both methods and getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add( new XmlManagedMsg.Fdef("VirtualMemorySize", XmlManagedMsg.PrimitiveType.W64, 15323629, false, false) );
            list.Add( new XmlManagedMsg.Fdef("PeakMemoryUsage", XmlManagedMsg.PrimitiveType.W64, 6604449, false, false) );
            list.Add( new XmlManagedMsg.Fdef("HandleCount", XmlManagedMsg.PrimitiveType.W32, 14824359, false, false) );
            list.Add( new XmlManagedMsg.Fdef("PagedPool", XmlManagedMsg.PrimitiveType.W64, 5716305, false, false) );
            list.Add( new XmlManagedMsg.Fdef("pid", XmlManagedMsg.PrimitiveType.W32, 110987, false, false) );
            list.Add( new XmlManagedMsg.Fdef("IOOther", XmlManagedMsg.PrimitiveType.W64, 347530, false, false) );
            list.Add( new XmlManagedMsg.Fdef("USERObjects", XmlManagedMsg.PrimitiveType.W32, 10333897, false, false) );
            list.Add( new XmlManagedMsg.Fdef("IOWrites", XmlManagedMsg.PrimitiveType.W64, 3122490, false, false) );
            list.Add( new XmlManagedMsg.Fdef("IOOtherBytes", XmlManagedMsg.PrimitiveType.W64, 10119425, false, false) );
            list.Add( new XmlManagedMsg.Fdef("IOWriteBytes", XmlManagedMsg.PrimitiveType.W64, 9222546, false, false) );
            list.Add( new XmlManagedMsg.Fdef("BasePriority", XmlManagedMsg.PrimitiveType.W32, 13948853, false, false) );
            list.Add( new XmlManagedMsg.Fdef("UserName", XmlManagedMsg.PrimitiveType.STRING, 16081174, false, false) );
            list.Add( new XmlManagedMsg.Fdef("MemoryUsageDelta", XmlManagedMsg.PrimitiveType.W64, 4127384, false, false) );
            list.Add( new XmlManagedMsg.Fdef("GDIObjects", XmlManagedMsg.PrimitiveType.W32, 918632, false, false) );
            list.Add( new XmlManagedMsg.Fdef("CPUUsage", XmlManagedMsg.PrimitiveType.W32, 13679865, false, false) );
            list.Add( new XmlManagedMsg.Fdef("NonPagedPool", XmlManagedMsg.PrimitiveType.W64, 3127620, false, false) );
            list.Add( new XmlManagedMsg.Fdef("MemoryUsage", XmlManagedMsg.PrimitiveType.W64, 7172352, false, false) );
            list.Add( new XmlManagedMsg.Fdef("CPUTime", XmlManagedMsg.PrimitiveType.W64, 10143861, false, false) );
            list.Add( new XmlManagedMsg.Fdef("PageFaults", XmlManagedMsg.PrimitiveType.W32, 5295648, false, false) );
            list.Add( new XmlManagedMsg.Fdef("IOReadBytes", XmlManagedMsg.PrimitiveType.W64, 6227439, false, false) );
            list.Add( new XmlManagedMsg.Fdef("PageFaultsDelta", XmlManagedMsg.PrimitiveType.W64, 8966520, false, false) );
            list.Add( new XmlManagedMsg.Fdef("ImageName", XmlManagedMsg.PrimitiveType.STRING, 1544806, false, false) );
            list.Add( new XmlManagedMsg.Fdef("ThreadCount", XmlManagedMsg.PrimitiveType.W32, 16134405, false, false) );
            list.Add( new XmlManagedMsg.Fdef("executablePath", XmlManagedMsg.PrimitiveType.STRING, 8071055, false, false) );
            list.Add( new XmlManagedMsg.Fdef("SessionID", XmlManagedMsg.PrimitiveType.W32, 11296273, false, false) );
            list.Add( new XmlManagedMsg.Fdef("IOReads", XmlManagedMsg.PrimitiveType.W32, 2664471, false, false) );
            // The list always holds the same 26 descriptors, whatever flags are set; it describes
            // the type rather than the current values.
            return list;
        }
        /// <summary>
        /// Reports, per field id, which serialization attribute the field carries. It returns an
        /// XmlAttributeAttribute for the XML-element query, matching the [XmlAttribute] on each
        /// property, and an IMWSDataMember for the data-contract query, where the property carries
        /// [DataMember]. All 26 ids give the same pair. Any other AttributeEnum value falls out of
        /// the inner switch to a null, and an unknown id returns null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 347530) { // IOOther
                        switch(attributeName) {
                            // A new attribute is created on each call with no name set, so the XML
                            // attribute name defaults to the property name. Renaming a property
                            // therefore renames its attribute.
                            case XmlManagedMsg.AttributeEnum.fullSerializedNameOfXmlMessageElement: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fullSerializedNameOfXmlMessageMemberInDataContract: return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Known id, but an AttributeEnum value other than the two handled above,
                        // so the field reports no attribute for it.
                        return null;
                    }
                    if (fieldId == 3122490) { // IOWrites
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.fullSerializedNameOfXmlMessageElement: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fullSerializedNameOfXmlMessageMemberInDataContract: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3127620) { // NonPagedPool
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.fullSerializedNameOfXmlMessageElement: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fullSerializedNameOfXmlMessageMemberInDataContract: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 8966520) { // PageFaultsDelta
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.fullSerializedNameOfXmlMessageElement: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fullSerializedNameOfXmlMessageMemberInDataContract: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // An id ending in 0 that is none of the four known ones leaves case 0 and gets
                    // the final null.
                    break;
                case 1:
                    if (fieldId == 10143861) { // CPUTime
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.fullSerializedNameOfXmlMessageElement: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fullSerializedNameOfXmlMessageMemberInDataContract: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2664471) { // IOReads
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.fullSerializedNameOfXmlMessageElement: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fullSerializedNameOfXmlMessageMemberInDataContract: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 918632) { // GDIObjects
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.fullSerializedNameOfXmlMessageElement: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fullSerializedNameOfXmlMessageMemberInDataContract: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 7172352) { // MemoryUsage
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.fullSerializedNameOfXmlMessageElement: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fullSerializedNameOfXmlMessageMemberInDataContract: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 13948853) { // BasePriority
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.fullSerializedNameOfXmlMessageElement: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fullSerializedNameOfXmlMessageMemberInDataContract: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11296273) { // SessionID
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.fullSerializedNameOfXmlMessageElement: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fullSerializedNameOfXmlMessageMemberInDataContract: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 16081174) { // UserName
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.fullSerializedNameOfXmlMessageElement: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fullSerializedNameOfXmlMessageMemberInDataContract: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4127384) { // MemoryUsageDelta
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.fullSerializedNameOfXmlMessageElement: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fullSerializedNameOfXmlMessageMemberInDataContract: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 5716305) { // PagedPool
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.fullSerializedNameOfXmlMessageElement: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fullSerializedNameOfXmlMessageMemberInDataContract: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10119425) { // IOOtherBytes
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.fullSerializedNameOfXmlMessageElement: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fullSerializedNameOfXmlMessageMemberInDataContract: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13679865) { // CPUUsage
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.fullSerializedNameOfXmlMessageElement: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fullSerializedNameOfXmlMessageMemberInDataContract: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 16134405) { // ThreadCount
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.fullSerializedNameOfXmlMessageElement: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fullSerializedNameOfXmlMessageMemberInDataContract: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 8071055) { // executablePath
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.fullSerializedNameOfXmlMessageElement: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fullSerializedNameOfXmlMessageMemberInDataContract: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 9222546) { // IOWriteBytes
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.fullSerializedNameOfXmlMessageElement: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fullSerializedNameOfXmlMessageMemberInDataContract: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 1544806) { // ImageName
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.fullSerializedNameOfXmlMessageElement: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fullSerializedNameOfXmlMessageMemberInDataContract: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 110987) { // pid
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.fullSerializedNameOfXmlMessageElement: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fullSerializedNameOfXmlMessageMemberInDataContract: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10333897) { // USERObjects
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.fullSerializedNameOfXmlMessageElement: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fullSerializedNameOfXmlMessageMemberInDataContract: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 5295648) { // PageFaults
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.fullSerializedNameOfXmlMessageElement: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fullSerializedNameOfXmlMessageMemberInDataContract: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 15323629) { // VirtualMemorySize
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.fullSerializedNameOfXmlMessageElement: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fullSerializedNameOfXmlMessageMemberInDataContract: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 6604449) { // PeakMemoryUsage
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.fullSerializedNameOfXmlMessageElement: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fullSerializedNameOfXmlMessageMemberInDataContract: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 14824359) { // HandleCount
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.fullSerializedNameOfXmlMessageElement: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fullSerializedNameOfXmlMessageMemberInDataContract: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 6227439) { // IOReadBytes
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.fullSerializedNameOfXmlMessageElement: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fullSerializedNameOfXmlMessageMemberInDataContract: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached only by ids not listed in the switch, since every known id returns from
            // inside its own block.
            return null;
        }
        /// <summary>
        /// Mirrors the attributes on the class declaration: IMWSDataContract for the DataContract
        /// query, a SerializableAttribute, and an XmlRootAttribute with the same root name, empty
        /// namespace and IsNullable false as the declaration at the top. Nothing here reads the
        /// real attributes by reflection, so both places must be edited together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.fullSerializedNameOfXmlMessageSerializable: return new System.SerializableAttribute();
                // The object initializer sets Namespace and IsNullable after construction, which
                // yields the same settings as the named arguments in the XmlRoot on the class.
                case XmlManagedMsg.AttributeEnum.fullSerializedNameOfXmlMessage: return new System.Xml.Serialization.XmlRootAttribute("QSMServer_PerformanceProcess") { Namespace="", IsNullable=false};
            }
            // Any AttributeEnum value not listed, including the field-level ones, returns null at
            // class level.
            return null;
        }
    }

}
