/*
 * Holds the retention settings of a plan's backup destination as a message that can be serialized
 * as XML or as a data contract. Each property setter also sets a public Specified flag, so callers
 * can tell a value that was assigned from a type default. The CSMessageBase overrides give generic
 * access by numeric field id: getNameToFieldId turns a property name into an id, and getFieldValue
 * and setFieldValue read or write the matching property. getFieldDef, getAllFields and the two
 * attribute methods describe each field's type tag and serialization attributes, and these must
 * stay in step with the property declarations. The id-based methods first branch on the id's last
 * decimal digit and then compare the exact id.
 */
#pragma warning disable 1591

namespace PrireVio
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root element name is fixed here with an empty namespace and IsNullable false;
    /// getClassAttribute rebuilds the same XmlRoot, so both must change together.
    /// </summary>
    [Serializable()]
    [XmlRoot("CVModels_PlanBackupDestinationRetentionRuleInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class PlanBackupDestinationRetentionRuleInfo : CSMessageBase
    {
        /// <summary>
        /// The backing fields start at their type defaults (0, false or null). A default alone
        /// cannot show whether a value was ever assigned, which is why each field is paired with a
        /// Specified flag further down.
        /// </summary>
        private int retentionPeriodDaysField;

        /// <summary>
        /// Stored as a raw long; getFieldDef and getAllFields tag it CLTIME rather than a plain
        /// integer.
        /// </summary>
        private long skipAgingEnableDateTimeField;

        private bool inheritRetentionForExistingJobsField;

        /// <summary>
        /// Null until assigned. getFieldValue hands out a new empty instance instead of null, so
        /// readers through that path never see null.
        /// </summary>
        private ExtendedRetentionRules extendedRetentionRulesField;

        private RetentionRuleTypes retentionRuleTypeField;

        private int snapRecoveryPointsField;

        private bool enableDataAgingField;

        /// <summary>
        /// Null until assigned, and treated like extendedRetentionRules: getFieldValue returns a
        /// new empty FinancialCalendar when this is null.
        /// </summary>
        private FinancialCalendar financialCalendarField;

        /// <summary>
        /// Also a raw long that is tagged CLTIME in the field definitions, like
        /// skipAgingEnableDateTime.
        /// </summary>
        private long skipAgingEnableTimeZoneField;

        private bool useExtendedRetentionRulesField;

        private PlanFullBackupTypeToCopy fullBackupTypesToBeRetainedField;

        private bool overrideRetentionSettingsField;
        
        /// <summary>
        /// Serialized as an XML attribute. The setter marks the field as specified whatever the
        /// value, so assigning 0 still counts as set and getFieldValue will report it.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int retentionPeriodDays {
            get {
                return this.retentionPeriodDaysField;
            }
            set {
                this.retentionPeriodDaysField = value;
                this.retentionPeriodDaysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning this property does nothing. To clear or force the
        /// flag, write retentionPeriodDaysFieldSpecified directly.
        /// </summary>
        public bool isretentionPeriodDaysSet {
            get {
                return this.retentionPeriodDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning through this setter records the value and flips
        /// skipAgingEnableDateTimeFieldSpecified to true in one step.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public long skipAgingEnableDateTime {
            get {
                return this.skipAgingEnableDateTimeField;
            }
            set {
                this.skipAgingEnableDateTimeField = value;
                this.skipAgingEnableDateTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments; the state lives only in
        /// skipAgingEnableDateTimeFieldSpecified.
        /// </summary>
        public bool isskipAgingEnableDateTimeSet {
            get {
                return this.skipAgingEnableDateTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like the other bool properties, assigning false still marks the field as specified, so
        /// false-by-assignment differs from false-by-default.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool inheritRetentionForExistingJobs {
            get {
                return this.inheritRetentionForExistingJobsField;
            }
            set {
                this.inheritRetentionForExistingJobsField = value;
                this.inheritRetentionForExistingJobsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the value reported comes from
        /// inheritRetentionForExistingJobsFieldSpecified, and the setter ignores what it is given.
        /// </summary>
        public bool isinheritRetentionForExistingJobsSet {
            get {
                return this.inheritRetentionForExistingJobsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element, not an attribute. Assigning null still sets
        /// extendedRetentionRulesFieldSpecified to true, but getFieldValue reports false while the
        /// value is null.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ExtendedRetentionRules extendedRetentionRules {
            get {
                return this.extendedRetentionRulesField;
            }
            set {
                this.extendedRetentionRulesField = value;
                this.extendedRetentionRulesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while extendedRetentionRules is null, if null was assigned; callers reading
        /// the value directly must handle that case.
        /// </summary>
        public bool isextendedRetentionRulesSet {
            get {
                return this.extendedRetentionRulesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum attribute; in the field definitions it and fullBackupTypesToBeRetained are the
        /// only fields whose last Fdef flag is true.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public RetentionRuleTypes retentionRuleType {
            get {
                return this.retentionRuleTypeField;
            }
            set {
                this.retentionRuleTypeField = value;
                this.retentionRuleTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Empty setter; only retentionRuleTypeFieldSpecified holds the flag.
        /// </summary>
        public bool isretentionRuleTypeSet {
            get {
                return this.retentionRuleTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Integer attribute tagged CLINT32; shares the last-digit bucket 0 with
        /// retentionPeriodDays in the id-based methods.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int snapRecoveryPoints {
            get {
                return this.snapRecoveryPointsField;
            }
            set {
                this.snapRecoveryPointsField = value;
                this.snapRecoveryPointsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns snapRecoveryPointsFieldSpecified; assignments to this property are ignored.
        /// </summary>
        public bool issnapRecoveryPointsSet {
            get {
                return this.snapRecoveryPointsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute whose id shares bucket 1 with inheritRetentionForExistingJobs.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool enableDataAging {
            get {
                return this.enableDataAgingField;
            }
            set {
                this.enableDataAgingField = value;
                this.enableDataAgingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns enableDataAgingFieldSpecified; the setter has no body.
        /// </summary>
        public bool isenableDataAgingSet {
            get {
                return this.enableDataAgingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The second child-element field. Assigning null marks it specified just as a real value
        /// would.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public FinancialCalendar financialCalendar {
            get {
                return this.financialCalendarField;
            }
            set {
                this.financialCalendarField = value;
                this.financialCalendarFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// May be true while financialCalendar is null, if null was assigned.
        /// </summary>
        public bool isfinancialCalendarSet {
            get {
                return this.financialCalendarFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like skipAgingEnableDateTime, written as an attribute and described as CLTIME.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public long skipAgingEnableTimeZone {
            get {
                return this.skipAgingEnableTimeZoneField;
            }
            set {
                this.skipAgingEnableTimeZoneField = value;
                this.skipAgingEnableTimeZoneFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns skipAgingEnableTimeZoneFieldSpecified; the setter has no body.
        /// </summary>
        public bool isskipAgingEnableTimeZoneSet {
            get {
                return this.skipAgingEnableTimeZoneFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool attribute in bucket 3, next to financialCalendar.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool useExtendedRetentionRules {
            get {
                return this.useExtendedRetentionRulesField;
            }
            set {
                this.useExtendedRetentionRulesField = value;
                this.useExtendedRetentionRulesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns useExtendedRetentionRulesFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isuseExtendedRetentionRulesSet {
            get {
                return this.useExtendedRetentionRulesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Second enum attribute, in bucket 2 with retentionRuleType.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public PlanFullBackupTypeToCopy fullBackupTypesToBeRetained {
            get {
                return this.fullBackupTypesToBeRetainedField;
            }
            set {
                this.fullBackupTypesToBeRetainedField = value;
                this.fullBackupTypesToBeRetainedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns fullBackupTypesToBeRetainedFieldSpecified; the setter has no body.
        /// </summary>
        public bool isfullBackupTypesToBeRetainedSet {
            get {
                return this.fullBackupTypesToBeRetainedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool attribute; its id is the only one in bucket 9.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool overrideRetentionSettings {
            get {
                return this.overrideRetentionSettingsField;
            }
            set {
                this.overrideRetentionSettingsField = value;
                this.overrideRetentionSettingsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns overrideRetentionSettingsFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isoverrideRetentionSettingsSet {
            get {
                return this.overrideRetentionSettingsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The Specified flags are public fields that start false and are set only by the property
        /// setters. Code may also write them directly. Setting one to true without assigning the
        /// value makes getFieldValue report the type default as a specified value.
        /// </summary>
        public bool retentionPeriodDaysFieldSpecified = false;
    
        public bool skipAgingEnableDateTimeFieldSpecified = false;
    
        public bool inheritRetentionForExistingJobsFieldSpecified = false;
    
        public bool extendedRetentionRulesFieldSpecified = false;
    
        public bool retentionRuleTypeFieldSpecified = false;
    
        public bool snapRecoveryPointsFieldSpecified = false;
    
        public bool enableDataAgingFieldSpecified = false;
    
        public bool financialCalendarFieldSpecified = false;
    
        public bool skipAgingEnableTimeZoneFieldSpecified = false;
        
        public bool useExtendedRetentionRulesFieldSpecified = false;

        public bool fullBackupTypesToBeRetainedFieldSpecified = false;

        public bool overrideRetentionSettingsFieldSpecified = false;

        /// <summary>
        /// Returns a new descriptor on every call, holding the class name, the namespace name and a
        /// fixed numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("PlanBackupDestinationRetentionRuleInfo", "PrireVio", 2020363429);
        }

        /// <summary>
        /// Looks up a field by id and boxes its value into fieldValue, returning the field's
        /// Specified flag. For example, 7733110 % 10 is 0, so it lands in case 0, matches the first
        /// test and returns retentionPeriodDays. For an unknown id it returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C#, % keeps the sign of the left operand, so a negative id gives a negative
            // remainder, matches no case and reaches default, which returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7733110)
                    {
                        fieldValue = this.retentionPeriodDays;
                        return this.retentionPeriodDaysFieldSpecified;
                    }

                    if (fieldId == 2447170)
                    {
                        fieldValue = this.snapRecoveryPoints;
                        return this.snapRecoveryPointsFieldSpecified;
                    }

                    return false;

                case 1:
                    if (fieldId == 1241351)
                    {
                        fieldValue = this.inheritRetentionForExistingJobs;
                        return this.inheritRetentionForExistingJobsFieldSpecified;
                    }

                    if (fieldId == 1452591)
                    {
                        fieldValue = this.enableDataAging;
                        return this.enableDataAgingFieldSpecified;
                    }

                    return false;

                case 2:
                    if (fieldId == 5439892)
                    {
                        fieldValue = this.retentionRuleType;
                        return this.retentionRuleTypeFieldSpecified;
                    }

                    if (fieldId == 7824522)
                    {
                        fieldValue = this.fullBackupTypesToBeRetained;
                        return this.fullBackupTypesToBeRetainedFieldSpecified;
                    }

                    return false;

                case 3:
                    if (fieldId == 9216743)
                    {
                        // A null calendar produces a fresh empty FinancialCalendar and false, even
                        // when financialCalendarFieldSpecified is true. Callers get a non-null
                        // object but must check the return value before using it.
                        if (this.financialCalendar == null)
                        {
                            fieldValue = new FinancialCalendar();
                            return false;
                        }

                        fieldValue = this.financialCalendar;
                        return this.financialCalendarFieldSpecified;
                    }

                    if (fieldId == 9756793)
                    {
                        fieldValue = this.useExtendedRetentionRules;
                        return this.useExtendedRetentionRulesFieldSpecified;
                    }

                    return false;

                case 5:
                    // 15636315 and 4465625 both end in 5, so both time fields share this bucket
                    // and are told apart by the exact comparison.
                    if (fieldId == 15636315)
                    {
                        fieldValue = this.skipAgingEnableDateTime;
                        return this.skipAgingEnableDateTimeFieldSpecified;
                    }

                    if (fieldId == 4465625)
                    {
                        fieldValue = this.skipAgingEnableTimeZone;
                        return this.skipAgingEnableTimeZoneFieldSpecified;
                    }

                    return false;

                case 6:
                    if (fieldId == 16014866)
                    {
                        // Same rule as the calendar: if the value is null, a new empty
                        // ExtendedRetentionRules and false are returned no matter what the flag
                        // says.
                        if (this.extendedRetentionRules == null)
                        {
                            fieldValue = new ExtendedRetentionRules();
                            return false;
                        }

                        fieldValue = this.extendedRetentionRules;
                        return this.extendedRetentionRulesFieldSpecified;
                    }

                    return false;

                case 9:
                    if (fieldId == 8042229)
                    {
                        fieldValue = this.overrideRetentionSettings;
                        return this.overrideRetentionSettingsFieldSpecified;
                    }

                    return false;

                // No id ends in 4, 7 or 8, so those remainders and negative ones end up here.
                default:
                    return false;

            }
        }

        /// <summary>
        /// Writes a field by id through its property setter, so the matching Specified flag becomes
        /// true as a side effect. An id that matches no field is ignored without error. Each branch
        /// unboxes fieldValue to the property's exact type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Unboxing needs the boxed type to match, so passing a boxed long or a null
                    // here throws instead of converting.
                    if (fieldId == 7733110)
                        this.retentionPeriodDays = (int)fieldValue;
                    else if (fieldId == 2447170)
                        this.snapRecoveryPoints = (int)fieldValue;

                    break;

                case 1:
                    if (fieldId == 1241351)
                        this.inheritRetentionForExistingJobs = (bool)fieldValue;
                    else if (fieldId == 1452591)
                        this.enableDataAging = (bool)fieldValue;

                    break;

                case 2:
                    if (fieldId == 5439892)
                        this.retentionRuleType = (RetentionRuleTypes)fieldValue;
                    else if (fieldId == 7824522)
                        this.fullBackupTypesToBeRetained = (PlanFullBackupTypeToCopy)fieldValue;

                    break;

                case 3:
                    // For the two reference-type fields a null fieldValue is accepted, stores null
                    // and still marks the field as specified.
                    if (fieldId == 9216743)
                        this.financialCalendar = (FinancialCalendar)fieldValue;
                    else if (fieldId == 9756793)
                        this.useExtendedRetentionRules = (bool)fieldValue;

                    break;

                case 5:
                    // The cast is to long, so a boxed int such as (object)5 throws
                    // InvalidCastException; callers must box a long value.
                    if (fieldId == 15636315)
                        this.skipAgingEnableDateTime = (long)fieldValue;
                    else if (fieldId == 4465625)
                        this.skipAgingEnableTimeZone = (long)fieldValue;

                    break;

                case 6:
                    // Only one id is in bucket 6, so any other id ending in 6 falls through to
                    // break and changes nothing.
                    if (fieldId == 16014866)
                        this.extendedRetentionRules = (ExtendedRetentionRules)fieldValue;

                    break;

                case 9:
                    if (fieldId == 8042229)
                        this.overrideRetentionSettings = (bool)fieldValue;

                    break;

            }
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to its numeric id. An unknown name returns
        /// 0. Traced through the other methods, 0 % 10 is 0, but 0 matches neither id in case 0, so
        /// getFieldValue returns false, getFieldDef returns null and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "retentionPeriodDays":
                    return 7733110;

                case "skipAgingEnableDateTime":
                    return 15636315;

                case "inheritRetentionForExistingJobs":
                    return 1241351;

                case "extendedRetentionRules":
                    return 16014866;

                case "retentionRuleType":
                    return 5439892;

                case "snapRecoveryPoints":
                    return 2447170;

                case "enableDataAging":
                    return 1452591;

                case "financialCalendar":
                    return 9216743;

                case "skipAgingEnableTimeZone":
                    return 4465625;

                case "useExtendedRetentionRules":
                    return 9756793;

                case "fullBackupTypesToBeRetained":
                    return 7824522;

                case "overrideRetentionSettings":
                    return 8042229;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for the id, with the name, primitive type tag, the id itself and two
        /// flags. Uses the same last-digit dispatch as getFieldValue and returns null for unknown
        /// ids. The name and id here must match getNameToFieldId and getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7733110)
                    {
                        return new Fdef("retentionPeriodDays", PrimitiveType.CLINT32, 7733110, false, false);
                    }

                    if (fieldId == 2447170)
                    {
                        return new Fdef("snapRecoveryPoints", PrimitiveType.CLINT32, 2447170, false, false);
                    }

                    return null;

                case 1:
                    if (fieldId == 1241351)
                    {
                        return new Fdef("inheritRetentionForExistingJobs", PrimitiveType.CLBOOL, 1241351, false, false);
                    }

                    if (fieldId == 1452591)
                    {
                        return new Fdef("enableDataAging", PrimitiveType.CLBOOL, 1452591, false, false);
                    }

                    return null;

                case 2:
                    if (fieldId == 5439892)
                    {
                        // The last argument is true only for the two enum fields; every other
                        // definition passes false.
                        return new Fdef("retentionRuleType", PrimitiveType.Enum, 5439892, false, true);
                    }

                    if (fieldId == 7824522)
                    {
                        return new Fdef("fullBackupTypesToBeRetained", PrimitiveType.Enum, 7824522, false, true);
                    }

                    return null;

                case 3:
                    if (fieldId == 9216743)
                    {
                        // Both nested-object fields, this one and extendedRetentionRules, carry
                        // the CLARRAY tag.
                        return new Fdef("financialCalendar", PrimitiveType.CLARRAY, 9216743, false, false);
                    }

                    if (fieldId == 9756793)
                    {
                        return new Fdef("useExtendedRetentionRules", PrimitiveType.CLBOOL, 9756793, false, false);
                    }

                    return null;

                case 5:
                    if (fieldId == 15636315)
                    {
                        // Both time-related long fields are tagged CLTIME here and in
                        // getAllFields.
                        return new Fdef("skipAgingEnableDateTime", PrimitiveType.CLTIME, 15636315, false, false);
                    }

                    if (fieldId == 4465625)
                    {
                        return new Fdef("skipAgingEnableTimeZone", PrimitiveType.CLTIME, 4465625, false, false);
                    }

                    return null;

                case 6:
                    if (fieldId == 16014866)
                    {
                        return new Fdef("extendedRetentionRules", PrimitiveType.CLARRAY, 16014866, false, false);
                    }

                    return null;

                case 9:
                    if (fieldId == 8042229)
                    {
                        return new Fdef("overrideRetentionSettings", PrimitiveType.CLBOOL, 8042229, false, false);
                    }

                    return null;

                default: return null;

            }
        }

        /// <summary>
        /// Returns a fresh list of all twelve definitions on each call. The ten
        /// attribute-serialized fields come first and the two element fields come last, not in
        /// declaration order. Each entry must equal what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> ret = new System.Collections.Generic.List<Fdef>();

            ret.Add(new Fdef("retentionPeriodDays", PrimitiveType.CLINT32, 7733110, false, false));
            ret.Add(new Fdef("skipAgingEnableDateTime", PrimitiveType.CLTIME, 15636315, false, false));
            ret.Add(new Fdef("inheritRetentionForExistingJobs", PrimitiveType.CLBOOL, 1241351, false, false));
            ret.Add(new Fdef("retentionRuleType", PrimitiveType.Enum, 5439892, false, true));
            ret.Add(new Fdef("snapRecoveryPoints", PrimitiveType.CLINT32, 2447170, false, false));
            ret.Add(new Fdef("enableDataAging", PrimitiveType.CLBOOL, 1452591, false, false));
            ret.Add(new Fdef("skipAgingEnableTimeZone", PrimitiveType.CLTIME, 4465625, false, false));
            ret.Add(new Fdef("useExtendedRetentionRules", PrimitiveType.CLBOOL, 9756793, false, false));
            ret.Add(new Fdef("fullBackupTypesToBeRetained", PrimitiveType.Enum, 7824522, false, true));
            ret.Add(new Fdef("overrideRetentionSettings", PrimitiveType.CLBOOL, 8042229, false, false));
            ret.Add(new Fdef("extendedRetentionRules", PrimitiveType.CLARRAY, 16014866, false, false));
            ret.Add(new Fdef("financialCalendar", PrimitiveType.CLARRAY, 9216743, false, false));
            return ret;
        }

        /// <summary>
        /// Returns, by id, the attribute that matches what is declared on the property. Attribute
        /// fields answer XmlAttributeAttribute, the two element fields answer an unqualified
        /// XmlElementAttribute, and every field answers IMWSDataMember in place of [DataMember].
        /// Asking a field for the other XML attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7733110)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    if (fieldId == 2447170)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    // The break leaves the switch with no match, so an unknown id in a known
                    // bucket reaches the final return null.
                    break;

                case 1:
                    if (fieldId == 1241351)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    if (fieldId == 1452591)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                case 2:
                    if (fieldId == 5439892)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    if (fieldId == 7824522)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                case 3:
                    if (fieldId == 9216743)
                    {
                        switch (attributeName)
                        {
                            // Element fields do not answer XmlAttributeAttribute; that request
                            // goes to default and gives null.
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    if (fieldId == 9756793)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 15636315)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    if (fieldId == 4465625)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 16014866)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 8042229)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            // Reached for unknown ids in a known bucket and for any bucket without a case.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes. IMWSDataContract stands for [DataContract], and the
        /// XmlRoot is rebuilt with the same name, empty namespace and IsNullable false as the
        /// declaration. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();

                case AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CVModels_PlanBackupDestinationRetentionRuleInfo") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}

#pragma warning restore 1591
