/*
 * Carries three long paging values, a total record count, a page number and a page size, as XML
 * attributes, and lets generic code read and write them by integer field id. Property setters
 * store the value and set a public Specified flag that getFieldValue returns. A value therefore
 * counts as present only after a setter, setFieldValue or a direct flag write has marked it. The
 * id-based methods first switch on the id's last decimal digit and then compare the full id; two
 * ids share a digit here, so that second comparison is what tells them apart.
 */
#pragma warning disable 1591
#pragma warning restore 1591

using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RAPolicyPagingInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class RAPolicyPagingInfo : CSMessageBase
    {
        /// <summary>
        /// No relation between the three values is enforced: negative, zero or inconsistent
        /// numbers, such as a pageNumber beyond totalRecords / pageSize, are stored as given.
        /// </summary>
        private long totalRecordsField;

        private long pageNumberField;

        private long pageSizeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long totalRecords
        {
            get
            {
                return this.totalRecordsField;
            }
            set
            {
                this.totalRecordsField = value;
                // The flag is raised even for 0, so an explicit zero count is distinguishable from
                // an absent one only by totalRecordsFieldSpecified.
                this.totalRecordsFieldSpecified = true;
            }
        }
        public Boolean istotalRecordsSet
        {
            get
            {
                return totalRecordsFieldSpecified;
            }
            // Empty setter: assignments are dropped, so this property is read-only in effect.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long pageNumber
        {
            get
            {
                return this.pageNumberField;
            }
            set
            {
                this.pageNumberField = value;
                this.pageNumberFieldSpecified = true;
            }
        }
        public Boolean ispageNumberSet
        {
            get
            {
                return pageNumberFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long pageSize
        {
            get
            {
                return this.pageSizeField;
            }
            set
            {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }
        public Boolean ispageSizeSet
        {
            get
            {
                return pageSizeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Public flags read by getFieldValue; writing them directly can mark a field present while
        /// its value is still the default 0.
        /// </summary>
        public bool totalRecordsFieldSpecified = false;
        public bool pageNumberFieldSpecified = false;
        public bool pageSizeFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef("RAPolicyPagingInfo", "AppDataContract", 505054587);
        }

        /// <summary>Gets the value of the field specified by fieldId.</summary>
        /// <param name="fieldValue">Return hint: Should be set to defaultValue (or null for non-primitive type) upon false return.</param>
        /// <returns>true: field has value; false: field does not have a value and fieldValue is default or null</returns>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Example: 3790640 % 10 = 0 goes to case 0, while 10249822 and 3916472 both give 2 and
            // share case 2, where the full-id checks pick between them.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3790640)
                    {
                        fieldValue = this.pageSize;
                        return this.pageSizeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 10249822)
                    {
                        fieldValue = this.totalRecords;
                        return this.totalRecordsFieldSpecified;
                    }
                    // Tried only when the first check fails; since both branches return, the order
                    // of the two checks does not change the result.
                    if (fieldId == 3916472)
                    {
                        fieldValue = this.pageNumber;
                        return this.pageNumberFieldSpecified;
                    }
                    break;
            }

            // Unknown ids, including ones ending in 0 or 2 that fail the exact checks, return
            // false and leave fieldValue as passed.
            return false;
        }

        /// <summary>Sets the value of a data member field specified by fieldId.</summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3790640)
                    {
                        // Requires a boxed long; a boxed int throws InvalidCastException and null
                        // throws NullReferenceException when unboxed.
                        this.pageSize = (long)fieldValue;
                    }
                    break;
                case 2:
                    // Here the two ids are chained with else if, unlike the separate ifs in
                    // getFieldValue; either form runs at most one branch because the ids differ.
                    if (fieldId == 10249822)
                    {
                        this.totalRecords = (long)fieldValue;
                    }

                    else if (fieldId == 3916472)
                    {
                        this.pageNumber = (long)fieldValue;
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
            // Every id returns null, since the switch has no cases.
            return null;
        }

        /// <summary>Returns a fieldID matching the corresponding fieldName</summary>
        /// <returns>fieldId</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive; an unknown or null name returns 0, and 0 % 10 lands in case 0 below
            // but fails the exact comparison with 3790640, so it is treated as unknown.
            switch (fieldName)
            {
                case "totalRecords":
                    return 10249822;
                case "pageNumber":
                    return 3916472;
                case "pageSize":
                    return 3790640;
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
                    if (fieldId == 3790640) { return new Fdef("pageSize", PrimitiveType.Long, 3790640, false, false); }
                    break;
                case 2:
                    if (fieldId == 10249822) { return new Fdef("totalRecords", PrimitiveType.Long, 10249822, false, false); }
                    // Checked after the totalRecords id within the same case; each call builds a
                    // new Fdef.
                    if (fieldId == 3916472) { return new Fdef("pageNumber", PrimitiveType.Long, 3916472, false, false); }
                    break;
            }
            return null;
        }

        /// <summary>Gets all fields defined for this class.</summary>
        public override List<Fdef> getAllFields()
        {
            // A new list per call, in declaration order; it must list the same names, types and
            // ids as getFieldDef.
            List<Fdef> fl = new List<Fdef>();
            fl.Add(new Fdef("totalRecords", PrimitiveType.Long, 10249822, false, false));
            fl.Add(new Fdef("pageNumber", PrimitiveType.Long, 3916472, false, false));
            fl.Add(new Fdef("pageSize", PrimitiveType.Long, 3790640, false, false));
            return fl;
        }

        /// <summary>Gets the attribute attached to a field.</summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // All three fields are plain XML attributes; an attribute kind other than
            // XmlAttributeAttribute or DataMemberAttribute, or an unknown id, gives null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3790640)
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
                    if (fieldId == 10249822)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    // Reached only when the id is not the totalRecords one, because that branch
                    // returns on every path.
                    if (fieldId == 3916472)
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
                // Rebuilds the root attribute from the class declaration, so a change to the root
                // name must be made in both places.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_RAPolicyPagingInfo") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }


    } // RAPolicyPagingInfo


} // namespace AppDataContract
