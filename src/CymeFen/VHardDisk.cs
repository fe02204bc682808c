/*
 * Holds the state of a virtual hard disk as nineteen scalar values, and pairs each value with a
 * flag that records whether it was ever assigned. Callers reach the values through ordinary
 * properties, or through integer field IDs. getNameToFieldId turns a property name into an ID.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on that ID, first
 * by its last decimal digit and then by exact value. getAllFields, getClassDef and
 * getClassAttribute describe the type as a whole. Assigning a data property, directly or through
 * setFieldValue, raises its flag, and getFieldValue returns that flag.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CymeFen
{
    /// <summary>
    /// The XML root element name is not the class name, so documents must use the
    /// LANBETECServer_VHardDisk element. Every data property is written as an XML attribute, not as
    /// a child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHardDisk", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VHardDisk : CSMessageBase {
        
        /// <summary>
        /// Backing store for summary. Like every private field below, it keeps its type's default
        /// (null, false or 0) until its property setter runs. That default is what both the getter
        /// and getFieldValue hand back for an unassigned value.
        /// </summary>
        private string summaryField;
        
        private bool bDeleteOnTerminationField;
        
        private string volumeTypeField;
        
        private string snapshotIdField;
        
        private bool writeThroughField;
        
        private long usedSizeField;
        
        /// <summary>
        /// Holds the only enum-typed value. getFieldDef and getAllFields describe it as
        /// PrimitiveType.ENUM, and it is the only field whose last Fdef constructor argument is
        /// true.
        /// </summary>
        private VHarkDiskMode diskModeField;
        
        private string labelField;
        
        private string availabilityZoneField;
        
        private string diskFileNameField;
        
        private string pathInHostField;
        
        private long maxUnitBefCleaningField;
        
        private string createTimeField;
        
        private bool thinProvisionedField;
        
        private string volumeIdField;
        
        private int iopsField;
        
        private long capacityInKbField;
        
        private string pathInContainerField;
        
        private string statusField;

        /// <summary>
        /// Only the summary setter sets this to true, and no code here ever resets it. The flags
        /// are public fields, so outside code can also write them directly. Doing so changes what
        /// issummarySet and getFieldValue report without touching the stored value.
        /// </summary>
        public bool summaryFieldSpecified = false;

        public bool bDeleteOnTerminationFieldSpecified = false;

        public bool volumeTypeFieldSpecified = false;

        public bool snapshotIdFieldSpecified = false;

        public bool writeThroughFieldSpecified = false;

        public bool usedSizeFieldSpecified = false;

        public bool diskModeFieldSpecified = false;

        public bool labelFieldSpecified = false;

        public bool availabilityZoneFieldSpecified = false;

        public bool diskFileNameFieldSpecified = false;

        public bool pathInHostFieldSpecified = false;

        public bool maxUnitBefCleaningFieldSpecified = false;

        public bool createTimeFieldSpecified = false;

        public bool thinProvisionedFieldSpecified = false;

        public bool volumeIdFieldSpecified = false;

        public bool iopsFieldSpecified = false;

        public bool capacityInKbFieldSpecified = false;

        public bool pathInContainerFieldSpecified = false;

        /// <summary>
        /// Every flag in this block starts false when the object is built. A new instance therefore
        /// reports every field as unset, even though its bool and number fields already read as
        /// false or 0.
        /// </summary>
        public bool statusFieldSpecified = false;

        /// <summary>
        /// All data properties below follow this pattern: the getter returns the backing field, and
        /// the setter stores the value and then marks the flag. Assigning null still counts as set,
        /// so issummarySet becomes true after summary = null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
                this.summaryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the summary flag. The set accessor takes a value but throws it away,
        /// so assigning false here does not clear the flag. Only writing summaryFieldSpecified
        /// directly does that.
        /// </summary>
        public bool issummarySet {
            get {
                return this.summaryFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bDeleteOnTermination {
            get {
                return this.bDeleteOnTerminationField;
            }
            set {
                this.bDeleteOnTerminationField = value;
                this.bDeleteOnTerminationFieldSpecified = true;
            }
        }
        
        public bool isbDeleteOnTerminationSet {
            get {
                return this.bDeleteOnTerminationFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string volumeType {
            get {
                return this.volumeTypeField;
            }
            set {
                this.volumeTypeField = value;
                this.volumeTypeFieldSpecified = true;
            }
        }
        
        public bool isvolumeTypeSet {
            get {
                return this.volumeTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string snapshotId {
            get {
                return this.snapshotIdField;
            }
            set {
                this.snapshotIdField = value;
                this.snapshotIdFieldSpecified = true;
            }
        }
        
        public bool issnapshotIdSet {
            get {
                return this.snapshotIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool writeThrough {
            get {
                return this.writeThroughField;
            }
            set {
                this.writeThroughField = value;
                this.writeThroughFieldSpecified = true;
            }
        }
        
        public bool iswriteThroughSet {
            get {
                return this.writeThroughFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long usedSize {
            get {
                return this.usedSizeField;
            }
            set {
                this.usedSizeField = value;
                this.usedSizeFieldSpecified = true;
            }
        }
        
        public bool isusedSizeSet {
            get {
                return this.usedSizeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VHarkDiskMode diskMode {
            get {
                return this.diskModeField;
            }
            set {
                this.diskModeField = value;
                this.diskModeFieldSpecified = true;
            }
        }
        
        public bool isdiskModeSet {
            get {
                return this.diskModeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.labelFieldSpecified = true;
            }
        }
        
        public bool islabelSet {
            get {
                return this.labelFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string availabilityZone {
            get {
                return this.availabilityZoneField;
            }
            set {
                this.availabilityZoneField = value;
                this.availabilityZoneFieldSpecified = true;
            }
        }
        
        public bool isavailabilityZoneSet {
            get {
                return this.availabilityZoneFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diskFileName {
            get {
                return this.diskFileNameField;
            }
            set {
                this.diskFileNameField = value;
                this.diskFileNameFieldSpecified = true;
            }
        }
        
        public bool isdiskFileNameSet {
            get {
                return this.diskFileNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pathInHost {
            get {
                return this.pathInHostField;
            }
            set {
                this.pathInHostField = value;
                this.pathInHostFieldSpecified = true;
            }
        }
        
        public bool ispathInHostSet {
            get {
                return this.pathInHostFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long maxUnitBefCleaning {
            get {
                return this.maxUnitBefCleaningField;
            }
            set {
                this.maxUnitBefCleaningField = value;
                this.maxUnitBefCleaningFieldSpecified = true;
            }
        }
        
        public bool ismaxUnitBefCleaningSet {
            get {
                return this.maxUnitBefCleaningFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string createTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.createTimeFieldSpecified = true;
            }
        }
        
        public bool iscreateTimeSet {
            get {
                return this.createTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool thinProvisioned {
            get {
                return this.thinProvisionedField;
            }
            set {
                this.thinProvisionedField = value;
                this.thinProvisionedFieldSpecified = true;
            }
        }
        
        public bool isthinProvisionedSet {
            get {
                return this.thinProvisionedFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string volumeId {
            get {
                return this.volumeIdField;
            }
            set {
                this.volumeIdField = value;
                this.volumeIdFieldSpecified = true;
            }
        }
        
        public bool isvolumeIdSet {
            get {
                return this.volumeIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int iops {
            get {
                return this.iopsField;
            }
            set {
                this.iopsField = value;
                this.iopsFieldSpecified = true;
            }
        }
        
        public bool isiopsSet {
            get {
                return this.iopsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long capacityInKb {
            get {
                return this.capacityInKbField;
            }
            set {
                this.capacityInKbField = value;
                this.capacityInKbFieldSpecified = true;
            }
        }
        
        public bool iscapacityInKbSet {
            get {
                return this.capacityInKbFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pathInContainer {
            get {
                return this.pathInContainerField;
            }
            set {
                this.pathInContainerField = value;
                this.pathInContainerFieldSpecified = true;
            }
        }
        
        public bool ispathInContainerSet {
            get {
                return this.pathInContainerFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the type name, the namespace and a literal number.
        /// The number is not derived from anything in this class.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("VHardDisk", "CymeFen", 263750558);
            return cdef;
        }

        /// <summary>
        /// Finds a field by ID in two steps: fieldId % 10 picks a bucket, then an exact match picks
        /// the field. On a match it writes the current value into fieldValue and returns that
        /// field's set flag. An unassigned field thus still yields its default value, paired with
        /// false. An unknown ID returns false and leaves fieldValue exactly as the caller passed
        /// it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // Worked example: 6438130 % 10 is 0, so case 0 is taken and its inner switch matches
            // pathInHost. Every ID listed under a case ends in that case's digit. An ID ending in
            // 5, or a negative ID (whose C# remainder is negative), reaches default.
            switch (fieldId % 10) {

                case 0:
                    switch (fieldId) {
                        case 6438130:
                            fieldValue = this.pathInHost;
                            return pathInHostFieldSpecified;
                    }
                    // Reached when the last digit fits but the whole ID does not. For example,
                    // getNameToFieldId returns 0 for an unknown name; 0 % 10 is 0, no inner case
                    // matches, and false comes back.
                    return false;

                case 1:
                    switch (fieldId) {
                        case 10255871:
                            // For string fields, fieldValue receives the stored reference, which
                            // is null when the field was never assigned. The return value, not a
                            // null check, is the reliable way to tell whether it was set.
                            fieldValue = this.snapshotId;
                            return snapshotIdFieldSpecified;
                        case 10258921:
                            fieldValue = this.createTime;
                            return createTimeFieldSpecified;
                    }
                    return false;

                // The largest bucket, since five field IDs end in 2. A new ID ending in 2 belongs
                // here and in the same bucket of setFieldValue, getFieldDef and getFieldAttribute.
                case 2:
                    switch (fieldId) {
                        case 12165112:
                            // Value-type fields are boxed into fieldValue, so callers get a bool,
                            // long, int or VHarkDiskMode object and must unbox it to that exact
                            // type. For example, usedSize comes back as a boxed long, and unboxing
                            // it as int throws InvalidCastException.
                            fieldValue = this.bDeleteOnTermination;
                            return bDeleteOnTerminationFieldSpecified;
                        case 14811622:
                            fieldValue = this.writeThrough;
                            return writeThroughFieldSpecified;
                        case 5773662:
                            fieldValue = this.usedSize;
                            return usedSizeFieldSpecified;
                        case 11117792:
                            fieldValue = this.diskMode;
                            return diskModeFieldSpecified;
                        case 11205942:
                            fieldValue = this.capacityInKb;
                            return capacityInKbFieldSpecified;
                    }
                    return false;

                case 3:
                    switch (fieldId) {
                        case 3238313:
                            fieldValue = this.iops;
                            return iopsFieldSpecified;
                    }
                    return false;

                case 4:
                    switch (fieldId) {
                        case 13257444:
                            fieldValue = this.diskFileName;
                            return diskFileNameFieldSpecified;
                        case 13488114:
                            fieldValue = this.status;
                            return statusFieldSpecified;
                    }
                    return false;

                case 6:
                    switch (fieldId) {
                        case 2064116:
                            fieldValue = this.label;
                            return labelFieldSpecified;
                        case 6656116:
                            fieldValue = this.maxUnitBefCleaning;
                            return maxUnitBefCleaningFieldSpecified;
                    }
                    return false;

                case 7:
                    switch (fieldId) {
                        case 14889947:
                            fieldValue = this.thinProvisioned;
                            return thinProvisionedFieldSpecified;
                        case 4916087:
                            fieldValue = this.pathInContainer;
                            return pathInContainerFieldSpecified;
                    }
                    return false;

                case 8:
                    switch (fieldId) {
                        case 4630438:
                            fieldValue = this.summary;
                            return summaryFieldSpecified;
                        case 7720308:
                            fieldValue = this.volumeType;
                            return volumeTypeFieldSpecified;
                    }
                    return false;

                case 9:
                    switch (fieldId) {
                        case 2787239:
                            fieldValue = this.availabilityZone;
                            return availabilityZoneFieldSpecified;
                        case 9277909:
                            fieldValue = this.volumeId;
                            return volumeIdFieldSpecified;
                    }
                    return false;

                // Taken for any ID whose remainder is 5 or negative; no field of this type uses
                // such an ID.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties rather than the backing fields, so each matched
        /// call also raises the field's flag. The explicit casts require fieldValue to be of the
        /// field's exact type, or an InvalidCastException is thrown. A null for a bool, long, int
        /// or enum field throws NullReferenceException on unboxing. An unmatched ID is ignored
        /// without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            // Uses the same last-digit buckets as getFieldValue. This switch has no default
            // branch, so IDs ending in 5 or negative IDs fall through and change nothing.
            switch (fieldId % 10) {

                case 0:
                    switch (fieldId) {
                        case 6438130:
                            // The (string) cast accepts null, so a null fieldValue clears
                            // pathInHost and still marks it as set.
                            this.pathInHost = (string)fieldValue;
                            break;
                    }
                    break;


                case 1:
                    switch (fieldId) {
                        case 10255871:
                            this.snapshotId = (string)fieldValue;
                            break;
                        case 10258921:
                            this.createTime = (string)fieldValue;
                            break;
                    }
                    break;


                // This bucket mixes types: two bools, two longs and the enum each need their own
                // cast. When a case is edited, its cast has to match the field's declared type.
                case 2:
                    switch (fieldId) {
                        case 12165112:
                            this.bDeleteOnTermination = (bool)fieldValue;
                            break;
                        case 14811622:
                            this.writeThrough = (bool)fieldValue;
                            break;
                        case 5773662:
                            this.usedSize = (long)fieldValue;
                            break;
                        case 11117792:
                            this.diskMode = (VHarkDiskMode)fieldValue;
                            break;
                        case 11205942:
                            this.capacityInKb = (long)fieldValue;
                            break;
                    }
                    break;


                case 3:
                    switch (fieldId) {
                        case 3238313:
                            // Needs a boxed int here; a boxed long holding the same number fails
                            // the cast.
                            this.iops = (int)fieldValue;
                            break;
                    }
                    break;


                case 4:
                    switch (fieldId) {
                        case 13257444:
                            this.diskFileName = (string)fieldValue;
                            break;
                        case 13488114:
                            this.status = (string)fieldValue;
                            break;
                    }
                    break;


                case 6:
                    switch (fieldId) {
                        case 2064116:
                            this.label = (string)fieldValue;
                            break;
                        case 6656116:
                            this.maxUnitBefCleaning = (long)fieldValue;
                            break;
                    }
                    break;


                case 7:
                    switch (fieldId) {
                        case 14889947:
                            this.thinProvisioned = (bool)fieldValue;
                            break;
                        case 4916087:
                            this.pathInContainer = (string)fieldValue;
                            break;
                    }
                    break;


                case 8:
                    switch (fieldId) {
                        case 4630438:
                            this.summary = (string)fieldValue;
                            break;
                        case 7720308:
                            this.volumeType = (string)fieldValue;
                            break;
                    }
                    break;


                case 9:
                    switch (fieldId) {
                        case 2787239:
                            this.availabilityZone = (string)fieldValue;
                            break;
                        case 9277909:
                            this.volumeId = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Computes the last digit, but its switch has no cases, so every field ID, known or not,
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {

            int mod = fieldId % 10;
            switch (mod) {
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its field ID by exact, case-sensitive comparison; the names
        /// match the first argument of each Fdef. Any other name returns 0, and so does a
        /// differently cased one such as Summary, or null, which a C# string switch treats as
        /// matching no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch (fieldName) {
                case "summary":
                    return 4630438;
                case "bDeleteOnTermination":
                    return 12165112;
                case "volumeType":
                    return 7720308;
                case "snapshotId":
                    return 10255871;
                case "writeThrough":
                    return 14811622;
                case "usedSize":
                    return 5773662;
                case "diskMode":
                    return 11117792;
                case "label":
                    return 2064116;
                case "availabilityZone":
                    return 2787239;
                case "diskFileName":
                    return 13257444;
                case "pathInHost":
                    return 6438130;
                case "maxUnitBefCleaning":
                    return 6656116;
                case "createTime":
                    return 10258921;
                case "thinProvisioned":
                    return 14889947;
                case "volumeId":
                    return 9277909;
                case "iops":
                    return 3238313;
                case "capacityInKb":
                    return 11205942;
                case "pathInContainer":
                    return 4916087;
                case "status":
                    return 13488114;
            }

            // 0 serves as the not-found result. Passed on to getFieldValue, setFieldValue,
            // getFieldDef or getFieldAttribute, it matches no field and yields false, no change,
            // or null.
            return 0;
        }

        /// <summary>
        /// Returns a newly built Fdef for one field: its name, primitive type, ID and two flags. It
        /// is found by the same digit-then-exact lookup as getFieldValue, and an unknown ID gives
        /// null. The arguments for each field are the same as those of its entry in getAllFields,
        /// so an edit to one has to be made in both.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10) {

                case 0:
                    switch (fieldId) {
                        case 6438130:
                            return new XmlManagedMsg.Fdef("pathInHost", PrimitiveType.STRING, 6438130, false, false);
                    }
                    return null;


                case 1:
                    switch (fieldId) {
                        case 10255871:
                            return new XmlManagedMsg.Fdef("snapshotId", PrimitiveType.STRING, 10255871, false, false);
                        case 10258921:
                            return new XmlManagedMsg.Fdef("createTime", PrimitiveType.STRING, 10258921, false, false);
                    }
                    return null;


                case 2:
                    switch (fieldId) {
                        case 12165112:
                            return new XmlManagedMsg.Fdef("bDeleteOnTermination", PrimitiveType.BOOLEAN, 12165112, false, false);
                        case 14811622:
                            return new XmlManagedMsg.Fdef("writeThrough", PrimitiveType.BOOLEAN, 14811622, false, false);
                        case 5773662:
                            return new XmlManagedMsg.Fdef("usedSize", PrimitiveType.LONG, 5773662, false, false);
                        case 11117792:
                            // diskMode is the only field described as PrimitiveType.ENUM and the
                            // only one whose last constructor argument is true.
                            return new XmlManagedMsg.Fdef("diskMode", PrimitiveType.ENUM, 11117792, false, true);
                        case 11205942:
                            return new XmlManagedMsg.Fdef("capacityInKb", PrimitiveType.LONG, 11205942, false, false);
                    }
                    return null;


                case 3:
                    switch (fieldId) {
                        case 3238313:
                            return new XmlManagedMsg.Fdef("iops", PrimitiveType.INT, 3238313, false, false);
                    }
                    return null;


                case 4:
                    switch (fieldId) {
                        case 13257444:
                            return new XmlManagedMsg.Fdef("diskFileName", PrimitiveType.STRING, 13257444, false, false);
                        case 13488114:
                            return new XmlManagedMsg.Fdef("status", PrimitiveType.STRING, 13488114, false, false);
                    }
                    return null;


                case 6:
                    switch (fieldId) {
                        case 2064116:
                            return new XmlManagedMsg.Fdef("label", PrimitiveType.STRING, 2064116, false, false);
                        case 6656116:
                            return new XmlManagedMsg.Fdef("maxUnitBefCleaning", PrimitiveType.Long, 6656116, false, false);
                    }
                    return null;


                case 7:
                    switch (fieldId) {
                        case 14889947:
                            return new XmlManagedMsg.Fdef("thinProvisioned", PrimitiveType.BOOLEAN, 14889947, false, false);
                        case 4916087:
                            return new XmlManagedMsg.Fdef("pathInContainer", PrimitiveType.STRING, 4916087, false, false);
                    }
                    return null;


                case 8:
                    switch (fieldId) {
                        case 4630438:
                            return new XmlManagedMsg.Fdef("summary", PrimitiveType.STRING, 4630438, false, false);
                        case 7720308:
                            return new XmlManagedMsg.Fdef("volumeType", PrimitiveType.STRING, 7720308, false, false);
                    }
                    return null;


                case 9:
                    switch (fieldId) {
                        case 2787239:
                            return new XmlManagedMsg.Fdef("availabilityZone", PrimitiveType.STRING, 2787239, false, false);
                        case 9277909:
                            return new XmlManagedMsg.Fdef("volumeId", PrimitiveType.STRING, 9277909, false, false);
                    }
                    return null;

            }
            // Also reached for IDs ending in 5 or negative, because this outer switch has no
            // default branch.
            return null;
        }

        /// <summary>
        /// Builds a new list of 19 Fdef objects on every call, so a caller can change the returned
        /// list without affecting later calls. The order follows the backing-field declarations,
        /// not the last-digit grouping used by the lookup methods, so callers cannot rely on list
        /// position to find a bucket.
        /// </summary>
        public override List<Fdef> getAllFields() {

            List<Fdef> AllFields = new List<Fdef>();

            AllFields.Add(new XmlManagedMsg.Fdef("summary", PrimitiveType.STRING, 4630438, false, false));
            AllFields.Add(new XmlManagedMsg.Fdef("bDeleteOnTermination", PrimitiveType.BOOLEAN, 12165112, false, false));
            AllFields.Add(new XmlManagedMsg.Fdef("volumeType", PrimitiveType.STRING, 7720308, false, false));
            AllFields.Add(new XmlManagedMsg.Fdef("snapshotId", PrimitiveType.STRING, 10255871, false, false));
            AllFields.Add(new XmlManagedMsg.Fdef("writeThrough", PrimitiveType.BOOLEAN, 14811622, false, false));
            AllFields.Add(new XmlManagedMsg.Fdef("usedSize", PrimitiveType.LONG, 5773662, false, false));
            AllFields.Add(new XmlManagedMsg.Fdef("diskMode", PrimitiveType.ENUM, 11117792, false, true));
            AllFields.Add(new XmlManagedMsg.Fdef("label", PrimitiveType.STRING, 2064116, false, false));
            AllFields.Add(new XmlManagedMsg.Fdef("availabilityZone", PrimitiveType.STRING, 2787239, false, false));
            AllFields.Add(new XmlManagedMsg.Fdef("diskFileName", PrimitiveType.STRING, 13257444, false, false));
            AllFields.Add(new XmlManagedMsg.Fdef("pathInHost", PrimitiveType.STRING, 6438130, false, false));
            AllFields.Add(new XmlManagedMsg.Fdef("maxUnitBefCleaning", PrimitiveType.Long, 6656116, false, false));
            AllFields.Add(new XmlManagedMsg.Fdef("createTime", PrimitiveType.STRING, 10258921, false, false));
            AllFields.Add(new XmlManagedMsg.Fdef("thinProvisioned", PrimitiveType.BOOLEAN, 14889947, false, false));
            AllFields.Add(new XmlManagedMsg.Fdef("volumeId", PrimitiveType.STRING, 9277909, false, false));
            AllFields.Add(new XmlManagedMsg.Fdef("iops", PrimitiveType.INT, 3238313, false, false));
            AllFields.Add(new XmlManagedMsg.Fdef("capacityInKb", PrimitiveType.LONG, 11205942, false, false));
            AllFields.Add(new XmlManagedMsg.Fdef("pathInContainer", PrimitiveType.STRING, 4916087, false, false));
            AllFields.Add(new XmlManagedMsg.Fdef("status", PrimitiveType.STRING, 13488114, false, false));
            return AllFields;
        }

    /// <summary>
    /// Answers which attribute stands for the requested kind on one field. XML_ATTRIBUTE gives a
    /// new XmlAttributeAttribute, matching the attribute on each property. IMWS_DATA_MEMBER gives a
    /// new IMWSDataMember. Every known field answers the same way. Any other attribute kind returns
    /// null, and an unknown ID leaves its bucket and reaches the final return null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

            // Same bucketing as the other lookups. Every branch of each inner attribute switch
            // returns, so control never falls from one field's case into the next.
            switch (fieldId % 10) {

                case 0:
                    switch (fieldId) {
                        case 6438130:
                            switch (attributeName) {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    // A default XmlAttributeAttribute with no attribute name set,
                                    // the same form as the one declared on each property, so the
                                    // XML name stays the property name.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }                            
                    }
                    // Reached only when the ID ends in 0 but is not 6438130; control then goes to
                    // the return null after the outer switch.
                    break;


                case 1:
                    switch (fieldId) {
                        case 10255871:
                            switch (attributeName) {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }


                        case 10258921:
                            switch (attributeName) {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;


                case 2:
                    switch (fieldId) {
                        case 12165112:
                            switch (attributeName) {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }


                        case 14811622:
                            switch (attributeName) {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }


                        case 5773662:
                            switch (attributeName) {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }


                        case 11117792:
                            switch (attributeName) {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }


                        case 11205942:
                            switch (attributeName) {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;


                case 3:
                    switch (fieldId) {
                        case 3238313:
                            switch (attributeName) {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;


                case 4:
                    switch (fieldId) {
                        case 13257444:
                            switch (attributeName) {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }


                        case 13488114:
                            switch (attributeName) {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;


                case 6:
                    switch (fieldId) {
                        case 2064116:
                            switch (attributeName) {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }


                        case 6656116:
                            switch (attributeName) {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;


                case 7:
                    switch (fieldId) {
                        case 14889947:
                            switch (attributeName) {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }


                        case 4916087:
                            switch (attributeName) {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;


                case 8:
                    switch (fieldId) {
                        case 4630438:
                            switch (attributeName) {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }


                        case 7720308:
                            switch (attributeName) {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;


                case 9:
                    switch (fieldId) {
                        case 2787239:
                            switch (attributeName) {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }


                        case 9277909:
                            switch (attributeName) {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }

            // Shared not-found result for unknown IDs, for IDs ending in 5 and for negative IDs.
            return null;
        }

        /// <summary>
        /// Returns a new object standing for one class-level attribute kind. SERIALIZABLE and
        /// XML_ROOT rebuild the attributes declared on the class. IMWS_DATA_CONTRACT returns an
        /// IMWSDataContract in place of the declared DataContractAttribute. Any other kind returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    // Uses the same root element name, empty namespace and IsNullable false as the
                    // XmlRootAttribute on the class. Changing one without the other would make the
                    // two descriptions of the root element disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHardDisk") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
