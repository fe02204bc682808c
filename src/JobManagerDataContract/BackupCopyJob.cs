/*
 * Holds three optional nested parts of a message (a processed-job record, a job detail and a job
 * summary) and serializes them as unqualified child elements of a JobManager_BackupCopyJob root.
 * Each part has a public flag that its property setter raises; nothing in this class lowers it.
 * The same parts are also reached by numeric id through the CSMessageBase overrides.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write by id,
 * and getFieldDef, getFieldAttribute and getAllFields describe each field. Every id-taking method
 * first switches on the id's last decimal digit and then on the exact id.
 */
namespace JobManagerDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// This schema defines the format of a message to be sent by the JobManager holding job results for requested jobs
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_BackupCopyJob", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class BackupCopyJob : CSMessageBase {

        /// <summary>
        /// Null until assigned. While it is null, getFieldValue hands out an empty instance in its
        /// place.
        /// </summary>
        private ProcessedJobByBackupCopy processedJobField;

        /// <summary>
        /// Presence flag for processedJob, raised by its setter and returned by getFieldValue.
        /// Being a public field, it can also be written from outside the class.
        /// </summary>
        public bool processedJobFieldSpecified = false;

        private JobDetail jobDetailField;

        /// <summary>
        /// Same role as processedJobFieldSpecified, for jobDetail; jobSummaryFieldSpecified below
        /// does the same for jobSummary.
        /// </summary>
        public bool jobDetailFieldSpecified = false;

        private JobSummary jobSummaryField;

        public bool jobSummaryFieldSpecified = false;

        /// <summary>
        /// XmlSerializer writes this as a child element with no namespace qualification. The
        /// DataMember marking makes it one of the three members the data-contract serializer
        /// writes; the flags and is…Set properties are not among them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProcessedJobByBackupCopy processedJob {
            get {
                return this.processedJobField;
            }
            set {
                this.processedJobField = value;
                // The flag is raised on every assignment, null included, so getFieldValue's null
                // check, not the flag alone, decides whether the field reports as present.
                this.processedJobFieldSpecified = true;
            }
        }

        public bool isprocessedJobSet
        {
            get { return this.processedJobFieldSpecified; }
            // The empty setter discards anything assigned. The flag changes only through
            // processedJob or the public field.
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobDetail jobDetail {
            get {
                return this.jobDetailField;
            }
            set {
                this.jobDetailField = value;
                this.jobDetailFieldSpecified = true;
            }
        }

        public bool isjobDetailSet
        {
            get { return this.jobDetailFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobSummary jobSummary {
            get {
                return this.jobSummaryField;
            }
            set {
                this.jobSummaryField = value;
                this.jobSummaryFieldSpecified = true;
            }
        }

        public bool isjobSummarySet
        {
            get { return this.jobSummaryFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef on each call, always with the same class name, namespace and
            // fixed number.
            return new XmlManagedMsg.Cdef("BackupCopyJob", "JobManagerDataContract", 353564614);
        }

        /// <summary>
        /// For a known id, returns true only when the part is non-null and its flag is set. When
        /// the part is null, fieldValue receives a new empty instance and the result is false, so
        /// callers never get null for a known id. For an unknown id, fieldValue is left as it was
        /// and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 1928591 % 10 = 1 and 13067561 % 10 = 1 share bucket 1, while 15343214 % 10 = 4 sits
            // in bucket 4. A new id must go under the bucket of its own last digit, or it can
            // never be matched.
            switch (fieldId % 10)
            {
                case  1:
                    switch (fieldId)
                    {
                        case 1928591 /* "processedJob", XmlManagedMsg.PrimitiveType.COMPLEX */:
                            // This check runs before the flag is read. After processedJob = null
                            // the flag is true, yet this branch still returns false.
                            if (processedJob == null)
                            {
                                // The placeholder is a fresh ProcessedJobByBackupCopy whose own
                                // two flags are false.
                                fieldValue = new JobManagerDataContract.ProcessedJobByBackupCopy();
                                return false;
                            }
                            fieldValue = processedJob;
                            // A non-null part with a false flag only arises if the public flag
                            // field was cleared from outside. In that case the value is handed
                            // back but reported as unset.
                            return processedJobFieldSpecified;
                        case 13067561 /* "jobSummary", XmlManagedMsg.PrimitiveType.COMPLEX */:
                            if (jobSummary == null)
                            {
                                fieldValue = new JobManagerDataContract.JobSummary();
                                return false;
                            }
                            fieldValue = jobSummary;
                            return jobSummaryFieldSpecified;
                        default:
                            return false;
                    }
                case  4:
                    switch (fieldId)
                    {
                        case 15343214 /* "jobDetail", XmlManagedMsg.PrimitiveType.COMPLEX */:
                            if (jobDetail == null)
                            {
                                fieldValue = new JobManagerDataContract.JobDetail();
                                return false;
                            }
                            fieldValue = jobDetail;
                            return jobDetailFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the properties, so each accepted write also raises that field's flag.
        /// The reference casts let null through, which stores null with the flag raised. An object
        /// of another type throws InvalidCastException. Ids that match no case are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case  1:
                    switch (fieldId)
                    {
                        case 1928591 /* "processedJob", XmlManagedMsg.PrimitiveType.COMPLEX */:
                            processedJob = (ProcessedJobByBackupCopy)fieldValue;
                            break;
                        case 13067561 /* "jobSummary", XmlManagedMsg.PrimitiveType.COMPLEX */:
                            jobSummary = (JobSummary)fieldValue;
                            break;
                    }
                    break;
                case  4:
                    switch (fieldId)
                    {
                        case 15343214 /* "jobDetail", XmlManagedMsg.PrimitiveType.COMPLEX */:
                            jobDetail = (JobDetail)fieldValue;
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
            // The name must match exactly, case included. Unknown names give 0, and 0 % 10 = 0
            // matches no bucket, so the id-taking methods treat it as unknown: false, null or no
            // change.
            switch(fieldName)
            {
                case "processedJob" : return 1928591;
                case "jobDetail" : return 15343214;
                case "jobSummary" : return 13067561;
                default : return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call with the same name, type and id as the matching
            // getAllFields entry. The case labels, this method and getAllFields must be changed
            // together.
            switch (fieldId % 10)
            {
                case  1:
                    switch (fieldId)
                    {
                        case 1928591 /* "processedJob", XmlManagedMsg.PrimitiveType.COMPLEX */:
                            return new XmlManagedMsg.Fdef("processedJob", XmlManagedMsg.PrimitiveType.COMPLEX, 1928591, false, false);
                        case 13067561 /* "jobSummary", XmlManagedMsg.PrimitiveType.COMPLEX */:
                            return new XmlManagedMsg.Fdef("jobSummary", XmlManagedMsg.PrimitiveType.COMPLEX, 13067561, false, false);
                        default:
                            return null;
                    }
                case  4:
                    switch (fieldId)
                    {
                        case 15343214 /* "jobDetail", XmlManagedMsg.PrimitiveType.COMPLEX */:
                            return new XmlManagedMsg.Fdef("jobDetail", XmlManagedMsg.PrimitiveType.COMPLEX, 15343214, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Entries come in declaration order (processedJob, jobDetail, jobSummary), not id or
            // bucket order. The list is new on each call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("processedJob", XmlManagedMsg.PrimitiveType.COMPLEX, 1928591, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("jobDetail", XmlManagedMsg.PrimitiveType.COMPLEX, 15343214, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("jobSummary", XmlManagedMsg.PrimitiveType.COMPLEX, 13067561, false, false));
            return retVal;
        }

        /// <summary>
        /// For a known id, XMLELEMENT gives a new XmlElementAttribute with Form Unqualified,
        /// matching the property declarations, and IMWSDATAMEMBER gives an IMWSDataMember. Any
        /// other kind, XMLATTRIBUTE included, gives null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case  1:
                    switch (fieldId)
                    {
                        case 1928591 /* "processedJob", XmlManagedMsg.PrimitiveType.COMPLEX */:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 13067561 /* "jobSummary", XmlManagedMsg.PrimitiveType.COMPLEX */:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case  4:
                    switch (fieldId)
                    {
                        case 15343214 /* "jobDetail", XmlManagedMsg.PrimitiveType.COMPLEX */:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("JobManager_BackupCopyJob") {Namespace="", IsNullable=false};
                default : return null;
            }
        }
    }
}
