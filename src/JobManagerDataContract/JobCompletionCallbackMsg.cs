/*
 * Describes a job completion message with four optional scalar fields, each serialized as an XML
 * attribute: jobId, param, jobType and status. Each field has a backing value, a property whose
 * setter turns on a public Specified flag, and an entry in the id-based accessors.
 * getNameToFieldId maps names to ids, and getFieldDef, getFieldValue and setFieldValue then use
 * the last digit of the id to pick a case before checking the exact id. None of these fields is
 * replaced with a fresh object when missing. getFieldValue always hands back the current value,
 * which is a default such as 0 for unset value types, and the Specified flag tells callers whether
 * it was ever assigned.
 */
namespace JobManagerDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobCompletionCallbackMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobCompletionCallbackMsg : CSMessageBase {
        
        /// <summary>
        /// A long that defaults to 0, so an unset jobId cannot be told apart from an explicit 0
        /// except through jobIdFieldSpecified.
        /// </summary>
        private long jobIdField;
        
        private string paramField;
        
        private EJobType jobTypeField;
        
        private CommonDataContract.JMJobStatus statusField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the flag only changes through the jobId setter or direct
        /// writes to jobIdFieldSpecified.
        /// </summary>
        public bool isjobIdSet {
            get {
                return jobIdFieldSpecified;
            }
            set {
            }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string param {
            get {
                return this.paramField;
            }
            set {
                // A null string is stored as given, and the flag still becomes true.
                this.paramField = value;
                this.paramFieldSpecified = true;
            }
        }

        public bool isparamSet {
            get {
                return paramFieldSpecified;
            }
            set {
            }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EJobType jobType {
            get {
                return this.jobTypeField;
            }
            set {
                // Like jobId, an unset jobType holds the enum's default value, so only
                // jobTypeFieldSpecified shows whether it was assigned.
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }

        public bool isjobTypeSet {
            get {
                return jobTypeFieldSpecified;
            }
            set {
            }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.JMJobStatus status {
            get {
                return this.statusField;
            }
            set {
                // The status type comes from CommonDataContract, unlike jobType, which comes from
                // this namespace; the setter marks it specified either way.
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// All four flags start false, are set by their property setters and are public, so callers
        /// can clear them without changing the stored values.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        public bool paramFieldSpecified = false;

        public bool jobTypeFieldSpecified = false;

        public bool statusFieldSpecified = false;


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JobCompletionCallbackMsg", "JobManagerDataContract", 357691363);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Every id has its own last digit, so each case holds a single field: 4946071 → 1
            // (jobType), 633272 → 2 (jobId), 5773453 → 3 (param), 13488114 → 4 (status). Any other
            // id, including one that shares a digit, returns false.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 4946071) {
                        // The enum is boxed into the out object, and even a never-set field
                        // returns its default value together with a false result.
                        fieldValue = this.jobType;
                        return this.jobTypeFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 633272) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 5773453) {
                        // Unlike the wrapper fields in other messages, a null param is returned as
                        // null, and the result can be true if null was assigned explicitly.
                        fieldValue = this.param;
                        return this.paramFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 13488114) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 4946071) {
                        // Unboxing needs an EJobType, or a value whose underlying type matches it;
                        // a null argument throws NullReferenceException and any other type throws
                        // InvalidCastException.
                        this.jobType = (EJobType) fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        // The boxed value must be a long exactly: a boxed int, such as 5, throws
                        // InvalidCastException rather than widening.
                        this.jobId = (long) fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 5773453) {
                        // A null argument is allowed here, because string is a reference type, and
                        // it marks param as specified.
                        this.param = (string) fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        // Ids that end in a handled digit but fail the exact check are ignored,
                        // just as ids that end in any other digit are.
                        this.status = (CommonDataContract.JMJobStatus) fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            // No field here has an element type, so every id returns null.
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "param":
                    return 5773453;
                case "jobType":
                    return 4946071;
                case "status":
                    return 13488114;
            }
            // Returns 0 for any unknown name, and 0 % 10 = 0 matches no case in this class's
            // id-based methods.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 4946071) {
                        // The two enum fields, jobType and status, are the only ones with true in
                        // the fifth argument; jobId uses LONG and param uses STRING, each with
                        // false.
                        return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.ENUM, 4946071, false, true);
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 5773453) {
                        return new XmlManagedMsg.Fdef("param", XmlManagedMsg.PrimitiveType.STRING, 5773453, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            // Entries follow declaration order (jobId, param, jobType, status) and must match what
            // getFieldDef returns for each id.
            fieldDefs.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, false, false));

            fieldDefs.Add(new XmlManagedMsg.Fdef("param", XmlManagedMsg.PrimitiveType.STRING, 5773453, false, false));

            fieldDefs.Add(new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.ENUM, 4946071, false, true));

            fieldDefs.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true));

            return fieldDefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 4946071) {
                        // All four fields answer XmlAttributeAttribute rather than
                        // XmlElementAttribute; asking for XmlElementAttribute on any of them
                        // returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 5773453) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // The three answered kinds match the other message classes; only the root element name
            // differs.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobCompletionCallbackMsg") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
