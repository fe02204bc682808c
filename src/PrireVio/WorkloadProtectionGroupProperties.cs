/*
 * Holds one workload protection group as a message object whose twenty-two properties each pair a
 * private backing field with a public flag that records whether the property's setter has run. The
 * CSMessageBase overrides expose the same properties by integer field id. getNameToFieldId turns a
 * property name into an id, getFieldDef and getAllFields describe each field's kind and whether it
 * is a list, and getFieldValue and setFieldValue read and write through the properties.
 * getElementInstance creates list elements, while getClassDef, getFieldAttribute and
 * getClassAttribute describe the class and its fields. Every id-keyed method branches first on the
 * id's last decimal digit and then on the exact id, so changing an id means changing the same
 * literal in every one of these methods.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Each property's set accessor also sets its flag, and no code in this class ever sets a flag
    /// back to false. A true flag therefore only says the setter ran at some point, even if it ran
    /// with null or with the type's default value. Code that must mark a field as unassigned again
    /// has to write false to the public flag field directly.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_WorkloadProtectionGroupProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WorkloadProtectionGroupProperties : CSMessageBase {
        /// <summary>
        /// Stays null until it is assigned. getFieldValue reports a null value by handing back a
        /// new, empty ActivityControlOptions together with false.
        /// </summary>
        private ActivityControlOptions activityControlField;
        
        /// <summary>
        /// False means activityControl has not been assigned since construction. The field is
        /// public, so outside code can reset it. Every property below repeats this pattern of a
        /// backing field plus a public flag.
        /// </summary>
        public bool activityControlFieldSpecified = false;
        
        private accessNodeListModel accessNodeListField;
        
        public bool accessNodeListFieldSpecified = false;
        
        private IdName agentField;
        
        public bool agentFieldSpecified = false;
        
        private IdName instanceField;
        
        public bool instanceFieldSpecified = false;
        
        /// <summary>
        /// creationTime is an int, so an unassigned value reads as 0. Only
        /// creationTimeFieldSpecified tells "never set" apart from an explicitly assigned 0.
        /// </summary>
        private int creationTimeField;
        
        public bool creationTimeFieldSpecified = false;
        
        private IdName cloudConnectionField;
        
        public bool cloudConnectionFieldSpecified = false;
        
        /// <summary>
        /// Two separate lists use the element type ProtectionGroupContent: filterContent here and
        /// content further down. They have different field ids and XML element names, so entries
        /// added to one are not visible through the other.
        /// </summary>
        private System.Collections.Generic.List<ProtectionGroupContent> filterContentField;
        
        public bool filterContentFieldSpecified = false;
        
        /// <summary>
        /// workloads and filterWorkloads are likewise two independent lists of
        /// ProtectionGroupWorkload, with ids 11850716 and 4165444.
        /// </summary>
        private System.Collections.Generic.List<ProtectionGroupWorkload> workloadsField;
        
        public bool workloadsFieldSpecified = false;
        
        private IdName backupsetField;
        
        public bool backupsetFieldSpecified = false;
        
        private IdName serverGroupField;
        
        public bool serverGroupFieldSpecified = false;
        
        private IdName timeZoneField;
        
        public bool timeZoneFieldSpecified = false;
        
        /// <summary>
        /// Defaults to false, which looks the same as an explicitly assigned false except through
        /// allCloudAccountsFieldSpecified.
        /// </summary>
        private bool allCloudAccountsField;
        
        public bool allCloudAccountsFieldSpecified = false;
        
        private System.Collections.Generic.List<ProtectionGroupContent> contentField;
        
        public bool contentFieldSpecified = false;
        
        private LastBackupJobInfo lastBackupField;
        
        public bool lastBackupFieldSpecified = false;
        
        private System.Collections.Generic.List<CloudAccount> cloudAccountsField;
        
        public bool cloudAccountsFieldSpecified = false;
        
        /// <summary>
        /// The only string-typed field. Unlike the message-typed fields, getFieldValue returns it
        /// as it is, so a null name comes back as null rather than as a substitute object.
        /// </summary>
        private string nameField;
        
        public bool nameFieldSpecified = false;
        
        private WorkloadProtectionGroupDeleteSettings deleteActionsField;
        
        public bool deleteActionsFieldSpecified = false;
        
        private companyInfo companyField;
        
        public bool companyFieldSpecified = false;
        
        /// <summary>
        /// id and status are ints like creationTime: 0 is a valid assigned value, and the flag is
        /// the only record that an assignment happened.
        /// </summary>
        private int idField;
        
        public bool idFieldSpecified = false;
        
        private System.Collections.Generic.List<ProtectionGroupWorkload> filterWorkloadsField;
        
        public bool filterWorkloadsFieldSpecified = false;
        
        private IdName planField;
        
        public bool planFieldSpecified = false;
        
        private int statusField;
        
        public bool statusFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an unqualified child element. The DataMember marking puts the property
        /// into the data contract, while the public flag fields carry no such marking and are left
        /// out of it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActivityControlOptions activityControl {
            get {
                return this.activityControlField;
            }
            // Sets the flag even when value is null, so assigning null still makes
            // isactivityControlSet true. getFieldValue still returns false in that case, because
            // it tests for null before it reads the flag.
            set {
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty set accessor discards every assignment, so writing false here clears nothing.
        /// To reset the flag, write activityControlFieldSpecified directly.
        /// </summary>
        public bool isactivityControlSet {
            get {
                return this.activityControlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// accessNodeList has field id 2455364 and is tested first among the five ids that end in
        /// 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public accessNodeListModel accessNodeList {
            get {
                return this.accessNodeListField;
            }
            set {
                this.accessNodeListField = value;
                this.accessNodeListFieldSpecified = true;
            }
        }
        
        public bool isaccessNodeListSet {
            get {
                return this.accessNodeListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// agent has id 8864517 and is the first of four ids that end in 7. The others are name,
        /// company and plan.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName agent {
            get {
                return this.agentField;
            }
            set {
                this.agentField = value;
                this.agentFieldSpecified = true;
            }
        }
        
        public bool isagentSet {
            get {
                return this.agentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// instance has id 1479829, the only id ending in 9, so it sits alone in case 9 of every id
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The five primitive fields (creationTime, allCloudAccounts, name, id and status) are
        /// written as XML attributes on the root element rather than as child elements.
        /// getFieldAttribute returns XmlAttributeAttribute for exactly these ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int creationTime {
            get {
                return this.creationTimeField;
            }
            // Assigning 0 still sets the flag, which is how an explicit zero is told apart from
            // the default.
            set {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }
        
        public bool iscreationTimeSet {
            get {
                return this.creationTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// cloudConnection is one of seven IdName-typed properties, together with agent, instance,
        /// backupset, serverGroup, timeZone and plan. For each of them getFieldValue substitutes a
        /// new IdName when the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName cloudConnection {
            get {
                return this.cloudConnectionField;
            }
            set {
                this.cloudConnectionField = value;
                this.cloudConnectionFieldSpecified = true;
            }
        }
        
        public bool iscloudConnectionSet {
            get {
                return this.cloudConnectionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With an explicit element name on a List, XmlSerializer writes each entry as a repeated
        /// filterContent element directly under the parent, with no wrapping element. The
        /// ListAttribute is given the element type's full name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ProtectionGroupContent")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ProtectionGroupContent> filterContent {
            get {
                return this.filterContentField;
            }
            // Stores the caller's list reference without copying it or merging it with a previous
            // list. Later changes the caller makes through that same list are visible here.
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
        /// Uses the same unwrapped-list layout as filterContent, but its elements are
        /// ProtectionGroupWorkload.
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
        /// backupset has id 13195104, the second id tested in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName backupset {
            get {
                return this.backupsetField;
            }
            set {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }
        
        public bool isbackupsetSet {
            get {
                return this.backupsetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// serverGroup has id 7727356 and is the last of the three ids ending in 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName serverGroup {
            get {
                return this.serverGroupField;
            }
            set {
                this.serverGroupField = value;
                this.serverGroupFieldSpecified = true;
            }
        }
        
        public bool isserverGroupSet {
            get {
                return this.serverGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// timeZone has id 3193881 and shares case 1 with cloudConnection, content and
        /// cloudAccounts.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }
        
        public bool istimeZoneSet {
            get {
                return this.timeZoneFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Mapped to an XML attribute. Its id, 9510170, is the only one ending in 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allCloudAccounts {
            get {
                return this.allCloudAccountsField;
            }
            set {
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
        /// content has id 12006521. getElementInstance returns a new ProtectionGroupContent for
        /// this id, as it does for filterContent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ProtectionGroupContent")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ProtectionGroupContent> content {
            get {
                return this.contentField;
            }
            set {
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
        /// lastBackup has id 8989688, the only one ending in 8, so it sits alone in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LastBackupJobInfo lastBackup {
            get {
                return this.lastBackupField;
            }
            set {
                this.lastBackupField = value;
                this.lastBackupFieldSpecified = true;
            }
        }
        
        public bool islastBackupSet {
            get {
                return this.lastBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// cloudAccounts has id 9107771 and is a list whose new elements come from
        /// getElementInstance as CloudAccount objects.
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
        /// An attribute-mapped string. Assigning null sets nameFieldSpecified, and getFieldValue
        /// then returns null with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// deleteActions has id 9155794 and is the third id tested in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorkloadProtectionGroupDeleteSettings deleteActions {
            get {
                return this.deleteActionsField;
            }
            set {
                this.deleteActionsField = value;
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
        /// company has id 10959997. When it is null, getFieldValue substitutes a new
        /// PrireVio.companyInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public companyInfo company {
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
        /// Its id, 3355, is the smallest field id here and the only one ending in 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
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
        /// plan has id 3443497 and is the last of the four ids tested in case 7.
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
        /// status has id 13488114 and is the last id tested in case 4, after four message or list
        /// fields that share its final digit.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status {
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
        /// Builds a new descriptor on every call that carries the class name, the namespace and a
        /// fixed numeric identifier; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WorkloadProtectionGroupProperties", "PrireVio", 2021737762);
        }
        
        /// <summary>
        /// Puts the field's current value into fieldValue and returns true only when the field's
        /// flag is set and, for message and list fields, the value is non-null. The switch on
        /// fieldId % 10 narrows the search to ids ending in the same digit before exact
        /// comparisons. For example, 12006521 % 10 = 1 selects case 1, where the third test matches
        /// content. Unknown ids return false and leave fieldValue untouched, and so do negative
        /// ids, whose negative remainder reaches default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    // allCloudAccounts is the only field in this case. A value type is boxed and
                    // returned as stored, so no null check is needed.
                    if ((fieldId == 9510170)) {
                        fieldValue = this.allCloudAccounts;
                        return this.allCloudAccountsFieldSpecified;
                    }
                    return false;
                case 1:
                    // For a null message field, a new empty IdName is handed back with false, so
                    // fieldValue is never left null here. The new object is not stored back into
                    // the field, so the property stays null.
                    if ((fieldId == 5749491)) {
                        if ((this.cloudConnection == null)) {
                            fieldValue = new PrireVio.IdName();
                            return false;
                        }
                        fieldValue = this.cloudConnection;
                        return this.cloudConnectionFieldSpecified;
                    }
                    // 3193881 % 10 = 1 as well, so timeZone is reached only after the
                    // cloudConnection test fails.
                    if ((fieldId == 3193881)) {
                        if ((this.timeZone == null)) {
                            fieldValue = new PrireVio.IdName();
                            return false;
                        }
                        fieldValue = this.timeZone;
                        return this.timeZoneFieldSpecified;
                    }
                    // A null list yields a new empty List<ProtectionGroupContent> and false. A
                    // non-null empty list is returned as it is with its flag, so an assigned empty
                    // list reports true.
                    if ((fieldId == 12006521)) {
                        if ((this.content == null)) {
                            fieldValue = new System.Collections.Generic.List<ProtectionGroupContent>();
                            return false;
                        }
                        fieldValue = this.content;
                        return this.contentFieldSpecified;
                    }
                    // cloudAccounts, 9107771, is the last id tested in case 1; a null list becomes
                    // an empty List<CloudAccount>.
                    if ((fieldId == 9107771)) {
                        if ((this.cloudAccounts == null)) {
                            fieldValue = new System.Collections.Generic.List<CloudAccount>();
                            return false;
                        }
                        fieldValue = this.cloudAccounts;
                        return this.cloudAccountsFieldSpecified;
                    }
                    return false;
                case 2:
                    // 936782 % 10 = 2, and activityControl is the only field in this case.
                    if ((fieldId == 936782)) {
                        if ((this.activityControl == null)) {
                            fieldValue = new PrireVio.ActivityControlOptions();
                            return false;
                        }
                        fieldValue = this.activityControl;
                        return this.activityControlFieldSpecified;
                    }
                    return false;
                case 3:
                    // 633313 % 10 = 3, so filterContent is alone here and follows the same
                    // null-list rule as content.
                    if ((fieldId == 633313)) {
                        if ((this.filterContent == null)) {
                            fieldValue = new System.Collections.Generic.List<ProtectionGroupContent>();
                            return false;
                        }
                        fieldValue = this.filterContent;
                        return this.filterContentFieldSpecified;
                    }
                    return false;
                case 4:
                    // Case 4 holds five ids, tested in this order: 2455364, 13195104, 9155794,
                    // 4165444 and 13488114. An id ending in 4 that matches none of them returns
                    // false.
                    if ((fieldId == 2455364)) {
                        if ((this.accessNodeList == null)) {
                            fieldValue = new PrireVio.accessNodeListModel();
                            return false;
                        }
                        fieldValue = this.accessNodeList;
                        return this.accessNodeListFieldSpecified;
                    }
                    if ((fieldId == 13195104)) {
                        if ((this.backupset == null)) {
                            fieldValue = new PrireVio.IdName();
                            return false;
                        }
                        fieldValue = this.backupset;
                        return this.backupsetFieldSpecified;
                    }
                    if ((fieldId == 9155794)) {
                        if ((this.deleteActions == null)) {
                            fieldValue = new WorkloadProtectionGroupDeleteSettings();
                            return false;
                        }
                        fieldValue = this.deleteActions;
                        return this.deleteActionsFieldSpecified;
                    }
                    if ((fieldId == 4165444)) {
                        if ((this.filterWorkloads == null)) {
                            fieldValue = new System.Collections.Generic.List<ProtectionGroupWorkload>();
                            return false;
                        }
                        fieldValue = this.filterWorkloads;
                        return this.filterWorkloadsFieldSpecified;
                    }
                    // status is an int, so it is returned boxed with its flag even while it still
                    // holds the default 0.
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                case 5:
                    // 3355 % 10 = 5, so id is alone here and returns its boxed value with
                    // idFieldSpecified.
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 6:
                    // Case 6 holds creationTime (8957516), workloads (11850716) and serverGroup
                    // (7727356). creationTime needs no null check because it is an int.
                    if ((fieldId == 8957516)) {
                        fieldValue = this.creationTime;
                        return this.creationTimeFieldSpecified;
                    }
                    if ((fieldId == 11850716)) {
                        if ((this.workloads == null)) {
                            fieldValue = new System.Collections.Generic.List<ProtectionGroupWorkload>();
                            return false;
                        }
                        fieldValue = this.workloads;
                        return this.workloadsFieldSpecified;
                    }
                    if ((fieldId == 7727356)) {
                        if ((this.serverGroup == null)) {
                            fieldValue = new PrireVio.IdName();
                            return false;
                        }
                        fieldValue = this.serverGroup;
                        return this.serverGroupFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 8864517)) {
                        if ((this.agent == null)) {
                            fieldValue = new PrireVio.IdName();
                            return false;
                        }
                        fieldValue = this.agent;
                        return this.agentFieldSpecified;
                    }
                    // name is returned without a null substitute. If name is null and its flag is
                    // set, the result is null and true, so this is the one reference-typed field
                    // where true does not imply a non-null value.
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 10959997)) {
                        if ((this.company == null)) {
                            fieldValue = new PrireVio.companyInfo();
                            return false;
                        }
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    }
                    if ((fieldId == 3443497)) {
                        if ((this.plan == null)) {
                            fieldValue = new PrireVio.IdName();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    return false;
                case 8:
                    // 8989688 % 10 = 8. A null lastBackup yields a new LastBackupJobInfo and
                    // false.
                    if ((fieldId == 8989688)) {
                        if ((this.lastBackup == null)) {
                            fieldValue = new PrireVio.LastBackupJobInfo();
                            return false;
                        }
                        fieldValue = this.lastBackup;
                        return this.lastBackupFieldSpecified;
                    }
                    return false;
                case 9:
                    // 1479829 % 10 = 9. A null instance yields a new IdName and false.
                    if ((fieldId == 1479829)) {
                        if ((this.instance == null)) {
                            fieldValue = new PrireVio.IdName();
                            return false;
                        }
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    return false;
                // Every non-negative id has a remainder from 0 to 9, so this branch runs only for
                // negative ids. For example, -3355 % 10 = -5.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes fieldValue into the field with the given id through its property setter, so every
        /// store also sets that field's flag. The value is cast to the declared type: a wrong type
        /// throws InvalidCastException. Null throws for the int and bool fields, because it cannot
        /// be unboxed, but is stored for reference-typed fields, where it still marks the flag.
        /// Unknown ids, and negative ids, which match no case, are ignored without any write.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    // Unboxing needs a boxed bool exactly; a boxed int or a string here throws
                    // instead of being converted.
                    if ((fieldId == 9510170)) {
                        this.allCloudAccounts = ((bool)(fieldValue));
                    }
                    break;
                case 1:
                    // The if/else chain tests the four case-1 ids in the same order as
                    // getFieldValue, and ids that match none of them are skipped.
                    if ((fieldId == 5749491)) {
                        this.cloudConnection = ((PrireVio.IdName)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3193881)) {
                            this.timeZone = ((PrireVio.IdName)(fieldValue));
                        }
                        else {
                            if ((fieldId == 12006521)) {
                                // The list is stored by reference, not copied, so the caller and
                                // this object share it afterwards.
                                this.content = ((System.Collections.Generic.List<ProtectionGroupContent>)(fieldValue));
                            }
                            else {
                                if ((fieldId == 9107771)) {
                                    this.cloudAccounts = ((System.Collections.Generic.List<CloudAccount>)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 936782)) {
                        this.activityControl = ((PrireVio.ActivityControlOptions)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 633313)) {
                        this.filterContent = ((System.Collections.Generic.List<ProtectionGroupContent>)(fieldValue));
                    }
                    break;
                case 4:
                    // The case-4 chain goes through accessNodeList, backupset, deleteActions,
                    // filterWorkloads and status, in that order.
                    if ((fieldId == 2455364)) {
                        this.accessNodeList = ((PrireVio.accessNodeListModel)(fieldValue));
                    }
                    else {
                        if ((fieldId == 13195104)) {
                            this.backupset = ((PrireVio.IdName)(fieldValue));
                        }
                        else {
                            if ((fieldId == 9155794)) {
                                this.deleteActions = ((PrireVio.WorkloadProtectionGroupDeleteSettings)(fieldValue));
                            }
                            else {
                                if ((fieldId == 4165444)) {
                                    this.filterWorkloads = ((System.Collections.Generic.List<ProtectionGroupWorkload>)(fieldValue));
                                }
                                else {
                                    if ((fieldId == 13488114)) {
                                        // Unboxing to int requires a boxed Int32. A boxed long or
                                        // short throws InvalidCastException even if the number
                                        // fits.
                                        this.status = ((int)(fieldValue));
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        // The same exact-Int32 unboxing rule applies to id, and to creationTime in
                        // case 6.
                        this.id = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 8957516)) {
                        this.creationTime = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 11850716)) {
                            // workloads receives the caller's list by reference; elements created
                            // by getElementInstance are ProtectionGroupWorkload.
                            this.workloads = ((System.Collections.Generic.List<ProtectionGroupWorkload>)(fieldValue));
                        }
                        else {
                            if ((fieldId == 7727356)) {
                                this.serverGroup = ((PrireVio.IdName)(fieldValue));
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 8864517)) {
                        this.agent = ((PrireVio.IdName)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3373707)) {
                            // A string cast accepts null, which stores null and sets
                            // nameFieldSpecified.
                            this.name = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId == 10959997)) {
                                this.company = ((PrireVio.companyInfo)(fieldValue));
                            }
                            else {
                                if ((fieldId == 3443497)) {
                                    this.plan = ((PrireVio.IdName)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 8989688)) {
                        // A null lastBackup is stored as null and still marks
                        // lastBackupFieldSpecified.
                        this.lastBackup = ((PrireVio.LastBackupJobInfo)(fieldValue));
                    }
                    break;
                // This switch has no default branch, so ids with a negative remainder fall out of
                // it without any write.
                case 9:
                    if ((fieldId == 1479829)) {
                        this.instance = ((PrireVio.IdName)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new element object of the list's element type for the five List-typed fields,
        /// and null for every other id. A null result therefore means the id is not a list field,
        /// including for primitive and single-message fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    // Both case-1 lists are handled here: content (12006521) yields
                    // ProtectionGroupContent and cloudAccounts (9107771) yields CloudAccount.
                    // cloudConnection and timeZone end in 1 too, but they get null.
                    if ((fieldId == 12006521)) {
                        return new PrireVio.ProtectionGroupContent();
                    }
                    if ((fieldId == 9107771)) {
                        return new PrireVio.CloudAccount();
                    }
                    return null;
                case 3:
                    // filterContent, 633313, yields the same element type as content.
                    if ((fieldId == 633313)) {
                        return new PrireVio.ProtectionGroupContent();
                    }
                    return null;
                case 4:
                    // filterWorkloads is the only list among the five ids ending in 4; the other
                    // four get null.
                    if ((fieldId == 4165444)) {
                        return new PrireVio.ProtectionGroupWorkload();
                    }
                    return null;
                case 6:
                    // workloads, 11850716, is a list; creationTime and serverGroup also end in 6
                    // but get null.
                    if ((fieldId == 11850716)) {
                        return new PrireVio.ProtectionGroupWorkload();
                    }
                    return null;
                // Cases 0, 2, 5, 7, 8 and 9 contain no list fields, so those ids go straight to
                // null, along with negative ids.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its field id by comparing it with each name in turn, using
        /// ordinal, case-sensitive string equality, so "Name" or " name" gives 0. The ids are the
        /// same literals the other methods switch on. For example, "status" gives 13488114, which
        /// lands in case 4. A null name fails every comparison without throwing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "activityControl")) {
                return 936782;
            }
            if ((fieldName == "accessNodeList")) {
                return 2455364;
            }
            if ((fieldName == "agent")) {
                return 8864517;
            }
            if ((fieldName == "instance")) {
                return 1479829;
            }
            if ((fieldName == "creationTime")) {
                return 8957516;
            }
            if ((fieldName == "cloudConnection")) {
                return 5749491;
            }
            if ((fieldName == "filterContent")) {
                return 633313;
            }
            if ((fieldName == "workloads")) {
                return 11850716;
            }
            if ((fieldName == "backupset")) {
                return 13195104;
            }
            if ((fieldName == "serverGroup")) {
                return 7727356;
            }
            if ((fieldName == "timeZone")) {
                return 3193881;
            }
            if ((fieldName == "allCloudAccounts")) {
                return 9510170;
            }
            if ((fieldName == "content")) {
                return 12006521;
            }
            if ((fieldName == "lastBackup")) {
                return 8989688;
            }
            if ((fieldName == "cloudAccounts")) {
                return 9107771;
            }
            if ((fieldName == "name")) {
                return 3373707;
            }
            if ((fieldName == "deleteActions")) {
                return 9155794;
            }
            if ((fieldName == "company")) {
                return 10959997;
            }
            if ((fieldName == "id")) {
                return 3355;
            }
            if ((fieldName == "filterWorkloads")) {
                return 4165444;
            }
            if ((fieldName == "plan")) {
                return 3443497;
            }
            if ((fieldName == "status")) {
                return 13488114;
            }
            // Returned for any unknown name. In the other methods 0 reaches case 0 but is not
            // 9510170, so it reads as false, causes no write, and yields null.
            return 0;
        }
        
        /// <summary>
        /// Builds a new field descriptor for the id. It holds the XML-side name, the primitive kind
        /// (BOOL, INT, STRING or Message), the id again and two flags. The first flag is true
        /// exactly for the five List-typed fields, and the second is false for every field. Nested
        /// objects and lists are both described as Message, so the first flag is what separates
        /// content from, say, timeZone. Unknown and negative ids get null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    // allCloudAccounts is the only field described as BOOL.
                    if ((fieldId == 9510170)) {
                        return new XmlManagedMsg.Fdef("allCloudAccounts", XmlManagedMsg.PrimitiveType.BOOL, 9510170, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 5749491)) {
                        return new XmlManagedMsg.Fdef("cloudConnection", XmlManagedMsg.PrimitiveType.Message, 5749491, false, false);
                    }
                    if ((fieldId == 3193881)) {
                        return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.Message, 3193881, false, false);
                    }
                    if ((fieldId == 12006521)) {
                        // content is described as Message with the list flag set, which agrees
                        // with getElementInstance returning an element for the same id.
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.Message, 12006521, true, false);
                    }
                    if ((fieldId == 9107771)) {
                        return new XmlManagedMsg.Fdef("cloudAccounts", XmlManagedMsg.PrimitiveType.Message, 9107771, true, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 936782)) {
                        return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.Message, 936782, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 633313)) {
                        return new XmlManagedMsg.Fdef("filterContent", XmlManagedMsg.PrimitiveType.Message, 633313, true, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 2455364)) {
                        return new XmlManagedMsg.Fdef("accessNodeList", XmlManagedMsg.PrimitiveType.Message, 2455364, false, false);
                    }
                    if ((fieldId == 13195104)) {
                        return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.Message, 13195104, false, false);
                    }
                    if ((fieldId == 9155794)) {
                        return new XmlManagedMsg.Fdef("deleteActions", XmlManagedMsg.PrimitiveType.Message, 9155794, false, false);
                    }
                    if ((fieldId == 4165444)) {
                        return new XmlManagedMsg.Fdef("filterWorkloads", XmlManagedMsg.PrimitiveType.Message, 4165444, true, false);
                    }
                    if ((fieldId == 13488114)) {
                        // status is described as INT, like id and creationTime.
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 8957516)) {
                        return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.INT, 8957516, false, false);
                    }
                    if ((fieldId == 11850716)) {
                        return new XmlManagedMsg.Fdef("workloads", XmlManagedMsg.PrimitiveType.Message, 11850716, true, false);
                    }
                    if ((fieldId == 7727356)) {
                        return new XmlManagedMsg.Fdef("serverGroup", XmlManagedMsg.PrimitiveType.Message, 7727356, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 8864517)) {
                        return new XmlManagedMsg.Fdef("agent", XmlManagedMsg.PrimitiveType.Message, 8864517, false, false);
                    }
                    if ((fieldId == 3373707)) {
                        // name is the only field described as STRING.
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    if ((fieldId == 10959997)) {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Message, 10959997, false, false);
                    }
                    if ((fieldId == 3443497)) {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Message, 3443497, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 8989688)) {
                        return new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.Message, 8989688, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 1479829)) {
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.Message, 1479829, false, false);
                    }
                    return null;
                // Reached only by negative ids, which produce a negative remainder.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists a descriptor for each of the twenty-two properties: the five primitive fields
        /// first, then the message and list fields, each with the same arguments getFieldDef gives
        /// for that id. A new list of new descriptors is built on every call, so callers can change
        /// it without affecting later calls. A new property has to be added here as well as to each
        /// id switch, or it will be missing from this enumeration.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // This order differs from both the declaration order and getNameToFieldId's order; no
            // method in this class relies on any of these orders.
            fields.Add(new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.INT, 8957516, false, false));
            fields.Add(new XmlManagedMsg.Fdef("allCloudAccounts", XmlManagedMsg.PrimitiveType.BOOL, 9510170, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114, false, false));
            fields.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.Message, 936782, false, false));
            fields.Add(new XmlManagedMsg.Fdef("accessNodeList", XmlManagedMsg.PrimitiveType.Message, 2455364, false, false));
            fields.Add(new XmlManagedMsg.Fdef("agent", XmlManagedMsg.PrimitiveType.Message, 8864517, false, false));
            fields.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.Message, 1479829, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cloudConnection", XmlManagedMsg.PrimitiveType.Message, 5749491, false, false));
            fields.Add(new XmlManagedMsg.Fdef("filterContent", XmlManagedMsg.PrimitiveType.Message, 633313, true, false));
            fields.Add(new XmlManagedMsg.Fdef("workloads", XmlManagedMsg.PrimitiveType.Message, 11850716, true, false));
            fields.Add(new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.Message, 13195104, false, false));
            fields.Add(new XmlManagedMsg.Fdef("serverGroup", XmlManagedMsg.PrimitiveType.Message, 7727356, false, false));
            fields.Add(new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.Message, 3193881, false, false));
            fields.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.Message, 12006521, true, false));
            fields.Add(new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.Message, 8989688, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cloudAccounts", XmlManagedMsg.PrimitiveType.Message, 9107771, true, false));
            fields.Add(new XmlManagedMsg.Fdef("deleteActions", XmlManagedMsg.PrimitiveType.Message, 9155794, false, false));
            fields.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Message, 10959997, false, false));
            fields.Add(new XmlManagedMsg.Fdef("filterWorkloads", XmlManagedMsg.PrimitiveType.Message, 4165444, true, false));
            fields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Message, 3443497, false, false));
            return fields;
        }
        
        /// <summary>
        /// Returns a new attribute object describing how the field with the given id is serialized,
        /// or null. Primitive fields answer XmlAttribute with an XmlAttributeAttribute. The others
        /// answer XmlElementAttribute with an unqualified XmlElementAttribute, and list fields also
        /// give their element name and answer ListAttribute. Every field answers
        /// DataMemberAttribute with an IMWSDataMember. An attribute kind the field does not have
        /// breaks out of the switch and reaches the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9510170)) {
                        // allCloudAccounts is attribute-mapped, so asking it for
                        // XmlElementAttribute falls to default and then to null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 5749491)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // An XmlElementAttribute with no name leaves the element name to
                                // the member, matching the unnamed declaration on cloudConnection.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else {
                        if ((fieldId == 3193881)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        else {
                            if ((fieldId == 12006521)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        // The explicit name content matches the property's
                                        // declared element name.
                                        return new System.Xml.Serialization.XmlElementAttribute("content") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                                        // This ListAttribute is built from its own string literal
                                        // and is not read from the property, so a change to the
                                        // element type has to be made here too.
                                        return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.ProtectionGroupContent");
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        break;
                                }
                            }
                            else {
                                if ((fieldId == 9107771)) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                            return new System.Xml.Serialization.XmlElementAttribute("cloudAccounts") {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                            };
                                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                                            return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.CloudAccount");
                                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            break;
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 936782)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 633313)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // filterContent gets the same three answers as content, but with
                                // its own element name.
                                return new System.Xml.Serialization.XmlElementAttribute("filterContent") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.ProtectionGroupContent");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 2455364)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else {
                        if ((fieldId == 13195104)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        else {
                            if ((fieldId == 9155794)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        break;
                                }
                            }
                            else {
                                if ((fieldId == 4165444)) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                            // filterWorkloads is the only id ending in 4 that
                                            // answers ListAttribute.
                                            return new System.Xml.Serialization.XmlElementAttribute("filterWorkloads") {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                            };
                                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                                            return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.ProtectionGroupWorkload");
                                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            break;
                                    }
                                }
                                else {
                                    if ((fieldId == 13488114)) {
                                        switch (attributeName) {
                                            // status is attribute-mapped, so XmlElementAttribute
                                            // and ListAttribute requests for 13488114 give null.
                                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                                return new XmlManagedMsg.IMWSDataMember();
                                            default:
                                                break;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 8957516)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else {
                        if ((fieldId == 11850716)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // workloads answers with an element named workloads and a
                                    // ListAttribute; creationTime and serverGroup, which share its
                                    // last digit, do not answer ListAttribute.
                                    return new System.Xml.Serialization.XmlElementAttribute("workloads") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.ProtectionGroupWorkload");
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        else {
                            if ((fieldId == 7727356)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        break;
                                }
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 8864517)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else {
                        if ((fieldId == 3373707)) {
                            switch (attributeName) {
                                // name is the only attribute-mapped field among the ids ending in
                                // 7; agent, company and plan answer as unqualified elements.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        else {
                            if ((fieldId == 10959997)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        break;
                                }
                            }
                            else {
                                if ((fieldId == 3443497)) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                            return new System.Xml.Serialization.XmlElementAttribute() {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                            };
                                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            break;
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 8989688)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            // Reached by every break above: unknown ids, negative ids, and known ids asked for an
            // attribute kind they do not have.
            return null;
        }
        
        /// <summary>
        /// Returns new attribute objects for the class itself: an IMWSDataContract for
        /// DataContractAttribute, a SerializableAttribute, and an XmlRootAttribute with the same
        /// root name and settings as the class declaration. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_WorkloadProtectionGroupProperties") {
                        Namespace="",
                        IsNullable=false,
                    };
                default:
                    return null;
            }
        }
    }
}
