/*
 * Defines four message classes derived from CSMessageBase. Each exposes its values in two ways:
 * through ordinary properties marked for XML and data-contract serialization, and through
 * overrides that look a field up by a numeric ID or by name. Every value property's setter stores
 * the value and raises a matching Specified flag, and getFieldValue returns that flag so callers
 * can tell an assigned value from a default. The ID-based methods first branch on the ID's last
 * decimal digit and then compare the full ID, and give false, null or 0 when nothing matches.
 * ProcessDownloadReq holds a list of DownloadPath items, and its getElementInstance creates new
 * items on request.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime;
using System.Runtime.Versioning;
using System.Runtime.Serialization;
using ValroRen;
using XmlManagedMsg;
namespace ValroRen {
	/// <summary>
	/// Message with three scalar values. It serializes as the root element
	/// TMMsg_MonitoringPolicyChangeReq with an empty namespace, and each value is written as an XML
	/// attribute.
	/// </summary>
	[System.Serializable()][XmlRoot("TMMsg_MonitoringPolicyChangeReq", Namespace="", IsNullable=false)]
	[DataContract]
	public class MonitoringPolicyChangeReq : CSMessageBase {
		/// <summary>
		/// Each value field is paired with a public flag that starts false, so a freshly built
		/// instance reports no field as set.
		/// </summary>
		private ulong clientIdField;
		
		/// <summary>
		/// This flag is public and can be written directly, which bypasses the setter. Nothing in
		/// this class ever sets it back to false.
		/// </summary>
		public bool clientIdFieldSpecified = false;

		private int monitoringPolicyIdField;
		
		public bool monitoringPolicyIdFieldSpecified = false;

		private MonitoringPolicyOperationType operationTypeField;
		
		public bool operationTypeFieldSpecified = false;



		[XmlAttribute]
		[DataMember]
		public ulong clientId {
			get {
				return this.clientIdField;
			}
			// Assigning marks the field as set even when the value equals the default. For
			// example, clientId = 0 makes getFieldValue return true for this field.
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter body is empty, so assigning to this property is discarded and the flag keeps
		/// its value.
		/// </summary>
		public bool isclientIdSet {
			get {
				return clientIdFieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute]
		[DataMember]
		public int monitoringPolicyId {
			get {
				return this.monitoringPolicyIdField;
			}
			set {
				this.monitoringPolicyIdField = value;
				this.monitoringPolicyIdFieldSpecified = true;
			}
		}

		public bool ismonitoringPolicyIdSet {
			get {
				return monitoringPolicyIdFieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute]
		[DataMember]
		public MonitoringPolicyOperationType operationType {
			get {
				return this.operationTypeField;
			}
			set {
				this.operationTypeField = value;
				this.operationTypeFieldSpecified = true;
			}
		}

		public bool isoperationTypeSet {
			get {
				return operationTypeFieldSpecified;
			}
			set {
			}
		}

		public MonitoringPolicyChangeReq() : base() {
		}


		/// <summary>
		/// A new Cdef is built on every call. It carries the class name, the namespace string and a
		/// fixed number.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("MonitoringPolicyChangeReq","ValroRen",208788532);
		}
		/// <summary>
		/// Dispatch uses the last decimal digit of the ID and then an exact comparison. Example:
		/// 2438726 % 10 = 6 selects case 6, which matches clientId. An ID such as 2438716 also
		/// lands in case 6 but fails the equality test and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 2438726) {
						// The value is written to the ref argument before the flag is checked, so
						// an unset field yields its default value together with false.
						fieldValue = clientId;
						return clientIdFieldSpecified;
					}
					else {
						return false;
					}
				case 7:
					if (fieldId == 3369557) {
						fieldValue = monitoringPolicyId;
						return monitoringPolicyIdFieldSpecified;
					}
					else {
						return false;
					}
				case 3:
					if (fieldId == 8113473) {
						fieldValue = operationType;
						return operationTypeFieldSpecified;
					}
					else {
						return false;
					}
				// A negative ID has a negative remainder in C#, for example -6 % 10 = -6. That
				// matches no case, so it ends here and returns false.
				default:
					return false;
			}
		}

		/// <summary>
		/// Values are assigned through the properties, so a successful call also raises the
		/// Specified flag. Unboxing must match the exact type: a boxed int passed for clientId
		/// throws InvalidCastException, and a null for any value-type field throws
		/// NullReferenceException. Unknown IDs are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 2438726) {
						clientId = (ulong)fieldValue;
					}
					break;
				case 7:
					if (fieldId == 3369557) {
						monitoringPolicyId = (int)fieldValue;
					}
					break;
				case 3:
					if (fieldId == 8113473) {
						operationType = (MonitoringPolicyOperationType)fieldValue;
					}
					break;
			}
		}			

		/// <summary>
		/// This class has no list field, so every ID gives null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
				 return null;
			}
		}
		// name to field ID mapping, override to return ID if fieldName match
		public override int getNameToFieldId(string fieldName) {
			// Matching is case-sensitive on the exact property name. An unknown name, or null,
			// falls to default and returns 0. No field uses 0 as its ID, so getFieldDef(0) returns
			// null.
			switch (fieldName) {
				case "clientId":
					return 2438726;
				case "monitoringPolicyId":
					return 3369557;
				case "operationType":
					return 8113473;
				default:
					return 0;
			}
		}

		// field ID to field detail getter
		public override Fdef getFieldDef(int fieldId) {
			// Each call builds a new Fdef with the same arguments as the matching entry in
			// getAllFields. The two must be kept in step when a field changes.
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 2438726) {
						return new Fdef ( "clientId", PrimitiveType.pt_uint64, 2438726, false, false);
					}
					else {
						return null;
					}
				case 7:
					if (fieldId == 3369557) {
						return new Fdef ( "monitoringPolicyId", PrimitiveType.pt_int32, 3369557, false, false);
					}
					else {
						return null;
					}
				case 3:
					if (fieldId == 8113473) {
						// The last argument is true here and false for every other field in this
						// file, which matches this being the file's only pt_enum field.
						return new Fdef ( "operationType", PrimitiveType.pt_enum, 8113473, false, true);
					}
					else {
						return null;
					}
				default:
					return null;
			}
		}

		public override List<Fdef> getAllFields() {
			// A new list is built on each call, so callers may change it without affecting later
			// calls. The entries are in declaration order.
			List<Fdef> fieldDefs = new List<Fdef>();
			fieldDefs.Add (new Fdef ( "clientId", PrimitiveType.pt_uint64, 2438726, false, false));
			fieldDefs.Add (new Fdef ( "monitoringPolicyId", PrimitiveType.pt_int32, 3369557, false, false));
			fieldDefs.Add (new Fdef ( "operationType", PrimitiveType.pt_enum, 8113473, false, true));
			return fieldDefs;
		}

		/// <summary>
		/// Returns a new attribute object for a_XmlAttribute or a_IMWSDataMember on a known ID. Any
		/// other attribute kind, such as a_XmlElement, gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 2438726) {
						switch (attributeName) {
							case AttributeEnum.a_XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.a_IMWSDataMember:
									return new IMWSDataMember();
							default:
								return null;
						}
					}
					// This break is reached only when the last digit matched but the full ID did
					// not. It falls through to the final null.
					break;
				case 7:
					if (fieldId == 3369557) {
						switch (attributeName) {
							case AttributeEnum.a_XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.a_IMWSDataMember:
									return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 3:
					if (fieldId == 8113473) {
						switch (attributeName) {
							case AttributeEnum.a_XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.a_IMWSDataMember:
									return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Rebuilds the class-level XmlRoot with the same element name and settings. It gives a new
		/// instance for the three kinds listed and null for any other.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.a_IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.a_Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.a_XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MonitoringPolicyChangeReq"){Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
	}
	/// <summary>
	/// Message with a single int value, destClientId. ProcessDownloadReq uses the same name, ID and
	/// pt_int32 type for its own destClientId.
	/// </summary>
	[System.Serializable()][XmlRoot("TMMsg_ProcessUploadFilesReq", Namespace="", IsNullable=false)]
	[DataContract]
	public class ProcessUploadFilesReq : CSMessageBase {
		private int destClientIdField;
		
		public bool destClientIdFieldSpecified = false;



		[XmlAttribute]
		[DataMember]
		public int destClientId {
			get {
				return this.destClientIdField;
			}
			// As in every class here, assigning any value, including 0, marks the field as set.
			set {
				this.destClientIdField = value;
				this.destClientIdFieldSpecified = true;
			}
		}

		public bool isdestClientIdSet {
			get {
				return destClientIdFieldSpecified;
			}
			set {
			}
		}

		public ProcessUploadFilesReq() : base() {
		}


		public override Cdef getClassDef() {
			return new Cdef("ProcessUploadFilesReq","ValroRen",217517047);
		}
		/// <summary>
		/// The only ID, 10409736, ends in 6, so only case 6 can ever return true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 10409736) {
						fieldValue = destClientId;
						return destClientIdFieldSpecified;
					}
					else {
						return false;
					}
				default:
					return false;
			}
		}

		/// <summary>
		/// An ID that is not 10409736 changes nothing. A non-int value throws on unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 10409736) {
						destClientId = (int)fieldValue;
					}
					break;
			}
		}			

		/// <summary>
		/// This class has no list field, so every ID gives null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
				 return null;
			}
		}
		// name to field ID mapping, override to return ID if fieldName match
		public override int getNameToFieldId(string fieldName) {
			// Returns 0 for any name other than the exact string destClientId.
			switch (fieldName) {
				case "destClientId":
					return 10409736;
				default:
					return 0;
			}
		}

		// field ID to field detail getter
		public override Fdef getFieldDef(int fieldId) {
			// Gives null for every ID except 10409736.
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 10409736) {
						return new Fdef ( "destClientId", PrimitiveType.pt_int32, 10409736, false, false);
					}
					else {
						return null;
					}
				default:
					return null;
			}
		}

		public override List<Fdef> getAllFields() {
			// Returns a new one-entry list on each call.
			List<Fdef> fieldDefs = new List<Fdef>();
			fieldDefs.Add (new Fdef ( "destClientId", PrimitiveType.pt_int32, 10409736, false, false));
			return fieldDefs;
		}

		/// <summary>
		/// Gives null for the one known ID when the attribute kind is not one of the two handled.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 10409736) {
						switch (attributeName) {
							case AttributeEnum.a_XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.a_IMWSDataMember:
									return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Returns a new XmlRoot named TMMsg_ProcessUploadFilesReq for a_XmlRoot, and null for
		/// kinds not listed.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.a_IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.a_Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.a_XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ProcessUploadFilesReq"){Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
	}
	/// <summary>
	/// One entry of ProcessDownloadReq.paths. It holds a path string and a boolean flag.
	/// ProcessDownloadReq.getElementInstance creates new empty instances of it.
	/// </summary>
	[System.Serializable()][XmlRoot("TMMsg_DownloadPath", Namespace="", IsNullable=false)]
	[DataContract]
	public class DownloadPath : CSMessageBase {
		/// <summary>
		/// Reference-typed value that starts as null. Its flag is what tells unset apart from
		/// explicitly null.
		/// </summary>
		private String localPathField;
		
		public bool localPathFieldSpecified = false;

		private Boolean isDirField;
		
		public bool isDirFieldSpecified = false;



		[XmlAttribute]
		[DataMember]
		public String localPath {
			get {
				return this.localPathField;
			}
			// A null assignment still raises localPathFieldSpecified, so getFieldValue then
			// returns true with a null value.
			set {
				this.localPathField = value;
				this.localPathFieldSpecified = true;
			}
		}

		public bool islocalPathSet {
			get {
				return localPathFieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute]
		[DataMember]
		public Boolean isDir {
			get {
				return this.isDirField;
			}
			set {
				this.isDirField = value;
				this.isDirFieldSpecified = true;
			}
		}

		public bool isisDirSet {
			get {
				return isDirFieldSpecified;
			}
			set {
			}
		}

		public DownloadPath() : base() {
		}


		public override Cdef getClassDef() {
			return new Cdef("DownloadPath","ValroRen",216297709);
		}
		/// <summary>
		/// The two IDs end in 8 and 7, so each has its own case.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
				case 8:
					if (fieldId == 2624048) {
						fieldValue = localPath;
						return localPathFieldSpecified;
					}
					else {
						return false;
					}
				case 7:
					if (fieldId == 16578307) {
						fieldValue = isDir;
						return isDirFieldSpecified;
					}
					else {
						return false;
					}
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 8:
					if (fieldId == 2624048) {
						// A null value casts to String without error and marks the field as set. A
						// non-string value throws InvalidCastException.
						localPath = (String)fieldValue;
					}
					break;
				case 7:
					if (fieldId == 16578307) {
						// Unboxing requires a boxed bool. A null value here throws
						// NullReferenceException.
						isDir = (Boolean)fieldValue;
					}
					break;
			}
		}			

		public override Object getElementInstance(int fieldId) {
			// DownloadPath has no list field, so every ID gives null.
			switch (fieldId % 10) {
				default:
				 return null;
			}
		}
		// name to field ID mapping, override to return ID if fieldName match
		public override int getNameToFieldId(string fieldName) {
			// Returns 0 for any name other than localPath or isDir.
			switch (fieldName) {
				case "localPath":
					return 2624048;
				case "isDir":
					return 16578307;
				default:
					return 0;
			}
		}

		// field ID to field detail getter
		public override Fdef getFieldDef(int fieldId) {
			// Returns null for any ID other than the two known ones.
			switch (fieldId % 10) {
				case 8:
					if (fieldId == 2624048) {
						return new Fdef ( "localPath", PrimitiveType.pt_string, 2624048, false, false);
					}
					else {
						return null;
					}
				case 7:
					if (fieldId == 16578307) {
						return new Fdef ( "isDir", PrimitiveType.pt_boolean, 16578307, false, false);
					}
					else {
						return null;
					}
				default:
					return null;
			}
		}

		public override List<Fdef> getAllFields() {
			// Returns a new two-entry list on each call, in declaration order.
			List<Fdef> fieldDefs = new List<Fdef>();
			fieldDefs.Add (new Fdef ( "localPath", PrimitiveType.pt_string, 2624048, false, false));
			fieldDefs.Add (new Fdef ( "isDir", PrimitiveType.pt_boolean, 16578307, false, false));
			return fieldDefs;
		}

		/// <summary>
		/// Known IDs give a new XmlAttributeAttribute or IMWSDataMember. Every other combination
		/// gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 8:
					if (fieldId == 2624048) {
						switch (attributeName) {
							case AttributeEnum.a_XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.a_IMWSDataMember:
									return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 16578307) {
						switch (attributeName) {
							case AttributeEnum.a_XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.a_IMWSDataMember:
									return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Returns a new XmlRoot named TMMsg_DownloadPath, matching the class-level attribute.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.a_IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.a_Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.a_XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DownloadPath"){Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
	}
	/// <summary>
	/// Message with seven scalar values and one list of DownloadPath entries. The scalars serialize
	/// as XML attributes and the list as repeated child elements.
	/// </summary>
	[System.Serializable()][XmlRoot("TMMsg_ProcessDownloadReq", Namespace="", IsNullable=false)]
	[DataContract]
	public class ProcessDownloadReq : CSMessageBase {
		private long jobIdField;
		
		public bool jobIdFieldSpecified = false;

		private String destFileField;
		
		public bool destFileFieldSpecified = false;

		private int destClientIdField;
		
		public bool destClientIdFieldSpecified = false;

		/// <summary>
		/// The only non-scalar field. It starts as null, not as an empty list.
		/// </summary>
		private List<DownloadPath> pathsField;
		
		public bool pathsFieldSpecified = false;

		private String destPathField;
		
		public bool destPathFieldSpecified = false;

		private Boolean singleFileField;
		
		public bool singleFileFieldSpecified = false;

		private String impersonateUserField;
		
		public bool impersonateUserFieldSpecified = false;

		private String impersonatePasswordField;
		
		public bool impersonatePasswordFieldSpecified = false;



		[XmlAttribute]
		[DataMember]
		public long jobId {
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
				return jobIdFieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute]
		[DataMember]
		public String destFile {
			get {
				return this.destFileField;
			}
			set {
				this.destFileField = value;
				this.destFileFieldSpecified = true;
			}
		}

		public bool isdestFileSet {
			get {
				return destFileFieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute]
		[DataMember]
		public int destClientId {
			get {
				return this.destClientIdField;
			}
			set {
				this.destClientIdField = value;
				this.destClientIdFieldSpecified = true;
			}
		}

		public bool isdestClientIdSet {
			get {
				return destClientIdFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// With XmlElement on a list, XmlSerializer writes each DownloadPath as its own unqualified
		/// paths element directly under the root, with no wrapping element.
		/// </summary>
		[XmlElement("paths", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("ValroRen.DownloadPath")]
		[DataMember]
		public List<DownloadPath> paths {
			get {
				return this.pathsField;
			}
			set {
				// Only the reference is stored, so later changes to the caller's list are visible
				// through this message. Assigning null still marks the field as set.
				this.pathsField = value;
				this.pathsFieldSpecified = true;
			}
		}

		public bool ispathsSet {
			get {
				return pathsFieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute]
		[DataMember]
		public String destPath {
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
				return destPathFieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute]
		[DataMember]
		public Boolean singleFile {
			get {
				return this.singleFileField;
			}
			set {
				this.singleFileField = value;
				this.singleFileFieldSpecified = true;
			}
		}

		public bool issingleFileSet {
			get {
				return singleFileFieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute]
		[DataMember]
		public String impersonateUser {
			get {
				return this.impersonateUserField;
			}
			set {
				this.impersonateUserField = value;
				this.impersonateUserFieldSpecified = true;
			}
		}

		public bool isimpersonateUserSet {
			get {
				return impersonateUserFieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute]
		[DataMember]
		public String impersonatePassword {
			get {
				return this.impersonatePasswordField;
			}
			set {
				this.impersonatePasswordField = value;
				this.impersonatePasswordFieldSpecified = true;
			}
		}

		public bool isimpersonatePasswordSet {
			get {
				return impersonatePasswordFieldSpecified;
			}
			set {
			}
		}

		public ProcessDownloadReq() : base() {
		}


		public override Cdef getClassDef() {
			return new Cdef("ProcessDownloadReq","ValroRen",213353767);
		}
		/// <summary>
		/// Three IDs share the last digit 8 (9193278, 5775598 and 11252788), so case 8 tests them
		/// in turn. Two share the digit 6. Example: 5775598 % 10 = 8 reaches the paths branch.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 633272) {
						fieldValue = jobId;
						return jobIdFieldSpecified;
					}
					else {
						return false;
					}
				case 8:
					if (fieldId == 9193278) {
						fieldValue = destFile;
						return destFileFieldSpecified;
					}
					else if (fieldId == 5775598) {
						// A null list is reported as unset and replaced in the output by a new
						// empty list, so callers never receive null for this field. This holds
						// even when the flag is true because null was assigned.
						if (paths == null) {
							fieldValue = new List <DownloadPath>();
							return false;
						}
						else {
							fieldValue = paths;
							return pathsFieldSpecified;
						}
					}
					else if (fieldId == 11252788) {
						fieldValue = impersonatePassword;
						return impersonatePasswordFieldSpecified;
					}
					else {
						return false;
					}
				case 6:
					if (fieldId == 10409736) {
						fieldValue = destClientId;
						return destClientIdFieldSpecified;
					}
					else if (fieldId == 16751076) {
						fieldValue = impersonateUser;
						return impersonateUserFieldSpecified;
					}
					else {
						return false;
					}
				case 1:
					if (fieldId == 9483751) {
						fieldValue = destPath;
						return destPathFieldSpecified;
					}
					else {
						return false;
					}
				case 0:
					if (fieldId == 7244260) {
						fieldValue = singleFile;
						return singleFileFieldSpecified;
					}
					else {
						return false;
					}


				default:
					return false;
			}
		}

		/// <summary>
		/// Each branch writes through its property and so raises that field's flag. A value of the
		/// wrong runtime type throws on the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 633272) {
						jobId = (long)fieldValue;
					}
					break;
				case 8:
					if (fieldId == 9193278) {
						destFile = (String)fieldValue;
					}
					else if (fieldId == 5775598) {
						// The value must be a List<DownloadPath> or null. Another list type, even
						// one holding DownloadPath objects, throws InvalidCastException.
						paths = (List <DownloadPath>) fieldValue;
					}
					else if (fieldId == 11252788) {
						impersonatePassword = (String)fieldValue;
					}
					break;
				case 6:
					if (fieldId == 10409736) {
						destClientId = (int)fieldValue;
					}
					else if (fieldId == 16751076) {
						impersonateUser = (String)fieldValue;
					}
					break;
				case 1:
					if (fieldId == 9483751) {
						destPath = (String)fieldValue;
					}
					break;
				case 0:
					if (fieldId == 7244260) {
						singleFile = (Boolean)fieldValue;
					}
					break;


			}
		}			

		/// <summary>
		/// For the paths ID this returns a new DownloadPath with none of its fields marked set. It
		/// is not added to the list. Every other ID gives null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 8:
					if (fieldId == 5775598) {
						return new DownloadPath();
					}
					else {
						return null;
					}
				default:
				 return null;
			}
		}
		// name to field ID mapping, override to return ID if fieldName match
		public override int getNameToFieldId(string fieldName) {
			// Name lookup covers all eight properties and returns 0 for anything else.
			switch (fieldName) {
				case "jobId":
					return 633272;
				case "destFile":
					return 9193278;
				case "destClientId":
					return 10409736;
				case "paths":
					return 5775598;
				case "destPath":
					return 9483751;
				case "singleFile":
					return 7244260;
				case "impersonateUser":
					return 16751076;
				case "impersonatePassword":
					return 11252788;
				default:
					return 0;
			}
		}

		// field ID to field detail getter
		public override Fdef getFieldDef(int fieldId) {
			// Case 0 handles singleFile, whose ID 7244260 ends in 0. An ID of 0 from
			// getNameToFieldId also lands in case 0 but fails the comparison and gives null.
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 633272) {
						return new Fdef ( "jobId", PrimitiveType.pt_int64, 633272, false, false);
					}
					else {
						return null;
					}
				case 8:
					if (fieldId == 9193278) {
						return new Fdef ( "destFile", PrimitiveType.pt_string, 9193278, false, false);
					}
					else if (fieldId == 5775598) {
						// The paths field is the only one in the file with pt_list and with the
						// fourth argument true.
						return new Fdef ( "paths", PrimitiveType.pt_list, 5775598, true, false);
					}
					else if (fieldId == 11252788) {
						return new Fdef ( "impersonatePassword", PrimitiveType.pt_string, 11252788, false, false);
					}
					else {
						return null;
					}
				case 6:
					if (fieldId == 10409736) {
						return new Fdef ( "destClientId", PrimitiveType.pt_int32, 10409736, false, false);
					}
					else if (fieldId == 16751076) {
						return new Fdef ( "impersonateUser", PrimitiveType.pt_string, 16751076, false, false);
					}
					else {
						return null;
					}
				case 1:
					if (fieldId == 9483751) {
						return new Fdef ( "destPath", PrimitiveType.pt_string, 9483751, false, false);
					}
					else {
						return null;
					}
				case 0:
					if (fieldId == 7244260) {
						return new Fdef ( "singleFile", PrimitiveType.pt_boolean, 7244260, false, false);
					}
					else {
						return null;
					}


				default:
					return null;
			}
		}

		public override List<Fdef> getAllFields() {
			// The scalar fields come first, and paths is added last, after impersonatePassword,
			// which differs from declaration order.
			List<Fdef> fieldDefs = new List<Fdef>();
			fieldDefs.Add (new Fdef ( "jobId", PrimitiveType.pt_int64, 633272, false, false));
			fieldDefs.Add (new Fdef ( "destFile", PrimitiveType.pt_string, 9193278, false, false));
			fieldDefs.Add (new Fdef ( "destClientId", PrimitiveType.pt_int32, 10409736, false, false));
			fieldDefs.Add (new Fdef ( "destPath", PrimitiveType.pt_string, 9483751, false, false));
			fieldDefs.Add (new Fdef ( "singleFile", PrimitiveType.pt_boolean, 7244260, false, false));
			fieldDefs.Add (new Fdef ( "impersonateUser", PrimitiveType.pt_string, 16751076, false, false));
			fieldDefs.Add (new Fdef ( "impersonatePassword", PrimitiveType.pt_string, 11252788, false, false));
			fieldDefs.Add (new Fdef ( "paths", PrimitiveType.pt_list, 5775598, true, false));
			return fieldDefs;
		}

		public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 633272) {
						switch (attributeName) {
							case AttributeEnum.a_XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.a_IMWSDataMember:
									return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 9193278) {
						switch (attributeName) {
							case AttributeEnum.a_XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.a_IMWSDataMember:
									return new IMWSDataMember();
							default:
								return null;
						}
					}
					else if (fieldId == 5775598) {
						// For the paths field the handled kinds are XmlElement, ListAttribute and
						// IMWSDataMember. Asking for a_XmlAttribute here gives null, unlike the
						// scalar fields.
						switch (attributeName) {
							case AttributeEnum.a_XmlElement:
									// Matches the property's XmlElement: element name paths with
									// unqualified form.
									return new System.Xml.Serialization.XmlElementAttribute("paths"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.a_ListAttribute:
									// This type name differs from the
									// "ValroRen.DownloadPath" given in the ListAttribute
									// on the paths property. Code that reads the attribute through
									// reflection and code that calls this method therefore get
									// different strings.
									return new ListAttribute("EvveTix.DownloadPath" );
							case AttributeEnum.a_IMWSDataMember:
									return new IMWSDataMember();
							default:
								return null;
						}
					}
					else if (fieldId == 11252788) {
						switch (attributeName) {
							case AttributeEnum.a_XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.a_IMWSDataMember:
									return new IMWSDataMember();
							default:
								return null;
						}
					}
					// Reached when the last digit is 8 but none of the three IDs matched. The
					// method then returns null.
					break;
				case 6:
					if (fieldId == 10409736) {
						switch (attributeName) {
							case AttributeEnum.a_XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.a_IMWSDataMember:
									return new IMWSDataMember();
							default:
								return null;
						}
					}
					else if (fieldId == 16751076) {
						switch (attributeName) {
							case AttributeEnum.a_XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.a_IMWSDataMember:
									return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 1:
					if (fieldId == 9483751) {
						switch (attributeName) {
							case AttributeEnum.a_XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.a_IMWSDataMember:
									return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 0:
					if (fieldId == 7244260) {
						switch (attributeName) {
							case AttributeEnum.a_XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.a_IMWSDataMember:
									return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Returns a new XmlRoot named TMMsg_ProcessDownloadReq with an empty namespace and
		/// IsNullable false, matching the class-level attribute.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.a_IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.a_Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.a_XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ProcessDownloadReq"){Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
	}
}
