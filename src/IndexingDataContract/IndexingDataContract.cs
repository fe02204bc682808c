/*
 * Defines five serializable message classes derived from CSMessageBase. Each class exposes its
 * data in two ways: as properties carrying XML and data-contract attributes, and through
 * overridden methods keyed by a numeric field ID. Every property setter stores the value and
 * raises a companion public Specified flag, which the is…Set property reads back, so a member
 * counts as present only after assignment and never because of its initial value. getNameToFieldId
 * maps a field name to its ID. getFieldDef and getAllFields describe fields as Fdef entries,
 * getFieldValue and setFieldValue read and write by ID, and getFieldAttribute and
 * getClassAttribute build fresh attribute objects that mirror the declared ones. Each ID lookup
 * switches first on the ID modulo 10 and then on the exact ID, so an unknown ID, including the 0
 * returned for an unknown name, ends in false, null or no change.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Security;
namespace IndexingDataContract
{
    /// <summary>
    /// Message holding three uint values, written as XML attributes, and a list of uint written as
    /// repeated unqualified extentList elements. The four field IDs end in four different digits
    /// (0, 2, 7 and 8), so each bucket of the modulo-10 dispatch holds exactly one member.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IdxLiveUpdateExtent", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IdxLiveUpdateExtent : CSMessageBase
    {
        /// <summary>
        /// Backing value for flag. It starts at 0 but counts as absent until the property setter
        /// runs, because only the setter raises flagFieldSpecified.
        /// </summary>
        private uint flagField;

        /// flag
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint flag
        {
            get
            {
                return this.flagField;
            }
            set
            {
                // Writes the value first and then raises the presence flag. Assigning any value,
                // including 0, makes getFieldValue report true for this member, and no code in
                // these classes lowers the flag again.
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }
        public bool isflagSet
        {
            get
            {
                return this.flagFieldSpecified;
            }
            set
            {
            }
        }
        /// flagSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagFieldSpecified = false;

        /// <summary>
        /// Backing value for fromTime, 0 until assigned. Like flag, it reads as absent until the
        /// setter below raises fromTimeFieldSpecified.
        /// </summary>
        private uint fromTimeField;

        /// fromTime
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint fromTime
        {
            get
            {
                return this.fromTimeField;
            }
            set
            {
                // Any assignment marks fromTime as present, whether it comes from user code, from
                // setFieldValue, or from a serializer assigning through the property.
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }
        public bool isfromTimeSet
        {
            get
            {
                return this.fromTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// fromTimeSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fromTimeFieldSpecified = false;

        /// <summary>
        /// Backing value for toTime, 0 until assigned. getFieldValue returns this 0 together with
        /// false until the setter has run.
        /// </summary>
        private uint toTimeField;

        /// toTime
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint toTime
        {
            get
            {
                return this.toTimeField;
            }
            set
            {
                // Same store-then-flag order as the other setters. setFieldValue goes through this
                // setter, so a write by ID also marks toTime as present.
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }
        public bool istoTimeSet
        {
            get
            {
                return this.toTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// toTimeSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toTimeFieldSpecified = false;

        /// <summary>
        /// Starts null, not as an empty list. getFieldValue turns a null here into a new empty list
        /// and reports false, whatever the Specified flag says.
        /// </summary>
        private System.Collections.Generic.List<uint> extentListField;

        /// extentList
        [System.Xml.Serialization.XmlElementAttribute("extentList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("uint")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<uint> extentList
        {
            get
            {
                return this.extentListField;
            }
            set
            {
                // Assigning null still raises extentListFieldSpecified. getFieldValue, however,
                // checks for null before the flag, so for this member a non-null list is also
                // needed for it to be reported as present.
                this.extentListField = value;
                this.extentListFieldSpecified = true;
            }
        }
        public bool isextentListSet
        {
            get
            {
                return this.extentListFieldSpecified;
            }
            set
            {
            }
        }
        /// extentListSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool extentListFieldSpecified = false;


        /// <summary>
        /// Return the class definition.
        /// </summary>
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, the namespace string and a
            // fixed numeric identifier. The same three values appear each time, so callers can
            // compare the results by content.
            return new XmlManagedMsg.Cdef("IdxLiveUpdateExtent", "IndexingDataContract", 813757724);
        }

        /// <summary>
        /// Return the value of the field with the given field ID in this object. To access fields of this object, use setFieldValue and getFieldValue method calls. Do not refer to the fields of the objects directly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the ID picks a bucket, and the inner switch then matches
            // the exact ID. For example, 3145580 % 10 is 0, so flag is found in case 0, while
            // 3145581 falls in bucket 1, which has no case, and reaches the final return false. A
            // negative ID leaves a negative remainder under C# %, so it matches no bucket either.
            // In every unmatched case fieldValue keeps what the caller passed in.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3145580:
                            {
                                // The value is boxed as a uint and copied out even when the member
                                // was never assigned. The caller then gets 0 together with false,
                                // so only the return value shows whether flag is present.
                                fieldValue = this.flag;
                                return flagFieldSpecified;
                            }
                        default:
                            {
                                return false;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        // 3547112 % 10 is 2, which places toTime alone in this bucket. Any other
                        // ID ending in 2 reaches the default and returns false without touching
                        // fieldValue.
                        case 3547112:
                            {
                                fieldValue = this.toTime;
                                return toTimeFieldSpecified;
                            }
                        default:
                            {
                                return false;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        // 13629847 ends in 7, so fromTime is the only member in bucket 7 for this
                        // class.
                        case 13629847:
                            {
                                fieldValue = this.fromTime;
                                return fromTimeFieldSpecified;
                            }
                        default:
                            {
                                return false;
                            }
                        }
                    break;
                    case 8:
                    switch (fieldId)
                    {
                        case 2572008:
                            {
                                // A null list produces a newly created empty List<uint> and false,
                                // so the caller can iterate the output without a null check. That
                                // empty list is not stored back, so the object stays null.
                                if (this.extentList==null)
                                {
                                    fieldValue = new List<uint>();
                                    return false;
                                }
                                else
                                {
                                    // The stored list itself is handed out by reference, not
                                    // copied. Items the caller adds or removes change this
                                    // object's extentList directly.
                                    fieldValue = this.extentList;
                                    return extentListFieldSpecified;
                                }
                            }
                        default:
                            {
                                return false;
                            }
                    }
                    break;
            }
            // Reached only when the remainder selects no bucket, because every inner switch
            // returns on both its matching case and its default.
            return false;
        }

        /// <summary>
        /// Set the value of the field in this object with the given field ID. To access fields of this object, use setFieldValue and getFieldValue method calls. Do not refer to the fields of the objects directly.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-level dispatch as getFieldValue but writes through the property
            // setters, so each successful write also raises the member's Specified flag. An ID
            // that matches nothing is ignored silently, with no exception and no state change.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3145580:
                            {
                                // Unboxing with (uint) accepts only a boxed uint. A boxed int such
                                // as the literal 5 throws InvalidCastException, and null throws
                                // NullReferenceException. In both cases the exception comes before
                                // the setter, so flag and its presence flag stay as they were.
                                this.flag = (uint)fieldValue;
                                break;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3547112:
                            {
                                // Same unboxing rule as flag: the caller must pass a boxed uint,
                                // for example 5u rather than 5.
                                this.toTime = (uint)fieldValue;
                                break;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13629847:
                            {
                                // Throws before assignment if fieldValue is not a boxed uint,
                                // leaving fromTime and fromTimeFieldSpecified unchanged.
                                this.fromTime = (uint)fieldValue;
                                break;
                            }
                        }
                    break;
                    case 8:
                    switch (fieldId)
                    {
                        case 2572008:
                            {
                                // A reference cast. null passes and is stored, raising the flag,
                                // while any object other than a List<uint> throws
                                // InvalidCastException. The list is kept by reference, so the
                                // caller and this object then share one instance.
                                this.extentList = (List<uint>)fieldValue;
                                break;
                            }
                    }
                    break;
            }
        }

        /// <summary>
        /// Return an element instance for the field with the given field ID. No field of this class needs one, so null is returned.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Return the field ID in this class for the given field name. If the specified field name does not exist, the "0" is returned.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // String switch matching is exact and case-sensitive, so "Flag" or a null name returns
            // 0. No field here uses 0, and 0 % 10 selects bucket 0, whose inner switch has no 0
            // case, so passing it on yields false or null.
            switch (fieldName)
            {
                case "flag":
                    return 3145580;
                case "fromTime":
                    return 13629847;
                case "toTime":
                    return 3547112;
                case "extentList":
                    return 2572008;
            }
            return 0;
        }

        /// <summary>
        /// Return the field definition for the field with the given ID in this class. If the specified field ID does not exist, the null is returned.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a fresh Fdef per call with the same arguments that getAllFields uses for the
            // same member. The two places must be edited together or the per-ID and whole-class
            // descriptions will disagree.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3145580:
                            {
                                // flag is described as UINT with its own ID, and the fourth and
                                // fifth arguments are false, as for every scalar member in this
                                // file.
                                return new Fdef("flag", PrimitiveType.UINT, 3145580, false, false);
                            }
                        default:
                            {
                                return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3547112:
                            {
                                return new Fdef("toTime", PrimitiveType.UINT, 3547112, false, false);
                            }
                        default:
                            {
                                return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13629847:
                            {
                                return new Fdef("fromTime", PrimitiveType.UINT, 13629847, false, false);
                            }
                        default:
                            {
                                return null;
                            }
                        }
                    break;
                    case 8:
                    switch (fieldId)
                    {
                        case 2572008:
                            {
                                // The fourth argument is true only for the list-typed members in
                                // this file. The type given is UINT, the same as for the scalar
                                // members, although the property holds a List<uint>.
                                return new Fdef("extentList", PrimitiveType.UINT, 2572008, true, false);
                            }
                        default:
                            {
                                return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Return the field definitions for all members in this class.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Returns a new list on every call, so callers may modify it freely. Entries follow
            // declaration order (flag, fromTime, toTime, extentList), which differs from the
            // bucket order of the ID switches.
            List<Fdef> fieldDefs = new List<Fdef>();
            {
                fieldDefs.Add(new Fdef("flag", PrimitiveType.UINT, 3145580, false, false));
            }
            {
                fieldDefs.Add(new Fdef("fromTime", PrimitiveType.UINT, 13629847, false, false));
            }
            {
                fieldDefs.Add(new Fdef("toTime", PrimitiveType.UINT, 3547112, false, false));
            }
            {
                fieldDefs.Add(new Fdef("extentList", PrimitiveType.UINT, 2572008, true, false));
            }
            return fieldDefs;
        }

        /// <summary>
        /// Returns the attribute with the given attribute ID for the field identified by the fieldId.  If there is no such attribute, null is returned.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Creates new attribute instances on each call that mirror the attributes declared on
            // the property, and answers IMWSDataMember for every member. Asking for an attribute
            // kind a member does not declare breaks out of the inner switch and returns null.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3145580:
                            {
                                switch (attributeName)
                                {
                                    // The three scalar members answer only XmlAttribute and
                                    // IMWSDataMember, so asking them for XmlElement or List
                                    // returns null.
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                }
                                break;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3547112:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                }
                                break;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13629847:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                }
                                break;
                            }
                        }
                    break;
                    case 8:
                    switch (fieldId)
                    {
                        case 2572008:
                            {
                                switch (attributeName)
                                {
                                    // The list member answers XmlElement instead of XmlAttribute.
                                    // The rebuilt XmlElementAttribute carries the same element
                                    // name and unqualified Form as the one declared on extentList,
                                    // so both views describe the same repeated elements.
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        {
                                            var attr = new System.Xml.Serialization.XmlElementAttribute("extentList");
                                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return attr;
                                        }
                                    case XmlManagedMsg.AttributeEnum.List:
                                        {
                                            // The ListAttribute text is copied verbatim from the
                                            // property declaration, and both must stay in step if
                                            // either changes.
                                            var attr = new ListAttribute("uint");
                                            return attr;
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                }
                                break;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the attribute with the given attribute ID for the class. If there is no such attribute, null is returned.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes on request. The XmlRootAttribute repeats the
            // element name, Namespace and IsNullable settings declared on the class, and any
            // attribute kind not listed here returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        var __attr = new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxLiveUpdateExtent");
                        __attr.Namespace = "";
                        __attr.IsNullable = false;
                        return __attr;
                    }
            }
            return null;
        }
    }


    /// <summary>
    /// Message with two XML-attribute members, a uint ID and a string. Their field IDs end in 3 and
    /// 9, so only those two buckets have cases.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IdxLiveUpdateExtentMetaData", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IdxLiveUpdateExtentMetaData : CSMessageBase
    {
        /// <summary>
        /// Backing value for extentId, 0 until assigned. It counts as present only after the setter
        /// raises extentIdFieldSpecified.
        /// </summary>
        private uint extentIdField;

        /// extentId
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint extentId
        {
            get
            {
                return this.extentIdField;
            }
            set
            {
                // Raises the presence flag on every assignment, including from setFieldValue and
                // from serializers that assign through this property.
                this.extentIdField = value;
                this.extentIdFieldSpecified = true;
            }
        }
        public bool isextentIdSet
        {
            get
            {
                return this.extentIdFieldSpecified;
            }
            set
            {
            }
        }
        /// extentIdSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool extentIdFieldSpecified = false;

        /// <summary>
        /// Starts null. Unlike the list and object members in this file, getFieldValue returns it
        /// without a null check, so a caller can receive null together with true if null was
        /// assigned.
        /// </summary>
        private string extentBlobInfoField;

        /// extentBlobInfo
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string extentBlobInfo
        {
            get
            {
                return this.extentBlobInfoField;
            }
            set
            {
                // A null assignment still marks extentBlobInfo as present, because the flag is
                // raised whatever the value.
                this.extentBlobInfoField = value;
                this.extentBlobInfoFieldSpecified = true;
            }
        }
        public bool isextentBlobInfoSet
        {
            get
            {
                return this.extentBlobInfoFieldSpecified;
            }
            set
            {
            }
        }
        /// extentBlobInfoSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool extentBlobInfoFieldSpecified = false;


        /// <summary>
        /// Return the class definition.
        /// </summary>
        public override Cdef getClassDef()
        {
            // Same pattern as the other classes: a fresh Cdef with the class name, the namespace
            // and a fixed identifier.
            return new XmlManagedMsg.Cdef("IdxLiveUpdateExtentMetaData", "IndexingDataContract", 808545419);
        }

        /// <summary>
        /// Return the value of the field with the given field ID in this object. To access fields of this object, use setFieldValue and getFieldValue method calls. Do not refer to the fields of the objects directly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 7841253 % 10 is 3 and 5655349 % 10 is 9. An ID whose last digit is anything else,
            // such as the 0 returned for an unknown name, skips both cases and ends in the final
            // return false.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 7841253:
                            {
                                // The uint is boxed and copied out whether or not it was assigned,
                                // so the boolean result, not fieldValue, tells the caller whether
                                // extentId is present.
                                fieldValue = this.extentId;
                                return extentIdFieldSpecified;
                            }
                        default:
                            {
                                return false;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5655349:
                            {
                                // Returned as is, even when null, since this member has no
                                // substitute value.
                                fieldValue = this.extentBlobInfo;
                                return extentBlobInfoFieldSpecified;
                            }
                        default:
                            {
                                return false;
                            }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Set the value of the field in this object with the given field ID. To access fields of this object, use setFieldValue and getFieldValue method calls. Do not refer to the fields of the objects directly.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 7841253:
                            {
                                // Unboxing requires a boxed uint. A boxed int or long throws
                                // InvalidCastException, and the member and its flag stay
                                // unchanged.
                                this.extentId = (uint)fieldValue;
                                break;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5655349:
                            {
                                // The (string) cast accepts null and stores it, raising the flag.
                                // Any non-string object throws InvalidCastException before the
                                // setter runs.
                                this.extentBlobInfo = (string)fieldValue;
                                break;
                            }
                    }
                    break;
            }
        }

        /// <summary>
        /// Return an element instance for the field with the given field ID. No field of this class needs one, so null is returned.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Return the field ID in this class for the given field name. If the specified field name does not exist, the "0" is returned.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Returns 0 for any name other than the two listed, compared case-sensitively. That 0
            // matches no bucket in this class's switches.
            switch (fieldName)
            {
                case "extentId":
                    return 7841253;
                case "extentBlobInfo":
                    return 5655349;
            }
            return 0;
        }

        /// <summary>
        /// Return the field definition for the field with the given ID in this class. If the specified field ID does not exist, the null is returned.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Only buckets 3 and 9 have cases, and an ID that picks either bucket without matching
            // exactly hits that bucket's default and returns null.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 7841253:
                            {
                                return new Fdef("extentId", PrimitiveType.UINT, 7841253, false, false);
                            }
                        default:
                            {
                                return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5655349:
                            {
                                // extentBlobInfo is the only member in this class described as
                                // STRING. Its Fdef arguments must match the one built in
                                // getAllFields.
                                return new Fdef("extentBlobInfo", PrimitiveType.STRING, 5655349, false, false);
                            }
                        default:
                            {
                                return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Return the field definitions for all members in this class.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Returns a new list in declaration order: extentId first, then extentBlobInfo.
            List<Fdef> fieldDefs = new List<Fdef>();
            {
                fieldDefs.Add(new Fdef("extentId", PrimitiveType.UINT, 7841253, false, false));
            }
            {
                fieldDefs.Add(new Fdef("extentBlobInfo", PrimitiveType.STRING, 5655349, false, false));
            }
            return fieldDefs;
        }

        /// <summary>
        /// Returns the attribute with the given attribute ID for the field identified by the fieldId.  If there is no such attribute, null is returned.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 7841253:
                            {
                                // Both members are XML attributes, so each answers XmlAttribute
                                // and IMWSDataMember, and returns null for XmlElement or List.
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                }
                                break;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5655349:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                }
                                break;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the attribute with the given attribute ID for the class. If there is no such attribute, null is returned.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes. The rebuilt XmlRootAttribute must keep the
            // element name used on the class for the two views to agree.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        var __attr = new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxLiveUpdateExtentMetaData");
                        __attr.Namespace = "";
                        __attr.IsNullable = false;
                        return __attr;
                    }
            }
            return null;
        }
    }


    /// <summary>
    /// Message with a string, a long and an int, all written as XML attributes. Two of its field
    /// IDs end in the same digit, so one bucket holds two cases.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_LiveUpdateHeader", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LiveUpdateHeader : CSMessageBase
    {
        /// <summary>
        /// Starts with a fixed default text, but magicFieldSpecified stays false until the setter
        /// runs. getFieldValue therefore returns this default together with false.
        /// </summary>
        private string magicField = "111860f7-10b3-4517-b4a6-41102e3f169b";

        /// magic
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string magic
        {
            get
            {
                return this.magicField;
            }
            set
            {
                // Assigning any string, including the same default text or null, marks magic as
                // present.
                this.magicField = value;
                this.magicFieldSpecified = true;
            }
        }
        public bool ismagicSet
        {
            get
            {
                return this.magicFieldSpecified;
            }
            set
            {
            }
        }
        /// magicSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool magicFieldSpecified = false;

        /// <summary>
        /// Backing value for startingTransactionId, 0 until assigned. It is a 64-bit long, unlike
        /// the uint members of the other classes.
        /// </summary>
        private long startingTransactionIdField;

        /// startingTransactionId
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long startingTransactionId
        {
            get
            {
                return this.startingTransactionIdField;
            }
            set
            {
                // Store-then-flag, as in every setter here. A write through setFieldValue also
                // lands here and raises the flag.
                this.startingTransactionIdField = value;
                this.startingTransactionIdFieldSpecified = true;
            }
        }
        public bool isstartingTransactionIdSet
        {
            get
            {
                return this.startingTransactionIdFieldSpecified;
            }
            set
            {
            }
        }
        /// startingTransactionIdSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startingTransactionIdFieldSpecified = false;

        /// <summary>
        /// version starts at 1 rather than 0, yet isversionSet is false at that point. The initial
        /// 1 is returned by getFieldValue together with false until the setter has been used.
        /// </summary>
        private int versionField = 1;

        /// version
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                // Only an explicit assignment, even of the same value 1, makes version count as
                // present.
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        public bool isversionSet
        {
            get
            {
                return this.versionFieldSpecified;
            }
            set
            {
            }
        }
        /// versionSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool versionFieldSpecified = false;


        /// <summary>
        /// Return the class definition.
        /// </summary>
        public override Cdef getClassDef()
        {
            // Fresh Cdef per call with this class's name, namespace and fixed identifier.
            return new XmlManagedMsg.Cdef("LiveUpdateHeader", "IndexingDataContract", 811127778);
        }

        /// <summary>
        /// Return the value of the field with the given field ID in this object. To access fields of this object, use setFieldValue and getFieldValue method calls. Do not refer to the fields of the objects directly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // version's 16063704 ends in 4, while magic's 2992557 and startingTransactionId's
            // 3691577 both end in 7. Bucket 7 therefore relies on the inner switch to tell those
            // two apart.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 16063704:
                            {
                                // version is boxed as an int and startingTransactionId as a long,
                                // so callers must unbox each with its own type. Unboxing
                                // startingTransactionId as int, for instance, throws
                                // InvalidCastException.
                                fieldValue = this.version;
                                return versionFieldSpecified;
                            }
                        default:
                            {
                                return false;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2992557:
                            {
                                // May hand out the default text or an assigned null. The boolean
                                // result is the only sign of whether magic was set.
                                fieldValue = this.magic;
                                return magicFieldSpecified;
                            }
                        case 3691577:
                            {
                                fieldValue = this.startingTransactionId;
                                return startingTransactionIdFieldSpecified;
                            }
                        default:
                            {
                                return false;
                            }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Set the value of the field in this object with the given field ID. To access fields of this object, use setFieldValue and getFieldValue method calls. Do not refer to the fields of the objects directly.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 16063704:
                            {
                                // (int) unboxing accepts only a boxed int. A boxed long or uint
                                // throws InvalidCastException, and version keeps its current value
                                // and flag.
                                this.version = (int)fieldValue;
                                break;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2992557:
                            {
                                // Accepts null and stores it, raising the flag. A non-string
                                // throws InvalidCastException.
                                this.magic = (string)fieldValue;
                                break;
                            }
                        case 3691577:
                            {
                                // (long) unboxing accepts only a boxed long. Passing the int
                                // literal 5 throws InvalidCastException, so callers must pass 5L
                                // or a long variable.
                                this.startingTransactionId = (long)fieldValue;
                                break;
                            }
                    }
                    break;
            }
        }

        /// <summary>
        /// Return an element instance for the field with the given field ID. No field of this class needs one, so null is returned.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Return the field ID in this class for the given field name. If the specified field name does not exist, the "0" is returned.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Unknown or differently cased names return 0. Since 0 % 10 is 0 and this class has no
            // bucket 0, every lookup with that ID fails.
            switch (fieldName)
            {
                case "magic":
                    return 2992557;
                case "startingTransactionId":
                    return 3691577;
                case "version":
                    return 16063704;
            }
            return 0;
        }

        /// <summary>
        /// Return the field definition for the field with the given ID in this class. If the specified field ID does not exist, the null is returned.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Bucket 4 holds only version, and bucket 7 returns one of two different Fdefs,
            // depending on the exact ID.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 16063704:
                            {
                                // version is described as INT, matching its boxed type in
                                // getFieldValue and the (int) unboxing in setFieldValue.
                                return new Fdef("version", PrimitiveType.INT, 16063704, false, false);
                            }
                        default:
                            {
                                return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2992557:
                            {
                                return new Fdef("magic", PrimitiveType.STRING, 2992557, false, false);
                            }
                        case 3691577:
                            {
                                // LONG here matches the (long) unboxing in setFieldValue. Changing
                                // one without the other would let the described type and the
                                // accepted type diverge.
                                return new Fdef("startingTransactionId", PrimitiveType.LONG, 3691577, false, false);
                            }
                        default:
                            {
                                return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Return the field definitions for all members in this class.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Returns a new list in declaration order: magic, startingTransactionId, version.
            List<Fdef> fieldDefs = new List<Fdef>();
            {
                fieldDefs.Add(new Fdef("magic", PrimitiveType.STRING, 2992557, false, false));
            }
            {
                fieldDefs.Add(new Fdef("startingTransactionId", PrimitiveType.LONG, 3691577, false, false));
            }
            {
                fieldDefs.Add(new Fdef("version", PrimitiveType.INT, 16063704, false, false));
            }
            return fieldDefs;
        }

        /// <summary>
        /// Returns the attribute with the given attribute ID for the field identified by the fieldId.  If there is no such attribute, null is returned.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // All three members are XML attributes, so each answers XmlAttribute and
            // IMWSDataMember, and anything else returns null.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 16063704:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                }
                                break;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        // magic and startingTransactionId share bucket 7, so each needs its own
                        // inner case returning the same pair of attributes.
                        case 2992557:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                }
                                break;
                            }
                        case 3691577:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                }
                                break;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the attribute with the given attribute ID for the class. If there is no such attribute, null is returned.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class-level XmlRootAttribute and serializable markers. Any unlisted
            // attribute kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        var __attr = new System.Xml.Serialization.XmlRootAttribute("Indexing_LiveUpdateHeader");
                        __attr.Namespace = "";
                        __attr.IsNullable = false;
                        return __attr;
                    }
            }
            return null;
        }
    }


    /// <summary>
    /// Message carrying a single list of strings, written as repeated unqualified
    /// invalidVersionGUIDs elements. Its only field ID ends in 1.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_MarkVersionsInvalid", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MarkVersionsInvalid : CSMessageBase
    {
        /// <summary>
        /// Starts null. getFieldValue substitutes an empty List&lt;string&gt; and false when this
        /// is null.
        /// </summary>
        private System.Collections.Generic.List<string> invalidVersionGUIDsField;

        /// invalidVersionGUIDs
        [System.Xml.Serialization.XmlElementAttribute("invalidVersionGUIDs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> invalidVersionGUIDs
        {
            get
            {
                return this.invalidVersionGUIDsField;
            }
            set
            {
                // Assigning null still raises the flag, but getFieldValue checks for null first
                // and reports false in that case.
                this.invalidVersionGUIDsField = value;
                this.invalidVersionGUIDsFieldSpecified = true;
            }
        }
        public bool isinvalidVersionGUIDsSet
        {
            get
            {
                return this.invalidVersionGUIDsFieldSpecified;
            }
            set
            {
            }
        }
        /// invalidVersionGUIDsSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool invalidVersionGUIDsFieldSpecified = false;


        /// <summary>
        /// Return the class definition.
        /// </summary>
        public override Cdef getClassDef()
        {
            // Fresh Cdef per call with this class's name, namespace and fixed identifier.
            return new XmlManagedMsg.Cdef("MarkVersionsInvalid", "IndexingDataContract", 817617967);
        }

        /// <summary>
        /// Return the value of the field with the given field ID in this object. To access fields of this object, use setFieldValue and getFieldValue method calls. Do not refer to the fields of the objects directly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 2652361 % 10 is 1, so bucket 1 is the only populated bucket. Any ID ending in
            // another digit goes straight to the final return false.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2652361:
                            {
                                // A null list produces a new empty List<string> that is not stored
                                // back, so repeated calls each return a different empty list.
                                if (this.invalidVersionGUIDs==null)
                                {
                                    fieldValue = new List<string>();
                                    return false;
                                }
                                else
                                {
                                    // Returned by reference, so caller changes to the list's
                                    // contents change this object's list as well.
                                    fieldValue = this.invalidVersionGUIDs;
                                    return invalidVersionGUIDsFieldSpecified;
                                }
                            }
                        default:
                            {
                                return false;
                            }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Set the value of the field in this object with the given field ID. To access fields of this object, use setFieldValue and getFieldValue method calls. Do not refer to the fields of the objects directly.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2652361:
                            {
                                // A reference cast that accepts null, storing it and raising the
                                // flag. Any object that is not a List<string> throws
                                // InvalidCastException, and the stored list is then shared with
                                // the caller.
                                this.invalidVersionGUIDs = (List<string>)fieldValue;
                                break;
                            }
                    }
                    break;
            }
        }

        /// <summary>
        /// Return an element instance for the field with the given field ID. No field of this class needs one, so null is returned.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Return the field ID in this class for the given field name. If the specified field name does not exist, the "0" is returned.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // The only name this class maps. Every other name, compared case-sensitively,
                // gives 0.
                case "invalidVersionGUIDs":
                    return 2652361;
            }
            return 0;
        }

        /// <summary>
        /// Return the field definition for the field with the given ID in this class. If the specified field ID does not exist, the null is returned.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2652361:
                            {
                                // Marked with true in the fourth position like the other list
                                // member in this file. The type given is STRING, the same as a
                                // scalar string member.
                                return new Fdef("invalidVersionGUIDs", PrimitiveType.STRING, 2652361, true, false);
                            }
                        default:
                            {
                                return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Return the field definitions for all members in this class.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Returns a new one-entry list per call, built with the same arguments as getFieldDef
            // uses.
            List<Fdef> fieldDefs = new List<Fdef>();
            {
                fieldDefs.Add(new Fdef("invalidVersionGUIDs", PrimitiveType.STRING, 2652361, true, false));
            }
            return fieldDefs;
        }

        /// <summary>
        /// Returns the attribute with the given attribute ID for the field identified by the fieldId.  If there is no such attribute, null is returned.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2652361:
                            {
                                switch (attributeName)
                                {
                                    // The list member answers XmlElement, List and IMWSDataMember,
                                    // but not XmlAttribute, matching its declaration as repeated
                                    // elements.
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        {
                                            var attr = new System.Xml.Serialization.XmlElementAttribute("invalidVersionGUIDs");
                                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return attr;
                                        }
                                    case XmlManagedMsg.AttributeEnum.List:
                                        {
                                            // The type text is copied verbatim from the property's
                                            // ListAttribute, and the two must change together.
                                            var attr = new ListAttribute("String");
                                            return attr;
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                }
                                break;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the attribute with the given attribute ID for the class. If there is no such attribute, null is returned.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes. The rebuilt XmlRootAttribute repeats the name
            // and settings declared on the class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        var __attr = new System.Xml.Serialization.XmlRootAttribute("Indexing_MarkVersionsInvalid");
                        __attr.Namespace = "";
                        __attr.IsNullable = false;
                        return __attr;
                    }
            }
            return null;
        }
    }


    /// <summary>
    /// Message with two object-typed members written as unqualified XML elements and one string
    /// written as an XML attribute. Its three field IDs end in 3, 4 and 7.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IdxLiveUpdateThreatAnalysisEntry", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IdxLiveUpdateThreatAnalysisEntry : CSMessageBase
    {
        /// <summary>
        /// Starts null. getFieldValue substitutes a new IdxMetaData, made by its parameterless
        /// constructor, when this is null.
        /// </summary>
        private TordeRen.IdxMetaData metaDataField;

        /// metaData
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TordeRen.IdxMetaData metaData
        {
            get
            {
                return this.metaDataField;
            }
            set
            {
                // Raises the flag even for null. getFieldValue still reports false for a null
                // member because it checks for null first.
                this.metaDataField = value;
                this.metaDataFieldSpecified = true;
            }
        }
        public bool ismetaDataSet
        {
            get
            {
                return this.metaDataFieldSpecified;
            }
            set
            {
            }
        }
        /// metaDataSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool metaDataFieldSpecified = false;

        /// <summary>
        /// Starts null and is handled like metaData: a null yields a freshly constructed
        /// ThreatAnalysisItem and false from getFieldValue.
        /// </summary>
        private ThreatAnalysisItem taItemField;

        /// taItem
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ThreatAnalysisItem taItem
        {
            get
            {
                return this.taItemField;
            }
            set
            {
                // Any assignment, null included, raises taItemFieldSpecified.
                this.taItemField = value;
                this.taItemFieldSpecified = true;
            }
        }
        public bool istaItemSet
        {
            get
            {
                return this.taItemFieldSpecified;
            }
            set
            {
            }
        }
        /// taItemSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool taItemFieldSpecified = false;

        /// <summary>
        /// Starts null and is returned as is by getFieldValue, so a caller can see null together
        /// with true after a null assignment.
        /// </summary>
        private string versionGuidField;

        /// versionGuid
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string versionGuid
        {
            get
            {
                return this.versionGuidField;
            }
            set
            {
                // Store-then-flag, as in all setters. setFieldValue routes through here too.
                this.versionGuidField = value;
                this.versionGuidFieldSpecified = true;
            }
        }
        public bool isversionGuidSet
        {
            get
            {
                return this.versionGuidFieldSpecified;
            }
            set
            {
            }
        }
        /// versionGuidSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool versionGuidFieldSpecified = false;


        /// <summary>
        /// Return the class definition.
        /// </summary>
        public override Cdef getClassDef()
        {
            // Fresh Cdef per call with this class's name, namespace and fixed identifier.
            return new XmlManagedMsg.Cdef("IdxLiveUpdateThreatAnalysisEntry", "IndexingDataContract", 814034506);
        }

        /// <summary>
        /// Return the value of the field with the given field ID in this object. To access fields of this object, use setFieldValue and getFieldValue method calls. Do not refer to the fields of the objects directly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 2027343 ends in 3, 7077664 in 4 and 850817 in 7, one member per bucket. Any other
            // last digit, such as the 0 for an unknown name, reaches the final return false.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 2027343:
                            {
                                // The cast to object makes this a plain reference comparison with
                                // null, so any == operator the member type may define is not used.
                                // A null member yields a new instance and false, and that instance
                                // is not stored, so each such call builds another one.
                                if ((object)this.metaData==null)
                                {
                                    fieldValue = new TordeRen.IdxMetaData();
                                    return false;
                                }
                                else
                                {
                                    // Handed out by reference, so changes the caller makes to the
                                    // returned object alter this entry's metaData.
                                    fieldValue = this.metaData;
                                    return metaDataFieldSpecified;
                                }
                            }
                        default:
                            {
                                return false;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 7077664:
                            {
                                // Same null handling as metaData: a fresh ThreatAnalysisItem and
                                // false when null, otherwise the stored object by reference
                                // together with its flag.
                                if ((object)this.taItem==null)
                                {
                                    fieldValue = new ThreatAnalysisItem();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.taItem;
                                    return taItemFieldSpecified;
                                }
                            }
                        default:
                            {
                                return false;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 850817:
                            {
                                // No null substitution for this string member. Its value and flag
                                // are returned exactly as stored.
                                fieldValue = this.versionGuid;
                                return versionGuidFieldSpecified;
                            }
                        default:
                            {
                                return false;
                            }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Set the value of the field in this object with the given field ID. To access fields of this object, use setFieldValue and getFieldValue method calls. Do not refer to the fields of the objects directly.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 2027343:
                            {
                                // The reference cast accepts null and stores it, raising the flag,
                                // and any other type throws InvalidCastException. The object is
                                // kept by reference, not copied.
                                this.metaData = (TordeRen.IdxMetaData)fieldValue;
                                break;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 7077664:
                            {
                                // Same cast rule as metaData: null is stored, and a wrong type
                                // throws before the setter runs.
                                this.taItem = (ThreatAnalysisItem)fieldValue;
                                break;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 850817:
                            {
                                // Accepts null or any string. A non-string object throws
                                // InvalidCastException and leaves versionGuid unchanged.
                                this.versionGuid = (string)fieldValue;
                                break;
                            }
                    }
                    break;
            }
        }

        /// <summary>
        /// Return an element instance for the field with the given field ID. No field of this class needs one, so null is returned.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Return the field ID in this class for the given field name. If the specified field name does not exist, the "0" is returned.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Maps exactly these three case-sensitive names. Any other name yields 0, which no
            // bucket in this class accepts.
            switch (fieldName)
            {
                case "metaData":
                    return 2027343;
                case "taItem":
                    return 7077664;
                case "versionGuid":
                    return 850817;
            }
            return 0;
        }

        /// <summary>
        /// Return the field definition for the field with the given ID in this class. If the specified field ID does not exist, the null is returned.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 2027343:
                            {
                                // The two object-typed members are described as OBJECT, and
                                // versionGuid as STRING.
                                return new Fdef("metaData", PrimitiveType.OBJECT, 2027343, false, false);
                            }
                        default:
                            {
                                return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 7077664:
                            {
                                return new Fdef("taItem", PrimitiveType.OBJECT, 7077664, false, false);
                            }
                        default:
                            {
                                return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 850817:
                            {
                                return new Fdef("versionGuid", PrimitiveType.STRING, 850817, false, false);
                            }
                        default:
                            {
                                return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Return the field definitions for all members in this class.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // This list starts with versionGuid, then metaData and taItem, an order that differs
            // from both the property declarations and getNameToFieldId. Code that relies on
            // position must follow this order.
            List<Fdef> fieldDefs = new List<Fdef>();
            {
                fieldDefs.Add(new Fdef("versionGuid", PrimitiveType.STRING, 850817, false, false));
            }
            {
                fieldDefs.Add(new Fdef("metaData", PrimitiveType.OBJECT, 2027343, false, false));
            }
            {
                fieldDefs.Add(new Fdef("taItem", PrimitiveType.OBJECT, 7077664, false, false));
            }
            return fieldDefs;
        }

        /// <summary>
        /// Returns the attribute with the given attribute ID for the field identified by the fieldId.  If there is no such attribute, null is returned.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 2027343:
                            {
                                switch (attributeName)
                                {
                                    // The XmlElementAttribute is built without a name, as on the
                                    // property, so the element is named after the member. The
                                    // object members answer XmlElement, not XmlAttribute.
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        {
                                            var attr = new System.Xml.Serialization.XmlElementAttribute();
                                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return attr;
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                }
                                break;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 7077664:
                            {
                                switch (attributeName)
                                {
                                    // Same shape as metaData: a nameless unqualified element
                                    // attribute, or IMWSDataMember, and null for any other
                                    // attribute kind.
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        {
                                            var attr = new System.Xml.Serialization.XmlElementAttribute();
                                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return attr;
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                }
                                break;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 850817:
                            {
                                switch (attributeName)
                                {
                                    // versionGuid is an XML attribute, so it answers XmlAttribute
                                    // and IMWSDataMember, and returns null for XmlElement.
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                }
                                break;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the attribute with the given attribute ID for the class. If there is no such attribute, null is returned.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes. The rebuilt XmlRootAttribute carries the same
            // element name, Namespace and IsNullable as the declared one.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        var __attr = new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxLiveUpdateThreatAnalysisEntry");
                        __attr.Namespace = "";
                        __attr.IsNullable = false;
                        return __attr;
                    }
            }
            return null;
        }
    }
}
