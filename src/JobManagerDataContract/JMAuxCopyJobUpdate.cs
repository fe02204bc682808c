/*
 * Stores fourteen scalar values about an aux copy job (64-bit and 32-bit counters, unsigned ids
 * and times, and strings). Each value has a public flag that records whether it was ever assigned.
 * The values are exposed two ways: as XML-attribute and data-contract properties, and through the
 * CSMessageBase overrides, which address each field by a numeric id. A generic caller can list the
 * fields, map a name to an id, read a value together with its presence flag, write a boxed value,
 * and ask for per-field or class-level attribute objects. Writes through setFieldValue go through
 * the property setters, so the presence flags stay in step with the backing fields.
 */
#region Code
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace JobManagerDataContract
{
    /// <summary>
    /// The XML root name and the two serialization attributes here are also produced at run time by
    /// getClassAttribute, so a change to one should be made in both places.
    /// </summary>
    [System.Serializable()]
    [XmlRoot("JobManager_JMAuxCopyJobUpdate", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JMAuxCopyJobUpdate : CSMessageBase
    {
        /// <summary>
        /// Raw storage for the properties below. Numbers start at 0 and strings at null until a
        /// value is assigned. Code outside the class reads them only through the properties or
        /// getFieldValue.
        /// </summary>
        private System.Int64 dataProcessedField;
        private System.Int32 percentDoneField;
        private string destMediaAgentField;
        private string restartField;
        private System.Int32 flagsField;
        private string srcMediaAgentField;
        private System.Int32 srcStreamNumberField;
        private string tokenField;
        private System.UInt64 copyIdField;
        private System.Int64 jobIDField;
        private System.Int64 totalToCopyField;
        private System.UInt64 mediaUsageTimeField;
        private System.Int32 rcIdField;
        private System.Int64 totalDataToProcessField;
        /// <summary>
        /// Starts false and becomes true on any assignment through the property, even an assignment
        /// of 0. getFieldValue returns this flag as its result. It is public and can be written
        /// directly, and nothing in this class ever sets it back to false.
        /// </summary>
        public bool dataProcessedFieldSpecified = false;
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int64 dataProcessed
        {
            get { return this.dataProcessedField; }
            // Setting the flag here is what lets callers tell an explicit 0 apart from a value
            // that was never assigned. For example, after dataProcessed = 0, getFieldValue reports
            // true, while on a fresh object it reports false for the same value 0.
            set
            {
                this.dataProcessedField = value;
                this.dataProcessedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the presence flag. The setter has an empty body, so assigning to this
        /// property is discarded and the flag keeps its value. Every field below repeats the same
        /// backing field, flag, property and is...Set pattern.
        /// </summary>
        public bool isdataProcessedSet
        {
            get { return dataProcessedFieldSpecified; }
            set { }
        }
        public bool percentDoneFieldSpecified = false;
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 percentDone
        {
            get { return this.percentDoneField; }
            set
            {
                this.percentDoneField = value;
                this.percentDoneFieldSpecified = true;
            }
        }
        public bool ispercentDoneSet
        {
            get { return percentDoneFieldSpecified; }
            set { }
        }
        /// <summary>
        /// For string fields, assigning null still sets the flag to true. getFieldValue then yields
        /// null together with true, which is different from never having assigned the field.
        /// </summary>
        public bool destMediaAgentFieldSpecified = false;
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destMediaAgent
        {
            get { return this.destMediaAgentField; }
            set
            {
                this.destMediaAgentField = value;
                this.destMediaAgentFieldSpecified = true;
            }
        }
        public bool isdestMediaAgentSet
        {
            get { return destMediaAgentFieldSpecified; }
            set { }
        }
        public bool restartFieldSpecified = false;
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string restart
        {
            get { return this.restartField; }
            set
            {
                this.restartField = value;
                this.restartFieldSpecified = true;
            }
        }
        public bool isrestartSet
        {
            get { return restartFieldSpecified; }
            set { }
        }
        public bool flagsFieldSpecified = false;
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 flags
        {
            get { return this.flagsField; }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet
        {
            get { return flagsFieldSpecified; }
            set { }
        }
        public bool srcMediaAgentFieldSpecified = false;
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string srcMediaAgent
        {
            get { return this.srcMediaAgentField; }
            set
            {
                this.srcMediaAgentField = value;
                this.srcMediaAgentFieldSpecified = true;
            }
        }
        public bool issrcMediaAgentSet
        {
            get { return srcMediaAgentFieldSpecified; }
            set { }
        }
        public bool srcStreamNumberFieldSpecified = false;
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 srcStreamNumber
        {
            get { return this.srcStreamNumberField; }
            set
            {
                this.srcStreamNumberField = value;
                this.srcStreamNumberFieldSpecified = true;
            }
        }
        public bool issrcStreamNumberSet
        {
            get { return srcStreamNumberFieldSpecified; }
            set { }
        }
        public bool tokenFieldSpecified = false;
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string token
        {
            get { return this.tokenField; }
            set
            {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }
        public bool istokenSet
        {
            get { return tokenFieldSpecified; }
            set { }
        }
        /// <summary>
        /// copyId and mediaUsageTime are unsigned 64-bit. Through setFieldValue they accept only a
        /// boxed UInt64: a boxed Int64 or Int32 fails the unboxing cast with an
        /// InvalidCastException.
        /// </summary>
        public bool copyIdFieldSpecified = false;
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.UInt64 copyId
        {
            get { return this.copyIdField; }
            set
            {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        public bool iscopyIdSet
        {
            get { return copyIdFieldSpecified; }
            set { }
        }
        public bool jobIDFieldSpecified = false;
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int64 jobID
        {
            get { return this.jobIDField; }
            set
            {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }
        public bool isjobIDSet
        {
            get { return jobIDFieldSpecified; }
            set { }
        }
        public bool totalToCopyFieldSpecified = false;
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int64 totalToCopy
        {
            get { return this.totalToCopyField; }
            set
            {
                this.totalToCopyField = value;
                this.totalToCopyFieldSpecified = true;
            }
        }
        public bool istotalToCopySet
        {
            get { return totalToCopyFieldSpecified; }
            set { }
        }
        public bool mediaUsageTimeFieldSpecified = false;
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.UInt64 mediaUsageTime
        {
            get { return this.mediaUsageTimeField; }
            set
            {
                this.mediaUsageTimeField = value;
                this.mediaUsageTimeFieldSpecified = true;
            }
        }
        public bool ismediaUsageTimeSet
        {
            get { return mediaUsageTimeFieldSpecified; }
            set { }
        }
        public bool rcIdFieldSpecified = false;
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 rcId
        {
            get { return this.rcIdField; }
            set
            {
                this.rcIdField = value;
                this.rcIdFieldSpecified = true;
            }
        }
        public bool isrcIdSet
        {
            get { return rcIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This is the last field in declaration order. getAllFields and getNameToFieldId list the
        /// fields in this same order.
        /// </summary>
        public bool totalDataToProcessFieldSpecified = false;
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int64 totalDataToProcess
        {
            get { return this.totalDataToProcessField; }
            set
            {
                this.totalDataToProcessField = value;
                this.totalDataToProcessFieldSpecified = true;
            }
        }
        public bool istotalDataToProcessSet
        {
            get { return totalDataToProcessFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Returns the class name without the JobManager_ prefix that the XML root element carries,
        /// together with the namespace and a numeric class id. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JMAuxCopyJobUpdate",
              "JobManagerDataContract",
              361954800);
        }
        /// <summary>
        /// Matches the exact field id and boxes the current property value into fieldValue. The
        /// return value is the presence flag, not whether the id was found. For example,
        /// getFieldValue(633240, ref v) on a new object sets v to 0L and returns false. After jobID
        /// = 7, it sets v to 7L and returns true.
        /// </summary>
        public override System.Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId)
            {
                case 633240: fieldValue = this.jobID;
                    return this.jobIDFieldSpecified;
                case 8503540: fieldValue = this.totalToCopy;
                    return this.totalToCopyFieldSpecified;
                case 16607750: fieldValue = this.totalDataToProcess;
                    return this.totalDataToProcessFieldSpecified;
                case 316141: fieldValue = this.srcStreamNumber;
                    return this.srcStreamNumberFieldSpecified;
                case 2997893: fieldValue = this.srcMediaAgent;
                    return this.srcMediaAgentFieldSpecified;
                case 2390724: fieldValue = this.dataProcessed;
                    return this.dataProcessedFieldSpecified;
                case 13627015: fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                case 4239216: fieldValue = this.copyId;
                    return this.copyIdFieldSpecified;
                case 12377226: fieldValue = this.mediaUsageTime;
                    return this.mediaUsageTimeFieldSpecified;
                case 3493676: fieldValue = this.rcId;
                    return this.rcIdFieldSpecified;
                case 10703207: fieldValue = this.percentDone;
                    return this.percentDoneFieldSpecified;
                case 8890819: fieldValue = this.destMediaAgent;
                    return this.destMediaAgentFieldSpecified;
                case 6987279: fieldValue = this.restart;
                    return this.restartFieldSpecified;
                // Reads the backing field instead of the token property. Because the getter only
                // returns that field, the value is the same.
                case 9878009: fieldValue = this.tokenField;
                    return this.tokenFieldSpecified;
            }
            // An unknown id returns false and leaves fieldValue as the caller passed it in.
            return false;
        }
        /// <summary>
        /// Dispatches first on fieldId % 10, the last decimal digit, and then compares the full id.
        /// Each value is unboxed or cast to the field's exact type and assigned through its
        /// property, so the presence flag is set too. A value of the wrong boxed type throws
        /// InvalidCastException. A null value for a numeric field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            // An id whose last digit has no case (2 or 8), or that matches no id within its case,
            // is ignored without any error. For example, 10 reaches case 0 but equals none of the
            // three ids there.
            switch (fieldId % 10)
            {
                // Three ids end in 0. For example, 8503540 % 10 = 0, then the second comparison
                // matches, and totalToCopy receives the unboxed Int64.
                case 0: if (fieldId == 633240) { this.jobID = (System.Int64)fieldValue; }
                    else if (fieldId == 8503540) { this.totalToCopy = (System.Int64)fieldValue; }
                    else if (fieldId == 16607750) { this.totalDataToProcess = (System.Int64)fieldValue; }
                    break;
                case 1: if (fieldId == 316141) { this.srcStreamNumber = (System.Int32)fieldValue; }
                    break;
                case 3: if (fieldId == 2997893) { this.srcMediaAgent = (System.String)fieldValue; }
                    break;
                case 4: if (fieldId == 2390724) { this.dataProcessed = (System.Int64)fieldValue; }
                    break;
                case 5: if (fieldId == 13627015) { this.flags = (System.Int32)fieldValue; }
                    break;
                // This bucket mixes types. copyId and mediaUsageTime unbox as UInt64, but rcId
                // (3493676 % 10 = 6) unboxes as Int32. A new id that ends in 6 must use its own
                // field's type here.
                case 6: if (fieldId == 4239216) { this.copyId = (System.UInt64)fieldValue; }
                    else if (fieldId == 12377226) { this.mediaUsageTime = (System.UInt64)fieldValue; }
                    else if (fieldId == 3493676) { this.rcId = (System.Int32)fieldValue; }
                    break;
                case 7: if (fieldId == 10703207) { this.percentDone = (System.Int32)fieldValue; }
                    break;
                // Three string fields share the last digit 9. A cast from object to string accepts
                // null, so passing null here stores null and still marks the field as specified.
                case 9: if (fieldId == 8890819) { this.destMediaAgent = (System.String)fieldValue; }
                    else if (fieldId == 6987279) { this.restart = (System.String)fieldValue; }
                    else if (fieldId == 9878009) { this.token = (System.String)fieldValue; }
                    break;
            }
        }
        /// <summary>
        /// Every case is absent, so every id returns null. None of this class's fields holds nested
        /// objects or lists.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Uses C# string switch semantics, so the match is exact and case-sensitive. "JobID", an
        /// unknown name or null all return 0. No field uses 0 as its id, so getFieldDef(0) returns
        /// null and setFieldValue(0, x) does nothing.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "dataProcessed":
                    return 2390724;
                case "percentDone":
                    return 10703207;
                case "destMediaAgent":
                    return 8890819;
                case "restart":
                    return 6987279;
                case "flags":
                    return 13627015;
                case "srcMediaAgent":
                    return 2997893;
                case "srcStreamNumber":
                    return 316141;
                case "token":
                    return 9878009;
                case "copyId":
                    return 4239216;
                case "jobID":
                    return 633240;
                case "totalToCopy":
                    return 8503540;
                case "mediaUsageTime":
                    return 12377226;
                case "rcId":
                    return 3493676;
                case "totalDataToProcess":
                    return 16607750;
            }
            return 0;
        }
        /// <summary>
        /// Uses the same last-digit dispatch as setFieldValue. Each Fdef carries the field name, a
        /// primitive type tag that matches the property's C# type (eI64, eI32, eU64, eString), the
        /// id, and two false flags. These must stay identical to the entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 633240) { return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.eI64, 633240, false, false); }
                    else if (fieldId == 8503540) { return new XmlManagedMsg.Fdef("totalToCopy", XmlManagedMsg.PrimitiveType.eI64, 8503540, false, false); }
                    else if (fieldId == 16607750) { return new XmlManagedMsg.Fdef("totalDataToProcess", XmlManagedMsg.PrimitiveType.eI64, 16607750, false, false); }
                    break;
                case 1: if (fieldId == 316141) { return new XmlManagedMsg.Fdef("srcStreamNumber", XmlManagedMsg.PrimitiveType.eI32, 316141, false, false); }
                    break;
                case 3: if (fieldId == 2997893) { return new XmlManagedMsg.Fdef("srcMediaAgent", XmlManagedMsg.PrimitiveType.eString, 2997893, false, false); }
                    break;
                case 4: if (fieldId == 2390724) { return new XmlManagedMsg.Fdef("dataProcessed", XmlManagedMsg.PrimitiveType.eI64, 2390724, false, false); }
                    break;
                case 5: if (fieldId == 13627015) { return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.eI32, 13627015, false, false); }
                    break;
                // The three ids that end in 6 resolve to two eU64 fields and one eI32 field. The
                // type tag follows the field, not the bucket.
                case 6:
                    if (fieldId == 4239216) { return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.eU64, 4239216, false, false); }
                    else if (fieldId == 12377226) { return new XmlManagedMsg.Fdef("mediaUsageTime", XmlManagedMsg.PrimitiveType.eU64, 12377226, false, false); }
                    else if (fieldId == 3493676) { return new XmlManagedMsg.Fdef("rcId", XmlManagedMsg.PrimitiveType.eI32, 3493676, false, false); }
                    break;
                case 7: if (fieldId == 10703207) { return new XmlManagedMsg.Fdef("percentDone", XmlManagedMsg.PrimitiveType.eI32, 10703207, false, false); }
                    break;
                case 9:
                    if (fieldId == 8890819) { return new XmlManagedMsg.Fdef("destMediaAgent", XmlManagedMsg.PrimitiveType.eString, 8890819, false, false); }
                    else if (fieldId == 6987279) { return new XmlManagedMsg.Fdef("restart", XmlManagedMsg.PrimitiveType.eString, 6987279, false, false); }
                    else if (fieldId == 9878009) { return new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.eString, 9878009, false, false); }
                    break;
            }
            // Unknown ids return null, including ids that reach a case but match none of the ids
            // in it.
            return null;
        }
        /// <summary>
        /// Builds a new list of fourteen Fdef entries on every call, in the fields' declaration
        /// order. Callers can change the returned list without affecting the class. Adding a field
        /// requires an entry here as well as in every id switch above and below.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> all = new List<XmlManagedMsg.Fdef>();
            all.Add(new XmlManagedMsg.Fdef("dataProcessed", XmlManagedMsg.PrimitiveType.eI64, 2390724, false, false));
            all.Add(new XmlManagedMsg.Fdef("percentDone", XmlManagedMsg.PrimitiveType.eI32, 10703207, false, false));
            all.Add(new XmlManagedMsg.Fdef("destMediaAgent", XmlManagedMsg.PrimitiveType.eString, 8890819, false, false));
            all.Add(new XmlManagedMsg.Fdef("restart", XmlManagedMsg.PrimitiveType.eString, 6987279, false, false));
            all.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.eI32, 13627015, false, false));
            all.Add(new XmlManagedMsg.Fdef("srcMediaAgent", XmlManagedMsg.PrimitiveType.eString, 2997893, false, false));
            all.Add(new XmlManagedMsg.Fdef("srcStreamNumber", XmlManagedMsg.PrimitiveType.eI32, 316141, false, false));
            all.Add(new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.eString, 9878009, false, false));
            all.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.eU64, 4239216, false, false));
            all.Add(new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.eI64, 633240, false, false));
            all.Add(new XmlManagedMsg.Fdef("totalToCopy", XmlManagedMsg.PrimitiveType.eI64, 8503540, false, false));
            all.Add(new XmlManagedMsg.Fdef("mediaUsageTime", XmlManagedMsg.PrimitiveType.eU64, 12377226, false, false));
            all.Add(new XmlManagedMsg.Fdef("rcId", XmlManagedMsg.PrimitiveType.eI32, 3493676, false, false));
            all.Add(new XmlManagedMsg.Fdef("totalDataToProcess", XmlManagedMsg.PrimitiveType.eI64, 16607750, false, false));
            return all;
        }
        /// <summary>
        /// For each of the fourteen ids, Xml returns a new XmlAttributeAttribute, which matches the
        /// [XmlAttribute] on every property, and Annotation returns an IMWSDataMember. Any other
        /// attribute name falls out of the inner switch, reaches the break, and ends with null,
        /// just as an unknown id does.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 633240)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Annotation: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 8503540)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Annotation: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 16607750)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Annotation: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 316141)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Annotation: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 2997893)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Annotation: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2390724)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Annotation: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Annotation: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4239216)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Annotation: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 12377226)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Annotation: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3493676)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Annotation: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 10703207)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Annotation: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8890819)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Annotation: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 6987279)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Annotation: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 9878009)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Annotation: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for attribute names that a field does not answer.
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes as new instances: a library data-contract marker,
        /// SerializableAttribute, and an XmlRootAttribute with the same element name, empty
        /// namespace and IsNullable = false as the declaration. Other enum values return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("JobManager_JMAuxCopyJobUpdate") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
#endregion
