/*
 * Holds one filter entry made of a column enum, a text value and a long min/max range, and exposes
 * the four values both as XML attribute properties and through integer field ids. Each setter
 * writes its backing field and raises a public Specified flag. getFieldValue returns that flag as
 * its has-value result, so both access paths share one set of fields and flags. Ids are dispatched
 * by their last decimal digit and then checked exactly, and getNameToFieldId gives the id for a
 * property name. The class keeps no link between the range bounds and the other fields: each is
 * stored and reported on its own.
 */
#pragma warning disable 1591
#pragma warning restore 1591

using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RAPolicyFilterInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class RAPolicyFilterInfo : CSMessageBase
    {
        /// <summary>
        /// Bounds of the range; the class never checks that filterRangeMin is not above
        /// filterRangeMax, so any pair, including inverted or equal values, is stored as given.
        /// </summary>
        private long filterRangeMaxField;

        private string filterStringField;

        private long filterRangeMinField;

        /// <summary>
        /// Holds the enum's zero value until filterColumn is assigned.
        /// </summary>
        private RAPolicyFilterField filterColumnField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long filterRangeMax
        {
            get
            {
                return this.filterRangeMaxField;
            }
            set
            {
                this.filterRangeMaxField = value;
                // Assigning 0 still marks the bound specified, so an explicit zero differs from an
                // unset bound only through this flag.
                this.filterRangeMaxFieldSpecified = true;
            }
        }
        public Boolean isfilterRangeMaxSet
        {
            get
            {
                return filterRangeMaxFieldSpecified;
            }
            // Empty setter: writes to this property are discarded; only the flag field below or
            // the filterRangeMax setter change the flag.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string filterString
        {
            get
            {
                return this.filterStringField;
            }
            set
            {
                this.filterStringField = value;
                // A null or empty string also marks the field specified, so getFieldValue then
                // reports true with a null or empty value.
                this.filterStringFieldSpecified = true;
            }
        }
        public Boolean isfilterStringSet
        {
            get
            {
                return filterStringFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long filterRangeMin
        {
            get
            {
                return this.filterRangeMinField;
            }
            set
            {
                this.filterRangeMinField = value;
                // Same rule as filterRangeMax: the flag goes up on any assignment and is never
                // lowered by this class.
                this.filterRangeMinFieldSpecified = true;
            }
        }
        public Boolean isfilterRangeMinSet
        {
            get
            {
                return filterRangeMinFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public RAPolicyFilterField filterColumn
        {
            get
            {
                return this.filterColumnField;
            }
            set
            {
                this.filterColumnField = value;
                // Any value of the enum type, including one with no named member, is stored and
                // flagged without a check.
                this.filterColumnFieldSpecified = true;
            }
        }
        public Boolean isfilterColumnSet
        {
            get
            {
                return filterColumnFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public flags that getFieldValue returns directly; setting one true without assigning the
        /// value reports the type's default (0, null or the zero enum) as present.
        /// </summary>
        public bool filterRangeMaxFieldSpecified = false;
        public bool filterStringFieldSpecified = false;
        public bool filterRangeMinFieldSpecified = false;
        public bool filterColumnFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef("RAPolicyFilterInfo", "AppDataContract", 518611815);
        }

        /// <summary>Gets the value of the field specified by fieldId.</summary>
        /// <param name="fieldValue">Return hint: Should be set to defaultValue (or null for non-primitive type) upon false return.</param>
        /// <returns>true: field has value; false: field does not have a value and fieldValue is default or null</returns>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Example: 935551 % 10 = 1, 9703662 % 10 = 2, 2792873 % 10 = 3 and 935789 % 10 = 9, so
            // each case here holds exactly one id; an id such as 935541 also gives 1 but fails the
            // exact check.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 935551)
                    {
                        fieldValue = this.filterRangeMax;
                        return this.filterRangeMaxFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 9703662)
                    {
                        // The enum is boxed as RAPolicyFilterField, not as its underlying integer.
                        fieldValue = this.filterColumn;
                        return this.filterColumnFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 2792873)
                    {
                        fieldValue = this.filterString;
                        return this.filterStringFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 935789)
                    {
                        fieldValue = this.filterRangeMin;
                        return this.filterRangeMinFieldSpecified;
                    }
                    break;
            }

            // Reached for ids that match no case or fail the exact check; fieldValue is left
            // untouched.
            return false;
        }

        /// <summary>Sets the value of a data member field specified by fieldId.</summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 935551)
                    {
                        // Unboxing needs a boxed long: a boxed int such as (object)5 throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.filterRangeMax = (long)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 9703662)
                    {
                        this.filterColumn = (RAPolicyFilterField)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 2792873)
                    {
                        // A null string is accepted and marks filterString specified.
                        this.filterString = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 935789)
                    {
                        this.filterRangeMin = (long)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>Returns a new element instance for element field specified by fieldId. Used by deserializer.</summary>
        public override Object getElementInstance(int fieldId)
        {
            // No case exists, so every id returns null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>Returns a fieldID matching the corresponding fieldName</summary>
        /// <returns>fieldId</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive; an unknown or null name returns 0, which matches no id in the
            // methods below and so is treated as unknown.
            switch (fieldName)
            {
                case "filterRangeMax":
                    return 935551;
                case "filterString":
                    return 2792873;
                case "filterRangeMin":
                    return 935789;
                case "filterColumn":
                    return 9703662;
                default:
                    return 0;
            }
        }

        /// <summary>Gets the field definition specified by fieldId.</summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 935551) { return new Fdef("filterRangeMax", PrimitiveType.Long, 935551, false, false); }
                    break;
                case 2:
                    // filterColumn is the only field here typed IntEnum and the only one whose
                    // last Fdef flag is true; the same values appear in getAllFields, so a change
                    // must be made in both places.
                    if (fieldId == 9703662) { return new Fdef("filterColumn", PrimitiveType.IntEnum, 9703662, false, true); }
                    break;
                case 3:
                    if (fieldId == 2792873) { return new Fdef("filterString", PrimitiveType.String, 2792873, false, false); }
                    break;
                case 9:
                    if (fieldId == 935789) { return new Fdef("filterRangeMin", PrimitiveType.Long, 935789, false, false); }
                    break;
            }
            return null;
        }

        /// <summary>Gets all fields defined for this class.</summary>
        public override List<Fdef> getAllFields()
        {
            // Built fresh on each call in property declaration order, so a caller may change the
            // returned list without affecting later calls.
            List<Fdef> fl = new List<Fdef>();
            fl.Add(new Fdef("filterRangeMax", PrimitiveType.Long, 935551, false, false));
            fl.Add(new Fdef("filterString", PrimitiveType.String, 2792873, false, false));
            fl.Add(new Fdef("filterRangeMin", PrimitiveType.Long, 935789, false, false));
            fl.Add(new Fdef("filterColumn", PrimitiveType.IntEnum, 9703662, false, true));
            return fl;
        }

        /// <summary>Gets the attribute attached to a field.</summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // All four fields answer only XmlAttributeAttribute and DataMemberAttribute; any other
            // attribute kind, or an unknown id, returns null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 935551)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 9703662)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 2792873)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 935789)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>Gets the attribute attached to the class.</summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // For the data contract key this returns an IMWSDataContract instance rather than
                // the framework's DataContractAttribute.
                case AttributeEnum.DataContractAttribute: return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Mirrors the XmlRoot attribute on the class, so the two must stay equal if the
                // root name changes.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_RAPolicyFilterInfo") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }


    } // RAPolicyFilterInfo


} // namespace AppDataContract
