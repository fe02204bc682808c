/*
 * Holds twenty-nine typed values for a message object, reachable both through ordinary properties
 * and through the numeric field-id interface overridden from CSMessageBase. Each property setter
 * stores its value and raises a public flag, so a value set to zero, false or null can be told
 * apart from one never assigned. getFieldValue and setFieldValue route by id to those same
 * properties, which keeps the flags in step on both paths. In every dispatch method, each id sits
 * in the switch case equal to its last decimal digit, and each id also appears in getNameToFieldId
 * and getAllFields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ValroRen
{
    /// <summary>
    /// The XML root name, empty namespace and non-nullable setting declared here are repeated in
    /// getClassAttribute, so a change to one must be made in both. Under the data-contract
    /// attribute only members marked DataMember are serialized. That leaves the public flag fields
    /// and the is...Set properties out of that format, so only the values themselves travel.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ActiveDirectoryComparisonOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ActiveDirectoryComparisonOption : CSMessageBase
    {
        /// <summary>
        /// Becomes true the first time leftSetTime is assigned, and nothing in this class resets
        /// it. Because it is a public field, assigning false to it directly is the only way to mark
        /// the value as unset again, and doing that leaves the stored number in place.
        /// </summary>
        public bool leftSetTimeFieldSpecified = false;
        /// <summary>
        /// Reads as the uint default of zero until assigned, so a zero here is ambiguous without
        /// the flag above.
        /// </summary>
        private uint leftSetTimeField;
        /// <summary>
        /// Serialized by XmlSerializer as an attribute on the message's root element. Every scalar
        /// member in this class uses this mapping; only the two complex members further down are
        /// written as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public uint leftSetTime
        {
            get
            {
                return this.leftSetTimeField;
            }
            // The flag goes up for any assigned value, including zero, so assigning the default
            // still counts as specified. The value is written before the flag.
            set
            {
                this.leftSetTimeField = value;
                this.leftSetTimeFieldSpecified = true;
            }
        }
       /// <summary>
       /// Reports the flag only. Its setter discards whatever is assigned, so writing false here
       /// does not clear the flag and writing true does not mark the value as set.
       /// </summary>
       public bool isleftSetTimeSet {get {return this.leftSetTimeFieldSpecified;} set { }}
        public bool jobStatusFieldSpecified = false;
        private int jobStatusField;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int jobStatus
        {
            get
            {
                return this.jobStatusField;
            }
            set
            {
                this.jobStatusField = value;
                this.jobStatusFieldSpecified = true;
            }
        }
       public bool isjobStatusSet {get {return this.jobStatusFieldSpecified;} set { }}
        public bool adCompareTypeFieldSpecified = false;
        /// <summary>
        /// Holds the enum's zero value until assigned. getFieldDef and getAllFields tag this member
        /// as Enum with the last descriptor flag set to true, the same as the other two enum-typed
        /// members.
        /// </summary>
        private ActiveDirectoryCompareType adCompareTypeField;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ActiveDirectoryCompareType adCompareType
        {
            get
            {
                return this.adCompareTypeField;
            }
            set
            {
                this.adCompareTypeField = value;
                this.adCompareTypeFieldSpecified = true;
            }
        }
       public bool isadCompareTypeSet {get {return this.adCompareTypeFieldSpecified;} set { }}
        /// <summary>
        /// Follows the same pattern as every flag in this class: it is public, starts false, is
        /// raised by the property setter below, and is read back through isnodeClientIdSet and
        /// getFieldValue.
        /// </summary>
        public bool nodeClientIdFieldSpecified = false;
        private int nodeClientIdField;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int nodeClientId
        {
            get
            {
                return this.nodeClientIdField;
            }
            set
            {
                this.nodeClientIdField = value;
                this.nodeClientIdFieldSpecified = true;
            }
        }
       public bool isnodeClientIdSet {get {return this.nodeClientIdFieldSpecified;} set { }}
        public bool rightSetTimeFieldSpecified = false;
        private uint rightSetTimeField;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public uint rightSetTime
        {
            get
            {
                return this.rightSetTimeField;
            }
            set
            {
                this.rightSetTimeField = value;
                this.rightSetTimeFieldSpecified = true;
            }
        }
       public bool isrightSetTimeSet {get {return this.rightSetTimeFieldSpecified;} set { }}
        public bool errorCodeFieldSpecified = false;
        private int errorCodeField;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
       public bool iserrorCodeSet {get {return this.errorCodeFieldSpecified;} set { }}
        public bool comparisonNameFieldSpecified = false;
        /// <summary>
        /// Starts as null. Assigning null through the property still raises the flag, so
        /// getFieldValue reports a set-but-null name as present with a null value.
        /// </summary>
        private string comparisonNameField;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string comparisonName
        {
            get
            {
                return this.comparisonNameField;
            }
            set
            {
                this.comparisonNameField = value;
                this.comparisonNameFieldSpecified = true;
            }
        }
       public bool iscomparisonNameSet {get {return this.comparisonNameFieldSpecified;} set { }}
        public bool completionTimeFieldSpecified = false;
        /// <summary>
        /// Stored as an unsigned 32-bit number, like every other time member here, so it cannot
        /// hold a negative value. getFieldDef reports it as UInt.
        /// </summary>
        private uint completionTimeField;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public uint completionTime
        {
            get
            {
                return this.completionTimeField;
            }
            set
            {
                this.completionTimeField = value;
                this.completionTimeFieldSpecified = true;
            }
        }
       public bool iscompletionTimeSet {get {return this.completionTimeFieldSpecified;} set { }}
        public bool rightSetJobIdFieldSpecified = false;
        private int rightSetJobIdField;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int rightSetJobId
        {
            get
            {
                return this.rightSetJobIdField;
            }
            set
            {
                this.rightSetJobIdField = value;
                this.rightSetJobIdFieldSpecified = true;
            }
        }
       public bool isrightSetJobIdSet {get {return this.rightSetJobIdFieldSpecified;} set { }}
        public bool selectionHashFieldSpecified = false;
        private string selectionHashField;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string selectionHash
        {
            get
            {
                return this.selectionHashField;
            }
            set
            {
                this.selectionHashField = value;
                this.selectionHashFieldSpecified = true;
            }
        }
       public bool isselectionHashSet {get {return this.selectionHashFieldSpecified;} set { }}
        public bool appTypeIdFieldSpecified = false;
        private int appTypeIdField;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int appTypeId
        {
            get
            {
                return this.appTypeIdField;
            }
            set
            {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
       public bool isappTypeIdSet {get {return this.appTypeIdFieldSpecified;} set { }}
        public bool subClientIdFieldSpecified = false;
        private int subClientIdField;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int subClientId
        {
            get
            {
                return this.subClientIdField;
            }
            set
            {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }
       public bool issubClientIdSet {get {return this.subClientIdFieldSpecified;} set { }}
        public bool adComparisonJobTypeFieldSpecified = false;
        private ActiveDirectoryComparisonJobType adComparisonJobTypeField;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ActiveDirectoryComparisonJobType adComparisonJobType
        {
            get
            {
                return this.adComparisonJobTypeField;
            }
            set
            {
                this.adComparisonJobTypeField = value;
                this.adComparisonJobTypeFieldSpecified = true;
            }
        }
       public bool isadComparisonJobTypeSet {get {return this.adComparisonJobTypeFieldSpecified;} set { }}
        public bool leftSetJobIdFieldSpecified = false;
        private int leftSetJobIdField;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int leftSetJobId
        {
            get
            {
                return this.leftSetJobIdField;
            }
            set
            {
                this.leftSetJobIdField = value;
                this.leftSetJobIdFieldSpecified = true;
            }
        }
       public bool isleftSetJobIdSet {get {return this.leftSetJobIdFieldSpecified;} set { }}
        public bool clientIdFieldSpecified = false;
        private int clientIdField;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
       public bool isclientIdSet {get {return this.clientIdFieldSpecified;} set { }}
        public bool comparisonIdFieldSpecified = false;
        private int comparisonIdField;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int comparisonId
        {
            get
            {
                return this.comparisonIdField;
            }
            set
            {
                this.comparisonIdField = value;
                this.comparisonIdFieldSpecified = true;
            }
        }
       public bool iscomparisonIdSet {get {return this.comparisonIdFieldSpecified;} set { }}
        public bool lastUsageTimeFieldSpecified = false;
        private uint lastUsageTimeField;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public uint lastUsageTime
        {
            get
            {
                return this.lastUsageTimeField;
            }
            set
            {
                this.lastUsageTimeField = value;
                this.lastUsageTimeFieldSpecified = true;
            }
        }
       public bool islastUsageTimeSet {get {return this.lastUsageTimeFieldSpecified;} set { }}
        public bool errorMessageFieldSpecified = false;
        private string errorMessageField;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
       public bool iserrorMessageSet {get {return this.errorMessageFieldSpecified;} set { }}
        public bool requestTimeFieldSpecified = false;
        private uint requestTimeField;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public uint requestTime
        {
            get
            {
                return this.requestTimeField;
            }
            set
            {
                this.requestTimeField = value;
                this.requestTimeFieldSpecified = true;
            }
        }
       public bool isrequestTimeSet {get {return this.requestTimeFieldSpecified;} set { }}
        public bool sqlLiteDBCachePathFieldSpecified = false;
        private string sqlLiteDBCachePathField;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string sqlLiteDBCachePath
        {
            get
            {
                return this.sqlLiteDBCachePathField;
            }
            set
            {
                this.sqlLiteDBCachePathField = value;
                this.sqlLiteDBCachePathFieldSpecified = true;
            }
        }
       public bool issqlLiteDBCachePathSet {get {return this.sqlLiteDBCachePathFieldSpecified;} set { }}
        public bool requestedByFieldSpecified = false;
        private int requestedByField;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int requestedBy
        {
            get
            {
                return this.requestedByField;
            }
            set
            {
                this.requestedByField = value;
                this.requestedByFieldSpecified = true;
            }
        }
       public bool isrequestedBySet {get {return this.requestedByFieldSpecified;} set { }}
        public bool jobIdFieldSpecified = false;
        private int jobIdField;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
       public bool isjobIdSet {get {return this.jobIdFieldSpecified;} set { }}
        /// <summary>
        /// Unlike the members above, the value field is declared before its flag, and both are
        /// explicitly initialised to false. An assigned false therefore looks the same as unset
        /// unless the flag is checked.
        /// </summary>
        private bool includeUnchangedItemsField = false;
        public bool includeUnchangedItemsFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool includeUnchangedItems
        {
            get
            {
                return this.includeUnchangedItemsField;
            }
            set
            {
                this.includeUnchangedItemsField = value;
                this.includeUnchangedItemsFieldSpecified = true;
            }
        }
       public bool isincludeUnchangedItemsSet {get {return this.includeUnchangedItemsFieldSpecified;} set { }}
        public bool azureActiveDirectorySelectedItemsFieldSpecified = false;
        /// <summary>
        /// Starts as null rather than as an empty list, so code that adds items must assign a list
        /// first. When the list is null, getFieldValue reports it as unset and hands back a fresh
        /// empty list instead.
        /// </summary>
        private List<AzureActiveDirectorySelectedItem> azureActiveDirectorySelectedItemsField;
        /// <summary>
        /// Written as repeated child elements named azureActiveDirectorySelectedItems.
        /// ListAttribute records the item type by its full type name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("azureActiveDirectorySelectedItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.AzureActiveDirectorySelectedItem")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public List<AzureActiveDirectorySelectedItem> azureActiveDirectorySelectedItems
        {
            get
            {
                return this.azureActiveDirectorySelectedItemsField;
            }
            // Stores the caller's list reference itself, so later changes the caller makes to that
            // list are seen through this object. Assigning null still marks the member as set.
            set
            {
                this.azureActiveDirectorySelectedItemsField = value;
                this.azureActiveDirectorySelectedItemsFieldSpecified = true;
            }
        }
       public bool isazureActiveDirectorySelectedItemsSet {get {return this.azureActiveDirectorySelectedItemsFieldSpecified;} set { }}
        public bool expirationTimeFieldSpecified = false;
        private uint expirationTimeField;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public uint expirationTime
        {
            get
            {
                return this.expirationTimeField;
            }
            set
            {
                this.expirationTimeField = value;
                this.expirationTimeFieldSpecified = true;
            }
        }
       public bool isexpirationTimeSet {get {return this.expirationTimeFieldSpecified;} set { }}
        public bool progressPercentageFieldSpecified = false;
        /// <summary>
        /// A plain int with no range check, so values outside 0 to 100 are kept exactly as given.
        /// </summary>
        private int progressPercentageField;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int progressPercentage
        {
            get
            {
                return this.progressPercentageField;
            }
            set
            {
                this.progressPercentageField = value;
                this.progressPercentageFieldSpecified = true;
            }
        }
       public bool isprogressPercentageSet {get {return this.progressPercentageFieldSpecified;} set { }}
        private bool excludeFrequentlyChangedField = false;
        public bool excludeFrequentlyChangedFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool excludeFrequentlyChanged
        {
            get
            {
                return this.excludeFrequentlyChangedField;
            }
            set
            {
                this.excludeFrequentlyChangedField = value;
                this.excludeFrequentlyChangedFieldSpecified = true;
            }
        }
       public bool isexcludeFrequentlyChangedSet {get {return this.excludeFrequentlyChangedFieldSpecified;} set { }}
        public bool selectedItemsFieldSpecified = false;
        /// <summary>
        /// A single complex child rather than a list. Like the list above it starts as null, and
        /// getFieldValue substitutes a new empty instance whenever it is null.
        /// </summary>
        private ActiveDirectorySelectedItems selectedItemsField;
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name as the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ActiveDirectorySelectedItems selectedItems
        {
            get
            {
                return this.selectedItemsField;
            }
            set
            {
                this.selectedItemsField = value;
                this.selectedItemsFieldSpecified = true;
            }
        }
       public bool isselectedItemsSet {get {return this.selectedItemsFieldSpecified;} set { }}
        public bool statusFieldSpecified = false;
        /// <summary>
        /// An unset status reads as the enum's zero value, so check isstatusSet before treating it
        /// as a real status.
        /// </summary>
        private ActiveDirectoryComparisonStatus statusField;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ActiveDirectoryComparisonStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
       public bool isstatusSet {get {return this.statusFieldSpecified;} set { }}

        #region CSMessage
        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// numeric class id. That number is a constant and is not derived from anything in this
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ActiveDirectoryComparisonOption","ValroRen",212863461); }
        /// <summary>
        /// Writes the current value of the member with the given id into fieldValue and returns
        /// whether that member was ever set. The id's last decimal digit selects one case, and only
        /// the ids in that case are compared. For example, 5790921 % 10 is 1, so case 1 first
        /// checks 5101071 and then matches 5790921, boxing completionTime. An unlisted id returns
        /// false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            // C# remainder keeps the sign of the dividend, so a negative id gives a remainder from
            // -1 to -9 and lands in the default branch, which returns false.
            switch (fieldId%10) {
            case 0:
                {
                // Strings are handed back even when unset, so a never-assigned selectionHash
                // yields null with a false return.
                if (fieldId==15663290) {
                fieldValue = this.selectionHash;
                return this.selectionHashFieldSpecified;
                }
                return false;
                }
            case 1:
                {
                if (fieldId==5101071) {
                // jobStatus is boxed as an int. If it was never assigned, the caller still
                // receives a boxed 0, and the false return marks it as absent.
                fieldValue = this.jobStatus;
                return this.jobStatusFieldSpecified;
                }
                if (fieldId==5790921) {
                fieldValue = this.completionTime;
                return this.completionTimeFieldSpecified;
                }
                return false;
                }
            case 2:
                {
                if (fieldId==14679452) {
                fieldValue = this.adCompareType;
                return this.adCompareTypeFieldSpecified;
                }
                if (fieldId==8329382) {
                fieldValue = this.subClientId;
                return this.subClientIdFieldSpecified;
                }
                if (fieldId==10491652) {
                fieldValue = this.comparisonId;
                return this.comparisonIdFieldSpecified;
                }
                // jobId shares bucket 2 with three other ids. The order of the checks does not
                // matter, because each test is exact equality and no two ids are equal.
                if (fieldId==633272) {
                fieldValue = this.jobId;
                return this.jobIdFieldSpecified;
                }
                return false;
                }
            case 3:
                {
                if (fieldId==10268693) {
                fieldValue = this.errorCode;
                return this.errorCodeFieldSpecified;
                }
                if (fieldId==9731173) {
                fieldValue = this.requestedBy;
                return this.requestedByFieldSpecified;
                }
                if (fieldId==10186213) {
                // When selectedItems is null, the caller receives a new empty
                // ActiveDirectorySelectedItems and false. That happens even if the flag is true
                // because null was assigned, and the member itself stays null.
                if (this.@selectedItems==null) {
                fieldValue = new ActiveDirectorySelectedItems();
                return false;
                }
                // Hands out the stored reference, not a copy, so changes the caller makes to the
                // returned object show up in this message.
                fieldValue = this.@selectedItems;
                return this.selectedItemsFieldSpecified;
                }
                return false;
                }
            case 4:
                {
                if (fieldId==16297524) {
                fieldValue = this.comparisonName;
                return this.comparisonNameFieldSpecified;
                }
                if (fieldId==3187224) {
                fieldValue = this.lastUsageTime;
                return this.lastUsageTimeFieldSpecified;
                }
                if (fieldId==9230844) {
                fieldValue = this.requestTime;
                return this.requestTimeFieldSpecified;
                }
                // Bucket 4 holds five ids, the most of any bucket. expirationTime is the fourth
                // test, reached only after three earlier comparisons fail.
                if (fieldId==2761244) {
                fieldValue = this.expirationTime;
                return this.expirationTimeFieldSpecified;
                }
                if (fieldId==13488114) {
                // The value is boxed with its enum type, matching the Enum kind that getFieldDef
                // reports for this id.
                fieldValue = this.status;
                return this.statusFieldSpecified;
                }
                return false;
                }
            case 5:
                {
                if (fieldId==3266155) {
                fieldValue = this.adComparisonJobType;
                return this.adComparisonJobTypeFieldSpecified;
                }
                if (fieldId==8484765) {
                fieldValue = this.leftSetJobId;
                return this.leftSetJobIdFieldSpecified;
                }
                if (fieldId==12408525) {
                fieldValue = this.sqlLiteDBCachePath;
                return this.sqlLiteDBCachePathFieldSpecified;
                }
                return false;
                }
            case 6:
                {
                if (fieldId==4895816) {
                fieldValue = this.leftSetTime;
                return this.leftSetTimeFieldSpecified;
                }
                if (fieldId==2208946) {
                fieldValue = this.rightSetJobId;
                return this.rightSetJobIdFieldSpecified;
                }
                if (fieldId==2438726) {
                fieldValue = this.clientId;
                return this.clientIdFieldSpecified;
                }
                return false;
                }
            case 7:
                {
                if (fieldId==12053727) {
                fieldValue = this.errorMessage;
                return this.errorMessageFieldSpecified;
                }
                if (fieldId==16380237) {
                fieldValue = this.includeUnchangedItems;
                return this.includeUnchangedItemsFieldSpecified;
                }
                if (fieldId==8090957) {
                // As with selectedItems, a null list is replaced in the output by a new empty list
                // and reported as unset. The new list is not stored back into the member.
                if (this.@azureActiveDirectorySelectedItems==null) {
                fieldValue = new List<AzureActiveDirectorySelectedItem>();
                return false;
                }
                fieldValue = this.@azureActiveDirectorySelectedItems;
                return this.azureActiveDirectorySelectedItemsFieldSpecified;
                }
                if (fieldId==14515367) {
                fieldValue = this.progressPercentage;
                return this.progressPercentageFieldSpecified;
                }
                return false;
                }
            case 8:
                {
                if (fieldId==3024488) {
                fieldValue = this.nodeClientId;
                return this.nodeClientIdFieldSpecified;
                }
                if (fieldId==6306678) {
                fieldValue = this.appTypeId;
                return this.appTypeIdFieldSpecified;
                }
                return false;
                }
            case 9:
                {
                if (fieldId==13893779) {
                fieldValue = this.rightSetTime;
                return this.rightSetTimeFieldSpecified;
                }
                if (fieldId==2296479) {
                fieldValue = this.excludeFrequentlyChanged;
                return this.excludeFrequentlyChangedFieldSpecified;
                }
                return false;
                }
            // Reached only by negative ids, since every remainder from 0 to 9 has its own case.
            default:return false;
            }
        }
        /// <summary>
        /// Writes a boxed value into the member with the given id. It casts the value to the
        /// member's exact type and assigns through the property, which also raises that member's
        /// flag. Ids not listed in their bucket are ignored without error, and so are ids whose
        /// remainder has no case, which includes every negative id.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch (fieldId%10) {
            case 0:
                {
                if (fieldId==15663290) {
                // A null fieldValue is accepted for string members and marks the member as set
                // with a null value.
                this.selectionHash = ((string)fieldValue);
                }
                break;
                }
            case 1:
                {
                if (fieldId==5101071) {
                // Unboxing needs a boxed int here. A boxed long or uint throws
                // InvalidCastException, and null throws NullReferenceException, in both cases
                // before any state changes.
                this.jobStatus = ((int)fieldValue);
                }
                else if (fieldId==5790921) {
                // completionTime needs a boxed uint. A boxed int with the same numeric value
                // throws InvalidCastException, so callers must box with the member's declared
                // type.
                this.completionTime = ((uint)fieldValue);
                }
                break;
                }
            case 2:
                {
                if (fieldId==14679452) {
                // Unboxing to an enum accepts either a boxed ActiveDirectoryCompareType or a boxed
                // value of its underlying integral type. No range check is made, so any number is
                // stored as given.
                this.adCompareType = ((ActiveDirectoryCompareType)fieldValue);
                }
                else if (fieldId==8329382) {
                this.subClientId = ((int)fieldValue);
                }
                else if (fieldId==10491652) {
                this.comparisonId = ((int)fieldValue);
                }
                else if (fieldId==633272) {
                this.jobId = ((int)fieldValue);
                }
                break;
                }
            case 3:
                {
                if (fieldId==10268693) {
                this.errorCode = ((int)fieldValue);
                }
                else if (fieldId==9731173) {
                this.requestedBy = ((int)fieldValue);
                }
                else if (fieldId==10186213) {
                // Assigning through the property means a null here still raises
                // selectedItemsFieldSpecified, but getFieldValue will later report the member as
                // unset because it is null.
                this.@selectedItems = ((ActiveDirectorySelectedItems)fieldValue);
                }
                break;
                }
            case 4:
                {
                if (fieldId==16297524) {
                this.comparisonName = ((string)fieldValue);
                }
                else if (fieldId==3187224) {
                this.lastUsageTime = ((uint)fieldValue);
                }
                else if (fieldId==9230844) {
                this.requestTime = ((uint)fieldValue);
                }
                else if (fieldId==2761244) {
                this.expirationTime = ((uint)fieldValue);
                }
                else if (fieldId==13488114) {
                this.status = ((ActiveDirectoryComparisonStatus)fieldValue);
                }
                break;
                }
            case 5:
                {
                if (fieldId==3266155) {
                this.adComparisonJobType = ((ActiveDirectoryComparisonJobType)fieldValue);
                }
                else if (fieldId==8484765) {
                this.leftSetJobId = ((int)fieldValue);
                }
                else if (fieldId==12408525) {
                this.sqlLiteDBCachePath = ((string)fieldValue);
                }
                break;
                }
            case 6:
                {
                if (fieldId==4895816) {
                this.leftSetTime = ((uint)fieldValue);
                }
                else if (fieldId==2208946) {
                this.rightSetJobId = ((int)fieldValue);
                }
                else if (fieldId==2438726) {
                this.clientId = ((int)fieldValue);
                }
                break;
                }
            case 7:
                {
                if (fieldId==12053727) {
                this.errorMessage = ((string)fieldValue);
                }
                else if (fieldId==16380237) {
                // Only a boxed bool unboxes here. A string such as "true" throws
                // InvalidCastException rather than being parsed.
                this.includeUnchangedItems = ((bool)fieldValue);
                }
                else if (fieldId==8090957) {
                // The cast needs a List of AzureActiveDirectorySelectedItem. Another collection
                // type holding the same items, such as an array, fails the cast.
                this.@azureActiveDirectorySelectedItems = ((List<AzureActiveDirectorySelectedItem>)fieldValue);
                }
                else if (fieldId==14515367) {
                this.progressPercentage = ((int)fieldValue);
                }
                break;
                }
            case 8:
                {
                if (fieldId==3024488) {
                this.nodeClientId = ((int)fieldValue);
                }
                else if (fieldId==6306678) {
                this.appTypeId = ((int)fieldValue);
                }
                break;
                }
            case 9:
                {
                if (fieldId==13893779) {
                this.rightSetTime = ((uint)fieldValue);
                }
                else if (fieldId==2296479) {
                this.excludeFrequentlyChanged = ((bool)fieldValue);
                }
                break;
                }
            }
        }
        /// <summary>
        /// Returns a new, empty item object for the one list-valued member, so id 8090957 yields a
        /// fresh AzureActiveDirectorySelectedItem on each call. Every other id returns null,
        /// including the complex but single-valued selectedItems.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Only bucket 7 has a case here, because 8090957 % 10 is 7. A new list member would
            // need a case for its own bucket.
            switch (fieldId%10) {
            case 7:
                {
                if (fieldId==8090957) {
                return new AzureActiveDirectorySelectedItem();
                }
                return null;
                }
            }
        return null;}
        /// <summary>
        /// Maps a member name to its numeric id with an exact, case-sensitive string switch, so
        /// "JobId", " jobId" and null all return 0. No member has id zero, and 0 % 10 is 0, so
        /// passing the result to getFieldValue gives false, to setFieldValue does nothing, and to
        /// getFieldDef gives null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "nodeClientId" :  return 3024488;
        case "errorCode" :  return 10268693;
        case "selectedItems" :  return 10186213;
        case "adCompareType" :  return 14679452;
        case "jobStatus" :  return 5101071;
        case "completionTime" :  return 5790921;
        case "status" :  return 13488114;
        case "rightSetTime" :  return 13893779;
        case "expirationTime" :  return 2761244;
        case "comparisonName" :  return 16297524;
        case "selectionHash" :  return 15663290;
        case "appTypeId" :  return 6306678;
        case "subClientId" :  return 8329382;
        case "adComparisonJobType" :  return 3266155;
        case "leftSetJobId" :  return 8484765;
        case "rightSetJobId" :  return 2208946;
        case "clientId" :  return 2438726;
        case "comparisonId" :  return 10491652;
        case "lastUsageTime" :  return 3187224;
        case "errorMessage" :  return 12053727;
        case "requestTime" :  return 9230844;
        case "sqlLiteDBCachePath" :  return 12408525;
        case "leftSetTime" :  return 4895816;
        case "requestedBy" :  return 9731173;
        case "jobId" :  return 633272;
        case "includeUnchangedItems" :  return 16380237;
        case "azureActiveDirectorySelectedItems" :  return 8090957;
        case "progressPercentage" :  return 14515367;
        case "excludeFrequentlyChanged" :  return 2296479;
        }
        return 0;}
        /// <summary>
        /// Builds a new descriptor on each call from the name, the wire kind, the id itself and two
        /// flags. The first flag is true only for the list member, and the second only for the
        /// three enum members. Unknown ids, and every negative id, return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
        case 0:
            {
            if (fieldId==15663290) {
            return new XmlManagedMsg.Fdef("selectionHash",XmlManagedMsg.PrimitiveType.String,15663290,false,false);
            }
            return null;
            }
        case 1:
            {
            if (fieldId==5101071) {
            return new XmlManagedMsg.Fdef("jobStatus",XmlManagedMsg.PrimitiveType.Int32,5101071,false,false);
            }
            if (fieldId==5790921) {
            return new XmlManagedMsg.Fdef("completionTime",XmlManagedMsg.PrimitiveType.UInt,5790921,false,false);
            }
            return null;
            }
        case 2:
            {
            if (fieldId==14679452) {
            return new XmlManagedMsg.Fdef("adCompareType",XmlManagedMsg.PrimitiveType.Enum,14679452,false,true);
            }
            if (fieldId==8329382) {
            return new XmlManagedMsg.Fdef("subClientId",XmlManagedMsg.PrimitiveType.Int32,8329382,false,false);
            }
            if (fieldId==10491652) {
            return new XmlManagedMsg.Fdef("comparisonId",XmlManagedMsg.PrimitiveType.Int32,10491652,false,false);
            }
            if (fieldId==633272) {
            return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.Int32,633272,false,false);
            }
            return null;
            }
        case 3:
            {
            if (fieldId==10268693) {
            return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.Int32,10268693,false,false);
            }
            if (fieldId==9731173) {
            return new XmlManagedMsg.Fdef("requestedBy",XmlManagedMsg.PrimitiveType.Int32,9731173,false,false);
            }
            if (fieldId==10186213) {
            // Complex with both flags false, which sets it apart from the list member below, also
            // Complex but with the first flag true.
            return new XmlManagedMsg.Fdef("selectedItems",XmlManagedMsg.PrimitiveType.Complex,10186213,false,false);
            }
            return null;
            }
        case 4:
            {
            if (fieldId==16297524) {
            return new XmlManagedMsg.Fdef("comparisonName",XmlManagedMsg.PrimitiveType.String,16297524,false,false);
            }
            if (fieldId==3187224) {
            return new XmlManagedMsg.Fdef("lastUsageTime",XmlManagedMsg.PrimitiveType.UInt,3187224,false,false);
            }
            if (fieldId==9230844) {
            return new XmlManagedMsg.Fdef("requestTime",XmlManagedMsg.PrimitiveType.UInt,9230844,false,false);
            }
            if (fieldId==2761244) {
            return new XmlManagedMsg.Fdef("expirationTime",XmlManagedMsg.PrimitiveType.UInt,2761244,false,false);
            }
            if (fieldId==13488114) {
            return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.Enum,13488114,false,true);
            }
            return null;
            }
        case 5:
            {
            if (fieldId==3266155) {
            return new XmlManagedMsg.Fdef("adComparisonJobType",XmlManagedMsg.PrimitiveType.Enum,3266155,false,true);
            }
            if (fieldId==8484765) {
            return new XmlManagedMsg.Fdef("leftSetJobId",XmlManagedMsg.PrimitiveType.Int32,8484765,false,false);
            }
            if (fieldId==12408525) {
            return new XmlManagedMsg.Fdef("sqlLiteDBCachePath",XmlManagedMsg.PrimitiveType.String,12408525,false,false);
            }
            return null;
            }
        case 6:
            {
            if (fieldId==4895816) {
            return new XmlManagedMsg.Fdef("leftSetTime",XmlManagedMsg.PrimitiveType.UInt,4895816,false,false);
            }
            if (fieldId==2208946) {
            return new XmlManagedMsg.Fdef("rightSetJobId",XmlManagedMsg.PrimitiveType.Int32,2208946,false,false);
            }
            if (fieldId==2438726) {
            return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.Int32,2438726,false,false);
            }
            return null;
            }
        case 7:
            {
            if (fieldId==12053727) {
            // The only member given the LongString kind, although its property is a plain string
            // like the members reported as String.
            return new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.LongString,12053727,false,false);
            }
            if (fieldId==16380237) {
            return new XmlManagedMsg.Fdef("includeUnchangedItems",XmlManagedMsg.PrimitiveType.Bool,16380237,false,false);
            }
            if (fieldId==8090957) {
            // The only descriptor with the first flag true, matching getElementInstance, which
            // also answers for this id alone.
            return new XmlManagedMsg.Fdef("azureActiveDirectorySelectedItems",XmlManagedMsg.PrimitiveType.Complex,8090957,true,false);
            }
            if (fieldId==14515367) {
            return new XmlManagedMsg.Fdef("progressPercentage",XmlManagedMsg.PrimitiveType.Int32,14515367,false,false);
            }
            return null;
            }
        case 8:
            {
            if (fieldId==3024488) {
            return new XmlManagedMsg.Fdef("nodeClientId",XmlManagedMsg.PrimitiveType.Int32,3024488,false,false);
            }
            if (fieldId==6306678) {
            return new XmlManagedMsg.Fdef("appTypeId",XmlManagedMsg.PrimitiveType.Int32,6306678,false,false);
            }
            return null;
            }
        case 9:
            {
            if (fieldId==13893779) {
            return new XmlManagedMsg.Fdef("rightSetTime",XmlManagedMsg.PrimitiveType.UInt,13893779,false,false);
            }
            if (fieldId==2296479) {
            return new XmlManagedMsg.Fdef("excludeFrequentlyChanged",XmlManagedMsg.PrimitiveType.Bool,2296479,false,false);
            }
            return null;
            }
        }
        // Also reached by negative ids, whose remainder matches none of the cases 0 to 9.
        return null;}
        /// <summary>
        /// Returns a fresh list of twenty-nine descriptors on each call, so changing it does not
        /// affect later calls. It lists the attribute-mapped members in declaration order, then the
        /// list member and selectedItems, the two members mapped as elements. Each entry carries
        /// the same arguments that getFieldDef builds for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
        List <XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
        l.Add(new XmlManagedMsg.Fdef("leftSetTime",XmlManagedMsg.PrimitiveType.UInt,4895816,false,false));
        l.Add(new XmlManagedMsg.Fdef("jobStatus",XmlManagedMsg.PrimitiveType.Int32,5101071,false,false));
        l.Add(new XmlManagedMsg.Fdef("adCompareType",XmlManagedMsg.PrimitiveType.Enum,14679452,false,true));
        l.Add(new XmlManagedMsg.Fdef("nodeClientId",XmlManagedMsg.PrimitiveType.Int32,3024488,false,false));
        l.Add(new XmlManagedMsg.Fdef("rightSetTime",XmlManagedMsg.PrimitiveType.UInt,13893779,false,false));
        l.Add(new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.Int32,10268693,false,false));
        l.Add(new XmlManagedMsg.Fdef("comparisonName",XmlManagedMsg.PrimitiveType.String,16297524,false,false));
        l.Add(new XmlManagedMsg.Fdef("completionTime",XmlManagedMsg.PrimitiveType.UInt,5790921,false,false));
        l.Add(new XmlManagedMsg.Fdef("rightSetJobId",XmlManagedMsg.PrimitiveType.Int32,2208946,false,false));
        l.Add(new XmlManagedMsg.Fdef("selectionHash",XmlManagedMsg.PrimitiveType.String,15663290,false,false));
        l.Add(new XmlManagedMsg.Fdef("appTypeId",XmlManagedMsg.PrimitiveType.Int32,6306678,false,false));
        l.Add(new XmlManagedMsg.Fdef("subClientId",XmlManagedMsg.PrimitiveType.Int32,8329382,false,false));
        l.Add(new XmlManagedMsg.Fdef("adComparisonJobType",XmlManagedMsg.PrimitiveType.Enum,3266155,false,true));
        l.Add(new XmlManagedMsg.Fdef("leftSetJobId",XmlManagedMsg.PrimitiveType.Int32,8484765,false,false));
        l.Add(new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.Int32,2438726,false,false));
        l.Add(new XmlManagedMsg.Fdef("comparisonId",XmlManagedMsg.PrimitiveType.Int32,10491652,false,false));
        l.Add(new XmlManagedMsg.Fdef("lastUsageTime",XmlManagedMsg.PrimitiveType.UInt,3187224,false,false));
        l.Add(new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.LongString,12053727,false,false));
        l.Add(new XmlManagedMsg.Fdef("requestTime",XmlManagedMsg.PrimitiveType.UInt,9230844,false,false));
        l.Add(new XmlManagedMsg.Fdef("sqlLiteDBCachePath",XmlManagedMsg.PrimitiveType.String,12408525,false,false));
        l.Add(new XmlManagedMsg.Fdef("requestedBy",XmlManagedMsg.PrimitiveType.Int32,9731173,false,false));
        l.Add(new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.Int32,633272,false,false));
        l.Add(new XmlManagedMsg.Fdef("includeUnchangedItems",XmlManagedMsg.PrimitiveType.Bool,16380237,false,false));
        l.Add(new XmlManagedMsg.Fdef("expirationTime",XmlManagedMsg.PrimitiveType.UInt,2761244,false,false));
        l.Add(new XmlManagedMsg.Fdef("progressPercentage",XmlManagedMsg.PrimitiveType.Int32,14515367,false,false));
        l.Add(new XmlManagedMsg.Fdef("excludeFrequentlyChanged",XmlManagedMsg.PrimitiveType.Bool,2296479,false,false));
        l.Add(new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.Enum,13488114,false,true));
        l.Add(new XmlManagedMsg.Fdef("azureActiveDirectorySelectedItems",XmlManagedMsg.PrimitiveType.Complex,8090957,true,false));
        l.Add(new XmlManagedMsg.Fdef("selectedItems",XmlManagedMsg.PrimitiveType.Complex,10186213,false,false));
        return l;}
        /// <summary>
        /// Rebuilds the serialization attribute that the matching property carries, choosing first
        /// by id and then by attribute kind. Attribute-mapped members answer xmlAttributeAttribute
        /// and dataMemberAttribute. The two element-mapped members answer xmlElement instead, and
        /// the list member also answers list. Any other combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0:
                {
                if (fieldId==15663290) {
                // For an unhandled kind, the inner default breaks only out of this inner switch.
                // Control then reaches the outer break, and the method returns null.
                switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                    // Returns IMWSDataMember for the data-member request, a different type from
                    // the DataMember attribute on the property itself.
                    case  XmlManagedMsg.AttributeEnum.dataMemberAttribute:return new XmlManagedMsg.IMWSDataMember();
                    default:break;
                    }
                }
                break;
                }
            case 1:
                {
                if (fieldId==5101071) {
                switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                    case  XmlManagedMsg.AttributeEnum.dataMemberAttribute:return new XmlManagedMsg.IMWSDataMember();
                    default:break;
                    }
                }
                // A kind not handled for 5101071 falls out of its inner switch to this test, which
                // cannot also match, so one id never picks up another member's attributes.
                if (fieldId==5790921) {
                switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                    case  XmlManagedMsg.AttributeEnum.dataMemberAttribute:return new XmlManagedMsg.IMWSDataMember();
                    default:break;
                    }
                }
                break;
                }
            case 2:
                {
                if (fieldId==14679452) {
                switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                    case  XmlManagedMsg.AttributeEnum.dataMemberAttribute:return new XmlManagedMsg.IMWSDataMember();
                    default:break;
                    }
                }
                if (fieldId==8329382) {
                switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                    case  XmlManagedMsg.AttributeEnum.dataMemberAttribute:return new XmlManagedMsg.IMWSDataMember();
                    default:break;
                    }
                }
                if (fieldId==10491652) {
                switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                    case  XmlManagedMsg.AttributeEnum.dataMemberAttribute:return new XmlManagedMsg.IMWSDataMember();
                    default:break;
                    }
                }
                if (fieldId==633272) {
                switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                    case  XmlManagedMsg.AttributeEnum.dataMemberAttribute:return new XmlManagedMsg.IMWSDataMember();
                    default:break;
                    }
                }
                break;
                }
            case 3:
                {
                if (fieldId==10268693) {
                switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                    case  XmlManagedMsg.AttributeEnum.dataMemberAttribute:return new XmlManagedMsg.IMWSDataMember();
                    default:break;
                    }
                }
                if (fieldId==9731173) {
                switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                    case  XmlManagedMsg.AttributeEnum.dataMemberAttribute:return new XmlManagedMsg.IMWSDataMember();
                    default:break;
                    }
                }
                if (fieldId==10186213) {
                switch (attributeName) {
                    // selectedItems answers xmlElement but not xmlAttributeAttribute, so a request
                    // for the latter returns null. Form is Unqualified, matching the property.
                    case  XmlManagedMsg.AttributeEnum.xmlElement:return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case  XmlManagedMsg.AttributeEnum.dataMemberAttribute:return new XmlManagedMsg.IMWSDataMember();
                    default:break;
                    }
                }
                break;
                }
            case 4:
                {
                if (fieldId==16297524) {
                switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                    case  XmlManagedMsg.AttributeEnum.dataMemberAttribute:return new XmlManagedMsg.IMWSDataMember();
                    default:break;
                    }
                }
                if (fieldId==3187224) {
                switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                    case  XmlManagedMsg.AttributeEnum.dataMemberAttribute:return new XmlManagedMsg.IMWSDataMember();
                    default:break;
                    }
                }
                if (fieldId==9230844) {
                switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                    case  XmlManagedMsg.AttributeEnum.dataMemberAttribute:return new XmlManagedMsg.IMWSDataMember();
                    default:break;
                    }
                }
                if (fieldId==2761244) {
                switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                    case  XmlManagedMsg.AttributeEnum.dataMemberAttribute:return new XmlManagedMsg.IMWSDataMember();
                    default:break;
                    }
                }
                if (fieldId==13488114) {
                switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                    case  XmlManagedMsg.AttributeEnum.dataMemberAttribute:return new XmlManagedMsg.IMWSDataMember();
                    default:break;
                    }
                }
                break;
                }
            case 5:
                {
                if (fieldId==3266155) {
                switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                    case  XmlManagedMsg.AttributeEnum.dataMemberAttribute:return new XmlManagedMsg.IMWSDataMember();
                    default:break;
                    }
                }
                if (fieldId==8484765) {
                switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                    case  XmlManagedMsg.AttributeEnum.dataMemberAttribute:return new XmlManagedMsg.IMWSDataMember();
                    default:break;
                    }
                }
                if (fieldId==12408525) {
                switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                    case  XmlManagedMsg.AttributeEnum.dataMemberAttribute:return new XmlManagedMsg.IMWSDataMember();
                    default:break;
                    }
                }
                break;
                }
            case 6:
                {
                if (fieldId==4895816) {
                switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                    case  XmlManagedMsg.AttributeEnum.dataMemberAttribute:return new XmlManagedMsg.IMWSDataMember();
                    default:break;
                    }
                }
                if (fieldId==2208946) {
                switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                    case  XmlManagedMsg.AttributeEnum.dataMemberAttribute:return new XmlManagedMsg.IMWSDataMember();
                    default:break;
                    }
                }
                if (fieldId==2438726) {
                switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                    case  XmlManagedMsg.AttributeEnum.dataMemberAttribute:return new XmlManagedMsg.IMWSDataMember();
                    default:break;
                    }
                }
                break;
                }
            case 7:
                {
                if (fieldId==12053727) {
                switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                    case  XmlManagedMsg.AttributeEnum.dataMemberAttribute:return new XmlManagedMsg.IMWSDataMember();
                    default:break;
                    }
                }
                if (fieldId==16380237) {
                switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                    case  XmlManagedMsg.AttributeEnum.dataMemberAttribute:return new XmlManagedMsg.IMWSDataMember();
                    default:break;
                    }
                }
                if (fieldId==8090957) {
                switch (attributeName) {
                    // The element name is passed explicitly, matching the name given on the
                    // property.
                    case  XmlManagedMsg.AttributeEnum.xmlElement:return new System.Xml.Serialization.XmlElementAttribute("azureActiveDirectorySelectedItems") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case  XmlManagedMsg.AttributeEnum.list:return new XmlManagedMsg.ListAttribute("EvveTix.AzureActiveDirectorySelectedItem");
                    case  XmlManagedMsg.AttributeEnum.dataMemberAttribute:return new XmlManagedMsg.IMWSDataMember();
                    default:break;
                    }
                }
                if (fieldId==14515367) {
                switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                    case  XmlManagedMsg.AttributeEnum.dataMemberAttribute:return new XmlManagedMsg.IMWSDataMember();
                    default:break;
                    }
                }
                break;
                }
            case 8:
                {
                if (fieldId==3024488) {
                switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                    case  XmlManagedMsg.AttributeEnum.dataMemberAttribute:return new XmlManagedMsg.IMWSDataMember();
                    default:break;
                    }
                }
                if (fieldId==6306678) {
                switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                    case  XmlManagedMsg.AttributeEnum.dataMemberAttribute:return new XmlManagedMsg.IMWSDataMember();
                    default:break;
                    }
                }
                break;
                }
            case 9:
                {
                if (fieldId==13893779) {
                switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                    case  XmlManagedMsg.AttributeEnum.dataMemberAttribute:return new XmlManagedMsg.IMWSDataMember();
                    default:break;
                    }
                }
                if (fieldId==2296479) {
                switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                    case  XmlManagedMsg.AttributeEnum.dataMemberAttribute:return new XmlManagedMsg.IMWSDataMember();
                    default:break;
                    }
                }
                break;
                }
            }
            // Reached alike for unknown ids, ids whose remainder has no case, and kinds a member
            // does not handle.
            return null;}
        /// <summary>
        /// Mirrors the class's own attributes by kind and returns IMWSDataContract for the
        /// data-contract request. The root name, Namespace and IsNullable settings match the
        /// XmlRoot on the class, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case  XmlManagedMsg.AttributeEnum.dataContractAttribute:return new XmlManagedMsg.IMWSDataContract();
                case  XmlManagedMsg.AttributeEnum.serializable:return new System.SerializableAttribute();
                case  XmlManagedMsg.AttributeEnum.xmlRootAttribute:return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ActiveDirectoryComparisonOption") {Namespace="",IsNullable=false};
                default:break;
                }
            return null;}
        #endregion
    }
}
