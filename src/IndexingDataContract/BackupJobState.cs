/*
 * Holds the state of one backup job as a message with fourteen values: job identity and type
 * numbers, timing and item counts, commit flags, and nested objects and lists for stream playback,
 * post-processing commands, commit, debug and extent validation details. Each value sits in a
 * private field behind a property whose setter also raises a public flag, so a caller can tell an
 * assigned value from a default one. The XmlManagedMsg overrides expose the same fourteen members
 * by integer field id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe the members, and getFieldValue and setFieldValue read and write through the properties.
 * Every id lookup switches first on fieldId % 10 and then compares the full id, so a new member
 * has to be added in the same bucket in each method.
 */
namespace IndexingDataContract {
	using System.Xml.Serialization;

	/// <summary>
	/// These class attributes must stay in step with getClassAttribute at the end of the class,
	/// which rebuilds the same three attributes on request. The XML root element is named
	/// Indexing_BackupJobState, has an empty namespace and is not nullable.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Indexing_BackupJobState", Namespace="", IsNullable=false)]
	public class BackupJobState : CSMessageBase {
			
		/// <summary>
		/// Reference-typed backing fields such as this list start as null until a setter runs.
		/// getFieldValue reports a null list or object as unset and hands back a fresh empty
		/// instance in its place.
		/// </summary>
		private System.Collections.Generic.List<StreamPlaybackState> streamsPlaybackStateField;
			
		private System.Collections.Generic.List<IdxCommand> postProcessCommandsField;
			
		private JobCommit jobCommitMsgField;
			
		/// <summary>
		/// Value-typed backing fields start at false or zero, so the value alone cannot show
		/// whether it was ever assigned. The matching ...FieldSpecified flag below records that
		/// instead.
		/// </summary>
		private bool isPartiallyCommittedField;

		private uint bkpTypeField;

		private long commcellNumberField;

		private PlaybackDebugInfo debugInfoField;

		private string appGuidField;

		private long jobIdField;

		private double timeTakenField;

		private ExtentValidationInfo extentValidationInfoField;

		private uint appTypeField;

		private bool largeFileBackupField;

		private long itemsAddedField;

		/// <summary>
		/// Each flag starts false and is set to true only by its property's setter. No code in this
		/// class sets one back to false. Because the flags are public fields, a caller clears a
		/// value's "set" state by assigning false to the flag directly.
		/// </summary>
		public bool streamsPlaybackStateFieldSpecified = false;
			
		public bool postProcessCommandsFieldSpecified = false;
			
		public bool jobCommitMsgFieldSpecified = false;
			
		public bool isPartiallyCommittedFieldSpecified = false;

		public bool bkpTypeFieldSpecified = false;
			
		public bool commcellNumberFieldSpecified = false;
			
		public bool debugInfoFieldSpecified = false;
			
		public bool appGuidFieldSpecified = false;
			
		public bool jobIdFieldSpecified = false;
			
		public bool timeTakenFieldSpecified = false;
			
		public bool extentValidationInfoFieldSpecified = false;
			
		public bool appTypeFieldSpecified = false;
	
		public bool largeFileBackupFieldSpecified = false;
            
		public bool itemsAddedFieldSpecified = false;

		/// <summary>
		/// With XmlElementAttribute on a List, XmlSerializer writes each item as its own
		/// streamsPlaybackState element, with no wrapper element around the list.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("streamsPlaybackState", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("IndexingDataContract.StreamPlaybackState")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<StreamPlaybackState> streamsPlaybackState {
			get {
				return this.streamsPlaybackStateField;
			}
			// The flag is raised for any assignment, including null. After streamsPlaybackState =
			// null, isstreamsPlaybackStateSet is true even though getFieldValue still answers
			// false for the null list.
			set {
				this.streamsPlaybackStateField = value;
				streamsPlaybackStateFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only in effect: the getter mirrors the flag and the empty setter discards whatever
		/// is assigned. Use the property setter or the public flag to change it.
		/// </summary>
		public bool isstreamsPlaybackStateSet {
			get {
				return streamsPlaybackStateFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlElementAttribute("postProcessCommands", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("IndexingDataContract.IdxCommand")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<IdxCommand> postProcessCommands {
			get {
				return this.postProcessCommandsField;
			}
			set {
				this.postProcessCommandsField = value;
				postProcessCommandsFieldSpecified = true;
			}
		}

		public bool ispostProcessCommandsSet {
			get {
				return postProcessCommandsFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// No element name is given here, so the XML element takes the property name jobCommitMsg.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public JobCommit jobCommitMsg {
			get {
				return this.jobCommitMsgField;
			}
			set {
				this.jobCommitMsgField = value;
				jobCommitMsgFieldSpecified = true;
			}
		}

		public bool isjobCommitMsgSet {
			get {
				return jobCommitMsgFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// XmlAttributeAttribute makes this scalar an XML attribute on the root element rather than
		/// a child element. bkpType, commcellNumber, appGuid, jobId, timeTaken, appType,
		/// largeFileBackup and itemsAdded are marked the same way.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool isPartiallyCommitted {
			get {
				return this.isPartiallyCommittedField;
			}
			set {
				this.isPartiallyCommittedField = value;
				isPartiallyCommittedFieldSpecified = true;
			}
		}

		public bool isisPartiallyCommittedSet {
			get {
				return isPartiallyCommittedFieldSpecified;
			}
			set {}
		}
	
		/// <summary>
		/// This value is declared uint, so getFieldDef reports it as UINT32, and setFieldValue
		/// needs a boxed uint for it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint bkpType
		{
			get
			{
				return this.bkpTypeField;
			}
			set
			{
				this.bkpTypeField = value;
				bkpTypeFieldSpecified = true;
			}
		}

		public bool isbkpTypeSet
		{
			get
			{
				return bkpTypeFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long commcellNumber
		{
			get
			{
				return this.commcellNumberField;
			}
			set
			{
				this.commcellNumberField = value;
				commcellNumberFieldSpecified = true;
			}
		}

		public bool iscommcellNumberSet
		{
			get
			{
				return commcellNumberFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public PlaybackDebugInfo debugInfo
		{
			get
			{
				return this.debugInfoField;
			}
			set
			{
				this.debugInfoField = value;
				debugInfoFieldSpecified = true;
			}
		}

		public bool isdebugInfoSet
		{
			get
			{
				return debugInfoFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// appGuid is the only string member. getFieldValue does no null check on it, so after
		/// appGuid = null it returns null together with true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string appGuid
		{
			get
			{
				return this.appGuidField;
			}
			set
			{
				this.appGuidField = value;
				appGuidFieldSpecified = true;
			}
		}

		public bool isappGuidSet
		{
			get
			{
				return appGuidFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long jobId
		{
			get
			{
				return this.jobIdField;
			}
			set
			{
				this.jobIdField = value;
				jobIdFieldSpecified = true;
			}
		}

		public bool isjobIdSet
		{
			get
			{
				return jobIdFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public double timeTaken
		{
			get
			{
				return this.timeTakenField;
			}
			set
			{
				this.timeTakenField = value;
				timeTakenFieldSpecified = true;
			}
		}

		public bool istimeTakenSet
		{
			get
			{
				return timeTakenFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ExtentValidationInfo extentValidationInfo
		{
			get
			{
				return this.extentValidationInfoField;
			}
			set
			{
				this.extentValidationInfoField = value;
				extentValidationInfoFieldSpecified = true;
			}
		}

		public bool isextentValidationInfoSet
		{
			get
			{
				return extentValidationInfoFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint appType
		{
			get
			{
				return this.appTypeField;
			}
			set
			{
				this.appTypeField = value;
				appTypeFieldSpecified = true;
			}
		}

		public bool isappTypeSet
		{
			get
			{
				return appTypeFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool largeFileBackup
		{
			get
			{
				return this.largeFileBackupField;
			}
			set
			{
				this.largeFileBackupField = value;
				largeFileBackupFieldSpecified = true;
			}
		}

		public bool islargeFileBackupSet
		{
			get
			{
				return largeFileBackupFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long itemsAdded
		{
			get
			{
				return this.itemsAddedField;
			}
			set
			{
				this.itemsAddedField = value;
				itemsAddedFieldSpecified = true;
			}
		}

		public bool isitemsAddedSet
		{
			get
			{
				return itemsAddedFieldSpecified;
			}
			set {}
		}
		/// <summary>
		/// Builds a new Cdef on every call from the class name, the namespace and a fixed numeric
		/// identifier.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("BackupJobState", "IndexingDataContract", 814467798);
		}
		/// <summary>
		/// Writes the member's current value to fieldValue and returns that member's Specified
		/// flag. An unknown id returns false and leaves fieldValue as the caller passed it in.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit of the id picks the bucket. For example, 2756001 % 10 = 1
			// leads to debugInfo, and 633272 % 10 = 2 leads to jobId. A negative id gives a
			// negative remainder in C#, so -1 % 10 = -1 falls to default and returns false.
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 2756001) {
						// For a null object member, the caller receives a non-null empty
						// PlaybackDebugInfo but a false result. Callers must trust the return
						// value, not the non-null output.
						if (debugInfo == null) {
							fieldValue = new IndexingDataContract.PlaybackDebugInfo();
							return false;
						}
						fieldValue = debugInfo;
						return this.debugInfoFieldSpecified;
					} else if (fieldId == 11371771) {
						// Value-typed members are always copied out, even when never assigned. In
						// that case the caller gets 0 or false with a false result.
						fieldValue = appType;
						return this.appTypeFieldSpecified;
					} else if (fieldId == 13063161) {
						fieldValue = largeFileBackup;
						return this.largeFileBackupFieldSpecified;
					} else {
						// fieldValue is left untouched here, so whatever the caller passed in
						// survives.
						return false;
					}
				case 2:
					if (fieldId == 633272) {
						fieldValue = jobId;
						return this.jobIdFieldSpecified;
					} else if (fieldId == 16769312) {
						fieldValue = itemsAdded;
						return this.itemsAddedFieldSpecified;
					} else {
						return false;
					}
				case 5:
					if (fieldId == 14454615) {
						fieldValue = commcellNumber;
						return this.commcellNumberFieldSpecified;
					} else {
						return false;
					}
				case 6:
					if (fieldId == 10980426) {
						fieldValue = appGuid;
						return this.appGuidFieldSpecified;
					} else {
						return false;
					}
				case 7:
					if (fieldId == 754977) {
						fieldValue = bkpType;
						return this.bkpTypeFieldSpecified;
					} else {
						return false;
					}
				case 8:
					if (fieldId == 9533208) {
						fieldValue = isPartiallyCommitted;
						return this.isPartiallyCommittedFieldSpecified;
					} else if (fieldId == 9163258) {
						fieldValue = timeTaken;
						return this.timeTakenFieldSpecified;
					} else {
						return false;
					}
				case 9:
					if (fieldId == 6523139) {
						// The two lists and the two remaining object members follow the same
						// pattern as debugInfo: a null member yields a new empty instance and
						// false.
						if (streamsPlaybackState == null) {
							fieldValue = new System.Collections.Generic.List<IndexingDataContract.StreamPlaybackState>();
							return false;
						}
						fieldValue = streamsPlaybackState;
						return this.streamsPlaybackStateFieldSpecified;
					} else if (fieldId == 15825239) {
						if (postProcessCommands == null) {
							fieldValue = new System.Collections.Generic.List<IndexingDataContract.IdxCommand>();
							return false;
						}
						fieldValue = postProcessCommands;
						return this.postProcessCommandsFieldSpecified;
					} else if (fieldId == 6672269) {
						if (jobCommitMsg == null) {
							fieldValue = new IndexingDataContract.JobCommit();
							return false;
						}
						fieldValue = jobCommitMsg;
						return this.jobCommitMsgFieldSpecified;
					} else if (fieldId == 8779409) {
						if (extentValidationInfo == null) {
							fieldValue = new IndexingDataContract.ExtentValidationInfo();
							return false;
						}
						fieldValue = extentValidationInfo;
						return this.extentValidationInfoFieldSpecified;
					} else {
						return false;
					}
				default:
					return false;
			}
		}
		/// <summary>
		/// Stores fieldValue through the matching property setter, which also raises that member's
		/// Specified flag. An id that matches no member is ignored without error and changes
		/// nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 2756001) {
						debugInfo = ((IndexingDataContract.PlaybackDebugInfo)(fieldValue));
					} else if (fieldId == 11371771) {
						// Unboxing needs the exact boxed type. A boxed int for appType throws
						// InvalidCastException, and a null fieldValue for any value-typed member
						// throws NullReferenceException.
						appType = ((uint)(fieldValue));
					} else if (fieldId == 13063161) {
						largeFileBackup = ((bool)(fieldValue));
					} break;
				case 2:
					if (fieldId == 633272) {
						jobId = ((long)(fieldValue));
					} else if (fieldId == 16769312) {
						itemsAdded = ((long)(fieldValue));
					} break;
				case 5:
					if (fieldId == 14454615) {
						commcellNumber = ((long)(fieldValue));
					} break;
				case 6:
					if (fieldId == 10980426) {
						// A null string is accepted and still marks appGuid as specified.
						appGuid = ((string)(fieldValue));
					} break;
				case 7:
					if (fieldId == 754977) {
						bkpType = ((uint)(fieldValue));
					} break;
				case 8:
					if (fieldId == 9533208) {
						isPartiallyCommitted = ((bool)(fieldValue));
					} else if (fieldId == 9163258) {
						timeTaken = ((double)(fieldValue));
					} break;
				case 9:
					if (fieldId == 6523139) {
						// The cast does not copy the list, so the caller's List instance becomes
						// the stored one and later changes to it show through this object.
						streamsPlaybackState = ((System.Collections.Generic.List<IndexingDataContract.StreamPlaybackState>)(fieldValue));
					} else if (fieldId == 15825239) {
						postProcessCommands = ((System.Collections.Generic.List<IndexingDataContract.IdxCommand>)(fieldValue));
					} else if (fieldId == 6672269) {
						jobCommitMsg = ((IndexingDataContract.JobCommit)(fieldValue));
					} else if (fieldId == 8779409) {
						extentValidationInfo = ((IndexingDataContract.ExtentValidationInfo)(fieldValue));
					} break;
			}
		}
		/// <summary>
		/// Returns a new, empty element for the two list members, streamsPlaybackState and
		/// postProcessCommands, so a reader can fill one item and add it to the list. Every other
		/// id, including those of the single object members, returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 9:
					if (fieldId == 6523139) {
						return new IndexingDataContract.StreamPlaybackState();
					} else if (fieldId == 15825239) {
						return new IndexingDataContract.IdxCommand();
					} else {
						return null;
					}
				default:
					return null;
			}
		}
		/// <summary>
		/// Matches exact, case-sensitive member names and returns 0 for anything else. Since 0 % 10
		/// = 0 reaches default in every id-based method here, an unknown name makes getFieldValue
		/// return false, setFieldValue do nothing, and the definition lookups return null.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "streamsPlaybackState":
					return 6523139;
				case "postProcessCommands":
					return 15825239;
				case "jobCommitMsg":
					return 6672269;
				case "isPartiallyCommitted":
					return 9533208;
				case "bkpType":
					return 754977;
				case "commcellNumber":
					return 14454615;
				case "debugInfo":
					return 2756001;
				case "appGuid":
					return 10980426;
				case "jobId":
					return 633272;
				case "timeTaken":
					return 9163258;
				case "extentValidationInfo":
					return 8779409;
				case "appType":
					return 11371771;
				case "largeFileBackup":
					return 13063161;
				case "itemsAdded":
					return 16769312;
				default:
					return 0;
			}
		}
		/// <summary>
		/// Returns a new Fdef with the member's name, primitive type and id, or null for an unknown
		/// id. The fourth argument is true only for the two List members.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 2756001) {
						return new XmlManagedMsg.Fdef("debugInfo", XmlManagedMsg.PrimitiveType.CLASS, 2756001, false, false);
					} else if (fieldId == 11371771) {
						return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.UINT32, 11371771, false, false);
					} else if (fieldId == 13063161) {
						return new XmlManagedMsg.Fdef("largeFileBackup", XmlManagedMsg.PrimitiveType.BOOL, 13063161, false, false);
					} else {
						return null;
					}
				case 2:
					if (fieldId == 633272) {
						return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false);
					} else if (fieldId == 16769312) {
						return new XmlManagedMsg.Fdef("itemsAdded", XmlManagedMsg.PrimitiveType.INT64, 16769312, false, false);
					} else {
						return null;
					}
				case 5:
					if (fieldId == 14454615) {
						return new XmlManagedMsg.Fdef("commcellNumber", XmlManagedMsg.PrimitiveType.INT64, 14454615, false, false);
					} else {
						return null;
					}
				case 6:
					if (fieldId == 10980426) {
						return new XmlManagedMsg.Fdef("appGuid", XmlManagedMsg.PrimitiveType.STRING, 10980426, false, false);
					} else {
						return null;
					}
				case 7:
					if (fieldId == 754977) {
						return new XmlManagedMsg.Fdef("bkpType", XmlManagedMsg.PrimitiveType.UINT32, 754977, false, false);
					} else {
						return null;
					}
				case 8:
					if (fieldId == 9533208) {
						return new XmlManagedMsg.Fdef("isPartiallyCommitted", XmlManagedMsg.PrimitiveType.BOOL, 9533208, false, false);
					} else if (fieldId == 9163258) {
						return new XmlManagedMsg.Fdef("timeTaken", XmlManagedMsg.PrimitiveType.DOUBLE, 9163258, false, false);
					} else {
						return null;
					}
				case 9:
					if (fieldId == 6523139) {
						// These two entries are the List-typed members, and their fourth argument
						// is true. The single objects jobCommitMsg and extentValidationInfo pass
						// false.
						return new XmlManagedMsg.Fdef("streamsPlaybackState", XmlManagedMsg.PrimitiveType.CLASS, 6523139, true, false);
					} else if (fieldId == 15825239) {
						return new XmlManagedMsg.Fdef("postProcessCommands", XmlManagedMsg.PrimitiveType.CLASS, 15825239, true, false);
					} else if (fieldId == 6672269) {
						return new XmlManagedMsg.Fdef("jobCommitMsg", XmlManagedMsg.PrimitiveType.CLASS, 6672269, false, false);
					} else if (fieldId == 8779409) {
						return new XmlManagedMsg.Fdef("extentValidationInfo", XmlManagedMsg.PrimitiveType.CLASS, 8779409, false, false);
					} else {
						return null;
					}
				default:
					return null;
			}
		}
		/// <summary>
		/// Builds a fresh list on each call, so callers may change it freely. The order puts the
		/// nine attribute-style scalars first and the five class-typed members last, which differs
		/// from the declaration order. Each entry must match what getFieldDef returns for the same
		/// id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			list.Add(new XmlManagedMsg.Fdef("isPartiallyCommitted", XmlManagedMsg.PrimitiveType.BOOL, 9533208, false, false));
			list.Add(new XmlManagedMsg.Fdef("bkpType", XmlManagedMsg.PrimitiveType.UINT32, 754977, false, false));
			list.Add(new XmlManagedMsg.Fdef("commcellNumber", XmlManagedMsg.PrimitiveType.INT64, 14454615, false, false));
			list.Add(new XmlManagedMsg.Fdef("appGuid", XmlManagedMsg.PrimitiveType.STRING, 10980426, false, false));
			list.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false));
			list.Add(new XmlManagedMsg.Fdef("timeTaken", XmlManagedMsg.PrimitiveType.DOUBLE, 9163258, false, false));
			list.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.UINT32, 11371771, false, false));
			list.Add(new XmlManagedMsg.Fdef("largeFileBackup", XmlManagedMsg.PrimitiveType.BOOL, 13063161, false, false));
			list.Add(new XmlManagedMsg.Fdef("itemsAdded", XmlManagedMsg.PrimitiveType.INT64, 16769312, false, false));
			list.Add(new XmlManagedMsg.Fdef("streamsPlaybackState", XmlManagedMsg.PrimitiveType.CLASS, 6523139, true, false));
			list.Add(new XmlManagedMsg.Fdef("postProcessCommands", XmlManagedMsg.PrimitiveType.CLASS, 15825239, true, false));
			list.Add(new XmlManagedMsg.Fdef("jobCommitMsg", XmlManagedMsg.PrimitiveType.CLASS, 6672269, false, false));
			list.Add(new XmlManagedMsg.Fdef("debugInfo", XmlManagedMsg.PrimitiveType.CLASS, 2756001, false, false));
			list.Add(new XmlManagedMsg.Fdef("extentValidationInfo", XmlManagedMsg.PrimitiveType.CLASS, 8779409, false, false));
			return list;
		}
		/// <summary>
		/// Rebuilds, on request, the attribute each property carries, keyed by member id and
		/// attribute kind. A kind that the member does not carry returns null, as does an unknown
		/// id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 2756001) {
						switch (attributeName) {
							// Element members answer attr_xml, and scalar members answer
							// attr_xml_attr instead. Asking an element member for attr_xml_attr,
							// or a scalar for attr_xml, returns null.
							case XmlManagedMsg.AttributeEnum.attr_xml:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.attr_data_member:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					} else if (fieldId == 11371771) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.attr_xml_attr:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.attr_data_member:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					} else if (fieldId == 13063161) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.attr_xml_attr:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.attr_data_member:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					} else {
						return null;
					}
				case 2:
					if (fieldId == 633272) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.attr_xml_attr:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.attr_data_member:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					} else if (fieldId == 16769312) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.attr_xml_attr:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.attr_data_member:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					} else {
						return null;
					}
				case 5:
					if (fieldId == 14454615) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.attr_xml_attr:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.attr_data_member:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					} else {
						return null;
					}
				case 6:
					if (fieldId == 10980426) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.attr_xml_attr:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.attr_data_member:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					} else {
						return null;
					}
				case 7:
					if (fieldId == 754977) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.attr_xml_attr:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.attr_data_member:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					} else {
						return null;
					}
				case 8:
					if (fieldId == 9533208) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.attr_xml_attr:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.attr_data_member:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					} else if (fieldId == 9163258) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.attr_xml_attr:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.attr_data_member:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					} else {
						return null;
					}
				case 9:
					if (fieldId == 6523139) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.attr_xml:
								// The element name is passed explicitly here, matching the name on
								// the streamsPlaybackState property.
								return new System.Xml.Serialization.XmlElementAttribute("streamsPlaybackState") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							// Only the two List members answer attr_collection. Every other member
							// returns null for that kind.
							case XmlManagedMsg.AttributeEnum.attr_collection:
								return new XmlManagedMsg.ListAttribute("IndexingMsg.StreamPlaybackState");
							case XmlManagedMsg.AttributeEnum.attr_data_member:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					} else if (fieldId == 15825239) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.attr_xml:
								return new System.Xml.Serialization.XmlElementAttribute("postProcessCommands") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.attr_collection:
								return new XmlManagedMsg.ListAttribute("IndexingMsg.IdxCommand");
							case XmlManagedMsg.AttributeEnum.attr_data_member:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					} else if (fieldId == 6672269) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.attr_xml:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.attr_data_member:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					} else if (fieldId == 8779409) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.attr_xml:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.attr_data_member:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					} else {
						return null;
					}
				default:
					return null;
			}
		}
		/// <summary>
		/// Answers the three class-level kinds that mirror the attributes on the class: data
		/// contract, serializable and XML root. The root rebuilt here uses the same name, empty
		/// namespace and IsNullable = false as the declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.attr_data_contract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.attr_serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.attr_xml_root:
					 return new System.Xml.Serialization.XmlRootAttribute("Indexing_BackupJobState") { Namespace = "", IsNullable = false };
			}
			// Any other attribute kind has no class-level attribute and returns null.
			return null;
		}
	}
}
