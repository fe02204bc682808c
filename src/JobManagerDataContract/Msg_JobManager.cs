/*
 * Two message classes hold values that are each paired with a public flag recording whether the
 * value was ever assigned. They also expose those values through a generic, id-based interface
 * inherited from CSMessageBase. A caller can turn a property name into a numeric field id with
 * getNameToFieldId. It then passes that id to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. Each of these branches first on the id's last decimal digit and then on the
 * exact id. Property setters, and so setFieldValue, always raise the matching flag. getFieldValue
 * returns that flag, so callers can tell "never set" apart from "set to the default value".
 */
namespace JobManagerDataContract {
    
    /// <summary>
    /// Carries one enum, one long and two nested config objects, all optional. The attributes here
    /// give the XML root element name, and getClassAttribute rebuilds that same set on demand.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_StatelessJobControlInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StatelessJobControlInfo : CSMessageBase {
        
        /// <summary>
        /// Each backing field starts at its type default: the enum's zero value, 0L, or null for
        /// the two config objects. Its flag starts false, so getFieldValue reports it as unset
        /// until a setter runs.
        /// </summary>
        private StatelessJobControl jobControlField;
        private long resetRefTimeField;
        private OperationWindowRuleConfig opWindowRulesField;
        private ActivityControlConfig activityControlsField;

        /// <summary>
        /// The setter raises jobControlFieldSpecified on every assignment, even when the value
        /// equals the current one or the enum's zero value. Nothing in this class lowers the flag
        /// again except a direct write to the public field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StatelessJobControl jobControl {
            get {
                return this.jobControlField;
            }
            set {
                this.jobControlField = value;
                this.jobControlFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors jobControlFieldSpecified. The setter discards its value, so assigning
        /// false here leaves the flag raised; to mark the field unset, write
        /// jobControlFieldSpecified directly.
        /// </summary>
        public bool isjobControlSet {
            get {
                return this.jobControlFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning 0 still raises resetRefTimeFieldSpecified, so a stored 0 with the flag true is
        /// reported differently from a field that was never touched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long resetRefTime {
            get {
                return this.resetRefTimeField;
            }
            set {
                this.resetRefTimeField = value;
                this.resetRefTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isjobControlSet: the getter reads resetRefTimeFieldSpecified and the
        /// setter ignores the assigned value.
        /// </summary>
        public bool isresetRefTimeSet {
            get {
                return this.resetRefTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, because the value
        /// is an object. Assigning null still raises the flag; see getFieldValue for how a null
        /// value is then reported.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OperationWindowRuleConfig opWindowRules {
            get {
                return this.opWindowRulesField;
            }
            set {
                this.opWindowRulesField = value;
                this.opWindowRulesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads opWindowRulesFieldSpecified; the setter ignores its value, like the other is...Set
        /// properties.
        /// </summary>
        public bool isopWindowRulesSet {
            get {
                return this.opWindowRulesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Handled the same way as opWindowRules: an unqualified child element whose setter raises
        /// the flag even when given null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActivityControlConfig activityControls {
            get {
                return this.activityControlsField;
            }
            set {
                this.activityControlsField = value;
                this.activityControlsFieldSpecified = true;
            }
        }

        public bool isactivityControlsSet {
            get {
                return this.activityControlsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call. The class and namespace strings must match this type's
        /// real name and namespace, because they are what the id-based interface reports for the
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("StatelessJobControlInfo", "JobManagerDataContract", 367834072);
        }

        /// <summary>
        /// Copies the requested value into fieldValue and returns whether it was explicitly set.
        /// The switch on the last digit narrows the candidates, then exact comparison picks the
        /// field. The out value is written even when the flag is false, so callers must check the
        /// return value before trusting it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder groups ids by last digit. For example, 3781041 % 10 = 1 and 12263141 %
            // 10 = 1, so both land in case 1 and are told apart by the exact comparisons below. An
            // id of 0 or a negative id, whose remainder is 0 or negative in C#, matches no case.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 3781041))
                    {
                        // The long is boxed into fieldValue; when unset this is 0L with a false
                        // return.
                        fieldValue = this.resetRefTime;
                        return this.resetRefTimeFieldSpecified;
                    }
                    if ((fieldId == 12263141))
                    {
                        // A null object is replaced by a fresh, empty ActivityControlConfig and
                        // reported as unset. This happens even if activityControls = null raised
                        // the flag. Example: after activityControls = null, the flag is true, but
                        // this branch still returns false with a new instance.
                        if ((this.activityControls == null))
                        {
                            fieldValue = new ActivityControlConfig();
                            return false;
                        }
                        else
                        {
                            // For a non-null object, the stored reference itself is handed out, so
                            // changes the caller makes to it show up in this message.
                            fieldValue = this.activityControls;
                            return this.activityControlsFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 6047302))
                    {
                        // Same null handling as activityControls: a null value yields a new empty
                        // OperationWindowRuleConfig and false, whatever the flag says.
                        if ((this.opWindowRules == null))
                        {
                            fieldValue = new OperationWindowRuleConfig();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.opWindowRules;
                            return this.opWindowRulesFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 3678944))
                    {
                        // The enum is boxed as its own type, so a caller that unboxes it should
                        // use StatelessJobControl.
                        fieldValue = this.jobControl;
                        return this.jobControlFieldSpecified;
                    }
                    break;
            }
            // Reached for ids with no match, including 0 from an unknown name; fieldValue is left
            // exactly as the caller passed it.
            return false;
        }

        /// <summary>
        /// Writes through the public property setters, so every successful write also raises the
        /// field's flag. Ids that match nothing are ignored silently, leaving all fields and flags
        /// as they were.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 3781041))
                    {
                        // This is an unboxing cast, so fieldValue must be a boxed long. A boxed
                        // int throws InvalidCastException, and null throws NullReferenceException;
                        // in both cases neither the value nor the flag changes.
                        this.resetRefTime = ((long)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 12263141))
                        {
                            // A reference cast, so null is accepted, stored, and marks the field
                            // as set; getFieldValue will still report it as unset because of its
                            // null guard.
                            this.activityControls = ((ActivityControlConfig)(fieldValue));
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 6047302))
                    {
                        // Same as activityControls: null passes the cast and raises
                        // opWindowRulesFieldSpecified.
                        this.opWindowRules = ((OperationWindowRuleConfig)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 3678944))
                    {
                        // Unboxes to the enum type; a value of an unrelated boxed type throws
                        // before the setter runs.
                        this.jobControl = ((StatelessJobControl)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including the two object-typed fields, so element creation
        /// for them has to happen elsewhere.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matches the property names exactly and with case sensitivity. Any other string returns
        /// 0. For example, "JobControl" yields 0, and 0 % 10 = 0 matches no switch case, so the
        /// id-based methods then return false, null or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "jobControl"))
            {
                return 3678944;
            }
            if ((fieldName == "resetRefTime"))
            {
                return 3781041;
            }
            if ((fieldName == "opWindowRules"))
            {
                return 6047302;
            }
            if ((fieldName == "activityControls"))
            {
                return 12263141;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef describing one field, or null for an id that matches nothing. Each
        /// entry must stay identical to the one getAllFields builds for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 3781041))
                    {
                        return new XmlManagedMsg.Fdef("resetRefTime", XmlManagedMsg.PrimitiveType.PrimitiveType_Long, 3781041, false, false);
                    }
                    if ((fieldId == 12263141))
                    {
                        // Both object-typed fields are described as PrimitiveType_Class, while
                        // resetRefTime uses PrimitiveType_Long.
                        return new XmlManagedMsg.Fdef("activityControls", XmlManagedMsg.PrimitiveType.PrimitiveType_Class, 12263141, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 6047302))
                    {
                        return new XmlManagedMsg.Fdef("opWindowRules", XmlManagedMsg.PrimitiveType.PrimitiveType_Class, 6047302, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 3678944))
                    {
                        // jobControl is the only field here whose last flag is true.
                        return new XmlManagedMsg.Fdef("jobControl", XmlManagedMsg.PrimitiveType.Enum, 3678944, false, true);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, with four entries in property declaration order. A
        /// caller may change the returned list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("jobControl", XmlManagedMsg.PrimitiveType.Enum, 3678944, false, true));
            l.Add(new XmlManagedMsg.Fdef("resetRefTime", XmlManagedMsg.PrimitiveType.PrimitiveType_Long, 3781041, false, false));
            l.Add(new XmlManagedMsg.Fdef("opWindowRules", XmlManagedMsg.PrimitiveType.PrimitiveType_Class, 6047302, false, false));
            l.Add(new XmlManagedMsg.Fdef("activityControls", XmlManagedMsg.PrimitiveType.PrimitiveType_Class, 12263141, false, false));
            return l;
        }

        /// <summary>
        /// Recreates, per field, the attribute objects that match the property declarations, with
        /// IMWSDataMember standing in for DataMemberAttribute. Each field answers only two
        /// attribute kinds; any other request, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 3781041))
                    {
                        // resetRefTime is declared as an XML attribute, so a request for
                        // XmlElementAttribute falls out of this switch and returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeEnum_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeEnum_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12263141))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeEnum_XmlElementAttribute:
                                // Form is set to Unqualified to match the XmlElementAttribute
                                // declared on the activityControls property.
                                System.Xml.Serialization.XmlElementAttribute result = new System.Xml.Serialization.XmlElementAttribute();
                                result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return result;
                            case XmlManagedMsg.AttributeEnum.AttributeEnum_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 6047302))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeEnum_XmlElementAttribute:
                                // Same construction as for activityControls, matching the
                                // declaration on opWindowRules.
                                System.Xml.Serialization.XmlElementAttribute result = new System.Xml.Serialization.XmlElementAttribute();
                                result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return result;
                            case XmlManagedMsg.AttributeEnum.AttributeEnum_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 3678944))
                    {
                        // jobControl is also an XML attribute, so it answers XmlAttributeAttribute
                        // and IMWSDataMember only.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeEnum_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeEnum_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Recreates the class-level attributes, with IMWSDataContract standing in for
        /// DataContractAttribute. Other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AttributeEnum_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.AttributeEnum_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeEnum_XmlRoot:
                    // The XML root name carries a prefix that the getClassDef name lacks.
                    // Namespace "" and IsNullable false copy the declared XmlRootAttribute.
                    System.Xml.Serialization.XmlRootAttribute result = new System.Xml.Serialization.XmlRootAttribute("JobManager_StatelessJobControlInfo");
                    result.Namespace = "";
                    result.IsNullable = false;
                    return result;
            }
            return null;
        }

        /// <summary>
        /// These public flags are the only shared state between the typed properties and the
        /// id-based methods. Property setters raise them, and getFieldValue and the is...Set
        /// getters read them. Because they are public fields, code outside the class can lower them
        /// directly.
        /// </summary>
        public bool jobControlFieldSpecified = false;

        public bool resetRefTimeFieldSpecified = false;

        public bool opWindowRulesFieldSpecified = false;

        public bool activityControlsFieldSpecified = false;
    }
    
    /// <summary>
    /// A flat record of thirteen values, all serialized as XML attributes: eleven ulong numbers,
    /// one string and one enum. There are no nested objects, so no value needs the null-to-empty
    /// replacement used in StatelessJobControlInfo.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_OperationWindowRule", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OperationWindowRule : CSMessageBase {
        
        /// <summary>
        /// Each field starts at its type default: 0 for the ulongs, null for description and the
        /// zero value for matchingEntity. Each is reported as unset until its property setter runs.
        /// </summary>
        private ulong clientGroupIdField;
        
        private ulong endDateField;
        
        private ulong opTypeField;
        
        private ulong weekOfMonthField;
        
        private string descriptionField;
        
        private ulong utilizationField;
        
        private ulong daysOfWeekField;
        
        private CvEntitiesDataContract.EntityType matchingEntityField;
        
        private ulong enableField;
        
        private ulong startTimeField;
        
        private ulong idField;
        
        private ulong endTimeField;
        
        private ulong startDateField;
        
        /// <summary>
        /// Like every property in this class, the setter raises its flag on every assignment,
        /// including an assignment of 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientGroupId {
            get {
                return this.clientGroupIdField;
            }
            set {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors clientGroupIdFieldSpecified, and the setter discards its value. The
        /// same holds for every is...Set property below.
        /// </summary>
        public bool isclientGroupIdSet {
            get {
                return this.clientGroupIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.endDateFieldSpecified = true;
            }
        }

        public bool isendDateSet {
            get {
                return this.endDateFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong weekOfMonth {
            get {
                return this.weekOfMonthField;
            }
            set {
                this.weekOfMonthField = value;
                this.weekOfMonthFieldSpecified = true;
            }
        }

        public bool isweekOfMonthSet {
            get {
                return this.weekOfMonthFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only reference-typed property here. Assigning null raises descriptionFieldSpecified,
        /// and getFieldValue will then return null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong utilization {
            get {
                return this.utilizationField;
            }
            set {
                this.utilizationField = value;
                this.utilizationFieldSpecified = true;
            }
        }

        public bool isutilizationSet {
            get {
                return this.utilizationFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong daysOfWeek {
            get {
                return this.daysOfWeekField;
            }
            set {
                this.daysOfWeekField = value;
                this.daysOfWeekFieldSpecified = true;
            }
        }

        public bool isdaysOfWeekSet {
            get {
                return this.daysOfWeekFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The enum type comes from CvEntitiesDataContract. It is declared as an XML attribute like
        /// the numeric fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityType matchingEntity {
            get {
                return this.matchingEntityField;
            }
            set {
                this.matchingEntityField = value;
                this.matchingEntityFieldSpecified = true;
            }
        }

        public bool ismatchingEntitySet {
            get {
                return this.matchingEntityFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong enable {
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong startTime {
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        public bool isendTimeSet {
            get {
                return this.endTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.startDateFieldSpecified = true;
            }
        }

        public bool isstartDateSet {
            get {
                return this.startDateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like the other class, builds a new Cdef each call from this type's name and namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OperationWindowRule", "JobManagerDataContract", 367104947);
        }

        /// <summary>
        /// Uses eight last-digit buckets, 1 through 8; no id here ends in 0 or 9. For example, 3355
        /// % 10 = 5, and it is the only id in case 5, so one comparison settles it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // Case 1 holds clientGroupId and opType; an id ending in 1 that matches
                    // neither falls out to return false.
                    if ((fieldId == 9057711))
                    {
                        fieldValue = this.clientGroupId;
                        return this.clientGroupIdFieldSpecified;
                    }
                    if ((fieldId == 12335291))
                    {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 5360192))
                    {
                        // The enum is boxed as CvEntitiesDataContract.EntityType; when unset this
                        // is the enum's zero value with a false return.
                        fieldValue = this.matchingEntity;
                        return this.matchingEntityFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 15863893))
                    {
                        fieldValue = this.weekOfMonth;
                        return this.weekOfMonthFieldSpecified;
                    }
                    if ((fieldId == 1411663))
                    {
                        fieldValue = this.startTime;
                        return this.startTimeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 941474))
                    {
                        fieldValue = this.daysOfWeek;
                        return this.daysOfWeekFieldSpecified;
                    }
                    if ((fieldId == 3369544))
                    {
                        fieldValue = this.endTime;
                        return this.endTimeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196))
                    {
                        // There is no null guard here, unlike the object fields of
                        // StatelessJobControlInfo, so a null description is returned with whatever
                        // its flag holds.
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if ((fieldId == 927536))
                    {
                        fieldValue = this.startDate;
                        return this.startDateFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 2885417))
                    {
                        fieldValue = this.endDate;
                        return this.endDateFieldSpecified;
                    }
                    if ((fieldId == 9774467))
                    {
                        fieldValue = this.enable;
                        return this.enableFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 536098))
                    {
                        fieldValue = this.utilization;
                        return this.utilizationFieldSpecified;
                    }
                    break;
            }
            // Unknown ids leave fieldValue untouched and report false.
            return false;
        }

        /// <summary>
        /// Routes through the property setters, so each write raises the field's flag; unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 9057711))
                    {
                        // Every numeric field unboxes to ulong, so fieldValue must be a boxed
                        // ulong. A boxed long or int, or null, throws before anything is stored.
                        this.clientGroupId = ((ulong)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 12335291))
                        {
                            this.opType = ((ulong)(fieldValue));
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 5360192))
                    {
                        // Unboxes to the enum type; the setter then raises
                        // matchingEntityFieldSpecified.
                        this.matchingEntity = ((CvEntitiesDataContract.EntityType)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 15863893))
                    {
                        this.weekOfMonth = ((ulong)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 1411663))
                        {
                            this.startTime = ((ulong)(fieldValue));
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 941474))
                    {
                        this.daysOfWeek = ((ulong)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 3369544))
                        {
                            this.endTime = ((ulong)(fieldValue));
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        this.id = ((ulong)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196))
                    {
                        // A string cast accepts null, which is stored and counted as set.
                        this.description = ((string)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 927536))
                        {
                            this.startDate = ((ulong)(fieldValue));
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 2885417))
                    {
                        this.endDate = ((ulong)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 9774467))
                        {
                            this.enable = ((ulong)(fieldValue));
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 536098))
                    {
                        this.utilization = ((ulong)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, as in StatelessJobControlInfo.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Covers all thirteen property names with exact, case-sensitive matching. Anything else
        /// yields 0, which no switch in this class handles, so lookups by that id come back empty.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "clientGroupId"))
            {
                return 9057711;
            }
            if ((fieldName == "endDate"))
            {
                return 2885417;
            }
            if ((fieldName == "opType"))
            {
                return 12335291;
            }
            if ((fieldName == "weekOfMonth"))
            {
                return 15863893;
            }
            if ((fieldName == "description"))
            {
                return 3507196;
            }
            if ((fieldName == "utilization"))
            {
                return 536098;
            }
            if ((fieldName == "daysOfWeek"))
            {
                return 941474;
            }
            if ((fieldName == "matchingEntity"))
            {
                return 5360192;
            }
            if ((fieldName == "enable"))
            {
                return 9774467;
            }
            if ((fieldName == "startTime"))
            {
                return 1411663;
            }
            if ((fieldName == "id"))
            {
                // The shortest name has the smallest id; 3355 ends in 5 and so reaches case 5 in
                // the id-based switches.
                return 3355;
            }
            if ((fieldName == "endTime"))
            {
                return 3369544;
            }
            if ((fieldName == "startDate"))
            {
                return 927536;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef per known id, or null. Each entry must match its getAllFields
        /// counterpart.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 9057711))
                    {
                        return new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.PrimitiveType_ULong, 9057711, false, false);
                    }
                    if ((fieldId == 12335291))
                    {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.PrimitiveType_ULong, 12335291, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 5360192))
                    {
                        // matchingEntity is the only Enum-typed entry in this class and the only
                        // one whose last flag is true; every other field passes false there.
                        return new XmlManagedMsg.Fdef("matchingEntity", XmlManagedMsg.PrimitiveType.Enum, 5360192, false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 15863893))
                    {
                        return new XmlManagedMsg.Fdef("weekOfMonth", XmlManagedMsg.PrimitiveType.PrimitiveType_ULong, 15863893, false, false);
                    }
                    if ((fieldId == 1411663))
                    {
                        return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.PrimitiveType_ULong, 1411663, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 941474))
                    {
                        return new XmlManagedMsg.Fdef("daysOfWeek", XmlManagedMsg.PrimitiveType.PrimitiveType_ULong, 941474, false, false);
                    }
                    if ((fieldId == 3369544))
                    {
                        return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.PrimitiveType_ULong, 3369544, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PrimitiveType_ULong, 3355, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196))
                    {
                        // description is the only field described as PrimitiveType_String; every
                        // other non-enum field is PrimitiveType_ULong.
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 3507196, false, false);
                    }
                    if ((fieldId == 927536))
                    {
                        return new XmlManagedMsg.Fdef("startDate", XmlManagedMsg.PrimitiveType.PrimitiveType_ULong, 927536, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2885417))
                    {
                        return new XmlManagedMsg.Fdef("endDate", XmlManagedMsg.PrimitiveType.PrimitiveType_ULong, 2885417, false, false);
                    }
                    if ((fieldId == 9774467))
                    {
                        return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.PrimitiveType_ULong, 9774467, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 536098))
                    {
                        return new XmlManagedMsg.Fdef("utilization", XmlManagedMsg.PrimitiveType.PrimitiveType_ULong, 536098, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new thirteen-entry list on each call, in the same order as the property
        /// declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.PrimitiveType_ULong, 9057711, false, false));
            l.Add(new XmlManagedMsg.Fdef("endDate", XmlManagedMsg.PrimitiveType.PrimitiveType_ULong, 2885417, false, false));
            l.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.PrimitiveType_ULong, 12335291, false, false));
            l.Add(new XmlManagedMsg.Fdef("weekOfMonth", XmlManagedMsg.PrimitiveType.PrimitiveType_ULong, 15863893, false, false));
            l.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 3507196, false, false));
            l.Add(new XmlManagedMsg.Fdef("utilization", XmlManagedMsg.PrimitiveType.PrimitiveType_ULong, 536098, false, false));
            l.Add(new XmlManagedMsg.Fdef("daysOfWeek", XmlManagedMsg.PrimitiveType.PrimitiveType_ULong, 941474, false, false));
            l.Add(new XmlManagedMsg.Fdef("matchingEntity", XmlManagedMsg.PrimitiveType.Enum, 5360192, false, true));
            l.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.PrimitiveType_ULong, 9774467, false, false));
            l.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.PrimitiveType_ULong, 1411663, false, false));
            l.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PrimitiveType_ULong, 3355, false, false));
            l.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.PrimitiveType_ULong, 3369544, false, false));
            l.Add(new XmlManagedMsg.Fdef("startDate", XmlManagedMsg.PrimitiveType.PrimitiveType_ULong, 927536, false, false));
            return l;
        }

        /// <summary>
        /// Every field here is an XML attribute, so each answers XmlAttributeAttribute and
        /// IMWSDataMember, and a request for XmlElementAttribute always returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 9057711))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeEnum_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeEnum_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12335291))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeEnum_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeEnum_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 5360192))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeEnum_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeEnum_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 15863893))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeEnum_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeEnum_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 1411663))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeEnum_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeEnum_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 941474))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeEnum_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeEnum_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3369544))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeEnum_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeEnum_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeEnum_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeEnum_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeEnum_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeEnum_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 927536))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeEnum_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeEnum_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 2885417))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeEnum_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeEnum_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9774467))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeEnum_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeEnum_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 536098))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeEnum_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeEnum_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, with IMWSDataContract standing in for
        /// DataContractAttribute and the root name carrying the same prefix style as the other
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AttributeEnum_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.AttributeEnum_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeEnum_XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute result = new System.Xml.Serialization.XmlRootAttribute("JobManager_OperationWindowRule");
                    result.Namespace = "";
                    result.IsNullable = false;
                    return result;
            }
            return null;
        }

        /// <summary>
        /// These public flags are shared between the property setters, the is...Set getters and
        /// getFieldValue. Writing false to one directly is the only way in this class to make a
        /// field read as unset again.
        /// </summary>
        public bool clientGroupIdFieldSpecified = false;

        public bool endDateFieldSpecified = false;

        public bool opTypeFieldSpecified = false;

        public bool weekOfMonthFieldSpecified = false;

        public bool descriptionFieldSpecified = false;

        public bool utilizationFieldSpecified = false;

        public bool daysOfWeekFieldSpecified = false;

        public bool matchingEntityFieldSpecified = false;

        public bool enableFieldSpecified = false;

        public bool startTimeFieldSpecified = false;

        public bool idFieldSpecified = false;

        public bool endTimeFieldSpecified = false;

        public bool startDateFieldSpecified = false;
    }
}
