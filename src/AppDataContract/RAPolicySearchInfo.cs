/*
 * Holds two search parameters, an int isSearch and a string searchKey, as XML attributes, and
 * offers id-based access to them alongside the properties. Each setter stores its value and raises
 * a public Specified flag. getFieldValue hands that flag back as its has-value result, so the
 * flags are the only record of whether a value was supplied. Callers can turn a name into an id
 * with getNameToFieldId and use it with the other id-based methods, which select by the id's last
 * decimal digit and then by exact id.
 */
#pragma warning disable 1591
#pragma warning restore 1591

using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RAPolicySearchInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class RAPolicySearchInfo : CSMessageBase
    {
        /// <summary>
        /// Declared as int, so any integer is stored; the class assigns no meaning to particular
        /// values.
        /// </summary>
        private int isSearchField;

        private string searchKeyField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int isSearch
        {
            get
            {
                return this.isSearchField;
            }
            set
            {
                this.isSearchField = value;
                // Raised on any assignment, including 0, and never lowered by this class.
                this.isSearchFieldSpecified = true;
            }
        }
        public Boolean isisSearchSet
        {
            get
            {
                return isSearchFieldSpecified;
            }
            // Empty setter: values written here are ignored.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string searchKey
        {
            get
            {
                return this.searchKeyField;
            }
            set
            {
                this.searchKeyField = value;
                // A null or empty searchKey still marks the field specified; getFieldValue will
                // then return true with that value.
                this.searchKeyFieldSpecified = true;
            }
        }
        public Boolean issearchKeySet
        {
            get
            {
                return searchKeyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public, so a caller may set these directly; getFieldValue reports whatever they hold
        /// regardless of the stored values.
        /// </summary>
        public bool isSearchFieldSpecified = false;
        public bool searchKeyFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef("RAPolicySearchInfo", "AppDataContract", 505570711);
        }

        /// <summary>Gets the value of the field specified by fieldId.</summary>
        /// <param name="fieldValue">Return hint: Should be set to defaultValue (or null for non-primitive type) upon false return.</param>
        /// <returns>true: field has value; false: field does not have a value and fieldValue is default or null</returns>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Example: 2578290 % 10 = 0 and 16580503 % 10 = 3, so each case holds one id; 2578280
            // would reach case 0 and fail the exact check.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2578290)
                    {
                        fieldValue = this.isSearch;
                        return this.isSearchFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 16580503)
                    {
                        fieldValue = this.searchKey;
                        return this.searchKeyFieldSpecified;
                    }
                    break;
            }

            // Unknown ids return false without assigning fieldValue.
            return false;
        }

        /// <summary>Sets the value of a data member field specified by fieldId.</summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2578290)
                    {
                        // Unboxing needs a boxed int; a boxed long or short throws
                        // InvalidCastException and null throws NullReferenceException.
                        this.isSearch = (int)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 16580503)
                    {
                        // A reference cast, so null is accepted and marks searchKey specified.
                        this.searchKey = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>Returns a new element instance for element field specified by fieldId. Used by deserializer.</summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // No cases, so every id yields null.
            return null;
        }

        /// <summary>Returns a fieldID matching the corresponding fieldName</summary>
        /// <returns>fieldId</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive; an unknown or null name returns 0, which reaches case 0 in the id
            // methods but fails the exact match, so it reads as unknown.
            switch (fieldName)
            {
                case "isSearch":
                    return 2578290;
                case "searchKey":
                    return 16580503;
                default:
                    return 0;
            }
        }

        /// <summary>Gets the field definition specified by fieldId.</summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2578290) { return new Fdef("isSearch", PrimitiveType.Int, 2578290, false, false); }
                    break;
                case 3:
                    if (fieldId == 16580503) { return new Fdef("searchKey", PrimitiveType.String, 16580503, false, false); }
                    break;
            }
            return null;
        }

        /// <summary>Gets all fields defined for this class.</summary>
        public override List<Fdef> getAllFields()
        {
            // Built anew per call in declaration order; keep it in step with getFieldDef and
            // getNameToFieldId when a field is added.
            List<Fdef> fl = new List<Fdef>();
            fl.Add(new Fdef("isSearch", PrimitiveType.Int, 2578290, false, false));
            fl.Add(new Fdef("searchKey", PrimitiveType.String, 16580503, false, false));
            return fl;
        }

        /// <summary>Gets the attribute attached to a field.</summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Both fields accept only XmlAttributeAttribute and DataMemberAttribute queries; other
            // kinds or unknown ids return null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2578290)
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
                    if (fieldId == 16580503)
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
                case AttributeEnum.DataContractAttribute: return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Must match the XmlRoot attribute on the class, since this returns a separate
                // copy of it.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_RAPolicySearchInfo") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }


    } // RAPolicySearchInfo


} // namespace AppDataContract
