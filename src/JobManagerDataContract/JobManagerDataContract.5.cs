/*
 * Defines two message types for job summaries. JobSummaryResp holds per-state job counts as longs,
 * a commcell name string, a CompanyEntity and a JobSummaryAggregationType enum;
 * JobSummaryCollection wraps a list of JobSummaryResp. Every data property setter stores its value
 * and raises a matching public ...FieldSpecified flag, which is how an explicit 0 or null is told
 * apart from a value never assigned. Each class overrides CSMessageBase hooks that translate
 * between field names, numeric field ids, values, type definitions and attributes. Those hooks
 * first bucket an id by its last decimal digit (fieldId % 10) and then compare the full id, so the
 * ids in every hook must agree.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using CvEntitiesDataContract;

namespace JobManagerDataContract {
/// <summary>
/// The XmlRoot settings here (element name JobManager_JobSummaryResp, empty namespace, not
/// nullable) are rebuilt by hand in getClassAttribute, so a change to one must be copied to the
/// other.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("JobManager_JobSummaryResp", Namespace = "", IsNullable = false)]
[DataContract]
public class JobSummaryResp : CSMessageBase {
    /// <summary>
    /// Backing fields hold the raw values: the long counts start at 0, and commcellName and company
    /// start at null. Whether a value was assigned is tracked only by the ...FieldSpecified flags
    /// further down, never inferred from these values.
    /// </summary>
    private long interruptPendingJobsField;
    
    private long anomalousJobsField;
    
    private long suspendedJobsField;
    
    private long killPendingJobsField;
    
    private string commcellNameField;
    
    private long waitingJobsField;
    
    private long killedJobsField;
    
    private long suspendPendingJobsField;
    
    private long runningJobsField;
    
    private long queuedJobsField;
    
    private long failedJobsField;
    
    private long pendingJobsField;
    
    /// <summary>
    /// Company object written as a child element rather than an attribute; null until assigned.
    /// </summary>
    private CompanyEntity companyField;
    
    private long completedJobsField;

    /// <summary>
    /// Starts at the enum's zero value; only jobSummaryAggregationTypeFieldSpecified tells whether
    /// it was actually set.
    /// </summary>
    private JobSummaryAggregationType jobSummaryAggregationTypeField;
    
    /// <summary>
    /// Written as an XML attribute. Every data property in this class follows the same setter rule:
    /// any assignment, including 0, sets the matching ...FieldSpecified flag to true. No property
    /// setter ever clears a flag; only writing false to the public flag field does.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long interruptPendingJobs {
        get {
            return this.interruptPendingJobsField;
        }
        set {
            this.interruptPendingJobsField = value;
            this.interruptPendingJobsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter body is empty, so assigning to this property has no effect. The flag only changes
    /// through the interruptPendingJobs setter or by writing interruptPendingJobsFieldSpecified
    /// directly.
    /// </summary>
    public bool isinterruptPendingJobsSet {
        get { return this.interruptPendingJobsFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long anomalousJobs {
        get {
            return this.anomalousJobsField;
        }
        set {
            this.anomalousJobsField = value;
            this.anomalousJobsFieldSpecified = true;
        }
    }
    
    public bool isanomalousJobsSet {
        get { return this.anomalousJobsFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long suspendedJobs {
        get {
            return this.suspendedJobsField;
        }
        set {
            this.suspendedJobsField = value;
            this.suspendedJobsFieldSpecified = true;
        }
    }
    
    public bool issuspendedJobsSet {
        get { return this.suspendedJobsFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long killPendingJobs {
        get {
            return this.killPendingJobsField;
        }
        set {
            this.killPendingJobsField = value;
            this.killPendingJobsFieldSpecified = true;
        }
    }
    
    public bool iskillPendingJobsSet {
        get { return this.killPendingJobsFieldSpecified; }
        set {}
    }
    
    /// <summary>
    /// Assigning null still marks commcellName as specified, because the setter does not look at
    /// the value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string commcellName {
        get {
            return this.commcellNameField;
        }
        set {
            this.commcellNameField = value;
            this.commcellNameFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports the flag only; a true result can go with a null commcellName if null was assigned.
    /// </summary>
    public bool iscommcellNameSet {
        get { return this.commcellNameFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long waitingJobs {
        get {
            return this.waitingJobsField;
        }
        set {
            this.waitingJobsField = value;
            this.waitingJobsFieldSpecified = true;
        }
    }
    
    public bool iswaitingJobsSet {
        get { return this.waitingJobsFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long killedJobs {
        get {
            return this.killedJobsField;
        }
        set {
            this.killedJobsField = value;
            this.killedJobsFieldSpecified = true;
        }
    }
    
    public bool iskilledJobsSet {
        get { return this.killedJobsFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long suspendPendingJobs {
        get {
            return this.suspendPendingJobsField;
        }
        set {
            this.suspendPendingJobsField = value;
            this.suspendPendingJobsFieldSpecified = true;
        }
    }
    
    public bool issuspendPendingJobsSet {
        get { return this.suspendPendingJobsFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long runningJobs {
        get {
            return this.runningJobsField;
        }
        set {
            this.runningJobsField = value;
            this.runningJobsFieldSpecified = true;
        }
    }
    
    public bool isrunningJobsSet {
        get { return this.runningJobsFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long queuedJobs {
        get {
            return this.queuedJobsField;
        }
        set {
            this.queuedJobsField = value;
            this.queuedJobsFieldSpecified = true;
        }
    }
    
    public bool isqueuedJobsSet {
        get { return this.queuedJobsFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long failedJobs {
        get {
            return this.failedJobsField;
        }
        set {
            this.failedJobsField = value;
            this.failedJobsFieldSpecified = true;
        }
    }
    
    public bool isfailedJobsSet {
        get { return this.failedJobsFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long pendingJobs {
        get {
            return this.pendingJobsField;
        }
        set {
            this.pendingJobsField = value;
            this.pendingJobsFieldSpecified = true;
        }
    }
    
    public bool ispendingJobsSet {
        get { return this.pendingJobsFieldSpecified; }
        set {}
    }
    
    /// <summary>
    /// This is the only member of JobSummaryResp serialized as an unqualified child element instead
    /// of an attribute. Assigning null sets companyFieldSpecified to true, but getFieldValue still
    /// reports the field as unset while the value is null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public CompanyEntity company {
        get {
            return this.companyField;
        }
        set {
            this.companyField = value;
            this.companyFieldSpecified = true;
        }
    }
    
    public bool iscompanySet {
        get { return this.companyFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long completedJobs {
        get {
            return this.completedJobsField;
        }
        set {
            this.completedJobsField = value;
            this.completedJobsFieldSpecified = true;
        }
    }
    
    public bool iscompletedJobsSet {
        get { return this.completedJobsFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Enum written as an XML attribute. Assigning the enum's zero value still marks the field as
    /// specified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public JobSummaryAggregationType jobSummaryAggregationType {
        get {
            return this.jobSummaryAggregationTypeField;
        }
        set {
            this.jobSummaryAggregationTypeField = value;
            this.jobSummaryAggregationTypeFieldSpecified = true;
        }
    }

    public bool isjobSummaryAggregationTypeSet {
        get { return this.jobSummaryAggregationTypeFieldSpecified; }
        set {}
    }

    /// <summary>
    /// These public flags default to false and are read directly by getFieldValue as its return
    /// value. Writing them bypasses the property setters, so a caller can mark a field set or unset
    /// without touching its stored value.
    /// </summary>
    public bool interruptPendingJobsFieldSpecified = false;

    public bool anomalousJobsFieldSpecified = false;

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

    public bool jobSummaryAggregationTypeFieldSpecified = false;

    /// <summary>
    /// Returns the class name, the namespace string and a fixed numeric class id, building a new
    /// Cdef on each call.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("JobSummaryResp", "JobManagerDataContract", 356271289);
    }

    /// <summary>
    /// Copies the field's current value into fieldValue, boxing longs and the enum, and returns
    /// whether that field was specified. For an unknown id it returns false and leaves fieldValue
    /// exactly as passed in.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Example: 4767821 % 10 = 1, so it enters case 1 and matches anomalousJobs, while 14791283
        // % 10 = 3 goes to case 3 and matches killedJobs. Digits with no fields (0, 2, 6, 8) and
        // negative ids, whose C# remainder is negative, fall to default. A new field id only
        // becomes reachable if its test sits under the case for its own last digit.
        switch(fieldId % 10)
        {
        case 1:
          if(fieldId == 4767821)
          {
            // The value is copied out even when the flag is false, so for a count never assigned
            // the caller receives 0 together with a false result.
            fieldValue = this.anomalousJobs;
            return this.anomalousJobsFieldSpecified;
          }
          if(fieldId == 9992401)
          {
            fieldValue = this.suspendedJobs;
            return this.suspendedJobsFieldSpecified;
          }
          if(fieldId == 3078211)
          {
            fieldValue = this.waitingJobs;
            return this.waitingJobsFieldSpecified;
          }

          return false;
        // Both ids in this bucket end in 3: 14791283 and 11238963.
        case 3:
          if(fieldId == 14791283)
          {
            fieldValue = this.killedJobs;
            return this.killedJobsFieldSpecified;
          }
          if(fieldId == 11238963)
          {
            fieldValue = this.failedJobs;
            return this.failedJobsFieldSpecified;
          }

          return false;
        case 4:
          if(fieldId == 5235754)
          {
            fieldValue = this.interruptPendingJobs;
            return this.interruptPendingJobsFieldSpecified;
          }

          return false;
        case 5:
          if(fieldId == 10682545)
          {
            fieldValue = this.suspendPendingJobs;
            return this.suspendPendingJobsFieldSpecified;
          }
          if(fieldId == 12544105)
          {
            fieldValue = this.queuedJobs;
            return this.queuedJobsFieldSpecified;
          }

          return false;
        // Five fields share the last digit 7, so this bucket is tested in order until one full id
        // matches.
        case 7:
          if(fieldId == 9493017)
          {
            fieldValue = this.commcellName;
            return this.commcellNameFieldSpecified;
          }
          if(fieldId == 8613557)
          {
            fieldValue = this.runningJobs;
            return this.runningJobsFieldSpecified;
          }
          if(fieldId == 5715597)
          {
            fieldValue = this.pendingJobs;
            return this.pendingJobsFieldSpecified;
          }
          if(fieldId == 10959997)
          {
            // A null company produces a fresh empty CompanyEntity and a false result whatever
            // companyFieldSpecified says, so the caller always receives a non-null object.
            // companyField itself is left null.
            if(this.company == null)
            {
              fieldValue = new CompanyEntity();
              return false;
            }
            fieldValue = this.company;
            return this.companyFieldSpecified;
          }
          if(fieldId == 13608147)
          {
            fieldValue = this.jobSummaryAggregationType;
            return this.jobSummaryAggregationTypeFieldSpecified;
          }

          return false;
        case 9:
          if(fieldId == 10910799)
          {
            fieldValue = this.killPendingJobs;
            return this.killPendingJobsFieldSpecified;
          }
          if(fieldId == 3811649)
          {
            fieldValue = this.completedJobs;
            return this.completedJobsFieldSpecified;
          }

          return false;
        default:
          return false;
        }
    }

    /// <summary>
    /// Assigns through the public properties, so each successful store also sets that field's
    /// Specified flag. An id that matches no field is ignored without error. The casts unbox
    /// directly: a long field needs a boxed long, and a boxed int throws InvalidCastException while
    /// null throws NullReferenceException. The string and CompanyEntity fields accept null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Uses the same last-digit buckets as getFieldValue, so the two methods must list the same
        // ids under the same cases.
        switch(fieldId % 10)
        {
        case 1:
          if(fieldId == 4767821)
          {
            // Example: setFieldValue(4767821, 5L) stores 5 in anomalousJobs and marks it
            // specified; passing a boxed int 5 throws instead, because unboxing needs the exact
            // long type.
            this.anomalousJobs = (long)fieldValue;
          }
          else
          if(fieldId == 9992401)
          {
            this.suspendedJobs = (long)fieldValue;
          }
          else
          if(fieldId == 3078211)
          {
            this.waitingJobs = (long)fieldValue;
          }
          break;
        case 3:
          if(fieldId == 14791283)
          {
            this.killedJobs = (long)fieldValue;
          }
          else
          if(fieldId == 11238963)
          {
            this.failedJobs = (long)fieldValue;
          }
          break;
        case 4:
          if(fieldId == 5235754)
          {
            this.interruptPendingJobs = (long)fieldValue;
          }
          break;
        case 5:
          if(fieldId == 10682545)
          {
            this.suspendPendingJobs = (long)fieldValue;
          }
          else
          if(fieldId == 12544105)
          {
            this.queuedJobs = (long)fieldValue;
          }
          break;
        case 7:
          if(fieldId == 9493017)
          {
            this.commcellName = (string)fieldValue;
          }
          else
          if(fieldId == 8613557)
          {
            this.runningJobs = (long)fieldValue;
          }
          else
          if(fieldId == 5715597)
          {
            this.pendingJobs = (long)fieldValue;
          }
          else
          if(fieldId == 10959997)
          {
            // A null fieldValue is accepted here and still marks company as specified, even though
            // getFieldValue will then report it as unset.
            this.company = (CompanyEntity)fieldValue;
          }
          else
          if(fieldId == 13608147)
          {
            // The cast succeeds for a boxed JobSummaryAggregationType; the property setter then
            // marks the field specified.
            this.jobSummaryAggregationType = (JobSummaryAggregationType)fieldValue;
          }
          break;
        case 9:
          if(fieldId == 10910799)
          {
            this.killPendingJobs = (long)fieldValue;
          }
          else
          if(fieldId == 3811649)
          {
            this.completedJobs = (long)fieldValue;
          }
          break;
        }
    }


    /// <summary>
    /// The switch has only a default branch, so every id returns null. This class has no list
    /// field, whereas JobSummaryCollection returns a new element object for its list id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        object p;
        switch(fieldId % 10)
        {
        default:
          p = null;
          break;
        }
        return p;

    }

    /// <summary>
    /// Maps exact, case-sensitive property names to field ids. Any other name, including null,
    /// returns 0, and since 0 % 10 = 0 has no case in the other hooks, passing that 0 on yields
    /// false, null or no change.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
        case "interruptPendingJobs":
          return 5235754;
        case "anomalousJobs":
          return 4767821;
        case "suspendedJobs":
          return 9992401;
        case "killPendingJobs":
          return 10910799;
        case "commcellName":
          return 9493017;
        case "waitingJobs":
          return 3078211;
        case "killedJobs":
          return 14791283;
        case "suspendPendingJobs":
          return 10682545;
        case "runningJobs":
          return 8613557;
        case "queuedJobs":
          return 12544105;
        case "failedJobs":
          return 11238963;
        case "pendingJobs":
          return 5715597;
        case "company":
          return 10959997;
        case "completedJobs":
          return 3811649;
        case "jobSummaryAggregationType":
          return 13608147;
        default:
          return 0;
        }
    }

    /// <summary>
    /// Builds a new Fdef on each call from the field name, primitive type, id and two flags. Longs
    /// map to INT64, commcellName to STRING, company to T_OBJECT and the aggregation type to
    /// T_ENUM, the only field here whose last flag is true. An unknown id returns null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
        case 1:
          if(fieldId == 4767821)
          {
            return new Fdef("anomalousJobs", PrimitiveType.INT64, 4767821, false, false);
          }
          if(fieldId == 9992401)
          {
            return new Fdef("suspendedJobs", PrimitiveType.INT64, 9992401, false, false);
          }
          if(fieldId == 3078211)
          {
            return new Fdef("waitingJobs", PrimitiveType.INT64, 3078211, false, false);
          }

          return null;
        case 3:
          if(fieldId == 14791283)
          {
            return new Fdef("killedJobs", PrimitiveType.INT64, 14791283, false, false);
          }
          if(fieldId == 11238963)
          {
            return new Fdef("failedJobs", PrimitiveType.INT64, 11238963, false, false);
          }

          return null;
        case 4:
          if(fieldId == 5235754)
          {
            return new Fdef("interruptPendingJobs", PrimitiveType.INT64, 5235754, false, false);
          }

          return null;
        case 5:
          if(fieldId == 10682545)
          {
            return new Fdef("suspendPendingJobs", PrimitiveType.INT64, 10682545, false, false);
          }
          if(fieldId == 12544105)
          {
            return new Fdef("queuedJobs", PrimitiveType.INT64, 12544105, false, false);
          }

          return null;
        case 7:
          if(fieldId == 9493017)
          {
            return new Fdef("commcellName", PrimitiveType.STRING, 9493017, false, false);
          }
          if(fieldId == 8613557)
          {
            return new Fdef("runningJobs", PrimitiveType.INT64, 8613557, false, false);
          }
          if(fieldId == 5715597)
          {
            return new Fdef("pendingJobs", PrimitiveType.INT64, 5715597, false, false);
          }
          if(fieldId == 10959997)
          {
            return new Fdef("company", PrimitiveType.T_OBJECT, 10959997, false, false);
          }
          if(fieldId == 13608147)
          {
            return new Fdef("jobSummaryAggregationType", PrimitiveType.T_ENUM, 13608147, false, true);
          }

          return null;
        case 9:
          if(fieldId == 10910799)
          {
            return new Fdef("killPendingJobs", PrimitiveType.INT64, 10910799, false, false);
          }
          if(fieldId == 3811649)
          {
            return new Fdef("completedJobs", PrimitiveType.INT64, 3811649, false, false);
          }

          return null;
        default:
          return null;
        }
    }

    /// <summary>
    /// Builds a fresh list of all 15 fields on every call, using the same Fdef values that
    /// getFieldDef returns for each id. Here company comes after jobSummaryAggregationType, unlike
    /// its declaration order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fl = new List<Fdef>();
        fl.Add(new Fdef("interruptPendingJobs", PrimitiveType.INT64, 5235754, false, false));
        fl.Add(new Fdef("anomalousJobs", PrimitiveType.INT64, 4767821, false, false));
        fl.Add(new Fdef("suspendedJobs", PrimitiveType.INT64, 9992401, false, false));
        fl.Add(new Fdef("killPendingJobs", PrimitiveType.INT64, 10910799, false, false));
        fl.Add(new Fdef("commcellName", PrimitiveType.STRING, 9493017, false, false));
        fl.Add(new Fdef("waitingJobs", PrimitiveType.INT64, 3078211, false, false));
        fl.Add(new Fdef("killedJobs", PrimitiveType.INT64, 14791283, false, false));
        fl.Add(new Fdef("suspendPendingJobs", PrimitiveType.INT64, 10682545, false, false));
        fl.Add(new Fdef("runningJobs", PrimitiveType.INT64, 8613557, false, false));
        fl.Add(new Fdef("queuedJobs", PrimitiveType.INT64, 12544105, false, false));
        fl.Add(new Fdef("failedJobs", PrimitiveType.INT64, 11238963, false, false));
        fl.Add(new Fdef("pendingJobs", PrimitiveType.INT64, 5715597, false, false));
        fl.Add(new Fdef("completedJobs", PrimitiveType.INT64, 3811649, false, false));
        fl.Add(new Fdef("jobSummaryAggregationType", PrimitiveType.T_ENUM, 13608147, false, true));
        fl.Add(new Fdef("company", PrimitiveType.T_OBJECT, 10959997, false, false));
        return fl;
    }

    /// <summary>
    /// Recreates the attributes declared on each property. Attribute-style fields answer
    /// XML_ATTRIBUTE_ATTRIBUTE and IMWS_DATA_MEMBER, and any other attribute kind returns null. An
    /// id that reaches no inner switch breaks out to the final return null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
        case 1:
          if(fieldId == 4767821)
          {
            switch(attributeName)
            {
            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                return new XmlAttributeAttribute();

            case AttributeEnum.IMWS_DATA_MEMBER:
                return new IMWSDataMember();

            default:
                return null;
            }
          }
          if(fieldId == 9992401)
          {
            switch(attributeName)
            {
            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                return new XmlAttributeAttribute();

            case AttributeEnum.IMWS_DATA_MEMBER:
                return new IMWSDataMember();

            default:
                return null;
            }
          }
          if(fieldId == 3078211)
          {
            switch(attributeName)
            {
            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                return new XmlAttributeAttribute();

            case AttributeEnum.IMWS_DATA_MEMBER:
                return new IMWSDataMember();

            default:
                return null;
            }
          }

          // Reached when the digit bucket matched but the full id did not; control goes to the
          // final null.
          break;
        case 3:
          if(fieldId == 14791283)
          {
            switch(attributeName)
            {
            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                return new XmlAttributeAttribute();

            case AttributeEnum.IMWS_DATA_MEMBER:
                return new IMWSDataMember();

            default:
                return null;
            }
          }
          if(fieldId == 11238963)
          {
            switch(attributeName)
            {
            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                return new XmlAttributeAttribute();

            case AttributeEnum.IMWS_DATA_MEMBER:
                return new IMWSDataMember();

            default:
                return null;
            }
          }

          break;
        case 4:
          if(fieldId == 5235754)
          {
            switch(attributeName)
            {
            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                return new XmlAttributeAttribute();

            case AttributeEnum.IMWS_DATA_MEMBER:
                return new IMWSDataMember();

            default:
                return null;
            }
          }

          break;
        case 5:
          if(fieldId == 10682545)
          {
            switch(attributeName)
            {
            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                return new XmlAttributeAttribute();

            case AttributeEnum.IMWS_DATA_MEMBER:
                return new IMWSDataMember();

            default:
                return null;
            }
          }
          if(fieldId == 12544105)
          {
            switch(attributeName)
            {
            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                return new XmlAttributeAttribute();

            case AttributeEnum.IMWS_DATA_MEMBER:
                return new IMWSDataMember();

            default:
                return null;
            }
          }

          break;
        case 7:
          if(fieldId == 9493017)
          {
            switch(attributeName)
            {
            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                return new XmlAttributeAttribute();

            case AttributeEnum.IMWS_DATA_MEMBER:
                return new IMWSDataMember();

            default:
                return null;
            }
          }
          if(fieldId == 8613557)
          {
            switch(attributeName)
            {
            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                return new XmlAttributeAttribute();

            case AttributeEnum.IMWS_DATA_MEMBER:
                return new IMWSDataMember();

            default:
                return null;
            }
          }
          if(fieldId == 5715597)
          {
            switch(attributeName)
            {
            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                return new XmlAttributeAttribute();

            case AttributeEnum.IMWS_DATA_MEMBER:
                return new IMWSDataMember();

            default:
                return null;
            }
          }
          if(fieldId == 10959997)
          {
            switch(attributeName)
            {
            // company answers XML_ELEMENT_ATTRIBUTE with Form Unqualified, matching its property
            // attribute. Asking it for XML_ATTRIBUTE_ATTRIBUTE returns null, the reverse of every
            // other field in this class.
            case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

            case AttributeEnum.IMWS_DATA_MEMBER:
                return new IMWSDataMember();

            default:
                return null;
            }
          }
          if(fieldId == 13608147)
          {
            switch(attributeName)
            {
            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                return new XmlAttributeAttribute();

            case AttributeEnum.IMWS_DATA_MEMBER:
                return new IMWSDataMember();

            default:
                return null;
            }
          }

          break;
        case 9:
          if(fieldId == 10910799)
          {
            switch(attributeName)
            {
            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                return new XmlAttributeAttribute();

            case AttributeEnum.IMWS_DATA_MEMBER:
                return new IMWSDataMember();

            default:
                return null;
            }
          }
          if(fieldId == 3811649)
          {
            switch(attributeName)
            {
            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                return new XmlAttributeAttribute();

            case AttributeEnum.IMWS_DATA_MEMBER:
                return new IMWSDataMember();

            default:
                return null;
            }
          }

          break;
        }
        return null;
    }

    /// <summary>
    /// Returns a new instance for each class-level attribute kind it knows and null for any other
    /// kind. The XmlRoot values repeat the ones declared on the class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
        case AttributeEnum.IMWS_DATA_CONTRACT:
            return new IMWSDataContract();
        case AttributeEnum.SERIALIZABLE:
            return new SerializableAttribute();
        case AttributeEnum.XML_ROOT_ATTRIBUTE:
            return new XmlRootAttribute("JobManager_JobSummaryResp"){Namespace = "", IsNullable = false};
        default:
            return null; 
        }
    }
}

/// <summary>
/// The XmlRoot element is JobManager_JobSummaryCollection; the only data is a list of
/// JobSummaryResp, whose hooks use the single id 3494055.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("JobManager_JobSummaryCollection", Namespace = "", IsNullable = false)]
[DataContract]
public class JobSummaryCollection : CSMessageBase {
    /// <summary>
    /// Null until assigned; getFieldValue substitutes an empty list while it is null.
    /// </summary>
    private List<JobSummaryResp> jobSummaryCollectionField;
    
    /// <summary>
    /// With XmlElementAttribute on a List, XmlSerializer writes each item as its own unqualified
    /// jobSummaryCollection element directly under the root, with no wrapper element around them.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("jobSummaryCollection", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("JobManagerDataContract.JobSummaryResp")]
    [DataMember]
    public List<JobSummaryResp> jobSummaryCollection {
        get {
            return this.jobSummaryCollectionField;
        }
        set {
            this.jobSummaryCollectionField = value;
            // Assigning a list, even a null or empty one, marks the field specified. Adding items
            // to an already assigned list does not touch the flag.
            this.jobSummaryCollectionFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter makes assignments to this property do nothing; the flag changes only
    /// through the list setter or the public field.
    /// </summary>
    public bool isjobSummaryCollectionSet {
        get { return this.jobSummaryCollectionFieldSpecified; }
        set {}
    }

    public bool jobSummaryCollectionFieldSpecified = false;

    public override Cdef getClassDef()
    {
        return new Cdef("JobSummaryCollection", "JobManagerDataContract", 368739527);
    }

    /// <summary>
    /// 3494055 % 10 = 5, so only case 5 can match. A null list yields a new empty
    /// List&lt;JobSummaryResp&gt; and false. Otherwise the stored list instance itself is handed
    /// out with the flag, so changes the caller makes to it show up in this object.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId % 10)
        {
        case 5:
          if(fieldId == 3494055)
          {
            if(this.jobSummaryCollection == null)
            {
              fieldValue = new List<JobSummaryResp>();
              return false;
            }
            fieldValue = this.jobSummaryCollection;
            return this.jobSummaryCollectionFieldSpecified;
          }

          return false;
        default:
          return false;
        }
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10)
        {
        case 5:
          if(fieldId == 3494055)
          {
            // The cast needs a List<JobSummaryResp> or null; any other type throws
            // InvalidCastException. Null is stored and still marks the field specified.
            this.jobSummaryCollection = (List<JobSummaryResp>)fieldValue;
          }
          break;
        }
    }


    /// <summary>
    /// For the list id it returns a new, empty JobSummaryResp, the list's element type; any other
    /// id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        case 5:
          if(fieldId == 3494055)
          {
            return new JobSummaryResp();
          }

          break;
        }
        return null;
    }

    /// <summary>
    /// Only the exact name jobSummaryCollection maps to an id; every other name returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
        case "jobSummaryCollection":
          return 3494055;
        default:
          return 0;
        }
    }

    /// <summary>
    /// The fourth Fdef flag is true only for this list-typed field in this file; the type is
    /// T_OBJECT.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
        case 5:
          if(fieldId == 3494055)
          {
            return new Fdef("jobSummaryCollection", PrimitiveType.T_OBJECT, 3494055, true, false);
          }

          break;
        }
        return null;
    }

    /// <summary>
    /// Returns a single-entry list with the same Fdef values that getFieldDef returns for 3494055.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fl = new List<Fdef>();
        fl.Add(new Fdef("jobSummaryCollection", PrimitiveType.T_OBJECT, 3494055, true, false));
        return fl;
    }

    /// <summary>
    /// For the list id it returns a new XmlElementAttribute, ListAttribute or IMWSDataMember,
    /// depending on the kind requested, and null for any other kind. Any other id returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
        case 5:
          if(fieldId == 3494055)
          {
            switch(attributeName)
            {
            case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                return new XmlElementAttribute("jobSummaryCollection"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

            case AttributeEnum.LIST_ATTRIBUTE:
                return new ListAttribute("JobManagerMsg.JobSummaryResp");

            case AttributeEnum.IMWS_DATA_MEMBER:
                return new IMWSDataMember();

            default:
                return null;
            }
          }

          break;
        }
        return null;
    }

    /// <summary>
    /// Returns new class-level attributes, with XmlRoot values repeating the ones declared on
    /// JobSummaryCollection, and null for any other attribute kind.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
        case AttributeEnum.IMWS_DATA_CONTRACT:
            return new IMWSDataContract();
        case AttributeEnum.SERIALIZABLE:
            return new SerializableAttribute();
        case AttributeEnum.XML_ROOT_ATTRIBUTE:
            return new XmlRootAttribute("JobManager_JobSummaryCollection"){Namespace = "", IsNullable = false};
        default:
            return null; 
        }
    }
}

}
