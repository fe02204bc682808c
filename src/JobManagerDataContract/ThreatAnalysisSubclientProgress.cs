/*
 * The lowest level of the threat analysis progress tree in this group of messages: one subclient's
 * id, status enum and completion flag as XML attributes, plus a repeated progressInfo element of
 * ThreatAnalysisJobProgress entries. Entries of this type fill
 * ThreatAnalysisClientProgress.subclientProgress. Setters store a value and raise a public
 * Specified flag, and the generic field accessors read and write only through those properties.
 * Ids are bucketed by last digit: ullSubclientId and progressInfo both end in 3 and share a
 * bucket. status and isComplete reuse the exact ids of the same-named members in
 * ThreatAnalysisClientProgress, although status here has a different enum type.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using XmlManagedMsg;
using System.Xml.Schema;

namespace JobManagerDataContract
{
    /// <summary>
    /// The progress of the threat analysis subclient
    /// </summary>
    [Serializable]
    [XmlRootAttribute(ElementName = "JobManager_ThreatAnalysisSubclientProgress", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class ThreatAnalysisSubclientProgress : CSMessageBase {
    /// <summary>
    /// Signed 64-bit subclient id, written as an XML attribute.
    /// </summary>
    private
        long ullSubclientIdField;

    /// <summary>
    /// Job progress entries for this subclient; null until set, and kept by reference.
    /// </summary>
    private
        List<ThreatAnalysisJobProgress> progressInfoField;

    /// <summary>
    /// Zero-valued enum by default; statusFieldSpecified separates that default from an explicit
    /// value.
    /// </summary>
    private
        ThreatAnalysisSubclientStatus statusField;

    /// <summary>
    /// The default false looks the same as an explicit false except through
    /// isCompleteFieldSpecified.
    /// </summary>
    private
        bool isCompleteField;

    /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public long ullSubclientId
        {
            get
            {
                return this.ullSubclientIdField;
            }
            set
            {
                this.ullSubclientIdField = value;
                // An explicit 0 still marks the id as present.
                this.ullSubclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the flag only and cannot be used to clear it.
        /// </summary>
        public bool isullSubclientIdSet
        {
            get { return this.ullSubclientIdFieldSpecified; }
            // Any value written here is discarded.
            set { }
        }

    /// <remarks/>
    [XmlElement("progressInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("JobManagerDataContract.ThreatAnalysisJobProgress")]
        [DataMember]
        public List<ThreatAnalysisJobProgress> progressInfo
        {
            get
            {
                return this.progressInfoField;
            }
            set
            {
                this.progressInfoField = value;
                // Raised for null too; getFieldValue then still answers false, because its null
                // check comes first.
                this.progressInfoFieldSpecified = true;
            }
        }

        public bool isprogressInfoSet
        {
            get { return this.progressInfoFieldSpecified; }
            set { }
        }

    /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public ThreatAnalysisSubclientStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                // No range check: any value of the enum's underlying type is stored and flagged.
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get { return this.statusFieldSpecified; }
            set { }
        }

    /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public bool isComplete
        {
            get
            {
                return this.isCompleteField;
            }
            set
            {
                this.isCompleteField = value;
                // An explicit false is flagged, so it is distinguishable from never having been
                // set.
                this.isCompleteFieldSpecified = true;
            }
        }

        public bool isisCompleteSet
        {
            get { return this.isCompleteFieldSpecified; }
            set { }
        }

        // ManagedCodeGen CLASS: ThreatAnalysisSubclientProgress

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Fresh descriptor per call from the class name, its namespace and a fixed number
            // passed through unchanged.
            return new XmlManagedMsg.Cdef("ThreatAnalysisSubclientProgress", "JobManagerDataContract", 368183490);
        }

        /// <summary>
        /// Puts the value in fieldValue and returns whether it was assigned. Trace: 10749073 % 10 =
        /// 3 and 12631163 % 10 = 3, so case 3 tests both in turn, while 13488114 gives 4 and
        /// 16570499 gives 9.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // ManagedCodeGen FIELDID: 10749073, MEMBER: ullSubclientId, TYPE: System.Int64, Not a List, System.DataMember
                case 3: // fieldId == 10749073
                    if (fieldId == 10749073)
                    {
                        fieldValue = this.ullSubclientId;
                        return this.ullSubclientIdFieldSpecified;
                    }
                    // ManagedCodeGen FIELDID: 12631163, MEMBER: progressInfo, TYPE: JobManagerDataContract.ThreatAnalysisJobProgress, List, System.DataMember
                    else if (fieldId == 12631163)
                    {
                        // A null progressInfo yields a new empty list and false; that list is not
                        // kept on this object.
                        if (null == this.progressInfo) { fieldValue = new List<JobManagerDataContract.ThreatAnalysisJobProgress>(); return false; }
                        fieldValue = this.progressInfo;
                        return this.progressInfoFieldSpecified;
                    }
                    break;
                // ManagedCodeGen FIELDID: 13488114, MEMBER: status, TYPE: JobManagerDataContract.ThreatAnalysisSubclientStatus, Not a List, System.DataMember
                case 4: // fieldId == 13488114
                    if (fieldId == 13488114)
                    {
                        // Boxed as this class's ThreatAnalysisSubclientStatus, even though the id
                        // equals that of the client-level status member.
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                // ManagedCodeGen FIELDID: 16570499, MEMBER: isComplete, TYPE: System.Boolean, Not a List, System.DataMember
                case 9: // fieldId == 16570499
                    if (fieldId == 16570499)
                    {
                        fieldValue = this.isComplete;
                        return this.isCompleteFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids land here, including 0 from an unknown name, since there is no case 0.
            return false;
        }

        /// <summary>
        /// Writes through the properties, so the flags rise. ullSubclientId needs a boxed Int64 and
        /// isComplete a boxed Boolean; other boxed types or null throw instead of converting. Ids
        /// that match no member are ignored.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // ManagedCodeGen FIELDID: 10749073, MEMBER: ullSubclientId, TYPE: System.Int64, Not a List, System.DataMember
                case 3: // fieldId == 10749073
                    if (fieldId == 10749073)
                    {
                        this.ullSubclientId = (System.Int64)fieldValue;
                        break;
                    }
                    // ManagedCodeGen FIELDID: 12631163, MEMBER: progressInfo, TYPE: JobManagerDataContract.ThreatAnalysisJobProgress, List, System.DataMember
                    else if (fieldId == 12631163)
                    {
                        // The list is stored by reference; null is accepted and still marks
                        // progressInfo as specified.
                        this.progressInfo = (List<JobManagerDataContract.ThreatAnalysisJobProgress>)fieldValue;
                        break;
                    }
                    break;
                // ManagedCodeGen FIELDID: 13488114, MEMBER: status, TYPE: JobManagerDataContract.ThreatAnalysisSubclientStatus, Not a List, System.DataMember
                case 4: // fieldId == 13488114
                    if (fieldId == 13488114)
                    {
                        // The cast expects this class's status enum type.
                        this.status = (JobManagerDataContract.ThreatAnalysisSubclientStatus)fieldValue;
                        break;
                    }
                    break;
                // ManagedCodeGen FIELDID: 16570499, MEMBER: isComplete, TYPE: System.Boolean, Not a List, System.DataMember
                case 9: // fieldId == 16570499
                    if (fieldId == 16570499)
                    {
                        this.isComplete = (System.Boolean)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only progressInfo is a list, so only its id yields a new ThreatAnalysisJobProgress;
        /// ullSubclientId shares bucket 3 but gets null through the exact test.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                // ManagedCodeGen FIELDID: 12631163, MEMBER: progressInfo, TYPE: JobManagerDataContract.ThreatAnalysisJobProgress, List, System.DataMember
                case 3:
                    if (fieldId == 12631163)
                        return new JobManagerDataContract.ThreatAnalysisJobProgress();
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; unknown names give 0.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                // ManagedCodeGen METHOD: getNameToFieldId
                case "ullSubclientId":
                    return 10749073;
                case "progressInfo":
                    return 12631163;
                case "status":
                    return 13488114;
                case "isComplete":
                    return 16570499;
                default:
                    break;
            }
            // 0 falls in no bucket of this class, so the other accessors treat it as unknown.
            return 0;
        }
        /// <summary>
        /// Returns the descriptor for one id, or null. Only progressInfo has a true fourth
        /// argument, and only status has FTenum with a true fifth argument, the same pattern as for
        /// these names in ThreatAnalysisClientProgress.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                // ManagedCodeGen FIELDID: 10749073, MEMBER: ullSubclientId, TYPE: System.Int64, Not a List, System.DataMember
                case 3: // fieldId == 10749073
                    if (fieldId == 10749073)
                        return new XmlManagedMsg.Fdef("ullSubclientId",
                                 XmlManagedMsg.PrimitiveType.FTint64, 10749073, false, false); // fieldId == 10749073
                   // ManagedCodeGen FIELDID: 12631163, MEMBER: progressInfo, TYPE: JobManagerDataContract.ThreatAnalysisJobProgress, List, System.DataMember
                    else if (fieldId == 12631163) // fieldId == 12631163
                        return new XmlManagedMsg.Fdef("progressInfo",
                                 XmlManagedMsg.PrimitiveType.FTobject, 12631163, true, false);
                    break;
                // ManagedCodeGen FIELDID: 13488114, MEMBER: status, TYPE: JobManagerDataContract.ThreatAnalysisSubclientStatus, Not a List, System.DataMember
                case 4: // fieldId == 13488114
                    if (fieldId == 13488114)
                        return new XmlManagedMsg.Fdef("status",
                                 XmlManagedMsg.PrimitiveType.FTenum, 13488114, false, true); // fieldId == 13488114
                    break;
                // ManagedCodeGen FIELDID: 16570499, MEMBER: isComplete, TYPE: System.Boolean, Not a List, System.DataMember
                case 9: // fieldId == 16570499
                    if (fieldId == 16570499)
                        return new XmlManagedMsg.Fdef("isComplete",
                                 XmlManagedMsg.PrimitiveType.FTbool, 16570499, false, false); // fieldId == 16570499
                    break;
            }
            return null;
        }

        /// <summary>
        /// New list per call, ordered ullSubclientId, status, isComplete, progressInfo; each entry
        /// duplicates getFieldDef, so the two have to stay identical.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // ManagedCodeGen GENERATIONFIELD: 10749073, MEMBER: ullSubclientId, TYPE: System.Int64, Not a List, System.DataMember
            list.Add(new XmlManagedMsg.Fdef("ullSubclientId",
                         XmlManagedMsg.PrimitiveType.FTint64, 10749073, false, false));
            // ManagedCodeGen GENERATIONFIELD: 13488114, MEMBER: status, TYPE: JobManagerDataContract.ThreatAnalysisSubclientStatus, Not a List, System.DataMember
            list.Add(new XmlManagedMsg.Fdef("status",
                         XmlManagedMsg.PrimitiveType.FTenum, 13488114, false, true));
            // ManagedCodeGen GENERATIONFIELD: 16570499, MEMBER: isComplete, TYPE: System.Boolean, Not a List, System.DataMember
            list.Add(new XmlManagedMsg.Fdef("isComplete",
                         XmlManagedMsg.PrimitiveType.FTbool, 16570499, false, false));
            // ManagedCodeGen GENERATIONFIELD: 12631163, MEMBER: progressInfo, TYPE: JobManagerDataContract.ThreatAnalysisJobProgress, List, System.DataMember
            list.Add(new XmlManagedMsg.Fdef("progressInfo",
                         XmlManagedMsg.PrimitiveType.FTobject, 12631163, true, false));
            return list;
        }
        /// <summary>
        /// Rebuilds a member's declared attributes: the three scalars as XML attributes, and
        /// progressInfo as an unqualified element named progressInfo that also carries a
        /// ListAttribute. Kinds a member does not carry, and unknown ids, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId,
                                                            XmlManagedMsg.AttributeEnum
                                                            attributeName)
        {
            // Case 3 again holds two members; the inner if/else-if decides which attribute set
            // applies.
            switch (fieldId % 10)
            {
                // ManagedCodeGen FIELDID: 10749073, MEMBER: ullSubclientId, TYPE: System.Int64, Not a List, System.DataMember
                case 3: // fieldId == 10749073
                    if (fieldId == 10749073)
                    {
                        switch (attributeName)
                        {
                            // ManagedCodeGen ENUM: XmlAttributeAttribute
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // ManagedCodeGen ENUM: DataMemberAttribute
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // ManagedCodeGen FIELDID: 12631163, MEMBER: progressInfo, TYPE: JobManagerDataContract.ThreatAnalysisJobProgress, List, System.DataMember
                    else if (fieldId == 12631163) // fieldId == 12631163
                        {
                            switch (attributeName)
                            {
                                // ManagedCodeGen ENUM: XmlElementAttribute
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("progressInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // ManagedCodeGen ENUM: ListAttribute
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("JobManagerMsg.ThreatAnalysisJobProgress");
                                // ManagedCodeGen ENUM: DataMemberAttribute
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    break;
                // ManagedCodeGen FIELDID: 13488114, MEMBER: status, TYPE: JobManagerDataContract.ThreatAnalysisSubclientStatus, Not a List, System.DataMember
                case 4: // fieldId == 13488114
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            // ManagedCodeGen ENUM: XmlAttributeAttribute
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // ManagedCodeGen ENUM: DataMemberAttribute
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                // ManagedCodeGen FIELDID: 16570499, MEMBER: isComplete, TYPE: System.Boolean, Not a List, System.DataMember
                case 9: // fieldId == 16570499
                    if (fieldId == 16570499)
                    {
                        switch (attributeName)
                        {
                            // ManagedCodeGen ENUM: XmlAttributeAttribute
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // ManagedCodeGen ENUM: DataMemberAttribute
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes as new instances; the root name repeats the class's
        /// XmlRootAttribute, so both change together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // ManagedCodeGen ENUM: DataContractAttribute
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                // ManagedCodeGen ENUM: SerializableAttribute
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                // ManagedCodeGen ENUM: XmlRootAttribute
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_ThreatAnalysisSubclientProgress") { Namespace = "", IsNullable = false };
            }
            // Other attribute kinds give null.
            return null;
        }

        //** BEGIN ManagedCodeGen **
        public System.Boolean ullSubclientIdFieldSpecified = false;
        public System.Boolean progressInfoFieldSpecified = false;
        public System.Boolean statusFieldSpecified = false;
        /// <summary>
        /// All four flags start false and are public; writing false directly is the only shown way
        /// to mark a member unset again.
        /// </summary>
        public System.Boolean isCompleteFieldSpecified = false;
        //** END ManagedCodeGen **
    }//end of class
}//end of namespace
