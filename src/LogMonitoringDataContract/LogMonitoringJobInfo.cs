/*
 * Holds one job record as fourteen typed values and exposes them two ways: as properties that
 * XmlSerializer writes as attributes of a LogMonitoring_LogMonitoringJobInfo root, and through
 * integer field ids used by the CSMessageBase overrides for generic access. Each property setter
 * stores its value and raises a matching Specified flag, and getFieldValue returns that flag. This
 * lets callers tell an assigned zero or null from a value never set. getNameToFieldId turns a name
 * into an id, which getFieldValue and setFieldValue then bucket by its last digit. getFieldDef,
 * getAllFields and the attribute getters describe the same fourteen fields, so all of them must
 * agree when a field is added.
 */
#pragma warning disable 108

namespace LogMonitoringDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Collections.Generic;
    using XmlManagedMsg;

    #region LogMonitoring_LogMonitoringJobInfo
    /// <summary>
    /// The root element name, the empty namespace and IsNullable=false set here are repeated by
    /// hand in getClassAttribute, so a change to one must be copied to the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LogMonitoringJobInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LogMonitoringJobInfo : CSMessageBase {
    
        /// <summary>
        /// Backing fields start at the type defaults (null for strings, 0 for numbers) and change
        /// only through the matching property setter or setFieldValue, which also calls that
        /// setter.
        /// </summary>
        private string monitoringPolicyNameField;

        /// <summary>
        /// Nothing checks the range of this value, so negatives, values above 100 and NaN are all
        /// stored as given.
        /// </summary>
        private float jobCompletePercentField;

        /// <summary>
        /// Until a value is assigned, this holds the enum's zero value, and its Specified flag
        /// stays false.
        /// </summary>
        private JobStatus jobStatusField;

        private ulong clientIdField;

        private ulong criteriaIdField;

        private int NoOfFilesMonitoredField;

        private ulong monitoringPolicyIdField;

        private string xmlStringField;

        private ulong typeField;

        private ulong clientFileIdField;

        private int NoOfLineMatchedField;

        private ulong jobidField;

        private int jmLMStatusReasonField;

        private string updateMessageField;

        /// <summary>
        /// These public flags start false, and each data property's setter sets its own flag to
        /// true. Nothing in this class sets a flag back to false. Because the flags are public
        /// fields, other code can write them directly, and that changes what getFieldValue reports
        /// without touching the value.
        /// </summary>
        public bool monitoringPolicyNameFieldSpecified = false;

        public bool jobCompletePercentFieldSpecified = false;

        public bool jobStatusFieldSpecified = false;

        public bool clientIdFieldSpecified = false;

        public bool criteriaIdFieldSpecified = false;

        public bool NoOfFilesMonitoredFieldSpecified = false;

        public bool monitoringPolicyIdFieldSpecified = false;

        public bool xmlStringFieldSpecified = false;

        public bool typeFieldSpecified = false;

        public bool clientFileIdFieldSpecified = false;

        public bool NoOfLineMatchedFieldSpecified = false;

        public bool jobidFieldSpecified = false;

        public bool jmLMStatusReasonFieldSpecified = false;

        public bool updateMessageFieldSpecified = false;

        /// <summary>
        /// Every data property follows the same pattern: XmlAttribute makes XmlSerializer write it
        /// as an attribute of the root element, and DataMember includes it in data contract
        /// serialization. The setter marks the field as specified whatever value is given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
        public string monitoringPolicyName {
            get {
                return this.monitoringPolicyNameField;
            }
            set {
                this.monitoringPolicyNameField = value;
                // Assigning null, or a value equal to the current one, still sets the flag, so a
                // specified field can hold null.
                monitoringPolicyNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The is...Set properties only report the Specified flag. Their setters have empty bodies,
        /// so assigning true or false to them has no effect; the flag changes only through the data
        /// property or by writing the public field.
        /// </summary>
        public bool ismonitoringPolicyNameSet {
            get {
                return this.monitoringPolicyNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Read and written through field id 930639; 930639 % 10 = 9, so it is the only field in
        /// bucket 9 of getFieldValue and setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
        public float jobCompletePercent {
            get {
                return this.jobCompletePercentField;
            }
            set {
                this.jobCompletePercentField = value;
                jobCompletePercentFieldSpecified = true;
            }
        }

        public bool isjobCompletePercentSet {
            get {
                return this.jobCompletePercentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// getFieldDef and getAllFields describe this property as PrimitiveType.ENUM, and it is the
        /// only field here whose last Fdef flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
        public JobStatus jobStatus {
            get {
                return this.jobStatusField;
            }
            set {
                this.jobStatusField = value;
                jobStatusFieldSpecified = true;
            }
        }

        public bool isjobStatusSet {
            get {
                return this.jobStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Through setFieldValue this property must receive a boxed ulong, because unboxing needs
        /// the exact type; a boxed int or long throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Shares bucket 8 (6261978 % 10 = 8) with three other fields, so lookups for it pass
        /// through the longest if-chain in the dispatch methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong criteriaId {
            get {
                return this.criteriaIdField;
            }
            set {
                this.criteriaIdField = value;
                criteriaIdFieldSpecified = true;
            }
        }

        public bool iscriteriaIdSet {
            get {
                return this.criteriaIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A plain int with no check, so negative counts are accepted. setFieldValue needs a boxed
        /// int here, not a ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
        public int NoOfFilesMonitored {
            get {
                return this.NoOfFilesMonitoredField;
            }
            set {
                this.NoOfFilesMonitoredField = value;
                NoOfFilesMonitoredFieldSpecified = true;
            }
        }

        public bool isNoOfFilesMonitoredSet {
            get {
                return this.NoOfFilesMonitoredFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id 3369557 ends in 7 and is the only id in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong monitoringPolicyId {
            get {
                return this.monitoringPolicyIdField;
            }
            set {
                this.monitoringPolicyIdField = value;
                monitoringPolicyIdFieldSpecified = true;
            }
        }

        public bool ismonitoringPolicyIdSet {
            get {
                return this.monitoringPolicyIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The text is kept as a plain string and written as an attribute value. XmlSerializer
        /// escapes characters such as &lt; and &amp; when writing it, so any markup inside travels
        /// as text and is not parsed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
        public string xmlString {
            get {
                return this.xmlStringField;
            }
            set {
                this.xmlStringField = value;
                xmlStringFieldSpecified = true;
            }
        }

        public bool isxmlStringSet {
            get {
                return this.xmlStringFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The property name is a plain identifier despite matching a common word. Its field id
        /// 3575610 ends in 0, so it is the first check in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Shares bucket 8 with criteriaId, NoOfFilesMonitored and xmlString, and is checked last
        /// in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientFileId {
            get {
                return this.clientFileIdField;
            }
            set {
                this.clientFileIdField = value;
                clientFileIdFieldSpecified = true;
            }
        }

        public bool isclientFileIdSet {
            get {
                return this.clientFileIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Another unchecked int; 14004184 % 10 = 4 places it in bucket 4 together with jobid.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
        public int NoOfLineMatched {
            get {
                return this.NoOfLineMatchedField;
            }
            set {
                this.NoOfLineMatchedField = value;
                NoOfLineMatchedFieldSpecified = true;
            }
        }

        public bool isNoOfLineMatchedSet {
            get {
                return this.NoOfLineMatchedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 634264 % 10 = 4, so getFieldValue reaches this field only after the NoOfLineMatched
        /// comparison in bucket 4 fails.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong jobid {
            get {
                return this.jobidField;
            }
            set {
                this.jobidField = value;
                jobidFieldSpecified = true;
            }
        }

        public bool isjobidSet {
            get {
                return this.jobidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as a raw int with no mapping to an enum; its id 2314490 falls in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
        public int jmLMStatusReason {
            get {
                return this.jmLMStatusReasonField;
            }
            set {
                this.jmLMStatusReasonField = value;
                jmLMStatusReasonFieldSpecified = true;
            }
        }

        public bool isjmLMStatusReasonSet {
            get {
                return this.jmLMStatusReasonFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Free text with no length limit; null is accepted and still marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
        public string updateMessage {
            get {
                return this.updateMessageField;
            }
            set {
                this.updateMessageField = value;
                updateMessageFieldSpecified = true;
            }
        }

        public bool isupdateMessageSet {
            get {
                return this.updateMessageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed number
        /// that is not used anywhere else in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("LogMonitoringJobInfo", "LogMonitoringDataContract", 588292575);
        }

        /// <summary>
        /// Writes the value of the field with this id into fieldValue and returns that field's
        /// Specified flag, not whether the id was found. A known but unset field therefore writes
        /// its default value and returns false. An unknown id leaves fieldValue untouched and also
        /// returns false, so false alone cannot tell the two apart.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switching on the last digit narrows the search before exact comparison, for example
            // 13577058 % 10 = 8 leads to case 8. In C# the remainder of a negative id is zero or
            // negative, so negative ids land in default or case 0 and return false. The id 0 that
            // getNameToFieldId returns for an unknown name goes to case 0, matches none of its
            // ids, and returns false.
            switch (fieldId % 10) {
                case 0:
                {
                    if ((fieldId==3575610)) {
                        // Value-type fields such as this ulong are boxed into fieldValue, so the
                        // caller receives a copy, not a reference to the field.
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    if ((fieldId==2314490)) {
                        fieldValue = jmLMStatusReason;
                        return jmLMStatusReasonFieldSpecified;
                    }
                    if ((fieldId==12622590)) {
                        fieldValue = updateMessage;
                        return updateMessageFieldSpecified;
                    }
                    // Reached when the last digit matches but the full id does not, for example
                    // 1234560; fieldValue keeps whatever the caller passed in.
                    return false;
                }
                case 1:
                {
                    if ((fieldId==291141)) {
                        fieldValue = monitoringPolicyName;
                        return monitoringPolicyNameFieldSpecified;
                    }
                    if ((fieldId==5101071)) {
                        fieldValue = jobStatus;
                        return jobStatusFieldSpecified;
                    }
                    return false;
                }
                case 4:
                {
                    if ((fieldId==14004184)) {
                        fieldValue = NoOfLineMatched;
                        return NoOfLineMatchedFieldSpecified;
                    }
                    if ((fieldId==634264)) {
                        fieldValue = jobid;
                        return jobidFieldSpecified;
                    }
                    return false;
                }
                case 6:
                {
                    if ((fieldId==2438726)) {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    return false;
                }
                case 7:
                {
                    if ((fieldId==3369557)) {
                        fieldValue = monitoringPolicyId;
                        return monitoringPolicyIdFieldSpecified;
                    }
                    return false;
                }
                // Four ids end in 8, so this is the most crowded bucket. A new field must go in
                // the bucket of its id's last digit, in both this method and setFieldValue.
                case 8:
                {
                    if ((fieldId==6261978)) {
                        fieldValue = criteriaId;
                        return criteriaIdFieldSpecified;
                    }
                    if ((fieldId==16767098)) {
                        fieldValue = NoOfFilesMonitored;
                        return NoOfFilesMonitoredFieldSpecified;
                    }
                    if ((fieldId==5205768)) {
                        fieldValue = xmlString;
                        return xmlStringFieldSpecified;
                    }
                    if ((fieldId==13577058)) {
                        fieldValue = clientFileId;
                        return clientFileIdFieldSpecified;
                    }
                    return false;
                }
                case 9:
                {
                    if ((fieldId==930639)) {
                        fieldValue = jobCompletePercent;
                        return jobCompletePercentFieldSpecified;
                    }
                    return false;
                }
                // No id ends in 2, 3 or 5, so those remainders, and negative ones, fall through
                // here.
                default:
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Assigns through the public property, so every successful set also raises the Specified
        /// flag. Unboxing casts need the exact boxed type: a wrong type throws
        /// InvalidCastException, and null for a value-type field throws NullReferenceException. An
        /// unknown id is ignored with no error and no change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                {
                    if ((fieldId==3575610)) {
                        this.type = ((ulong)(fieldValue));
                    }
                    else if ((fieldId==2314490)) {
                        this.jmLMStatusReason = ((int)(fieldValue));
                    }
                    else if ((fieldId==12622590)) {
                        // A string cast accepts null, which stores null and still marks
                        // updateMessage as specified.
                        this.updateMessage = ((string)(fieldValue));
                    }
                    break;
                }
                case 1:
                {
                    if ((fieldId==291141)) {
                        this.monitoringPolicyName = ((string)(fieldValue));
                    }
                    else if ((fieldId==5101071)) {
                        // Unboxing to JobStatus needs a value boxed as that enum, or as its
                        // underlying integer type.
                        this.jobStatus = ((JobStatus)(fieldValue));
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId==14004184)) {
                        this.NoOfLineMatched = ((int)(fieldValue));
                    }
                    else if ((fieldId==634264)) {
                        this.jobid = ((ulong)(fieldValue));
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId==2438726)) {
                        this.clientId = ((ulong)(fieldValue));
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId==3369557)) {
                        this.monitoringPolicyId = ((ulong)(fieldValue));
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId==6261978)) {
                        this.criteriaId = ((ulong)(fieldValue));
                    }
                    else if ((fieldId==16767098)) {
                        // Needs a boxed int; a boxed long or ulong throws InvalidCastException
                        // here even if the number would fit.
                        this.NoOfFilesMonitored = ((int)(fieldValue));
                    }
                    else if ((fieldId==5205768)) {
                        this.xmlString = ((string)(fieldValue));
                    }
                    else if ((fieldId==13577058)) {
                        this.clientFileId = ((ulong)(fieldValue));
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId==930639)) {
                        // Needs a boxed float; a boxed double such as 50.0 throws
                        // InvalidCastException, so callers must pass 50.0f.
                        this.jobCompletePercent = ((float)(fieldValue));
                    }
                    break;
                }
                default:
                {
                    break;
                }
            }
        }
        /// <summary>
        /// Always returns null, because none of these fields holds nested message objects that a
        /// reader would need to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match, so "jobId" or
        /// "JobId" returns 0. Callers should treat 0 as "not found": getFieldDef returns null for
        /// it, and setFieldValue ignores it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "monitoringPolicyName":
                {
                    return 291141;
                }
                case "jobCompletePercent":
                {
                    return 930639;
                }
                case "jobStatus":
                {
                    return 5101071;
                }
                case "clientId":
                {
                    return 2438726;
                }
                case "criteriaId":
                {
                    return 6261978;
                }
                case "NoOfFilesMonitored":
                {
                    return 16767098;
                }
                case "monitoringPolicyId":
                {
                    return 3369557;
                }
                case "xmlString":
                {
                    return 5205768;
                }
                case "type":
                {
                    return 3575610;
                }
                case "clientFileId":
                {
                    return 13577058;
                }
                case "NoOfLineMatched":
                {
                    return 14004184;
                }
                case "jobid":
                {
                    return 634264;
                }
                case "jmLMStatusReason":
                {
                    return 2314490;
                }
                case "updateMessage":
                {
                    return 12622590;
                }
                default:
                {
                    return 0;
                }
            }
        }
        /// <summary>
        /// Unlike getFieldValue, this switches on the full id with no last-digit bucketing. It
        /// builds a new Fdef on each call, and its entries must stay identical to those in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 3575610:
                {
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.UINT64, 3575610, false, false);
                }
                case 291141:
                {
                    return new XmlManagedMsg.Fdef("monitoringPolicyName", XmlManagedMsg.PrimitiveType.STRING, 291141, false, false);
                }
                case 930639:
                {
                    return new XmlManagedMsg.Fdef("jobCompletePercent", XmlManagedMsg.PrimitiveType.Float, 930639, false, false);
                }
                case 5101071:
                {
                    // The only entry here with PrimitiveType.ENUM and the last flag true; every
                    // other field passes false, false.
                    return new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.ENUM, 5101071, false, true);
                }
                case 2438726:
                {
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT64, 2438726, false, false);
                }
                case 6261978:
                {
                    return new XmlManagedMsg.Fdef("criteriaId", XmlManagedMsg.PrimitiveType.UINT64, 6261978, false, false);
                }
                case 16767098:
                {
                    return new XmlManagedMsg.Fdef("NoOfFilesMonitored", XmlManagedMsg.PrimitiveType.Int, 16767098, false, false);
                }
                case 3369557:
                {
                    return new XmlManagedMsg.Fdef("monitoringPolicyId", XmlManagedMsg.PrimitiveType.UINT64, 3369557, false, false);
                }
                case 5205768:
                {
                    return new XmlManagedMsg.Fdef("xmlString", XmlManagedMsg.PrimitiveType.STRING, 5205768, false, false);
                }
                case 13577058:
                {
                    return new XmlManagedMsg.Fdef("clientFileId", XmlManagedMsg.PrimitiveType.UINT64, 13577058, false, false);
                }
                case 14004184:
                {
                    return new XmlManagedMsg.Fdef("NoOfLineMatched", XmlManagedMsg.PrimitiveType.Int, 14004184, false, false);
                }
                case 634264:
                {
                    return new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.UINT64, 634264, false, false);
                }
                case 2314490:
                {
                    return new XmlManagedMsg.Fdef("jmLMStatusReason", XmlManagedMsg.PrimitiveType.Int, 2314490, false, false);
                }
                case 12622590:
                {
                    return new XmlManagedMsg.Fdef("updateMessage", XmlManagedMsg.PrimitiveType.STRING, 12622590, false, false);
                }
                // Returns null for any id not listed, including 0 from an unknown name.
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns a new list on each call, so callers may change it without affecting later calls.
        /// The fourteen entries are in property declaration order, not id order, and each must
        /// match the Fdef built in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("monitoringPolicyName", XmlManagedMsg.PrimitiveType.STRING, 291141, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("jobCompletePercent", XmlManagedMsg.PrimitiveType.Float, 930639, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.ENUM, 5101071, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT64, 2438726, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("criteriaId", XmlManagedMsg.PrimitiveType.UINT64, 6261978, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("NoOfFilesMonitored", XmlManagedMsg.PrimitiveType.Int, 16767098, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("monitoringPolicyId", XmlManagedMsg.PrimitiveType.UINT64, 3369557, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("xmlString", XmlManagedMsg.PrimitiveType.STRING, 5205768, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.UINT64, 3575610, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("clientFileId", XmlManagedMsg.PrimitiveType.UINT64, 13577058, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("NoOfLineMatched", XmlManagedMsg.PrimitiveType.Int, 14004184, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.UINT64, 634264, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("jmLMStatusReason", XmlManagedMsg.PrimitiveType.Int, 2314490, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("updateMessage", XmlManagedMsg.PrimitiveType.STRING, 12622590, false, false));
            return fieldList;
        }
        /// <summary>
        /// Every field returns the same pair: an XmlAttributeAttribute for XmlAttribute and an
        /// IMWSDataMember for IMWSDataMember. Any other attribute kind, or an unknown id, gives
        /// null. A new field needs its own case here as well.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 3575610:
                {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new IMWSDataMember();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                case 291141:
                {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new IMWSDataMember();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                case 930639:
                {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new IMWSDataMember();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                case 5101071:
                {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new IMWSDataMember();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                case 2438726:
                {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new IMWSDataMember();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                case 6261978:
                {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new IMWSDataMember();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                case 16767098:
                {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new IMWSDataMember();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                case 3369557:
                {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new IMWSDataMember();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                case 5205768:
                {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new IMWSDataMember();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                case 13577058:
                {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new IMWSDataMember();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                case 14004184:
                {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new IMWSDataMember();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                case 634264:
                {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new IMWSDataMember();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                case 2314490:
                {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new IMWSDataMember();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                case 12622590:
                {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new IMWSDataMember();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                // Ids with no case, including 0, have no attributes to report.
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Reports the class-level attributes as new instances on each call: IMWSDataContract,
        /// SerializableAttribute and an XmlRootAttribute matching the one on the class. Other kinds
        /// give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeCs:
                {
                    // The root name, the empty Namespace and IsNullable=false must match the
                    // XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LogMonitoringJobInfo") {Namespace="", IsNullable=false};
                }
                default:
                {
                    return null;
                }
            }
        }

    }
    #endregion

}

#pragma warning restore 108
