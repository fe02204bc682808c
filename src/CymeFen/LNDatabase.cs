/*
 * Holds one record of seventeen named values as a message object whose members can be read and
 * written either directly or through integer field ids, for a framework built on the CSMessageBase
 * overrides. Each value sits in a private backing field, and its public property setter also
 * raises a matching public "Specified" flag, so code can tell an assigned value from a default
 * one. The id-based methods share one pattern: getNameToFieldId turns a member name into its id,
 * and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch first on the id's
 * last decimal digit and then compare the full id. Every id list here must agree: the name map,
 * the per-digit switches, getAllFields and the Fdef ids.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace CymeFen
{
	/// <summary>
	/// The XmlRoot element name set here is the same one that getClassAttribute builds at run time,
	/// so a change to either should be made in both places.
	/// </summary>
	[Serializable()]
	[XmlRootAttribute(ElementName="QSMServer_LNDatabase", Namespace="", IsNullable=false)]
	[DataContract()]
	public class LNDatabase : CSMessageBase
	{
        /// <summary>
        /// Every value in this class follows the same three-part pattern: a private backing field,
        /// a serialized property whose setter also sets a public flag, and a read-only "is...Set"
        /// view of that flag.
        /// </summary>
        int maxSizeLimitField;
		[XmlAttribute()]
		[DataMember()]
		public int maxSizeLimit
		{
            get { return maxSizeLimitField; }
            // Any assignment raises the flag, including assigning 0. The flag stays true
            // afterwards because no member here lowers it; only a direct write to the public flag
            // field can clear it.
            set { maxSizeLimitField = value; maxSizeLimitFieldSpecified = true;}
		}
        /// <summary>
        /// Starts false, so a freshly built object reports every value as unset, even though
        /// reading maxSizeLimit still returns 0.
        /// </summary>
        public bool maxSizeLimitFieldSpecified = false;

        public bool ismaxSizeLimitSet
        {
            get { return this.maxSizeLimitFieldSpecified; }
            // The setter is empty on purpose: assigning to this property has no effect, and the
            // flag can only change through the value setter or by writing the flag field directly.
            set { }
        }

        /// <summary>
        /// String values default to null, so an unset dataDirectory reads as null and not as an
        /// empty string.
        /// </summary>
        string dataDirectoryField;
		[XmlAttribute()]
		[DataMember()]
		public string dataDirectory
		{
			get { return dataDirectoryField; }
            // Assigning null also counts as set, which means isdataDirectorySet can be true while
            // the value is still null.
            set { dataDirectoryField = value; dataDirectoryFieldSpecified = true;}
		}
        public bool dataDirectoryFieldSpecified = false;

        public bool isdataDirectorySet
        {
            get { return this.dataDirectoryFieldSpecified; }
            set { }
        }

        int quotaMethodField;
		[XmlAttribute()]
		[DataMember()]
		public int quotaMethod
		{
            get { return quotaMethodField; }
            set { quotaMethodField = value; quotaMethodFieldSpecified = true;}
		}
        public bool quotaMethodFieldSpecified = false;

        public bool isquotaMethodSet
        {
            get { return this.quotaMethodFieldSpecified; }
            set { }
        }

        string dbNameField;
		[XmlAttribute()]
		[DataMember()]
		public string dbName
		{
			get { return dbNameField; }
            set { dbNameField = value; dbNameFieldSpecified = true;}
		}
        public bool dbNameFieldSpecified = false;

        public bool isdbNameSet
        {
            get { return this.dbNameFieldSpecified; }
            set { }
        }

        int percentUsedField;
		[XmlAttribute()]
		[DataMember()]
		public int percentUsed
		{
            get { return percentUsedField; }
            set { percentUsedField = value; percentUsedFieldSpecified = true;}
		}
        public bool percentUsedFieldSpecified = false;

        public bool ispercentUsedSet
        {
            get { return this.percentUsedFieldSpecified; }
            set { }
        }

        int warningThresholdField;
		[XmlAttribute()]
		[DataMember()]
		public int warningThreshold
		{
            get { return warningThresholdField; }
            set { warningThresholdField = value; warningThresholdFieldSpecified = true;}
		}
        public bool warningThresholdFieldSpecified = false;

        public bool iswarningThresholdSet
        {
            get { return this.warningThresholdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The explicit 0 matches the default int value, so type reads 0 whether it is unset or
        /// explicitly set to 0; only typeFieldSpecified tells the two apart.
        /// </summary>
        int typeField = 0;
		[XmlAttribute()]
		[DataMember()]
		public int type
		{
            get { return typeField; }
            set { typeField = value; typeFieldSpecified = true;}
		}
        public bool typeFieldSpecified = false;

        public bool istypeSet
        {
            get { return this.typeFieldSpecified; }
            set { }
        }

        int numDocumentField;
		[XmlAttribute()]
		[DataMember()]
		public int numDocument
		{
            get { return numDocumentField; }
            set { numDocumentField = value; numDocumentFieldSpecified = true;}
		}
        public bool numDocumentFieldSpecified = false;

        public bool isnumDocumentSet
        {
            get { return this.numDocumentFieldSpecified; }
            set { }
        }

        int currentSizeField;
		[XmlAttribute()]
		[DataMember()]
		public int currentSize
		{
            get { return currentSizeField; }
            set { currentSizeField = value; currentSizeFieldSpecified = true;}
		}
        public bool currentSizeFieldSpecified = false;

        public bool iscurrentSizeSet
        {
            get { return this.currentSizeFieldSpecified; }
            set { }
        }

        int sizeLimitField;
		[XmlAttribute()]
		[DataMember()]
		public int sizeLimit
		{
            get { return sizeLimitField; }
            set { sizeLimitField = value; sizeLimitFieldSpecified = true;}
		}
        public bool sizeLimitFieldSpecified = false;

        public bool issizeLimitSet
        {
            get { return this.sizeLimitFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored as ulong (unsigned 64-bit), which is why setFieldValue unboxes this value as
        /// ulong and getFieldDef describes it as type_uint64.
        /// </summary>
        ulong modifyTimeField;
		[XmlAttribute()]
		[DataMember()]
		public ulong modifyTime
		{
            get { return modifyTimeField; }
            set { modifyTimeField = value; modifyTimeFieldSpecified = true;}
		}
        public bool modifyTimeFieldSpecified = false;

        public bool ismodifyTimeSet
        {
            get { return this.modifyTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The bool values default to false, so "false" from found alone cannot show whether the
        /// value was ever sent; check foundFieldSpecified for that.
        /// </summary>
        bool foundField = false;
		[XmlAttribute()]
		[DataMember()]
		public bool found
		{
            get { return this.foundField; }
            set { this.foundField = value; this.foundFieldSpecified = true; }
		}
        public bool foundFieldSpecified = false;

        public bool isfoundSet
        {
            get { return this.foundFieldSpecified; }
            set { }
        }

        string templateNameField;
		[XmlAttribute()]
		[DataMember()]
		public string templateName
		{
			get { return this.templateNameField; }
            set { this.templateNameField = value; this.templateNameFieldSpecified = true; }
		}
        public bool templateNameFieldSpecified = false;

        public bool istemplateNameSet
        {
            get { return this.templateNameFieldSpecified; }
            set { }
        }

        ulong createTimeField;
		[XmlAttribute()]
		[DataMember()]
		public ulong createTime
		{
            get { return createTimeField; }
            set { createTimeField = value; createTimeFieldSpecified = true;}
		}
        public bool createTimeFieldSpecified = false;

        public bool iscreateTimeSet
        {
            get { return this.createTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// As with typeField, the explicit initializer only restates the default value of 0.
        /// </summary>
        int sqlDBIdField = 0;
		[XmlAttribute()]
		[DataMember()]
		public int sqlDBId
		{
            get { return sqlDBIdField; }
            set { sqlDBIdField = value; sqlDBIdFieldSpecified = true;}
		}
        public bool sqlDBIdFieldSpecified = false;

        public bool issqlDBIdSet
        {
            get { return this.sqlDBIdFieldSpecified; }
            set { }
        }

        string dbIDField;
		[XmlAttribute()]
		[DataMember()]
		public string dbID
		{
			get { return dbIDField; }
            set { dbIDField = value; dbIDFieldSpecified = true;}
		}
        public bool dbIDFieldSpecified = false;

        public bool isdbIDSet
        {
            get { return this.dbIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This is the last member in declaration order, and getAllFields lists the values in this
        /// same order, ending with status.
        /// </summary>
        bool statusField = false;
		[XmlAttribute()]
		[DataMember()]
		public bool status
		{
            get { return this.statusField; }
            set { this.statusField = value; this.statusFieldSpecified = true; }
		}
        public bool statusFieldSpecified = false;

        public bool isstatusSet
        {
            get { return this.statusFieldSpecified; }
            set { }
        }

		/// <summary>
		/// Identifies the class by its name and namespace, together with a packed integer code.
		/// </summary>
		public override Cdef getClassDef()
		{
		    // The code combines 15 shifted left 24 bits with 71 by bitwise OR: 15<<24 is
		    // 251658240, and OR-ing in 71 gives 251658311.
		    return new Cdef("LNDatabase", "CymeFen", 15<<24| 71);
		}

		/// <summary>
		/// The value is copied into fieldValue and the Specified flag is returned. Because
		/// fieldValue is assigned even when its flag is false, callers should trust the result only
		/// when true comes back. For an id that matches no member, fieldValue is left untouched and
		/// false is returned.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
		{
			bool ret = false;

			// Bucketing by the last digit cuts each lookup to at most three comparisons. Example:
			// 13735810 % 10 is 0, so case 0 is taken, the first test against 3575610 fails, and
			// the second matches found. A negative id gives a negative remainder in C#, so no case
			// matches and the method returns false.
			int fieldIdMod10 = fieldId % 10;
			switch(fieldIdMod10)
			{
				case 0:
					// Boxing copies the value, so changing fieldValue afterwards does not change
					// the member.
					if (fieldId == 3575610) { fieldValue=type; ret = typeFieldSpecified; }
					else if (fieldId == 13735810) { fieldValue=found; ret = foundFieldSpecified; }
					break;
				case 1:
					if (fieldId == 3429031) { fieldValue=modifyTime; ret = modifyTimeFieldSpecified; }
					else if (fieldId == 10258921) { fieldValue=createTime; ret = createTimeFieldSpecified; }
					else if (fieldId == 5378311) { fieldValue=sqlDBId; ret = sqlDBIdFieldSpecified; }
					break;
				case 2:
					if (fieldId == 14003482) { fieldValue=currentSize; ret = currentSizeFieldSpecified; }
					break;
				case 3:
					if (fieldId == 13692453) { fieldValue=templateName; ret = templateNameFieldSpecified; }
					break;
				case 4:
					if (fieldId == 11902774) { fieldValue=maxSizeLimit; ret = maxSizeLimitFieldSpecified; }
					else if (fieldId == 13488114) { fieldValue=status; ret = statusFieldSpecified; }
					break;
				case 5:
					if (fieldId == 10436985) { fieldValue=quotaMethod; ret = quotaMethodFieldSpecified; }
					else if (fieldId == 3144385) { fieldValue=numDocument; ret = numDocumentFieldSpecified; }
					break;
				case 6:
					if (fieldId == 9131066) { fieldValue=sizeLimit; ret = sizeLimitFieldSpecified; }
					break;
				case 7:
					if (fieldId == 3050537) { fieldValue=dbName; ret = dbNameFieldSpecified; }
					else if (fieldId == 271407) { fieldValue=warningThreshold; ret = warningThresholdFieldSpecified; }
					break;
				case 8:
					if (fieldId == 11213218) { fieldValue=percentUsed; ret = percentUsedFieldSpecified; }
					break;
				case 9:
					if (fieldId == 347619) { fieldValue=dataDirectory; ret = dataDirectoryFieldSpecified; }
					else if (fieldId == 3075609) { fieldValue=dbID; ret = dbIDFieldSpecified; }
					break;
			}

			return ret;
		}

		/// <summary>
		/// Writes go through the public properties, so every successful write also raises that
		/// member's Specified flag. An unknown id is silently ignored.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, object fieldValue)
		{
			int fieldIdMod10 = fieldId % 10;
			switch(fieldIdMod10)
			{
				case 0:
					// The casts are unboxing conversions and need the exact boxed type: a boxed
					// long or short sent for an int member throws InvalidCastException, and so
					// does null for a value-type member. For string members, a null fieldValue is
					// stored as null.
					if (fieldId == 3575610) type = (int)fieldValue;
					else if (fieldId == 13735810) found = (bool)fieldValue;
					break;
				case 1:
					// modifyTime and createTime must arrive as boxed ulong. For example, a boxed
					// int 5 fails here even though the value would fit.
					if (fieldId == 3429031) modifyTime = (ulong)fieldValue;
					else if (fieldId == 10258921) createTime = (ulong)fieldValue;
					else if (fieldId == 5378311) sqlDBId = (int)fieldValue;
					break;
				case 2:
					if (fieldId == 14003482) currentSize = (int)fieldValue;
					break;
				case 3:
					if (fieldId == 13692453) templateName = (string)fieldValue;
					break;
				case 4:
					if (fieldId == 11902774) maxSizeLimit = (int)fieldValue;
					else if (fieldId == 13488114) status = (bool)fieldValue;
					break;
				case 5:
					if (fieldId == 10436985) quotaMethod = (int)fieldValue;
					else if (fieldId == 3144385) numDocument = (int)fieldValue;
					break;
				case 6:
					if (fieldId == 9131066) sizeLimit = (int)fieldValue;
					break;
				case 7:
					if (fieldId == 3050537) dbName = (string)fieldValue;
					else if (fieldId == 271407) warningThreshold = (int)fieldValue;
					break;
				case 8:
					if (fieldId == 11213218) percentUsed = (int)fieldValue;
					break;
				case 9:
					if (fieldId == 347619) dataDirectory = (string)fieldValue;
					else if (fieldId == 3075609) dbID = (string)fieldValue;
					break;
			}
		}

		/// <summary>
		/// None of the members is a nested element, so there is nothing to create for any id and
		/// null is always returned.
		/// </summary>
		public override object getElementInstance(Int32 fieldId)
		{
			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive. For example, "dbId" does not match the "dbID"
		/// case, and an unknown name returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// The fallback of 0 falls into the case 0 bucket of the other methods, but it matches
			// no id there, so lookups with it return false or null.
			int fieldId = 0;
			
			switch(fieldName)
			{
				case "maxSizeLimit":
					fieldId = 11902774;
					break;
				case "dataDirectory":
					fieldId = 347619;
					break;
				case "quotaMethod":
					fieldId = 10436985;
					break;
				case "dbName":
					fieldId = 3050537;
					break;
				case "percentUsed":
					fieldId = 11213218;
					break;
				case "warningThreshold":
					fieldId = 271407;
					break;
				case "type":
					fieldId = 3575610;
					break;
				case "numDocument":
					fieldId = 3144385;
					break;
				case "currentSize":
					fieldId = 14003482;
					break;
				case "sizeLimit":
					fieldId = 9131066;
					break;
				case "modifyTime":
					fieldId = 3429031;
					break;
				case "found":
					fieldId = 13735810;
					break;
				case "templateName":
					fieldId = 13692453;
					break;
				case "createTime":
					fieldId = 10258921;
					break;
				case "sqlDBId":
					fieldId = 5378311;
					break;
				case "dbID":
					fieldId = 3075609;
					break;
				case "status":
					fieldId = 13488114;
					break;
				default:
					break;
			}

			return fieldId;
		}

		/// <summary>
		/// Builds a new Fdef on every call, holding the name, primitive type and id of the member.
		/// The two false arguments are the same for every member in this class.
		/// </summary>
		public override Fdef getFieldDef(Int32 fieldId)
		{
			int fieldIdMod10 = fieldId % 10;
			switch(fieldIdMod10)
			{
				case 0:
					if (fieldId == 3575610) return new Fdef("type",PrimitiveType.type_int,3575610, false, false);
					else if (fieldId == 13735810) return new Fdef("found",PrimitiveType.type_bool,13735810, false, false);
					break;
				case 1:
					if (fieldId == 3429031) return new Fdef("modifyTime",PrimitiveType.type_uint64,3429031, false, false);
					else if (fieldId == 10258921) return new Fdef("createTime",PrimitiveType.type_uint64,10258921, false, false);
					else if (fieldId == 5378311) return new Fdef("sqlDBId",PrimitiveType.type_int,5378311, false, false);
					break;
				case 2:
					if (fieldId == 14003482) return new Fdef("currentSize",PrimitiveType.type_int,14003482, false, false);
					break;
				case 3:
					if (fieldId == 13692453) return new Fdef("templateName",PrimitiveType.type_string,13692453, false, false);
					break;
				case 4:
					if (fieldId == 11902774) return new Fdef("maxSizeLimit",PrimitiveType.type_int,11902774, false, false);
					else if (fieldId == 13488114) return new Fdef("status",PrimitiveType.type_bool,13488114, false, false);
					break;
				case 5:
					if (fieldId == 10436985) return new Fdef("quotaMethod",PrimitiveType.type_int,10436985, false, false);
					else if (fieldId == 3144385) return new Fdef("numDocument",PrimitiveType.type_int,3144385, false, false);
					break;
				case 6:
					if (fieldId == 9131066) return new Fdef("sizeLimit",PrimitiveType.type_int,9131066, false, false);
					break;
				case 7:
					if (fieldId == 3050537) return new Fdef("dbName",PrimitiveType.type_string,3050537, false, false);
					else if (fieldId == 271407) return new Fdef("warningThreshold",PrimitiveType.type_int,271407, false, false);
					break;
				case 8:
					if (fieldId == 11213218) return new Fdef("percentUsed",PrimitiveType.type_int,11213218, false, false);
					break;
				case 9:
					if (fieldId == 347619) return new Fdef("dataDirectory",PrimitiveType.type_string,347619, false, false);
					else if (fieldId == 3075609) return new Fdef("dbID",PrimitiveType.type_string,3075609, false, false);
					break;
			}

			// Reached for unknown or negative ids, so callers must handle null.
			return null;
		}

		/// <summary>
		/// Builds a new list of seventeen entries on each call, so callers can change the list
		/// without touching later results. Each entry must match what getFieldDef returns for the
		/// same id.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> l = new List<Fdef>();
			l.Add(new Fdef("maxSizeLimit", PrimitiveType.type_int, 11902774, false, false));
			l.Add(new Fdef("dataDirectory", PrimitiveType.type_string, 347619, false, false));
			l.Add(new Fdef("quotaMethod", PrimitiveType.type_int, 10436985, false, false));
			l.Add(new Fdef("dbName", PrimitiveType.type_string, 3050537, false, false));
			l.Add(new Fdef("percentUsed", PrimitiveType.type_int, 11213218, false, false));
			l.Add(new Fdef("warningThreshold", PrimitiveType.type_int, 271407, false, false));
			l.Add(new Fdef("type", PrimitiveType.type_int, 3575610, false, false));
			l.Add(new Fdef("numDocument", PrimitiveType.type_int, 3144385, false, false));
			l.Add(new Fdef("currentSize", PrimitiveType.type_int, 14003482, false, false));
			l.Add(new Fdef("sizeLimit", PrimitiveType.type_int, 9131066, false, false));
			l.Add(new Fdef("modifyTime", PrimitiveType.type_uint64, 3429031, false, false));
			l.Add(new Fdef("found", PrimitiveType.type_bool, 13735810, false, false));
			l.Add(new Fdef("templateName", PrimitiveType.type_string, 13692453, false, false));
			l.Add(new Fdef("createTime", PrimitiveType.type_uint64, 10258921, false, false));
			l.Add(new Fdef("sqlDBId", PrimitiveType.type_int, 5378311, false, false));
			l.Add(new Fdef("dbID", PrimitiveType.type_string, 3075609, false, false));
			l.Add(new Fdef("status", PrimitiveType.type_bool, 13488114, false, false));
			return l;
		}

		/// <summary>
		/// For any known id, only XmlAttribute and IMWSDataMember produce an attribute; any other
		/// requested kind returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			int fieldIdMod10 = fieldId % 10;
			switch(fieldIdMod10)
			{
				case 0:
					// Each if is followed directly by a switch whose cases all return, so a
					// matched id never reaches the break. The else-if chain pairs with the single
					// switch statement in front of it.
					if (fieldId == 3575610)
					switch(attributeName)
					{
						case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						default: return null;
					}
					else if (fieldId == 13735810)
					switch(attributeName)
					{
						case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						default: return null;
					}
					break;
				case 1:
					if (fieldId == 3429031)
					switch(attributeName)
					{
						case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						default: return null;
					}
					else if (fieldId == 10258921)
					switch(attributeName)
					{
						case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						default: return null;
					}
					else if (fieldId == 5378311)
					switch(attributeName)
					{
						case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						default: return null;
					}
					break;
				case 2:
					if (fieldId == 14003482)
					switch(attributeName)
					{
						case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						default: return null;
					}
					break;
				case 3:
					if (fieldId == 13692453)
					switch(attributeName)
					{
						case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						default: return null;
					}
					break;
				case 4:
					if (fieldId == 11902774)
					switch(attributeName)
					{
						case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						default: return null;
					}
					else if (fieldId == 13488114)
					switch(attributeName)
					{
						case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						default: return null;
					}
					break;
				case 5:
					if (fieldId == 10436985)
					switch(attributeName)
					{
						case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						default: return null;
					}
					else if (fieldId == 3144385)
					switch(attributeName)
					{
						case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						default: return null;
					}
					break;
				case 6:
					if (fieldId == 9131066)
					switch(attributeName)
					{
						case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						default: return null;
					}
					break;
				case 7:
					if (fieldId == 3050537)
					switch(attributeName)
					{
						case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						default: return null;
					}
					else if (fieldId == 271407)
					switch(attributeName)
					{
						case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						default: return null;
					}
					break;
				case 8:
					if (fieldId == 11213218)
					switch(attributeName)
					{
						case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						default: return null;
					}
					break;
				case 9:
					if (fieldId == 347619)
					switch(attributeName)
					{
						case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						default: return null;
					}
					else if (fieldId == 3075609)
					switch(attributeName)
					{
						case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						default: return null;
					}
					break;
			}
			// Reached only when the id matched no member in its bucket, including negative ids.
			return null;
		}

		/// <summary>
		/// Rebuilds the class-level attributes on request, creating a new instance on each call.
		/// Unknown kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				// The enum member name IMWSDataConract is used exactly as the AttributeEnum
				// declares it.
				case AttributeEnum.IMWSDataConract: return new IMWSDataContract();
				case AttributeEnum.Serializable: return new SerializableAttribute();
				// The object initializer sets an empty namespace and non-nullable, which mirrors
				// the XmlRoot attribute on the class declaration.
				case AttributeEnum.XmlRoot: return new XmlRootAttribute("QSMServer_LNDatabase"){Namespace="", IsNullable=false};
				default: return null;
			}
		}
	}
}
