/*
 * Holds the detail of one job as eight optional sections: two lists (client statuses and attempts)
 * and six nested objects (general, progress, retention, streams, details and client status). Each
 * section is exposed as a serializer-visible property and also through an id-based field interface
 * that overrides CSMessageBase members. Each property setter stores the value and raises a
 * matching Specified flag, which getFieldValue reports back. getNameToFieldId turns a name into a
 * numeric id, and the id-keyed methods then dispatch first on fieldId % 10 and then on the exact
 * id. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute restate the same fields
 * and class attributes in code, so they need the same edits as the declarations.
 */
namespace JobManagerDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;

    using System.Runtime.Serialization;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;



    /// <summary>
    /// The class-level XML root is JobManager_JobDetail in the empty namespace and may not be
    /// written as a nil element. getClassAttribute hands back the same settings as new attribute
    /// objects, so a change here must be made there too.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("JobManager_JobDetail", Namespace="", IsNullable=false)]
    [DataContract()]
    public class JobDetail: CSMessageBase {

        #region ---------------- Constructor ---------------- 

        #endregion
        #region ---------------- Public/protected/private members/methods  ---------------- 
        /// <summary>
        /// Backing fields for the eight sections. None has an initialiser, so each starts null with
        /// its Specified flag false until the matching property setter runs. getFieldValue relies
        /// on that null to report a section as absent.
        /// </summary>
        private System.Collections.Generic.List<LMClientStatus> lmClientStatusField;
        
        private JMRensavanUpdateStatus clientStatusInfoField;
        
        private JobDetailStreams streamsInfoField;
        
        private JobDetailDetails detailInfoField;
        
        private JobDetailGeneral generalInfoField;
        
        private JobDetailProgress progressInfoField;
        
        private JobDetailRetention retentionInfoField;
        
        private System.Collections.Generic.List<JobDetailAttempt> attemptsInfoField;
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes one lmClientStatus element per item
        /// directly inside the root, with no wrapping element. ListAttribute also records an
        /// element type name for the list.
        /// </summary>
        [System.Xml.Serialization.XmlElement("lmClientStatus", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.LMClientStatus")]
        [DataMember()]
        public System.Collections.Generic.List<LMClientStatus> lmClientStatus {
            get {
                return this.lmClientStatusField;
            }
            // Raises the Specified flag on every assignment, null included, so assigning null
            // still reads as set through islmClientStatusSet. getFieldValue checks for null first
            // and reports false in that case.
            set {
                this.lmClientStatusField = value;
        this.lmClientStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and never reset inside this class, so only outside code can turn it back to false
        /// after the setter has run.
        /// </summary>
        public bool lmClientStatusFieldSpecified = false;

        
        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect. The flag changes
        /// only through lmClientStatus or the public field.
        /// </summary>
        public bool islmClientStatusSet {
            get {
                return this.lmClientStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An unnamed XmlElement uses the property name, clientStatusInfo, as the unqualified
        /// element name. Its field id lies in the F1_INDEX bucket of the dispatch methods.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public JMRensavanUpdateStatus clientStatusInfo {
            get {
                return this.clientStatusInfoField;
            }
            set {
                this.clientStatusInfoField = value;
        this.clientStatusInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Follows the same pattern as lmClientStatusFieldSpecified: public, false at construction,
        /// and raised only by the clientStatusInfo setter or by direct assignment.
        /// </summary>
        public bool clientStatusInfoFieldSpecified = false;

        
        public bool isclientStatusInfoSet {
            get {
                return this.clientStatusInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialised as an unqualified streamsInfo element; its field id is handled under the
        /// F7_INDEX bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public JobDetailStreams streamsInfo {
            get {
                return this.streamsInfoField;
            }
            set {
                this.streamsInfoField = value;
        this.streamsInfoFieldSpecified = true;
            }
        }
        public bool streamsInfoFieldSpecified = false;

        
        public bool isstreamsInfoSet {
            get {
                return this.streamsInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialised as an unqualified detailInfo element; its field id is handled under F9_INDEX,
        /// the last bucket each dispatch method checks.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public JobDetailDetails detailInfo {
            get {
                return this.detailInfoField;
            }
            set {
                this.detailInfoField = value;
        this.detailInfoFieldSpecified = true;
            }
        }
        public bool detailInfoFieldSpecified = false;

        
        public bool isdetailInfoSet {
            get {
                return this.detailInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialised as an unqualified generalInfo element; its id is the only one handled under
        /// F0_INDEX, the first bucket checked.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public JobDetailGeneral generalInfo {
            get {
                return this.generalInfoField;
            }
            set {
                this.generalInfoField = value;
        this.generalInfoFieldSpecified = true;
            }
        }
        public bool generalInfoFieldSpecified = false;

        
        public bool isgeneralInfoSet {
            get {
                return this.generalInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id is the only one in the F3_INDEX bucket; getFieldValue substitutes a new
        /// JobDetailProgress when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public JobDetailProgress progressInfo {
            get {
                return this.progressInfoField;
            }
            set {
                this.progressInfoField = value;
        this.progressInfoFieldSpecified = true;
            }
        }
        public bool progressInfoFieldSpecified = false;

        
        public bool isprogressInfoSet {
            get {
                return this.progressInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Holds a JobDetailRetention, whose own id-based field methods use the same two-level
        /// dispatch. This field's id is handled under F4_INDEX.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public JobDetailRetention retentionInfo {
            get {
                return this.retentionInfoField;
            }
            set {
                this.retentionInfoField = value;
        this.retentionInfoFieldSpecified = true;
            }
        }
        public bool retentionInfoFieldSpecified = false;

        
        public bool isretentionInfoSet {
            get {
                return this.retentionInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like lmClientStatus, this is written as repeated attemptsInfo elements with no wrapper.
        /// It is one of the two list-valued sections; its id falls under F6_INDEX, where
        /// getElementInstance supplies new JobDetailAttempt items.
        /// </summary>
        [System.Xml.Serialization.XmlElement("attemptsInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.JobDetailAttempt")]
        [DataMember()]
        public System.Collections.Generic.List<JobDetailAttempt> attemptsInfo {
            get {
                return this.attemptsInfoField;
            }
            // Stores the caller's list object itself, not a copy, so later edits to that list show
            // up in this message.
            set {
                this.attemptsInfoField = value;
        this.attemptsInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts false, so a freshly constructed JobDetail reports every section absent until
        /// something is assigned.
        /// </summary>
        public bool attemptsInfoFieldSpecified = false;

        
        public bool isattemptsInfoSet {
            get {
                return this.attemptsInfoFieldSpecified;
            }
            set {
            }
        }



  
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace string and a
        /// fixed numeric identifier passed through unchanged. The two strings must be updated if
        /// the class or namespace is renamed.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JobDetail", "JobManagerDataContract", 358366798);
        }

        /// <summary>
        /// Reads one section by numeric id into fieldValue and returns true only when the section
        /// is non-null and its Specified flag is still set. For a null section it writes a new
        /// empty instance of that section's type and returns false, so callers receive a non-null
        /// object. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {

                // The outer switch narrows the search by fieldId % 10, and the inner switch
                // matches the exact id. For example, an id of 47 gives 7 and is compared only with
                // the ids listed under the case whose bucket constant equals 7.
                switch (fieldId % 10) {
                    case (int)XmlManagedMsg.Fdef.returnFieldIndex.F0_INDEX: {
                        switch (fieldId) {
                            case (int)XmlManagedMsg.Fdef.returnFieldIndex.generalInfo: {
                                // A missing section is reported as absent rather than null: the
                                // caller gets a fresh JobDetailGeneral and false.
                                if (this.generalInfo == null) {
                                    fieldValue = new JobDetailGeneral();
                                    return false;
                                }
                                fieldValue = this.generalInfo;
                                // A non-null value can still return false if outside code has
                                // cleared the public generalInfoFieldSpecified field.
                                return this.generalInfoFieldSpecified;
                            }
                            default: {
                                    return false;
                            }
                        }
                
                    }
                    // Client status info is the only id under F1_INDEX; a null value is replaced
                    // by a new JMRensavanUpdateStatus.
                    case (int)XmlManagedMsg.Fdef.returnFieldIndex.F1_INDEX: {
                        switch (fieldId) {
                            case (int)XmlManagedMsg.Fdef.returnFieldIndex.clientStatusInfo: {
                                if (this.clientStatusInfo == null) {
                                    fieldValue = new JMRensavanUpdateStatus();
                                    return false;
                                }
                                fieldValue = this.clientStatusInfo;
                                return this.clientStatusInfoFieldSpecified;
                            }
                            default: {
                                    return false;
                            }
                        }
                
                    }
                    case (int)XmlManagedMsg.Fdef.returnFieldIndex.F3_INDEX: {
                        switch (fieldId) {
                            case (int)XmlManagedMsg.Fdef.returnFieldIndex.progressInfo: {
                                if (this.progressInfo == null) {
                                    fieldValue = new JobDetailProgress();
                                    return false;
                                }
                                fieldValue = this.progressInfo;
                                return this.progressInfoFieldSpecified;
                            }
                            default: {
                                    return false;
                            }
                        }
                
                    }
                    // Retention is returned as the stored JobDetailRetention object itself, so
                    // changes the caller makes to it alter this message.
                    case (int)XmlManagedMsg.Fdef.returnFieldIndex.F4_INDEX: {
                        switch (fieldId) {
                            case (int)XmlManagedMsg.Fdef.returnFieldIndex.retentionInfo: {
                                if (this.retentionInfo == null) {
                                    fieldValue = new JobDetailRetention();
                                    return false;
                                }
                                fieldValue = this.retentionInfo;
                                return this.retentionInfoFieldSpecified;
                            }
                            default: {
                                    return false;
                            }
                        }
                
                    }
                    case (int)XmlManagedMsg.Fdef.returnFieldIndex.F6_INDEX: {
                        switch (fieldId) {
                            case (int)XmlManagedMsg.Fdef.returnFieldIndex.attemptsInfo: {
                                if (this.attemptsInfo == null) {
                                    // List sections follow the same rule, with an empty
                                    // List<JobDetailAttempt> in place of null.
                                    fieldValue = new System.Collections.Generic.List<JobDetailAttempt>();
                                    return false;
                                }
                                fieldValue = this.attemptsInfo;
                                return this.attemptsInfoFieldSpecified;
                            }
                            default: {
                                    return false;
                            }
                        }
                
                    }
                    // Streams, lmClientStatus and detailInfo each occupy their own bucket
                    // (F7_INDEX, F8_INDEX and F9_INDEX), so the inner switch in each has a single
                    // matching case.
                    case (int)XmlManagedMsg.Fdef.returnFieldIndex.F7_INDEX: {
                        switch (fieldId) {
                            case (int)XmlManagedMsg.Fdef.returnFieldIndex.streamsInfo: {
                                if (this.streamsInfo == null) {
                                    fieldValue = new JobDetailStreams();
                                    return false;
                                }
                                fieldValue = this.streamsInfo;
                                return this.streamsInfoFieldSpecified;
                            }
                            default: {
                                    return false;
                            }
                        }
                
                    }
                    case (int)XmlManagedMsg.Fdef.returnFieldIndex.F8_INDEX: {
                        switch (fieldId) {
                            case (int)XmlManagedMsg.Fdef.returnFieldIndex.lmClientStatus: {
                                if (this.lmClientStatus == null) {
                                    // An absent client status list comes back as a new empty
                                    // List<LMClientStatus> with false.
                                    fieldValue = new System.Collections.Generic.List<LMClientStatus>();
                                    return false;
                                }
                                fieldValue = this.lmClientStatus;
                                return this.lmClientStatusFieldSpecified;
                            }
                            default: {
                                    return false;
                            }
                        }
                
                    }
                    case (int)XmlManagedMsg.Fdef.returnFieldIndex.F9_INDEX: {
                        switch (fieldId) {
                            case (int)XmlManagedMsg.Fdef.returnFieldIndex.detailInfo: {
                                if (this.detailInfo == null) {
                                    fieldValue = new JobDetailDetails();
                                    return false;
                                }
                                fieldValue = this.detailInfo;
                                return this.detailInfoFieldSpecified;
                            }
                            default: {
                                    return false;
                            }
                        }
                
                    }
                    // Any id whose remainder matches none of the seven buckets used here ends
                    // here, returning false with fieldValue unchanged.
                    default: {
                            return false;
                    }
                }
        }

        /// <summary>
        /// Writes one section by numeric id through its property setter, so the Specified flag is
        /// raised as a side effect, even when fieldValue is null. The explicit cast throws
        /// InvalidCastException if the object has another type. Ids that match no case are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {

                switch (fieldId % 10) {
                    case (int)XmlManagedMsg.Fdef.returnFieldIndex.F0_INDEX: {
                        switch (fieldId) {
                            case (int)XmlManagedMsg.Fdef.returnFieldIndex.generalInfo: {
                                // The cast happens before assignment, so on a type mismatch the
                                // previous value and flag stay as they were.
                                this.generalInfo = (JobDetailGeneral)fieldValue;
                                break;
                            }
                            default: {
                                break;
                            }
                        }
                        break;
                    }
                    case (int)XmlManagedMsg.Fdef.returnFieldIndex.F1_INDEX: {
                        switch (fieldId) {
                            case (int)XmlManagedMsg.Fdef.returnFieldIndex.clientStatusInfo: {
                                this.clientStatusInfo = (JMRensavanUpdateStatus)fieldValue;
                                break;
                            }
                            default: {
                                break;
                            }
                        }
                        break;
                    }
                    case (int)XmlManagedMsg.Fdef.returnFieldIndex.F3_INDEX: {
                        switch (fieldId) {
                            case (int)XmlManagedMsg.Fdef.returnFieldIndex.progressInfo: {
                                this.progressInfo = (JobDetailProgress)fieldValue;
                                break;
                            }
                            default: {
                                break;
                            }
                        }
                        break;
                    }
                    case (int)XmlManagedMsg.Fdef.returnFieldIndex.F4_INDEX: {
                        switch (fieldId) {
                            case (int)XmlManagedMsg.Fdef.returnFieldIndex.retentionInfo: {
                                this.retentionInfo = (JobDetailRetention)fieldValue;
                                break;
                            }
                            default: {
                                break;
                            }
                        }
                        break;
                    }
                    case (int)XmlManagedMsg.Fdef.returnFieldIndex.F6_INDEX: {
                        switch (fieldId) {
                            case (int)XmlManagedMsg.Fdef.returnFieldIndex.attemptsInfo: {
                                // Requires a List<JobDetailAttempt>; a list of another element
                                // type fails the cast.
                                this.attemptsInfo = (System.Collections.Generic.List<JobDetailAttempt>)fieldValue;
                                break;
                            }
                            default: {
                                break;
                            }
                        }
                        break;
                    }
                    case (int)XmlManagedMsg.Fdef.returnFieldIndex.F7_INDEX: {
                        switch (fieldId) {
                            case (int)XmlManagedMsg.Fdef.returnFieldIndex.streamsInfo: {
                                this.streamsInfo = (JobDetailStreams)fieldValue;
                                break;
                            }
                            default: {
                                break;
                            }
                        }
                        break;
                    }
                    case (int)XmlManagedMsg.Fdef.returnFieldIndex.F8_INDEX: {
                        switch (fieldId) {
                            case (int)XmlManagedMsg.Fdef.returnFieldIndex.lmClientStatus: {
                                // Assigning through the property means a null list is stored and
                                // still marked specified.
                                this.lmClientStatus = (System.Collections.Generic.List<LMClientStatus>)fieldValue;
                                break;
                            }
                            default: {
                                break;
                            }
                        }
                        break;
                    }
                    case (int)XmlManagedMsg.Fdef.returnFieldIndex.F9_INDEX: {
                        switch (fieldId) {
                            case (int)XmlManagedMsg.Fdef.returnFieldIndex.detailInfo: {
                                this.detailInfo = (JobDetailDetails)fieldValue;
                                break;
                            }
                            default: {
                                break;
                            }
                        }
                        break;
                    }
                    // Unmatched remainders fall through to here and leave the message unchanged.
                    default: {
                        break;
                    }
                }
        }

        /// <summary>
        /// Supplies a new, empty element object for a list-valued field. Only attemptsInfo
        /// (F6_INDEX) and lmClientStatus (F8_INDEX) yield instances, of JobDetailAttempt and
        /// LMClientStatus respectively. Every other id, including the single-object sections,
        /// returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
                switch (fieldId % 10)
                {
                    // A new object is built on each call; nothing is added to attemptsInfo here.
                    case (int)XmlManagedMsg.Fdef.returnFieldIndex.F6_INDEX: {
                        switch (fieldId) {
                            case (int)XmlManagedMsg.Fdef.returnFieldIndex.attemptsInfo: {
                                return new JobDetailAttempt();
                            }
                            default: {
                                return null;
                            }
                        }
                
                    }
                    case (int)XmlManagedMsg.Fdef.returnFieldIndex.F8_INDEX: {
                        switch (fieldId) {
                            case (int)XmlManagedMsg.Fdef.returnFieldIndex.lmClientStatus: {
                                return new LMClientStatus();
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
        /// Maps a property name to its numeric field id, the key every other id-keyed method
        /// expects. Matching is exact and case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case "lmClientStatus": {
                        return (int)XmlManagedMsg.Fdef.returnFieldIndex.lmClientStatus;
                    }
                    case "clientStatusInfo": {
                        return (int)XmlManagedMsg.Fdef.returnFieldIndex.clientStatusInfo;
                    }
                    case "streamsInfo": {
                        return (int)XmlManagedMsg.Fdef.returnFieldIndex.streamsInfo;
                    }
                    case "detailInfo": {
                        return (int)XmlManagedMsg.Fdef.returnFieldIndex.detailInfo;
                    }
                    case "generalInfo": {
                        return (int)XmlManagedMsg.Fdef.returnFieldIndex.generalInfo;
                    }
                    case "progressInfo": {
                        return (int)XmlManagedMsg.Fdef.returnFieldIndex.progressInfo;
                    }
                    case "retentionInfo": {
                        return (int)XmlManagedMsg.Fdef.returnFieldIndex.retentionInfo;
                    }
                    case "attemptsInfo": {
                        return (int)XmlManagedMsg.Fdef.returnFieldIndex.attemptsInfo;
                    }
                    // Any other string, null included, returns 0 rather than throwing, so callers
                    // that need to detect an unknown name have to compare the result with 0.
                    default: {
                        return 0;
                    }
                }
        }

        /// <summary>
        /// FieldDef for index 'fieldId'. Returns null if index is not valid
        /// </summary>
        /// <param name="fieldId">field identifier</param>
        /// <returns>Field Definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

                // Builds a new Fdef for the id from the field name, the object type code, the id
                // itself and two flags. The first flag is true only for the list-valued
                // attemptsInfo and lmClientStatus; the second is false for every field.
                switch (fieldId % 10) {
                    case (int)XmlManagedMsg.Fdef.returnFieldIndex.F0_INDEX: {
                        switch (fieldId) {
                            // All eight sections use the IMSDK_OBJECT type code, and each holds a
                            // nested message or a list rather than a primitive value.
                            case (int)XmlManagedMsg.Fdef.returnFieldIndex.generalInfo: {
                                return new XmlManagedMsg.Fdef("generalInfo", XmlManagedMsg.PrimitiveType.IMSDK_OBJECT, (int)XmlManagedMsg.Fdef.returnFieldIndex.generalInfo, false, false);
                            }
                            default: {
                                return null;
                            }
                        }
                
                    }
                    case (int)XmlManagedMsg.Fdef.returnFieldIndex.F1_INDEX: {
                        switch (fieldId) {
                            case (int)XmlManagedMsg.Fdef.returnFieldIndex.clientStatusInfo: {
                                return new XmlManagedMsg.Fdef("clientStatusInfo", XmlManagedMsg.PrimitiveType.IMSDK_OBJECT, (int)XmlManagedMsg.Fdef.returnFieldIndex.clientStatusInfo, false, false);
                            }
                            default: {
                                return null;
                            }
                        }
                
                    }
                    case (int)XmlManagedMsg.Fdef.returnFieldIndex.F3_INDEX: {
                        switch (fieldId) {
                            case (int)XmlManagedMsg.Fdef.returnFieldIndex.progressInfo: {
                                return new XmlManagedMsg.Fdef("progressInfo", XmlManagedMsg.PrimitiveType.IMSDK_OBJECT, (int)XmlManagedMsg.Fdef.returnFieldIndex.progressInfo, false, false);
                            }
                            default: {
                                return null;
                            }
                        }
                
                    }
                    case (int)XmlManagedMsg.Fdef.returnFieldIndex.F4_INDEX: {
                        switch (fieldId) {
                            case (int)XmlManagedMsg.Fdef.returnFieldIndex.retentionInfo: {
                                return new XmlManagedMsg.Fdef("retentionInfo", XmlManagedMsg.PrimitiveType.IMSDK_OBJECT, (int)XmlManagedMsg.Fdef.returnFieldIndex.retentionInfo, false, false);
                            }
                            default: {
                                return null;
                            }
                        }
                
                    }
                    case (int)XmlManagedMsg.Fdef.returnFieldIndex.F6_INDEX: {
                        switch (fieldId) {
                            case (int)XmlManagedMsg.Fdef.returnFieldIndex.attemptsInfo: {
                                // The true flag here goes with the List type of attemptsInfo and
                                // must stay in step with the matching entry in getAllFields.
                                return new XmlManagedMsg.Fdef("attemptsInfo", XmlManagedMsg.PrimitiveType.IMSDK_OBJECT, (int)XmlManagedMsg.Fdef.returnFieldIndex.attemptsInfo, true, false);
                            }
                            default: {
                                return null;
                            }
                        }
                
                    }
                    case (int)XmlManagedMsg.Fdef.returnFieldIndex.F7_INDEX: {
                        switch (fieldId) {
                            case (int)XmlManagedMsg.Fdef.returnFieldIndex.streamsInfo: {
                                return new XmlManagedMsg.Fdef("streamsInfo", XmlManagedMsg.PrimitiveType.IMSDK_OBJECT, (int)XmlManagedMsg.Fdef.returnFieldIndex.streamsInfo, false, false);
                            }
                            default: {
                                return null;
                            }
                        }
                
                    }
                    case (int)XmlManagedMsg.Fdef.returnFieldIndex.F8_INDEX: {
                        switch (fieldId) {
                            case (int)XmlManagedMsg.Fdef.returnFieldIndex.lmClientStatus: {
                                return new XmlManagedMsg.Fdef("lmClientStatus", XmlManagedMsg.PrimitiveType.IMSDK_OBJECT, (int)XmlManagedMsg.Fdef.returnFieldIndex.lmClientStatus, true, false);
                            }
                            default: {
                                return null;
                            }
                        }
                
                    }
                    case (int)XmlManagedMsg.Fdef.returnFieldIndex.F9_INDEX: {
                        switch (fieldId) {
                            case (int)XmlManagedMsg.Fdef.returnFieldIndex.detailInfo: {
                                return new XmlManagedMsg.Fdef("detailInfo", XmlManagedMsg.PrimitiveType.IMSDK_OBJECT, (int)XmlManagedMsg.Fdef.returnFieldIndex.detailInfo, false, false);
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
        /// Returns a new list on each call with one Fdef per section, in declaration order from
        /// lmClientStatus to attemptsInfo. Every entry repeats the arguments getFieldDef uses for
        /// the same id, so adding or changing a field needs the same edit in both places and in
        /// getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("lmClientStatus", XmlManagedMsg.PrimitiveType.IMSDK_OBJECT, (int)XmlManagedMsg.Fdef.returnFieldIndex.lmClientStatus, true, false));
            fields.Add(new XmlManagedMsg.Fdef("clientStatusInfo", XmlManagedMsg.PrimitiveType.IMSDK_OBJECT, (int)XmlManagedMsg.Fdef.returnFieldIndex.clientStatusInfo, false, false));
            fields.Add(new XmlManagedMsg.Fdef("streamsInfo", XmlManagedMsg.PrimitiveType.IMSDK_OBJECT, (int)XmlManagedMsg.Fdef.returnFieldIndex.streamsInfo, false, false));
            fields.Add(new XmlManagedMsg.Fdef("detailInfo", XmlManagedMsg.PrimitiveType.IMSDK_OBJECT, (int)XmlManagedMsg.Fdef.returnFieldIndex.detailInfo, false, false));
            fields.Add(new XmlManagedMsg.Fdef("generalInfo", XmlManagedMsg.PrimitiveType.IMSDK_OBJECT, (int)XmlManagedMsg.Fdef.returnFieldIndex.generalInfo, false, false));
            fields.Add(new XmlManagedMsg.Fdef("progressInfo", XmlManagedMsg.PrimitiveType.IMSDK_OBJECT, (int)XmlManagedMsg.Fdef.returnFieldIndex.progressInfo, false, false));
            fields.Add(new XmlManagedMsg.Fdef("retentionInfo", XmlManagedMsg.PrimitiveType.IMSDK_OBJECT, (int)XmlManagedMsg.Fdef.returnFieldIndex.retentionInfo, false, false));
            fields.Add(new XmlManagedMsg.Fdef("attemptsInfo", XmlManagedMsg.PrimitiveType.IMSDK_OBJECT, (int)XmlManagedMsg.Fdef.returnFieldIndex.attemptsInfo, true, false));
            return fields;
        }

        /// <summary>
        /// Reports which serialization attributes a field carries, keyed by field id and attribute
        /// kind, building a fresh attribute object for each request. Single-object sections answer
        /// XMLELEMENT with an unnamed, unqualified XmlElementAttribute and IMWSDATAMEMBER with an
        /// IMWSDataMember. Any other kind, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

                switch (fieldId % 10) {
                    case (int)XmlManagedMsg.Fdef.returnFieldIndex.F0_INDEX: {
                        switch (fieldId) {
                            case (int)XmlManagedMsg.Fdef.returnFieldIndex.generalInfo: {
                                switch (attributeName) {
                                    case AttributeEnum.XMLELEMENT: {
                                        return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                    case AttributeEnum.IMWSDATAMEMBER: {
                                        return new IMWSDataMember();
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
                    case (int)XmlManagedMsg.Fdef.returnFieldIndex.F1_INDEX: {
                        switch (fieldId) {
                            case (int)XmlManagedMsg.Fdef.returnFieldIndex.clientStatusInfo: {
                                switch (attributeName) {
                                    case AttributeEnum.XMLELEMENT: {
                                        return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                    case AttributeEnum.IMWSDATAMEMBER: {
                                        return new IMWSDataMember();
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
                    case (int)XmlManagedMsg.Fdef.returnFieldIndex.F3_INDEX: {
                        switch (fieldId) {
                            case (int)XmlManagedMsg.Fdef.returnFieldIndex.progressInfo: {
                                switch (attributeName) {
                                    case AttributeEnum.XMLELEMENT: {
                                        return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                    case AttributeEnum.IMWSDATAMEMBER: {
                                        return new IMWSDataMember();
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
                    case (int)XmlManagedMsg.Fdef.returnFieldIndex.F4_INDEX: {
                        switch (fieldId) {
                            case (int)XmlManagedMsg.Fdef.returnFieldIndex.retentionInfo: {
                                switch (attributeName) {
                                    case AttributeEnum.XMLELEMENT: {
                                        return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                    case AttributeEnum.IMWSDATAMEMBER: {
                                        return new IMWSDataMember();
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
                    case (int)XmlManagedMsg.Fdef.returnFieldIndex.F6_INDEX: {
                        switch (fieldId) {
                            case (int)XmlManagedMsg.Fdef.returnFieldIndex.attemptsInfo: {
                                switch (attributeName) {
                                    // List fields differ: their XMLELEMENT carries the explicit
                                    // element name used on the property, and they also answer
                                    // XMLARRAYLIST with a ListAttribute holding an element type
                                    // name.
                                    case AttributeEnum.XMLELEMENT: {
                                        return new XmlElementAttribute("attemptsInfo") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                    case AttributeEnum.XMLARRAYLIST: {
                                        return new XmlManagedMsg.ListAttribute("JobManagerMsg.JobDetailAttempt");
                                    }
                                    case AttributeEnum.IMWSDATAMEMBER: {
                                        return new IMWSDataMember();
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
                    case (int)XmlManagedMsg.Fdef.returnFieldIndex.F7_INDEX: {
                        switch (fieldId) {
                            case (int)XmlManagedMsg.Fdef.returnFieldIndex.streamsInfo: {
                                switch (attributeName) {
                                    case AttributeEnum.XMLELEMENT: {
                                        return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                    case AttributeEnum.IMWSDATAMEMBER: {
                                        return new IMWSDataMember();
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
                    case (int)XmlManagedMsg.Fdef.returnFieldIndex.F8_INDEX: {
                        switch (fieldId) {
                            case (int)XmlManagedMsg.Fdef.returnFieldIndex.lmClientStatus: {
                                switch (attributeName) {
                                    case AttributeEnum.XMLELEMENT: {
                                        // This element name matches the one on the lmClientStatus
                                        // property, so the code-built and reflected metadata agree
                                        // on the XML name.
                                        return new XmlElementAttribute("lmClientStatus") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                    case AttributeEnum.XMLARRAYLIST: {
                                        return new XmlManagedMsg.ListAttribute("JobManagerMsg.LMClientStatus");
                                    }
                                    case AttributeEnum.IMWSDATAMEMBER: {
                                        return new IMWSDataMember();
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
                    case (int)XmlManagedMsg.Fdef.returnFieldIndex.F9_INDEX: {
                        switch (fieldId) {
                            case (int)XmlManagedMsg.Fdef.returnFieldIndex.detailInfo: {
                                switch (attributeName) {
                                    case AttributeEnum.XMLELEMENT: {
                                        return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                    case AttributeEnum.IMWSDATAMEMBER: {
                                        return new IMWSDataMember();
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
                    // Unmatched remainders return null, the same result as an unmatched attribute
                    // kind.
                    default: {
                        return null;
                    }
                }
        }

        /// <summary>
        /// Reports the class-level attributes as new objects. IMWSDATACONTRACT and CSERIALIZABLE
        /// give plain instances, and XMLROOT gives the JobManager_JobDetail root with an empty
        /// namespace and IsNullable false, as declared above. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDATACONTRACT: {
                    return new IMWSDataContract();
                }
                case AttributeEnum.CSERIALIZABLE: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XMLROOT: {
                    return new XmlRootAttribute("JobManager_JobDetail") {Namespace="", IsNullable= false};
                }
                default: {
                    return null;
                }
            }
        }
        #endregion
        #region ---------------- Protected/Private helper methods  ---------------- 
        #endregion
    }

}
