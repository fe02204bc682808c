/*
 * Carries a progress report for a content-indexing job: byte totals, a percentage, item and
 * mailbox counts, two unsigned 64-bit values and three strings. Each value is paired with a flag
 * recording whether it was ever assigned, because an unset long reads back as 0 just like a real
 * zero. Every property setter stores its value and raises that flag. The overrides at the end let
 * generic message code reach fields by integer id: getNameToFieldId gives the id, getFieldDef or
 * getAllFields describe the field, getFieldValue or setFieldValue move the data, and the same id
 * constants must agree across all of them.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;
using System.Collections.Generic;
namespace JobManagerDataContract {
    /// <summary>
    /// Serializable, with an XML root element name and an empty namespace, and a data contract.
    /// getClassAttribute at the end builds matching attribute objects for the serializable and XML
    /// root markers, so a change here needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JMContentIndexJobUpdate", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JMContentIndexJobUpdate:CSMessageBase {
        /// <summary>
        /// Backing stores for the eighteen values. They are read and written only inside their own
        /// properties, which keeps each one in step with its ...FieldSpecified flag. Writing a
        /// backing field directly would change the value without marking it present.
        /// </summary>
        private long dataProcessedField;
        
        private int percentDoneField;
        
        private string restartField;
        
        private int flagsField;
        
        private string srcMediaAgentField;
        
        private long successfulMailboxesField;
        
        private long embeddedObjectsField;
        
        private string tokenField;
        
        private long failedMailboxesField;
        
        /// <summary>
        /// copyId and mediaUsageTime are the only unsigned 64-bit values. setFieldValue unboxes
        /// them as ulong, so a boxed long with the same number would not be accepted.
        /// </summary>
        private ulong copyIdField;
        
        private long jobIDField;
        
        private ulong mediaUsageTimeField;
        
        private long skippedMailboxesField;
        
        private long totalDataToProcessField;
        
        private long failedItemsField;
        
        private long skippedItemsField;
        
        private long itemsIndexedField;
        
        private long successfulItemsField;

        /// <summary>
        /// Presence flags, one per value, all false on a new instance. Property setters set them to
        /// true, and no code in this class sets them back, so once assigned a field keeps reporting
        /// present. As public fields they can still be cleared from outside. getFieldValue returns
        /// these flags as its result.
        /// </summary>
        public bool dataProcessedFieldSpecified = false;
        public bool percentDoneFieldSpecified = false;
        public bool restartFieldSpecified = false;
        public bool flagsFieldSpecified = false;
        public bool srcMediaAgentFieldSpecified = false;
        public bool successfulMailboxesFieldSpecified = false;
        public bool embeddedObjectsFieldSpecified = false;
        public bool tokenFieldSpecified = false;
        public bool failedMailboxesFieldSpecified = false;
        public bool copyIdFieldSpecified = false;
        public bool jobIDFieldSpecified = false;
        public bool mediaUsageTimeFieldSpecified = false;
        public bool skippedMailboxesFieldSpecified = false;
        public bool totalDataToProcessFieldSpecified = false;
        public bool failedItemsFieldSpecified = false;
        public bool skippedItemsFieldSpecified = false;
        public bool itemsIndexedFieldSpecified = false;
        public bool successfulItemsFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dataProcessed {
            get {
                return this.dataProcessedField;
            }
            // The value and the flag change together, so assigning 0 still marks the field
            // present; that is what separates a sent zero from a value never sent. Any
            // deserializer that assigns through this property raises the flag as well.
            set {
                this.dataProcessedField = value;
                dataProcessedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the presence flag under a property name. The getter reports the flag and the
        /// setter discards whatever is assigned, so this property can neither raise nor clear it.
        /// </summary>
        public bool isdataProcessedSet {
            get {
                return dataProcessedFieldSpecified;
            }
            set {
                // Assignment is accepted and ignored; only the dataProcessed setter or a direct
                // write to the public flag field changes presence.
                return;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int percentDone {
            get {
                return this.percentDoneField;
            }
            set {
                // percentDone is an int, not a long. getFieldDef reports it as Int32 and
                // setFieldValue unboxes it as int, so a boxed long passed for it fails. The value
                // is stored as given and is not limited to any range here.
                this.percentDoneField = value;
                percentDoneFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as the other is...Set properties: the getter mirrors
        /// percentDoneFieldSpecified and the setter below does nothing.
        /// </summary>
        public bool ispercentDoneSet {
            get {
                return percentDoneFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string restart {
            get {
                return this.restartField;
            }
            set {
                // restart, srcMediaAgent and token are the three string values. Assigning null
                // still raises the flag, so a field can be present but null.
                this.restartField = value;
                restartFieldSpecified = true;
            }
        }
        public bool isrestartSet {
            get {
                return restartFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                // flags is stored as a plain int; this class neither checks nor interprets any of
                // its bits.
                this.flagsField = value;
                flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet {
            get {
                return flagsFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string srcMediaAgent {
            get {
                return this.srcMediaAgentField;
            }
            set {
                // Stored as given, with no format or emptiness check before the flag is raised.
                this.srcMediaAgentField = value;
                srcMediaAgentFieldSpecified = true;
            }
        }
        public bool issrcMediaAgentSet {
            get {
                return srcMediaAgentFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long successfulMailboxes {
            get {
                return this.successfulMailboxesField;
            }
            set {
                // One of three mailbox counts (successful, failed, skipped), separate from the
                // four item counts. The class keeps all of them independent and never checks that
                // they add up to any total.
                this.successfulMailboxesField = value;
                successfulMailboxesFieldSpecified = true;
            }
        }
        public bool issuccessfulMailboxesSet {
            get {
                return successfulMailboxesFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long embeddedObjects {
            get {
                return this.embeddedObjectsField;
            }
            set {
                // Any long is accepted, including negatives, and the flag is raised regardless of
                // the value.
                this.embeddedObjectsField = value;
                embeddedObjectsFieldSpecified = true;
            }
        }
        public bool isembeddedObjectsSet {
            get {
                return embeddedObjectsFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string token {
            get {
                return this.tokenField;
            }
            set {
                // Stored as given; no length or format check is made before the flag is raised.
                this.tokenField = value;
                tokenFieldSpecified = true;
            }
        }
        /// <summary>
        /// Worth checking before reading token: a never-assigned token and an assigned null both
        /// read back as null, and only this flag tells them apart.
        /// </summary>
        public bool istokenSet {
            get {
                return tokenFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long failedMailboxes {
            get {
                return this.failedMailboxesField;
            }
            set {
                // Like the other counts, a negative value is stored and flagged as readily as a
                // positive one.
                this.failedMailboxesField = value;
                failedMailboxesFieldSpecified = true;
            }
        }
        public bool isfailedMailboxesSet {
            get {
                return failedMailboxesFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong copyId {
            get {
                return this.copyIdField;
            }
            set {
                // The setter takes any ulong, up to 18446744073709551615; nothing here narrows it
                // to a signed range.
                this.copyIdField = value;
                copyIdFieldSpecified = true;
            }
        }
        public bool iscopyIdSet {
            get {
                return copyIdFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobID {
            get {
                return this.jobIDField;
            }
            set {
                // jobID is the first id tested in the case 0 bucket of each id-based method below.
                this.jobIDField = value;
                jobIDFieldSpecified = true;
            }
        }
        public bool isjobIDSet {
            get {
                return jobIDFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong mediaUsageTime {
            get {
                return this.mediaUsageTimeField;
            }
            set {
                // Stored as a raw ulong; the class does not convert it into any time unit.
                this.mediaUsageTimeField = value;
                mediaUsageTimeFieldSpecified = true;
            }
        }
        public bool ismediaUsageTimeSet {
            get {
                return mediaUsageTimeFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long skippedMailboxes {
            get {
                return this.skippedMailboxesField;
            }
            set {
                this.skippedMailboxesField = value;
                skippedMailboxesFieldSpecified = true;
            }
        }
        public bool isskippedMailboxesSet {
            get {
                return skippedMailboxesFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalDataToProcess {
            get {
                return this.totalDataToProcessField;
            }
            set {
                // totalDataToProcess, dataProcessed and percentDone are stored separately, and
                // percentDone is never derived from the other two here. For example, total 200 and
                // processed 50 leave percentDone at whatever was assigned, not 25.
                this.totalDataToProcessField = value;
                totalDataToProcessFieldSpecified = true;
            }
        }
        public bool istotalDataToProcessSet {
            get {
                return totalDataToProcessFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long failedItems {
            get {
                return this.failedItemsField;
            }
            set {
                // Failure counts for items and for mailboxes are separate fields with separate
                // flags; setting one does not mark the other present.
                this.failedItemsField = value;
                failedItemsFieldSpecified = true;
            }
        }
        public bool isfailedItemsSet {
            get {
                return failedItemsFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long skippedItems {
            get {
                return this.skippedItemsField;
            }
            set {
                // Any long is accepted and flagged as present, including 0 and negative numbers.
                this.skippedItemsField = value;
                skippedItemsFieldSpecified = true;
            }
        }
        public bool isskippedItemsSet {
            get {
                return skippedItemsFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long itemsIndexed {
            get {
                return this.itemsIndexedField;
            }
            set {
                // itemsIndexed is kept alongside successfulItems, failedItems and skippedItems; no
                // relationship between the four is enforced.
                this.itemsIndexedField = value;
                itemsIndexedFieldSpecified = true;
            }
        }
        public bool isitemsIndexedSet {
            get {
                return itemsIndexedFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long successfulItems {
            get {
                return this.successfulItemsField;
            }
            set {
                // successfulItems is the last declared value. A field added after it must also be
                // added to getNameToFieldId, getFieldValue, setFieldValue, getFieldDef,
                // getAllFields and getFieldAttribute, using the same id in each.
                this.successfulItemsField = value;
                successfulItemsFieldSpecified = true;
            }
        }
        public bool issuccessfulItemsSet {
            get {
                return successfulItemsFieldSpecified;
            }
            set {
                return;
            }
        }
        /// <summary>
        /// Describes the class to the messaging layer by its name, a namespace string and a fixed
        /// numeric code. Each call builds and returns a new Cdef instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JMContentIndexJobUpdate", "JobManagerDataContract", 364640650);
        }
        
        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue as a boxed object and
        /// returns whether that field was assigned. For a known id the value is written even when
        /// the flag is false, so an unset long comes back as 0 with a false result. For an unknown
        /// id fieldValue is left untouched and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are first split by their last decimal digit and then compared exactly. For
            // example, 12377226 % 10 is 6, so it lands in case 6 and matches mediaUsageTime on the
            // second test. In C# a negative id gives a negative remainder, matches no case and
            // falls through to false.
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 633240)) {
                        fieldValue = this.jobID;
                        return this.jobIDFieldSpecified;
                    }
                    if ((fieldId == 6555410)) {
                        fieldValue = this.skippedMailboxes;
                        return this.skippedMailboxesFieldSpecified;
                    }
                    if ((fieldId == 16607750)) {
                        fieldValue = this.totalDataToProcess;
                        return this.totalDataToProcessFieldSpecified;
                    }
                    // The digit bucket matched but none of its ids did. For example, 10 % 10 is 0,
                    // yet 10 is not one of the three ids in this bucket.
                    return false;
                case 1:
                    if ((fieldId == 13549841)) {
                        fieldValue = this.itemsIndexed;
                        return this.itemsIndexedFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 14809832)) {
                        fieldValue = this.successfulMailboxes;
                        return this.successfulMailboxesFieldSpecified;
                    }
                    if ((fieldId == 8794922)) {
                        fieldValue = this.embeddedObjects;
                        return this.embeddedObjectsFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 2997893)) {
                        fieldValue = this.srcMediaAgent;
                        return this.srcMediaAgentFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 2390724)) {
                        fieldValue = this.dataProcessed;
                        return this.dataProcessedFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 13627015)) {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if ((fieldId == 4864165)) {
                        fieldValue = this.failedMailboxes;
                        return this.failedMailboxesFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 4239216)) {
                        fieldValue = this.copyId;
                        return this.copyIdFieldSpecified;
                    }
                    if ((fieldId == 12377226)) {
                        fieldValue = this.mediaUsageTime;
                        return this.mediaUsageTimeFieldSpecified;
                    }
                    if ((fieldId == 11308656)) {
                        fieldValue = this.skippedItems;
                        return this.skippedItemsFieldSpecified;
                    }
                    if ((fieldId == 12180806)) {
                        fieldValue = this.successfulItems;
                        return this.successfulItemsFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 10703207)) {
                        fieldValue = this.percentDone;
                        return this.percentDoneFieldSpecified;
                    }
                    return false;
                // No field id ends in 8, so there is no case 8. Such ids skip the switch entirely.
                case 9:
                    if ((fieldId == 6987279)) {
                        fieldValue = this.restart;
                        return this.restartFieldSpecified;
                    }
                    if ((fieldId == 9878009)) {
                        fieldValue = this.token;
                        return this.tokenFieldSpecified;
                    }
                    if ((fieldId == 12091779)) {
                        fieldValue = this.failedItems;
                        return this.failedItemsFieldSpecified;
                    }
                    return false;
            }
            // Reached only for ids ending in 8 or with a negative remainder; every listed case
            // returns on its own.
            return false;
        }
        
        /// <summary>
        /// Writes a boxed value into the field with this id by assigning through its property,
        /// which also raises the presence flag. The object must box exactly the property's type:
        /// unboxing a boxed int as long throws InvalidCastException, and unboxing null into a value
        /// type throws NullReferenceException. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same last-digit bucketing as getFieldValue. The nested else chains test the same ids
            // in the same order as that method.
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 633240)) {
                        // Assigning through jobID rather than jobIDField is what marks the field
                        // present. Bypassing the property would leave jobIDFieldSpecified false,
                        // and getFieldValue would then report the field as absent.
                        this.jobID = ((long)(fieldValue));
                    }
                    else {
                        if ((fieldId == 6555410)) {
                            this.skippedMailboxes = ((long)(fieldValue));
                        }
                        else {
                            if ((fieldId == 16607750)) {
                                this.totalDataToProcess = ((long)(fieldValue));
                            }
                        }
                    }
                    // Each case returns by itself whether or not an id inside it matched, so the
                    // buckets never fall into one another.
                    return;
                case 1:
                    if ((fieldId == 13549841)) {
                        this.itemsIndexed = ((long)(fieldValue));
                    }
                    return;
                case 2:
                    if ((fieldId == 14809832)) {
                        this.successfulMailboxes = ((long)(fieldValue));
                    }
                    else {
                        if ((fieldId == 8794922)) {
                            this.embeddedObjects = ((long)(fieldValue));
                        }
                    }
                    return;
                case 3:
                    if ((fieldId == 2997893)) {
                        // A cast to string accepts null, so a null fieldValue stores null and
                        // still raises the flag. Any non-string object throws
                        // InvalidCastException.
                        this.srcMediaAgent = ((string)(fieldValue));
                    }
                    return;
                case 4:
                    if ((fieldId == 2390724)) {
                        this.dataProcessed = ((long)(fieldValue));
                    }
                    return;
                case 5:
                    if ((fieldId == 13627015)) {
                        // Needs a boxed int; a boxed long or short here throws
                        // InvalidCastException even when the number fits.
                        this.flags = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 4864165)) {
                            this.failedMailboxes = ((long)(fieldValue));
                        }
                    }
                    return;
                case 6:
                    if ((fieldId == 4239216)) {
                        // Both ulong fields need a boxed ulong. A boxed long with the same numeric
                        // value still fails to unbox.
                        this.copyId = ((ulong)(fieldValue));
                    }
                    else {
                        if ((fieldId == 12377226)) {
                            this.mediaUsageTime = ((ulong)(fieldValue));
                        }
                        else {
                            if ((fieldId == 11308656)) {
                                this.skippedItems = ((long)(fieldValue));
                            }
                            else {
                                if ((fieldId == 12180806)) {
                                    this.successfulItems = ((long)(fieldValue));
                                }
                            }
                        }
                    }
                    return;
                case 7:
                    if ((fieldId == 10703207)) {
                        // percentDone needs a boxed int; no range check is applied before it is
                        // stored.
                        this.percentDone = ((int)(fieldValue));
                    }
                    return;
                case 9:
                    if ((fieldId == 6987279)) {
                        this.restart = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 9878009)) {
                            this.token = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId == 12091779)) {
                                this.failedItems = ((long)(fieldValue));
                            }
                        }
                    }
                    return;
            }
            // Ids ending in 8 or with a negative remainder are ignored here without any error.
            return;
        }
        
        /// <summary>
        /// Every field of this message is a primitive or a string carried as an XML attribute, so
        /// there is no nested element to create. null is returned for every id, known or not.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id; the match is exact and case-sensitive, as any C#
        /// string switch is. These ids must be the same constants the other id-based methods test,
        /// or a name would resolve to an id those methods do not recognise.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "dataProcessed": return 2390724;
                case "percentDone": return 10703207;
                case "restart": return 6987279;
                case "flags": return 13627015;
                case "srcMediaAgent": return 2997893;
                case "successfulMailboxes": return 14809832;
                case "embeddedObjects": return 8794922;
                case "token": return 9878009;
                case "failedMailboxes": return 4864165;
                case "copyId": return 4239216;
                case "jobID": return 633240;
                case "mediaUsageTime": return 12377226;
                case "skippedMailboxes": return 6555410;
                case "totalDataToProcess": return 16607750;
                case "failedItems": return 12091779;
                case "skippedItems": return 11308656;
                case "itemsIndexed": return 13549841;
                case "successfulItems": return 12180806;
                // Unknown names give 0. When 0 is passed on, it falls into bucket 0, matches none
                // of that bucket's ids, and yields false, null or no change. So a misspelled name
                // fails quietly rather than throwing; for example "JobId" differs in case from
                // "jobID" and returns 0.
                default: return 0;
            }
        }
        
        /// <summary>
        /// Builds a new description for a known id: name, primitive type, the id again and two
        /// false flags whose meaning Fdef defines. Unknown ids, including 0, return null, and a
        /// caller that uses the result unchecked gets a NullReferenceException.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 633240)) {
                        return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.Long, 633240, false, false);
                    }
                    if ((fieldId == 6555410)) {
                        return new XmlManagedMsg.Fdef("skippedMailboxes", XmlManagedMsg.PrimitiveType.Long, 6555410, false, false);
                    }
                    if ((fieldId == 16607750)) {
                        return new XmlManagedMsg.Fdef("totalDataToProcess", XmlManagedMsg.PrimitiveType.Long, 16607750, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 13549841)) {
                        return new XmlManagedMsg.Fdef("itemsIndexed", XmlManagedMsg.PrimitiveType.Long, 13549841, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 14809832)) {
                        return new XmlManagedMsg.Fdef("successfulMailboxes", XmlManagedMsg.PrimitiveType.Long, 14809832, false, false);
                    }
                    if ((fieldId == 8794922)) {
                        return new XmlManagedMsg.Fdef("embeddedObjects", XmlManagedMsg.PrimitiveType.Long, 8794922, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 2997893)) {
                        // The three string values are described as CString, while the C# side
                        // stores them as System.String.
                        return new XmlManagedMsg.Fdef("srcMediaAgent", XmlManagedMsg.PrimitiveType.CString, 2997893, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 2390724)) {
                        return new XmlManagedMsg.Fdef("dataProcessed", XmlManagedMsg.PrimitiveType.Long, 2390724, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 13627015)) {
                        // The int fields (flags, percentDone) are described as Int32 and the ulong
                        // fields as UInt64, matching the casts in setFieldValue. Changing a
                        // property's type means changing both places.
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int32, 13627015, false, false);
                    }
                    if ((fieldId == 4864165)) {
                        return new XmlManagedMsg.Fdef("failedMailboxes", XmlManagedMsg.PrimitiveType.Long, 4864165, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 4239216)) {
                        return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.UInt64, 4239216, false, false);
                    }
                    if ((fieldId == 12377226)) {
                        return new XmlManagedMsg.Fdef("mediaUsageTime", XmlManagedMsg.PrimitiveType.UInt64, 12377226, false, false);
                    }
                    if ((fieldId == 11308656)) {
                        return new XmlManagedMsg.Fdef("skippedItems", XmlManagedMsg.PrimitiveType.Long, 11308656, false, false);
                    }
                    if ((fieldId == 12180806)) {
                        return new XmlManagedMsg.Fdef("successfulItems", XmlManagedMsg.PrimitiveType.Long, 12180806, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 10703207)) {
                        return new XmlManagedMsg.Fdef("percentDone", XmlManagedMsg.PrimitiveType.Int32, 10703207, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 6987279)) {
                        return new XmlManagedMsg.Fdef("restart", XmlManagedMsg.PrimitiveType.CString, 6987279, false, false);
                    }
                    if ((fieldId == 9878009)) {
                        return new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.CString, 9878009, false, false);
                    }
                    if ((fieldId == 12091779)) {
                        return new XmlManagedMsg.Fdef("failedItems", XmlManagedMsg.PrimitiveType.Long, 12091779, false, false);
                    }
                    return null;
            }
            // Ids ending in 8 or with a negative remainder drop out of the switch to null.
            return null;
        }
        
        /// <summary>
        /// Returns a new list describing every field, in property declaration order rather than id
        /// order. Each entry must match what getFieldDef returns for the same id, and nothing in
        /// the code ties the two together, so they have to be kept in step by hand.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("dataProcessed", XmlManagedMsg.PrimitiveType.Long, 2390724, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("percentDone", XmlManagedMsg.PrimitiveType.Int32, 10703207, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("restart", XmlManagedMsg.PrimitiveType.CString, 6987279, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int32, 13627015, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("srcMediaAgent", XmlManagedMsg.PrimitiveType.CString, 2997893, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("successfulMailboxes", XmlManagedMsg.PrimitiveType.Long, 14809832, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("embeddedObjects", XmlManagedMsg.PrimitiveType.Long, 8794922, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.CString, 9878009, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("failedMailboxes", XmlManagedMsg.PrimitiveType.Long, 4864165, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.UInt64, 4239216, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.Long, 633240, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("mediaUsageTime", XmlManagedMsg.PrimitiveType.UInt64, 12377226, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("skippedMailboxes", XmlManagedMsg.PrimitiveType.Long, 6555410, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("totalDataToProcess", XmlManagedMsg.PrimitiveType.Long, 16607750, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("failedItems", XmlManagedMsg.PrimitiveType.Long, 12091779, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("skippedItems", XmlManagedMsg.PrimitiveType.Long, 11308656, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("itemsIndexed", XmlManagedMsg.PrimitiveType.Long, 13549841, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("successfulItems", XmlManagedMsg.PrimitiveType.Long, 12180806, false, false));
            // Always eighteen entries. The list is new on each call, so a caller can modify it
            // without affecting later calls.
            return fieldDefs;
        }
        
        /// <summary>
        /// Returns a new attribute object for a field id, but only for two kinds,
        /// XmlAttributeAttribute and IMWSDataMember, and each known id answers both. Any other
        /// attribute kind, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 633240)) {
                        // If the id matches but attributeName is neither kind, this inner switch
                        // ends without returning. The later ifs in the bucket cannot match the
                        // same id, so control reaches the bucket's return null.
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                // A default XmlAttributeAttribute with no name set, like the bare
                                // [XmlAttribute] on the properties, so the attribute name used is
                                // the member's own name.
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 6555410)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 16607750)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    // Reached either when no id in bucket 0 matched or when a matching id was
                    // asked for an attribute kind it does not list.
                    return null;
                case 1:
                    if ((fieldId == 13549841)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 2:
                    if ((fieldId == 14809832)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 8794922)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 3:
                    if ((fieldId == 2997893)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId == 2390724)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 4864165)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 4239216)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 12377226)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 11308656)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 12180806)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 10703207)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 6987279)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 9878009)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 12091779)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
            }
            // Reached only for ids ending in 8 or with a negative remainder.
            return null;
        }
        
        /// <summary>
        /// Answers class-level attribute queries with IMWSDataContract, SerializableAttribute, or
        /// an XmlRootAttribute built to match the class declaration. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot declaration on the class: the same element name, an
                    // empty namespace and IsNullable false. Changing one without the other leaves
                    // the two descriptions of the root out of step.
                    return new XmlRootAttribute("JobManager_JMContentIndexJobUpdate") {
                            Namespace="",
                            IsNullable=false};
            }
            // Any attribute kind not listed in the switch above ends here as null.
            return null;
        }
    }
}
