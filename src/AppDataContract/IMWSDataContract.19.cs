/*
 * Defines two archive-setting message types for the XmlManagedMsg message layer. A policy holds a
 * list of root-entity records, and each root entity carries a query (as a QueryBuilderBlock and as
 * raw bytes), an entity string, a record limit, index field names and child-entity records. Each
 * property setter also sets a companion Specified flag, so callers can tell an explicit zero,
 * false or null from a value never assigned. Both classes override CSMessageBase's reflective
 * methods: getNameToFieldId maps a property name to a numeric field id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute switch first on that id's last decimal digit
 * and then on the exact id. getAllFields, getElementInstance and getClassAttribute supply the
 * field list, fresh list items and class-level attributes to generic code that walks the message.
 */
namespace AppDataContract
{
	/// <summary>
	/// Root-entity record of an archive policy. Each numeric field id below is repeated as a
	/// literal in getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and
	/// getFieldAttribute, so a changed id must be changed in all of them, and the XmlRoot name must
	/// stay equal to the one rebuilt in getClassAttribute.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_CrmArchiveRootEntity", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CrmArchiveRootEntity: CSMessageBase {
		
		/// <summary>
		/// Stays null until assigned. While it is null, getFieldValue hands out a new empty
		/// QueryBuilderBlock in its place.
		/// </summary>
		private QueryBuilderBlock blockQueryField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public QueryBuilderBlock blockQuery {
			get{return blockQueryField;}
			// Assigning any value, null included, sets the companion flag to true; nothing here
			// sets it back to false except writing the public flag field directly.
			set{blockQueryField = value; blockQueryFieldSpecified = true;}
		}
		
		/// <summary>
		/// Read-only view of the flag: the empty setter discards assignments, so this value changes
		/// only through blockQuery or blockQueryFieldSpecified.
		/// </summary>
		public bool isblockQuerySet
		{ get { return blockQueryFieldSpecified;} set {} }
		/// <summary>
		/// Public and writable, and getFieldValue returns this flag as its result, so clearing it
		/// makes the field read as unset while its value is kept.
		/// </summary>
		public bool blockQueryFieldSpecified = false;
		/// <summary>
		/// Repeated element list; getElementInstance creates each new CrmArchiveChildEntity item
		/// for it, and a null list reads back through getFieldValue as a fresh empty list with
		/// result false.
		/// </summary>
		private System.Collections.Generic.List<CrmArchiveChildEntity> childEntitiesField;
		[System.Xml.Serialization.XmlElementAttribute("childEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[XmlManagedMsg.List("AppDataContract.CrmArchiveChildEntity")]
		public System.Collections.Generic.List<CrmArchiveChildEntity> childEntities {
			get{return childEntitiesField;}
			set{childEntitiesField = value; childEntitiesFieldSpecified = true;}
		}
		
		public bool ischildEntitiesSet
		{ get { return childEntitiesFieldSpecified;} set {} }
		public bool childEntitiesFieldSpecified = false;
		/// <summary>
		/// Byte payload written as an XML attribute; XmlSerializer renders a byte array attribute
		/// as base64 text by default.
		/// </summary>
		private byte[] strQueryField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public byte[] strQuery {
			get{return strQueryField;}
			set{strQueryField = value; strQueryFieldSpecified = true;}
		}
		
		public bool isstrQuerySet
		{ get { return strQueryFieldSpecified;} set {} }
		public bool strQueryFieldSpecified = false;
		private string entityField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string entity {
			get{return entityField;}
			set{entityField = value; entityFieldSpecified = true;}
		}
		
		public bool isentitySet
		{ get { return entityFieldSpecified;} set {} }
		public bool entityFieldSpecified = false;
		/// <summary>
		/// Value type, so an unset recordLimit still reads as 0 from getFieldValue; only the
		/// returned flag separates an unset limit from an explicit 0.
		/// </summary>
		private int recordLimitField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int recordLimit {
			get{return recordLimitField;}
			set{recordLimitField = value; recordLimitFieldSpecified = true;}
		}
		
		public bool isrecordLimitSet
		{ get { return recordLimitFieldSpecified;} set {} }
		public bool recordLimitFieldSpecified = false;
		/// <summary>
		/// Unlike childEntities, this string list gets no item instance from getElementInstance,
		/// which returns null for its id.
		/// </summary>
		private System.Collections.Generic.List<string> indexFieldsField;
		[System.Xml.Serialization.XmlElementAttribute("indexFields", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[XmlManagedMsg.List("String")]
		public System.Collections.Generic.List<string> indexFields {
			get{return indexFieldsField;}
			set{indexFieldsField = value; indexFieldsFieldSpecified = true;}
		}
		
		public bool isindexFieldsSet
		{ get { return indexFieldsFieldSpecified;} set {} }
		public bool indexFieldsFieldSpecified = false;
		/// <summary>
		/// Gives the class name and namespace with a fixed numeric class identifier; a new Cdef is
		/// built on each call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{ return new XmlManagedMsg.Cdef("CrmArchiveRootEntity",
			"AppDataContract",
			510065577);
		}
		
		/// <summary>
		/// Copies the field's current value into fieldValue and returns whether the field counts as
		/// set, not whether the id was known. An unknown id returns false and leaves fieldValue as
		/// the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit picks a bucket, then an exact compare confirms the id:
			// 7731690 % 10 is 0 and matches recordLimit, while 7731680 also lands in bucket 0 but
			// fails the compare and returns false. A negative id gives a negative remainder in C#
			// and falls to default.
			switch (fieldId % 10)
			{
				case 0:	// recordLimit
					if (fieldId == 7731690)
					{
						fieldValue = this.recordLimit;
						return this.recordLimitFieldSpecified;
					}
					return false;
				case 1:	// entity
					if (fieldId == 10347491)
					{
						fieldValue = this.entity;
						return this.entityFieldSpecified;
					}
					return false;
				case 3:	// strQuery
					if (fieldId == 11444503)
					{
						fieldValue = this.strQuery;
						return this.strQueryFieldSpecified;
					}
					return false;
				case 5:	// blockQuery
					if (fieldId == 15348795)
					{
						// A null class field yields result false even when blockQuery was
						// explicitly assigned null and its flag is true.
						if (this.blockQuery == null)
						{
							// A new object is built on each such call and is not stored, so
							// changes the caller makes to it do not reach this message.
							fieldValue = new QueryBuilderBlock();
							return false;
						}
						fieldValue = this.blockQuery;
						return this.blockQueryFieldSpecified;
					}
					return false;
				// Two ids end in 7: 15320317 (childEntities) and 4468267 (indexFields), so this
				// bucket tests both in turn.
				case 7:
					if (fieldId == 15320317)
					{
						if (this.childEntities == null)
						{
							fieldValue = new System.Collections.Generic.List<CrmArchiveChildEntity>();
							return false;
						}
						fieldValue = this.childEntities;
						return this.childEntitiesFieldSpecified;
					}
					else if (fieldId == 4468267)
					{
						if (this.indexFields == null)
						{
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						fieldValue = this.indexFields;
						return this.indexFieldsFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Assigns through the public properties, so a successful call also sets the matching
		/// Specified flag. The cast throws if fieldValue has the wrong type, and unboxing a null
		/// for recordLimit throws as well; an unknown id is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:	// recordLimit
					if (fieldId == 7731690)
						this.recordLimit = (int) fieldValue;
					break;
				case 1:	// entity
					if (fieldId == 10347491)
						this.entity = (string) fieldValue;
					break;
				case 3:	// strQuery
					if (fieldId == 11444503)
						this.strQuery = (byte[]) fieldValue;
					break;
				case 5:	// blockQuery
					if (fieldId == 15348795)
						this.blockQuery = (QueryBuilderBlock) fieldValue;
					break;
				case 7:
					if (fieldId == 15320317)
						this.childEntities = (System.Collections.Generic.List<CrmArchiveChildEntity>) fieldValue;
					else if (fieldId == 4468267)
						this.indexFields = (System.Collections.Generic.List<string>) fieldValue;
					break;
			}
		}
		
		/// <summary>
		/// Supplies a new empty item for a list field whose items are class instances; only
		/// childEntities qualifies here, so every other id, indexFields included, gets null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 15320317)
						return new CrmArchiveChildEntity();
					return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Exact, case-sensitive lookup from property name to field id. An unknown name gives 0,
		/// which no field here uses: 0 lands in bucket 0, fails the compare with 7731690, and the
		/// other methods then find nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "blockQuery":
					return 15348795;
				case "childEntities":
					return 15320317;
				case "strQuery":
					return 11444503;
				case "entity":
					return 10347491;
				case "recordLimit":
					return 7731690;
				case "indexFields":
					return 4468267;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// Describes one field by name, primitive type and id; the fourth argument is true only for
		/// the two list fields. Each call returns a new Fdef, and an unknown id gives null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:	// recordLimit
					if (fieldId == 7731690)
						return new XmlManagedMsg.Fdef("recordLimit", XmlManagedMsg.PrimitiveType.INT, 7731690, false, false);
					return null;
				case 1:	// entity
					if (fieldId == 10347491)
						return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.P_STRING, 10347491, false, false);
					return null;
				case 3:	// strQuery
					if (fieldId == 11444503)
						return new XmlManagedMsg.Fdef("strQuery", XmlManagedMsg.PrimitiveType.P_BINARY, 11444503, false, false);
					return null;
				case 5:	// blockQuery
					if (fieldId == 15348795)
						return new XmlManagedMsg.Fdef("blockQuery", XmlManagedMsg.PrimitiveType.C_CLASS, 15348795, false, false);
					return null;
				case 7:
					if (fieldId == 15320317)
						return new XmlManagedMsg.Fdef("childEntities", XmlManagedMsg.PrimitiveType.C_CLASS, 15320317, true, false);
					else if (fieldId == 4468267)
						return new XmlManagedMsg.Fdef("indexFields", XmlManagedMsg.PrimitiveType.P_STRING, 4468267, true, false);
					return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Builds a new list on each call, with the three XML-attribute fields first and the three
		/// element fields after. This order differs from both the property declarations and the
		/// switch buckets.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			var records = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			records.Add(new XmlManagedMsg.Fdef("strQuery", XmlManagedMsg.PrimitiveType.P_BINARY, 11444503, false, false));
			records.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.P_STRING, 10347491, false, false));
			records.Add(new XmlManagedMsg.Fdef("recordLimit", XmlManagedMsg.PrimitiveType.INT, 7731690, false, false));
			records.Add(new XmlManagedMsg.Fdef("blockQuery", XmlManagedMsg.PrimitiveType.C_CLASS, 15348795, false, false));
			records.Add(new XmlManagedMsg.Fdef("childEntities", XmlManagedMsg.PrimitiveType.C_CLASS, 15320317, true, false));
			records.Add(new XmlManagedMsg.Fdef("indexFields", XmlManagedMsg.PrimitiveType.P_STRING, 4468267, true, false));
			return records;
		}
		
		/// <summary>
		/// Rebuilds, as new objects, the attributes declared on one property. Scalar fields answer
		/// XmlAttributeAttribute; element fields answer XmlElementAttribute with unqualified form;
		/// list fields also answer ListAttribute; every field answers IMWSDataMember. Any other
		/// attribute kind, or an unknown id, gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:	// recordLimit
					if (fieldId == 7731690)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								var attributes24 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attributes24;
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								var attributes39 = new XmlManagedMsg.IMWSDataMember();
								return attributes39;
							default:
								return null;
						}
					}
					return null;
				case 1:	// entity
					if (fieldId == 10347491)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								var attributes19 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attributes19;
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								var attributes44 = new XmlManagedMsg.IMWSDataMember();
								return attributes44;
							default:
								return null;
						}
					}
					return null;
				case 3:	// strQuery
					if (fieldId == 11444503)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								var attributes13 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attributes13;
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								var attributes41 = new XmlManagedMsg.IMWSDataMember();
								return attributes41;
							default:
								return null;
						}
					}
					return null;
				case 5:	// blockQuery
					if (fieldId == 15348795)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								var attributes23 = new System.Xml.Serialization.XmlElementAttribute();
								attributes23.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attributes23;
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								var attributes38 = new XmlManagedMsg.IMWSDataMember();
								return attributes38;
							default:
								return null;
						}
					}
					return null;
				case 7:
					if (fieldId == 15320317)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// The element name is passed explicitly, matching the name on the
								// childEntities property declaration.
								var attributes23 = new System.Xml.Serialization.XmlElementAttribute("childEntities");
								attributes23.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attributes23;
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								var attributes7 = new XmlManagedMsg.ListAttribute("AppMsg.CrmArchiveChildEntity");
								return attributes7;
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								var attributes38 = new XmlManagedMsg.IMWSDataMember();
								return attributes38;
							default:
								return null;
						}
					}
					else if (fieldId == 4468267)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								var attributes23 = new System.Xml.Serialization.XmlElementAttribute("indexFields");
								attributes23.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attributes23;
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								var attributes7 = new XmlManagedMsg.ListAttribute("String");
								return attributes7;
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								var attributes38 = new XmlManagedMsg.IMWSDataMember();
								return attributes38;
							default:
								return null;
						}
					}
					return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Answers three class-level attribute kinds with new instances that mirror the class
		/// declaration; the XmlRoot one keeps the empty namespace and IsNullable false, and any
		/// other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					var attributes31 = new XmlManagedMsg.IMWSDataContract();
					return attributes31;
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					var attributes3 = new System.SerializableAttribute();
					return attributes3;
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					var attributes4 = new System.Xml.Serialization.XmlRootAttribute("App_CrmArchiveRootEntity");
					attributes4.Namespace = "";
					attributes4.IsNullable = false;
					return attributes4;
				default:
					return null;
			}
		}
		
	}
	

	/// <summary>
	/// Top-level archive policy: scalar settings written as XML attributes plus a rootEntities
	/// list, each item a CrmArchiveRootEntity whose own lists nest the records further.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_CrmArchivePolicy", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CrmArchivePolicy: CSMessageBase {
		
		/// <summary>
		/// A bool defaults to false; getFieldValue reports it together with its flag, so an
		/// explicit false can be told apart from one never assigned.
		/// </summary>
		private bool disableTriggersField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool disableTriggers {
			get{return disableTriggersField;}
			set{disableTriggersField = value; disableTriggersFieldSpecified = true;}
		}
		
		public bool isdisableTriggersSet
		{ get { return disableTriggersFieldSpecified;} set {} }
		public bool disableTriggersFieldSpecified = false;
		private int childDataProtectionField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int childDataProtection {
			get{return childDataProtectionField;}
			set{childDataProtectionField = value; childDataProtectionFieldSpecified = true;}
		}
		
		public bool ischildDataProtectionSet
		{ get { return childDataProtectionFieldSpecified;} set {} }
		public bool childDataProtectionFieldSpecified = false;
		private string nameField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string name {
			get{return nameField;}
			set{nameField = value; nameFieldSpecified = true;}
		}
		
		public bool isnameSet
		{ get { return nameFieldSpecified;} set {} }
		public bool nameFieldSpecified = false;
		/// <summary>
		/// Its field id 3355 is far smaller than the others, but its last digit, 5, still places it
		/// in the id bucket of each switch.
		/// </summary>
		private int idField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int id {
			get{return idField;}
			set{idField = value; idFieldSpecified = true;}
		}
		
		public bool isidSet
		{ get { return idFieldSpecified;} set {} }
		public bool idFieldSpecified = false;
		private bool archiveDocumentsField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool archiveDocuments {
			get{return archiveDocumentsField;}
			set{archiveDocumentsField = value; archiveDocumentsFieldSpecified = true;}
		}
		
		public bool isarchiveDocumentsSet
		{ get { return archiveDocumentsFieldSpecified;} set {} }
		public bool archiveDocumentsFieldSpecified = false;
		/// <summary>
		/// A null list reads back through getFieldValue as a new empty list with result false;
		/// getElementInstance supplies each new CrmArchiveRootEntity item.
		/// </summary>
		private System.Collections.Generic.List<CrmArchiveRootEntity> rootEntitiesField;
		[System.Xml.Serialization.XmlElementAttribute("rootEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[XmlManagedMsg.List("AppDataContract.CrmArchiveRootEntity")]
		public System.Collections.Generic.List<CrmArchiveRootEntity> rootEntities {
			get{return rootEntitiesField;}
			set{rootEntitiesField = value; rootEntitiesFieldSpecified = true;}
		}
		
		public bool isrootEntitiesSet
		{ get { return rootEntitiesFieldSpecified;} set {} }
		public bool rootEntitiesFieldSpecified = false;
		/// <summary>
		/// Same role as in CrmArchiveRootEntity, with this class's own fixed class identifier.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{ return new XmlManagedMsg.Cdef("CrmArchivePolicy",
			"AppDataContract",
			511492982);
		}
		
		/// <summary>
		/// Same contract as the root entity's getFieldValue: the result is the Specified flag,
		/// value types such as id or disableTriggers are copied out even when unset, and an unknown
		/// id leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Bucket by last digit, e.g. 15354902 % 10 is 2 for archiveDocuments and 13795523 % 10
			// is 3 for disableTriggers.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 11414211)
					{
						if (this.rootEntities == null)
						{
							fieldValue = new System.Collections.Generic.List<CrmArchiveRootEntity>();
							return false;
						}
						fieldValue = this.rootEntities;
						return this.rootEntitiesFieldSpecified;
					}
					return false;
				case 2:	// archiveDocuments
					if (fieldId == 15354902)
					{
						fieldValue = this.archiveDocuments;
						return this.archiveDocumentsFieldSpecified;
					}
					return false;
				case 3:	// disableTriggers
					if (fieldId == 13795523)
					{
						fieldValue = this.disableTriggers;
						return this.disableTriggersFieldSpecified;
					}
					return false;
				case 5:	// id
					if (fieldId == 3355)
					{
						fieldValue = this.id;
						return this.idFieldSpecified;
					}
					return false;
				// childDataProtection (2980447) and name (3373707) both end in 7, so they share
				// this bucket.
				case 7:
					if (fieldId == 2980447)
					{
						fieldValue = this.childDataProtection;
						return this.childDataProtectionFieldSpecified;
					}
					else if (fieldId == 3373707)
					{
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Writes through the properties so the flags are set. The bool and int fields throw when
		/// fieldValue is null or of another type, and an unknown id does nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 11414211)
						this.rootEntities = (System.Collections.Generic.List<CrmArchiveRootEntity>) fieldValue;
					break;
				case 2:	// archiveDocuments
					if (fieldId == 15354902)
						this.archiveDocuments = (bool) fieldValue;
					break;
				case 3:	// disableTriggers
					if (fieldId == 13795523)
						this.disableTriggers = (bool) fieldValue;
					break;
				case 5:	// id
					if (fieldId == 3355)
						this.id = (int) fieldValue;
					break;
				case 7:
					if (fieldId == 2980447)
						this.childDataProtection = (int) fieldValue;
					else if (fieldId == 3373707)
						this.name = (string) fieldValue;
					break;
			}
		}
		
		/// <summary>
		/// rootEntities is the only field holding class items, so it is the only id answered with a
		/// new instance.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 11414211)
						return new CrmArchiveRootEntity();
					return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Unknown names give 0, which matches no field id of this class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "disableTriggers":
					return 13795523;
				case "childDataProtection":
					return 2980447;
				case "name":
					return 3373707;
				case "id":
					return 3355;
				case "archiveDocuments":
					return 15354902;
				case "rootEntities":
					return 11414211;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// As in the root entity, the fourth Fdef argument is true only for the list field
		/// rootEntities.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 11414211)
						return new XmlManagedMsg.Fdef("rootEntities", XmlManagedMsg.PrimitiveType.C_CLASS, 11414211, true, false);
					return null;
				case 2:	// archiveDocuments
					if (fieldId == 15354902)
						return new XmlManagedMsg.Fdef("archiveDocuments", XmlManagedMsg.PrimitiveType.BOOL, 15354902, false, false);
					return null;
				case 3:	// disableTriggers
					if (fieldId == 13795523)
						return new XmlManagedMsg.Fdef("disableTriggers", XmlManagedMsg.PrimitiveType.BOOL, 13795523, false, false);
					return null;
				case 5:	// id
					if (fieldId == 3355)
						return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
					return null;
				case 7:
					if (fieldId == 2980447)
						return new XmlManagedMsg.Fdef("childDataProtection", XmlManagedMsg.PrimitiveType.INT, 2980447, false, false);
					else if (fieldId == 3373707)
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.P_STRING, 3373707, false, false);
					return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Five attribute fields first, then the single element field rootEntities, built fresh on
		/// each call.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			var records = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			records.Add(new XmlManagedMsg.Fdef("disableTriggers", XmlManagedMsg.PrimitiveType.BOOL, 13795523, false, false));
			records.Add(new XmlManagedMsg.Fdef("childDataProtection", XmlManagedMsg.PrimitiveType.INT, 2980447, false, false));
			records.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.P_STRING, 3373707, false, false));
			records.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false));
			records.Add(new XmlManagedMsg.Fdef("archiveDocuments", XmlManagedMsg.PrimitiveType.BOOL, 15354902, false, false));
			records.Add(new XmlManagedMsg.Fdef("rootEntities", XmlManagedMsg.PrimitiveType.C_CLASS, 11414211, true, false));
			return records;
		}
		
		/// <summary>
		/// Returns new attribute objects on each call. rootEntities is the only element field and
		/// the only field with a ListAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 11414211)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								var attributes23 = new System.Xml.Serialization.XmlElementAttribute("rootEntities");
								attributes23.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attributes23;
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								var attributes7 = new XmlManagedMsg.ListAttribute("AppMsg.CrmArchiveRootEntity");
								return attributes7;
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								var attributes38 = new XmlManagedMsg.IMWSDataMember();
								return attributes38;
							default:
								return null;
						}
					}
					return null;
				case 2:	// archiveDocuments
					if (fieldId == 15354902)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								var attributes14 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attributes14;
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								var attributes41 = new XmlManagedMsg.IMWSDataMember();
								return attributes41;
							default:
								return null;
						}
					}
					return null;
				case 3:	// disableTriggers
					if (fieldId == 13795523)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								var attributes19 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attributes19;
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								var attributes42 = new XmlManagedMsg.IMWSDataMember();
								return attributes42;
							default:
								return null;
						}
					}
					return null;
				case 5:	// id
					if (fieldId == 3355)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								var attributes13 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attributes13;
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								var attributes39 = new XmlManagedMsg.IMWSDataMember();
								return attributes39;
							default:
								return null;
						}
					}
					return null;
				case 7:
					if (fieldId == 2980447)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								var attributes20 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attributes20;
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								var attributes48 = new XmlManagedMsg.IMWSDataMember();
								return attributes48;
							default:
								return null;
						}
					}
					else if (fieldId == 3373707)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								var attributes19 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attributes19;
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								var attributes42 = new XmlManagedMsg.IMWSDataMember();
								return attributes42;
							default:
								return null;
						}
					}
					return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Mirrors this class's Serializable and XmlRoot declarations plus IMWSDataContract; other
		/// kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					var attributes31 = new XmlManagedMsg.IMWSDataContract();
					return attributes31;
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					var attributes3 = new System.SerializableAttribute();
					return attributes3;
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					var attributes4 = new System.Xml.Serialization.XmlRootAttribute("App_CrmArchivePolicy");
					attributes4.Namespace = "";
					attributes4.IsNullable = false;
					return attributes4;
				default:
					return null;
			}
		}
		
	}
	
}
