/*
 * Holds five boolean entity flags as a message object in which each value has a companion marker
 * recording whether it was assigned. The property setters store a value and mark it set. The
 * framework-facing overrides reach those same properties through numeric field ids, first
 * narrowing on the id's last decimal digit and then matching the exact id, so values written by
 * setFieldValue are marked set just like direct assignments. Name lookup, descriptors and the
 * attribute overrides describe the same five fields, and getEntityFlagsasInt packs all five values
 * into one integer.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
/* CS XmlrMsg Gen: C# Library / Array / Standard */
namespace CvEntitiesDataContract
{
    [Serializable]
    [XmlRoot("CvEntities_EntityFlags", Namespace = "", IsNullable = false)]
    [DataContract]
    public class EntityFlags : CSMessageBase
    {
        /// <summary>
        /// Backing values default to false, so an unassigned flag reads as false and packs as a
        /// zero bit.
        /// </summary>
        private bool includeField;
        private bool deletedField;
        private bool excludeField;
        private bool disabledField;
        private bool includeAllField;

        /// <summary>
        /// Public markers that each property setter turns true; nothing in this class resets them,
        /// so a caller clears one by writing the field directly, after which getFieldValue reports
        /// that field as unset but still hands back its value.
        /// </summary>
        public bool includeFieldSpecified = false;
        public bool deletedFieldSpecified = false;
        public bool excludeFieldSpecified = false;
        public bool disabledFieldSpecified = false;
        public bool includeAllFieldSpecified = false;

        public EntityFlags()
        {
        }

        [XmlAttribute]
        [DataMember]
        public bool include
        {
            get { return includeField; }
            // Assigning any value, even false, marks the flag as set; every property below repeats
            // this pattern.
            set
            {
                includeField = value;
                includeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes, so this marker changes only through the property
        /// setter or the public field.
        /// </summary>
        public bool isincludeSet
        {
            get { return includeFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public bool deleted
        {
            get { return deletedField; }
            set
            {
                deletedField = value;
                deletedFieldSpecified = true;
            }
        }

        public bool isdeletedSet
        {
            get { return deletedFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public bool exclude
        {
            get { return excludeField; }
            set
            {
                excludeField = value;
                excludeFieldSpecified = true;
            }
        }

        public bool isexcludeSet
        {
            get { return excludeFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public bool disabled
        {
            get { return disabledField; }
            set
            {
                disabledField = value;
                disabledFieldSpecified = true;
            }
        }

        public bool isdisabledSet
        {
            get { return disabledFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public bool includeAll
        {
            get { return includeAllField; }
            set
            {
                includeAllField = value;
                includeAllFieldSpecified = true;
            }
        }

        public bool isincludeAllSet
        {
            get { return includeAllFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Packs the flags into bits 4..0 in the order include, exclude, deleted, disabled,
        /// includeAll, whether or not each was set; exclude comes before deleted here, unlike the
        /// declaration order. Example with include and disabled true: 1, 2, 2, 4, 4, 8, 9, 18, 18,
        /// 36, and the final right shift gives 18 (16 + 2). Results stay within 0..31.
        /// </summary>
        public int getEntityFlagsasInt()
        {
            int loffset = 0;

            loffset |= utilBooltoInt(this.include);
            loffset <<= 1;
            loffset |= utilBooltoInt(this.exclude);
            loffset <<= 1;
            loffset |= utilBooltoInt(this.deleted);
            loffset <<= 1;
            loffset |= utilBooltoInt(this.disabled);
            loffset <<= 1;
            loffset |= utilBooltoInt(this.includeAll);
            // This last left shift and the right shift after it cancel, because five bits never
            // reach the sign bit, so the packed value comes back unchanged.
            loffset <<= 1;
            loffset >>= 1; ///Shift back and make room for a type not being signed.

            return loffset;
        }
        
        /// <summary>
        /// Maps true to 1 and false to 0 so that each flag can be OR'ed into the low bit.
        /// </summary>
        private int utilBooltoInt(bool bval)
        {
            if (bval) return 1;
            else return 0;
        }

        /// <summary>
        /// Returns a new descriptor on every call, carrying the class name, the namespace and a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EntityFlags", "CvEntitiesDataContract", 308983876);
        }

        /// <summary>
        /// Writes the matched field's current value into fieldValue even when it was never
        /// assigned, and returns that field's marker. The last-digit switch only narrows the
        /// search: 4251098 % 10 is 8, so it shares a branch with 13194408 and is then matched
        /// exactly as exclude. An unknown id, including the 0 that getNameToFieldId returns for
        /// unknown names, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2505340)
                    {
                        fieldValue = this.disabled;
                        return disabledFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 1280985)
                    {
                        fieldValue = this.includeAll;
                        return includeAllFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 13194408)
                    {
                        fieldValue = this.include;
                        return includeFieldSpecified;
                    }
                    if (fieldId == 4251098)
                    {
                        fieldValue = this.exclude;
                        return excludeFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 6959129)
                    {
                        fieldValue = this.deleted;
                        return deletedFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the public properties so that the marker turns true. fieldValue must
        /// be a boxed bool; null or any other type makes the cast throw. Unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2505340)
                    {
                        this.disabled = (bool)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 1280985)
                    {
                        this.includeAll = (bool)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 13194408)
                    {
                        this.include = (bool)fieldValue;
                    }
                    else if (fieldId == 4251098)
                    {
                        this.exclude = (bool)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 6959129)
                    {
                        this.deleted = (bool)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Every field here is a Boolean primitive, so no id yields an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Case-sensitive exact match on the property names; any other name, null included, gives
        /// 0, which equals no field id here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "include":
                    return 13194408;
                case "deleted":
                    return 6959129;
                case "exclude":
                    return 4251098;
                case "disabled":
                    return 2505340;
                case "includeAll":
                    return 1280985;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same last-digit narrowing as getFieldValue and returns null for unknown ids.
        /// Each descriptor repeats its entry in getAllFields, so a change to one needs the same
        /// change in the other.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2505340)
                    {
                        return new XmlManagedMsg.Fdef("disabled", XmlManagedMsg.PrimitiveType.Boolean, 2505340, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 1280985)
                    {
                        return new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.Boolean, 1280985, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 13194408)
                    {
                        return new XmlManagedMsg.Fdef("include", XmlManagedMsg.PrimitiveType.Boolean, 13194408, false, false);
                    }
                    if (fieldId == 4251098)
                    {
                        return new XmlManagedMsg.Fdef("exclude", XmlManagedMsg.PrimitiveType.Boolean, 4251098, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 6959129)
                    {
                        return new XmlManagedMsg.Fdef("deleted", XmlManagedMsg.PrimitiveType.Boolean, 6959129, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order (include, deleted, exclude,
        /// disabled, includeAll), which differs from the bit order used by getEntityFlagsasInt.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("include", XmlManagedMsg.PrimitiveType.Boolean, 13194408, false, false));
            fields.Add(new XmlManagedMsg.Fdef("deleted", XmlManagedMsg.PrimitiveType.Boolean, 6959129, false, false));
            fields.Add(new XmlManagedMsg.Fdef("exclude", XmlManagedMsg.PrimitiveType.Boolean, 4251098, false, false));
            fields.Add(new XmlManagedMsg.Fdef("disabled", XmlManagedMsg.PrimitiveType.Boolean, 2505340, false, false));
            fields.Add(new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.Boolean, 1280985, false, false));
            return fields;
        }

        /// <summary>
        /// All five fields share one attribute set, so each known id defers to getMemberAttribute;
        /// unknown ids get null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2505340)
                    {
                        return getMemberAttribute(attributeName);
                    }
                    break;
                case 5:
                    if (fieldId == 1280985)
                    {
                        return getMemberAttribute(attributeName);
                    }
                    break;
                case 8:
                    if (fieldId == 13194408 || fieldId == 4251098)
                    {
                        return getMemberAttribute(attributeName);
                    }
                    break;
                case 9:
                    if (fieldId == 6959129)
                    {
                        return getMemberAttribute(attributeName);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Creates a new attribute on each call; only the XmlAttribute and IMWSDataMember kinds are
        /// recognised, and anything else returns null.
        /// </summary>
        private Attribute getMemberAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level declarations. The XmlRoot case rebuilds the same element name,
        /// empty namespace and non-nullable setting, so renaming the root in the attribute above
        /// needs the same change here. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.MiraTo:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CvEntities_EntityFlags") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
