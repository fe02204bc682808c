/*
 * Defines a message class with thirteen serializable members, each pairing a value with a flag
 * that records whether the value was ever assigned. A set of overrides lets generic code read,
 * write and describe those members by integer id instead of by property name. getNameToFieldId
 * turns a name into an id, which getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * accept; each of those buckets the id by its last decimal digit and then compares it with the
 * exact ids in that bucket. setFieldValue writes through the public property setters, so it raises
 * the same flags that direct assignment does, and getFieldValue returns those flags. getAllFields,
 * getClassDef and getClassAttribute describe the class as a whole, and getElementInstance supplies
 * a new item for the one list-valued member.
 */
namespace ExchangeVirtualAgentDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    #region CloudConnectorJobStats
    //-------------------------
    //  CloudConnectorJobStats
    //-------------------------


    ///<summary>
    ///<para>MessageId: 1830510778</para>
    ///</summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_CloudConnectorJobStats", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
    public class CloudConnectorJobStats : CSMessageBase
    {
        /// <summary>
        /// Every member below follows one pattern: a private backing field, a public property whose
        /// setter stores the value and then sets a public flag to true, an is...Set property that
        /// reads that flag, and the flag itself, which starts false. The flag records assignment,
        /// not a non-default value: setting PendingBackupCount to 0 leaves the value equal to its
        /// default but makes the flag true.
        /// </summary>
        private System.Int64 PendingBackupCountField;
		[System.Xml.Serialization.XmlAttribute]
	    [System.Runtime.Serialization.DataMember]
        public System.Int64 PendingBackupCount
        {
            get { return this.PendingBackupCountField; }
            set { this.PendingBackupCountField = value; this.PendingBackupCountFieldSpecified = true; }
        }
        /// <summary>
        /// The getter mirrors the flag and the setter has an empty body, so assigning to this
        /// property has no effect. The flag changes only through the value property's setter or the
        /// public field below.
        /// </summary>
        public bool isPendingBackupCountSet { get {return this.PendingBackupCountFieldSpecified;} set {} }
        /// <summary>
        /// No code in this class sets a flag back to false. Clearing one means writing false to the
        /// public field directly, which leaves the stored value untouched.
        /// </summary>
        public bool PendingBackupCountFieldSpecified = false;

        /// <summary>
        /// For this bool member the flag is the only way to tell an assigned false from a value
        /// never set, since both read back as false.
        /// </summary>
        private bool isForJobProgressField;
		[System.Xml.Serialization.XmlAttribute]
	    [System.Runtime.Serialization.DataMember]
        public bool isForJobProgress
        {
            get { return this.isForJobProgressField; }
            set { this.isForJobProgressField = value; this.isForJobProgressFieldSpecified = true; }
        }
        public bool isisForJobProgressSet { get {return this.isForJobProgressFieldSpecified;} set {} }
        public bool isForJobProgressFieldSpecified = false;

        private System.Int64 CountSuccessfulNodesField;
		[System.Xml.Serialization.XmlAttribute]
	    [System.Runtime.Serialization.DataMember]
        public System.Int64 CountSuccessfulNodes
        {
            get { return this.CountSuccessfulNodesField; }
            set { this.CountSuccessfulNodesField = value; this.CountSuccessfulNodesFieldSpecified = true; }
        }
        public bool isCountSuccessfulNodesSet { get {return this.CountSuccessfulNodesFieldSpecified;} set {} }
        public bool CountSuccessfulNodesFieldSpecified = false;

        /// <summary>
        /// Composite members store the reference they are given, so later changes made through that
        /// reference are visible here. Assigning null still marks the member as set, but
        /// getFieldValue checks for null before it looks at the flag and reports such a member as
        /// unset.
        /// </summary>
        private CloudConnectorNodeStats filesStatsField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [System.Runtime.Serialization.DataMember]
        public CloudConnectorNodeStats filesStats
        {
            get { return this.filesStatsField; }
            set { this.filesStatsField = value; this.filesStatsFieldSpecified = true; }
        }
        public bool isfilesStatsSet { get {return this.filesStatsFieldSpecified;} set {} }
        public bool filesStatsFieldSpecified = false;

        private System.Int64 messagesperhourField;
		[System.Xml.Serialization.XmlAttribute]
	    [System.Runtime.Serialization.DataMember]
        public System.Int64 messagesperhour
        {
            get { return this.messagesperhourField; }
            set { this.messagesperhourField = value; this.messagesperhourFieldSpecified = true; }
        }
        public bool ismessagesperhourSet { get {return this.messagesperhourFieldSpecified;} set {} }
        public bool messagesperhourFieldSpecified = false;

        private ThrottlingInfo throttlingInfoField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [System.Runtime.Serialization.DataMember]
        public ThrottlingInfo throttlingInfo
        {
            get { return this.throttlingInfoField; }
            set { this.throttlingInfoField = value; this.throttlingInfoFieldSpecified = true; }
        }
        public bool isthrottlingInfoSet { get {return this.throttlingInfoFieldSpecified;} set {} }
        public bool throttlingInfoFieldSpecified = false;

        /// <summary>
        /// The list is held by reference and starts as null. Adding or removing items does not go
        /// through the setter, so the flag changes only when a whole list is assigned. An empty
        /// list assigned here still counts as set.
        /// </summary>
        private List<ExchangeVirtualAgentDataContract.ErrorMsg> errorMsgField;
		[System.Xml.Serialization.XmlElementAttribute("errorMsg", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), ListAttribute("ExchangeVirtualAgentDataContract.ErrorMsg")]
	    [System.Runtime.Serialization.DataMember]
        public List<ExchangeVirtualAgentDataContract.ErrorMsg> errorMsg
        {
            get { return this.errorMsgField; }
            set { this.errorMsgField = value; this.errorMsgFieldSpecified = true; }
        }
        public bool iserrorMsgSet { get {return this.errorMsgFieldSpecified;} set {} }
        public bool errorMsgFieldSpecified = false;

        private CloudConnectorJobResult resultField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [System.Runtime.Serialization.DataMember]
        public CloudConnectorJobResult result
        {
            get { return this.resultField; }
            set { this.resultField = value; this.resultFieldSpecified = true; }
        }
        public bool isresultSet { get {return this.resultFieldSpecified;} set {} }
        public bool resultFieldSpecified = false;

        /// <summary>
        /// Uses the same CloudConnectorNodeStats type as filesStats but has its own backing field,
        /// flag and id, so the two members are read and written independently.
        /// </summary>
        private CloudConnectorNodeStats foldersStatsField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [System.Runtime.Serialization.DataMember]
        public CloudConnectorNodeStats foldersStats
        {
            get { return this.foldersStatsField; }
            set { this.foldersStatsField = value; this.foldersStatsFieldSpecified = true; }
        }
        public bool isfoldersStatsSet { get {return this.foldersStatsFieldSpecified;} set {} }
        public bool foldersStatsFieldSpecified = false;

        /// <summary>
        /// Nothing here ties CountFailedNodes, CountSuccessfulNodes and CountTotalNodes together.
        /// Each is stored and flagged on its own, and no sum or range is checked.
        /// </summary>
        private System.Int64 CountFailedNodesField;
		[System.Xml.Serialization.XmlAttribute]
	    [System.Runtime.Serialization.DataMember]
        public System.Int64 CountFailedNodes
        {
            get { return this.CountFailedNodesField; }
            set { this.CountFailedNodesField = value; this.CountFailedNodesFieldSpecified = true; }
        }
        public bool isCountFailedNodesSet { get {return this.CountFailedNodesFieldSpecified;} set {} }
        public bool CountFailedNodesFieldSpecified = false;

        private System.Int64 ConsecutiveFailedNodesCountField;
        [System.Xml.Serialization.XmlAttribute]
	    [System.Runtime.Serialization.DataMember]
        public System.Int64 ConsecutiveFailedNodesCount
        {
            get { return this.ConsecutiveFailedNodesCountField; }
            set { this.ConsecutiveFailedNodesCountField = value; this.ConsecutiveFailedNodesCountFieldSpecified = true; }
        }
        public bool isConsecutiveFailedNodesCountSet { get {return this.ConsecutiveFailedNodesCountFieldSpecified;} set {} }
        public bool ConsecutiveFailedNodesCountFieldSpecified = false;

        /// <summary>
        /// This is the only Double member; the other numeric members are Int64. setFieldValue
        /// matches this with a Double cast, and getFieldDef with DoubleType.
        /// </summary>
        private System.Double timeTakenToProcessField;
        [System.Xml.Serialization.XmlAttribute]
	    [System.Runtime.Serialization.DataMember]
        public System.Double timeTakenToProcess
        {
            get { return this.timeTakenToProcessField; }
            set { this.timeTakenToProcessField = value; this.timeTakenToProcessFieldSpecified = true; }
        }
        public bool istimeTakenToProcessSet { get {return this.timeTakenToProcessFieldSpecified;} set {} }
        public bool timeTakenToProcessFieldSpecified = false;

        private System.Int64 CountTotalNodesField;
        [System.Xml.Serialization.XmlAttribute]
	    [System.Runtime.Serialization.DataMember]
        public System.Int64 CountTotalNodes
        {
            get { return this.CountTotalNodesField; }
            set { this.CountTotalNodesField = value; this.CountTotalNodesFieldSpecified = true; }
        }
        public bool isCountTotalNodesSet { get {return this.CountTotalNodesFieldSpecified;} set {} }
        public bool CountTotalNodesFieldSpecified = false;

        #region Class declaration operations
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and the same
        /// number given as MessageId in the class summary. All three must stay in step with the
        /// class declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudConnectorJobStats", "ExchangeVirtualAgentDataContract", 1830510778);
        }

        /// <summary>
        /// Writes the member's current value into fieldValue and returns that member's set flag, so
        /// a false return with a value present means the value is only the default. Value-type
        /// members are boxed, so the caller receives a copy; an unset Int64 member yields a boxed 0
        /// and false. For an id that matches no member, fieldValue keeps whatever the caller passed
        /// in and the method returns false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last decimal digit before the exact comparisons. For
            // example, 5097501 % 10 is 1, so that id lands in case 1 and is compared with the ids
            // there until it matches result. A negative id gives a negative remainder, which no
            // case handles, so it ends at the final false.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 9339720)
                {
                    fieldValue = CountSuccessfulNodes;
                    return CountSuccessfulNodesFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 8126901)
                {
                    fieldValue = messagesperhour;
                    return messagesperhourFieldSpecified;
                }
                if (fieldId == 5097501)
                {
                    // A null composite is never handed back as null. The caller gets a freshly
                    // constructed empty instance and false, even when the flag is true because
                    // null was assigned through the setter. Changes made to that empty instance
                    // are not stored in this message.
                    if (result == null)
                    {
                        fieldValue = new CloudConnectorJobResult();
                        return false;
                    }
                    fieldValue = result;
                    return resultFieldSpecified;
                }
                if (fieldId == 14637061)
                {
                    fieldValue = CountFailedNodes;
                    return CountFailedNodesFieldSpecified;
                }
                if (fieldId == 3880101)
                {
                    fieldValue = ConsecutiveFailedNodesCount;
                    return ConsecutiveFailedNodesCountFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 3017832)
                {
                    if (filesStats == null)
                    {
                        fieldValue = new CloudConnectorNodeStats();
                        return false;
                    }
                    fieldValue = filesStats;
                    return filesStatsFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 5700214)
                {
                    fieldValue = PendingBackupCount;
                    return PendingBackupCountFieldSpecified;
                }
                if (fieldId == 701914)
                {
                    if (foldersStats == null)
                    {
                        fieldValue = new CloudConnectorNodeStats();
                        return false;
                    }
                    fieldValue = foldersStats;
                    return foldersStatsFieldSpecified;
                }
                if (fieldId == 12869274)
                {
                    fieldValue = timeTakenToProcess;
                    return timeTakenToProcessFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 4894795)
                {
                    fieldValue = isForJobProgress;
                    return isForJobProgressFieldSpecified;
                }
                if (fieldId == 3756725)
                {
                    if (throttlingInfo == null)
                    {
                        fieldValue = new ThrottlingInfo();
                        return false;
                    }
                    fieldValue = throttlingInfo;
                    return throttlingInfoFieldSpecified;
                }
                if (fieldId == 3588185)
                {
                    // An absent errorMsg is returned as a new empty list with false, so callers
                    // can enumerate the result without a null check. Items added to that list are
                    // not kept.
                    if (errorMsg == null)
                    {
                        fieldValue = new System.Collections.Generic.List<ExchangeVirtualAgentDataContract.ErrorMsg>();
                        return false;
                    }
                    fieldValue = errorMsg;
                    return errorMsgFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 4444188)
                {
                    fieldValue = CountTotalNodes;
                    return CountTotalNodesFieldSpecified;
                }
                break;
            }
            // Reached for ids whose last digit has no case (3, 6, 7, 9 and negatives), and for ids
            // in a known bucket that match none of its entries.
            return false;
        }

        /// <summary>
        /// Assigns through the public property setters, so every successful write also sets the
        /// member's flag, just as a direct assignment would. An id that matches no member is
        /// ignored without error, and nothing tells the caller whether a write happened.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. A matching id breaks out right
            // after its single assignment.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 9339720)
                {
                    // These casts unbox, which in C# needs the exact boxed type. A boxed Int32
                    // passed for an Int64 member, or null for any value-type member, throws
                    // instead of converting.
                    CountSuccessfulNodes = (System.Int64)fieldValue;
                    break;
                }
                break;
            case 1:
                if (fieldId == 8126901)
                {
                    messagesperhour = (System.Int64)fieldValue;
                    break;
                }
                if (fieldId == 5097501)
                {
                    // Reference-type casts accept null, so passing null stores null and marks
                    // result as set. A value of any other type throws InvalidCastException.
                    result = (ExchangeVirtualAgentDataContract.CloudConnectorJobResult)fieldValue;
                    break;
                }
                if (fieldId == 14637061)
                {
                    CountFailedNodes = (System.Int64)fieldValue;
                    break;
                }
                if (fieldId == 3880101)
                {
                    ConsecutiveFailedNodesCount = (System.Int64)fieldValue;
                    break;
                }
                break;
            case 2:
                if (fieldId == 3017832)
                {
                    filesStats = (ExchangeVirtualAgentDataContract.CloudConnectorNodeStats)fieldValue;
                    break;
                }
                break;
            case 4:
                if (fieldId == 5700214)
                {
                    PendingBackupCount = (System.Int64)fieldValue;
                    break;
                }
                if (fieldId == 701914)
                {
                    foldersStats = (ExchangeVirtualAgentDataContract.CloudConnectorNodeStats)fieldValue;
                    break;
                }
                if (fieldId == 12869274)
                {
                    timeTakenToProcess = (System.Double)fieldValue;
                    break;
                }
                break;
            case 5:
                if (fieldId == 4894795)
                {
                    // Accepts only a boxed bool; the same exact-type unboxing rule as the Int64
                    // members applies.
                    isForJobProgress = (System.Boolean)fieldValue;
                    break;
                }
                if (fieldId == 3756725)
                {
                    throttlingInfo = (ExchangeVirtualAgentDataContract.ThrottlingInfo)fieldValue;
                    break;
                }
                if (fieldId == 3588185)
                {
                    // The list object passed in is stored as is, so the caller and this message
                    // then share it.
                    errorMsg = (System.Collections.Generic.List<ExchangeVirtualAgentDataContract.ErrorMsg>)fieldValue;
                    break;
                }
                break;
            case 8:
                if (fieldId == 4444188)
                {
                    CountTotalNodes = (System.Int64)fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// Returns a new, empty ErrorMsg for the errorMsg id. Every other id yields null, including
        /// the ids of single composite members such as result.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId)
        {
            // Only bucket 5 holds the list member, so any other last digit goes straight to null.
            switch (fieldId % 10)
            {
            case 5:
                if (fieldId == 3588185)
                {
                    return new ExchangeVirtualAgentDataContract.ErrorMsg();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id that the other id-based methods accept. Matching is exact
        /// and case-sensitive, because a C# string switch compares ordinally: "countTotalNodes" is
        /// not found, while "CountTotalNodes" gives 4444188.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
            case "PendingBackupCount":
                return 5700214;
            case "isForJobProgress":
                return 4894795;
            case "CountSuccessfulNodes":
                return 9339720;
            case "filesStats":
                return 3017832;
            case "messagesperhour":
                return 8126901;
            case "throttlingInfo":
                return 3756725;
            case "errorMsg":
                return 3588185;
            case "result":
                return 5097501;
            case "foldersStats":
                return 701914;
            case "CountFailedNodes":
                return 14637061;
            case "ConsecutiveFailedNodesCount":
                return 3880101;
            case "timeTakenToProcess":
                return 12869274;
            case "CountTotalNodes":
                return 4444188;
            default:
                // An unknown name yields 0. Since 0 % 10 is 0 and 0 is not 9339720, passing that
                // result on makes getFieldValue return false and setFieldValue do nothing, and the
                // lookup methods return null.
                return 0;
            }
        }

        /// <summary>
        /// Returns null for an unknown id. The composite members (filesStats, foldersStats,
        /// throttlingInfo, errorMsg, result) are all described with Msg, and only errorMsg
        /// passes true as the fourth argument, the same field that getElementInstance treats as a
        /// list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            // Dispatches the same way as getFieldValue and builds a new Fdef on each call. A new
            // member therefore needs its id added here too, in the bucket given by its last digit.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 9339720)
                {
                    // The primitive kind follows the property's C# type: LongType for the Int64
                    // members, DoubleType for timeTakenToProcess, BoolType for isForJobProgress,
                    // and Msg for the class-typed and list members.
                    return new XmlManagedMsg.Fdef("CountSuccessfulNodes", XmlManagedMsg.PrimitiveType.LongType, 9339720, false, false);
                }
                break;
            case 1:
                if (fieldId == 8126901)
                {
                    return new XmlManagedMsg.Fdef("messagesperhour", XmlManagedMsg.PrimitiveType.LongType, 8126901, false, false);
                }
                if (fieldId == 5097501)
                {
                    return new XmlManagedMsg.Fdef("result",  XmlManagedMsg.PrimitiveType.Msg, 5097501, false, false);
                }
                if (fieldId == 14637061)
                {
                    return new XmlManagedMsg.Fdef("CountFailedNodes", XmlManagedMsg.PrimitiveType.LongType, 14637061, false, false);
                }
                if (fieldId == 3880101)
                {
                    return new XmlManagedMsg.Fdef("ConsecutiveFailedNodesCount", XmlManagedMsg.PrimitiveType.LongType, 3880101, false, false);
                }
                break;
            case 2:
                if (fieldId == 3017832)
                {
                    return new XmlManagedMsg.Fdef("filesStats",  XmlManagedMsg.PrimitiveType.Msg, 3017832, false, false);
                }
                break;
            case 4:
                if (fieldId == 5700214)
                {
                    return new XmlManagedMsg.Fdef("PendingBackupCount", XmlManagedMsg.PrimitiveType.LongType, 5700214, false, false);
                }
                if (fieldId == 701914)
                {
                    return new XmlManagedMsg.Fdef("foldersStats",  XmlManagedMsg.PrimitiveType.Msg, 701914, false, false);
                }
                if (fieldId == 12869274)
                {
                    return new XmlManagedMsg.Fdef("timeTakenToProcess", XmlManagedMsg.PrimitiveType.DoubleType, 12869274, false, false);
                }
                break;
            case 5:
                if (fieldId == 4894795)
                {
                    return new XmlManagedMsg.Fdef("isForJobProgress", XmlManagedMsg.PrimitiveType.BoolType, 4894795, false, false);
                }
                if (fieldId == 3756725)
                {
                    return new XmlManagedMsg.Fdef("throttlingInfo",  XmlManagedMsg.PrimitiveType.Msg, 3756725, false, false);
                }
                if (fieldId == 3588185)
                {
                    return new XmlManagedMsg.Fdef("errorMsg",  XmlManagedMsg.PrimitiveType.Msg, 3588185, true, false);
                }
                break;
            case 8:
                if (fieldId == 4444188)
                {
                    return new XmlManagedMsg.Fdef("CountTotalNodes", XmlManagedMsg.PrimitiveType.LongType, 4444188, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, holding the same thirteen descriptors that getFieldDef
        /// returns one at a time, with identical arguments. Editing one method without the other
        /// lets them disagree.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef>    fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The order here is not the property declaration order: the eight scalar members come
            // first, then the five Msg members. Code that walks this list sees the members in this
            // order.
            fields.Add(new XmlManagedMsg.Fdef("PendingBackupCount", XmlManagedMsg.PrimitiveType.LongType, 5700214, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isForJobProgress", XmlManagedMsg.PrimitiveType.BoolType, 4894795, false, false));
            fields.Add(new XmlManagedMsg.Fdef("CountSuccessfulNodes", XmlManagedMsg.PrimitiveType.LongType, 9339720, false, false));
            fields.Add(new XmlManagedMsg.Fdef("messagesperhour", XmlManagedMsg.PrimitiveType.LongType, 8126901, false, false));
            fields.Add(new XmlManagedMsg.Fdef("CountFailedNodes", XmlManagedMsg.PrimitiveType.LongType, 14637061, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ConsecutiveFailedNodesCount", XmlManagedMsg.PrimitiveType.LongType, 3880101, false, false));
            fields.Add(new XmlManagedMsg.Fdef("timeTakenToProcess", XmlManagedMsg.PrimitiveType.DoubleType, 12869274, false, false));
            fields.Add(new XmlManagedMsg.Fdef("CountTotalNodes", XmlManagedMsg.PrimitiveType.LongType, 4444188, false, false));
            fields.Add(new XmlManagedMsg.Fdef("filesStats",  XmlManagedMsg.PrimitiveType.Msg, 3017832, false, false));
            fields.Add(new XmlManagedMsg.Fdef("throttlingInfo",  XmlManagedMsg.PrimitiveType.Msg, 3756725, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorMsg",  XmlManagedMsg.PrimitiveType.Msg, 3588185, true, false));
            fields.Add(new XmlManagedMsg.Fdef("result",  XmlManagedMsg.PrimitiveType.Msg, 5097501, false, false));
            fields.Add(new XmlManagedMsg.Fdef("foldersStats",  XmlManagedMsg.PrimitiveType.Msg, 701914, false, false));

            return fields;
        }

        /// <summary>
        /// Returns a new attribute object that parallels the attributes on the properties. Scalar
        /// members answer XmlAttribute and DataMember, composite members answer XmlElement with
        /// unqualified form and DataMember, and errorMsg also answers List. For DataMember the
        /// returned object is XmlManagedMsg.DORMENODataMember, not the framework's
        /// DataMemberAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 9339720)
                {
                    // If the requested kind does not apply to this member, for example XmlElement
                    // for CountSuccessfulNodes, the inner switch matches nothing. The remaining id
                    // checks in the bucket then fail, and the method ends at the final return
                    // null.
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.DORMENODataMember();
                    }
                }
                break;
            case 1:
                if (fieldId == 8126901)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.DORMENODataMember();
                    }
                }
                if (fieldId == 5097501)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.DORMENODataMember();
                    }
                }
                if (fieldId == 14637061)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.DORMENODataMember();
                    }
                }
                if (fieldId == 3880101)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.DORMENODataMember();
                    }
                }
                break;
            case 2:
                if (fieldId == 3017832)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.DORMENODataMember();
                    }
                }
                break;
            case 4:
                if (fieldId == 5700214)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.DORMENODataMember();
                    }
                }
                if (fieldId == 701914)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.DORMENODataMember();
                    }
                }
                if (fieldId == 12869274)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.DORMENODataMember();
                    }
                }
                break;
            case 5:
                if (fieldId == 4894795)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.DORMENODataMember();
                    }
                }
                if (fieldId == 3756725)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.DORMENODataMember();
                    }
                }
                if (fieldId == 3588185)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        // Carries the element name errorMsg explicitly, matching the property's
                        // XmlElementAttribute. The other composite members' attributes are built
                        // without a name, as their property attributes are.
                        return new System.Xml.Serialization.XmlElementAttribute("errorMsg") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.ErrorMsg");
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.DORMENODataMember();
                    }
                }
                break;
            case 8:
                if (fieldId == 4444188)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.DORMENODataMember();
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Describes the class itself. Serializable and XmlRoot map to the framework attributes,
        /// DataContract maps to XmlManagedMsg.MiraTo, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.DataContract:
                return new XmlManagedMsg.MiraTo();
            case AttributeEnum.SerializableClass:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                // Uses the same root element name, empty namespace and IsNullable false as the
                // XmlRootAttribute on the class. Changing one without the other lets the two
                // descriptions disagree.
                return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_CloudConnectorJobStats") { Namespace="", IsNullable=false };
            }
            return null;
        }
        #endregion Class declaration operations
    }

    #endregion
}
