/*
 * Defines a request message whose nine numeric options (flags, ids and a copy-precedence value)
 * can be read and written either through typed properties or generically by integer field id. Each
 * property setter also raises a matching public "specified" flag, and the generic getFieldValue
 * reports that flag, so callers can tell a value that was assigned from one left at its default.
 * The id-based overrides (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) each
 * bucket the id by its last decimal digit and then compare exact ids. getNameToFieldId and
 * getAllFields supply the same ids, so all of these tables must agree for a field to round-trip.
 */
namespace MireRel
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// The XML root name here is repeated word for word in getClassAttribute, and every property is
    /// written as an XML attribute rather than a child element; changing one side without the other
    /// makes the reflection-style answers disagree with real serialization.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrArchChunkByJobReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IGAppMgrArchChunkByJobReq : CSMessageBase {
        
        /// <summary>
        /// Each private backing field below holds its value's default of zero until its property
        /// setter runs, and is paired with a public bool flag declared after its property.
        /// </summary>
        private int includeAgedDataField;
        
        /// <summary>
        /// jobId and commCellId are the only 64-bit members; every other value is a 32-bit int,
        /// which matters for the unboxing casts in setFieldValue.
        /// </summary>
        private long jobIdField;
        
        private int excludeSystemStateField;
        
        private int copyPrecedenceField;
        
        private int preferAccessibleField;
        
        private int remoteClientIdField;
        
        private int dataTypeField;
        
        private long commCellIdField;
        
        private int excludeInvalidAFField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int includeAgedData
        {
            get
            {
                return this.includeAgedDataField;
            }
            set
            {
                this.includeAgedDataField = value;
                this.includeAgedDataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; the set accessor has an empty body, so assigning to it changes
        /// nothing, and the flag can be lowered again only by writing the public field directly.
        /// </summary>
        public bool isincludeAgedDataSet
        {
            get
            {
                return this.includeAgedDataFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Starts false and is returned as the result of getFieldValue for this field's id; being
        /// public, it can be set independently of the value it describes.
        /// </summary>
        public bool includeAgedDataFieldSpecified = false;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool jobIdFieldSpecified = false;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int excludeSystemState
        {
            get
            {
                return this.excludeSystemStateField;
            }
            set
            {
                this.excludeSystemStateField = value;
                this.excludeSystemStateFieldSpecified = true;
            }
        }
        
        public bool isexcludeSystemStateSet
        {
            get
            {
                return this.excludeSystemStateFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool excludeSystemStateFieldSpecified = false;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int copyPrecedence
        {
            get
            {
                return this.copyPrecedenceField;
            }
            set
            {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        
        public bool iscopyPrecedenceSet
        {
            get
            {
                return this.copyPrecedenceFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool copyPrecedenceFieldSpecified = false;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int preferAccessible
        {
            get
            {
                return this.preferAccessibleField;
            }
            set
            {
                this.preferAccessibleField = value;
                this.preferAccessibleFieldSpecified = true;
            }
        }
        
        public bool ispreferAccessibleSet
        {
            get
            {
                return this.preferAccessibleFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool preferAccessibleFieldSpecified = false;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int remoteClientId
        {
            get
            {
                return this.remoteClientIdField;
            }
            set
            {
                this.remoteClientIdField = value;
                this.remoteClientIdFieldSpecified = true;
            }
        }
        
        public bool isremoteClientIdSet
        {
            get
            {
                return this.remoteClientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool remoteClientIdFieldSpecified = false;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int dataType
        {
            get
            {
                return this.dataTypeField;
            }
            set
            {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }
        
        public bool isdataTypeSet
        {
            get
            {
                return this.dataTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool dataTypeFieldSpecified = false;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        public bool iscommCellIdSet
        {
            get
            {
                return this.commCellIdFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool commCellIdFieldSpecified = false;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int excludeInvalidAF
        {
            get
            {
                return this.excludeInvalidAFField;
            }
            set
            {
                this.excludeInvalidAFField = value;
                this.excludeInvalidAFFieldSpecified = true;
            }
        }
        
        public bool isexcludeInvalidAFSet
        {
            get
            {
                return this.excludeInvalidAFFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool excludeInvalidAFFieldSpecified = false;

        /// <summary>
        /// Returns a new descriptor on every call, naming the class and its namespace string; the
        /// numeric third argument is passed through as given.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("IGAppMgrArchChunkByJobReq","MireRel",235535674);}
    


    /// <summary>
    /// Copies the field's current value into fieldValue and returns whether that field was ever
    /// set. For example, jobId's id 633272 gives 633272 % 10 = 2, reaches case 2, matches the first
    /// test, boxes the long and returns jobIdFieldSpecified. An id not listed anywhere returns
    /// false and leaves fieldValue as the caller passed it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last decimal digit picks a bucket, so only one or two exact comparisons run per
        // call; any new field must go in the case equal to its id % 10, alongside whatever ids
        // already share that digit.
        switch(fieldId % 10)
        {
            case 0:
                {
                    if (fieldId == 15914470)
                    {
                        fieldValue = this.preferAccessible;
                        // The return value is the set flag, not a lookup-success flag: a known
                        // field that was never assigned still writes its default 0 into fieldValue
                        // but returns false.
                        return this.preferAccessibleFieldSpecified;
                    }
                    if (fieldId == 16748450)
                    {
                        fieldValue = this.excludeInvalidAF;
                        return this.excludeInvalidAFFieldSpecified;
                    }
                  // The digit matched but neither id did, which also covers the 0 that
                  // getNameToFieldId returns for unknown names.
                  return false;
                }
                case 1:
                {
                    if (fieldId == 15167831)
                    {
                        fieldValue = this.includeAgedData;
                        return this.includeAgedDataFieldSpecified;
                    }
                    if (fieldId == 12336991)
                    {
                        fieldValue = this.copyPrecedence;
                        return this.copyPrecedenceFieldSpecified;
                    }
                  return false;
                }
                case 2:
                {
                    if (fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if (fieldId == 648552)
                    {
                        fieldValue = this.excludeSystemState;
                        return this.excludeSystemStateFieldSpecified;
                    }
                  return false;
                }
                case 4:
                {
                    if (fieldId == 8973484)
                    {
                        fieldValue = this.remoteClientId;
                        return this.remoteClientIdFieldSpecified;
                    }
                  return false;
                }
                case 6:
                {
                    if (fieldId == 10685956)
                    {
                        fieldValue = this.dataType;
                        return this.dataTypeFieldSpecified;
                    }
                  return false;
                }
                case 7:
                {
                    if (fieldId == 1107017)
                    {
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                  return false;
                }
            // Digits 3, 5, 8 and 9 have no fields; negative ids also land here, because C# % keeps
            // the dividend's sign and yields a negative remainder.
            default:
                return false;
            
        }
    }


    /// <summary>
    /// Routes a boxed value to the matching property setter through the same digit buckets, so each
    /// successful write also raises that field's flag exactly as a direct property assignment
    /// would. Unknown ids are silently ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 0:
                {
                    if (fieldId == 15914470)
                    {
                        // Unboxing needs the exact boxed type: a boxed long, short or null here
                        // throws (InvalidCastException or NullReferenceException) instead of
                        // converting.
                        this.preferAccessible = (int)fieldValue;
                    }
                    else if (fieldId == 16748450)
                    {
                        this.excludeInvalidAF = (int)fieldValue;
                    }
                    // An unmatched id in this bucket leaves all values and flags untouched.
                    break;
                }
                case 1:
                {
                    if (fieldId == 15167831)
                    {
                        this.includeAgedData = (int)fieldValue;
                    }
                    else if (fieldId == 12336991)
                    {
                        this.copyPrecedence = (int)fieldValue;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 633272)
                    {
                        // Only a boxed long succeeds; passing a boxed int, such as one taken from
                        // an int-typed field, throws InvalidCastException.
                        this.jobId = (long)fieldValue;
                    }
                    else if (fieldId == 648552)
                    {
                        this.excludeSystemState = (int)fieldValue;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 8973484)
                    {
                        this.remoteClientId = (int)fieldValue;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 10685956)
                    {
                        this.dataType = (int)fieldValue;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 1107017)
                    {
                        this.commCellId = (long)fieldValue;
                    }
                    break;
                }
            default:
                break;
            
        }
    }



    /// <summary>
    /// Every field in getAllFields is a primitive, and the switch has only a default branch, so
    /// every id, known or not, yields null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
            default:
                return null;
        }
    }



    /// <summary>
    /// Maps a property name to the id used by the other overrides; matching is exact and
    /// case-sensitive, and a null name falls to the default branch.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case ("includeAgedData"):
                return 15167831;
            case ("jobId"):
                return 633272;
            case ("excludeSystemState"):
                return 648552;
            case ("copyPrecedence"):
                return 12336991;
            case ("preferAccessible"):
                return 15914470;
            case ("remoteClientId"):
                return 8973484;
            case ("dataType"):
                return 10685956;
            case ("commCellId"):
                return 1107017;
            case ("excludeInvalidAF"):
                return 16748450;
            default:
                // Unknown names map to 0, which lands in case 0 of the other methods, matches none
                // of its ids and so yields false, null or no change.
                return 0;
        }
    }


    /// <summary>
    /// Builds a fresh descriptor with name, primitive type and id for a known id, or null
    /// otherwise. For example, 10685956 % 10 = 6, so case 6 matches dataType and reports INT32; the
    /// type must agree with the cast used for that id in setFieldValue.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 0:
                {
                    if (fieldId == 15914470)
                    {
                        // The two trailing false arguments are the same for every field of this
                        // message, in this switch and in getAllFields.
                        return new Fdef("preferAccessible", PrimitiveType.INT32, 15914470,false,false);
                    }
                    if (fieldId == 16748450)
                    {
                        return new Fdef("excludeInvalidAF", PrimitiveType.INT32, 16748450,false,false);
                    }
                    return null;
                }
                case 1:
                {
                    if (fieldId == 15167831)
                    {
                        return new Fdef("includeAgedData", PrimitiveType.INT32, 15167831,false,false);
                    }
                    if (fieldId == 12336991)
                    {
                        return new Fdef("copyPrecedence", PrimitiveType.INT32, 12336991,false,false);
                    }
                    return null;
                }
                case 2:
                {
                    if (fieldId == 633272)
                    {
                        // INT64 here agrees with the long backing field and the (long) cast in
                        // setFieldValue.
                        return new Fdef("jobId", PrimitiveType.INT64, 633272,false,false);
                    }
                    if (fieldId == 648552)
                    {
                        return new Fdef("excludeSystemState", PrimitiveType.INT32, 648552,false,false);
                    }
                    return null;
                }
                case 4:
                {
                    if (fieldId == 8973484)
                    {
                        return new Fdef("remoteClientId", PrimitiveType.INT32, 8973484,false,false);
                    }
                    return null;
                }
                case 6:
                {
                    if (fieldId == 10685956)
                    {
                        return new Fdef("dataType", PrimitiveType.INT32, 10685956,false,false);
                    }
                    return null;
                }
                case 7:
                {
                    if (fieldId == 1107017)
                    {
                        return new Fdef("commCellId", PrimitiveType.INT64, 1107017,false,false);
                    }
                    return null;
                }
            default:
                return null;
        }
    }


    /// <summary>
    /// Returns a new list on each call, in declaration order rather than the digit-bucket order
    /// used elsewhere, so callers may change it freely; its names, types and ids must match
    /// getFieldDef entry for entry.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> list = new List<Fdef>();

        {
            list.Add(new Fdef("includeAgedData", PrimitiveType.INT32, 15167831 ,false,false));
        }
        {
            list.Add(new Fdef("jobId", PrimitiveType.INT64, 633272 ,false,false));
        }
        {
            list.Add(new Fdef("excludeSystemState", PrimitiveType.INT32, 648552 ,false,false));
        }
        {
            list.Add(new Fdef("copyPrecedence", PrimitiveType.INT32, 12336991 ,false,false));
        }
        {
            list.Add(new Fdef("preferAccessible", PrimitiveType.INT32, 15914470 ,false,false));
        }
        {
            list.Add(new Fdef("remoteClientId", PrimitiveType.INT32, 8973484 ,false,false));
        }
        {
            list.Add(new Fdef("dataType", PrimitiveType.INT32, 10685956 ,false,false));
        }
        {
            list.Add(new Fdef("commCellId", PrimitiveType.INT64, 1107017 ,false,false));
        }
        {
            list.Add(new Fdef("excludeInvalidAF", PrimitiveType.INT32, 16748450 ,false,false));
        }
        return list;
    }

    /// <summary>
    /// Returns a new XmlAttributeAttribute or IMWSDataMember for any known id, matching the
    /// per-property declarations; other attribute kinds and unknown ids yield null. Every field
    /// answers identically, so the per-id branches differ only in which ids they accept.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
            case 0:
                {
                    if (fieldId == 15914470)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            // Kinds other than the two handled above yield null for this field.
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16748450)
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
                    return null;
                }
                case 1:
                {
                    if (fieldId == 15167831)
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
                    if (fieldId == 12336991)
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
                    return null;
                }
                case 2:
                {
                    if (fieldId == 633272)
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
                    if (fieldId == 648552)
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
                    return null;
                }
                case 4:
                {
                    if (fieldId == 8973484)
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
                    return null;
                }
                case 6:
                {
                    if (fieldId == 10685956)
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
                    return null;
                }
                case 7:
                {
                    if (fieldId == 1107017)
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
                    return null;
                }
            default:
                return null;
        }
    }
            
    /// <summary>
    /// Answers class-level attribute queries by kind with freshly built attribute objects; kinds
    /// with no case, including any per-field kind, return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.System:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlType:
                // The XmlType kind maps to an XmlRootAttribute, not an XmlTypeAttribute, built
                // with the same root name, empty namespace and non-nullable setting as the
                // declaration on the class.
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrArchChunkByJobReq") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }

    }
}
