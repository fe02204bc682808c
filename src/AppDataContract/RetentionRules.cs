/*
 * Holds a set of retention settings as a message object that can be read and written three ways:
 * through XmlSerializer (the scalar values as XML attributes, the nested objects as child
 * elements), through the DataContract serializer, and through a field-id interface inherited from
 * CSMessageBase. Every property setter stores the value and also raises a matching public
 * Specified flag, so callers can tell an assigned zero or false apart from a value never set. The
 * is...Set properties report those flags. The override methods at the end map a field name to a
 * numeric id, then use that id to describe, read or write the same properties. That id routing has
 * to stay in step with the properties above it.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;

    /// <summary>
    /// The root element name, empty namespace and IsNullable=false set here are repeated by hand in
    /// getClassAttribute, so a change here must be copied there too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RetentionRules", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class RetentionRules : CSMessageBase
    {
        /// <summary>
        /// Each backing field is paired with a Specified flag declared further down. A new instance
        /// holds 0, false or null with every flag false.
        /// </summary>
        private long retainBackupDataForCyclesField;

        private ExtendedRetentionRule extendedRetentionRuleOneField;

        private bool inheritJobRetentionOnExistingJobsField;

        private ExtendedRetentionRule extendedRetentionRuleThreeField;

        private FinancialCalendarXML financialCalendarXMLField;

        /// <summary>
        /// Kept as a raw long. This class does no date or time-zone conversion on it or on
        /// skipAgingEnableTimeZone; it only stores and returns the number.
        /// </summary>
        private long skipAgingEnableDateTimeField;

        /// <summary>
        /// The only int among the numeric fields; the others are long. setFieldValue unboxes it as
        /// (int), so callers must pass a boxed int for this id.
        /// </summary>
        private int jobsField;

        private RetentionFlags retentionFlagsField;

        private long retainArchiverDataForDaysField;

        private long skipAgingEnableTimeZoneField;

        private long retainBackupDataForDaysField;

        private ExtendedRetentionRule extendedRetentionRuleTwoField;

        /// <summary>
        /// Scalar properties carry XmlAttribute and so serialize as attributes of
        /// App_RetentionRules. The object-typed properties instead carry XmlElement with
        /// Unqualified form.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long retainBackupDataForCycles {
            get {
                return this.retainBackupDataForCyclesField;
            }
            // The flag is raised on every assignment, whatever the value. For example, setting
            // retainBackupDataForCycles = 0 still makes isretainBackupDataForCyclesSet true,
            // although the stored value looks the same as the default.
            set {
                this.retainBackupDataForCyclesField = value;
                this.retainBackupDataForCyclesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag that the data setter raises. Its setter discards whatever it is given, so
        /// the flag changes only through the data setter or by writing the public flag field
        /// directly.
        /// </summary>
        public bool isretainBackupDataForCyclesSet {
            get {
                return this.retainBackupDataForCyclesFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ExtendedRetentionRule extendedRetentionRuleOne {
            get {
                return this.extendedRetentionRuleOneField;
            }
            // Assigning null here still raises the flag. In that case getFieldValue hands back a
            // fresh empty object and returns false, because its null check runs before the flag is
            // read.
            set {
                this.extendedRetentionRuleOneField = value;
                this.extendedRetentionRuleOneFieldSpecified = true;
            }
        }

        public bool isextendedRetentionRuleOneSet {
            get {
                return this.extendedRetentionRuleOneFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool inheritJobRetentionOnExistingJobs {
            get {
                return this.inheritJobRetentionOnExistingJobsField;
            }
            set {
                this.inheritJobRetentionOnExistingJobsField = value;
                this.inheritJobRetentionOnExistingJobsFieldSpecified = true;
            }
        }

        public bool isinheritJobRetentionOnExistingJobsSet {
            get {
                return this.inheritJobRetentionOnExistingJobsFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ExtendedRetentionRule extendedRetentionRuleThree {
            get {
                return this.extendedRetentionRuleThreeField;
            }
            set {
                this.extendedRetentionRuleThreeField = value;
                this.extendedRetentionRuleThreeFieldSpecified = true;
            }
        }

        public bool isextendedRetentionRuleThreeSet {
            get {
                return this.extendedRetentionRuleThreeFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public FinancialCalendarXML financialCalendarXML {
            get {
                return this.financialCalendarXMLField;
            }
            set {
                this.financialCalendarXMLField = value;
                this.financialCalendarXMLFieldSpecified = true;
            }
        }

        public bool isfinancialCalendarXMLSet {
            get {
                return this.financialCalendarXMLFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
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

        public bool isskipAgingEnableDateTimeSet {
            get {
                return this.skipAgingEnableDateTimeFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int jobs {
            get {
                return this.jobsField;
            }
            // Like every setter here, this one does no range check. Negative counts are stored as
            // given.
            set {
                this.jobsField = value;
                this.jobsFieldSpecified = true;
            }
        }

        public bool isjobsSet {
            get {
                return this.jobsFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public RetentionFlags retentionFlags {
            get {
                return this.retentionFlagsField;
            }
            set {
                this.retentionFlagsField = value;
                this.retentionFlagsFieldSpecified = true;
            }
        }

        public bool isretentionFlagsSet {
            get {
                return this.retentionFlagsFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long retainArchiverDataForDays {
            get {
                return this.retainArchiverDataForDaysField;
            }
            set {
                this.retainArchiverDataForDaysField = value;
                this.retainArchiverDataForDaysFieldSpecified = true;
            }
        }

        public bool isretainArchiverDataForDaysSet {
            get {
                return this.retainArchiverDataForDaysFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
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

        public bool isskipAgingEnableTimeZoneSet {
            get {
                return this.skipAgingEnableTimeZoneFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long retainBackupDataForDays {
            get {
                return this.retainBackupDataForDaysField;
            }
            set {
                this.retainBackupDataForDaysField = value;
                this.retainBackupDataForDaysFieldSpecified = true;
            }
        }

        public bool isretainBackupDataForDaysSet {
            get {
                return this.retainBackupDataForDaysFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ExtendedRetentionRule extendedRetentionRuleTwo {
            get {
                return this.extendedRetentionRuleTwoField;
            }
            set {
                this.extendedRetentionRuleTwoField = value;
                this.extendedRetentionRuleTwoFieldSpecified = true;
            }
        }

        public bool isextendedRetentionRuleTwoSet {
            get {
                return this.extendedRetentionRuleTwoFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// These flags are public fields, not properties. Writing false to one is the only way
        /// shown to mark a value as unset again, and writing true marks it set without changing the
        /// value.
        /// </summary>
        public bool retainBackupDataForCyclesFieldSpecified  = false;

        public bool extendedRetentionRuleOneFieldSpecified = false;

        public bool inheritJobRetentionOnExistingJobsFieldSpecified  = false;

        public bool extendedRetentionRuleThreeFieldSpecified = false;

        public bool financialCalendarXMLFieldSpecified = false;

        public bool skipAgingEnableDateTimeFieldSpecified = false;
        
        public bool jobsFieldSpecified = false;

        public bool retentionFlagsFieldSpecified = false;

        public bool retainArchiverDataForDaysFieldSpecified = false;

        public bool skipAgingEnableTimeZoneFieldSpecified = false;

        public bool retainBackupDataForDaysFieldSpecified = false;

        public bool extendedRetentionRuleTwoFieldSpecified = false;

        /// <summary>
        /// The parameterless constructor is what XmlSerializer needs in order to build an instance
        /// while reading XML. It leaves every field at its default and every flag false.
        /// </summary>
        public RetentionRules(){}
        
        #region Xml managed objects interface methods 
        /// <summary>
        /// Builds a new descriptor object on each call from the class name, the namespace and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {  return  new XmlManagedMsg.Cdef("RetentionRules", "AppDataContract", 514132121); }

        /// <summary>
        /// Reads a field by id into fieldValue and returns that field's Specified flag, not whether
        /// the id matched. An unknown id returns false and leaves fieldValue untouched. A negative
        /// id also falls through every case, because C# % keeps the sign of the dividend and gives
        /// a negative remainder.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // Grouping by the last decimal digit keeps each call to at most four comparisons. For
            // example, 5548069 % 10 = 9, so only the case 9 branch is tested. Every new field id
            // must go into the case matching its last digit here and in setFieldValue, getFieldDef
            // and getFieldAttribute.
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 3267670){ fieldValue = this.jobs; return this.jobsFieldSpecified; }
                break;
            case 1:
                // For object-typed fields, a null value yields a freshly built empty instance and
                // a false return, whatever the flag says. Callers therefore always receive a
                // non-null object for these ids.
                if (fieldId == 11592201){  if (this.retentionFlags == null) { fieldValue = new RetentionFlags(); return false; } fieldValue = this.retentionFlags; return this.retentionFlagsFieldSpecified; }
                // Scalar fields are copied out even when never set. A caller reading
                // retainArchiverDataForDays on a new instance gets 0 with a false return, and must
                // check that return value before trusting the 0.
                if (fieldId == 7043681){ fieldValue = this.retainArchiverDataForDays; return this.retainArchiverDataForDaysFieldSpecified; }
                if (fieldId == 15742991){ fieldValue = this.retainBackupDataForDays; return this.retainBackupDataForDaysFieldSpecified; }
                break;
            case 3:
                if (fieldId == 5553163){  if (this.extendedRetentionRuleTwo == null) { fieldValue = new ExtendedRetentionRule(); return false; } fieldValue = this.extendedRetentionRuleTwo; return this.extendedRetentionRuleTwoFieldSpecified; }
                break;
            case 5:
                if (fieldId == 5619205){ fieldValue = this.retainBackupDataForCycles; return this.retainBackupDataForCyclesFieldSpecified; }
                if (fieldId == 994205){  if (this.extendedRetentionRuleThree == null) { fieldValue = new ExtendedRetentionRule(); return false; } fieldValue = this.extendedRetentionRuleThree; return this.extendedRetentionRuleThreeFieldSpecified; }
                if (fieldId == 15636315){ fieldValue = this.skipAgingEnableDateTime; return this.skipAgingEnableDateTimeFieldSpecified; }
                if (fieldId == 4465625){ fieldValue = this.skipAgingEnableTimeZone; return this.skipAgingEnableTimeZoneFieldSpecified; }
                break;
            case 8:
                if (fieldId == 5055388){ fieldValue = this.inheritJobRetentionOnExistingJobs; return this.inheritJobRetentionOnExistingJobsFieldSpecified; }
                if (fieldId == 160688){  if (this.financialCalendarXML == null) { fieldValue = new  FinancialCalendarXML(); return false; } fieldValue = this.financialCalendarXML; return this.financialCalendarXMLFieldSpecified; }
                break;
            case 9:
                if (fieldId == 5548069){  if (this.extendedRetentionRuleOne == null) { fieldValue = new ExtendedRetentionRule(); return false; } fieldValue = this.extendedRetentionRuleOne; return this.extendedRetentionRuleOneFieldSpecified; }
                break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the public property setters, so each matched id also raises its Specified
        /// flag. An unknown or negative id is ignored without any signal.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch(fieldId % 10) {
            case 0:
                // The casts below are C# unboxing conversions and need the exact boxed type. A
                // boxed int passed for a long id throws InvalidCastException, and null passed for
                // a value-type id throws NullReferenceException.
                if (fieldId == 3267670){ this.jobs = (int) fieldValue; }
                break;
            case 1:
                // A null passed for an object-typed id is stored as null, yet the flag still
                // becomes true.
                if (fieldId == 11592201){ this.retentionFlags = ( RetentionFlags) fieldValue; }
                if (fieldId == 7043681){ this.retainArchiverDataForDays = (long) fieldValue; }
                if (fieldId == 15742991){ this.retainBackupDataForDays = (long) fieldValue; }
                break;
            case 3:
                if (fieldId == 5553163){ this.extendedRetentionRuleTwo = ( ExtendedRetentionRule) fieldValue; }
                break;
            case 5:
                if (fieldId == 5619205){ this.retainBackupDataForCycles = (long) fieldValue; }
                if (fieldId == 994205){ this.extendedRetentionRuleThree = ( ExtendedRetentionRule) fieldValue; }
                if (fieldId == 15636315){ this.skipAgingEnableDateTime = (long) fieldValue; }
                if (fieldId == 4465625){ this.skipAgingEnableTimeZone = (long) fieldValue; }
                break;
            case 8:
                if (fieldId == 5055388){ this.inheritJobRetentionOnExistingJobs = (bool) fieldValue; }
                if (fieldId == 160688){ this.financialCalendarXML = ( FinancialCalendarXML) fieldValue; }
                break;
            case 9:
                if (fieldId == 5548069){ this.extendedRetentionRuleOne = ( ExtendedRetentionRule) fieldValue; }
                break;
            }
        }

        /// <summary>
        /// The switch holds only a default branch, so this method returns null for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) { 

            switch(fieldId % 10) {
            default: break; 
            }

            return null;
        } 

        /// <summary>
        /// Matching is exact and case sensitive. An unknown name returns 0, and 0 then fails every
        /// later lookup. For example, 0 % 10 = 0 reaches case 0 in getFieldDef, but 0 is not
        /// 3267670, so the result is null.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch(fieldName) {
            // These twelve name and id pairs are the reverse of the ids used in the dispatch
            // methods. A typo in either place makes a field unreachable by name.
            case "retainBackupDataForCycles": return 5619205;
            case "extendedRetentionRuleOne": return 5548069;
            case "inheritJobRetentionOnExistingJobs": return 5055388;
            case "extendedRetentionRuleThree": return 994205;
            case "financialCalendarXML": return 160688;
            case "skipAgingEnableDateTime": return 15636315;
            case "jobs": return 3267670;
            case "retentionFlags": return 11592201;
            case "retainArchiverDataForDays": return 7043681;
            case "skipAgingEnableTimeZone": return 4465625;
            case "retainBackupDataForDays": return 15742991;
            case "extendedRetentionRuleTwo": return 5553163;
            }
 
            return 0;
        }

        /// <summary>
        /// Describes one field by id: its name, a type tag and the id again. Nested objects are
        /// tagged USERDATA, and the last two arguments are false for every field here. An unknown
        /// id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10) {
            case 0: 
                // Worked example: "jobs" maps to 3267670, and 3267670 % 10 = 0 leads here, giving
                // an INT descriptor.
                if (fieldId == 3267670) { return new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.INT, 3267670, false, false); }
                break;
            case 1: 
                if (fieldId == 11592201) { return new XmlManagedMsg.Fdef("retentionFlags", XmlManagedMsg.PrimitiveType.USERDATA, 11592201, false, false); }
                if (fieldId == 7043681) { return new XmlManagedMsg.Fdef("retainArchiverDataForDays", XmlManagedMsg.PrimitiveType.LONG, 7043681, false, false); }
                if (fieldId == 15742991) { return new XmlManagedMsg.Fdef("retainBackupDataForDays", XmlManagedMsg.PrimitiveType.LONG, 15742991, false, false); }
                break;
            case 3: 
                if (fieldId == 5553163) { return new XmlManagedMsg.Fdef("extendedRetentionRuleTwo", XmlManagedMsg.PrimitiveType.USERDATA, 5553163, false, false); }
                break;
            case 5: 
                if (fieldId == 5619205) { return new XmlManagedMsg.Fdef("retainBackupDataForCycles", XmlManagedMsg.PrimitiveType.LONG, 5619205, false, false); }
                if (fieldId == 994205) { return new XmlManagedMsg.Fdef("extendedRetentionRuleThree", XmlManagedMsg.PrimitiveType.USERDATA, 994205, false, false); }
                if (fieldId == 15636315) { return new XmlManagedMsg.Fdef("skipAgingEnableDateTime", XmlManagedMsg.PrimitiveType.LONG, 15636315, false, false); }
                if (fieldId == 4465625) { return new XmlManagedMsg.Fdef("skipAgingEnableTimeZone", XmlManagedMsg.PrimitiveType.LONG, 4465625, false, false); }
                break;
            case 8: 
                if (fieldId == 5055388) { return new XmlManagedMsg.Fdef("inheritJobRetentionOnExistingJobs", XmlManagedMsg.PrimitiveType.BOOLEAN, 5055388, false, false); }
                if (fieldId == 160688) { return new XmlManagedMsg.Fdef("financialCalendarXML", XmlManagedMsg.PrimitiveType.USERDATA, 160688, false, false); }
                break;
            case 9: 
                if (fieldId == 5548069) { return new XmlManagedMsg.Fdef("extendedRetentionRuleOne", XmlManagedMsg.PrimitiveType.USERDATA, 5548069, false, false); }
                break;
            }
            
            return null;
        }

        /// <summary>
        /// Builds a new list of twelve descriptors on each call, so callers may change it freely.
        /// The scalar fields come first and the nested objects last, an order that differs from the
        /// declarations and from the name switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> d = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            d.Add(new XmlManagedMsg.Fdef("retainBackupDataForCycles", XmlManagedMsg.PrimitiveType.LONG, 5619205, false, false));
            d.Add(new XmlManagedMsg.Fdef("inheritJobRetentionOnExistingJobs", XmlManagedMsg.PrimitiveType.BOOLEAN, 5055388, false, false));
            d.Add(new XmlManagedMsg.Fdef("skipAgingEnableDateTime", XmlManagedMsg.PrimitiveType.LONG, 15636315, false, false));
            d.Add(new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.INT, 3267670, false, false));
            d.Add(new XmlManagedMsg.Fdef("retainArchiverDataForDays", XmlManagedMsg.PrimitiveType.LONG, 7043681, false, false));
            d.Add(new XmlManagedMsg.Fdef("skipAgingEnableTimeZone", XmlManagedMsg.PrimitiveType.LONG, 4465625, false, false));
            d.Add(new XmlManagedMsg.Fdef("retainBackupDataForDays", XmlManagedMsg.PrimitiveType.LONG, 15742991, false, false));
            d.Add(new XmlManagedMsg.Fdef("extendedRetentionRuleOne", XmlManagedMsg.PrimitiveType.USERDATA, 5548069, false, false));
            d.Add(new XmlManagedMsg.Fdef("extendedRetentionRuleThree", XmlManagedMsg.PrimitiveType.USERDATA, 994205, false, false));
            d.Add(new XmlManagedMsg.Fdef("financialCalendarXML", XmlManagedMsg.PrimitiveType.USERDATA, 160688, false, false));
            d.Add(new XmlManagedMsg.Fdef("retentionFlags", XmlManagedMsg.PrimitiveType.USERDATA, 11592201, false, false));
            d.Add(new XmlManagedMsg.Fdef("extendedRetentionRuleTwo", XmlManagedMsg.PrimitiveType.USERDATA, 5553163, false, false));
            return d;
        }
        /// <summary>
        /// Returns a new attribute object that mirrors the attributes on the matching property.
        /// Scalar ids answer XmlAttribute, object ids answer XmlElement with Unqualified form, and
        /// both kinds answer IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0: 
                if (fieldId == 3267670) {
                    // Asking a scalar id for XmlElement, or an object id for XmlAttribute, matches
                    // no inner case. Control then falls to the next id test or the break, and the
                    // method returns null.
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute : return  new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember : return  new XmlManagedMsg.IMWSDataMember() ;
                    } 
                } break;
            case 1: 
                if (fieldId == 11592201) {
                    switch (attributeName) {
                    // The Form value here has to match the XmlElementAttribute on the
                    // retentionFlags property, or serializers driven by this method will disagree
                    // with XmlSerializer.
                    case XmlManagedMsg.AttributeEnum.XmlElement : return  new System.Xml.Serialization.XmlElementAttribute(){  Form= System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember : return  new XmlManagedMsg.IMWSDataMember() ;
                    } 
                }
                if (fieldId == 7043681) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute : return  new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember : return  new XmlManagedMsg.IMWSDataMember() ;
                    } 
                }
                if (fieldId == 15742991) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute : return  new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember : return  new XmlManagedMsg.IMWSDataMember() ;
                    } 
                } break;
            case 3: 
                if (fieldId == 5553163) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement : return  new System.Xml.Serialization.XmlElementAttribute(){  Form= System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember : return  new XmlManagedMsg.IMWSDataMember() ;
                    } 
                } break;
            case 5: 
                if (fieldId == 5619205) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute : return  new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember : return  new XmlManagedMsg.IMWSDataMember() ;
                    } 
                }
                if (fieldId == 994205) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement : return  new System.Xml.Serialization.XmlElementAttribute(){  Form= System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember : return  new XmlManagedMsg.IMWSDataMember() ;
                    } 
                }
                if (fieldId == 15636315) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute : return  new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember : return  new XmlManagedMsg.IMWSDataMember() ;
                    } 
                }
                if (fieldId == 4465625) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute : return  new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember : return  new XmlManagedMsg.IMWSDataMember() ;
                    } 
                } break;
            case 8: 
                if (fieldId == 5055388) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute : return  new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember : return  new XmlManagedMsg.IMWSDataMember() ;
                    } 
                }
                if (fieldId == 160688) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement : return  new System.Xml.Serialization.XmlElementAttribute(){  Form= System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember : return  new XmlManagedMsg.IMWSDataMember() ;
                    } 
                } break;
            case 9: 
                if (fieldId == 5548069) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement : return  new System.Xml.Serialization.XmlElementAttribute(){  Form= System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember : return  new XmlManagedMsg.IMWSDataMember() ;
                    } 
                } break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes with new instances on each call. Any other attribute
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract(); 
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute(); 
            // Copies the root name, empty namespace and IsNullable=false from the class
            // declaration. These values and the XmlRoot attribute there are maintained separately
            // and must be kept equal by hand.
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute(){ ElementName= "App_RetentionRules", Namespace= "", IsNullable= false }; 
            }
            return null;}
        #endregion

    }
}
