/*
 * Carries six numeric totals for the DM2ContentIndexing_DocumentSummary message. Each total is an
 * XML attribute property with a matching Specified flag that the property setter turns on.
 * CSMessageBase's id-based members let generic code work with the fields by number:
 * getNameToFieldId maps a name to an id, getFieldDef and getFieldAttribute describe the field, and
 * getFieldValue and setFieldValue move the boxed value. Every id-keyed method switches on the id's
 * last digit and then checks the exact id, so last digits 1 to 5 each select a bucket and bucket 2
 * holds two fields. An id that matches nothing is ignored or yields false or null.
 */
namespace MireRel {

	using System;
	
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DocumentSummary", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Serializable()]
	public class DocumentSummary : CSMessageBase {
		
		/// <summary>
		/// Backing fields start at zero, and zero alone cannot tell an unsent total from a real
		/// zero; the Specified flags below record that difference.
		/// </summary>
		private long totalEntitiesCountField;
		
		private long lastSyncTimeField;
		
		private long totalUsersField;
		
		private long totalSizeOfFilesField;
		
		/// <summary>
		/// The only 32-bit total. It is declared PT_INT and must be boxed as int when passed to
		/// setFieldValue, while the other five are PT_I64 and need a boxed long.
		/// </summary>
		private int totalCountField;
		
		private long totalDocsField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public long totalEntitiesCount {
			get {
				return this.totalEntitiesCountField;
			}
			set {
				this.totalEntitiesCountField = value;
				// Every property setter follows this pattern, so any assignment, including one
				// made from setFieldValue, marks the field as present.
				this.totalEntitiesCountFieldSpecified = true;
			}
		}
		/// <summary>
		/// Each is...Set property reads its Specified field and has a setter that does nothing, so
		/// resetting presence means writing the public Specified field directly.
		/// </summary>
		public bool istotalEntitiesCountSet {
			get {
				return this.totalEntitiesCountFieldSpecified;
			}
			set {

			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public long lastSyncTime {
			get {
				return this.lastSyncTimeField;
			}
			set {
				this.lastSyncTimeField = value;
				this.lastSyncTimeFieldSpecified = true;
			}
		}
		public bool islastSyncTimeSet {
			get {
				return this.lastSyncTimeFieldSpecified;
			}
			set {

			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public long totalUsers {
			get {
				return this.totalUsersField;
			}
			set {
				this.totalUsersField = value;
				this.totalUsersFieldSpecified = true;
			}
		}
		public bool istotalUsersSet {
			get {
				return this.totalUsersFieldSpecified;
			}
			set {

			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public long totalSizeOfFiles {
			get {
				return this.totalSizeOfFilesField;
			}
			set {
				this.totalSizeOfFilesField = value;
				this.totalSizeOfFilesFieldSpecified = true;
			}
		}
		public bool istotalSizeOfFilesSet {
			get {
				return this.totalSizeOfFilesFieldSpecified;
			}
			set {

			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public int totalCount {
			get {
				return this.totalCountField;
			}
			set {
				this.totalCountField = value;
				this.totalCountFieldSpecified = true;
			}
		}
		public bool istotalCountSet {
			get {
				return this.totalCountFieldSpecified;
			}
			set {

			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public long totalDocs {
			get {
				return this.totalDocsField;
			}
			set {
				this.totalDocsField = value;
				this.totalDocsFieldSpecified = true;
			}
		}
		public bool istotalDocsSet {
			get {
				return this.totalDocsFieldSpecified;
			}
			set {

			}
		}
		
		/// <summary>
		/// These flags are public, so presence can be read or cleared directly; a freshly
		/// constructed summary reports no field as set.
		/// </summary>
		public bool totalEntitiesCountFieldSpecified = false;
		
		public bool lastSyncTimeFieldSpecified = false;
		
		public bool totalUsersFieldSpecified = false;
		
		public bool totalSizeOfFilesFieldSpecified = false;
		
		public bool totalCountFieldSpecified = false;
		
		public bool totalDocsFieldSpecified = false;
		
		public override global::XmlManagedMsg.Cdef getClassDef() {
			return new global::XmlManagedMsg.Cdef("DocumentSummary", "MireRel", 244826603);
		}
		
		/// <summary>
		/// For a known id, stores the boxed current value in fieldValue and returns whether that
		/// field was explicitly set; for an unknown id, fieldValue is left untouched and the result
		/// is false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Example: 12393662 % 10 is 2, so case 2 tests 4820202 first, fails, then matches
			// lastSyncTime. A negative id gives a negative remainder in C#, matches no case and
			// returns false.
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 6811691)) {
						fieldValue = this.totalCount;
						return this.totalCountFieldSpecified;
					}
					return false;
				case 2:
					if ((fieldId == 4820202)) {
						fieldValue = this.totalEntitiesCount;
						return this.totalEntitiesCountFieldSpecified;
					}
					// Two ids share last digit 2, so each is tested in turn before the case gives
					// up.
					if ((fieldId == 12393662)) {
						fieldValue = this.lastSyncTime;
						return this.lastSyncTimeFieldSpecified;
					}
					return false;
				case 3:
					if ((fieldId == 3246523)) {
						fieldValue = this.totalSizeOfFiles;
						return this.totalSizeOfFilesFieldSpecified;
					}
					return false;
				case 4:
					if ((fieldId == 6761764)) {
						fieldValue = this.totalUsers;
						return this.totalUsersFieldSpecified;
					}
					return false;
				case 5:
					if ((fieldId == 9449375)) {
						fieldValue = this.totalDocs;
						return this.totalDocsFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Unknown ids fall out of the switch and are ignored without error; known ids assign
		/// through the property so the matching Specified flag turns on.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 6811691)) {
						// A boxed long or any other type throws InvalidCastException on unboxing,
						// and null throws NullReferenceException.
						this.totalCount = ((int)(fieldValue));
						return;
					}
					break;
				case 2:
					if ((fieldId == 4820202)) {
						// Needs exactly a boxed long: a boxed int such as 5 fails the unbox even
						// though the value would fit.
						this.totalEntitiesCount = ((long)(fieldValue));
						return;
					}
					if ((fieldId == 12393662)) {
						this.lastSyncTime = ((long)(fieldValue));
						return;
					}
					break;
				case 3:
					if ((fieldId == 3246523)) {
						this.totalSizeOfFiles = ((long)(fieldValue));
						return;
					}
					break;
				case 4:
					if ((fieldId == 6761764)) {
						this.totalUsers = ((long)(fieldValue));
						return;
					}
					break;
				case 5:
					if ((fieldId == 9449375)) {
						this.totalDocs = ((long)(fieldValue));
						return;
					}
					break;
			}
		}
		
		/// <summary>
		/// Returns null for every id, since none of the six fields is a nested element.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int myInt = fieldId % 10;
			switch (myInt)
			{
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Gives the ids used by the switch methods; a name not listed, including one that differs
		/// only in case, yields 0, which matches no field elsewhere.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "totalEntitiesCount":
					return 4820202;
				case "lastSyncTime":
					return 12393662;
				case "totalUsers":
					return 6761764;
				case "totalSizeOfFiles":
					return 3246523;
				case "totalCount":
					return 6811691;
				case "totalDocs":
					return 9449375;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// Builds a new descriptor on each call with the same name, type and id that getAllFields
		/// lists, and returns null for an unknown id.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 6811691)) {
						return new global::XmlManagedMsg.Fdef("totalCount", global::XmlManagedMsg.PrimitiveType.PT_INT, 6811691, false, false);
					}
					break;
				case 2:
					if ((fieldId == 4820202)) {
						return new global::XmlManagedMsg.Fdef("totalEntitiesCount", global::XmlManagedMsg.PrimitiveType.PT_I64, 4820202, false, false);
					}
					if ((fieldId == 12393662)) {
						return new global::XmlManagedMsg.Fdef("lastSyncTime", global::XmlManagedMsg.PrimitiveType.PT_I64, 12393662, false, false);
					}
					break;
				case 3:
					if ((fieldId == 3246523)) {
						return new global::XmlManagedMsg.Fdef("totalSizeOfFiles", global::XmlManagedMsg.PrimitiveType.PT_I64, 3246523, false, false);
					}
					break;
				case 4:
					if ((fieldId == 6761764)) {
						return new global::XmlManagedMsg.Fdef("totalUsers", global::XmlManagedMsg.PrimitiveType.PT_I64, 6761764, false, false);
					}
					break;
				case 5:
					if ((fieldId == 9449375)) {
						return new global::XmlManagedMsg.Fdef("totalDocs", global::XmlManagedMsg.PrimitiveType.PT_I64, 9449375, false, false);
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns a fresh list in declaration order, not the last-digit order used by the switch
		/// methods, so callers may change it without affecting later calls.
		/// </summary>
		public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
			allFields.Add(new global::XmlManagedMsg.Fdef("totalEntitiesCount", global::XmlManagedMsg.PrimitiveType.PT_I64, 4820202, false, false));
			allFields.Add(new global::XmlManagedMsg.Fdef("lastSyncTime", global::XmlManagedMsg.PrimitiveType.PT_I64, 12393662, false, false));
			allFields.Add(new global::XmlManagedMsg.Fdef("totalUsers", global::XmlManagedMsg.PrimitiveType.PT_I64, 6761764, false, false));
			allFields.Add(new global::XmlManagedMsg.Fdef("totalSizeOfFiles", global::XmlManagedMsg.PrimitiveType.PT_I64, 3246523, false, false));
			allFields.Add(new global::XmlManagedMsg.Fdef("totalCount", global::XmlManagedMsg.PrimitiveType.PT_INT, 6811691, false, false));
			allFields.Add(new global::XmlManagedMsg.Fdef("totalDocs", global::XmlManagedMsg.PrimitiveType.PT_I64, 9449375, false, false));
			return allFields;
		}
		
		/// <summary>
		/// Every field reports the same two attributes, the XML attribute marker and the
		/// data-member marker, as new objects on each call; an unknown id or any other attribute
		/// kind yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 6811691)) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.AT_XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.AT_IMWSDataMember:
								return new global::XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 2:
					if ((fieldId == 4820202)) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.AT_XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.AT_IMWSDataMember:
								return new global::XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if ((fieldId == 12393662)) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.AT_XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.AT_IMWSDataMember:
								return new global::XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 3:
					if ((fieldId == 3246523)) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.AT_XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.AT_IMWSDataMember:
								return new global::XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 4:
					if ((fieldId == 6761764)) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.AT_XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.AT_IMWSDataMember:
								return new global::XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 5:
					if ((fieldId == 9449375)) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.AT_XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.AT_IMWSDataMember:
								return new global::XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns new class-level attribute objects; the root name and settings here repeat those
		/// on the class declaration, so a change to one should be made to both.
		/// </summary>
		public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case global::XmlManagedMsg.AttributeEnum.AT_IMWSDataContract:
					return new global::XmlManagedMsg.IMWSDataContract();
				case global::XmlManagedMsg.AttributeEnum.AT_Serializable:
					return new System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.AT_XmlClassAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DocumentSummary"){Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
	}
}
