/*
 * Holds seven optional settings for getting an application group, each paired with a flag that
 * records whether it was ever assigned. Generic message code reaches the settings by integer id:
 * getNameToFieldId turns a field name into an id, getFieldDef describes it, and getFieldValue and
 * setFieldValue read and write it through the public properties, so a write by id also raises the
 * flag. getAllFields lists every definition, and getFieldAttribute and getClassAttribute return
 * attribute objects that match those declared on the class and its properties.
 */
namespace PrireVio
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Serialized as the root element CVModels_ApplicationGroupGetOptions with an empty namespace,
    /// and its members are reached either through the typed properties or through the id-based
    /// overrides below.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ApplicationGroupGetOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ApplicationGroupGetOptions : CSMessageBase {
        
        /// <summary>
        /// Field ids used as case labels by every id switch in this class; they must stay distinct,
        /// because two equal constants would be rejected as duplicate case labels.
        /// </summary>
        private const int BackupStreamsId = 7546065;
        
        private const int ScheduleWorkerToConfigNamespaceId = 2089929;
        
        private const int WorkerResourcesId = 15702087;
        
        private const int WorkerServiceAccountId = 15499478;
        
        private const int OnSnapFailureFallbackToLiveVolumeId = 12565668;
        
        private const int WorkerNamespaceId = 12988285;
        
        private const int JobStartTimeId = 6091538;
        
        private int backupStreamsField;
        
        /// <summary>
        /// Starts false, so a value left at its default of 0 reads as unspecified; the
        /// backupStreams setter is the only code here that raises it, and since the field is
        /// public, outside code can also set or clear it directly.
        /// </summary>
        public bool backupStreamsFieldSpecified = false;
        
        private bool scheduleWorkerToConfigNamespaceField;
        
        public bool scheduleWorkerToConfigNamespaceFieldSpecified = false;
        
        /// <summary>
        /// Only field holding a nested object; it is written as a child element rather than an
        /// attribute.
        /// </summary>
        private ApplicationGroupWorkerResourcesOptions workerResourcesField;
        
        public bool workerResourcesFieldSpecified = false;
        
        private string workerServiceAccountField;
        
        public bool workerServiceAccountFieldSpecified = false;
        
        private bool onSnapFailureFallbackToLiveVolumeField;
        
        public bool onSnapFailureFallbackToLiveVolumeFieldSpecified = false;
        
        private string workerNamespaceField;
        
        public bool workerNamespaceFieldSpecified = false;
        
        private int jobStartTimeField;
        
        public bool jobStartTimeFieldSpecified = false;
        
        /// <summary>
        /// Leaves every value at its default (0, false or null) and every flag false, so a new
        /// instance reports nothing as specified.
        /// </summary>
        public ApplicationGroupGetOptions() {
        }
        
        /// <summary>
        /// Written as an XML attribute; its setter raises the flag even when the value is 0, so an
        /// explicit 0 and an unset value can be told apart only by the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupStreams {
            get {
                return this.backupStreamsField;
            }
            set {
                this.backupStreamsField = value;
                this.backupStreamsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag set by the backupStreams setter; its own setter ignores the assigned
        /// value, so assigning true or false here leaves the flag as it was.
        /// </summary>
        public bool isbackupStreamsSet {
            get {
                return this.backupStreamsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool scheduleWorkerToConfigNamespace {
            get {
                return this.scheduleWorkerToConfigNamespaceField;
            }
            set {
                this.scheduleWorkerToConfigNamespaceField = value;
                this.scheduleWorkerToConfigNamespaceFieldSpecified = true;
            }
        }
        
        public bool isscheduleWorkerToConfigNamespaceSet {
            get {
                return this.scheduleWorkerToConfigNamespaceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The setter raises the flag even when assigned null, so the flag alone does not prove an
        /// object is present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApplicationGroupWorkerResourcesOptions workerResources {
            get {
                return this.workerResourcesField;
            }
            set {
                this.workerResourcesField = value;
                this.workerResourcesFieldSpecified = true;
            }
        }
        
        public bool isworkerResourcesSet {
            get {
                return this.workerResourcesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still marks the account as specified, because the setter raises the flag
        /// without checking the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workerServiceAccount {
            get {
                return this.workerServiceAccountField;
            }
            set {
                this.workerServiceAccountField = value;
                this.workerServiceAccountFieldSpecified = true;
            }
        }
        
        public bool isworkerServiceAccountSet {
            get {
                return this.workerServiceAccountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool onSnapFailureFallbackToLiveVolume {
            get {
                return this.onSnapFailureFallbackToLiveVolumeField;
            }
            set {
                this.onSnapFailureFallbackToLiveVolumeField = value;
                this.onSnapFailureFallbackToLiveVolumeFieldSpecified = true;
            }
        }
        
        public bool isonSnapFailureFallbackToLiveVolumeSet {
            get {
                return this.onSnapFailureFallbackToLiveVolumeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workerNamespace {
            get {
                return this.workerNamespaceField;
            }
            set {
                this.workerNamespaceField = value;
                this.workerNamespaceFieldSpecified = true;
            }
        }
        
        public bool isworkerNamespaceSet {
            get {
                return this.workerNamespaceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobStartTime {
            get {
                return this.jobStartTimeField;
            }
            set {
                this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
            }
        }
        
        public bool isjobStartTimeSet {
            get {
                return this.jobStartTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new class definition on each call from the class name, the namespace name and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ApplicationGroupGetOptions", "PrireVio", 2020525815);
        }
        
        /// <summary>
        /// Copies the value into fieldValue and returns its flag, so callers can tell a real value
        /// from a default; for example after backupStreams = 4 the call yields 4 and true, while on
        /// a fresh instance it yields 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case BackupStreamsId:
                    fieldValue = this.backupStreams;
                    return this.backupStreamsFieldSpecified;
                case ScheduleWorkerToConfigNamespaceId:
                    fieldValue = this.scheduleWorkerToConfigNamespace;
                    return this.scheduleWorkerToConfigNamespaceFieldSpecified;
                case WorkerResourcesId:
                    // A null workerResources yields a new empty object and false even when its
                    // flag is true, so callers never receive null for this field.
                    if (this.workerResources == null) {
                        fieldValue = new ApplicationGroupWorkerResourcesOptions();
                        return false;
                    }
                    fieldValue = this.workerResources;
                    return this.workerResourcesFieldSpecified;
                case WorkerServiceAccountId:
                    fieldValue = this.workerServiceAccount;
                    return this.workerServiceAccountFieldSpecified;
                case OnSnapFailureFallbackToLiveVolumeId:
                    fieldValue = this.onSnapFailureFallbackToLiveVolume;
                    return this.onSnapFailureFallbackToLiveVolumeFieldSpecified;
                case WorkerNamespaceId:
                    fieldValue = this.workerNamespace;
                    return this.workerNamespaceFieldSpecified;
                case JobStartTimeId:
                    fieldValue = this.jobStartTime;
                    return this.jobStartTimeFieldSpecified;
                // An unknown id, including 0 from getNameToFieldId, leaves fieldValue untouched
                // and returns false.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties, so each handled id also raises the matching flag; the
        /// casts need the exact boxed type, so a boxed long for backupStreams or null for a bool
        /// field throws instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case BackupStreamsId:
                    this.backupStreams = (int)fieldValue;
                    break;
                case ScheduleWorkerToConfigNamespaceId:
                    this.scheduleWorkerToConfigNamespace = (bool)fieldValue;
                    break;
                case WorkerResourcesId:
                    this.workerResources = (ApplicationGroupWorkerResourcesOptions)fieldValue;
                    break;
                case WorkerServiceAccountId:
                    // A null here is stored and still marks the field specified, since casting
                    // null to string succeeds.
                    this.workerServiceAccount = (string)fieldValue;
                    break;
                case OnSnapFailureFallbackToLiveVolumeId:
                    this.onSnapFailureFallbackToLiveVolume = (bool)fieldValue;
                    break;
                case WorkerNamespaceId:
                    this.workerNamespace = (string)fieldValue;
                    break;
                case JobStartTimeId:
                    this.jobStartTime = (int)fieldValue;
                    // Unknown ids fall out of the switch without effect or error.
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including the class-typed workerResources.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive, so "BackupStreams" gets 0, an id that no switch in
        /// this class handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "backupStreams":
                    return BackupStreamsId;
                case "scheduleWorkerToConfigNamespace":
                    return ScheduleWorkerToConfigNamespaceId;
                case "workerResources":
                    return WorkerResourcesId;
                case "workerServiceAccount":
                    return WorkerServiceAccountId;
                case "onSnapFailureFallbackToLiveVolume":
                    return OnSnapFailureFallbackToLiveVolumeId;
                case "workerNamespace":
                    return WorkerNamespaceId;
                case "jobStartTime":
                    return JobStartTimeId;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Each definition pairs the field name with its primitive kind and id; workerResources is
        /// the only one typed as Class, matching its nested object.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case BackupStreamsId:
                    return new XmlManagedMsg.Fdef("backupStreams", XmlManagedMsg.PrimitiveType.Integer, BackupStreamsId, false, false);
                case ScheduleWorkerToConfigNamespaceId:
                    return new XmlManagedMsg.Fdef("scheduleWorkerToConfigNamespace", XmlManagedMsg.PrimitiveType.Boolean, ScheduleWorkerToConfigNamespaceId, false, false);
                case WorkerResourcesId:
                    return new XmlManagedMsg.Fdef("workerResources", XmlManagedMsg.PrimitiveType.Class, WorkerResourcesId, false, false);
                case WorkerServiceAccountId:
                    return new XmlManagedMsg.Fdef("workerServiceAccount", XmlManagedMsg.PrimitiveType.String, WorkerServiceAccountId, false, false);
                case OnSnapFailureFallbackToLiveVolumeId:
                    return new XmlManagedMsg.Fdef("onSnapFailureFallbackToLiveVolume", XmlManagedMsg.PrimitiveType.Boolean, OnSnapFailureFallbackToLiveVolumeId, false, false);
                case WorkerNamespaceId:
                    return new XmlManagedMsg.Fdef("workerNamespace", XmlManagedMsg.PrimitiveType.String, WorkerNamespaceId, false, false);
                case JobStartTimeId:
                    return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.Integer, JobStartTimeId, false, false);
                // Returns null for unknown ids, so callers that pass unchecked ids must test the
                // result.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new seven-entry list on each call; the six attribute fields come first and
        /// workerResources last, which differs from the order the fields are declared in.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(this.getFieldDef(BackupStreamsId));
            fields.Add(this.getFieldDef(ScheduleWorkerToConfigNamespaceId));
            fields.Add(this.getFieldDef(WorkerServiceAccountId));
            fields.Add(this.getFieldDef(OnSnapFailureFallbackToLiveVolumeId));
            fields.Add(this.getFieldDef(WorkerNamespaceId));
            fields.Add(this.getFieldDef(JobStartTimeId));
            fields.Add(this.getFieldDef(WorkerResourcesId));
            return fields;
        }
        
        /// <summary>
        /// For a known id, first answers the XML form that matches how the field is serialized,
        /// then falls through to the data-member check for any other request; an unknown id returns
        /// null at once.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case BackupStreamsId:
                case ScheduleWorkerToConfigNamespaceId:
                case WorkerServiceAccountId:
                case OnSnapFailureFallbackToLiveVolumeId:
                case WorkerNamespaceId:
                case JobStartTimeId:
                    // Only these six fields answer XmlAttribute; asking for XmlElement on them
                    // reaches the check below and returns null.
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    break;
                case WorkerResourcesId:
                    // For example, workerResources asked for XmlAttribute breaks out here, fails
                    // the IMWSDataMember test and returns null.
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    break;
                default:
                    return null;
            }
            // Every known field answers IMWSDataMember, matching the DataMember attribute each
            // property declares.
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }
        
        /// <summary>
        /// Answers three attribute kinds for the class as a whole and null for any other, each call
        /// building a new attribute object.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Repeats the root name, empty namespace and non-nullable setting from the
                    // XmlRoot attribute on the class, so the generic path and the serializer agree
                    // on the root element.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ApplicationGroupGetOptions") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
