/*
 * Holds the values of one update request for a workload protection group and exposes them two
 * ways: as ordinary properties, and through an integer field-id protocol implemented by the
 * CSMessageBase overrides. Each of the fifteen values has a private backing field and a public
 * flag that starts false and is raised by the property setter, so code can tell an assigned value
 * from a default. The overrides map names to ids, and ids to values, metadata, element factories
 * and attributes. Every id lookup first switches on the id's last decimal digit and then compares
 * the full id. The XML and data-contract attributes on the class and properties mirror what
 * getClassAttribute and getFieldAttribute build at run time.
 */
namespace PrireVio {
    
    
    /// <summary>
    /// XmlSerializer writes this class as the root element
    /// CVModels_UpdateWorkloadProtectionGroupReq in an empty namespace. Properties marked
    /// XmlAttribute become attributes of that root, and the rest become unqualified child elements.
    /// The three class-level attributes match the ones getClassAttribute returns, so a change to
    /// one must be repeated in the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateWorkloadProtectionGroupReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateWorkloadProtectionGroupReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for contentOperationType, null until assigned. Each private field below
        /// pairs with a public ...FieldSpecified flag. Within this class a field is written only
        /// through its property setter, which setFieldValue also goes through.
        /// </summary>
        private string contentOperationTypeField;
        
        /// <summary>
        /// List fields start as null, not empty. getFieldValue hands out a fresh empty list in
        /// place of a null one and reports that field as unset.
        /// </summary>
        private System.Collections.Generic.List<ProtectionGroupContent> filterContentField;
        
        private System.Collections.Generic.List<ProtectionGroupWorkload> workloadsField;
        
        /// <summary>
        /// A value type, so it can't be null and reads false before any assignment. Only
        /// allCloudAccountsFieldSpecified tells an explicit false apart from no value at all.
        /// </summary>
        private bool allCloudAccountsField;
        
        private string cloudAccountsOperationTypeField;
        
        /// <summary>
        /// Holds default(VSVendor), the enum's zero member, until assigned. Like
        /// allCloudAccountsField, it depends on its flag to tell an unset value from a zero one.
        /// </summary>
        private VSVendor typeField;
        
        private System.Collections.Generic.List<ProtectionGroupContent> contentField;

        /// <summary>
        /// An IdName reference of the same form as planField. When it is null, getFieldValue
        /// returns a new IdName with a false result rather than null.
        /// </summary>
        private IdName protectionGroupField;

        private System.Collections.Generic.List<CloudAccount> cloudAccountsField;
        
        private string newNameField;

        /// <summary>
        /// Single nested object rather than a list, so getElementInstance has no entry for it and
        /// returns null for its id.
        /// </summary>
        private AWSOrganizationAccountDiscoveryDetails awsAccountDiscoveryDetailsField;

        private WorkloadProtectionGroupDeleteSettings deleteActionsField;

        private string filterContentOperationTypeField;
        
        private System.Collections.Generic.List<ProtectionGroupWorkload> filterWorkloadsField;

        private IdName planField;

        /// <summary>
        /// Public flags, all false at construction. Each becomes true when its property setter
        /// runs, even when the value assigned is null or the default. Nothing in this class ever
        /// resets one to false. Because they are public fields they can also be written directly,
        /// which changes what the is...Set properties and getFieldValue report without touching the
        /// stored value.
        /// </summary>
        public bool contentOperationTypeFieldSpecified = false;
        public bool filterContentFieldSpecified = false;
        public bool workloadsFieldSpecified = false;
        public bool allCloudAccountsFieldSpecified = false;
        public bool cloudAccountsOperationTypeFieldSpecified = false;
        public bool typeFieldSpecified = false;
        public bool contentFieldSpecified = false;
        public bool protectionGroupFieldSpecified = false;
        public bool cloudAccountsFieldSpecified = false;
        public bool newNameFieldSpecified = false;
        public bool awsAccountDiscoveryDetailsFieldSpecified = false;
        public bool deleteActionsFieldSpecified = false;
        public bool filterContentOperationTypeFieldSpecified = false;
        public bool filterWorkloadsFieldSpecified = false;
        public bool planFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element. A
        /// null string is left out of the output by XmlSerializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string contentOperationType {
            get {
                return this.contentOperationTypeField;
            }
            set {
                this.contentOperationTypeField = value;
                // The flag is raised after the store, so assigning null still counts as set. A
                // later getFieldValue(9213256) then returns a null value together with true.
                this.contentOperationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only. The setter is empty, so an assignment to this property is silently
        /// discarded and the flag stays as it was.
        /// </summary>
        public bool iscontentOperationTypeSet {
            get {
                return this.contentOperationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A named XmlElement on a List makes XmlSerializer write one filterContent element per
        /// item with no wrapping element. The ListAttribute records the item type name used by the
        /// message framework.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ProtectionGroupContent")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ProtectionGroupContent> filterContent {
            get {
                // Returns the stored list itself, so Add or Remove on it changes this message but
                // never raises filterContentFieldSpecified. Only replacing the whole list through
                // the setter marks the field as set, and calling Add before any assignment fails
                // because the field is still null.
                return this.filterContentField;
            }
            set {
                this.filterContentField = value;
                this.filterContentFieldSpecified = true;
            }
        }

        public bool isfilterContentSet {
            get {
                return this.filterContentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same repeated-element mapping as filterContent, but for ProtectionGroupWorkload items.
        /// When items are built by id, getElementInstance(11850716) supplies each new element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("workloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ProtectionGroupWorkload")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ProtectionGroupWorkload> workloads {
            get {
                return this.workloadsField;
            }
            set {
                this.workloadsField = value;
                this.workloadsFieldSpecified = true;
            }
        }

        public bool isworkloadsSet {
            get {
                return this.workloadsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a boolean XML attribute with the text true or false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allCloudAccounts {
            get {
                return this.allCloudAccountsField;
            }
            set {
                // Assigning false still raises the flag. For id 9510170, getFieldValue reports an
                // explicit false as (false, true) and an untouched one as (false, false).
                this.allCloudAccountsField = value;
                this.allCloudAccountsFieldSpecified = true;
            }
        }

        public bool isallCloudAccountsSet {
            get {
                return this.allCloudAccountsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A free-form string attribute; nothing in this class checks or restricts its value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloudAccountsOperationType {
            get {
                return this.cloudAccountsOperationTypeField;
            }
            set {
                this.cloudAccountsOperationTypeField = value;
                this.cloudAccountsOperationTypeFieldSpecified = true;
            }
        }

        public bool iscloudAccountsOperationTypeSet {
            get {
                return this.cloudAccountsOperationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum written as an XML attribute, which XmlSerializer emits as the member's name by
        /// default. getFieldDef describes it as the only Enum field and the only one whose fifth
        /// Fdef argument is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VSVendor type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                // Assigning the enum's zero member here still raises typeFieldSpecified, which is
                // the only way to tell it from the default.
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated content elements without a wrapper, like filterContent, holding the same
        /// ProtectionGroupContent item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ProtectionGroupContent")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ProtectionGroupContent> content {
            get {
                return this.contentField;
            }
            set {
                // Stores the caller's list reference as is. Later changes the caller makes to that
                // list show up in this message without raising the flag again.
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }

        public bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement with no name, so the element is named after the property, protectionGroup.
        /// The unqualified form keeps it outside any namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName protectionGroup {
            get {
                return this.protectionGroupField;
            }
            set {
                this.protectionGroupField = value;
                // Assigning null raises the flag, but getFieldValue still reports a null
                // protectionGroup as unset.
                this.protectionGroupFieldSpecified = true;
            }
        }

        public bool isprotectionGroupSet {
            get {
                return this.protectionGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each CloudAccount becomes its own cloudAccounts element. The separate allCloudAccounts
        /// attribute is stored independently, and this class never compares the two.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CloudAccount")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CloudAccount> cloudAccounts {
            get {
                return this.cloudAccountsField;
            }
            set {
                this.cloudAccountsField = value;
                this.cloudAccountsFieldSpecified = true;
            }
        }

        public bool iscloudAccountsSet {
            get {
                return this.cloudAccountsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain string attribute. Like the other strings, it has no null substitution in
        /// getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single nested element named awsAccountDiscoveryDetails after the property, since the
        /// XmlElement attribute gives no name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AWSOrganizationAccountDiscoveryDetails awsAccountDiscoveryDetails {
            get {
                return this.awsAccountDiscoveryDetailsField;
            }
            set {
                this.awsAccountDiscoveryDetailsField = value;
                this.awsAccountDiscoveryDetailsFieldSpecified = true;
            }
        }

        public bool isawsAccountDiscoveryDetailsSet {
            get {
                return this.awsAccountDiscoveryDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A nested settings object mapped as the element deleteActions. The object is stored by
        /// reference, as with every reference field here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorkloadProtectionGroupDeleteSettings deleteActions {
            get {
                return this.deleteActionsField;
            }
            set {
                this.deleteActionsField = value;
                // The flag goes true even for a null assignment. getFieldValue(9155794) overrides
                // that for null and answers false with a fresh settings object.
                this.deleteActionsFieldSpecified = true;
            }
        }

        public bool isdeleteActionsSet {
            get {
                return this.deleteActionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Another string attribute, independent of contentOperationType and
        /// cloudAccountsOperationType; each has its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string filterContentOperationType {
            get {
                return this.filterContentOperationTypeField;
            }
            set {
                this.filterContentOperationTypeField = value;
                this.filterContentOperationTypeFieldSpecified = true;
            }
        }

        public bool isfilterContentOperationTypeSet {
            get {
                return this.filterContentOperationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated filterWorkloads elements of ProtectionGroupWorkload, built by
        /// getElementInstance(4165444) when read by id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterWorkloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ProtectionGroupWorkload")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ProtectionGroupWorkload> filterWorkloads {
            get {
                return this.filterWorkloadsField;
            }
            set {
                this.filterWorkloadsField = value;
                this.filterWorkloadsFieldSpecified = true;
            }
        }

        public bool isfilterWorkloadsSet {
            get {
                return this.filterWorkloadsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// IdName element named plan. getFieldValue treats it like protectionGroup, substituting a
        /// new IdName when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// Describes the class to the message framework by its short name, its namespace and a
        /// fixed numeric identifier. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateWorkloadProtectionGroupReq", "PrireVio", 2026300216);
        }
        
        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue and returns whether
        /// it counts as set. It switches on fieldId % 10, then compares the full id, so each id
        /// must sit under the case equal to its last digit. For example, 9510170 % 10 is 0, so it
        /// is found under case 0, while an id filed under any other digit would never match. When
        /// no id matches, including 0 from getNameToFieldId and negative ids whose remainder is
        /// negative, the method returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
             // There are no cases for 2, 5 or 9 because no id in this class ends in those digits.
             // Such remainders drop straight to the final return false.
             switch (fieldId % 10) {
                case 0:
                {
                    // Value-type and string fields in this case are returned as stored along with
                    // their flag, with no substitution. An unset allCloudAccounts yields a boxed
                    // false and a false result.
                    if (9510170 == fieldId) {
                        fieldValue = this.allCloudAccounts;
                        return this.allCloudAccountsFieldSpecified;
                    }
                    if (662470 == fieldId) {
                        fieldValue = this.cloudAccountsOperationType;
                        return this.cloudAccountsOperationTypeFieldSpecified;
                    }
                    if (3575610 == fieldId) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    if (12200160 == fieldId) {
                        fieldValue = this.filterContentOperationType;
                        return this.filterContentOperationTypeFieldSpecified;
                    }
                    return false;
                }
                case 1:
                {
                    if (12006521 == fieldId) {
                        // A null list is replaced by a new empty list and reported as unset, even
                        // when contentFieldSpecified is true. For example, after
                        // setFieldValue(12006521, null) the flag is true, yet this returns an
                        // empty list and false, so callers of this id always receive a non-null
                        // list.
                        if (this.content == null) { 
                            fieldValue = new System.Collections.Generic.List<ProtectionGroupContent>();
                            return false;
                        }
                        fieldValue = this.content;
                        return this.contentFieldSpecified;
                    }
                    if (9107771 == fieldId) {
                        if (this.cloudAccounts == null) { 
                            fieldValue = new System.Collections.Generic.List<CloudAccount>();
                            return false;
                        }
                        fieldValue = this.cloudAccounts;
                        return this.cloudAccountsFieldSpecified;
                    }
                    return false;
                }
                case 3:
                {
                    if (633313 == fieldId) {
                        // Same null rule as content: the caller gets an empty list it can iterate,
                        // with false meaning nothing was supplied. That substitute list is not
                        // stored back into the field.
                        if (this.filterContent == null) { 
                            fieldValue = new System.Collections.Generic.List<ProtectionGroupContent>();
                            return false;
                        }
                        fieldValue = this.filterContent;
                        return this.filterContentFieldSpecified;
                    }
                    if (16304203 == fieldId) {
                        // A null newName is passed through unchanged. If it was assigned null
                        // explicitly, the result is true.
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    return false;
                }
                case 4:
                {
                    if (9155794 == fieldId) {
                        // A null deleteActions yields a freshly constructed
                        // WorkloadProtectionGroupDeleteSettings that is not stored back, so
                        // repeated calls return different instances.
                        if (this.deleteActions == null) { 
                            fieldValue = new WorkloadProtectionGroupDeleteSettings();
                            return false;
                        }
                        fieldValue = this.deleteActions;
                        return this.deleteActionsFieldSpecified;
                    }
                    if (4165444 == fieldId) {
                        // Shares case 4 with deleteActions because 4165444 also ends in 4. The
                        // same empty-list substitution as the other list fields applies.
                        if (this.filterWorkloads == null) { 
                            fieldValue = new System.Collections.Generic.List<ProtectionGroupWorkload>();
                            return false;
                        }
                        fieldValue = this.filterWorkloads;
                        return this.filterWorkloadsFieldSpecified;
                    }
                    return false;
                }
                case 6:
                {
                    if (9213256 == fieldId) {
                        // Both ids in this case end in 6, so they are told apart only by the full
                        // comparison.
                        fieldValue = this.contentOperationType;
                        return this.contentOperationTypeFieldSpecified;
                    }
                    if (11850716 == fieldId) {
                        if (this.workloads == null) { 
                            fieldValue = new System.Collections.Generic.List<ProtectionGroupWorkload>();
                            return false;
                        }
                        fieldValue = this.workloads;
                        return this.workloadsFieldSpecified;
                    }
                    return false;
                }
                case 7:
                {
                    if (3443497 == fieldId) {
                        // The only id ending in 7. A null plan becomes a new IdName with a false
                        // result.
                        if (this.plan == null) { 
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    return false;
                }
                case 8:
                {
                    if (11979558 == fieldId) {
                        // protectionGroup and awsAccountDiscoveryDetails both end in 8. Each
                        // substitutes its own new empty object when null.
                        if (this.protectionGroup == null) { 
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.protectionGroup;
                        return this.protectionGroupFieldSpecified;
                    }
                    if (1467138 == fieldId) {
                        if (this.awsAccountDiscoveryDetails == null) { 
                            fieldValue = new AWSOrganizationAccountDiscoveryDetails();
                            return false;
                        }
                        fieldValue = this.awsAccountDiscoveryDetails;
                        return this.awsAccountDiscoveryDetailsFieldSpecified;
                    }
                    return false;
                }
            }
            // Reached only for remainders that have no case. An unmatched id inside an existing
            // case returns false from that case first.
            return false;
        }

        /// <summary>
        /// Stores a value by id through the matching property setter, so every successful call
        /// marks the field as set. Casts are direct: a value of the wrong type throws
        /// InvalidCastException. A null for allCloudAccounts (9510170) or type (3575610) throws
        /// NullReferenceException when unboxed into bool or VSVendor, while a null for any
        /// reference field is stored and flagged. Unknown ids match no branch and are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                {
                    if (9510170 == fieldId) {
                        this.allCloudAccounts = (bool)fieldValue;
                    }
                    else if (662470 == fieldId) {
                        this.cloudAccountsOperationType = (string)fieldValue;
                    }
                    else if (3575610 == fieldId) {
                        this.type = (VSVendor)fieldValue;
                    }
                    else if (12200160 == fieldId) {
                        this.filterContentOperationType = (string)fieldValue;
                    }
                    break;
                }
                case 1:
                {
                    if (12006521 == fieldId) {
                        // The list reference is assigned as given, not copied, and the property
                        // setter raises contentFieldSpecified.
                        this.content = (System.Collections.Generic.List<ProtectionGroupContent>)fieldValue;
                    }
                    else if (9107771 == fieldId) {
                        this.cloudAccounts = (System.Collections.Generic.List<CloudAccount>)fieldValue;
                    }
                    break;
                }
                case 3:
                {
                    if (633313 == fieldId) {
                        this.filterContent = (System.Collections.Generic.List<ProtectionGroupContent>)fieldValue;
                    }
                    else if (16304203 == fieldId) {
                        this.newName = (string)fieldValue;
                    }
                    break;
                }
                case 4:
                {
                    if (9155794 == fieldId) {
                        // A null here raises deleteActionsFieldSpecified, but getFieldValue will
                        // still report the field as unset.
                        this.deleteActions = (WorkloadProtectionGroupDeleteSettings)fieldValue;
                    }
                    else if (4165444 == fieldId) {
                        this.filterWorkloads = (System.Collections.Generic.List<ProtectionGroupWorkload>)fieldValue;
                    }
                    break;
                }
                case 6:
                {
                    if (9213256 == fieldId) {
                        this.contentOperationType = (string)fieldValue;
                    }
                    else if (11850716 == fieldId) {
                        this.workloads = (System.Collections.Generic.List<ProtectionGroupWorkload>)fieldValue;
                    }
                    break;
                }
                case 7:
                {
                    if (3443497 == fieldId) {
                        this.plan = (IdName)fieldValue;
                    }
                    break;
                }
                case 8:
                {
                    if (11979558 == fieldId) {
                        this.protectionGroup = (IdName)fieldValue;
                    }
                    else if (1467138 == fieldId) {
                        this.awsAccountDiscoveryDetails = (AWSOrganizationAccountDiscoveryDetails)fieldValue;
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Returns a new empty item of the element type for the five list fields. content and
        /// filterContent give ProtectionGroupContent, cloudAccounts gives CloudAccount, and
        /// workloads and filterWorkloads give ProtectionGroupWorkload. Any other id returns null,
        /// including the single-object fields plan, protectionGroup, awsAccountDiscoveryDetails and
        /// deleteActions.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                // Only remainders 1, 3, 4 and 6 hold list ids. Ids ending in 0, 7 or 8 fall
                // through to the final null.
                case 1:
                {
                    if (12006521 == fieldId) {
                        return new ProtectionGroupContent();
                    }
                    if (9107771 == fieldId) {
                        return new CloudAccount();
                    }
                    return null;
                }
                case 3:
                {
                    if (633313 == fieldId) {
                        return new ProtectionGroupContent();
                    }
                    return null;
                }
                case 4:
                {
                    if (4165444 == fieldId) {
                        return new ProtectionGroupWorkload();
                    }
                    return null;
                }
                case 6:
                {
                    if (11850716 == fieldId) {
                        return new ProtectionGroupWorkload();
                    }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Translates a property name to its numeric id using an exact, case-sensitive match. Any
        /// other name, including null, which a string switch matches to no case, returns 0. No
        /// lookup in this class accepts 0, so a misspelled name quietly reads as unset, writes
        /// nothing and gets no definition.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "contentOperationType":
                    return 9213256;
                case "filterContent":
                    return 633313;
                case "workloads":
                    return 11850716;
                case "allCloudAccounts":
                    return 9510170;
                case "cloudAccountsOperationType":
                    return 662470;
                case "type":
                    return 3575610;
                case "content":
                    return 12006521;
                case "protectionGroup":
                    return 11979558;
                case "cloudAccounts":
                    return 9107771;
                case "newName":
                    return 16304203;
                case "awsAccountDiscoveryDetails":
                    return 1467138;
                case "deleteActions":
                    return 9155794;
                case "filterContentOperationType":
                    return 12200160;
                case "filterWorkloads":
                    return 4165444;
                case "plan":
                    return 3443497;
            }
            return 0;
        }

        /// <summary>
        /// Builds the metadata for one id with the same last-digit dispatch. The fourth Fdef
        /// argument is true for exactly the five List properties. Strings are described as Noset,
        /// allCloudAccounts as Boolean, type as Enum and every object or list field as Class.
        /// Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                {
                    if (9510170 == fieldId) {
                        return new XmlManagedMsg.Fdef("allCloudAccounts", XmlManagedMsg.PrimitiveType.Boolean, 9510170, false, false);
                    }
                    if (662470 == fieldId) {
                        return new XmlManagedMsg.Fdef("cloudAccountsOperationType", XmlManagedMsg.PrimitiveType.Noset, 662470, false, false);
                    }
                    if (3575610 == fieldId) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
                    }
                    if (12200160 == fieldId) {
                        return new XmlManagedMsg.Fdef("filterContentOperationType", XmlManagedMsg.PrimitiveType.Noset, 12200160, false, false);
                    }
                    return null;
                }
                case 1:
                {
                    if (12006521 == fieldId) {
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.Class, 12006521, true, false);
                    }
                    if (9107771 == fieldId) {
                        return new XmlManagedMsg.Fdef("cloudAccounts", XmlManagedMsg.PrimitiveType.Class, 9107771, true, false);
                    }
                    return null;
                }
                case 3:
                {
                    if (633313 == fieldId) {
                        return new XmlManagedMsg.Fdef("filterContent", XmlManagedMsg.PrimitiveType.Class, 633313, true, false);
                    }
                    if (16304203 == fieldId) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.Noset, 16304203, false, false);
                    }
                    return null;
                }
                case 4:
                {
                    if (9155794 == fieldId) {
                        return new XmlManagedMsg.Fdef("deleteActions", XmlManagedMsg.PrimitiveType.Class, 9155794, false, false);
                    }
                    if (4165444 == fieldId) {
                        return new XmlManagedMsg.Fdef("filterWorkloads", XmlManagedMsg.PrimitiveType.Class, 4165444, true, false);
                    }
                    return null;
                }
                case 6:
                {
                    if (9213256 == fieldId) {
                        return new XmlManagedMsg.Fdef("contentOperationType", XmlManagedMsg.PrimitiveType.Noset, 9213256, false, false);
                    }
                    if (11850716 == fieldId) {
                        return new XmlManagedMsg.Fdef("workloads", XmlManagedMsg.PrimitiveType.Class, 11850716, true, false);
                    }
                    return null;
                }
                case 7:
                {
                    if (3443497 == fieldId) {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Class, 3443497, false, false);
                    }
                    return null;
                }
                case 8:
                {
                    if (11979558 == fieldId) {
                        return new XmlManagedMsg.Fdef("protectionGroup", XmlManagedMsg.PrimitiveType.Class, 11979558, false, false);
                    }
                    if (1467138 == fieldId) {
                        return new XmlManagedMsg.Fdef("awsAccountDiscoveryDetails", XmlManagedMsg.PrimitiveType.Class, 1467138, false, false);
                    }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of all fifteen definitions on each call: the six attribute-mapped
        /// fields first, then the nine element-mapped ones, which is not declaration order. Each
        /// entry repeats the arguments getFieldDef gives for the same id, so the two must be edited
        /// together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            listFields.Add(new XmlManagedMsg.Fdef("contentOperationType", XmlManagedMsg.PrimitiveType.Noset, 9213256, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("allCloudAccounts", XmlManagedMsg.PrimitiveType.Boolean, 9510170, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("cloudAccountsOperationType", XmlManagedMsg.PrimitiveType.Noset, 662470, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true));
            listFields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.Noset, 16304203, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("filterContentOperationType", XmlManagedMsg.PrimitiveType.Noset, 12200160, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("filterContent", XmlManagedMsg.PrimitiveType.Class, 633313, true, false));
            listFields.Add(new XmlManagedMsg.Fdef("workloads", XmlManagedMsg.PrimitiveType.Class, 11850716, true, false));
            listFields.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.Class, 12006521, true, false));
            listFields.Add(new XmlManagedMsg.Fdef("protectionGroup", XmlManagedMsg.PrimitiveType.Class, 11979558, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("cloudAccounts", XmlManagedMsg.PrimitiveType.Class, 9107771, true, false));
            listFields.Add(new XmlManagedMsg.Fdef("awsAccountDiscoveryDetails", XmlManagedMsg.PrimitiveType.Class, 1467138, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("deleteActions", XmlManagedMsg.PrimitiveType.Class, 9155794, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("filterWorkloads", XmlManagedMsg.PrimitiveType.Class, 4165444, true, false));
            listFields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Class, 3443497, false, false));
            return listFields;
        }

        /// <summary>
        /// Rebuilds the serialization attribute a property carries, given its id and the attribute
        /// kind. Attribute-mapped fields answer xmlAttribute and DataMember. Element fields answer
        /// XmlElement and DataMember, and list fields also answer ListIndexer. DataMember is
        /// answered with XmlManagedMsg.IMWSDataMember rather than the DataMemberAttribute on the
        /// property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    // An unlisted kind leaves the inner switch, fails the remaining id checks in
                    // this case and returns null. For example, asking 9510170 for XmlElement gives
                    // null.
                    if (9510170 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (662470 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (3575610 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (12200160 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 1:
                    if (12006521 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name and unqualified form match the XmlElement
                                // attribute on the content property. A new attribute instance is
                                // built on every call.
                                return new System.Xml.Serialization.XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListIndexer:
                                // The element type name here uses the CVModelsMsg prefix, while
                                // the property attribute uses the PrireVio prefix.
                                // Callers of this method see this string.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.ProtectionGroupContent");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (9107771 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("cloudAccounts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListIndexer:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccount");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 3:
                    if (633313 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("filterContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListIndexer:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.ProtectionGroupContent");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (16304203 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 4:
                    if (9155794 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // No name is passed, matching the property's own attribute, so the
                                // element takes the property name deleteActions.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (4165444 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("filterWorkloads") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListIndexer:
                                // The item type for filterWorkloads, which workloads below shares.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.ProtectionGroupWorkload");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 6:
                    if (9213256 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (11850716 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("workloads") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListIndexer:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.ProtectionGroupWorkload");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 7:
                    if (3443497 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 8:
                    if (11979558 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // protectionGroup, awsAccountDiscoveryDetails and plan all get an
                                // unnamed XmlElement, matching their property attributes.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (1467138 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                // Remainders 2, 5, 9 and negative ones land here.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute: IMWSDataContract for
        /// DataContract, a SerializableAttribute, or an XmlRootAttribute matching the one on the
        /// class. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateWorkloadProtectionGroupReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
