/*
 * A request that reports progress for one job: a 64-bit job id carried as an XML attribute, a
 * CommCellEntity element, and a repeated jobProgressInfo element with one
 * ThreatAnalysisClientProgress per entry, which in turn nests subclient entries. Setters pair
 * every value with a public Specified flag, and the generic accessors go through those properties.
 * The numeric field table dispatches on the id's last digit: jobID and commCell share the 0 bucket
 * and are separated by an exact comparison. For a null object member, getFieldValue hands back a
 * new empty instance and a false result rather than null, and getElementInstance creates blank
 * entries for the list member.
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
    /// set threat analysis job progress request
    /// </summary>
    [Serializable]
    [XmlRootAttribute(ElementName = "JobManager_SetThreatAnalysisJobProgressReq", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class SetThreatAnalysisJobProgressReq : CSMessageBase {
    /// <summary>
    /// Per-client progress entries; null until assigned, and the getter returns the same list
    /// object the caller set.
    /// </summary>
    private
        List<ThreatAnalysisClientProgress> jobProgressInfoField;

    private
        long jobIDField;

    /// <summary>
    /// Left null unless set; getFieldValue substitutes an empty entity when it is.
    /// </summary>
    private
        CvEntitiesDataContract.CommCellEntity commCellField;

    /// <remarks/>
    [XmlElement("jobProgressInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("JobManagerDataContract.ThreatAnalysisClientProgress")]
        [DataMember]
        public List<ThreatAnalysisClientProgress> jobProgressInfo
        {
            get
            {
                return this.jobProgressInfoField;
            }
            set
            {
                this.jobProgressInfoField = value;
                // Raised even when value is null, so isjobProgressInfoSet can be true while the
                // list is null; getFieldValue still reports false in that case because its null
                // check runs first.
                this.jobProgressInfoFieldSpecified = true;
            }
        }

        public bool isjobProgressInfoSet
        {
            get { return this.jobProgressInfoFieldSpecified; }
            // Writes are ignored; the getter only mirrors jobProgressInfoFieldSpecified.
            set { }
        }

    /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public long jobID
        {
            get
            {
                return this.jobIDField;
            }
            set
            {
                this.jobIDField = value;
                // A jobID of 0 set explicitly still counts as present.
                this.jobIDFieldSpecified = true;
            }
        }

        public bool isjobIDSet
        {
            get { return this.jobIDFieldSpecified; }
            set { }
        }

    /// <remarks/>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
        public CvEntitiesDataContract.CommCellEntity commCell
        {
            get
            {
                return this.commCellField;
            }
            set
            {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }

        public bool iscommCellSet
        {
            get { return this.commCellFieldSpecified; }
            set { }
        }

        // ManagedCodeGen CLASS: SetThreatAnalysisJobProgressReq

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // New descriptor per call from the class name, its namespace and a fixed number passed
            // through as is.
            return new XmlManagedMsg.Cdef("SetThreatAnalysisJobProgressReq", "JobManagerDataContract", 361288012);
        }

        /// <summary>
        /// Returns whether the member was assigned and puts its value in fieldValue. Example:
        /// 633240 % 10 and 542350 % 10 are both 0, so both ids enter case 0 and the if/else-if
        /// picks between them, while 12122328 % 10 is 8.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // ManagedCodeGen FIELDID: 633240, MEMBER: jobID, TYPE: System.Int64, Not a List, System.DataMember
                case 0: // fieldId == 633240
                    if (fieldId == 633240)
                    {
                        fieldValue = this.jobID;
                        return this.jobIDFieldSpecified;
                    }
                    // ManagedCodeGen FIELDID: 542350, MEMBER: commCell, TYPE: CvEntitiesDataContract.CommCellEntity, Not a List, System.DataMember
                    else if (fieldId == 542350)
                    {
                        // A null commCell yields a new empty CommCellEntity and false, so callers
                        // always receive a non-null object; that instance is not stored on this
                        // message, so filling it changes nothing here.
                        if (null == this.commCell) { fieldValue = new CvEntitiesDataContract.CommCellEntity(); return false; }
                        fieldValue = this.commCell;
                        return this.commCellFieldSpecified;
                    }
                    break;
                // ManagedCodeGen FIELDID: 12122328, MEMBER: jobProgressInfo, TYPE: JobManagerDataContract.ThreatAnalysisClientProgress, List, System.DataMember
                case 8: // fieldId == 12122328
                    if (fieldId == 12122328)
                    {
                        // Same rule for the list: a new empty List and false, not stored back into
                        // jobProgressInfo.
                        if (null == this.jobProgressInfo) { fieldValue = new List<JobManagerDataContract.ThreatAnalysisClientProgress>(); return false; }
                        fieldValue = this.jobProgressInfo;
                        return this.jobProgressInfoFieldSpecified;
                    }
                    break;
            }
            // Reached for any other id, including 0 from an unknown name, which enters case 0 but
            // equals neither id there.
            return false;
        }

        /// <summary>
        /// Writes through the properties, raising the Specified flags. The casts are strict: jobID
        /// needs a boxed Int64, so a boxed Int32 throws InvalidCastException. A null for commCell
        /// or jobProgressInfo is accepted and still marks the member as specified.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // ManagedCodeGen FIELDID: 633240, MEMBER: jobID, TYPE: System.Int64, Not a List, System.DataMember
                case 0: // fieldId == 633240
                    if (fieldId == 633240)
                    {
                        this.jobID = (System.Int64)fieldValue;
                        break;
                    }
                    // ManagedCodeGen FIELDID: 542350, MEMBER: commCell, TYPE: CvEntitiesDataContract.CommCellEntity, Not a List, System.DataMember
                    else if (fieldId == 542350)
                    {
                        this.commCell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
                        break;
                    }
                    break;
                // ManagedCodeGen FIELDID: 12122328, MEMBER: jobProgressInfo, TYPE: JobManagerDataContract.ThreatAnalysisClientProgress, List, System.DataMember
                case 8: // fieldId == 12122328
                    if (fieldId == 12122328)
                    {
                        // The list is taken by reference, so later changes by the caller show up
                        // in this message.
                        this.jobProgressInfo = (List<JobManagerDataContract.ThreatAnalysisClientProgress>)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates a blank ThreatAnalysisClientProgress for the jobProgressInfo id and returns null
        /// for every other id, including the non-list members jobID and commCell.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                // ManagedCodeGen FIELDID: 12122328, MEMBER: jobProgressInfo, TYPE: JobManagerDataContract.ThreatAnalysisClientProgress, List, System.DataMember
                case 8:
                    // Only the exact id qualifies; another id ending in 8 falls to break and null.
                    if (fieldId == 12122328)
                        return new JobManagerDataContract.ThreatAnalysisClientProgress();
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; unknown names give 0, which none of the id-based accessors
        /// match.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                // ManagedCodeGen METHOD: getNameToFieldId
                case "jobProgressInfo":
                    return 12122328;
                case "jobID":
                    return 633240;
                case "commCell":
                    return 542350;
                default:
                    break;
            }
            return 0;
        }
        /// <summary>
        /// Returns the descriptor that getAllFields lists for the id, or null. The fourth argument
        /// is true only for jobProgressInfo, the one list member, and the primitive kind is FTint64
        /// for jobID and FTobject for the two object members.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                // ManagedCodeGen FIELDID: 633240, MEMBER: jobID, TYPE: System.Int64, Not a List, System.DataMember
                case 0: // fieldId == 633240
                    if (fieldId == 633240)
                        return new XmlManagedMsg.Fdef("jobID",
                                 XmlManagedMsg.PrimitiveType.FTint64, 633240, false, false); // fieldId == 633240
                    // ManagedCodeGen FIELDID: 542350, MEMBER: commCell, TYPE: CvEntitiesDataContract.CommCellEntity, Not a List, System.DataMember
                    else if (fieldId == 542350) // fieldId == 542350
                        return new XmlManagedMsg.Fdef("commCell",
                                 XmlManagedMsg.PrimitiveType.FTobject, 542350, false, false);
                    break;
                // ManagedCodeGen FIELDID: 12122328, MEMBER: jobProgressInfo, TYPE: JobManagerDataContract.ThreatAnalysisClientProgress, List, System.DataMember
                case 8: // fieldId == 12122328
                    if (fieldId == 12122328)
                        return new XmlManagedMsg.Fdef("jobProgressInfo",
                                 XmlManagedMsg.PrimitiveType.FTobject, 12122328, true, false); // fieldId == 12122328
                    break;
            }
            return null;
        }

        /// <summary>
        /// New list per call, ordered jobID, jobProgressInfo, commCell, which differs from the
        /// declaration order in this class; each entry duplicates getFieldDef, so the two have to
        /// change together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // ManagedCodeGen GENERATIONFIELD: 633240, MEMBER: jobID, TYPE: System.Int64, Not a List, System.DataMember
            list.Add(new XmlManagedMsg.Fdef("jobID",
                         XmlManagedMsg.PrimitiveType.FTint64, 633240, false, false));
            // ManagedCodeGen GENERATIONFIELD: 12122328, MEMBER: jobProgressInfo, TYPE: JobManagerDataContract.ThreatAnalysisClientProgress, List, System.DataMember
            list.Add(new XmlManagedMsg.Fdef("jobProgressInfo",
                         XmlManagedMsg.PrimitiveType.FTobject, 12122328, true, false));
            // ManagedCodeGen GENERATIONFIELD: 542350, MEMBER: commCell, TYPE: CvEntitiesDataContract.CommCellEntity, Not a List, System.DataMember
            list.Add(new XmlManagedMsg.Fdef("commCell",
                         XmlManagedMsg.PrimitiveType.FTobject, 542350, false, false));
            return list;
        }
        /// <summary>
        /// Rebuilds a member's declared attributes on request: jobID as an XML attribute, and
        /// commCell and jobProgressInfo as unqualified XML elements. A kind the member does not
        /// carry gives null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId,
                                                            XmlManagedMsg.AttributeEnum
                                                            attributeName)
        {
            switch (fieldId % 10)
            {
                // ManagedCodeGen FIELDID: 633240, MEMBER: jobID, TYPE: System.Int64, Not a List, System.DataMember
                case 0: // fieldId == 633240
                    if (fieldId == 633240)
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
                    // ManagedCodeGen FIELDID: 542350, MEMBER: commCell, TYPE: CvEntitiesDataContract.CommCellEntity, Not a List, System.DataMember
                    else if (fieldId == 542350) // fieldId == 542350
                        {
                            switch (attributeName)
                            {
                                // ManagedCodeGen ENUM: XmlElementAttribute
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // No element name is passed here, matching the declaration on
                                    // commCell, which also names none.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // ManagedCodeGen ENUM: DataMemberAttribute
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    break;
                // ManagedCodeGen FIELDID: 12122328, MEMBER: jobProgressInfo, TYPE: JobManagerDataContract.ThreatAnalysisClientProgress, List, System.DataMember
                case 8: // fieldId == 12122328
                    if (fieldId == 12122328)
                        {
                            switch (attributeName)
                            {
                                // ManagedCodeGen ENUM: XmlElementAttribute
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Unlike commCell, the element name is given explicitly, as on
                                    // the jobProgressInfo declaration.
                                    return new System.Xml.Serialization.XmlElementAttribute("jobProgressInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // ManagedCodeGen ENUM: ListAttribute
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("JobManagerMsg.ThreatAnalysisClientProgress");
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
        /// Mirrors the class-level attributes with new instances on each call; the root name
        /// repeats the XmlRootAttribute on the class, so a rename has to change both.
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
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_SetThreatAnalysisJobProgressReq") { Namespace = "", IsNullable = false };
            }
            // Other attribute kinds have no counterpart on the class and give null.
            return null;
        }

        //** BEGIN ManagedCodeGen **
        public System.Boolean jobProgressInfoFieldSpecified = false;
        public System.Boolean jobIDFieldSpecified = false;
        /// <summary>
        /// All three flags start false and are public; setting one back to false is the only shown
        /// way to mark a member absent again.
        /// </summary>
        public System.Boolean commCellFieldSpecified = false;
        //** END ManagedCodeGen **
    }//end of class
}//end of namespace
