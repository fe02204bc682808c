/*
 * Carries one schedule entry of thirteen optional members: six strings for names, operation types
 * and extra information, the policy and schedule ids as integers, three boolean flags, and two
 * nested objects of type ScheduleOption and SchedulePattern. Every property setter raises a
 * matching public FieldSpecified flag, and the generic getter returns that flag, so callers can
 * tell assigned values from defaults. Generic access runs by numeric field id: getNameToFieldId
 * maps a name to its id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute group
 * the id by its last digit before comparing it exactly. Scalars are written as XML attributes, and
 * the two nested objects as unqualified child elements.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace PrireVio
{
    /// <summary>
    /// CVModels_PlanSchedule
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanSchedule", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PlanSchedule : CSMessageBase
    {

        /// <summary>
        /// Backing values for the thirteen properties; the strings and the two nested objects read
        /// null until assigned.
        /// </summary>
        private string scheduleNameField;

        private string taskOperationTypeField;

        /// <summary>
        /// Null until assigned; while it is null, getFieldValue hands out a new empty
        /// ScheduleOption instead.
        /// </summary>
        private ScheduleOption scheduleOptionField;

        /// <summary>
        /// The boolean and integer backing fields read false or 0 until assigned, and only their
        /// specified flags tell that default from an assigned false or 0.
        /// </summary>
        private bool isRetentionBasedSyntheticFullField;

        private string vmOperationTypeField;

        private bool forDatabasesOnlyField;

        private string scheduleOperationField;

        /// <summary>
        /// Null until assigned; while it is null, getFieldValue hands out a new empty
        /// SchedulePattern instead.
        /// </summary>
        private SchedulePattern schedulePatternField;

        private string backupTypeField;

        private int policyIdField;

        private bool isAuxCopyScheduleField;

        private string additionalInfoField;

        private int scheduleIdField;
        /// <summary>
        /// Every property below follows the same pattern. The getter returns the backing field, and
        /// the setter stores the value and marks the member specified, even when the value is null,
        /// empty or the type's default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string scheduleName
        {
            get
            {
                return this.scheduleNameField;
            }
            set
            {
                this.scheduleNameField = value;
                this.scheduleNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors scheduleNameFieldSpecified; the empty setter drops any value it is given, so
        /// this property cannot clear the flag.
        /// </summary>
        public bool isscheduleNameSet
        {
            get
            {
                return this.scheduleNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string taskOperationType
        {
            get
            {
                return this.taskOperationTypeField;
            }
            set
            {
                this.taskOperationTypeField = value;
                this.taskOperationTypeFieldSpecified = true;
            }
        }

        public bool istaskOperationTypeSet
        {
            get
            {
                return this.taskOperationTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as a child element with no namespace qualification rather than as an attribute,
        /// because its value is an object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ScheduleOption scheduleOption
        {
            get
            {
                return this.scheduleOptionField;
            }
            // Assigning null here still marks the member specified, but getFieldValue then reports
            // it as unset.
            set
            {
                this.scheduleOptionField = value;
                this.scheduleOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while scheduleOption is null, if null was assigned; getFieldValue returns
        /// false in that case.
        /// </summary>
        public bool isscheduleOptionSet
        {
            get
            {
                return this.scheduleOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because the property name already starts with "is", its set-check below is named
        /// isisRetentionBasedSyntheticFullSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRetentionBasedSyntheticFull
        {
            get
            {
                return this.isRetentionBasedSyntheticFullField;
            }
            set
            {
                this.isRetentionBasedSyntheticFullField = value;
                this.isRetentionBasedSyntheticFullFieldSpecified = true;
            }
        }

        public bool isisRetentionBasedSyntheticFullSet
        {
            get
            {
                return this.isRetentionBasedSyntheticFullFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmOperationType
        {
            get
            {
                return this.vmOperationTypeField;
            }
            set
            {
                this.vmOperationTypeField = value;
                this.vmOperationTypeFieldSpecified = true;
            }
        }

        public bool isvmOperationTypeSet
        {
            get
            {
                return this.vmOperationTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool forDatabasesOnly
        {
            get
            {
                return this.forDatabasesOnlyField;
            }
            set
            {
                this.forDatabasesOnlyField = value;
                this.forDatabasesOnlyFieldSpecified = true;
            }
        }

        public bool isforDatabasesOnlySet
        {
            get
            {
                return this.forDatabasesOnlyFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string scheduleOperation
        {
            get
            {
                return this.scheduleOperationField;
            }
            set
            {
                this.scheduleOperationField = value;
                this.scheduleOperationFieldSpecified = true;
            }
        }

        public bool isscheduleOperationSet
        {
            get
            {
                return this.scheduleOperationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same unqualified element form and the same null handling in getFieldValue as
        /// scheduleOption.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SchedulePattern schedulePattern
        {
            get
            {
                return this.schedulePatternField;
            }
            set
            {
                this.schedulePatternField = value;
                this.schedulePatternFieldSpecified = true;
            }
        }

        public bool isschedulePatternSet
        {
            get
            {
                return this.schedulePatternFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupType
        {
            get
            {
                return this.backupTypeField;
            }
            set
            {
                this.backupTypeField = value;
                this.backupTypeFieldSpecified = true;
            }
        }

        public bool isbackupTypeSet
        {
            get
            {
                return this.backupTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An unassigned policyId reads 0, so only ispolicyIdSet separates it from an explicit 0;
        /// scheduleId behaves the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int policyId
        {
            get
            {
                return this.policyIdField;
            }
            set
            {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }

        public bool ispolicyIdSet
        {
            get
            {
                return this.policyIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAuxCopySchedule
        {
            get
            {
                return this.isAuxCopyScheduleField;
            }
            set
            {
                this.isAuxCopyScheduleField = value;
                this.isAuxCopyScheduleFieldSpecified = true;
            }
        }

        public bool isisAuxCopyScheduleSet
        {
            get
            {
                return this.isAuxCopyScheduleFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string additionalInfo
        {
            get
            {
                return this.additionalInfoField;
            }
            set
            {
                this.additionalInfoField = value;
                this.additionalInfoFieldSpecified = true;
            }
        }

        public bool isadditionalInfoSet
        {
            get
            {
                return this.additionalInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int scheduleId
        {
            get
            {
                return this.scheduleIdField;
            }
            set
            {
                this.scheduleIdField = value;
                this.scheduleIdFieldSpecified = true;
            }
        }

        public bool isscheduleIdSet
        {
            get
            {
                return this.scheduleIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The flags are public fields that start false; only the matching setters turn them on. A
        /// caller can reset one directly to make getFieldValue report that member as unset without
        /// changing its value.
        /// </summary>
        public bool scheduleNameFieldSpecified = false;

        public bool taskOperationTypeFieldSpecified = false;

        public bool scheduleOptionFieldSpecified = false;

        public bool isRetentionBasedSyntheticFullFieldSpecified = false;

        public bool vmOperationTypeFieldSpecified = false;

        public bool forDatabasesOnlyFieldSpecified = false;

        public bool scheduleOperationFieldSpecified = false;

        public bool schedulePatternFieldSpecified = false;

        public bool backupTypeFieldSpecified = false;

        public bool policyIdFieldSpecified = false;

        public bool isAuxCopyScheduleFieldSpecified = false;

        public bool additionalInfoFieldSpecified = false;

        public bool scheduleIdFieldSpecified = false;
        /// <summary>
        /// Describes the class to the message framework by its name, its namespace string and a
        /// fixed number passed through as given.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("PlanSchedule", "PrireVio", 2021367040);
        }
        /// <summary>
        /// Puts the member's current value, boxed, into fieldValue and returns its specified flag;
        /// for an id not listed here fieldValue keeps what the caller passed and the result is
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by last digit. For example, 5490716 % 10 = 6 selects case 6, where
            // it fails the taskOperationType and vmOperationType comparisons and matches
            // backupType. No id ends in 7, so that digit goes straight to the final return.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 11368940 /** scheduleOption:PrireVio.ScheduleOption */
                ) {
                    // A null nested object is never handed out: the caller gets a fresh
                    // ScheduleOption and false, even when the setter marked the member specified
                    // by assigning null.
                    if (this.scheduleOption == null) {
                        fieldValue = new ScheduleOption();
                        return false;
                    }
                    fieldValue = this.scheduleOption;
                    return this.scheduleOptionFieldSpecified;
                }
                break;
            // 6043611 and 10037741 both end in 1, so forDatabasesOnly and policyId share this
            // bucket.
            case 1:
                if (fieldId == 6043611 /** forDatabasesOnly:bool */
                ) {
                    // Value members are boxed and written whether or not they were assigned, so
                    // only the returned flag tells an unassigned false from an assigned one.
                    fieldValue = this.forDatabasesOnly;
                    return this.forDatabasesOnlyFieldSpecified;
                }
                if (fieldId == 10037741 /** policyId:int */
                ) {
                    fieldValue = this.policyId;
                    return this.policyIdFieldSpecified;
                }
                break;
            // 807442 % 10 = 2, so scheduleId is alone in this bucket.
            case 2:
                if (fieldId == 807442 /** scheduleId:int */
                ) {
                    fieldValue = this.scheduleId;
                    return this.scheduleIdFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 5515513 /** schedulePattern:PrireVio.SchedulePattern */
                ) {
                    // Same substitution as for scheduleOption: a new SchedulePattern and false.
                    if (this.schedulePattern == null) {
                        fieldValue = new SchedulePattern();
                        return false;
                    }
                    fieldValue = this.schedulePattern;
                    return this.schedulePatternFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 12344464 /** scheduleOperation:String */
                ) {
                    fieldValue = this.scheduleOperation;
                    return this.scheduleOperationFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 15558005 /** additionalInfo:String */
                ) {
                    fieldValue = this.additionalInfo;
                    return this.additionalInfoFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 10266556 /** taskOperationType:String */
                ) {
                    fieldValue = this.taskOperationType;
                    return this.taskOperationTypeFieldSpecified;
                }
                if (fieldId == 11325386 /** vmOperationType:String */
                ) {
                    fieldValue = this.vmOperationType;
                    return this.vmOperationTypeFieldSpecified;
                }
                if (fieldId == 5490716 /** backupType:String */
                ) {
                    fieldValue = this.backupType;
                    return this.backupTypeFieldSpecified;
                }
                break;
            // 4349378 and 1284998 both end in 8, so scheduleName and isAuxCopySchedule share this
            // bucket.
            case 8:
                if (fieldId == 4349378 /** scheduleName:String */
                ) {
                    fieldValue = this.scheduleName;
                    return this.scheduleNameFieldSpecified;
                }
                if (fieldId == 1284998 /** isAuxCopySchedule:bool */
                ) {
                    fieldValue = this.isAuxCopySchedule;
                    return this.isAuxCopyScheduleFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 5360309 /** isRetentionBasedSyntheticFull:bool */
                ) {
                    fieldValue = this.isRetentionBasedSyntheticFull;
                    return this.isRetentionBasedSyntheticFullFieldSpecified;
                }
                break;
            }
            // Reached for an id that lands in a known bucket but matches none of its comparisons,
            // and for any last digit without a case. A negative id such as -5490716 gives -6 under
            // C# remainder, so it also ends here with false.
            return false;
        }
        /// <summary>
        /// Stores fieldValue through the matching property, so the specified flag is raised as
        /// well; ids not listed here are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 11368940 /** scheduleOption:PrireVio.ScheduleOption */
                ) {
                    // A null fieldValue is accepted: scheduleOption becomes null but is marked
                    // specified.
                    this.scheduleOption = ((ScheduleOption)fieldValue);
                }
                break;
            case 1:
                if (fieldId == 6043611 /** forDatabasesOnly:bool */
                ) {
                    // Unboxing needs fieldValue to be a boxed bool; another boxed type throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.forDatabasesOnly = ((bool)fieldValue);
                } else if (fieldId == 10037741 /** policyId:int */
                ) {
                    // The int casts do not convert: a boxed long or a string here throws
                    // InvalidCastException instead of being turned into an int.
                    this.policyId = ((int)fieldValue);
                }
                break;
            case 2:
                if (fieldId == 807442 /** scheduleId:int */
                ) {
                    this.scheduleId = ((int)fieldValue);
                }
                break;
            case 3:
                if (fieldId == 5515513 /** schedulePattern:PrireVio.SchedulePattern */
                ) {
                    // As with scheduleOption, null is stored and marked specified.
                    this.schedulePattern = ((SchedulePattern)fieldValue);
                }
                break;
            case 4:
                if (fieldId == 12344464 /** scheduleOperation:String */
                ) {
                    // String casts accept null, which leaves the member null but specified.
                    this.scheduleOperation = ((string)fieldValue);
                }
                break;
            case 5:
                if (fieldId == 15558005 /** additionalInfo:String */
                ) {
                    this.additionalInfo = ((string)fieldValue);
                }
                break;
            // The else-if chain assigns at most one member per call, even when several ids share
            // the bucket.
            case 6:
                if (fieldId == 10266556 /** taskOperationType:String */
                ) {
                    this.taskOperationType = ((string)fieldValue);
                } else if (fieldId == 11325386 /** vmOperationType:String */
                ) {
                    this.vmOperationType = ((string)fieldValue);
                } else if (fieldId == 5490716 /** backupType:String */
                ) {
                    this.backupType = ((string)fieldValue);
                }
                break;
            case 8:
                if (fieldId == 4349378 /** scheduleName:String */
                ) {
                    this.scheduleName = ((string)fieldValue);
                } else if (fieldId == 1284998 /** isAuxCopySchedule:bool */
                ) {
                    this.isAuxCopySchedule = ((bool)fieldValue);
                }
                break;
            case 9:
                if (fieldId == 5360309 /** isRetentionBasedSyntheticFull:bool */
                ) {
                    this.isRetentionBasedSyntheticFull = ((bool)fieldValue);
                }
                break;
            }
        }
        /// <summary>
        /// The switch has no cases, so null comes back for every id, the two nested-object members
        /// included.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the property name; a name not listed gives 0. For
        /// example, getFieldDef(0) then enters case 0, fails the scheduleOption comparison and
        /// returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "scheduleName":
                return 4349378;
            case "taskOperationType":
                return 10266556;
            case "scheduleOption":
                return 11368940;
            case "isRetentionBasedSyntheticFull":
                return 5360309;
            case "vmOperationType":
                return 11325386;
            case "forDatabasesOnly":
                return 6043611;
            case "scheduleOperation":
                return 12344464;
            case "schedulePattern":
                return 5515513;
            case "backupType":
                return 5490716;
            case "policyId":
                return 10037741;
            case "isAuxCopySchedule":
                return 1284998;
            case "additionalInfo":
                return 15558005;
            case "scheduleId":
                return 807442;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef on each call with the name, a type tag and the id. Strings are tagged
        /// StringElement even though they are written as XML attributes, and the two nested objects
        /// are tagged Reference.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 11368940 /** scheduleOption:PrireVio.ScheduleOption */
                ) {
                    return new Fdef("scheduleOption", PrimitiveType.Reference, 11368940, false, false);
                }
                break;
            case 1:
                if (fieldId == 6043611 /** forDatabasesOnly:bool */
                ) {
                    return new Fdef("forDatabasesOnly", PrimitiveType.Bool, 6043611, false, false);
                }
                if (fieldId == 10037741 /** policyId:int */
                ) {
                    return new Fdef("policyId", PrimitiveType.Int, 10037741, false, false);
                }
                break;
            case 2:
                if (fieldId == 807442 /** scheduleId:int */
                ) {
                    return new Fdef("scheduleId", PrimitiveType.Int, 807442, false, false);
                }
                break;
            case 3:
                if (fieldId == 5515513 /** schedulePattern:PrireVio.SchedulePattern */
                ) {
                    return new Fdef("schedulePattern", PrimitiveType.Reference, 5515513, false, false);
                }
                break;
            case 4:
                if (fieldId == 12344464 /** scheduleOperation:String */
                ) {
                    return new Fdef("scheduleOperation", PrimitiveType.StringElement, 12344464, false, false);
                }
                break;
            case 5:
                if (fieldId == 15558005 /** additionalInfo:String */
                ) {
                    return new Fdef("additionalInfo", PrimitiveType.StringElement, 15558005, false, false);
                }
                break;
            case 6:
                if (fieldId == 10266556 /** taskOperationType:String */
                ) {
                    return new Fdef("taskOperationType", PrimitiveType.StringElement, 10266556, false, false);
                }
                if (fieldId == 11325386 /** vmOperationType:String */
                ) {
                    return new Fdef("vmOperationType", PrimitiveType.StringElement, 11325386, false, false);
                }
                if (fieldId == 5490716 /** backupType:String */
                ) {
                    return new Fdef("backupType", PrimitiveType.StringElement, 5490716, false, false);
                }
                break;
            case 8:
                if (fieldId == 4349378 /** scheduleName:String */
                ) {
                    return new Fdef("scheduleName", PrimitiveType.StringElement, 4349378, false, false);
                }
                if (fieldId == 1284998 /** isAuxCopySchedule:bool */
                ) {
                    return new Fdef("isAuxCopySchedule", PrimitiveType.Bool, 1284998, false, false);
                }
                break;
            case 9:
                if (fieldId == 5360309 /** isRetentionBasedSyntheticFull:bool */
                ) {
                    return new Fdef("isRetentionBasedSyntheticFull", PrimitiveType.Bool, 5360309, false, false);
                }
                break;
            }
            // Unknown ids give null, including the 0 that getNameToFieldId returns for an unknown
            // name.
            return null;
        }
        /// <summary>
        /// Returns a new list of thirteen definitions on each call. The scalar members come in
        /// declaration order with scheduleOption and schedulePattern left out, and those two are
        /// added at the end, so positions in this list do not match declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> vec = new System.Collections.Generic.List<Fdef>();
            vec.Add(new Fdef("scheduleName", PrimitiveType.StringElement, 4349378, false, false));
            vec.Add(new Fdef("taskOperationType", PrimitiveType.StringElement, 10266556, false, false));
            vec.Add(new Fdef("isRetentionBasedSyntheticFull", PrimitiveType.Bool, 5360309, false, false));
            vec.Add(new Fdef("vmOperationType", PrimitiveType.StringElement, 11325386, false, false));
            vec.Add(new Fdef("forDatabasesOnly", PrimitiveType.Bool, 6043611, false, false));
            vec.Add(new Fdef("scheduleOperation", PrimitiveType.StringElement, 12344464, false, false));
            vec.Add(new Fdef("backupType", PrimitiveType.StringElement, 5490716, false, false));
            vec.Add(new Fdef("policyId", PrimitiveType.Int, 10037741, false, false));
            vec.Add(new Fdef("isAuxCopySchedule", PrimitiveType.Bool, 1284998, false, false));
            vec.Add(new Fdef("additionalInfo", PrimitiveType.StringElement, 15558005, false, false));
            vec.Add(new Fdef("scheduleId", PrimitiveType.Int, 807442, false, false));
            vec.Add(new Fdef("scheduleOption", PrimitiveType.Reference, 11368940, false, false));
            vec.Add(new Fdef("schedulePattern", PrimitiveType.Reference, 5515513, false, false));
            return vec;
        }
        /// <summary>
        /// Returns a new instance of an attribute the member's property carries. Scalars give
        /// XmlAttribute, the two nested objects give an unqualified XmlElement, and each of the
        /// thirteen also gives IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 11368940 /** scheduleOption:PrireVio.ScheduleOption */
                ) {
                    // Any attribute name not handled here leaves the inner switch, reaches the
                    // break and ends as null.
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 1:
                if (fieldId == 6043611 /** forDatabasesOnly:bool */
                ) {
                    // In a shared bucket, an unmatched attribute name for forDatabasesOnly falls
                    // through to the policyId comparison, which fails for that id, so the result
                    // is still null.
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 10037741 /** policyId:int */
                ) {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 2:
                if (fieldId == 807442 /** scheduleId:int */
                ) {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 3:
                if (fieldId == 5515513 /** schedulePattern:PrireVio.SchedulePattern */
                ) {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 4:
                if (fieldId == 12344464 /** scheduleOperation:String */
                ) {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 5:
                if (fieldId == 15558005 /** additionalInfo:String */
                ) {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 6:
                if (fieldId == 10266556 /** taskOperationType:String */
                ) {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 11325386 /** vmOperationType:String */
                ) {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 5490716 /** backupType:String */
                ) {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 8:
                if (fieldId == 4349378 /** scheduleName:String */
                ) {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 1284998 /** isAuxCopySchedule:bool */
                ) {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 9:
                if (fieldId == 5360309 /** isRetentionBasedSyntheticFull:bool */
                ) {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Class-level counterpart of getFieldAttribute: returns fresh data-contract, serializable
        /// or XmlRoot attribute instances, and null for any other name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Root name and settings repeat the XmlRoot attribute declared on the class,
                    // so a change to one needs the same change to the other.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanSchedule") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
