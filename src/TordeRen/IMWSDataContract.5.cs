/*
 * Defines two message classes that carry metadata values as XML attributes and also expose them
 * through a numbered-field interface inherited from CSMessageBase. Each value sits in a private
 * backing field next to a public presence flag, and the flag turns true the moment the property
 * setter runs. Generic callers translate a field name to an integer id with getNameToFieldId, then
 * read or write the value by id, or look up its type and attributes. Every id-based method picks a
 * switch bucket from the id's last decimal digit and then compares the exact id, so the ids,
 * names, types and attributes must match across all of them.
 */
namespace TordeRen
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;

    /// <summary>
    /// SfMdMetadata is serialized under the XML root name IdxMetadata_SfMdMetadata with an empty
    /// namespace, and every value is an XML attribute rather than a child element. The same three
    /// class-level settings are returned as attribute objects by getClassAttribute, so a change to
    /// these attributes needs the matching change there.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("IdxMetadata_SfMdMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SfMdMetadata : CSMessageBase
    {
        /// <summary>
        /// String backing fields start as null, and the long fields start as 0 until something
        /// assigns them. Only isRestorableField and apiVersionField below carry non-default
        /// starting values.
        /// </summary>
        private string mdIdField;
        private string mdfullNameField;
        private string cvFileChkSumStrField;
        /// <summary>
        /// The timestamps and cvFileChkSumField are stored as long and described as
        /// PrimitiveType.kLong. setFieldValue unboxes them with a (long) cast, so the boxed object
        /// it receives has to hold a long: a boxed int throws InvalidCastException there.
        /// </summary>
        private long mdlastModifiedDateField;
        private string mdcreatedByNameField;
        private string mdlastModifiedByNameField;
        /// <summary>
        /// Starts as true, so reading isRestorable on a fresh instance yields true while
        /// isisRestorableSet is still false. Code that checks only the value can't tell this
        /// default from an explicit true.
        /// </summary>
        private bool isRestorableField = true;
        private long mdcreatedDateField;
        /// <summary>
        /// The numeric and string checksum values are independent fields, and nothing here keeps
        /// them consistent. Setting one leaves the other and its flag unchanged.
        /// </summary>
        private long cvFileChkSumField;
        private string mdcreatedByIdField;
        /// <summary>
        /// Starts at 37 with apiVersionFieldSpecified false. getFieldValue therefore hands out 37
        /// but returns false until apiVersion is assigned, even when the assigned value is 37
        /// again.
        /// </summary>
        private int apiVersionField = 37;
        private string reservedField;
        private string mdlastModifiedByIdField;
        private string mdfileNameField;
        private string mdnamespacePrefixField;
        private string mdTypeField;
        private string mdmanageableStateField;

        /// <summary>
        /// Presence flags, one for each backing field. Only the property setters and direct writes
        /// to these public fields change them, and no method here clears a flag once it is true. A
        /// flag of false tells id-based readers that the value is only a default.
        /// </summary>
        public bool mdIdFieldSpecified = false;

        public bool mdfullNameFieldSpecified = false;

        public bool cvFileChkSumStrFieldSpecified = false;

        public bool mdlastModifiedDateFieldSpecified = false;

        public bool mdcreatedByNameFieldSpecified = false;

        public bool mdlastModifiedByNameFieldSpecified = false;

        public bool isRestorableFieldSpecified = false;

        public bool mdcreatedDateFieldSpecified = false;

        public bool cvFileChkSumFieldSpecified = false;

        public bool mdcreatedByIdFieldSpecified = false;

        public bool apiVersionFieldSpecified = false;

        public bool reservedFieldSpecified = false;

        public bool mdlastModifiedByIdFieldSpecified = false;

        public bool mdfileNameFieldSpecified = false;

        public bool mdnamespacePrefixFieldSpecified = false;

        public bool mdTypeFieldSpecified = false;

        public bool mdmanageableStateFieldSpecified = false;
        /// <summary>
        /// The setter records presence no matter what value it gets. Assigning null still makes
        /// ismdIdSet true, so "set" means "assigned", not "non-null".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mdId
        {
            get
            {
                return this.mdIdField;
            }
            // Any deserializer or caller that assigns through this setter, including
            // setFieldValue, also raises the flag. Writing mdIdField directly would bypass that.
            set
            {
                this.mdIdField = value;
                this.mdIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning true or false to ismdIdSet
        /// is silently discarded. The flag can only be changed through the mdId setter or the
        /// public mdIdFieldSpecified field.
        /// </summary>
        public bool ismdIdSet
        {
            get
            {
                return this.mdIdFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mdfullName
        {
            get
            {
                return this.mdfullNameField;
            }
            set
            {
                this.mdfullNameField = value;
                this.mdfullNameFieldSpecified = true;
            }
        }

        public bool ismdfullNameSet
        {
            get
            {
                return this.mdfullNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A string checksum value carried as its own XML attribute, with presence tracked the same
        /// way as the other members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cvFileChkSumStr
        {
            get
            {
                return this.cvFileChkSumStrField;
            }
            set
            {
                this.cvFileChkSumStrField = value;
                this.cvFileChkSumStrFieldSpecified = true;
            }
        }
        public bool iscvFileChkSumStrSet
        {
            get
            {
                return this.cvFileChkSumStrFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Holds the raw long. This class does no conversion or validation, so a negative or zero
        /// value is stored and reported like any other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long mdlastModifiedDate
        {
            get
            {
                return this.mdlastModifiedDateField;
            }
            set
            {
                this.mdlastModifiedDateField = value;
                this.mdlastModifiedDateFieldSpecified = true;
            }
        }
        public bool ismdlastModifiedDateSet
        {
            get
            {
                return this.mdlastModifiedDateFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mdcreatedByName
        {
            get
            {
                return this.mdcreatedByNameField;
            }
            set
            {
                this.mdcreatedByNameField = value;
                this.mdcreatedByNameFieldSpecified = true;
            }
        }
        public bool ismdcreatedByNameSet
        {
            get
            {
                return this.mdcreatedByNameFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mdlastModifiedByName
        {
            get
            {
                return this.mdlastModifiedByNameField;
            }
            set
            {
                this.mdlastModifiedByNameField = value;
                this.mdlastModifiedByNameFieldSpecified = true;
            }
        }
        public bool ismdlastModifiedByNameSet
        {
            get
            {
                return this.mdlastModifiedByNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Assigning false marks the flag, which is the only way to tell an explicit false apart
        /// from the default true. For example, after isRestorable = false, getFieldValue for this
        /// field yields false as the value and true as the return result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRestorable
        {
            get
            {
                return this.isRestorableField;
            }
            set
            {
                this.isRestorableField = value;
                this.isRestorableFieldSpecified = true;
            }
        }
        /// <summary>
        /// Named with the usual "is" prefix in front of a member that already starts with "is".
        /// Like the other presence properties, it ignores assignments.
        /// </summary>
        public bool isisRestorableSet
        {
            get
            {
                return this.isRestorableFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long mdcreatedDate
        {
            get
            {
                return this.mdcreatedDateField;
            }
            set
            {
                this.mdcreatedDateField = value;
                this.mdcreatedDateFieldSpecified = true;
            }
        }
        public bool ismdcreatedDateSet
        {
            get
            {
                return this.mdcreatedDateFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long cvFileChkSum
        {
            get
            {
                return this.cvFileChkSumField;
            }
            set
            {
                this.cvFileChkSumField = value;
                this.cvFileChkSumFieldSpecified = true;
            }
        }
        public bool iscvFileChkSumSet
        {
            get
            {
                return this.cvFileChkSumFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mdcreatedById
        {
            get
            {
                return this.mdcreatedByIdField;
            }
            set
            {
                this.mdcreatedByIdField = value;
                this.mdcreatedByIdFieldSpecified = true;
            }
        }
        public bool ismdcreatedByIdSet
        {
            get
            {
                return this.mdcreatedByIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// New instance: apiVersion reads 37 and isapiVersionSet is false. After apiVersion = 37
        /// the value is the same, but isapiVersionSet becomes true and getFieldValue starts
        /// returning true for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int apiVersion
        {
            get
            {
                return this.apiVersionField;
            }
            set
            {
                this.apiVersionField = value;
                this.apiVersionFieldSpecified = true;
            }
        }
        public bool isapiVersionSet
        {
            get
            {
                return this.apiVersionFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Stored and reported as a plain string under the name "reserved". No method here gives it
        /// any special treatment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reserved
        {
            get
            {
                return this.reservedField;
            }
            set
            {
                this.reservedField = value;
                this.reservedFieldSpecified = true;
            }
        }
        public bool isreservedSet
        {
            get
            {
                return this.reservedFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mdlastModifiedById
        {
            get
            {
                return this.mdlastModifiedByIdField;
            }
            set
            {
                this.mdlastModifiedByIdField = value;
                this.mdlastModifiedByIdFieldSpecified = true;
            }
        }
        public bool ismdlastModifiedByIdSet
        {
            get
            {
                return this.mdlastModifiedByIdFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mdfileName
        {
            get
            {
                return this.mdfileNameField;
            }
            set
            {
                this.mdfileNameField = value;
                this.mdfileNameFieldSpecified = true;
            }
        }
        public bool ismdfileNameSet
        {
            get
            {
                return this.mdfileNameFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mdnamespacePrefix
        {
            get
            {
                return this.mdnamespacePrefixField;
            }
            set
            {
                this.mdnamespacePrefixField = value;
                this.mdnamespacePrefixFieldSpecified = true;
            }
        }
        public bool ismdnamespacePrefixSet
        {
            get
            {
                return this.mdnamespacePrefixFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mdType
        {
            get
            {
                return this.mdTypeField;
            }
            set
            {
                this.mdTypeField = value;
                this.mdTypeFieldSpecified = true;
            }
        }
        public bool ismdTypeSet
        {
            get
            {
                return this.mdTypeFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mdmanageableState
        {
            get
            {
                return this.mdmanageableStateField;
            }
            set
            {
                this.mdmanageableStateField = value;
                this.mdmanageableStateFieldSpecified = true;
            }
        }
        public bool ismdmanageableStateSet
        {
            get
            {
                return this.mdmanageableStateFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number. Nothing here caches the result, so callers get a separate instance every time.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SfMdMetadata", "TordeRen", 1704073401);
        }
        /// <summary>
        /// Reads a value by id. It picks the bucket from fieldId % 10, checks each exact id in that
        /// bucket, boxes the property value into fieldValue and returns that field's presence flag.
        /// Unknown ids return false and leave fieldValue as the caller passed it in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search. For example, 11103601 % 10 is 1, so that
            // id is found in case 1. A new field's id has to be handled in the case matching its
            // last digit in every id-based method, or lookups will miss it.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 11103601))
                    {
                        // The value is assigned before the flag is returned, so callers receive a
                        // value even when the method returns false. That value can be null for
                        // strings or a starting default for value types.
                        fieldValue = this.mdType;
                        return mdTypeFieldSpecified;
                    }
                    // Reached when the last digit matches but the id doesn't, e.g. 21. fieldValue
                    // is left untouched, so a caller has to rely on the return value and not on
                    // fieldValue.
                    return false;
                case 2:
                    if ((fieldId == 3345682))
                    {
                        fieldValue = this.mdId;
                        return mdIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 5486673))
                    {
                        fieldValue = this.mdfullName;
                        return mdfullNameFieldSpecified;
                    }
                    if ((fieldId == 12672283))
                    {
                        fieldValue = this.mdmanageableState;
                        return mdmanageableStateFieldSpecified;
                    }
                    return false;
                // Three ids end in 4 and are tested in turn. 2510014 and 3044694 reach the string
                // fields, while 5784884 boxes the long checksum.
                case 4:
                    if ((fieldId == 5784884))
                    {
                        fieldValue = this.cvFileChkSum;
                        return cvFileChkSumFieldSpecified;
                    }
                    if ((fieldId == 2510014))
                    {
                        fieldValue = this.mdfileName;
                        return mdfileNameFieldSpecified;
                    }
                    if ((fieldId == 3044694))
                    {
                        fieldValue = this.mdnamespacePrefix;
                        return mdnamespacePrefixFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 1999965))
                    {
                        fieldValue = this.cvFileChkSumStr;
                        return cvFileChkSumStrFieldSpecified;
                    }
                    if ((fieldId == 7807835))
                    {
                        // Boxes a bool. With the default true and no assignment, the caller
                        // receives true together with a false return.
                        fieldValue = this.isRestorable;
                        return isRestorableFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 10484616))
                    {
                        fieldValue = this.mdlastModifiedById;
                        return mdlastModifiedByIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 1741907))
                    {
                        fieldValue = this.mdcreatedByName;
                        return mdcreatedByNameFieldSpecified;
                    }
                    if ((fieldId == 15923427))
                    {
                        fieldValue = this.mdcreatedById;
                        return mdcreatedByIdFieldSpecified;
                    }
                    return false;
                // Four ids end in 8: 10522468, 9535928, 5081438 and 1936168. They are compared in
                // order, and the first match returns, so the ids in one bucket have to stay
                // distinct.
                case 8:
                    if ((fieldId == 10522468))
                    {
                        fieldValue = this.mdlastModifiedDate;
                        return mdlastModifiedDateFieldSpecified;
                    }
                    if ((fieldId == 9535928))
                    {
                        fieldValue = this.mdlastModifiedByName;
                        return mdlastModifiedByNameFieldSpecified;
                    }
                    if ((fieldId == 5081438))
                    {
                        // Boxes an int, matching PrimitiveType.kInt in getFieldDef. A caller that
                        // unboxes it as long will fail.
                        fieldValue = this.apiVersion;
                        return apiVersionFieldSpecified;
                    }
                    if ((fieldId == 1936168))
                    {
                        fieldValue = this.reserved;
                        return reservedFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 15961279))
                    {
                        fieldValue = this.mdcreatedDate;
                        return mdcreatedDateFieldSpecified;
                    }
                    return false;
                // Covers ids ending in 0, including the 0 that getNameToFieldId returns for
                // unknown names. It also covers negative ids, because C# % keeps the sign, so -5 %
                // 10 is -5.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes a value by id, casting fieldValue to the field's CLR type and assigning through
        /// the property, so the presence flag is raised too. Unknown ids fall out of the switch and
        /// do nothing, and no error is reported.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 11103601))
                    {
                        // A string cast accepts null, so passing null stores null and still marks
                        // mdType as set. A non-string object throws InvalidCastException.
                        this.mdType = (string)fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if ((fieldId == 3345682))
                    {
                        this.mdId = (string)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if ((fieldId == 5486673))
                    {
                        this.mdfullName = (string)fieldValue;
                        break;
                    }
                    if ((fieldId == 12672283))
                    {
                        this.mdmanageableState = (string)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if ((fieldId == 5784884))
                    {
                        // Unboxing needs a boxed long exactly. A boxed int throws
                        // InvalidCastException, and null throws NullReferenceException before the
                        // property is reached, so the flag stays unchanged.
                        this.cvFileChkSum = (long)fieldValue;
                        break;
                    }
                    if ((fieldId == 2510014))
                    {
                        this.mdfileName = (string)fieldValue;
                        break;
                    }
                    if ((fieldId == 3044694))
                    {
                        this.mdnamespacePrefix = (string)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if ((fieldId == 1999965))
                    {
                        this.cvFileChkSumStr = (string)fieldValue;
                        break;
                    }
                    if ((fieldId == 7807835))
                    {
                        // As with the other value types, null or a non-bool object throws here
                        // before the setter runs, so neither the value nor the flag changes.
                        this.isRestorable = (bool)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if ((fieldId == 10484616))
                    {
                        this.mdlastModifiedById = (string)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 1741907))
                    {
                        this.mdcreatedByName = (string)fieldValue;
                        break;
                    }
                    if ((fieldId == 15923427))
                    {
                        this.mdcreatedById = (string)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if ((fieldId == 10522468))
                    {
                        this.mdlastModifiedDate = (long)fieldValue;
                        break;
                    }
                    if ((fieldId == 9535928))
                    {
                        this.mdlastModifiedByName = (string)fieldValue;
                        break;
                    }
                    if ((fieldId == 5081438))
                    {
                        // Needs a boxed int. A boxed long, such as a value read back from one of
                        // the long fields, fails the cast.
                        this.apiVersion = (int)fieldValue;
                        break;
                    }
                    if ((fieldId == 1936168))
                    {
                        this.reserved = (string)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if ((fieldId == 15961279))
                    {
                        this.mdcreatedDate = (long)fieldValue;
                        break;
                    }
                    // No default case: ids ending in 0 or negative ids match no case and leave the
                    // object unchanged.
                    break;
            }
        }
        /// <summary>
        /// Returns null for each id, because the switch has only a default case. All the fields
        /// here are primitives (strings, longs, a bool and an int), so none of them has a nested
        /// element to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a member name to its numeric id. C# string switches compare ordinally, so the match
        /// is exact and case-sensitive: "MdId" or "mdid" falls through to the default.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mdId":
                    return 3345682;
                case "mdfullName":
                    return 5486673;
                case "cvFileChkSumStr":
                    return 1999965;
                case "mdlastModifiedDate":
                    return 10522468;
                case "mdcreatedByName":
                    return 1741907;
                case "mdlastModifiedByName":
                    return 9535928;
                case "isRestorable":
                    return 7807835;
                case "mdcreatedDate":
                    return 15961279;
                case "cvFileChkSum":
                    return 5784884;
                case "mdcreatedById":
                    return 15923427;
                case "apiVersion":
                    return 5081438;
                case "reserved":
                    return 1936168;
                case "mdlastModifiedById":
                    return 10484616;
                case "mdfileName":
                    return 2510014;
                case "mdnamespacePrefix":
                    return 3044694;
                case "mdType":
                    return 11103601;
                case "mdmanageableState":
                    return 12672283;
                default:
                    // 0 means "no such field". It ends in 0, so the id-based methods here turn it
                    // into false, null or a no-op, because no case handles a last digit of 0.
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef carrying the name, primitive type and id, matching the entry for that
        /// field in getAllFields. Unknown ids produce null, either through the default case or
        /// through the final return after a bucket's break.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 11103601))
                    {
                        // The two false arguments are the same for every field in this class. Keep
                        // them in step with the matching entry in getAllFields.
                        return new Fdef("mdType", PrimitiveType.kStr, 11103601, false, false);
                    }
                    break;

                case 2:
                    if ((fieldId == 3345682))
                    {
                        return new Fdef("mdId", PrimitiveType.kStr, 3345682, false, false);
                    }
                    break;

                case 3:
                    if ((fieldId == 5486673))
                    {
                        return new Fdef("mdfullName", PrimitiveType.kStr, 5486673, false, false);
                    }

                    if ((fieldId == 12672283))
                    {
                        return new Fdef("mdmanageableState", PrimitiveType.kStr, 12672283, false, false);
                    }

                    break;

                case 4:
                    if ((fieldId == 5784884))
                    {
                        return new Fdef("cvFileChkSum", PrimitiveType.kLong, 5784884, false, false);
                    }

                    if ((fieldId == 2510014))
                    {
                        return new Fdef("mdfileName", PrimitiveType.kStr, 2510014, false, false);
                    }

                    if ((fieldId == 3044694))
                    {
                        return new Fdef("mdnamespacePrefix", PrimitiveType.kStr, 3044694, false, false);
                    }

                    break;

                case 5:
                    if ((fieldId == 1999965))
                    {
                        return new Fdef("cvFileChkSumStr", PrimitiveType.kStr, 1999965, false, false);
                    }

                    if ((fieldId == 7807835))
                    {
                        return new Fdef("isRestorable", PrimitiveType.kBool, 7807835, false, false);
                    }

                    break;

                case 6:
                    if ((fieldId == 10484616))
                    {
                        return new Fdef("mdlastModifiedById", PrimitiveType.kStr, 10484616, false, false);
                    }

                    break;

                case 7:
                    if ((fieldId == 1741907))
                    {
                        return new Fdef("mdcreatedByName", PrimitiveType.kStr, 1741907, false, false);
                    }

                    if ((fieldId == 15923427))
                    {
                        return new Fdef("mdcreatedById", PrimitiveType.kStr, 15923427, false, false);
                    }

                    break;

                case 8:
                    if ((fieldId == 10522468))
                    {
                        return new Fdef("mdlastModifiedDate", PrimitiveType.kLong, 10522468, false, false);
                    }

                    if ((fieldId == 9535928))
                    {
                        return new Fdef("mdlastModifiedByName", PrimitiveType.kStr, 9535928, false, false);
                    }

                    if ((fieldId == 5081438))
                    {
                        return new Fdef("apiVersion", PrimitiveType.kInt, 5081438, false, false);
                    }

                    if ((fieldId == 1936168))
                    {
                        return new Fdef("reserved", PrimitiveType.kStr, 1936168, false, false);
                    }

                    break;

                case 9:
                    if ((fieldId == 15961279))
                    {
                        return new Fdef("mdcreatedDate", PrimitiveType.kLong, 15961279, false, false);
                    }

                    break;

                default:
                    return null;
            }
            // Reached when the last digit selects a bucket but no exact id in it matches, e.g.
            // 12345673 in case 3.
            return null;
        }

        /// <summary>
        /// Builds a new list of 17 definitions on each call, in the order the backing fields are
        /// declared rather than in bucket order. Each entry must match getFieldDef,
        /// getNameToFieldId and the value switches, or generic callers will list a field they can't
        /// read or write.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("mdId", PrimitiveType.kStr, 3345682, false, false));
            fields.Add(new Fdef("mdfullName", PrimitiveType.kStr, 5486673, false, false));
            fields.Add(new Fdef("cvFileChkSumStr", PrimitiveType.kStr, 1999965, false, false));
            fields.Add(new Fdef("mdlastModifiedDate", PrimitiveType.kLong, 10522468, false, false));
            fields.Add(new Fdef("mdcreatedByName", PrimitiveType.kStr, 1741907, false, false));
            fields.Add(new Fdef("mdlastModifiedByName", PrimitiveType.kStr, 9535928, false, false));
            fields.Add(new Fdef("isRestorable", PrimitiveType.kBool, 7807835, false, false));
            fields.Add(new Fdef("mdcreatedDate", PrimitiveType.kLong, 15961279, false, false));
            fields.Add(new Fdef("cvFileChkSum", PrimitiveType.kLong, 5784884, false, false));
            fields.Add(new Fdef("mdcreatedById", PrimitiveType.kStr, 15923427, false, false));
            fields.Add(new Fdef("apiVersion", PrimitiveType.kInt, 5081438, false, false));
            fields.Add(new Fdef("reserved", PrimitiveType.kStr, 1936168, false, false));
            fields.Add(new Fdef("mdlastModifiedById", PrimitiveType.kStr, 10484616, false, false));
            fields.Add(new Fdef("mdfileName", PrimitiveType.kStr, 2510014, false, false));
            fields.Add(new Fdef("mdnamespacePrefix", PrimitiveType.kStr, 3044694, false, false));
            fields.Add(new Fdef("mdType", PrimitiveType.kStr, 11103601, false, false));
            fields.Add(new Fdef("mdmanageableState", PrimitiveType.kStr, 12672283, false, false));
            return fields;
        }
        /// <summary>
        /// For each of the 17 known ids, answers only two attribute kinds, XmlAttribute and
        /// IMWSDataMember, and returns a new instance each time. Any other attribute name, or an
        /// unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 11103601))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                // Mirrors the XmlAttributeAttribute on the property. The property
                                // itself carries DataMemberAttribute, but this method reports
                                // IMWSDataMember for that role.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 3345682))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 5486673))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12672283))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 5784884))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2510014))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3044694))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 1999965))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7807835))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 10484616))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 1741907))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15923427))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10522468))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9535928))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5081438))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1936168))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 15961279))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for ids whose bucket has no exact match, and for ids ending in 0 or negative
            // ids, since this switch has no default case.
            return null;
        }

        /// <summary>
        /// Reports the three class-level attributes by kind. IMWSDataContract is returned where the
        /// class itself declares DataContractAttribute, and any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The object initializer copies the Namespace and IsNullable settings from the
                    // class's XmlRoot, so the returned attribute matches the declared one.
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SfMdMetadata"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// CloudAppsV2OneDrive follows the same pattern as SfMdMetadata but with a single string
    /// member, serialized as an XML attribute under the root IdxMetadata_CloudAppsV2OneDrive.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("IdxMetadata_CloudAppsV2OneDrive", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudAppsV2OneDrive : CSMessageBase
    {
        /// <summary>
        /// Starts as null, with its flag false until driveId is assigned.
        /// </summary>
        private string driveIdField;

        public bool driveIdFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string driveId
        {
            get
            {
                return this.driveIdField;
            }
            // Assigning null still counts as set, just as for the members of SfMdMetadata.
            set
            {
                this.driveIdField = value;
                this.driveIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so the flag can only rise through the driveId
        /// setter or a direct write to driveIdFieldSpecified.
        /// </summary>
        public bool isdriveIdSet
        {
            get
            {
                return this.driveIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call, built from this class's name, the namespace and its own
        /// fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CloudAppsV2OneDrive", "TordeRen", 1694692071);
        }
        /// <summary>
        /// There is only one id: 7759941 % 10 is 1, so that id is found in case 1. Any other id
        /// returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 7759941))
                    {
                        // Assigned even when the flag is false, so a caller may receive null
                        // together with a false return.
                        fieldValue = this.driveId;
                        return driveIdFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes driveId through its property when the id matches, raising the flag. A non-string
        /// object throws InvalidCastException, and any other id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 7759941))
                    {
                        this.driveId = (string)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, since driveId is a plain string and not a nested element.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive match on "driveId". Any other name yields 0, which the other
        /// id-based methods treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "driveId":
                    return 7759941;

                default:
                    return 0;
            }
        }
        /// <summary>
        /// Gives back a new Fdef for 7759941 and null otherwise. The definition has to match the
        /// single entry built by getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 7759941))
                    {
                        return new Fdef("driveId", PrimitiveType.kStr, 7759941, false, false);
                    }
                    break;

                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// A new one-element list on each call, so callers may modify it without affecting later
        /// calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("driveId", PrimitiveType.kStr, 7759941, false, false));
            return fields;
        }
        /// <summary>
        /// Only XmlAttribute and IMWSDataMember are reported for driveId. Other attribute kinds and
        /// other ids fall through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 7759941))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same three class-level attributes as SfMdMetadata, with this class's own root name in
        /// the XmlRootAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudAppsV2OneDrive"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
