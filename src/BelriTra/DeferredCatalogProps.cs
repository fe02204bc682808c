/*
 * Holds one message of deferred catalog settings: three lists of group-to-app entries and thirteen
 * numeric values that serialize as XML attributes. Each property setter stores its value and also
 * raises a matching public Specified flag, so a value that was never assigned can be told apart
 * from one set to 0 or null. The overrides below let a generic message layer reach the fields by
 * an integer field id instead of by name. getNameToFieldId turns a name into that id, getFieldDef
 * and getAllFields describe the fields, getFieldValue and setFieldValue read and write them, and
 * getElementInstance creates list elements. Every id-based override first picks a bucket by
 * fieldId % 10 and then matches the exact id inside that bucket.
 */
namespace BelriTra {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    #pragma warning disable 1591

    /// <summary>
    /// The class-level attributes set the XML root element name and data contract serialization;
    /// getClassAttribute below builds the same root settings on request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DeferredCatalogProps", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeferredCatalogProps : CSMessageBase {      
        /// <summary>
        /// Backing list for archGroupToAppList, null until assigned; getFieldValue hands out a
        /// fresh empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<archGroupToAppInfo> archGroupToAppListField;
        /// <summary>
        /// Numeric backing fields start at 0, so 0 alone does not show whether a value was received
        /// or set; the matching Specified flag further down is the only record of that.
        /// </summary>
        private uint archGroupIdField;
        private uint numPeriodField;
        private uint numOfReadersField;
        private uint flagsField;
        private uint typeField;
        /// <summary>
        /// Backing list for archGroupToAppIncludes, handled like the other two lists: null until
        /// set, and given an element factory in getElementInstance.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> archGroupToAppIncludesField;
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> archGroupToAppListWithExcludeField;
        private uint calendarIdField;
        private uint enableField;
        private uint dayNumberField;
        /// <summary>
        /// startTime is the only signed numeric field; setFieldValue unboxes it as int, not uint.
        /// </summary>
        private int startTimeField;
        private uint sourceCopyIdField;
        private uint deferredDaysField;

        /// <summary>
        /// Assigning null still raises the Specified flag, because the setter does not check the
        /// value; getFieldValue then reports the field as unset because the list is null, whatever
        /// the flag says.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("archGroupToAppList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("BelriTra.archGroupToAppInfo")]
	[System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<archGroupToAppInfo> archGroupToAppList {
            get {
                return this.archGroupToAppListField;
            }
            set {
                this.archGroupToAppListField = value;
                this.archGroupToAppListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only the Specified flag, not whether the list is non-null or non-empty.
        /// </summary>
        public bool isarchGroupToAppListSet {
            get {
                return this.archGroupToAppListFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Like the other numeric properties, assigning 0 here still marks the field as set, so
        /// archGroupId = 0 and a never-assigned archGroupId read the same value but differ in
        /// isarchGroupIdSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
        public uint archGroupId {
            get {
                return this.archGroupIdField;
            }
            set {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }
        public bool isarchGroupIdSet {
            get {
                return this.archGroupIdFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// numPeriod has field id 10539239, which falls in bucket 9 of the id-based switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
        public uint numPeriod {
            get {
                return this.numPeriodField;
            }
            set {
                this.numPeriodField = value;
                this.numPeriodFieldSpecified = true;
            }
        }
        public bool isnumPeriodSet {
            get {
                return this.numPeriodFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// numOfReaders has field id 9725267, which sorts into bucket 7 together with enable and
        /// infoFlags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
        public uint numOfReaders {
            get {
                return this.numOfReadersField;
            }
            set {
                this.numOfReadersField = value;
                this.numOfReadersFieldSpecified = true;
            }
        }
        public bool isnumOfReadersSet {
            get {
                return this.numOfReadersFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// flags has field id 13627015, which falls in bucket 5 beside archGroupToAppList and
        /// dayNumber.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
        public uint flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// type has field id 3575610, and 3575610 % 10 = 0, so it is the only member of bucket 0 in
        /// every id-based switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
        public uint type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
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
        /// The includes list carries field id 10755912, bucket 2; its elements come from
        /// getElementInstance as new GenericEntity objects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("archGroupToAppIncludes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("CvEntitiesDataContract.GenericEntity")]
	[System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> archGroupToAppIncludes {
            get {
                return this.archGroupToAppIncludesField;
            }
            set {
                this.archGroupToAppIncludesField = value;
                this.archGroupToAppIncludesFieldSpecified = true;
            }
        }
        public bool isarchGroupToAppIncludesSet {
            get {
                return this.archGroupToAppIncludesFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// This list uses field id 773529, bucket 9; its elements come from getElementInstance as
        /// new GenericEntity objects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("archGroupToAppListWithExclude", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("CvEntitiesDataContract.GenericEntity")]
	[System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> archGroupToAppListWithExclude {
            get {
                return this.archGroupToAppListWithExcludeField;
            }
            set {
                this.archGroupToAppListWithExcludeField = value;
                this.archGroupToAppListWithExcludeFieldSpecified = true;
            }
        }
        public bool isarchGroupToAppListWithExcludeSet {
            get {
                return this.archGroupToAppListWithExcludeFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// calendarId has field id 9252089, which falls in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
        public uint calendarId {
            get {
                return this.calendarIdField;
            }
            set {
                this.calendarIdField = value;
                this.calendarIdFieldSpecified = true;
            }
        }
        public bool iscalendarIdSet {
            get {
                return this.calendarIdFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// enable is held as a uint, not a bool, and is read and written through field id 9774467.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
        public uint enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
        public bool isenableSet {
            get {
                return this.enableFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// The backing field and flag for updatedProp are declared among the Specified flags near
        /// the end of the class, not with the other backing fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
        public uint updatedProp {
            get {
                return this.updatedPropField;
            }
            set {
                this.updatedPropField = value;
                this.updatedPropFieldSpecified = true;
            }
        }
        public bool isupdatedPropSet {
            get {
                return this.updatedPropFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// dayNumber has field id 10298885, which falls in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
        public uint dayNumber {
            get {
                return this.dayNumberField;
            }
            set {
                this.dayNumberField = value;
                this.dayNumberFieldSpecified = true;
            }
        }
        public bool isdayNumberSet {
            get {
                return this.dayNumberFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// A negative startTime is kept as given; setFieldValue needs a boxed int here, and a boxed
        /// uint throws on unboxing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
        public int startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// sourceCopyId has field id 9454443, which shares bucket 3 with startTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
        public uint sourceCopyId {
            get {
                return this.sourceCopyIdField;
            }
            set {
                this.sourceCopyIdField = value;
                this.sourceCopyIdFieldSpecified = true;
            }
        }
        public bool issourceCopyIdSet {
            get {
                return this.sourceCopyIdFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Like updatedProp, infoFlags keeps its backing field down among the Specified flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
        public uint infoFlags {
            get {
                return this.infoFlagsField;
            }
            set {
                this.infoFlagsField = value;
                this.infoFlagsFieldSpecified = true;
            }
        }
        public bool isinfoFlagsSet {
            get {
                return this.infoFlagsFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// deferredDays has field id 11101398, which falls in bucket 8 with archGroupId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
        public uint deferredDays {
            get {
                return this.deferredDaysField;
            }
            set {
                this.deferredDaysField = value;
                this.deferredDaysFieldSpecified = true;
            }
        }
        public bool isdeferredDaysSet {
            get {
                return this.deferredDaysFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The Specified flags start false and only the property setters raise them. No member of
        /// this class clears them; because they are public fields, outside code can set or clear
        /// them directly without touching the values.
        /// </summary>
        public bool archGroupToAppListFieldSpecified = false;
        public bool archGroupIdFieldSpecified = false;
        public bool numPeriodFieldSpecified = false;
        public bool numOfReadersFieldSpecified = false;
        public bool flagsFieldSpecified = false;
        public bool typeFieldSpecified = false;
        public bool archGroupToAppIncludesFieldSpecified = false;
        public bool archGroupToAppListWithExcludeFieldSpecified = false;
        public bool calendarIdFieldSpecified = false;
        public bool enableFieldSpecified = false;
 /// <summary>
 /// The explicit 0 initializer matches the default a uint field would get anyway.
 /// </summary>
 private uint updatedPropField = 0;
        public bool updatedPropFieldSpecified = false;
        public bool dayNumberFieldSpecified = false;
        public bool startTimeFieldSpecified = false;
        public bool sourceCopyIdFieldSpecified = false;
 private uint infoFlagsField = 0;
        public bool infoFlagsFieldSpecified = false;
        public bool deferredDaysFieldSpecified = false;

        /// <summary>
        /// Constructs an empty message: all numeric fields are 0, all lists are null and all
        /// Specified flags are false.
        /// </summary>
        public DeferredCatalogProps() {

        }

        /// <summary>
        /// Returns a new descriptor object on each call, built from the class name, the namespace
        /// and a fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DeferredCatalogProps", "BelriTra", 222386806);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it counts as set. A numeric
        /// field hands back its value, boxed, even when its flag is false, so callers must check
        /// the return value rather than the output. An unknown id returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked example: id 9454443 gives 9454443 % 10 = 3, so only the bucket-3 ids are
            // compared and sourceCopyId matches. Buckets 1, 4 and 6 hold no ids and fall through
            // to the outer default.
            switch (fieldId % 10) {
                case 0:
                switch (fieldId) {
                            case 3575610: //type
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                            // A different id that lands in bucket 0 is reported as not set.
                            default:
                    return false;
                }
                case 2:
                switch (fieldId) {
                    case 10755912: //archGroupToAppIncludes
                        // A null list yields a new empty list and false even if the Specified flag
                        // is true. That new list is not stored, so adding to it does not change
                        // this message.
                        if (this.archGroupToAppIncludes == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        else {
                            // A non-null list is returned by reference, so changes the caller
                            // makes to it show up in this object.
                            fieldValue = this.archGroupToAppIncludes;
                            return this.archGroupToAppIncludesFieldSpecified;
                        }
                        // updatedProp shares bucket 2 with the includes list, because 533182 % 10
                        // = 2.
                        case 533182: //updatedProp
                    fieldValue = this.updatedProp;
                    return this.updatedPropFieldSpecified;
                            default:
                    return false;
                }
                case 3:
                switch (fieldId) {
                            case 1411663: //startTime
                    fieldValue = this.startTime;
                    return this.startTimeFieldSpecified;
                            case 9454443: //sourceCopyId
                    fieldValue = this.sourceCopyId;
                    return this.sourceCopyIdFieldSpecified;
                            default:
                    return false;
                }
                case 5:
                switch (fieldId) {
                    // 16405915 % 10 = 5, so this list shares bucket 5 with flags and dayNumber.
                    case 16405915: //archGroupToAppList
                        if (this.archGroupToAppList == null) {
                            fieldValue = new System.Collections.Generic.List<archGroupToAppInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.archGroupToAppList;
                            return this.archGroupToAppListFieldSpecified;
                        }
                            case 13627015: //flags
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                            case 10298885: //dayNumber
                    fieldValue = this.dayNumber;
                    return this.dayNumberFieldSpecified;
                            default:
                    return false;
                }
                case 7:
                switch (fieldId) {
                            case 9725267: //numOfReaders
                    fieldValue = this.numOfReaders;
                    return this.numOfReadersFieldSpecified;
                            case 9774467: //enable
                    fieldValue = this.enable;
                    return this.enableFieldSpecified;
                            // infoFlags 349817 ends in 7, placing it beside numOfReaders and
                            // enable.
                            case 349817: //infoFlags
                    fieldValue = this.infoFlags;
                    return this.infoFlagsFieldSpecified;
                            default:
                    return false;
                }
                case 8:
                switch (fieldId) {
                            case 210628: //archGroupId
                    fieldValue = this.archGroupId;
                    return this.archGroupIdFieldSpecified;
                            case 11101398: //deferredDays
                    fieldValue = this.deferredDays;
                    return this.deferredDaysFieldSpecified;
                            default:
                    return false;
                }
                case 9:
                switch (fieldId) {
                            case 10539239: //numPeriod
                    fieldValue = this.numPeriod;
                    return this.numPeriodFieldSpecified;
                    // archGroupToAppListWithExclude gets the same null handling as the other two
                    // lists: an empty list and false.
                    case 773529: //archGroupToAppListWithExclude
                        if (this.archGroupToAppListWithExclude == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.archGroupToAppListWithExclude;
                            return this.archGroupToAppListWithExcludeFieldSpecified;
                        }
                            case 9252089: //calendarId
                    fieldValue = this.calendarId;
                    return this.calendarIdFieldSpecified;
                            default:
                    return false;
                }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call raises the field's
        /// Specified flag as a side effect. Ids that match nothing are ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same fieldId % 10 bucketing as getFieldValue, so an id placed in a
            // different bucket in one method than in the other would read but not write, or the
            // reverse.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610: //type
                            // Unboxing requires the exact boxed type: a boxed int or long here
                            // throws InvalidCastException, and a null fieldValue throws
                            // NullReferenceException.
                            this.type = (uint)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 10755912: //archGroupToAppIncludes
                            // A null value casts to a null list, so the field ends up null but
                            // flagged as set; getFieldValue still reports it as unset.
                            this.archGroupToAppIncludes = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                            break;
                        case 533182: //updatedProp
                            this.updatedProp = (uint)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 1411663: //startTime
                            // The only signed unboxing; passing a boxed uint for startTime throws.
                            this.startTime = (int)fieldValue;
                            break;
                        case 9454443: //sourceCopyId
                            this.sourceCopyId = (uint)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 16405915: //archGroupToAppList
                            this.archGroupToAppList = (System.Collections.Generic.List<archGroupToAppInfo>)fieldValue;
                            break;
                        case 13627015: //flags
                            this.flags = (uint)fieldValue;
                            break;
                        case 10298885: //dayNumber
                            this.dayNumber = (uint)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 9725267: //numOfReaders
                            this.numOfReaders = (uint)fieldValue;
                            break;
                        case 9774467: //enable
                            this.enable = (uint)fieldValue;
                            break;
                        case 349817: //infoFlags
                            this.infoFlags = (uint)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 210628: //archGroupId
                            this.archGroupId = (uint)fieldValue;
                            break;
                        case 11101398: //deferredDays
                            this.deferredDays = (uint)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 10539239: //numPeriod
                            this.numPeriod = (uint)fieldValue;
                            break;
                        case 773529: //archGroupToAppListWithExclude
                            this.archGroupToAppListWithExclude = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                            break;
                        case 9252089: //calendarId
                            this.calendarId = (uint)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a fresh element object for the three list fields, which lets a reader build list
        /// items before adding them. Only buckets 2, 5 and 9 contain list ids.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                switch (fieldId) {
                    case 10755912: return new CvEntitiesDataContract.GenericEntity();
                }
                break;
                case 5:
                switch (fieldId) {
                    case 16405915: return new BelriTra.archGroupToAppInfo();
                }
                break;
                case 9:
                switch (fieldId) {
                    case 773529: return new CvEntitiesDataContract.GenericEntity();
                }
                break;
                }
            // Numeric ids and unknown ids get null here, since they have no element type.
            return null;
        }

        /// <summary>
        /// Maps an exact property name to its field id. The string switch is case-sensitive, so
        /// "ArchGroupId" does not match.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "archGroupToAppList": return 16405915;
                case "archGroupId": return 210628;
                case "numPeriod": return 10539239;
                case "numOfReaders": return 9725267;
                case "flags": return 13627015;
                case "type": return 3575610;
                case "archGroupToAppIncludes": return 10755912;
                case "archGroupToAppListWithExclude": return 773529;
                case "calendarId": return 9252089;
                case "enable": return 9774467;
                case "updatedProp": return 533182;
                case "dayNumber": return 10298885;
                case "startTime": return 1411663;
                case "sourceCopyId": return 9454443;
                case "infoFlags": return 349817;
                case "deferredDays": return 11101398;
                // Unknown names give 0. Since 0 % 10 = 0 and 0 is not a case in bucket 0, passing
                // that result on yields false from getFieldValue, null from getFieldDef and no
                // change from setFieldValue.
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new field descriptor from the field's name, a type code, its id and two
        /// booleans. The three lists pass type code 13 with true as the first boolean; the numeric
        /// fields pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                        case 0:
                switch (fieldId) {
                    case 3575610: return new XmlManagedMsg.Fdef("type", (XmlManagedMsg.PrimitiveType) 2, 3575610, false, false);
                    default: return null;
                }
                case 2:
                switch (fieldId) {
                    case 10755912: return new XmlManagedMsg.Fdef("archGroupToAppIncludes", (XmlManagedMsg.PrimitiveType) 13, 10755912, true, false);
                            case 533182: return new XmlManagedMsg.Fdef("updatedProp", (XmlManagedMsg.PrimitiveType) 2, 533182, false, false);
                    default: return null;
                }
                case 3:
                switch (fieldId) {
                            // startTime is the only field described with type code 1; every other
                            // numeric field uses code 2.
                            case 1411663: return new XmlManagedMsg.Fdef("startTime", (XmlManagedMsg.PrimitiveType) 1, 1411663, false, false);
                            case 9454443: return new XmlManagedMsg.Fdef("sourceCopyId", (XmlManagedMsg.PrimitiveType) 2, 9454443, false, false);
                    default: return null;
                }
                case 5:
                switch (fieldId) {
                    case 16405915: return new XmlManagedMsg.Fdef("archGroupToAppList", (XmlManagedMsg.PrimitiveType) 13, 16405915, true, false);
                            case 13627015: return new XmlManagedMsg.Fdef("flags", (XmlManagedMsg.PrimitiveType) 2, 13627015, false, false);
                            case 10298885: return new XmlManagedMsg.Fdef("dayNumber", (XmlManagedMsg.PrimitiveType) 2, 10298885, false, false);
                    default: return null;
                }
                case 7:
                switch (fieldId) {
                            case 9725267: return new XmlManagedMsg.Fdef("numOfReaders", (XmlManagedMsg.PrimitiveType) 2, 9725267, false, false);
                            case 9774467: return new XmlManagedMsg.Fdef("enable", (XmlManagedMsg.PrimitiveType) 2, 9774467, false, false);
                            case 349817: return new XmlManagedMsg.Fdef("infoFlags", (XmlManagedMsg.PrimitiveType) 2, 349817, false, false);
                    default: return null;
                }
                case 8:
                switch (fieldId) {
                            case 210628: return new XmlManagedMsg.Fdef("archGroupId", (XmlManagedMsg.PrimitiveType) 2, 210628, false, false);
                            case 11101398: return new XmlManagedMsg.Fdef("deferredDays", (XmlManagedMsg.PrimitiveType) 2, 11101398, false, false);
                    default: return null;
                }
                case 9:
                switch (fieldId) {
                            case 10539239: return new XmlManagedMsg.Fdef("numPeriod", (XmlManagedMsg.PrimitiveType) 2, 10539239, false, false);
                    case 773529: return new XmlManagedMsg.Fdef("archGroupToAppListWithExclude", (XmlManagedMsg.PrimitiveType) 13, 773529, true, false);
                            case 9252089: return new XmlManagedMsg.Fdef("calendarId", (XmlManagedMsg.PrimitiveType) 2, 9252089, false, false);
                    default: return null;
                }
                default: return null;
            }
        }
                /// <summary>
                /// Builds a new list of all 16 field descriptors on each call, so callers may
                /// change the result freely. The thirteen numeric fields come in property
                /// declaration order, followed by the three lists.
                /// </summary>
                public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("archGroupId", (XmlManagedMsg.PrimitiveType)2, 210628, false, false));
            list.Add(new XmlManagedMsg.Fdef("numPeriod", (XmlManagedMsg.PrimitiveType)2, 10539239, false, false));
            list.Add(new XmlManagedMsg.Fdef("numOfReaders", (XmlManagedMsg.PrimitiveType)2, 9725267, false, false));
            list.Add(new XmlManagedMsg.Fdef("flags", (XmlManagedMsg.PrimitiveType)2, 13627015, false, false));
            list.Add(new XmlManagedMsg.Fdef("type", (XmlManagedMsg.PrimitiveType)2, 3575610, false, false));
            list.Add(new XmlManagedMsg.Fdef("calendarId", (XmlManagedMsg.PrimitiveType)2, 9252089, false, false));
            list.Add(new XmlManagedMsg.Fdef("enable", (XmlManagedMsg.PrimitiveType)2, 9774467, false, false));
            list.Add(new XmlManagedMsg.Fdef("updatedProp", (XmlManagedMsg.PrimitiveType)2, 533182, false, false));
            list.Add(new XmlManagedMsg.Fdef("dayNumber", (XmlManagedMsg.PrimitiveType)2, 10298885, false, false));
            list.Add(new XmlManagedMsg.Fdef("startTime", (XmlManagedMsg.PrimitiveType)1, 1411663, false, false));
            list.Add(new XmlManagedMsg.Fdef("sourceCopyId", (XmlManagedMsg.PrimitiveType)2, 9454443, false, false));
            list.Add(new XmlManagedMsg.Fdef("infoFlags", (XmlManagedMsg.PrimitiveType)2, 349817, false, false));
            list.Add(new XmlManagedMsg.Fdef("deferredDays", (XmlManagedMsg.PrimitiveType)2, 11101398, false, false));
            // The list descriptors repeat the values getFieldDef returns for ids 16405915,
            // 10755912 and 773529, and they are appended last.
            list.Add(new XmlManagedMsg.Fdef("archGroupToAppList", (XmlManagedMsg.PrimitiveType)13, 16405915, true, false));
            list.Add(new XmlManagedMsg.Fdef("archGroupToAppIncludes", (XmlManagedMsg.PrimitiveType)13, 10755912, true, false));
            list.Add(new XmlManagedMsg.Fdef("archGroupToAppListWithExclude", (XmlManagedMsg.PrimitiveType)13, 773529, true, false));
            return list;
        }
/// <summary>
/// Builds, on demand, the attribute instance a field would carry for the requested kind. Numeric
/// fields answer XmlAttribute and DataMember, while lists answer XmlElement, List and DataMember.
/// Any other kind, or an id that matches nothing, yields null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                        case 0:
                switch (fieldId) {
                    case 3575610: //type
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            // The DataMember request is answered with an IMWSDataMember object,
                            // not the System.Runtime.Serialization attribute applied to the
                            // property.
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
                case 2:
                switch (fieldId) {
                    case 10755912: //archGroupToAppIncludes
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // The element name and unqualified form given here match the
                            // XmlElementAttribute on the archGroupToAppIncludes property.
                            return new XmlElementAttribute() {
                                ElementName = "archGroupToAppIncludes",
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.List:
                            // The list element type is given as a type-name string inside a new
                            // ListAttribute.
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                            case 533182: //updatedProp
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
                case 3:
                switch (fieldId) {
                            case 1411663: //startTime
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                            case 9454443: //sourceCopyId
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
                case 5:
                switch (fieldId) {
                    case 16405915: //archGroupToAppList
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new XmlElementAttribute() {
                                ElementName = "archGroupToAppList",
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.List:
                            // The list element type is passed as a type-name string.
                            return new XmlManagedMsg.ListAttribute("EVGuiMsg.archGroupToAppInfo");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                            case 13627015: //flags
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                            case 10298885: //dayNumber
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
                case 7:
                switch (fieldId) {
                            case 9725267: //numOfReaders
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                            case 9774467: //enable
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                            case 349817: //infoFlags
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
                case 8:
                switch (fieldId) {
                            case 210628: //archGroupId
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                            case 11101398: //deferredDays
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
                case 9:
                switch (fieldId) {
                            case 10539239: //numPeriod
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                    case 773529: //archGroupToAppListWithExclude
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new XmlElementAttribute() {
                                ElementName = "archGroupToAppListWithExclude",
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                            case 9252089: //calendarId
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            }
            // Reached after a bucket's inner switch matches no id, or when the bucket is 1, 4 or
            // 6.
            return null;
        }

        /// <summary>
        /// Builds the class-level attributes on request: DataContract, Serializable and XmlRoot.
        /// Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
            // Same root name, empty namespace and IsNullable = false as the XmlRootAttribute on
            // the class declaration.
            return new XmlRootAttribute() {
                ElementName = "EVGui_DeferredCatalogProps",
                Namespace = "",
                IsNullable = false
            };
            }
            return null;
        }
    }

#pragma warning restore 1591
}
