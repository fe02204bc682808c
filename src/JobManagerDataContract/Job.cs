/*
 * Pairs an optional JobDetail with an optional JobSummary, both serialized as unqualified child
 * elements under the JobManager_Job root, and exposes them through the same field-id methods as
 * EntityNames. Property setters raise Specified flags. getFieldValue reports those flags, but for
 * a null field it substitutes a new empty object and false, so the value it hands back is never
 * null. getNameToFieldId, getFieldDef and getFieldAttribute all key on the two ids, and
 * getAllFields lists both as class-typed fields.
 */
namespace JobManagerDataContract {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_Job", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Job : CSMessageBase {

        /// <summary>
        /// The ids are compared only against each other and against 0, the not-found value of
        /// getNameToFieldId, so keep them distinct and non-zero.
        /// </summary>
        private const int ClassId = 352396189;

        private const int JobDetailFieldId = 15343214;

        private const int JobSummaryFieldId = 13067561;
        
        private JobDetail jobDetailField;
        
        private JobSummary jobSummaryField;

        public bool jobDetailFieldSpecified = false;

        public bool jobSummaryFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobDetail jobDetail {
            get {
                return this.jobDetailField;
            }
            set {
                this.jobDetailField = value;
                // Assigning null still sets the flag, so isjobDetailSet reads true afterwards even
                // though getFieldValue will report false.
                this.jobDetailFieldSpecified = true;
            }
        }
        public bool isjobDetailSet { get { return this.jobDetailFieldSpecified; } set { } }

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
        public bool isjobSummarySet { get { return this.jobSummaryFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Job", "JobManagerDataContract", ClassId);
        }

        /// <summary>
        /// For a null field, a new default instance is written to fieldValue and false is returned
        /// regardless of the flag. Example: after jobDetail = null, jobDetailFieldSpecified is
        /// true, yet getFieldValue(JobDetailFieldId, ref v) sets v to a new JobDetail and returns
        /// false. With a real object, it returns that same reference and the flag. An unknown id
        /// leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case JobDetailFieldId:
                    if (this.jobDetail == null) {
                        fieldValue = new JobDetail();
                        return false;
                    }
                    fieldValue = this.jobDetail;
                    return this.jobDetailFieldSpecified;
                case JobSummaryFieldId:
                    if (this.jobSummary == null) {
                        fieldValue = new JobSummary();
                        return false;
                    }
                    fieldValue = this.jobSummary;
                    return this.jobSummaryFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// A value of the wrong type throws InvalidCastException. A null passes the cast, is
        /// stored, and marks the field set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case JobDetailFieldId:
                    this.jobDetail = (JobDetail)fieldValue;
                    break;
                case JobSummaryFieldId:
                    this.jobSummary = (JobSummary)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id in this class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name, including a differently cased one, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobDetail":
                    return JobDetailFieldId;
                case "jobSummary":
                    return JobSummaryFieldId;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both definitions are identical to the entries in getAllFields, and the two places must
        /// be kept in step by hand.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case JobDetailFieldId:
                    return new XmlManagedMsg.Fdef("jobDetail", XmlManagedMsg.PrimitiveType.CLASS, JobDetailFieldId, false, false);
                case JobSummaryFieldId:
                    return new XmlManagedMsg.Fdef("jobSummary", XmlManagedMsg.PrimitiveType.CLASS, JobSummaryFieldId, false, false);
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("jobDetail", XmlManagedMsg.PrimitiveType.CLASS, JobDetailFieldId, false, false),
                new XmlManagedMsg.Fdef("jobSummary", XmlManagedMsg.PrimitiveType.CLASS, JobSummaryFieldId, false, false)
            };
        }

        /// <summary>
        /// Both fields are child elements, so they share ElementMemberAttribute; other ids give
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case JobDetailFieldId:
                case JobSummaryFieldId:
                    return ElementMemberAttribute(attributeName);
                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_Job") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches the property attributes: XMLELEMENT yields an unqualified XmlElementAttribute,
        /// IMWSDATAMEMBER yields an IMWSDataMember, and other kinds yield null.
        /// </summary>
        private static System.Attribute ElementMemberAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }
    }
}
