/*
 * Carries twenty message settings, sixteen uint, one int, one enum and two GenericEntity lists,
 * and pairs each with a public flag that its property setter raises, so a caller can tell an
 * assigned value from a default. Beside the XML and data-contract attributes on the members, the
 * class overrides a set of base-class methods that reach the same fields by number:
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write through
 * the properties, and getAllFields, getFieldDef, getFieldAttribute, getListFieldAttribute,
 * getElementInstance and getClassAttribute describe fields and class. A field's id must match in
 * every one of these methods for it to be reachable through all of them.
 */
namespace ApiDataContract {
    using System.Runtime.Serialization;

    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("Api_SnapshotToTapeProps", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SnapshotToTapeProps : CSMessageBase {
        /// <summary>
        /// Backing store for the properties below; each starts at its type default (0 or null), and
        /// its matching FieldSpecified flag starts false.
        /// </summary>
        private uint isBackupCopyAlertEnabledField;
        private uint archGroupIdField;
        private uint numPeriodField;
        private uint numOfReadersField;
        private uint flagsField;
        private uint alertTimeIntervalInDaysField;
        private uint typeField;
        /// <summary>
        /// Stays null until assigned; getFieldValue then hands out a new empty list and reports the
        /// field as unset rather than returning null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> archGroupToAppIncludesField;
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> archGroupToAppListWithExcludeField;
        private uint alertTimeIntervalInHoursField;
        private uint calendarIdField;
        private uint enableField;
        private uint dayNumberField;
        /// <summary>
        /// The only signed scalar: getAllFields lists it as Int and setFieldValue unboxes it as
        /// int, while every other number field is uint.
        /// </summary>
        private int startTimeField;
        private uint sourceCopyIdField;
        private uint deferredDaysField;

        /// <summary>
        /// Starts at 30 although its flag starts false, so the getter returns 30 and getFieldValue
        /// yields 30 with a false result until something assigns the property.
        /// </summary>
        private uint fallenBehindActionDaysField = 30u;
        /// <summary>
        /// Each public FieldSpecified flag is written by its property's setter and read by the
        /// matching is...Set property and by getFieldValue; as plain public fields they can also be
        /// set or cleared directly without touching the value, which changes only what
        /// getFieldValue reports.
        /// </summary>
        public bool fallenBehindActionDaysFieldSpecified = false;
        public bool isBackupCopyAlertEnabledFieldSpecified = false;
        public bool archGroupIdFieldSpecified = false;
        public bool numPeriodFieldSpecified = false;
        public bool numOfReadersFieldSpecified = false;
        public bool flagsFieldSpecified = false;
        public bool alertTimeIntervalInDaysFieldSpecified = false;
        public bool typeFieldSpecified = false;
        public bool archGroupToAppIncludesFieldSpecified = false;
        /// <summary>
        /// Defaults to DisableSnapBasedOnRetention with its flag false, the same value-without-flag
        /// pattern as fallenBehindActionDays.
        /// </summary>
        private BackupCopyFallenBehindAction fallenBehindActionField = BackupCopyFallenBehindAction.DisableSnapBasedOnRetention;
        public bool fallenBehindActionFieldSpecified = false;
        public bool archGroupToAppListWithExcludeFieldSpecified = false;
        public bool alertTimeIntervalInHoursFieldSpecified = false;
        public bool calendarIdFieldSpecified = false;
        public bool enableFieldSpecified = false;
        /// <summary>
        /// The explicit 0u equals the uint default, so this and infoFlags behave like the fields
        /// without initializers.
        /// </summary>
        private uint updatedPropField = 0u;
        public bool updatedPropFieldSpecified = false;
        public bool dayNumberFieldSpecified = false;
        public bool startTimeFieldSpecified = false;
        public bool sourceCopyIdFieldSpecified = false;
        private uint infoFlagsField = 0u;
        public bool infoFlagsFieldSpecified = false;
        public bool deferredDaysFieldSpecified = false;

        /// <summary>
        /// Takes no arguments and adds nothing to the field initializers, so a new instance reports
        /// every field as unset while fallenBehindActionDays reads 30 and fallenBehindAction reads
        /// DisableSnapBasedOnRetention.
        /// </summary>
        public SnapshotToTapeProps() {
        }

        /// <summary>
        /// Every data property has this shape: the getter returns the backing field, and the setter
        /// stores the value and sets the flag to true, even when the value equals the current one
        /// or the default; the setters never clear a flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public uint fallenBehindActionDays {
            get { return fallenBehindActionDaysField; }
            set {
                fallenBehindActionDaysField = value;
                fallenBehindActionDaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each is...Set property reports its flag; its setter discards the assigned value, so
        /// assigning to it leaves the flag unchanged.
        /// </summary>
        public bool isfallenBehindActionDaysSet {
            get { return fallenBehindActionDaysFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public uint isBackupCopyAlertEnabled {
            get { return isBackupCopyAlertEnabledField; }
            set {
                isBackupCopyAlertEnabledField = value;
                isBackupCopyAlertEnabledFieldSpecified = true;
            }
        }

        public bool isisBackupCopyAlertEnabledSet {
            get { return isBackupCopyAlertEnabledFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public uint archGroupId {
            get { return archGroupIdField; }
            set {
                archGroupIdField = value;
                archGroupIdFieldSpecified = true;
            }
        }

        public bool isarchGroupIdSet {
            get { return archGroupIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public uint numPeriod {
            get { return numPeriodField; }
            set {
                numPeriodField = value;
                numPeriodFieldSpecified = true;
            }
        }

        public bool isnumPeriodSet {
            get { return numPeriodFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public uint numOfReaders {
            get { return numOfReadersField; }
            set {
                numOfReadersField = value;
                numOfReadersFieldSpecified = true;
            }
        }

        public bool isnumOfReadersSet {
            get { return numOfReadersFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public uint flags {
            get { return flagsField; }
            set {
                flagsField = value;
                flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet {
            get { return flagsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public uint alertTimeIntervalInDays {
            get { return alertTimeIntervalInDaysField; }
            set {
                alertTimeIntervalInDaysField = value;
                alertTimeIntervalInDaysFieldSpecified = true;
            }
        }

        public bool isalertTimeIntervalInDaysSet {
            get { return alertTimeIntervalInDaysFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public uint type {
            get { return typeField; }
            set {
                typeField = value;
                typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get { return typeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElement("archGroupToAppIncludes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> archGroupToAppIncludes {
            get { return archGroupToAppIncludesField; }
            set {
                archGroupToAppIncludesField = value;
                archGroupToAppIncludesFieldSpecified = true;
            }
        }

        public bool isarchGroupToAppIncludesSet {
            get { return archGroupToAppIncludesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public BackupCopyFallenBehindAction fallenBehindAction {
            get { return fallenBehindActionField; }
            set {
                fallenBehindActionField = value;
                fallenBehindActionFieldSpecified = true;
            }
        }

        public bool isfallenBehindActionSet {
            get { return fallenBehindActionFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElement("archGroupToAppListWithExclude", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> archGroupToAppListWithExclude {
            get { return archGroupToAppListWithExcludeField; }
            set {
                archGroupToAppListWithExcludeField = value;
                archGroupToAppListWithExcludeFieldSpecified = true;
            }
        }

        public bool isarchGroupToAppListWithExcludeSet {
            get { return archGroupToAppListWithExcludeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public uint alertTimeIntervalInHours {
            get { return alertTimeIntervalInHoursField; }
            set {
                alertTimeIntervalInHoursField = value;
                alertTimeIntervalInHoursFieldSpecified = true;
            }
        }

        public bool isalertTimeIntervalInHoursSet {
            get { return alertTimeIntervalInHoursFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public uint calendarId {
            get { return calendarIdField; }
            set {
                calendarIdField = value;
                calendarIdFieldSpecified = true;
            }
        }

        public bool iscalendarIdSet {
            get { return calendarIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public uint enable {
            get { return enableField; }
            set {
                enableField = value;
                enableFieldSpecified = true;
            }
        }

        public bool isenableSet {
            get { return enableFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public uint updatedProp {
            get { return updatedPropField; }
            set {
                updatedPropField = value;
                updatedPropFieldSpecified = true;
            }
        }

        public bool isupdatedPropSet {
            get { return updatedPropFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public uint dayNumber {
            get { return dayNumberField; }
            set {
                dayNumberField = value;
                dayNumberFieldSpecified = true;
            }
        }

        public bool isdayNumberSet {
            get { return dayNumberFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public int startTime {
            get { return startTimeField; }
            set {
                startTimeField = value;
                startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet {
            get { return startTimeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public uint sourceCopyId {
            get { return sourceCopyIdField; }
            set {
                sourceCopyIdField = value;
                sourceCopyIdFieldSpecified = true;
            }
        }

        public bool issourceCopyIdSet {
            get { return sourceCopyIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public uint infoFlags {
            get { return infoFlagsField; }
            set {
                infoFlagsField = value;
                infoFlagsFieldSpecified = true;
            }
        }

        public bool isinfoFlagsSet {
            get { return infoFlagsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public uint deferredDays {
            get { return deferredDaysField; }
            set {
                deferredDaysField = value;
                deferredDaysFieldSpecified = true;
            }
        }

        public bool isdeferredDaysSet {
            get { return deferredDaysFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, the namespace name and
        /// a fixed number passed straight to the Cdef constructor.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SnapshotToTapeProps", "ApiDataContract", 1986907311);
        }

        /// <summary>
        /// Reads one field by id: fieldValue receives the property's current value, boxed, and the
        /// return value is that field's flag, so a false result can still come with a real default
        /// such as 30 for fallenBehindActionDays. An id that matches no field returns false and
        /// leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {

            // The id's last decimal digit selects a small group of candidates, then exact
            // comparisons pick the field; for 9992084, 9992084 % 10 is 4, so only the
            // fallenBehindAction test runs. No id ends in 1 or 6, so those remainders fall to the
            // final false, and a negative id gives a negative remainder that matches no case. A
            // new id has to sit under the case of its last digit here and in setFieldValue.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12921350) {
                        fieldValue = isBackupCopyAlertEnabled;
                        return isBackupCopyAlertEnabledFieldSpecified;
                    }
                    if (fieldId == 3575610) {
                        fieldValue = type;
                        return typeFieldSpecified;
                    }

                break;
                case 2:
                    if (fieldId == 12753642) {
                        fieldValue = alertTimeIntervalInDays;
                        return alertTimeIntervalInDaysFieldSpecified;
                    }
                    if (fieldId == 10755912) {
                        // A null list is reported as unset with a fresh empty list, even after a
                        // setter assigned null and raised the flag; the empty list is not stored
                        // back into the field.
                        if (archGroupToAppIncludes == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        // fieldValue receives the stored list itself, not a copy, so a caller that
                        // modifies it changes this object's list.
                        fieldValue = archGroupToAppIncludes;
                        return archGroupToAppIncludesFieldSpecified;
                    }
                    if (fieldId == 13594332) {
                        fieldValue = alertTimeIntervalInHours;
                        return alertTimeIntervalInHoursFieldSpecified;
                    }
                    if (fieldId == 533182) {
                        fieldValue = updatedProp;
                        return updatedPropFieldSpecified;
                    }

                break;
                case 3:
                    if (fieldId == 1411663) {
                        fieldValue = startTime;
                        return startTimeFieldSpecified;
                    }
                    if (fieldId == 9454443) {
                        fieldValue = sourceCopyId;
                        return sourceCopyIdFieldSpecified;
                    }

                break;
                case 4:
                    if (fieldId == 9992084) {
                        fieldValue = fallenBehindAction;
                        return fallenBehindActionFieldSpecified;
                    }

                break;
                case 5:
                    if (fieldId == 13300235) {
                        fieldValue = fallenBehindActionDays;
                        return fallenBehindActionDaysFieldSpecified;
                    }
                    if (fieldId == 13627015) {
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    if (fieldId == 10298885) {
                        fieldValue = dayNumber;
                        return dayNumberFieldSpecified;
                    }

                break;
                case 7:
                    if (fieldId == 9725267) {
                        fieldValue = numOfReaders;
                        return numOfReadersFieldSpecified;
                    }
                    if (fieldId == 9774467) {
                        fieldValue = enable;
                        return enableFieldSpecified;
                    }
                    if (fieldId == 349817) {
                        fieldValue = infoFlags;
                        return infoFlagsFieldSpecified;
                    }

                break;
                case 8:
                    if (fieldId == 210628) {
                        fieldValue = archGroupId;
                        return archGroupIdFieldSpecified;
                    }
                    if (fieldId == 11101398) {
                        fieldValue = deferredDays;
                        return deferredDaysFieldSpecified;
                    }

                break;
                case 9:
                    if (fieldId == 10539239) {
                        fieldValue = numPeriod;
                        return numPeriodFieldSpecified;
                    }
                    if (fieldId == 773529) {
                        if (archGroupToAppListWithExclude == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        fieldValue = archGroupToAppListWithExclude;
                        return archGroupToAppListWithExcludeFieldSpecified;
                    }
                    if (fieldId == 9252089) {
                        fieldValue = calendarId;
                        return calendarIdFieldSpecified;
                    }

                break;
            }
            // Reached for an unknown id, or for an id whose last digit has a case but no exact
            // match in it.
            return false;
        }

        /// <summary>
        /// Writes one field by id through its property, so that field's flag becomes true; an
        /// unknown id does nothing. Each value is unboxed with a direct cast, so the box must hold
        /// exactly the field's type: a boxed int for a uint field throws InvalidCastException, a
        /// null for any scalar field throws, and startTime needs a boxed int.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Same last-digit grouping as getFieldValue; within a case the tests are separate ifs
            // rather than an else chain, and at most one of them matches because the ids differ.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12921350) {
                        isBackupCopyAlertEnabled = (uint)fieldValue;
                    }
                    if (fieldId == 3575610) {
                        type = (uint)fieldValue;
                    }

                break;
                case 2:
                    if (fieldId == 12753642) {
                        alertTimeIntervalInDays = (uint)fieldValue;
                    }
                    if (fieldId == 10755912) {
                        // The cast lets null through, which is stored with the flag set; the list
                        // reference is kept as given.
                        archGroupToAppIncludes = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                    }
                    if (fieldId == 13594332) {
                        alertTimeIntervalInHours = (uint)fieldValue;
                    }
                    if (fieldId == 533182) {
                        updatedProp = (uint)fieldValue;
                    }

                break;
                case 3:
                    if (fieldId == 1411663) {
                        startTime = (int)fieldValue;
                    }
                    if (fieldId == 9454443) {
                        sourceCopyId = (uint)fieldValue;
                    }

                break;
                case 4:
                    if (fieldId == 9992084) {
                        // The box must hold this enum type or, by CLR unboxing rules, its
                        // underlying integer type; any other type throws.
                        fallenBehindAction = (BackupCopyFallenBehindAction)fieldValue;
                    }

                break;
                case 5:
                    if (fieldId == 13300235) {
                        fallenBehindActionDays = (uint)fieldValue;
                    }
                    if (fieldId == 13627015) {
                        flags = (uint)fieldValue;
                    }
                    if (fieldId == 10298885) {
                        dayNumber = (uint)fieldValue;
                    }

                break;
                case 7:
                    if (fieldId == 9725267) {
                        numOfReaders = (uint)fieldValue;
                    }
                    if (fieldId == 9774467) {
                        enable = (uint)fieldValue;
                    }
                    if (fieldId == 349817) {
                        infoFlags = (uint)fieldValue;
                    }

                break;
                case 8:
                    if (fieldId == 210628) {
                        archGroupId = (uint)fieldValue;
                    }
                    if (fieldId == 11101398) {
                        deferredDays = (uint)fieldValue;
                    }

                break;
                case 9:
                    if (fieldId == 10539239) {
                        numPeriod = (uint)fieldValue;
                    }
                    if (fieldId == 773529) {
                        archGroupToAppListWithExclude = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                    }
                    if (fieldId == 9252089) {
                        calendarId = (uint)fieldValue;
                    }

                break;
            }
        }

        /// <summary>
        /// Gives a new, empty GenericEntity for either list field id and null for every other id,
        /// scalar ones included, so only the two list fields get an element object here.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            if (fieldId == 10755912 || fieldId == 773529) {
                return new CvEntitiesDataContract.GenericEntity();
            }
            return null;
        }

        /// <summary>
        /// Maps a name to its id with exact, case-sensitive string matching; the names are the
        /// property names, which are also the XML attribute and element names declared on the
        /// properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fallenBehindActionDays": return 13300235;
                case "isBackupCopyAlertEnabled": return 12921350;
                case "archGroupId": return 210628;
                case "numPeriod": return 10539239;
                case "numOfReaders": return 9725267;
                case "flags": return 13627015;
                case "alertTimeIntervalInDays": return 12753642;
                case "type": return 3575610;
                case "archGroupToAppIncludes": return 10755912;
                case "fallenBehindAction": return 9992084;
                case "archGroupToAppListWithExclude": return 773529;
                case "alertTimeIntervalInHours": return 13594332;
                case "calendarId": return 9252089;
                case "enable": return 9774467;
                case "updatedProp": return 533182;
                case "dayNumber": return 10298885;
                case "startTime": return 1411663;
                case "sourceCopyId": return 9454443;
                case "infoFlags": return 349817;
                case "deferredDays": return 11101398;
            }
            // 0 means no match; no field uses 0 as its id, so callers can test for it.
            return 0;
        }

        /// <summary>
        /// Finds a descriptor by rebuilding the full list through getAllFields and resolving each
        /// descriptor's name back to an id through getNameToFieldId, so a field is found only when
        /// both methods agree on its name and id. Each call builds a new list of twenty descriptors
        /// and does up to twenty name lookups; an unknown id, including 0, returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            foreach (XmlManagedMsg.Fdef fieldDef in getAllFields()) {
                if (fieldId == getNameToFieldId(fieldDef.name)) {
                    return fieldDef;
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so a caller may change it without affecting later
        /// calls. The list holds twenty entries, the eighteen non-list fields first and the two
        /// list fields last, an order unlike the properties' declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Each entry gives name, primitive type and id, the same name and id pair as
            // getNameToFieldId; both trailing booleans are false for every plain number field.
            fields.Add(new XmlManagedMsg.Fdef("fallenBehindActionDays", XmlManagedMsg.PrimitiveType.UInt, 13300235, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isBackupCopyAlertEnabled", XmlManagedMsg.PrimitiveType.UInt, 12921350, false, false));
            fields.Add(new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.UInt, 210628, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numPeriod", XmlManagedMsg.PrimitiveType.UInt, 10539239, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numOfReaders", XmlManagedMsg.PrimitiveType.UInt, 9725267, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.UInt, 13627015, false, false));
            fields.Add(new XmlManagedMsg.Fdef("alertTimeIntervalInDays", XmlManagedMsg.PrimitiveType.UInt, 12753642, false, false));
            fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.UInt, 3575610, false, false));
            // The only Enum entry and the only one whose last boolean is true.
            fields.Add(new XmlManagedMsg.Fdef("fallenBehindAction", XmlManagedMsg.PrimitiveType.Enum, 9992084, false, true));
            fields.Add(new XmlManagedMsg.Fdef("alertTimeIntervalInHours", XmlManagedMsg.PrimitiveType.UInt, 13594332, false, false));
            fields.Add(new XmlManagedMsg.Fdef("calendarId", XmlManagedMsg.PrimitiveType.UInt, 9252089, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.UInt, 9774467, false, false));
            fields.Add(new XmlManagedMsg.Fdef("updatedProp", XmlManagedMsg.PrimitiveType.UInt, 533182, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dayNumber", XmlManagedMsg.PrimitiveType.UInt, 10298885, false, false));
            fields.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.Int, 1411663, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sourceCopyId", XmlManagedMsg.PrimitiveType.UInt, 9454443, false, false));
            fields.Add(new XmlManagedMsg.Fdef("infoFlags", XmlManagedMsg.PrimitiveType.UInt, 349817, false, false));
            fields.Add(new XmlManagedMsg.Fdef("deferredDays", XmlManagedMsg.PrimitiveType.UInt, 11101398, false, false));
            // The two list fields are typed Object and are the only entries whose fourth argument
            // is true; getElementInstance and getListFieldAttribute handle exactly these two ids.
            fields.Add(new XmlManagedMsg.Fdef("archGroupToAppIncludes", XmlManagedMsg.PrimitiveType.Object, 10755912, true, false));
            fields.Add(new XmlManagedMsg.Fdef("archGroupToAppListWithExclude", XmlManagedMsg.PrimitiveType.Object, 773529, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, per field id, the attributes declared on the properties: the two list ids
        /// defer to getListFieldAttribute, and the eighteen scalar ids answer only
        /// XmlAttributeAttribute or IMWSDataMember, each time with a new instance. Any other
        /// attribute kind for a scalar, or any unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 10755912:
                    return getListFieldAttribute("archGroupToAppIncludes", attributeName);
                case 773529:
                    return getListFieldAttribute("archGroupToAppListWithExclude", attributeName);
                case 13300235:
                case 12921350:
                case 210628:
                case 10539239:
                case 9725267:
                case 13627015:
                case 12753642:
                case 3575610:
                case 9992084:
                case 13594332:
                case 9252089:
                case 9774467:
                case 533182:
                case 10298885:
                case 1411663:
                case 9454443:
                case 349817:
                case 11101398:
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Shared by both list fields, which differ only in element name; the XmlElementAttribute
        /// carries that name with the Unqualified form declared on the property, and any attribute
        /// kind other than the three handled returns null.
        /// </summary>
        private static System.Attribute getListFieldAttribute(string elementName, XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute(elementName) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }

        /// <summary>
        /// Answers the class-level attribute kinds with a new instance per call; the XmlRoot one
        /// repeats the root name, empty namespace and IsNullable false declared on the class, and
        /// any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SnapshotToTapeProps") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
