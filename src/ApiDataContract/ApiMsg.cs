/*
 * Defines five tag- and push-related message classes, each derived from CSMessageBase and marked
 * for both XmlSerializer and DataContractSerializer. Every data property's setter also raises a
 * public per-field flag, and the matching is...Set property reports it, so callers can tell an
 * assigned field (even one assigned null) from one never touched. The overrides expose the same
 * fields by number: getNameToFieldId turns a name into an id, and the id-based methods compute id
 * % 10 first, then match the full id. getAllFields, getClassDef and getClassAttribute describe
 * fields and class as metadata built fresh on each call.
 */
using System;
using System.Xml.Serialization;

namespace ApiDataContract
{
	/// <summary>
	/// Request message holding an entity type and a list of tag strings, with root element
	/// Api_EntitiesByTagNameReq; entityType is written as an XML attribute rather than a child
	/// element.
	/// </summary>
	[Serializable()]
	[XmlRoot("Api_EntitiesByTagNameReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class EntitiesByTagNameReq : CSMessageBase {


		/// <summary>
		/// Backing value for entityType; until assigned it holds its type's default, which
		/// getFieldValue still hands out alongside a false return.
		/// </summary>
		private CvEntitiesDataContract.EntityType entityTypeField;

		private System.Collections.Generic.List<string> tagsField;

		/// <summary>
		/// Becomes true on the first assignment through entityType and stays true; nothing here
		/// resets it, though as a public field a caller can write false to it directly.
		/// </summary>
		public bool entityTypeFieldSpecified = false;

		/// <summary>
		/// Same rule for tags; assigning null through tags still raises it.
		/// </summary>
		public bool tagsFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.EntityType entityType {
			get {
				return this.entityTypeField;
			}
			// Raises the flag on every assignment, even when the assigned value equals the
			// default.
			set {
				this.entityTypeField = value;
				this.entityTypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter body is empty, so assigning this property changes nothing; the flag rises
		/// only through entityType or a direct write to the public field.
		/// </summary>
		public bool isentityTypeSet
		{
			get { return entityTypeFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// XmlElement on a list makes each string its own 'tags' element with no wrapping element
		/// around them.
		/// </summary>
		[System.Xml.Serialization.XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<string> tags {
			get {
				return this.tagsField;
			}
			// Null is accepted and still raises the flag, so istagsSet can be true while tags is
			// null; getFieldValue then returns false because of its null check.
			set {
				this.tagsField = value;
				this.tagsFieldSpecified = true;
			}
		}

		public bool istagsSet
		{
			get { return tagsFieldSpecified; }
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Names the class without the Api_ prefix that its XML root element carries.
			return new XmlManagedMsg.Cdef("EntitiesByTagNameReq", "ApiDataContract", 1987021649);
		}
		/// <summary>
		/// Writes the field's value into fieldValue and returns whether it counts as set. Lookup is
		/// two-stage: 3552281 % 10 = 1 picks bucket 1, whose inner switch finds tags. Any unmatched
		/// id returns false and leaves fieldValue as it was; this includes 0 and negative ids,
		/// whose C# remainder is zero or negative and so never matches a bucket.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int dispatchId = fieldId % 10;
			switch(dispatchId)
			{
			case 1:
				{
					switch(fieldId)
					{
	case 3552281:
		// A null list yields a new empty list so the caller gets a usable object, but the false
		// return marks it absent and the new list is not stored in the message.
		if(tags == null) 
		{
			fieldValue = new System.Collections.Generic.List<string>();
			return false;
		}
		fieldValue = tags;
		return tagsFieldSpecified;

						default:
							return false;
					}
				}
			case 5:
				{
					switch(fieldId)
					{
	case 10173885:
		// Returned without a null check, so an unset field yields whatever entityTypeField holds
		// together with a false flag.
		fieldValue = this.entityType;
		return entityTypeFieldSpecified;

						default:
							return false;
					}
				}
			}
			return false;
		}
		/// <summary>
		/// Assigns through the public properties, so the matching flag rises as a side effect. An
		/// id that matches no case falls out of both switches and does nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int dispatchId = fieldId % 10;
			switch(dispatchId)
			{
			case 1:
				{
					switch(fieldId)
					{
			case 3552281:
				// A null value is accepted and marks tags as set; an object that is not a
				// List<string> makes the cast throw InvalidCastException.
				this.tags = (System.Collections.Generic.List<string>) fieldValue;
				break;

					}
					break;
				}
			case 5:
				{
					switch(fieldId)
					{
			case 10173885:
				this.entityType = (CvEntitiesDataContract.EntityType) fieldValue;
				break;

					}
					break;
				}
			}
		}
		/// <summary>
		/// The switch has no cases, so every id, including those of tags and entityType, returns
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int dispatchId = fieldId % 10;
			switch(dispatchId)
			{
			}
			return null;
		}
		/// <summary>
		/// Matching is case-sensitive; any other name, such as "Tags", returns 0, which every
		/// id-based method in this class treats as unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "entityType": return 10173885;
				case "tags": return 3552281;
			}
			return 0;
		}
		/// <summary>
		/// Uses the same two-stage dispatch and returns null for unknown ids. The arguments equal
		/// those in getAllFields; the fourth is true only for the list field and the fifth only for
		/// entityType.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int dispatchId = fieldId % 10;
			switch(dispatchId)
			{
			case 1:
				{
					switch(fieldId)
					{
			case 3552281:
				return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.String, 3552281, true, false);
					}
					break;
				}
			case 5:
				{
					switch(fieldId)
					{
			case 10173885:
				return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.EnumType, 10173885, false, true);
					}
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// Builds a new list on each call in property declaration order, so a caller may change it
		/// without affecting later calls.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldDefs.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.EnumType, 10173885, false, true));
			fieldDefs.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.String, 3552281, true, false));
			return fieldDefs;
		}
		/// <summary>
		/// Returns new attribute instances keyed by field id and attribute kind; a kind not listed
		/// for that field, or an unknown id, yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int dispatchId = fieldId % 10;

			switch(dispatchId)
			{
			case 1:
				{
					switch(fieldId)
					{
			case 3552281:
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						// Carries the explicit 'tags' element name and unqualified form, as on the
						// property.
						return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("String");
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
				}
					}
					break;
				}
			case 5:
				{
					switch(fieldId)
					{
			case 10173885:
				switch(attributeName)
				{
					// Mirrors the property, which is serialized as an XML attribute, so asking
					// this field for XmlElementAttribute returns null.
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
				}
					}
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// Returns new class-level attributes; the XmlRoot entry repeats the root name, empty
		/// namespace and non-nullable setting declared on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Api_EntitiesByTagNameReq") { Namespace="", IsNullable=false };
				default:
					return null;
			}
		}
	}
}

namespace ApiDataContract
{
	/// <summary>
	/// Pairs one entity with its list of tag objects, under root element Api_EntityTags;
	/// EntitiesByTagNameResp carries a list of these.
	/// </summary>
	[Serializable()]
	[XmlRoot("Api_EntityTags", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class EntityTags : CSMessageBase {


		private CvEntitiesDataContract.GenericEntity entityField;

		private System.Collections.Generic.List<CvEntitiesDataContract.DM2TagEntity> tagsField;

		/// <summary>
		/// Raised by the entity setter, including when null is assigned; nothing here lowers it
		/// again.
		/// </summary>
		public bool entityFieldSpecified = false;

		public bool tagsFieldSpecified = false;

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.GenericEntity entity {
			get {
				return this.entityField;
			}
			set {
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}

		public bool isentitySet
		{
			get { return entityFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.DM2TagEntity")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<CvEntitiesDataContract.DM2TagEntity> tags {
			get {
				return this.tagsField;
			}
			set {
				this.tagsField = value;
				this.tagsFieldSpecified = true;
			}
		}

		public bool istagsSet
		{
			get { return tagsFieldSpecified; }
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("EntityTags", "ApiDataContract", 1986838204);
		}
		/// <summary>
		/// Both ids end in 1 (10347491 and 3552281), so one bucket serves both fields and the inner
		/// switch tells them apart.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int dispatchId = fieldId % 10;
			switch(dispatchId)
			{
			case 1:
				{
					switch(fieldId)
					{
	case 10347491:
		// A null entity yields a newly constructed GenericEntity with a false return; that
		// placeholder is not stored back into the message.
		if(entity == null) 
		{
			fieldValue = new CvEntitiesDataContract.GenericEntity();
			return false;
		}
		fieldValue = entity;
		return entityFieldSpecified;

	case 3552281:
		// Same null handling as entity: an empty list is handed out, reported as not set.
		if(tags == null) 
		{
			fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.DM2TagEntity>();
			return false;
		}
		fieldValue = tags;
		return tagsFieldSpecified;

						default:
							return false;
					}
				}
			}
			return false;
		}
		/// <summary>
		/// Both fields sit in bucket 1; the casts throw InvalidCastException on objects of another
		/// type, and an unknown id is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int dispatchId = fieldId % 10;
			switch(dispatchId)
			{
			case 1:
				{
					switch(fieldId)
					{
			case 10347491:
				this.entity = (CvEntitiesDataContract.GenericEntity) fieldValue;
				break;

			case 3552281:
				this.tags = (System.Collections.Generic.List<CvEntitiesDataContract.DM2TagEntity>) fieldValue;
				break;

					}
					break;
				}
			}
		}
		/// <summary>
		/// Only the tags id, a list of objects, yields a new empty DM2TagEntity; entity and unknown
		/// ids get null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int dispatchId = fieldId % 10;
			switch(dispatchId)
			{
			case 1:
				{
					switch(fieldId)
					{
			case 3552281:
				return new CvEntitiesDataContract.DM2TagEntity();
					}
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// tags maps to 3552281, the same id EntitiesByTagNameReq gives its tags field, although
		/// here the elements are DM2TagEntity objects instead of strings.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "entity": return 10347491;
				case "tags": return 3552281;
			}
			return 0;
		}
		/// <summary>
		/// Both fields are ObjectType; the fourth argument is true only for the tags list.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int dispatchId = fieldId % 10;
			switch(dispatchId)
			{
			case 1:
				{
					switch(fieldId)
					{
			case 10347491:
				return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.ObjectType, 10347491, false, false);
			case 3552281:
				return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.ObjectType, 3552281, true, false);
					}
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// Lists entity before tags, the declaration order, and builds new Fdef objects on each
		/// call.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldDefs.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.ObjectType, 10347491, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.ObjectType, 3552281, true, false));
			return fieldDefs;
		}
		/// <summary>
		/// Each inner attribute switch returns from every branch, default included, so the entity
		/// case can never run on into the tags case.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int dispatchId = fieldId % 10;

			switch(dispatchId)
			{
			case 1:
				{
					switch(fieldId)
					{
			case 10347491:
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
				}
			case 3552281:
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.DM2TagEntity");
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
				}
					}
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// Same class-level attribute set as the other messages; only the XmlRoot name differs.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Api_EntityTags") { Namespace="", IsNullable=false };
				default:
					return null;
			}
		}
	}
}

namespace ApiDataContract
{
	/// <summary>
	/// Response carrying a list of EntityTags results plus an error object, under root element
	/// Api_EntitiesByTagNameResp; each field has its own flag, so either, both or neither may be
	/// set.
	/// </summary>
	[Serializable()]
	[XmlRoot("Api_EntitiesByTagNameResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class EntitiesByTagNameResp : CSMessageBase {


		private System.Collections.Generic.List<EntityTags> entitiesField;

		private GenericResp errorField;

		public bool entitiesFieldSpecified = false;

		public bool errorFieldSpecified = false;

		[System.Xml.Serialization.XmlElement("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiDataContract.EntityTags")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<EntityTags> entities {
			get {
				return this.entitiesField;
			}
			set {
				this.entitiesField = value;
				this.entitiesFieldSpecified = true;
			}
		}

		public bool isentitiesSet
		{
			get { return entitiesFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}

		public bool iserrorSet
		{
			get { return errorFieldSpecified; }
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("EntitiesByTagNameResp", "ApiDataContract", 1988222845);
		}
		/// <summary>
		/// The ids land in separate buckets: 12898824 % 10 = 4 selects error and 11814849 % 10 = 9
		/// selects entities.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int dispatchId = fieldId % 10;
			switch(dispatchId)
			{
			case 4:
				{
					switch(fieldId)
					{
	case 12898824:
		// A null error yields a new GenericResp with a false return; the message itself stays
		// unchanged.
		if(error == null) 
		{
			fieldValue = new GenericResp();
			return false;
		}
		fieldValue = error;
		return errorFieldSpecified;

						default:
							return false;
					}
				}
			case 9:
				{
					switch(fieldId)
					{
	case 11814849:
		// A null entities list yields a new empty list, reported as not set and not stored.
		if(entities == null) 
		{
			fieldValue = new System.Collections.Generic.List<EntityTags>();
			return false;
		}
		fieldValue = entities;
		return entitiesFieldSpecified;

						default:
							return false;
					}
				}
			}
			return false;
		}
		/// <summary>
		/// Each bucket's inner switch has one case; any other id in that bucket breaks out with no
		/// effect.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int dispatchId = fieldId % 10;
			switch(dispatchId)
			{
			case 4:
				{
					switch(fieldId)
					{
			case 12898824:
				this.error = (GenericResp) fieldValue;
				break;

					}
					break;
				}
			case 9:
				{
					switch(fieldId)
					{
			case 11814849:
				this.entities = (System.Collections.Generic.List<EntityTags>) fieldValue;
				break;

					}
					break;
				}
			}
		}
		/// <summary>
		/// Only entities, a list of objects, yields a new empty EntityTags; error and unknown ids
		/// get null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int dispatchId = fieldId % 10;
			switch(dispatchId)
			{
			case 9:
				{
					switch(fieldId)
					{
			case 11814849:
				return new EntityTags();
					}
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// error maps to 12898824, the same id that EntityTagNameValueSuggestionsResp uses for its
		/// error field.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "entities": return 11814849;
				case "error": return 12898824;
			}
			return 0;
		}
		/// <summary>
		/// Returns null for ids outside buckets 4 and 9, or for a bucket match whose full id
		/// differs.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int dispatchId = fieldId % 10;
			switch(dispatchId)
			{
			case 4:
				{
					switch(fieldId)
					{
			case 12898824:
				return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ObjectType, 12898824, false, false);
					}
					break;
				}
			case 9:
				{
					switch(fieldId)
					{
			case 11814849:
				return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.ObjectType, 11814849, true, false);
					}
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// Lists entities before error, the declaration order, not the order of the field ids.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldDefs.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.ObjectType, 11814849, true, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ObjectType, 12898824, false, false));
			return fieldDefs;
		}
		/// <summary>
		/// error gets an unnamed unqualified element attribute, so the element takes the property
		/// name; entities gets the explicit 'entities' name plus a list entry.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int dispatchId = fieldId % 10;

			switch(dispatchId)
			{
			case 4:
				{
					switch(fieldId)
					{
			case 12898824:
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
				}
					}
					break;
				}
			case 9:
				{
					switch(fieldId)
					{
			case 11814849:
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("entities") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("ApiMsg.EntityTags");
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
				}
					}
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// Returns a fresh instance of the requested class attribute, or null for kinds not listed.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Api_EntitiesByTagNameResp") { Namespace="", IsNullable=false };
				default:
					return null;
			}
		}
	}
}

namespace ApiDataContract
{
	/// <summary>
	/// Response offering tag suggestions: a list of tag value strings, a list of IdName tag names
	/// and an error object, under root element Api_EntityTagNameValueSuggestionsResp.
	/// </summary>
	[Serializable()]
	[XmlRoot("Api_EntityTagNameValueSuggestionsResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class EntityTagNameValueSuggestionsResp : CSMessageBase {


		private GenericResp errorField;

		private System.Collections.Generic.List<string> tagValuesField;

		private System.Collections.Generic.List<IdName> tagNamesField;

		/// <summary>
		/// Each of the three flags is raised only by its own property setter and never lowered
		/// here.
		/// </summary>
		public bool errorFieldSpecified = false;

		public bool tagValuesFieldSpecified = false;

		public bool tagNamesFieldSpecified = false;

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}

		public bool iserrorSet
		{
			get { return errorFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElement("tagValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<string> tagValues {
			get {
				return this.tagValuesField;
			}
			set {
				this.tagValuesField = value;
				this.tagValuesFieldSpecified = true;
			}
		}

		public bool istagValuesSet
		{
			get { return tagValuesFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElement("tagNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiDataContract.IdName")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<IdName> tagNames {
			get {
				return this.tagNamesField;
			}
			set {
				this.tagNamesField = value;
				this.tagNamesFieldSpecified = true;
			}
		}

		public bool istagNamesSet
		{
			get { return tagNamesFieldSpecified; }
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("EntityTagNameValueSuggestionsResp", "ApiDataContract", 1980796048);
		}
		/// <summary>
		/// All three ids end in 4 (12898824, 4238684, 8443854), so one bucket holds them; any other
		/// id ending in 4 reaches the inner default and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int dispatchId = fieldId % 10;
			switch(dispatchId)
			{
			case 4:
				{
					switch(fieldId)
					{
	case 12898824:
		if(error == null) 
		{
			fieldValue = new GenericResp();
			return false;
		}
		fieldValue = error;
		return errorFieldSpecified;

	// A null tagValues yields a new empty string list with a false return, not stored back.
	case 4238684:
		if(tagValues == null) 
		{
			fieldValue = new System.Collections.Generic.List<string>();
			return false;
		}
		fieldValue = tagValues;
		return tagValuesFieldSpecified;

	// A null tagNames yields a new empty IdName list with a false return, not stored back.
	case 8443854:
		if(tagNames == null) 
		{
			fieldValue = new System.Collections.Generic.List<IdName>();
			return false;
		}
		fieldValue = tagNames;
		return tagNamesFieldSpecified;

						default:
							return false;
					}
				}
			}
			return false;
		}
		/// <summary>
		/// All three assignments share bucket 4; a cast to the wrong list type throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int dispatchId = fieldId % 10;
			switch(dispatchId)
			{
			case 4:
				{
					switch(fieldId)
					{
			case 12898824:
				this.error = (GenericResp) fieldValue;
				break;

			case 4238684:
				this.tagValues = (System.Collections.Generic.List<string>) fieldValue;
				break;

			case 8443854:
				this.tagNames = (System.Collections.Generic.List<IdName>) fieldValue;
				break;

					}
					break;
				}
			}
		}
		/// <summary>
		/// Only tagNames yields a new IdName element; tagValues holds strings and, like error, gets
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int dispatchId = fieldId % 10;
			switch(dispatchId)
			{
			case 4:
				{
					switch(fieldId)
					{
			case 8443854:
				return new IdName();
					}
					break;
				}
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "error": return 12898824;
				case "tagValues": return 4238684;
				case "tagNames": return 8443854;
			}
			return 0;
		}
		/// <summary>
		/// tagValues is described as String while tagNames and error are ObjectType; both lists
		/// carry true in the fourth argument.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int dispatchId = fieldId % 10;
			switch(dispatchId)
			{
			case 4:
				{
					switch(fieldId)
					{
			case 12898824:
				return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ObjectType, 12898824, false, false);
			case 4238684:
				return new XmlManagedMsg.Fdef("tagValues", XmlManagedMsg.PrimitiveType.String, 4238684, true, false);
			case 8443854:
				return new XmlManagedMsg.Fdef("tagNames", XmlManagedMsg.PrimitiveType.ObjectType, 8443854, true, false);
					}
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// Lists error, tagValues, tagNames in declaration order, built fresh each call.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldDefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ObjectType, 12898824, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("tagValues", XmlManagedMsg.PrimitiveType.String, 4238684, true, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("tagNames", XmlManagedMsg.PrimitiveType.ObjectType, 8443854, true, false));
			return fieldDefs;
		}
		/// <summary>
		/// Each list field returns its explicit element name and a ListAttribute; error has no
		/// ListAttribute entry and returns null for it.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int dispatchId = fieldId % 10;

			switch(dispatchId)
			{
			case 4:
				{
					switch(fieldId)
					{
			case 12898824:
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
				}
			case 4238684:
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("tagValues") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("String");
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
				}
			case 8443854:
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("tagNames") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("ApiMsg.IdName");
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
				}
					}
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// Returns a fresh instance of the requested class attribute, or null for kinds not listed.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Api_EntityTagNameValueSuggestionsResp") { Namespace="", IsNullable=false };
				default:
					return null;
			}
		}
	}
}

namespace ApiDataContract
{
	/// <summary>
	/// Message pairing a push message with a client entity, under root element Api_MQPushMessage;
	/// neither field is a list.
	/// </summary>
	[Serializable()]
	[XmlRoot("Api_MQPushMessage", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class MQPushMessage : CSMessageBase {


		private PushMessage pushMessageField;

		private CvEntitiesDataContract.ClientEntity clientField;

		/// <summary>
		/// Raised by the pushMessage setter, including for null, and not lowered anywhere here.
		/// </summary>
		public bool pushMessageFieldSpecified = false;

		public bool clientFieldSpecified = false;

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public PushMessage pushMessage {
			get {
				return this.pushMessageField;
			}
			set {
				this.pushMessageField = value;
				this.pushMessageFieldSpecified = true;
			}
		}

		public bool ispushMessageSet
		{
			get { return pushMessageFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.ClientEntity client {
			get {
				return this.clientField;
			}
			set {
				this.clientField = value;
				this.clientFieldSpecified = true;
			}
		}

		public bool isclientSet
		{
			get { return clientFieldSpecified; }
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("MQPushMessage", "ApiDataContract", 1979877193);
		}
		/// <summary>
		/// pushMessage (16422797 % 10 = 7) and client (1242059 % 10 = 9) sit in different buckets,
		/// each with a single inner case.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int dispatchId = fieldId % 10;
			switch(dispatchId)
			{
			case 7:
				{
					switch(fieldId)
					{
	case 16422797:
		// A null pushMessage yields a new PushMessage with a false return; the placeholder is not
		// stored.
		if(pushMessage == null) 
		{
			fieldValue = new PushMessage();
			return false;
		}
		fieldValue = pushMessage;
		return pushMessageFieldSpecified;

						default:
							return false;
					}
				}
			case 9:
				{
					switch(fieldId)
					{
	case 1242059:
		// A null client yields a new ClientEntity with a false return, again without storing it.
		if(client == null) 
		{
			fieldValue = new CvEntitiesDataContract.ClientEntity();
			return false;
		}
		fieldValue = client;
		return clientFieldSpecified;

						default:
							return false;
					}
				}
			}
			return false;
		}
		/// <summary>
		/// Casts throw InvalidCastException on objects of another type; unknown ids fall through
		/// both switches with no effect.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int dispatchId = fieldId % 10;
			switch(dispatchId)
			{
			case 7:
				{
					switch(fieldId)
					{
			case 16422797:
				this.pushMessage = (PushMessage) fieldValue;
				break;

					}
					break;
				}
			case 9:
				{
					switch(fieldId)
					{
			case 1242059:
				this.client = (CvEntitiesDataContract.ClientEntity) fieldValue;
				break;

					}
					break;
				}
			}
		}
		/// <summary>
		/// Neither field is a list and the switch is empty, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int dispatchId = fieldId % 10;
			switch(dispatchId)
			{
			}
			return null;
		}
		/// <summary>
		/// Any name other than these two exact spellings returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "pushMessage": return 16422797;
				case "client": return 1242059;
			}
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int dispatchId = fieldId % 10;
			switch(dispatchId)
			{
			case 7:
				{
					switch(fieldId)
					{
			case 16422797:
				return new XmlManagedMsg.Fdef("pushMessage", XmlManagedMsg.PrimitiveType.ObjectType, 16422797, false, false);
					}
					break;
				}
			case 9:
				{
					switch(fieldId)
					{
			case 1242059:
				return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.ObjectType, 1242059, false, false);
					}
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// Both entries are ObjectType with false in the fourth and fifth arguments, matching
		/// getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldDefs.Add(new XmlManagedMsg.Fdef("pushMessage", XmlManagedMsg.PrimitiveType.ObjectType, 16422797, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.ObjectType, 1242059, false, false));
			return fieldDefs;
		}
		/// <summary>
		/// Both fields get the same pair: an unnamed unqualified XmlElementAttribute, which leaves
		/// the element named after the property, and IMWSDataMember.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int dispatchId = fieldId % 10;

			switch(dispatchId)
			{
			case 7:
				{
					switch(fieldId)
					{
			case 16422797:
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
				}
					}
					break;
				}
			case 9:
				{
					switch(fieldId)
					{
			case 1242059:
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
				}
					}
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// Returns a fresh instance of the requested class attribute, or null for kinds not listed.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Api_MQPushMessage") { Namespace="", IsNullable=false };
				default:
					return null;
			}
		}
	}
}
