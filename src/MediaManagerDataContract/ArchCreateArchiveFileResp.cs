/*
 * Carries ten optional scalar values (an error string and code, ids, sizes, status, flags and a
 * time) in a message class. XmlManagedMsg can serialize it as XML attributes or read and write it
 * by integer field id. Each property setter stores the value and raises a public Specified flag,
 * and getFieldValue returns that flag so callers can tell an assigned value from a default.
 * getNameToFieldId turns a name into the id taken by getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute, which route the id by its last decimal digit before comparing it exactly.
 * Each field's id, type and attributes are repeated in every method and must be changed together.
 */
using XmlManagedMsg;

namespace MediaManagerDataContract {
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchCreateArchiveFileResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class ArchCreateArchiveFileResp : CSMessageBase {

		/// <summary>
		/// Backing fields start at their type defaults, null or 0. Only the matching Specified flag
		/// says whether a value was ever assigned, so a zero size that was set and one that never
		/// was differ only by the flag.
		/// </summary>
		private string errorStringField;

		private ulong createTimeField;

		private uint archGroupIdField;

		private long flagsField;

		private ulong errorCodeField;

		private uint commCellIdField;

		private uint archFileIdField;

		private long currPhysicalSizeField;

		private long currLogicalSizeField;

		private long statusField;
		
		/// <summary>
		/// The Specified flags are public fields, so other code can set or clear them directly.
		/// Within this class, the property setters only ever set them to true, and nothing resets
		/// them.
		/// </summary>
		public bool errorStringFieldSpecified = false;
		
		public bool createTimeFieldSpecified = false;
		
		public bool archGroupIdFieldSpecified = false;
		
		public bool flagsFieldSpecified = false;
		
		public bool errorCodeFieldSpecified = false;
		
		public bool commCellIdFieldSpecified = false;
		
		public bool archFileIdFieldSpecified = false;
		
		public bool currPhysicalSizeFieldSpecified = false;
		
		public bool currLogicalSizeFieldSpecified = false;
		
		public bool statusFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string errorString {
			get {
				return this.errorStringField; 
			}
			// Assigning null here still marks errorString as specified, so an explicit null reads
			// back through getFieldValue as present.
			set {
				this.errorStringField = value; 
				errorStringFieldSpecified = true; 
			}
		}
		/// <summary>
		/// Each is...Set property reads its Specified flag, and its setter discards the value. The
		/// flag therefore changes only through the value setter or the public field, and the same
		/// holds for every field below.
		/// </summary>
		public bool iserrorStringSet { 
			get { 
				return errorStringFieldSpecified; 
			} 
			set { 
				// Nothing
			} 
		} 
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public ulong createTime {
			get {
				return this.createTimeField; 
			}
			set {
				this.createTimeField = value; 
				createTimeFieldSpecified = true; 
			}
		}
		public bool iscreateTimeSet { 
			get { 
				return createTimeFieldSpecified; 
			} 
			set { 
				// Nothing
			} 
		} 
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public uint archGroupId {
			get {
				return this.archGroupIdField; 
			}
			set {
				this.archGroupIdField = value; 
				archGroupIdFieldSpecified = true; 
			}
		}
		public bool isarchGroupIdSet { 
			get { 
				return archGroupIdFieldSpecified; 
			} 
			set { 
				// Nothing
			} 
		} 
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public long flags {
			get {
				return this.flagsField; 
			}
			set {
				this.flagsField = value; 
				flagsFieldSpecified = true; 
			}
		}
		public bool isflagsSet { 
			get { 
				return flagsFieldSpecified; 
			} 
			set { 
				// Nothing
			} 
		} 
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public ulong errorCode {
			get {
				return this.errorCodeField; 
			}
			set {
				this.errorCodeField = value; 
				errorCodeFieldSpecified = true; 
			}
		}
		public bool iserrorCodeSet { 
			get { 
				return errorCodeFieldSpecified; 
			} 
			set { 
				// Nothing
			} 
		} 
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public uint commCellId {
			get {
				return this.commCellIdField; 
			}
			set {
				this.commCellIdField = value; 
				commCellIdFieldSpecified = true; 
			}
		}
		public bool iscommCellIdSet { 
			get { 
				return commCellIdFieldSpecified; 
			} 
			set { 
				// Nothing
			} 
		} 
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public uint archFileId {
			get {
				return this.archFileIdField; 
			}
			set {
				this.archFileIdField = value; 
				archFileIdFieldSpecified = true; 
			}
		}
		public bool isarchFileIdSet { 
			get { 
				return archFileIdFieldSpecified; 
			} 
			set { 
				// Nothing
			} 
		} 
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public long currPhysicalSize {
			get {
				return this.currPhysicalSizeField; 
			}
			set {
				this.currPhysicalSizeField = value; 
				currPhysicalSizeFieldSpecified = true; 
			}
		}
		public bool iscurrPhysicalSizeSet { 
			get { 
				return currPhysicalSizeFieldSpecified; 
			} 
			set { 
				// Nothing
			} 
		} 
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public long currLogicalSize {
			get {
				return this.currLogicalSizeField; 
			}
			set {
				this.currLogicalSizeField = value; 
				currLogicalSizeFieldSpecified = true; 
			}
		}
		public bool iscurrLogicalSizeSet { 
			get { 
				return currLogicalSizeFieldSpecified; 
			} 
			set { 
				// Nothing
			} 
		} 
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public long status {
			get {
				return this.statusField; 
			}
			set {
				this.statusField = value; 
				statusFieldSpecified = true; 
			}
		}
		public bool isstatusSet { 
			get { 
				return statusFieldSpecified; 
			} 
			set { 
				// Nothing
			} 
		} 
		
		#region Get Class Definition
		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
		/// constant that is passed on unchanged.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("ArchCreateArchiveFileResp", "MediaManagerDataContract", 0xA8F1ADC);
		}
		#endregion
		
		/// <summary>
		/// For a matching id, this writes the current value to fieldValue and returns the Specified
		/// flag. An unassigned field still yields its default (0 or null) with a false result. An
		/// unknown id, or a negative one whose remainder is negative and so matches no case, leaves
		/// fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit only narrows the search, and each case still compares the
			// full id. For example, 10258921 % 10 = 1 reaches case 1, where the exact test picks
			// createTime rather than archFileId.
			int _hashValue = fieldId % 10;
			// Start a switch to divide and conquer
			switch(_hashValue) {
				case 1: // 1, 51, 11, 21, 31 ...
				{
					if (fieldId == 10258921) { // createTime
						// Numeric values are boxed into fieldValue, so callers must unbox to the
						// exact type, ulong here.
						fieldValue = this.createTime;
						return this.createTimeFieldSpecified;
					}
					
					if (fieldId == 5714861) { // archFileId
						fieldValue = this.archFileId;
						return this.archFileIdFieldSpecified;
					}
					break;
				}
				
				case 3: // 3, 53, 13, 23, 33 ...
				{
					if (fieldId == 10268693) { // errorCode
						fieldValue = this.errorCode;
						return this.errorCodeFieldSpecified;
					}
					break;
				}
				
				case 4: // 4, 54, 14, 24, 34 ...
				{
					// Three ids end in 4, so this case tests each in turn. A new field must go in
					// the case for its last digit in every routing method.
					if (fieldId == 11620554) { // currPhysicalSize
						fieldValue = this.currPhysicalSize;
						return this.currPhysicalSizeFieldSpecified;
					}
					
					if (fieldId == 16069144) { // currLogicalSize
						fieldValue = this.currLogicalSize;
						return this.currLogicalSizeFieldSpecified;
					}
					
					if (fieldId == 13488114) { // status
						fieldValue = this.status;
						return this.statusFieldSpecified;
					}
					break;
				}
				
				case 5: // 5, 25, 35, 45, 55 ...
				{
					if (fieldId == 13334585) { // errorString
						fieldValue = this.errorString;
						return this.errorStringFieldSpecified;
					}
					
					if (fieldId == 13627015) { // flags
						fieldValue = this.flags;
						return this.flagsFieldSpecified;
					}
					break;
				}
				
				case 7: // 7, 57, 17, 27, 37 ...
				{
					if (fieldId == 1107017) { // commCellId
						fieldValue = this.commCellId;
						return this.commCellIdFieldSpecified;
					}
					break;
				}
				
				case 8: // 8, 58, 18, 28, 38 ...
				{
					if (fieldId == 210628) { // archGroupId
						fieldValue = this.archGroupId;
						return this.archGroupIdFieldSpecified;
					}
					break;
				}
			}
			return false;
		}
		
		/// <summary>
		/// Stores through the public properties, so each store also sets the Specified flag. The
		/// casts are unboxing conversions: fieldValue must be a boxed value of exactly the field's
		/// type. A boxed int given for a long field throws InvalidCastException, and null throws
		/// NullReferenceException for any numeric field. Ids with no match are ignored without
		/// error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int _hashValue = fieldId % 10;
			// Start a switch to divide and conquer
			switch(_hashValue) {
				case 1: // 1, 51, 11, 21, 31 ...
				{
					if (fieldId == 10258921) { // createTime
						this.createTime = ((ulong)(fieldValue));
					}
					else if (fieldId == 5714861) { // archFileId
						this.archFileId = ((uint)(fieldValue));
					}
					break;
				}
				
				case 3: // 3, 53, 13, 23, 33 ...
				{
					if (fieldId == 10268693) { // errorCode
						this.errorCode = ((ulong)(fieldValue));
					}
					break;
				}
				
				case 4: // 4, 54, 14, 24, 34 ...
				{
					if (fieldId == 11620554) { // currPhysicalSize
						this.currPhysicalSize = ((long)(fieldValue));
					}
					else if (fieldId == 16069144) { // currLogicalSize
						this.currLogicalSize = ((long)(fieldValue));
					}
					else if (fieldId == 13488114) { // status
						this.status = ((long)(fieldValue));
					}
					break;
				}
				
				case 5: // 5, 25, 35, 45, 55 ...
				{
					if (fieldId == 13334585) { // errorString
						// A string cast accepts null, and that null still marks errorString as
						// specified.
						this.errorString = ((string)(fieldValue));
					}
					else if (fieldId == 13627015) { // flags
						this.flags = ((long)(fieldValue));
					}
					break;
				}
				
				case 7: // 7, 57, 17, 27, 37 ...
				{
					if (fieldId == 1107017) { // commCellId
						this.commCellId = ((uint)(fieldValue));
					}
					break;
				}
				
				case 8: // 8, 58, 18, 28, 38 ...
				{
					if (fieldId == 210628) { // archGroupId
						this.archGroupId = ((uint)(fieldValue));
					}
					break;
				}
			}
		}
		
		/// <summary>
		/// The switch has no cases, so this returns null for every id. Every field listed by
		/// getAllFields is a primitive.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int _hashValue = fieldId % 10;
			// Start a switch to divide and conquer
			switch(_hashValue) {
			}
			return null;
		}
		
		/// <summary>
		/// Matches only the exact, case-sensitive property name. Any other name, including null,
		/// falls through and returns 0. Because 0 % 10 is 0 and no routing switch here has a case
		/// 0, passing that result on makes getFieldValue return false, getFieldDef and
		/// getFieldAttribute return null, and setFieldValue do nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "errorString": { return 13334585; }
				case "createTime": { return 10258921; }
				case "archGroupId": { return 210628; }
				case "flags": { return 13627015; }
				case "errorCode": { return 10268693; }
				case "commCellId": { return 1107017; }
				case "archFileId": { return 5714861; }
				case "currPhysicalSize": { return 11620554; }
				case "currLogicalSize": { return 16069144; }
				case "status": { return 13488114; }
			}
			return 0;
		}
		
		/// <summary>
		/// Returns a new Fdef per call with the field's name, primitive type and id, or null for an
		/// unknown id. The type must agree with the property's CLR type and the cast in
		/// setFieldValue: ULong for ulong, UInt for uint, Long for long and String for string.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			int _hashValue = fieldId % 10;
			// Start a switch to divide and conquer
			switch(_hashValue) {
				case 1: // 1, 51, 11, 21, 31 ...
				{
					if (fieldId == 10258921) { // createTime
						return new Fdef("createTime", XmlManagedMsg.PrimitiveType.ULong, 10258921, false, false);
					}
					
					if (fieldId == 5714861) { // archFileId
						return new Fdef("archFileId", XmlManagedMsg.PrimitiveType.UInt, 5714861, false, false);
					}
					break;
				}
				
				case 3: // 3, 53, 13, 23, 33 ...
				{
					if (fieldId == 10268693) { // errorCode
						return new Fdef("errorCode", XmlManagedMsg.PrimitiveType.ULong, 10268693, false, false);
					}
					break;
				}
				
				case 4: // 4, 54, 14, 24, 34 ...
				{
					if (fieldId == 11620554) { // currPhysicalSize
						return new Fdef("currPhysicalSize", XmlManagedMsg.PrimitiveType.Long, 11620554, false, false);
					}
					
					if (fieldId == 16069144) { // currLogicalSize
						return new Fdef("currLogicalSize", XmlManagedMsg.PrimitiveType.Long, 16069144, false, false);
					}
					
					if (fieldId == 13488114) { // status
						return new Fdef("status", XmlManagedMsg.PrimitiveType.Long, 13488114, false, false);
					}
					break;
				}
				
				case 5: // 5, 25, 35, 45, 55 ...
				{
					if (fieldId == 13334585) { // errorString
						return new Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 13334585, false, false);
					}
					
					if (fieldId == 13627015) { // flags
						return new Fdef("flags", XmlManagedMsg.PrimitiveType.Long, 13627015, false, false);
					}
					break;
				}
				
				case 7: // 7, 57, 17, 27, 37 ...
				{
					if (fieldId == 1107017) { // commCellId
						return new Fdef("commCellId", XmlManagedMsg.PrimitiveType.UInt, 1107017, false, false);
					}
					break;
				}
				
				case 8: // 8, 58, 18, 28, 38 ...
				{
					if (fieldId == 210628) { // archGroupId
						return new Fdef("archGroupId", XmlManagedMsg.PrimitiveType.UInt, 210628, false, false);
					}
					break;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Builds a fresh list on each call, in declaration order, so changing it does not affect
		/// later calls. Each entry must equal what getFieldDef returns for the same id.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> _tList = new System.Collections.Generic.List<Fdef>();
			_tList.Add(new Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 13334585, false, false));
			_tList.Add(new Fdef("createTime", XmlManagedMsg.PrimitiveType.ULong, 10258921, false, false));
			_tList.Add(new Fdef("archGroupId", XmlManagedMsg.PrimitiveType.UInt, 210628, false, false));
			_tList.Add(new Fdef("flags", XmlManagedMsg.PrimitiveType.Long, 13627015, false, false));
			_tList.Add(new Fdef("errorCode", XmlManagedMsg.PrimitiveType.ULong, 10268693, false, false));
			_tList.Add(new Fdef("commCellId", XmlManagedMsg.PrimitiveType.UInt, 1107017, false, false));
			_tList.Add(new Fdef("archFileId", XmlManagedMsg.PrimitiveType.UInt, 5714861, false, false));
			_tList.Add(new Fdef("currPhysicalSize", XmlManagedMsg.PrimitiveType.Long, 11620554, false, false));
			_tList.Add(new Fdef("currLogicalSize", XmlManagedMsg.PrimitiveType.Long, 16069144, false, false));
			_tList.Add(new Fdef("status", XmlManagedMsg.PrimitiveType.Long, 13488114, false, false));
			return _tList;
		}
		
		/// <summary>
		/// Mirrors the attributes on each property. IsAttribute yields an XmlAttributeAttribute,
		/// and IsDataMember yields an IMWSDataMember rather than the System.Runtime DataMember
		/// attribute. Any other attribute kind leaves the inner switch, breaks out of the outer
		/// case and ends at the final null, as does an unknown id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int _hashValue = fieldId % 10;
			// Start a switch to divide and conquer
			switch(_hashValue) {
				case 1: // 1, 51, 11, 21, 31 ...
				{
					if (fieldId == 10258921) { // createTime
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.IsAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case XmlManagedMsg.AttributeEnum.IsDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
						}
						break;
					}
					
					if (fieldId == 5714861) { // archFileId
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.IsAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case XmlManagedMsg.AttributeEnum.IsDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
						}
						break;
					}
					break;
				}
				
				case 3: // 3, 53, 13, 23, 33 ...
				{
					if (fieldId == 10268693) { // errorCode
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.IsAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case XmlManagedMsg.AttributeEnum.IsDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
						}
						break;
					}
					break;
				}
				
				case 4: // 4, 54, 14, 24, 34 ...
				{
					if (fieldId == 11620554) { // currPhysicalSize
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.IsAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case XmlManagedMsg.AttributeEnum.IsDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
						}
						break;
					}
					
					if (fieldId == 16069144) { // currLogicalSize
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.IsAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case XmlManagedMsg.AttributeEnum.IsDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
						}
						break;
					}
					
					if (fieldId == 13488114) { // status
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.IsAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case XmlManagedMsg.AttributeEnum.IsDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
						}
						break;
					}
					break;
				}
				
				case 5: // 5, 25, 35, 45, 55 ...
				{
					if (fieldId == 13334585) { // errorString
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.IsAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case XmlManagedMsg.AttributeEnum.IsDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
						}
						break;
					}
					
					if (fieldId == 13627015) { // flags
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.IsAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case XmlManagedMsg.AttributeEnum.IsDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
						}
						break;
					}
					break;
				}
				
				case 7: // 7, 57, 17, 27, 37 ...
				{
					if (fieldId == 1107017) { // commCellId
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.IsAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case XmlManagedMsg.AttributeEnum.IsDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
						}
						break;
					}
					break;
				}
				
				case 8: // 8, 58, 18, 28, 38 ...
				{
					if (fieldId == 210628) { // archGroupId
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.IsAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case XmlManagedMsg.AttributeEnum.IsDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
						}
						break;
					}
					break;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Mirrors the class attributes with the same XML root name, empty namespace and
		/// IsNullable=false. IsDataContract maps to IMWSDataContract, and any other kind returns
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.IsSerializable: { return new System.SerializableAttribute(); }
				case XmlManagedMsg.AttributeEnum.IsXmlRoot: { return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchCreateArchiveFileResp"){Namespace="", IsNullable=false}; }
				case XmlManagedMsg.AttributeEnum.IsDataContract: { return new XmlManagedMsg.IMWSDataContract(); }
			}
			return null;
		}
	}
}
