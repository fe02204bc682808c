/*
 * Holds a response message of twelve values: two flags, warning and error codes and texts, a name,
 * a summary object, a report object, and lists of status entries, summary entries and nested
 * Office365DashboardResp entries. Each value has a private backing field, a public flag recording
 * whether it was assigned, a property whose setter stores the value and raises that flag, and an
 * is...Set property that reports the flag. The CSMessageBase overrides let a generic message layer
 * work with the message by numeric id. They describe the class and its fields as Cdef, Fdef and
 * attribute objects, map names to ids, and route reads and writes by id through the properties, so
 * the flags stay in step on either path.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    /// <summary>
    /// Serialized under the root element name App_GlobalOffice365DashboardResp with an empty
    /// namespace. getClassAttribute hands out matching attribute instances, using IMWSDataContract
    /// in place of DataContractAttribute, so a change to these class attributes has to be mirrored
    /// there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalOffice365DashboardResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GlobalOffice365DashboardResp : CSMessageBase {
        
        /// <summary>
        /// A bool defaults to false, so whether false was received or the value was never assigned
        /// is only known from selfServiceEnabledFieldSpecified.
        /// </summary>
        private bool selfServiceEnabledField;
        
        /// <summary>
        /// Starts null until assigned. For a null value getFieldValue hands callers a fresh empty
        /// Office365Reports rather than null.
        /// </summary>
        private Office365Reports reportsField;
        
        /// <summary>
        /// Holds one Office365DashboardAgentSummary, the same type used for each entry of
        /// agentSummary.
        /// </summary>
        private Office365DashboardAgentSummary solutionSummaryField;
        
        private bool meterAllVersionBackupEnabledField;
        
        /// <summary>
        /// List fields start null, not empty. getFieldValue substitutes a new empty list for a null
        /// one without storing it, so the field itself stays null.
        /// </summary>
        private System.Collections.Generic.List<Office365DashboardLastBackupStatus> lastBackupStatusField;
        
        /// <summary>
        /// warningCode and errorCode default to 0, so 0 alone does not show whether a code was
        /// received; the matching Specified flag does.
        /// </summary>
        private int warningCodeField;
        
        /// <summary>
        /// Each entry is a full Office365DashboardResp message nested inside this one.
        /// </summary>
        private System.Collections.Generic.List<Office365DashboardResp> commcellResponsesField;
        
        private string errorMessageField;
        
        private int errorCodeField;
        
        private string warningMessageField;
        
        private string commcellNameField;
        
        private System.Collections.Generic.List<Office365DashboardAgentSummary> agentSummaryField;
        
        /// <summary>
        /// All flags start false and become true only in the matching property setter; nothing in
        /// this class clears them. Assigning null or a default value therefore still counts as set.
        /// Being public fields, they can also be changed from outside without touching the value.
        /// </summary>
        public bool selfServiceEnabledFieldSpecified = false;
        
        public bool reportsFieldSpecified = false;
        
        public bool solutionSummaryFieldSpecified = false;
        
        public bool meterAllVersionBackupEnabledFieldSpecified = false;
        
        public bool lastBackupStatusFieldSpecified = false;
        
        public bool warningCodeFieldSpecified = false;
        
        public bool commcellResponsesFieldSpecified = false;
        
        public bool errorMessageFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;
        
        public bool warningMessageFieldSpecified = false;
        
        public bool commcellNameFieldSpecified = false;
        
        public bool agentSummaryFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute rather than a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool selfServiceEnabled {
            get {
                return this.selfServiceEnabledField;
            }
            // Any assignment, including false, marks the value as set. setFieldValue goes through
            // this same setter, so writes by id and writes by property raise the same flag.
            set {
                this.selfServiceEnabledField = value;
                this.selfServiceEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter below is empty, so writing this property has no effect. The flag changes only
        /// through the selfServiceEnabled setter or a direct write to the public field.
        /// </summary>
        public bool isselfServiceEnabledSet {
            get {
                return this.selfServiceEnabledFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Child element without namespace qualification; with no name given, the property name is
        /// used as the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Office365Reports reports {
            get {
                return this.reportsField;
            }
            // Assigning null still sets reportsFieldSpecified. getFieldValue nonetheless returns a
            // new empty Office365Reports and false for it, because its null check runs before the
            // flag is read.
            set {
                this.reportsField = value;
                this.reportsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isselfServiceEnabledSet: read-only in effect.
        /// </summary>
        public bool isreportsSet {
            get {
                return this.reportsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Office365DashboardAgentSummary solutionSummary {
            get {
                return this.solutionSummaryField;
            }
            // As with reports, a null assignment counts as set, yet reads by id report it as
            // unset.
            set {
                this.solutionSummaryField = value;
                this.solutionSummaryFieldSpecified = true;
            }
        }
        
        public bool issolutionSummarySet {
            get {
                return this.solutionSummaryFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute; an assigned false and an unassigned value look alike except
        /// for the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool meterAllVersionBackupEnabled {
            get {
                return this.meterAllVersionBackupEnabledField;
            }
            set {
                this.meterAllVersionBackupEnabledField = value;
                this.meterAllVersionBackupEnabledFieldSpecified = true;
            }
        }
        
        public bool ismeterAllVersionBackupEnabledSet {
            get {
                return this.meterAllVersionBackupEnabledFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// With XmlElement on a list, each entry is written as its own repeated lastBackupStatus
        /// element with no wrapper element. ListAttribute names the entry type for the message
        /// layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lastBackupStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.Office365DashboardLastBackupStatus")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Office365DashboardLastBackupStatus> lastBackupStatus {
            get {
                return this.lastBackupStatusField;
            }
            // The list is stored by reference, so later changes made through the caller's list
            // show up here too.
            set {
                this.lastBackupStatusField = value;
                this.lastBackupStatusFieldSpecified = true;
            }
        }
        
        public bool islastBackupStatusSet {
            get {
                return this.lastBackupStatusFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute; since 0 is a valid code, iswarningCodeSet tells a received
        /// 0 from an unset one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Each entry is written as a repeated commcellResponses element. For id 10591620,
        /// getElementInstance creates empty entries of this type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("commcellResponses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.Office365DashboardResp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Office365DashboardResp> commcellResponses {
            get {
                return this.commcellResponsesField;
            }
            // A null list is stored as given and still marks commcellResponses as set.
            set {
                this.commcellResponsesField = value;
                this.commcellResponsesFieldSpecified = true;
            }
        }
        
        public bool iscommcellResponsesSet {
            get {
                return this.commcellResponsesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// errorMessage, warningMessage and commcellName are XML attributes. As strings they stay
        /// null until assigned, and getFieldValue returns that null without substitution.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute. A write through setFieldValue must pass a boxed int for
        /// this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A string attribute like errorMessage: null until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commcellName {
            get {
                return this.commcellNameField;
            }
            set {
                this.commcellNameField = value;
                this.commcellNameFieldSpecified = true;
            }
        }
        
        public bool iscommcellNameSet {
            get {
                return this.commcellNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Same repeated-element layout as lastBackupStatus. Each entry has the type that
        /// solutionSummary holds singly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agentSummary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.Office365DashboardAgentSummary")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Office365DashboardAgentSummary> agentSummary {
            get {
                return this.agentSummaryField;
            }
            set {
                this.agentSummaryField = value;
                this.agentSummaryFieldSpecified = true;
            }
        }
        
        public bool isagentSummarySet {
            get {
                return this.agentSummaryFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Identifies the class to the message layer by name, namespace and a fixed number,
        /// building a new Cdef on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GlobalOffice365DashboardResp", "AppDataContract", 513751505);
        }
        
        /// <summary>
        /// Reads a field by id: it stores the value in fieldValue and returns whether that field
        /// was assigned. Value types come back even when unset; for example, an unassigned
        /// selfServiceEnabled gives false with a false result. For an unknown id it returns false
        /// and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The last decimal digit of the id picks a bucket, and an exact compare then picks the
            // field. For example, 10268693 % 10 is 3, so case 3 runs and its third check matches
            // errorCode. A negative id gives a remainder of zero or below, which reaches default
            // or finds no match.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5782840)) {
                        fieldValue = this.selfServiceEnabled;
                        return this.selfServiceEnabledFieldSpecified;
                    }
                    if ((fieldId == 10591620)) {
                        // A null object or list field yields a new empty instance and false, so
                        // callers never receive null for these four fields. The new object is not
                        // stored back.
                        if ((this.commcellResponses == null)) {
                            fieldValue = new System.Collections.Generic.List<Office365DashboardResp>();
                            return false;
                        }
                        fieldValue = this.commcellResponses;
                        return this.commcellResponsesFieldSpecified;
                    }
                    // An id with the right last digit but no exact match returns false. The 0 that
                    // getNameToFieldId returns for an unknown name lands here.
                    return false;
                case 3:
                    if ((fieldId == 2922143)) {
                        fieldValue = this.meterAllVersionBackupEnabled;
                        return this.meterAllVersionBackupEnabledFieldSpecified;
                    }
                    // Three fields share last digit 3. The order of the checks does not matter,
                    // because each one compares the full id.
                    if ((fieldId == 5022633)) {
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 14649325)) {
                        if ((this.solutionSummary == null)) {
                            fieldValue = new Office365DashboardAgentSummary();
                            return false;
                        }
                        fieldValue = this.solutionSummary;
                        return this.solutionSummaryFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 12053727)) {
                        // Strings are returned as stored, so an unassigned one gives null with a
                        // false result.
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if ((fieldId == 6447307)) {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    if ((fieldId == 9493017)) {
                        fieldValue = this.commcellName;
                        return this.commcellNameFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 16322058)) {
                        if ((this.lastBackupStatus == null)) {
                            fieldValue = new System.Collections.Generic.List<Office365DashboardLastBackupStatus>();
                            return false;
                        }
                        fieldValue = this.lastBackupStatus;
                        return this.lastBackupStatusFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 4084159)) {
                        // reports and agentSummary share bucket 9. Both get the same null
                        // substitution.
                        if ((this.reports == null)) {
                            fieldValue = new Office365Reports();
                            return false;
                        }
                        fieldValue = this.reports;
                        return this.reportsFieldSpecified;
                    }
                    if ((fieldId == 3964129)) {
                        if ((this.agentSummary == null)) {
                            fieldValue = new System.Collections.Generic.List<Office365DashboardAgentSummary>();
                            return false;
                        }
                        fieldValue = this.agentSummary;
                        return this.agentSummaryFieldSpecified;
                    }
                    return false;
                // No field id here ends in 1, 2, 4 or 6.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes a field by id through its property setter, so the Specified flag is raised as
        /// well. Unknown ids are ignored silently. The cast must match the field type: a value of
        /// another type throws InvalidCastException, and null for a bool or int field throws
        /// NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5782840)) {
                        this.selfServiceEnabled = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId == 10591620)) {
                            // A null list is accepted and stored, marking commcellResponses as set
                            // while it stays null.
                            this.commcellResponses = ((System.Collections.Generic.List<Office365DashboardResp>)(fieldValue));
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 2922143)) {
                        this.meterAllVersionBackupEnabled = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId == 5022633)) {
                            // Unboxing needs an exactly boxed int. A boxed long or short of the
                            // same number throws InvalidCastException.
                            this.warningCode = ((int)(fieldValue));
                        }
                        else {
                            if ((fieldId == 10268693)) {
                                this.errorCode = ((int)(fieldValue));
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 14649325)) {
                        // Null is accepted for object fields and marks them set, just as for
                        // lists.
                        this.solutionSummary = ((Office365DashboardAgentSummary)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        // A string cast accepts null; any non-string value throws
                        // InvalidCastException.
                        this.errorMessage = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 6447307)) {
                            this.warningMessage = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId == 9493017)) {
                                this.commcellName = ((string)(fieldValue));
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 16322058)) {
                        this.lastBackupStatus = ((System.Collections.Generic.List<Office365DashboardLastBackupStatus>)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 4084159)) {
                        this.reports = ((Office365Reports)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3964129)) {
                            this.agentSummary = ((System.Collections.Generic.List<Office365DashboardAgentSummary>)(fieldValue));
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Creates one new, empty entry for the list field with this id. Only commcellResponses,
        /// lastBackupStatus and agentSummary have entries. Every other id returns null, including
        /// the single-object fields reports and solutionSummary.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10591620)) {
                        return new Office365DashboardResp();
                    }
                    return null;
                case 8:
                    if ((fieldId == 16322058)) {
                        return new Office365DashboardLastBackupStatus();
                    }
                    return null;
                case 9:
                    if ((fieldId == 3964129)) {
                        return new Office365DashboardAgentSummary();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its field id. The match is exact and case-sensitive, because a
        /// string switch compares with ordinal equality. A null name reaches default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (((string)(fieldName))) {
                case ("selfServiceEnabled"):
                    return 5782840;
                case ("reports"):
                    return 4084159;
                case ("solutionSummary"):
                    return 14649325;
                case ("meterAllVersionBackupEnabled"):
                    return 2922143;
                case ("lastBackupStatus"):
                    return 16322058;
                case ("warningCode"):
                    return 5022633;
                case ("commcellResponses"):
                    return 10591620;
                case ("errorMessage"):
                    return 12053727;
                case ("errorCode"):
                    return 10268693;
                case ("warningMessage"):
                    return 6447307;
                case ("commcellName"):
                    return 9493017;
                case ("agentSummary"):
                    return 3964129;
                default:
                    // 0 marks an unknown name. Passed on to the id-based methods, it matches no
                    // field: reads return false, writes do nothing and lookups return null.
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes one field as an Fdef built from its name, primitive kind, id and two flags.
        /// The first flag is true only for the three list fields; the second is false for all of
        /// them. Object and list fields use MType. Unknown ids return null, so callers need to
        /// check the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5782840)) {
                        return new XmlManagedMsg.Fdef("selfServiceEnabled", XmlManagedMsg.PrimitiveType.BooleanType, 5782840, false, false);
                    }
                    if ((fieldId == 10591620)) {
                        // A list field: MType for its entries, with the first flag true.
                        return new XmlManagedMsg.Fdef("commcellResponses", XmlManagedMsg.PrimitiveType.MType, 10591620, true, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 2922143)) {
                        return new XmlManagedMsg.Fdef("meterAllVersionBackupEnabled", XmlManagedMsg.PrimitiveType.BooleanType, 2922143, false, false);
                    }
                    if ((fieldId == 5022633)) {
                        return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.IntType, 5022633, false, false);
                    }
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.IntType, 10268693, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 14649325)) {
                        return new XmlManagedMsg.Fdef("solutionSummary", XmlManagedMsg.PrimitiveType.MType, 14649325, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 12053727)) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.StringType, 12053727, false, false);
                    }
                    if ((fieldId == 6447307)) {
                        return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.StringType, 6447307, false, false);
                    }
                    if ((fieldId == 9493017)) {
                        return new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.StringType, 9493017, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 16322058)) {
                        return new XmlManagedMsg.Fdef("lastBackupStatus", XmlManagedMsg.PrimitiveType.MType, 16322058, true, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 4084159)) {
                        return new XmlManagedMsg.Fdef("reports", XmlManagedMsg.PrimitiveType.MType, 4084159, false, false);
                    }
                    if ((fieldId == 3964129)) {
                        return new XmlManagedMsg.Fdef("agentSummary", XmlManagedMsg.PrimitiveType.MType, 3964129, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list of all twelve field descriptions on each call, with the same values
        /// getFieldDef gives per id. The order is the seven attribute fields first, then the two
        /// single objects, then the three lists, which differs from declaration order; code that
        /// relies on position sees this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tmp.Add(new XmlManagedMsg.Fdef("selfServiceEnabled", XmlManagedMsg.PrimitiveType.BooleanType, 5782840, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("meterAllVersionBackupEnabled", XmlManagedMsg.PrimitiveType.BooleanType, 2922143, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.IntType, 5022633, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.StringType, 12053727, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.IntType, 10268693, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.StringType, 6447307, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.StringType, 9493017, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("reports", XmlManagedMsg.PrimitiveType.MType, 4084159, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("solutionSummary", XmlManagedMsg.PrimitiveType.MType, 14649325, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("lastBackupStatus", XmlManagedMsg.PrimitiveType.MType, 16322058, true, false));
            tmp.Add(new XmlManagedMsg.Fdef("commcellResponses", XmlManagedMsg.PrimitiveType.MType, 10591620, true, false));
            tmp.Add(new XmlManagedMsg.Fdef("agentSummary", XmlManagedMsg.PrimitiveType.MType, 3964129, true, false));
            return tmp;
        }
        
        /// <summary>
        /// Returns a new instance of the requested attribute kind for one field, mirroring the
        /// attributes declared on its property. Attribute fields answer XmlAttribute and
        /// DataMember. Element fields answer XmlElement and DataMember, and list fields also answer
        /// MsgList. Any other kind, or an unknown id, returns null. DataMember is answered with
        /// IMWSDataMember rather than DataMemberAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5782840)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10591620)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Carries the element name and unqualified form given on the
                                // commcellResponses property.
                                XmlElementAttribute tmp = new XmlElementAttribute("commcellResponses");
                                tmp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tmp;
                            case XmlManagedMsg.AttributeEnum.MsgList:
                                return new XmlManagedMsg.ListAttribute("AppMsg.Office365DashboardResp");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if ((fieldId == 2922143)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5022633)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 14649325)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // No element name is given, as on the solutionSummary property, so
                                // the member name applies.
                                XmlElementAttribute tmp = new XmlElementAttribute();
                                tmp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tmp;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6447307)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9493017)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 16322058)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Same construction as for commcellResponses, with the
                                // lastBackupStatus element name.
                                XmlElementAttribute tmp = new XmlElementAttribute("lastBackupStatus");
                                tmp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tmp;
                            case XmlManagedMsg.AttributeEnum.MsgList:
                                return new XmlManagedMsg.ListAttribute("AppMsg.Office365DashboardLastBackupStatus");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 4084159)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Unnamed like the solutionSummary element, so the member name
                                // applies.
                                XmlElementAttribute tmp = new XmlElementAttribute();
                                tmp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tmp;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3964129)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                XmlElementAttribute tmp = new XmlElementAttribute("agentSummary");
                                tmp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tmp;
                            case XmlManagedMsg.AttributeEnum.MsgList:
                                return new XmlManagedMsg.ListAttribute("AppMsg.Office365DashboardAgentSummary");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns class-level attributes on request: IMWSDataContract for DataContract, a
        /// SerializableAttribute, and an XmlRootAttribute built to match the one on the class. Any
        /// other kind returns null. Each call creates new instances.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name, empty namespace and IsNullable=false copy the XmlRoot
                    // attribute on the class declaration.
                    XmlRootAttribute tmp = new XmlRootAttribute("App_GlobalOffice365DashboardResp");
                    tmp.Namespace = "";
                    tmp.IsNullable = false;
                    return tmp;
                default:
                    return null;
            }
        }
    }
}
