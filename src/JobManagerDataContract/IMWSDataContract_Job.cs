/*
 * Defines two message types, each exposing its fields both as ordinary properties and through
 * numeric field identifiers: a response holding a job identifier with a JobControlOptions object,
 * and a request holding a list of JobSummary entries with a JobControlOptions object. A property
 * setter stores the value and raises a matching Specified flag, and getFieldValue returns that
 * flag, so a caller can tell an unset field from one holding a default. The numeric accessors
 * first branch on the identifier's last decimal digit and then on the full identifier.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe the same identifiers
 * by name, type and attribute.
 */
namespace JobManagerDataContract {
    using System.Xml.Serialization;

    using System.Collections.Generic;
    using System;
    using System.Runtime.Serialization;



    /// <summary>
    /// Response message holding a job identifier and its control options, both readable by property
    /// or by numeric field identifier.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobControlOptionsResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetJobControlOptionsResp  : CSMessageBase  {
        
        /// <summary>
        /// Holds a long, so an unset identifier reads as 0; only jobIdFieldSpecified separates
        /// "unset" from "set to 0".
        /// </summary>
        private long jobIdField;
        
        private JobControlOptions jobControlOptionsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // Any assignment raises the flag, including 0, and no property path lowers it
                // again; only writing the public flag field directly can reset it.
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Gets a value indicating whether the jobId property is set.
        ///</summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            // The value is discarded, so assigning this property leaves the flag unchanged; the
            // flag follows only the jobId setter or a direct write to the public field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobControlOptions jobControlOptions {
            get {
                return this.jobControlOptionsField;
            }
            set {
                this.jobControlOptionsField = value;
                // A null assignment still raises the flag, so isjobControlOptionsSet can be true
                // while the value is null.
                this.jobControlOptionsFieldSpecified = true;
            }
        }
                
        /// <summary>
        ///Gets a value indicating whether the jobControlOptions property is set.
        ///</summary>
        public bool isjobControlOptionsSet {
            get {
                return this.jobControlOptionsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Describes the class by name, namespace and a fixed numeric value passed to the Cdef
            // constructor.
            return new XmlManagedMsg.Cdef("GetJobControlOptionsResp","JobManagerDataContract",364889848);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether that field was explicitly
        /// set; an identifier this class does not know returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches on the last digit before the full match, e.g. 633272 % 10 = 2 reaches the
            // jobId case and 8650654 % 10 = 4 reaches jobControlOptions.
            switch(fieldId % 10) {
            case 2:
               switch(fieldId)
               {
                case 633272:
                    fieldValue = this.jobId;
                    return jobIdFieldSpecified;
               }
               break;
            case 4:
               switch(fieldId)
               {
                case 8650654:
                    // When the options are null the caller still gets a non-null empty
                    // JobControlOptions, paired with false, so it need not test for null.
                    if (this.jobControlOptions == null)
                    {
                        fieldValue = new JobControlOptions() ;
                        return false;
                    }
                    fieldValue = this.jobControlOptions;
                    return jobControlOptionsFieldSpecified;
               }
               break;
            }
            // Reached for any unmatched identifier, with fieldValue left as the caller passed it.
            return false;
        }


        /// <summary>
        /// Assigns through the public properties, so the matching Specified flag is raised as a
        /// side effect; an unknown identifier changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
            case 2:
               switch(fieldId)
               {
                case 633272:
                   // This unboxing cast needs a boxed long exactly, so a boxed int throws
                   // InvalidCastException rather than being widened.
                   this.jobId = (long)fieldValue;
                   break;
               }
               break;
            case 4:
               switch(fieldId)
               {
                case 8650654:
                   this.jobControlOptions = (JobControlOptions) fieldValue;
                   break;
               }
               break;
            }
        }
        
        /// <summary>
        /// This class has no list fields, so no identifier yields an element instance and the
        /// result is null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
            
        }

        /// <summary>
        /// Matches the property names exactly and case-sensitively; any other name maps to 0, which
        /// is not a field identifier here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "jobId":
                    return 633272;
                case "jobControlOptions":
                    return 8650654;
                default:
                    return 0;
            }
        }        

        /// <summary>
        /// Returns the name, primitive type and identifier of one field, or null for an unknown
        /// identifier.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.INT64,633272,false,false) ;
                    }
                    break;
                case 4:
                    if (fieldId == 8650654) {
                        return new XmlManagedMsg.Fdef("jobControlOptions",XmlManagedMsg.PrimitiveType.MESSAGE,8650654,false,false) ;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, in property declaration order, using the same Fdef
        /// values that getFieldDef returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.INT64,633272,false,false));
            fields.Add(new XmlManagedMsg.Fdef("jobControlOptions",XmlManagedMsg.PrimitiveType.MESSAGE,8650654,false,false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute matching the one declared on the property for the requested
        /// kind, or null when that kind is not declared for the field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 8650654) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Gives the class-level attributes on request; any kind other than the three listed
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobControlOptionsResp"){Namespace="",IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// Public fields, so code that writes them directly bypasses the property setters and can
        /// mark a field set or unset independently of its value.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        
        public bool jobControlOptionsFieldSpecified = false;
    }
    
    /// <summary>
    /// Request message holding a list of JobSummary entries together with a JobControlOptions
    /// object.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SetJobControlOptionsReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetJobControlOptionsReq  : CSMessageBase  {
        
        /// <summary>
        /// Starts as null; getFieldValue hands out an empty list in its place until a list is
        /// assigned.
        /// </summary>
        private System.Collections.Generic.List<JobSummary> jobsField;
        
        private JobControlOptions jobControlOptionsField;
        
        [System.Xml.Serialization.XmlElementAttribute("jobs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.JobSummary")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<JobSummary> jobs {
            get {
                return this.jobsField;
            }
            set {
                this.jobsField = value;
                // Assigning null still raises jobsFieldSpecified, the same as assigning a
                // populated list.
                this.jobsFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Gets a value indicating whether the jobs property is set.
        ///</summary>
        public bool isjobsSet {
            get {
                return this.jobsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobControlOptions jobControlOptions {
            get {
                return this.jobControlOptionsField;
            }
            set {
                this.jobControlOptionsField = value;
                this.jobControlOptionsFieldSpecified = true;
            }
        }
                
        /// <summary>
        ///Gets a value indicating whether the jobControlOptions property is set.
        ///</summary>
        public bool isjobControlOptionsSet {
            get {
                return this.jobControlOptionsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetJobControlOptionsReq","JobManagerDataContract",364672898);
        }

        /// <summary>
        /// Same lookup scheme as the response class; 3267670 % 10 = 0 selects the jobs branch and
        /// 8650654 % 10 = 4 selects jobControlOptions.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
            case 0:
               switch(fieldId)
               {
                case 3267670:
                    if (this.jobs == null)
                    {
                        // A null jobs list comes back as a new empty List<JobSummary> with false,
                        // never as null.
                        fieldValue = new System.Collections.Generic.List<JobSummary>() ;
                        return false;
                    }
                    fieldValue = this.jobs;
                    return jobsFieldSpecified;
               }
               break;
            case 4:
               switch(fieldId)
               {
                case 8650654:
                    if (this.jobControlOptions == null)
                    {
                        fieldValue = new JobControlOptions() ;
                        return false;
                    }
                    fieldValue = this.jobControlOptions;
                    return jobControlOptionsFieldSpecified;
               }
               break;
            }
            return false;
        }


        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
            case 0:
               switch(fieldId)
               {
                case 3267670:
                   // The object passed in must be a List<JobSummary>; any other type throws
                   // InvalidCastException, while null is accepted and still marks the field set.
                   this.jobs = (System.Collections.Generic.List<JobSummary>) fieldValue;
                   break;
               }
               break;
            case 4:
               switch(fieldId)
               {
                case 8650654:
                   this.jobControlOptions = (JobControlOptions) fieldValue;
                   break;
               }
               break;
            }
        }

        /// <summary>
        /// Returns a new JobSummary, the element type of the jobs list, for the jobs identifier,
        /// and null for any other identifier.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 3267670) {
                        return new JobSummary();
                    }
                    break;
            }
            return null;
            
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "jobs":
                    return 3267670;
                case "jobControlOptions":
                    return 8650654;
                default:
                    return 0;
            }
        }        

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 3267670) {
                        // The fourth Fdef argument is true only for the jobs list field in this
                        // class and false for the single-object field.
                        return new XmlManagedMsg.Fdef("jobs",XmlManagedMsg.PrimitiveType.MESSAGE,3267670,true,false) ;
                    }
                    break;
                case 4:
                    if (fieldId == 8650654) {
                        return new XmlManagedMsg.Fdef("jobControlOptions",XmlManagedMsg.PrimitiveType.MESSAGE,8650654,false,false) ;
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("jobs",XmlManagedMsg.PrimitiveType.MESSAGE,3267670,true,false));
            fields.Add(new XmlManagedMsg.Fdef("jobControlOptions",XmlManagedMsg.PrimitiveType.MESSAGE,8650654,false,false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 3267670) {
                        switch (attributeName)
                        {
                            // Names the XML element "jobs" explicitly, matching the
                            // XmlElementAttribute on the property.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("jobs"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("JobManagerMsg.JobSummary");
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 8650654) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("JobManager_SetJobControlOptionsReq"){Namespace="",IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// Raised by the jobs setter and reported by isjobsSet and getFieldValue.
        /// </summary>
        public bool jobsFieldSpecified = false;
        
        public bool jobControlOptionsFieldSpecified = false;
    }
}
