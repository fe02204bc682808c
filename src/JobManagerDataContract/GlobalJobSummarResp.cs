/*
 * Holds a message of job counts by state, plus a list of per-source JobSummaryResp entries, a
 * commcell name, a company and an aggregation type, all serializable through XmlSerializer and
 * DataContract attributes. Each value lives in a private backing field with a public bool
 * ...FieldSpecified flag; a property setter stores the value and raises the flag, so callers can
 * tell an explicit zero or null from a value never assigned. The CSMessageBase overrides expose
 * the same sixteen fields by integer id: getNameToFieldId maps a name to an id, and getFieldValue,
 * setFieldValue, getFieldDef, getElementInstance and getFieldAttribute dispatch on that id. Every
 * id-keyed method shares one two-level switch layout, first on fieldId % 10 and then on the exact
 * id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace JobManagerDataContract
{
    /// <summary>
    /// The root element name and empty namespace here must stay equal to the XmlRootAttribute built
    /// in getClassAttribute, because that method hands out a separate attribute object describing
    /// this same class.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GlobalJobSummarResp", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContractAttribute]
    public class GlobalJobSummarResp : CSMessageBase
    {

        /// <summary>
        /// Every backing field below pairs with a ...FieldSpecified flag declared at the end of the
        /// class. Only the property setters keep the two in step, so assigning a backing field
        /// directly would leave its flag false.
        /// </summary>
        private long interruptPendingJobsField;

        private long anomalousJobsField;

        /// <summary>
        /// Stays null until commcellResponses is assigned. getFieldValue treats a null list as
        /// unset even when its flag is true.
        /// </summary>
        private System.Collections.Generic.List<JobSummaryResp> commcellResponsesField;

        private long suspendedJobsField;

        private long killPendingJobsField;

        /// <summary>
        /// The only string value. getFieldDef describes it as STR, and setFieldValue accepts null
        /// for it.
        /// </summary>
        private string commcellNameField;

        private long waitingJobsField;

        private long killedJobsField;

        private long suspendPendingJobsField;

        private long runningJobsField;

        private long queuedJobsField;

        private long failedJobsField;

        private long pendingJobsField;

        /// <summary>
        /// Stays null until assigned. getFieldValue substitutes a fresh CompanyEntity for null and
        /// reports the field as unset.
        /// </summary>
        private CvEntitiesDataContract.CompanyEntity companyField;

        private long completedJobsField;

        /// <summary>
        /// Holds the enum's zero value until assigned. The flag, not this value, tells whether a
        /// caller set it.
        /// </summary>
        private JobSummaryAggregationType jobSummaryAggregationTypeField;

        /// <summary>
        /// Every property below follows one pattern: the getter returns the backing field, and the
        /// setter stores the value and then raises the matching ...FieldSpecified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public long interruptPendingJobs
        {
            get
            {
                return this.interruptPendingJobsField;
            }
            set
            {
                // The value is written before the flag, so code that reads the flag through the
                // same thread sees a stored value once the flag is true.
                this.interruptPendingJobsField = value;
                // The flag is raised on any assignment, including zero, so an explicit 0 stays
                // distinguishable from a field never set.
                this.interruptPendingJobsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of interruptPendingJobsFieldSpecified. The same pattern repeats for every
        /// field below.
        /// </summary>
        public bool isinterruptPendingJobsSet
        {
            get
            {
                return this.interruptPendingJobsFieldSpecified;
            }
            // The setter discards its value, so assigning this property changes nothing. The flag
            // changes only through the value property's setter or by writing the public
            // ...FieldSpecified field directly.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public long anomalousJobs
        {
            get
            {
                return this.anomalousJobsField;
            }
            set
            {
                this.anomalousJobsField = value;
                this.anomalousJobsFieldSpecified = true;
            }
        }
        public bool isanomalousJobsSet
        {
            get
            {
                return this.anomalousJobsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The list becomes repeated commcellResponses child elements rather than an attribute,
        /// because XmlSerializer cannot write a collection as an XML attribute.
        /// </summary>
        [ListAttribute("JobManagerDataContract.JobSummaryResp")]
        [System.Xml.Serialization.XmlElementAttribute("commcellResponses", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public System.Collections.Generic.List<JobSummaryResp> commcellResponses
        {
            get
            {
                return this.commcellResponsesField;
            }
            set
            {
                // Assigning null still raises commcellResponsesFieldSpecified. getFieldValue
                // checks for null first, so it still reports the field as unset.
                this.commcellResponsesField = value;
                this.commcellResponsesFieldSpecified = true;
            }
        }
        public bool iscommcellResponsesSet
        {
            get
            {
                return this.commcellResponsesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public long suspendedJobs
        {
            get
            {
                return this.suspendedJobsField;
            }
            set
            {
                this.suspendedJobsField = value;
                this.suspendedJobsFieldSpecified = true;
            }
        }
        public bool issuspendedJobsSet
        {
            get
            {
                return this.suspendedJobsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public long killPendingJobs
        {
            get
            {
                return this.killPendingJobsField;
            }
            set
            {
                this.killPendingJobsField = value;
                this.killPendingJobsFieldSpecified = true;
            }
        }
        public bool iskillPendingJobsSet
        {
            get
            {
                return this.killPendingJobsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A null commcellName still raises its flag here. getFieldValue returns that null with a
        /// true flag, unlike the null handling for company and commcellResponses.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string commcellName
        {
            get
            {
                return this.commcellNameField;
            }
            set
            {
                this.commcellNameField = value;
                this.commcellNameFieldSpecified = true;
            }
        }
        public bool iscommcellNameSet
        {
            get
            {
                return this.commcellNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public long waitingJobs
        {
            get
            {
                return this.waitingJobsField;
            }
            set
            {
                this.waitingJobsField = value;
                this.waitingJobsFieldSpecified = true;
            }
        }
        public bool iswaitingJobsSet
        {
            get
            {
                return this.waitingJobsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public long killedJobs
        {
            get
            {
                return this.killedJobsField;
            }
            set
            {
                this.killedJobsField = value;
                this.killedJobsFieldSpecified = true;
            }
        }
        public bool iskilledJobsSet
        {
            get
            {
                return this.killedJobsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public long suspendPendingJobs
        {
            get
            {
                return this.suspendPendingJobsField;
            }
            set
            {
                this.suspendPendingJobsField = value;
                this.suspendPendingJobsFieldSpecified = true;
            }
        }
        public bool issuspendPendingJobsSet
        {
            get
            {
                return this.suspendPendingJobsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public long runningJobs
        {
            get
            {
                return this.runningJobsField;
            }
            set
            {
                this.runningJobsField = value;
                this.runningJobsFieldSpecified = true;
            }
        }
        public bool isrunningJobsSet
        {
            get
            {
                return this.runningJobsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public long queuedJobs
        {
            get
            {
                return this.queuedJobsField;
            }
            set
            {
                this.queuedJobsField = value;
                this.queuedJobsFieldSpecified = true;
            }
        }
        public bool isqueuedJobsSet
        {
            get
            {
                return this.queuedJobsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public long failedJobs
        {
            get
            {
                return this.failedJobsField;
            }
            set
            {
                this.failedJobsField = value;
                this.failedJobsFieldSpecified = true;
            }
        }
        public bool isfailedJobsSet
        {
            get
            {
                return this.failedJobsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public long pendingJobs
        {
            get
            {
                return this.pendingJobsField;
            }
            set
            {
                this.pendingJobsField = value;
                this.pendingJobsFieldSpecified = true;
            }
        }
        public bool ispendingJobsSet
        {
            get
            {
                return this.pendingJobsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The company is a nested object, so it is written as a child element rather than an
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public CvEntitiesDataContract.CompanyEntity company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        public bool iscompanySet
        {
            get
            {
                return this.companyFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public long completedJobs
        {
            get
            {
                return this.completedJobsField;
            }
            set
            {
                this.completedJobsField = value;
                this.completedJobsFieldSpecified = true;
            }
        }
        public bool iscompletedJobsSet
        {
            get
            {
                return this.completedJobsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The enum is written as an XML attribute using its member name. Assigning a value outside
        /// the enum's defined members would make XmlSerializer fail when writing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public JobSummaryAggregationType jobSummaryAggregationType
        {
            get
            {
                return this.jobSummaryAggregationTypeField;
            }
            set
            {
                this.jobSummaryAggregationTypeField = value;
                this.jobSummaryAggregationTypeFieldSpecified = true;
            }
        }
        public bool isjobSummaryAggregationTypeSet
        {
            get
            {
                return this.jobSummaryAggregationTypeFieldSpecified;
            }
            set
            {
            }
        }

        //CLASS
        public override Cdef getClassDef()
        {
            // Returns the class name, namespace and a fixed number as a new Cdef on each call. The
            // name and namespace strings must match the class if it is renamed or moved.
            return new Cdef("GlobalJobSummarResp", "JobManagerDataContract", 358818365);
        }

        //GET
        public override bool getFieldValue(int fieldId,ref Object fieldValue)
	    {
           // Ids are first bucketed by their last digit and then matched exactly. For example,
           // 4767821 % 10 = 1 selects case 1, where 4767821 matches anomalousJobs. Ids ending in
           // 2, 6 or 8 have no bucket and fall through to return false.
           switch (fieldId%10)
           {
               case 0:
                   switch (fieldId)
                   {
                       // A new field must sit under the bucket equal to its id % 10; 10591620 % 10
                       // = 0, so this is the only case-0 entry. Under any other bucket it would
                       // never be reached.
                       case 10591620: //commcellResponses
                           if( commcellResponses == null )
                           { 
                            // A null list is never handed back. The caller gets a new empty list,
                            // and false marks it as not specified.
                            fieldValue = new System.Collections.Generic.List<JobSummaryResp>();
                            return false;
                           } 
                           else
                           {
                            fieldValue = commcellResponses; 
                           }
                            // A non-null list is returned by reference, so the caller's changes to
                            // it change this message's list.
                            return commcellResponsesFieldSpecified;
                   }
                   break;
               case 1:
                   switch (fieldId)
                   {
                       // Each scalar value is boxed into the object ref parameter. The return
                       // value is the field's Specified flag, not whether the id was found.
                       case 4767821: //anomalousJobs
                           fieldValue = anomalousJobs;
                           return anomalousJobsFieldSpecified;
                       case 9992401: //suspendedJobs
                           fieldValue = suspendedJobs;
                           return suspendedJobsFieldSpecified;
                       case 3078211: //waitingJobs
                           fieldValue = waitingJobs;
                           return waitingJobsFieldSpecified;
                   }
                   break;
               case 3:
                   switch (fieldId)
                   {
                       case 14791283: //killedJobs
                           fieldValue = killedJobs;
                           return killedJobsFieldSpecified;
                       case 11238963: //failedJobs
                           fieldValue = failedJobs;
                           return failedJobsFieldSpecified;
                   }
                   break;
               case 4:
                   switch (fieldId)
                   {
                       case 5235754: //interruptPendingJobs
                           fieldValue = interruptPendingJobs;
                           return interruptPendingJobsFieldSpecified;
                   }
                   break;
               case 5:
                   switch (fieldId)
                   {
                       case 10682545: //suspendPendingJobs
                           fieldValue = suspendPendingJobs;
                           return suspendPendingJobsFieldSpecified;
                       case 12544105: //queuedJobs
                           fieldValue = queuedJobs;
                           return queuedJobsFieldSpecified;
                   }
                   break;
               case 7:
                   switch (fieldId)
                   {
                       case 9493017: //commcellName
                           fieldValue = commcellName;
                           return commcellNameFieldSpecified;
                       case 8613557: //runningJobs
                           fieldValue = runningJobs;
                           return runningJobsFieldSpecified;
                       case 5715597: //pendingJobs
                           fieldValue = pendingJobs;
                           return pendingJobsFieldSpecified;
                       case 10959997: //company
                           // Handled like commcellResponses: a null company yields a new empty
                           // CompanyEntity and false, so callers never receive null for this
                           // field.
                           if( company == null )
                           { 
                            fieldValue = new CvEntitiesDataContract.CompanyEntity();
                            return false;
                           } 
                           else
                           {
                            fieldValue = company; 
                           }
                            return companyFieldSpecified;
                       case 13608147: //jobSummaryAggregationType
                           fieldValue = jobSummaryAggregationType;
                           return jobSummaryAggregationTypeFieldSpecified;
                   }
                   break;
               case 9:
                   switch (fieldId)
                   {
                       case 10910799: //killPendingJobs
                           fieldValue = killPendingJobs;
                           return killPendingJobsFieldSpecified;
                       case 3811649: //completedJobs
                           fieldValue = completedJobs;
                           return completedJobsFieldSpecified;
                   }
                   break;
           }
           // Reached when the bucket exists but the id is not in it, such as 0 from
           // getNameToFieldId for an unknown name (0 % 10 = 0, no case 0 match). The result
           // matches an unset field, so it cannot distinguish a known field that was never set.
           return false;
	    }

         //SET
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Writes go through the public properties, so each successful set also raises that
            // field's ...FieldSpecified flag. An id with no matching case, including 0, returns
            // without change or error.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10591620: //commcellResponses
                            // The cast accepts null, which stores null and still raises the flag.
                            // A list of any other element type throws InvalidCastException.
                            commcellResponses = (System.Collections.Generic.List<JobSummaryResp>)fieldValue; ;
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 4767821: //anomalousJobs
                            // Unboxing to long needs a boxed long exactly. A boxed int, or null,
                            // throws rather than converting, so callers must pass values of the
                            // declared field type.
                            anomalousJobs = (long)fieldValue;
                            return;
                        case 9992401: //suspendedJobs
                            suspendedJobs = (long)fieldValue;
                            return;
                        case 3078211: //waitingJobs
                            waitingJobs = (long)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 14791283: //killedJobs
                            killedJobs = (long)fieldValue;
                            return;
                        case 11238963: //failedJobs
                            failedJobs = (long)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 5235754: //interruptPendingJobs
                            interruptPendingJobs = (long)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10682545: //suspendPendingJobs
                            suspendPendingJobs = (long)fieldValue;
                            return;
                        case 12544105: //queuedJobs
                            queuedJobs = (long)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 9493017: //commcellName
                            // A string cast accepts null, so commcellName can be cleared this way,
                            // and the flag is still raised.
                            commcellName = (string)fieldValue;
                            return;
                        case 8613557: //runningJobs
                            runningJobs = (long)fieldValue;
                            return;
                        case 5715597: //pendingJobs
                            pendingJobs = (long)fieldValue;
                            return;
                        case 10959997: //company
                            company = (CvEntitiesDataContract.CompanyEntity)fieldValue; ;
                            return;
                        case 13608147: //jobSummaryAggregationType
                            // Unboxing to the enum succeeds for a boxed value of this enum type. A
                            // boxed value of a different enum type, or null, throws.
                            jobSummaryAggregationType = (JobSummaryAggregationType)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 10910799: //killPendingJobs
                            killPendingJobs = (long)fieldValue;
                            return;
                        case 3811649: //completedJobs
                            completedJobs = (long)fieldValue;
                            return;
                    }
                    break;
            }
        }
              //Instance
        public override Object getElementInstance(int fieldId)
        {
            // Only the list field has an element type to create. For commcellResponses it returns
            // a new, empty JobSummaryResp for the caller to fill and add.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10591620: //commcellResponses
                            return new JobSummaryResp();
                    }
                    break;
            }
            // Every other id, company and scalars included, yields null.
            return null;
        }
        //IdLookup
        public override int getNameToFieldId(string fieldName)
        {
           // Matching is exact and case-sensitive on the property name. Each returned id must
           // equal the one used in every other id-keyed method, or lookups by name reach the wrong
           // case or none.
           switch (fieldName)
	       {
               case "interruptPendingJobs":     return 5235754;
               case "anomalousJobs":     return 4767821;
               case "commcellResponses":     return 10591620;
               case "suspendedJobs":     return 9992401;
               case "killPendingJobs":     return 10910799;
               case "commcellName":     return 9493017;
               case "waitingJobs":     return 3078211;
               case "killedJobs":     return 14791283;
               case "suspendPendingJobs":     return 10682545;
               case "runningJobs":     return 8613557;
               case "queuedJobs":     return 12544105;
               case "failedJobs":     return 11238963;
               case "pendingJobs":     return 5715597;
               case "company":     return 10959997;
               case "completedJobs":     return 3811649;
               case "jobSummaryAggregationType":     return 13608147;
               // 0 is the not-found result. No field uses it, and the other methods treat it as
               // unknown: 0 % 10 selects bucket 0, but only 10591620 lives there.
               default: return 0;
	       }
        }

        //Fdef
        public override Fdef getFieldDef(int fieldId)
        {
           // Builds a new Fdef on each call from the field name, a PrimitiveType, the id and two
           // flags. The values must match the corresponding getAllFields entry.
           switch (fieldId % 10)
            {
               case 0:
                   switch (fieldId)
                   {
                       // Only this list field passes true as the fourth argument, and its type is
                       // STRUCT, matching the JobSummaryResp elements.
                       case 10591620: return new Fdef("commcellResponses", PrimitiveType.STRUCT, 10591620, true, false);
                   }
                   break;
               case 1:
                   switch (fieldId)
                   {
                       // Every long-valued field is described here with F_32, the same type as
                       // each other long field in this class.
                       case 4767821: return new Fdef("anomalousJobs", PrimitiveType.F_32, 4767821, false, false);
                       case 9992401: return new Fdef("suspendedJobs", PrimitiveType.F_32, 9992401, false, false);
                       case 3078211: return new Fdef("waitingJobs", PrimitiveType.F_32, 3078211, false, false);
                   }
                   break;
               case 3:
                   switch (fieldId)
                   {
                       case 14791283: return new Fdef("killedJobs", PrimitiveType.F_32, 14791283, false, false);
                       case 11238963: return new Fdef("failedJobs", PrimitiveType.F_32, 11238963, false, false);
                   }
                   break;
               case 4:
                   switch (fieldId)
                   {
                       case 5235754: return new Fdef("interruptPendingJobs", PrimitiveType.F_32, 5235754, false, false);
                   }
                   break;
               case 5:
                   switch (fieldId)
                   {
                       case 10682545: return new Fdef("suspendPendingJobs", PrimitiveType.F_32, 10682545, false, false);
                       case 12544105: return new Fdef("queuedJobs", PrimitiveType.F_32, 12544105, false, false);
                   }
                   break;
               case 7:
                   switch (fieldId)
                   {
                       case 9493017: return new Fdef("commcellName", PrimitiveType.STR, 9493017, false, false);
                       case 8613557: return new Fdef("runningJobs", PrimitiveType.F_32, 8613557, false, false);
                       case 5715597: return new Fdef("pendingJobs", PrimitiveType.F_32, 5715597, false, false);
                       case 10959997: return new Fdef("company", PrimitiveType.STRUCT, 10959997, false, false);
                       // The enum field is the only one whose fifth argument is true. Its
                       // PrimitiveType also differs from the scalar long fields.
                       case 13608147: return new Fdef("jobSummaryAggregationType", PrimitiveType.__LIST, 13608147, false, true);
                   }
                   break;
               case 9:
                   switch (fieldId)
                   {
                       case 10910799: return new Fdef("killPendingJobs", PrimitiveType.F_32, 10910799, false, false);
                       case 3811649: return new Fdef("completedJobs", PrimitiveType.F_32, 3811649, false, false);
                   }
                   break;
            }
           // Unknown ids, including 0 and any id ending in 2, 6 or 8, produce null, so callers
           // must check before using the result.
           return null;
        }

        //getAllFields
         public override List<Fdef> getAllFields()
         {
             // Returns a new list of sixteen Fdef entries on each call, one per field. Scalars
             // come first, then the enum, then the two object-valued fields; the order differs
             // from the declaration order.
             List<Fdef> FdefL = new List<Fdef>();
             FdefL.Add(new Fdef("interruptPendingJobs", PrimitiveType.F_32, 5235754, false, false));
             FdefL.Add(new Fdef("anomalousJobs", PrimitiveType.F_32, 4767821, false, false));
             FdefL.Add(new Fdef("suspendedJobs", PrimitiveType.F_32, 9992401, false, false));
             FdefL.Add(new Fdef("killPendingJobs", PrimitiveType.F_32, 10910799, false, false));
             FdefL.Add(new Fdef("commcellName", PrimitiveType.STR, 9493017, false, false));
             FdefL.Add(new Fdef("waitingJobs", PrimitiveType.F_32, 3078211, false, false));
             FdefL.Add(new Fdef("killedJobs", PrimitiveType.F_32, 14791283, false, false));
             FdefL.Add(new Fdef("suspendPendingJobs", PrimitiveType.F_32, 10682545, false, false));
             FdefL.Add(new Fdef("runningJobs", PrimitiveType.F_32, 8613557, false, false));
             FdefL.Add(new Fdef("queuedJobs", PrimitiveType.F_32, 12544105, false, false));
             FdefL.Add(new Fdef("failedJobs", PrimitiveType.F_32, 11238963, false, false));
             FdefL.Add(new Fdef("pendingJobs", PrimitiveType.F_32, 5715597, false, false));
             FdefL.Add(new Fdef("completedJobs", PrimitiveType.F_32, 3811649, false, false));
             FdefL.Add(new Fdef("jobSummaryAggregationType", PrimitiveType.__LIST, 13608147, false, true));
             // The two entries after the scalars and the enum are the object-valued fields;
             // commcellResponses is again the only one with true as the fourth argument.
             FdefL.Add(new Fdef("commcellResponses", PrimitiveType.STRUCT, 10591620, true, false));
             FdefL.Add(new Fdef("company", PrimitiveType.STRUCT, 10959997, false, false));
             return FdefL;
         }

        //getFieldAttribute
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
           // Returns a new attribute object that mirrors the attributes on the field's property.
           // Scalar and enum fields answer XML_ATTRIBUTE_ATTRIBUTE; the two object fields answer
           // XML_ELEMENT_ATTRIBUTE. Any other AttributeEnum value, or an unknown id, gives null.
           switch (fieldId % 10)
           {
               case 0:
                   switch (fieldId)
                   {
                       case 10591620: //commcellResponses
                           switch (attributeName)
                           {
                               // The element name and Unqualified form match the
                               // XmlElementAttribute on the commcellResponses property.
                               case AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute("commcellResponses"){  Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                               // Only commcellResponses answers LIST_ATTRIBUTE. The string given
                               // here is "JobManagerMsg.JobSummaryResp", while the ListAttribute
                               // on the property uses "JobManagerDataContract.JobSummaryResp".
                               case AttributeEnum.LIST_ATTRIBUTE: return new ListAttribute("JobManagerMsg.JobSummaryResp");
                               // DATA_MEMBER_ATTRIBUTE is answered with an IMWSDataMember for each
                               // field, rather than the DataMemberAttribute placed on the
                               // properties.
                               case AttributeEnum.DATA_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                               default: return null;
                           }
                   }
                   break;
               case 1:
                   switch (fieldId)
                   {
                       case 4767821: //anomalousJobs
                           switch (attributeName)
                           {
                               case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                               case AttributeEnum.DATA_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                               default: return null;
                           }
                       case 9992401: //suspendedJobs
                           switch (attributeName)
                           {
                               case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                               case AttributeEnum.DATA_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                               default: return null;
                           }
                       case 3078211: //waitingJobs
                           switch (attributeName)
                           {
                               case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                               case AttributeEnum.DATA_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                               default: return null;
                           }
                   }
                   break;
               case 3:
                   switch (fieldId)
                   {
                       case 14791283: //killedJobs
                           switch (attributeName)
                           {
                               case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                               case AttributeEnum.DATA_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                               default: return null;
                           }
                       case 11238963: //failedJobs
                           switch (attributeName)
                           {
                               case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                               case AttributeEnum.DATA_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                               default: return null;
                           }
                   }
                   break;
               case 4:
                   switch (fieldId)
                   {
                       case 5235754: //interruptPendingJobs
                           switch (attributeName)
                           {
                               case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                               case AttributeEnum.DATA_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                               default: return null;
                           }
                   }
                   break;
               case 5:
                   switch (fieldId)
                   {
                       case 10682545: //suspendPendingJobs
                           switch (attributeName)
                           {
                               case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                               case AttributeEnum.DATA_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                               default: return null;
                           }
                       case 12544105: //queuedJobs
                           switch (attributeName)
                           {
                               case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                               case AttributeEnum.DATA_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                               default: return null;
                           }
                   }
                   break;
               case 7:
                   switch (fieldId)
                   {
                       case 9493017: //commcellName
                           switch (attributeName)
                           {
                               case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                               case AttributeEnum.DATA_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                               default: return null;
                           }
                       case 8613557: //runningJobs
                           switch (attributeName)
                           {
                               case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                               case AttributeEnum.DATA_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                               default: return null;
                           }
                       case 5715597: //pendingJobs
                           switch (attributeName)
                           {
                               case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                               case AttributeEnum.DATA_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                               default: return null;
                           }
                       case 10959997: //company
                           switch (attributeName)
                           {
                               // No element name is given here, while commcellResponses names its
                               // element. With XmlSerializer, an element attribute without a name
                               // takes the member name, company.
                               case AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute(){  Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                               case AttributeEnum.DATA_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                               default: return null;
                           }
                       case 13608147: //jobSummaryAggregationType
                           switch (attributeName)
                           {
                               case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                               case AttributeEnum.DATA_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                               default: return null;
                           }
                   }
                   break;
               case 9:
                   switch (fieldId)
                   {
                       case 10910799: //killPendingJobs
                           switch (attributeName)
                           {
                               case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                               case AttributeEnum.DATA_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                               default: return null;
                           }
                       case 3811649: //completedJobs
                           switch (attributeName)
                           {
                               case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                               case AttributeEnum.DATA_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                               default: return null;
                           }
                   }
                   break;
            }
            // Also reached when the id is in a bucket but matches none of its cases.
            return null;
        }

        //getClassAttribute
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Class-level counterpart of getFieldAttribute: each call builds a new attribute
            // object, and a value other than the three handled here gives null.
            switch (attributeName)
            {
                // Answers the data-contract request with IMWSDataContract rather than the
                // DataContractAttribute on the class.
                case AttributeEnum.IMWS_DATACONTRACT_ATTRIBUTE: return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE: return new SerializableAttribute();
                // The root name and settings equal the XmlRootAttribute on the class; both must
                // change together.
                case AttributeEnum.XML_ROOT_ATTRIBUTE: return new XmlRootAttribute("JobManager_GlobalJobSummarResp"){Namespace="",IsNullable=false};
            }

            return null;
        }

        /// <summary>
        /// The flags are public fields, so code can set or clear them without touching the value.
        /// The is...Set properties and getFieldValue report whatever is stored here.
        /// </summary>
        public bool interruptPendingJobsFieldSpecified = false;

        public bool anomalousJobsFieldSpecified = false;

        public bool commcellResponsesFieldSpecified = false;

        public bool suspendedJobsFieldSpecified = false;

        public bool killPendingJobsFieldSpecified = false;

        public bool commcellNameFieldSpecified = false;

        public bool waitingJobsFieldSpecified = false;

        public bool killedJobsFieldSpecified = false;

        public bool suspendPendingJobsFieldSpecified = false;

        public bool runningJobsFieldSpecified = false;

        public bool queuedJobsFieldSpecified = false;

        public bool failedJobsFieldSpecified = false;

        public bool pendingJobsFieldSpecified = false;

        public bool companyFieldSpecified = false;

        public bool completedJobsFieldSpecified = false;

        /// <summary>
        /// All sixteen flags start false, so a new instance reports every field as unset until a
        /// property setter or setFieldValue assigns it.
        /// </summary>
        public bool jobSummaryAggregationTypeFieldSpecified = false;
	}
}
