/*
 * Holds paging and sorting settings: a MireRel.SortDir direction, a sort field name, and integer
 * offset and limit, all mapped to XML attributes of the JobManager_PagingConfig root. Every
 * property setter stores the value and raises a Specified flag. The field-ID methods overridden
 * from CSMessageBase read and write the same properties by number and return those flags. IDs are
 * routed by their last decimal digit and then compared in full; offset and limit share the digit
 * 7, so that case tests both IDs in turn. Any int, negative included, is stored as given.
 */
namespace JobManagerDataContract
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Xml.Schema;

    /// <summary>
    /// The root name and empty namespace are repeated in getClassAttribute, so the two must change
    /// together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_PagingConfig", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class PagingConfig : CSMessageBase
    {
        /// <summary>
        /// When unassigned, sortDirectionField holds the enum's zero value, and offsetField and
        /// limitField hold 0. The getters return these defaults, so only the Specified flags tell
        /// an explicit zero from an untouched field.
        /// </summary>
        private MireRel.SortDir sortDirectionField;

        private int offsetField;

        private string sortFieldField;

        private int limitField;

        /// <summary>
        /// Only the four [DataMember] properties travel under the data contract; the flags and
        /// is...Set properties are not part of it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public MireRel.SortDir sortDirection
        {
            get
            {
                return sortDirectionField;
            }
            set
            {
                sortDirectionField = value;
                // Raised on every assignment, including one that stores the default value, so
                // issortDirectionSet is true after sortDirection is set to the enum's zero value.
                sortDirectionFieldSpecified = true;
            }
        }

        public bool issortDirectionSet
        {
            get
            {
                return sortDirectionFieldSpecified;
            }
            // Assignments to this property are dropped; the flag moves only through the
            // sortDirection setter or a direct write to sortDirectionFieldSpecified.
            set
            {
            }
        }

        public bool sortDirectionFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int offset
        {
            get
            {
                return offsetField;
            }
            set
            {
                // Any int is accepted, negative included; the value is stored exactly as given.
                offsetField = value;
                offsetFieldSpecified = true;
            }
        }

        public bool isoffsetSet
        {
            get
            {
                return offsetFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public and writable, so outside code can clear it; nothing in this class resets it to
        /// false.
        /// </summary>
        public bool offsetFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string sortField
        {
            get
            {
                return sortFieldField;
            }
            set
            {
                sortFieldField = value;
                sortFieldFieldSpecified = true;
            }
        }

        public bool issortFieldSet
        {
            get
            {
                return sortFieldFieldSpecified;
            }
            set
            {
            }
        }

        public bool sortFieldFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int limit
        {
            get
            {
                return limitField;
            }
            set
            {
                // As with offset, no bound is applied; a limit of 0 is stored and marked as set
                // like any other value.
                limitField = value;
                limitFieldSpecified = true;
            }
        }

        public bool islimitSet
        {
            get
            {
                return limitFieldSpecified;
            }
            set
            {
            }
        }

        public bool limitFieldSpecified = false;

        /// <summary>
        /// Returns a new descriptor per call from the class name, namespace and a fixed number not
        /// used elsewhere in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PagingConfig", "JobManagerDataContract", 366019086);
        }

        /// <summary>
        /// Boxes the current value into fieldValue and returns the field's Specified flag, so a
        /// matched but unassigned field writes its default and returns false. Unknown IDs return
        /// false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 1287041))
                    {
                        fieldValue = sortDirection;
                        return sortDirectionFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 14978556))
                    {
                        fieldValue = sortField;
                        return sortFieldFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3630227))
                    {
                        fieldValue = offset;
                        return offsetFieldSpecified;
                    }
                    // Tested only after the offset ID fails, since both end in 7: 2313147 % 10 = 7
                    // reaches this case, misses 3630227 and matches here.
                    if ((fieldId == 2313147))
                    {
                        fieldValue = limit;
                        return limitFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unboxes with exact casts. A null, or a value boxed as another type such as a long for
        /// offset, throws, while a null sortField is stored and still marks the field set. Every
        /// accepted ID goes through its property setter and so raises its flag; unknown IDs are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 1287041))
                    {
                        this.sortDirection = ((MireRel.SortDir)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 14978556))
                    {
                        this.sortField = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3630227))
                    {
                        this.offset = ((int)(fieldValue));
                    }
                    else if ((fieldId == 2313147))
                    {
                        // Reached only when the ID is not offset's, so one call writes at most one
                        // of the two properties that share case 7.
                        this.limit = ((int)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so there is no element type to create and every ID returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Unknown or null names return 0, and 0 % 10 = 0
        /// matches no case in any switch here, so the ID methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "sortDirection"))
            {
                return 1287041;
            }
            if ((fieldName == "offset"))
            {
                return 3630227;
            }
            if ((fieldName == "sortField"))
            {
                return 14978556;
            }
            if ((fieldName == "limit"))
            {
                return 2313147;
            }
            return 0;
        }

        /// <summary>
        /// Arguments match getAllFields for each field; the second boolean is true only for
        /// sortDirection, the one ENUM field, and every other flag here is false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 1287041))
                    {
                        return new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.ENUM, 1287041, false, true);
                    }
                    return null;
                case 6:
                    if ((fieldId == 14978556))
                    {
                        return new XmlManagedMsg.Fdef("sortField", XmlManagedMsg.PrimitiveType.String, 14978556, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3630227))
                    {
                        return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.INT32, 3630227, false, false);
                    }
                    if ((fieldId == 2313147))
                    {
                        return new XmlManagedMsg.Fdef("limit", XmlManagedMsg.PrimitiveType.INT32, 2313147, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call in declaration order: sortDirection, offset, sortField,
        /// limit.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdef = new List<XmlManagedMsg.Fdef>();
            fdef.Add(new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.ENUM, 1287041, false, true));
            fdef.Add(new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.INT32, 3630227, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("sortField", XmlManagedMsg.PrimitiveType.String, 14978556, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("limit", XmlManagedMsg.PrimitiveType.INT32, 2313147, false, false));
            return fdef;
        }

        /// <summary>
        /// All four fields are XML attributes, so each answers only XMLATTRIBUTE and IMWSMEMBER,
        /// with a new attribute object. Other kinds, such as XMLELEMENT, return null, and unknown
        /// IDs break out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 1287041))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 14978556))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3630227))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2313147))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRootAttribute returned carries the same root name, namespace and IsNullable as
        /// the class attribute; kinds other than these three return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSCONTRACT:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_PagingConfig") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
