/*
 * Holds eleven database descriptor values (owner, name, id, size, status and option words,
 * creation time, recovery order) and exposes them both as XML attributes and data members and
 * through a table-driven field interface keyed by integer ids. Every property setter stores the
 * value and raises a matching public "Specified" flag, so readers can tell an assigned zero or
 * null apart from a field never set. The generic accessors (getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute) each pick a branch on the last decimal digit of the id and then
 * compare the full id. getNameToFieldId and getAllFields supply the same ids from names or as a
 * list, so the id constants must stay identical across all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace IdaDataContract
{
    /// <summary>
    /// The XML root name "Ida_SybDatabase" with an empty namespace, and the serializable and
    /// data-contract markings, are repeated as runtime attribute objects by getClassAttribute at
    /// the end of the class. A change to one should be copied to the other.
    /// </summary>
    [Serializable()]
    [XmlRoot("Ida_SybDatabase", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SybDatabase : CSMessageBase
    {

        /// <summary>
        /// Each backing field below is read and written only through its same-named property, so
        /// that every write also raises the matching flag declared after the properties. Writing a
        /// backing field directly would change the value without marking it specified.
        /// </summary>
        private string ownerField;

        private int systemFlagsField;

        private int creationTimeField;

        private string dbNameField;

        private int dbIdField;

        private int optionsField;

        private int databaseSizeField;

        private int status2Field;

        private int options2Field;

        private int dbRecoveryOrderField;

        private int statusField;


        /// <summary>
        /// Written as an XML attribute and marked as a data member. Assigning any value, including
        /// null, sets ownerFieldSpecified to true. Nothing in this class sets the flag back to
        /// false once it is raised.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string owner
        {
            get
            {
                return this.ownerField;
            }
            set
            {
                this.ownerField = value;
                this.ownerFieldSpecified = true;

            }
        }

        /// <summary>
        /// Reports whether owner has been assigned. The setter ignores its value, so assigning
        /// false here does not clear the flag. Only the public flag field can be cleared.
        /// </summary>
        public bool isownerSet
        {
            get { return ownerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Because an int defaults to 0, a reader of systemFlags alone cannot tell "set to 0" from
        /// "never set". The flag raised here is what getFieldValue returns to make that
        /// distinction.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int systemFlags
        {
            get
            {
                return this.systemFlagsField;
            }
            set
            {
                this.systemFlagsField = value;
                this.systemFlagsFieldSpecified = true;

            }
        }

        public bool issystemFlagsSet
        {
            get { return systemFlagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same pattern as the other int fields. creationTime is stored as a plain int, and nothing
        /// in this class converts or checks its range.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int creationTime
        {
            get
            {
                return this.creationTimeField;
            }
            set
            {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;

            }
        }

        public bool iscreationTimeSet
        {
            get { return creationTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String field. The setter stores null as readily as text, and assigning null still marks
        /// dbName as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;

            }
        }

        /// <summary>
        /// Read-only in practice: the setter discards the value, so isdbNameSet changes only
        /// through the dbName setter or through dbNameFieldSpecified.
        /// </summary>
        public bool isdbNameSet
        {
            get { return dbNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// dbId follows the same store-then-flag order. The flag is raised after the value is
        /// written, so a reader that sees the flag true always sees the new value on the same
        /// thread.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int dbId
        {
            get
            {
                return this.dbIdField;
            }
            set
            {
                this.dbIdField = value;
                this.dbIdFieldSpecified = true;

            }
        }

        public bool isdbIdSet
        {
            get { return dbIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int options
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
            get { return optionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// databaseSize is an Int32, so setFieldValue will only accept a boxed Int32 for this
        /// field. A boxed long or short fails the unboxing cast there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int databaseSize
        {
            get
            {
                return this.databaseSizeField;
            }
            set
            {
                this.databaseSizeField = value;
                this.databaseSizeFieldSpecified = true;

            }
        }

        public bool isdatabaseSizeSet
        {
            get { return databaseSizeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int status2
        {
            get
            {
                return this.status2Field;
            }
            set
            {
                this.status2Field = value;
                this.status2FieldSpecified = true;

            }
        }

        public bool isstatus2Set
        {
            get { return status2FieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int options2
        {
            get
            {
                return this.options2Field;
            }
            set
            {
                this.options2Field = value;
                this.options2FieldSpecified = true;

            }
        }

        public bool isoptions2Set
        {
            get { return options2FieldSpecified; }
            set { }
        }

        /// <summary>
        /// dbRecoveryOrder keeps no ordering rule of its own. Any int, including negative values,
        /// is stored and flagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int dbRecoveryOrder
        {
            get
            {
                return this.dbRecoveryOrderField;
            }
            set
            {
                this.dbRecoveryOrderField = value;
                this.dbRecoveryOrderFieldSpecified = true;

            }
        }

        public bool isdbRecoveryOrderSet
        {
            get { return dbRecoveryOrderFieldSpecified; }
            set { }
        }

        /// <summary>
        /// status and status2 are separate fields with separate flags and separate ids. Setting one
        /// leaves the other's flag untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;

            }
        }

        public bool isstatusSet
        {
            get { return statusFieldSpecified; }
            set { }
        }
        /// <summary>
        /// One public flag per property, all starting false on a new instance. They are public
        /// fields, so callers can also set or clear them directly. Doing so changes what the isXSet
        /// properties and getFieldValue report without touching the stored value. They carry no
        /// DataMember marking, so a data-contract serializer does not write them.
        /// </summary>
        public bool ownerFieldSpecified = false;
        public bool systemFlagsFieldSpecified = false;
        public bool creationTimeFieldSpecified = false;
        public bool dbNameFieldSpecified = false;
        public bool dbIdFieldSpecified = false;
        public bool optionsFieldSpecified = false;
        public bool databaseSizeFieldSpecified = false;
        public bool status2FieldSpecified = false;
        public bool options2FieldSpecified = false;
        public bool dbRecoveryOrderFieldSpecified = false;
        public bool statusFieldSpecified = false;
        /// <summary>
        /// Identifies the class to the message framework by class name and namespace, plus a fixed
        /// numeric code. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SybDatabase", "IdaDataContract", 378691639);
        }
        /// <summary>
        /// Boxes the current value into fieldValue and returns whether that field was ever
        /// assigned. The value is written even when the flag is false. For example, a fresh
        /// instance asked for dbId gets fieldValue = 0 and a return of false.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // The last decimal digit narrows the search before the full comparison. For example,
            // 13488114 % 10 = 4, so only the two ids in case 4 are compared. A negative id gives a
            // negative remainder in C#, matches no case and ends in return false.
            switch (fieldId % 10)
            {
                // Ids ending in 0: 15478400 (status2) and 4869460 (options2). A new field must be
                // placed under the case equal to its id's last digit here and in every other
                // switch of this shape.
                case 0:
                    if (fieldId == 15478400)
                    {
                        fieldValue = status2;
                        return status2FieldSpecified;
                    }
                    else if (fieldId == 4869460)
                    {
                        fieldValue = options2;
                        return options2FieldSpecified;
                    }
                    // An id whose last digit matches but whose full value does not leaves the
                    // switch here and reaches the final return false.
                    break;
                case 1:
                    if (fieldId == 3075641)
                    {
                        fieldValue = dbId;
                        return dbIdFieldSpecified;
                    }
                    else if (fieldId == 15035611)
                    {
                        fieldValue = dbRecoveryOrder;
                        return dbRecoveryOrderFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1806744)
                    {
                        fieldValue = systemFlags;
                        return systemFlagsFieldSpecified;
                    }
                    else if (fieldId == 13488114)
                    {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    break;
                // Three ids share the last digit 6: 8957516, 8816286 and 10825756. They are told
                // apart only by the full-value comparisons below.
                case 6:
                    if (fieldId == 8957516)
                    {
                        fieldValue = creationTime;
                        return creationTimeFieldSpecified;
                    }
                    else if (fieldId == 8816286)
                    {
                        fieldValue = options;
                        return optionsFieldSpecified;
                    }
                    else if (fieldId == 10825756)
                    {
                        fieldValue = databaseSize;
                        return databaseSizeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        fieldValue = dbName;
                        return dbNameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 5501619)
                    {
                        fieldValue = owner;
                        return ownerFieldSpecified;
                    }
                    break;
            }
            // Unknown ids return false and leave fieldValue exactly as the caller passed it in.
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so every successful set also raises the field's
        /// Specified flag, as getFieldValue will then report. Unknown ids are ignored silently,
        /// with no exception and no flag change.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15478400)
                    {
                        // An unboxing cast: fieldValue must be a boxed Int32. A null here throws
                        // NullReferenceException, and a boxed value of another numeric type throws
                        // InvalidCastException. Either way the field and its flag are left
                        // unchanged.
                        this.status2 = (System.Int32)fieldValue;
                    }
                    else if (fieldId == 4869460)
                    {
                        this.options2 = (System.Int32)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 3075641)
                    {
                        // Same cast rule as above. The property setter runs only after the cast
                        // succeeds, so a failed cast never raises dbIdFieldSpecified.
                        this.dbId = (System.Int32)fieldValue;
                    }
                    else if (fieldId == 15035611)
                    {
                        this.dbRecoveryOrder = (System.Int32)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 1806744)
                    {
                        this.systemFlags = (System.Int32)fieldValue;
                    }
                    else if (fieldId == 13488114)
                    {
                        this.status = (System.Int32)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 8957516)
                    {
                        this.creationTime = (System.Int32)fieldValue;
                    }
                    else if (fieldId == 8816286)
                    {
                        this.options = (System.Int32)fieldValue;
                    }
                    else if (fieldId == 10825756)
                    {
                        this.databaseSize = (System.Int32)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        // A string cast accepts null, so passing null stores null in dbName and
                        // still marks it specified. A non-string object throws
                        // InvalidCastException.
                        this.dbName = (System.String)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 5501619)
                    {
                        // Same as dbName: null is stored and flagged. Any other non-string type
                        // fails the cast.
                        this.owner = (System.String)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so this returns null for every id. None of the ids above leads
        /// to a created instance.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id with a case-sensitive exact match. For example,
        /// "dbId" gives 3075641, while "DbId" or "dbid" give 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "owner": return 5501619;
                case "systemFlags": return 1806744;
                case "creationTime": return 8957516;
                case "dbName": return 3050537;
                case "dbId": return 3075641;
                case "options": return 8816286;
                case "databaseSize": return 10825756;
                case "status2": return 15478400;
                case "options2": return 4869460;
                case "dbRecoveryOrder": return 15035611;
                case "status": return 13488114;
            }
            // Reached for any unlisted name and for null, since a null string matches no case
            // label. No id above is 0, so 0 can serve as "not found".
            return 0;
        }
        /// <summary>
        /// Returns a newly built field descriptor holding the name, primitive type and id, with the
        /// two trailing flags always false here. dbName and owner are the only fields reported as
        /// STRINGVAL. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15478400)
                    {
                        // The id passed to Fdef repeats the id tested just above. A mismatch would
                        // make a descriptor point at a different field than the one it names.
                        return new XmlManagedMsg.Fdef("status2", XmlManagedMsg.PrimitiveType.INT32VAL, 15478400, false, false);
                    }
                    else if (fieldId == 4869460)
                    {
                        return new XmlManagedMsg.Fdef("options2", XmlManagedMsg.PrimitiveType.INT32VAL, 4869460, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 3075641)
                    {
                        return new XmlManagedMsg.Fdef("dbId", XmlManagedMsg.PrimitiveType.INT32VAL, 3075641, false, false);
                    }
                    else if (fieldId == 15035611)
                    {
                        return new XmlManagedMsg.Fdef("dbRecoveryOrder", XmlManagedMsg.PrimitiveType.INT32VAL, 15035611, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1806744)
                    {
                        return new XmlManagedMsg.Fdef("systemFlags", XmlManagedMsg.PrimitiveType.INT32VAL, 1806744, false, false);
                    }
                    else if (fieldId == 13488114)
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT32VAL, 13488114, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 8957516)
                    {
                        return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.INT32VAL, 8957516, false, false);
                    }
                    else if (fieldId == 8816286)
                    {
                        return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.INT32VAL, 8816286, false, false);
                    }
                    else if (fieldId == 10825756)
                    {
                        return new XmlManagedMsg.Fdef("databaseSize", XmlManagedMsg.PrimitiveType.INT32VAL, 10825756, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STRINGVAL, 3050537, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 5501619)
                    {
                        return new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.STRINGVAL, 5501619, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list of all eleven descriptors on each call, in property declaration order
        /// rather than id order. Callers may change the returned list without affecting later
        /// calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.STRINGVAL, 5501619, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("systemFlags", XmlManagedMsg.PrimitiveType.INT32VAL, 1806744, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.INT32VAL, 8957516, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STRINGVAL, 3050537, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("dbId", XmlManagedMsg.PrimitiveType.INT32VAL, 3075641, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.INT32VAL, 8816286, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("databaseSize", XmlManagedMsg.PrimitiveType.INT32VAL, 10825756, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("status2", XmlManagedMsg.PrimitiveType.INT32VAL, 15478400, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("options2", XmlManagedMsg.PrimitiveType.INT32VAL, 4869460, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("dbRecoveryOrder", XmlManagedMsg.PrimitiveType.INT32VAL, 15035611, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT32VAL, 13488114, false, false));
            return fieldList;
        }
        /// <summary>
        /// Returns a new attribute object mirroring how the field is marked: an
        /// XmlAttributeAttribute or an IMWSDataMember, for every one of the eleven ids. Any other
        /// attribute kind, or an unknown id, ends at return null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15478400)
                    {
                        // Identical for every field. An attribute kind not listed falls out of
                        // this inner switch and the if block to the break, and so yields null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 4869460)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 3075641)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 15035611)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1806744)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 8957516)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 8816286)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 10825756)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 5501619)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Shared result for unknown ids and for attribute kinds no field carries.
            return null;
        }
        /// <summary>
        /// Gives runtime equivalents of the class-level markings. Each call returns a new attribute
        /// instance, and unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Builds the root attribute with the same element name, empty namespace and
                    // IsNullable false that are declared on the class itself.
                    return new XmlRootAttribute("Ida_SybDatabase") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
