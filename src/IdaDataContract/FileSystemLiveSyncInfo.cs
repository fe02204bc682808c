/*
 * Holds one file system live sync message as fourteen values, each paired with a public flag that
 * records whether it was ever assigned. Every value property's setter raises its flag, and
 * getFieldValue returns that flag, so a field left at its default counts as absent while one set
 * to 0 or null counts as present. The CSMessageBase overrides give id-based access:
 * getNameToFieldId turns a name into an integer id, and the get, set, definition and attribute
 * methods switch on the id's last decimal digit before comparing exact ids. The ids, names and
 * types are repeated in each of these methods, so a field change must be applied to all of them.
 */
#pragma warning disable 1591

namespace IdaDataContract {
    using System.Xml;
    
    /// <summary>
    /// The root element name, empty namespace and non-nullable setting are repeated in
    /// getClassAttribute, so the two must be changed together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_FileSystemLiveSyncInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    public class FileSystemLiveSyncInfo : CSMessageBase {

        /// <summary>
        /// Each backing field starts at its type's default (0 or null); only the matching Specified
        /// flag tells a default apart from an assigned value.
        /// </summary>
        private long commcellIDField;
        
        private long backupJobIDField;
        
        private string reservedString1Field;
        
        private long replicationIDField;
        
        private long fullSyncJobIDField;
        
        /// <summary>
        /// Unlike the other backing fields, this name starts with a capital letter, and its
        /// property, flag and field name in the metadata methods keep the same spelling.
        /// </summary>
        private long SyncRefTimeField;
        
        private string mediaagentNameField;
        
        private string destPathField;
        
        /// <summary>
        /// Stays null until shadows is assigned; getFieldValue substitutes an empty list when it is
        /// null.
        /// </summary>
        private System.Collections.Generic.List<FileSystemLiveSyncShadowInfo> shadowsField;
        
        private long applicationIDField;
        
        private int reservedInt1Field;
        
        private long previousSyncJobIDField;
        
        private long previousSyncRefTimeField;
        
        private string sourcePathField;

        /// <summary>
        /// Serialized as an XML attribute; assigning any value, including 0, raises
        /// commcellIDFieldSpecified, while reading leaves the flag alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long commcellID {
            get {
                return this.commcellIDField;
            }
            set {
                this.commcellIDField = value;
                this.commcellIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning this property changes nothing; the flag moves
        /// only through commcellID's setter or the public flag field.
        /// </summary>
        public bool iscommcellIDSet {
            get {
                return this.commcellIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as commcellID: the setter stores the value and marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long backupJobID {
            get {
                return this.backupJobIDField;
            }
            set {
                this.backupJobIDField = value;
                this.backupJobIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect; the flag it reports is raised by backupJobID's setter.
        /// </summary>
        public bool isbackupJobIDSet {
            get {
                return this.backupJobIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still raises reservedString1FieldSpecified, so a null string can be
        /// reported as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string reservedString1 {
            get {
                return this.reservedString1Field;
            }
            set {
                this.reservedString1Field = value;
                this.reservedString1FieldSpecified = true;
            }
        }
        
        public bool isreservedString1Set {
            get {
                return this.reservedString1FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Setting this marks replicationIDFieldSpecified true even if the new value equals the
        /// current one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long replicationID {
            get {
                return this.replicationIDField;
            }
            set {
                this.replicationIDField = value;
                this.replicationIDFieldSpecified = true;
            }
        }
        
        public bool isreplicationIDSet {
            get {
                return this.replicationIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stores the value and raises fullSyncJobIDFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long fullSyncJobID {
            get {
                return this.fullSyncJobIDField;
            }
            set {
                this.fullSyncJobIDField = value;
                this.fullSyncJobIDFieldSpecified = true;
            }
        }
        
        public bool isfullSyncJobIDSet {
            get {
                return this.fullSyncJobIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an attribute whose name keeps the capital S, and getNameToFieldId matches
        /// that spelling case-sensitively.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long SyncRefTime {
            get {
                return this.SyncRefTimeField;
            }
            set {
                this.SyncRefTimeField = value;
                this.SyncRefTimeFieldSpecified = true;
            }
        }
        
        public bool isSyncRefTimeSet {
            get {
                return this.SyncRefTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null or an empty string still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string mediaagentName {
            get {
                return this.mediaagentNameField;
            }
            set {
                this.mediaagentNameField = value;
                this.mediaagentNameFieldSpecified = true;
            }
        }
        
        public bool ismediaagentNameSet {
            get {
                return this.mediaagentNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stores the value and raises destPathFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string destPath {
            get {
                return this.destPathField;
            }
            set {
                this.destPathField = value;
                this.destPathFieldSpecified = true;
            }
        }
        
        public bool isdestPathSet {
            get {
                return this.destPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only member serialized as child elements rather than an attribute: each list item
        /// becomes an unqualified element named shadows.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("shadows", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaDataContract.FileSystemLiveSyncShadowInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<FileSystemLiveSyncShadowInfo> shadows {
            get {
                return this.shadowsField;
            }
            // Replacing the list, even with null, raises shadowsFieldSpecified; changing items
            // inside the existing list does not touch the flag.
            set {
                this.shadowsField = value;
                this.shadowsFieldSpecified = true;
            }
        }
        
        public bool isshadowsSet {
            get {
                return this.shadowsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stores the value and raises applicationIDFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long applicationID {
            get {
                return this.applicationIDField;
            }
            set {
                this.applicationIDField = value;
                this.applicationIDFieldSpecified = true;
            }
        }
        
        public bool isapplicationIDSet {
            get {
                return this.applicationIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only int-typed value; every other numeric member is long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int reservedInt1 {
            get {
                return this.reservedInt1Field;
            }
            set {
                this.reservedInt1Field = value;
                this.reservedInt1FieldSpecified = true;
            }
        }
        
        public bool isreservedInt1Set {
            get {
                return this.reservedInt1FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stores the value and raises previousSyncJobIDFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long previousSyncJobID {
            get {
                return this.previousSyncJobIDField;
            }
            set {
                this.previousSyncJobIDField = value;
                this.previousSyncJobIDFieldSpecified = true;
            }
        }
        
        public bool ispreviousSyncJobIDSet {
            get {
                return this.previousSyncJobIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stores the value and raises previousSyncRefTimeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long previousSyncRefTime {
            get {
                return this.previousSyncRefTimeField;
            }
            set {
                this.previousSyncRefTimeField = value;
                this.previousSyncRefTimeFieldSpecified = true;
            }
        }
        
        public bool ispreviousSyncRefTimeSet {
            get {
                return this.previousSyncRefTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stores the value and raises sourcePathFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string sourcePath {
            get {
                return this.sourcePathField;
            }
            set {
                this.sourcePathField = value;
                this.sourcePathFieldSpecified = true;
            }
        }
        
        public bool issourcePathSet {
            get {
                return this.sourcePathFieldSpecified;
            }
            set {
            }
        }
	
	/// <summary>
	/// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric id.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("FileSystemLiveSyncInfo", "IdaDataContract", 371393920);
	}
	/// <summary>
	/// Writes the value to fieldValue and returns whether it counts as set; for example 9669878 %
	/// 10 is 8, so case 8 is taken and backupJobID is the first match. An unknown id leaves
	/// fieldValue unchanged and returns false. A negative id gives a negative remainder in C#,
	/// matches no case and also returns false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId%10) {
			case 0:
				// The value is written out even when the flag is false, so callers must check the
				// return value rather than fieldValue.
				if (fieldId == 12499680) {  // sourcePath
					fieldValue = this.sourcePath;
					return this.sourcePathFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 9483751) {  // destPath
					fieldValue = this.destPath;
					return this.destPathFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 12539852) {  // mediaagentName
					fieldValue = this.mediaagentName;
					return this.mediaagentNameFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 11270153) {  // commcellID
					fieldValue = this.commcellID;
					return this.commcellIDFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 3542725) {  // SyncRefTime
					fieldValue = this.SyncRefTime;
					return this.SyncRefTimeFieldSpecified;
				}
				if (fieldId == 6990675) {  // shadows
					// A null list yields a fresh empty list and false whatever the flag says, so
					// the caller never receives null here; the empty list is not stored back into
					// shadowsField.
					if (this.shadows == null) {
						fieldValue = new System.Collections.Generic.List<FileSystemLiveSyncShadowInfo>();
						return false;
					}
					fieldValue = this.shadows;
					return this.shadowsFieldSpecified;
				}
				if (fieldId == 12057195) {  // applicationID
					fieldValue = this.applicationID;
					return this.applicationIDFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 14569976) {  // reservedString1
					fieldValue = this.reservedString1;
					return this.reservedString1FieldSpecified;
				}
				if (fieldId == 1823366) {  // previousSyncJobID
					fieldValue = this.previousSyncJobID;
					return this.previousSyncJobIDFieldSpecified;
				}
				if (fieldId == 13673326) {  // previousSyncRefTime
					fieldValue = this.previousSyncRefTime;
					return this.previousSyncRefTimeFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 9669878) {  // backupJobID
					fieldValue = this.backupJobID;
					return this.backupJobIDFieldSpecified;
				}
				if (fieldId == 10384878) {  // fullSyncJobID
					fieldValue = this.fullSyncJobID;
					return this.fullSyncJobIDFieldSpecified;
				}
				if (fieldId == 11964778) {  // reservedInt1
					fieldValue = this.reservedInt1;
					return this.reservedInt1FieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 13192679) {  // replicationID
					fieldValue = this.replicationID;
					return this.replicationIDFieldSpecified;
				}
				break;
		}
		return false;
	}
	/// <summary>
	/// Assigns through the properties, so every id that matches also raises the corresponding
	/// Specified flag. The casts unbox exactly: a boxed int passed for a long field throws
	/// InvalidCastException, and null passed for any numeric field throws NullReferenceException.
	/// An unknown id is ignored silently.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId%10) {
			case 0:
				if (fieldId == 12499680) {  // sourcePath
					// A string cast accepts null and still marks sourcePath as set.
					this.sourcePath = (string)fieldValue;
				}
				break;
			case 1:
				if (fieldId == 9483751) {  // destPath
					this.destPath = (string)fieldValue;
				}
				break;
			case 2:
				if (fieldId == 12539852) {  // mediaagentName
					this.mediaagentName = (string)fieldValue;
				}
				break;
			case 3:
				if (fieldId == 11270153) {  // commcellID
					// Needs a boxed long; (long)(object)5 fails because 5 is boxed as int.
					this.commcellID = (long)fieldValue;
				}
				break;
			case 5:
				if (fieldId == 3542725) {  // SyncRefTime
					this.SyncRefTime = (long)fieldValue;
				}
				else if (fieldId == 6990675) {  // shadows
					// The caller's list is stored as is, and null is accepted and marked as set.
					this.shadows = (System.Collections.Generic.List<FileSystemLiveSyncShadowInfo>)fieldValue;
				}
				else if (fieldId == 12057195) {  // applicationID
					this.applicationID = (long)fieldValue;
				}
				break;
			case 6:
				if (fieldId == 14569976) {  // reservedString1
					this.reservedString1 = (string)fieldValue;
				}
				else if (fieldId == 1823366) {  // previousSyncJobID
					this.previousSyncJobID = (long)fieldValue;
				}
				else if (fieldId == 13673326) {  // previousSyncRefTime
					this.previousSyncRefTime = (long)fieldValue;
				}
				break;
			case 8:
				if (fieldId == 9669878) {  // backupJobID
					this.backupJobID = (long)fieldValue;
				}
				else if (fieldId == 10384878) {  // fullSyncJobID
					this.fullSyncJobID = (long)fieldValue;
				}
				else if (fieldId == 11964778) {  // reservedInt1
					// The only cast to int, so a caller must box an int here; a boxed long throws.
					this.reservedInt1 = (int)fieldValue;
				}
				break;
			case 9:
				if (fieldId == 13192679) {  // replicationID
					this.replicationID = (long)fieldValue;
				}
				break;
		}
	}
	/// <summary>
	/// Returns a new FileSystemLiveSyncShadowInfo for the shadows id and null for every other id,
	/// since shadows is the only field whose items are objects.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId%10) {
			case 5:
				if (fieldId == 6990675) {  // shadows
					return new FileSystemLiveSyncShadowInfo();
				}
				break;
		}
		return null;
	}
	/// <summary>
	/// Exact, case-sensitive match on the property name, so "syncRefTime" is not found. An unknown
	/// name returns 0, and 0 % 10 selects case 0, which compares only against sourcePath's id, so 0
	/// leads to false, null or no effect in the other methods.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "commcellID":
				return 11270153;
			case "backupJobID":
				return 9669878;
			case "reservedString1":
				return 14569976;
			case "replicationID":
				return 13192679;
			case "fullSyncJobID":
				return 10384878;
			case "SyncRefTime":
				return 3542725;
			case "mediaagentName":
				return 12539852;
			case "destPath":
				return 9483751;
			case "shadows":
				return 6990675;
			case "applicationID":
				return 12057195;
			case "reservedInt1":
				return 11964778;
			case "previousSyncJobID":
				return 1823366;
			case "previousSyncRefTime":
				return 13673326;
			case "sourcePath":
				return 12499680;
		}
		return 0;
	}

	/// <summary>
	/// Returns a new Fdef holding the name, value type, id and two flags; only shadows uses ELEMENT
	/// and true as the first flag. The type here must match the cast used in setFieldValue. An
	/// unknown id returns null.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId%10) {
			case 0:
				if (fieldId == 12499680) {  // sourcePath
					return new XmlManagedMsg.Fdef("sourcePath", XmlManagedMsg.PrimitiveType.STRING, 12499680, false, false);
				}
				break;
			case 1:
				if (fieldId == 9483751) {  // destPath
					return new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.STRING, 9483751, false, false);
				}
				break;
			case 2:
				if (fieldId == 12539852) {  // mediaagentName
					return new XmlManagedMsg.Fdef("mediaagentName", XmlManagedMsg.PrimitiveType.STRING, 12539852, false, false);
				}
				break;
			case 3:
				if (fieldId == 11270153) {  // commcellID
					return new XmlManagedMsg.Fdef("commcellID", XmlManagedMsg.PrimitiveType.Long, 11270153, false, false);
				}
				break;
			case 5:
				if (fieldId == 3542725) {  // SyncRefTime
					return new XmlManagedMsg.Fdef("SyncRefTime", XmlManagedMsg.PrimitiveType.Long, 3542725, false, false);
				}
				if (fieldId == 6990675) {  // shadows
					return new XmlManagedMsg.Fdef("shadows", XmlManagedMsg.PrimitiveType.ELEMENT, 6990675, true, false);
				}
				if (fieldId == 12057195) {  // applicationID
					return new XmlManagedMsg.Fdef("applicationID", XmlManagedMsg.PrimitiveType.Long, 12057195, false, false);
				}
				break;
			case 6:
				if (fieldId == 14569976) {  // reservedString1
					return new XmlManagedMsg.Fdef("reservedString1", XmlManagedMsg.PrimitiveType.STRING, 14569976, false, false);
				}
				if (fieldId == 1823366) {  // previousSyncJobID
					return new XmlManagedMsg.Fdef("previousSyncJobID", XmlManagedMsg.PrimitiveType.Long, 1823366, false, false);
				}
				if (fieldId == 13673326) {  // previousSyncRefTime
					return new XmlManagedMsg.Fdef("previousSyncRefTime", XmlManagedMsg.PrimitiveType.Long, 13673326, false, false);
				}
				break;
			case 8:
				if (fieldId == 9669878) {  // backupJobID
					return new XmlManagedMsg.Fdef("backupJobID", XmlManagedMsg.PrimitiveType.Long, 9669878, false, false);
				}
				if (fieldId == 10384878) {  // fullSyncJobID
					return new XmlManagedMsg.Fdef("fullSyncJobID", XmlManagedMsg.PrimitiveType.Long, 10384878, false, false);
				}
				if (fieldId == 11964778) {  // reservedInt1
					// reservedInt1 is described as SMALL_INTEGER because it is backed by an int.
					// The other numeric fields are long and use Long.
					return new XmlManagedMsg.Fdef("reservedInt1", XmlManagedMsg.PrimitiveType.SMALL_INTEGER, 11964778, false, false);
				}
				break;
			case 9:
				if (fieldId == 13192679) {  // replicationID
					return new XmlManagedMsg.Fdef("replicationID", XmlManagedMsg.PrimitiveType.Long, 13192679, false, false);
				}
				break;
		}
		return null;
	}

	/// <summary>
	/// Builds a new list of 14 definitions on each call. They follow declaration order except that
	/// shadows comes last, and each entry must match what getFieldDef returns for the same id.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		l.Add(new XmlManagedMsg.Fdef("commcellID", XmlManagedMsg.PrimitiveType.Long, 11270153, false, false));
		l.Add(new XmlManagedMsg.Fdef("backupJobID", XmlManagedMsg.PrimitiveType.Long, 9669878, false, false));
		l.Add(new XmlManagedMsg.Fdef("reservedString1", XmlManagedMsg.PrimitiveType.STRING, 14569976, false, false));
		l.Add(new XmlManagedMsg.Fdef("replicationID", XmlManagedMsg.PrimitiveType.Long, 13192679, false, false));
		l.Add(new XmlManagedMsg.Fdef("fullSyncJobID", XmlManagedMsg.PrimitiveType.Long, 10384878, false, false));
		l.Add(new XmlManagedMsg.Fdef("SyncRefTime", XmlManagedMsg.PrimitiveType.Long, 3542725, false, false));
		l.Add(new XmlManagedMsg.Fdef("mediaagentName", XmlManagedMsg.PrimitiveType.STRING, 12539852, false, false));
		l.Add(new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.STRING, 9483751, false, false));
		l.Add(new XmlManagedMsg.Fdef("applicationID", XmlManagedMsg.PrimitiveType.Long, 12057195, false, false));
		l.Add(new XmlManagedMsg.Fdef("reservedInt1", XmlManagedMsg.PrimitiveType.SMALL_INTEGER, 11964778, false, false));
		l.Add(new XmlManagedMsg.Fdef("previousSyncJobID", XmlManagedMsg.PrimitiveType.Long, 1823366, false, false));
		l.Add(new XmlManagedMsg.Fdef("previousSyncRefTime", XmlManagedMsg.PrimitiveType.Long, 13673326, false, false));
		l.Add(new XmlManagedMsg.Fdef("sourcePath", XmlManagedMsg.PrimitiveType.STRING, 12499680, false, false));
		// The one entry typed ELEMENT, which is also the id getElementInstance answers.
		l.Add(new XmlManagedMsg.Fdef("shadows", XmlManagedMsg.PrimitiveType.ELEMENT, 6990675, true, false));
		return l;
	}

	/// <summary>
	/// Creates a new attribute object on each call. Scalar fields answer only XmlAttribute and
	/// DataMember, and shadows answers only XmlElement, List and DataMember; any other pairing
	/// leaves the inner switch, reaches break and returns null. For example, shadows with
	/// XmlAttribute checks SyncRefTime, then shadows, then applicationID, and finally returns null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId%10) {
			case 0:
				if (fieldId == 12499680) {  // sourcePath
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 1:
				if (fieldId == 9483751) {  // destPath
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 2:
				if (fieldId == 12539852) {  // mediaagentName
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 3:
				if (fieldId == 11270153) {  // commcellID
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 5:
				if (fieldId == 3542725) {  // SyncRefTime
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if (fieldId == 6990675) {  // shadows
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							// Keeps the element name and unqualified form in step with the
							// XmlElementAttribute on the shadows property.
							return new System.Xml.Serialization.XmlElementAttribute("shadows") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.List:
							return new XmlManagedMsg.ListAttribute("IdaMsg.FileSystemLiveSyncShadowInfo");
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if (fieldId == 12057195) {  // applicationID
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 6:
				if (fieldId == 14569976) {  // reservedString1
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if (fieldId == 1823366) {  // previousSyncJobID
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if (fieldId == 13673326) {  // previousSyncRefTime
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 8:
				if (fieldId == 9669878) {  // backupJobID
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if (fieldId == 10384878) {  // fullSyncJobID
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if (fieldId == 11964778) {  // reservedInt1
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 9:
				if (fieldId == 13192679) {  // replicationID
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
		}
		return null;
	}

	/// <summary>
	/// Answers DataContract, Serializable and XmlRoot with new instances; any other attribute kind
	/// returns null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.DataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				// Must stay in step with the XmlRootAttribute on the class declaration.
				return new System.Xml.Serialization.XmlRootAttribute("Ida_FileSystemLiveSyncInfo") { Namespace = "", IsNullable = false };
		}
		return null;
	}
	/// <summary>
	/// The flags are public, start false and are raised only by the property setters in this class.
	/// Resetting one to false makes getFieldValue treat the field as absent while its stored value
	/// stays in place.
	/// </summary>
	public bool commcellIDFieldSpecified = false;
	public bool backupJobIDFieldSpecified = false;
	public bool reservedString1FieldSpecified = false;
	public bool replicationIDFieldSpecified = false;
	public bool fullSyncJobIDFieldSpecified = false;
	public bool SyncRefTimeFieldSpecified = false;
	public bool mediaagentNameFieldSpecified = false;
	public bool destPathFieldSpecified = false;
	/// <summary>
	/// Can be true while shadows is null; getFieldValue then still returns false with an empty
	/// list.
	/// </summary>
	public bool shadowsFieldSpecified = false;
	public bool applicationIDFieldSpecified = false;
	/// <summary>
	/// Raised by reservedInt1's setter, which setFieldValue reaches only with a boxed int.
	/// </summary>
	public bool reservedInt1FieldSpecified = false;
	public bool previousSyncJobIDFieldSpecified = false;
	public bool previousSyncRefTimeFieldSpecified = false;
	public bool sourcePathFieldSpecified = false;

    }
}

#pragma warning restore 1591
