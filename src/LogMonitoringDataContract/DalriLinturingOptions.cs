/*
 * Holds one set of monitoring options as a message object that two mechanisms can read and write.
 * The first is the XmlSerializer and DataContract attributes on its properties. The second is the
 * integer-keyed field interface that it overrides from CSMessageBase. Each value sits in a private
 * backing field paired with a public "...FieldSpecified" flag: a property setter stores the value
 * and raises the flag, and the matching "is...Set" property reports it. getNameToFieldId turns a
 * member name into a numeric ID. getFieldDef and getAllFields describe members by ID,
 * getFieldValue and setFieldValue read and write them through the properties, and
 * getFieldAttribute and getClassAttribute rebuild the declared attributes as objects. Every method
 * keyed by field ID first switches on fieldId % 10 and then compares the full ID, so one field's
 * ID must appear under the same remainder case in each of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace LogMonitoringDataContract
{
    
    
    /// <summary>
    /// The class-level attributes here are returned again as objects by getClassAttribute, so the
    /// two places must stay in step. Because the class carries [DataContract],
    /// DataContractSerializer only moves the properties marked [DataMember]. It ignores the
    /// "is...Set" properties and the public flag fields, so the flags are not carried by that
    /// serializer.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_DalriLinturingOptions", Namespace="", IsNullable=false)]
    [DataContract]
    public class DalriLinturingOptions : CSMessageBase
    {
        
        /// <summary>
        /// Each private backing field below pairs with one public "...FieldSpecified" flag declared
        /// after the properties. Fields without an initializer start at the C# default: false for
        /// bool, 0 for numbers and the enum, and null for strings, lists and objects.
        /// </summary>
        private bool captureLinesBeforeMatchField;
        
        private bool enableGeoLocDetectionField;
        
        private bool captureLinesAfterMatchField;
        
        /// <summary>
        /// The initializer supplies 7 for a new instance, but its Specified flag stays false.
        /// getFieldValue for this ID therefore hands back 7 while returning false until the
        /// property is assigned. DataContractSerializer creates objects without running field
        /// initializers, so an instance it builds keeps 0 here when the input lacks this member.
        /// </summary>
        private int donotMonitorEntriesOlderThanDaysField = 7;
        
        /// <summary>
        /// Null until assigned. getFieldValue never passes this null out: it substitutes a fresh
        /// empty MonitoringPolicyEntity and returns false instead.
        /// </summary>
        private CvEntitiesDataContract.MonitoringPolicyEntity cloudPolicyField;
        
        /// <summary>
        /// Starts as true yet counts as not specified, the same split between value and flag as the
        /// other initialized fields. It has its own field ID and is separate from
        /// donotMonitorEntriesOlderThan, whose name differs only in spelling and case.
        /// </summary>
        private bool doNotMonitorOldDataField = true;
        
        /// <summary>
        /// The class never creates this list itself, so it stays null until assigned.
        /// getElementInstance is the one place that supplies new cloudClientInfo items for it.
        /// </summary>
        private System.Collections.Generic.List<cloudClientInfo> cloudClientsField;
        
        private CvEntitiesDataContract.AlertEntity alertField;
        
        /// <summary>
        /// A long, so setFieldValue needs a boxed long for it; a boxed int fails the unboxing cast.
        /// </summary>
        private long cloudIdField;
        
        private bool enableContentIndexingField;
        
        private CloudMonitoringPolicy cloudDetailsField;
        
        /// <summary>
        /// Until assigned, this holds the zero value of the DalriLinturingType enum, whatever name
        /// that value has.
        /// </summary>
        private DalriLinturingType dalriLinturingTypeField;
        
        private bool asFtpField;
        
        private string subclientPathField;
        
        /// <summary>
        /// Starts at 5 with its flag false, like numberOfLinesAfterMatchField further down.
        /// </summary>
        private int numberOfLinesBeforeMatchField = 5;
        
        private bool captureEntireFileField;
        
        private bool storeCapturedDataField;
        
        /// <summary>
        /// Defaults to true and is independent of donotMonitorEntriesOlderThanDaysField. Nothing in
        /// this class ties the bool to the day count or checks one against the other.
        /// </summary>
        private bool donotMonitorEntriesOlderThanField = true;
        
        private bool asAttachmentField;
        
        private bool enableArchivingField;
        
        private bool captureEntireFolderField;
        
        private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;
        
        private bool enableAgeCIDataField;
        
        /// <summary>
        /// Starts at 15 days. Unlike the int day count at donotMonitorEntriesOlderThanDaysField, it
        /// is declared long, and its field definitions use PrimitiveType.LONG to match.
        /// </summary>
        private long ageCIDataAfterDaysField = 15;
        
        /// <summary>
        /// Kept as one string. The field definitions in getFieldDef and getAllFields list it with
        /// PrimitiveType.SET rather than STRING.
        /// </summary>
        private string patternsToExtractField;
        
        private bool captureLogFileHeaderField;
        
        /// <summary>
        /// An object reference that starts as null. getFieldValue replaces the null with a new
        /// empty SubClientListForCloud and returns false.
        /// </summary>
        private SubClientListForCloud subClientListField;
        
        private string cloudNameField;
        
        private bool discoverEventField;
        
        private int numberOfLinesAfterMatchField = 5;
        
        /// <summary>
        /// Plain int with no initializer, so 0 until assigned; nothing here keeps it in line with
        /// the count of cloudClients.
        /// </summary>
        private int noOfAssociationsField;
        
        /// <summary>
        /// XmlAttributeAttribute writes this value as an attribute on the root element. The scalar
        /// and string members in this class use this form, while the object members use child
        /// elements. [DataMember] puts it into the data contract. getFieldAttribute returns these
        /// same two attributes for ID 2987117.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool captureLinesBeforeMatch {
            // The getter returns the stored value whether or not it was ever assigned, so a false
            // here cannot tell "set to false" from "never set"; iscaptureLinesBeforeMatchSet makes
            // that distinction.
            get {
                return this.captureLinesBeforeMatchField;
            }
            // The setter raises the flag on every assignment, even when the value equals the
            // current one or the default. Once raised, no property lowers it again; only a direct
            // write to the public flag field does.
            set {
                this.captureLinesBeforeMatchField = value;
                this.captureLinesBeforeMatchFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the value came from an assignment, by reading the public flag field. The
        /// same pattern repeats for every member below.
        /// </summary>
        public bool iscaptureLinesBeforeMatchSet {
            get {
                return this.captureLinesBeforeMatchFieldSpecified;
            }
            // The empty setter silently discards any value given, so assigning to an "is...Set"
            // property has no effect on the flag.
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool enableGeoLocDetection {
            get {
                return this.enableGeoLocDetectionField;
            }
            set {
                this.enableGeoLocDetectionField = value;
                this.enableGeoLocDetectionFieldSpecified = true;
            }
        }

        public bool isenableGeoLocDetectionSet {
            get {
                return this.enableGeoLocDetectionFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Pairs with numberOfLinesAfterMatch in the same way captureLinesBeforeMatch pairs with
        /// numberOfLinesBeforeMatch. This class keeps the bool and the count independent and
        /// applies no rule between them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool captureLinesAfterMatch {
            get {
                return this.captureLinesAfterMatchField;
            }
            set {
                this.captureLinesAfterMatchField = value;
                this.captureLinesAfterMatchFieldSpecified = true;
            }
        }

        public bool iscaptureLinesAfterMatchSet {
            get {
                return this.captureLinesAfterMatchFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Assigning here sets only the day count and its own flag. It does not touch
        /// donotMonitorEntriesOlderThan or doNotMonitorOldData, each of which keeps its own value
        /// and flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int donotMonitorEntriesOlderThanDays {
            get {
                return this.donotMonitorEntriesOlderThanDaysField;
            }
            set {
                this.donotMonitorEntriesOlderThanDaysField = value;
                this.donotMonitorEntriesOlderThanDaysFieldSpecified = true;
            }
        }

        public bool isdonotMonitorEntriesOlderThanDaysSet {
            get {
                return this.donotMonitorEntriesOlderThanDaysFieldSpecified;
            }
            set {}
        }
        
        
        /// <summary>
        /// An object member is written as a child element with no namespace qualifier (Form
        /// Unqualified), not as an attribute. getFieldAttribute returns the matching
        /// XmlElementAttribute when asked for XML_ELEMENT_ATTR.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.MonitoringPolicyEntity cloudPolicy {
            get {
                return this.cloudPolicyField;
            }
            // Assigning null still marks the member as specified. getFieldValue then returns a
            // fresh empty entity with false, because the null test there runs before the flag is
            // consulted.
            set {
                this.cloudPolicyField = value;
                this.cloudPolicyFieldSpecified = true;
            }
        }

        public bool iscloudPolicySet {
            get {
                return this.cloudPolicyFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool doNotMonitorOldData {
            get {
                return this.doNotMonitorOldDataField;
            }
            set {
                this.doNotMonitorOldDataField = value;
                this.doNotMonitorOldDataFieldSpecified = true;
            }
        }

        public bool isdoNotMonitorOldDataSet {
            get {
                return this.doNotMonitorOldDataFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each item as its own repeated
        /// "cloudClients" element rather than nesting them in a wrapper. The ListAttribute names
        /// the item type for the XmlManagedMsg side.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.cloudClientInfo")]
        [DataMember]
        public System.Collections.Generic.List<cloudClientInfo> cloudClients {
            get {
                return this.cloudClientsField;
            }
            // The list reference passed in is stored as is, so later changes the caller makes to
            // that list show through this property.
            set {
                this.cloudClientsField = value;
                this.cloudClientsFieldSpecified = true;
            }
        }

        public bool iscloudClientsSet {
            get {
                return this.cloudClientsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.AlertEntity alert {
            get {
                return this.alertField;
            }
            set {
                this.alertField = value;
                this.alertFieldSpecified = true;
            }
        }

        public bool isalertSet {
            get {
                return this.alertFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Stored as long. Through setFieldValue, the object handed in must be a boxed long,
        /// because unboxing a boxed int to long throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }

        public bool iscloudIdSet {
            get {
                return this.cloudIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool enableContentIndexing {
            get {
                return this.enableContentIndexingField;
            }
            set {
                this.enableContentIndexingField = value;
                this.enableContentIndexingFieldSpecified = true;
            }
        }

        public bool isenableContentIndexingSet {
            get {
                return this.enableContentIndexingFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CloudMonitoringPolicy cloudDetails {
            get {
                return this.cloudDetailsField;
            }
            set {
                this.cloudDetailsField = value;
                this.cloudDetailsFieldSpecified = true;
            }
        }

        public bool iscloudDetailsSet {
            get {
                return this.cloudDetailsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// An enum written as an XML attribute, which XmlSerializer renders by member name. It is
        /// the only member whose field definition uses PrimitiveType.ENUM_REF.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public DalriLinturingType dalriLinturingType {
            get {
                return this.dalriLinturingTypeField;
            }
            set {
                this.dalriLinturingTypeField = value;
                this.dalriLinturingTypeFieldSpecified = true;
            }
        }

        public bool isdalriLinturingTypeSet {
            get {
                return this.dalriLinturingTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool asFtp {
            get {
                return this.asFtpField;
            }
            set {
                this.asFtpField = value;
                this.asFtpFieldSpecified = true;
            }
        }

        public bool isasFtpSet {
            get {
                return this.asFtpFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A string attribute that may be null. Unlike the object members, getFieldValue passes a
        /// null string straight out and returns the flag, which is true if null was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string subclientPath {
            get {
                return this.subclientPathField;
            }
            set {
                this.subclientPathField = value;
                this.subclientPathFieldSpecified = true;
            }
        }

        public bool issubclientPathSet {
            get {
                return this.subclientPathFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// No range check: negative or very large line counts are stored and reported as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int numberOfLinesBeforeMatch {
            get {
                return this.numberOfLinesBeforeMatchField;
            }
            set {
                this.numberOfLinesBeforeMatchField = value;
                this.numberOfLinesBeforeMatchFieldSpecified = true;
            }
        }

        public bool isnumberOfLinesBeforeMatchSet {
            get {
                return this.numberOfLinesBeforeMatchFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool captureEntireFile {
            get {
                return this.captureEntireFileField;
            }
            set {
                this.captureEntireFileField = value;
                this.captureEntireFileFieldSpecified = true;
            }
        }

        public bool iscaptureEntireFileSet {
            get {
                return this.captureEntireFileFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool storeCapturedData {
            get {
                return this.storeCapturedDataField;
            }
            set {
                this.storeCapturedDataField = value;
                this.storeCapturedDataFieldSpecified = true;
            }
        }

        public bool isstoreCapturedDataSet {
            get {
                return this.storeCapturedDataFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Separate from doNotMonitorOldData at ID 1485855. This one is ID 4883479, and
        /// getNameToFieldId only matches the exact spelling "donotMonitorEntriesOlderThan".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool donotMonitorEntriesOlderThan {
            get {
                return this.donotMonitorEntriesOlderThanField;
            }
            set {
                this.donotMonitorEntriesOlderThanField = value;
                this.donotMonitorEntriesOlderThanFieldSpecified = true;
            }
        }

        public bool isdonotMonitorEntriesOlderThanSet {
            get {
                return this.donotMonitorEntriesOlderThanFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool asAttachment {
            get {
                return this.asAttachmentField;
            }
            set {
                this.asAttachmentField = value;
                this.asAttachmentFieldSpecified = true;
            }
        }

        public bool isasAttachmentSet {
            get {
                return this.asAttachmentFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool enableArchiving {
            get {
                return this.enableArchivingField;
            }
            set {
                this.enableArchivingField = value;
                this.enableArchivingFieldSpecified = true;
            }
        }

        public bool isenableArchivingSet {
            get {
                return this.enableArchivingFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool captureEntireFolder {
            get {
                return this.captureEntireFolderField;
            }
            set {
                this.captureEntireFolderField = value;
                this.captureEntireFolderFieldSpecified = true;
            }
        }

        public bool iscaptureEntireFolderSet {
            get {
                return this.captureEntireFolderFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The third object member that uses an unqualified child element. A null assignment still
        /// raises storagePolicyFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.StoragePolicyEntity storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }

        public bool isstoragePolicySet {
            get {
                return this.storagePolicyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// enableAgeCIData and ageCIDataAfterDays are stored and flagged separately; switching this
        /// bool does not change the day count or its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool enableAgeCIData {
            get {
                return this.enableAgeCIDataField;
            }
            set {
                this.enableAgeCIDataField = value;
                this.enableAgeCIDataFieldSpecified = true;
            }
        }

        public bool isenableAgeCIDataSet {
            get {
                return this.enableAgeCIDataFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// A long day count with default 15. setFieldValue unboxes to long, so callers must box a
        /// long, not an int, for ID 9720356.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long ageCIDataAfterDays {
            get {
                return this.ageCIDataAfterDaysField;
            }
            set {
                this.ageCIDataAfterDaysField = value;
                this.ageCIDataAfterDaysFieldSpecified = true;
            }
        }

        public bool isageCIDataAfterDaysSet {
            get {
                return this.ageCIDataAfterDaysFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string patternsToExtract {
            get {
                return this.patternsToExtractField;
            }
            set {
                this.patternsToExtractField = value;
                this.patternsToExtractFieldSpecified = true;
            }
        }

        public bool ispatternsToExtractSet {
            get {
                return this.patternsToExtractFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool captureLogFileHeader {
            get {
                return this.captureLogFileHeaderField;
            }
            set {
                this.captureLogFileHeaderField = value;
                this.captureLogFileHeaderFieldSpecified = true;
            }
        }

        public bool iscaptureLogFileHeaderSet {
            get {
                return this.captureLogFileHeaderFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Another object member with an unqualified child element. Its null case in getFieldValue
        /// yields a new SubClientListForCloud and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SubClientListForCloud subClientList {
            get {
                return this.subClientListField;
            }
            set {
                this.subClientListField = value;
                this.subClientListFieldSpecified = true;
            }
        }

        public bool issubClientListSet {
            get {
                return this.subClientListFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string cloudName {
            get {
                return this.cloudNameField;
            }
            set {
                this.cloudNameField = value;
                this.cloudNameFieldSpecified = true;
            }
        }

        public bool iscloudNameSet {
            get {
                return this.cloudNameFieldSpecified;
            }
            set {}
        }
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool discoverEvent {
            get {
                return this.discoverEventField;
            }
            set {
                this.discoverEventField = value;
                this.discoverEventFieldSpecified = true;
            }
        }

        public bool isdiscoverEventSet {
            get {
                return this.discoverEventFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int numberOfLinesAfterMatch {
            get {
                return this.numberOfLinesAfterMatchField;
            }
            set {
                this.numberOfLinesAfterMatchField = value;
                this.numberOfLinesAfterMatchFieldSpecified = true;
            }
        }

        public bool isnumberOfLinesAfterMatchSet {
            get {
                return this.numberOfLinesAfterMatchFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Plain int with default 0. Nothing in this class keeps it equal to the number of entries
        /// in cloudClients or subClientList.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int noOfAssociations {
            get {
                return this.noOfAssociationsField;
            }
            set {
                this.noOfAssociationsField = value;
                this.noOfAssociationsFieldSpecified = true;
            }
        }

        public bool isnoOfAssociationsSet {
            get {
                return this.noOfAssociationsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// These flags start false even for fields whose initializers give non-default values such
        /// as 7, 5, 15 or true. Being public fields, any code can raise or lower a flag directly
        /// without touching the value; that is the only way to clear one.
        /// </summary>
        public bool captureLinesBeforeMatchFieldSpecified = false;
        public bool enableGeoLocDetectionFieldSpecified = false;
        public bool captureLinesAfterMatchFieldSpecified = false;
        public bool donotMonitorEntriesOlderThanDaysFieldSpecified = false;
        public bool cloudPolicyFieldSpecified = false;
        public bool doNotMonitorOldDataFieldSpecified = false;
        public bool cloudClientsFieldSpecified = false;
        public bool alertFieldSpecified = false;
        public bool cloudIdFieldSpecified = false;
        public bool enableContentIndexingFieldSpecified = false;
        public bool cloudDetailsFieldSpecified = false;
        public bool dalriLinturingTypeFieldSpecified = false;
        public bool asFtpFieldSpecified = false;
        public bool subclientPathFieldSpecified = false;
        public bool numberOfLinesBeforeMatchFieldSpecified = false;
        public bool captureEntireFileFieldSpecified = false;
        public bool storeCapturedDataFieldSpecified = false;
        public bool donotMonitorEntriesOlderThanFieldSpecified = false;
        public bool asAttachmentFieldSpecified = false;
        public bool enableArchivingFieldSpecified = false;
        public bool captureEntireFolderFieldSpecified = false;
        public bool storagePolicyFieldSpecified = false;
        public bool enableAgeCIDataFieldSpecified = false;
        public bool ageCIDataAfterDaysFieldSpecified = false;
        public bool patternsToExtractFieldSpecified = false;
        public bool captureLogFileHeaderFieldSpecified = false;
        public bool subClientListFieldSpecified = false;
        public bool cloudNameFieldSpecified = false;
        public bool discoverEventFieldSpecified = false;
        public bool numberOfLinesAfterMatchFieldSpecified = false;
        public bool noOfAssociationsFieldSpecified = false;
        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, the namespace and a fixed
        /// numeric class ID.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DalriLinturingOptions", "LogMonitoringDataContract", 597851781);
        }

        /// <summary>
        /// Looks up a field by ID, writes its current value into fieldValue and returns its
        /// Specified flag, so the caller can tell an assigned value from a default. Value types
        /// come back boxed. For an unknown ID the method returns false and leaves fieldValue as it
        /// was, since no branch assigns it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets the ID by its last decimal digit before comparing the full number. For
            // example, 9013596 % 10 is 6, so the lookup jumps to case 6 and matches the alert
            // branch on its first test.
            switch (fieldId % 10)
            {
                case 0:
                    // 8495490 and 9192400 both end in 0, so they share case 0. A new field must go
                    // under the case for its own last digit here and in setFieldValue, getFieldDef
                    // and getFieldAttribute, or the lookup misses it.
                    if (fieldId == 8495490)
                    {
                        fieldValue = this.captureLinesAfterMatch;
                        return this.captureLinesAfterMatchFieldSpecified;
                    }
                    else if (fieldId == 9192400)
                    {
                        fieldValue = this.asFtp;
                        return this.asFtpFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 12858311)
                    {
                        // For an object member that is null, the method hands out a new empty
                        // instance and returns false even if the flag is true. That instance is
                        // not stored back, so the property stays null and later calls build
                        // another one.
                        if ((this.cloudPolicy == null))
                        {
                            fieldValue = new global::CvEntitiesDataContract.MonitoringPolicyEntity();
                            return false;
                        }
                        fieldValue = this.cloudPolicy;
                        return this.cloudPolicyFieldSpecified;
                    }
                    else if (fieldId == 8960211)
                    {
                        // Returns the enum boxed as DalriLinturingType, which setFieldValue
                        // expects back in the same form.
                        fieldValue = this.dalriLinturingType;
                        return this.dalriLinturingTypeFieldSpecified;
                    }
                    else if (fieldId == 8015911)
                    {
                        fieldValue = this.numberOfLinesBeforeMatch;
                        return this.numberOfLinesBeforeMatchFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 4092262)
                    {
                        fieldValue = this.enableContentIndexing;
                        return this.enableContentIndexingFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9363603)
                    {
                        fieldValue = this.captureEntireFile;
                        return this.captureEntireFileFieldSpecified;
                    }
                    else if (fieldId == 431153)
                    {
                        fieldValue = this.discoverEvent;
                        return this.discoverEventFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13436174)
                    {
                        fieldValue = this.donotMonitorEntriesOlderThanDays;
                        return this.donotMonitorEntriesOlderThanDaysFieldSpecified;
                    }
                    else if (fieldId == 5037264)
                    {
                        // Strings get no null substitution: a null subclientPath comes out as
                        // null, with whatever flag is set.
                        fieldValue = this.subclientPath;
                        return this.subclientPathFieldSpecified;
                    }
                    else if (fieldId == 3245704)
                    {
                        fieldValue = this.numberOfLinesAfterMatch;
                        return this.numberOfLinesAfterMatchFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 1485855)
                    {
                        fieldValue = this.doNotMonitorOldData;
                        return this.doNotMonitorOldDataFieldSpecified;
                    }
                    else if (fieldId == 5518925)
                    {
                        if ((this.cloudDetails == null))
                        {
                            fieldValue = new global::LogMonitoringDataContract.CloudMonitoringPolicy();
                            return false;
                        }
                        fieldValue = this.cloudDetails;
                        return this.cloudDetailsFieldSpecified;
                    }
                    else if (fieldId == 13970165)
                    {
                        fieldValue = this.asAttachment;
                        return this.asAttachmentFieldSpecified;
                    }
                    else if (fieldId == 5626855)
                    {
                        fieldValue = this.captureLogFileHeader;
                        return this.captureLogFileHeaderFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 9013596)
                    {
                        if ((this.alert == null))
                        {
                            fieldValue = new global::CvEntitiesDataContract.AlertEntity();
                            return false;
                        }
                        fieldValue = this.alert;
                        return this.alertFieldSpecified;
                    }
                    else if (fieldId == 10956336)
                    {
                        // Boxed as long; a caller that unboxes it as int gets
                        // InvalidCastException.
                        fieldValue = this.cloudId;
                        return this.cloudIdFieldSpecified;
                    }
                    else if (fieldId == 2052796)
                    {
                        fieldValue = this.enableArchiving;
                        return this.enableArchivingFieldSpecified;
                    }
                    else if (fieldId == 9720356)
                    {
                        fieldValue = this.ageCIDataAfterDays;
                        return this.ageCIDataAfterDaysFieldSpecified;
                    }
                    else if (fieldId == 9874016)
                    {
                        fieldValue = this.cloudName;
                        return this.cloudNameFieldSpecified;
                    }
                    else if (fieldId == 9715626)
                    {
                        fieldValue = this.noOfAssociations;
                        return this.noOfAssociationsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2987117)
                    {
                        fieldValue = this.captureLinesBeforeMatch;
                        return this.captureLinesBeforeMatchFieldSpecified;
                    }
                    else if (fieldId == 5430547)
                    {
                        fieldValue = this.enableGeoLocDetection;
                        return this.enableGeoLocDetectionFieldSpecified;
                    }
                    else if (fieldId == 11823657)
                    {
                        fieldValue = this.storeCapturedData;
                        return this.storeCapturedDataFieldSpecified;
                    }
                    else if (fieldId == 11378117)
                    {
                        fieldValue = this.captureEntireFolder;
                        return this.captureEntireFolderFieldSpecified;
                    }
                    else if (fieldId == 6802317)
                    {
                        if ((this.storagePolicy == null))
                        {
                            fieldValue = new global::CvEntitiesDataContract.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = this.storagePolicy;
                        return this.storagePolicyFieldSpecified;
                    }
                    else if (fieldId == 1301987)
                    {
                        fieldValue = this.patternsToExtract;
                        return this.patternsToExtractFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 4310188)
                    {
                        fieldValue = this.enableAgeCIData;
                        return this.enableAgeCIDataFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 13027859)
                    {
                        // A null cloudClients list comes back as a new empty List<cloudClientInfo>
                        // with false, so a caller can enumerate it without a null check.
                        if ((this.cloudClients == null))
                        {
                            fieldValue = new System.Collections.Generic.List<global::LogMonitoringDataContract.cloudClientInfo>();
                            return false;
                        }
                        fieldValue = this.cloudClients;
                        return this.cloudClientsFieldSpecified;
                    }
                    else if (fieldId == 4883479)
                    {
                        fieldValue = this.donotMonitorEntriesOlderThan;
                        return this.donotMonitorEntriesOlderThanFieldSpecified;
                    }
                    else if (fieldId == 1901929)
                    {
                        if ((this.subClientList == null))
                        {
                            fieldValue = new global::LogMonitoringDataContract.SubClientListForCloud();
                            return false;
                        }
                        fieldValue = this.subClientList;
                        return this.subClientListFieldSpecified;
                    }
                    break;
            }
            // Reached for any ID that no branch matched. That includes negative IDs: in C# a
            // negative number modulo 10 gives a remainder from -9 to 0, which matches no case (0
            // when the last digit is 0), so no branch accepts it.
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so every successful call also raises that field's
        /// Specified flag. An ID that matches nothing is ignored without any error, leaving the
        /// object unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue; 13027859 % 10 is 9, for
            // example, so the cloudClients branch sits in case 9.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8495490)
                    {
                        // Unboxing requires the exact type: a null fieldValue for a bool field
                        // throws NullReferenceException, and a boxed value of another type throws
                        // InvalidCastException.
                        this.captureLinesAfterMatch = ((bool)(fieldValue));
                    }
                    else if (fieldId == 9192400)
                    {
                        this.asFtp = ((bool)(fieldValue));
                    }
                    break;
                case 1:
                    if (fieldId == 12858311)
                    {
                        // Casting to a reference type lets null through, so passing null here
                        // stores null and still marks cloudPolicy as specified.
                        this.cloudPolicy = ((global::CvEntitiesDataContract.MonitoringPolicyEntity)(fieldValue));
                    }
                    else if (fieldId == 8960211)
                    {
                        // The object must be a boxed DalriLinturingType or its underlying integral
                        // type. Unboxing to an enum accepts a boxed value of its underlying type,
                        // but a different integral type throws.
                        this.dalriLinturingType = ((DalriLinturingType)(fieldValue));
                    }
                    else if (fieldId == 8015911)
                    {
                        this.numberOfLinesBeforeMatch = ((int)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 4092262)
                    {
                        this.enableContentIndexing = ((bool)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 9363603)
                    {
                        this.captureEntireFile = ((bool)(fieldValue));
                    }
                    else if (fieldId == 431153)
                    {
                        this.discoverEvent = ((bool)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 13436174)
                    {
                        this.donotMonitorEntriesOlderThanDays = ((int)(fieldValue));
                    }
                    else if (fieldId == 5037264)
                    {
                        this.subclientPath = ((string)(fieldValue));
                    }
                    else if (fieldId == 3245704)
                    {
                        this.numberOfLinesAfterMatch = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 1485855)
                    {
                        this.doNotMonitorOldData = ((bool)(fieldValue));
                    }
                    else if (fieldId == 5518925)
                    {
                        this.cloudDetails = ((global::LogMonitoringDataContract.CloudMonitoringPolicy)(fieldValue));
                    }
                    else if (fieldId == 13970165)
                    {
                        this.asAttachment = ((bool)(fieldValue));
                    }
                    else if (fieldId == 5626855)
                    {
                        this.captureLogFileHeader = ((bool)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 9013596)
                    {
                        this.alert = ((global::CvEntitiesDataContract.AlertEntity)(fieldValue));
                    }
                    else if (fieldId == 10956336)
                    {
                        // Traced example: setFieldValue(10956336, (object)5L) takes case 6 and
                        // stores 5. setFieldValue(10956336, (object)5) throws
                        // InvalidCastException, because a boxed int cannot be unboxed as long.
                        this.cloudId = ((long)(fieldValue));
                    }
                    else if (fieldId == 2052796)
                    {
                        this.enableArchiving = ((bool)(fieldValue));
                    }
                    else if (fieldId == 9720356)
                    {
                        this.ageCIDataAfterDays = ((long)(fieldValue));
                    }
                    else if (fieldId == 9874016)
                    {
                        this.cloudName = ((string)(fieldValue));
                    }
                    else if (fieldId == 9715626)
                    {
                        this.noOfAssociations = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 2987117)
                    {
                        this.captureLinesBeforeMatch = ((bool)(fieldValue));
                    }
                    else if (fieldId == 5430547)
                    {
                        this.enableGeoLocDetection = ((bool)(fieldValue));
                    }
                    else if (fieldId == 11823657)
                    {
                        this.storeCapturedData = ((bool)(fieldValue));
                    }
                    else if (fieldId == 11378117)
                    {
                        this.captureEntireFolder = ((bool)(fieldValue));
                    }
                    else if (fieldId == 6802317)
                    {
                        this.storagePolicy = ((global::CvEntitiesDataContract.StoragePolicyEntity)(fieldValue));
                    }
                    else if (fieldId == 1301987)
                    {
                        this.patternsToExtract = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 4310188)
                    {
                        this.enableAgeCIData = ((bool)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 13027859)
                    {
                        // The cast stores the caller's list object itself; no copy is made, and
                        // later edits to that list are visible through cloudClients.
                        this.cloudClients = ((global::System.Collections.Generic.List<global::LogMonitoringDataContract.cloudClientInfo>)(fieldValue));
                    }
                    else if (fieldId == 4883479)
                    {
                        this.donotMonitorEntriesOlderThan = ((bool)(fieldValue));
                    }
                    else if (fieldId == 1901929)
                    {
                        this.subClientList = ((global::LogMonitoringDataContract.SubClientListForCloud)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new, empty element object for list fields, keyed by the same last-digit
        /// scheme. cloudClients is the only list member, so only ID 13027859 gets an instance, a
        /// fresh cloudClientInfo on every call; every other ID, including the object members, gets
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 13027859)
                    {
                        return new global::LogMonitoringDataContract.cloudClientInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive member name to its field ID. A name that matches nothing,
        /// or a null string, which a C# string switch lets through, returns 0. As 0 % 10 is 0 and
        /// case 0 holds no ID 0, an ID of 0 then reads as unknown in every ID-based method.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "captureLinesBeforeMatch":
                    return 2987117;
                case "enableGeoLocDetection":
                    return 5430547;
                case "captureLinesAfterMatch":
                    return 8495490;
                case "donotMonitorEntriesOlderThanDays":
                    return 13436174;
                case "cloudPolicy":
                    return 12858311;
                // "doNotMonitorOldData" and "donotMonitorEntriesOlderThan" differ in the case of
                // their second letter group, and each must be spelled exactly as here to resolve.
                case "doNotMonitorOldData":
                    return 1485855;
                case "cloudClients":
                    return 13027859;
                case "alert":
                    return 9013596;
                case "cloudId":
                    return 10956336;
                case "enableContentIndexing":
                    return 4092262;
                case "cloudDetails":
                    return 5518925;
                case "dalriLinturingType":
                    return 8960211;
                case "asFtp":
                    return 9192400;
                case "subclientPath":
                    return 5037264;
                case "numberOfLinesBeforeMatch":
                    return 8015911;
                case "captureEntireFile":
                    return 9363603;
                case "storeCapturedData":
                    return 11823657;
                case "donotMonitorEntriesOlderThan":
                    return 4883479;
                case "asAttachment":
                    return 13970165;
                case "enableArchiving":
                    return 2052796;
                case "captureEntireFolder":
                    return 11378117;
                case "storagePolicy":
                    return 6802317;
                case "enableAgeCIData":
                    return 4310188;
                case "ageCIDataAfterDays":
                    return 9720356;
                case "patternsToExtract":
                    return 1301987;
                case "captureLogFileHeader":
                    return 5626855;
                case "subClientList":
                    return 1901929;
                case "cloudName":
                    return 9874016;
                case "discoverEvent":
                    return 431153;
                case "numberOfLinesAfterMatch":
                    return 3245704;
                case "noOfAssociations":
                    return 9715626;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on every call from the member name, a PrimitiveType code, the ID and
        /// two flags. The type code follows the C# property type: bool gives BOOL, int gives INT,
        /// long gives LONG, strings give STRING, and object members give OBJ_REF. Unknown IDs
        /// return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8495490)
                    {
                        return new Fdef("captureLinesAfterMatch", PrimitiveType.BOOL, 8495490, false, false);
                    }
                    else if (fieldId == 9192400)
                    {
                        return new Fdef("asFtp", PrimitiveType.BOOL, 9192400, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 12858311)
                    {
                        // Object members use OBJ_REF with both trailing arguments false. The list
                        // member cloudClients also uses OBJ_REF but passes true as the fourth
                        // argument.
                        return new Fdef("cloudPolicy", PrimitiveType.OBJ_REF, 12858311, false, false);
                    }
                    else if (fieldId == 8960211)
                    {
                        // dalriLinturingType is the only ENUM_REF field and the only one whose last
                        // argument is true.
                        return new Fdef("dalriLinturingType", PrimitiveType.ENUM_REF, 8960211, false, true);
                    }
                    else if (fieldId == 8015911)
                    {
                        return new Fdef("numberOfLinesBeforeMatch", PrimitiveType.INT, 8015911, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 4092262)
                    {
                        return new Fdef("enableContentIndexing", PrimitiveType.BOOL, 4092262, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9363603)
                    {
                        return new Fdef("captureEntireFile", PrimitiveType.BOOL, 9363603, false, false);
                    }
                    else if (fieldId == 431153)
                    {
                        return new Fdef("discoverEvent", PrimitiveType.BOOL, 431153, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13436174)
                    {
                        // The day count is an int property and so is described as INT. Changing
                        // the property type means changing this code, the getAllFields entry and
                        // the cast in setFieldValue together.
                        return new Fdef("donotMonitorEntriesOlderThanDays", PrimitiveType.INT, 13436174, false, false);
                    }
                    else if (fieldId == 5037264)
                    {
                        return new Fdef("subclientPath", PrimitiveType.STRING, 5037264, false, false);
                    }
                    else if (fieldId == 3245704)
                    {
                        return new Fdef("numberOfLinesAfterMatch", PrimitiveType.INT, 3245704, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 1485855)
                    {
                        return new Fdef("doNotMonitorOldData", PrimitiveType.BOOL, 1485855, false, false);
                    }
                    else if (fieldId == 5518925)
                    {
                        return new Fdef("cloudDetails", PrimitiveType.OBJ_REF, 5518925, false, false);
                    }
                    else if (fieldId == 13970165)
                    {
                        return new Fdef("asAttachment", PrimitiveType.BOOL, 13970165, false, false);
                    }
                    else if (fieldId == 5626855)
                    {
                        return new Fdef("captureLogFileHeader", PrimitiveType.BOOL, 5626855, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 9013596)
                    {
                        return new Fdef("alert", PrimitiveType.OBJ_REF, 9013596, false, false);
                    }
                    else if (fieldId == 10956336)
                    {
                        // cloudId is declared long, hence PrimitiveType.LONG, matching the (long)
                        // cast in setFieldValue for the same ID.
                        return new Fdef("cloudId", PrimitiveType.LONG, 10956336, false, false);
                    }
                    else if (fieldId == 2052796)
                    {
                        return new Fdef("enableArchiving", PrimitiveType.BOOL, 2052796, false, false);
                    }
                    else if (fieldId == 9720356)
                    {
                        return new Fdef("ageCIDataAfterDays", PrimitiveType.LONG, 9720356, false, false);
                    }
                    else if (fieldId == 9874016)
                    {
                        return new Fdef("cloudName", PrimitiveType.STRING, 9874016, false, false);
                    }
                    else if (fieldId == 9715626)
                    {
                        return new Fdef("noOfAssociations", PrimitiveType.INT, 9715626, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2987117)
                    {
                        return new Fdef("captureLinesBeforeMatch", PrimitiveType.BOOL, 2987117, false, false);
                    }
                    else if (fieldId == 5430547)
                    {
                        return new Fdef("enableGeoLocDetection", PrimitiveType.BOOL, 5430547, false, false);
                    }
                    else if (fieldId == 11823657)
                    {
                        return new Fdef("storeCapturedData", PrimitiveType.BOOL, 11823657, false, false);
                    }
                    else if (fieldId == 11378117)
                    {
                        return new Fdef("captureEntireFolder", PrimitiveType.BOOL, 11378117, false, false);
                    }
                    else if (fieldId == 6802317)
                    {
                        return new Fdef("storagePolicy", PrimitiveType.OBJ_REF, 6802317, false, false);
                    }
                    else if (fieldId == 1301987)
                    {
                        // patternsToExtract is described with PrimitiveType.SET here, the only SET
                        // entry, and getAllFields repeats the same code.
                        return new Fdef("patternsToExtract", PrimitiveType.SET, 1301987, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 4310188)
                    {
                        return new Fdef("enableAgeCIData", PrimitiveType.BOOL, 4310188, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 13027859)
                    {
                        // The one definition with true as the fourth argument, paired with
                        // getElementInstance, which returns a cloudClientInfo for this same ID.
                        return new Fdef("cloudClients", PrimitiveType.OBJ_REF, 13027859, true, false);
                    }
                    else if (fieldId == 4883479)
                    {
                        return new Fdef("donotMonitorEntriesOlderThan", PrimitiveType.BOOL, 4883479, false, false);
                    }
                    else if (fieldId == 1901929)
                    {
                        return new Fdef("subClientList", PrimitiveType.OBJ_REF, 1901929, false, false);
                    }
                    break;
            }
            // Returned for IDs that no branch matches, including 0 from getNameToFieldId and any
            // negative ID.
            return null;
        }

        /// <summary>
        /// Builds a new list on every call with one Fdef per member, 31 in all. The arguments of
        /// each entry equal what getFieldDef returns for that ID, but the order differs. The 25
        /// entries whose type is not OBJ_REF come first, in roughly declaration order, and the 6
        /// OBJ_REF members follow. Callers that walk this list see that order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fl = new System.Collections.Generic.List<Fdef>();
            fl.Add(new Fdef("captureLinesBeforeMatch", PrimitiveType.BOOL, 2987117, false, false));
            fl.Add(new Fdef("enableGeoLocDetection", PrimitiveType.BOOL, 5430547, false, false));
            fl.Add(new Fdef("captureLinesAfterMatch", PrimitiveType.BOOL, 8495490, false, false));
            fl.Add(new Fdef("donotMonitorEntriesOlderThanDays", PrimitiveType.INT, 13436174, false, false));
            fl.Add(new Fdef("doNotMonitorOldData", PrimitiveType.BOOL, 1485855, false, false));
            fl.Add(new Fdef("cloudId", PrimitiveType.LONG, 10956336, false, false));
            fl.Add(new Fdef("enableContentIndexing", PrimitiveType.BOOL, 4092262, false, false));
            // The qualified name XmlManagedMsg.PrimitiveType refers to the same enum the other
            // lines reach through the using directive.
            fl.Add(new Fdef("dalriLinturingType", XmlManagedMsg.PrimitiveType.ENUM_REF, 8960211, false, true));
            fl.Add(new Fdef("asFtp", PrimitiveType.BOOL, 9192400, false, false));
            fl.Add(new Fdef("subclientPath", PrimitiveType.STRING, 5037264, false, false));
            fl.Add(new Fdef("numberOfLinesBeforeMatch", PrimitiveType.INT, 8015911, false, false));
            fl.Add(new Fdef("captureEntireFile", PrimitiveType.BOOL, 9363603, false, false));
            fl.Add(new Fdef("storeCapturedData", PrimitiveType.BOOL, 11823657, false, false));
            fl.Add(new Fdef("donotMonitorEntriesOlderThan", PrimitiveType.BOOL, 4883479, false, false));
            fl.Add(new Fdef("asAttachment", PrimitiveType.BOOL, 13970165, false, false));
            fl.Add(new Fdef("enableArchiving", PrimitiveType.BOOL, 2052796, false, false));
            fl.Add(new Fdef("captureEntireFolder", PrimitiveType.BOOL, 11378117, false, false));
            fl.Add(new Fdef("enableAgeCIData", PrimitiveType.BOOL, 4310188, false, false));
            fl.Add(new Fdef("ageCIDataAfterDays", PrimitiveType.LONG, 9720356, false, false));
            fl.Add(new Fdef("patternsToExtract", PrimitiveType.SET, 1301987, false, false));
            fl.Add(new Fdef("captureLogFileHeader", PrimitiveType.BOOL, 5626855, false, false));
            fl.Add(new Fdef("cloudName", PrimitiveType.STRING, 9874016, false, false));
            fl.Add(new Fdef("discoverEvent", PrimitiveType.BOOL, 431153, false, false));
            fl.Add(new Fdef("numberOfLinesAfterMatch", PrimitiveType.INT, 3245704, false, false));
            fl.Add(new Fdef("noOfAssociations", PrimitiveType.INT, 9715626, false, false));
            // From here on come the six object members: cloudPolicy, cloudClients, alert,
            // cloudDetails, storagePolicy and subClientList.
            fl.Add(new Fdef("cloudPolicy", PrimitiveType.OBJ_REF, 12858311, false, false));
            fl.Add(new Fdef("cloudClients", PrimitiveType.OBJ_REF, 13027859, true, false));
            fl.Add(new Fdef("alert", PrimitiveType.OBJ_REF, 9013596, false, false));
            fl.Add(new Fdef("cloudDetails", PrimitiveType.OBJ_REF, 5518925, false, false));
            fl.Add(new Fdef("storagePolicy", PrimitiveType.OBJ_REF, 6802317, false, false));
            fl.Add(new Fdef("subClientList", PrimitiveType.OBJ_REF, 1901929, false, false));
            return fl;
        }

        /// <summary>
        /// Rebuilds, as new attribute objects, the attributes declared on each property, chosen by
        /// field ID and by which attribute kind is asked for. Scalar and string members answer
        /// XML_SERIALIZER_ATTR with an XmlAttributeAttribute, and object members answer
        /// XML_ELEMENT_ATTR with an unqualified XmlElementAttribute. Asking a member for the kind
        /// it does not use returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8495490)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_SERIALIZER_ATTR:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            // Every known field answers IMWC_DATA_MEMBER_ATTR with a new
                            // IMWSDataMember, just as every property carries [DataMember].
                            case XmlManagedMsg.AttributeEnum.IMWC_DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 9192400)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_SERIALIZER_ATTR:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWC_DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 12858311)
                    {
                        switch (attributeName)
                        {
                            // cloudPolicy is an element member, so XML_SERIALIZER_ATTR gets null
                            // here while XML_ELEMENT_ATTR gets the unqualified
                            // XmlElementAttribute.
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTR:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWC_DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 8960211)
                    {
                        switch (attributeName)
                        {
                            // The enum member answers like the scalars, with an
                            // XmlAttributeAttribute, because its property is declared as an XML
                            // attribute.
                            case XmlManagedMsg.AttributeEnum.XML_SERIALIZER_ATTR:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWC_DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 8015911)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_SERIALIZER_ATTR:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWC_DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 4092262)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_SERIALIZER_ATTR:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWC_DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 9363603)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_SERIALIZER_ATTR:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWC_DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 431153)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_SERIALIZER_ATTR:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWC_DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 13436174)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_SERIALIZER_ATTR:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWC_DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 5037264)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_SERIALIZER_ATTR:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWC_DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 3245704)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_SERIALIZER_ATTR:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWC_DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 1485855)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_SERIALIZER_ATTR:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWC_DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 5518925)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTR:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWC_DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 13970165)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_SERIALIZER_ATTR:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWC_DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 5626855)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_SERIALIZER_ATTR:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWC_DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 9013596)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTR:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWC_DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 10956336)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_SERIALIZER_ATTR:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWC_DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 2052796)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_SERIALIZER_ATTR:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWC_DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 9720356)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_SERIALIZER_ATTR:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWC_DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 9874016)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_SERIALIZER_ATTR:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWC_DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 9715626)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_SERIALIZER_ATTR:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWC_DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 2987117)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_SERIALIZER_ATTR:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWC_DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 5430547)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_SERIALIZER_ATTR:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWC_DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 11823657)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_SERIALIZER_ATTR:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWC_DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 11378117)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_SERIALIZER_ATTR:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWC_DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 6802317)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTR:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWC_DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 1301987)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_SERIALIZER_ATTR:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWC_DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 4310188)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_SERIALIZER_ATTR:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWC_DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 13027859)
                    {
                        switch (attributeName)
                        {
                            // Unlike the other element members, this one passes the explicit
                            // element name "cloudClients", mirroring the property's attribute.
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTR:
                                return new global::System.Xml.Serialization.XmlElementAttribute("cloudClients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // Only the list member answers VECTOR_ATTR; for every other ID this
                            // kind reaches no case and returns null.
                            case XmlManagedMsg.AttributeEnum.VECTOR_ATTR:
                                return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.cloudClientInfo");
                            case XmlManagedMsg.AttributeEnum.IMWC_DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 4883479)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_SERIALIZER_ATTR:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWC_DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 1901929)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTR:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWC_DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached for any ID that no branch matches, so unknown, zero and negative IDs all get
            // null.
            return null;
        }

        /// <summary>
        /// This mirrors the class-level attributes. The root name
        /// "LogMonitoring_DalriLinturingOptions" and the empty namespace must match the
        /// XmlRootAttribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers three class-level attribute kinds, building a new object each call; any
            // other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWC_DATA_CONTRACT_ATTR:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTR:
                    // SerializableAttribute matches the [Serializable] on the class declaration
                    // above.
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTR:
                    return new global::System.Xml.Serialization.XmlRootAttribute("LogMonitoring_DalriLinturingOptions") { Namespace = "", IsNullable = false };
            }
            // Any attribute kind other than the three above, including XML_SERIALIZER_ATTR and
            // XML_ELEMENT_ATTR, gets null at class level.
            return null;
        }
    }
}
