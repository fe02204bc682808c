/*
 * Carries four optional unsigned 64-bit numbers, jobId, jobIdStart, numberOfJobs and jobIdEnd,
 * written as XML attributes on a JobManager_JobRangeFilter root element. Each number has a public
 * flag that its property setter raises. It offers the same id-based access as the other message
 * classes: getNameToFieldId gives an id, getFieldValue and setFieldValue read and write by it, and
 * getFieldDef, getFieldAttribute and getAllFields describe the fields. Ids are bucketed by last
 * decimal digit (2, 4, 7 and 8 here) before the exact match. The class does not check how the four
 * numbers relate, so any combination may be set.
 */
namespace JobManagerDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// This schema defines the format of a message to be sent to the JobManager holding a job range filter
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobRangeFilter", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class JobRangeFilter : CSMessageBase {

        /// <summary>
        /// A ulong defaults to 0, so an unset jobId and one set to 0 hold the same value. Only
        /// jobIdFieldSpecified tells them apart, and the same holds for the other three numbers.
        /// </summary>
        private ulong jobIdField;

        /// <summary>
        /// Raised by the jobId setter and returned by getFieldValue. Being public, it can also be
        /// written from outside.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        private ulong jobIdStartField;

        public bool jobIdStartFieldSpecified = false;

        private ulong numberOfJobsField;

        public bool numberOfJobsFieldSpecified = false;

        private ulong jobIdEndField;

        public bool jobIdEndFieldSpecified = false;

        /// <summary>
        /// Written as an attribute on the root element rather than as a child element, like the
        /// other three numbers.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // Raised even when the value assigned is 0.
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get { return this.jobIdFieldSpecified; }
            // Discards assignments. The flag changes only through jobId or the public field.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong jobIdStart {
            get {
                return this.jobIdStartField;
            }
            set {
                this.jobIdStartField = value;
                this.jobIdStartFieldSpecified = true;
            }
        }

        public bool isjobIdStartSet
        {
            get { return this.jobIdStartFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong numberOfJobs {
            get {
                return this.numberOfJobsField;
            }
            set {
                this.numberOfJobsField = value;
                this.numberOfJobsFieldSpecified = true;
            }
        }

        public bool isnumberOfJobsSet
        {
            get { return this.numberOfJobsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong jobIdEnd {
            get {
                return this.jobIdEndField;
            }
            set {
                this.jobIdEndField = value;
                this.jobIdEndFieldSpecified = true;
            }
        }

        public bool isjobIdEndSet
        {
            get { return this.jobIdEndFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef on each call, always with the same class name, namespace and
            // fixed number.
            return new XmlManagedMsg.Cdef("JobRangeFilter", "JobManagerDataContract", 356933432);
        }

        /// <summary>
        /// For a known id, boxes the current value into fieldValue, 0 if never set, and returns the
        /// flag. The return value, not the number, says whether the field was given. Unknown ids
        /// leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 633272 % 10 = 2 (jobId), 5995914 % 10 = 4 (jobIdStart), 8285187 % 10 = 7 (jobIdEnd),
            // 4130678 % 10 = 8 (numberOfJobs). Any other id ending in 2 reaches bucket 2 and falls
            // to its inner default.
            switch (fieldId % 10)
            {
                case  2:
                    switch (fieldId)
                    {
                        case 633272 /* "jobId", XmlManagedMsg.PrimitiveType.ULONG */:
                            fieldValue = jobId;
                            return jobIdFieldSpecified;
                        default:
                            return false;
                    }
                case  4:
                    switch (fieldId)
                    {
                        case 5995914 /* "jobIdStart", XmlManagedMsg.PrimitiveType.ULONG */:
                            fieldValue = jobIdStart;
                            return jobIdStartFieldSpecified;
                        default:
                            return false;
                    }
                case  7:
                    switch (fieldId)
                    {
                        // jobIdEnd sits in bucket 7, ahead of numberOfJobs, even though it is
                        // declared last. Bucket order follows the final digits, not declaration
                        // order.
                        case 8285187 /* "jobIdEnd", XmlManagedMsg.PrimitiveType.ULONG */:
                            fieldValue = jobIdEnd;
                            return jobIdEndFieldSpecified;
                        default:
                            return false;
                    }
                case  8:
                    switch (fieldId)
                    {
                        // Example trace: getNameToFieldId("numberOfJobs") gives 4130678, and
                        // 4130678 % 10 = 8 selects this bucket. The call then returns the stored
                        // number together with numberOfJobsFieldSpecified.
                        case 4130678 /* "numberOfJobs", XmlManagedMsg.PrimitiveType.ULONG */:
                            fieldValue = numberOfJobs;
                            return numberOfJobsFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unboxing with (ulong) needs exactly a boxed ulong: a boxed int or long throws
        /// InvalidCastException, and null throws NullReferenceException. Values read by
        /// getFieldValue can be passed back unchanged. Writes go through the properties and raise
        /// the flag; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case  2:
                    switch (fieldId)
                    {
                        case 633272 /* "jobId", XmlManagedMsg.PrimitiveType.ULONG */:
                            jobId = (ulong)fieldValue;
                            break;
                    }
                    break;
                case  4:
                    switch (fieldId)
                    {
                        case 5995914 /* "jobIdStart", XmlManagedMsg.PrimitiveType.ULONG */:
                            jobIdStart = (ulong)fieldValue;
                            break;
                    }
                    break;
                case  7:
                    switch (fieldId)
                    {
                        case 8285187 /* "jobIdEnd", XmlManagedMsg.PrimitiveType.ULONG */:
                            jobIdEnd = (ulong)fieldValue;
                            break;
                    }
                    break;
                case  8:
                    switch (fieldId)
                    {
                        case 4130678 /* "numberOfJobs", XmlManagedMsg.PrimitiveType.ULONG */:
                            numberOfJobs = (ulong)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            // The switch has only a default arm, so every id yields null.
            switch(fieldId % 10)
            {
                default: return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // The name must match exactly, case included. Unknown names give 0, whose last digit 0
            // matches no bucket, so the other methods treat it as unknown.
            switch(fieldName)
            {
                case "jobId" : return 633272;
                case "jobIdStart" : return 5995914;
                case "numberOfJobs" : return 4130678;
                case "jobIdEnd" : return 8285187;
                default : return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef of type ULONG on each call. Its name and id must agree with the
            // case label and with the getAllFields entry.
            switch (fieldId % 10)
            {
                case  2:
                    switch (fieldId)
                    {
                        case 633272 /* "jobId", XmlManagedMsg.PrimitiveType.ULONG */:
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ULONG, 633272, false, false);
                        default:
                            return null;
                    }
                case  4:
                    switch (fieldId)
                    {
                        case 5995914 /* "jobIdStart", XmlManagedMsg.PrimitiveType.ULONG */:
                            return new XmlManagedMsg.Fdef("jobIdStart", XmlManagedMsg.PrimitiveType.ULONG, 5995914, false, false);
                        default:
                            return null;
                    }
                case  7:
                    switch (fieldId)
                    {
                        case 8285187 /* "jobIdEnd", XmlManagedMsg.PrimitiveType.ULONG */:
                            return new XmlManagedMsg.Fdef("jobIdEnd", XmlManagedMsg.PrimitiveType.ULONG, 8285187, false, false);
                        default:
                            return null;
                    }
                case  8:
                    switch (fieldId)
                    {
                        case 4130678 /* "numberOfJobs", XmlManagedMsg.PrimitiveType.ULONG */:
                            return new XmlManagedMsg.Fdef("numberOfJobs", XmlManagedMsg.PrimitiveType.ULONG, 4130678, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Entries come in declaration order (jobId, jobIdStart, numberOfJobs, jobIdEnd), which
            // differs from the bucket order 2, 4, 7, 8. The list is new on each call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ULONG, 633272, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("jobIdStart", XmlManagedMsg.PrimitiveType.ULONG, 5995914, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("numberOfJobs", XmlManagedMsg.PrimitiveType.ULONG, 4130678, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("jobIdEnd", XmlManagedMsg.PrimitiveType.ULONG, 8285187, false, false));
            return retVal;
        }

        /// <summary>
        /// For a known id, XMLATTRIBUTE gives a plain XmlAttributeAttribute, matching the property
        /// declarations, and IMWSDATAMEMBER gives an IMWSDataMember. XMLELEMENT and any other kind
        /// give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case  2:
                    switch (fieldId)
                    {
                        case 633272 /* "jobId", XmlManagedMsg.PrimitiveType.ULONG */:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case  4:
                    switch (fieldId)
                    {
                        case 5995914 /* "jobIdStart", XmlManagedMsg.PrimitiveType.ULONG */:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case  7:
                    switch (fieldId)
                    {
                        case 8285187 /* "jobIdEnd", XmlManagedMsg.PrimitiveType.ULONG */:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case  8:
                    switch (fieldId)
                    {
                        case 4130678 /* "numberOfJobs", XmlManagedMsg.PrimitiveType.ULONG */:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// DATACONTRACT, SERIALIZABLE and XMLROOT each give a fresh attribute; other kinds give
        /// null. The root attribute repeats the class declaration's element name, empty namespace
        /// and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobRangeFilter") {Namespace="", IsNullable=false};
                default : return null;
            }
        }
    }
}
