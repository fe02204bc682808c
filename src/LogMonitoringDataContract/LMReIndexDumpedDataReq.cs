/*
 * Holds thirteen request values: ids, two periods, a duration, a dump location, a server URL, two
 * enum-typed values and a list of time intervals. Each value is paired with a flag that records
 * whether it was assigned. Besides the attributes that XmlSerializer and DataContract serializers
 * read, the class reports the same metadata at run time through CSMessageBase overrides.
 * getNameToFieldId turns a property name into a numeric id. getFieldDef, getFieldValue,
 * setFieldValue, getFieldAttribute and getElementInstance take that id and switch first on its
 * last decimal digit. Values go in through the properties or setFieldValue, both of which raise
 * the flag, and come out of getFieldValue together with that flag.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LogMonitoringDataContract
{

    /// <summary>
    /// getClassAttribute rebuilds this root element name and empty namespace by hand, so a change
    /// here must be repeated there.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("LogMonitoring_LMReIndexDumpedDataReq", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class LMReIndexDumpedDataReq : CSMessageBase
    {

        /// <summary>
        /// The backing fields hold only raw values. Whether a value was ever assigned lives in the
        /// matching ...FieldSpecified flag declared after the properties, because a default such as
        /// 0 or null cannot tell unassigned from assigned.
        /// </summary>
        private int clientIdField;

        private string dumpLocationField;

        private ulong endPeriodField;

        private int userIdField;

        /// <summary>
        /// This stays null until something assigns it. getFieldValue reports a null list as an
        /// empty list with result false.
        /// </summary>
        private System.Collections.Generic.List<ValroRen.LMRequestedReIndexTimeInterval>  requestedTimeRangeField;

        private ValroRen.LMReIndexTimeRange reIndexTimeRangeField;

        private int durationField;

        private ulong jobIdField;

        private ulong startPeriodField;

        private int policyIdField;

        private string serverUrlField;

        private ulong subClientIdField;

        private LogMonitoringDataContract.LMIndexAndRestoreFactor retentionFactorField;

        [XmlAttribute()]
        [DataMember()]
        public int clientId
        {
            get { return this.clientIdField; }
            set
            {
                this.clientIdField = value;
                // Every setter raises its flag whatever the value is, so clientId = 0 still makes
                // isclientIdSet true. None of these properties ever lowers a flag again.
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is a read-only view of the flag, and the empty setter discards anything assigned.
        /// The flag changes only through the data property's setter or by writing the public
        /// clientIdFieldSpecified field directly.
        /// </summary>
        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember()]
        public string dumpLocation
        {
            get { return this.dumpLocationField; }
            set
            {
                this.dumpLocationField = value;
                this.dumpLocationFieldSpecified = true;
            }
        }

        public bool isdumpLocationSet
        {
            get { return this.dumpLocationFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember()]
        public System.UInt64 endPeriod
        {
            get { return this.endPeriodField; }
            set
            {
                this.endPeriodField = value;
                this.endPeriodFieldSpecified = true;
            }
        }

        public bool isendPeriodSet
        {
            get { return this.endPeriodFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember()]
        public int userId
        {
            get { return this.userIdField; }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet
        {
            get { return this.userIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each interval as its own repeated
        /// requestedTimeRange element with no wrapper. The scalar fields are written as attributes
        /// on the root instead.
        /// </summary>
        [XmlElement("requestedTimeRange", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.LMRequestedReIndexTimeInterval")]
        [DataMember()]
        public System.Collections.Generic.List<ValroRen.LMRequestedReIndexTimeInterval>  requestedTimeRange
        {
            get { return this.requestedTimeRangeField; }
            set
            {
                // Assigning null still raises the flag. getFieldValue checks for null before it
                // reads the flag, so such a field reads back as unassigned.
                this.requestedTimeRangeField = value;
                this.requestedTimeRangeFieldSpecified = true;
            }
        }

        public bool isrequestedTimeRangeSet
        {
            get { return this.requestedTimeRangeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This field is written as an XML attribute even though its type comes from another
        /// namespace. getFieldDef describes it as an ENUM.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public ValroRen.LMReIndexTimeRange reIndexTimeRange
        {
            get { return this.reIndexTimeRangeField; }
            set
            {
                this.reIndexTimeRangeField = value;
                this.reIndexTimeRangeFieldSpecified = true;
            }
        }

        public bool isreIndexTimeRangeSet
        {
            get { return this.reIndexTimeRangeFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember()]
        public int duration
        {
            get { return this.durationField; }
            set
            {
                this.durationField = value;
                this.durationFieldSpecified = true;
            }
        }

        public bool isdurationSet
        {
            get { return this.durationFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember()]
        public System.UInt64 jobId
        {
            get { return this.jobIdField; }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get { return this.jobIdFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember()]
        public System.UInt64 startPeriod
        {
            get { return this.startPeriodField; }
            set
            {
                this.startPeriodField = value;
                this.startPeriodFieldSpecified = true;
            }
        }

        public bool isstartPeriodSet
        {
            get { return this.startPeriodFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember()]
        public int policyId
        {
            get { return this.policyIdField; }
            set
            {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }

        public bool ispolicyIdSet
        {
            get { return this.policyIdFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember()]
        public string serverUrl
        {
            get { return this.serverUrlField; }
            set
            {
                this.serverUrlField = value;
                this.serverUrlFieldSpecified = true;
            }
        }

        public bool isserverUrlSet
        {
            get { return this.serverUrlFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember()]
        public System.UInt64 subClientId
        {
            get { return this.subClientIdField; }
            set
            {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }

        public bool issubClientIdSet
        {
            get { return this.subClientIdFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember()]
        public LogMonitoringDataContract.LMIndexAndRestoreFactor retentionFactor
        {
            get { return this.retentionFactorField; }
            set
            {
                this.retentionFactorField = value;
                this.retentionFactorFieldSpecified = true;
            }
        }

        public bool isretentionFactorSet
        {
            get { return this.retentionFactorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The flags are public fields, so callers can clear or set them without touching the
        /// value. All start false, so a new instance reports every field as unassigned.
        /// </summary>
        public bool clientIdFieldSpecified = false;

        public bool dumpLocationFieldSpecified = false;

        public bool endPeriodFieldSpecified = false;

        public bool userIdFieldSpecified = false;

        public bool requestedTimeRangeFieldSpecified = false;

        public bool reIndexTimeRangeFieldSpecified = false;

        public bool durationFieldSpecified = false;

        public bool jobIdFieldSpecified = false;

        public bool startPeriodFieldSpecified = false;

        public bool policyIdFieldSpecified = false;

        public bool serverUrlFieldSpecified = false;

        public bool subClientIdFieldSpecified = false;

        public bool retentionFactorFieldSpecified = false;

        /// <summary>
        /// Identifies this class to the XmlManagedMsg layer by class name, namespace and a fixed
        /// numeric id. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LMReIndexDumpedDataReq", "LogMonitoringDataContract", 596672131);
        }

        /// <summary>
        /// Copies the field selected by fieldId into fieldValue and returns that field's assigned
        /// flag. fieldId % 10 picks a branch, then an exact comparison picks the field. For
        /// example, 10037741 % 10 = 1 leads to policyId. Value-type fields come back boxed. If the
        /// id matches no field, the method returns false and leaves fieldValue as the caller passed
        /// it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // No field id ends in 0 or 3, so those remainders go to default. A negative id also
            // gives a negative remainder in C#, for example -11 % 10 = -1, and returns false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10037741)
                    {
                        fieldValue = this.policyId;
                        return this.policyIdFieldSpecified;
                    }

                    break;
                case 2:
                    // Three ids end in 2 (5092002, 633272 and 8329382), so this branch needs an
                    // inner switch instead of a single comparison.
                    switch (fieldId)
                    {
                        case 5092002:
                            // A null list produces a new empty list and false, so callers always
                            // receive a list object. That list is not stored, and adding to it
                            // leaves requestedTimeRange null.
                            if (object.ReferenceEquals(this.requestedTimeRange, null))
                            {
                                fieldValue = new  System.Collections.Generic.List<ValroRen.LMRequestedReIndexTimeInterval>();
                                return false;
                            }
                            fieldValue = this.requestedTimeRange;
                            return this.requestedTimeRangeFieldSpecified;
                        case 633272:
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        case 8329382:
                            fieldValue = this.subClientId;
                            return this.subClientIdFieldSpecified;
                    }

                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    else if (fieldId == 3879724)
                    {
                        fieldValue = this.serverUrl;
                        return this.serverUrlFieldSpecified;
                    }

                    break;
                case 5:
                    if (fieldId == 13727245)
                    {
                        fieldValue = this.retentionFactor;
                        return this.retentionFactorFieldSpecified;
                    }

                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    else if (fieldId == 16292476)
                    {
                        fieldValue = this.endPeriod;
                        return this.endPeriodFieldSpecified;
                    }

                    break;
                case 7:
                    if (fieldId == 13817027)
                    {
                        fieldValue = this.startPeriod;
                        return this.startPeriodFieldSpecified;
                    }

                    break;
                case 8:
                    if (fieldId == 4476308)
                    {
                        fieldValue = this.duration;
                        return this.durationFieldSpecified;
                    }

                    break;
                case 9:
                    if (fieldId == 4852169)
                    {
                        fieldValue = this.dumpLocation;
                        return this.dumpLocationFieldSpecified;
                    }
                    else if (fieldId == 16709329)
                    {
                        fieldValue = this.reIndexTimeRange;
                        return this.reIndexTimeRangeFieldSpecified;
                    }

                    break;
                default:
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Stores fieldValue through the property setter, so the matching flag is raised too. Ids
        /// that match no field are ignored silently. Each cast needs exactly the field's type.
        /// Unboxing to int or UInt64 throws InvalidCastException for any other boxed type, such as
        /// a boxed long for policyId, and NullReferenceException for null. The string and list
        /// fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10037741)
                    {
                        this.policyId = (int)fieldValue;
                    }

                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 5092002:

                            // A null list passes this cast and still marks requestedTimeRange as
                            // assigned.
                            this.requestedTimeRange = (System.Collections.Generic.List<ValroRen.LMRequestedReIndexTimeInterval> )fieldValue;
                            break;
                        case 633272:
                            this.jobId = (System.UInt64)fieldValue;
                            break;
                        case 8329382:
                            this.subClientId = (System.UInt64)fieldValue;
                            break;
                    }

                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        this.userId = (int)fieldValue;
                    }
                    else if (fieldId == 3879724)
                    {
                        this.serverUrl = (string)fieldValue;
                    }

                    break;
                case 5:
                    if (fieldId == 13727245)
                    {
                        this.retentionFactor = (LogMonitoringDataContract.LMIndexAndRestoreFactor)fieldValue;
                    }

                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        this.clientId = (int)fieldValue;
                    }
                    else if (fieldId == 16292476)
                    {
                        this.endPeriod = (System.UInt64)fieldValue;
                    }

                    break;
                case 7:
                    if (fieldId == 13817027)
                    {
                        this.startPeriod = (System.UInt64)fieldValue;
                    }

                    break;
                case 8:
                    if (fieldId == 4476308)
                    {
                        this.duration = (int)fieldValue;
                    }

                    break;
                case 9:
                    if (fieldId == 4852169)
                    {
                        this.dumpLocation = (string)fieldValue;
                    }
                    else if (fieldId == 16709329)
                    {
                        this.reIndexTimeRange = (ValroRen.LMReIndexTimeRange)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// Supplies a new, empty LMRequestedReIndexTimeInterval for the id of requestedTimeRange,
        /// the only field holding records. Every other id gets null. Each call creates a fresh
        /// object, and nothing is kept in this instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 5092002)
                    {
                        return new ValroRen.LMRequestedReIndexTimeInterval();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match, so "ClientId" is
        /// not found. Any unknown name, including null, returns 0. No id-based method has a branch
        /// for 0, because 0 % 10 = 0, so getFieldDef then returns null and getFieldValue returns
        /// false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "dumpLocation":
                    return 4852169;
                case "endPeriod":
                    return 16292476;
                case "userId":
                    return 2829894;
                case "requestedTimeRange":
                    return 5092002;
                case "reIndexTimeRange":
                    return 16709329;
                case "duration":
                    return 4476308;
                case "jobId":
                    return 633272;
                case "startPeriod":
                    return 13817027;
                case "policyId":
                    return 10037741;
                case "serverUrl":
                    return 3879724;
                case "subClientId":
                    return 8329382;
                case "retentionFactor":
                    return 13727245;
            }
            return 0;
        }

        /// <summary>
        /// Builds the descriptor of one field: its name, its primitive type, the id again and two
        /// booleans. Here the fourth argument is true only for requestedTimeRange and the fifth
        /// only for the two ENUM fields. getAllFields builds the same descriptors separately, so
        /// the two methods must be kept in step.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10037741)
                    {
                        return new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.INT, 10037741, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 5092002:
                            // The list is described as RECORD because its elements are interval
                            // objects. The fourth argument true marks it as the repeated field.
                            return new XmlManagedMsg.Fdef("requestedTimeRange", XmlManagedMsg.PrimitiveType.RECORD, 5092002, true, false);
                        case 633272:
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UINT64, 633272, false, false);
                        case 8329382:
                            return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.UINT64, 8329382, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT, 2829894, false, false);
                    }
                    else if (fieldId == 3879724)
                    {
                        return new XmlManagedMsg.Fdef("serverUrl", XmlManagedMsg.PrimitiveType.STRING, 3879724, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13727245)
                    {
                        // retentionFactor and reIndexTimeRange are the only fields typed ENUM, and
                        // the only ones passing true as the last argument.
                        return new XmlManagedMsg.Fdef("retentionFactor", XmlManagedMsg.PrimitiveType.ENUM, 13727245, false, true);
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false);
                    }
                    else if (fieldId == 16292476)
                    {
                        return new XmlManagedMsg.Fdef("endPeriod", XmlManagedMsg.PrimitiveType.UINT64, 16292476, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13817027)
                    {
                        return new XmlManagedMsg.Fdef("startPeriod", XmlManagedMsg.PrimitiveType.UINT64, 13817027, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 4476308)
                    {
                        return new XmlManagedMsg.Fdef("duration", XmlManagedMsg.PrimitiveType.INT, 4476308, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 4852169)
                    {
                        return new XmlManagedMsg.Fdef("dumpLocation", XmlManagedMsg.PrimitiveType.STRING, 4852169, false, false);
                    }
                    else if (fieldId == 16709329)
                    {
                        return new XmlManagedMsg.Fdef("reIndexTimeRange", XmlManagedMsg.PrimitiveType.ENUM, 16709329, false, true);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call with the same thirteen descriptors that getFieldDef
        /// produces, so callers may change it without affecting later calls. The order does not
        /// follow the property declarations, since requestedTimeRange comes last. A field added to
        /// the class needs an entry here as well as in getNameToFieldId and every id switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldInfo = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fieldInfo.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false));
            fieldInfo.Add(new XmlManagedMsg.Fdef("dumpLocation", XmlManagedMsg.PrimitiveType.STRING, 4852169, false, false));
            fieldInfo.Add(new XmlManagedMsg.Fdef("endPeriod", XmlManagedMsg.PrimitiveType.UINT64, 16292476, false, false));
            fieldInfo.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT, 2829894, false, false));
            fieldInfo.Add(new XmlManagedMsg.Fdef("reIndexTimeRange", XmlManagedMsg.PrimitiveType.ENUM, 16709329, false, true));
            fieldInfo.Add(new XmlManagedMsg.Fdef("duration", XmlManagedMsg.PrimitiveType.INT, 4476308, false, false));
            fieldInfo.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UINT64, 633272, false, false));
            fieldInfo.Add(new XmlManagedMsg.Fdef("startPeriod", XmlManagedMsg.PrimitiveType.UINT64, 13817027, false, false));
            fieldInfo.Add(new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.INT, 10037741, false, false));
            fieldInfo.Add(new XmlManagedMsg.Fdef("serverUrl", XmlManagedMsg.PrimitiveType.STRING, 3879724, false, false));
            fieldInfo.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.UINT64, 8329382, false, false));
            fieldInfo.Add(new XmlManagedMsg.Fdef("retentionFactor", XmlManagedMsg.PrimitiveType.ENUM, 13727245, false, true));
            fieldInfo.Add(new XmlManagedMsg.Fdef("requestedTimeRange", XmlManagedMsg.PrimitiveType.RECORD, 5092002, true, false));
            return fieldInfo;
        }

        /// <summary>
        /// Rebuilds at run time the serialization attributes a property carries. Scalar fields
        /// answer XmlAttributeName and DataMemberName. The list field answers XmlElementName,
        /// ListInfoName and DataMemberName. DataMemberName is answered with IMWSDataMember rather
        /// than the DataMemberAttribute seen on the properties. Any other combination of id and
        /// attribute kind falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10037741)
                    {
                        // Each inner switch lists only the attribute kinds its field carries, so
                        // asking policyId for XmlElementName reaches the break and returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeName:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberName:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 5092002:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementName:
                                    // The element name and Unqualified form repeat the XmlElement
                                    // attribute on the requestedTimeRange property.
                                    return new XmlElementAttribute("requestedTimeRange") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListInfoName:
                                    return new XmlManagedMsg.ListAttribute("EvveTix.LMRequestedReIndexTimeInterval");
                                case XmlManagedMsg.AttributeEnum.DataMemberName:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 633272:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeName:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberName:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 8329382:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeName:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberName:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeName:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberName:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3879724)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeName:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberName:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13727245)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeName:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberName:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeName:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberName:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 16292476)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeName:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberName:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13817027)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeName:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberName:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 4476308)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeName:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberName:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 4852169)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeName:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberName:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 16709329)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeName:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberName:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new attribute instances matching the class's contract, serializable and root
        /// attributes. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ContractName:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableName:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.RootName:
                    return new XmlRootAttribute("LogMonitoring_LMReIndexDumpedDataReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
