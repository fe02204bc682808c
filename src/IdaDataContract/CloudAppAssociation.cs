/*
 * Holds twelve optional members and records, for each one, whether it has been assigned. It also
 * gives by-number access to those members by overriding the field-access methods of CSMessageBase.
 * Each public property writes a private backing field and raises its own public ...FieldSpecified
 * flag, and the is...Set properties only read that flag. getNameToFieldId turns a member name into
 * a numeric id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id,
 * branch first on id % 10 and then on the exact id, and reach the same member through its
 * property. getAllFields lists the same twelve definitions, while getClassDef and
 * getClassAttribute describe the class itself, so the ids and metadata must stay in step across
 * all of these methods.
 */
namespace IdaDataContract
{
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;

    /// <summary>
    /// auto generated CloudAppAssociation class
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppAssociation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudAppAssociation : CSMessageBase
    {
        /// <summary>
        /// Starts false and becomes true only when the accountStatus setter runs or when code
        /// writes this public field directly. getFieldValue returns it as its result, so it is the
        /// only way to tell an enum left at its default from one that was assigned on purpose.
        /// </summary>
        public bool accountStatusFieldSpecified = false;
        /// <summary>
        /// An enum field is never null, so an unset value and a value set to the default look the
        /// same without the flag above.
        /// </summary>
        private CloudAppAccountStatusType accountStatusField;

        /// <summary>
        /// Serialized as an XML attribute rather than a child element. Its field id is 3092607, and
        /// 3092607 % 10 = 7, so the dispatch methods find it in bucket 7 together with
        /// riskAnalysisPlansInfo and plan.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppAccountStatusType accountStatus
        {
            get
            {
                // Returns the stored enum whether or not it was ever assigned, so read
                // isaccountStatusSet when unset and default must be told apart.
                return this.accountStatusField;
            }
            // Every assignment marks the member as set, even one that writes the current or
            // default value. No shown code clears the flag except a direct write to
            // accountStatusFieldSpecified.
            set
            {              
                this.accountStatusField = value;
                this.accountStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// returns true if accountStatus has been set
        /// </summary>
        public bool isaccountStatusSet
        {
            get { return this.accountStatusFieldSpecified; }
            // Assignments here are accepted and discarded, so this property cannot raise or clear
            // the flag.
            set {}
        }

        /// <summary>
        /// Raised by the pagingInfo setter even when null is assigned. getFieldValue tests for null
        /// before it reads this flag, so a null pagingInfo still reads back as unset there.
        /// </summary>
        public bool pagingInfoFieldSpecified = false;
        private PagingInfo pagingInfoField;

        /// <summary>
        /// Written as an unqualified child element. Its id 10111578 gives 10111578 % 10 = 8, which
        /// puts it in bucket 8 with policies.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PagingInfo pagingInfo
        {
            get
            {
                return this.pagingInfoField;
            }
            set
            {              
                // The reference is stored as given, with no copy or null check, before the flag is
                // raised.
                this.pagingInfoField = value;
                this.pagingInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// returns true if pagingInfo has been set
        /// </summary>
        public bool ispagingInfoSet
        {
            get { return this.pagingInfoFieldSpecified; }
            // Discards assignments like every other is...Set setter, so pagingInfoFieldSpecified
            // can only be reset by writing the field itself.
            set {}
        }

        /// <summary>
        /// Flag for a reference-type member. When folders is null, getFieldValue hands back a fresh
        /// CloudAppsFolderInfo with false instead of reporting this flag.
        /// </summary>
        public bool foldersFieldSpecified = false;
        private CloudAppsFolderInfo foldersField;

        /// <summary>
        /// Unqualified element with id 4616645, the only member whose id ends in 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppsFolderInfo folders
        {
            get
            {
                return this.foldersField;
            }
            set
            {              
                this.foldersField = value;
                this.foldersFieldSpecified = true;
            }
        }

        /// <summary>
        /// returns true if folders has been set
        /// </summary>
        public bool isfoldersSet
        {
            get { return this.foldersFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Follows the same rule: it becomes true on any assignment through
        /// threatAnalysisPlansInfo, null included.
        /// </summary>
        public bool threatAnalysisPlansInfoFieldSpecified = false;
        private ThreatAnalysisPlansInfo threatAnalysisPlansInfoField;

        /// <summary>
        /// Unqualified element with id 4307906, the only member in bucket 6 of the dispatch
        /// methods.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ThreatAnalysisPlansInfo threatAnalysisPlansInfo
        {
            get
            {
                return this.threatAnalysisPlansInfoField;
            }
            set
            {              
                this.threatAnalysisPlansInfoField = value;
                this.threatAnalysisPlansInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// returns true if threatAnalysisPlansInfo has been set
        /// </summary>
        public bool isthreatAnalysisPlansInfoSet
        {
            get { return this.threatAnalysisPlansInfoFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Flag for a member whose type comes from the CvEntitiesDataContract namespace rather than
        /// this one.
        /// </summary>
        public bool subclientEntityFieldSpecified = false;
        private CvEntitiesDataContract.SubClientEntity subclientEntityField;

        /// <summary>
        /// Id 8052174 ends in 4, so it shares bucket 4 with discoverByType and userAccountInfo.
        /// That bucket has the most candidates to check after the remainder switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subclientEntity
        {
            get
            {
                return this.subclientEntityField;
            }
            set
            {              
                this.subclientEntityField = value;
                this.subclientEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// returns true if subclientEntity has been set
        /// </summary>
        public bool issubclientEntitySet
        {
            get { return this.subclientEntityFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Raised by the policies setter. A direct write to this public field is the only way to
        /// mark policies unset again after an assignment.
        /// </summary>
        public bool policiesFieldSpecified = false;
        private CloudAppConfigurationPolicies policiesField;

        /// <summary>
        /// Unqualified element with id 10023248. It sits in bucket 8 beside pagingInfo, whose id
        /// 10111578 differs only in the digits above the last.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppConfigurationPolicies policies
        {
            get
            {
                return this.policiesField;
            }
            set
            {              
                this.policiesField = value;
                this.policiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// returns true if policies has been set
        /// </summary>
        public bool ispoliciesSet
        {
            get { return this.policiesFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Flag for riskAnalysisPlansInfo. It is read by getFieldValue only when the stored value
        /// is not null.
        /// </summary>
        public bool riskAnalysisPlansInfoFieldSpecified = false;
        private RiskAnalysisPlansInfo riskAnalysisPlansInfoField;

        /// <summary>
        /// Unqualified element with id 14008237, the largest id in the class, in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RiskAnalysisPlansInfo riskAnalysisPlansInfo
        {
            get
            {
                return this.riskAnalysisPlansInfoField;
            }
            set
            {              
                this.riskAnalysisPlansInfoField = value;
                this.riskAnalysisPlansInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// returns true if riskAnalysisPlansInfo has been set
        /// </summary>
        public bool isriskAnalysisPlansInfoSet
        {
            get { return this.riskAnalysisPlansInfoFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Flag for groups, the only member reached through bucket 0.
        /// </summary>
        public bool groupsFieldSpecified = false;
        private CloudAppGroupInfo groupsField;

        /// <summary>
        /// Id 4053460 ends in 0. Bucket 0 is also where the unknown-name result 0 lands, but it
        /// matches no case there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppGroupInfo groups
        {
            get
            {
                return this.groupsField;
            }
            set
            {              
                this.groupsField = value;
                this.groupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// returns true if groups has been set
        /// </summary>
        public bool isgroupsSet
        {
            get { return this.groupsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Like accountStatus, this flags an enum, so it alone decides whether getFieldValue
        /// reports discoverByType as present.
        /// </summary>
        public bool discoverByTypeFieldSpecified = false;
        private CloudAppDiscoverByType discoverByTypeField;

        /// <summary>
        /// The second member serialized as an XML attribute. Id 13639034 ends in 4, and getFieldDef
        /// marks it TYPE_ENUM.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppDiscoverByType discoverByType
        {
            get
            {
                return this.discoverByTypeField;
            }
            set
            {              
                this.discoverByTypeField = value;
                this.discoverByTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// returns true if discoverByType has been set
        /// </summary>
        public bool isdiscoverByTypeSet
        {
            get { return this.discoverByTypeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Flag for userAccountInfo. A null assignment still raises it, but getFieldValue answers
        /// false for a null value.
        /// </summary>
        public bool userAccountInfoFieldSpecified = false;
        private CloudAppUserInfo userAccountInfoField;

        /// <summary>
        /// Unqualified element with id 12288944, the third id in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppUserInfo userAccountInfo
        {
            get
            {
                return this.userAccountInfoField;
            }
            set
            {              
                this.userAccountInfoField = value;
                this.userAccountInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// returns true if userAccountInfo has been set
        /// </summary>
        public bool isuserAccountInfoSet
        {
            get { return this.userAccountInfoFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Flag for entityLatestJobInfo, whose type lives in this namespace under an Office365
        /// prefix.
        /// </summary>
        public bool entityLatestJobInfoFieldSpecified = false;
        private Office365EntityLatestJobInfo entityLatestJobInfoField;

        /// <summary>
        /// Unqualified element with id 660833, the smallest id and the only one ending in 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Office365EntityLatestJobInfo entityLatestJobInfo
        {
            get
            {
                return this.entityLatestJobInfoField;
            }
            set
            {              
                this.entityLatestJobInfoField = value;
                this.entityLatestJobInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// returns true if entityLatestJobInfo has been set
        /// </summary>
        public bool isentityLatestJobInfoSet
        {
            get { return this.entityLatestJobInfoFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Flag for plan, the second member typed from CvEntitiesDataContract.
        /// </summary>
        public bool planFieldSpecified = false;
        private CvEntitiesDataContract.PlanEntity planField;

        /// <summary>
        /// Unqualified element with id 3443497, the third member in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {              
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        /// <summary>
        /// returns true if plan has been set
        /// </summary>
        public bool isplanSet
        {
            // Reads planFieldSpecified directly, so it stays true after plan is set back to null.
            get { return this.planFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Auto Constructor
        /// </summary>
        public  CloudAppAssociation() :
                base()
        {
        }

        /// <summary>
        /// Get class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, its namespace and a fixed
            // number. The number is passed through unchanged, and callers never share an instance.
            return new XmlManagedMsg.Cdef("CloudAppAssociation", "IdaDataContract", 381160725);
        }

        /// <summary>
        /// Get field value that matches supplied id
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two-level dispatch: the last decimal digit of fieldId picks a bucket, then the exact
            // id picks the member. For example, 10023248 % 10 = 8 reaches the bucket-8 switch,
            // which then matches the policies case. Ids outside the twelve, including 0 and
            // negative ids (whose C# remainder is negative), fall through to the final return
            // false and leave fieldValue as the caller passed it.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4053460:
                        {
                            // For reference members a null value yields a new empty
                            // CloudAppGroupInfo plus false. The caller therefore always gets a
                            // non-null object but learns the member is absent, even if the setter
                            // was called with null.
                            if (groups == null)
                            {
                                fieldValue = new CloudAppGroupInfo();
                                return false;
                            }
                            fieldValue = groups;
                            // A non-null value returns the flag, which is true unless
                            // groupsFieldSpecified was reset directly after the assignment.
                            return groupsFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 660833:
                        {
                            // Same null substitution as groups, here producing an
                            // Office365EntityLatestJobInfo.
                            if (entityLatestJobInfo == null)
                            {
                                fieldValue = new Office365EntityLatestJobInfo();
                                return false;
                            }
                            fieldValue = entityLatestJobInfo;
                            return entityLatestJobInfoFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8052174:
                        {
                            // The substitute SubClientEntity is newly constructed and not stored,
                            // so the member itself stays null after this call.
                            if (subclientEntity == null)
                            {
                                fieldValue = new CvEntitiesDataContract.SubClientEntity();
                                return false;
                            }
                            fieldValue = subclientEntity;
                            return subclientEntityFieldSpecified;
                        }
                        // Enum members have no null branch. The current value, which is the
                        // default if never assigned, is returned boxed, and the flag alone says
                        // whether it was set.
                        case 13639034:
                        {
                            fieldValue = discoverByType;
                            return discoverByTypeFieldSpecified;
                        }
                        case 12288944:
                        {
                            if (userAccountInfo == null)
                            {
                                fieldValue = new CloudAppUserInfo();
                                return false;
                            }
                            fieldValue = userAccountInfo;
                            return userAccountInfoFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 4616645:
                        {
                            if (folders == null)
                            {
                                fieldValue = new CloudAppsFolderInfo();
                                return false;
                            }
                            fieldValue = folders;
                            return foldersFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4307906:
                        {
                            if (threatAnalysisPlansInfo == null)
                            {
                                fieldValue = new ThreatAnalysisPlansInfo();
                                return false;
                            }
                            fieldValue = threatAnalysisPlansInfo;
                            return threatAnalysisPlansInfoFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3092607:
                        {
                            // Handled like discoverByType: the boxed enum value is returned with
                            // its flag as the result.
                            fieldValue = accountStatus;
                            return accountStatusFieldSpecified;
                        }
                        case 14008237:
                        {
                            if (riskAnalysisPlansInfo == null)
                            {
                                fieldValue = new RiskAnalysisPlansInfo();
                                return false;
                            }
                            fieldValue = riskAnalysisPlansInfo;
                            return riskAnalysisPlansInfoFieldSpecified;
                        }
                        case 3443497:
                        {
                            // A null plan yields a fresh PlanEntity from CvEntitiesDataContract
                            // and false. A non-null plan yields the stored reference itself, so
                            // changes the caller makes to it reach this instance.
                            if (plan == null)
                            {
                                fieldValue = new CvEntitiesDataContract.PlanEntity();
                                return false;
                            }
                            fieldValue = plan;
                            return planFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10111578:
                        {
                            if (pagingInfo == null)
                            {
                                fieldValue = new PagingInfo();
                                return false;
                            }
                            fieldValue = pagingInfo;
                            return pagingInfoFieldSpecified;
                        }
                        case 10023248:
                        {
                            if (policies == null)
                            {
                                fieldValue = new CloudAppConfigurationPolicies();
                                return false;
                            }
                            fieldValue = policies;
                            return policiesFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for ids whose last digit is 1, 2 or 9, which have no
            // bucket. For example, 12345671 % 10 = 1 skips every case.
            return false;
        }
        
        /// <summary>
        /// Set field with the supplied value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same two-level dispatch as getFieldValue. Each case assigns through the public
            // property, so the matching flag becomes true. An unknown id is ignored without error.
            // The value is cast to the member's type, so an object of another type throws
            // InvalidCastException, and null stores null for a reference member while still
            // marking it set.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4053460:
                        {
                            // After this, getFieldValue for 4053460 returns the same reference
                            // with true, or a fresh CloudAppGroupInfo with false if null was
                            // passed.
                            groups = (CloudAppGroupInfo) fieldValue;
                            break;
                        }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 660833:
                        {
                            entityLatestJobInfo = (Office365EntityLatestJobInfo) fieldValue;
                            break;
                        }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8052174:
                        {
                            subclientEntity = (CvEntitiesDataContract.SubClientEntity) fieldValue;
                            break;
                        }
                        case 13639034:
                        {
                            // Unboxing null into the enum throws NullReferenceException, so an
                            // enum member cannot be given null through this method.
                            discoverByType = (CloudAppDiscoverByType) fieldValue;
                            break;
                        }
                        case 12288944:
                        {
                            userAccountInfo = (CloudAppUserInfo) fieldValue;
                            break;
                        }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 4616645:
                        {
                            folders = (CloudAppsFolderInfo) fieldValue;
                            break;
                        }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4307906:
                        {
                            threatAnalysisPlansInfo = (ThreatAnalysisPlansInfo) fieldValue;
                            break;
                        }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3092607:
                        {
                            // Goes through the accountStatus setter, so even the default enum
                            // value marks the member as set.
                            accountStatus = (CloudAppAccountStatusType) fieldValue;
                            break;
                        }
                        case 14008237:
                        {
                            riskAnalysisPlansInfo = (RiskAnalysisPlansInfo) fieldValue;
                            break;
                        }
                        case 3443497:
                        {
                            plan = (CvEntitiesDataContract.PlanEntity) fieldValue;
                            break;
                        }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10111578:
                        {
                            // Stores pagingInfo with its flag raised. A later getFieldValue for
                            // 10111578 still returns false if the stored value was null.
                            pagingInfo = (PagingInfo) fieldValue;
                            break;
                        }
                        case 10023248:
                        {
                            policies = (CloudAppConfigurationPolicies) fieldValue;
                            break;
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Get element instance of supplied id
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // The remainder is computed, but the switch has only a default branch, so every id,
            // known or not, returns null.
            int idx = fieldId % 10;
            switch (idx)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Convert name to id
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            // Case-sensitive exact match on the property name: "pagingInfo" gives 10111578, but
            // "PagingInfo" falls to default. A null name also reaches default. The returned ids
            // must equal the case labels used in every dispatch method.
            switch (fieldName)
            {
                case "accountStatus":
                    return 3092607;
                case "pagingInfo":
                    return 10111578;
                case "folders":
                    return 4616645;
                case "threatAnalysisPlansInfo":
                    return 4307906;
                case "subclientEntity":
                    return 8052174;
                case "policies":
                    return 10023248;
                case "riskAnalysisPlansInfo":
                    return 14008237;
                case "groups":
                    return 4053460;
                case "discoverByType":
                    return 13639034;
                case "userAccountInfo":
                    return 12288944;
                case "entityLatestJobInfo":
                    return 660833;
                case "plan":
                    return 3443497;
                default:
                    // No member has id 0. Since 0 % 10 = 0 enters bucket 0, whose only id is
                    // 4053460, the other methods return false or null, or do nothing, for it.
                    return 0;
            }
        }
        
        /// <summary>
        /// Get field defination that matches supplied id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef on each call holding the name, a primitive kind, the id and two
            // booleans. The two enum members use TYPE_ENUM with the last boolean true, and every
            // object member uses TYPE_OBJECT with it false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4053460:
                        {
                            return new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 4053460, false, false);
                        }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 660833:
                        {
                            return new XmlManagedMsg.Fdef("entityLatestJobInfo", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 660833, false, false);
                        }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8052174:
                        {
                            return new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 8052174, false, false);
                        }
                        case 13639034:
                        {
                            // The enum kind here matches the XmlAttributeAttribute that
                            // getFieldAttribute returns for this id.
                            return new XmlManagedMsg.Fdef("discoverByType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 13639034, false, true);
                        }
                        case 12288944:
                        {
                            return new XmlManagedMsg.Fdef("userAccountInfo", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 12288944, false, false);
                        }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 4616645:
                        {
                            return new XmlManagedMsg.Fdef("folders", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 4616645, false, false);
                        }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4307906:
                        {
                            return new XmlManagedMsg.Fdef("threatAnalysisPlansInfo", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 4307906, false, false);
                        }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3092607:
                        {
                            return new XmlManagedMsg.Fdef("accountStatus", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 3092607, false, true);
                        }
                        case 14008237:
                        {
                            return new XmlManagedMsg.Fdef("riskAnalysisPlansInfo", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 14008237, false, false);
                        }
                        case 3443497:
                        {
                            return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 3443497, false, false);
                        }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10111578:
                        {
                            return new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 10111578, false, false);
                        }
                        case 10023248:
                        {
                            return new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 10023248, false, false);
                        }
                    }
                    break;
            }
            // Null for unknown ids, unlike getFieldValue's false, so dereferencing the result
            // without a check throws for an unmatched id.
            return null;
        }
       
        /// <summary>
        /// Get all fields
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // A new list is built on each call, so changes a caller makes to it do not affect
            // later calls. It holds twelve entries with the same arguments getFieldDef uses: the
            // two enum attributes first, then the object members in property declaration order.
            List<Fdef> fieldDefList = new List<Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("accountStatus", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 3092607, false, true));
            fieldDefList.Add(new XmlManagedMsg.Fdef("discoverByType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 13639034, false, true));
            fieldDefList.Add(new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 10111578, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("folders", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 4616645, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("threatAnalysisPlansInfo", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 4307906, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 8052174, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 10023248, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("riskAnalysisPlansInfo", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 14008237, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 4053460, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("userAccountInfo", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 12288944, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("entityLatestJobInfo", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 660833, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 3443497, false, false));
            // Any member added to the class must also be added here and to getFieldDef, or the two
            // will describe different sets.
            return fieldDefList;
        }
       
        /// <summary>
        /// Get field attribute by type
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns, for each member, the XML attribute placed on its property or an
            // IMWSDataMember marker, always as a new instance. Object members answer
            // ATTRIBUTE_XMLELEMENT with an unqualified XmlElementAttribute, and the two enum
            // members answer ATTRIBUTE_XMLATTRIBUTE instead.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4053460:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATA_MEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember(){};
                                }
                            }
                            // Any other attribute kind for groups, such as ATTRIBUTE_XMLATTRIBUTE,
                            // breaks out here and ends at the final return null.
                            break;
                        }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 660833:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATA_MEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember(){};
                                }
                            }
                            break;
                        }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8052174:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATA_MEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember(){};
                                }
                            }
                            break;
                        }
                        case 13639034:
                        {
                            switch (attributeName)
                            {
                                // discoverByType is an XML attribute, so asking for
                                // ATTRIBUTE_XMLELEMENT on this id returns null.
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute(){};
                                }
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATA_MEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember(){};
                                }
                            }
                            break;
                        }
                        case 12288944:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATA_MEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember(){};
                                }
                            }
                            break;
                        }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 4616645:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATA_MEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember(){};
                                }
                            }
                            break;
                        }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4307906:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATA_MEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember(){};
                                }
                            }
                            break;
                        }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3092607:
                        {
                            switch (attributeName)
                            {
                                // accountStatus mirrors discoverByType: only the attribute form
                                // and the data-member marker get an answer.
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute(){};
                                }
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATA_MEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember(){};
                                }
                            }
                            break;
                        }
                        case 14008237:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATA_MEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember(){};
                                }
                            }
                            break;
                        }
                        case 3443497:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATA_MEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember(){};
                                }
                            }
                            break;
                        }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10111578:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATA_MEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember(){};
                                }
                            }
                            break;
                        }
                        case 10023248:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATA_MEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember(){};
                                }
                            }
                            break;
                        }
                    }
                    break;
            }
            // Reached for unknown ids, for last digits without a bucket, and for attribute kinds a
            // member does not support.
            return null;
        }
        
        /// <summary>
        /// Get class attribute by type
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers three attribute kinds, each with a new instance, and returns null for every
            // other kind, including the element and data-member kinds used per field.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATA_CLASS:
                {
                    // Returns the IMWSDataContract marker for this kind, not the
                    // DataContractAttribute that the class declaration carries.
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE:
                {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLROOT:
                {
                    // Repeats the root element name and the Namespace and IsNullable settings of
                    // the XmlRoot attribute on the class, so both must be changed together.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppAssociation"){Namespace = "", IsNullable = false};
                }
            }
            return null;
        }
    }
}
