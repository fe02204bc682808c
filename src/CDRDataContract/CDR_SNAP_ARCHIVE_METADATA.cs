/*
 * Carries metadata for a snapshot archive as thirteen optional members: three strings, seven ulong
 * values, one signed long and two lists of nested records. Each member is paired with a public
 * flag that its property setter raises. The members are reached either through typed properties or
 * through the generic CSMessageBase interface, where getNameToFieldId turns a name into a numeric
 * id. getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute then
 * dispatch on that id by its last decimal digit and then by the full number. For the two list
 * members, getFieldValue substitutes an empty list when the stored one is null, and
 * getElementInstance hands out new element objects of the list's item type.
 */
namespace CDRDataContract
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    /// <summary>
    /// The XML root name here is CDR_CDR_SNAP_ARCHIVE_METADATA, and getClassAttribute returns the
    /// same name and settings, while getClassDef reports the class name without the extra prefix.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CDR_CDR_SNAP_ARCHIVE_METADATA", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CDR_SNAP_ARCHIVE_METADATA : CSMessageBase
    {
        
        /// <summary>
        /// Every member follows one pattern: a private backing field, a property whose setter
        /// stores the value and raises the matching ...FieldSpecified flag, and an is...Set
        /// property that only reads that flag.
        /// </summary>
        private string SourceClientNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SourceClientName
        {
            get
            {
                return this.SourceClientNameField;
            }
            set
            {
                this.SourceClientNameField = value;
                // Assigning null still raises the flag, so a member can be marked set while
                // holding null.
                this.SourceClientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assignments to the is...Set properties are accepted and
        /// discarded. A flag changes only through its property setter or by writing the public
        /// field.
        /// </summary>
        public bool isSourceClientNameSet
        {
            get
            {
                return this.SourceClientNameFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Stays null until a list is assigned, since nothing in this class creates one. Unlike the
        /// scalar members, it is mapped to repeated XML elements rather than to an attribute.
        /// </summary>
        private System.Collections.Generic.List<CDR_SNAPSHOT_INFO> SnapshotRecordsField;
        
        [System.Xml.Serialization.XmlElement("SnapshotRecords", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CDRDataContract.CDR_SNAPSHOT_INFO")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CDR_SNAPSHOT_INFO> SnapshotRecords
        {
            // The getter returns the stored reference, possibly null; only getFieldValue
            // substitutes an empty list.
            get
            {
                return this.SnapshotRecordsField;
            }
            set
            {
                this.SnapshotRecordsField = value;
                // The list reference is stored as given, so later changes the caller makes to that
                // list are visible through this object, and the other way round.
                this.SnapshotRecordsFieldSpecified = true;
            }
        }
        
        public bool isSnapshotRecordsSet
        {
            get
            {
                return this.SnapshotRecordsFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Flags is the only member whose id ends in 9 (851559 % 10 is 9), so it is the sole entry
        /// in case 9 of every id switch.
        /// </summary>
        private ulong FlagsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong Flags
        {
            get
            {
                return this.FlagsField;
            }
            set
            {
                this.FlagsField = value;
                this.FlagsFieldSpecified = true;
            }
        }
        
        public bool isFlagsSet
        {
            get
            {
                return this.FlagsFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// CommCellId's id 14860393 ends in 3, the same digit as SourceClientName's 9856913, so
        /// both share case 3 and are told apart by the full id.
        /// </summary>
        private ulong CommCellIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong CommCellId
        {
            get
            {
                return this.CommCellIdField;
            }
            set
            {
                this.CommCellIdField = value;
                this.CommCellIdFieldSpecified = true;
            }
        }
        
        public bool isCommCellIdSet
        {
            get
            {
                return this.CommCellIdFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// DestinationClientName's id 11090820 ends in 0, so case 0 of getFieldValue distinguishes
        /// it from the two list ids by full comparison; no list handling applies to it.
        /// </summary>
        private string DestinationClientNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DestinationClientName
        {
            get
            {
                return this.DestinationClientNameField;
            }
            set
            {
                this.DestinationClientNameField = value;
                this.DestinationClientNameFieldSpecified = true;
            }
        }
        
        public bool isDestinationClientNameSet
        {
            get
            {
                return this.DestinationClientNameFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// SnapClientId and JobId share the last id digit 2 (10581072 and 4635032), so case 2 of
        /// each switch tells them apart by the full id.
        /// </summary>
        private ulong SnapClientIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong SnapClientId
        {
            get
            {
                return this.SnapClientIdField;
            }
            set
            {
                this.SnapClientIdField = value;
                this.SnapClientIdFieldSpecified = true;
            }
        }
        
        public bool isSnapClientIdSet
        {
            get
            {
                return this.SnapClientIdFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Version, CreationTime and SrcClientid all have ids ending in 4 (2995384, 5505644,
        /// 5300234), so case 4 holds all three scalar members.
        /// </summary>
        private ulong VersionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong Version
        {
            get
            {
                return this.VersionField;
            }
            set
            {
                this.VersionField = value;
                this.VersionFieldSpecified = true;
            }
        }
        
        public bool isVersionSet
        {
            get
            {
                return this.VersionFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// RepSetId's id 14011040 ends in 0, so it is handled in case 0 alongside the two list
        /// members and DestinationClientName.
        /// </summary>
        private ulong RepSetIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong RepSetId
        {
            get
            {
                return this.RepSetIdField;
            }
            set
            {
                this.RepSetIdField = value;
                this.RepSetIdFieldSpecified = true;
            }
        }
        
        public bool isRepSetIdSet
        {
            get
            {
                return this.RepSetIdFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Second list member. Like SnapshotRecords, it is null until assigned and is serialized as
        /// repeated PairPathRecord elements.
        /// </summary>
        private System.Collections.Generic.List<CDR_PAIR_PATH_INFO> PairPathRecordField;
        
        [System.Xml.Serialization.XmlElement("PairPathRecord", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CDRDataContract.CDR_PAIR_PATH_INFO")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CDR_PAIR_PATH_INFO> PairPathRecord
        {
            get
            {
                return this.PairPathRecordField;
            }
            set
            {
                this.PairPathRecordField = value;
                this.PairPathRecordFieldSpecified = true;
            }
        }
        
        public bool isPairPathRecordSet
        {
            get
            {
                return this.PairPathRecordFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Stored as an unsigned 64-bit value without conversion; nothing in this class interprets
        /// it.
        /// </summary>
        private ulong CreationTimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong CreationTime
        {
            get
            {
                return this.CreationTimeField;
            }
            set
            {
                this.CreationTimeField = value;
                this.CreationTimeFieldSpecified = true;
            }
        }
        
        public bool isCreationTimeSet
        {
            get
            {
                return this.CreationTimeFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// The name ends in a lowercase "id", and getNameToFieldId matches only the exact spelling
        /// SrcClientid.
        /// </summary>
        private ulong SrcClientidField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong SrcClientid
        {
            get
            {
                return this.SrcClientidField;
            }
            set
            {
                this.SrcClientidField = value;
                this.SrcClientidFieldSpecified = true;
            }
        }
        
        public bool isSrcClientidSet
        {
            get
            {
                return this.SrcClientidFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// JobId is the only signed 64-bit field here, and its descriptor uses TYPE_INT64 rather
        /// than ULong. setFieldValue unboxes it as long, so the boxed value passed in must be
        /// exactly a long.
        /// </summary>
        private long JobIdField;
        
        /// <summary>
        /// JobId carries the same XmlAttribute and DataMember attributes as the other scalars, so
        /// only its type differs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long JobId
        {
            get
            {
                return this.JobIdField;
            }
            set
            {
                this.JobIdField = value;
                // As with the other members, the flag is raised even for 0, so an explicit JobId
                // of 0 can be told apart from an unset one.
                this.JobIdFieldSpecified = true;
            }
        }
        
        public bool isJobIdSet
        {
            get
            {
                return this.JobIdFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Reserved is a plain string member with id 16248648, the only id ending in 8.
        /// </summary>
        private string ReservedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Reserved
        {
            get
            {
                return this.ReservedField;
            }
            set
            {
                this.ReservedField = value;
                this.ReservedFieldSpecified = true;
            }
        }
        
        public bool isReservedSet
        {
            get
            {
                return this.ReservedFieldSpecified;
            }
            set
            {
            }
        }


        // Abstract virtual function to get class definition
        public override Cdef getClassDef()
        {
            // Returns a new Cdef with the class name, namespace and a fixed numeric id on every
            // call.
            return new Cdef("CDR_SNAP_ARCHIVE_METADATA", "CDRDataContract", 184549392);
        }


        // Abstract virtual function to get field value
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // The last decimal digit picks a case and the full id picks the member: 5300234 % 10
            // is 4, so case 4 compares against 2995384 and 5505644 before matching SrcClientid. No
            // id ends in 1, 5, 6 or 7, so those cases and any unknown id, including 0 from
            // getNameToFieldId, return false with fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13915070)
                    {
                        // A null list is reported as a new empty list with false, so callers can
                        // iterate without a null test. The new list is not stored, so items added
                        // to it do not reach this object.
                        if ((this.SnapshotRecords == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CDR_SNAPSHOT_INFO>();
                            return false;
                        }
                        fieldValue = SnapshotRecords;
                        // A non-null list is returned by reference. The backing field is assigned
                        // only by the setter, which also raises the flag, so a non-null list comes
                        // with false only if the public flag was cleared directly.
                        return SnapshotRecordsFieldSpecified;
                    }
                    else if (fieldId == 11090820)
                    {
                        fieldValue = DestinationClientName;
                        return DestinationClientNameFieldSpecified;
                    }
                    else if (fieldId == 14011040)
                    {
                        // RepSetId is returned boxed as ulong from within the same case as the
                        // list members.
                        fieldValue = RepSetId;
                        return RepSetIdFieldSpecified;
                    }
                    else if (fieldId == 12980080)
                    {
                        if ((this.PairPathRecord == null))
                        {
                            // Same substitution as for SnapshotRecords, with a new empty
                            // List<CDR_PAIR_PATH_INFO> that is not stored.
                            fieldValue = new System.Collections.Generic.List<CDR_PAIR_PATH_INFO>();
                            return false;
                        }
                        fieldValue = PairPathRecord;
                        return PairPathRecordFieldSpecified;
                    }
                    return false;
                case 1:
                    return false;
                case 2:
                    if (fieldId == 10581072)
                    {
                        fieldValue = SnapClientId;
                        return SnapClientIdFieldSpecified;
                    }
                    else if (fieldId == 4635032)
                    {
                        // JobId is boxed as long, so a caller that unboxes it as ulong, as works
                        // for the other numeric members, gets InvalidCastException.
                        fieldValue = JobId;
                        return JobIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 9856913)
                    {
                        fieldValue = SourceClientName;
                        return SourceClientNameFieldSpecified;
                    }
                    else if (fieldId == 14860393)
                    {
                        fieldValue = CommCellId;
                        return CommCellIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 2995384)
                    {
                        // Boxed as ulong; an unset Version still yields 0, with false.
                        fieldValue = Version;
                        return VersionFieldSpecified;
                    }
                    else if (fieldId == 5505644)
                    {
                        fieldValue = CreationTime;
                        return CreationTimeFieldSpecified;
                    }
                    else if (fieldId == 5300234)
                    {
                        fieldValue = SrcClientid;
                        return SrcClientidFieldSpecified;
                    }
                    return false;
                case 5:
                    return false;
                case 6:
                    return false;
                case 7:
                    return false;
                case 8:
                    if (fieldId == 16248648)
                    {
                        // An untouched Reserved yields null with false; one set to null yields
                        // null with true.
                        fieldValue = Reserved;
                        return ReservedFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 851559)
                    {
                        fieldValue = Flags;
                        return FlagsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }


        // Abstract virtual function to set field value
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            // Routes like getFieldValue but has no case 1 and no default. Ids ending in 1,
            // negative ids (whose remainder is negative in C#) and unknown ids are therefore
            // ignored without error.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13915070)
                    {
                        // The cast needs exactly a List<CDR_SNAPSHOT_INFO> or null. Null is stored
                        // and marks the member set, and a list of any other type throws
                        // InvalidCastException.
                        SnapshotRecords = ((System.Collections.Generic.List<CDR_SNAPSHOT_INFO>)(fieldValue));
                    }
                    else if (fieldId == 11090820)
                    {
                        DestinationClientName = ((string)(fieldValue));
                    }
                    else if (fieldId == 14011040)
                    {
                        // Numeric members are unboxed, so the boxed value must be a ulong exactly.
                        // A boxed int or long throws InvalidCastException, and null throws
                        // NullReferenceException.
                        RepSetId = ((ulong)(fieldValue));
                    }
                    else if (fieldId == 12980080)
                    {
                        // The list is stored by reference, so the caller keeps sharing it with
                        // this object after the call.
                        PairPathRecord = ((System.Collections.Generic.List<CDR_PAIR_PATH_INFO>)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 10581072)
                    {
                        SnapClientId = ((ulong)(fieldValue));
                    }
                    else if (fieldId == 4635032)
                    {
                        JobId = ((long)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 9856913)
                    {
                        SourceClientName = ((string)(fieldValue));
                    }
                    else if (fieldId == 14860393)
                    {
                        CommCellId = ((ulong)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 2995384)
                    {
                        Version = ((ulong)(fieldValue));
                    }
                    else if (fieldId == 5505644)
                    {
                        CreationTime = ((ulong)(fieldValue));
                    }
                    else if (fieldId == 5300234)
                    {
                        SrcClientid = ((ulong)(fieldValue));
                    }
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    if (fieldId == 16248648)
                    {
                        // String members accept null, which marks them set; a non-string value
                        // throws InvalidCastException.
                        Reserved = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 851559)
                    {
                        Flags = ((ulong)(fieldValue));
                    }
                    break;
            }
        }


        // Abstract virtual function to get instance of element or object
        public override Object getElementInstance(Int32 fieldId)
        {
            // Only the two list ids produce an object: a new, default-constructed element of that
            // list's item type, which is not added to the list.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13915070)
                    {
                        // The new element is a separate object; adding it to SnapshotRecords is
                        // left to the caller.
                        return new CDR_SNAPSHOT_INFO();
                    }
                    else if (fieldId == 12980080)
                    {
                        return new CDR_PAIR_PATH_INFO();
                    }
                    // Any other id ending in 0, such as DestinationClientName's 11090820 or
                    // RepSetId's 14011040, belongs to a scalar or is unknown and gets null.
                    return null;
                case 1:
                    return null;
                case 2:
                    return null;
                case 3:
                    return null;
                case 4:
                    return null;
                case 5:
                    return null;
                case 6:
                    return null;
                case 7:
                    return null;
                case 8:
                    return null;
                case 9:
                    return null;
                default:
                    return null;
            }
        }


        /// <summary>
        /// Maps each of the thirteen property names to its id with a case-sensitive string switch;
        /// for example, "JobId" gives 4635032, and 4635032 % 10 is 2, which sends every other
        /// lookup to case 2. An unknown name returns 0, which ends in 0 but matches none of the
        /// four case 0 ids, so every id-based method treats it as unknown.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "SourceClientName":
                    return 9856913;
                case "SnapshotRecords":
                    return 13915070;
                case "Flags":
                    return 851559;
                case "CommCellId":
                    return 14860393;
                case "DestinationClientName":
                    return 11090820;
                case "SnapClientId":
                    return 10581072;
                case "Version":
                    return 2995384;
                case "RepSetId":
                    return 14011040;
                case "PairPathRecord":
                    return 12980080;
                case "CreationTime":
                    return 5505644;
                case "SrcClientid":
                    return 5300234;
                case "JobId":
                    return 4635032;
                case "Reserved":
                    return 16248648;
                default:
                    return 0; // error
            }
        }


        /// <summary>
        /// List members are described as VECTOR_T with the first flag true, JobId as TYPE_INT64,
        /// the other numeric members as ULong, and the strings as TYPE_STRING. Each call returns a
        /// new Fdef, and an unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13915070)
                    {
                        return new Fdef("SnapshotRecords", PrimitiveType.VECTOR_T, 13915070, true, false);
                    }
                    else if (fieldId == 11090820)
                    {
                        return new Fdef("DestinationClientName", PrimitiveType.TYPE_STRING, 11090820, false, false);
                    }
                    else if (fieldId == 14011040)
                    {
                        return new Fdef("RepSetId", PrimitiveType.ULong, 14011040, false, false);
                    }
                    else if (fieldId == 12980080)
                    {
                        return new Fdef("PairPathRecord", PrimitiveType.VECTOR_T, 12980080, true, false);
                    }
                    return null;
                case 1:
                    return null;
                case 2:
                    if (fieldId == 10581072)
                    {
                        return new Fdef("SnapClientId", PrimitiveType.ULong, 10581072, false, false);
                    }
                    else if (fieldId == 4635032)
                    {
                        // The only descriptor typed TYPE_INT64, matching the long unboxing that
                        // setFieldValue uses for JobId.
                        return new Fdef("JobId", PrimitiveType.TYPE_INT64, 4635032, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 9856913)
                    {
                        return new Fdef("SourceClientName", PrimitiveType.TYPE_STRING, 9856913, false, false);
                    }
                    else if (fieldId == 14860393)
                    {
                        return new Fdef("CommCellId", PrimitiveType.ULong, 14860393, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 2995384)
                    {
                        return new Fdef("Version", PrimitiveType.ULong, 2995384, false, false);
                    }
                    else if (fieldId == 5505644)
                    {
                        return new Fdef("CreationTime", PrimitiveType.ULong, 5505644, false, false);
                    }
                    else if (fieldId == 5300234)
                    {
                        return new Fdef("SrcClientid", PrimitiveType.ULong, 5300234, false, false);
                    }
                    return null;
                case 5:
                    return null;
                case 6:
                    return null;
                case 7:
                    return null;
                case 8:
                    if (fieldId == 16248648)
                    {
                        return new Fdef("Reserved", PrimitiveType.TYPE_STRING, 16248648, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 851559)
                    {
                        return new Fdef("Flags", PrimitiveType.ULong, 851559, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }


        /// <summary>
        /// The eleven scalar members come first and the two lists last, so this order differs from
        /// the declaration order. A new list is built per call, and callers looking up one member
        /// should use getFieldDef or getNameToFieldId rather than an index into it.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("SourceClientName", PrimitiveType.TYPE_STRING, 9856913, false, false));
            fieldList.Add(new Fdef("Flags", PrimitiveType.ULong, 851559, false, false));
            fieldList.Add(new Fdef("CommCellId", PrimitiveType.ULong, 14860393, false, false));
            fieldList.Add(new Fdef("DestinationClientName", PrimitiveType.TYPE_STRING, 11090820, false, false));
            fieldList.Add(new Fdef("SnapClientId", PrimitiveType.ULong, 10581072, false, false));
            fieldList.Add(new Fdef("Version", PrimitiveType.ULong, 2995384, false, false));
            fieldList.Add(new Fdef("RepSetId", PrimitiveType.ULong, 14011040, false, false));
            fieldList.Add(new Fdef("CreationTime", PrimitiveType.ULong, 5505644, false, false));
            fieldList.Add(new Fdef("SrcClientid", PrimitiveType.ULong, 5300234, false, false));
            fieldList.Add(new Fdef("JobId", PrimitiveType.TYPE_INT64, 4635032, false, false));
            fieldList.Add(new Fdef("Reserved", PrimitiveType.TYPE_STRING, 16248648, false, false));
            fieldList.Add(new Fdef("SnapshotRecords", PrimitiveType.VECTOR_T, 13915070, true, false));
            fieldList.Add(new Fdef("PairPathRecord", PrimitiveType.VECTOR_T, 12980080, true, false));
            return fieldList;
        }


        /// <summary>
        /// List members answer XmlElementAttribute, ListAttribute and DataMemberAttribute, while
        /// scalar members answer XmlAttributeAttribute and DataMemberAttribute. Asking a member for
        /// an attribute of the other kind, or using an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13915070)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Built to match the property's XmlElement declaration: element
                                // name SnapshotRecords with unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("SnapshotRecords") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CDRMsg.CDR_SNAPSHOT_INFO");
                            case AttributeEnum.DataMemberAttribute:
                                // Data member attributes are returned as IMWSDataMember objects,
                                // not as the DataMemberAttribute declared on the property.
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11090820)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 14011040)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12980080)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Mirrors the PairPathRecord property's XmlElement declaration,
                                // with the same element name and unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("PairPathRecord") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CDRMsg.CDR_PAIR_PATH_INFO");
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached when the id ends in 0 but is none of the four known ones, which
                    // includes the 0 returned for an unknown name.
                    return null;
                case 1:
                    return null;
                case 2:
                    // Within case 2, SnapClientId is checked before JobId; the order does not
                    // matter because the full ids differ.
                    if (fieldId == 10581072)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 4635032)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if (fieldId == 9856913)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 14860393)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 2995384)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5505644)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5300234)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    return null;
                case 6:
                    return null;
                case 7:
                    return null;
                case 8:
                    if (fieldId == 16248648)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 851559)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }


        /// <summary>
        /// Answers only the data contract, serializable and XML root attributes, each as a new
        /// object; any other attribute name returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and non-nullable setting mirror the XmlRoot
                    // attribute declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CDR_CDR_SNAP_ARCHIVE_METADATA") { Namespace = "", IsNullable = false };
            }
            return null;
        }


        /// <summary>
        /// These flags are public fields read directly by getFieldValue. Writing one bypasses the
        /// property, so a flag set to true without a value makes the generic getter report that
        /// member's default as set.
        /// </summary>
        public bool SourceClientNameFieldSpecified = false;
        
        public bool SnapshotRecordsFieldSpecified = false;
        
        public bool FlagsFieldSpecified = false;
        
        public bool CommCellIdFieldSpecified = false;
        
        public bool DestinationClientNameFieldSpecified = false;
        
        public bool SnapClientIdFieldSpecified = false;
        
        public bool VersionFieldSpecified = false;
        
        public bool RepSetIdFieldSpecified = false;
        
        public bool PairPathRecordFieldSpecified = false;
        
        public bool CreationTimeFieldSpecified = false;
        
        public bool SrcClientidFieldSpecified = false;
        
        public bool JobIdFieldSpecified = false;
        
        public bool ReservedFieldSpecified = false;
    }
}
