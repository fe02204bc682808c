/*
 * Holds one folder record of nine optional values (a path, six signed counts, and unsigned job id
 * and reference time), readable through typed properties or through generic field-id methods. Each
 * value property's setter also raises a matching public Specified flag, so callers can tell an
 * assigned value from a default one. getNameToFieldId turns a field name into an integer id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all dispatch on that id, first
 * by its last decimal digit and then by an exact match. getAllFields, getClassDef and
 * getClassAttribute describe the class and its fields, building new objects on each call.
 */
namespace ApiDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Formatters.Binary;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization.Json;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization.Formatters.Soap;
    using ApiDataContract;

	/// <summary>
	/// Every value property is written as an XML attribute of the root element
	/// Api_AnomalyFolderInfo in the empty namespace; getClassAttribute builds the same root
	/// attribute again, so a change to one should be made to the other.
	/// </summary>
	[Serializable()]
	[XmlRootAttribute("Api_AnomalyFolderInfo", Namespace = "", IsNullable = false)]
	[DataContractAttribute]
	public  class AnomalyFolderInfo : CSMessageBase 
	{
		/// <summary>
		/// Backing fields hold 0, or null for the path, until they are assigned; nothing else in
		/// the class changes them apart from the property setters.
		/// </summary>
		private string folderPathField;				
		private long deleteCountField;				
		private long modCountField;				
		private long renameCountField;				
		private ulong jobIdField;				
		private long infectedFilesCountField;				
		private long createCountField;				
		private ulong refTimeField;				
		private long mimeMismatchCountField;				
		/// <summary>
		/// The flags start false and only the property setters turn them true; nothing in this
		/// class resets them, and since they are public fields a caller can also write them
		/// directly.
		/// </summary>
		public bool folderPathFieldSpecified = false;				
		public bool deleteCountFieldSpecified = false;				
		public bool modCountFieldSpecified = false;				
		public bool renameCountFieldSpecified = false;				
		public bool jobIdFieldSpecified = false;				
		public bool infectedFilesCountFieldSpecified = false;				
		public bool createCountFieldSpecified = false;				
		public bool refTimeFieldSpecified = false;				
		public bool mimeMismatchCountFieldSpecified = false;				
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public string folderPath {		
			get
			{
				return this.folderPathField;
			}
			set
			{
				// The value is stored first and the flag is raised after it; assigning null or 0
				// still counts as set.
				this.folderPathField = value;
				this.folderPathFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports the flag; the setter body is empty, so assigning to this property has no effect
		/// and the flag changes only through folderPath.
		/// </summary>
		public bool isfolderPathSet
		{
			get
			{
				return this.folderPathFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public long deleteCount {		
			get
			{
				return this.deleteCountField;
			}
			set
			{
				this.deleteCountField = value;
				this.deleteCountFieldSpecified = true;
			}
		}
		public bool isdeleteCountSet
		{
			get
			{
				return this.deleteCountFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public long modCount {		
			get
			{
				return this.modCountField;
			}
			set
			{
				this.modCountField = value;
				this.modCountFieldSpecified = true;
			}
		}
		public bool ismodCountSet
		{
			get
			{
				return this.modCountFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public long renameCount {		
			get
			{
				return this.renameCountField;
			}
			set
			{
				this.renameCountField = value;
				this.renameCountFieldSpecified = true;
			}
		}
		public bool isrenameCountSet
		{
			get
			{
				return this.renameCountFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public ulong jobId {		
			get
			{
				return this.jobIdField;
			}
			set
			{
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		public bool isjobIdSet
		{
			get
			{
				return this.jobIdFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public long infectedFilesCount {		
			get
			{
				return this.infectedFilesCountField;
			}
			set
			{
				this.infectedFilesCountField = value;
				this.infectedFilesCountFieldSpecified = true;
			}
		}
		public bool isinfectedFilesCountSet
		{
			get
			{
				return this.infectedFilesCountFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public long createCount {		
			get
			{
				return this.createCountField;
			}
			set
			{
				this.createCountField = value;
				this.createCountFieldSpecified = true;
			}
		}
		public bool iscreateCountSet
		{
			get
			{
				return this.createCountFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public ulong refTime {		
			get
			{
				return this.refTimeField;
			}
			set
			{
				this.refTimeField = value;
				this.refTimeFieldSpecified = true;
			}
		}
		public bool isrefTimeSet
		{
			get
			{
				return this.refTimeFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public long mimeMismatchCount {		
			get
			{
				return this.mimeMismatchCountField;
			}
			set
			{
				this.mimeMismatchCountField = value;
				this.mimeMismatchCountFieldSpecified = true;
			}
		}
		public bool ismimeMismatchCountSet
		{
			get
			{
				return this.mimeMismatchCountFieldSpecified;
			}
			set
			{
			}
		}
		/** Get the Cdef instance associated with this class.
		 */
		public override Cdef getClassDef()
		{
			// A new Cdef carrying the class name, namespace and an integer is built on every call.
			return new Cdef("AnomalyFolderInfo", "ApiDataContract", 1988247935);
		}
		/** Get the value associated with the given field.
		 * @param fieldid the unique integer field id 
		 * @param fieldValue return parameter holding the field value
		 * @return true if the field is currently set, false otherwise
		 */
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			// Ids are grouped by their last decimal digit and each group then checks the exact id,
			// so 3984173 gives 3984173 % 10 = 3 and matches modCount; an id whose digit has no
			// case returns false.
			switch (fieldId % 10)
			{
			case 0: 
				if (3073900 == fieldId)
				{
					// The current value is copied out even when the flag is false, so a field that
					// was never assigned yields 0 (or null for folderPath) together with a false
					// return.
					fieldValue = this.infectedFilesCount;
					return infectedFilesCountFieldSpecified;
				}
				// An id that shares a last digit with a field but is not that field returns false
				// and leaves fieldValue as the caller passed it.
				return false;
			case 1: 
				if (13631601 == fieldId)
				{
					fieldValue = this.renameCount;
					return renameCountFieldSpecified;
				}
				return false;
			case 2: 
				if (633272 == fieldId)
				{
					fieldValue = this.jobId;
					return jobIdFieldSpecified;
				}
				return false;
			case 3: 
				if (3984173 == fieldId)
				{
					fieldValue = this.modCount;
					return modCountFieldSpecified;
				}
				return false;
			case 4: 
				if (9809444 == fieldId)
				{
					fieldValue = this.deleteCount;
					return deleteCountFieldSpecified;
				}
				return false;
			case 5: 
				// Three ids end in 5 (10685875, 523635 and 12009485), so this group checks each of
				// them in turn.
				if (10685875 == fieldId)
				{
					fieldValue = this.folderPath;
					return folderPathFieldSpecified;
				}
				else if (523635 == fieldId)
				{
					fieldValue = this.createCount;
					return createCountFieldSpecified;
				}
				else if (12009485 == fieldId)
				{
					fieldValue = this.mimeMismatchCount;
					return mimeMismatchCountFieldSpecified;
				}
				return false;
			case 8: 
				if (10812928 == fieldId)
				{
					fieldValue = this.refTime;
					return refTimeFieldSpecified;
				}
				return false;
			// C# keeps the sign of the dividend in %, so a negative id gives a negative remainder
			// and lands here with a false result.
			default:
				return false;
			}
		}
		/// @param fieldid the unique integer field id 
		/// @param fieldvalue the field value
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			// Writes go through the properties rather than the backing fields, so a matched id
			// also raises that field's Specified flag; an unmatched id is ignored without any
			// error.
			switch (fieldId % 10)
			{
			case 0: 
				if (3073900 == fieldId)
				{
					// This is an unboxing cast, so fieldValue must be a boxed long exactly: a
					// boxed int throws InvalidCastException and null throws
					// NullReferenceException.
					this.infectedFilesCount = (long) fieldValue;
				}
				break;
			case 1: 
				if (13631601 == fieldId)
				{
					this.renameCount = (long) fieldValue;
				}
				break;
			case 2: 
				if (633272 == fieldId)
				{
					// The same unboxing rule applies here, so only a boxed ulong is accepted for
					// jobId, and likewise for refTime below.
					this.jobId = (ulong) fieldValue;
				}
				break;
			case 3: 
				if (3984173 == fieldId)
				{
					this.modCount = (long) fieldValue;
				}
				break;
			case 4: 
				if (9809444 == fieldId)
				{
					this.deleteCount = (long) fieldValue;
				}
				break;
			case 5: 
				if (10685875 == fieldId)
				{
					// A string cast accepts null, which is stored and still marks folderPath as
					// set.
					this.folderPath = (string) fieldValue;
				}
				else if (523635 == fieldId)
				{
					this.createCount = (long) fieldValue;
				}
				else if (12009485 == fieldId)
				{
					this.mimeMismatchCount = (long) fieldValue;
				}
				break;
			case 8: 
				if (10812928 == fieldId)
				{
					this.refTime = (ulong) fieldValue;
				}
				break;
			}
		}
		/// @param fieldId the element field id 
		/// @return The element instance specific to this message class
		public override System.Object getElementInstance(int fieldId)
		{
			// No field here holds element objects, so every id, known or not, returns null.
			int switchExpr = fieldId % 10;
			switch (switchExpr)
			{
			default:
				return null;
			}
		}
		/** Get the field integer ID given the field name
		 * @param fieldName the string name of the field in the message class
		 * @return the unique integer field id
		 */
		public override int getNameToFieldId(string fieldName)
		{
			// Matching is exact and case-sensitive; an unknown name gives 0, which falls into case
			// 0 in the other methods, fails the exact check and so yields false or null.
			switch (fieldName)
			{
			case "folderPath": 
				return 10685875;
			case "deleteCount": 
				return 9809444;
			case "modCount": 
				return 3984173;
			case "renameCount": 
				return 13631601;
			case "jobId": 
				return 633272;
			case "infectedFilesCount": 
				return 3073900;
			case "createCount": 
				return 523635;
			case "refTime": 
				return 10812928;
			case "mimeMismatchCount": 
				return 12009485;
			default: 
				return 0;
			}
		}
		/** Get the Fdef instance associated with the given field
		 * @param fieldId the unique integer field id 
		 * @return the the Fdef object representing the field
		 */
		public override Fdef getFieldDef(int fieldId)
		{ 
			// The PrimitiveType chosen for each id follows its C# type: int64 for long, uint64 for
			// ulong and string_pt for the path.
			switch (fieldId % 10)
			{
			case 0: 
				if (3073900 == fieldId)
				{
					return new Fdef("infectedFilesCount", PrimitiveType.int64, 3073900, false, false);
				}
				return null;
			case 1: 
				if (13631601 == fieldId)
				{
					return new Fdef("renameCount", PrimitiveType.int64, 13631601, false, false);
				}
				return null;
			case 2: 
				if (633272 == fieldId)
				{
					return new Fdef("jobId", PrimitiveType.uint64, 633272, false, false);
				}
				return null;
			case 3: 
				if (3984173 == fieldId)
				{
					return new Fdef("modCount", PrimitiveType.int64, 3984173, false, false);
				}
				return null;
			case 4: 
				if (9809444 == fieldId)
				{
					return new Fdef("deleteCount", PrimitiveType.int64, 9809444, false, false);
				}
				return null;
			case 5: 
				if (10685875 == fieldId)
				{
					return new Fdef("folderPath", PrimitiveType.string_pt, 10685875, false, false);
				}
				else if (523635 == fieldId)
				{
					return new Fdef("createCount", PrimitiveType.int64, 523635, false, false);
				}
				else if (12009485 == fieldId)
				{
					return new Fdef("mimeMismatchCount", PrimitiveType.int64, 12009485, false, false);
				}
				return null;
			case 8: 
				if (10812928 == fieldId)
				{
					return new Fdef("refTime", PrimitiveType.uint64, 10812928, false, false);
				}
				return null;
			default: 
				return null;
			}
		}
		/** Get a list of Fdefs associated with all of the fields
		 * @return the List of Fdef object representing all of the fields
		 */
		public override List<Fdef> getAllFields() 
		{
			// A new list is built on each call with all nine fields in declaration order; its
			// names, ids and types must stay in step with getFieldDef and getNameToFieldId.
			System.Collections.Generic.List<Fdef> fdl = new System.Collections.Generic.List<Fdef>();
			fdl.Add(new Fdef("folderPath", PrimitiveType.string_pt, 10685875, false, false));
			fdl.Add(new Fdef("deleteCount", PrimitiveType.int64, 9809444, false, false));
			fdl.Add(new Fdef("modCount", PrimitiveType.int64, 3984173, false, false));
			fdl.Add(new Fdef("renameCount", PrimitiveType.int64, 13631601, false, false));
			fdl.Add(new Fdef("jobId", PrimitiveType.uint64, 633272, false, false));
			fdl.Add(new Fdef("infectedFilesCount", PrimitiveType.int64, 3073900, false, false));
			fdl.Add(new Fdef("createCount", PrimitiveType.int64, 523635, false, false));
			fdl.Add(new Fdef("refTime", PrimitiveType.uint64, 10812928, false, false));
			fdl.Add(new Fdef("mimeMismatchCount", PrimitiveType.int64, 12009485, false, false));
			return fdl;
		}
		/** Get the specified Attribute associated with the specified field in the message class
		 * @param fieldId the unique integer field id 
		 * @param attributeName enum value represneting desired attribute
		 */
		public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{
			// Each of the nine fields answers XmlAttribute and IMWSDataMember with a new instance
			// and returns null for any other attribute kind.
			switch (fieldId % 10)
			{
			case 0:
				if (3073900 == fieldId)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute: 
						return new XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: 
						return new IMWSDataMember();
					default: 
						return null;
					}
				}
				break;
			case 1:
				if (13631601 == fieldId)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute: 
						return new XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: 
						return new IMWSDataMember();
					default: 
						return null;
					}
				}
				break;
			case 2:
				if (633272 == fieldId)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute: 
						return new XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: 
						return new IMWSDataMember();
					default: 
						return null;
					}
				}
				break;
			case 3:
				if (3984173 == fieldId)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute: 
						return new XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: 
						return new IMWSDataMember();
					default: 
						return null;
					}
				}
				break;
			case 4:
				if (9809444 == fieldId)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute: 
						return new XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: 
						return new IMWSDataMember();
					default: 
						return null;
					}
				}
				break;
			case 5:
				if (10685875 == fieldId)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute: 
						return new XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: 
						return new IMWSDataMember();
					default: 
						return null;
					}
				}
				// These are separate ifs rather than else-ifs, but every matching branch returns,
				// so at most one of them takes effect.
				if (523635 == fieldId)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute: 
						return new XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: 
						return new IMWSDataMember();
					default: 
						return null;
					}
				}
				if (12009485 == fieldId)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute: 
						return new XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: 
						return new IMWSDataMember();
					default: 
						return null;
					}
				}
				break;
			case 8:
				if (10812928 == fieldId)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute: 
						return new XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: 
						return new IMWSDataMember();
					default: 
						return null;
					}
				}
				break;
			default: 
				break;
			}
			// Reached by unknown ids, including those whose last digit matches a group but whose
			// exact value does not.
			return null;
		}
		/** Get the specified Attribute associated with the entire message class
		 * @param attributeName enum value represneting desired attribute
		 */
		public override System.Attribute getClassAttribute (AttributeEnum attributeName)
		{
			// A new attribute instance is returned on each call; only the three kinds listed are
			// answered and any other kind gives null.
			switch (attributeName)
			{
			case AttributeEnum.IMWSDataContract: 
				return new IMWSDataContract();
			case AttributeEnum.Serializable: 
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot: 
				return new System.Xml.Serialization.XmlRootAttribute("Api_AnomalyFolderInfo") {Namespace="", IsNullable=false};
			default: 
				return null;
			}
		}
	}
}
