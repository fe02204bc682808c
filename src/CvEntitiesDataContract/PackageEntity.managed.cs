/*
 * Lets callers read, write and describe PackageEntity fields by integer id instead of by property
 * name. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance then branch on the id's last decimal digit before
 * comparing the full id. Writes go through the property setters, which set the public Specified
 * flags declared at the end of this file, and reads return those flags as their result.
 * getAllFields and getClassAttribute describe the whole field set and the class-level
 * serialization attributes without any id lookup.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace CvEntitiesDataContract {
	public partial class PackageEntity : CSMessageBase {
	/// <summary>
	/// Builds a new Cdef on each call from this class's name, its namespace and a fixed number.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("PackageEntity", "CvEntitiesDataContract", 314861481); }

	/// <summary>
	/// Puts the field's current value into fieldValue and returns whether the field was specified.
	/// For example, id 2789361 gives 2789361 % 10 = 1, so case 1 runs and the packageName test
	/// matches. An id that is not listed falls through to return false and leaves fieldValue as the
	/// caller passed it. Value-type fields such as packageId still return their stored value, 0 if
	/// never set, alongside false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Branching on the last digit first means each case needs at most two full-id comparisons.
		switch (fieldId % 10) {
		case 1: // according to id % 10 == 1 line
			if (fieldId == 2789361) { fieldValue = packageName; return packageNameFieldSpecified; }
			// When tags is null, the caller gets a new empty list and false instead of null. That
			// list is not stored in tags, so adding items to it does not change this entity.
			if (fieldId == 3552281) { if (tags == null) { fieldValue = new System.Collections.Generic.List<Tag>(); return false; } fieldValue = tags; return tagsFieldSpecified; }
			break;
		case 2: // according to id % 10 == 2 line
			if (fieldId == 14146502) { fieldValue = workloadRegionId; return workloadRegionIdFieldSpecified; }
			// On a new instance this returns PACKAGE_ENTITY together with false, because the
			// backing field has an initializer while its flag starts false.
			if (fieldId == 12041062) { fieldValue = _type_; return _type_FieldSpecified; }
			break;
		case 3: // according to id % 10 == 3 line
			if (fieldId == 16304203) { fieldValue = newName; return newNameFieldSpecified; }
			// entityInfo, flags and globalConfigInfo follow the same rule as tags: a null field
			// yields a new default instance and false, never null.
			if (fieldId == 9835313) { if (entityInfo == null) { fieldValue = new EntityBaseInfo(); return false; } fieldValue = entityInfo; return entityInfoFieldSpecified; }
			break;
		case 5: // according to id % 10 == 5 line
			if (fieldId == 13627015) { if (flags == null) { fieldValue = new EntityFlags(); return false; } fieldValue = flags; return flagsFieldSpecified; }
			if (fieldId == 12311315) { if (globalConfigInfo == null) { fieldValue = new GlobalConfigInfo(); return false; } fieldValue = globalConfigInfo; return globalConfigInfoFieldSpecified; }
			break;
		case 6: // according to id % 10 == 6 line
			if (fieldId == 4872226) { fieldValue = workloadRegionDisplayName; return workloadRegionDisplayNameFieldSpecified; }
			if (fieldId == 1498346) { fieldValue = consumeLic; return consumeLicFieldSpecified; }
			break;
		case 7: // according to id % 10 == 7 line
			if (fieldId == 2199177) { fieldValue = GUID; return GUIDFieldSpecified; }
			break;
		case 9: // according to id % 10 == 9 line
			if (fieldId == 6898689) { fieldValue = packageId; return packageIdFieldSpecified; }
			break;
		}
		return false;
	}

	/// <summary>
	/// Assigns through the property setters, so a matched id always marks its field as specified,
	/// even when the value is null. The casts are direct: a value of the wrong type throws
	/// InvalidCastException, and null passed for packageId, workloadRegionId, consumeLic or _type_
	/// fails when unboxed. An unmatched id changes nothing and raises no error.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10) {
		case 1: // according to id % 10 == 1 line
			// The break inside each block leaves the whole switch, so at most one assignment runs
			// per call.
			if (fieldId == 2789361) { packageName = (string) fieldValue; break; }
			// The list is stored by reference, so the caller's list object becomes this entity's
			// tags.
			if (fieldId == 3552281) { tags = (List<Tag>) fieldValue; break; }
			break;
		case 2: // according to id % 10 == 2 line
			if (fieldId == 14146502) { workloadRegionId = (int) fieldValue; break; }
			if (fieldId == 12041062) { _type_ = (EntityType) fieldValue; break; }
			break;
		case 3: // according to id % 10 == 3 line
			if (fieldId == 16304203) { newName = (string) fieldValue; break; }
			if (fieldId == 9835313) { entityInfo = (EntityBaseInfo) fieldValue; break; }
			break;
		case 5: // according to id % 10 == 5 line
			if (fieldId == 13627015) { flags = (EntityFlags) fieldValue; break; }
			if (fieldId == 12311315) { globalConfigInfo = (GlobalConfigInfo) fieldValue; break; }
			break;
		case 6: // according to id % 10 == 6 line
			if (fieldId == 4872226) { workloadRegionDisplayName = (string) fieldValue; break; }
			if (fieldId == 1498346) { consumeLic = (bool) fieldValue; break; }
			break;
		case 7: // according to id % 10 == 7 line
			if (fieldId == 2199177) { GUID = (string) fieldValue; break; }
			break;
		case 9: // according to id % 10 == 9 line
			if (fieldId == 6898689) { packageId = (int) fieldValue; break; }
			break;
		}
	}

	/// <summary>
	/// Supplies a new empty item for a list field. tags is the only list field, so its id returns a
	/// new Tag and every other id returns null.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
		case 1: // according to id % 10 == 1 line
			if (fieldId == 3552281) { return new Tag(); }
			break;
		}
		return null;
	}

	/// <summary>
	/// Maps a property name to the id that the other lookups expect. The match is exact and
	/// case-sensitive, and any other name, null included, returns 0, which none of these fields
	/// uses.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
		case "workloadRegionId":
			return 14146502;
		case "_type_":
			return 12041062;
		case "newName":
			return 16304203;
		case "entityInfo":
			return 9835313;
		case "flags":
			return 13627015;
		case "GUID":
			return 2199177;
		case "globalConfigInfo":
			return 12311315;
		case "workloadRegionDisplayName":
			return 4872226;
		case "packageId":
			return 6898689;
		case "packageName":
			return 2789361;
		case "consumeLic":
			return 1498346;
		case "tags":
			return 3552281;
		}
		return 0;
	}

	/// <summary>
	/// Describes one field by id, using the same digit-then-id routing, and returns null for an
	/// unknown id. The fourth argument is true only for tags, the one list field, and the fifth is
	/// true only for _type_, the one enum field.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
		case 1: // according to id % 10 == 1 line
			if (fieldId == 2789361) { return new XmlManagedMsg.Fdef("packageName", XmlManagedMsg.PrimitiveType.d_string, 2789361, false, false); }
			if (fieldId == 3552281) { return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.t_class, 3552281, true, false); }
			break;
		case 2: // according to id % 10 == 2 line
			if (fieldId == 14146502) { return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.d_int, 14146502, false, false); }
			if (fieldId == 12041062) { return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.t_enum, 12041062, false, true); }
			break;
		case 3: // according to id % 10 == 3 line
			if (fieldId == 16304203) { return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.d_string, 16304203, false, false); }
			if (fieldId == 9835313) { return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.t_class, 9835313, false, false); }
			break;
		case 5: // according to id % 10 == 5 line
			if (fieldId == 13627015) { return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.t_class, 13627015, false, false); }
			if (fieldId == 12311315) { return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.t_class, 12311315, false, false); }
			break;
		case 6: // according to id % 10 == 6 line
			if (fieldId == 4872226) { return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.d_string, 4872226, false, false); }
			if (fieldId == 1498346) { return new XmlManagedMsg.Fdef("consumeLic", XmlManagedMsg.PrimitiveType.d_bool, 1498346, false, false); }
			break;
		case 7: // according to id % 10 == 7 line
			if (fieldId == 2199177) { return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.d_string, 2199177, false, false); }
			break;
		case 9: // according to id % 10 == 9 line
			if (fieldId == 6898689) { return new XmlManagedMsg.Fdef("packageId", XmlManagedMsg.PrimitiveType.d_int, 6898689, false, false); }
			break;
		}
		return null;
	}

	/// <summary>
	/// Builds a new list of twelve Fdef entries on each call, so callers may change it without
	/// affecting later calls. The eight attribute-mapped fields come first and the four
	/// element-mapped fields follow, which differs from the property declaration order. Each entry
	/// carries the same arguments that getFieldDef returns for that id.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		var message = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		message.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.d_int, 14146502, false, false));
		message.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.t_enum, 12041062, false, true));
		message.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.d_string, 16304203, false, false));
		message.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.d_string, 2199177, false, false));
		message.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.d_string, 4872226, false, false));
		message.Add(new XmlManagedMsg.Fdef("packageId", XmlManagedMsg.PrimitiveType.d_int, 6898689, false, false));
		message.Add(new XmlManagedMsg.Fdef("packageName", XmlManagedMsg.PrimitiveType.d_string, 2789361, false, false));
		message.Add(new XmlManagedMsg.Fdef("consumeLic", XmlManagedMsg.PrimitiveType.d_bool, 1498346, false, false));
		message.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.t_class, 9835313, false, false));
		message.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.t_class, 13627015, false, false));
		message.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.t_class, 12311315, false, false));
		message.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.t_class, 3552281, true, false));
		return message;
	}

	/// <summary>
	/// Returns a new attribute object that describes how one field is serialized. Attribute-mapped
	/// fields answer xmlattrib and imwsmember, and element-mapped fields answer xmlelement and
	/// imwsmember. Any other kind, or an unknown id, returns null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId % 10) {
		case 1: // according to id % 10 == 1 line
			if (fieldId == 2789361) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.xmlattrib:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.imwsmember:
					return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			}
			if (fieldId == 3552281) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.xmlelement:
					// tags keeps the explicit element name "tags" here, and it is the only field
					// that also answers aliaslist.
					return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.aliaslist:
					return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
				case XmlManagedMsg.AttributeEnum.imwsmember:
					return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			}
			break;
		case 2: // according to id % 10 == 2 line
			if (fieldId == 14146502) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.xmlattrib:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.imwsmember:
					return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			}
			if (fieldId == 12041062) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.xmlattrib:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.imwsmember:
					return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			}
			break;
		case 3: // according to id % 10 == 3 line
			if (fieldId == 16304203) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.xmlattrib:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.imwsmember:
					return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			}
			if (fieldId == 9835313) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.xmlelement:
					// Unlike tags, this and the other element fields pass no name, so
					// XmlElementAttribute falls back to the property name for the element.
					return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.imwsmember:
					return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			}
			break;
		case 5: // according to id % 10 == 5 line
			if (fieldId == 13627015) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.xmlelement:
					return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.imwsmember:
					return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			}
			if (fieldId == 12311315) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.xmlelement:
					return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.imwsmember:
					return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			}
			break;
		case 6: // according to id % 10 == 6 line
			if (fieldId == 4872226) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.xmlattrib:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.imwsmember:
					return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			}
			if (fieldId == 1498346) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.xmlattrib:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.imwsmember:
					return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			}
			break;
		case 7: // according to id % 10 == 7 line
			if (fieldId == 2199177) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.xmlattrib:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.imwsmember:
					return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			}
			break;
		case 9: // according to id % 10 == 9 line
			if (fieldId == 6898689) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.xmlattrib:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.imwsmember:
					return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			}
			break;
		}
		return null;
	}

	/// <summary>
	/// Answers three class-level attribute kinds and returns null for the rest. The xmlroot result
	/// repeats the root name, the empty namespace and IsNullable=false that are set on the class in
	/// PackageEntity.cs.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.imwscontract:
			return new XmlManagedMsg.IMWSDataContract();
		case XmlManagedMsg.AttributeEnum.dotnetserializable:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.xmlroot:
			return new System.Xml.Serialization.XmlRootAttribute("CvEntities_PackageEntity") { Namespace="", IsNullable=false };
		}
		return null;
	}

	/// <summary>
	/// These flags are public, so code can set or clear one directly without going through the
	/// property setters. Every flag starts false and changes only through a setter or a direct
	/// write. getFieldValue returns them as its result, and the isXSet properties read them.
	/// </summary>
	public bool workloadRegionIdFieldSpecified = false;
	public bool _type_FieldSpecified = false;
	public bool newNameFieldSpecified = false;
	public bool entityInfoFieldSpecified = false;
	public bool flagsFieldSpecified = false;
	public bool GUIDFieldSpecified = false;
	public bool globalConfigInfoFieldSpecified = false;
	public bool workloadRegionDisplayNameFieldSpecified = false;
	public bool packageIdFieldSpecified = false;
	public bool packageNameFieldSpecified = false;
	public bool consumeLicFieldSpecified = false;
	public bool tagsFieldSpecified = false;
}
} // end namespace CvEntitiesDataContract
