/*
 * Holds a storage pool entity's names, ids, nested info objects and tags as a message object that
 * can be read and written through ordinary properties or through numeric field ids. Each property
 * setter stores its value and raises a matching specified flag. The is...Set properties expose
 * that flag so callers can tell an assigned value from a default, and their setters ignore
 * assignment. The CSMessageBase overrides route a field id first by its last decimal digit and
 * then by the full id, so getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance must agree with the id table that getNameToFieldId and getAllFields publish.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace CvEntitiesDataContract
{
	/// <summary>
	/// The root element name, empty namespace and IsNullable false declared here are rebuilt by
	/// getClassAttribute, so a change to any of them must be made in both places.
	/// </summary>
	[Serializable]
	[XmlRootAttribute("CvEntities_StoragePoolEntity", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class StoragePoolEntity : CSMessageBase
	{
		/// <summary>
		/// Backing stores for the public properties; within this class each is read and written
		/// only through its property, and the property setters are what mark a value as specified.
		/// </summary>
		private System.String storagePoolNameField;
		private System.Int32 workloadRegionIdField;
		private System.String newNameField;
		private EntityBaseInfo entityInfoField;
		private EntityFlags flagsField;
		private System.String GUIDField;
		private GlobalConfigInfo globalConfigInfoField;
		private System.String workloadRegionDisplayNameField;
		private System.Int32 storagePoolIdField;
		private System.Collections.Generic.List<Tag> tagsField;

		/// <summary>
		/// Starts false and turns true on the first assignment to storagePoolName, even when the
		/// assigned value is null; nothing in this class sets it back to false.
		/// </summary>
		public bool storagePoolNameFieldSpecified = false;
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public System.String storagePoolName
		{
			get
			{
				return storagePoolNameField;
			}
			set
			{
				storagePoolNameField = value;
				storagePoolNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// Mirrors storagePoolNameFieldSpecified; the empty setter discards any value, so the flag
		/// changes only through the storagePoolName setter or by writing the public field directly.
		/// </summary>
		public bool isstoragePoolNameSet
		{
			get
			{
				return storagePoolNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// An unassigned id reads back as 0, the Int32 default, so callers must check this flag
		/// rather than the value to know whether an id was supplied.
		/// </summary>
		public bool workloadRegionIdFieldSpecified = false;
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public System.Int32 workloadRegionId
		{
			get
			{
				return workloadRegionIdField;
			}
			set
			{
				workloadRegionIdField = value;
				workloadRegionIdFieldSpecified = true;
			}
		}
		public bool isworkloadRegionIdSet
		{
			get
			{
				return workloadRegionIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// _type_ starts as STORAGE_POOL_ENTITY, yet this flag stays false until _type_ is
		/// assigned, so getFieldValue returns that default together with false.
		/// </summary>
		public bool _type_FieldSpecified = false;
		private EntityType _type_Field = EntityType.STORAGE_POOL_ENTITY;
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public EntityType _type_
		{
			get
			{
				return _type_Field;
			}
			set
			{
				_type_Field = value;
				_type_FieldSpecified = true;
			}
		}
		public bool is_type_Set
		{
			get
			{
				return _type_FieldSpecified;
			}
			set
			{
			}
		}

		public bool newNameFieldSpecified = false;
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public System.String newName
		{
			get
			{
				return newNameField;
			}
			set
			{
				newNameField = value;
				newNameFieldSpecified = true;
			}
		}
		public bool isnewNameSet
		{
			get
			{
				return newNameFieldSpecified;
			}
			set
			{
			}
		}

		public bool entityInfoFieldSpecified = false;
		/// <summary>
		/// entityInfo, flags and globalConfigInfo are written as unqualified child elements rather
		/// than attributes, and getFieldValue substitutes a fresh empty object for each of them
		/// when it is null.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public EntityBaseInfo entityInfo
		{
			get
			{
				return entityInfoField;
			}
			set
			{
				entityInfoField = value;
				entityInfoFieldSpecified = true;
			}
		}
		public bool isentityInfoSet
		{
			get
			{
				return entityInfoFieldSpecified;
			}
			set
			{
			}
		}

		public bool flagsFieldSpecified = false;
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public EntityFlags flags
		{
			get
			{
				return flagsField;
			}
			set
			{
				flagsField = value;
				flagsFieldSpecified = true;
			}
		}
		public bool isflagsSet
		{
			get
			{
				return flagsFieldSpecified;
			}
			set
			{
			}
		}

		public bool GUIDFieldSpecified = false;
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public System.String GUID
		{
			get
			{
				return GUIDField;
			}
			set
			{
				GUIDField = value;
				GUIDFieldSpecified = true;
			}
		}
		public bool isGUIDSet
		{
			get
			{
				return GUIDFieldSpecified;
			}
			set
			{
			}
		}

		public bool globalConfigInfoFieldSpecified = false;
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public GlobalConfigInfo globalConfigInfo
		{
			get
			{
				return globalConfigInfoField;
			}
			set
			{
				globalConfigInfoField = value;
				globalConfigInfoFieldSpecified = true;
			}
		}
		public bool isglobalConfigInfoSet
		{
			get
			{
				return globalConfigInfoFieldSpecified;
			}
			set
			{
			}
		}

		public bool workloadRegionDisplayNameFieldSpecified = false;
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public System.String workloadRegionDisplayName
		{
			get
			{
				return workloadRegionDisplayNameField;
			}
			set
			{
				workloadRegionDisplayNameField = value;
				workloadRegionDisplayNameFieldSpecified = true;
			}
		}
		public bool isworkloadRegionDisplayNameSet
		{
			get
			{
				return workloadRegionDisplayNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// storagePoolId shares the 0 default of workloadRegionId; only this flag distinguishes an
		/// explicit 0 from no value.
		/// </summary>
		public bool storagePoolIdFieldSpecified = false;
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public System.Int32 storagePoolId
		{
			get
			{
				return storagePoolIdField;
			}
			set
			{
				storagePoolIdField = value;
				storagePoolIdFieldSpecified = true;
			}
		}
		public bool isstoragePoolIdSet
		{
			get
			{
				return storagePoolIdFieldSpecified;
			}
			set
			{
			}
		}

		public bool tagsFieldSpecified = false;
		/// <summary>
		/// The list attribute names the element type, and getElementInstance supplies a new Tag for
		/// this field's id so list members can be created one at a time.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("tags", Form=XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
		[DataMemberAttribute]
		public System.Collections.Generic.List<Tag> tags
		{
			get
			{
				return tagsField;
			}
			// Assigning replaces the whole list reference; assigning null still marks tags as
			// specified.
			set
			{
				tagsField = value;
				tagsFieldSpecified = true;
			}
		}
		public bool istagsSet
		{
			get
			{
				return tagsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Pairs the class name with its namespace and a fixed numeric id for the base messaging
		/// code; that number is not used anywhere else in this class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("StoragePoolEntity", "CvEntitiesDataContract", 315728858);
		}

		/// <summary>
		/// Looks up the value for a field id and returns whether it was explicitly set. The id is
		/// first bucketed by fieldId % 10, for example 14146502 % 10 = 2, and then matched exactly
		/// within that bucket. An id whose bucket or exact value has no case, such as the 0 from
		/// getNameToFieldId, falls through to false with fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 1:
				switch (fieldId)
				{
					case 3552281:
						// A null list is reported as a new empty list with false, so callers get a
						// usable object but are told nothing was set; the new list is not stored
						// back into tags.
						if (tags == null)
						{
							fieldValue = new System.Collections.Generic.List<Tag>();
							return false;
						}
						else
						{
							fieldValue = tags;
							return tagsFieldSpecified;
						}
				}
				break;
			case 2:
				switch (fieldId)
				{
					case 14146502:
						// Value-type fields are boxed into fieldValue and returned with their
						// flag, even when unset and holding 0.
						fieldValue = workloadRegionId;
						return workloadRegionIdFieldSpecified;
					case 12041062:
						fieldValue = _type_;
						return _type_FieldSpecified;
				}
				break;
			case 3:
				switch (fieldId)
				{
					// Strings pass through unchanged, so a null newName comes back as null rather
					// than an empty string.
					case 16304203:
						fieldValue = newName;
						return newNameFieldSpecified;
					case 9835313:
						// As with tags, a new EntityBaseInfo is handed out for a null entityInfo,
						// but entityInfo itself stays null.
						if (entityInfo == null)
						{
							fieldValue = new EntityBaseInfo();
							return false;
						}
						else
						{
							fieldValue = entityInfo;
							return entityInfoFieldSpecified;
						}
				}
				break;
			case 4:
				switch (fieldId)
				{
					case 14816354:
						fieldValue = storagePoolName;
						return storagePoolNameFieldSpecified;
				}
				break;
			case 5:
				switch (fieldId)
				{
					case 13627015:
						if (flags == null)
						{
							fieldValue = new EntityFlags();
							return false;
						}
						else
						{
							fieldValue = flags;
							return flagsFieldSpecified;
						}
					case 12311315:
						if (globalConfigInfo == null)
						{
							fieldValue = new GlobalConfigInfo();
							return false;
						}
						else
						{
							fieldValue = globalConfigInfo;
							return globalConfigInfoFieldSpecified;
						}
				}
				break;
			case 6:
				switch (fieldId)
				{
					case 4872226:
						fieldValue = workloadRegionDisplayName;
						return workloadRegionDisplayNameFieldSpecified;
					// Two ids ending in 6 share this bucket, and the inner switch on the full id
					// keeps them apart: 6893746 selects storagePoolId and 4872226 selects
					// workloadRegionDisplayName.
					case 6893746:
						fieldValue = storagePoolId;
						return storagePoolIdFieldSpecified;
				}
				break;
			case 7:
				switch (fieldId)
				{
					case 2199177:
						fieldValue = GUID;
						return GUIDFieldSpecified;
				}
				break;
			}	
			return false;
		}
		/// <summary>
		/// Writes through the public properties, so each matched call also marks its field
		/// specified. Ids that match no case are ignored silently. A value of the wrong type raises
		/// InvalidCastException, and null passed for workloadRegionId or storagePoolId throws
		/// NullReferenceException when unboxed to Int32.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 1:
				switch (fieldId)
				{
					case 3552281:
						tags = (System.Collections.Generic.List<Tag>)fieldValue;
						return;
				}
				break;
			case 2:
				switch (fieldId)
				{
					case 14146502:
						// This is an unboxing cast, so a boxed value of another numeric type such
						// as long throws InvalidCastException instead of being converted.
						workloadRegionId = (System.Int32)fieldValue;
						return;
					case 12041062:
						_type_ = (EntityType)fieldValue;
						return;
				}
				break;
			case 3:
				switch (fieldId)
				{
					case 16304203:
						newName = (System.String)fieldValue;
						return;
					case 9835313:
						entityInfo = (EntityBaseInfo)fieldValue;
						return;
				}
				break;
			case 4:
				switch (fieldId)
				{
					case 14816354:
						storagePoolName = (System.String)fieldValue;
						return;
				}
				break;
			case 5:
				switch (fieldId)
				{
					case 13627015:
						flags = (EntityFlags)fieldValue;
						return;
					case 12311315:
						globalConfigInfo = (GlobalConfigInfo)fieldValue;
						return;
				}
				break;
			case 6:
				switch (fieldId)
				{
					case 4872226:
						workloadRegionDisplayName = (System.String)fieldValue;
						return;
					case 6893746:
						storagePoolId = (System.Int32)fieldValue;
						return;
				}
				break;
			case 7:
				switch (fieldId)
				{
					case 2199177:
						GUID = (System.String)fieldValue;
						return;
				}
				break;
			}	
		}
		/// <summary>
		/// Only the tags id yields an element, a new Tag on each call; every other id returns null,
		/// including those of the single-object fields.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 1:
				switch (fieldId)
				{
					case 3552281:
						return new Tag();
				}
				break;
			}	
			return null;
		}

		/// <summary>
		/// Maps a property name to its numeric id by exact, case-sensitive match. Unknown names
		/// return 0, which no other method here recognises because 0 % 10 selects no bucket.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "storagePoolName": return 14816354;
				case "workloadRegionId": return 14146502;
				case "_type_": return 12041062;
				case "newName": return 16304203;
				case "entityInfo": return 9835313;
				case "flags": return 13627015;
				case "GUID": return 2199177;
				case "globalConfigInfo": return 12311315;
				case "workloadRegionDisplayName": return 4872226;
				case "storagePoolId": return 6893746;
				case "tags": return 3552281;
				default: return 0;
			}
		}


		/// <summary>
		/// Builds a fresh descriptor on each call from the property name, a primitive type, the id
		/// and two flags. tags is the only entry whose first flag is true, and _type_ the only one
		/// whose second flag is true. storagePoolName is described as BUFFER, while the other
		/// string properties are described as STRING.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 1:
				switch (fieldId)
				{
					case 3552281:
						return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.SAOBJECT, 3552281, true, false);
				}
				break;
			case 2:
				switch (fieldId)
				{
					case 14146502:
						return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false);
					case 12041062:
						return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true);
				}
				break;
			case 3:
				switch (fieldId)
				{
					case 16304203:
						return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
					case 9835313:
						return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.SAOBJECT, 9835313, false, false);
				}
				break;
			case 4:
				switch (fieldId)
				{
					case 14816354:
						return new XmlManagedMsg.Fdef("storagePoolName", XmlManagedMsg.PrimitiveType.BUFFER, 14816354, false, false);
				}
				break;
			case 5:
				switch (fieldId)
				{
					case 13627015:
						return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.SAOBJECT, 13627015, false, false);
					case 12311315:
						return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.SAOBJECT, 12311315, false, false);
				}
				break;
			case 6:
				switch (fieldId)
				{
					case 4872226:
						return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false);
					case 6893746:
						return new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.INT, 6893746, false, false);
				}
				break;
			case 7:
				switch (fieldId)
				{
					case 2199177:
						return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
				}
				break;
			}	
			return null;
		}

		/// <summary>
		/// Returns a new list of the same eleven descriptors that getFieldDef yields, with the
		/// attribute-mapped fields first and the element-mapped fields after. A new or renamed
		/// field must be added here as well as to every switch in this class.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fList.Add(new XmlManagedMsg.Fdef("storagePoolName", XmlManagedMsg.PrimitiveType.BUFFER, 14816354, false, false));
			fList.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false));
			fList.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true));
			fList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
			fList.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false));
			fList.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false));
			fList.Add(new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.INT, 6893746, false, false));
			fList.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.SAOBJECT, 9835313, false, false));
			fList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.SAOBJECT, 13627015, false, false));
			fList.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.SAOBJECT, 12311315, false, false));
			fList.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.SAOBJECT, 3552281, true, false));
			return fList;

		}

		/// <summary>
		/// Recreates, for each field and requested attribute kind, the serialization attribute
		/// declared on its property; a kind the field does not carry, or an unknown id, returns
		/// null. Attribute-mapped fields answer XmlAttributeAttribute, element-mapped ones answer
		/// XmlElementAttribute with unqualified form, and every known field answers
		/// IMWSDataMemberAttribute with an IMWSDataMember.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 1:
				switch (fieldId)
				{
					case 3552281:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// tags alone carries an explicit element name, and it is also the
								// only field that answers the list-attribute kind.
								return new XmlElementAttribute("tags") { Form = XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttribute:
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
				}
				break;
			case 2:
				switch (fieldId)
				{
					case 14146502:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					case 12041062:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
				}
				break;
			case 3:
				switch (fieldId)
				{
					case 16304203:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					case 9835313:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
				}
				break;
			case 4:
				switch (fieldId)
				{
					case 14816354:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
				}
				break;
			case 5:
				switch (fieldId)
				{
					case 13627015:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					case 12311315:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
				}
				break;
			case 6:
				switch (fieldId)
				{
					case 4872226:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					case 6893746:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
				}
				break;
			case 7:
				switch (fieldId)
				{
					case 2199177:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
				}
				break;
			}	
			return null;
		}

		/// <summary>
		/// Answers only the three class-level kinds handled in the switch below, with fresh
		/// attribute objects; any other kind yields null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("CvEntities_StoragePoolEntity") { Namespace = "", IsNullable = false };
			}	
			return null;
		}

	}
}
