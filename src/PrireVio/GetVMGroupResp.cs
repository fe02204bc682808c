/*
 * Holds a response message made of eighteen optional members, each kept in a private backing field
 * beside a public bool flag that records whether the member has been assigned. Two paths reach the
 * same state: typed properties marked for XmlSerializer and data-contract serialization, and
 * overrides of CSMessageBase that address members by integer field id. getNameToFieldId turns a
 * member name into its id, and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance then dispatch on that id, first by its last digit and then by exact match.
 * getAllFields, getClassDef and getClassAttribute describe the message's shape as a whole. Writes
 * by id go through the typed setters, so they raise the same flags as direct property writes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    /// <summary>
    /// getClassAttribute at the end of the class returns these three class-level attributes by
    /// kind. The root element name and the empty namespace used here must match the
    /// XmlRootAttribute built there, or the two descriptions of the class will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("CVModels_GetVMGroupResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetVMGroupResp : CSMessageBase
    {
        /// <summary>
        /// Only the property setter sets a flag to true, and nothing in this class sets one back to
        /// false. Once a member has been assigned, it stays marked as set even if it is later
        /// assigned null.
        /// </summary>
        private vmGroupDetailsSummary summaryField;
        public bool summaryFieldSpecified = false;

        private ActivityControlOptions activityControlField;
        public bool activityControlFieldSpecified = false;

        private vmGroupSettings settingsField;
        public bool settingsFieldSpecified = false;

        private accessNodeListModel accessNodeListField;
        public bool accessNodeListFieldSpecified = false;

        /// <summary>
        /// creationTime, id and status are ints, so an unassigned one reads as 0. Only the matching
        /// flag tells an explicit 0 apart from a value that was never assigned.
        /// </summary>
        private int creationTimeField;
        public bool creationTimeFieldSpecified = false;

        /// <summary>
        /// List members start as null, not as empty lists. Until a list is assigned, getFieldValue
        /// hands callers a new empty list instead of the null field.
        /// </summary>
        private List<vmDiskFilterProp> diskFiltersField;
        public bool diskFiltersFieldSpecified = false;

        private vmBackupInfo vmBackupInfoField;
        public bool vmBackupInfoFieldSpecified = false;

        private List<SecurityAssoc> securityAssociationsField;
        public bool securityAssociationsFieldSpecified = false;

        private List<vmContent> filtersField;
        public bool filtersFieldSpecified = false;

        private List<vmContent> contentField;
        public bool contentFieldSpecified = false;

        private LastBackupJobInfo lastBackupField;
        public bool lastBackupFieldSpecified = false;

        private VMGroupCommonProperties commonPropertiesField;
        public bool commonPropertiesFieldSpecified = false;

        private snapCopyInfo snapshotManagementField;
        public bool snapshotManagementFieldSpecified = false;

        /// <summary>
        /// name is the only string member. Unlike the class-typed members, getFieldValue returns it
        /// as-is even when it is null.
        /// </summary>
        private string nameField;
        public bool nameFieldSpecified = false;

        private int idField;
        public bool idFieldSpecified = false;

        private vmAppValidation applicationValidationField;
        public bool applicationValidationFieldSpecified = false;

        private int statusField;
        public bool statusFieldSpecified = false;

        private meditechPropResp meditechSystemsField;
        public bool meditechSystemsFieldSpecified = false;


        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public vmGroupDetailsSummary summary
        {
            get
            {
                return this.summaryField;
            }
            set
            {
                // The value is stored before the flag is raised, and the setter has no null check.
                // Assigning null still counts as setting the member.
                this.summaryField = value;
                // Because the flag rises on every assignment, issummarySet reports that the setter
                // ran, not that summary holds a value. getFieldValue covers the gap by testing for
                // null before it looks at the flag.
                this.summaryFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter returns the flag, and the setter is empty, so assigning this property changes
        /// nothing. The flag can only be raised through the summary setter.
        /// </summary>
        public bool issummarySet
        {
            get { return summaryFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This element member and the other class-typed element members carry the same two
        /// attributes. getFieldAttribute rebuilds both for this member's id: an XmlElementAttribute
        /// with unqualified form and no explicit name, and a data-member marker.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ActivityControlOptions activityControl
        {
            get
            {
                return this.activityControlField;
            }
            set
            {
                this.activityControlField = value;
                // As with every setter here, a later read by id through getFieldValue(936782, …)
                // returns this value together with this flag.
                this.activityControlFieldSpecified = true;
            }
        }
        public bool isactivityControlSet
        {
            get { return activityControlFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public vmGroupSettings settings
        {
            get
            {
                return this.settingsField;
            }
            set
            {
                // settings sits alone under remainder 3 in the id-based methods, since 8567843 %
                // 10 is 3 and no other id ends in 3.
                this.settingsField = value;
                this.settingsFieldSpecified = true;
            }
        }
        public bool issettingsSet
        {
            get { return settingsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public accessNodeListModel accessNodeList
        {
            get
            {
                return this.accessNodeListField;
            }
            set
            {
                // accessNodeList shares remainder 4 with status (2455364 and 13488114 both end in
                // 4). Both are checked inside the same case branch.
                this.accessNodeListField = value;
                this.accessNodeListFieldSpecified = true;
            }
        }
        public bool isaccessNodeListSet
        {
            get { return accessNodeListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlAttributeAttribute maps creationTime to an XML attribute on the root element rather
        /// than a child element. name, id and status are mapped the same way, and getFieldAttribute
        /// answers the XmlAttribute kind for exactly these four members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int creationTime
        {
            get
            {
                return this.creationTimeField;
            }
            set
            {
                // An int can never be null, so any value assigned here, including 0, raises the
                // flag. setFieldValue(8957516, …) reaches this setter too.
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }
        public bool iscreationTimeSet
        {
            get { return creationTimeFieldSpecified; }
            set { }
        }


        /// <summary>
        /// With XmlSerializer, an XmlElement attribute on a List writes each item as a repeated
        /// diskFilters element with no wrapping element. The explicit element name keeps that item
        /// element name fixed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("diskFilters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.vmDiskFilterProp")]
        [DataMember]
        public List<vmDiskFilterProp> diskFilters
        {
            get
            {
                return this.diskFiltersField;
            }
            set
            {
                this.diskFiltersField = value;
                // The whole list reference is replaced and the flag raised. Adding items to the
                // list afterwards through the getter does not touch the flag.
                diskFiltersFieldSpecified = true;
            }
        }
        public bool isdiskFiltersSet
        {
            get { return diskFiltersFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public vmBackupInfo vmBackupInfo
        {
            get
            {
                return this.vmBackupInfoField;
            }
            set
            {
                // vmBackupInfo has the same name as its own type. Inside this class, the bare name
                // in the cast and the new expression in the id-based methods still resolves to the
                // type, because those positions only accept a type.
                this.vmBackupInfoField = value;
                this.vmBackupInfoFieldSpecified = true;
            }
        }
        public bool isvmBackupInfoSet
        {
            get { return vmBackupInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// securityAssociations is the only list under remainder 2, where it shares the case with
        /// activityControl (7839602 and 936782 both end in 2).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("securityAssociations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.SecurityAssoc")]
        [DataMember]
        public List<SecurityAssoc> securityAssociations
        {
            get
            {
                return this.securityAssociationsField;
            }
            set
            {
                this.securityAssociationsField = value;
                securityAssociationsFieldSpecified = true;
            }
        }
        public bool issecurityAssociationsSet
        {
            get { return securityAssociationsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// filters and content share the element type vmContent but are separate members with
        /// separate ids. getElementInstance returns a fresh vmContent for either of them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.vmContent")]
        [DataMember]
        public List<vmContent> filters
        {
            get
            {
                return this.filtersField;
            }
            set
            {
                this.filtersField = value;
                filtersFieldSpecified = true;
            }
        }
        public bool isfiltersSet
        {
            get { return filtersFieldSpecified; }
            set { }
        }

        /// <summary>
        /// content is one of only two ids ending in 1, along with meditechSystems. Both are looked
        /// up inside case 1 of each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.vmContent")]
        [DataMember]
        public List<vmContent> content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
                contentFieldSpecified = true;
            }
        }
        public bool iscontentSet
        {
            get { return contentFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public LastBackupJobInfo lastBackup
        {
            get
            {
                return this.lastBackupField;
            }
            set
            {
                // lastBackup shares remainder 8 with summary (8989688 and 4630438 both end in 8).
                this.lastBackupField = value;
                this.lastBackupFieldSpecified = true;
            }
        }
        public bool islastBackupSet
        {
            get { return lastBackupFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VMGroupCommonProperties commonProperties
        {
            get
            {
                return this.commonPropertiesField;
            }
            set
            {
                // commonProperties is one of three members under remainder 6, with creationTime
                // and diskFilters. In case 6 each id is compared in turn until one matches.
                this.commonPropertiesField = value;
                this.commonPropertiesFieldSpecified = true;
            }
        }
        public bool iscommonPropertiesSet
        {
            get { return commonPropertiesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public snapCopyInfo snapshotManagement
        {
            get
            {
                return this.snapshotManagementField;
            }
            set
            {
                this.snapshotManagementField = value;
                this.snapshotManagementFieldSpecified = true;
            }
        }
        public bool issnapshotManagementSet
        {
            get { return snapshotManagementFieldSpecified; }
            set { }
        }

        /// <summary>
        /// name is written as an XML attribute, so it appears on the root element rather than as a
        /// child element. Its data-member marker and XmlAttribute kind are also returned by
        /// getFieldAttribute(3373707, …).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                // A null string is stored and still raises nameFieldSpecified. A later
                // getFieldValue(3373707, …) then returns true with a null value.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// id is another attribute-mapped int. A fresh object reports 0 with isidSet false, and an
        /// explicit 0 reports 0 with isidSet true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                // setFieldValue(3355, boxedInt) reaches this setter after the id is routed by 3355
                // % 10 = 5.
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet
        {
            get { return idFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public vmAppValidation applicationValidation
        {
            get
            {
                return this.applicationValidationField;
            }
            set
            {
                // applicationValidation is the third member under remainder 5, with filters and
                // id.
                this.applicationValidationField = value;
                this.applicationValidationFieldSpecified = true;
            }
        }
        public bool isapplicationValidationSet
        {
            get { return applicationValidationFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                // status is the attribute-mapped int under remainder 4. Its id lookups pass
                // through the accessNodeList check first.
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet
        {
            get { return statusFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public meditechPropResp meditechSystems
        {
            get
            {
                return this.meditechSystemsField;
            }
            set
            {
                // meditechSystems is read and written by id 3038321 through case 1 of each switch.
                this.meditechSystemsField = value;
                this.meditechSystemsFieldSpecified = true;
            }
        }
        public bool ismeditechSystemsSet
        {
            get { return meditechSystemsFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Builds a new descriptor on every call from the type name, the namespace string and a
        /// fixed number. It reads no instance state, so every instance returns equal values.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetVMGroupResp", "PrireVio", 2024475906);
        }

        /// <summary>
        /// Writes the member's current value into fieldValue and returns true only when the member
        /// is non-null and its flag is set. For an unknown id, fieldValue is left untouched and the
        /// result is false. Callers should test the return value before trusting fieldValue,
        /// because unset class-typed members come back as fresh placeholder objects.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // The remainder only narrows the search, and the exact comparisons decide. For
            // example, 8567843 % 10 is 3, which reaches case 3 and then settings. Negative ids
            // give a zero or negative remainder in C#, and ids ending in 0 give remainder 0;
            // neither matches any case, so they fall through to false.
            switch (fieldId % 10){
                case 1:
                    if (fieldId == 12006521)
                    {
                        // A null list produces a new empty list and false. The placeholder is not
                        // stored, so content stays null and each call allocates another empty
                        // list.
                        if (this.content == null){
                            fieldValue = new List<PrireVio.vmContent>();
                            return false;
                        }
                        fieldValue = this.content;
                        // Only the setter writes contentField, and it always raises the flag, so
                        // reaching this line with a non-null list always returns true.
                        return this.contentFieldSpecified;
                    }
                    if (fieldId == 3038321)
                    {
                        if (this.meditechSystems == null){
                            fieldValue = new meditechPropResp();
                            return false;
                        }
                        fieldValue = this.meditechSystems;
                        return this.meditechSystemsFieldSpecified;
                    }
                    break;
                case 2:
                    // activityControl is checked before securityAssociations. Their ids differ, so
                    // the order only affects which comparison runs first, not the result.
                    if (fieldId == 936782)
                    {
                        if (this.activityControl == null){
                            fieldValue = new ActivityControlOptions();
                            return false;
                        }
                        fieldValue = this.activityControl;
                        return this.activityControlFieldSpecified;
                    }
                    if (fieldId == 7839602)
                    {
                        if (this.securityAssociations == null){
                            fieldValue = new List<PrireVio.SecurityAssoc>();
                            return false;
                        }
                        fieldValue = this.securityAssociations;
                        return this.securityAssociationsFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 8567843)
                    {
                        if (this.settings == null){
                            fieldValue = new vmGroupSettings();
                            return false;
                        }
                        fieldValue = this.settings;
                        return this.settingsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2455364)
                    {
                        if (this.accessNodeList == null){
                            fieldValue = new accessNodeListModel();
                            return false;
                        }
                        fieldValue = this.accessNodeList;
                        return this.accessNodeListFieldSpecified;
                    }
                    // status is an int, so there is no null test: the boxed value is always
                    // written out. On a fresh object this yields fieldValue = 0 and a result of
                    // false.
                    if (fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 1090555)
                    {
                        if (this.filters == null){
                            fieldValue = new List<PrireVio.vmContent>();
                            return false;
                        }
                        fieldValue = this.filters;
                        return this.filtersFieldSpecified;
                    }
                    // id 3355 ends in 5, so it is found in this case after the filters comparison
                    // fails.
                    if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    if (fieldId == 13813225)
                    {
                        if (this.applicationValidation == null){
                            fieldValue = new vmAppValidation();
                            return false;
                        }
                        fieldValue = this.applicationValidation;
                        return this.applicationValidationFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 8957516)
                    {
                        // creationTime is returned boxed whether or not it was assigned. The
                        // result is its flag, so a boxed 0 with false means it was never set.
                        fieldValue = this.creationTime;
                        return this.creationTimeFieldSpecified;
                    }
                    if (fieldId == 10097566)
                    {
                        if (this.diskFilters == null){
                            fieldValue = new List<PrireVio.vmDiskFilterProp>();
                            return false;
                        }
                        fieldValue = this.diskFilters;
                        return this.diskFiltersFieldSpecified;
                    }
                    // commonProperties follows the same pattern as the other class-typed members:
                    // a fresh VMGroupCommonProperties and false while null, otherwise the stored
                    // object and its flag.
                    if (fieldId == 11495806)
                    {
                        if (this.commonProperties == null){
                            fieldValue = new VMGroupCommonProperties();
                            return false;
                        }
                        fieldValue = this.commonProperties;
                        return this.commonPropertiesFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 6475687)
                    {
                        if (this.vmBackupInfo == null){
                            fieldValue = new vmBackupInfo();
                            return false;
                        }
                        fieldValue = this.vmBackupInfo;
                        return this.vmBackupInfoFieldSpecified;
                    }
                    if (fieldId == 3373707)
                    {
                        // Unlike the class-typed members, name has no null substitute. fieldValue
                        // may be null, and the result is the flag alone, so true with null is
                        // possible after an explicit null assignment.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 4630438)
                    {
                        if (this.summary == null){
                            fieldValue = new vmGroupDetailsSummary();
                            return false;
                        }
                        fieldValue = this.summary;
                        return this.summaryFieldSpecified;
                    }
                    // The second check in case 8 runs only when fieldId is not 4630438, because
                    // the first branch always returns.
                    if (fieldId == 8989688)
                    {
                        if (this.lastBackup == null){
                            fieldValue = new LastBackupJobInfo();
                            return false;
                        }
                        fieldValue = this.lastBackup;
                        return this.lastBackupFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 14009639)
                    {
                        if (this.snapshotManagement == null){
                            fieldValue = new snapCopyInfo();
                            return false;
                        }
                        fieldValue = this.snapshotManagement;
                        return this.snapshotManagementFieldSpecified;
                    }
                    break;
            }
            // Reached for any id with a matching remainder but no matching id, such as 12345
            // (remainder 5, but not 1090555, 3355 or 13813225), and for ids whose remainder has no
            // case.
            return false;
        }

        /// <summary>
        /// Assigns through the typed property, so a successful write always raises that member's
        /// flag. Unknown ids are ignored without error. A value of the wrong type makes the cast
        /// throw InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            // The routing mirrors getFieldValue: remainder first, then exact id. A new member must
            // sit under the case for its id's last digit here as well.
            switch (fieldId % 10){
                case 1:
                    // The checks are separate ifs rather than else-ifs, so every check in the
                    // branch runs. Ids are distinct, so at most one matches. Two members sharing
                    // an id would both be assigned and one of the casts would throw.
                    if (fieldId == 12006521)
                    {
                        // A null fieldValue passes this reference cast, so the list becomes null
                        // while contentFieldSpecified becomes true.
                        this.content = (List<PrireVio.vmContent>)fieldValue;
                    }
                    if (fieldId == 3038321)
                    {
                        this.meditechSystems = (meditechPropResp)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 936782)
                    {
                        this.activityControl = (ActivityControlOptions)fieldValue;
                    }
                    if (fieldId == 7839602)
                    {
                        this.securityAssociations = (List<PrireVio.SecurityAssoc>)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 8567843)
                    {
                        this.settings = (vmGroupSettings)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 2455364)
                    {
                        this.accessNodeList = (accessNodeListModel)fieldValue;
                    }
                    if (fieldId == 13488114)
                    {
                        // Unboxing to int needs a boxed Int32 exactly. A boxed long or short
                        // throws InvalidCastException even when its value would fit, and a null
                        // fieldValue throws NullReferenceException.
                        this.status = (int)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 1090555)
                    {
                        this.filters = (List<PrireVio.vmContent>)fieldValue;
                    }
                    if (fieldId == 3355)
                    {
                        this.id = (int)fieldValue;
                    }
                    if (fieldId == 13813225)
                    {
                        this.applicationValidation = (vmAppValidation)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 8957516)
                    {
                        // The same unboxing rule holds for creationTime: the caller must pass a
                        // boxed Int32, not any other numeric type or null.
                        this.creationTime = (int)fieldValue;
                    }
                    if (fieldId == 10097566)
                    {
                        this.diskFilters = (List<PrireVio.vmDiskFilterProp>)fieldValue;
                    }
                    if (fieldId == 11495806)
                    {
                        this.commonProperties = (VMGroupCommonProperties)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 6475687)
                    {
                        this.vmBackupInfo = (vmBackupInfo)fieldValue;
                    }
                    if (fieldId == 3373707)
                    {
                        // A null fieldValue is accepted here and stored as a null name with the
                        // flag raised.
                        this.name = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 4630438)
                    {
                        this.summary = (vmGroupDetailsSummary)fieldValue;
                    }
                    if (fieldId == 8989688)
                    {
                        this.lastBackup = (LastBackupJobInfo)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 14009639)
                    {
                        this.snapshotManagement = (snapCopyInfo)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty instance of the element type for the four list members: content,
        /// securityAssociations, filters and diskFilters. Every other id returns null, including
        /// class-typed members such as settings, so a non-null result also tells the caller that
        /// the id names a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            // Only remainders 1, 2, 5 and 6 have cases here, because those are the only remainders
            // held by list ids.
            switch (fieldId % 10){
                case 1:
                    if (fieldId == 12006521)
                    {
                        return new PrireVio.vmContent();
                    }
                    break;
                case 2:
                    if (fieldId == 7839602)
                    {
                        return new PrireVio.SecurityAssoc();
                    }
                    break;
                case 5:
                    if (fieldId == 1090555)
                    {
                        return new PrireVio.vmContent();
                    }
                    break;
                case 6:
                    if (fieldId == 10097566)
                    {
                        return new PrireVio.vmDiskFilterProp();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its field id by exact, case-sensitive comparison. For example,
        /// "Summary" or "summary " returns 0. 0 % 10 is 0, which no id switch handles, so the other
        /// methods treat a 0 from here as an unknown field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                // These name strings must match the names used in getFieldDef and getAllFields.
                // Otherwise a round trip from name to id to definition would return a different
                // name.
                case "summary":
                    return 4630438;
                case "activityControl":
                    return 936782;
                case "settings":
                    return 8567843;
                case "accessNodeList":
                    return 2455364;
                case "creationTime":
                    return 8957516;
                case "diskFilters":
                    return 10097566;
                case "vmBackupInfo":
                    return 6475687;
                case "securityAssociations":
                    return 7839602;
                case "filters":
                    return 1090555;
                case "content":
                    return 12006521;
                case "lastBackup":
                    return 8989688;
                case "commonProperties":
                    return 11495806;
                case "snapshotManagement":
                    return 14009639;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "applicationValidation":
                    return 13813225;
                case "status":
                    return 13488114;
                case "meditechSystems":
                    return 3038321;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new field descriptor from the name, value kind, id and two flags. The first
        /// flag is true for exactly the four List members, and the second flag is false for every
        /// member. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10){
                case 1:
                    if (fieldId == 12006521)
                    {
                        // The trailing extra semicolon is an empty statement and has no effect.
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.STRUCT, 12006521, true, false); ;
                    }
                    if (fieldId == 3038321)
                    {
                        return new XmlManagedMsg.Fdef("meditechSystems", XmlManagedMsg.PrimitiveType.STRUCT, 3038321, false, false); ;
                    }
                    break;
                case 2:
                    if (fieldId == 936782)
                    {
                        return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.STRUCT, 936782, false, false); ;
                    }
                    if (fieldId == 7839602)
                    {
                        return new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.STRUCT, 7839602, true, false); ;
                    }
                    break;
                case 3:
                    if (fieldId == 8567843)
                    {
                        return new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.STRUCT, 8567843, false, false); ;
                    }
                    break;
                case 4:
                    if (fieldId == 2455364)
                    {
                        return new XmlManagedMsg.Fdef("accessNodeList", XmlManagedMsg.PrimitiveType.STRUCT, 2455364, false, false); ;
                    }
                    if (fieldId == 13488114)
                    {
                        // INT is used for the three int members, STRING for name, and STRUCT for
                        // every class-typed member and every list.
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114, false, false); ;
                    }
                    break;
                case 5:
                    if (fieldId == 1090555)
                    {
                        return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.STRUCT, 1090555, true, false); ;
                    }
                    if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false); ;
                    }
                    if (fieldId == 13813225)
                    {
                        return new XmlManagedMsg.Fdef("applicationValidation", XmlManagedMsg.PrimitiveType.STRUCT, 13813225, false, false); ;
                    }
                    break;
                case 6:
                    if (fieldId == 8957516)
                    {
                        return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.INT, 8957516, false, false); ;
                    }
                    if (fieldId == 10097566)
                    {
                        return new XmlManagedMsg.Fdef("diskFilters", XmlManagedMsg.PrimitiveType.STRUCT, 10097566, true, false); ;
                    }
                    if (fieldId == 11495806)
                    {
                        return new XmlManagedMsg.Fdef("commonProperties", XmlManagedMsg.PrimitiveType.STRUCT, 11495806, false, false); ;
                    }
                    break;
                case 7:
                    if (fieldId == 6475687)
                    {
                        return new XmlManagedMsg.Fdef("vmBackupInfo", XmlManagedMsg.PrimitiveType.STRUCT, 6475687, false, false); ;
                    }
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false); ;
                    }
                    break;
                case 8:
                    if (fieldId == 4630438)
                    {
                        return new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.STRUCT, 4630438, false, false); ;
                    }
                    if (fieldId == 8989688)
                    {
                        return new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.STRUCT, 8989688, false, false); ;
                    }
                    break;
                case 9:
                    if (fieldId == 14009639)
                    {
                        return new XmlManagedMsg.Fdef("snapshotManagement", XmlManagedMsg.PrimitiveType.STRUCT, 14009639, false, false); ;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of all eighteen descriptors on each call, so callers may change it
        /// without affecting later calls. The order lists the four attribute-mapped members first
        /// and then the element members, which differs from the order the properties are declared.
        /// Each entry must agree with what getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new  List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.INT, 8957516, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.STRUCT, 4630438, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.STRUCT, 936782, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.STRUCT, 8567843, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("accessNodeList", XmlManagedMsg.PrimitiveType.STRUCT, 2455364, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("diskFilters", XmlManagedMsg.PrimitiveType.STRUCT, 10097566, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("vmBackupInfo", XmlManagedMsg.PrimitiveType.STRUCT, 6475687, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.STRUCT, 7839602, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.STRUCT, 1090555, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.STRUCT, 12006521, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.STRUCT, 8989688, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("commonProperties", XmlManagedMsg.PrimitiveType.STRUCT, 11495806, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("snapshotManagement", XmlManagedMsg.PrimitiveType.STRUCT, 14009639, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("applicationValidation", XmlManagedMsg.PrimitiveType.STRUCT, 13813225, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("meditechSystems", XmlManagedMsg.PrimitiveType.STRUCT, 3038321, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds one attribute of a member on demand, chosen by attribute kind. The kinds each
        /// member answers match the attributes on its property. If a member does not carry the
        /// requested kind, the inner switch matches nothing, control leaves through the outer
        /// break, and the method returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10){
                case 1:
                    if (fieldId == 12006521)
                    {
                        // content answers three kinds: XmlElement with its explicit name, List
                        // with its element type string, and DataMember. Any other kind, such as
                        // XmlAttribute, returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.vmContent");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                // Every member answers the DataMember kind with a new
                                // XmlManagedMsg.IMWSDataMember rather than the DataMemberAttribute
                                // placed on the property.
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3038321)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The XmlElementAttribute is built with no name, matching the
                                // property attribute that also gives none. Only the list members
                                // pass an explicit element name.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 936782)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 7839602)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute("securityAssociations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.SecurityAssoc");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 8567843)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2455364)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            // The attribute-mapped ints and name answer XmlAttribute, not
                            // XmlElement. For example, getFieldAttribute(13488114, XmlElement)
                            // falls through the inner switch and returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 1090555)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.vmContent");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 13813225)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 8957516)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 10097566)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name passed here must match the one in the property
                                // attribute, so that both describe the same repeated item element.
                                return new XmlElementAttribute("diskFilters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.vmDiskFilterProp");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 11495806)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 6475687)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 4630438)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 8989688)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 14009639)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for kinds that the matched member does not carry.
            return null;
        }

        /// <summary>
        /// Returns a new instance of one of the three class-level attributes by kind. Any other
        /// kind returns null. The XmlRoot values must stay equal to those on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CVModels_GetVMGroupResp") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
