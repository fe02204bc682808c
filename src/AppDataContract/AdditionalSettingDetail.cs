/*
 * Holds one additional-setting record as a message object and lets generic code read, write and
 * describe its 23 fields by integer id instead of by property. Each field is a property with a
 * private backing value and a public Specified flag that the setter raises, so callers can tell an
 * assigned value, even a default one, from an untouched one. getNameToFieldId turns a field name
 * into its id. getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute
 * all dispatch on that id by first branching on fieldId % 10 and then comparing the exact id.
 * getAllFields and getClassAttribute return the same field list and class attributes as data, so
 * adding or renaming a field means editing every one of these tables together.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace AppDataContract
{
	/// <summary>
	/// getClassAttribute returns these class attributes again as runtime objects, with the same
	/// root element name, empty namespace and IsNullable false; changing one place without the
	/// other makes the two disagree.
	/// </summary>
	[Serializable]
	[XmlRoot("App_AdditionalSettingDetail", Namespace = "", IsNullable = false)]
	[DataContract]
	public class AdditionalSettingDetail : CSMessageBase
	{
		/// <summary>
		/// Leaves every backing value at its CLR default and every Specified flag false, so a new
		/// instance reports no field as set.
		/// </summary>
		public AdditionalSettingDetail()
		{
		}

		/// <summary>
		/// Builds a new descriptor on every call from the class name, the namespace name and a
		/// fixed integer.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("AdditionalSettingDetail", "AppDataContract", 516283834);
		}

		/// <summary>
		/// Copies the field named by fieldId into fieldValue and returns that field's Specified
		/// flag. So keyId can come back as 0 with true when 0 was assigned explicitly, or as 0 with
		/// false when it was never set. An id that matches no field leaves fieldValue untouched and
		/// returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit picks a bucket, and the exact id is then compared inside it,
			// so no branch needs more than four comparisons. For example, 15047970 % 10 is 0, so
			// values is found in case 0, while 8816286 % 10 is 6, so options is found in case 6.
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 15047970)
				{
					// A null list is never handed out. The caller gets a new empty list and false,
					// even when the Specified flag is true because null was stored through
					// setFieldValue. The empty list is a fresh object, so adding items to it does
					// not change this instance.
					if (this.values == null)
					{
						fieldValue = new List<AdditionalSettingValue>();
						return false;
					}
					fieldValue = this.values;
					return this.valuesFieldSpecified;
				}
				else
				{
					if (fieldId != 3575610)
					{
						return false;
					}
					fieldValue = this.type;
					return this.typeFieldSpecified;
				}
			// 13548481 % 10 is 1, and workloadIds is the only field in this bucket; any other id
			// ending in 1 returns false.
			case 1:
				if (fieldId != 13548481)
				{
					return false;
				}
				if (this.workloadIds == null)
				{
					fieldValue = new List<string>();
					return false;
				}
				fieldValue = this.workloadIds;
				return this.workloadIdsFieldSpecified;
			// The three fields with ids ending in 2 are isRestartRequired, defaultValue and
			// isGlobalKey; the two bool values come back boxed.
			case 2:
				if (fieldId == 2105412)
				{
					fieldValue = this.isRestartRequired;
					return this.isRestartRequiredFieldSpecified;
				}
				if (fieldId == 11963312)
				{
					fieldValue = this.defaultValue;
					return this.defaultValueFieldSpecified;
				}
				if (fieldId != 6069682)
				{
					return false;
				}
				fieldValue = this.isGlobalKey;
				return this.isGlobalKeyFieldSpecified;
			case 3:
				if (fieldId == 9873363)
				{
					fieldValue = this.customization;
					return this.customizationFieldSpecified;
				}
				if (fieldId == 13351533)
				{
					fieldValue = this.maxValue;
					return this.maxValueFieldSpecified;
				}
				if (fieldId == 10874463)
				{
					fieldValue = this.comment;
					return this.commentFieldSpecified;
				}
				if (fieldId != 11760493)
				{
					return false;
				}
				fieldValue = this.showByDefault;
				return this.showByDefaultFieldSpecified;
			case 4:
				if (fieldId == 12898824)
				{
					// Same rule as for the lists: a missing error yields a new GenericResp and
					// false rather than null, so the caller never has to test for null here.
					if (this.error == null)
					{
						fieldValue = new GenericResp();
						return false;
					}
					fieldValue = this.error;
					return this.errorFieldSpecified;
				}
				if (fieldId == 3001634)
				{
					fieldValue = this.showToTenant;
					return this.showToTenantFieldSpecified;
				}
				if (fieldId != 179454)
				{
					return false;
				}
				fieldValue = this.category;
				return this.categoryFieldSpecified;
			// minValue is stored as a string like maxValue, so no numeric range check is made
			// between the two.
			case 5:
				if (fieldId != 15539775)
				{
					return false;
				}
				fieldValue = this.minValue;
				return this.minValueFieldSpecified;
			case 6:
				if (fieldId == 3317586)
				{
					fieldValue = this.displayLabel;
					return this.displayLabelFieldSpecified;
				}
				if (fieldId == 3507196)
				{
					fieldValue = this.description;
					return this.descriptionFieldSpecified;
				}
				if (fieldId == 1280986)
				{
					fieldValue = this.keyId;
					return this.keyIdFieldSpecified;
				}
				if (fieldId != 8816286)
				{
					return false;
				}
				// options follows the values rule: a null list becomes a new empty list, and the
				// result is reported as not set.
				if (this.options == null)
				{
					fieldValue = new List<AdditionalSettingValue>();
					return false;
				}
				fieldValue = this.options;
				return this.optionsFieldSpecified;
			case 7:
				if (fieldId != 3373707)
				{
					return false;
				}
				fieldValue = this.name;
				return this.nameFieldSpecified;
			case 8:
				if (fieldId == 1326628)
				{
					fieldValue = this.acceptableValues;
					return this.acceptableValuesFieldSpecified;
				}
				if (fieldId != 15562718)
				{
					return false;
				}
				// A null sourceEntity is replaced by a new GenericEntity and false, the same as
				// error.
				if (this.sourceEntity == null)
				{
					fieldValue = new GenericEntity();
					return false;
				}
				fieldValue = this.sourceEntity;
				return this.sourceEntityFieldSpecified;
			case 9:
				if (fieldId == 1018689)
				{
					fieldValue = this.enabled;
					return this.enabledFieldSpecified;
				}
				if (fieldId != 6959129)
				{
					return false;
				}
				fieldValue = this.deleted;
				return this.deletedFieldSpecified;
			}
			// Reached only by negative ids whose remainder is not zero, because C# keeps the sign
			// of the dividend: -13 % 10 is -3, which matches no case.
			return false;
		}

		/// <summary>
		/// Stores fieldValue into the field named by fieldId through its property, so the matching
		/// Specified flag becomes true as a side effect. Unknown ids are ignored without error.
		/// Each cast needs the exact runtime type: a boxed long for keyId, or null for a bool or
		/// int field, throws. Null for a string, list or entity field is stored and still marks
		/// that field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 15047970)
				{
					// The cast keeps the caller's reference and does not copy the list, so later
					// changes to the caller's list show up in this instance.
					this.values = (List<AdditionalSettingValue>)fieldValue;
					return;
				}
				if (fieldId != 3575610)
				{
					return;
				}
				this.type = (string)fieldValue;
				return;
			case 1:
				if (fieldId != 13548481)
				{
					return;
				}
				this.workloadIds = (List<string>)fieldValue;
				return;
			case 2:
				if (fieldId == 2105412)
				{
					// Unboxing needs a boxed bool; a string such as "true" throws
					// InvalidCastException and is not parsed.
					this.isRestartRequired = (bool)fieldValue;
					return;
				}
				if (fieldId == 11963312)
				{
					this.defaultValue = (string)fieldValue;
					return;
				}
				if (fieldId != 6069682)
				{
					return;
				}
				this.isGlobalKey = (bool)fieldValue;
				return;
			case 3:
				if (fieldId == 9873363)
				{
					this.customization = (string)fieldValue;
					return;
				}
				if (fieldId == 13351533)
				{
					this.maxValue = (string)fieldValue;
					return;
				}
				if (fieldId == 10874463)
				{
					this.comment = (string)fieldValue;
					return;
				}
				if (fieldId != 11760493)
				{
					return;
				}
				// showByDefault is an int, not a bool, so a boxed int must be passed here even
				// though getFieldDef lists the field as INTEGER beside the BOOLEAN fields.
				this.showByDefault = (int)fieldValue;
				return;
			case 4:
				if (fieldId == 12898824)
				{
					// A value of another type throws InvalidCastException. A null is stored and
					// marks error as set; after that, getFieldValue still returns a new
					// GenericResp and false.
					this.error = (GenericResp)fieldValue;
					return;
				}
				if (fieldId == 3001634)
				{
					this.showToTenant = (int)fieldValue;
					return;
				}
				if (fieldId != 179454)
				{
					return;
				}
				this.category = (string)fieldValue;
				return;
			case 5:
				if (fieldId != 15539775)
				{
					return;
				}
				this.minValue = (string)fieldValue;
				return;
			case 6:
				if (fieldId == 3317586)
				{
					this.displayLabel = (string)fieldValue;
					return;
				}
				if (fieldId == 3507196)
				{
					this.description = (string)fieldValue;
					return;
				}
				if (fieldId == 1280986)
				{
					this.keyId = (int)fieldValue;
					return;
				}
				if (fieldId != 8816286)
				{
					return;
				}
				this.options = (List<AdditionalSettingValue>)fieldValue;
				return;
			case 7:
				if (fieldId != 3373707)
				{
					return;
				}
				this.name = (string)fieldValue;
				return;
			case 8:
				if (fieldId == 1326628)
				{
					this.acceptableValues = (string)fieldValue;
					return;
				}
				if (fieldId != 15562718)
				{
					return;
				}
				this.sourceEntity = (GenericEntity)fieldValue;
				return;
			case 9:
				if (fieldId == 1018689)
				{
					this.enabled = (int)fieldValue;
					return;
				}
				if (fieldId != 6959129)
				{
					return;
				}
				this.deleted = (int)fieldValue;
				return;
			// Negative ids with a non-zero remainder land here and change nothing.
			default:
				return;
			}
		}

		/// <summary>
		/// Returns a new item of the element type for the two list fields whose items are
		/// AdditionalSettingValue objects, values and options. workloadIds holds strings and, like
		/// every scalar field and every unknown id, gets null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int num = fieldId % 10;
			if (num == 0)
			{
				if (fieldId == 15047970)
				{
					return new AdditionalSettingValue();
				}
			}
			else if (num == 6 && fieldId == 8816286)
			{
				return new AdditionalSettingValue();
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its field id. Matching is exact and case-sensitive, so "Name" or
		/// "isnameSet" yields 0, and a null name also falls to the default.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "displayLabel":
				return 3317586;
			case "isRestartRequired":
				return 2105412;
			case "customization":
				return 9873363;
			case "defaultValue":
				return 11963312;
			case "maxValue":
				return 13351533;
			case "values":
				return 15047970;
			case "description":
				return 3507196;
			case "keyId":
				return 1280986;
			case "type":
				return 3575610;
			case "error":
				return 12898824;
			case "enabled":
				return 1018689;
			case "isGlobalKey":
				return 6069682;
			case "showToTenant":
				return 3001634;
			case "workloadIds":
				return 13548481;
			case "acceptableValues":
				return 1326628;
			case "minValue":
				return 15539775;
			case "deleted":
				return 6959129;
			case "sourceEntity":
				return 15562718;
			case "name":
				return 3373707;
			case "options":
				return 8816286;
			case "comment":
				return 10874463;
			case "category":
				return 179454;
			case "showByDefault":
				return 11760493;
			default:
				// 0 is the not-found value and no field uses it. Because 0 % 10 selects case 0 and
				// matches neither id there, passing 0 on returns false from getFieldValue, null
				// from getFieldDef and getFieldAttribute, and does nothing in setFieldValue.
				return 0;
			}
		}

		/// <summary>
		/// Builds a new Fdef for one field from its name, primitive kind, id and two flags. The
		/// fourth argument is true only for the three List fields, values, workloadIds and options,
		/// and the fifth is false for every field. Unknown ids return null, so callers must check
		/// the result before using it.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 15047970)
				{
					// values holds AdditionalSettingValue items, so it is described as ENTITY with
					// the list flag set, the same as options.
					return new Fdef("values", PrimitiveType.ENTITY, 15047970, true, false);
				}
				if (fieldId != 3575610)
				{
					return null;
				}
				return new Fdef("type", PrimitiveType.TEXT, 3575610, false, false);
			case 1:
				if (fieldId != 13548481)
				{
					return null;
				}
				// workloadIds is a list of plain strings, so it is TEXT with the list flag set
				// rather than ENTITY.
				return new Fdef("workloadIds", PrimitiveType.TEXT, 13548481, true, false);
			case 2:
				if (fieldId == 2105412)
				{
					return new Fdef("isRestartRequired", PrimitiveType.BOOLEAN, 2105412, false, false);
				}
				if (fieldId == 11963312)
				{
					return new Fdef("defaultValue", PrimitiveType.TEXT, 11963312, false, false);
				}
				if (fieldId != 6069682)
				{
					return null;
				}
				// isRestartRequired and isGlobalKey are the only BOOLEAN fields. enabled, deleted,
				// showToTenant, showByDefault and keyId are INTEGER, matching their int
				// properties.
				return new Fdef("isGlobalKey", PrimitiveType.BOOLEAN, 6069682, false, false);
			case 3:
				if (fieldId == 9873363)
				{
					return new Fdef("customization", PrimitiveType.TEXT, 9873363, false, false);
				}
				if (fieldId == 13351533)
				{
					return new Fdef("maxValue", PrimitiveType.TEXT, 13351533, false, false);
				}
				if (fieldId == 10874463)
				{
					return new Fdef("comment", PrimitiveType.TEXT, 10874463, false, false);
				}
				if (fieldId != 11760493)
				{
					return null;
				}
				return new Fdef("showByDefault", PrimitiveType.INTEGER, 11760493, false, false);
			case 4:
				if (fieldId == 12898824)
				{
					return new Fdef("error", PrimitiveType.ENTITY, 12898824, false, false);
				}
				if (fieldId == 3001634)
				{
					return new Fdef("showToTenant", PrimitiveType.INTEGER, 3001634, false, false);
				}
				if (fieldId != 179454)
				{
					return null;
				}
				return new Fdef("category", PrimitiveType.TEXT, 179454, false, false);
			case 5:
				if (fieldId != 15539775)
				{
					return null;
				}
				return new Fdef("minValue", PrimitiveType.TEXT, 15539775, false, false);
			case 6:
				if (fieldId == 3317586)
				{
					return new Fdef("displayLabel", PrimitiveType.TEXT, 3317586, false, false);
				}
				if (fieldId == 3507196)
				{
					return new Fdef("description", PrimitiveType.TEXT, 3507196, false, false);
				}
				if (fieldId == 1280986)
				{
					return new Fdef("keyId", PrimitiveType.INTEGER, 1280986, false, false);
				}
				if (fieldId != 8816286)
				{
					return null;
				}
				return new Fdef("options", PrimitiveType.ENTITY, 8816286, true, false);
			case 7:
				if (fieldId != 3373707)
				{
					return null;
				}
				return new Fdef("name", PrimitiveType.TEXT, 3373707, false, false);
			case 8:
				if (fieldId == 1326628)
				{
					return new Fdef("acceptableValues", PrimitiveType.TEXT, 1326628, false, false);
				}
				if (fieldId != 15562718)
				{
					return null;
				}
				return new Fdef("sourceEntity", PrimitiveType.ENTITY, 15562718, false, false);
			case 9:
				if (fieldId == 1018689)
				{
					return new Fdef("enabled", PrimitiveType.INTEGER, 1018689, false, false);
				}
				if (fieldId != 6959129)
				{
					return null;
				}
				return new Fdef("deleted", PrimitiveType.INTEGER, 6959129, false, false);
			}
			return null;
		}

		/// <summary>
		/// Lists all 23 fields in a fixed order that differs from the declaration order. Each entry
		/// carries the same name, kind, id and flags that getFieldDef returns for that id, and a
		/// new list and new Fdef objects are built on every call.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>
			{
				new Fdef("displayLabel", PrimitiveType.TEXT, 3317586, false, false),
				new Fdef("isRestartRequired", PrimitiveType.BOOLEAN, 2105412, false, false),
				new Fdef("customization", PrimitiveType.TEXT, 9873363, false, false),
				new Fdef("defaultValue", PrimitiveType.TEXT, 11963312, false, false),
				new Fdef("maxValue", PrimitiveType.TEXT, 13351533, false, false),
				new Fdef("description", PrimitiveType.TEXT, 3507196, false, false),
				new Fdef("keyId", PrimitiveType.INTEGER, 1280986, false, false),
				new Fdef("type", PrimitiveType.TEXT, 3575610, false, false),
				new Fdef("enabled", PrimitiveType.INTEGER, 1018689, false, false),
				new Fdef("isGlobalKey", PrimitiveType.BOOLEAN, 6069682, false, false),
				new Fdef("showToTenant", PrimitiveType.INTEGER, 3001634, false, false),
				new Fdef("acceptableValues", PrimitiveType.TEXT, 1326628, false, false),
				new Fdef("minValue", PrimitiveType.TEXT, 15539775, false, false),
				new Fdef("deleted", PrimitiveType.INTEGER, 6959129, false, false),
				new Fdef("name", PrimitiveType.TEXT, 3373707, false, false),
				new Fdef("comment", PrimitiveType.TEXT, 10874463, false, false),
				new Fdef("category", PrimitiveType.TEXT, 179454, false, false),
				new Fdef("showByDefault", PrimitiveType.INTEGER, 11760493, false, false),
				new Fdef("values", PrimitiveType.ENTITY, 15047970, true, false),
				new Fdef("error", PrimitiveType.ENTITY, 12898824, false, false),
				new Fdef("workloadIds", PrimitiveType.TEXT, 13548481, true, false),
				new Fdef("sourceEntity", PrimitiveType.ENTITY, 15562718, false, false),
				new Fdef("options", PrimitiveType.ENTITY, 8816286, true, false)
			};
		}

		/// <summary>
		/// Returns a new attribute object of the requested kind for one field, or null when that
		/// field carries no such attribute. Scalar fields answer XmlAttributeAttribute and
		/// IMWSDataMember. error and sourceEntity answer an unnamed, unqualified
		/// XmlElementAttribute and IMWSDataMember. The three list fields answer a named
		/// XmlElementAttribute, a ListAttribute with the item type name, and IMWSDataMember.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// The same last-digit bucketing as getFieldValue; negative ids with a non-zero
			// remainder reach the default and get null.
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 15047970)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("values")
						{
							Form = XmlSchemaForm.Unqualified
						};
					case AttributeEnum.ListAttribute:
						return new ListAttribute("AppMsg.AdditionalSettingValue");
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					return null;
				}
				else
				{
					if (fieldId != 3575610)
					{
						return null;
					}
					// For a scalar field, an XmlAttributeAttribute request does not return inside
					// the branch. It leaves the switch through break and is answered by the shared
					// return at the end of the method.
					if (attributeName != AttributeEnum.XmlAttributeAttribute)
					{
						if (attributeName != AttributeEnum.IMWSDataMember)
						{
							return null;
						}
						return new IMWSDataMember();
					}
				}
				break;
			case 1:
				if (fieldId != 13548481)
				{
					return null;
				}
				switch (attributeName)
				{
				case AttributeEnum.XmlElementAttribute:
					return new XmlElementAttribute("workloadIds")
					{
						Form = XmlSchemaForm.Unqualified
					};
				case AttributeEnum.ListAttribute:
					// workloadIds items are plain strings, so its list attribute names String as
					// the item type.
					return new ListAttribute("String");
				case AttributeEnum.IMWSDataMember:
					return new IMWSDataMember();
				}
				return null;
			case 2:
				if (fieldId == 2105412)
				{
					if (attributeName != AttributeEnum.XmlAttributeAttribute)
					{
						if (attributeName != AttributeEnum.IMWSDataMember)
						{
							return null;
						}
						return new IMWSDataMember();
					}
				}
				else if (fieldId != 11963312)
				{
					if (fieldId != 6069682)
					{
						return null;
					}
					if (attributeName != AttributeEnum.XmlAttributeAttribute)
					{
						if (attributeName != AttributeEnum.IMWSDataMember)
						{
							return null;
						}
						return new IMWSDataMember();
					}
				}
				else
				{
					if (attributeName != AttributeEnum.XmlAttributeAttribute)
					{
						if (attributeName != AttributeEnum.IMWSDataMember)
						{
							return null;
						}
						return new IMWSDataMember();
					}
				}
				break;
			case 3:
				if (fieldId == 9873363)
				{
					if (attributeName != AttributeEnum.XmlAttributeAttribute)
					{
						if (attributeName != AttributeEnum.IMWSDataMember)
						{
							return null;
						}
						return new IMWSDataMember();
					}
				}
				else if (fieldId != 13351533)
				{
					if (fieldId == 10874463)
					{
						if (attributeName != AttributeEnum.XmlAttributeAttribute)
						{
							if (attributeName != AttributeEnum.IMWSDataMember)
							{
								return null;
							}
							return new IMWSDataMember();
						}
					}
					else
					{
						if (fieldId != 11760493)
						{
							return null;
						}
						if (attributeName != AttributeEnum.XmlAttributeAttribute)
						{
							if (attributeName != AttributeEnum.IMWSDataMember)
							{
								return null;
							}
							return new IMWSDataMember();
						}
					}
				}
				else
				{
					if (attributeName != AttributeEnum.XmlAttributeAttribute)
					{
						if (attributeName != AttributeEnum.IMWSDataMember)
						{
							return null;
						}
						return new IMWSDataMember();
					}
				}
				break;
			case 4:
				if (fieldId == 12898824)
				{
					// error never answers XmlAttributeAttribute or ListAttribute; every kind other
					// than XmlElementAttribute and IMWSDataMember returns null.
					if (attributeName != AttributeEnum.XmlElementAttribute)
					{
						if (attributeName != AttributeEnum.IMWSDataMember)
						{
							return null;
						}
						return new IMWSDataMember();
					}
					else
					{
						// error is written as a child element and not as an attribute. The element
						// name is left unset here, unlike the named elements returned for the list
						// fields.
						return new XmlElementAttribute
						{
							Form = XmlSchemaForm.Unqualified
						};
					}
				}
				else if (fieldId != 3001634)
				{
					if (fieldId != 179454)
					{
						return null;
					}
					if (attributeName != AttributeEnum.XmlAttributeAttribute)
					{
						if (attributeName != AttributeEnum.IMWSDataMember)
						{
							return null;
						}
						return new IMWSDataMember();
					}
				}
				else
				{
					if (attributeName != AttributeEnum.XmlAttributeAttribute)
					{
						if (attributeName != AttributeEnum.IMWSDataMember)
						{
							return null;
						}
						return new IMWSDataMember();
					}
				}
				break;
			case 5:
				if (fieldId != 15539775)
				{
					return null;
				}
				if (attributeName != AttributeEnum.XmlAttributeAttribute)
				{
					if (attributeName != AttributeEnum.IMWSDataMember)
					{
						return null;
					}
					return new IMWSDataMember();
				}
				break;
			case 6:
				if (fieldId == 3317586)
				{
					if (attributeName != AttributeEnum.XmlAttributeAttribute)
					{
						if (attributeName != AttributeEnum.IMWSDataMember)
						{
							return null;
						}
						return new IMWSDataMember();
					}
				}
				else if (fieldId != 3507196)
				{
					if (fieldId == 1280986)
					{
						if (attributeName != AttributeEnum.XmlAttributeAttribute)
						{
							if (attributeName != AttributeEnum.IMWSDataMember)
							{
								return null;
							}
							return new IMWSDataMember();
						}
					}
					else
					{
						if (fieldId != 8816286)
						{
							return null;
						}
						// options answers the same three attribute kinds as values, with its own
						// element name.
						switch (attributeName)
						{
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute("options")
							{
								Form = XmlSchemaForm.Unqualified
							};
						case AttributeEnum.ListAttribute:
							return new ListAttribute("AppMsg.AdditionalSettingValue");
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						}
						return null;
					}
				}
				else
				{
					if (attributeName != AttributeEnum.XmlAttributeAttribute)
					{
						if (attributeName != AttributeEnum.IMWSDataMember)
						{
							return null;
						}
						return new IMWSDataMember();
					}
				}
				break;
			case 7:
				if (fieldId != 3373707)
				{
					return null;
				}
				if (attributeName != AttributeEnum.XmlAttributeAttribute)
				{
					if (attributeName != AttributeEnum.IMWSDataMember)
					{
						return null;
					}
					return new IMWSDataMember();
				}
				break;
			case 8:
				if (fieldId == 1326628)
				{
					if (attributeName != AttributeEnum.XmlAttributeAttribute)
					{
						if (attributeName != AttributeEnum.IMWSDataMember)
						{
							return null;
						}
						return new IMWSDataMember();
					}
				}
				else
				{
					if (fieldId != 15562718)
					{
						return null;
					}
					if (attributeName != AttributeEnum.XmlElementAttribute)
					{
						if (attributeName != AttributeEnum.IMWSDataMember)
						{
							return null;
						}
						return new IMWSDataMember();
					}
					else
					{
						// sourceEntity is handled like error: an unnamed, unqualified element
						// attribute, and null for attribute and list requests.
						return new XmlElementAttribute
						{
							Form = XmlSchemaForm.Unqualified
						};
					}
				}
				break;
			case 9:
				if (fieldId == 1018689)
				{
					if (attributeName != AttributeEnum.XmlAttributeAttribute)
					{
						if (attributeName != AttributeEnum.IMWSDataMember)
						{
							return null;
						}
						return new IMWSDataMember();
					}
				}
				else
				{
					if (fieldId != 6959129)
					{
						return null;
					}
					if (attributeName != AttributeEnum.XmlAttributeAttribute)
					{
						if (attributeName != AttributeEnum.IMWSDataMember)
						{
							return null;
						}
						return new IMWSDataMember();
					}
				}
				break;
			default:
				return null;
			}
			// The shared answer for every scalar field whose branch broke out of the switch on an
			// XmlAttributeAttribute request. No branch for error, sourceEntity or a list field
			// reaches this line, and a new unnamed attribute is created on each call.
			return new XmlAttributeAttribute();
		}

		/// <summary>
		/// Returns the class-level attributes as objects: IMWSDataContract, Serializable, or an
		/// XmlRoot with the same element name, empty namespace and IsNullable false as the
		/// declaration on the class. Any other kind yields null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			if (attributeName == AttributeEnum.IMWSDataContract)
			{
				return new IMWSDataContract();
			}
			if (attributeName == AttributeEnum.System_SerializableAttribute)
			{
				return new SerializableAttribute();
			}
			if (attributeName != AttributeEnum.XmlRootAttribute)
			{
				return null;
			}
			return new XmlRootAttribute("App_AdditionalSettingDetail")
			{
				Namespace = "",
				IsNullable = false
			};
		}

		/// <summary>
		/// Every data property follows this pattern. The getter returns the private backing value,
		/// and the setter stores the value and raises the Specified flag, which nothing in this
		/// class lowers again. Assigning null or a default value still counts as set.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public string displayLabel
		{
			get
			{
				return this.displayLabelField;
			}
			set
			{
				this.displayLabelField = value;
				this.displayLabelFieldSpecified = true;
			}
		}

		/// <summary>
		/// Every is...Set property reports its matching Specified flag. Its setter is empty, so
		/// assigning to it changes nothing; the flag can be cleared only by writing the public
		/// Specified field directly.
		/// </summary>
		public bool isdisplayLabelSet
		{
			get
			{
				return this.displayLabelFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public bool isRestartRequired
		{
			get
			{
				return this.isRestartRequiredField;
			}
			set
			{
				this.isRestartRequiredField = value;
				this.isRestartRequiredFieldSpecified = true;
			}
		}

		public bool isisRestartRequiredSet
		{
			get
			{
				return this.isRestartRequiredFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public string customization
		{
			get
			{
				return this.customizationField;
			}
			set
			{
				this.customizationField = value;
				this.customizationFieldSpecified = true;
			}
		}

		public bool iscustomizationSet
		{
			get
			{
				return this.customizationFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public string defaultValue
		{
			get
			{
				return this.defaultValueField;
			}
			set
			{
				this.defaultValueField = value;
				this.defaultValueFieldSpecified = true;
			}
		}

		public bool isdefaultValueSet
		{
			get
			{
				return this.defaultValueFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public string maxValue
		{
			get
			{
				return this.maxValueField;
			}
			set
			{
				this.maxValueField = value;
				this.maxValueFieldSpecified = true;
			}
		}

		public bool ismaxValueSet
		{
			get
			{
				return this.maxValueFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// values and options are written as repeated child elements rather than attributes,
		/// because XmlSerializer can put only simple types in attributes.
		/// </summary>
		[XmlElement("values", Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.AdditionalSettingValue")]
		[DataMember]
		public List<AdditionalSettingValue> values
		{
			get
			{
				return this.valuesField;
			}
			set
			{
				this.valuesField = value;
				this.valuesFieldSpecified = true;
			}
		}

		public bool isvaluesSet
		{
			get
			{
				return this.valuesFieldSpecified;
			}
			set
			{
			}
		}

		[DataMember]
		[XmlAttribute]
		public string description
		{
			get
			{
				return this.descriptionField;
			}
			set
			{
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}

		public bool isdescriptionSet
		{
			get
			{
				return this.descriptionFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// When keyId is unset, the getter returns 0; iskeyIdSet tells that apart from an explicit
		/// 0.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public int keyId
		{
			get
			{
				return this.keyIdField;
			}
			set
			{
				this.keyIdField = value;
				this.keyIdFieldSpecified = true;
			}
		}

		public bool iskeyIdSet
		{
			get
			{
				return this.keyIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public string type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}

		public bool istypeSet
		{
			get
			{
				return this.typeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// With no element name given, XmlSerializer uses the property name, error, for this
		/// unqualified child element.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public GenericResp error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}

		public bool iserrorSet
		{
			get
			{
				return this.errorFieldSpecified;
			}
			set
			{
			}
		}

		[DataMember]
		[XmlAttribute]
		public int enabled
		{
			get
			{
				return this.enabledField;
			}
			set
			{
				this.enabledField = value;
				this.enabledFieldSpecified = true;
			}
		}

		public bool isenabledSet
		{
			get
			{
				return this.enabledFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public bool isGlobalKey
		{
			get
			{
				return this.isGlobalKeyField;
			}
			set
			{
				this.isGlobalKeyField = value;
				this.isGlobalKeyFieldSpecified = true;
			}
		}

		public bool isisGlobalKeySet
		{
			get
			{
				return this.isGlobalKeyFieldSpecified;
			}
			set
			{
			}
		}

		[DataMember]
		[XmlAttribute]
		public int showToTenant
		{
			get
			{
				return this.showToTenantField;
			}
			set
			{
				this.showToTenantField = value;
				this.showToTenantFieldSpecified = true;
			}
		}

		public bool isshowToTenantSet
		{
			get
			{
				return this.showToTenantFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Each string in workloadIds is written as its own workloadIds element.
		/// </summary>
		[XmlElement("workloadIds", Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		[ListAttribute("String")]
		public List<string> workloadIds
		{
			get
			{
				return this.workloadIdsField;
			}
			set
			{
				this.workloadIdsField = value;
				this.workloadIdsFieldSpecified = true;
			}
		}

		public bool isworkloadIdsSet
		{
			get
			{
				return this.workloadIdsFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public string acceptableValues
		{
			get
			{
				return this.acceptableValuesField;
			}
			set
			{
				this.acceptableValuesField = value;
				this.acceptableValuesFieldSpecified = true;
			}
		}

		public bool isacceptableValuesSet
		{
			get
			{
				return this.acceptableValuesFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public string minValue
		{
			get
			{
				return this.minValueField;
			}
			set
			{
				this.minValueField = value;
				this.minValueFieldSpecified = true;
			}
		}

		public bool isminValueSet
		{
			get
			{
				return this.minValueFieldSpecified;
			}
			set
			{
			}
		}

		[DataMember]
		[XmlAttribute]
		public int deleted
		{
			get
			{
				return this.deletedField;
			}
			set
			{
				this.deletedField = value;
				this.deletedFieldSpecified = true;
			}
		}

		public bool isdeletedSet
		{
			get
			{
				return this.deletedFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Like error, sourceEntity becomes an unqualified child element named after the property.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public GenericEntity sourceEntity
		{
			get
			{
				return this.sourceEntityField;
			}
			set
			{
				this.sourceEntityField = value;
				this.sourceEntityFieldSpecified = true;
			}
		}

		public bool issourceEntitySet
		{
			get
			{
				return this.sourceEntityFieldSpecified;
			}
			set
			{
			}
		}

		[DataMember]
		[XmlAttribute]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

		public bool isnameSet
		{
			get
			{
				return this.nameFieldSpecified;
			}
			set
			{
			}
		}

		[DataMember]
		[ListAttribute("AppDataContract.AdditionalSettingValue")]
		[XmlElement("options", Form = XmlSchemaForm.Unqualified)]
		public List<AdditionalSettingValue> options
		{
			get
			{
				return this.optionsField;
			}
			set
			{
				this.optionsField = value;
				this.optionsFieldSpecified = true;
			}
		}

		public bool isoptionsSet
		{
			get
			{
				return this.optionsFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public string comment
		{
			get
			{
				return this.commentField;
			}
			set
			{
				this.commentField = value;
				this.commentFieldSpecified = true;
			}
		}

		public bool iscommentSet
		{
			get
			{
				return this.commentFieldSpecified;
			}
			set
			{
			}
		}

		[DataMember]
		[XmlAttribute]
		public string category
		{
			get
			{
				return this.categoryField;
			}
			set
			{
				this.categoryField = value;
				this.categoryFieldSpecified = true;
			}
		}

		public bool iscategorySet
		{
			get
			{
				return this.categoryFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public int showByDefault
		{
			get
			{
				return this.showByDefaultField;
			}
			set
			{
				this.showByDefaultField = value;
				this.showByDefaultFieldSpecified = true;
			}
		}

		public bool isshowByDefaultSet
		{
			get
			{
				return this.showByDefaultFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Private backing values for the 23 properties. They hold CLR defaults (null, 0 or false)
		/// until a setter or setFieldValue writes them.
		/// </summary>
		private string displayLabelField;

		private bool isRestartRequiredField;

		private string customizationField;

		private string defaultValueField;

		private string maxValueField;

		private List<AdditionalSettingValue> valuesField;

		private string descriptionField;

		private int keyIdField;

		private string typeField;

		private GenericResp errorField;

		private int enabledField;

		private bool isGlobalKeyField;

		private int showToTenantField;

		private List<string> workloadIdsField;

		private string acceptableValuesField;

		private string minValueField;

		private int deletedField;

		private GenericEntity sourceEntityField;

		private string nameField;

		private List<AdditionalSettingValue> optionsField;

		private string commentField;

		private string categoryField;

		private int showByDefaultField;

		/// <summary>
		/// One public Specified flag per field. Each starts false and is raised by its property
		/// setter, and getFieldValue returns it as its result. Being public, the flags can also be
		/// read or cleared from outside without going through the properties.
		/// </summary>
		public bool displayLabelFieldSpecified = false;

		public bool isRestartRequiredFieldSpecified = false;

		public bool customizationFieldSpecified = false;

		public bool defaultValueFieldSpecified = false;

		public bool maxValueFieldSpecified = false;

		public bool valuesFieldSpecified = false;

		public bool descriptionFieldSpecified = false;

		public bool keyIdFieldSpecified = false;

		public bool typeFieldSpecified = false;

		public bool errorFieldSpecified = false;

		public bool enabledFieldSpecified = false;

		public bool isGlobalKeyFieldSpecified = false;

		public bool showToTenantFieldSpecified = false;

		public bool workloadIdsFieldSpecified = false;

		public bool acceptableValuesFieldSpecified = false;

		public bool minValueFieldSpecified = false;

		public bool deletedFieldSpecified = false;

		public bool sourceEntityFieldSpecified = false;

		public bool nameFieldSpecified = false;

		public bool optionsFieldSpecified = false;

		public bool commentFieldSpecified = false;

		public bool categoryFieldSpecified = false;

		public bool showByDefaultFieldSpecified = false;
	}
}
