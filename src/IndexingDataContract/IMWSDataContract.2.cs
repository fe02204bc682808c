/*
 * Defines four message classes: FileList, SendDirChangeReq, IndexingServiceStarted and
 * IndexingSubProcessRun. Each can be serialized as an XML root element and also exposes its fields
 * through a numeric-id reflection API overridden from CSMessageBase. A generic caller can map a
 * name to an id with getNameToFieldId, then read or write the value with getFieldValue and
 * setFieldValue. It can inspect the field through getFieldDef, getAllFields and getFieldAttribute,
 * and create list elements with getElementInstance. Every value property has a public
 * "FieldSpecified" flag that its setter raises, and getFieldValue reports that flag so callers can
 * tell an assigned value from a default.
 */
namespace IndexingDataContract {
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// A message carrying a subdirectory name and a list of file name strings; SendDirChangeReq
	/// holds a list of these as optionalFiles.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("Indexing_FileList", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[DataContractAttribute]
	public class FileList : CSMessageBase {
		
		/// <summary>
		/// Backing store for subDirectoryName; it stays null until assigned.
		/// </summary>
		private string subDirectoryNameField;

		/// <summary>
		/// Backing store for fileList; it stays null until assigned, and getFieldValue hides that
		/// null from callers.
		/// </summary>
		private System.Collections.Generic.List<string> fileListField;
		
		/// <summary>
		/// Serialized as an XML attribute; the setter also raises subDirectoryNameFieldSpecified,
		/// even when the value assigned is null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public string subDirectoryName {
			get {
				return this.subDirectoryNameField;
			}
			set {
				this.subDirectoryNameField = value;
				this.subDirectoryNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reads the specified flag only; assigning to this property has no effect, so the flag
		/// changes through the subDirectoryName setter or the public field.
		/// </summary>
		public bool issubDirectoryNameSet {
			get {
				return this.subDirectoryNameFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// Each string is written as its own unqualified "fileList" element. Assigning the list,
        /// including null, marks it specified, but adding items to the existing list does not touch
        /// the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fileList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[DataMemberAttribute]
		public System.Collections.Generic.List<string> fileList {
			get {
				return this.fileListField;
			}
			set {
				this.fileListField = value;
				this.fileListFieldSpecified = true;
			}
		}
		
		public bool isfileListSet {
			get {
				return this.fileListFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// These flags start false and are public, so outside code can clear them after a value is
		/// set; getFieldValue returns whatever they hold at the time.
		/// </summary>
		public bool subDirectoryNameFieldSpecified = false;
		
		public bool fileListFieldSpecified = false;

		/// <summary>
		/// Returns a new class descriptor with this class's name, its namespace and a fixed numeric
		/// id on each call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("FileList","IndexingDataContract",822042714);
		}
		/// <summary>
		/// Looks up a field in two steps: the last decimal digit of fieldId picks a bucket, then
		/// the exact id must match. The value goes into fieldValue and the specified flag is
		/// returned. An unknown id leaves fieldValue untouched and returns false. A negative id has
		/// a negative remainder in C#, matches no case, and also returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 14329912 % 10 = 2, so subDirectoryName is found under case 2, and 2423866 %
			// 10 = 6 places fileList under case 6.
			switch(fieldId%10)
			{
				case 2:
					switch(fieldId)
					{
						case 14329912:
							fieldValue = this.subDirectoryName;
							return subDirectoryNameFieldSpecified;
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 2423866:
							// A null list comes back as a new empty list and the method returns
							// false, so callers never receive null here. The empty list is not
							// stored in the field.
							if(this.fileList==null)
							{
								fieldValue = new System.Collections.Generic.List<string>();
								return false;
							}
							fieldValue = this.fileList;
							return fileListFieldSpecified;
					}
					break;
				}
			return false;
		}
		/// <summary>
		/// Writes go through the public properties, so a successful set always raises the matching
		/// specified flag. Unknown ids are ignored silently.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 2:
					switch(fieldId)
					{
						case 14329912:
							// A value of the wrong type throws InvalidCastException from this
							// cast; a null value is accepted and still marks the field specified.
							this.subDirectoryName = (string)fieldValue;
							break;
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 2423866:
							this.fileList = (System.Collections.Generic.List<string>)fieldValue;
							break;
					}
					break;
				}
			return;
		}
		/// <summary>
		/// Neither field of FileList holds message objects, so every id returns null here.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int x = fieldId%10;
			switch(x){
				default:
					return null;
			}
		}
		/// <summary>
		/// Maps a property name to its field id using an exact, case-sensitive match; any other
		/// name gives 0, which none of the other methods in this class accept.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "subDirectoryName": return 14329912;
				case "fileList": return 2423866;
			}
			return 0;
		}
		/// <summary>
		/// Builds a new field descriptor on each call, using the same two-level dispatch as
		/// getFieldValue; an unknown id gives null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 2:
					switch(fieldId)
					{
						case 14329912: return new XmlManagedMsg.Fdef("subDirectoryName",XmlManagedMsg.PrimitiveType.StringType, 14329912 ,false, false);
					}
					break;
				case 6:
					switch(fieldId)
					{
						// Across these classes the fourth Fdef argument is true only for the list
						// fields fileList and optionalFiles.
						case 2423866: return new XmlManagedMsg.Fdef("fileList",XmlManagedMsg.PrimitiveType.StringType, 2423866 ,true, false);
					}
					break;
				}
			return null;
		}
		/// <summary>
		/// Builds a new list on each call, in declaration order rather than in the digit-bucket
		/// order used by the lookups; the entries match getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("subDirectoryName",XmlManagedMsg.PrimitiveType.StringType, 14329912 ,false, false));
			fields.Add(new XmlManagedMsg.Fdef("fileList",XmlManagedMsg.PrimitiveType.StringType, 2423866 ,true, false));
			return fields;
		}
		/// <summary>
		/// Rebuilds, as new instances, the attributes declared on each property. An attribute kind
		/// the field does not carry, or an unknown id, gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 2:
					switch(fieldId)
					{
						case 14329912:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeType:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberType:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 2423866:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementType:
									return new System.Xml.Serialization.XmlElementAttribute("fileList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.ListType:
									return new XmlManagedMsg.ListAttribute("String");
								case XmlManagedMsg.AttributeEnum.DataMemberType:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				}
			return null;
		}
		/// <summary>
		/// Mirrors the attributes on the class declaration; the XmlRoot name here must stay equal
		/// to the declared one so both paths agree.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.DataContractType:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableType:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootType:
					return new System.Xml.Serialization.XmlRootAttribute("Indexing_FileList"){Namespace="", IsNullable=false};
				}
			return null;
		}
	}
	
	/// <summary>
	/// A request naming a directory change, tied to a job id and an options value, with an optional
	/// list of FileList entries.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("Indexing_SendDirChangeReq", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[DataContractAttribute]
	public class SendDirChangeReq : CSMessageBase {
		
		private ulong jobIdField;
		
		private string dirchangeNameField;
		
		private ulong optionsField;
		
		/// <summary>
		/// Holds nested FileList messages; getElementInstance supplies new instances of that type
		/// for this field.
		/// </summary>
		private System.Collections.Generic.List<FileList> optionalFilesField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public ulong jobId {
			get {
				return this.jobIdField;
			}
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}

		public bool isjobIdSet {
			get {
				return this.jobIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public string dirchangeName {
			get {
				return this.dirchangeNameField;
			}
			set {
				this.dirchangeNameField = value;
				this.dirchangeNameFieldSpecified = true;
			}
		}
		
		public bool isdirchangeNameSet {
			get {
				return this.dirchangeNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public ulong options {
			get {
				return this.optionsField;
			}
			set {
				this.optionsField = value;
				this.optionsFieldSpecified = true;
			}
		}
		
		public bool isoptionsSet {
			get {
				return this.optionsFieldSpecified;
			}
			set {
			}
		}
		
        [System.Xml.Serialization.XmlElementAttribute("optionalFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("IndexingDataContract.FileList")]
		[DataMemberAttribute]
		public System.Collections.Generic.List<FileList> optionalFiles {
			get {
				return this.optionalFilesField;
			}
			set {
				this.optionalFilesField = value;
				this.optionalFilesFieldSpecified = true;
			}
		}
		
		public bool isoptionalFilesSet {
			get {
				return this.optionalFilesFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Each flag is raised by its property setter and is reported by getFieldValue; the ulong
		/// fields jobId and options read 0 when unset, and only the flag shows that state.
		/// </summary>
		public bool jobIdFieldSpecified = false;
		
		public bool dirchangeNameFieldSpecified = false;
		
		public bool optionsFieldSpecified = false;
		
		public bool optionalFilesFieldSpecified = false;

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SendDirChangeReq","IndexingDataContract",808981641);
		}
		/// <summary>
		/// Uses the same digit-then-id dispatch as FileList.getFieldValue. The value-type fields
		/// come back boxed in fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 13476520 % 10 = 0 (dirchangeName), 633272 % 10 = 2 (jobId), 8816286 % 10 =
			// 6 (options), 4823799 % 10 = 9 (optionalFiles).
			switch(fieldId%10)
			{
				case 0:
					switch(fieldId)
					{
						case 13476520:
							fieldValue = this.dirchangeName;
							return dirchangeNameFieldSpecified;
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 633272:
							fieldValue = this.jobId;
							return jobIdFieldSpecified;
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 8816286:
							fieldValue = this.options;
							return optionsFieldSpecified;
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 4823799:
							// As with fileList, a null optionalFiles comes back as a new empty
							// list with false, and the empty list is not stored.
							if(this.optionalFiles==null)
							{
								fieldValue = new System.Collections.Generic.List<FileList>();
								return false;
							}
							fieldValue = this.optionalFiles;
							return optionalFilesFieldSpecified;
					}
					break;
				}
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 0:
					switch(fieldId)
					{
						case 13476520:
							this.dirchangeName = (string)fieldValue;
							break;
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 633272:
							// Unboxing requires a boxed ulong exactly; a boxed int or long throws
							// InvalidCastException, and null throws NullReferenceException.
							this.jobId = (ulong)fieldValue;
							break;
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 8816286:
							this.options = (ulong)fieldValue;
							break;
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 4823799:
							this.optionalFiles = (System.Collections.Generic.List<FileList>)fieldValue;
							break;
					}
					break;
				}
			return;
		}
		/// <summary>
		/// Only optionalFiles (4823799, bucket 9) yields an object, a new empty FileList. Any other
		/// id gives null, whether it reaches the default case or another id in bucket 9.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int x = fieldId%10;
			switch(x){
				case 9:
					switch(fieldId)
					{
						case 4823799: return new FileList();
					}
					break;
				default:
					return null;
			}
			// Reached when the id falls in bucket 9 but is not 4823799.
			return null;
		}
		/// <summary>
		/// Case-sensitive name to id mapping; an unknown name gives 0, which lands in bucket 0 but
		/// matches no id there.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "jobId": return 633272;
				case "dirchangeName": return 13476520;
				case "options": return 8816286;
				case "optionalFiles": return 4823799;
			}
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 0:
					switch(fieldId)
					{
						case 13476520: return new XmlManagedMsg.Fdef("dirchangeName",XmlManagedMsg.PrimitiveType.StringType, 13476520 ,false, false);
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 633272: return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.ULongType, 633272 ,false, false);
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 8816286: return new XmlManagedMsg.Fdef("options",XmlManagedMsg.PrimitiveType.ULongType, 8816286 ,false, false);
					}
					break;
				case 9:
					switch(fieldId)
					{
						// optionalFiles is the only field here whose type is reported as MsgType,
						// because its items are FileList messages rather than primitives.
						case 4823799: return new XmlManagedMsg.Fdef("optionalFiles",XmlManagedMsg.PrimitiveType.MsgType, 4823799 ,true, false);
					}
					break;
				}
			return null;
		}
		/// <summary>
		/// New list per call in declaration order: jobId, dirchangeName, options, optionalFiles.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.ULongType, 633272 ,false, false));
			fields.Add(new XmlManagedMsg.Fdef("dirchangeName",XmlManagedMsg.PrimitiveType.StringType, 13476520 ,false, false));
			fields.Add(new XmlManagedMsg.Fdef("options",XmlManagedMsg.PrimitiveType.ULongType, 8816286 ,false, false));
			fields.Add(new XmlManagedMsg.Fdef("optionalFiles",XmlManagedMsg.PrimitiveType.MsgType, 4823799 ,true, false));
			return fields;
		}
		/// <summary>
		/// Attribute lookup per field. The three scalar fields answer to XmlAttributeType and
		/// DataMemberType; optionalFiles answers to XmlElementType, ListType and DataMemberType.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 0:
					switch(fieldId)
					{
						case 13476520:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeType:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberType:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 633272:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeType:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberType:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 8816286:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeType:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberType:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 4823799:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementType:
									return new System.Xml.Serialization.XmlElementAttribute("optionalFiles"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.ListType:
									return new XmlManagedMsg.ListAttribute("IndexingMsg.FileList");
								case XmlManagedMsg.AttributeEnum.DataMemberType:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				}
			return null;
		}
		/// <summary>
		/// Class-level attributes; the XmlRoot element name matches the declaration on
		/// SendDirChangeReq.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.DataContractType:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableType:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootType:
					return new System.Xml.Serialization.XmlRootAttribute("Indexing_SendDirChangeReq"){Namespace="", IsNullable=false};
				}
			return null;
		}
	}
	
	/// <summary>
	/// A notice carrying a started result and an optional error text.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("Indexing_IndexingServiceStarted", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[DataContractAttribute]
	public class IndexingServiceStarted : CSMessageBase {
		
		/// <summary>
		/// Defaults to true while startedFieldSpecified stays false. A fresh instance therefore
		/// reads true from getFieldValue, which returns false to show that the value was never set.
		/// </summary>
		private bool startedField = true;
		
		private string errorField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public bool started {
			get {
				return this.startedField;
			}
			set {
				this.startedField = value;
				this.startedFieldSpecified = true;
			}
		}
		
		public bool isstartedSet {
			get {
				return this.startedFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public string error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {
			}
		}
		public bool startedFieldSpecified = false;
		
		public bool errorFieldSpecified = false;

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("IndexingServiceStarted","IndexingDataContract",822083100);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 3:
					switch(fieldId)
					{
						case 15417473:
							// The bool is boxed into fieldValue; its specified flag is returned,
							// not the value itself.
							fieldValue = this.started;
							return startedFieldSpecified;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 12898824:
							fieldValue = this.error;
							return errorFieldSpecified;
					}
					break;
				}
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 3:
					switch(fieldId)
					{
						case 15417473:
							// The value must be a boxed bool; null throws NullReferenceException
							// on unboxing and any other type throws InvalidCastException.
							this.started = (bool)fieldValue;
							break;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 12898824:
							this.error = (string)fieldValue;
							break;
					}
					break;
				}
			return;
		}
		/// <summary>
		/// Both fields are scalars, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int x = fieldId%10;
			switch(x){
				default:
					return null;
			}
		}
		/// <summary>
		/// Exact name match; any other name gives 0, which falls outside buckets 3 and 4 in the
		/// lookups.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "started": return 15417473;
				case "error": return 12898824;
			}
			return 0;
		}
		/// <summary>
		/// started is reported as BoolType and error as StringType; other ids give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 3:
					switch(fieldId)
					{
						case 15417473: return new XmlManagedMsg.Fdef("started",XmlManagedMsg.PrimitiveType.BoolType, 15417473 ,false, false);
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 12898824: return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.StringType, 12898824 ,false, false);
					}
					break;
				}
			return null;
		}
		/// <summary>
		/// New list per call: started, then error.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("started",XmlManagedMsg.PrimitiveType.BoolType, 15417473 ,false, false));
			fields.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.StringType, 12898824 ,false, false));
			return fields;
		}
		/// <summary>
		/// Both fields are XML attributes, so only XmlAttributeType and DataMemberType return an
		/// attribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 3:
					switch(fieldId)
					{
						case 15417473:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeType:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberType:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 12898824:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeType:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberType:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				}
			return null;
		}
		/// <summary>
		/// Class-level attributes; the XmlRoot element name matches the one on the declaration
		/// above.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.DataContractType:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableType:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootType:
					return new System.Xml.Serialization.XmlRootAttribute("Indexing_IndexingServiceStarted"){Namespace="", IsNullable=false};
				}
			return null;
		}
	}
	
	/// <summary>
	/// A message describing a sub-process to run for a job, with the process id, client name, a
	/// GUID value, an acknowledgement switch and a command line.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("Indexing_IndexingSubProcessRun", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[DataContractAttribute]
	public class IndexingSubProcessRun : CSMessageBase {
		
		private ulong jobIdField;
		
		/// <summary>
		/// Typed as IndexingSubProcessId, which getFieldDef reports as EnumType; it holds that
		/// type's default value until assigned.
		/// </summary>
		private IndexingSubProcessId processIdField;
		
		private string clientNameField;
		
		/// <summary>
		/// Starts at 0 with GUIDFieldSpecified false, so only the flag tells an unset GUID from an
		/// explicit 0.
		/// </summary>
		private long GUIDField = 0;
		
		/// <summary>
		/// Defaults to false; assigning false explicitly still raises
		/// sendAckToRequestorFieldSpecified.
		/// </summary>
		private bool sendAckToRequestorField = false;
		
		private string commandLineField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public ulong jobId {
			get {
				return this.jobIdField;
			}
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		
		public bool isjobIdSet {
			get {
				return this.jobIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public IndexingSubProcessId processId {
			get {
				return this.processIdField;
			}
			set {
				this.processIdField = value;
				this.processIdFieldSpecified = true;
			}
		}
		
		public bool isprocessIdSet {
			get {
				return this.processIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public string clientName {
			get {
				return this.clientNameField;
			}
			set {
				this.clientNameField = value;
				this.clientNameFieldSpecified = true;
			}
		}
		
		public bool isclientNameSet {
			get {
				return this.clientNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public long GUID {
			get {
				return this.GUIDField;
			}
			set {
				this.GUIDField = value;
				this.GUIDFieldSpecified = true;
			}
		}
		
		public bool isGUIDSet {
			get {
				return this.GUIDFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public bool sendAckToRequestor {
			get {
				return this.sendAckToRequestorField;
			}
			set {
				this.sendAckToRequestorField = value;
				this.sendAckToRequestorFieldSpecified = true;
			}
		}
		
		public bool issendAckToRequestorSet {
			get {
				return this.sendAckToRequestorFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public string commandLine {
			get {
				return this.commandLineField;
			}
			set {
				this.commandLineField = value;
				this.commandLineFieldSpecified = true;
			}
		}
		
		public bool iscommandLineSet {
			get {
				return this.commandLineFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// One flag per property, each raised only by that property's setter or by direct
		/// assignment to the public field.
		/// </summary>
		public bool jobIdFieldSpecified = false;
		
		public bool processIdFieldSpecified = false;
		
		public bool clientNameFieldSpecified = false;
		
		public bool GUIDFieldSpecified = false;
		
		public bool sendAckToRequestorFieldSpecified = false;
		
		public bool commandLineFieldSpecified = false;

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("IndexingSubProcessRun","IndexingDataContract",812658668);
		}
		/// <summary>
		/// Six fields spread over buckets 0, 1, 2, 4, 6 and 7. Each bucket holds exactly one id,
		/// but the exact-id check still rejects other ids that share a last digit.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 14500310 % 10 = 0 (sendAckToRequestor), 14902751 % 10 = 1 (commandLine),
			// 11732214 % 10 = 4 (clientName), 12535786 % 10 = 6 (processId), 2199177 % 10 = 7
			// (GUID).
			switch(fieldId%10)
			{
				case 0:
					switch(fieldId)
					{
						case 14500310:
							fieldValue = this.sendAckToRequestor;
							return sendAckToRequestorFieldSpecified;
					}
					break;
				case 1:
					switch(fieldId)
					{
						case 14902751:
							fieldValue = this.commandLine;
							return commandLineFieldSpecified;
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 633272:
							fieldValue = this.jobId;
							return jobIdFieldSpecified;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 11732214:
							fieldValue = this.clientName;
							return clientNameFieldSpecified;
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 12535786:
							fieldValue = this.processId;
							return processIdFieldSpecified;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 2199177:
							fieldValue = this.GUID;
							return GUIDFieldSpecified;
					}
					break;
				}
			return false;
		}
		/// <summary>
		/// Each branch casts and assigns through the property, so the matching flag is raised;
		/// unknown ids do nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 0:
					switch(fieldId)
					{
						case 14500310:
							this.sendAckToRequestor = (bool)fieldValue;
							break;
					}
					break;
				case 1:
					switch(fieldId)
					{
						case 14902751:
							this.commandLine = (string)fieldValue;
							break;
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 633272:
							this.jobId = (ulong)fieldValue;
							break;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 11732214:
							this.clientName = (string)fieldValue;
							break;
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 12535786:
							// The value must be a boxed IndexingSubProcessId; a boxed integer of
							// another type throws InvalidCastException here.
							this.processId = (IndexingSubProcessId)fieldValue;
							break;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 2199177:
							// Unboxing needs a boxed long exactly; a boxed int or ulong throws
							// InvalidCastException.
							this.GUID = (long)fieldValue;
							break;
					}
					break;
				}
			return;
		}
		/// <summary>
		/// All six fields are scalars, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int x = fieldId%10;
			switch(x){
				default:
					return null;
			}
		}
		/// <summary>
		/// Case-sensitive mapping for all six names; "GUID" must match in upper case, and any other
		/// spelling gives 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "jobId": return 633272;
				case "processId": return 12535786;
				case "clientName": return 11732214;
				case "GUID": return 2199177;
				case "sendAckToRequestor": return 14500310;
				case "commandLine": return 14902751;
			}
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 0:
					switch(fieldId)
					{
						case 14500310: return new XmlManagedMsg.Fdef("sendAckToRequestor",XmlManagedMsg.PrimitiveType.BoolType, 14500310 ,false, false);
					}
					break;
				case 1:
					switch(fieldId)
					{
						case 14902751: return new XmlManagedMsg.Fdef("commandLine",XmlManagedMsg.PrimitiveType.StringType, 14902751 ,false, false);
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 633272: return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.ULongType, 633272 ,false, false);
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 11732214: return new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.StringType, 11732214 ,false, false);
					}
					break;
				case 6:
					switch(fieldId)
					{
						// processId is the only field in this class reported as EnumType, and the
						// only one whose fifth Fdef argument is true.
						case 12535786: return new XmlManagedMsg.Fdef("processId",XmlManagedMsg.PrimitiveType.EnumType, 12535786 ,false, true);
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 2199177: return new XmlManagedMsg.Fdef("GUID",XmlManagedMsg.PrimitiveType.LongType, 2199177 ,false, false);
					}
					break;
				}
			return null;
		}
		/// <summary>
		/// New list per call in declaration order, from jobId through commandLine, matching
		/// getFieldDef entry for entry.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.ULongType, 633272 ,false, false));
			fields.Add(new XmlManagedMsg.Fdef("processId",XmlManagedMsg.PrimitiveType.EnumType, 12535786 ,false, true));
			fields.Add(new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.StringType, 11732214 ,false, false));
			fields.Add(new XmlManagedMsg.Fdef("GUID",XmlManagedMsg.PrimitiveType.LongType, 2199177 ,false, false));
			fields.Add(new XmlManagedMsg.Fdef("sendAckToRequestor",XmlManagedMsg.PrimitiveType.BoolType, 14500310 ,false, false));
			fields.Add(new XmlManagedMsg.Fdef("commandLine",XmlManagedMsg.PrimitiveType.StringType, 14902751 ,false, false));
			return fields;
		}
		/// <summary>
		/// Each of the six fields is an XML attribute, so each answers only XmlAttributeType and
		/// DataMemberType; other kinds or ids give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 0:
					switch(fieldId)
					{
						case 14500310:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeType:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberType:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 1:
					switch(fieldId)
					{
						case 14902751:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeType:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberType:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 633272:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeType:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberType:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 11732214:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeType:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberType:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 12535786:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeType:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberType:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 2199177:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeType:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberType:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				}
			return null;
		}
		/// <summary>
		/// Class-level attributes; the XmlRoot element name matches the declaration on
		/// IndexingSubProcessRun.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.DataContractType:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableType:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootType:
					return new System.Xml.Serialization.XmlRootAttribute("Indexing_IndexingSubProcessRun"){Namespace="", IsNullable=false};
				}
			return null;
		}
	}
}
