/*
 * Holds one entry of the jobList carried by ArchGetCatalogedStatusForVsaCycleResp: a long jobId, a
 * ulong commcellId and four int values named for cataloging and aging. Each setter stores its
 * value and raises a matching public presence flag. The id-keyed overrides read, write and
 * describe the six fields for generic message code. Id-based lookups take the id modulo 10 and
 * then match the full id, and the six ids fall into six different buckets (2, 3, 5, 6, 8 and 9).
 * No field is a list, so element creation always yields null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

#pragma warning disable 0108

// 
// This source code was auto-generated 
//

namespace IndexingDataContract
{
    /// <summary>
    /// The root name and empty namespace apply when an entry is serialized on its own; inside the
    /// response, the XmlElement attribute on jobList names each entry element instead.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("Indexing_ArchGetCatalogedStatusForVsaCycleResp_jobs", Namespace="", IsNullable=false)]

    [System.Runtime.Serialization.DataContractAttribute]
    public class ArchGetCatalogedStatusForVsaCycleResp_jobs : CSMessageBase
    {
        /// <summary>
        /// Backing store for jobId, a signed 64-bit value that is 0 until set.
        /// </summary>
        private long jobIdField;

        private int agedOnNonSpoolCopyField;

        /// <summary>
        /// Backing store for commcellId, the one unsigned 64-bit field; this is why its Fdef uses
        /// cUInt64Value and setFieldValue unboxes it as ulong.
        /// </summary>
        private ulong commcellIdField;

        private int catalogedOnSnapField;

        private int catalogedOnNonsnapField;

        /// <summary>
        /// The int fields all default to 0, and whether 0 was assigned or never set shows only in
        /// the matching Specified flag.
        /// </summary>
        private int catalogedField;

        /// <summary>
        /// Serialized as an XML attribute of the entry element rather than as a child element, as
        /// are all six fields of this class.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Any assignment, including 0, marks jobId as specified.
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors jobIdFieldSpecified; its setter has an empty body, so writing to it has no
        /// effect.
        /// </summary>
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

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int agedOnNonSpoolCopy
        {
            get
            {
                return this.agedOnNonSpoolCopyField;
            }
            set
            {
                this.agedOnNonSpoolCopyField = value;
                this.agedOnNonSpoolCopyFieldSpecified = true;
            }
        }
        public bool isagedOnNonSpoolCopySet
        {
            get
            {
                return this.agedOnNonSpoolCopyFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                // Setting commcellId to 0 still records it as specified.
                this.commcellIdFieldSpecified = true;
            }
        }
        public bool iscommcellIdSet
        {
            get
            {
                return this.commcellIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int catalogedOnSnap
        {
            get
            {
                return this.catalogedOnSnapField;
            }
            set
            {
                this.catalogedOnSnapField = value;
                this.catalogedOnSnapFieldSpecified = true;
            }
        }
        public bool iscatalogedOnSnapSet
        {
            get
            {
                return this.catalogedOnSnapFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int catalogedOnNonsnap
        {
            get
            {
                return this.catalogedOnNonsnapField;
            }
            set
            {
                this.catalogedOnNonsnapField = value;
                this.catalogedOnNonsnapFieldSpecified = true;
            }
        }
        public bool iscatalogedOnNonsnapSet
        {
            get
            {
                return this.catalogedOnNonsnapFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cataloged
        {
            get
            {
                return this.catalogedField;
            }
            set
            {
                this.catalogedField = value;
                this.catalogedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other is-Set properties, this only reports the flag, and assignments to it are
        /// discarded.
        /// </summary>
        public bool iscatalogedSet
        {
            get
            {
                return this.catalogedFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// One presence flag per property, all false on construction; the property setters set them
        /// to true, and nothing in this class clears them.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        public bool agedOnNonSpoolCopyFieldSpecified = false;

        public bool commcellIdFieldSpecified = false;

        public bool catalogedOnSnapFieldSpecified = false;

        public bool catalogedOnNonsnapFieldSpecified = false;

        public bool catalogedFieldSpecified = false;

        public override Cdef getClassDef()
        {
            // Builds a new descriptor on each call from the class name, its namespace and a fixed
            // class id that differs from the parent response's.
            return new Cdef("ArchGetCatalogedStatusForVsaCycleResp_jobs", "IndexingDataContract", 819403332);
        }

        /// <summary>
        /// Boxes the field's current value into fieldValue and returns its presence flag; an
        /// unknown id returns false without touching fieldValue, including any id whose last digit
        /// (0, 1, 4 or 7) has no bucket.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, jobId's id 633272 ends in 2, so it lands in case 2 and then matches the
            // inner case; an id such as 633282 also reaches case 2 but falls to the inner default.
            switch (fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 633272:
                            // jobId is boxed as a long, so a caller must unbox it as long, not
                            // int.
                            fieldValue = jobId;
                            return jobIdFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch(fieldId)
                    {
                        case 3696353:
                            // catalogedOnSnap, cataloged, catalogedOnNonsnap and
                            // agedOnNonSpoolCopy are all boxed as int.
                            fieldValue = catalogedOnSnap;
                            return catalogedOnSnapFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch(fieldId)
                    {
                        case 11270185:
                            // commcellId is boxed as a ulong; unboxing it as long would throw
                            // InvalidCastException.
                            fieldValue = commcellId;
                            return commcellIdFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch(fieldId)
                    {
                        case 13093496:
                            fieldValue = cataloged;
                            return catalogedFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch(fieldId)
                    {
                        case 8128928:
                            fieldValue = catalogedOnNonsnap;
                            return catalogedOnNonsnapFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch(fieldId)
                    {
                        case 8050939:
                            fieldValue = agedOnNonSpoolCopy;
                            return agedOnNonSpoolCopyFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Stores a boxed value through the property setter, so the matching presence flag becomes
        /// true; ids with no matching case are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 633272:
                            // Needs a boxed long: a boxed int 5 would throw InvalidCastException
                            // even though the number fits, and null throws NullReferenceException.
                            jobId = (long)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 3696353:
                            catalogedOnSnap = (int)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 11270185:
                            // Needs a boxed ulong; a boxed long fails the unboxing cast whatever
                            // its value, even a non-negative one.
                            commcellId = (ulong)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 13093496:
                            // Each of the four int fields needs a boxed int exactly; a boxed short
                            // or long throws.
                            cataloged = (int)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 8128928:
                            catalogedOnNonsnap = (int)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 8050939:
                            agedOnNonSpoolCopy = (int)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has only a default branch, so every id gives null; none of this class's
        /// fields is a list.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int tSwitch = fieldId%10;
            switch (tSwitch)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matches names exactly and case-sensitively; a name that differs only by case, such as
        /// "JobId", returns 0, which matches no field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "agedOnNonSpoolCopy":
                    return 8050939;
                case "commcellId":
                    return 11270185;
                case "catalogedOnSnap":
                    return 3696353;
                case "catalogedOnNonsnap":
                    return 8128928;
                case "cataloged":
                    return 13093496;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new descriptor pairing name, primitive type and id; the fourth argument is
        /// false for all six fields, while in the other classes shown it is true only for list
        /// fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 633272:
                            return new Fdef("jobId", PrimitiveType.cLongValue, 633272, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch(fieldId)
                    {
                        case 3696353:
                            return new Fdef("catalogedOnSnap", PrimitiveType.cInt32Value, 3696353, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch(fieldId)
                    {
                        case 11270185:
                            // commcellId is the only field typed cUInt64Value; jobId uses
                            // cLongValue and the other four use cInt32Value.
                            return new Fdef("commcellId", PrimitiveType.cUInt64Value, 11270185, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch(fieldId)
                    {
                        case 13093496:
                            return new Fdef("cataloged", PrimitiveType.cInt32Value, 13093496, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch(fieldId)
                    {
                        case 8128928:
                            return new Fdef("catalogedOnNonsnap", PrimitiveType.cInt32Value, 8128928, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId)
                    {
                        case 8050939:
                            return new Fdef("agedOnNonSpoolCopy", PrimitiveType.cInt32Value, 8050939, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call, in property declaration order (jobId,
        /// agedOnNonSpoolCopy, commcellId, catalogedOnSnap, catalogedOnNonsnap, cataloged), which
        /// differs from the bucket order the switches use.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("jobId", PrimitiveType.cLongValue, 633272, false, false));
            ret.Add(new Fdef("agedOnNonSpoolCopy", PrimitiveType.cInt32Value, 8050939, false, false));
            ret.Add(new Fdef("commcellId", PrimitiveType.cUInt64Value, 11270185, false, false));
            ret.Add(new Fdef("catalogedOnSnap", PrimitiveType.cInt32Value, 3696353, false, false));
            ret.Add(new Fdef("catalogedOnNonsnap", PrimitiveType.cInt32Value, 8128928, false, false));
            ret.Add(new Fdef("cataloged", PrimitiveType.cInt32Value, 13093496, false, false));
            return ret;
        }
        /// <summary>
        /// Matches the full id directly and returns a new XmlAttribute or IMWSDataMember attribute,
        /// the same pair for all six fields; any other id or attribute kind, XMLELEMENTATTRIBUTE
        /// included, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 633272:
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDATAMEMBERATTRIBUTE:
                            return new global::XmlManagedMsg.IMWSDataMember();
                        default: 
                            break;
                    }
                    break;
                case 3696353:
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDATAMEMBERATTRIBUTE:
                            return new global::XmlManagedMsg.IMWSDataMember();
                        default: 
                            break;
                    }
                    break;
                case 11270185:
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDATAMEMBERATTRIBUTE:
                            return new global::XmlManagedMsg.IMWSDataMember();
                        default: 
                            break;
                    }
                    break;
                case 13093496:
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDATAMEMBERATTRIBUTE:
                            return new global::XmlManagedMsg.IMWSDataMember();
                        default: 
                            break;
                    }
                    break;
                case 8128928:
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDATAMEMBERATTRIBUTE:
                            return new global::XmlManagedMsg.IMWSDataMember();
                        default: 
                            break;
                    }
                    break;
                case 8050939:
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDATAMEMBERATTRIBUTE:
                            return new global::XmlManagedMsg.IMWSDataMember();
                        default: 
                            break;
                    }
                    break;

            }
            return null;
        }
        /// <summary>
        /// Returns new class-level attribute objects by kind, matching the attributes on the class;
        /// unknown kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDATACONTRACTATTRIBUTE:
                    return new global::XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SERIALIZABLEATTRIBUTE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOTATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_ArchGetCatalogedStatusForVsaCycleResp_jobs"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
