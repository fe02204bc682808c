/*
 * Holds one case record as a message object whose twenty properties can be read and written either
 * directly or through numeric field ids. Each property setter stores its value and raises a
 * matching public Specified flag, so callers can tell an assigned field from one still at its
 * default. The is...Set properties expose those flags. The CSMessageBase overrides form a lookup
 * layer: getNameToFieldId turns a property name into an id, getFieldDef and getAllFields describe
 * fields, getFieldValue and setFieldValue move values by id, getElementInstance supplies list-item
 * prototypes, and the attribute methods mirror the declared attributes. Every id-based method
 * switches on fieldId % 10 and then compares the full id, so an id must match exactly everywhere.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using AppDataContract;
using CvEntitiesDataContract;

namespace MireRel {
    /// <summary>
    /// Serializes under the root element name DM2ContentIndexing_CaseInfo with an empty namespace,
    /// and getClassAttribute returns the same three class-level attributes on request. Scalar
    /// properties map to XML attributes; list and nested properties map to unqualified child
    /// elements. Because each list property carries XmlElement rather than XmlArray, XmlSerializer
    /// writes one repeated element per item with no wrapper element around them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CaseInfo : CSMessageBase {

        /// <summary>
        /// Backing value for scheduleStartHours. An explicit 0 and the int default of 0 look the
        /// same here, and only scheduleStartHoursFieldSpecified tells them apart.
        /// </summary>
        private int scheduleStartHoursField;

        /// <summary>
        /// List backing fields start as null and no constructor fills them. Code that reads the
        /// property directly must handle null, whereas getFieldValue substitutes an empty list.
        /// </summary>
        private List<CaseCriteria> caseCriteriaField;

        private int fullJobTaskIdField;

        private List<DayOfTheWeek> dayOfTheWeekField;

        /// <summary>
        /// Nested object rather than a list; it starts as null, and getFieldValue hands out a fresh
        /// BasicCaseInfo in that case.
        /// </summary>
        private BasicCaseInfo basicCaseInfoField;

        private int ciCompletePercentField;

        private List<CaseHoldStatusDetails> holdStatusDetailsField;

        private List<CustodianAssetInfo> userAssetsField;

        private DM2FreqType scheduleFrequencyField;

        private int scheduleStartMinutesField;

        private int scheduleTaskIdField;

        private int syntheticFullTaskIdField;

        /// <summary>
        /// Starts false, which equals the bool default. The initializer does not raise
        /// enableDataCopyFieldSpecified, so until the property is assigned, getFieldValue returns
        /// false for the value and false as the result.
        /// </summary>
        private bool enableDataCopyField = false;

        private List<IDAEntity> supportedAgentsField;

        private string auditCommentField;

        /// <summary>
        /// Starts as CaseHoldType.Custodian_Files, but holdTypeFieldSpecified stays false. Until
        /// holdType is assigned, getFieldValue for id 4358297 returns Custodian_Files together with
        /// a false result, so callers that trust the result treat this default as unset.
        /// </summary>
        private CaseHoldType holdTypeField = CaseHoldType.Custodian_Files;

        /// <summary>
        /// Holds a 64-bit value, and getFieldDef describes it as Int64. setFieldValue unboxes it
        /// with a (long) cast, so the object passed for id 1849735 must be a boxed long; a boxed
        /// int throws InvalidCastException.
        /// </summary>
        private long caughtupUntilField;

        private List<CasePartakerInfo> casePartakersField;

        private int lastFullJobIdField;

        private bool protectDesktopsLaptopsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int scheduleStartHours {
            get {
                return this.scheduleStartHoursField;
            }
            // Storing the value and raising the flag happen together on every assignment,
            // including an assignment of 0 or of the value already held. No shown code lowers the
            // flag again.
            set {
                this.scheduleStartHoursField = value;
                this.scheduleStartHoursFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag raised by the scheduleStartHours setter. The setter body here is empty,
        /// so assigning to this property changes nothing. To mark the field as set, assign
        /// scheduleStartHours or write scheduleStartHoursFieldSpecified directly.
        /// </summary>
        public bool isscheduleStartHoursSet {
            get {
                return this.scheduleStartHoursFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("caseCriteria", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.CaseCriteria")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CaseCriteria> caseCriteria {
            get {
                return this.caseCriteriaField;
            }
            // Assigning null still raises caseCriteriaFieldSpecified. getFieldValue then returns
            // an empty list with a false result, so for this and every other list field a null
            // list counts as unset whatever the flag says.
            set {
                this.caseCriteriaField = value;
                this.caseCriteriaFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once caseCriteria has been assigned, even with null; see getFieldValue for how a
        /// null list is reported.
        /// </summary>
        public bool iscaseCriteriaSet {
            get {
                return this.caseCriteriaFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int fullJobTaskId {
            get {
                return this.fullJobTaskIdField;
            }
            // Any int is accepted, including 0 and negatives; no validation happens on assignment.
            set {
                this.fullJobTaskIdField = value;
                this.fullJobTaskIdFieldSpecified = true;
            }
        }

        public bool isfullJobTaskIdSet {
            get {
                return this.fullJobTaskIdFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Each DayOfTheWeek item becomes its own dayOfTheWeek element. getElementInstance returns
        /// DayOfTheWeek.SUNDAY as the item prototype for this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dayOfTheWeek", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DayOfTheWeek")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<DayOfTheWeek> dayOfTheWeek {
            get {
                return this.dayOfTheWeekField;
            }
            // Replaces the whole list reference rather than merging items. The caller's list
            // object is stored as is, so later changes to it show through this property.
            set {
                this.dayOfTheWeekField = value;
                this.dayOfTheWeekFieldSpecified = true;
            }
        }

        public bool isdayOfTheWeekSet {
            get {
                return this.dayOfTheWeekFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BasicCaseInfo basicCaseInfo {
            get {
                return this.basicCaseInfoField;
            }
            // Stores the reference as given. A null assignment raises basicCaseInfoFieldSpecified,
            // yet getFieldValue still reports false and returns a new empty BasicCaseInfo.
            set {
                this.basicCaseInfoField = value;
                this.basicCaseInfoFieldSpecified = true;
            }
        }

        public bool isbasicCaseInfoSet {
            get {
                return this.basicCaseInfoFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Stored as a plain int; the setter enforces no range, so values below 0 or above 100 are
        /// kept as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ciCompletePercent {
            get {
                return this.ciCompletePercentField;
            }
            set {
                this.ciCompletePercentField = value;
                this.ciCompletePercentFieldSpecified = true;
            }
        }

        public bool isciCompletePercentSet {
            get {
                return this.ciCompletePercentFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Items become repeated holdStatusDetails elements, and getElementInstance supplies a new
        /// CaseHoldStatusDetails as the item prototype.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("holdStatusDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.CaseHoldStatusDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CaseHoldStatusDetails> holdStatusDetails {
            get {
                return this.holdStatusDetailsField;
            }
            set {
                this.holdStatusDetailsField = value;
                this.holdStatusDetailsFieldSpecified = true;
            }
        }

        public bool isholdStatusDetailsSet {
            get {
                return this.holdStatusDetailsFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Items become repeated userAssets elements; the item prototype is a new
        /// CustodianAssetInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userAssets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.CustodianAssetInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CustodianAssetInfo> userAssets {
            get {
                return this.userAssetsField;
            }
            set {
                this.userAssetsField = value;
                this.userAssetsFieldSpecified = true;
            }
        }

        public bool isuserAssetsSet {
            get {
                return this.userAssetsFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Enum value written as an XML attribute. getFieldDef sets the fifth Fdef argument to true
        /// for this field, as it does for the other enum-typed fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DM2FreqType scheduleFrequency {
            get {
                return this.scheduleFrequencyField;
            }
            // Unlike holdType, this field has no initializer, so before assignment it holds the
            // enum's zero value and its flag is false.
            set {
                this.scheduleFrequencyField = value;
                this.scheduleFrequencyFieldSpecified = true;
            }
        }

        public bool isscheduleFrequencySet {
            get {
                return this.scheduleFrequencyFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Stored independently of scheduleStartHours; nothing here combines the two or checks a
        /// range.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int scheduleStartMinutes {
            get {
                return this.scheduleStartMinutesField;
            }
            set {
                this.scheduleStartMinutesField = value;
                this.scheduleStartMinutesFieldSpecified = true;
            }
        }

        public bool isscheduleStartMinutesSet {
            get {
                return this.scheduleStartMinutesFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// The setter stores any int and raises scheduleTaskIdFieldSpecified; the id is carried,
        /// not looked up or validated.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int scheduleTaskId {
            get {
                return this.scheduleTaskIdField;
            }
            set {
                this.scheduleTaskIdField = value;
                this.scheduleTaskIdFieldSpecified = true;
            }
        }

        public bool isscheduleTaskIdSet {
            get {
                return this.scheduleTaskIdFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Shares residue 4 with four other ints and supportedAgents: 4442644 % 10 = 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int syntheticFullTaskId {
            get {
                return this.syntheticFullTaskIdField;
            }
            set {
                this.syntheticFullTaskIdField = value;
                this.syntheticFullTaskIdFieldSpecified = true;
            }
        }

        public bool issyntheticFullTaskIdSet {
            get {
                return this.syntheticFullTaskIdFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableDataCopy {
            get {
                return this.enableDataCopyField;
            }
            set {
                this.enableDataCopyField = value;
                this.enableDataCopyFieldSpecified = true;
            }
        }

        public bool isenableDataCopySet {
            get {
                return this.enableDataCopyFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Items are IDAEntity objects from CvEntitiesDataContract; getElementInstance returns a
        /// new IDAEntity as the prototype.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("supportedAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.IDAEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<IDAEntity> supportedAgents {
            get {
                return this.supportedAgentsField;
            }
            set {
                this.supportedAgentsField = value;
                this.supportedAgentsFieldSpecified = true;
            }
        }

        public bool issupportedAgentsSet {
            get {
                return this.supportedAgentsFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Written as an XML attribute. When the value is null, XmlSerializer omits the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string auditComment {
            get {
                return this.auditCommentField;
            }
            // Null is stored and flagged like any other string. Unlike the list fields,
            // getFieldValue returns null with a true result rather than substituting an empty
            // value.
            set {
                this.auditCommentField = value;
                this.auditCommentFieldSpecified = true;
            }
        }

        public bool isauditCommentSet {
            get {
                return this.auditCommentFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Reads Custodian_Files before any assignment because of the field initializer, while
        /// isholdTypeSet stays false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CaseHoldType holdType {
            get {
                return this.holdTypeField;
            }
            set {
                this.holdTypeField = value;
                this.holdTypeFieldSpecified = true;
            }
        }

        public bool isholdTypeSet {
            get {
                return this.holdTypeFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long caughtupUntil {
            get {
                return this.caughtupUntilField;
            }
            // Any long is accepted; the value is serialized as an XML attribute.
            set {
                this.caughtupUntilField = value;
                this.caughtupUntilFieldSpecified = true;
            }
        }

        public bool iscaughtupUntilSet {
            get {
                return this.caughtupUntilFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Items become repeated casePartakers elements; getElementInstance returns a new
        /// CasePartakerInfo for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("casePartakers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.CasePartakerInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CasePartakerInfo> casePartakers {
            get {
                return this.casePartakersField;
            }
            set {
                this.casePartakersField = value;
                this.casePartakersFieldSpecified = true;
            }
        }

        public bool iscasePartakersSet {
            get {
                return this.casePartakersFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// The only field whose id ends in 9 (15527539), so it has a case of its own in every id
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastFullJobId {
            get {
                return this.lastFullJobIdField;
            }
            set {
                this.lastFullJobIdField = value;
                this.lastFullJobIdFieldSpecified = true;
            }
        }
        
        public bool islastFullJobIdSet {
            get {
                return this.lastFullJobIdFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Id 836403 ends in 3, so it is dispatched alongside casePartakers in the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool protectDesktopsLaptops {
            get {
                return this.protectDesktopsLaptopsField;
            }
            set {
                this.protectDesktopsLaptopsField = value;
                this.protectDesktopsLaptopsFieldSpecified = true;
            }
        }

        public bool isprotectDesktopsLaptopsSet {
            get {
                return this.protectDesktopsLaptopsFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Returns a new class descriptor on each call, built from the class name, the namespace
        /// string "MireRel" and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CaseInfo", "MireRel", 236625950);
        }

        /// <summary>
        /// Copies a field's value into fieldValue and returns whether that field counts as set.
        /// Scalar fields return their current value plus the Specified flag. List fields and
        /// basicCaseInfo that are null return a new empty instance and false, so a caller never
        /// receives null for them. An id that matches nothing returns false and leaves fieldValue
        /// as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Narrows the search by last decimal digit before comparing the full id. For example,
            // 9211567 % 10 = 7 selects case 7, and the first comparison there matches
            // caseCriteria. A negative id gives a negative remainder, matches no case, and falls
            // through to return false.
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 9211567) {
                        // A null list yields an empty list and false even when
                        // caseCriteriaFieldSpecified is true, for example after caseCriteria =
                        // null.
                        if ((this.caseCriteria == null)) {
                            fieldValue = new System.Collections.Generic.List<CaseCriteria>();
                            return false;
                        }
                        // Returns the stored list itself, not a copy, so a caller that adds items
                        // changes this object.
                        fieldValue = this.caseCriteria;
                        return this.caseCriteriaFieldSpecified;
                    }
                    else if (fieldId == 7670917) {
                        // The enum is boxed into fieldValue; the result is false until
                        // scheduleFrequency is assigned, even though the field always holds some
                        // enum value.
                        fieldValue = this.scheduleFrequency;
                        return this.scheduleFrequencyFieldSpecified;
                    }
                    else if (fieldId == 4358297) {
                        fieldValue = this.holdType;
                        return this.holdTypeFieldSpecified;
                    }
                    // A last digit of 7 with no full match lands here and reaches the final return
                    // false.
                    break;
                case 4:
                    if (fieldId == 8707524) {
                        // With 8707524 % 10 = 4, this is the first of six comparisons in case 4.
                        // Order inside a case has no effect because the ids are distinct.
                        fieldValue = this.scheduleStartHours;
                        return this.scheduleStartHoursFieldSpecified;
                    }
                    else if (fieldId == 5072334) {
                        fieldValue = this.fullJobTaskId;
                        return this.fullJobTaskIdFieldSpecified;
                    }
                    else if (fieldId == 10836564) {
                        fieldValue = this.scheduleStartMinutes;
                        return this.scheduleStartMinutesFieldSpecified;
                    }
                    else if (fieldId == 4442644) {
                        fieldValue = this.syntheticFullTaskId;
                        return this.syntheticFullTaskIdFieldSpecified;
                    }
                    else if (fieldId == 1737954) {
                        fieldValue = this.enableDataCopy;
                        return this.enableDataCopyFieldSpecified;
                    }
                    else if (fieldId == 6628444) {
                        // Same null rule as the other lists: an empty List<IDAEntity> and false.
                        if ((this.supportedAgents == null)) {
                            fieldValue = new System.Collections.Generic.List<IDAEntity>();
                            return false;
                        }

                        fieldValue = this.supportedAgents;
                        return this.supportedAgentsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 15527539) {
                        fieldValue = this.lastFullJobId;
                        return this.lastFullJobIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 6777753) {
                        // Null casePartakers is reported as an empty list and false.
                        if ((this.casePartakers == null)) {
                            fieldValue = new System.Collections.Generic.List<CasePartakerInfo>();
                            return false;
                        }
                        fieldValue = this.casePartakers;
                        return this.casePartakersFieldSpecified;
                    }
                    else if (fieldId == 836403) {


                        // Returns the bool with protectDesktopsLaptopsFieldSpecified, the one flag
                        // declared without a trailing comment.
                        fieldValue = this.protectDesktopsLaptops;
                        return this.protectDesktopsLaptopsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 5552626) {
                        // Null dayOfTheWeek is reported as an empty list of DayOfTheWeek and
                        // false.
                        if ((this.dayOfTheWeek == null)) {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.DayOfTheWeek>();
                            return false;
                        }
                        fieldValue = this.dayOfTheWeek;
                        return this.dayOfTheWeekFieldSpecified;
                    }
                    else if (fieldId == 11352966) {
                        fieldValue = this.ciCompletePercent;
                        return this.ciCompletePercentFieldSpecified;
                    }
                    else if (fieldId == 2164526) {
                        // Null userAssets is reported as an empty List<CustodianAssetInfo> and
                        // false.
                        if ((this.userAssets == null)) {
                            fieldValue = new System.Collections.Generic.List<CustodianAssetInfo>();
                            return false;
                        }

                        fieldValue = this.userAssets;
                        return this.userAssetsFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 14511985) {
                        // Null holdStatusDetails is reported as an empty list and false.
                        if ((this.holdStatusDetails == null)) {
                            fieldValue = new System.Collections.Generic.List<CaseHoldStatusDetails>();
                            return false;
                        }

                        fieldValue = this.holdStatusDetails;
                        return this.holdStatusDetailsFieldSpecified;
                    }
                    else if (fieldId == 6415095) {
                        fieldValue = this.scheduleTaskId;
                        return this.scheduleTaskIdFieldSpecified;
                    }
                    else if (fieldId == 1849735) {
                        // caughtupUntil is boxed as a long, which matches the Int64 type that
                        // getFieldDef gives for id 1849735.
                        fieldValue = this.caughtupUntil;
                        return this.caughtupUntilFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 15033932) {
                        // The one non-list complex field; a null value is replaced by a new
                        // BasicCaseInfo so callers can read its members without a null check.
                        if ((this.basicCaseInfo == null)) {
                            fieldValue = new BasicCaseInfo();
                            return false;
                        }
                        fieldValue = this.basicCaseInfo;
                        return this.basicCaseInfoFieldSpecified;
                    }
                    else if (fieldId == 8252932) {
                        // Passes a null string through unchanged, with whatever flag value
                        // auditCommentFieldSpecified holds.
                        fieldValue = this.auditComment;
                        return this.auditCommentFieldSpecified;
                    }
                    break;
            }

            // Reached for any id whose residue has no case, such as 0 (the value getNameToFieldId
            // returns for an unknown name), or whose residue case had no full match.
            return false;
        }

        /// <summary>
        /// Assigns a value by id through the public property setter, so the matching Specified flag
        /// is raised as a side effect. The object must hold the exact target type: unboxing a null
        /// into an int, bool, long or enum throws NullReferenceException, and a mismatched type
        /// throws InvalidCastException. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 9211567) {
                        // A null object casts to a null list, which sets caseCriteria to null and
                        // still raises its flag.
                        this.caseCriteria = ((System.Collections.Generic.List<CaseCriteria>)(fieldValue));
                    }
                    else if (fieldId == 7670917) {
                        // Requires a boxed DM2FreqType value.
                        this.scheduleFrequency = ((DM2FreqType)(fieldValue));
                    }
                    else if (fieldId == 4358297) {
                        this.holdType = ((CaseHoldType)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 8707524) {
                        // Requires a boxed int. A boxed long or short throws InvalidCastException
                        // here even though its numeric value fits.
                        this.scheduleStartHours = ((int)(fieldValue));
                    }
                    else if (fieldId == 5072334) {
                        this.fullJobTaskId = ((int)(fieldValue));
                    }
                    else if (fieldId == 10836564) {
                        this.scheduleStartMinutes = ((int)(fieldValue));
                    }
                    else if (fieldId == 4442644) {
                        this.syntheticFullTaskId = ((int)(fieldValue));
                    }
                    else if (fieldId == 1737954) {
                        this.enableDataCopy = ((bool)(fieldValue));
                    }
                    else if (fieldId == 6628444) {
                        // Stores the caller's list reference directly; no copy is taken.
                        this.supportedAgents = ((System.Collections.Generic.List<IDAEntity>)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 15527539) {
                        this.lastFullJobId = ((int)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 6777753) {
                        this.casePartakers =((System.Collections.Generic.List<CasePartakerInfo>)(fieldValue));
                    }
                    else if (fieldId == 836403) {
                        // Requires a boxed bool; the string "true" or the int 1 throws
                        // InvalidCastException.
                        this.protectDesktopsLaptops = ((bool)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 5552626) {
                        this.dayOfTheWeek = ((System.Collections.Generic.List<AppDataContract.DayOfTheWeek>)(fieldValue));
                    }
                    else if (fieldId == 11352966) {
                        this.ciCompletePercent = ((int)(fieldValue));
                    }
                    else if (fieldId == 2164526) {
                        this.userAssets = ((System.Collections.Generic.List<CustodianAssetInfo>)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 14511985) {
                        this.holdStatusDetails = ((System.Collections.Generic.List<CaseHoldStatusDetails>)(fieldValue));
                    }
                    else if (fieldId == 6415095) {
                        this.scheduleTaskId = ((int)(fieldValue));
                    }
                    else if (fieldId == 1849735) {
                        // A boxed int for this id throws InvalidCastException, because unboxing
                        // requires the exact boxed type, long.
                        this.caughtupUntil = ((long)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 15033932) {
                        // A null object sets basicCaseInfo to null and raises its flag;
                        // getFieldValue then still reports it as unset.
                        this.basicCaseInfo = ((MireRel.BasicCaseInfo)(fieldValue));
                    }
                    else if (fieldId == 8252932) {
                        // A null object is stored as a null string and counts as set.
                        this.auditComment = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a prototype for one item of a list field so a reader can build items by id.
        /// Class-typed lists get a new instance, and the enum list gets DayOfTheWeek.SUNDAY. Scalar
        /// fields, basicCaseInfo and unknown ids all return null, so null means only that there is
        /// no list-item prototype for the id.
        /// </summary>
        public override  System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 9211567) {
                        // A new CaseCriteria is created on each call, so callers never share one
                        // prototype.
                        return new MireRel.CaseCriteria();
                    }
                    else if (fieldId == 7670917) {
                        return null;
                    }
                    else if (fieldId == 4358297) {
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 8707524) {
                        return null;
                    }
                    else if (fieldId == 5072334) {
                        return null;
                    }
                    else if (fieldId == 10836564) {
                        return null;
                    }
                    else if (fieldId == 4442644) {
                        return null;
                    }
                    else if (fieldId == 1737954) {
                        return null;
                    }
                    else if (fieldId == 6628444) {
                        return new CvEntitiesDataContract.IDAEntity();
                    }
                    break;
                case 9:
                    if (fieldId == 15527539) {
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 6777753) {
                        return new CasePartakerInfo();
                    }
                    else if (fieldId == 836403) {
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 5552626) {
                        // Enum items cannot be built with new, so a fixed member is returned boxed
                        // as the starting value for an item.
                        return AppDataContract.DayOfTheWeek.SUNDAY;
                    }
                    else if (fieldId == 11352966) {
                        return null;
                    }
                    else if (fieldId == 2164526) {
                        return new CustodianAssetInfo();
                    }
                    break;
                case 5:
                    if (fieldId == 14511985) {
                        return new MireRel.CaseHoldStatusDetails();
                    }
                    else if (fieldId == 6415095) {
                        return null;
                    }
                    else if (fieldId == 1849735) {
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 15033932) {
                        // Returns null even though basicCaseInfo is a complex type, because it is
                        // not a list.
                        return null;
                    }
                    else if (fieldId == 8252932) {
                        return null;
                    }
                    break;
            }

            // Covers ids whose residue has no case, such as 0.
            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to its field id. For example, "holdType"
        /// returns 4358297, which the id methods route through case 7 because 4358297 % 10 = 7.
        /// Each of the twenty names has its own id, and every id returned here also appears in
        /// getFieldDef and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "scheduleStartHours":
                    return 8707524;

                case "caseCriteria":
                    return 9211567;

                case "fullJobTaskId":
                    return 5072334;

                case "dayOfTheWeek":
                    return 5552626;

                case "basicCaseInfo":
                    return 15033932;

                case "ciCompletePercent":
                    return 11352966;

                case "holdStatusDetails":
                    return 14511985;

                case "userAssets":
                    return 2164526;

                case "scheduleFrequency":
                    return 7670917;

                case "scheduleStartMinutes":
                    return 10836564;

                case "scheduleTaskId":
                    return 6415095;

                case "syntheticFullTaskId":
                    return 4442644;

                case "enableDataCopy":
                    return 1737954;

                case "supportedAgents":
                    return 6628444;

                case "auditComment":
                    return 8252932;

                case "holdType":
                    return 4358297;

                case "caughtupUntil":
                    return 1849735;

                case "casePartakers":
                    return 6777753;

                case "lastFullJobId":
                    return 15527539;

                case "protectDesktopsLaptops":
                    return 836403;

            }

            // Any other name, including a different letter case or the name of an is...Set
            // property, returns 0. Since 0 % 10 = 0 matches no case, passing that 0 on to the
            // other id methods yields false, null or no change.
            return 0;
        }

        /// <summary>
        /// Builds a new field descriptor for one id. The arguments are the name, the primitive
        /// type, the id and two flags. The fourth argument is true for exactly the six List-typed
        /// properties, and the fifth for exactly the three enum-typed ones, so dayOfTheWeek has
        /// both set. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 9211567) {
                        // caseCriteria is a ComplexType list: fourth argument true, fifth false.
                        return new XmlManagedMsg.Fdef("caseCriteria", XmlManagedMsg.PrimitiveType.ComplexType, 9211567, true, false);
                    }
                    else if (fieldId == 7670917) {
                        // An enum scalar: fourth argument false, fifth true.
                        return new XmlManagedMsg.Fdef("scheduleFrequency", XmlManagedMsg.PrimitiveType.Enum, 7670917, false, true);
                    }
                    else if (fieldId == 4358297) {
                        return new XmlManagedMsg.Fdef("holdType", XmlManagedMsg.PrimitiveType.Enum, 4358297, false, true);
                    }
                    break;
                case 4:
                    if (fieldId == 8707524) {
                        return new XmlManagedMsg.Fdef("scheduleStartHours", XmlManagedMsg.PrimitiveType.Int, 8707524, false, false);
                    }
                    else if (fieldId == 5072334) {
                        return new XmlManagedMsg.Fdef("fullJobTaskId", XmlManagedMsg.PrimitiveType.Int, 5072334, false, false);
                    }
                    else if (fieldId == 10836564) {
                        return new XmlManagedMsg.Fdef("scheduleStartMinutes", XmlManagedMsg.PrimitiveType.Int, 10836564, false, false);
                    }
                    else if (fieldId == 4442644) {
                        return new XmlManagedMsg.Fdef("syntheticFullTaskId", XmlManagedMsg.PrimitiveType.Int, 4442644, false, false);
                    }
                    else if (fieldId == 1737954) {
                        return new XmlManagedMsg.Fdef("enableDataCopy", XmlManagedMsg.PrimitiveType.Bool, 1737954, false, false);
                    }
                    else if (fieldId == 6628444) {
                        return new XmlManagedMsg.Fdef("supportedAgents", XmlManagedMsg.PrimitiveType.ComplexType, 6628444, true, false);
                    }
                    break;
                case 9:
                    if (fieldId == 15527539) {
                        return new XmlManagedMsg.Fdef("lastFullJobId", XmlManagedMsg.PrimitiveType.Int, 15527539, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 6777753) {
                        return new XmlManagedMsg.Fdef("casePartakers", XmlManagedMsg.PrimitiveType.ComplexType, 6777753, true, false);
                    }
                    else if (fieldId == 836403) {


                        return new XmlManagedMsg.Fdef("protectDesktopsLaptops", XmlManagedMsg.PrimitiveType.Bool, 836403, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 5552626) {
                        // The only field with both flags true, since it is a list whose items are
                        // enum values.
                        return new XmlManagedMsg.Fdef("dayOfTheWeek", XmlManagedMsg.PrimitiveType.Enum, 5552626, true, true);
                    }
                    else if (fieldId == 11352966) {
                        return new XmlManagedMsg.Fdef("ciCompletePercent", XmlManagedMsg.PrimitiveType.Int, 11352966, false, false);
                    }
                    else if (fieldId == 2164526) {
                        return new XmlManagedMsg.Fdef("userAssets", XmlManagedMsg.PrimitiveType.ComplexType, 2164526, true, false);
                    }
                    break;
                case 5:
                    if (fieldId == 14511985) {
                        return new XmlManagedMsg.Fdef("holdStatusDetails", XmlManagedMsg.PrimitiveType.ComplexType, 14511985, true, false);
                    }
                    else if (fieldId == 6415095) {
                        return new XmlManagedMsg.Fdef("scheduleTaskId", XmlManagedMsg.PrimitiveType.Int, 6415095, false, false);
                    }
                    else if (fieldId == 1849735) {
                        // The only Int64 descriptor, matching the long property and the (long)
                        // cast in setFieldValue.
                        return new XmlManagedMsg.Fdef("caughtupUntil", XmlManagedMsg.PrimitiveType.Int64, 1849735, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 15033932) {
                        // ComplexType with the fourth argument false, because basicCaseInfo holds
                        // a single nested object rather than a list.
                        return new XmlManagedMsg.Fdef("basicCaseInfo", XmlManagedMsg.PrimitiveType.ComplexType, 15033932, false, false);
                    }
                    else if (fieldId == 8252932) {
                        return new XmlManagedMsg.Fdef("auditComment", XmlManagedMsg.PrimitiveType.StringType, 8252932, false, false);
                    }
                    break;
            }

            // Null here means the id is unknown; callers that dereference the result need to check
            // for it.
            return null;
        }

        /// <summary>
        /// Returns a new list of all twenty descriptors on every call, so callers may modify it
        /// freely. Scalar fields come first and complex or list fields after, which is neither
        /// declaration order nor getNameToFieldId order. Each entry's arguments match what
        /// getFieldDef returns for the same id, and adding a field means updating both places.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("scheduleStartHours",XmlManagedMsg.PrimitiveType.Int, 8707524, false, false));
            res.Add(new XmlManagedMsg.Fdef("fullJobTaskId",XmlManagedMsg.PrimitiveType.Int, 5072334, false, false));
            res.Add(new XmlManagedMsg.Fdef("ciCompletePercent",XmlManagedMsg.PrimitiveType.Int, 11352966, false, false));
            res.Add(new XmlManagedMsg.Fdef("scheduleFrequency",XmlManagedMsg.PrimitiveType.Enum, 7670917, false, true));
            res.Add(new XmlManagedMsg.Fdef("scheduleStartMinutes",XmlManagedMsg.PrimitiveType.Int, 10836564, false, false));
            res.Add(new XmlManagedMsg.Fdef("scheduleTaskId",XmlManagedMsg.PrimitiveType.Int, 6415095, false, false));
            res.Add(new XmlManagedMsg.Fdef("syntheticFullTaskId",XmlManagedMsg.PrimitiveType.Int, 4442644, false, false));
            res.Add(new XmlManagedMsg.Fdef("enableDataCopy",XmlManagedMsg.PrimitiveType.Bool, 1737954, false, false));
            res.Add(new XmlManagedMsg.Fdef("auditComment",XmlManagedMsg.PrimitiveType.StringType, 8252932, false, false));
            res.Add(new XmlManagedMsg.Fdef("holdType",XmlManagedMsg.PrimitiveType.Enum, 4358297, false, true));
            res.Add(new XmlManagedMsg.Fdef("caughtupUntil",XmlManagedMsg.PrimitiveType.Int64, 1849735, false, false));
            res.Add(new XmlManagedMsg.Fdef("lastFullJobId",XmlManagedMsg.PrimitiveType.Int, 15527539, false, false));
            res.Add(new XmlManagedMsg.Fdef("protectDesktopsLaptops",XmlManagedMsg.PrimitiveType.Bool, 836403, false, false));
            // From here on, the entries are the ComplexType and enum-list fields.
            res.Add(new XmlManagedMsg.Fdef("caseCriteria",XmlManagedMsg.PrimitiveType.ComplexType, 9211567, true, false));
            res.Add(new XmlManagedMsg.Fdef("dayOfTheWeek",XmlManagedMsg.PrimitiveType.Enum, 5552626, true, true));
            res.Add(new XmlManagedMsg.Fdef("basicCaseInfo",XmlManagedMsg.PrimitiveType.ComplexType, 15033932, false, false));
            res.Add(new XmlManagedMsg.Fdef("holdStatusDetails",XmlManagedMsg.PrimitiveType.ComplexType, 14511985, true, false));
            res.Add(new XmlManagedMsg.Fdef("userAssets",XmlManagedMsg.PrimitiveType.ComplexType, 2164526, true, false));
            res.Add(new XmlManagedMsg.Fdef("supportedAgents",XmlManagedMsg.PrimitiveType.ComplexType, 6628444, true, false));
            res.Add(new XmlManagedMsg.Fdef("casePartakers",XmlManagedMsg.PrimitiveType.ComplexType, 6777753, true, false));
            return res;
        }

        /// <summary>
        /// Returns a new attribute object that stands in for one declared on a property, chosen by
        /// id and attribute kind. Scalar fields answer XmlAttribute and IMWSDataMember; list fields
        /// answer XmlElement, List and IMWSDataMember; basicCaseInfo answers XmlElement and
        /// IMWSDataMember. Any other kind or id returns null. The objects are built from literals
        /// here and are not read from the property declarations, so a change to one is not
        /// reflected in the other.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 9211567) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name is passed explicitly and the form is set to
                                // Unqualified, matching what the property declares.
                                return new System.Xml.Serialization.XmlElementAttribute("caseCriteria") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.List:
                                // The List attribute carries a type-name string given as a literal
                                // here; this method does not look it up from the property.
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CaseCriteria");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 7670917) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 4358297) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // An attribute kind that has no arm in the inner switch leaves it and reaches
                    // this break, then the final return null.
                    break;
                case 4:
                    if (fieldId == 8707524) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // Scalars have no XmlElement or List arm, so asking for those
                                // kinds on a scalar id returns null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 5072334) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 10836564) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 4442644) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 1737954) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 6628444) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Built the same way as the other list fields: an element name,
                                // the Unqualified form, and then List and IMWSDataMember on
                                // request.
                                return new System.Xml.Serialization.XmlElementAttribute("supportedAgents") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.IDAEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 15527539) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 6777753) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("casePartakers") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CasePartakerInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 836403) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 5552626) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("dayOfTheWeek") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DayOfTheWeek");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 11352966) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 2164526) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("userAssets") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CustodianAssetInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 14511985) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("holdStatusDetails") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CaseHoldStatusDetails");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 6415095) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 1849735) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 15033932) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // No element name is given, so XmlSerializer falls back to the
                                // member name, basicCaseInfo, as the property's own XmlElement
                                // attribute also does.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 8252932) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }

            // Reached for an unknown id, an id whose residue has no case, or a kind the field does
            // not carry.
            return null;
        }

        /// <summary>
        /// Answers three class-level attribute kinds with new instances and returns null for any
        /// other kind. The XmlRoot it builds uses the same element name, empty namespace and
        /// IsNullable false as the attribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
                return new XmlManagedMsg.IMWSDataContract();
            } else if (attributeName == XmlManagedMsg.AttributeEnum.Serializable) {
                return new System.SerializableAttribute();
            } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRoot) {
                // The object initializer sets Namespace to "" and IsNullable to false, matching
                // the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseInfo") { Namespace = "", IsNullable = false };
            }

            return null;
        }

        /// <summary>
        /// The Specified flags are public fields, so code can raise or clear them directly without
        /// touching the values. Clearing one makes getFieldValue report that field as unset while
        /// its value stays as it was.
        /// </summary>
        public bool scheduleStartHoursFieldSpecified = false; // Specified field specifiers are used to distinguish between unset values and default values
        public bool caseCriteriaFieldSpecified = false; // Specified field specifiers are used to distinguish between unset values and default values
        public bool fullJobTaskIdFieldSpecified = false; // Specified field specifiers are used to distinguish between unset values and default values
        public bool dayOfTheWeekFieldSpecified = false; // Specified field specifiers are used to distinguish between unset values and default values
        public bool basicCaseInfoFieldSpecified = false; // Specified field specifiers are used to distinguish between unset values and default values
        public bool ciCompletePercentFieldSpecified = false; // Specified field specifiers are used to distinguish between unset values and default values
        public bool holdStatusDetailsFieldSpecified = false; // Specified field specifiers are used to distinguish between unset values and default values
        public bool userAssetsFieldSpecified = false; // Specified field specifiers are used to distinguish between unset values and default values
        public bool scheduleFrequencyFieldSpecified = false; // Specified field specifiers are used to distinguish between unset values and default values
        public bool scheduleStartMinutesFieldSpecified = false; // Specified field specifiers are used to distinguish between unset values and default values
        public bool scheduleTaskIdFieldSpecified = false; // Specified field specifiers are used to distinguish between unset values and default values
        public bool syntheticFullTaskIdFieldSpecified = false; // Specified field specifiers are used to distinguish between unset values and default values
        public bool enableDataCopyFieldSpecified = false; // Specified field specifiers are used to distinguish between unset values and default values
        public bool supportedAgentsFieldSpecified = false; // Specified field specifiers are used to distinguish between unset values and default values
        public bool auditCommentFieldSpecified = false; // Specified field specifiers are used to distinguish between unset values and default values
        public bool holdTypeFieldSpecified = false; // Specified field specifiers are used to distinguish between unset values and default values
        public bool caughtupUntilFieldSpecified = false; // Specified field specifiers are used to distinguish between unset values and default values
        public bool casePartakersFieldSpecified = false; // Specified field specifiers are used to distinguish between unset values and default values
        public bool lastFullJobIdFieldSpecified = false; // Specified field specifiers are used to distinguish between unset values and default values
        /// <summary>
        /// Same role as the flags above: it starts false and is raised only by the
        /// protectDesktopsLaptops setter or by a direct write.
        /// </summary>
        public bool protectDesktopsLaptopsFieldSpecified = false;
    }
}
