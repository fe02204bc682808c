/*
 * Defines four message classes for a job manager. One holds a list of JobsToBeProcessedInfo, one
 * pairs a job ID with a submission status, one holds a list of those pairs, and one names a job ID
 * with a reservation ID. Each data field sits in a private field next to a public Specified flag
 * that the property setter raises, so callers can tell an assigned value from a default. All four
 * classes override the same CSMessageBase hooks, which reach fields by integer ID: name to ID, ID
 * to value, ID to descriptor, ID to attribute, and ID to new list element. Every ID-based hook
 * branches first on the ID's last decimal digit and then on the exact ID, so a field ID must
 * appear the same way in all of those switches.
 */
namespace JobManagerDataContract {
    /// <summary>
    /// Wraps a single list of JobsToBeProcessedInfo. The XmlRoot name and settings declared here
    /// are built again by getClassAttribute at run time, so a rename has to be made in both places.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobsToBeProcessedResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetJobsToBeProcessedResp : CSMessageBase {
        
        /// <summary>
        /// Stays null until something is assigned. getFieldValue turns a null here into an empty
        /// list for its caller.
        /// </summary>
        private System.Collections.Generic.List<JobsToBeProcessedInfo> toProcessField;
        
        /// <summary>
        /// Raised by the toProcess setter even when null or an empty list is assigned. Nothing in
        /// this class lowers it again.
        /// </summary>
        public bool toProcessFieldSpecified = false;
        
        /// <summary>
        /// Assigning through this property always marks the field specified. Specified therefore
        /// means "assigned", not "has items".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("toProcess", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.JobsToBeProcessedInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<JobsToBeProcessedInfo> toProcess {
            get {
                return this.toProcessField;
            }
            set {
                this.toProcessField = value;
                this.toProcessFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the Specified flag for reading only. The empty setter throws away whatever is
        /// assigned, so the flag changes only through the toProcess setter or by writing
        /// toProcessFieldSpecified directly.
        /// </summary>
        public bool istoProcessSet {
            get {
                return this.toProcessFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns a new descriptor on every call, holding the class name, the namespace and a
        /// fixed numeric ID. The ID is passed through unchanged and is not computed from anything
        /// in the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetJobsToBeProcessedResp",
                                          "JobManagerDataContract",
                                          369000820);
        }

        /// <summary>
        /// Copies the field into fieldValue and returns whether it was assigned. For 6977396,
        /// 6977396 % 10 = 6, so the call enters case 6 and then matches the exact ID. Any other ID
        /// returns false and leaves fieldValue as the caller passed it. That includes 0, and a
        /// negative ID whose C# remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 6: {
                    switch (fieldId) {
                        case 6977396: {
                            // A null list comes back as a new empty list with false, so callers
                            // can iterate without a null check. This also happens after null was
                            // explicitly assigned, even though toProcessFieldSpecified is then
                            // true.
                            if (this.toProcess == null) {
                                fieldValue = new System.Collections.Generic.List<JobsToBeProcessedInfo>();
                                return false;
                            }
                            fieldValue = this.toProcess;
                            return toProcessFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                default: {
                    return false;
                }
            }
        }

        /// <summary>
        /// Writes through the toProcess property, so the Specified flag is raised as a side effect.
        /// A fieldValue that is not a List&lt;JobsToBeProcessedInfo&gt; makes the cast throw
        /// InvalidCastException. Null passes the cast and is stored. Unknown IDs are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 6: {
                    switch (fieldId) {
                        case 6977396: {
                            this.toProcess = ((System.Collections.Generic.List<JobsToBeProcessedInfo>)(fieldValue));
                            break;
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                }
                default: {
                    return;
                }
            }
            return;
        }

        /// <summary>
        /// Returns a new, empty JobsToBeProcessedInfo for the list field's ID, so a caller can
        /// build list entries one at a time. Every other ID returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 6: {
                    switch (fieldId) {
                        case 6977396: {
                            return new JobsToBeProcessedInfo();
                        }
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Maps a member name to its field ID using an exact, case-sensitive string match. Any
        /// other name, null included, gives 0. No field here uses 0, so the other hooks treat it as
        /// unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "toProcess": 
                    return 6977396;
                default: 
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor with the same arguments that getAllFields uses. The two must be
        /// changed together, or a lookup by ID and the full listing will disagree. Unknown IDs give
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 6: {
                    switch (fieldId) {
                        case 6977396: {
                            return new XmlManagedMsg.Fdef("toProcess", XmlManagedMsg.PrimitiveType.LIST, 6977396, true, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Builds a new list on each call with one descriptor per property. Callers may change the
        /// returned list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("toProcess", XmlManagedMsg.PrimitiveType.LIST, 6977396, true, false));
            return fields;
        }

        /// <summary>
        /// Returns a newly built attribute object for the given field ID and attribute kind, so a
        /// caller can ask about a field by ID instead of through reflection. toProcess answers
        /// XMLELEMENT, LIST and IMWSDATAMEMBER. Any other kind, or any other ID, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 6: {
                    switch (fieldId) {
                        case 6977396: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                                    return new System.Xml.Serialization.XmlElementAttribute("toProcess") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.LIST: {
                                    return new XmlManagedMsg.ListAttribute("JobManagerMsg.JobsToBeProcessedInfo");
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Answers three class-level kinds, IMWSDATACONTRACT, SERIALIZABLE and XMLROOT, with a new
        /// instance on each call. The XmlRoot carries the same name, empty namespace and IsNullable
        /// false as the attribute on the class. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLROOT: {
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobsToBeProcessedResp") { Namespace = "", IsNullable = false };
                }
                default: {
                    return null;
                }
            }
        }
    }
    
    /// <summary>
    /// Pairs a job ID with a submission status, both written as XML attributes. Both are value
    /// types, so an unset field reads as its default, 0 or the enum's zero value. Only the
    /// Specified flags tell that default apart from a real value.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobSubmissionInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobSubmissionInfo : CSMessageBase {
        
        private long jobIdField;
        
        private JobSubmissionStatus jobStatusField;
        
        /// <summary>
        /// Raised by the jobId setter. Without it, a stored 0 and a jobId that was never assigned
        /// would look the same.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        
        /// <summary>
        /// Raised by the jobStatus setter. It is needed for the same reason, since the enum's zero
        /// value is also its default.
        /// </summary>
        public bool jobStatusFieldSpecified = false;
        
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
        /// Mirrors jobIdFieldSpecified for reading only. The empty setter ignores whatever is
        /// assigned.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobSubmissionStatus jobStatus {
            get {
                return this.jobStatusField;
            }
            set {
                this.jobStatusField = value;
                this.jobStatusFieldSpecified = true;
            }
        }
        
        public bool isjobStatusSet {
            get {
                return this.jobStatusFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Returns a new descriptor with this class's name, namespace and fixed numeric ID. The ID
        /// is used as it stands.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JobSubmissionInfo",
                                          "JobManagerDataContract",
                                          361850647);
        }
        /// <summary>
        /// Two fields share this method. 5101071 % 10 = 1 selects jobStatus, and 633272 % 10 = 2
        /// selects jobId. The value is boxed into fieldValue even when it is unset. On a new
        /// object, asking for jobId yields fieldValue 0 with false, so the returned flag must be
        /// checked.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1: {
                    switch (fieldId) {
                        case 5101071: {
                            fieldValue = jobStatus;
                            return jobStatusFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                case 2: {
                    switch (fieldId) {
                        case 633272: {
                            fieldValue = jobId;
                            return jobIdFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                default: {
                    return false;
                }
            }
        }
        /// <summary>
        /// Converts fieldValue by unboxing, so jobId needs a boxed long. A boxed int throws
        /// InvalidCastException, and null throws NullReferenceException. A successful write goes
        /// through the property and raises that field's Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1: {
                    switch (fieldId) {
                        case 5101071: {
                            jobStatus = ((JobSubmissionStatus)(fieldValue));
                            break;
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 633272: {
                            jobId = ((long)(fieldValue));
                            break;
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                }
                default: {
                    return;
                }
            }
            return;
        }
        /// <summary>
        /// No field in this class is a list, so there is no element to create. Every ID returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// Maps the two member names to their IDs with exact matching. Any other name gives 0,
        /// which no switch here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId": 
                    return 633272;
                case "jobStatus": 
                    return 5101071;
                default: 
                    return 0;
            }
        }
        /// <summary>
        /// Describes jobStatus as ENUM and jobId as INT64. The arguments repeat those in
        /// getAllFields and must stay identical to them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1: {
                    switch (fieldId) {
                        case 5101071: {
                            return new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.ENUM, 5101071, false, true);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 2: {
                    switch (fieldId) {
                        case 633272: {
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// Returns jobId first and then jobStatus, each with the same arguments that getFieldDef
        /// uses.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.ENUM, 5101071, false, true));
            return fields;
        }
        /// <summary>
        /// Both fields answer only XMLATTRIBUTE and IMWSDATAMEMBER, which matches their
        /// XmlAttribute form. Asking either field for XMLELEMENT or LIST gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1: {
                    switch (fieldId) {
                        case 5101071: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 2: {
                    switch (fieldId) {
                        case 633272: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// Returns new class-level attributes for the three supported kinds. The XmlRoot name
        /// matches the one declared on this class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLROOT: {
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobSubmissionInfo") { Namespace = "", IsNullable = false };
                }
                default: {
                    return null;
                }
            }
        }
    }
    
    /// <summary>
    /// Carries a list of JobSubmissionInfo records under the submissionInfo element. It follows the
    /// same scheme as the list class above, with field ID 15896090.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SetJobSubmissionStatusReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetJobSubmissionStatusReq : CSMessageBase {
        
        /// <summary>
        /// Stays null until something is assigned. getFieldValue hands back an empty list in its
        /// place.
        /// </summary>
        private System.Collections.Generic.List<JobSubmissionInfo> submissionInfoField;
        
        /// <summary>
        /// Raised by the submissionInfo setter whatever value is assigned, null included.
        /// </summary>
        public bool submissionInfoFieldSpecified = false;
        
        /// <summary>
        /// Every assignment, even of null, marks the list as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("submissionInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.JobSubmissionInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<JobSubmissionInfo> submissionInfo {
            get {
                return this.submissionInfoField;
            }
            set {
                this.submissionInfoField = value;
                this.submissionInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the Specified flag for reading only. Assignments are discarded by the empty
        /// setter.
        /// </summary>
        public bool issubmissionInfoSet {
            get {
                return this.submissionInfoFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns a new descriptor naming this class with its fixed numeric ID.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetJobSubmissionStatusReq",
                                          "JobManagerDataContract",
                                          366539077);
        }

        /// <summary>
        /// 15896090 % 10 = 0, so this field sits in case 0. ID 0, which getNameToFieldId returns
        /// for an unknown name, also lands in case 0. It then fails the exact match and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0: {
                    switch (fieldId) {
                        case 15896090: {
                            // A missing list comes back as a new empty list with false, so callers
                            // never receive null from this field.
                            if (this.submissionInfo == null) {
                                fieldValue = new System.Collections.Generic.List<JobSubmissionInfo>();
                                return false;
                            }
                            fieldValue = this.submissionInfo;
                            return submissionInfoFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                default: {
                    return false;
                }
            }
        }

        /// <summary>
        /// Assigns through the property, so the Specified flag is raised. A value of the wrong list
        /// type makes the cast throw InvalidCastException. Null is stored as it is. Other IDs are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0: {
                    switch (fieldId) {
                        case 15896090: {
                            this.submissionInfo = ((System.Collections.Generic.List<JobSubmissionInfo>)(fieldValue));
                            break;
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                }
                default: {
                    return;
                }
            }
            return;
        }

        /// <summary>
        /// Returns a new JobSubmissionInfo for the list field's ID, giving a caller an empty entry
        /// to fill. Every other ID returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 0: {
                    switch (fieldId) {
                        case 15896090: {
                            return new JobSubmissionInfo();
                        }
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Maps the one member name to its ID. Any other name, null included, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "submissionInfo": 
                    return 15896090;
                default: 
                    return 0;
            }
        }

        /// <summary>
        /// Returns a LIST descriptor that must stay identical to the one in getAllFields. Unknown
        /// IDs, including 0, give null after entering case 0.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0: {
                    switch (fieldId) {
                        case 15896090: {
                            return new XmlManagedMsg.Fdef("submissionInfo", XmlManagedMsg.PrimitiveType.LIST, 15896090, true, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Builds a new list with the single field descriptor on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("submissionInfo", XmlManagedMsg.PrimitiveType.LIST, 15896090, true, false));
            return fields;
        }

        /// <summary>
        /// Answers XMLELEMENT, LIST and IMWSDATAMEMBER for the list field with newly built
        /// attributes. Any other kind or ID gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0: {
                    switch (fieldId) {
                        case 15896090: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                                    return new System.Xml.Serialization.XmlElementAttribute("submissionInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.LIST: {
                                    return new XmlManagedMsg.ListAttribute("JobManagerMsg.JobSubmissionInfo");
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns new class-level attributes for the three supported kinds. The XmlRoot name
        /// matches the declaration on this class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLROOT: {
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_SetJobSubmissionStatusReq") { Namespace = "", IsNullable = false };
                }
                default: {
                    return null;
                }
            }
        }
    }
    
    /// <summary>
    /// Names a reservation by a long job ID and an int reservation ID, both written as XML
    /// attributes. jobId uses ID 633272 here as it does in JobSubmissionInfo. That causes no clash,
    /// because each class resolves IDs only in its own switches.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetReservationDetailsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetReservationDetailsReq : CSMessageBase {
        
        private long jobIdField;
        
        private int resIdField;
        
        /// <summary>
        /// Raised by the jobId setter, so a real 0 can be told apart from a jobId that was never
        /// set.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        
        /// <summary>
        /// Raised by the resId setter, for the same reason as the jobId flag.
        /// </summary>
        public bool resIdFieldSpecified = false;
        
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
        /// Mirrors jobIdFieldSpecified for reading only. The empty setter ignores whatever is
        /// assigned.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// resId is an int, unlike the long jobId. Its descriptors say INT32, and setFieldValue
        /// needs a boxed int for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int resId {
            get {
                return this.resIdField;
            }
            set {
                this.resIdField = value;
                this.resIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors resIdFieldSpecified for reading only. The empty setter ignores whatever is
        /// assigned.
        /// </summary>
        public bool isresIdSet {
            get {
                return this.resIdFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Returns a new descriptor with this class's name and fixed numeric ID.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetReservationDetailsReq",
                                          "JobManagerDataContract",
                                          355522130);
        }
        /// <summary>
        /// 633272 % 10 = 2 selects jobId, and 7739867 % 10 = 7 selects resId. An ID whose last
        /// digit matches but whose full value does not, such as 12, reaches the inner default and
        /// returns false. Unset fields still box their default of 0 into fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 2: {
                    switch (fieldId) {
                        case 633272: {
                            fieldValue = jobId;
                            return jobIdFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                case 7: {
                    switch (fieldId) {
                        case 7739867: {
                            fieldValue = resId;
                            return resIdFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                default: {
                    return false;
                }
            }
        }
        /// <summary>
        /// Unboxes to the field's exact type. jobId needs a boxed long and resId a boxed int, so
        /// passing a boxed long for resId throws InvalidCastException, and null throws
        /// NullReferenceException. A successful write raises the matching Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2: {
                    switch (fieldId) {
                        case 633272: {
                            jobId = ((long)(fieldValue));
                            break;
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 7739867: {
                            resId = ((int)(fieldValue));
                            break;
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                }
                default: {
                    return;
                }
            }
            return;
        }
        /// <summary>
        /// Neither field is a list, so no element is ever created. Every ID returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// Maps each of the two names to its ID. Anything else gives 0, which every other hook here
        /// rejects.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId": 
                    return 633272;
                case "resId": 
                    return 7739867;
                default: 
                    return 0;
            }
        }
        /// <summary>
        /// Describes jobId as INT64 and resId as INT32. The arguments must stay identical to those
        /// in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2: {
                    switch (fieldId) {
                        case 633272: {
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 7: {
                    switch (fieldId) {
                        case 7739867: {
                            return new XmlManagedMsg.Fdef("resId", XmlManagedMsg.PrimitiveType.INT32, 7739867, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// Returns jobId first and then resId, built freshly on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false));
            fields.Add(new XmlManagedMsg.Fdef("resId", XmlManagedMsg.PrimitiveType.INT32, 7739867, false, false));
            return fields;
        }
        /// <summary>
        /// Both fields answer only XMLATTRIBUTE and IMWSDATAMEMBER, matching their XmlAttribute
        /// declarations. Any other kind or ID gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2: {
                    switch (fieldId) {
                        case 633272: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 7: {
                    switch (fieldId) {
                        case 7739867: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// Returns new class-level attributes for the three supported kinds. The XmlRoot name
        /// matches the one declared on this class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLROOT: {
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetReservationDetailsReq") { Namespace = "", IsNullable = false };
                }
                default: {
                    return null;
                }
            }
        }
    }
}
