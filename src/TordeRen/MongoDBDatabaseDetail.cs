/*
 * Holds serializable metadata about a MongoDB database: two text values, three flags, a size and
 * two lists of nested shard and collection detail objects. Every property setter stores its value
 * and also sets a public companion flag to true, so callers can tell an assigned value from a
 * default. The CSMessageBase overrides give id-based access to the same data: getNameToFieldId
 * turns a name into an integer id, and the get, set, definition, element and attribute methods
 * find the field by switching on id % 10 and then comparing the exact id. Class and property
 * attributes steer XmlSerializer and DataContract output, and getClassAttribute and
 * getFieldAttribute hand out attribute objects describing them.
 */
namespace TordeRen
{
	using System;
	using XmlManagedMsg;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.Collections.Generic;

	/// <summary>
	/// Serialized with root element IdxMetadata_MongoDBDatabaseDetail in the empty namespace;
	/// getClassAttribute builds an XmlRootAttribute with these same three values, so a change here
	/// should be made there too.
	/// </summary>
	[XmlRoot("IdxMetadata_MongoDBDatabaseDetail", Namespace="", IsNullable=false)]
	[Serializable()]
	[DataContract()]
	public class MongoDBDatabaseDetail : CSMessageBase
	{
		private bool isShardedField;

		private string parentReplicaSetField;

		private bool isCreatedOnReplicaSetField;

		private string dbNameField;

		/// <summary>
		/// Starts null, as does the collection list below, because no constructor creates the
		/// lists; code reading them directly must handle null.
		/// </summary>
		private System.Collections.Generic.List<MongoDBShardDetail> mongoDBShardDetailListField;

		private long sizeOnDiskField;

		private bool isSystemDatabaseField;

		private System.Collections.Generic.List<MongoDBCollectionDetail> mongoDBCollectionDetailListField;

		/// <summary>
		/// The eight public flags start false, and in this class only the matching property setters
		/// change them, always to true; nothing here turns one back to false.
		/// </summary>
		public bool isShardedFieldSpecified = false;

		public bool parentReplicaSetFieldSpecified = false;

		public bool isCreatedOnReplicaSetFieldSpecified = false;

		public bool dbNameFieldSpecified = false;

		public bool mongoDBShardDetailListFieldSpecified = false;

		public bool sizeOnDiskFieldSpecified = false;

		public bool isSystemDatabaseFieldSpecified = false;

		public bool mongoDBCollectionDetailListFieldSpecified = false;

		[DataMember()]
		[XmlAttribute()]
		public bool isSharded
		{
			get
			{
				return this.isShardedField;
			}
			set
			{
				this.isShardedField = value;
				// The flag is set on every assignment, even of the default value false, so
				// assigning false still counts as set.
				isShardedFieldSpecified = true;
			}
		}

		/// <summary>
		/// Check if this field was explicitly set
		/// </summary>
		public bool isisShardedSet
		{
			get
			{
				return this.isShardedFieldSpecified;
			}
			// The value is ignored, so the flag can only change through the isSharded setter or a
			// direct write to the public field.
			set
			{
				// Do nothing - just getter/setter pattern
			}
		}

		[DataMember()]
		[XmlAttribute()]
		public string parentReplicaSet
		{
			get
			{
				return this.parentReplicaSetField;
			}
			set
			{
				this.parentReplicaSetField = value;
				// Assigning null still sets the flag, so isparentReplicaSetSet can be true while
				// the value is null.
				parentReplicaSetFieldSpecified = true;
			}
		}

		/// <summary>
		/// Check if this field was explicitly set
		/// </summary>
		public bool isparentReplicaSetSet
		{
			get
			{
				return this.parentReplicaSetFieldSpecified;
			}
			set
			{
				// Do nothing - just getter/setter pattern
			}
		}

		[DataMember()]
		[XmlAttribute()]
		public bool isCreatedOnReplicaSet
		{
			get
			{
				return this.isCreatedOnReplicaSetField;
			}
			set
			{
				this.isCreatedOnReplicaSetField = value;
				isCreatedOnReplicaSetFieldSpecified = true;
			}
		}

		/// <summary>
		/// Check if this field was explicitly set
		/// </summary>
		public bool isisCreatedOnReplicaSetSet
		{
			get
			{
				return this.isCreatedOnReplicaSetFieldSpecified;
			}
			set
			{
				// Do nothing - just getter/setter pattern
			}
		}

		[DataMember()]
		[XmlAttribute()]
		public string dbName
		{
			get
			{
				return this.dbNameField;
			}
			set
			{
				this.dbNameField = value;
				dbNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// Check if this field was explicitly set
		/// </summary>
		public bool isdbNameSet
		{
			get
			{
				return this.dbNameFieldSpecified;
			}
			set
			{
				// Do nothing - just getter/setter pattern
			}
		}

		/// <summary>
		///Note: List fields provide a ListAttribute attribute.
		///It supplies the element type.
		/// </summary>
		[DataMember()]
		[XmlElement("mongoDBShardDetailList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("TordeRen.MongoDBShardDetail")]
		public System.Collections.Generic.List<TordeRen.MongoDBShardDetail> mongoDBShardDetailList
		{
			get
			{
				return this.mongoDBShardDetailListField;
			}
			set
			{
				this.mongoDBShardDetailListField = value;
				// Stores the caller's list reference as it is; later Add or Remove calls on that
				// list change this object's data but do not touch the flag.
				mongoDBShardDetailListFieldSpecified = true;
			}
		}

		/// <summary>
		/// Check if this field was explicitly set
		/// </summary>
		public bool ismongoDBShardDetailListSet
		{
			get
			{
				return this.mongoDBShardDetailListFieldSpecified;
			}
			set
			{
				// Do nothing - just getter/setter pattern
			}
		}

		[DataMember()]
		[XmlAttribute()]
		public long sizeOnDisk
		{
			get
			{
				return this.sizeOnDiskField;
			}
			set
			{
				this.sizeOnDiskField = value;
				sizeOnDiskFieldSpecified = true;
			}
		}

		/// <summary>
		/// Check if this field was explicitly set
		/// </summary>
		public bool issizeOnDiskSet
		{
			get
			{
				return this.sizeOnDiskFieldSpecified;
			}
			set
			{
				// Do nothing - just getter/setter pattern
			}
		}

		[DataMember()]
		[XmlAttribute()]
		public bool isSystemDatabase
		{
			get
			{
				return this.isSystemDatabaseField;
			}
			set
			{
				this.isSystemDatabaseField = value;
				isSystemDatabaseFieldSpecified = true;
			}
		}

		/// <summary>
		/// Check if this field was explicitly set
		/// </summary>
		public bool isisSystemDatabaseSet
		{
			get
			{
				return this.isSystemDatabaseFieldSpecified;
			}
			set
			{
				// Do nothing - just getter/setter pattern
			}
		}

		/// <summary>
		///Note: List fields provide a ListAttribute attribute.
		///It supplies the element type.
		/// </summary>
		[DataMember()]
		[XmlElement("mongoDBCollectionDetailList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("TordeRen.MongoDBCollectionDetail")]
		public System.Collections.Generic.List<TordeRen.MongoDBCollectionDetail> mongoDBCollectionDetailList
		{
			get
			{
				return this.mongoDBCollectionDetailListField;
			}
			set
			{
				this.mongoDBCollectionDetailListField = value;
				mongoDBCollectionDetailListFieldSpecified = true;
			}
		}

		/// <summary>
		/// Check if this field was explicitly set
		/// </summary>
		public bool ismongoDBCollectionDetailListSet
		{
			get
			{
				return this.mongoDBCollectionDetailListFieldSpecified;
			}
			set
			{
				// Do nothing - just getter/setter pattern
			}
		}

		/// <summary>
		/// Returns the class name, followed by the namespace and a checksum of the def
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef ()
		{
			// Builds a new Cdef on each call from literal values, so renaming the class or its
			// namespace does not change what it reports.
			return new XmlManagedMsg.Cdef("MongoDBDatabaseDetail", "TordeRen", 1704588958);
		}

		/// <summary>
		/// Get the value of a field given the field ID.
		/// Returns true if found, false otherwise.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			// The last decimal digit narrows the candidates before the exact comparison: 14820467
			// % 10 is 7, and so are 3050537, 3247997 and 19807, so case 7 tests four ids in turn.
			// A negative id gives a negative remainder, which matches no case.
			switch (fieldId % 10) {
				case 0:
					// An id with the right last digit but a different value falls through to break
					// and then to return false, leaving fieldValue unchanged.
					if (fieldId == 5746900)
					{
						fieldValue = this.parentReplicaSet;
						// Returns the set flag rather than whether the id was recognised, so a
						// known field that was never assigned yields false with its default value
						// in fieldValue.
						return this.parentReplicaSetFieldSpecified;
					}						
				break;
				case 3:
					if (fieldId == 11756603)
					{
						// A null list returns a new empty list and false, even when the flag is
						// true after null was assigned.
						if (this.mongoDBShardDetailList == null) {
							fieldValue = new System.Collections.Generic.List<TordeRen.MongoDBShardDetail>();
							return false;
						}
						fieldValue = this.mongoDBShardDetailList;
						return this.mongoDBShardDetailListFieldSpecified;
					}						
				break;
				case 4:
					if (fieldId == 4837524)
					{
						// Bool and long values arrive in fieldValue boxed as object.
						fieldValue = this.isSystemDatabase;
						return this.isSystemDatabaseFieldSpecified;
					}						
				break;
				case 7:
					if (fieldId == 14820467)
					{
						fieldValue = this.isSharded;
						return this.isShardedFieldSpecified;
					}						
					if (fieldId == 3050537)
					{
						fieldValue = this.dbName;
						return this.dbNameFieldSpecified;
					}						
					if (fieldId == 3247997)
					{
						fieldValue = this.sizeOnDisk;
						return this.sizeOnDiskFieldSpecified;
					}						
					if (fieldId == 19807)
					{
						if (this.mongoDBCollectionDetailList == null) {
							fieldValue = new System.Collections.Generic.List<TordeRen.MongoDBCollectionDetail>();
							return false;
						}
						fieldValue = this.mongoDBCollectionDetailList;
						return this.mongoDBCollectionDetailListFieldSpecified;
					}						
				break;
				case 9:
					if (fieldId == 7468359)
					{
						fieldValue = this.isCreatedOnReplicaSet;
						return this.isCreatedOnReplicaSetFieldSpecified;
					}						
				break;
			}
			return false;
		}

		/// <summary>
		/// Set the value of a field given the field ID.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			// Dispatches the same way as getFieldValue but writes through the properties, so each
			// matched id also sets that field's flag. An unknown id does nothing and raises no
			// error.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 5746900)
					{
						this.parentReplicaSet = ((string)(fieldValue));
					}
				break;
				case 3:
					if (fieldId == 11756603)
					{
						this.mongoDBShardDetailList = ((System.Collections.Generic.List<TordeRen.MongoDBShardDetail>)(fieldValue));
					}
				break;
				case 4:
					if (fieldId == 4837524)
					{
						// Unboxing needs a boxed bool; null throws NullReferenceException and any
						// other boxed type throws InvalidCastException.
						this.isSystemDatabase = ((bool)(fieldValue));
					}
				break;
				case 7:
					if (fieldId == 14820467)
					{
						this.isSharded = ((bool)(fieldValue));
					}
					// These checks are separate ifs rather than else-ifs, but the four ids are
					// distinct, so at most one assignment runs.
					if (fieldId == 3050537)
					{
						this.dbName = ((string)(fieldValue));
					}
					if (fieldId == 3247997)
					{
						// The value must be a boxed long exactly; a boxed int such as 5 throws
						// InvalidCastException instead of widening.
						this.sizeOnDisk = ((long)(fieldValue));
					}
					if (fieldId == 19807)
					{
						this.mongoDBCollectionDetailList = ((System.Collections.Generic.List<TordeRen.MongoDBCollectionDetail>)(fieldValue));
					}
				break;
				case 9:
					if (fieldId == 7468359)
					{
						this.isCreatedOnReplicaSet = ((bool)(fieldValue));
					}
				break;
			}
		}

		/// <summary>
		/// Returns the element instance corresponding to the field_id.
		/// </summary>
		public override object getElementInstance (int fieldId)
		{
			// Returns a new empty element of the list's item type only for the two list ids.
			// Scalar fields and unknown ids give null.
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 11756603)
					{
						return new MongoDBShardDetail();
					}						
				break;
				case 7:
					if (fieldId == 19807)
					{
						return new MongoDBCollectionDetail();
					}						
				break;
			}
			return null;
		}

		/// <summary>
		/// Returns field id of a field, given the field name
		/// </summary>
		public override int getNameToFieldId (string fieldName)
		{
			// Names must match the property names exactly, including case. Unknown names give 0,
			// which no dispatch method here matches, so passing 0 on gives false, null or no
			// change.
			switch (fieldName)
			{
				case "isSharded" : return 14820467;
				case "parentReplicaSet" : return 5746900;
				case "isCreatedOnReplicaSet" : return 7468359;
				case "dbName" : return 3050537;
				case "mongoDBShardDetailList" : return 11756603;
				case "sizeOnDisk" : return 3247997;
				case "isSystemDatabase" : return 4837524;
				case "mongoDBCollectionDetailList" : return 19807;
				default : return 0;
			};
		}

		/// <summary>
		/// Returns a field's information for a given field_id
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 5746900)
					{
						// The first bool is true only for the two list fields. Each type code is
						// the same on every field of the same C# type in this class. getAllFields
						// repeats these exact arguments, so a change to one entry must be made in
						// both places.
						return new XmlManagedMsg.Fdef("parentReplicaSet", (XmlManagedMsg.PrimitiveType)8, 5746900, false, false);
					}					
				break;
				case 3:
					if (fieldId == 11756603)
					{
						return new XmlManagedMsg.Fdef("mongoDBShardDetailList", (XmlManagedMsg.PrimitiveType)13, 11756603, true, false);
					}					
				break;
				case 4:
					if (fieldId == 4837524)
					{
						return new XmlManagedMsg.Fdef("isSystemDatabase", (XmlManagedMsg.PrimitiveType)11, 4837524, false, false);
					}					
				break;
				case 7:
					if (fieldId == 14820467)
					{
						return new XmlManagedMsg.Fdef("isSharded", (XmlManagedMsg.PrimitiveType)11, 14820467, false, false);
					}					
					if (fieldId == 3050537)
					{
						return new XmlManagedMsg.Fdef("dbName", (XmlManagedMsg.PrimitiveType)8, 3050537, false, false);
					}					
					if (fieldId == 3247997)
					{
						return new XmlManagedMsg.Fdef("sizeOnDisk", (XmlManagedMsg.PrimitiveType)5, 3247997, false, false);
					}					
					if (fieldId == 19807)
					{
						return new XmlManagedMsg.Fdef("mongoDBCollectionDetailList", (XmlManagedMsg.PrimitiveType)13, 19807, true, false);
					}					
				break;
				case 9:
					if (fieldId == 7468359)
					{
						return new XmlManagedMsg.Fdef("isCreatedOnReplicaSet", (XmlManagedMsg.PrimitiveType)11, 7468359, false, false);
					}					
				break;
			}
			return null;
		}

		/// <summary>
		/// Returns all the fields in the class's fields' table
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
		{
			// Builds a new list of eight entries on each call. The six scalar fields come first,
			// in property order, and the two lists come last, which differs from the order the
			// properties are declared in.
			System.Collections.Generic.List<Fdef> allFdefs = new System.Collections.Generic.List<Fdef>();
			allFdefs.Add(new XmlManagedMsg.Fdef("isSharded", (XmlManagedMsg.PrimitiveType)11, 14820467, false, false));
			allFdefs.Add(new XmlManagedMsg.Fdef("parentReplicaSet", (XmlManagedMsg.PrimitiveType)8, 5746900, false, false));
			allFdefs.Add(new XmlManagedMsg.Fdef("isCreatedOnReplicaSet", (XmlManagedMsg.PrimitiveType)11, 7468359, false, false));
			allFdefs.Add(new XmlManagedMsg.Fdef("dbName", (XmlManagedMsg.PrimitiveType)8, 3050537, false, false));
			allFdefs.Add(new XmlManagedMsg.Fdef("sizeOnDisk", (XmlManagedMsg.PrimitiveType)5, 3247997, false, false));
			allFdefs.Add(new XmlManagedMsg.Fdef("isSystemDatabase", (XmlManagedMsg.PrimitiveType)11, 4837524, false, false));
			allFdefs.Add(new XmlManagedMsg.Fdef("mongoDBShardDetailList", (XmlManagedMsg.PrimitiveType)13, 11756603, true, false));
			allFdefs.Add(new XmlManagedMsg.Fdef("mongoDBCollectionDetailList", (XmlManagedMsg.PrimitiveType)13, 19807, true, false));
			return allFdefs;
		}

		/// <summary>
		/// Returns a field's attributes if any for a given fieldId.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Scalar fields answer xmlAttribute and dataMember, and the two list fields answer
			// xmlElement, listAttribute and dataMember. Any other attribute kind leaves the inner
			// switch without a match and ends at return null.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 5746900)
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						};
					}
				break;
				case 3:
					if (fieldId == 11756603)
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlElement:
							{
								// Uses the same element name and unqualified form as the
								// XmlElement attribute on the mongoDBShardDetailList property.
								return new System.Xml.Serialization.XmlElementAttribute("mongoDBShardDetailList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.listAttribute:
							{
								return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.MongoDBShardDetail");
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						};
					}
				break;
				case 4:
					if (fieldId == 4837524)
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						};
					}
				break;
				case 7:
					if (fieldId == 14820467)
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						};
					}
					if (fieldId == 3050537)
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						};
					}
					if (fieldId == 3247997)
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						};
					}
					if (fieldId == 19807)
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlElement:
							{
								// Uses the same element name and unqualified form as the
								// XmlElement attribute on the mongoDBCollectionDetailList
								// property.
								return new System.Xml.Serialization.XmlElementAttribute("mongoDBCollectionDetailList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.listAttribute:
							{
								return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.MongoDBCollectionDetail");
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						};
					}
				break;
				case 9:
					if (fieldId == 7468359)
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						};
					}
				break;
			}
			return null;
		}

		/// <summary>
		/// Returns the attributes of the class.
		/// </summary>
		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
		{
			// Only three attribute kinds are answered; any other kind returns null.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.imwsDataContract:
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
				case XmlManagedMsg.AttributeEnum.serializable:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.xmlRoot:
				{
					// The root name, empty namespace and IsNullable false repeat the values in the
					// XmlRoot attribute on the class.
					return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MongoDBDatabaseDetail") { Namespace = "", IsNullable = false };
				}
			};
			return null;
		}
	}
}
