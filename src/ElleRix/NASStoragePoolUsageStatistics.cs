/*
 * Holds one storage pool's name and three 64-bit space figures, potentialSpace, spaceUsed and
 * spaceFree, each optional and each written as an XML attribute of a
 * QSMGui_NASStoragePoolUsageStatistics root. It is also the element type that
 * NASStoragePoolsSummaryPageResponse.getElementInstance builds for its usage list. Each property
 * setter raises its own ...FieldSpecified flag. The CSMessageBase overrides reach the four fields
 * by integer id, grouping ids by their last decimal digit and then comparing the whole id. Nothing
 * here relates the three space values to one another, and each is stored and returned as given.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace ElleRix
{
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("QSMGui_NASStoragePoolUsageStatistics", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class NASStoragePoolUsageStatistics : CSMessageBase
    {
        #region Private Variables
        /// <summary>
        /// Reference field that may hold null even after being set, because the setter does not
        /// check the value.
        /// </summary>
        private System.String storagePoolNameField;
        /// <summary>
        /// The Int64 fields start at 0 and have no range check, so a negative value is stored as
        /// given.
        /// </summary>
        private System.Int64 potentialSpaceField;
        private System.Int64 spaceUsedField;
        private System.Int64 spaceFreeField;
        #endregion

        #region Public Properties
        [DataMember]
        [System.Xml.Serialization.XmlAttribute]
        public System.String storagePoolName
        {
            get { return this.storagePoolNameField; }
            set
            {
                this.storagePoolNameField = value;
                // Setting null still marks the name as specified, so getFieldValue then returns
                // null with true.
                this.storagePoolNameFieldSpecified = true;
            }
        }
        public bool isstoragePoolNameSet
        {
            get { return this.storagePoolNameFieldSpecified; }
            set { }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttribute]
        public System.Int64 potentialSpace
        {
            get { return this.potentialSpaceField; }
            set
            {
                this.potentialSpaceField = value;
                this.potentialSpaceFieldSpecified = true;
            }
        }
        public bool ispotentialSpaceSet
        {
            get { return this.potentialSpaceFieldSpecified; }
            set { }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttribute]
        public System.Int64 spaceUsed
        {
            get { return this.spaceUsedField; }
            set
            {
                this.spaceUsedField = value;
                this.spaceUsedFieldSpecified = true;
            }
        }
        public bool isspaceUsedSet
        {
            get { return this.spaceUsedFieldSpecified; }
            set { }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttribute]
        public System.Int64 spaceFree
        {
            get { return this.spaceFreeField; }
            set
            {
                this.spaceFreeField = value;
                this.spaceFreeFieldSpecified = true;
            }
        }
        public bool isspaceFreeSet
        {
            get { return this.spaceFreeFieldSpecified; }
            set { }
        }
        #endregion

        #region Methods
        #region CSMessageBase overrides
        public override Cdef getClassDef()
        {
            return new Cdef(
                "NASStoragePoolUsageStatistics",
                "ElleRix",
                268435718);
        }
        public override bool getFieldValue(
            int fieldId,
            ref object fieldValue)
        {
            // Two ids share the last digit 2 (13345672 and 2001042), so that case tests both
            // before failing. 14816354 ends in 4 and 2448867 ends in 7. A new field whose id ends
            // in a digit already used needs another else-if here and in setFieldValue, getFieldDef
            // and getFieldAttribute.
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 13345672)
                {
                    fieldValue = this.potentialSpace;
                    return this.potentialSpaceFieldSpecified;
                }
                else if (fieldId == 2001042)
                {
                    // Reached only after the potentialSpace id fails. The two ids differ, so the
                    // order of the tests within the case does not change the result.
                    fieldValue = this.spaceFree;
                    return this.spaceFreeFieldSpecified;
                }
                else
                {
                    // An id ending in 2 that is neither known value, such as 12, returns false and
                    // leaves fieldValue as the caller passed it.
                    return false;
                }
            case 4:
                if (fieldId == 14816354)
                {
                    fieldValue = this.storagePoolName;
                    // Returns the specified flag rather than whether the id matched, so an unset
                    // name gives null and false.
                    return this.storagePoolNameFieldSpecified;
                }
                else
                {
                    return false;
                }
            case 7:
                if (fieldId == 2448867)
                {
                    fieldValue = this.spaceUsed;
                    return this.spaceUsedFieldSpecified;
                }
                else
                {
                    return false;
                }
            default:
                return false;
            }
        }
        public override void setFieldValue(
            int fieldId,
            object fieldValue)
        {
            // Follows the same digit-then-exact-id dispatch as getFieldValue. An unknown id
            // changes nothing and raises no error.
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 13345672)
                {
                    // Unboxing needs a boxed long. A boxed int such as 100 throws
                    // InvalidCastException even though the value would fit, and null throws
                    // NullReferenceException.
                    this.potentialSpace = (System.Int64)fieldValue;
                }
                else if (fieldId == 2001042)
                {
                    this.spaceFree = (System.Int64)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 14816354)
                {
                    // The string cast accepts null, which sets the name to null and marks it
                    // specified. A non-string value throws InvalidCastException.
                    this.storagePoolName = (System.String)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 2448867)
                {
                    this.spaceUsed = (System.Int64)fieldValue;
                }
                break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // All four fields are scalars, so no element instance exists for any id.
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "storagePoolName":
                return 14816354;
            case "potentialSpace":
                return 13345672;
            case "spaceUsed":
                return 2448867;
            case "spaceFree":
                return 2001042;
            default:
                // Names are matched case-sensitively against the property names. Anything else,
                // null included, returns 0, which no id switch accepts.
                return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            // Each known id gets a new Fdef whose name, primitive type and id match getAllFields.
            // The two ids ending in 2 share a case, as in getFieldValue.
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 13345672)
                {
                    return new Fdef(
                        "potentialSpace",
                        PrimitiveType.PTYPE_INT64,
                        13345672,
                        false,
                        false);
                }
                else if (fieldId == 2001042)
                {
                    return new Fdef(
                        "spaceFree",
                        PrimitiveType.PTYPE_INT64,
                        2001042,
                        false,
                        false);
                }
                else
                {
                    return null;
                }
            case 4:
                if (fieldId == 14816354)
                {
                    return new Fdef(
                        "storagePoolName",
                        PrimitiveType.PTYPE_STRING,
                        14816354,
                        false,
                        false);
                }
                else
                {
                    return null;
                }
            case 7:
                if (fieldId == 2448867)
                {
                    return new Fdef(
                        "spaceUsed",
                        PrimitiveType.PTYPE_INT64,
                        2448867,
                        false,
                        false);
                }
                else
                {
                    return null;
                }
            default:
                return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists the fields in declaration order, not the last-digit order of the switches, and
            // builds a new list on each call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> items = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            items.Add(new Fdef(
                "storagePoolName",
                PrimitiveType.PTYPE_STRING,
                14816354,
                false,
                false));
            items.Add(new Fdef(
                "potentialSpace",
                PrimitiveType.PTYPE_INT64,
                13345672,
                false,
                false));
            items.Add(new Fdef(
                "spaceUsed",
                PrimitiveType.PTYPE_INT64,
                2448867,
                false,
                false));
            items.Add(new Fdef(
                "spaceFree",
                PrimitiveType.PTYPE_INT64,
                2001042,
                false,
                false));
            return items;
        }
        public override System.Attribute getFieldAttribute(
            int fieldId,
            AttributeEnum attributeName)
        {
            // Every field is an XML attribute, so Xml and DataMember are the only names that
            // produce a value. Other names and unknown ids give null.
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 13345672)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.Xml:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                else if (fieldId == 2001042)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.Xml:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 14816354)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.Xml:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 2448867)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.Xml:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(
            AttributeEnum attributeName)
        {
            // New instances of the three class-level attributes, with the same root name, empty
            // namespace and IsNullable false as the declaration.
            switch (attributeName)
            {
            case AttributeEnum.DataContract:
                return new IMWSDataContract();
            case AttributeEnum.SerializableValue:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("QSMGui_NASStoragePoolUsageStatistics") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
        #endregion

        #region Handling of optional fields
        #region Methods
        /// <summary>
        /// Specifies whether the storagePoolName must be serialized.
        /// </summary>
        public bool storagePoolNameFieldSpecified = false;

        /// <summary>
        /// Specifies whether the potentialSpace must be serialized.
        /// </summary>
        public bool potentialSpaceFieldSpecified = false;

        /// <summary>
        /// Specifies whether the spaceUsed must be serialized.
        /// </summary>
        public bool spaceUsedFieldSpecified = false;

        /// <summary>
        /// Specifies whether the spaceFree must be serialized.
        /// </summary>
        public bool spaceFreeFieldSpecified = false;
        #endregion
        #endregion
    }
}
