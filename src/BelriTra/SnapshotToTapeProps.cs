/*
 * Holds the data of the snapshot-to-tape property message: 21 public properties over private
 * backing fields. Each property has a public bool flag that its setter raises, plus an is...Set
 * property that reports that flag. The flags record whether a value was ever assigned, separately
 * from the value, so a field still at its initializer (such as fallenBehindActionDays at 30)
 * counts as unset. The other part of this partial class reads and writes these properties by field
 * id and returns the flags from getFieldValue. Scalars are marked as XML attributes and the three
 * lists as XML elements.
 */
namespace BelriTra {
    using System.Xml.Serialization;

    public partial class SnapshotToTapeProps
    {
        /// <summary>
        /// Starts null and is never allocated here, so any reader of the property has to handle
        /// null until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<archGroupToAppInfo> archGroupToAppListField;

        /// <summary>
        /// Because XmlElement is placed on a List, XmlSerializer writes each item as its own
        /// archGroupToAppList element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("archGroupToAppList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.archGroupToAppInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.Collections.Generic.List<archGroupToAppInfo> archGroupToAppList {
            get {
                return this.archGroupToAppListField;
            }
            // Assigning any value, null included, raises the flag. No setter ever lowers it, so
            // clearing the mark takes a direct write of false to the public flag field, which
            // leaves the stored value unchanged.
            set {
                this.archGroupToAppListField = value;
                this.archGroupToAppListFieldSpecified = true;
            }
        }

        // Property Indicator For Customized Serialization/De-Serialzation (For e.g. Derived Key)
        public bool archGroupToAppListFieldSpecified = false;

        /// <summary>
        /// Reports the flag. The setter body is empty, so assignments to this property are
        /// discarded and cannot change the flag.
        /// </summary>
        public  bool isarchGroupToAppListSet
        {
            get
            {
                return archGroupToAppListFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Initialized to 30 without going through the setter, so the flag stays false.
        /// getFieldValue returns 30 with false until something assigns the property.
        /// </summary>
        private  uint fallenBehindActionDaysField = 30;

        /// <summary>
        /// Written as an XML attribute. When XmlSerializer reads a message containing this
        /// attribute it assigns the value through the setter, which also raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  uint fallenBehindActionDays {
            get {
                return this.fallenBehindActionDaysField;
            }
            set {
                this.fallenBehindActionDaysField = value;
                this.fallenBehindActionDaysFieldSpecified = true;
            }
        }
        
        // Property Indicator For Customized Serialization/De-Serialzation (For e.g. Derived Key)
        public  bool fallenBehindActionDaysFieldSpecified = false;

        /// <summary>
        /// Like every is...Set property in this class, its setter ignores the incoming value.
        /// </summary>
        public  bool isfallenBehindActionDaysSet {
            get {
                return fallenBehindActionDaysFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Defaults to 0. Value and flag are independent: 0 with the flag false means never
        /// assigned, while 0 with the flag true means 0 was assigned on purpose.
        /// </summary>
        private  uint isBackupCopyAlertEnabledField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  uint isBackupCopyAlertEnabled {
            get {
                return this.isBackupCopyAlertEnabledField;
            }
            set {
                this.isBackupCopyAlertEnabledField = value;
                this.isBackupCopyAlertEnabledFieldSpecified = true;
            }
        }
        
        // Property Indicator For Customized Serialization/De-Serialzation (For e.g. Derived Key)
        public bool isBackupCopyAlertEnabledFieldSpecified = false;

        public  bool isisBackupCopyAlertEnabledSet {
            get {
                return isBackupCopyAlertEnabledFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Stored as a plain uint; nothing in this class checks or resolves it.
        /// </summary>
        private  uint archGroupIdField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  uint archGroupId {
            get {
                return this.archGroupIdField;
            }
            set {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }
        
        // Property Indicator For Customized Serialization/De-Serialzation (For e.g. Derived Key)
        public bool archGroupIdFieldSpecified = false;

        public  bool isarchGroupIdSet {
            get {
                return archGroupIdFieldSpecified;
            }
            set {}
        }
        
        private  uint numPeriodField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  uint numPeriod {
            get {
                return this.numPeriodField;
            }
            set {
                this.numPeriodField = value;
                this.numPeriodFieldSpecified = true;
            }
        }
        
        // Property Indicator For Customized Serialization/De-Serialzation (For e.g. Derived Key)
        public bool numPeriodFieldSpecified = false;

        public  bool isnumPeriodSet {
            get {
                return numPeriodFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// No range is enforced, so any uint, including 0, is accepted and marks the field set.
        /// </summary>
        private  uint numOfReadersField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  uint numOfReaders {
            get {
                return this.numOfReadersField;
            }
            set {
                this.numOfReadersField = value;
                this.numOfReadersFieldSpecified = true;
            }
        }
        
        // Property Indicator For Customized Serialization/De-Serialzation (For e.g. Derived Key)
        public bool numOfReadersFieldSpecified = false;

        public  bool isnumOfReadersSet {
            get {
                return numOfReadersFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Kept as a raw uint; no bit meanings are defined or checked in this class.
        /// </summary>
        private  uint flagsField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  uint flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        // Property Indicator For Customized Serialization/De-Serialzation (For e.g. Derived Key)
        public bool flagsFieldSpecified = false;

        public  bool isflagsSet {
            get {
                return flagsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The days interval and the hours interval are separate properties with separate flags,
        /// and nothing here combines or validates them.
        /// </summary>
        private  uint alertTimeIntervalInDaysField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  uint alertTimeIntervalInDays {
            get {
                return this.alertTimeIntervalInDaysField;
            }
            set {
                this.alertTimeIntervalInDaysField = value;
                this.alertTimeIntervalInDaysFieldSpecified = true;
            }
        }
        
        // Property Indicator For Customized Serialization/De-Serialzation (For e.g. Derived Key)
        public bool alertTimeIntervalInDaysFieldSpecified = false;

        public  bool isalertTimeIntervalInDaysSet {
            get {
                return alertTimeIntervalInDaysFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Declared as a plain uint rather than an enum, so any 32-bit unsigned value can be
        /// stored.
        /// </summary>
        private  uint typeField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  uint type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        // Property Indicator For Customized Serialization/De-Serialzation (For e.g. Derived Key)
        public bool typeFieldSpecified = false;

        public  bool istypeSet {
            get {
                return typeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Starts null like the other lists. getFieldValue hands out a fresh empty list in place of
        /// this null.
        /// </summary>
        private  System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> archGroupToAppIncludesField;

        /// <summary>
        /// Items are written without a wrapper, as for archGroupToAppList; the ListAttribute gives
        /// the item type only as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElement("archGroupToAppIncludes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> archGroupToAppIncludes {
            get {
                return this.archGroupToAppIncludesField;
            }
            set {
                this.archGroupToAppIncludesField = value;
                this.archGroupToAppIncludesFieldSpecified = true;
            }
        }

        // Property Indicator For Customized Serialization/De-Serialzation (For e.g. Derived Key)
        public bool archGroupToAppIncludesFieldSpecified = false;

        public  bool isarchGroupToAppIncludesSet
        {
            get
            {
                return archGroupToAppIncludesFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Initialized to DisableSnapBasedOnRetention without the setter, so the flag stays false.
        /// A caller that checks only isfallenBehindActionSet treats this default as unset.
        /// </summary>
        private  BackupCopyFallenBehindAction fallenBehindActionField = BackupCopyFallenBehindAction.DisableSnapBasedOnRetention;

        /// <summary>
        /// XmlSerializer writes an enum attribute as text naming the enum member, not as its
        /// numeric value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  BackupCopyFallenBehindAction fallenBehindAction {
            get {
                return this.fallenBehindActionField;
            }
            set {
                this.fallenBehindActionField = value;
                this.fallenBehindActionFieldSpecified = true;
            }
        }
        
        // Property Indicator For Customized Serialization/De-Serialzation (For e.g. Derived Key)
        public  bool fallenBehindActionFieldSpecified = false;

        public  bool isfallenBehindActionSet {
            get {
                return fallenBehindActionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Third list starting null. It shares the GenericEntity item type with
        /// archGroupToAppIncludes but is a separate list with its own flag.
        /// </summary>
        private  System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> archGroupToAppListWithExcludeField;

        [System.Xml.Serialization.XmlElement("archGroupToAppListWithExclude", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> archGroupToAppListWithExclude {
            get {
                return this.archGroupToAppListWithExcludeField;
            }
            set {
                this.archGroupToAppListWithExcludeField = value;
                this.archGroupToAppListWithExcludeFieldSpecified = true;
            }
        }

        // Property Indicator For Customized Serialization/De-Serialzation (For e.g. Derived Key)
        public bool archGroupToAppListWithExcludeFieldSpecified = false;

        public  bool isarchGroupToAppListWithExcludeSet
        {
            get
            {
                return archGroupToAppListWithExcludeFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Independent of alertTimeIntervalInDays; setting one does not clear or adjust the other.
        /// </summary>
        private  uint alertTimeIntervalInHoursField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  uint alertTimeIntervalInHours {
            get {
                return this.alertTimeIntervalInHoursField;
            }
            set {
                this.alertTimeIntervalInHoursField = value;
                this.alertTimeIntervalInHoursFieldSpecified = true;
            }
        }
        
        // Property Indicator For Customized Serialization/De-Serialzation (For e.g. Derived Key)
        public bool alertTimeIntervalInHoursFieldSpecified = false;

        public  bool isalertTimeIntervalInHoursSet {
            get {
                return alertTimeIntervalInHoursFieldSpecified;
            }
            set {}
        }
        
        private  uint calendarIdField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  uint calendarId {
            get {
                return this.calendarIdField;
            }
            set {
                this.calendarIdField = value;
                this.calendarIdFieldSpecified = true;
            }
        }
        
        // Property Indicator For Customized Serialization/De-Serialzation (For e.g. Derived Key)
        public bool calendarIdFieldSpecified = false;

        public  bool iscalendarIdSet {
            get {
                return calendarIdFieldSpecified;
            }
            set {}
        }
        
        private  uint enableField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  uint enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
        
        // Property Indicator For Customized Serialization/De-Serialzation (For e.g. Derived Key)
        public bool enableFieldSpecified = false;

        public  bool isenableSet {
            get {
                return enableFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The explicit 0 equals the uint default, and the flag still starts false.
        /// </summary>
        private  uint updatedPropField = 0;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  uint updatedProp {
            get {
                return this.updatedPropField;
            }
            set {
                this.updatedPropField = value;
                this.updatedPropFieldSpecified = true;
            }
        }
        
        // Property Indicator For Customized Serialization/De-Serialzation (For e.g. Derived Key)
        public  bool updatedPropFieldSpecified = false;

        public  bool isupdatedPropSet {
            get {
                return updatedPropFieldSpecified;
            }
            set {}
        }
        
        private  uint dayNumberField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  uint dayNumber {
            get {
                return this.dayNumberField;
            }
            set {
                this.dayNumberField = value;
                this.dayNumberFieldSpecified = true;
            }
        }
        
        // Property Indicator For Customized Serialization/De-Serialzation (For e.g. Derived Key)
        public bool dayNumberFieldSpecified = false;

        public  bool isdayNumberSet {
            get {
                return dayNumberFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The only signed integer field, matching the PRIMITIVE_INT32 definition and the int cast
        /// in setFieldValue.
        /// </summary>
        private  int startTimeField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  int startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        
        // Property Indicator For Customized Serialization/De-Serialzation (For e.g. Derived Key)
        public bool startTimeFieldSpecified = false;

        public  bool isstartTimeSet {
            get {
                return startTimeFieldSpecified;
            }
            set {}
        }
        
        private  uint sourceCopyIdField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  uint sourceCopyId {
            get {
                return this.sourceCopyIdField;
            }
            set {
                this.sourceCopyIdField = value;
                this.sourceCopyIdFieldSpecified = true;
            }
        }
        
        // Property Indicator For Customized Serialization/De-Serialzation (For e.g. Derived Key)
        public bool sourceCopyIdFieldSpecified = false;

        public  bool issourceCopyIdSet {
            get {
                return sourceCopyIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Same as updatedProp: the explicit 0 changes nothing about the unset state.
        /// </summary>
        private  uint infoFlagsField = 0;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  uint infoFlags {
            get {
                return this.infoFlagsField;
            }
            set {
                this.infoFlagsField = value;
                this.infoFlagsFieldSpecified = true;
            }
        }
        
        // Property Indicator For Customized Serialization/De-Serialzation (For e.g. Derived Key)
        public  bool infoFlagsFieldSpecified = false;

        public  bool isinfoFlagsSet {
            get {
                return infoFlagsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Defaults to 0 with its flag false, so an explicit 0 can only be told apart from the
        /// default through isdeferredDaysSet.
        /// </summary>
        private  uint deferredDaysField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  uint deferredDays {
            get {
                return this.deferredDaysField;
            }
            set {
                this.deferredDaysField = value;
                this.deferredDaysFieldSpecified = true;
            }
        }
        
        // Property Indicator For Customized Serialization/De-Serialzation (For e.g. Derived Key)
        public bool deferredDaysFieldSpecified = false;

        /// <summary>
        /// Last of the flag readers; like the rest, it only reports the flag and never changes
        /// state.
        /// </summary>
        public  bool isdeferredDaysSet {
            get {
                return deferredDaysFieldSpecified;
            }
            set {}
        }
    }
}
