/*
 * Defines two job manager message classes: a per-day record (`JobDaysMap`) with a date, a job
 * counter and seven yes/no flags, and a response (`GetJobCompletedDetailsResp`) that carries lists
 * of those records, jobs and errors, plus three string attributes. Every property setter also
 * raises a matching `...FieldSpecified` flag, so a caller can tell an explicit value from a
 * default one. The overridden `CSMessageBase` methods expose the same fields by integer id.
 * `getNameToFieldId` turns a name into an id, `getFieldDef` and `getAllFields` describe fields,
 * and `getFieldValue` and `setFieldValue` move values. `getElementInstance` creates list items,
 * and `getFieldAttribute` and `getClassAttribute` rebuild the serialization attributes declared on
 * the members.
 */
namespace JobManagerDataContract {
    /// <summary>
    /// Per-day summary record with nine data fields, each paired with its own `Specified` flag. It
    /// is used as the item type of the `jobDays` list in `GetJobCompletedDetailsResp`, which
    /// creates instances through `getElementInstance`.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobDaysMap", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobDaysMap : CSMessageBase {
        
        /// <summary>
        /// The only reference-typed field of this class, so it can be null. `getFieldValue` checks
        /// for null before it reports this field.
        /// </summary>
        private CvEntitiesDataContract.CVDate dateField;
        
        private bool isThreatAnalyzedField;
        
        private bool isThreatDetectedField;
        
        private bool hasNativePITRBackupField;
        
        /// <summary>
        /// The only integer field; every other non-date field is a `bool`.
        /// </summary>
        private int jobCounterField;
        
        private bool hasNativeLTRBackupField;
        
        private bool hasAnomalyJobField;
        
        private bool hasCVBackupField;
        
        private bool hasContentIndexedJobField;
        
        /// <summary>
        /// Assigning here sets `dateFieldSpecified` to true even when the value is null.
        /// `getFieldValue` still reports the date as absent in that case, because it tests for null
        /// before it reads the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
                this.dateFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether `date` has been assigned through its setter or through a direct write to
        /// `dateFieldSpecified`. The same `is...Set` pattern repeats for every property below.
        /// </summary>
        public bool isdateSet{
              get
              {
                  return this.dateFieldSpecified;
              }
              set
              {
              }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. An explicit false set here is told apart from the
        /// default false only by `isThreatAnalyzedFieldSpecified` becoming true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isThreatAnalyzed {
            get {
                return this.isThreatAnalyzedField;
            }
            set {
                this.isThreatAnalyzedField = value;
                this.isThreatAnalyzedFieldSpecified = true;
            }
        }
        public bool isisThreatAnalyzedSet{
              get
              {
                  return this.isThreatAnalyzedFieldSpecified;
              }
              set
              {
              }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isThreatDetected {
            get {
                return this.isThreatDetectedField;
            }
            set {
                this.isThreatDetectedField = value;
                this.isThreatDetectedFieldSpecified = true;
            }
        }
        public bool isisThreatDetectedSet{
              get
              {
                  return this.isThreatDetectedFieldSpecified;
              }
              set
              {
              }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasNativePITRBackup {
            get {
                return this.hasNativePITRBackupField;
            }
            set {
                this.hasNativePITRBackupField = value;
                this.hasNativePITRBackupFieldSpecified = true;
            }
        }
        public bool ishasNativePITRBackupSet{
              get
              {
                  return this.hasNativePITRBackupFieldSpecified;
              }
              set
              {
              }
        }
        
        /// <summary>
        /// No range check is made, so zero and negative counts are stored and marked specified just
        /// like positive ones.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobCounter {
            get {
                return this.jobCounterField;
            }
            set {
                this.jobCounterField = value;
                this.jobCounterFieldSpecified = true;
            }
        }
        public bool isjobCounterSet{
              get
              {
                  return this.jobCounterFieldSpecified;
              }
              set
              {
              }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasNativeLTRBackup {
            get {
                return this.hasNativeLTRBackupField;
            }
            set {
                this.hasNativeLTRBackupField = value;
                this.hasNativeLTRBackupFieldSpecified = true;
            }
        }
        public bool ishasNativeLTRBackupSet{
              get
              {
                  return this.hasNativeLTRBackupFieldSpecified;
              }
              set
              {
              }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasAnomalyJob {
            get {
                return this.hasAnomalyJobField;
            }
            set {
                this.hasAnomalyJobField = value;
                this.hasAnomalyJobFieldSpecified = true;
            }
        }
        public bool ishasAnomalyJobSet{
              get
              {
                  return this.hasAnomalyJobFieldSpecified;
              }
              set
              {
              }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasCVBackup {
            get {
                return this.hasCVBackupField;
            }
            set {
                this.hasCVBackupField = value;
                this.hasCVBackupFieldSpecified = true;
            }
        }
        public bool ishasCVBackupSet{
              get
              {
                  return this.hasCVBackupFieldSpecified;
              }
              set
              {
              }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasContentIndexedJob {
            get {
                return this.hasContentIndexedJobField;
            }
            set {
                this.hasContentIndexedJobField = value;
                this.hasContentIndexedJobFieldSpecified = true;
            }
        }
        public bool ishasContentIndexedJobSet{
              get
              {
                  return this.hasContentIndexedJobFieldSpecified;
              }
              set
              {
              }
        }
        
        /// <summary>
        /// The `Specified` flags are public fields, so code can set or clear them directly without
        /// touching the value. `getFieldValue` returns them as its "has value" answer. They all
        /// start false, so a new instance reports no field as set.
        /// </summary>
        public bool dateFieldSpecified = false;
        
        public bool isThreatAnalyzedFieldSpecified = false;
        
        public bool isThreatDetectedFieldSpecified = false;
        
        public bool hasNativePITRBackupFieldSpecified = false;
        
        public bool jobCounterFieldSpecified = false;
        
        public bool hasNativeLTRBackupFieldSpecified = false;
        
        public bool hasAnomalyJobFieldSpecified = false;
        
        public bool hasCVBackupFieldSpecified = false;
        
        public bool hasContentIndexedJobFieldSpecified = false;

        #region IMWSDataContract implementation
        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// class id. That id must stay unchanged wherever the class is identified by number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JobDaysMap", "JobManagerDataContract", 363225896);
        }

        /// <summary>
        /// Two-step lookup: the last decimal digit of the id picks a case, then an exact comparison
        /// picks the field. For example, 12796411 % 10 = 1 goes to case 1 and matches
        /// `hasNativeLTRBackup`. Remainders 0, 5 and 7, negative ids and unknown ids all return
        /// false and leave `fieldValue` as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12796411) {
                        fieldValue = this.hasNativeLTRBackup;
                        // Returns the specified flag rather than true. `fieldValue` is filled even
                        // when the answer is false, so the caller must check the return value
                        // before using it.
                        return this.hasNativeLTRBackupFieldSpecified;
                    }

                    if (fieldId == 15098031) {
                        fieldValue = this.hasCVBackup;
                        return this.hasCVBackupFieldSpecified;
                    }

                    return false;
                case 2:
                    if (fieldId == 11393012) {
                        fieldValue = this.hasAnomalyJob;
                        return this.hasAnomalyJobFieldSpecified;
                    }

                    return false;
                case 3:
                    if (fieldId == 9966463) {
                        fieldValue = this.jobCounter;
                        return this.jobCounterFieldSpecified;
                    }

                    return false;
                case 4:
                    if (fieldId == 3076014) {
                        // A null date yields a new empty `CVDate` and false, so the caller never
                        // gets null back for this id, even if `date` was explicitly set to null.
                        if (this.date == null) {
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }

                        fieldValue = this.date;
                        return this.dateFieldSpecified;
                    }

                    if (fieldId == 16373994) {
                        fieldValue = this.hasNativePITRBackup;
                        return this.hasNativePITRBackupFieldSpecified;
                    }

                    return false;
                case 6:
                    if (fieldId == 15160966) {
                        fieldValue = this.isThreatDetected;
                        return this.isThreatDetectedFieldSpecified;
                    }

                    return false;
                case 8:
                    if (fieldId == 6065308) {
                        fieldValue = this.isThreatAnalyzed;
                        return this.isThreatAnalyzedFieldSpecified;
                    }

                    return false;
                case 9:
                    if (fieldId == 10545899) {
                        fieldValue = this.hasContentIndexedJob;
                        return this.hasContentIndexedJobFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the property setters, so each successful write also raises that
        /// field's `Specified` flag. A boxed value of the wrong type, such as a boxed int for a
        /// bool field, throws `InvalidCastException`. Null for a `bool` or `int` field throws
        /// `NullReferenceException` when it is unboxed. Ids that match no field are ignored
        /// silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12796411) {
                        // The two ids sharing remainder 1 are told apart by an `else if`, so at
                        // most one field is written per call.
                        this.hasNativeLTRBackup = ((bool)(fieldValue));
                    }
                    else if (fieldId == 15098031) {
                        this.hasCVBackup = ((bool)(fieldValue));
                    }

                    break;
                case 2:
                    if (fieldId == 11393012) {
                        this.hasAnomalyJob = ((bool)(fieldValue));
                    }

                    break;
                case 3:
                    if (fieldId == 9966463) {
                        // The value must be a boxed `int` exactly; a boxed `long` or `short` fails
                        // the unboxing cast even if the number fits.
                        this.jobCounter = ((int)(fieldValue));
                    }

                    break;
                case 4:
                    if (fieldId == 3076014) {
                        // A reference cast, so null is accepted here, stored, and marked as
                        // specified.
                        this.date = ((CvEntitiesDataContract.CVDate)(fieldValue));
                    }
                    else if (fieldId == 16373994) {
                        this.hasNativePITRBackup = ((bool)(fieldValue));
                    }

                    break;
                case 6:
                    if (fieldId == 15160966) {
                        this.isThreatDetected = ((bool)(fieldValue));
                    }

                    break;
                case 8:
                    if (fieldId == 6065308) {
                        this.isThreatAnalyzed = ((bool)(fieldValue));
                    }

                    break;
                case 9:
                    if (fieldId == 10545899) {
                        this.hasContentIndexedJob = ((bool)(fieldValue));
                    }

                    break;
                default:
                break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id. None of this
        /// class's fields is a list needing item instances.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int i = fieldId % 10;
            switch (i) {
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on property names. An unknown name returns 0. Tracing 0
        /// through the other methods: 0 % 10 = 0, which has no case in this class, so
        /// `getFieldValue` returns false and `setFieldValue` does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "date": {
                    return 3076014;
                }
                case "isThreatAnalyzed": {
                    return 6065308;
                }
                case "isThreatDetected": {
                    return 15160966;
                }
                case "hasNativePITRBackup": {
                    return 16373994;
                }
                case "jobCounter": {
                    return 9966463;
                }
                case "hasNativeLTRBackup": {
                    return 12796411;
                }
                case "hasAnomalyJob": {
                    return 11393012;
                }
                case "hasCVBackup": {
                    return 15098031;
                }
                case "hasContentIndexedJob": {
                    return 10545899;
                }
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor per call. `date` is typed as a nested message, `jobCounter` as
        /// an integer and the rest as booleans. The fourth argument is false for every field here.
        /// Each id must match the one used in `getNameToFieldId`, `getFieldValue`, `setFieldValue`
        /// and `getFieldAttribute`, or lookups by that id stop finding the field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12796411) {
                        return new XmlManagedMsg.Fdef("hasNativeLTRBackup", XmlManagedMsg.PrimitiveType.PTBOOLEAN, 12796411, false, false);
                    }

                    if (fieldId == 15098031) {
                        return new XmlManagedMsg.Fdef("hasCVBackup", XmlManagedMsg.PrimitiveType.PTBOOLEAN, 15098031, false, false);
                    }

                    return null;
                case 2:
                    if (fieldId == 11393012) {
                        return new XmlManagedMsg.Fdef("hasAnomalyJob", XmlManagedMsg.PrimitiveType.PTBOOLEAN, 11393012, false, false);
                    }

                    return null;
                case 3:
                    if (fieldId == 9966463) {
                        return new XmlManagedMsg.Fdef("jobCounter", XmlManagedMsg.PrimitiveType.PTINTEGER, 9966463, false, false);
                    }

                    return null;
                case 4:
                    if (fieldId == 3076014) {
                        return new XmlManagedMsg.Fdef("date", XmlManagedMsg.PrimitiveType.PTPTRMESSAGE, 3076014, false, false);
                    }

                    if (fieldId == 16373994) {
                        return new XmlManagedMsg.Fdef("hasNativePITRBackup", XmlManagedMsg.PrimitiveType.PTBOOLEAN, 16373994, false, false);
                    }

                    return null;
                case 6:
                    if (fieldId == 15160966) {
                        return new XmlManagedMsg.Fdef("isThreatDetected", XmlManagedMsg.PrimitiveType.PTBOOLEAN, 15160966, false, false);
                    }

                    return null;
                case 8:
                    if (fieldId == 6065308) {
                        return new XmlManagedMsg.Fdef("isThreatAnalyzed", XmlManagedMsg.PrimitiveType.PTBOOLEAN, 6065308, false, false);
                    }

                    return null;
                case 9:
                    if (fieldId == 10545899) {
                        return new XmlManagedMsg.Fdef("hasContentIndexedJob", XmlManagedMsg.PrimitiveType.PTBOOLEAN, 10545899, false, false);
                    }

                    return null;
                default:
                return null;
            }
        }

        /// <summary>
        /// Builds a new list of nine descriptors on each call. The order is not the declaration
        /// order: the eight flag and counter fields come first and `date` comes last. Code that
        /// walks this list sees fields in this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lstFdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lstFdefs.Add(new XmlManagedMsg.Fdef("isThreatAnalyzed", XmlManagedMsg.PrimitiveType.PTBOOLEAN, 6065308, false, false));
            lstFdefs.Add(new XmlManagedMsg.Fdef("isThreatDetected", XmlManagedMsg.PrimitiveType.PTBOOLEAN, 15160966, false, false));
            lstFdefs.Add(new XmlManagedMsg.Fdef("hasNativePITRBackup", XmlManagedMsg.PrimitiveType.PTBOOLEAN, 16373994, false, false));
            lstFdefs.Add(new XmlManagedMsg.Fdef("jobCounter", XmlManagedMsg.PrimitiveType.PTINTEGER, 9966463, false, false));
            lstFdefs.Add(new XmlManagedMsg.Fdef("hasNativeLTRBackup", XmlManagedMsg.PrimitiveType.PTBOOLEAN, 12796411, false, false));
            lstFdefs.Add(new XmlManagedMsg.Fdef("hasAnomalyJob", XmlManagedMsg.PrimitiveType.PTBOOLEAN, 11393012, false, false));
            lstFdefs.Add(new XmlManagedMsg.Fdef("hasCVBackup", XmlManagedMsg.PrimitiveType.PTBOOLEAN, 15098031, false, false));
            lstFdefs.Add(new XmlManagedMsg.Fdef("hasContentIndexedJob", XmlManagedMsg.PrimitiveType.PTBOOLEAN, 10545899, false, false));
            lstFdefs.Add(new XmlManagedMsg.Fdef("date", XmlManagedMsg.PrimitiveType.PTPTRMESSAGE, 3076014, false, false));
            return lstFdefs;
        }

        /// <summary>
        /// Rebuilds, per field, the same serialization attributes declared on the property, as
        /// fresh objects. Asking for an attribute kind a field does not carry returns null, for
        /// example `XML_ELEMENT_ATTRIBUTE` on a bool field. Unknown ids fall through to the final
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12796411) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }

                    if (fieldId == 15098031) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }

                    break;
                case 2:
                    if (fieldId == 11393012) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }

                    break;
                case 3:
                    if (fieldId == 9966463) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }

                    break;
                case 4:
                    if (fieldId == 3076014) {
                        switch (attributeName) {

                            // `date` is the only field here serialized as an element, not an
                            // attribute. The unqualified form matches its property declaration.
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: {
                                System.Xml.Serialization.XmlElementAttribute xmlAttrs = new System.Xml.Serialization.XmlElementAttribute();
                                xmlAttrs.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlAttrs;
                            }

                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }

                    if (fieldId == 16373994) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }

                    break;
                case 6:
                    if (fieldId == 15160966) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }

                    break;
                case 8:
                    if (fieldId == 6065308) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }

                    break;
                case 9:
                    if (fieldId == 10545899) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }

                    break;
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes. `IMWS_DATA_CONTRACT_ATTRIBUTE` yields the library's
        /// own `IMWSDataContract` in place of the framework `DataContractAttribute`. The root name,
        /// empty namespace and non-nullable setting match the `XmlRoot` declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {

                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE:
                return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: {
                    System.Xml.Serialization.XmlRootAttribute xmlAttrs = new System.Xml.Serialization.XmlRootAttribute("JobManager_JobDaysMap");
                    xmlAttrs.Namespace = "";
                    xmlAttrs.IsNullable = false;
                    return xmlAttrs;
                }
                default:
                return null;
            }
        }

        #endregion
    }
    
    /// <summary>
    /// Response message holding per-day records, job records and errors, plus message name, generic
    /// response and token strings. Its three list fields are the only ones that
    /// `getElementInstance` creates items for.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobCompletedDetailsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetJobCompletedDetailsResp : CSMessageBase {
        
        /// <summary>
        /// Serialized as an XML attribute, like `genericRespObject` and `token`, yet described with
        /// a different primitive type than `genericRespObject` in `getFieldDef`.
        /// </summary>
        private string messageNameField;
        
        private string genericRespObjectField;
        
        /// <summary>
        /// May stay null. `getFieldValue` replaces a null list with an empty one and reports it as
        /// unset.
        /// </summary>
        private System.Collections.Generic.List<JobDaysMap> jobDaysField;
        
        private System.Collections.Generic.List<Job> jobsField;
        
        private System.Collections.Generic.List<Error> errListField;
        
        private string tokenField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string messageName {
            get {
                return this.messageNameField;
            }
            set {
                this.messageNameField = value;
                this.messageNameFieldSpecified = true;
            }
        }
        public bool ismessageNameSet{
              get
              {
                  return this.messageNameFieldSpecified;
              }
              set
              {
              }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string genericRespObject {
            get {
                return this.genericRespObjectField;
            }
            set {
                this.genericRespObjectField = value;
                this.genericRespObjectFieldSpecified = true;
            }
        }
        public bool isgenericRespObjectSet{
              get
              {
                  return this.genericRespObjectFieldSpecified;
              }
              set
              {
              }
        }
        
        /// <summary>
        /// Because `XmlElement` is applied to a list, `XmlSerializer` writes each item as its own
        /// repeated `jobDays` element with no wrapper element. The setter stores the caller's list
        /// reference, so later changes to that list show up in this message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobDays", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.JobDaysMap")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<JobDaysMap> jobDays {
            get {
                return this.jobDaysField;
            }
            set {
                this.jobDaysField = value;
                this.jobDaysFieldSpecified = true;
            }
        }
        public bool isjobDaysSet{
              get
              {
                  return this.jobDaysFieldSpecified;
              }
              set
              {
              }
        }
        
        /// <summary>
        /// Same inline list layout as `jobDays`. Each item is written as a repeated `jobs` element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.Job")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Job> jobs {
            get {
                return this.jobsField;
            }
            set {
                this.jobsField = value;
                this.jobsFieldSpecified = true;
            }
        }
        public bool isjobsSet{
              get
              {
                  return this.jobsFieldSpecified;
              }
              set
              {
              }
        }
        
        /// <summary>
        /// Same inline list layout, with each `Error` written as a repeated `errList` element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.Error")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Error> errList {
            get {
                return this.errListField;
            }
            set {
                this.errListField = value;
                this.errListFieldSpecified = true;
            }
        }
        public bool iserrListSet{
              get
              {
                  return this.errListFieldSpecified;
              }
              set
              {
              }
        }
        
        /// <summary>
        /// Plain string attribute. Null is accepted by the setter and still marks the token as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }
        public bool istokenSet{
              get
              {
                  return this.tokenFieldSpecified;
              }
              set
              {
              }
        }
        
        /// <summary>
        /// Public flags start false. The setters raise them, and the id-based getters return them
        /// to say whether a value counts as present.
        /// </summary>
        public bool messageNameFieldSpecified = false;
        
        public bool genericRespObjectFieldSpecified = false;
        
        public bool jobDaysFieldSpecified = false;
        
        public bool jobsFieldSpecified = false;
        
        public bool errListFieldSpecified = false;
        
        public bool tokenFieldSpecified = false;

        #region IMWSDataContract implementation
        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace and this class's
        /// fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetJobCompletedDetailsResp", "JobManagerDataContract", 361089326);
        }

        /// <summary>
        /// Same last-digit dispatch as in `JobDaysMap`. For example, 3267670 % 10 = 0 goes to case
        /// 0 and selects `jobs`. Case 4 holds two fields, `messageName` and `jobDays`, compared in
        /// turn. A null list returns a new empty list with false. The empty list is not stored
        /// back, so `jobs` stays null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3267670) {
                        if (this.jobs == null) {
                            fieldValue = new System.Collections.Generic.List<Job>();
                            return false;
                        }

                        fieldValue = this.jobs;
                        return this.jobsFieldSpecified;
                    }

                    return false;
                case 2:
                    if (fieldId == 2135142) {
                        // Strings are returned as is, even when null. Only the flag tells the
                        // caller whether the value was set.
                        fieldValue = this.genericRespObject;
                        return this.genericRespObjectFieldSpecified;
                    }

                    return false;
                case 3:
                    if (fieldId == 13136803) {
                        if (this.errList == null) {
                            fieldValue = new System.Collections.Generic.List<Error>();
                            return false;
                        }

                        fieldValue = this.errList;
                        return this.errListFieldSpecified;
                    }

                    return false;
                case 4:
                    if (fieldId == 15897394) {
                        fieldValue = this.messageName;
                        return this.messageNameFieldSpecified;
                    }

                    if (fieldId == 4446644) {
                        if (this.jobDays == null) {
                            fieldValue = new System.Collections.Generic.List<JobDaysMap>();
                            return false;
                        }

                        fieldValue = this.jobDays;
                        return this.jobDaysFieldSpecified;
                    }

                    return false;
                case 9:
                    if (fieldId == 9878009) {
                        fieldValue = this.token;
                        return this.tokenFieldSpecified;
                    }

                    return false;
                default:
                return false;
            }
        }

        /// <summary>
        /// List values are cast to the exact generic list type, so for example a
        /// `List&lt;object&gt;` throws `InvalidCastException`. Null passes every cast here, because
        /// all six fields are reference types, and the field is marked specified. Unknown ids
        /// change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3267670) {
                        this.jobs = ((System.Collections.Generic.List<Job>)(fieldValue));
                    }

                    break;
                case 2:
                    if (fieldId == 2135142) {
                        this.genericRespObject = ((string)(fieldValue));
                    }

                    break;
                case 3:
                    if (fieldId == 13136803) {
                        this.errList = ((System.Collections.Generic.List<Error>)(fieldValue));
                    }

                    break;
                case 4:
                    if (fieldId == 15897394) {
                        this.messageName = ((string)(fieldValue));
                    }
                    else if (fieldId == 4446644) {
                        // Shares remainder 4 with `messageName`. The `else if` ensures only the
                        // field whose full id matches is written.
                        this.jobDays = ((System.Collections.Generic.List<JobDaysMap>)(fieldValue));
                    }

                    break;
                case 9:
                    if (fieldId == 9878009) {
                        this.token = ((string)(fieldValue));
                    }

                    break;
                default:
                break;
            }
        }

        /// <summary>
        /// Creates a new empty item for the list fields only, for example 13136803 % 10 = 3 yields
        /// a new `Error`. Ids of non-list fields return null, including `messageName`, which shares
        /// case 4 with `jobDays` but fails the exact comparison.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int i = fieldId % 10;
            switch (i) {
                case 0: {
                    if (fieldId == 3267670) {
                        return new Job();
                    }
                    return null;
                }
                case 3: {
                    if (fieldId == 13136803) {
                        return new Error();
                    }
                    return null;
                }
                case 4: {
                    if (fieldId == 4446644) {
                        return new JobDaysMap();
                    }
                    return null;
                }
                default:
                return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name match. Anything else returns 0. Since 0 % 10 = 0 reaches case
        /// 0 but does not equal the `jobs` id, lookups with 0 find no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "messageName": {
                    return 15897394;
                }
                case "genericRespObject": {
                    return 2135142;
                }
                case "jobDays": {
                    return 4446644;
                }
                case "jobs": {
                    return 3267670;
                }
                case "errList": {
                    return 13136803;
                }
                case "token": {
                    return 9878009;
                }
            }
            return 0;
        }

        /// <summary>
        /// The fourth `Fdef` argument is true exactly for the three list fields. `messageName` and
        /// `token` are typed `PTATTRIB` while `genericRespObject` is typed `PTSTRING`, even though
        /// all three are declared as XML attributes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3267670) {
                        return new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.PTPTRMESSAGE, 3267670, true, false);
                    }

                    return null;
                case 2:
                    if (fieldId == 2135142) {
                        return new XmlManagedMsg.Fdef("genericRespObject", XmlManagedMsg.PrimitiveType.PTSTRING, 2135142, false, false);
                    }

                    return null;
                case 3:
                    if (fieldId == 13136803) {
                        return new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.PTPTRMESSAGE, 13136803, true, false);
                    }

                    return null;
                case 4:
                    if (fieldId == 15897394) {
                        return new XmlManagedMsg.Fdef("messageName", XmlManagedMsg.PrimitiveType.PTATTRIB, 15897394, false, false);
                    }

                    if (fieldId == 4446644) {
                        return new XmlManagedMsg.Fdef("jobDays", XmlManagedMsg.PrimitiveType.PTPTRMESSAGE, 4446644, true, false);
                    }

                    return null;
                case 9:
                    if (fieldId == 9878009) {
                        return new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.PTATTRIB, 9878009, false, false);
                    }

                    return null;
                default:
                return null;
            }
        }

        /// <summary>
        /// Returns a new list of six descriptors: the three string fields first, then `jobDays`,
        /// `jobs` and `errList`. This differs from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lstFdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lstFdefs.Add(new XmlManagedMsg.Fdef("messageName", XmlManagedMsg.PrimitiveType.PTATTRIB, 15897394, false, false));
            lstFdefs.Add(new XmlManagedMsg.Fdef("genericRespObject", XmlManagedMsg.PrimitiveType.PTSTRING, 2135142, false, false));
            lstFdefs.Add(new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.PTATTRIB, 9878009, false, false));
            lstFdefs.Add(new XmlManagedMsg.Fdef("jobDays", XmlManagedMsg.PrimitiveType.PTPTRMESSAGE, 4446644, true, false));
            lstFdefs.Add(new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.PTPTRMESSAGE, 3267670, true, false));
            lstFdefs.Add(new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.PTPTRMESSAGE, 13136803, true, false));
            return lstFdefs;
        }

        /// <summary>
        /// List fields answer `XML_ELEMENT_ATTRIBUTE` with their element name and unqualified form,
        /// `LIST_ATTRIBUTE`, and the data member attribute. String fields answer
        /// `XML_ATTRIBUTE_ATTRIBUTE` and the data member attribute. Any other pairing returns null,
        /// for example `LIST_ATTRIBUTE` on `token`.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3267670) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: {
                                // The explicit element name matches the one declared on the `jobs`
                                // property, so item elements keep the same name wherever they are
                                // produced.
                                System.Xml.Serialization.XmlElementAttribute xmlAttrs = new System.Xml.Serialization.XmlElementAttribute("jobs");
                                xmlAttrs.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlAttrs;
                            }

                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE: {
                                XmlManagedMsg.ListAttribute listAttrs = new XmlManagedMsg.ListAttribute("JobManagerMsg.Job");
                                return listAttrs;
                            }

                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }

                    break;
                case 2:
                    if (fieldId == 2135142) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }

                    break;
                case 3:
                    if (fieldId == 13136803) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: {
                                System.Xml.Serialization.XmlElementAttribute xmlAttrs = new System.Xml.Serialization.XmlElementAttribute("errList");
                                xmlAttrs.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlAttrs;
                            }

                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE: {
                                XmlManagedMsg.ListAttribute listAttrs = new XmlManagedMsg.ListAttribute("JobManagerMsg.Error");
                                return listAttrs;
                            }

                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }

                    break;
                case 4:
                    if (fieldId == 15897394) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }

                    if (fieldId == 4446644) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: {
                                System.Xml.Serialization.XmlElementAttribute xmlAttrs = new System.Xml.Serialization.XmlElementAttribute("jobDays");
                                xmlAttrs.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlAttrs;
                            }

                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE: {
                                XmlManagedMsg.ListAttribute listAttrs = new XmlManagedMsg.ListAttribute("JobManagerMsg.JobDaysMap");
                                return listAttrs;
                            }

                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }

                    break;
                case 9:
                    if (fieldId == 9878009) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }

                    break;
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns new objects mirroring the class-level `Serializable` and `XmlRoot` declarations,
        /// with an empty namespace and `IsNullable` false. Any other attribute kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {

                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE:
                return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: {
                    // The root element name here must match the name declared in the class's own
                    // `XmlRoot` attribute.
                    System.Xml.Serialization.XmlRootAttribute xmlAttrs = new System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobCompletedDetailsResp");
                    xmlAttrs.Namespace = "";
                    xmlAttrs.IsNullable = false;
                    return xmlAttrs;
                }
                default:
                return null;
            }
        }

        #endregion
    }
}
