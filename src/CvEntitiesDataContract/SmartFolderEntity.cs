/*
 * Holds the fields of a smart folder entity as a message object and tracks which fields a caller
 * has assigned. It also offers a numeric field-id interface to its CSMessageBase base. Each public
 * property writes its backing field and sets a matching public "Specified" flag, which the
 * "is...Set" properties read back. getNameToFieldId turns a field name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute route that id first by its last decimal digit
 * (fieldId % 10) and then by exact value. Every one of these methods must use the same id table,
 * and the one in getNameToFieldId, for a field to be reachable by name.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace CvEntitiesDataContract
{
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CvEntities_SmartFolderEntity", Namespace="", IsNullable=false)]
    [DataContract]
	public class SmartFolderEntity : CSMessageBase
	{
		/// <summary>
		/// Backing fields, reached only through the properties below so that each write also raises
		/// the field's Specified flag, which is declared near the end of the class.
		/// </summary>
		private int workloadRegionIdField;
		private string newNameField;
		private EntityBaseInfo entityInfoField;
		private string smartFolderNameField;
		private EntityFlags flagsField;
		private string GUIDField;
		private GlobalConfigInfo globalConfigInfoField;
		private string workloadRegionDisplayNameField;
		private int smartFolderIdField;
		private EntityType folderTypeField;
		/// <summary>
		/// Stays null until assigned; getFieldValue then reports an empty list with a false result
		/// rather than null.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesDataContract.Tag> tagsField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public int workloadRegionId {
			get {
				return this.workloadRegionIdField;
			}
			set {
				this.workloadRegionIdField = value;
				// The flag is raised on every assignment, including a repeat of the current value;
				// nothing in this class clears it again except writing the public field directly.
				this.workloadRegionIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether the property above has been assigned. The setter discards its value, so
		/// only the property setter or the public flag field changes what this returns.
		/// </summary>
		public bool isworkloadRegionIdSet {
			get {
				return this.workloadRegionIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The backing field starts as EntityType.SMART_FOLDER_ENTITY, but is_type_Set stays false
		/// until this setter runs, so getFieldValue reports that default with a false result.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public EntityType _type_
        {
			get {
				return this._type_Field;
			}
			set {
				this._type_Field = value;
				this._type_FieldSpecified = true;
			}
		}
		
		public bool is_type_Set {
			get {
				return this._type_FieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string newName
        {
			get {
				return this.newNameField;
			}
			set {
				this.newNameField = value;
				this.newNameFieldSpecified = true;
			}
		}
		
		public bool isnewNameSet {
			get {
				return this.newNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Serialized as a child element instead of an XML attribute, unlike the scalar and string
		/// members; getFieldAttribute mirrors this by returning xmlElement for this field.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
		public EntityBaseInfo entityInfo {
			get {
				return this.entityInfoField;
			}
			set {
				// Assigning null still raises the flag, so isentityInfoSet can be true while the
				// value is null.
				this.entityInfoField = value;
				this.entityInfoFieldSpecified = true;
			}
		}
		
		public bool isentityInfoSet {
			get {
				return this.entityInfoFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string smartFolderName
        {
			get {
				return this.smartFolderNameField;
			}
			set {
				this.smartFolderNameField = value;
				this.smartFolderNameFieldSpecified = true;
			}
		}
		
		public bool issmartFolderNameSet {
			get {
				return this.smartFolderNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
		public EntityFlags flags {
			get {
				return this.flagsField;
			}
			set {
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}
		
		public bool isflagsSet {
			get {
				return this.flagsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Kept as a plain string and never parsed or validated here; any text, including null, is
		/// stored and flagged as set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string GUID
        {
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
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
		public GlobalConfigInfo globalConfigInfo {
			get {
				return this.globalConfigInfoField;
			}
			set {
				this.globalConfigInfoField = value;
				this.globalConfigInfoFieldSpecified = true;
			}
		}
		
		public bool isglobalConfigInfoSet {
			get {
				return this.globalConfigInfoFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string workloadRegionDisplayName
        {
			get {
				return this.workloadRegionDisplayNameField;
			}
			set {
				this.workloadRegionDisplayNameField = value;
				this.workloadRegionDisplayNameFieldSpecified = true;
			}
		}
		
		public bool isworkloadRegionDisplayNameSet {
			get {
				return this.workloadRegionDisplayNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Like workloadRegionId, a value of 0 is only known to be meaningful through
		/// issmartFolderIdSet.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int smartFolderId
        {
			get {
				return this.smartFolderIdField;
			}
			set {
				this.smartFolderIdField = value;
				this.smartFolderIdFieldSpecified = true;
			}
		}
		
		public bool issmartFolderIdSet {
			get {
				return this.smartFolderIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Shares the EntityType enum with _type_ but has no default, so it reads as the enum's
		/// zero value until assigned.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public EntityType folderType
        {
			get {
				return this.folderTypeField;
			}
			set {
				this.folderTypeField = value;
				this.folderTypeFieldSpecified = true;
			}
		}
		
		public bool isfolderTypeSet {
			get {
				return this.folderTypeFieldSpecified;
			}
			set {
			}
		}
		
        /// <summary>
        /// The only list member; each XML "tags" element becomes one Tag, and getElementInstance
        /// supplies new Tag items for this field id.
        /// </summary>
        [ListAttribute("CvEntitiesDataContract.Tag")]
		[System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
		public System.Collections.Generic.List<CvEntitiesDataContract.Tag> tags {
			get {
				return this.tagsField;
			}
			set {
				this.tagsField = value;
				this.tagsFieldSpecified = true;
			}
		}
		
		public bool istagsSet {
			get {
				return this.tagsFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef()
		{
			// Returns a fresh descriptor of the class name, namespace and a fixed numeric id on
			// every call.
			return new Cdef("SmartFolderEntity", "CvEntitiesDataContract", 306718266);
		}

		/// <summary>
		/// Copies the value of the field named by fieldId into fieldValue and returns that field's
		/// Specified flag. For an unknown id it returns false and leaves fieldValue unchanged.
		/// Example: 9835313 % 10 = 3 selects the bucket that holds newName and entityInfo, and then
		/// the exact match picks entityInfo.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Negative ids give a negative remainder in C#, match no case and fall through to
			// return false.
			switch(fieldId%10)
			{
			case 1:
				switch (fieldId)
				{
					case 3552281:	// tags
						// When the list is null, the caller gets a new empty list and false, so it
						// never receives null for this field; the stored field itself stays null.
						if (((tags) == null))
						{
							fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.Tag>();
							return false;
						}
						fieldValue = tags;
						return this.tagsFieldSpecified;
				}
				// Reached when the last digit matches but the exact id does not, for example 11 %
				// 10 = 1 yet 11 is not the tags id.
				return false;

			case 2:
				switch (fieldId)
				{
					case 14146502:	// workloadRegionId
						{
							// Boxes the int, so the caller receives a copy; changing fieldValue
							// does not change this object.
							fieldValue = workloadRegionId;
							return this.workloadRegionIdFieldSpecified;
						}
					case 12041062:	// _type_
						{
							fieldValue = _type_;
							return this._type_FieldSpecified;
						}
				}
				return false;

			case 3:
				switch (fieldId)
				{
					case 16304203:	// newName
						{
							// Strings are returned as stored, so a null name comes back as null,
							// with the flag deciding the result.
							fieldValue = newName;
							return this.newNameFieldSpecified;
						}
					case 9835313:	// entityInfo
						// Complex members follow the same pattern as tags: when null, the caller
						// gets a new default instance and false.
						if (((entityInfo) == null))
						{
							fieldValue = new CvEntitiesDataContract.EntityBaseInfo();
							return false;
						}
						fieldValue = entityInfo;
						return this.entityInfoFieldSpecified;
				}
				return false;

			case 5:
				switch (fieldId)
				{
					case 13627015:	// flags
						if (((flags) == null))
						{
							fieldValue = new CvEntitiesDataContract.EntityFlags();
							return false;
						}
						fieldValue = flags;
						return this.flagsFieldSpecified;
					case 12311315:	// globalConfigInfo
						if (((globalConfigInfo) == null))
						{
							fieldValue = new GlobalConfigInfo();
							return false;
						}
						fieldValue = globalConfigInfo;
						return this.globalConfigInfoFieldSpecified;
				}
				return false;

			case 6:
				switch (fieldId)
				{
					// Bucket 6 holds three ids: 14003906, 4872226 and 10827976 all end in 6.
					case 14003906:	// smartFolderName
						{
							fieldValue = smartFolderName;
							return this.smartFolderNameFieldSpecified;
						}
					case 4872226:	// workloadRegionDisplayName
						{
							fieldValue = workloadRegionDisplayName;
							return this.workloadRegionDisplayNameFieldSpecified;
						}
					case 10827976:	// folderType
						{
							fieldValue = folderType;
							return this.folderTypeFieldSpecified;
						}
				}
				return false;

			case 7:
				switch (fieldId)
				{
					case 2199177:	// GUID
						{
							fieldValue = GUID;
							return this.GUIDFieldSpecified;
						}
				}
				return false;

			case 8:
				switch (fieldId)
				{
					case 4186898:	// smartFolderId
						{
							fieldValue = smartFolderId;
							return this.smartFolderIdFieldSpecified;
						}
				}
				return false;
			}

			// Covers the buckets with no fields (0, 4 and 9) and any negative remainder.
			return false;
		}

		/// <summary>
		/// Stores fieldValue into the field named by fieldId through its property, so the Specified
		/// flag is raised just as with a direct assignment. Unknown ids are ignored silently. The
		/// cast throws InvalidCastException if the object's runtime type does not match. For the
		/// int fields, a null value throws when it is unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same two-level routing as getFieldValue; a new field needs matching cases
			// in both methods, with its id placed under its own last digit.
			switch(fieldId%10)
			{
			case 1:
				switch (fieldId)
				{
					case 3552281:	// tags
						// A null list is accepted by the cast and still marks tags as set.
						tags = (System.Collections.Generic.List<CvEntitiesDataContract.Tag>)fieldValue;
						break;
				}
				break;

			case 2:
				switch (fieldId)
				{
					case 14146502:	// workloadRegionId
						// Needs a boxed Int32; a boxed long or short fails the unboxing cast even
						// when the number would fit.
						workloadRegionId = (System.Int32)fieldValue;
						break;
					case 12041062:	// _type_
						_type_ = (EntityType)fieldValue;
						break;
				}
				break;

			case 3:
				switch (fieldId)
				{
					case 16304203:	// newName
						newName = (System.String)fieldValue;
						break;
					case 9835313:	// entityInfo
						entityInfo = (CvEntitiesDataContract.EntityBaseInfo)fieldValue;
						break;
				}
				break;

			case 5:
				switch (fieldId)
				{
					case 13627015:	// flags
						flags = (CvEntitiesDataContract.EntityFlags)fieldValue;
						break;
					case 12311315:	// globalConfigInfo
						globalConfigInfo = (GlobalConfigInfo)fieldValue;
						break;
				}
				break;

			case 6:
				switch (fieldId)
				{
					case 14003906:	// smartFolderName
						smartFolderName = (System.String)fieldValue;
						break;
					case 4872226:	// workloadRegionDisplayName
						workloadRegionDisplayName = (System.String)fieldValue;
						break;
					case 10827976:	// folderType
						folderType = (EntityType)fieldValue;
						break;
				}
				break;

			case 7:
				switch (fieldId)
				{
					case 2199177:	// GUID
						GUID = (System.String)fieldValue;
						break;
				}
				break;

			case 8:
				switch (fieldId)
				{
					case 4186898:	// smartFolderId
						smartFolderId = (System.Int32)fieldValue;
						break;
				}
				break;
			}
		}

		/// <summary>
		/// Returns a new element object for list fields so a caller can fill it and add it to the
		/// list. Only the tags id produces one; every other id, scalar or complex, gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			case 1:
				switch (fieldId)
				{
					case 3552281:	// tags
						return new CvEntitiesDataContract.Tag();
				}
				break;
			}

			return null;
		}

		/// <summary>
		/// Maps a member name to its numeric id with an exact, case-sensitive match, so "guid" does
		/// not find GUID.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "workloadRegionId":	// workloadRegionId
					return 14146502;

				case "_type_":	// _type_
					return 12041062;

				case "newName":	// newName
					return 16304203;

				case "entityInfo":	// entityInfo
					return 9835313;

				case "smartFolderName":	// smartFolderName
					return 14003906;

				case "flags":	// flags
					return 13627015;

				case "GUID":	// GUID
					return 2199177;

				case "globalConfigInfo":	// globalConfigInfo
					return 12311315;

				case "workloadRegionDisplayName":	// workloadRegionDisplayName
					return 4872226;

				case "smartFolderId":	// smartFolderId
					return 4186898;

				case "folderType":	// folderType
					return 10827976;

				case "tags":	// tags
					return 3552281;
			}
			// 0 marks an unknown name; no field uses that id, so passing it on to getFieldDef or
			// getFieldValue yields null or false.
			return 0;
		}

		/// <summary>
		/// Builds a new Fdef for the given id, giving the field name, primitive kind and id. The
		/// fourth argument is true only for tags, the list field. The fifth is true only for the
		/// two EntityType fields. Unknown ids return null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
			case 1:
				switch (fieldId)
				{
					case 3552281:	// tags
						// Typed as e_cdef like the other complex members; the list flag marks it
						// as a collection of Tag.
						return new Fdef("tags", PrimitiveType.e_cdef, 3552281, true, false);
				}
				break;

			case 2:
				switch (fieldId)
				{
					case 14146502:	// workloadRegionId
						return new Fdef("workloadRegionId", PrimitiveType.e_int32, 14146502, false, false);
					case 12041062:	// _type_
						// Enum members use e_enum rather than e_int32, although EntityType values
						// travel as the enum type in setFieldValue.
						return new Fdef("_type_", PrimitiveType.e_enum, 12041062, false, true);
				}
				break;

			case 3:
				switch (fieldId)
				{
					case 16304203:	// newName
						return new Fdef("newName", PrimitiveType.e_string, 16304203, false, false);
					case 9835313:	// entityInfo
						return new Fdef("entityInfo", PrimitiveType.e_cdef, 9835313, false, false);
				}
				break;

			case 5:
				switch (fieldId)
				{
					case 13627015:	// flags
						return new Fdef("flags", PrimitiveType.e_cdef, 13627015, false, false);
					case 12311315:	// globalConfigInfo
						return new Fdef("globalConfigInfo", PrimitiveType.e_cdef, 12311315, false, false);
				}
				break;

			case 6:
				switch (fieldId)
				{
					case 14003906:	// smartFolderName
						return new Fdef("smartFolderName", PrimitiveType.e_string, 14003906, false, false);
					case 4872226:	// workloadRegionDisplayName
						return new Fdef("workloadRegionDisplayName", PrimitiveType.e_string, 4872226, false, false);
					case 10827976:	// folderType
						return new Fdef("folderType", PrimitiveType.e_enum, 10827976, false, true);
				}
				break;

			case 7:
				switch (fieldId)
				{
					case 2199177:	// GUID
						return new Fdef("GUID", PrimitiveType.e_string, 2199177, false, false);
				}
				break;

			case 8:
				switch (fieldId)
				{
					case 4186898:	// smartFolderId
						return new Fdef("smartFolderId", PrimitiveType.e_int32, 4186898, false, false);
				}
				break;
			}

			// Reached for unknown ids, including the 0 that getNameToFieldId returns for an
			// unknown name.
			return null;
		}

		/// <summary>
		/// Builds a new list on each call, so callers may change it freely. Its order is the
		/// attribute-style members first, then the element-style complex members, then tags; this
		/// is not declaration order. Each entry must match what getFieldDef returns for the same
		/// id.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> fieldDefList = new System.Collections.Generic.List<Fdef>();
			fieldDefList.Add(new Fdef("workloadRegionId", PrimitiveType.e_int32, 14146502, false, false));
			fieldDefList.Add(new Fdef("_type_", PrimitiveType.e_enum, 12041062, false, true));
			fieldDefList.Add(new Fdef("newName", PrimitiveType.e_string, 16304203, false, false));
			fieldDefList.Add(new Fdef("smartFolderName", PrimitiveType.e_string, 14003906, false, false));
			fieldDefList.Add(new Fdef("GUID", PrimitiveType.e_string, 2199177, false, false));
			fieldDefList.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.e_string, 4872226, false, false));
			fieldDefList.Add(new Fdef("smartFolderId", PrimitiveType.e_int32, 4186898, false, false));
			fieldDefList.Add(new Fdef("folderType", PrimitiveType.e_enum, 10827976, false, true));
			fieldDefList.Add(new Fdef("entityInfo", PrimitiveType.e_cdef, 9835313, false, false));
			fieldDefList.Add(new Fdef("flags", PrimitiveType.e_cdef, 13627015, false, false));
			fieldDefList.Add(new Fdef("globalConfigInfo", PrimitiveType.e_cdef, 12311315, false, false));
			// tags comes last and is the only entry with the list flag set.
			fieldDefList.Add(new Fdef("tags", PrimitiveType.e_cdef, 3552281, true, false));

			return fieldDefList;
		}

		/// <summary>
		/// Rebuilds, for one field, the attribute of the requested kind that matches the attributes
		/// declared on its property. A kind the field does not carry, such as xmlElement on an
		/// attribute-style member, breaks out of the inner switch and returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
			case 1:
				switch (fieldId)
				{
					case 3552281:	// tags
						// The tags field answers three kinds: xmlElement, list and DataMember.
						// Every other field answers only two.
						switch (attributeName)
						{
							case AttributeEnum.xmlElement:
								// Keeps the explicit element name "tags" and unqualified form, as
								// on the property declaration.
								return new System.Xml.Serialization.XmlElementAttribute("tags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.list:
								return new ListAttribute("CvEntitiesMsg.Tag");
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
						} break;
				}
				break;

			case 2:
				switch (fieldId)
				{
					case 14146502:	// workloadRegionId
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
						} break;
					case 12041062:	// _type_
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
						} break;
				}
				break;

			case 3:
				switch (fieldId)
				{
					case 16304203:	// newName
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
						} break;
					case 9835313:	// entityInfo
						switch (attributeName)
						{
							case AttributeEnum.xmlElement:
								// Complex members get an XmlElementAttribute with no name, only
								// the unqualified form, matching their property declarations.
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
						} break;
				}
				break;

			case 5:
				switch (fieldId)
				{
					case 13627015:	// flags
						switch (attributeName)
						{
							case AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
						} break;
					case 12311315:	// globalConfigInfo
						switch (attributeName)
						{
							case AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
						} break;
				}
				break;

			case 6:
				switch (fieldId)
				{
					case 14003906:	// smartFolderName
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
						} break;
					case 4872226:	// workloadRegionDisplayName
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
						} break;
					case 10827976:	// folderType
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
						} break;
				}
				break;

			case 7:
				switch (fieldId)
				{
					case 2199177:	// GUID
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
						} break;
				}
				break;

			case 8:
				switch (fieldId)
				{
					case 4186898:	// smartFolderId
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
						} break;
				}
				break;
			}

			// Reached for unknown ids and for a known id asked for an attribute kind it does not
			// have.
			return null;
		}

		/// <summary>
		/// Returns a new class-level attribute object for the requested kind, or null for any other
		/// kind.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
                case AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.serializable: return new System.SerializableAttribute();
				// Root element name and empty namespace must stay in step with the XmlRoot
				// attribute on the class.
				case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CvEntities_SmartFolderEntity"){Namespace="", IsNullable=false};
			}

			return null;
		}

		/// <summary>
		/// Public so that code outside the property setters can read or reset a flag directly.
		/// These flags are not data members, so a data-contract round trip rebuilds them only
		/// through the setters of members present in the payload.
		/// </summary>
		public bool workloadRegionIdFieldSpecified = false;
		/// <summary>
		/// Given a default value, unlike the other backing fields; its flag below still starts
		/// false.
		/// </summary>
		private EntityType _type_Field = EntityType.SMART_FOLDER_ENTITY;
		public bool _type_FieldSpecified = false;
		public bool newNameFieldSpecified = false;
		public bool entityInfoFieldSpecified = false;
		public bool smartFolderNameFieldSpecified = false;
		public bool flagsFieldSpecified = false;
		public bool GUIDFieldSpecified = false;
		public bool globalConfigInfoFieldSpecified = false;
		public bool workloadRegionDisplayNameFieldSpecified = false;
		public bool smartFolderIdFieldSpecified = false;
		public bool folderTypeFieldSpecified = false;
		/// <summary>
		/// All flags start false, so a new instance reports every field as unset until its property
		/// is assigned.
		/// </summary>
		public bool tagsFieldSpecified = false;

    }
}
