/*
 * Holds a message item with eleven scalar fields, three Int64, two ulong and six strings, which
 * DDR_SNAP_ENGINE_INIT carries as SnapMap list entries. Each property setter stores its value and
 * raises a public FieldSpecified flag, and the id-based CSMessageBase overrides report that flag
 * next to the value so callers can tell an assigned 0 or null from a default. getNameToFieldId
 * maps a name to its numeric id; getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * bucket the id by its last decimal digit and then compare it exactly. getElementInstance has no
 * nested field to create.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace CDRDataContract
{
    /// <summary>
    /// An instance written alone gets the root name CDR_DDR_SNAP_ENGINE_SNAP_MAP; inside
    /// DDR_SNAP_ENGINE_INIT the items instead appear as SnapMap elements, per that class's
    /// XmlElement annotation.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("CDR_DDR_SNAP_ENGINE_SNAP_MAP", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class DDR_SNAP_ENGINE_SNAP_MAP : CSMessageBase
    {
        /// <summary>
        /// USNAfterSnap, JournalID and USNBeforeSnap are signed Int64 and PairID and ReservedInt1
        /// are ulong; all start at 0, so only the FieldSpecified flags show whether a 0 was
        /// actually assigned.
        /// </summary>
        private Int64 USNAfterSnapField;
        private Int64 JournalIDField;
        /// <summary>
        /// The six string fields start null, and null is also a storable value, so again the flag
        /// rather than the value records assignment.
        /// </summary>
        private string ShadowSetIDField;
        private Int64 USNBeforeSnapField;
        private ulong PairIDField;
        private ulong ReservedInt1Field;
        private string SourceVolumeGUIDField;
        private string SourceVolumePathField;
        private string ShadowCopyIDField;
        private string ReservedStr1Field;
        private string ShadowPathField;

        /// <summary>
        /// Being Int64, this accepts negative numbers, and getFieldDef describes it as kFLS64
        /// rather than ULong; setFieldValue therefore needs a boxed long for it.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public Int64 USNAfterSnap
        {
            get
            {
                return this.USNAfterSnapField;
            }
            set
            {
                this.USNAfterSnapField = value;
                this.USNAfterSnapFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag only; the empty setter discards any assigned value, so isUSNAfterSnapSet
        /// = false leaves the field marked as set.
        /// </summary>
        public bool isUSNAfterSnapSet
        {
            get
            {
                return this.USNAfterSnapFieldSpecified;
            }
            set
            {
                // no-op
            }
        }
        /// <summary>
        /// Public and initially false; writing false here is the only way to mark the field unset
        /// again once the property has been assigned.
        /// </summary>
        public bool USNAfterSnapFieldSpecified = false;

        /// <summary>
        /// Id 6809202 is the only one ending in 2, so case 2 in each id switch holds just this
        /// field.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public Int64 JournalID
        {
            get
            {
                return this.JournalIDField;
            }
            set
            {
                this.JournalIDField = value;
                this.JournalIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the same flag that getFieldValue(6809202) returns, so both views of JournalID
        /// always agree.
        /// </summary>
        public bool isJournalIDSet
        {
            get
            {
                return this.JournalIDFieldSpecified;
            }
            set
            {
                // no-op
            }
        }
        public bool JournalIDFieldSpecified = false;

        /// <summary>
        /// ShadowSetID and USNBeforeSnap both have ids ending in 9 (8726429 and 8512889) and share
        /// case 9, where the exact comparison decides between them.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string ShadowSetID
        {
            get
            {
                return this.ShadowSetIDField;
            }
            set
            {
                // Assigning null still raises the flag, so isShadowSetIDSet reports true while
                // ShadowSetID reads null.
                this.ShadowSetIDField = value;
                this.ShadowSetIDFieldSpecified = true;
            }
        }
        public bool isShadowSetIDSet
        {
            get
            {
                return this.ShadowSetIDFieldSpecified;
            }
            set
            {
                // no-op
            }
        }
        public bool ShadowSetIDFieldSpecified = false;

        /// <summary>
        /// Example: USNBeforeSnap = -1 stores -1 and raises the flag; getFieldValue(8512889) then
        /// sets fieldValue to a boxed long -1 and returns true.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public Int64 USNBeforeSnap
        {
            get
            {
                return this.USNBeforeSnapField;
            }
            set
            {
                this.USNBeforeSnapField = value;
                this.USNBeforeSnapFieldSpecified = true;
            }
        }
        public bool isUSNBeforeSnapSet
        {
            get
            {
                return this.USNBeforeSnapFieldSpecified;
            }
            set
            {
                // no-op
            }
        }
        public bool USNBeforeSnapFieldSpecified = false;

        /// <summary>
        /// PairID (788885) and ShadowPath (16424325) both end in 5 and share case 5 in every id
        /// switch.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public ulong PairID
        {
            get
            {
                return this.PairIDField;
            }
            set
            {
                this.PairIDField = value;
                this.PairIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Checking isPairIDSet before reading PairID is the way to tell an assigned 0 from the
        /// default 0.
        /// </summary>
        public bool isPairIDSet
        {
            get
            {
                return this.PairIDFieldSpecified;
            }
            set
            {
                // no-op
            }
        }
        public bool PairIDFieldSpecified = false;

        /// <summary>
        /// Uses the same id, 8512906, as ReservedInt1 in DDR_SNAP_ENGINE_INIT; ids are looked up by
        /// each instance's own overrides, so the same number resolves within whichever message it
        /// is passed to.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public ulong ReservedInt1
        {
            get
            {
                return this.ReservedInt1Field;
            }
            set
            {
                this.ReservedInt1Field = value;
                this.ReservedInt1FieldSpecified = true;
            }
        }
        public bool isReservedInt1Set
        {
            get
            {
                return this.ReservedInt1FieldSpecified;
            }
            set
            {
                // no-op
            }
        }
        public bool ReservedInt1FieldSpecified = false;

        /// <summary>
        /// SourceVolumeGUID is stored as a plain string with no format check; any text is accepted
        /// and marks the field set.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string SourceVolumeGUID
        {
            get
            {
                return this.SourceVolumeGUIDField;
            }
            set
            {
                this.SourceVolumeGUIDField = value;
                this.SourceVolumeGUIDFieldSpecified = true;
            }
        }
        public bool isSourceVolumeGUIDSet
        {
            get
            {
                return this.SourceVolumeGUIDFieldSpecified;
            }
            set
            {
                // no-op
            }
        }
        public bool SourceVolumeGUIDFieldSpecified = false;

        /// <summary>
        /// SourceVolumePath, SourceVolumeGUID, ShadowCopyID and ReservedInt1 all end in 6, so case
        /// 6 is the largest bucket and runs up to four comparisons.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string SourceVolumePath
        {
            get
            {
                return this.SourceVolumePathField;
            }
            set
            {
                this.SourceVolumePathField = value;
                this.SourceVolumePathFieldSpecified = true;
            }
        }
        /// <summary>
        /// SourceVolumePath keeps whatever text it is given; the class neither relates it to
        /// SourceVolumeGUID nor validates its form.
        /// </summary>
        public bool isSourceVolumePathSet
        {
            get
            {
                return this.SourceVolumePathFieldSpecified;
            }
            set
            {
                // no-op
            }
        }
        public bool SourceVolumePathFieldSpecified = false;

        /// <summary>
        /// Like the other string fields, ShadowCopyID is returned by getFieldValue as it is, so a
        /// null assigned here comes back as null with true, unlike SnapMap in DDR_SNAP_ENGINE_INIT,
        /// which substitutes an empty list.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string ShadowCopyID
        {
            get
            {
                return this.ShadowCopyIDField;
            }
            set
            {
                this.ShadowCopyIDField = value;
                this.ShadowCopyIDFieldSpecified = true;
            }
        }
        public bool isShadowCopyIDSet
        {
            get
            {
                return this.ShadowCopyIDFieldSpecified;
            }
            set
            {
                // no-op
            }
        }
        public bool ShadowCopyIDFieldSpecified = false;

        /// <summary>
        /// Shares id 8816520 with ReservedStr1 of DDR_SNAP_ENGINE_INIT and is the only field here
        /// whose id ends in 0.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string ReservedStr1
        {
            get
            {
                return this.ReservedStr1Field;
            }
            set
            {
                this.ReservedStr1Field = value;
                this.ReservedStr1FieldSpecified = true;
            }
        }
        public bool isReservedStr1Set
        {
            get
            {
                return this.ReservedStr1FieldSpecified;
            }
            set
            {
                // no-op
            }
        }
        public bool ReservedStr1FieldSpecified = false;

        /// <summary>
        /// Assigning the same value twice just overwrites it and leaves the flag true.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string ShadowPath
        {
            get
            {
                return this.ShadowPathField;
            }
            set
            {
                this.ShadowPathField = value;
                this.ShadowPathFieldSpecified = true;
            }
        }
        public bool isShadowPathSet
        {
            get
            {
                return this.ShadowPathFieldSpecified;
            }
            set
            {
                // no-op
            }
        }
        /// <summary>
        /// Like every flag here, this field is public, so any holder of the instance can change it
        /// independently of ShadowPath.
        /// </summary>
        public bool ShadowPathFieldSpecified = false;

        // Returns XmlManagedMsg ClassDef of DDR_SNAP_ENGINE_SNAP_MAP
        public override Cdef getClassDef()
        {
            // Builds a new Cdef per call; its fixed class number differs from the 184549388 of
            // DDR_SNAP_ENGINE_INIT.
            return new Cdef("DDR_SNAP_ENGINE_SNAP_MAP", "CDRDataContract", 184549387);
        }

        // Returns false if no value found corresponding to fieldId.
        // Gets field value depending on fieldId.
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Dispatch runs in two steps: fieldId % 10 picks a bucket of ids sharing a last digit,
            // then exact comparisons pick the field. Example: 5702906 % 10 is 6, so case 6 tries
            // ReservedInt1 and SourceVolumeGUID, fails, then matches SourceVolumePath. Digits 1,
            // 3, 4 and 7 have no field and hit default; an id in a used bucket that matches
            // nothing breaks out and also returns false. In both cases fieldValue keeps whatever
            // the caller passed in.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8816520) // ReservedStr1
                    {
                        fieldValue = this.ReservedStr1;
                        return this.ReservedStr1FieldSpecified;
                    }

                    break;

                case 2:
                    if (fieldId == 6809202) // JournalID
                    {
                        // Int64 values are boxed as long; the caller must unbox them as long,
                        // since unboxing to int or ulong throws.
                        fieldValue = this.JournalID;
                        return this.JournalIDFieldSpecified;
                    }

                    break;

                case 5:
                    if (fieldId == 788885) // PairID
                    {
                        fieldValue = this.PairID;
                        return this.PairIDFieldSpecified;
                    }

                    if (fieldId == 16424325) // ShadowPath
                    {
                        fieldValue = this.ShadowPath;
                        return this.ShadowPathFieldSpecified;
                    }

                    break;

                case 6:
                    // The four checks in this bucket each return on a match, so their order only
                    // affects how many comparisons run before one is found.
                    if (fieldId == 8512906) // ReservedInt1
                    {
                        fieldValue = this.ReservedInt1;
                        return this.ReservedInt1FieldSpecified;
                    }

                    if (fieldId == 5421886) // SourceVolumeGUID
                    {
                        fieldValue = this.SourceVolumeGUID;
                        return this.SourceVolumeGUIDFieldSpecified;
                    }

                    if (fieldId == 5702906) // SourceVolumePath
                    {
                        fieldValue = this.SourceVolumePath;
                        // Example: on a fresh instance this sets fieldValue to null and returns
                        // false; after SourceVolumePath = "x" it sets fieldValue to "x" and
                        // returns true.
                        return this.SourceVolumePathFieldSpecified;
                    }

                    if (fieldId == 6164656) // ShadowCopyID
                    {
                        fieldValue = this.ShadowCopyID;
                        return this.ShadowCopyIDFieldSpecified;
                    }

                    break;

                case 8:
                    // 11833398 % 10 is 8, and no other field here ends in 8, so this is the only
                    // check in case 8.
                    if (fieldId == 11833398) // USNAfterSnap
                    {
                        // The value is handed out even when the flag is false, so a caller that
                        // ignores the return value sees 0 for an unset field.
                        fieldValue = this.USNAfterSnap;
                        return this.USNAfterSnapFieldSpecified;
                    }

                    break;

                case 9:
                    if (fieldId == 8726429) // ShadowSetID
                    {
                        fieldValue = this.ShadowSetID;
                        return this.ShadowSetIDFieldSpecified;
                    }

                    if (fieldId == 8512889) // USNBeforeSnap
                    {
                        fieldValue = this.USNBeforeSnap;
                        return this.USNBeforeSnapFieldSpecified;
                    }

                    break;

                default:
                    return false;
            }

            return false;
        }

        // Sets field value corresponding to fieldId.
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Each branch assigns through the property, raising the matching flag. Ids outside the
            // switch or unmatched within a bucket are dropped silently, so a wrong id leaves the
            // message unchanged with no error.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8816520) // ReservedStr1
                    {
                        this.ReservedStr1 = (string)fieldValue;
                    }

                    break;

                case 2:
                    if (fieldId == 6809202) // JournalID
                    {
                        // The unboxing cast needs a boxed long: passing a boxed int 5 throws
                        // InvalidCastException, and passing null throws NullReferenceException, in
                        // both cases before the property is touched, so the old value and flag
                        // remain.
                        this.JournalID = (Int64)fieldValue;
                    }

                    break;

                case 5:
                    if (fieldId == 788885) // PairID
                    {
                        // PairID needs a boxed ulong; a boxed long of the same value is rejected
                        // by the cast just as an int would be.
                        this.PairID = (ulong)fieldValue;
                    }

                    if (fieldId == 16424325) // ShadowPath
                    {
                        this.ShadowPath = (string)fieldValue;
                    }

                    break;

                case 6:
                    // These if statements are not chained with else, but since the four ids differ
                    // at most one of them can match.
                    if (fieldId == 8512906) // ReservedInt1
                    {
                        this.ReservedInt1 = (ulong)fieldValue;
                    }

                    if (fieldId == 5421886) // SourceVolumeGUID
                    {
                        // A string cast accepts null, so setFieldValue(5421886, null) stores null
                        // and marks SourceVolumeGUID set; a non-string object such as a Guid
                        // throws InvalidCastException.
                        this.SourceVolumeGUID = (string)fieldValue;
                    }

                    if (fieldId == 5702906) // SourceVolumePath
                    {
                        this.SourceVolumePath = (string)fieldValue;
                    }

                    if (fieldId == 6164656) // ShadowCopyID
                    {
                        this.ShadowCopyID = (string)fieldValue;
                    }

                    break;

                case 8:
                    if (fieldId == 11833398) // USNAfterSnap
                    {
                        this.USNAfterSnap = (Int64)fieldValue;
                    }

                    break;

                case 9:
                    if (fieldId == 8726429) // ShadowSetID
                    {
                        this.ShadowSetID = (string)fieldValue;
                    }

                    if (fieldId == 8512889) // USNBeforeSnap
                    {
                        this.USNBeforeSnap = (Int64)fieldValue;
                    }

                    break;
            }
        }

        // Gets an instance of the message at fieldId
        public override Object getElementInstance(int fieldId)
        {
            // The switch has no cases because no field of this message has a nested element type,
            // so every id, valid or not, yields null.
            switch (fieldId % 10)
            {
            }

            return null;
        }

        // This method returns fieldId corresponding to the field named fieldName
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively against the eleven property names;
            // anything else yields 0, which no field uses.
            switch (fieldName)
            {
                case "USNAfterSnap":
                    return 11833398;

                case "JournalID":
                    return 6809202;

                case "ShadowSetID":
                    return 8726429;

                case "USNBeforeSnap":
                    return 8512889;

                // Each name maps to a distinct id, and passing that id to getFieldDef returns an
                // Fdef carrying the same name, so the two methods invert each other for the eleven
                // fields.
                case "PairID":
                    return 788885;

                case "ReservedInt1":
                    return 8512906;

                case "SourceVolumeGUID":
                    return 5421886;

                case "SourceVolumePath":
                    return 5702906;

                case "ShadowCopyID":
                    return 6164656;

                case "ReservedStr1":
                    return 8816520;

                case "ShadowPath":
                    return 16424325;

                default:
                    return 0;
            }
        }

        // This method returns FieldDef corresponding to fieldId
        public override Fdef getFieldDef(int fieldId)
        {
            // Mirrors getFieldValue's buckets and returns null for unknown ids. Types follow the
            // property types: Int64 fields are kFLS64, ulong fields ULong and string fields kText,
            // and the two trailing flags are false for every field here.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8816520) // ReservedStr1
                    {
                        return new Fdef("ReservedStr1", PrimitiveType.kText, 8816520, false, false);
                    }

                    return null;

                case 2:
                    if (fieldId == 6809202) // JournalID
                    {
                        // A change to a field's type or id must be made here and in getAllFields,
                        // getFieldValue, setFieldValue, getNameToFieldId and getFieldAttribute
                        // together, because each holds its own copy of the id.
                        return new Fdef("JournalID", PrimitiveType.kFLS64, 6809202, false, false);
                    }

                    return null;

                case 5:
                    if (fieldId == 788885) // PairID
                    {
                        return new Fdef("PairID", PrimitiveType.ULong, 788885, false, false);
                    }

                    if (fieldId == 16424325) // ShadowPath
                    {
                        return new Fdef("ShadowPath", PrimitiveType.kText, 16424325, false, false);
                    }

                    return null;

                case 6:
                    if (fieldId == 8512906) // ReservedInt1
                    {
                        return new Fdef("ReservedInt1", PrimitiveType.ULong, 8512906, false, false);
                    }

                    if (fieldId == 5421886) // SourceVolumeGUID
                    {
                        return new Fdef("SourceVolumeGUID", PrimitiveType.kText, 5421886, false, false);
                    }

                    if (fieldId == 5702906) // SourceVolumePath
                    {
                        return new Fdef("SourceVolumePath", PrimitiveType.kText, 5702906, false, false);
                    }

                    if (fieldId == 6164656) // ShadowCopyID
                    {
                        return new Fdef("ShadowCopyID", PrimitiveType.kText, 6164656, false, false);
                    }

                    return null;

                case 8:
                    if (fieldId == 11833398) // USNAfterSnap
                    {
                        return new Fdef("USNAfterSnap", PrimitiveType.kFLS64, 11833398, false, false);
                    }

                    return null;

                case 9:
                    if (fieldId == 8726429) // ShadowSetID
                    {
                        return new Fdef("ShadowSetID", PrimitiveType.kText, 8726429, false, false);
                    }

                    if (fieldId == 8512889) // USNBeforeSnap
                    {
                        return new Fdef("USNBeforeSnap", PrimitiveType.kFLS64, 8512889, false, false);
                    }

                    return null;

                default:
                    return null;
            }
        }

        // This method returns all Fdefs of the message
        public override List<Fdef> getAllFields()
        {
            // Builds a new list of eleven definitions per call, in declaration order; each must
            // equal what getFieldDef returns for the same id, and callers may change the returned
            // list without affecting later calls.
            List<Fdef> result = new List<Fdef>();
            {
                result.Add(new Fdef("USNAfterSnap", PrimitiveType.kFLS64, 11833398, false, false));
            }

            {
                result.Add(new Fdef("JournalID", PrimitiveType.kFLS64, 6809202, false, false));
            }

            {
                result.Add(new Fdef("ShadowSetID", PrimitiveType.kText, 8726429, false, false));
            }

            {
                result.Add(new Fdef("USNBeforeSnap", PrimitiveType.kFLS64, 8512889, false, false));
            }

            {
                result.Add(new Fdef("PairID", PrimitiveType.ULong, 788885, false, false));
            }

            {
                result.Add(new Fdef("ReservedInt1", PrimitiveType.ULong, 8512906, false, false));
            }

            {
                result.Add(new Fdef("SourceVolumeGUID", PrimitiveType.kText, 5421886, false, false));
            }

            {
                result.Add(new Fdef("SourceVolumePath", PrimitiveType.kText, 5702906, false, false));
            }

            {
                result.Add(new Fdef("ShadowCopyID", PrimitiveType.kText, 6164656, false, false));
            }

            {
                result.Add(new Fdef("ReservedStr1", PrimitiveType.kText, 8816520, false, false));
            }

            {
                result.Add(new Fdef("ShadowPath", PrimitiveType.kText, 16424325, false, false));
            }

            return result;
        }

        // This method returns attribute of type AttributeEnum for message field with fieldId
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Every field here answers only kXmlAttributeAttribute and kIMWSDataMember, matching
            // the XmlAttribute annotations on the properties; any other AttributeEnum value, or an
            // unknown id, ends in null after the inner switch falls through.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8816520) // ReservedStr1
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.kIMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }

                    break;

                case 2:
                    if (fieldId == 6809202) // JournalID
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.kIMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }

                    break;

                case 5:
                    if (fieldId == 788885) // PairID
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.kIMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }

                    // If the id is PairID but the attribute kind is unhandled, control falls
                    // through to this check, which fails, and then to break and null.
                    if (fieldId == 16424325) // ShadowPath
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.kIMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }

                    break;

                case 6:
                    if (fieldId == 8512906) // ReservedInt1
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.kIMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }

                    if (fieldId == 5421886) // SourceVolumeGUID
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.kIMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }

                    if (fieldId == 5702906) // SourceVolumePath
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.kIMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }

                    if (fieldId == 6164656) // ShadowCopyID
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.kIMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }

                    break;

                case 8:
                    if (fieldId == 11833398) // USNAfterSnap
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.kIMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }

                    break;

                case 9:
                    if (fieldId == 8726429) // ShadowSetID
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.kIMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }

                    if (fieldId == 8512889) // USNBeforeSnap
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.kIMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }

                    break;
            }

            return null;
        }

        // This method returns Attribute corresponding to className of the message
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Answers three attribute kinds with new objects; the XmlRoot value repeats the
            // class-level annotation's root name and empty namespace, and every other kind gives
            // null.
            switch (attributeName)
            {
                case AttributeEnum.kIMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }

                case AttributeEnum.kSerializableAttribute:
                    {
                        return new SerializableAttribute();
                    }

                case AttributeEnum.kXmlRootAttribute:
                    {
                        return new XmlRootAttribute("CDR_DDR_SNAP_ENGINE_SNAP_MAP") { Namespace = "", IsNullable = false };
                    }

                default:
                    return null;
            }
        }
    }
}
