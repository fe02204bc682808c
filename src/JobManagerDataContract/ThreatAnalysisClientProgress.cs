/*
 * One client's entry in a threat analysis progress report: the client id, a completion flag and a
 * status enum as XML attributes, plus a repeated subclientProgress element of
 * ThreatAnalysisSubclientProgress entries. Entries of this type fill
 * SetThreatAnalysisJobProgressReq.jobProgressInfo, and their own list nests the subclient level
 * below. Each setter raises a public Specified flag, and the numeric field table routes ids on
 * their last digit. The status and isComplete ids equal those used for the same names in
 * ThreatAnalysisSubclientProgress. The four ids fall in four different buckets (4, 5, 8, 9), so
 * every case holds a single member.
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
    /// The progress of the threat analysis client
    /// </summary>
    [Serializable]
    [XmlRootAttribute(ElementName = "JobManager_ThreatAnalysisClientProgress", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class ThreatAnalysisClientProgress : CSMessageBase {
    /// <summary>
    /// Subclient entries for this client; null until assigned and shared by reference with whoever
    /// set it.
    /// </summary>
    private
        List<ThreatAnalysisSubclientProgress> subclientProgressField;

    /// <summary>
    /// Signed 64-bit client id, written as an XML attribute.
    /// </summary>
    private
        long ullClientIdField;

    /// <summary>
    /// isComplete and its flag are independent: an explicit false reports as specified, while the
    /// default false reports as unset.
    /// </summary>
    private
        bool isCompleteField;

    /// <summary>
    /// Holds the enum's zero value until set; statusFieldSpecified tells that default apart from an
    /// explicit value.
    /// </summary>
    private
        ThreatAnalysisClientStatus statusField;

    /// <remarks/>
    [XmlElement("subclientProgress", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("JobManagerDataContract.ThreatAnalysisSubclientProgress")]
        [DataMember]
        public List<ThreatAnalysisSubclientProgress> subclientProgress
        {
            get
            {
                return this.subclientProgressField;
            }
            set
            {
                this.subclientProgressField = value;
                // Raised even for a null assignment; getFieldValue still reports false then,
                // because it checks for null first.
                this.subclientProgressFieldSpecified = true;
            }
        }

        public bool issubclientProgressSet
        {
            get { return this.subclientProgressFieldSpecified; }
            // Assignments are dropped; only subclientProgressFieldSpecified decides the result.
            set { }
        }

    /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public long ullClientId
        {
            get
            {
                return this.ullClientIdField;
            }
            set
            {
                this.ullClientIdField = value;
                this.ullClientIdFieldSpecified = true;
            }
        }

        public bool isullClientIdSet
        {
            get { return this.ullClientIdFieldSpecified; }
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
                // Setting false still marks isComplete as present, so an explicit "not complete"
                // can be told from an unset flag.
                this.isCompleteFieldSpecified = true;
            }
        }

        public bool isisCompleteSet
        {
            get { return this.isCompleteFieldSpecified; }
            set { }
        }

    /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public ThreatAnalysisClientStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                // No range check: any value of the enum's underlying type, named or not, is stored
                // and flagged.
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get { return this.statusFieldSpecified; }
            set { }
        }

        // ManagedCodeGen CLASS: ThreatAnalysisClientProgress

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Descriptor built anew on each call from the class name, its namespace and a fixed
            // number passed through unchanged.
            return new XmlManagedMsg.Cdef("ThreatAnalysisClientProgress", "JobManagerDataContract", 354274286);
        }

        /// <summary>
        /// Puts the member's value in fieldValue and returns whether it was assigned. Trace:
        /// 13488114 % 10 = 4, 6281755 % 10 = 5, 14347608 % 10 = 8 and 16570499 % 10 = 9, so each
        /// case has one candidate id, which must still match exactly.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // ManagedCodeGen FIELDID: 13488114, MEMBER: status, TYPE: JobManagerDataContract.ThreatAnalysisClientStatus, Not a List, System.DataMember
                case 4: // fieldId == 13488114
                    if (fieldId == 13488114)
                    {
                        // Boxed as ThreatAnalysisClientStatus, not as a plain integer.
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                // ManagedCodeGen FIELDID: 6281755, MEMBER: ullClientId, TYPE: System.Int64, Not a List, System.DataMember
                case 5: // fieldId == 6281755
                    if (fieldId == 6281755)
                    {
                        fieldValue = this.ullClientId;
                        return this.ullClientIdFieldSpecified;
                    }
                    break;
                // ManagedCodeGen FIELDID: 14347608, MEMBER: subclientProgress, TYPE: JobManagerDataContract.ThreatAnalysisSubclientProgress, List, System.DataMember
                case 8: // fieldId == 14347608
                    if (fieldId == 14347608)
                    {
                        // A null list yields a new empty list and false; that list is not stored,
                        // so adding to it leaves this object unchanged.
                        if (null == this.subclientProgress) { fieldValue = new List<JobManagerDataContract.ThreatAnalysisSubclientProgress>(); return false; }
                        fieldValue = this.subclientProgress;
                        return this.subclientProgressFieldSpecified;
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
            // Reached for unmatched ids; there is no case 0, so the 0 from an unknown name ends
            // here directly.
            return false;
        }

        /// <summary>
        /// Assigns through the properties, which raises the flags. The unboxing casts are strict:
        /// ullClientId needs a boxed Int64 and isComplete a boxed Boolean, so a boxed Int32 or a
        /// null throws rather than converting. An unmatched id changes nothing.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // ManagedCodeGen FIELDID: 13488114, MEMBER: status, TYPE: JobManagerDataContract.ThreatAnalysisClientStatus, Not a List, System.DataMember
                case 4: // fieldId == 13488114
                    if (fieldId == 13488114)
                    {
                        this.status = (JobManagerDataContract.ThreatAnalysisClientStatus)fieldValue;
                        break;
                    }
                    break;
                // ManagedCodeGen FIELDID: 6281755, MEMBER: ullClientId, TYPE: System.Int64, Not a List, System.DataMember
                case 5: // fieldId == 6281755
                    if (fieldId == 6281755)
                    {
                        this.ullClientId = (System.Int64)fieldValue;
                        break;
                    }
                    break;
                // ManagedCodeGen FIELDID: 14347608, MEMBER: subclientProgress, TYPE: JobManagerDataContract.ThreatAnalysisSubclientProgress, List, System.DataMember
                case 8: // fieldId == 14347608
                    if (fieldId == 14347608)
                    {
                        // Stores the caller's list by reference; a null is kept and still marks
                        // the member as specified.
                        this.subclientProgress = (List<JobManagerDataContract.ThreatAnalysisSubclientProgress>)fieldValue;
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
        /// Only subclientProgress is a list, so only its id yields a blank
        /// ThreatAnalysisSubclientProgress; every other id gives null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                // ManagedCodeGen FIELDID: 14347608, MEMBER: subclientProgress, TYPE: JobManagerDataContract.ThreatAnalysisSubclientProgress, List, System.DataMember
                case 8:
                    // An id that merely ends in 8 fails this exact test and returns null.
                    if (fieldId == 14347608)
                        return new JobManagerDataContract.ThreatAnalysisSubclientProgress();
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
                case "subclientProgress":
                    return 14347608;
                case "ullClientId":
                    return 6281755;
                case "isComplete":
                    return 16570499;
                case "status":
                    return 13488114;
                default:
                    break;
            }
            // 0 is not among this class's ids, so passing it to the other accessors yields false,
            // null or no change.
            return 0;
        }
        /// <summary>
        /// Returns the descriptor for one id, or null. status is the only member described with
        /// FTenum and the only one whose fifth argument is true, and subclientProgress is the only
        /// one with a true fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                // ManagedCodeGen FIELDID: 13488114, MEMBER: status, TYPE: JobManagerDataContract.ThreatAnalysisClientStatus, Not a List, System.DataMember
                case 4: // fieldId == 13488114
                    if (fieldId == 13488114)
                        return new XmlManagedMsg.Fdef("status",
                                 XmlManagedMsg.PrimitiveType.FTenum, 13488114, false, true); // fieldId == 13488114
                    break;
                // ManagedCodeGen FIELDID: 6281755, MEMBER: ullClientId, TYPE: System.Int64, Not a List, System.DataMember
                case 5: // fieldId == 6281755
                    if (fieldId == 6281755)
                        return new XmlManagedMsg.Fdef("ullClientId",
                                 XmlManagedMsg.PrimitiveType.FTint64, 6281755, false, false); // fieldId == 6281755
                    break;
                // ManagedCodeGen FIELDID: 14347608, MEMBER: subclientProgress, TYPE: JobManagerDataContract.ThreatAnalysisSubclientProgress, List, System.DataMember
                case 8: // fieldId == 14347608
                    if (fieldId == 14347608)
                        return new XmlManagedMsg.Fdef("subclientProgress",
                                 XmlManagedMsg.PrimitiveType.FTobject, 14347608, true, false); // fieldId == 14347608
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
        /// New list per call, ordered ullClientId, isComplete, status, subclientProgress; each
        /// entry duplicates getFieldDef, so the two have to stay identical.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // ManagedCodeGen GENERATIONFIELD: 6281755, MEMBER: ullClientId, TYPE: System.Int64, Not a List, System.DataMember
            list.Add(new XmlManagedMsg.Fdef("ullClientId",
                         XmlManagedMsg.PrimitiveType.FTint64, 6281755, false, false));
            // ManagedCodeGen GENERATIONFIELD: 16570499, MEMBER: isComplete, TYPE: System.Boolean, Not a List, System.DataMember
            list.Add(new XmlManagedMsg.Fdef("isComplete",
                         XmlManagedMsg.PrimitiveType.FTbool, 16570499, false, false));
            // ManagedCodeGen GENERATIONFIELD: 13488114, MEMBER: status, TYPE: JobManagerDataContract.ThreatAnalysisClientStatus, Not a List, System.DataMember
            list.Add(new XmlManagedMsg.Fdef("status",
                         XmlManagedMsg.PrimitiveType.FTenum, 13488114, false, true));
            // ManagedCodeGen GENERATIONFIELD: 14347608, MEMBER: subclientProgress, TYPE: JobManagerDataContract.ThreatAnalysisSubclientProgress, List, System.DataMember
            list.Add(new XmlManagedMsg.Fdef("subclientProgress",
                         XmlManagedMsg.PrimitiveType.FTobject, 14347608, true, false));
            return list;
        }
        /// <summary>
        /// Recreates a member's declared attributes: the three scalars as XML attributes, and
        /// subclientProgress as an unqualified element named subclientProgress that also carries a
        /// ListAttribute. A kind the member does not carry gives null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId,
                                                            XmlManagedMsg.AttributeEnum
                                                            attributeName)
        {
            // Same last-digit routing as getFieldValue; an id must pass both the bucket and the
            // exact test.
            switch (fieldId % 10)
            {
                // ManagedCodeGen FIELDID: 13488114, MEMBER: status, TYPE: JobManagerDataContract.ThreatAnalysisClientStatus, Not a List, System.DataMember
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
                // ManagedCodeGen FIELDID: 6281755, MEMBER: ullClientId, TYPE: System.Int64, Not a List, System.DataMember
                case 5: // fieldId == 6281755
                    if (fieldId == 6281755)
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
                // ManagedCodeGen FIELDID: 14347608, MEMBER: subclientProgress, TYPE: JobManagerDataContract.ThreatAnalysisSubclientProgress, List, System.DataMember
                case 8: // fieldId == 14347608
                    // The list member is the only one that answers XmlElementAttribute and
                    // ListAttribute rather than XmlAttributeAttribute.
                    if (fieldId == 14347608)
                        {
                            switch (attributeName)
                            {
                                // ManagedCodeGen ENUM: XmlElementAttribute
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("subclientProgress") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // ManagedCodeGen ENUM: ListAttribute
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("JobManagerMsg.ThreatAnalysisSubclientProgress");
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
        /// Mirrors the class-level attributes with new instances per call; the root name repeats
        /// the class's XmlRootAttribute, so both change together.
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
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_ThreatAnalysisClientProgress") { Namespace = "", IsNullable = false };
            }
            // Other attribute kinds return null.
            return null;
        }

        //** BEGIN ManagedCodeGen **
        public System.Boolean subclientProgressFieldSpecified = false;
        public System.Boolean ullClientIdFieldSpecified = false;
        public System.Boolean isCompleteFieldSpecified = false;
        /// <summary>
        /// All four flags start false and are public; writing false to one directly is the only
        /// shown way to mark a member unset again.
        /// </summary>
        public System.Boolean statusFieldSpecified = false;
        //** END ManagedCodeGen **
    }//end of class
}//end of namespace
