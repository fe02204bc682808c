/*
 * Holds one file-system item as a message of 22 scalar values that can be read and written either
 * through typed properties or by integer field id through overrides of CSMessageBase. Every
 * property setter stores its value and also raises a public ...FieldSpecified flag, and
 * getFieldValue returns that flag, so a caller can tell an assigned value from an untouched
 * default. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find a field the same
 * way: the id modulo 10 picks a bucket, then exact comparisons pick the field. getNameToFieldId
 * turns a property name into that id, and getAllFields lists the same fields. A field's name, id,
 * primitive type and cast appear in several methods and must be changed together.
 */
namespace IndexingDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// getClassAttribute returns a Serializable attribute and an XmlRoot attribute with this same
    /// element name, an empty namespace and IsNullable false. It also returns an IMWSDataContract
    /// where the class has DataContract, so renaming the root element means changing both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_FSItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class FSItem : CSMessageBase {
        
        /// <summary>
        /// A backing field alone cannot show whether it was ever assigned, because value-type
        /// fields default to 0 or false and string fields to null. For that reason each value has a
        /// separate Specified flag further down.
        /// </summary>
        private long changetimeField;
        
        private bool toBeScannedField;
        
        private long offsetField;
        
        private long groupIdField;
        
        /// <summary>
        /// flags, afileNumber and mode are unsigned 32-bit values that getFieldDef describes as
        /// SCALARU32. setFieldValue unboxes them with a (uint) cast, which throws on a boxed int or
        /// long.
        /// </summary>
        private uint flagsField;
        
        private uint afileNumberField;
        
        /// <summary>
        /// The string fields start as null, so getFieldValue can hand back null together with a
        /// false result when they were never set.
        /// </summary>
        private string linkField;
        
        private string contentGuidField;
        
        private long userIdField;
        
        private string versionGuidField;
        
        private long inodeField;
        
        private uint modeField;
        
        private long mediaSizeField;
        
        private string pathField;
        
        private long modifiedtimeField;
        
        private long sizeField;
        
        private long additionalFlagsField;
        
        /// <summary>
        /// Unlike every other field, parentGuid starts with a preset 32-character value instead of
        /// null, yet parentGuidFieldSpecified still starts false. getFieldValue therefore yields
        /// that value with a false result until the parentGuid setter runs. If an instance is
        /// created by DataContractSerializer, which skips field initializers, this field stays null
        /// instead.
        /// </summary>
        private string parentGuidField = "00000000000000000000000000000000";
        
        private long jobIdForCreateDeleteField;
        
        private string objectGuidField;
        
        private long backupTimeField;
        
        private long commCellNumberForCreateDeleteField;
        
        /// <summary>
        /// [XmlAttribute] makes XmlSerializer write the value as an attribute of the
        /// Indexing_FSItem element. [DataMember] includes it for DataContractSerializer, which
        /// under [DataContract] skips the undecorated is...Set properties and ...FieldSpecified
        /// fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long changetime {
            get {
                return this.changetimeField;
            }
            // Assigning any value, including 0, marks the field as set. Nothing in this property
            // clears the flag again; only a direct write to changetimeFieldSpecified can.
            set {
                this.changetimeField = value;
                this.changetimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns changetimeFieldSpecified. Its setter body is empty, so an assignment to
        /// ischangetimeSet compiles but changes nothing.
        /// </summary>
        public bool ischangetimeSet {
            get {
                return this.changetimeFieldSpecified;
            }
            set {
            }
        }
        
		/// <summary>
		/// The flag is public, so a caller can reset or force it without touching the value.
		/// Setting it to false after an assignment makes getFieldValue report the field as unset
		/// while the stored value remains.
		/// </summary>
		public bool changetimeFieldSpecified = false;
		
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool toBeScanned {
			get {
				return this.toBeScannedField;
			}
			// Setting false still counts as set, because the flag records that an assignment
			// happened and not that the value is true. getFieldValue then returns true alongside a
			// boxed false.
			set {
				this.toBeScannedField = value;
                this.toBeScannedFieldSpecified = true;
			}
		}

        public bool istoBeScannedSet
        {
            get
            {
                return this.toBeScannedFieldSpecified;
            }
            set {
            }
        }
        
		public bool toBeScannedFieldSpecified = false;
		
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long offset {
			get {
				return this.offsetField;
			}
			// offset is a long, and getFieldDef lists it as SCALAR64. setFieldValue(3630227, ...)
			// must therefore receive a boxed long: a boxed int such as 5 instead of 5L throws
			// InvalidCastException at the unboxing cast.
			set {
				this.offsetField = value;
                this.offsetFieldSpecified = true;
			}
		}

        public bool isoffsetSet
        {
            get
            {
                return this.offsetFieldSpecified;
            }
            set {
            }
        }
        
		public bool offsetFieldSpecified = false;
		
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long groupId {
			get {
				return this.groupIdField;
			}
			set {
				this.groupIdField = value;
                this.groupIdFieldSpecified = true;
			}
		}

        public bool isgroupIdSet
        {
            get
            {
                return this.groupIdFieldSpecified;
            }
            set {
            }
        }
        
		public bool groupIdFieldSpecified = false;
		
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public uint flags {
			get {
				return this.flagsField;
			}
			// The flag is raised even when the new value equals the old one. Writing flags = 0 on
			// a fresh instance changes no bits but switches isflagsSet from false to true.
			set {
				this.flagsField = value;
                this.flagsFieldSpecified = true;
			}
		}

        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
		public bool flagsFieldSpecified = false;
		
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public uint afileNumber {
			get {
				return this.afileNumberField;
			}
			set {
				this.afileNumberField = value;
                this.afileNumberFieldSpecified = true;
			}
		}

        public bool isafileNumberSet
        {
            get
            {
                return this.afileNumberFieldSpecified;
            }
            set {
            }
        }
        
		public bool afileNumberFieldSpecified = false;
		
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string link {
			get {
				return this.linkField;
			}
			// Null is accepted and still marks the field set, so linkFieldSpecified being true
			// does not mean link is non-null.
			set {
				this.linkField = value;
                this.linkFieldSpecified = true;
			}
		}

        public bool islinkSet
        {
            get
            {
                return this.linkFieldSpecified;
            }
            set {
            }
        }
        
		public bool linkFieldSpecified = false;
		
        /// <summary>
        /// Kept as a plain string with no format check. Any text, empty or null, is stored and
        /// marks the field set, and getFieldDef describes it as SCALARSTRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string contentGuid {
			get {
				return this.contentGuidField;
			}
			set {
				this.contentGuidField = value;
                this.contentGuidFieldSpecified = true;
			}
		}

        public bool iscontentGuidSet
        {
            get
            {
                return this.contentGuidFieldSpecified;
            }
            set {
            }
        }
        
		public bool contentGuidFieldSpecified = false;
		
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long userId {
			get {
				return this.userIdField;
			}
			set {
				this.userIdField = value;
                this.userIdFieldSpecified = true;
			}
		}

        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }
        
		public bool userIdFieldSpecified = false;
		
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string versionGuid {
			get {
				return this.versionGuidField;
			}
			set {
				this.versionGuidField = value;
                this.versionGuidFieldSpecified = true;
			}
		}

        public bool isversionGuidSet
        {
            get
            {
                return this.versionGuidFieldSpecified;
            }
            set {
            }
        }
        
		/// <summary>
		/// getFieldValue(850817) returns this flag directly. Clearing it hides versionGuid from
		/// id-based readers without changing the stored string.
		/// </summary>
		public bool versionGuidFieldSpecified = false;
		
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long inode {
			get {
				return this.inodeField;
			}
			set {
				this.inodeField = value;
                this.inodeFieldSpecified = true;
			}
		}

        public bool isinodeSet
        {
            get
            {
                return this.inodeFieldSpecified;
            }
            set {
            }
        }
        
		public bool inodeFieldSpecified = false;
		
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public uint mode {
			get {
				return this.modeField;
			}
			set {
				this.modeField = value;
                this.modeFieldSpecified = true;
			}
		}

        public bool ismodeSet
        {
            get
            {
                return this.modeFieldSpecified;
            }
            set {
            }
        }
        
		public bool modeFieldSpecified = false;
		
        /// <summary>
        /// A long with no range check: negative values are stored and marked set like any other.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long mediaSize {
			get {
				return this.mediaSizeField;
			}
			set {
				this.mediaSizeField = value;
                this.mediaSizeFieldSpecified = true;
			}
		}

        public bool ismediaSizeSet
        {
            get
            {
                return this.mediaSizeFieldSpecified;
            }
            set {
            }
        }
        
		public bool mediaSizeFieldSpecified = false;
		
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string path {
			get {
				return this.pathField;
			}
			set {
				this.pathField = value;
                this.pathFieldSpecified = true;
			}
		}

        public bool ispathSet
        {
            get
            {
                return this.pathFieldSpecified;
            }
            set {
            }
        }
        
		public bool pathFieldSpecified = false;
		
        /// <summary>
        /// Held as a raw long. Nothing in this class converts it to or from DateTime, so its unit
        /// is whatever the writer used.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long modifiedtime {
			get {
				return this.modifiedtimeField;
			}
			set {
				this.modifiedtimeField = value;
                this.modifiedtimeFieldSpecified = true;
			}
		}

        public bool ismodifiedtimeSet
        {
            get
            {
                return this.modifiedtimeFieldSpecified;
            }
            set {
            }
        }
        
		public bool modifiedtimeFieldSpecified = false;
		
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long size {
			get {
				return this.sizeField;
			}
			set {
				this.sizeField = value;
                this.sizeFieldSpecified = true;
			}
		}

        public bool issizeSet
        {
            get
            {
                return this.sizeFieldSpecified;
            }
            set {
            }
        }
        
		public bool sizeFieldSpecified = false;
		
        /// <summary>
        /// additionalFlags is a long while flags is a uint, so setFieldValue needs different boxed
        /// types for them: for example 1L here and 1u for flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long additionalFlags {
			get {
				return this.additionalFlagsField;
			}
			set {
				this.additionalFlagsField = value;
                this.additionalFlagsFieldSpecified = true;
			}
		}

        public bool isadditionalFlagsSet
        {
            get
            {
                return this.additionalFlagsFieldSpecified;
            }
            set {
            }
        }
        
		public bool additionalFlagsFieldSpecified = false;
		
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string parentGuid {
			get {
				return this.parentGuidField;
			}
			set {
				this.parentGuidField = value;
                this.parentGuidFieldSpecified = true;
			}
		}

        public bool isparentGuidSet
        {
            get
            {
                return this.parentGuidFieldSpecified;
            }
            set {
            }
        }
        
		public bool parentGuidFieldSpecified = false;
		
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long jobIdForCreateDelete {
			get {
				return this.jobIdForCreateDeleteField;
			}
			set {
				this.jobIdForCreateDeleteField = value;
                this.jobIdForCreateDeleteFieldSpecified = true;
			}
		}

        public bool isjobIdForCreateDeleteSet
        {
            get
            {
                return this.jobIdForCreateDeleteFieldSpecified;
            }
            set {
            }
        }
        
		public bool jobIdForCreateDeleteFieldSpecified = false;
		
        /// <summary>
        /// 9500264 % 10 = 4, which puts objectGuid third in bucket 4, after userId and
        /// additionalFlags, in every id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string objectGuid {
			get {
				return this.objectGuidField;
			}
			set {
				this.objectGuidField = value;
                this.objectGuidFieldSpecified = true;
			}
		}

        public bool isobjectGuidSet
        {
            get
            {
                return this.objectGuidFieldSpecified;
            }
            set {
            }
        }
        
		public bool objectGuidFieldSpecified = false;
		
        /// <summary>
        /// 5475247 % 10 = 7, so backupTime is the last of five ids tested in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long backupTime {
			get {
				return this.backupTimeField;
			}
			set {
				this.backupTimeField = value;
                this.backupTimeFieldSpecified = true;
			}
		}

        public bool isbackupTimeSet
        {
            get
            {
                return this.backupTimeFieldSpecified;
            }
            set {
            }
        }
        
		public bool backupTimeFieldSpecified = false;
		
        /// <summary>
        /// 8745145 % 10 = 5, so it shares bucket 5 with flags, whose id 13627015 is tested first.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long commCellNumberForCreateDelete {
			get {
				return this.commCellNumberForCreateDeleteField;
			}
			set {
				this.commCellNumberForCreateDeleteField = value;
                this.commCellNumberForCreateDeleteFieldSpecified = true;
			}
		}

        public bool iscommCellNumberForCreateDeleteSet
        {
            get
            {
                return this.commCellNumberForCreateDeleteFieldSpecified;
            }
            set {
            }
        }
        
		public bool commCellNumberForCreateDeleteFieldSpecified = false;
		
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name as text and a
        /// fixed integer. Renaming the class or namespace does not update these strings.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FSItem", "IndexingDataContract", 807913856);
        }

        /// <summary>
        /// Looks up a field by id, writes its current value boxed into fieldValue and returns its
        /// Specified flag. True means the value was assigned; false means it was never assigned or
        /// the id is unknown. For an unknown id, fieldValue keeps what the caller passed in. For a
        /// known but unset field, it is overwritten with the stored default, for example a boxed 0L
        /// for size.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder by 10 narrows the candidates before the exact comparisons: 9333510 %
            // 10 = 0, so afileNumber is found in case 0 on the first test. A negative id gives a
            // negative remainder in C#, matches no case and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 9333510))
                    {
                        // This boxes a uint, so the caller must unbox it with (uint). Unboxing
                        // this object as long or int throws InvalidCastException.
                        fieldValue = this.afileNumber;
                        return this.afileNumberFieldSpecified;
                    }
                    if ((fieldId == 3321850))
                    {
                        fieldValue = this.link;
                        return this.linkFieldSpecified;
                    }
                    if ((fieldId == 12962070))
                    {
                        fieldValue = this.modifiedtime;
                        return this.modifiedtimeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 16518781))
                    {
                        fieldValue = this.changetime;
                        return this.changetimeFieldSpecified;
                    }
                    if ((fieldId == 3357091))
                    {
                        fieldValue = this.mode;
                        return this.modeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 13130402))
                    {
                        fieldValue = this.contentGuid;
                        return this.contentGuidFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9712133))
                    {
                        fieldValue = this.mediaSize;
                        return this.mediaSizeFieldSpecified;
                    }
                    if ((fieldId == 3530753))
                    {
                        fieldValue = this.size;
                        return this.sizeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 2829894))
                    {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    if ((fieldId == 9701024))
                    {
                        fieldValue = this.additionalFlags;
                        return this.additionalFlagsFieldSpecified;
                    }
                    if ((fieldId == 9500264))
                    {
                        fieldValue = this.objectGuid;
                        return this.objectGuidFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if ((fieldId == 8745145))
                    {
                        fieldValue = this.commCellNumberForCreateDelete;
                        return this.commCellNumberForCreateDeleteFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 1305586))
                    {
                        // This returns a boxed bool. toBeScanned is the only field of that type,
                        // so this is the one branch whose result can be cast with (bool).
                        fieldValue = this.toBeScanned;
                        return this.toBeScannedFieldSpecified;
                    }
                    if ((fieldId == 8215546))
                    {
                        fieldValue = this.groupId;
                        return this.groupIdFieldSpecified;
                    }
                    if ((fieldId == 9422936))
                    {
                        fieldValue = this.jobIdForCreateDelete;
                        return this.jobIdForCreateDeleteFieldSpecified;
                    }
                    break;
                // Bucket 7 holds five ids, more than any other bucket, so inode, parentGuid and
                // backupTime each need several comparisons before they match.
                case 7:
                    if ((fieldId == 3630227))
                    {
                        fieldValue = this.offset;
                        return this.offsetFieldSpecified;
                    }
                    if ((fieldId == 850817))
                    {
                        fieldValue = this.versionGuid;
                        return this.versionGuidFieldSpecified;
                    }
                    if ((fieldId == 16470507))
                    {
                        fieldValue = this.inode;
                        return this.inodeFieldSpecified;
                    }
                    if ((fieldId == 6598227))
                    {
                        fieldValue = this.parentGuid;
                        return this.parentGuidFieldSpecified;
                    }
                    if ((fieldId == 5475247))
                    {
                        fieldValue = this.backupTime;
                        return this.backupTimeFieldSpecified;
                    }
                    break;
                // There is no case 8 because no field id ends in 8, so such ids go straight to the
                // final return false.
                case 9:
                    if ((fieldId == 3433509))
                    {
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not matched above, including 0, which getNameToFieldId returns
            // for an unknown name. fieldValue is left untouched here.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so every
        /// successful store also raises the field's Specified flag. For example,
        /// setFieldValue(3433509, "a") leaves path as "a" and ispathSet true. An unknown id is
        /// ignored without error. The object must be boxed as the exact type given by getFieldDef,
        /// because each branch uses an unboxing or reference cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 9333510))
                    {
                        // (uint) on an object unboxes. A boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException, before
                        // afileNumber is touched, so a failed cast leaves both the field and its
                        // flag unchanged.
                        this.afileNumber = ((uint)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 3321850))
                        {
                            // A reference cast: null passes, stores null and still marks link set,
                            // while a non-string object throws InvalidCastException.
                            this.link = ((string)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 12962070))
                            {
                                this.modifiedtime = ((long)(fieldValue));
                            }
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 16518781))
                    {
                        // A boxed long is required here. An int literal such as 0 must be passed
                        // as 0L or the unboxing cast throws.
                        this.changetime = ((long)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 3357091))
                        {
                            this.mode = ((uint)(fieldValue));
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 13130402))
                    {
                        this.contentGuid = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 9712133))
                    {
                        this.mediaSize = ((long)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 3530753))
                        {
                            this.size = ((long)(fieldValue));
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 2829894))
                    {
                        this.userId = ((long)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 9701024))
                        {
                            this.additionalFlags = ((long)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 9500264))
                            {
                                this.objectGuid = ((string)(fieldValue));
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        this.flags = ((uint)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 8745145))
                        {
                            this.commCellNumberForCreateDelete = ((long)(fieldValue));
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 1305586))
                    {
                        // Expects a boxed bool. A string such as "true" is not converted and
                        // throws InvalidCastException.
                        this.toBeScanned = ((bool)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 8215546))
                        {
                            this.groupId = ((long)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 9422936))
                            {
                                this.jobIdForCreateDelete = ((long)(fieldValue));
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3630227))
                    {
                        this.offset = ((long)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 850817))
                        {
                            this.versionGuid = ((string)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 16470507))
                            {
                                this.inode = ((long)(fieldValue));
                            }
                            else
                            {
                                if ((fieldId == 6598227))
                                {
                                    // Passing null here replaces the preset default with null and
                                    // marks parentGuid set.
                                    this.parentGuid = ((string)(fieldValue));
                                }
                                else
                                {
                                    if ((fieldId == 5475247))
                                    {
                                        this.backupTime = ((long)(fieldValue));
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509))
                    {
                        this.path = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id, known or not, yields null. All 22 fields listed by
        /// getAllFields have scalar primitive types.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int v = fieldId % 10;
            switch (v)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other overrides. Matching is ordinal and
        /// case-sensitive, so "Path" or "path " returns 0. A null name matches no case and also
        /// returns 0 instead of throwing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Each id here must equal the one tested in getFieldValue, setFieldValue,
                // getFieldDef and getFieldAttribute and listed in getAllFields. Changing one copy
                // alone makes lookups by name silently miss.
                case "changetime":
                    return 16518781;
                case "toBeScanned":
                    return 1305586;
                case "offset":
                    return 3630227;
                case "groupId":
                    return 8215546;
                case "flags":
                    return 13627015;
                case "afileNumber":
                    return 9333510;
                case "link":
                    return 3321850;
                case "contentGuid":
                    return 13130402;
                case "userId":
                    return 2829894;
                case "versionGuid":
                    return 850817;
                case "inode":
                    return 16470507;
                case "mode":
                    return 3357091;
                case "mediaSize":
                    return 9712133;
                case "path":
                    return 3433509;
                case "modifiedtime":
                    return 12962070;
                case "size":
                    return 3530753;
                case "additionalFlags":
                    return 9701024;
                case "parentGuid":
                    return 6598227;
                case "jobIdForCreateDelete":
                    return 9422936;
                case "objectGuid":
                    return 9500264;
                case "backupTime":
                    return 5475247;
                case "commCellNumberForCreateDelete":
                    return 8745145;
            }
            // 0 is not the id of any field. Passed to getFieldValue, it falls into case 0, matches
            // none of that bucket's three ids and returns false.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for one field, made from its property name, its primitive type, the
        /// same id and two false arguments that every entry shares. An unknown id gives null. The
        /// primitive type follows the C# type: long maps to SCALAR64, uint to SCALARU32, string to
        /// SCALARSTRING and bool to SCALARBOOL.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 9333510))
                    {
                        // afileNumber, flags and mode are the only three SCALARU32 entries,
                        // matching the three uint properties.
                        return (new XmlManagedMsg.Fdef("afileNumber", XmlManagedMsg.PrimitiveType.SCALARU32, 9333510, false, false));
                    }
                    if ((fieldId == 3321850))
                    {
                        return (new XmlManagedMsg.Fdef("link", XmlManagedMsg.PrimitiveType.SCALARSTRING, 3321850, false, false));
                    }
                    if ((fieldId == 12962070))
                    {
                        return (new XmlManagedMsg.Fdef("modifiedtime", XmlManagedMsg.PrimitiveType.SCALAR64, 12962070, false, false));
                    }
                    break;
                case 1:
                    if ((fieldId == 16518781))
                    {
                        return (new XmlManagedMsg.Fdef("changetime", XmlManagedMsg.PrimitiveType.SCALAR64, 16518781, false, false));
                    }
                    if ((fieldId == 3357091))
                    {
                        return (new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.SCALARU32, 3357091, false, false));
                    }
                    break;
                case 2:
                    if ((fieldId == 13130402))
                    {
                        return (new XmlManagedMsg.Fdef("contentGuid", XmlManagedMsg.PrimitiveType.SCALARSTRING, 13130402, false, false));
                    }
                    break;
                case 3:
                    if ((fieldId == 9712133))
                    {
                        return (new XmlManagedMsg.Fdef("mediaSize", XmlManagedMsg.PrimitiveType.SCALAR64, 9712133, false, false));
                    }
                    if ((fieldId == 3530753))
                    {
                        return (new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.SCALAR64, 3530753, false, false));
                    }
                    break;
                case 4:
                    if ((fieldId == 2829894))
                    {
                        return (new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.SCALAR64, 2829894, false, false));
                    }
                    if ((fieldId == 9701024))
                    {
                        return (new XmlManagedMsg.Fdef("additionalFlags", XmlManagedMsg.PrimitiveType.SCALAR64, 9701024, false, false));
                    }
                    if ((fieldId == 9500264))
                    {
                        return (new XmlManagedMsg.Fdef("objectGuid", XmlManagedMsg.PrimitiveType.SCALARSTRING, 9500264, false, false));
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        return (new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.SCALARU32, 13627015, false, false));
                    }
                    if ((fieldId == 8745145))
                    {
                        return (new XmlManagedMsg.Fdef("commCellNumberForCreateDelete", XmlManagedMsg.PrimitiveType.SCALAR64, 8745145, false, false));
                    }
                    break;
                case 6:
                    if ((fieldId == 1305586))
                    {
                        // toBeScanned is the only SCALARBOOL entry, matching the single bool
                        // property.
                        return (new XmlManagedMsg.Fdef("toBeScanned", XmlManagedMsg.PrimitiveType.SCALARBOOL, 1305586, false, false));
                    }
                    if ((fieldId == 8215546))
                    {
                        return (new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.SCALAR64, 8215546, false, false));
                    }
                    if ((fieldId == 9422936))
                    {
                        return (new XmlManagedMsg.Fdef("jobIdForCreateDelete", XmlManagedMsg.PrimitiveType.SCALAR64, 9422936, false, false));
                    }
                    break;
                case 7:
                    if ((fieldId == 3630227))
                    {
                        return (new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.SCALAR64, 3630227, false, false));
                    }
                    if ((fieldId == 850817))
                    {
                        return (new XmlManagedMsg.Fdef("versionGuid", XmlManagedMsg.PrimitiveType.SCALARSTRING, 850817, false, false));
                    }
                    if ((fieldId == 16470507))
                    {
                        return (new XmlManagedMsg.Fdef("inode", XmlManagedMsg.PrimitiveType.SCALAR64, 16470507, false, false));
                    }
                    if ((fieldId == 6598227))
                    {
                        return (new XmlManagedMsg.Fdef("parentGuid", XmlManagedMsg.PrimitiveType.SCALARSTRING, 6598227, false, false));
                    }
                    if ((fieldId == 5475247))
                    {
                        return (new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.SCALAR64, 5475247, false, false));
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509))
                    {
                        return (new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.SCALARSTRING, 3433509, false, false));
                    }
                    break;
            }
            // Reached for unknown ids, including those ending in 8, for which no case exists;
            // callers must check for null.
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list on each call, so a caller may change it without affecting later
        /// calls. It holds all 22 fields once each, in declaration order, with the same name, type
        /// and id that getFieldDef returns, but as distinct Fdef objects.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // A new field needs an entry here as well as in each switch. A field missing from this
            // list can still be reached by id but is absent from anything that enumerates the
            // list.
            l.Add(new XmlManagedMsg.Fdef("changetime", XmlManagedMsg.PrimitiveType.SCALAR64, 16518781, false, false));
            l.Add(new XmlManagedMsg.Fdef("toBeScanned", XmlManagedMsg.PrimitiveType.SCALARBOOL, 1305586, false, false));
            l.Add(new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.SCALAR64, 3630227, false, false));
            l.Add(new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.SCALAR64, 8215546, false, false));
            l.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.SCALARU32, 13627015, false, false));
            l.Add(new XmlManagedMsg.Fdef("afileNumber", XmlManagedMsg.PrimitiveType.SCALARU32, 9333510, false, false));
            l.Add(new XmlManagedMsg.Fdef("link", XmlManagedMsg.PrimitiveType.SCALARSTRING, 3321850, false, false));
            l.Add(new XmlManagedMsg.Fdef("contentGuid", XmlManagedMsg.PrimitiveType.SCALARSTRING, 13130402, false, false));
            l.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.SCALAR64, 2829894, false, false));
            l.Add(new XmlManagedMsg.Fdef("versionGuid", XmlManagedMsg.PrimitiveType.SCALARSTRING, 850817, false, false));
            l.Add(new XmlManagedMsg.Fdef("inode", XmlManagedMsg.PrimitiveType.SCALAR64, 16470507, false, false));
            l.Add(new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.SCALARU32, 3357091, false, false));
            l.Add(new XmlManagedMsg.Fdef("mediaSize", XmlManagedMsg.PrimitiveType.SCALAR64, 9712133, false, false));
            l.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.SCALARSTRING, 3433509, false, false));
            l.Add(new XmlManagedMsg.Fdef("modifiedtime", XmlManagedMsg.PrimitiveType.SCALAR64, 12962070, false, false));
            l.Add(new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.SCALAR64, 3530753, false, false));
            l.Add(new XmlManagedMsg.Fdef("additionalFlags", XmlManagedMsg.PrimitiveType.SCALAR64, 9701024, false, false));
            l.Add(new XmlManagedMsg.Fdef("parentGuid", XmlManagedMsg.PrimitiveType.SCALARSTRING, 6598227, false, false));
            l.Add(new XmlManagedMsg.Fdef("jobIdForCreateDelete", XmlManagedMsg.PrimitiveType.SCALAR64, 9422936, false, false));
            l.Add(new XmlManagedMsg.Fdef("objectGuid", XmlManagedMsg.PrimitiveType.SCALARSTRING, 9500264, false, false));
            l.Add(new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.SCALAR64, 5475247, false, false));
            l.Add(new XmlManagedMsg.Fdef("commCellNumberForCreateDelete", XmlManagedMsg.PrimitiveType.SCALAR64, 8745145, false, false));
            return l;
        }

        /// <summary>
        /// Returns a new attribute object for one field. For any known id, XmlAttribute yields an
        /// XmlAttributeAttribute and IMWS_DATAMEMBER yields an IMWSDataMember, matching the
        /// [XmlAttribute] and [DataMember] markers on every property. Any other attribute name, or
        /// an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Inside a bucket, the inner switch uses exact id cases. An id with a matching
                    // remainder but no case, such as 10, falls to the break and then to the final
                    // null.
                    switch (fieldId)
                    {
                        case 9333510:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    // A default XmlAttributeAttribute sets no attribute name,
                                    // which matches the bare [XmlAttribute] on the property, so
                                    // XmlSerializer uses the property name.
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                // The default branch returns directly. An unknown attribute name
                                // for a known field therefore never reaches the break below,
                                // unlike an unknown id.
                                default:
                                    return null;
                            }
                        case 3321850:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return null;
                            }
                        case 12962070:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return null;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 16518781:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return null;
                            }
                        case 3357091:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 13130402:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9712133:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return null;
                            }
                        case 3530753:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2829894:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return null;
                            }
                        case 9701024:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return null;
                            }
                        case 9500264:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return null;
                            }
                        case 8745145:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 1305586:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return null;
                            }
                        case 8215546:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return null;
                            }
                        case 9422936:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3630227:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return null;
                            }
                        case 850817:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return null;
                            }
                        case 16470507:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return null;
                            }
                        case 6598227:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return null;
                            }
                        case 5475247:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3433509:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Also reached when fieldId % 10 is 8 or negative, since no outer case covers those
            // remainders.
            return null;
        }
        
        /// <summary>
        /// Returns new attribute objects describing the class itself for three enum values; any
        /// other enum value gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return (new XmlManagedMsg.IMWSDataContract());
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // The object initializer sets Namespace to empty and IsNullable to false after
                    // construction, reproducing the arguments of the [XmlRoot] on the class. With
                    // IsNullable false, XmlSerializer writes no xsi:nil for a null root.
                    return (new System.Xml.Serialization.XmlRootAttribute("Indexing_FSItem") { Namespace = "", IsNullable = false });
            }
            return null;
        }
    }
}
