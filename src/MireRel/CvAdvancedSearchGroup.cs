/*
 * Describes one advanced search request as a message object. It holds twenty optional parts:
 * filter lists, single search objects, three enum switches, a raw-query flag and a raw query
 * string. Each part is stored in a private field, exposed through a property whose setter also
 * raises a matching "Specified" flag, and reported by an "is...Set" property. The overrides below
 * let a generic message layer work with these parts by number. They map a name to an integer field
 * id, then use that id to read, write, describe or build elements for the part. A field id is
 * always dispatched first on its last decimal digit and then on the exact value.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesDataContract;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;

namespace MireRel
{
    /// <summary>
    /// Declares the XML root element name with an empty namespace, and marks the type for both XML
    /// and data-contract serialization. Every member follows the same three-part shape, so a new
    /// member needs a backing field, a flagged property, a flag, an "is...Set" property and one
    /// entry in each id-based override below.
    /// </summary>
    [Serializable]
    [XmlRoot(
       "DM2ContentIndexing_CvAdvancedSearchGroup",
       Namespace = "",
       IsNullable = false)]
    [DataContract]
    public  class CvAdvancedSearchGroup : CSMessageBase
    {
        /// <summary>
        /// Backing store for the commonFilter list. It starts as null, and getFieldValue then
        /// reports the part as absent and hands back a fresh empty list.
        /// </summary>
        private List<CVSearchGroup> commonFilterField;
        [XmlElement("commonFilter", Form = XmlSchemaForm.Unqualified)]
        [List("MireRel.CVSearchGroup")]
        [DataMember]
        public List<CVSearchGroup> commonFilter
        {
            get { return commonFilterField; }
            // Assigning through the setter is the only place the flag becomes true, and nothing in
            // this class sets it back to false. Assigning null therefore still marks the part as
            // specified, though getFieldValue checks for null first and reports it as absent
            // anyway.
            set { commonFilterField = value; commonFilterFieldSpecified = true; }
        }
        /// <summary>
        /// Public, writable flag that starts false. Other code can flip it directly without
        /// touching the value, so the flag and the field can disagree.
        /// </summary>
        public bool commonFilterFieldSpecified = false;
        /// <summary>
        /// Read-only mirror of the flag. The empty setter makes the property writable for
        /// serializers or binders, but any value assigned to it is thrown away, so reading it
        /// always returns the flag.
        /// </summary>
        public bool iscommonFilterSet { get { return commonFilterFieldSpecified; } set { } }
        /// <summary>
        /// Holds a list of CVSearchGroup items written as repeated "fileFilter" elements. It is
        /// served under id 9871380.
        /// </summary>
        private List<CVSearchGroup> fileFilterField;
        [XmlElement("fileFilter", Form = XmlSchemaForm.Unqualified)]
        [List("MireRel.CVSearchGroup")]
        [DataMember]
        public List<CVSearchGroup> fileFilter
        {
            get { return fileFilterField; }
            // Same pattern as commonFilter: the list reference is stored as given, not copied, so
            // later changes to the caller's list show through here.
            set { fileFilterField = value; fileFilterFieldSpecified = true; }
        }
        public bool fileFilterFieldSpecified = false;
        public bool isfileFilterSet { get { return fileFilterFieldSpecified; } set { } }
        /// <summary>
        /// Holds a single EmailViewType value. The XmlElement attribute on its property gives no
        /// name, so the XML element takes the member name "emailView".
        /// </summary>
        private EmailViewType emailViewField;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public EmailViewType emailView
        {
            get { return emailViewField; }
            // Setting this marks emailView as specified, and getFieldValue then returns the stored
            // value with the flag.
            set { emailViewField = value; emailViewFieldSpecified = true; }
        }
        public bool emailViewFieldSpecified = false;
        public bool isemailViewSet { get { return emailViewFieldSpecified; } set { } }
        /// <summary>
        /// Holds the emailFilter list, which uses the same CVSearchGroup element type as
        /// commonFilter, fileFilter and customFilter.
        /// </summary>
        private List<CVSearchGroup> emailFilterField;
        [XmlElement("emailFilter", Form = XmlSchemaForm.Unqualified)]
        [List("MireRel.CVSearchGroup")]
        [DataMember]
        public List<CVSearchGroup> emailFilter
        {
            get { return emailFilterField; }
            set { emailFilterField = value; emailFilterFieldSpecified = true; }
        }
        public bool emailFilterFieldSpecified = false;
        public bool isemailFilterSet { get { return emailFilterFieldSpecified; } set { } }
        /// <summary>
        /// Holds a list of DomainInfo items. getElementInstance builds one of these for id 14068626
        /// when a list entry has to be created.
        /// </summary>
        private List<DomainInfo> domainInfoField;
        [XmlElement("domainInfo", Form = XmlSchemaForm.Unqualified)]
        [List("MireRel.DomainInfo")]
        [DataMember]
        public List<DomainInfo> domainInfo
        {
            get { return domainInfoField; }
            set { domainInfoField = value; domainInfoFieldSpecified = true; }
        }
        public bool domainInfoFieldSpecified = false;
        public bool isdomainInfoSet { get { return domainInfoFieldSpecified; } set { } }
        /// <summary>
        /// Starts as IRBooleanOperator.FTOr while its flag stays false, so getFieldValue returns
        /// FTOr but reports it as not set. If the object is built by DataContractSerializer, which
        /// skips constructors and field initializers, the field instead holds the enum's zero value
        /// until a value arrives.
        /// </summary>
        private IRBooleanOperator emailsToSupplementaryOperatorField = IRBooleanOperator.FTOr;
        [XmlAttribute]
        [DataMember]
        public IRBooleanOperator emailsToSupplementaryOperator
        {
            get { return emailsToSupplementaryOperatorField; }
            // This setter, like the ones for the other two enum parts, is also the path
            // setFieldValue takes, so a typed write through the message layer raises the flag too.
            set { emailsToSupplementaryOperatorField = value; emailsToSupplementaryOperatorFieldSpecified = true; }
        }
        public bool emailsToSupplementaryOperatorFieldSpecified = false;
        public bool isemailsToSupplementaryOperatorSet { get { return emailsToSupplementaryOperatorFieldSpecified; } set { } }
        /// <summary>
        /// Defaults to SearchMode.Compound with the flag false. It is written as an XML attribute
        /// rather than an element.
        /// </summary>
        private SearchMode modeOfQueryingField = SearchMode.Compound;
        [XmlAttribute]
        [DataMember]
        public SearchMode modeOfQuerying
        {
            get { return modeOfQueryingField; }
            set { modeOfQueryingField = value; modeOfQueryingFieldSpecified = true; }
        }
        public bool modeOfQueryingFieldSpecified = false;
        public bool ismodeOfQueryingSet { get { return modeOfQueryingFieldSpecified; } set { } }
        /// <summary>
        /// Defaults to ComplianceSearchMode.ARCHIVED with the flag false. It is served under id
        /// 10747755.
        /// </summary>
        private ComplianceSearchMode searchModeField = ComplianceSearchMode.ARCHIVED;
        [XmlAttribute]
        [DataMember]
        public ComplianceSearchMode searchMode
        {
            get { return searchModeField; }
            set { searchModeField = value; searchModeFieldSpecified = true; }
        }
        public bool searchModeFieldSpecified = false;
        public bool issearchModeSet { get { return searchModeFieldSpecified; } set { } }
        /// <summary>
        /// Holds a single BackupSetEntity. getFieldValue compares it to null after a cast to
        /// object, so the test is a plain reference check that ignores any overloaded == on the
        /// type.
        /// </summary>
        private BackupSetEntity backupsetField;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public BackupSetEntity backupset
        {
            get { return backupsetField; }
            set { backupsetField = value; backupsetFieldSpecified = true; }
        }
        public bool backupsetFieldSpecified = false;
        public bool isbackupsetSet { get { return backupsetFieldSpecified; } set { } }
        /// <summary>
        /// Holds a list of CVDiscoveryFilter items, written as repeated "discoveryFilter" elements.
        /// </summary>
        private List<CVDiscoveryFilter> discoveryFilterField;
        [XmlElement("discoveryFilter", Form = XmlSchemaForm.Unqualified)]
        [List("MireRel.CVDiscoveryFilter")]
        [DataMember]
        public List<CVDiscoveryFilter> discoveryFilter
        {
            get { return discoveryFilterField; }
            set { discoveryFilterField = value; discoveryFilterFieldSpecified = true; }
        }
        public bool discoveryFilterFieldSpecified = false;
        public bool isdiscoveryFilterSet { get { return discoveryFilterFieldSpecified; } set { } }
        /// <summary>
        /// Holds a single CVSearchKeyword. It has no list wrapper, so getElementInstance returns
        /// null for its id.
        /// </summary>
        private CVSearchKeyword cvSearchKeywordField;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CVSearchKeyword cvSearchKeyword
        {
            get { return cvSearchKeywordField; }
            set { cvSearchKeywordField = value; cvSearchKeywordFieldSpecified = true; }
        }
        public bool cvSearchKeywordFieldSpecified = false;
        public bool iscvSearchKeywordSet { get { return cvSearchKeywordFieldSpecified; } set { } }
        /// <summary>
        /// Holds a list of CaseSearchFilter items. It is the only part whose field id ends in 8, so
        /// it alone fills that branch of every dispatch.
        /// </summary>
        private List<CaseSearchFilter> caseListField;
        [XmlElement("caseList", Form = XmlSchemaForm.Unqualified)]
        [List("MireRel.CaseSearchFilter")]
        [DataMember]
        public List<CaseSearchFilter> caseList
        {
            get { return caseListField; }
            set { caseListField = value; caseListFieldSpecified = true; }
        }
        public bool caseListFieldSpecified = false;
        public bool iscaseListSet { get { return caseListFieldSpecified; } set { } }
        /// <summary>
        /// Holds a single CVSearchCondition. When the field is null, getFieldValue returns a newly
        /// built one together with false.
        /// </summary>
        private CVSearchCondition cvSearchConditionField;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CVSearchCondition cvSearchCondition
        {
            get { return cvSearchConditionField; }
            set { cvSearchConditionField = value; cvSearchConditionFieldSpecified = true; }
        }
        public bool cvSearchConditionFieldSpecified = false;
        public bool iscvSearchConditionSet { get { return cvSearchConditionFieldSpecified; } set { } }
        /// <summary>
        /// Holds a single CVSearchGroup, unlike the four CVSearchGroup lists. It is the only part
        /// whose id ends in 2.
        /// </summary>
        private CVSearchGroup emailSupplementaryGroupField;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CVSearchGroup emailSupplementaryGroup
        {
            get { return emailSupplementaryGroupField; }
            set { emailSupplementaryGroupField = value; emailSupplementaryGroupFieldSpecified = true; }
        }
        public bool emailSupplementaryGroupFieldSpecified = false;
        public bool isemailSupplementaryGroupSet { get { return emailSupplementaryGroupFieldSpecified; } set { } }
        /// <summary>
        /// Plain bool that defaults to false. Because the type cannot be null, getFieldValue
        /// returns the value directly, and only the flag tells an explicit false apart from one
        /// that was never set.
        /// </summary>
        private bool isRawQueryRequestField;
        [XmlAttribute]
        [DataMember]
        public bool isRawQueryRequest
        {
            get { return isRawQueryRequestField; }
            // Writing false here still raises the flag, so the part counts as specified even
            // though its value matches the default.
            set { isRawQueryRequestField = value; isRawQueryRequestFieldSpecified = true; }
        }
        public bool isRawQueryRequestFieldSpecified = false;
        public bool isisRawQueryRequestSet { get { return isRawQueryRequestFieldSpecified; } set { } }
        /// <summary>
        /// Holds the customFilter list of CVSearchGroup items, served under id 5253705.
        /// </summary>
        private List<CVSearchGroup> customFilterField;
        [XmlElement("customFilter", Form = XmlSchemaForm.Unqualified)]
        [List("MireRel.CVSearchGroup")]
        [DataMember]
        public List<CVSearchGroup> customFilter
        {
            get { return customFilterField; }
            set { customFilterField = value; customFilterFieldSpecified = true; }
        }
        public bool customFilterFieldSpecified = false;
        public bool iscustomFilterSet { get { return customFilterFieldSpecified; } set { } }
        /// <summary>
        /// Holds a list of CVGraphSearchGroup items, served under id 2082406. That id ends in 6, so
        /// it shares a dispatch branch with three other lists.
        /// </summary>
        private List<CVGraphSearchGroup> graphFilterField;
        [XmlElement("graphFilter", Form = XmlSchemaForm.Unqualified)]
        [List("MireRel.CVGraphSearchGroup")]
        [DataMember]
        public List<CVGraphSearchGroup> graphFilter
        {
            get { return graphFilterField; }
            set { graphFilterField = value; graphFilterFieldSpecified = true; }
        }
        public bool graphFilterFieldSpecified = false;
        public bool isgraphFilterSet { get { return graphFilterFieldSpecified; } set { } }
        /// <summary>
        /// Holds ClientGroupEntity items from the CvEntitiesDataContract namespace. It is the only
        /// list here whose element type is not in MireRel.
        /// </summary>
        private List<ClientGroupEntity> clientGroupsField;
        [XmlElement("clientGroups", Form = XmlSchemaForm.Unqualified)]
        [List("CvEntitiesDataContract.ClientGroupEntity")]
        [DataMember]
        public List<ClientGroupEntity> clientGroups
        {
            get { return clientGroupsField; }
            set { clientGroupsField = value; clientGroupsFieldSpecified = true; }
        }
        public bool clientGroupsFieldSpecified = false;
        public bool isclientGroupsSet { get { return clientGroupsFieldSpecified; } set { } }
        /// <summary>
        /// The element name is "galaxyFilter" while the item type is ZaltaTiaSecurityGroup, so the
        /// name in the XML does not follow the type name.
        /// </summary>
        private List<ZaltaTiaSecurityGroup> galaxyFilterField;
        [XmlElement("galaxyFilter", Form = XmlSchemaForm.Unqualified)]
        [List("MireRel.ZaltaTiaSecurityGroup")]
        [DataMember]
        public List<ZaltaTiaSecurityGroup> galaxyFilter
        {
            get { return galaxyFilterField; }
            set { galaxyFilterField = value; galaxyFilterFieldSpecified = true; }
        }
        public bool galaxyFilterFieldSpecified = false;
        public bool isgalaxyFilterSet { get { return galaxyFilterFieldSpecified; } set { } }
        /// <summary>
        /// Holds a string written as an XML attribute. It has no null fallback, so a null string
        /// can be handed out as the value.
        /// </summary>
        private string rawQueryField;
        [XmlAttribute]
        [DataMember]
        public string rawQuery
        {
            get { return rawQueryField; }
            // Setting null still raises the flag. getFieldValue then returns null together with
            // true.
            set { rawQueryField = value; rawQueryFieldSpecified = true; }
        }
        public bool rawQueryFieldSpecified = false;
        public bool israwQuerySet { get { return rawQueryFieldSpecified; } set { } }
        /// <summary>
        /// Returns a new class descriptor on each call, made of the type name, the namespace name
        /// and a fixed numeric id that the message layer uses to identify this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                "CvAdvancedSearchGroup",
                "MireRel",
                243726498
            );
        }
        /// <summary>
        /// Writes the current value of the part with this id into fieldValue. It returns true only
        /// when the part holds a value and its flag is raised. For a null list or null object it
        /// writes a new empty instance and returns false, so the caller always gets a usable
        /// object, but adding to that instance does not change this message. For an unknown id,
        /// fieldValue is left untouched and the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            // Every id is grouped by its last decimal digit before the exact compare. For example,
            // 5758516 % 10 is 6, so case 6 compares it against its four ids and the first one
            // matches. A negative id gives a negative remainder, matches no case and falls through
            // to false.
            switch(fieldId % 10)
            {
                case 6:
                    if (fieldId == 5758516) { 
                        // A null list means absent whatever the flag says. The same
                        // check-then-fallback runs before every list and object part.
                        if (emailFilter == null)
                        {
                            fieldValue = new List<CVSearchGroup>();
                            return false;
                        }
                        fieldValue = emailFilter;
                        // A non-null list is returned by reference, so a caller that changes it
                        // changes this message directly.
                        return emailFilterFieldSpecified;
                    }
                    if (fieldId == 12925256) { 
                        if (discoveryFilter == null)
                        {
                            fieldValue = new List<CVDiscoveryFilter>();
                            return false;
                        }
                        fieldValue = discoveryFilter;
                        return discoveryFilterFieldSpecified;
                    }
                    if (fieldId == 14068626) { 
                        if (domainInfo == null)
                        {
                            fieldValue = new List<DomainInfo>();
                            return false;
                        }
                        fieldValue = domainInfo;
                        return domainInfoFieldSpecified;
                    }
                    if (fieldId == 2082406) { 
                        if (graphFilter == null)
                        {
                            fieldValue = new List<CVGraphSearchGroup>();
                            return false;
                        }
                        fieldValue = graphFilter;
                        return graphFilterFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 6540385) { 
                        // Only emailView among the single-object parts uses a plain == null here.
                        // The others cast to object first.
                        if (emailView == null)
                        {
                            fieldValue = new EmailViewType();
                            return false;
                        }
                        fieldValue = emailView;
                        return emailViewFieldSpecified;
                    }
                    if (fieldId == 10747755) { 
                        // Enum parts have no null state, so the stored value, or its initializer
                        // default, comes back as it is, and the flag alone decides the return
                        // value.
                        fieldValue = searchMode;
                        return searchModeFieldSpecified;
                    }
                    if (fieldId == 5253705) { 
                        if (customFilter == null)
                        {
                            fieldValue = new List<CVSearchGroup>();
                            return false;
                        }
                        fieldValue = customFilter;
                        return customFilterFieldSpecified;
                    }
                    break;
                case 0:
                    if (fieldId == 9871380) { 
                        if (fileFilter == null)
                        {
                            fieldValue = new List<CVSearchGroup>();
                            return false;
                        }
                        fieldValue = fileFilter;
                        return fileFilterFieldSpecified;
                    }
                    if (fieldId == 1882900) { 
                        fieldValue = modeOfQuerying;
                        return modeOfQueryingFieldSpecified;
                    }
                    if (fieldId == 10574190) { 
                        // The cast to object makes this a reference comparison, so any == operator
                        // defined on CVSearchKeyword is not used.
                        if ((object)cvSearchKeyword == null)
                        {
                            fieldValue = new CVSearchKeyword();
                            return false;
                        }
                        fieldValue = cvSearchKeyword;
                        return cvSearchKeywordFieldSpecified;
                    }
                    if (fieldId == 11852640) { 
                        if ((object)cvSearchCondition == null)
                        {
                            fieldValue = new CVSearchCondition();
                            return false;
                        }
                        fieldValue = cvSearchCondition;
                        return cvSearchConditionFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 4359491) { 
                        if (commonFilter == null)
                        {
                            fieldValue = new List<CVSearchGroup>();
                            return false;
                        }
                        fieldValue = commonFilter;
                        return commonFilterFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 4829889) { 
                        fieldValue = emailsToSupplementaryOperator;
                        return emailsToSupplementaryOperatorFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13195104) { 
                        if ((object)backupset == null)
                        {
                            fieldValue = new BackupSetEntity();
                            return false;
                        }
                        fieldValue = backupset;
                        return backupsetFieldSpecified;
                    }
                    if (fieldId == 14143144) { 
                        if (galaxyFilter == null)
                        {
                            fieldValue = new List<ZaltaTiaSecurityGroup>();
                            return false;
                        }
                        fieldValue = galaxyFilter;
                        return galaxyFilterFieldSpecified;
                    }
                    if (fieldId == 4147584) { 
                        // rawQuery gets no empty-string fallback. It can therefore return null
                        // together with true when null was assigned through the setter.
                        fieldValue = rawQuery;
                        return rawQueryFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 4294638) { 
                        if (caseList == null)
                        {
                            fieldValue = new List<CaseSearchFilter>();
                            return false;
                        }
                        fieldValue = caseList;
                        return caseListFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 10073452) { 
                        if ((object)emailSupplementaryGroup == null)
                        {
                            fieldValue = new CVSearchGroup();
                            return false;
                        }
                        fieldValue = emailSupplementaryGroup;
                        return emailSupplementaryGroupFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 9437797) { 
                        // The bool is boxed into fieldValue. When the flag is false, this returns
                        // false for both the value and the result.
                        fieldValue = isRawQueryRequest;
                        return isRawQueryRequestFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 292223) { 
                        if (clientGroups == null)
                        {
                            fieldValue = new List<ClientGroupEntity>();
                            return false;
                        }
                        fieldValue = clientGroups;
                        return clientGroupsFieldSpecified;
                    }
                    break;
            }
            // Reached for ids whose last digit matched a case but whose exact value did not, for
            // example 5758517, which lands in case 7 and is not 9437797.
            return false;
        }
        /// <summary>
        /// Stores fieldValue into the part with this id by casting it to the member's declared type
        /// and assigning through the property. Because of that, each successful write also raises
        /// the part's flag. An id that matches no part is ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            // Uses the same last-digit grouping as getFieldValue, so an id must be placed in the
            // same case in both methods, and in getFieldDef and getFieldAttribute, or reads and
            // writes will disagree.
            switch(fieldId % 10)
            {
                case 6:
                    if (fieldId == 5758516) { 
                        // A direct cast, so passing an object of another type throws
                        // InvalidCastException. Passing null stores null and still marks the list
                        // as specified.
                        emailFilter = (List<CVSearchGroup>)fieldValue;
                        break;
                    }
                    if (fieldId == 12925256) { 
                        discoveryFilter = (List<CVDiscoveryFilter>)fieldValue;
                        break;
                    }
                    if (fieldId == 14068626) { 
                        domainInfo = (List<DomainInfo>)fieldValue;
                        break;
                    }
                    if (fieldId == 2082406) { 
                        graphFilter = (List<CVGraphSearchGroup>)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 6540385) { 
                        // A value of the wrong type passed here throws InvalidCastException. If
                        // EmailViewType is a value type, passing null throws as well, because null
                        // cannot be unboxed.
                        emailView = (EmailViewType)fieldValue;
                        break;
                    }
                    if (fieldId == 10747755) { 
                        // Unboxing to an enum needs a boxed value of that enum, or of its
                        // underlying type. Passing null throws NullReferenceException.
                        searchMode = (ComplianceSearchMode)fieldValue;
                        break;
                    }
                    if (fieldId == 5253705) { 
                        customFilter = (List<CVSearchGroup>)fieldValue;
                        break;
                    }
                    break;
                case 0:
                    if (fieldId == 9871380) { 
                        fileFilter = (List<CVSearchGroup>)fieldValue;
                        break;
                    }
                    if (fieldId == 1882900) { 
                        // Same unboxing rule as searchMode. Once this succeeds, the flag is raised
                        // even when the value equals the Compound default.
                        modeOfQuerying = (SearchMode)fieldValue;
                        break;
                    }
                    if (fieldId == 10574190) { 
                        cvSearchKeyword = (CVSearchKeyword)fieldValue;
                        break;
                    }
                    if (fieldId == 11852640) { 
                        cvSearchCondition = (CVSearchCondition)fieldValue;
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 4359491) { 
                        commonFilter = (List<CVSearchGroup>)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 4829889) { 
                        emailsToSupplementaryOperator = (IRBooleanOperator)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 13195104) { 
                        backupset = (BackupSetEntity)fieldValue;
                        break;
                    }
                    if (fieldId == 14143144) { 
                        galaxyFilter = (List<ZaltaTiaSecurityGroup>)fieldValue;
                        break;
                    }
                    if (fieldId == 4147584) { 
                        // Casting to string accepts null. A null is stored, and the flag is still
                        // set to true.
                        rawQuery = (string)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 4294638) { 
                        caseList = (List<CaseSearchFilter>)fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 10073452) { 
                        emailSupplementaryGroup = (CVSearchGroup)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 9437797) { 
                        // Unboxing needs a boxed bool. A null or a different boxed type throws
                        // before the field or its flag changes.
                        isRawQueryRequest = (bool)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 292223) { 
                        // Same cast-and-assign as the other lists. After this line, the case ends
                        // without touching any other part.
                        clientGroups = (List<ClientGroupEntity>)fieldValue;
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Creates one new, empty item for the list part with this id, so a reader can fill list
        /// entries one at a time. Ten parts are lists, and each has a branch here. Every other id,
        /// including the single-object parts such as backupset, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10)
            {
                case 6:
                    if (fieldId == 5758516) { 
                        // The four CVSearchGroup lists each return a new CVSearchGroup. They are
                        // told apart only by their ids.
                        return new CVSearchGroup();
                    }
                    if (fieldId == 14068626) { 
                        return new DomainInfo();
                    }
                    if (fieldId == 12925256) { 
                        return new CVDiscoveryFilter();
                    }
                    if (fieldId == 2082406) { 
                        return new CVGraphSearchGroup();
                    }
                    break;
                case 5:
                    if (fieldId == 5253705) { 
                        return new CVSearchGroup();
                    }
                    break;
                case 0:
                    if (fieldId == 9871380) { 
                        return new CVSearchGroup();
                    }
                    break;
                case 1:
                    if (fieldId == 4359491) { 
                        return new CVSearchGroup();
                    }
                    break;
                case 4:
                    if (fieldId == 14143144) { 
                        // The item type for galaxyFilter is ZaltaTiaSecurityGroup, matching its
                        // property's generic argument.
                        return new ZaltaTiaSecurityGroup();
                    }
                    break;
                case 8:
                    if (fieldId == 4294638) { 
                        return new CaseSearchFilter();
                    }
                    break;
                case 3:
                    if (fieldId == 292223) { 
                        return new ClientGroupEntity();
                    }
                    break;
            }
            // A null here tells the caller that the id is not a list of items.
            return null;
        }
        /// <summary>
        /// Maps a member name to its field id with an exact, case-sensitive string match. Any other
        /// name, including null, falls to default and returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "commonFilter":
                    // Each id here must match the one used in the dispatch methods and in
                    // getAllFields. For example, 4359491 ends in 1, which is why commonFilter is
                    // the only member in case 1.
                    return 4359491;
                case "fileFilter":
                    return 9871380;
                case "emailView":
                    return 6540385;
                case "emailFilter":
                    return 5758516;
                case "domainInfo":
                    return 14068626;
                case "emailsToSupplementaryOperator":
                    return 4829889;
                case "modeOfQuerying":
                    return 1882900;
                case "searchMode":
                    return 10747755;
                case "backupset":
                    return 13195104;
                case "discoveryFilter":
                    return 12925256;
                case "cvSearchKeyword":
                    return 10574190;
                case "caseList":
                    return 4294638;
                case "cvSearchCondition":
                    return 11852640;
                case "emailSupplementaryGroup":
                    return 10073452;
                case "isRawQueryRequest":
                    return 9437797;
                case "customFilter":
                    return 5253705;
                case "graphFilter":
                    return 2082406;
                case "clientGroups":
                    return 292223;
                case "galaxyFilter":
                    return 14143144;
                case "rawQuery":
                    return 4147584;
                default:
                    // An id of 0 falls into case 0 elsewhere but matches no value there, so an
                    // unknown name ends up as false from getFieldValue, no change from
                    // setFieldValue and null from the lookup methods.
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new descriptor for one part from its name, primitive kind, id and two flags. In
        /// the shown calls, the fourth argument is true for exactly the ten list parts, and the
        /// fifth is true for exactly the three enum parts. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 6:
                    if (fieldId == 5758516) { 
                        // Lists are reported with the kind T_CLASS, the same as single objects, so
                        // only the fourth argument separates emailFilter from a single-object
                        // part.
                        return new XmlManagedMsg.Fdef("emailFilter", PrimitiveType.T_CLASS, 5758516, true, false);
                    }
                    if (fieldId == 14068626) { 
                        return new XmlManagedMsg.Fdef("domainInfo", PrimitiveType.T_CLASS, 14068626, true, false);
                    }
                    if (fieldId == 12925256) { 
                        return new XmlManagedMsg.Fdef("discoveryFilter", PrimitiveType.T_CLASS, 12925256, true, false);
                    }
                    if (fieldId == 2082406) { 
                        return new XmlManagedMsg.Fdef("graphFilter", PrimitiveType.T_CLASS, 2082406, true, false);
                    }
                    break;
                case 5:
                    if (fieldId == 6540385) { 
                        return new XmlManagedMsg.Fdef("emailView", PrimitiveType.T_CLASS, 6540385, false, false);
                    }
                    if (fieldId == 10747755) { 
                        // The enum parts are the only calls here whose fifth argument is true.
                        return new XmlManagedMsg.Fdef("searchMode", PrimitiveType.T_ENUM, 10747755, false, true);
                    }
                    if (fieldId == 5253705) { 
                        return new XmlManagedMsg.Fdef("customFilter", PrimitiveType.T_CLASS, 5253705, true, false);
                    }
                    break;
                case 0:
                    if (fieldId == 9871380) { 
                        return new XmlManagedMsg.Fdef("fileFilter", PrimitiveType.T_CLASS, 9871380, true, false);
                    }
                    if (fieldId == 1882900) { 
                        return new XmlManagedMsg.Fdef("modeOfQuerying", PrimitiveType.T_ENUM, 1882900, false, true);
                    }
                    if (fieldId == 10574190) { 
                        return new XmlManagedMsg.Fdef("cvSearchKeyword", PrimitiveType.T_CLASS, 10574190, false, false);
                    }
                    if (fieldId == 11852640) { 
                        return new XmlManagedMsg.Fdef("cvSearchCondition", PrimitiveType.T_CLASS, 11852640, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 4359491) { 
                        return new XmlManagedMsg.Fdef("commonFilter", PrimitiveType.T_CLASS, 4359491, true, false);
                    }
                    break;
                case 9:
                    if (fieldId == 4829889) { 
                        return new XmlManagedMsg.Fdef("emailsToSupplementaryOperator", PrimitiveType.T_ENUM, 4829889, false, true);
                    }
                    break;
                case 4:
                    if (fieldId == 13195104) { 
                        return new XmlManagedMsg.Fdef("backupset", PrimitiveType.T_CLASS, 13195104, false, false);
                    }
                    if (fieldId == 14143144) { 
                        return new XmlManagedMsg.Fdef("galaxyFilter", PrimitiveType.T_CLASS, 14143144, true, false);
                    }
                    if (fieldId == 4147584) { 
                        // rawQuery is the only T_STRING part, and isRawQueryRequest is the only
                        // T_BOOL part.
                        return new XmlManagedMsg.Fdef("rawQuery", PrimitiveType.T_STRING, 4147584, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 4294638) { 
                        return new XmlManagedMsg.Fdef("caseList", PrimitiveType.T_CLASS, 4294638, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 10073452) { 
                        return new XmlManagedMsg.Fdef("emailSupplementaryGroup", PrimitiveType.T_CLASS, 10073452, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 9437797) { 
                        return new XmlManagedMsg.Fdef("isRawQueryRequest", PrimitiveType.T_BOOL, 9437797, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 292223) { 
                        return new XmlManagedMsg.Fdef("clientGroups", PrimitiveType.T_CLASS, 292223, true, false);
                    }
                    break;
            }
            // Reached when the last digit matches a case but the exact id does not.
            return null;
        }
        /// <summary>
        /// Returns a newly built list of twenty descriptors, one per part, with the same arguments
        /// getFieldDef gives for each id. Callers can change the returned list without affecting
        /// later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdArray = new List<XmlManagedMsg.Fdef>();
            // The first five entries are the parts written as XML attributes: three enums, the
            // bool and the string. The element parts follow in the order they are declared in the
            // class.
            fdArray.Add(new XmlManagedMsg.Fdef("emailsToSupplementaryOperator", PrimitiveType.T_ENUM, 4829889, false, true));
            fdArray.Add(new XmlManagedMsg.Fdef("modeOfQuerying", PrimitiveType.T_ENUM, 1882900, false, true));
            fdArray.Add(new XmlManagedMsg.Fdef("searchMode", PrimitiveType.T_ENUM, 10747755, false, true));
            fdArray.Add(new XmlManagedMsg.Fdef("isRawQueryRequest", PrimitiveType.T_BOOL, 9437797, false, false));
            fdArray.Add(new XmlManagedMsg.Fdef("rawQuery", PrimitiveType.T_STRING, 4147584, false, false));
            // From here on, every entry is T_CLASS. The fourth argument separates lists from
            // single objects.
            fdArray.Add(new XmlManagedMsg.Fdef("commonFilter", PrimitiveType.T_CLASS, 4359491, true, false));
            fdArray.Add(new XmlManagedMsg.Fdef("fileFilter", PrimitiveType.T_CLASS, 9871380, true, false));
            fdArray.Add(new XmlManagedMsg.Fdef("emailView", PrimitiveType.T_CLASS, 6540385, false, false));
            fdArray.Add(new XmlManagedMsg.Fdef("emailFilter", PrimitiveType.T_CLASS, 5758516, true, false));
            fdArray.Add(new XmlManagedMsg.Fdef("domainInfo", PrimitiveType.T_CLASS, 14068626, true, false));
            fdArray.Add(new XmlManagedMsg.Fdef("backupset", PrimitiveType.T_CLASS, 13195104, false, false));
            fdArray.Add(new XmlManagedMsg.Fdef("discoveryFilter", PrimitiveType.T_CLASS, 12925256, true, false));
            fdArray.Add(new XmlManagedMsg.Fdef("cvSearchKeyword", PrimitiveType.T_CLASS, 10574190, false, false));
            fdArray.Add(new XmlManagedMsg.Fdef("caseList", PrimitiveType.T_CLASS, 4294638, true, false));
            fdArray.Add(new XmlManagedMsg.Fdef("cvSearchCondition", PrimitiveType.T_CLASS, 11852640, false, false));
            fdArray.Add(new XmlManagedMsg.Fdef("emailSupplementaryGroup", PrimitiveType.T_CLASS, 10073452, false, false));
            fdArray.Add(new XmlManagedMsg.Fdef("customFilter", PrimitiveType.T_CLASS, 5253705, true, false));
            fdArray.Add(new XmlManagedMsg.Fdef("graphFilter", PrimitiveType.T_CLASS, 2082406, true, false));
            fdArray.Add(new XmlManagedMsg.Fdef("clientGroups", PrimitiveType.T_CLASS, 292223, true, false));
            fdArray.Add(new XmlManagedMsg.Fdef("galaxyFilter", PrimitiveType.T_CLASS, 14143144, true, false));
            // Holds twenty entries, which matches the twenty names getNameToFieldId recognizes.
            return fdArray;
        }
        /// <summary>
        /// Returns a new attribute object describing how the part with this id is marked, for the
        /// kind asked for. Element parts answer XML_ELEMENT, attribute parts answer XML_ATTRIBUTE,
        /// list parts also answer LIST, and every part answers IMWS_DATA_MEMBER. Asking for a kind
        /// a part does not carry, or passing an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 6:
                    if (fieldId == 5758516) { 
                        // The inner switch is on the kind of attribute requested. Each known part
                        // has its own inner switch with a default of null.
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                // The element name is given explicitly, and the form is
                                // unqualified, matching the XmlElement attribute declared on the
                                // emailFilter property.
                                return new System.Xml.Serialization.XmlElementAttribute("emailFilter")
                                { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LIST:
                                // The LIST answer carries a type name string. Here it is
                                // "DM2ContentIndexingMsg.CVSearchGroup", which is the text the
                                // caller receives for this list.
                                return new ListAttribute("DM2ContentIndexingMsg.CVSearchGroup");
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14068626) { 
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("domainInfo")
                                { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LIST:
                                return new ListAttribute("DM2ContentIndexingMsg.DomainInfo");
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12925256) { 
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("discoveryFilter")
                                { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LIST:
                                return new ListAttribute("DM2ContentIndexingMsg.CVDiscoveryFilter");
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2082406) { 
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("graphFilter")
                                { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LIST:
                                return new ListAttribute("DM2ContentIndexingMsg.CVGraphSearchGroup");
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 6540385) { 
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                // A name-less element attribute, as declared on the property, so
                                // the serializer uses the member name "emailView" for the element.
                                return new System.Xml.Serialization.XmlElementAttribute()
                                { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10747755) { 
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                // searchMode is marked as an XML attribute with no name, so the
                                // attribute is named after the member. It has no LIST branch.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5253705) { 
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("customFilter")
                                { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LIST:
                                return new ListAttribute("DM2ContentIndexingMsg.CVSearchGroup");
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 0:
                    if (fieldId == 9871380) { 
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("fileFilter")
                                { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LIST:
                                return new ListAttribute("DM2ContentIndexingMsg.CVSearchGroup");
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1882900) { 
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                // The same name-less XmlAttribute answer is used for
                                // modeOfQuerying, emailsToSupplementaryOperator, rawQuery and
                                // isRawQueryRequest.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10574190) { 
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11852640) { 
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 4359491) { 
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("commonFilter")
                                { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LIST:
                                return new ListAttribute("DM2ContentIndexingMsg.CVSearchGroup");
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 4829889) { 
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13195104) { 
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14143144) { 
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("galaxyFilter")
                                { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LIST:
                                // The LIST type name for galaxyFilter uses the item type
                                // ZaltaTiaSecurityGroup, not the element name.
                                return new ListAttribute("DM2ContentIndexingMsg.ZaltaTiaSecurityGroup");
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4147584) { 
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 4294638) { 
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("caseList")
                                { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LIST:
                                return new ListAttribute("DM2ContentIndexingMsg.CaseSearchFilter");
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 10073452) { 
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 9437797) { 
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 292223) { 
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("clientGroups")
                                { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LIST:
                                // The only LIST answer whose type name string has the
                                // "CvEntitiesMsg." prefix. All the others start with
                                // "DM2ContentIndexingMsg.".
                                return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Also reached when the last digit matches but the exact id does not, as in the other
            // dispatch methods.
            return null;
        }
        /// <summary>
        /// Returns a new class-level attribute for the kind asked for. Three kinds are answered:
        /// the data-contract marker, Serializable, and the XML root. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    // Repeats the XmlRoot settings declared on the class: the same element name,
                    // an empty namespace, and not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvAdvancedSearchGroup")
                    { 
                            Namespace = "", 
                            IsNullable = false 
                    };
            }
            // Reached for any attribute kind not listed above, for example an element-level kind
            // asked at class level.
            return null;
        }
    }
}
