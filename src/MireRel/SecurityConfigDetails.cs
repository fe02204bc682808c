/*
 * Holds one security configuration record as a message object that can be read and written through
 * typed properties or through a numeric field-id interface defined by the XmlManagedMsg base
 * class. Each property setter stores its value and raises a matching public FieldSpecified flag,
 * and the is...Set properties and getFieldValue report those flags, so whether a field was ever
 * assigned is tracked apart from its value. getNameToFieldId turns a name into an id.
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance then
 * dispatch on that id, first by its last decimal digit and then by exact comparison. getAllFields
 * and getFieldDef describe the same thirteen fields with the same ids and type tags, so every
 * table here must change together when a field is added or renamed.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MireRel { 
    /// <summary>
    /// XmlSerializer writes this class under the root name given below with an empty namespace. The
    /// five object and list members become child elements and the eight scalar and enum members
    /// become attributes of that root.
    /// </summary>
    [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SecurityConfigDetails", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class SecurityConfigDetails : CSMessageBase {
        
        /// <summary>
        /// Backing fields never consult their flags, so an unassigned number or enum reads as zero
        /// and an unassigned object or list reads as null.
        /// </summary>
        private DataSummary dataSummaryField;
        
        private CvEntitiesDataContract.InstanceEntity instanceField;
        
        private CvEntitiesDataContract.DataSecurityResourceEntity resourceField;
        
        private SecurityConfigScanStatus scanStatusField;
        
        private long jobIdField;

        private AppDataContract.CloudAppsInstanceType cAppsInstanceTypeField;

        /// <summary>
        /// Null until assigned. getFieldValue hands out a fresh empty list in place of null, but
        /// that list is never stored back here.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> dataSecurityGroupsField;

        private System.Collections.Generic.List<RiskCategory> riskCategoriesField;

        /// <summary>
        /// Stored as a plain int rather than an enum; getFieldDef tags it Integer, and
        /// setFieldValue unboxes it as Int32.
        /// </summary>
        private int appTypeField;

        private SecurityConfigRiskStatus riskStatusField;

        private int riskScoreField;

        private DataSecurityResourceType resourceTypeField;

        private CommonDataContract.WorkloadType workloadTypeField;
        
    /// <summary>
    /// The setter raises the flag even when value is null. Assigning null therefore makes
    /// isdataSummarySet true, while getFieldValue still reports the field as absent because it
    /// tests for null before reading the flag.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public DataSummary dataSummary {
            get {
                return this.dataSummaryField;
            }
            set {
                this.dataSummaryField = value;
                this.dataSummaryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and writable, so a caller can raise or clear it directly without touching the
        /// value; nothing in this class lowers it after the setter has run.
        /// </summary>
        public bool dataSummaryFieldSpecified = false;
        /// <summary>
        /// Reads only dataSummaryFieldSpecified; its setter body is empty, so the flag changes only
        /// through the dataSummary setter or the public field.
        /// </summary>
        public bool isdataSummarySet
        { 
            get
            {
                return  this.dataSummaryFieldSpecified;
            }
            set
            {
            }
        }
    /// <summary>
    /// Written as an unqualified child element. It has the same null rule as dataSummary: setting
    /// null counts as set here, but getFieldValue reports it as absent.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public CvEntitiesDataContract.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts false and becomes true on the first assignment through instance, whatever the
        /// value.
        /// </summary>
        public bool instanceFieldSpecified = false;
        public bool isinstanceSet
        { 
            get
            {
                return  this.instanceFieldSpecified;
            }
            set
            {
            }
        }
    /// <summary>
    /// Same pattern as instance. A null resource is reported by getFieldValue as absent with a new
    /// empty DataSecurityResourceEntity, which is not kept.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public CvEntitiesDataContract.DataSecurityResourceEntity resource {
            get {
                return this.resourceField;
            }
            set {
                this.resourceField = value;
                this.resourceFieldSpecified = true;
            }
        }

        public bool resourceFieldSpecified = false;
        public bool isresourceSet
        { 
            get
            {
                return  this.resourceFieldSpecified;
            }
            set
            {
            }
        }
    /// <summary>
    /// Written as an XML attribute. The flag is raised even when the enum's zero value is assigned,
    /// so getFieldValue then returns true for a value that reads the same as an unassigned one.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public SecurityConfigScanStatus scanStatus {
            get {
                return this.scanStatusField;
            }
            set {
                this.scanStatusField = value;
                this.scanStatusFieldSpecified = true;
            }
        }

        public bool scanStatusFieldSpecified = false;
        public bool isscanStatusSet
        { 
            get
            {
                return  this.scanStatusFieldSpecified;
            }
            set
            {
            }
        }
    /// <summary>
    /// A long. setFieldValue unboxes with a cast to Int64, so a boxed int passed for this id throws
    /// InvalidCastException instead of widening, and a null throws NullReferenceException.
    /// </summary>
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
        /// Distinguishes an explicit jobId of 0 from one never assigned, since both read as 0 from
        /// jobId.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        public bool isjobIdSet
        { 
            get
            {
                return  this.jobIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// An enum written as an XML attribute; getFieldDef tags it Enum with its last constructor
        /// argument true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public AppDataContract.CloudAppsInstanceType cAppsInstanceType {
            get {
                return this.cAppsInstanceTypeField;
            }
            set {
                this.cAppsInstanceTypeField = value;
                this.cAppsInstanceTypeFieldSpecified = true;
            }
        }

        public bool cAppsInstanceTypeFieldSpecified = false;
        public bool iscAppsInstanceTypeSet
        { 
            get
            {
                return  this.cAppsInstanceTypeFieldSpecified;
            }
            set
            {
            }
        }

    /// <summary>
    /// With XmlElement on a List, XmlSerializer writes each item as its own sibling element named
    /// dataSecurityGroups, with no wrapper element; a null or empty list writes no elements.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("dataSecurityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> dataSecurityGroups {
            get {
                return this.dataSecurityGroupsField;
            }
            set {
                this.dataSecurityGroupsField = value;
                this.dataSecurityGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to dataSecurityGroups, including null or an empty list.
        /// </summary>
        public bool dataSecurityGroupsFieldSpecified = false;
        public bool isdataSecurityGroupsSet
        { 
            get
            {
                return  this.dataSecurityGroupsFieldSpecified;
            }
            set
            {
            }
        }

    /// <summary>
    /// Serialized like dataSecurityGroups: one riskCategories element per RiskCategory item, with
    /// no wrapper.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("riskCategories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("MireRel.RiskCategory")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<RiskCategory> riskCategories {
            get {
                return this.riskCategoriesField;
            }
            set {
                this.riskCategoriesField = value;
                this.riskCategoriesFieldSpecified = true;
            }
        }

        public bool riskCategoriesFieldSpecified = false;
        public bool isriskCategoriesSet
        { 
            get
            {
                return  this.riskCategoriesFieldSpecified;
            }
            set
            {
            }
        }
    /// <summary>
    /// No range check: any int is stored and marks the field as set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool appTypeFieldSpecified = false;
        public bool isappTypeSet
        { 
            get
            {
                return  this.appTypeFieldSpecified;
            }
            set
            {
            }
        }
    /// <summary>
    /// Enum attribute in bucket 9 of the id switches, together with instance and riskCategories.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public SecurityConfigRiskStatus riskStatus {
            get {
                return this.riskStatusField;
            }
            set {
                this.riskStatusField = value;
                this.riskStatusFieldSpecified = true;
            }
        }

        public bool riskStatusFieldSpecified = false;
        public bool isriskStatusSet
        { 
            get
            {
                return  this.riskStatusFieldSpecified;
            }
            set
            {
            }
        }
    /// <summary>
    /// Any int is accepted, including negatives; setFieldValue needs a boxed Int32 for this id, and
    /// a boxed long throws InvalidCastException.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int riskScore {
            get {
                return this.riskScoreField;
            }
            set {
                this.riskScoreField = value;
                this.riskScoreFieldSpecified = true;
            }
        }

        public bool riskScoreFieldSpecified = false;
        public bool isriskScoreSet
        { 
            get
            {
                return  this.riskScoreFieldSpecified;
            }
            set
            {
            }
        }
    /// <summary>
    /// Enum attribute; it is the only field whose id falls into bucket 8.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public DataSecurityResourceType resourceType {
            get {
                return this.resourceTypeField;
            }
            set {
                this.resourceTypeField = value;
                this.resourceTypeFieldSpecified = true;
            }
        }

        public bool resourceTypeFieldSpecified = false;
        public bool isresourceTypeSet
        { 
            get
            {
                return  this.resourceTypeFieldSpecified;
            }
            set
            {
            }
        }
    /// <summary>
    /// Enum attribute; it shares bucket 1 with appType.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public CommonDataContract.WorkloadType workloadType {
            get {
                return this.workloadTypeField;
            }
            set {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }

        public bool workloadTypeFieldSpecified = false;
        public bool isworkloadTypeSet
        { 
            get
            {
                return  this.workloadTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// numeric id; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SecurityConfigDetails", "MireRel", 240126240);
        }

        /// <summary>
        /// Finds a field by id in two steps: fieldId % 10 picks a bucket, then exact comparisons
        /// pick the field. For example, 633272 % 10 is 2, so it lands in case 2, matches jobId,
        /// writes the boxed long into fieldValue and returns jobIdFieldSpecified. The return value
        /// says whether the field counts as present. An unknown id leaves fieldValue unchanged and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // An id is tested only inside the bucket of its last digit, so an id placed under the
            // wrong case is never found. A negative id gives a negative remainder in C#, for
            // example -3 % 10 is -3, and goes to default.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11371771) {
                        // appType
                        fieldValue = this.appType;
                        // Value-type fields have no null case. The boxed value is always written
                        // and the flag alone decides the result, so an unassigned appType yields 0
                        // with false.
                        return this.appTypeFieldSpecified;
                    }
                    if (fieldId == 920401) {
                        // workloadType
                        fieldValue = this.workloadType;
                        return this.workloadTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        // jobId
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if (fieldId == 7366532) {
                        // cAppsInstanceType
                        fieldValue = this.cAppsInstanceType;
                        return this.cAppsInstanceTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 16596124) {
                        // dataSummary
                        if( this.dataSummary == null )
                        {
                            // A null object is reported as absent even if its flag is true, and
                            // the caller receives a new empty DataSummary rather than null. The
                            // new instance is not stored, so each such call creates another.
                            fieldValue = new DataSummary();
                            return false;
                        }
                        fieldValue = this.dataSummary;
                        return this.dataSummaryFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 11256846) {
                        // resource
                        if( this.resource == null )
                        {
                            // Same rule as dataSummary: a placeholder that is not kept, and false.
                            fieldValue = new CvEntitiesDataContract.DataSecurityResourceEntity();
                            return false;
                        }
                        fieldValue = this.resource;
                        return this.resourceFieldSpecified;
                    }
                    if (fieldId == 11196286) {
                        // dataSecurityGroups
                        if (dataSecurityGroups == null) {
                            // A null list yields a new empty list and false; an assigned empty
                            // list yields that same list and its flag, normally true.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>();
                            return false;
                        }
                        fieldValue = this.dataSecurityGroups;
                        return this.dataSecurityGroupsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 15134927) {
                        // scanStatus
                        fieldValue = this.scanStatus;
                        return this.scanStatusFieldSpecified;
                    }
                    if (fieldId == 9981187) {
                        // riskScore
                        fieldValue = this.riskScore;
                        return this.riskScoreFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 1511528) {
                        // resourceType
                        fieldValue = this.resourceType;
                        return this.resourceTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1479829) {
                        // instance
                        if( this.instance == null )
                        {
                            // Placeholder InstanceEntity for a null instance, returned with false
                            // and not stored.
                            fieldValue = new CvEntitiesDataContract.InstanceEntity();
                            return false;
                        }
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    if (fieldId == 16684619) {
                        // riskCategories
                        if (riskCategories == null) {
                            // Placeholder empty RiskCategory list for a null riskCategories, not
                            // stored on the object.
                            fieldValue = new System.Collections.Generic.List<RiskCategory>();
                            return false;
                        }
                        fieldValue = this.riskCategories;
                        return this.riskCategoriesFieldSpecified;
                    }
                    if (fieldId == 5935009) {
                        // riskStatus
                        fieldValue = this.riskStatus;
                        return this.riskStatusFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Reached for ids that fall into a bucket but match none of its fields, and through
            // default for buckets 0, 3 and 5, which hold no fields.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so each successful
        /// call also raises the field's Specified flag. The value is cast to the declared type. For
        /// appType, riskScore and jobId, a null or a boxed value of another numeric type throws.
        /// Object and list fields accept null and then count as set. An unknown id is ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11371771) {
                        // appType
                        this.appType = (System.Int32) fieldValue;
                        // The break exits the whole switch, so the workloadType test below is
                        // skipped once appType matches.
                        break;
                    }
                    if (fieldId == 920401) {
                        // workloadType
                        this.workloadType = (CommonDataContract.WorkloadType) fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        // jobId
                        this.jobId = (System.Int64) fieldValue;
                        break;
                    }
                    if (fieldId == 7366532) {
                        // cAppsInstanceType
                        this.cAppsInstanceType = (AppDataContract.CloudAppsInstanceType) fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 16596124) {
                        // dataSummary
                        this.dataSummary = (DataSummary) fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 11256846) {
                        // resource
                        this.resource = (CvEntitiesDataContract.DataSecurityResourceEntity) fieldValue;
                        break;
                    }
                    // The caller's list object itself is stored, not copied, so later changes the
                    // caller makes to that list show up in this message.
                    if (fieldId == 11196286) {
                        // dataSecurityGroups
                        this.dataSecurityGroups = (System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>) fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 15134927) {
                        // scanStatus
                        this.scanStatus = (SecurityConfigScanStatus) fieldValue;
                        break;
                    }
                    if (fieldId == 9981187) {
                        // riskScore
                        this.riskScore = (System.Int32) fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 1511528) {
                        // resourceType
                        this.resourceType = (DataSecurityResourceType) fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 1479829) {
                        // instance
                        this.instance = (CvEntitiesDataContract.InstanceEntity) fieldValue;
                        break;
                    }
                    if (fieldId == 16684619) {
                        // riskCategories
                        this.riskCategories = (System.Collections.Generic.List<RiskCategory>) fieldValue;
                        break;
                    }
                    if (fieldId == 5935009) {
                        // riskStatus
                        this.riskStatus = (SecurityConfigRiskStatus) fieldValue;
                        break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty element of the list's item type for the two list fields: a
        /// ClientGroupEntity for dataSecurityGroups (11196286, bucket 6) and a RiskCategory for
        /// riskCategories (16684619, bucket 9). Every other id, including the single-object fields,
        /// gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 6:
                    if (fieldId == 11196286) {
                        return new CvEntitiesDataContract.ClientGroupEntity();
                    }
                    break;
                case 9:
                    if (fieldId == 16684619) {
                        return new RiskCategory();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name, which is also the XML name of each
        /// field here; any other string, a differently cased name or null returns 0. Zero gives 0 %
        /// 10 = 0, which no bucket handles. Passing it on therefore reads as absent, writes
        /// nothing, and gets null from getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "dataSummary":
                    return 16596124;
                case "instance":
                    return 1479829;
                case "resource":
                    return 11256846;
                case "scanStatus":
                    return 15134927;
                case "jobId":
                    return 633272;
                case "cAppsInstanceType":
                    return 7366532;
                case "dataSecurityGroups":
                    return 11196286;
                case "riskCategories":
                    return 16684619;
                case "appType":
                    return 11371771;
                case "riskStatus":
                    return 5935009;
                case "riskScore":
                    return 9981187;
                case "resourceType":
                    return 1511528;
                case "workloadType":
                    return 920401;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Builds a fresh descriptor for one id, or null for an unknown id. The type tag follows
        /// the property type: Integer for the two ints, Long for jobId, Class for object and list
        /// fields and Enum for the five enums. The fourth constructor argument is true only for the
        /// two list fields and the fifth only for the five enum fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 11371771) {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Integer, 11371771, false, false);
                    }
                    if (fieldId == 920401) {
                        return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.Enum, 920401, false, true);
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false);
                    }
                    if (fieldId == 7366532) {
                        return new XmlManagedMsg.Fdef("cAppsInstanceType", XmlManagedMsg.PrimitiveType.Enum, 7366532, false, true);
                    }
                    break;
                case 4:
                    if (fieldId == 16596124) {
                        return new XmlManagedMsg.Fdef("dataSummary", XmlManagedMsg.PrimitiveType.Class, 16596124, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 11256846) {
                        return new XmlManagedMsg.Fdef("resource", XmlManagedMsg.PrimitiveType.Class, 11256846, false, false);
                    }
                    if (fieldId == 11196286) {
                        return new XmlManagedMsg.Fdef("dataSecurityGroups", XmlManagedMsg.PrimitiveType.Class, 11196286, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 15134927) {
                        return new XmlManagedMsg.Fdef("scanStatus", XmlManagedMsg.PrimitiveType.Enum, 15134927, false, true);
                    }
                    if (fieldId == 9981187) {
                        return new XmlManagedMsg.Fdef("riskScore", XmlManagedMsg.PrimitiveType.Integer, 9981187, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 1511528) {
                        return new XmlManagedMsg.Fdef("resourceType", XmlManagedMsg.PrimitiveType.Enum, 1511528, false, true);
                    }
                    break;
                case 9:
                    if (fieldId == 1479829) {
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.Class, 1479829, false, false);
                    }
                    if (fieldId == 16684619) {
                        return new XmlManagedMsg.Fdef("riskCategories", XmlManagedMsg.PrimitiveType.Class, 16684619, true, false);
                    }
                    if (fieldId == 5935009) {
                        return new XmlManagedMsg.Fdef("riskStatus", XmlManagedMsg.PrimitiveType.Enum, 5935009, false, true);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call with one descriptor per field. The eight XML-attribute
        /// fields come first and then the five element fields, each group in declaration order.
        /// Each entry carries the same arguments that getFieldDef builds for that id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("scanStatus", XmlManagedMsg.PrimitiveType.Enum, 15134927, false, true));
            ret.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false));
            ret.Add(new XmlManagedMsg.Fdef("cAppsInstanceType", XmlManagedMsg.PrimitiveType.Enum, 7366532, false, true));
            ret.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Integer, 11371771, false, false));
            ret.Add(new XmlManagedMsg.Fdef("riskStatus", XmlManagedMsg.PrimitiveType.Enum, 5935009, false, true));
            ret.Add(new XmlManagedMsg.Fdef("riskScore", XmlManagedMsg.PrimitiveType.Integer, 9981187, false, false));
            ret.Add(new XmlManagedMsg.Fdef("resourceType", XmlManagedMsg.PrimitiveType.Enum, 1511528, false, true));
            ret.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.Enum, 920401, false, true));
            ret.Add(new XmlManagedMsg.Fdef("dataSummary", XmlManagedMsg.PrimitiveType.Class, 16596124, false, false));
            ret.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.Class, 1479829, false, false));
            ret.Add(new XmlManagedMsg.Fdef("resource", XmlManagedMsg.PrimitiveType.Class, 11256846, false, false));
            ret.Add(new XmlManagedMsg.Fdef("dataSecurityGroups", XmlManagedMsg.PrimitiveType.Class, 11196286, true, false));
            ret.Add(new XmlManagedMsg.Fdef("riskCategories", XmlManagedMsg.PrimitiveType.Class, 16684619, true, false));
            return ret;
        }

        /// <summary>
        /// Builds a new attribute of the requested kind for one field: XmlAttribute for the eight
        /// scalar and enum fields, an Unqualified XmlElement for the five element fields (named
        /// explicitly for the two lists), ListAttribute for the lists and IMWSDataMember for every
        /// field. When the kind does not apply, the inner switch matches nothing and the result is
        /// null. For example, XmlElement on jobId (633272, bucket 2) falls through, fails the
        /// 7366532 test and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 11371771) {
                        switch (attributeName) {
                            case AttributeEnum.SystemXmlSerializationXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Imwsdatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Also reached when 11371771 matched but the requested kind did not; this test
                    // then fails and the bucket breaks to the final null.
                    if (fieldId == 920401) {
                        switch (attributeName) {
                            case AttributeEnum.SystemXmlSerializationXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Imwsdatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case AttributeEnum.SystemXmlSerializationXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Imwsdatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 7366532) {
                        switch (attributeName) {
                            case AttributeEnum.SystemXmlSerializationXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Imwsdatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 16596124) {
                        switch (attributeName) {
                            case AttributeEnum.SystemXmlSerializationXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.Imwsdatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 11256846) {
                        switch (attributeName) {
                            case AttributeEnum.SystemXmlSerializationXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.Imwsdatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 11196286) {
                        switch (attributeName) {
                            case AttributeEnum.SystemXmlSerializationXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("dataSecurityGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // Only the two list fields answer this kind; asking it of any other
                            // field returns null.
                            case AttributeEnum.XmlManagedMsgListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                            case AttributeEnum.Imwsdatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 15134927) {
                        switch (attributeName) {
                            case AttributeEnum.SystemXmlSerializationXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Imwsdatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 9981187) {
                        switch (attributeName) {
                            case AttributeEnum.SystemXmlSerializationXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Imwsdatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 1511528) {
                        switch (attributeName) {
                            case AttributeEnum.SystemXmlSerializationXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Imwsdatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1479829) {
                        switch (attributeName) {
                            case AttributeEnum.SystemXmlSerializationXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.Imwsdatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 16684619) {
                        switch (attributeName) {
                            case AttributeEnum.SystemXmlSerializationXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("riskCategories") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XmlManagedMsgListAttribute:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.RiskCategory");
                            case AttributeEnum.Imwsdatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 5935009) {
                        switch (attributeName) {
                            case AttributeEnum.SystemXmlSerializationXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Imwsdatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Supplies class-level attributes by kind: a new IMWSDataContract, a
        /// SerializableAttribute, or an XmlRootAttribute with the root name, empty namespace and
        /// IsNullable false shown on the class. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Imwsdatacontract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SystemSerializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SecurityConfigDetails") { Namespace="", IsNullable=false};
                }
            }
            return null;
        }

        /// <summary>
        /// Leaves every field at its default: objects and lists null, numbers and enums zero, and
        /// all Specified flags false, so a new instance reports nothing as set until a setter or
        /// setFieldValue runs.
        /// </summary>
        public SecurityConfigDetails() {
        }
    }
}
