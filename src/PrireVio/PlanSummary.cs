/*
 * Holds a plan summary record and exposes it in two ways: as ordinary properties that carry XML
 * and data-contract attributes, and through integer-keyed methods that override CSMessageBase.
 * Every property setter writes its backing field and raises a matching public Specified flag. The
 * is...Set getters and getFieldValue report that flag, so a member counts as present only after it
 * has been assigned, whatever its value. getNameToFieldId turns a member name into a numeric id.
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance each
 * dispatch on that id by switching on id % 10 and then comparing the full id. getAllFields and
 * getClassDef describe the shape without reading instance state.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The XML root is CVModels_PlanSummary with an empty namespace, and IsNullable false means a
    /// null root is not written with an xsi:nil marker. Under DataContract serialization only
    /// members marked DataMember take part, so the public Specified flags and the is...Set
    /// properties stay out of data-contract output.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanSummary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PlanSummary : CSMessageBase
    {
        
        /// <summary>
        /// Backing field for planType. Like every backing field here, it holds its type's default
        /// (0, false, null or the enum value 0) until a property setter or setFieldValue writes it.
        /// </summary>
        private PlanType planTypeField;
        
        /// <summary>
        /// Presence flag for planType. It is a public field, so callers can set or clear it
        /// directly. The property setter only ever sets it to true, and nothing in this class sets
        /// it back to false once it has been raised.
        /// </summary>
        public bool planTypeFieldSpecified;
        
        /// <summary>
        /// Backing field for searchType. It holds the enum value 0 until it is assigned, and that
        /// value alone cannot show whether the member was ever set.
        /// </summary>
        private ContentIndexingOperationType searchTypeField;
        
        public bool searchTypeFieldSpecified;
        
        /// <summary>
        /// List fields keep the list reference they are given. The setter does not copy the list,
        /// so later changes the caller makes to that list also show through this object.
        /// </summary>
        private System.Collections.Generic.List<IdName> missingEntitiesField;
        
        public bool missingEntitiesFieldSpecified;
        
        /// <summary>
        /// Holds a single GlobalConfigInfo object, or null. getFieldValue replaces null with a new
        /// empty GlobalConfigInfo instead of handing out null.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;
        
        public bool globalConfigInfoFieldSpecified;
        
        /// <summary>
        /// For bool and int members such as this one, a stored false or 0 looks the same as a
        /// member that was never set. Only the paired flag tells them apart.
        /// </summary>
        private bool derivableField;
        
        public bool derivableFieldSpecified;
        
        /// <summary>
        /// The description text is stored exactly as given. Empty and null strings are accepted,
        /// and either one raises the flag when assigned through the property.
        /// </summary>
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        private System.Collections.Generic.List<IdNameValue> tagsField;
        
        public bool tagsFieldSpecified;
        
        /// <summary>
        /// RPO is a plain int with no range check anywhere in this class. Negative and zero values
        /// are stored and flagged like any other value.
        /// </summary>
        private int RPOField;
        
        public bool RPOFieldSpecified;
        
        /// <summary>
        /// associatedEntities is a plain int count field. Nothing in this class derives it from the
        /// lists or keeps it in step with them.
        /// </summary>
        private int associatedEntitiesField;
        
        public bool associatedEntitiesFieldSpecified;
        
        private System.Collections.Generic.List<PlanTargetApp> targetAppField;
        
        public bool targetAppFieldSpecified;
        
        /// <summary>
        /// Plain string serialized as an XML attribute. As with description, null comes back from
        /// getFieldValue as null rather than as an empty value.
        /// </summary>
        private string commcellField;
        
        public bool commcellFieldSpecified;
        
        /// <summary>
        /// The company, parentPlan and plan members each hold one IdName reference. getFieldValue
        /// returns a fresh IdName in place of null for each of them.
        /// </summary>
        private IdName companyField;
        
        public bool companyFieldSpecified;
        
        private IdName parentPlanField;
        
        public bool parentPlanFieldSpecified;
        
        /// <summary>
        /// numberOfCopies is stored as given. It is not checked against targetApp, resourcePool or
        /// any other member.
        /// </summary>
        private int numberOfCopiesField;
        
        public bool numberOfCopiesFieldSpecified;
        
        private bool backupInRegionField;
        
        public bool backupInRegionFieldSpecified;
        
        private IdName planField;
        
        public bool planFieldSpecified;
        
        private PlanStatus statusField;
        
        public bool statusFieldSpecified;
        
        /// <summary>
        /// resourcePool is the fourth List member, alongside missingEntities, tags and targetApp.
        /// Its element type is IdName, the same as missingEntities.
        /// </summary>
        private System.Collections.Generic.List<IdName> resourcePoolField;
        
        public bool resourcePoolFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute rather than an element. Because the setter always pairs
        /// the store with the flag, assigning the default value still marks the member as present:
        /// for example, planType = default(PlanType) leaves isplanTypeSet true.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanType planType {
            get {
                return this.planTypeField;
            }
            set {
                this.planTypeField = value;
                this.planTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only. The setter is empty, so assigning isplanTypeSet = false leaves
        /// planTypeFieldSpecified unchanged. To unmark the member, clear the public field itself.
        /// </summary>
        public bool isplanTypeSet {
            get {
                return this.planTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// searchType follows the same pattern as planType: an enum written as an XML attribute,
        /// with its flag raised by every assignment.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ContentIndexingOperationType searchType {
            get {
                return this.searchTypeField;
            }
            set {
                this.searchTypeField = value;
                this.searchTypeFieldSpecified = true;
            }
        }
        
        public bool issearchTypeSet {
            get {
                return this.searchTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElement is placed on a List, each item is written as its own repeated
        /// missingEntities element directly under the root, with no wrapper element around the
        /// collection.
        /// </summary>
        [System.Xml.Serialization.XmlElement("missingEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> missingEntities {
            get {
                return this.missingEntitiesField;
            }
            set {
                // Assigning null still raises the flag, so ismissingEntitiesSet can be true while
                // the list is null. In that state getFieldValue hands out an empty list and
                // returns false.
                this.missingEntitiesField = value;
                this.missingEntitiesFieldSpecified = true;
            }
        }
        
        public bool ismissingEntitiesSet {
            get {
                return this.missingEntitiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No element name is given, so the element takes the property name globalConfigInfo.
        /// Unqualified keeps the element unqualified by a namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// derivable is a bool written as an XML attribute. Setting it to false still marks it as
        /// present, which is the only way to tell an explicit false from one that was never set.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool derivable {
            get {
                return this.derivableField;
            }
            set {
                this.derivableField = value;
                this.derivableFieldSpecified = true;
            }
        }
        
        public bool isderivableSet {
            get {
                return this.derivableFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A null string set here is stored and flagged. Unlike the class-typed members,
        /// getFieldValue returns it as null and does not substitute an empty value.
        /// </summary>
        [XmlAttributeAttribute()]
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
        
        /// <summary>
        /// Each IdNameValue item becomes a repeated tags element. An empty, non-null list is
        /// flagged as present but produces no tags elements.
        /// </summary>
        [System.Xml.Serialization.XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdNameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdNameValue> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// RPO is written as an XML attribute and takes any int. Its id, 81361, has remainder 1, so
        /// it shares a switch bucket with tags.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RPO {
            get {
                return this.RPOField;
            }
            set {
                this.RPOField = value;
                this.RPOFieldSpecified = true;
            }
        }
        
        public bool isRPOSet {
            get {
                return this.RPOFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// associatedEntities is set independently of every other member. Its id, 16128743, is the
        /// only one that falls in remainder bucket 3.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int associatedEntities {
            get {
                return this.associatedEntitiesField;
            }
            set {
                this.associatedEntitiesField = value;
                this.associatedEntitiesFieldSpecified = true;
            }
        }
        
        public bool isassociatedEntitiesSet {
            get {
                return this.associatedEntitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// getFieldDef describes targetApp as an Enum list, so its items are treated as values of
        /// PlanTargetApp. getElementInstance seeds new items with PlanTargetApp.NOT_AVAILABLE.
        /// </summary>
        [System.Xml.Serialization.XmlElement("targetApp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.PlanTargetApp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PlanTargetApp> targetApp {
            get {
                return this.targetAppField;
            }
            set {
                this.targetAppField = value;
                this.targetAppFieldSpecified = true;
            }
        }
        
        public bool istargetAppSet {
            get {
                return this.targetAppFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// commcell is written as an XML attribute. It shares remainder bucket 2 with derivable.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        
        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// company is written as a child element named company. Assigning null here still raises
        /// iscompanySet.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// parentPlan is held by reference. Its id, 6857459, sits in bucket 9 next to planType.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName parentPlan {
            get {
                return this.parentPlanField;
            }
            set {
                this.parentPlanField = value;
                this.parentPlanFieldSpecified = true;
            }
        }
        
        public bool isparentPlanSet {
            get {
                return this.parentPlanFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// numberOfCopies has no lower or upper bound in this code. Values are stored as given and
        /// flagged.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfCopies {
            get {
                return this.numberOfCopiesField;
            }
            set {
                this.numberOfCopiesField = value;
                this.numberOfCopiesFieldSpecified = true;
            }
        }
        
        public bool isnumberOfCopiesSet {
            get {
                return this.numberOfCopiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// backupInRegion is a bool attribute. As with derivable, only the flag separates an
        /// explicit false from an unset value.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupInRegion {
            get {
                return this.backupInRegionField;
            }
            set {
                this.backupInRegionField = value;
                this.backupInRegionFieldSpecified = true;
            }
        }
        
        public bool isbackupInRegionSet {
            get {
                return this.backupInRegionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// plan is the last of the five members that share remainder bucket 7, so lookups for it
        /// run through the longest if-else chain.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// status is an enum written as an XML attribute. Its id, 13488114, is the third and last
        /// one tested in bucket 4.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanStatus status {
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
        /// resourcePool's id, 1382730, is the only id with remainder 0. The name 0 that
        /// getNameToFieldId returns for unknown names also lands in this bucket but never matches
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlElement("resourcePool", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> resourcePool {
            get {
                return this.resourcePoolField;
            }
            set {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }
        
        public bool isresourcePoolSet {
            get {
                return this.resourcePoolFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on every call, naming the class and its namespace together with
        /// a fixed numeric class id. No instance state is read.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("PlanSummary", "PrireVio", 2023894045);
        }
        
        /// <summary>
        /// Finds a member by numeric id, writes its current value into fieldValue and returns
        /// whether it counts as present. For example, 81361 % 10 is 1, so case 1 first rejects
        /// 3552281 and then matches RPO. An id that matches nothing, such as 0 or any negative id
        /// (whose remainder is negative and reaches no case), returns false and leaves fieldValue
        /// as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search to a few candidates; every branch still
            // compares the full id, so two ids in the same bucket never alias each other.
            switch( fieldId % 10) { 
                case 0: 
                    if (fieldId == 1382730) {
                        // For list and class members, a null backing field yields a new empty
                        // instance and false, whatever the flag says, so this method never hands
                        // out null for those members.
                        if ((this.resourcePool == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.resourcePool;
                        // A non-null list is returned by reference, so changes the caller makes to
                        // it change this object's list as well.
                        return this.resourcePoolFieldSpecified;
                    }
                    break;
                case 1: 
                    if (fieldId == 3552281) {
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<IdNameValue>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    else {
                        if (fieldId == 81361) {
                            // Value-type members are boxed into fieldValue, so the caller receives
                            // a copy. When the flag is false, the value is still the field's
                            // current content, for example 0 for an RPO that was never set.
                            fieldValue = this.RPO;
                            return this.RPOFieldSpecified;
                        }
                    }
                    break;
                case 2: 
                    if (fieldId == 15841112) {
                        fieldValue = this.derivable;
                        return this.derivableFieldSpecified;
                    }
                    else {
                        if (fieldId == 1495662) {
                            // Strings are passed through unchanged, so a null commcell comes back
                            // as null together with its flag.
                            fieldValue = this.commcell;
                            return this.commcellFieldSpecified;
                        }
                    }
                    break;
                case 3: 
                    if (fieldId == 16128743) {
                        fieldValue = this.associatedEntities;
                        return this.associatedEntitiesFieldSpecified;
                    }
                    break;
                // Three ids share remainder 4: 10966274, 6478544 and 13488114. They are tested in
                // that order, and at most one can match a given id.
                case 4: 
                    if (fieldId == 10966274) {
                        fieldValue = this.searchType;
                        return this.searchTypeFieldSpecified;
                    }
                    else {
                        if (fieldId == 6478544) {
                            // targetApp gets the same empty-list substitution as the other lists
                            // when its backing field is null.
                            if ((this.targetApp == null)) {
                                fieldValue = new System.Collections.Generic.List<PlanTargetApp>();
                                return false;
                            }
                            fieldValue = this.targetApp;
                            return this.targetAppFieldSpecified;
                        }
                        else {
                            if (fieldId == 13488114) {
                                fieldValue = this.status;
                                return this.statusFieldSpecified;
                            }
                        }
                    }
                    break;
                case 5: 
                    if (fieldId == 12311315) {
                        // A null globalConfigInfo is replaced by a newly constructed
                        // GlobalConfigInfo, and false is returned even if the flag was raised by
                        // assigning null.
                        if ((this.globalConfigInfo == null)) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6: 
                    if (fieldId == 3507196) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                // Remainder 7 is the fullest bucket, with five ids: 8415047, 10959997, 11491827,
                // 2615387 and 3443497. The chain tests each one in turn.
                case 7: 
                    if (fieldId == 8415047) {
                        if ((this.missingEntities == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.missingEntities;
                        return this.missingEntitiesFieldSpecified;
                    }
                    else {
                        if (fieldId == 10959997) {
                            if ((this.company == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.company;
                            return this.companyFieldSpecified;
                        }
                        else {
                            if (fieldId == 11491827) {
                                fieldValue = this.numberOfCopies;
                                return this.numberOfCopiesFieldSpecified;
                            }
                            else {
                                if (fieldId == 2615387) {
                                    fieldValue = this.backupInRegion;
                                    return this.backupInRegionFieldSpecified;
                                }
                                else {
                                    if (fieldId == 3443497) {
                                        // plan gets the same null substitution as company and
                                        // parentPlan: a new IdName and a false result.
                                        if ((this.plan == null)) {
                                            fieldValue = new IdName();
                                            return false;
                                        }
                                        fieldValue = this.plan;
                                        return this.planFieldSpecified;
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 9: 
                    if (fieldId == 6345219) {
                        fieldValue = this.planType;
                        return this.planTypeFieldSpecified;
                    }
                    else {
                        if (fieldId == 6857459) {
                            if ((this.parentPlan == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.parentPlan;
                            return this.parentPlanFieldSpecified;
                        }
                    }
                    break;
            }
            // This return is reached for ids with remainder 8, which no member uses, and for any
            // id that reached a bucket but matched none of its exact values.
            return false;
        }
        
        /// <summary>
        /// Writes fieldValue into the member named by fieldId through its public property, so each
        /// successful store also raises that member's Specified flag. The casts are not guarded: a
        /// boxed value of the wrong type throws InvalidCastException, and null for an int or bool
        /// member throws NullReferenceException during unboxing. In both cases the exception occurs
        /// before anything is stored. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same remainder buckets and exact-id checks as getFieldValue. Any new member
            // must be placed in the same bucket in both methods.
            switch( fieldId % 10) { 
                case 0: 
                    if (fieldId == 1382730) {
                        // Null is accepted for list and class members and is stored with the flag
                        // raised. A later getFieldValue for 1382730 then returns an empty list and
                        // false.
                        this.resourcePool = ((System.Collections.Generic.List<IdName>)(fieldValue));
                    }
                    break;
                case 1: 
                    if (fieldId == 3552281) {
                        this.tags = ((System.Collections.Generic.List<IdNameValue>)(fieldValue));
                    }
                    else {
                        if (fieldId == 81361) {
                            // The object must box exactly an int. A boxed long or short fails the
                            // unboxing cast even when its value would fit.
                            this.RPO = ((int)(fieldValue));
                        }
                    }
                    break;
                case 2: 
                    if (fieldId == 15841112) {
                        this.derivable = ((bool)(fieldValue));
                    }
                    else {
                        if (fieldId == 1495662) {
                            this.commcell = ((string)(fieldValue));
                        }
                    }
                    break;
                case 3: 
                    if (fieldId == 16128743) {
                        this.associatedEntities = ((int)(fieldValue));
                    }
                    break;
                case 4: 
                    if (fieldId == 10966274) {
                        // fieldValue must already hold the enum value. A string such as the
                        // member's name is not parsed and throws InvalidCastException.
                        this.searchType = ((ContentIndexingOperationType)(fieldValue));
                    }
                    else {
                        if (fieldId == 6478544) {
                            this.targetApp = ((System.Collections.Generic.List<PlanTargetApp>)(fieldValue));
                        }
                        else {
                            if (fieldId == 13488114) {
                                this.status = ((PlanStatus)(fieldValue));
                            }
                        }
                    }
                    break;
                case 5: 
                    if (fieldId == 12311315) {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                    }
                    break;
                case 6: 
                    if (fieldId == 3507196) {
                        this.description = ((string)(fieldValue));
                    }
                    break;
                case 7: 
                    if (fieldId == 8415047) {
                        // The list passed in is stored as-is, not copied, so the caller and this
                        // object share it from then on.
                        this.missingEntities = ((System.Collections.Generic.List<IdName>)(fieldValue));
                    }
                    else {
                        if (fieldId == 10959997) {
                            this.company = ((IdName)(fieldValue));
                        }
                        else {
                            if (fieldId == 11491827) {
                                this.numberOfCopies = ((int)(fieldValue));
                            }
                            else {
                                if (fieldId == 2615387) {
                                    this.backupInRegion = ((bool)(fieldValue));
                                }
                                else {
                                    if (fieldId == 3443497) {
                                        this.plan = ((IdName)(fieldValue));
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 9: 
                    if (fieldId == 6345219) {
                        // The planType assignment goes through the property like every other
                        // branch, so the flag is raised even when the value is the enum's default.
                        this.planType = ((PlanType)(fieldValue));
                    }
                    else {
                        if (fieldId == 6857459) {
                            this.parentPlan = ((IdName)(fieldValue));
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new starting item for one of the list members, matching that list's element
        /// type; for example, 3552281 (tags) yields a new IdNameValue. Only the four list ids
        /// produce a value. Every other id, including the single-object members company, plan and
        /// parentPlan, returns null.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            switch( fieldId % 10) { 
                case 0: 
                    if (fieldId == 1382730) {
                        // resourcePool and missingEntities both hold IdName items. Each call
                        // builds a separate new object, so no item is shared between calls.
                        return (object) new IdName();
                    }
                    break;
                case 1: 
                    if (fieldId == 3552281) {
                        return (object) new IdNameValue();
                    }
                    break;
                case 4: 
                    if (fieldId == 6478544) {
                        // For targetApp the starting item is the named value
                        // PlanTargetApp.NOT_AVAILABLE rather than a newly constructed object,
                        // consistent with getFieldDef listing targetApp as Enum.
                        return (object) PlanTargetApp.NOT_AVAILABLE;
                    }
                    break;
                case 7: 
                    if (fieldId == 8415047) {
                        return (object) new IdName();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a member name to the id that the other methods switch on. The match is exact and
        /// case-sensitive, so "rpo" or "PlanType" returns 0. Passing 0 on makes getFieldValue
        /// return false, setFieldValue do nothing and getFieldDef return null. Adding or renaming a
        /// member means editing this table, getFieldDef, getAllFields, getFieldValue,
        /// setFieldValue, getElementInstance and getFieldAttribute together.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "planType": return 6345219;
                case "searchType": return 10966274;
                case "missingEntities": return 8415047;
                case "globalConfigInfo": return 12311315;
                case "derivable": return 15841112;
                case "description": return 3507196;
                case "tags": return 3552281;
                case "RPO": return 81361;
                case "associatedEntities": return 16128743;
                case "targetApp": return 6478544;
                case "commcell": return 1495662;
                case "company": return 10959997;
                case "parentPlan": return 6857459;
                case "numberOfCopies": return 11491827;
                case "backupInRegion": return 2615387;
                case "plan": return 3443497;
                case "status": return 13488114;
                case "resourcePool": return 1382730;
            }
            // 0 is used as the not-found result and does not match any member's id.
            return 0;
        }
        
        /// <summary>
        /// Builds a new descriptor for one member: its name, primitive kind, id and two flags. In
        /// the values used here, the first flag is true only for the four List members and the
        /// second only for Enum-kind members. For example, targetApp (6478544) is Enum with both
        /// flags true. Unknown ids return null, so callers must check the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch( fieldId % 10) { 
                case 0: 
                    if (fieldId == 1382730) {
                        return new XmlManagedMsg.Fdef ("resourcePool", XmlManagedMsg.PrimitiveType.Class, 1382730, true, false);
                    }
                    break;
                case 1: 
                    if (fieldId == 3552281) {
                        return new XmlManagedMsg.Fdef ("tags", XmlManagedMsg.PrimitiveType.Class, 3552281, true, false);
                    }
                    else {
                        if (fieldId == 81361) {
                            return new XmlManagedMsg.Fdef ("RPO", XmlManagedMsg.PrimitiveType.Int, 81361, false, false);
                        }
                    }
                    break;
                case 2: 
                    if (fieldId == 15841112) {
                        return new XmlManagedMsg.Fdef ("derivable", XmlManagedMsg.PrimitiveType.Bool, 15841112, false, false);
                    }
                    else {
                        if (fieldId == 1495662) {
                            return new XmlManagedMsg.Fdef ("commcell", XmlManagedMsg.PrimitiveType.String, 1495662, false, false);
                        }
                    }
                    break;
                case 3: 
                    if (fieldId == 16128743) {
                        return new XmlManagedMsg.Fdef ("associatedEntities", XmlManagedMsg.PrimitiveType.Int, 16128743, false, false);
                    }
                    break;
                case 4: 
                    if (fieldId == 10966274) {
                        // searchType, status and planType are single enum members, so only the
                        // second flag is true for them.
                        return new XmlManagedMsg.Fdef ("searchType", XmlManagedMsg.PrimitiveType.Enum, 10966274, false, true);
                    }
                    else {
                        if (fieldId == 6478544) {
                            // targetApp is the only member with both flags set, being both a list
                            // and of Enum kind.
                            return new XmlManagedMsg.Fdef ("targetApp", XmlManagedMsg.PrimitiveType.Enum, 6478544, true, true);
                        }
                        else {
                            if (fieldId == 13488114) {
                                return new XmlManagedMsg.Fdef ("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true);
                            }
                        }
                    }
                    break;
                case 5: 
                    if (fieldId == 12311315) {
                        // Class-kind members that are not lists, such as globalConfigInfo,
                        // company, parentPlan and plan, have both flags false.
                        return new XmlManagedMsg.Fdef ("globalConfigInfo", XmlManagedMsg.PrimitiveType.Class, 12311315, false, false);
                    }
                    break;
                case 6: 
                    if (fieldId == 3507196) {
                        return new XmlManagedMsg.Fdef ("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                    }
                    break;
                case 7: 
                    if (fieldId == 8415047) {
                        return new XmlManagedMsg.Fdef ("missingEntities", XmlManagedMsg.PrimitiveType.Class, 8415047, true, false);
                    }
                    else {
                        if (fieldId == 10959997) {
                            return new XmlManagedMsg.Fdef ("company", XmlManagedMsg.PrimitiveType.Class, 10959997, false, false);
                        }
                        else {
                            if (fieldId == 11491827) {
                                return new XmlManagedMsg.Fdef ("numberOfCopies", XmlManagedMsg.PrimitiveType.Int, 11491827, false, false);
                            }
                            else {
                                if (fieldId == 2615387) {
                                    return new XmlManagedMsg.Fdef ("backupInRegion", XmlManagedMsg.PrimitiveType.Bool, 2615387, false, false);
                                }
                                else {
                                    if (fieldId == 3443497) {
                                        return new XmlManagedMsg.Fdef ("plan", XmlManagedMsg.PrimitiveType.Class, 3443497, false, false);
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 9: 
                    if (fieldId == 6345219) {
                        return new XmlManagedMsg.Fdef ("planType", XmlManagedMsg.PrimitiveType.Enum, 6345219, false, true);
                    }
                    else {
                        if (fieldId == 6857459) {
                            return new XmlManagedMsg.Fdef ("parentPlan", XmlManagedMsg.PrimitiveType.Class, 6857459, false, false);
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list of all 18 member descriptors on each call, with the same values that
        /// getFieldDef returns for each id. The order is not declaration order: the ten members
        /// serialized as XML attributes come first, then the eight serialized as elements, so
        /// anything that walks this list meets the attributes before the child elements.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add (new XmlManagedMsg.Fdef ("planType", XmlManagedMsg.PrimitiveType.Enum, 6345219, false, true));
            l.Add (new XmlManagedMsg.Fdef ("searchType", XmlManagedMsg.PrimitiveType.Enum, 10966274, false, true));
            l.Add (new XmlManagedMsg.Fdef ("derivable", XmlManagedMsg.PrimitiveType.Bool, 15841112, false, false));
            l.Add (new XmlManagedMsg.Fdef ("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            l.Add (new XmlManagedMsg.Fdef ("RPO", XmlManagedMsg.PrimitiveType.Int, 81361, false, false));
            l.Add (new XmlManagedMsg.Fdef ("associatedEntities", XmlManagedMsg.PrimitiveType.Int, 16128743, false, false));
            l.Add (new XmlManagedMsg.Fdef ("commcell", XmlManagedMsg.PrimitiveType.String, 1495662, false, false));
            l.Add (new XmlManagedMsg.Fdef ("numberOfCopies", XmlManagedMsg.PrimitiveType.Int, 11491827, false, false));
            l.Add (new XmlManagedMsg.Fdef ("backupInRegion", XmlManagedMsg.PrimitiveType.Bool, 2615387, false, false));
            l.Add (new XmlManagedMsg.Fdef ("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true));
            // From this entry on, each member is serialized as an element, matching the XmlElement
            // attributes on the properties.
            l.Add (new XmlManagedMsg.Fdef ("missingEntities", XmlManagedMsg.PrimitiveType.Class, 8415047, true, false));
            l.Add (new XmlManagedMsg.Fdef ("globalConfigInfo", XmlManagedMsg.PrimitiveType.Class, 12311315, false, false));
            l.Add (new XmlManagedMsg.Fdef ("tags", XmlManagedMsg.PrimitiveType.Class, 3552281, true, false));
            l.Add (new XmlManagedMsg.Fdef ("targetApp", XmlManagedMsg.PrimitiveType.Enum, 6478544, true, true));
            l.Add (new XmlManagedMsg.Fdef ("company", XmlManagedMsg.PrimitiveType.Class, 10959997, false, false));
            l.Add (new XmlManagedMsg.Fdef ("parentPlan", XmlManagedMsg.PrimitiveType.Class, 6857459, false, false));
            l.Add (new XmlManagedMsg.Fdef ("plan", XmlManagedMsg.PrimitiveType.Class, 3443497, false, false));
            l.Add (new XmlManagedMsg.Fdef ("resourcePool", XmlManagedMsg.PrimitiveType.Class, 1382730, true, false));
            return l;
        }
        
        /// <summary>
        /// Creates new instances of the serialization attributes a member carries, chosen by
        /// attributeName. Attribute members answer xmlAttrib and membTerm. Element members answer
        /// xmlElemAttrib and membTerm, and list members also answer listAttrib. Any other pairing
        /// drops out of the inner switch to the final return null; for example, asking resourcePool
        /// (1382730) for xmlAttrib gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId , XmlManagedMsg.AttributeEnum attributeName) {
            switch( fieldId % 10) { 
                case 0: 
                    if (fieldId == 1382730) {
                        switch (attributeName) {
                            // List members give the element name explicitly so that each item is
                            // written under that name. The single-object members further down pass
                            // no name, so the property name is used.
                            case XmlManagedMsg.AttributeEnum.xmlElemAttrib: 
                                return new System.Xml.Serialization.XmlElementAttribute ("resourcePool") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                ;
                            case XmlManagedMsg.AttributeEnum.listAttrib: 
                                return new XmlManagedMsg.ListAttribute ("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.membTerm: 
                                // Every known id answers membTerm with a new IMWSDataMember, just
                                // as every property carries DataMember.
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    break;
                case 1: 
                    if (fieldId == 3552281) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElemAttrib: 
                                return new System.Xml.Serialization.XmlElementAttribute ("tags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                ;
                            case XmlManagedMsg.AttributeEnum.listAttrib: 
                                return new XmlManagedMsg.ListAttribute ("CVModelsMsg.IdNameValue");
                            case XmlManagedMsg.AttributeEnum.membTerm: 
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    else {
                        if (fieldId == 81361) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttrib: 
                                    // RPO is attribute-serialized, so xmlElemAttrib and listAttrib
                                    // fall through to null for it.
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                                case XmlManagedMsg.AttributeEnum.membTerm: 
                                    return new XmlManagedMsg.IMWSDataMember ();
                            }
                        }
                    }
                    break;
                case 2: 
                    if (fieldId == 15841112) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttrib: 
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.membTerm: 
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    else {
                        if (fieldId == 1495662) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttrib: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                                case XmlManagedMsg.AttributeEnum.membTerm: 
                                    return new XmlManagedMsg.IMWSDataMember ();
                            }
                        }
                    }
                    break;
                case 3: 
                    if (fieldId == 16128743) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttrib: 
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.membTerm: 
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    break;
                case 4: 
                    if (fieldId == 10966274) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttrib: 
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.membTerm: 
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    else {
                        if (fieldId == 6478544) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElemAttrib: 
                                    return new System.Xml.Serialization.XmlElementAttribute ("targetApp") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                    ;
                                case XmlManagedMsg.AttributeEnum.listAttrib: 
                                    // The targetApp branch is the only one in bucket 4 that offers
                                    // listAttrib; searchType and status answer only xmlAttrib and
                                    // membTerm.
                                    return new XmlManagedMsg.ListAttribute ("CVModelsMsg.PlanTargetApp");
                                case XmlManagedMsg.AttributeEnum.membTerm: 
                                    return new XmlManagedMsg.IMWSDataMember ();
                            }
                        }
                        else {
                            if (fieldId == 13488114) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlAttrib: 
                                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                                    case XmlManagedMsg.AttributeEnum.membTerm: 
                                        return new XmlManagedMsg.IMWSDataMember ();
                                }
                            }
                        }
                    }
                    break;
                case 5: 
                    if (fieldId == 12311315) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElemAttrib: 
                                // The nameless XmlElementAttribute with Unqualified form matches
                                // the declaration on the globalConfigInfo property.
                                return new System.Xml.Serialization.XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                ;
                            case XmlManagedMsg.AttributeEnum.membTerm: 
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    break;
                case 6: 
                    if (fieldId == 3507196) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttrib: 
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.membTerm: 
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    break;
                case 7: 
                    if (fieldId == 8415047) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElemAttrib: 
                                return new System.Xml.Serialization.XmlElementAttribute ("missingEntities") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                ;
                            case XmlManagedMsg.AttributeEnum.listAttrib: 
                                return new XmlManagedMsg.ListAttribute ("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.membTerm: 
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    else {
                        if (fieldId == 10959997) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElemAttrib: 
                                    return new System.Xml.Serialization.XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                    ;
                                case XmlManagedMsg.AttributeEnum.membTerm: 
                                    return new XmlManagedMsg.IMWSDataMember ();
                            }
                        }
                        else {
                            if (fieldId == 11491827) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlAttrib: 
                                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                                    case XmlManagedMsg.AttributeEnum.membTerm: 
                                        return new XmlManagedMsg.IMWSDataMember ();
                                }
                            }
                            else {
                                if (fieldId == 2615387) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.xmlAttrib: 
                                            return new System.Xml.Serialization.XmlAttributeAttribute ();
                                        case XmlManagedMsg.AttributeEnum.membTerm: 
                                            return new XmlManagedMsg.IMWSDataMember ();
                                    }
                                }
                                else {
                                    if (fieldId == 3443497) {
                                        switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.xmlElemAttrib: 
                                                // plan answers like company and parentPlan: an
                                                // unnamed, unqualified element attribute, or
                                                // membTerm, and null for any other kind.
                                                return new System.Xml.Serialization.XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                                ;
                                            case XmlManagedMsg.AttributeEnum.membTerm: 
                                                return new XmlManagedMsg.IMWSDataMember ();
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 9: 
                    if (fieldId == 6345219) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttrib: 
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.membTerm: 
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    else {
                        if (fieldId == 6857459) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElemAttrib: 
                                    return new System.Xml.Serialization.XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                    ;
                                case XmlManagedMsg.AttributeEnum.membTerm: 
                                    return new XmlManagedMsg.IMWSDataMember ();
                            }
                        }
                    }
                    break;
            }
            // Reached for unknown ids, for remainder 8, and for known ids asked for an attribute
            // kind they do not carry.
            return null;
        }
        
        /// <summary>
        /// Returns new instances of the class-level attributes by kind: a data-contract marker,
        /// Serializable, and an XmlRoot with the same root name, empty namespace and IsNullable
        /// false as the class declaration. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.contrTerm: return new XmlManagedMsg.IMWSDataContract ();
                case XmlManagedMsg.AttributeEnum.serialTerm: return new System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.xmlRootAttrib: return new System.Xml.Serialization.XmlRootAttribute ("CVModels_PlanSummary") {Namespace = "", IsNullable = false}
                ;
            }
            return null;
        }
    }
}
