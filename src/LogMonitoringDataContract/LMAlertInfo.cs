/*
 * Holds the settings of one log-monitoring alert as a message object that can be read and written
 * through typed properties or generically by a numeric field id. Each property setter stores its
 * value and raises a matching public *FieldSpecified flag, and the read-only is...Set properties
 * expose those flags, which lets a caller tell an assigned value from a default one. The
 * CSMessageBase overrides form a metadata layer: getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue read and write by that id through the same properties, and
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe each field's type,
 * list or enum nature and serialization attributes. Every id-based switch branches first on
 * fieldId % 10 and then on the exact id, so the 28 ids must agree across all of these methods.
 */
namespace LogMonitoringDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;


    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMAlertInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LMAlertInfo : CSMessageBase {

        /// <remarks/>
        private int notifTypeField;

        /// <remarks/>
        private System.Collections.Generic.List<int> associatedPolicyListField;

        /// <remarks/>
        private GalteRen.DynamicAlertRecipientList dynamicRecipientsListField;

        /// <remarks/>
        private bool addColsInEmailField;

        /// <remarks/>
        private int withinTheseManyMinutesField;

        /// <remarks/>
        private string additionalInfoField;

        /// <remarks/>
        private bool doNotCompareWithPrevRangeField;

        /// <remarks/>
        private int thisManyTimesField;

        /// <remarks/>
        private string timezoneInfoField;

        /// <remarks/>
        private int linesAboveMatchedLineField;

        /// <remarks/>
        private System.Collections.Generic.List<string> emailIdsField;

        /// <remarks/>
        private CvEntitiesDataContract.AlertEntity alertEntityField;

        /// <remarks/>
        private LMAlertType alertTypeField;

        /// <remarks/>
        private CvEntitiesDataContract.GenericEntity workflowEntityField;

        /// <remarks/>
        private string alertCriteriaField;

        /// <remarks/>
        private string notifMessageHtmlField;

        /// <remarks/>
        private string colsToDisplayInAlertEmailField;

        /// <remarks/>
        private int linesBelowMatchedLineField;

        /// <remarks/>
        private long lastRunTimeField;

        /// <remarks/>
        private LMAlertConfigInfo alertConfigInfoField;

        /// <remarks/>
        private bool useGroupByField;

        /// <remarks/>
        private string colNameForComputingReceipientsField;

        /// <remarks/>
        private SearchOperation alertOperationField;

        /// <remarks/>
        private LMRateOfChangeAlert rateOfChangeAlertInfoField;

        /// <remarks/>
        private string lmGroupByFieldField;

        /// <remarks/>
        private AlertStatus statusField;

        /// <summary>
        /// notifType is written as an XML attribute and carries field id 5192330. It is the only id
        /// ending in 0, so it is the sole entry in the case 0 bucket of getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int notifType {
            // Returns the stored int whether or not it was ever assigned. Before any assignment
            // the backing field holds the int default 0, and only isnotifTypeSet tells that 0
            // apart from a deliberately set 0.
            get {
                return this.notifTypeField;
            }
            set {
                // The value is stored before the flag is raised. setFieldValue with id 5192330
                // also reaches this line, after unboxing its argument with an (int) cast.
                this.notifTypeField = value;
                // The flag goes true on every assignment, including one that writes 0, and nothing
                // in this class sets it back to false. It records that a value was supplied, not
                // that the value differs from the default.
                this.notifTypeFieldSpecified = true;
            }
        }

        public bool isnotifTypeSet {
            // Reads notifTypeFieldSpecified, the same flag that getFieldValue returns as its
            // result for id 5192330.
            get {
                return this.notifTypeFieldSpecified;
            }
            // The set accessor has an empty body, so assigning to isnotifTypeSet changes nothing.
            // The flag moves only through the notifType setter or by writing the public
            // notifTypeFieldSpecified field directly, and the other is...Set properties below
            // follow the same rule.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("associatedPolicyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> associatedPolicyList {
            // Hands back the list instance itself, not a copy. Adding or removing items through
            // the returned reference changes this message without touching
            // associatedPolicyListFieldSpecified.
            get {
                return this.associatedPolicyListField;
            }
            set {
                // Assigning null is accepted and still marks the field as specified. getFieldValue
                // checks for null before the flag, so in that case it reports an empty List<int>
                // with result false.
                this.associatedPolicyListField = value;
                // Reached from setFieldValue under case 2, since 1147542 % 10 = 2, after a
                // (List<int>) cast that lets null through.
                this.associatedPolicyListFieldSpecified = true;
            }
        }

        public bool isassociatedPolicyListSet {
            // True once associatedPolicyList has been assigned at all, even to null or to an empty
            // list.
            get {
                return this.associatedPolicyListFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GalteRen.DynamicAlertRecipientList dynamicRecipientsList {
            // Returns the GalteRen.DynamicAlertRecipientList reference held here, which is
            // serialized as an unqualified child element rather than an attribute. It is null
            // until assigned.
            get {
                return this.dynamicRecipientsListField;
            }
            set {
                // Id 5962583 ends in 3, so setFieldValue reaches this setter from its case 3
                // bucket after casting the object to GalteRen.DynamicAlertRecipientList. A null
                // argument passes that cast and is stored here as null.
                this.dynamicRecipientsListField = value;
                // The flag is raised even for null, while getFieldValue turns a null into a new
                // empty DynamicAlertRecipientList and reports false.
                this.dynamicRecipientsListFieldSpecified = true;
            }
        }

        public bool isdynamicRecipientsListSet {
            // Mirrors dynamicRecipientsListFieldSpecified; writing to this property is ignored.
            get {
                return this.dynamicRecipientsListFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool addColsInEmail {
            // Bool written as an XML attribute. It reads false both when never set and when set to
            // false, and only isaddColsInEmailSet separates those two states.
            get {
                return this.addColsInEmailField;
            }
            set {
                // Id 11579299 ends in 9, one of five ids sharing the case 9 bucket in every
                // dispatch switch, so setFieldValue reaches this line after a (bool) unboxing.
                this.addColsInEmailField = value;
                // Raised on any assignment, so explicitly writing false still counts as specified.
                this.addColsInEmailFieldSpecified = true;
            }
        }

        public bool isaddColsInEmailSet {
            // Returned by getFieldValue for id 11579299 in place of a success code.
            get {
                return this.addColsInEmailFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int withinTheseManyMinutes {
            // Returns the int as stored. No range check happens here or in setFieldValue, so zero
            // or negative values pass through unchanged.
            get {
                return this.withinTheseManyMinutesField;
            }
            set {
                // Reached from setFieldValue under case 2, because 14571912 % 10 = 2; it shares
                // that bucket with associatedPolicyList.
                this.withinTheseManyMinutesField = value;
                // Marks the field as supplied even when the value is 0.
                this.withinTheseManyMinutesFieldSpecified = true;
            }
        }

        public bool iswithinTheseManyMinutesSet {
            // Lets a caller tell an unset 0 from an assigned 0.
            get {
                return this.withinTheseManyMinutesFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string additionalInfo {
            // String written as an XML attribute. Unlike the class and list fields, getFieldValue
            // passes a null string on as null rather than replacing it with an empty instance.
            get {
                return this.additionalInfoField;
            }
            set {
                // Null and empty strings are stored like any other value.
                this.additionalInfoField = value;
                // Raised for null too, so getFieldValue can return a null value together with
                // result true.
                this.additionalInfoFieldSpecified = true;
            }
        }

        public bool isadditionalInfoSet {
            // Mirrors additionalInfoFieldSpecified for callers that only see properties.
            get {
                return this.additionalInfoFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool doNotCompareWithPrevRange {
            // Bool attribute kept exactly as assigned; nothing in this class combines it with any
            // other field.
            get {
                return this.doNotCompareWithPrevRangeField;
            }
            set {
                // Id 8249895 sits in the case 5 bucket, the largest one with six fields, and
                // arrives here via a (bool) unboxing in setFieldValue.
                this.doNotCompareWithPrevRangeField = value;
                // Raised on every assignment, including false.
                this.doNotCompareWithPrevRangeFieldSpecified = true;
            }
        }

        public bool isdoNotCompareWithPrevRangeSet {
            // Reports whether doNotCompareWithPrevRange was ever assigned, not its value.
            get {
                return this.doNotCompareWithPrevRangeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int thisManyTimes {
            // Int attribute stored without validation, so zero and negative counts are kept as
            // given.
            get {
                return this.thisManyTimesField;
            }
            set {
                // Id 7706409 falls under case 9, since 7706409 % 10 = 9.
                this.thisManyTimesField = value;
                // Set even when the assigned count is 0.
                this.thisManyTimesFieldSpecified = true;
            }
        }

        public bool isthisManyTimesSet {
            // False until thisManyTimes has been assigned at least once.
            get {
                return this.thisManyTimesFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string timezoneInfo {
            // String attribute stored verbatim; nothing in this class parses or validates it.
            get {
                return this.timezoneInfoField;
            }
            set {
                // Id 1801287 is the only id ending in 7, so it alone fills case 7 in each dispatch
                // switch.
                this.timezoneInfoField = value;
                // Raised even for a null or empty string.
                this.timezoneInfoFieldSpecified = true;
            }
        }

        public bool istimezoneInfoSet {
            // Reports whether timezoneInfo was ever assigned.
            get {
                return this.timezoneInfoFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int linesAboveMatchedLine {
            // Int attribute whose id 14958714 belongs to case 4, together with workflowEntity,
            // linesBelowMatchedLine, alertConfigInfo and status.
            get {
                return this.linesAboveMatchedLineField;
            }
            set {
                // setFieldValue unboxes with (int) before calling here, so a null argument throws
                // there and never reaches this line.
                this.linesAboveMatchedLineField = value;
                // Set on any assignment, including 0.
                this.linesAboveMatchedLineFieldSpecified = true;
            }
        }

        public bool islinesAboveMatchedLineSet {
            // Separates an assigned 0 from the default 0.
            get {
                return this.linesAboveMatchedLineFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("emailIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> emailIds {
            // Returns the stored List<string> reference, so changes made through it affect this
            // message directly. getFieldDef describes it as C_WSTRING with its list flag true.
            get {
                return this.emailIdsField;
            }
            set {
                // A null list still raises emailIdsFieldSpecified; getFieldValue then substitutes
                // an empty List<string> and returns false.
                this.emailIdsField = value;
                // Id 6151548 is the only id ending in 8, so emailIds alone fills case 8.
                this.emailIdsFieldSpecified = true;
            }
        }

        public bool isemailIdsSet {
            // True after any assignment to emailIds, empty or null lists included.
            get {
                return this.emailIdsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.AlertEntity alertEntity {
            // CvEntitiesDataContract.AlertEntity child element, null until assigned. getFieldValue
            // replaces a null here with a freshly constructed AlertEntity and reports false.
            get {
                return this.alertEntityField;
            }
            set {
                // Reached from setFieldValue under case 5 after a cast that accepts null.
                this.alertEntityField = value;
                // Raised whether or not the assigned entity is null.
                this.alertEntityFieldSpecified = true;
            }
        }

        public bool isalertEntitySet {
            // Reports whether alertEntity was ever assigned.
            get {
                return this.alertEntityFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LMAlertType alertType {
            // Enum of type LMAlertType serialized as an attribute. getFieldDef and getAllFields
            // mark it C_ENUM with the last Fdef argument true, as they do for alertOperation and
            // status.
            get {
                return this.alertTypeField;
            }
            set {
                // setFieldValue unboxes with an (LMAlertType) cast before calling here, and a null
                // argument throws at that cast, so this setter never receives one from there.
                this.alertTypeField = value;
                // Set even when the assigned value is the enum's default.
                this.alertTypeFieldSpecified = true;
            }
        }

        public bool isalertTypeSet {
            // Reports whether alertType was ever assigned.
            get {
                return this.alertTypeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int alertInterval {
            // The backing field alertIntervalField is declared near the end of the class among the
            // flag fields, with an explicit initializer of 0 that matches the int default.
            get {
                return this.alertIntervalField;
            }
            set {
                // Id 6469185 gives 6469185 % 10 = 5, so setFieldValue reaches this setter from its
                // case 5 bucket.
                this.alertIntervalField = value;
                // Raised for any assigned value, 0 included.
                this.alertIntervalFieldSpecified = true;
            }
        }

        public bool isalertIntervalSet {
            // Reports whether alertInterval was ever assigned.
            get {
                return this.alertIntervalFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity workflowEntity {
            // Typed as CvEntitiesDataContract.GenericEntity and serialized as an unqualified
            // element; getFieldDef reports it only as C_CLASS.
            get {
                return this.workflowEntityField;
            }
            set {
                // Id 6790274 falls in case 4 of setFieldValue, where a null argument passes the
                // cast and is stored.
                this.workflowEntityField = value;
                // Raised even for null; getFieldValue then returns a new GenericEntity with result
                // false.
                this.workflowEntityFieldSpecified = true;
            }
        }

        public bool isworkflowEntitySet {
            // Reports whether workflowEntity was ever assigned.
            get {
                return this.workflowEntityFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string alertCriteria {
            // String attribute stored as given; its id 12366043 shares case 3 with
            // dynamicRecipientsList.
            get {
                return this.alertCriteriaField;
            }
            set {
                // No parsing or validation of the criteria text happens in this class.
                this.alertCriteriaField = value;
                // Raised even when null or an empty string is assigned.
                this.alertCriteriaFieldSpecified = true;
            }
        }

        public bool isalertCriteriaSet {
            // Reports whether alertCriteria was ever assigned.
            get {
                return this.alertCriteriaFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string notifMessageHtml {
            // Held as one plain string attribute; this class does no encoding or escaping of the
            // markup it holds.
            get {
                return this.notifMessageHtmlField;
            }
            set {
                // Id 3087106 sits in case 6 with alertType and lastRunTime.
                this.notifMessageHtmlField = value;
                // Raised for any assignment, null included.
                this.notifMessageHtmlFieldSpecified = true;
            }
        }

        public bool isnotifMessageHtmlSet {
            // Reports whether notifMessageHtml was ever assigned.
            get {
                return this.notifMessageHtmlFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string colsToDisplayInAlertEmail {
            // A single string attribute, not a list; this class stores it as one string and does
            // not split it into column names.
            get {
                return this.colsToDisplayInAlertEmailField;
            }
            set {
                // Id 3581145 is dispatched under case 5 of setFieldValue.
                this.colsToDisplayInAlertEmailField = value;
                // Raised even for null or empty text.
                this.colsToDisplayInAlertEmailFieldSpecified = true;
            }
        }

        public bool iscolsToDisplayInAlertEmailSet {
            // Reports whether colsToDisplayInAlertEmail was ever assigned.
            get {
                return this.colsToDisplayInAlertEmailFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int linesBelowMatchedLine {
            // Int attribute paired by name with linesAboveMatchedLine; the two are stored
            // independently and nothing here relates them.
            get {
                return this.linesBelowMatchedLineField;
            }
            set {
                // Id 5731174 ends in 4, so setFieldValue reaches this setter from case 4.
                this.linesBelowMatchedLineField = value;
                // Raised when 0 is assigned as well.
                this.linesBelowMatchedLineFieldSpecified = true;
            }
        }

        public bool islinesBelowMatchedLineSet {
            // Reports whether linesBelowMatchedLine was ever assigned.
            get {
                return this.linesBelowMatchedLineFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastRunTime {
            // The only long field in the class; getFieldDef reports it as C_LONG.
            get {
                return this.lastRunTimeField;
            }
            set {
                // setFieldValue unboxes with (long), so a boxed int such as (object)5 throws
                // InvalidCastException before reaching here; callers must box a long, for example
                // (object)5L.
                this.lastRunTimeField = value;
                // Raised for any assignment, including 0.
                this.lastRunTimeFieldSpecified = true;
            }
        }

        public bool islastRunTimeSet {
            // Reports whether lastRunTime was ever assigned.
            get {
                return this.lastRunTimeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LMAlertConfigInfo alertConfigInfo {
            // LMAlertConfigInfo child element, null until assigned; getFieldValue substitutes a
            // new LMAlertConfigInfo for a null and reports false.
            get {
                return this.alertConfigInfoField;
            }
            set {
                // Id 8342924 is dispatched under case 4 of setFieldValue.
                this.alertConfigInfoField = value;
                // Raised even when null is assigned.
                this.alertConfigInfoFieldSpecified = true;
            }
        }

        public bool isalertConfigInfoSet {
            // Reports whether alertConfigInfo was ever assigned.
            get {
                return this.alertConfigInfoFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useGroupBy {
            // Bool attribute that reads false until set; only isuseGroupBySet shows whether false
            // was chosen.
            get {
                return this.useGroupByField;
            }
            set {
                // Id 14366639 is one of the five case 9 ids.
                this.useGroupByField = value;
                // Raised on every assignment.
                this.useGroupByFieldSpecified = true;
            }
        }

        public bool isuseGroupBySet {
            // Reports whether useGroupBy was ever assigned.
            get {
                return this.useGroupByFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string colNameForComputingReceipients {
            // getNameToFieldId matches this exact spelling, so a differently spelled name returns
            // 0 instead of 507519.
            get {
                return this.colNameForComputingReceipientsField;
            }
            set {
                // Id 507519 is the smallest id in the class and is dispatched under case 9.
                this.colNameForComputingReceipientsField = value;
                // Raised even for a null or empty column name.
                this.colNameForComputingReceipientsFieldSpecified = true;
            }
        }

        public bool iscolNameForComputingReceipientsSet {
            // Reports whether colNameForComputingReceipients was ever assigned.
            get {
                return this.colNameForComputingReceipientsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SearchOperation alertOperation {
            // SearchOperation enum written as an XML attribute and described as C_ENUM with the
            // enum flag set.
            get {
                return this.alertOperationField;
            }
            set {
                // Id 1192811 ends in 1, so setFieldValue reaches this line from case 1 after an
                // (SearchOperation) unboxing, which throws for null.
                this.alertOperationField = value;
                // Raised even when the enum's default value is assigned.
                this.alertOperationFieldSpecified = true;
            }
        }

        public bool isalertOperationSet {
            // Reports whether alertOperation was ever assigned.
            get {
                return this.alertOperationFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool uploadFtp {
            // Its backing field uploadFtpField is declared at the end of the class with an
            // explicit false, the same as the bool default.
            get {
                return this.uploadFtpField;
            }
            set {
                // Id 14334881 shares case 1 with alertOperation.
                this.uploadFtpField = value;
                // Raised when false is assigned as well.
                this.uploadFtpFieldSpecified = true;
            }
        }

        public bool isuploadFtpSet {
            // Reports whether uploadFtp was ever assigned.
            get {
                return this.uploadFtpFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LMRateOfChangeAlert rateOfChangeAlertInfo {
            // LMRateOfChangeAlert child element, null until assigned; getFieldValue returns a new
            // LMRateOfChangeAlert and false while it is null.
            get {
                return this.rateOfChangeAlertInfoField;
            }
            set {
                // Id 8205955 is dispatched under case 5 of setFieldValue.
                this.rateOfChangeAlertInfoField = value;
                // Raised even when null is assigned.
                this.rateOfChangeAlertInfoFieldSpecified = true;
            }
        }

        public bool israteOfChangeAlertInfoSet {
            // Reports whether rateOfChangeAlertInfo was ever assigned.
            get {
                return this.rateOfChangeAlertInfoFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lmGroupByField {
            // The backing field and flag carry a doubled suffix, lmGroupByFieldField and
            // lmGroupByFieldFieldSpecified, since the property name already ends in Field and the
            // usual suffix is appended to it; keep that spelling when touching the flag.
            get {
                return this.lmGroupByFieldField;
            }
            set {
                // Id 16453509 is the largest id in the class and sits in case 9.
                this.lmGroupByFieldField = value;
                // Raised even when null is assigned.
                this.lmGroupByFieldFieldSpecified = true;
            }
        }

        public bool islmGroupByFieldSet {
            // Reports whether lmGroupByField was ever assigned.
            get {
                return this.lmGroupByFieldFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AlertStatus status {
            // AlertStatus enum written as an XML attribute; it is the case 4 id 13488114.
            get {
                return this.statusField;
            }
            set {
                // setFieldValue unboxes with (AlertStatus) before calling here, so a null argument
                // throws there first.
                this.statusField = value;
                // Raised even when the enum's default value is assigned.
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            // Reports whether status was ever assigned.
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        //! Override to provide class definition
        /*! \return Cdef class definition */
        public override Cdef getClassDef() {
            // Builds a new Cdef on every call from the class name, its namespace and a fixed
            // numeric value. Nothing is cached, so two calls return distinct instances.
            return new Cdef("LMAlertInfo", "LogMonitoringDataContract", 591301545);
        }

        //! Override to generically get class field value
        /*!
         \param fieldId field id of class attribute
         \param fieldValue receives the field value
         */
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches in two levels: fieldId % 10 picks a bucket, then the exact id picks the
            // field. For id 13488114, 13488114 % 10 = 4, so case 4 is searched and status is
            // returned. An id in no bucket, or 0 from getNameToFieldId, ends in a default branch
            // that returns false and leaves fieldValue as the caller passed it.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 5192330://notifType
                            // Value-typed fields are boxed into fieldValue even when never
                            // assigned, so the caller must check the bool result to tell a real 0
                            // from an unset one.
                            fieldValue = notifType;
                            // The result is the specified flag, not a success code: a known field
                            // that was never assigned returns false while fieldValue still
                            // receives its value.
                            return notifTypeFieldSpecified;

                        default:
                            return false;
                    }

                case 1:
                    switch (fieldId) {
                        case 1192811://alertOperation
                            fieldValue = alertOperation;
                            return alertOperationFieldSpecified;

                        case 14334881://uploadFtp
                            fieldValue = uploadFtp;
                            return uploadFtpFieldSpecified;

                        default:
                            return false;
                    }

                case 2:
                    switch (fieldId) {
                        case 1147542://associatedPolicyList
                            // Null is checked before the flag, so a list explicitly set to null
                            // yields a new empty List<int> and false even though
                            // associatedPolicyListFieldSpecified is true.
                            if (associatedPolicyList == null) {
                                // Each call allocates a fresh list; writing into it has no effect
                                // on this message.
                                fieldValue = new List<int>();
                                return false;
                            }
                            // Returns the stored reference, so the caller and this object share
                            // one list.
                            fieldValue = associatedPolicyList;
                            return associatedPolicyListFieldSpecified;

                        case 14571912://withinTheseManyMinutes
                            fieldValue = withinTheseManyMinutes;
                            return withinTheseManyMinutesFieldSpecified;

                        default:
                            return false;
                    }

                case 3:
                    switch (fieldId) {
                        case 5962583://dynamicRecipientsList
                            if (dynamicRecipientsList == null) {
                                // Same null substitution as the list fields: a new empty
                                // GalteRen.DynamicAlertRecipientList, paired with false.
                                fieldValue = new GalteRen.DynamicAlertRecipientList();
                                return false;
                            }
                            fieldValue = dynamicRecipientsList;
                            return dynamicRecipientsListFieldSpecified;

                        case 12366043://alertCriteria
                            // Strings get no null substitution, so fieldValue may come back null
                            // with a true result if null was assigned.
                            fieldValue = alertCriteria;
                            return alertCriteriaFieldSpecified;

                        default:
                            return false;
                    }

                case 4:
                    switch (fieldId) {
                        case 14958714://linesAboveMatchedLine
                            fieldValue = linesAboveMatchedLine;
                            return linesAboveMatchedLineFieldSpecified;

                        case 6790274://workflowEntity
                            // A null workflowEntity is reported as a new GenericEntity with result
                            // false.
                            if (workflowEntity == null) {
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            }
                            fieldValue = workflowEntity;
                            return workflowEntityFieldSpecified;

                        case 5731174://linesBelowMatchedLine
                            fieldValue = linesBelowMatchedLine;
                            return linesBelowMatchedLineFieldSpecified;

                        case 8342924://alertConfigInfo
                            if (alertConfigInfo == null) {
                                // A null alertConfigInfo becomes a new LMAlertConfigInfo with
                                // result false.
                                fieldValue = new LMAlertConfigInfo();
                                return false;
                            }
                            fieldValue = alertConfigInfo;
                            return alertConfigInfoFieldSpecified;

                        case 13488114://status
                            // Enum fields are boxed as their enum type.
                            fieldValue = status;
                            return statusFieldSpecified;

                        default:
                            return false;
                    }

                case 5:
                    switch (fieldId) {
                        case 15558005://additionalInfo
                            fieldValue = additionalInfo;
                            return additionalInfoFieldSpecified;

                        case 8249895://doNotCompareWithPrevRange
                            fieldValue = doNotCompareWithPrevRange;
                            return doNotCompareWithPrevRangeFieldSpecified;

                        case 4121695://alertEntity
                            // A null alertEntity becomes a new AlertEntity with result false.
                            if (alertEntity == null) {
                                fieldValue = new CvEntitiesDataContract.AlertEntity();
                                return false;
                            }
                            fieldValue = alertEntity;
                            return alertEntityFieldSpecified;

                        case 6469185://alertInterval
                            fieldValue = alertInterval;
                            return alertIntervalFieldSpecified;

                        case 3581145://colsToDisplayInAlertEmail
                            fieldValue = colsToDisplayInAlertEmail;
                            return colsToDisplayInAlertEmailFieldSpecified;

                        case 8205955://rateOfChangeAlertInfo
                            // A null rateOfChangeAlertInfo becomes a new LMRateOfChangeAlert with
                            // result false.
                            if (rateOfChangeAlertInfo == null) {
                                fieldValue = new LMRateOfChangeAlert();
                                return false;
                            }
                            fieldValue = rateOfChangeAlertInfo;
                            return rateOfChangeAlertInfoFieldSpecified;

                        default:
                            return false;
                    }

                case 6:
                    switch (fieldId) {
                        case 13991606://alertType
                            fieldValue = alertType;
                            return alertTypeFieldSpecified;

                        case 3087106://notifMessageHtml
                            fieldValue = notifMessageHtml;
                            return notifMessageHtmlFieldSpecified;

                        case 11621506://lastRunTime
                            // Boxed as a long, the same type setFieldValue requires when writing
                            // it back.
                            fieldValue = lastRunTime;
                            return lastRunTimeFieldSpecified;

                        default:
                            return false;
                    }

                case 7:
                    switch (fieldId) {
                        case 1801287://timezoneInfo
                            fieldValue = timezoneInfo;
                            return timezoneInfoFieldSpecified;

                        default:
                            return false;
                    }

                case 8:
                    switch (fieldId) {
                        case 6151548://emailIds
                            // A null emailIds becomes a new empty List<string> with result false.
                            if (emailIds == null) {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = emailIds;
                            return emailIdsFieldSpecified;

                        default:
                            return false;
                    }

                case 9:
                    switch (fieldId) {
                        case 11579299://addColsInEmail
                            fieldValue = addColsInEmail;
                            return addColsInEmailFieldSpecified;

                        case 7706409://thisManyTimes
                            fieldValue = thisManyTimes;
                            return thisManyTimesFieldSpecified;

                        case 14366639://useGroupBy
                            fieldValue = useGroupBy;
                            return useGroupByFieldSpecified;

                        case 507519://colNameForComputingReceipients
                            fieldValue = colNameForComputingReceipients;
                            return colNameForComputingReceipientsFieldSpecified;

                        case 16453509://lmGroupByField
                            fieldValue = lmGroupByField;
                            return lmGroupByFieldFieldSpecified;

                        default:
                            return false;
                    }

                // Positive ids always give a remainder of 0 to 9, so this branch is reached only
                // by negative ids not divisible by 10, whose C# remainder is negative.
                default:
                    return false;
            }
        }

        //! Override to generically set class field value
        /*!
          \param fieldId field id of class attribute
          \param fieldValue field value to be set
         */
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same two-level dispatch as getFieldValue and assigns through the public
            // properties, so each write also raises the field's specified flag. Unknown ids fall
            // through with no effect and no error. A wrongly typed boxed value throws
            // InvalidCastException, and null for an int, bool, long or enum field throws
            // NullReferenceException on unboxing; for string, list and class fields null is stored
            // and the flag still goes true.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 5192330://notifType
                            // (int) unboxing needs a boxed int exactly; a boxed long or short is
                            // rejected with InvalidCastException.
                            notifType = (int)fieldValue;
                            break;

                    }
                    // The inner switches here have no default, so an unmatched id in any bucket
                    // leaves the object unchanged and reaches this outer break.
                    break;

                case 1:
                    switch (fieldId) {
                        case 1192811://alertOperation
                            alertOperation = (SearchOperation)fieldValue;
                            break;

                        case 14334881://uploadFtp
                            uploadFtp = (bool)fieldValue;
                            break;

                    }
                    break;

                case 2:
                    switch (fieldId) {
                        case 1147542://associatedPolicyList
                            // The list reference is stored directly, so the caller's list and this
                            // message share contents afterwards.
                            associatedPolicyList = (List<int>)fieldValue;
                            break;

                        case 14571912://withinTheseManyMinutes
                            withinTheseManyMinutes = (int)fieldValue;
                            break;

                    }
                    break;

                case 3:
                    switch (fieldId) {
                        case 5962583://dynamicRecipientsList
                            // Any object not of type GalteRen.DynamicAlertRecipientList fails this
                            // cast; null passes.
                            dynamicRecipientsList = (GalteRen.DynamicAlertRecipientList)fieldValue;
                            break;

                        case 12366043://alertCriteria
                            alertCriteria = (string)fieldValue;
                            break;

                    }
                    break;

                case 4:
                    switch (fieldId) {
                        case 14958714://linesAboveMatchedLine
                            linesAboveMatchedLine = (int)fieldValue;
                            break;

                        case 6790274://workflowEntity
                            workflowEntity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                            break;

                        case 5731174://linesBelowMatchedLine
                            linesBelowMatchedLine = (int)fieldValue;
                            break;

                        case 8342924://alertConfigInfo
                            // Null passes this cast and is stored, after which getFieldValue
                            // reports a fresh LMAlertConfigInfo with result false.
                            alertConfigInfo = (LMAlertConfigInfo)fieldValue;
                            break;

                        case 13488114://status
                            status = (AlertStatus)fieldValue;
                            break;

                    }
                    break;

                case 5:
                    switch (fieldId) {
                        case 15558005://additionalInfo
                            additionalInfo = (string)fieldValue;
                            break;

                        case 8249895://doNotCompareWithPrevRange
                            doNotCompareWithPrevRange = (bool)fieldValue;
                            break;

                        case 4121695://alertEntity
                            alertEntity = (CvEntitiesDataContract.AlertEntity)fieldValue;
                            break;

                        case 6469185://alertInterval
                            alertInterval = (int)fieldValue;
                            break;

                        case 3581145://colsToDisplayInAlertEmail
                            colsToDisplayInAlertEmail = (string)fieldValue;
                            break;

                        case 8205955://rateOfChangeAlertInfo
                            rateOfChangeAlertInfo = (LMRateOfChangeAlert)fieldValue;
                            break;

                    }
                    break;

                case 6:
                    switch (fieldId) {
                        case 13991606://alertType
                            alertType = (LMAlertType)fieldValue;
                            break;

                        case 3087106://notifMessageHtml
                            notifMessageHtml = (string)fieldValue;
                            break;

                        case 11621506://lastRunTime
                            // Only a boxed long passes this unboxing; see the lastRunTime setter
                            // for an example.
                            lastRunTime = (long)fieldValue;
                            break;

                    }
                    break;

                case 7:
                    switch (fieldId) {
                        case 1801287://timezoneInfo
                            timezoneInfo = (string)fieldValue;
                            break;

                    }
                    break;

                case 8:
                    switch (fieldId) {
                        case 6151548://emailIds
                            // As with associatedPolicyList, the passed list is kept by reference.
                            emailIds = (List<string>)fieldValue;
                            break;

                    }
                    break;

                case 9:
                    switch (fieldId) {
                        case 11579299://addColsInEmail
                            addColsInEmail = (bool)fieldValue;
                            break;

                        case 7706409://thisManyTimes
                            thisManyTimes = (int)fieldValue;
                            break;

                        case 14366639://useGroupBy
                            useGroupBy = (bool)fieldValue;
                            break;

                        case 507519://colNameForComputingReceipients
                            colNameForComputingReceipients = (string)fieldValue;
                            break;

                        case 16453509://lmGroupByField
                            lmGroupByField = (string)fieldValue;
                            break;

                    }
                    // An id from an unused bucket lands here without assigning anything.
                    break;

            }
        }

        //! Override to provide element class object instances(a.k.a reflection)
        /*! \param fieldId field id of class attribute
            \return class instance
         */
        public override object getElementInstance(int fieldId) {
            // Returns null for every fieldId, including the list and class fields, so this class
            // supplies no element instance.
            return null;
        } //getElementInstance

        //! Override to provide FieldId from field name
        /*! \param fieldName field name 
            \return field id integer
         */
        public override int getNameToFieldId(string fieldName) {
            // Maps a property name to its id by an exact, case-sensitive string match; each of the
            // 28 names returns the same id used in the other switches.
            switch (fieldName) {
                case "notifType":
                    return 5192330;

                case "associatedPolicyList":
                    return 1147542;

                case "dynamicRecipientsList":
                    return 5962583;

                case "addColsInEmail":
                    return 11579299;

                case "withinTheseManyMinutes":
                    return 14571912;

                case "additionalInfo":
                    return 15558005;

                case "doNotCompareWithPrevRange":
                    return 8249895;

                case "thisManyTimes":
                    return 7706409;

                case "timezoneInfo":
                    return 1801287;

                case "linesAboveMatchedLine":
                    return 14958714;

                case "emailIds":
                    return 6151548;

                case "alertEntity":
                    return 4121695;

                case "alertType":
                    return 13991606;

                case "alertInterval":
                    return 6469185;

                case "workflowEntity":
                    return 6790274;

                case "alertCriteria":
                    return 12366043;

                case "notifMessageHtml":
                    return 3087106;

                case "colsToDisplayInAlertEmail":
                    return 3581145;

                case "linesBelowMatchedLine":
                    return 5731174;

                case "lastRunTime":
                    return 11621506;

                case "alertConfigInfo":
                    return 8342924;

                case "useGroupBy":
                    return 14366639;

                case "colNameForComputingReceipients":
                    return 507519;

                case "alertOperation":
                    return 1192811;

                case "uploadFtp":
                    return 14334881;

                case "rateOfChangeAlertInfo":
                    return 8205955;

                case "lmGroupByField":
                    return 16453509;

                case "status":
                    return 13488114;

                default:
                    // Unknown names, wrong case and null all give 0. Passing that 0 on to
                    // getFieldValue lands in case 0, misses 5192330 and returns false, and
                    // getFieldDef returns null for it.
                    return 0;
            }
        }

        //! Override to provide field definition for "fieldId"
        /*! \param fieldId field id
          \return field definition
         */
        public override Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef describing one field: name, PrimitiveType, id and two booleans.
            // Checked across all 28 cases, the first boolean is true only for associatedPolicyList
            // and emailIds, the two List properties, and the second only for the C_ENUM fields
            // alertType, alertOperation and status. Ids not listed return null, so callers must
            // handle a null definition.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 5192330://notifType
                            return new Fdef("notifType", PrimitiveType.C_INT, 5192330, false, false);

                        default:
                            return null;
                    }

                case 1:
                    switch (fieldId) {
                        case 1192811://alertOperation
                            return new Fdef("alertOperation", PrimitiveType.C_ENUM, 1192811, false, true);

                        case 14334881://uploadFtp
                            return new Fdef("uploadFtp", PrimitiveType.C_BOOL, 14334881, false, false);

                        default:
                            return null;
                    }

                case 2:
                    switch (fieldId) {
                        case 1147542://associatedPolicyList
                            // The List<int> is described by its element type C_INT with the first
                            // boolean set, not by a separate list type.
                            return new Fdef("associatedPolicyList", PrimitiveType.C_INT, 1147542, true, false);

                        case 14571912://withinTheseManyMinutes
                            return new Fdef("withinTheseManyMinutes", PrimitiveType.C_INT, 14571912, false, false);

                        default:
                            return null;
                    }

                case 3:
                    switch (fieldId) {
                        case 5962583://dynamicRecipientsList
                            // Nested objects are all reported as C_CLASS without naming their
                            // concrete type; the actual types appear only in getFieldValue and
                            // setFieldValue.
                            return new Fdef("dynamicRecipientsList", PrimitiveType.C_CLASS, 5962583, false, false);

                        case 12366043://alertCriteria
                            return new Fdef("alertCriteria", PrimitiveType.C_STRING, 12366043, false, false);

                        default:
                            return null;
                    }

                case 4:
                    switch (fieldId) {
                        case 14958714://linesAboveMatchedLine
                            return new Fdef("linesAboveMatchedLine", PrimitiveType.C_INT, 14958714, false, false);

                        case 6790274://workflowEntity
                            return new Fdef("workflowEntity", PrimitiveType.C_CLASS, 6790274, false, false);

                        case 5731174://linesBelowMatchedLine
                            return new Fdef("linesBelowMatchedLine", PrimitiveType.C_INT, 5731174, false, false);

                        case 8342924://alertConfigInfo
                            return new Fdef("alertConfigInfo", PrimitiveType.C_CLASS, 8342924, false, false);

                        case 13488114://status
                            return new Fdef("status", PrimitiveType.C_ENUM, 13488114, false, true);

                        default:
                            return null;
                    }

                case 5:
                    switch (fieldId) {
                        case 15558005://additionalInfo
                            return new Fdef("additionalInfo", PrimitiveType.C_STRING, 15558005, false, false);

                        case 8249895://doNotCompareWithPrevRange
                            return new Fdef("doNotCompareWithPrevRange", PrimitiveType.C_BOOL, 8249895, false, false);

                        case 4121695://alertEntity
                            return new Fdef("alertEntity", PrimitiveType.C_CLASS, 4121695, false, false);

                        case 6469185://alertInterval
                            return new Fdef("alertInterval", PrimitiveType.C_INT, 6469185, false, false);

                        case 3581145://colsToDisplayInAlertEmail
                            return new Fdef("colsToDisplayInAlertEmail", PrimitiveType.C_STRING, 3581145, false, false);

                        case 8205955://rateOfChangeAlertInfo
                            return new Fdef("rateOfChangeAlertInfo", PrimitiveType.C_CLASS, 8205955, false, false);

                        default:
                            return null;
                    }

                case 6:
                    switch (fieldId) {
                        case 13991606://alertType
                            return new Fdef("alertType", PrimitiveType.C_ENUM, 13991606, false, true);

                        case 3087106://notifMessageHtml
                            return new Fdef("notifMessageHtml", PrimitiveType.C_STRING, 3087106, false, false);

                        case 11621506://lastRunTime
                            // C_LONG matches the long cast setFieldValue applies for this id.
                            return new Fdef("lastRunTime", PrimitiveType.C_LONG, 11621506, false, false);

                        default:
                            return null;
                    }

                case 7:
                    switch (fieldId) {
                        case 1801287://timezoneInfo
                            return new Fdef("timezoneInfo", PrimitiveType.C_STRING, 1801287, false, false);

                        default:
                            return null;
                    }

                case 8:
                    switch (fieldId) {
                        case 6151548://emailIds
                            // This List<string> is described as C_WSTRING, while the single string
                            // fields use C_STRING.
                            return new Fdef("emailIds", PrimitiveType.C_WSTRING, 6151548, true, false);

                        default:
                            return null;
                    }

                case 9:
                    switch (fieldId) {
                        case 11579299://addColsInEmail
                            return new Fdef("addColsInEmail", PrimitiveType.C_BOOL, 11579299, false, false);

                        case 7706409://thisManyTimes
                            return new Fdef("thisManyTimes", PrimitiveType.C_INT, 7706409, false, false);

                        case 14366639://useGroupBy
                            return new Fdef("useGroupBy", PrimitiveType.C_BOOL, 14366639, false, false);

                        case 507519://colNameForComputingReceipients
                            return new Fdef("colNameForComputingReceipients", PrimitiveType.C_STRING, 507519, false, false);

                        case 16453509://lmGroupByField
                            return new Fdef("lmGroupByField", PrimitiveType.C_STRING, 16453509, false, false);

                        default:
                            return null;
                    }

                default:
                    // Reached only by negative ids not divisible by 10.
                    return null;
            }
        }

        //! Override to provide all field definitions for class
        /*! \return List of Field Definition
         */
        public override List<Fdef> getAllFields() {
            // Builds a fresh list of 28 definitions on every call, each with the same arguments
            // getFieldDef uses for its id. The order is not declaration order: the 21
            // attribute-style fields come first and the seven element-style list and class fields
            // last, so any code relying on position sees this order.
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("notifType", PrimitiveType.C_INT, 5192330, false, false));
            allFields.Add(new Fdef("addColsInEmail", PrimitiveType.C_BOOL, 11579299, false, false));
            allFields.Add(new Fdef("withinTheseManyMinutes", PrimitiveType.C_INT, 14571912, false, false));
            allFields.Add(new Fdef("additionalInfo", PrimitiveType.C_STRING, 15558005, false, false));
            allFields.Add(new Fdef("doNotCompareWithPrevRange", PrimitiveType.C_BOOL, 8249895, false, false));
            allFields.Add(new Fdef("thisManyTimes", PrimitiveType.C_INT, 7706409, false, false));
            allFields.Add(new Fdef("timezoneInfo", PrimitiveType.C_STRING, 1801287, false, false));
            allFields.Add(new Fdef("linesAboveMatchedLine", PrimitiveType.C_INT, 14958714, false, false));
            // alertType carries the enum flag here, matching getFieldDef for 13991606.
            allFields.Add(new Fdef("alertType", PrimitiveType.C_ENUM, 13991606, false, true));
            allFields.Add(new Fdef("alertInterval", PrimitiveType.C_INT, 6469185, false, false));
            allFields.Add(new Fdef("alertCriteria", PrimitiveType.C_STRING, 12366043, false, false));
            allFields.Add(new Fdef("notifMessageHtml", PrimitiveType.C_STRING, 3087106, false, false));
            allFields.Add(new Fdef("colsToDisplayInAlertEmail", PrimitiveType.C_STRING, 3581145, false, false));
            allFields.Add(new Fdef("linesBelowMatchedLine", PrimitiveType.C_INT, 5731174, false, false));
            allFields.Add(new Fdef("lastRunTime", PrimitiveType.C_LONG, 11621506, false, false));
            allFields.Add(new Fdef("useGroupBy", PrimitiveType.C_BOOL, 14366639, false, false));
            allFields.Add(new Fdef("colNameForComputingReceipients", PrimitiveType.C_STRING, 507519, false, false));
            allFields.Add(new Fdef("alertOperation", PrimitiveType.C_ENUM, 1192811, false, true));
            allFields.Add(new Fdef("uploadFtp", PrimitiveType.C_BOOL, 14334881, false, false));
            allFields.Add(new Fdef("lmGroupByField", PrimitiveType.C_STRING, 16453509, false, false));
            allFields.Add(new Fdef("status", PrimitiveType.C_ENUM, 13488114, false, true));
            // From here on come the fields serialized as XML elements, starting with the two
            // lists.
            allFields.Add(new Fdef("associatedPolicyList", PrimitiveType.C_INT, 1147542, true, false));
            allFields.Add(new Fdef("dynamicRecipientsList", PrimitiveType.C_CLASS, 5962583, false, false));
            allFields.Add(new Fdef("emailIds", PrimitiveType.C_WSTRING, 6151548, true, false));
            allFields.Add(new Fdef("alertEntity", PrimitiveType.C_CLASS, 4121695, false, false));
            allFields.Add(new Fdef("workflowEntity", PrimitiveType.C_CLASS, 6790274, false, false));
            allFields.Add(new Fdef("alertConfigInfo", PrimitiveType.C_CLASS, 8342924, false, false));
            allFields.Add(new Fdef("rateOfChangeAlertInfo", PrimitiveType.C_CLASS, 8205955, false, false));
            // Caller owns the returned list; changing it does not affect later calls.
            return allFields;
        }

        //! Override to get annotation class object instances (e.g IMWSDataMember)
        /*! \param fieldId field id
            \param attributeName attribute enum e.g AttributeEnum.xmlElement
            \return Annotation class object
         */
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Returns a fresh attribute object describing how one field is serialized.
            // Attribute-style fields answer xmlAttribute with XmlAttributeAttribute and dataMember
            // with IMWSDataMember; element-style fields answer xmlElement with an Unqualified
            // XmlElementAttribute and dataMember; the two list fields also answer list with a
            // ListAttribute naming the element type. Any other combination yields null.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 5192330://notifType
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.dataMember:
                                    // IMWSDataMember is returned where the property itself carries
                                    // DataMemberAttribute.
                                    return new IMWSDataMember();

                                default:
                                    // Asking for xmlElement on an attribute-style field gets null
                                    // here rather than a fallback.
                                    return null;
                            }

                    }
                    // Unlike getFieldValue, the inner id switches have no default, so an unmatched
                    // id breaks out here and reaches the final return null.
                    break;

                case 1:
                    switch (fieldId) {
                        case 1192811://alertOperation
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                        case 14334881://uploadFtp
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                    }
                    break;

                case 2:
                    switch (fieldId) {
                        case 1147542://associatedPolicyList
                            switch (attributeName) {
                                case AttributeEnum.xmlElement:
                                    // List fields get an element name matching the property, as on
                                    // the property's own XmlElementAttribute.
                                    System.Xml.Serialization.XmlElementAttribute xea1147542 = new System.Xml.Serialization.XmlElementAttribute("associatedPolicyList");
                                    xea1147542.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xea1147542;

                                case AttributeEnum.list:
                                    // The ListAttribute text matches the one on the property: int
                                    // here, String for emailIds.
                                    return new ListAttribute("int");

                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                        case 14571912://withinTheseManyMinutes
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                    }
                    break;

                case 3:
                    switch (fieldId) {
                        case 5962583://dynamicRecipientsList
                            switch (attributeName) {
                                case AttributeEnum.xmlElement:
                                    // Class-typed fields get an unnamed XmlElementAttribute with
                                    // Unqualified form, matching the attribute declared on the
                                    // property.
                                    System.Xml.Serialization.XmlElementAttribute xea5962583 = new System.Xml.Serialization.XmlElementAttribute();
                                    xea5962583.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xea5962583;

                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                        case 12366043://alertCriteria
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                    }
                    break;

                case 4:
                    switch (fieldId) {
                        case 14958714://linesAboveMatchedLine
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                        case 6790274://workflowEntity
                            switch (attributeName) {
                                case AttributeEnum.xmlElement:
                                    System.Xml.Serialization.XmlElementAttribute xea6790274 = new System.Xml.Serialization.XmlElementAttribute();
                                    xea6790274.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xea6790274;

                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                        case 5731174://linesBelowMatchedLine
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                        case 8342924://alertConfigInfo
                            switch (attributeName) {
                                case AttributeEnum.xmlElement:
                                    System.Xml.Serialization.XmlElementAttribute xea8342924 = new System.Xml.Serialization.XmlElementAttribute();
                                    xea8342924.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xea8342924;

                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                        case 13488114://status
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                    }
                    break;

                case 5:
                    switch (fieldId) {
                        case 15558005://additionalInfo
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                        case 8249895://doNotCompareWithPrevRange
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                        case 4121695://alertEntity
                            switch (attributeName) {
                                case AttributeEnum.xmlElement:
                                    System.Xml.Serialization.XmlElementAttribute xea4121695 = new System.Xml.Serialization.XmlElementAttribute();
                                    xea4121695.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xea4121695;

                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                        case 6469185://alertInterval
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                        case 3581145://colsToDisplayInAlertEmail
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                        case 8205955://rateOfChangeAlertInfo
                            switch (attributeName) {
                                case AttributeEnum.xmlElement:
                                    System.Xml.Serialization.XmlElementAttribute xea8205955 = new System.Xml.Serialization.XmlElementAttribute();
                                    xea8205955.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xea8205955;

                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                    }
                    break;

                case 6:
                    switch (fieldId) {
                        case 13991606://alertType
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                        case 3087106://notifMessageHtml
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                        case 11621506://lastRunTime
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                    }
                    break;

                case 7:
                    switch (fieldId) {
                        case 1801287://timezoneInfo
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                    }
                    break;

                case 8:
                    switch (fieldId) {
                        case 6151548://emailIds
                            switch (attributeName) {
                                case AttributeEnum.xmlElement:
                                    System.Xml.Serialization.XmlElementAttribute xea6151548 = new System.Xml.Serialization.XmlElementAttribute("emailIds");
                                    xea6151548.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xea6151548;

                                case AttributeEnum.list:
                                    return new ListAttribute("String");

                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                    }
                    break;

                case 9:
                    switch (fieldId) {
                        case 11579299://addColsInEmail
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                        case 7706409://thisManyTimes
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                        case 14366639://useGroupBy
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                        case 507519://colNameForComputingReceipients
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                        case 16453509://lmGroupByField
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                    }
                    break;

            }
            // Reached for an id missing from its bucket and for negative ids not divisible by 10.
            return null;
        }

        //! Override to provide class annotation class object instances (e.g IMWSDataContract)
        /*! \param attributeName attribute enum e.g AttributeEnum.serializable
            \return Annotation class object
         */
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the class-level attributes: dataContract maps to IMWSDataContract,
            // serializable to SerializableAttribute, and xmlRoot to an XmlRootAttribute built
            // fresh on each call.
            switch (attributeName) {
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();

                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.xmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xr1 = new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMAlertInfo");
                    xr1.Namespace = "";
                    // Namespace and IsNullable are copied from the XmlRootAttribute declared on
                    // the class.
                    xr1.IsNullable = false;
                    return xr1;
            }
            // Any other AttributeEnum value, such as xmlAttribute or list, falls out of the switch
            // and returns null.
            return null;
        }

        /// <remarks/>
        public bool notifTypeFieldSpecified = false;

        /// <remarks/>
        public bool associatedPolicyListFieldSpecified = false;

        /// <remarks/>
        public bool dynamicRecipientsListFieldSpecified = false;

        /// <remarks/>
        public bool addColsInEmailFieldSpecified = false;

        /// <remarks/>
        public bool withinTheseManyMinutesFieldSpecified = false;

        /// <remarks/>
        public bool additionalInfoFieldSpecified = false;

        /// <remarks/>
        public bool doNotCompareWithPrevRangeFieldSpecified = false;

        /// <remarks/>
        public bool thisManyTimesFieldSpecified = false;

        /// <remarks/>
        public bool timezoneInfoFieldSpecified = false;

        /// <remarks/>
        public bool linesAboveMatchedLineFieldSpecified = false;

        /// <remarks/>
        public bool emailIdsFieldSpecified = false;

        /// <remarks/>
        public bool alertEntityFieldSpecified = false;

        /// <remarks/>
        public bool alertTypeFieldSpecified = false;

        /// <remarks/>
        private int alertIntervalField = 0;

        /// <remarks/>
        public bool alertIntervalFieldSpecified = false;

        /// <remarks/>
        public bool workflowEntityFieldSpecified = false;

        /// <remarks/>
        public bool alertCriteriaFieldSpecified = false;

        /// <remarks/>
        public bool notifMessageHtmlFieldSpecified = false;

        /// <remarks/>
        public bool colsToDisplayInAlertEmailFieldSpecified = false;

        /// <remarks/>
        public bool linesBelowMatchedLineFieldSpecified = false;

        /// <remarks/>
        public bool lastRunTimeFieldSpecified = false;

        /// <remarks/>
        public bool alertConfigInfoFieldSpecified = false;

        /// <remarks/>
        public bool useGroupByFieldSpecified = false;

        /// <remarks/>
        public bool colNameForComputingReceipientsFieldSpecified = false;

        /// <remarks/>
        public bool alertOperationFieldSpecified = false;

        /// <remarks/>
        private bool uploadFtpField = false;

        /// <remarks/>
        public bool uploadFtpFieldSpecified = false;

        /// <remarks/>
        public bool rateOfChangeAlertInfoFieldSpecified = false;

        /// <remarks/>
        public bool lmGroupByFieldFieldSpecified = false;

        /// <remarks/>
        public bool statusFieldSpecified = false;
    }
}
