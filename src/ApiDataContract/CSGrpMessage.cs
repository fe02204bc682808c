/*
 * Defines three nested progress-report messages for filer migration: a top-level message holding a
 * list of per-client entries, each client entry carrying totals, failure flags, a workflow status
 * and a list of per-subclient entries, and each subclient entry carrying a job id, totals and a
 * failure reason. All three derive from CSMessageBase and expose their data in two ways: as
 * ordinary properties marked for XmlSerializer and DataContract serialization, and through a
 * numeric field-id interface (getNameToFieldId, getFieldDef, getAllFields, getFieldValue,
 * setFieldValue, getElementInstance, getFieldAttribute) that lets other code read and write fields
 * by id. Every property setter raises a matching public Specified flag, and getFieldValue returns
 * that flag, so a field counts as present only after it has been assigned. The id lookups first
 * branch on fieldId % 10 and then compare the exact id. A field name used in two classes, such as
 * totSuccess, maps to the same id in each.
 */
namespace ApiDataContract {
    using System.Collections.Generic;

    using XmlManagedMsg;

    using System;

    using System.Xml.Serialization;


    using System.Runtime.Serialization;

    /// <summary>
    /// Per-client progress entry. It is the element type of the top-level message's clientInfo list
    /// and owns its own subclientInfo list. When serialized on its own, its XML root is
    /// Api_ProgressBarDetailsForFilerMigrationClient with an empty namespace, and a null root is
    /// not written.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ProgressBarDetailsForFilerMigrationClient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ProgressBarDetailsForFilerMigrationClient : CSMessageBase
    {
        
        /// <summary>
        /// Backing list for subclientInfo. It is null until assigned, and getFieldValue reports an
        /// empty list in place of null without storing it back.
        /// </summary>
        private System.Collections.Generic.List<ProgressBarDetailsForFilerMigrationSubclient> subclientInfoField;
        
        /// <summary>
        /// Enum status of the workflow job. It is the only field in the file whose Fdef has its
        /// last argument set to true.
        /// </summary>
        private AppDataContract.FilerMigratedWorkflowScheduleStatus workFlowJobStatusField;     
        
        /// <summary>
        /// Because 0 is also the default, only totSuccessFieldSpecified tells a real zero apart
        /// from a value that was never set.
        /// </summary>
        private long totSuccessField;
        
        /// <summary>
        /// Same rule as totSuccessField: a zero here is only meaningful when
        /// totFiles2XFerFieldSpecified is true.
        /// </summary>
        private long totFiles2XFerField;
        
        /// <summary>
        /// Nested client entity. It is null until assigned and is serialized as a child element
        /// rather than an attribute.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        
        /// <summary>
        /// Defaults to false, so the presence flag is needed to tell an explicit false from an
        /// unset field.
        /// </summary>
        private bool failedWorkflowJobField;

        /// <summary>
        /// Same default-false caveat as failedWorkflowJobField; the presence flag separates an
        /// explicit false from an unset value.
        /// </summary>
        private bool failedJobField;
        
         /// <summary>
         /// Serialized as repeated unqualified subclientInfo elements. The ListAttribute records
         /// the element type for the message library. Assigning any value, null included, marks the
         /// field as specified.
         /// </summary>
         [System.Xml.Serialization.XmlElementAttribute("subclientInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
         [XmlManagedMsg.ListAttribute("ApiDataContract.ProgressBarDetailsForFilerMigrationSubclient")]
         [System.Runtime.Serialization.DataMemberAttribute()]
         public System.Collections.Generic.List<ProgressBarDetailsForFilerMigrationSubclient> subclientInfo {
            get {
                return this.subclientInfoField;
            }
            set {
                this.subclientInfoField = value;
                this.subclientInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the presence flag. The setter discards whatever is assigned, so
        /// presence changes only through the data property or a direct write to
        /// subclientInfoFieldSpecified.
        /// </summary>
        public bool issubclientInfoSet {
            get {
                return this.subclientInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. The setter stores the value as given, with no check that it
        /// is a defined enum member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.FilerMigratedWorkflowScheduleStatus workFlowJobStatus {            
            get {
                return this.workFlowJobStatusField;
            }
            set {
                this.workFlowJobStatusField = value;
                this.workFlowJobStatusFieldSpecified = true;                
            }
        }
                     
        /// <summary>
        /// Same discard-on-set pattern as issubclientInfoSet. Every is...Set property in this file
        /// works this way.
        /// </summary>
        public bool isworkFlowJobStatusSet {
            get {
                return this.workFlowJobStatusFieldSpecified;
            }
            set {
            }
        }
                
        /// <summary>
        /// Long counter written as an XML attribute. No range or sign check is made, so negative
        /// values are stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totSuccess {
            get {
                return this.totSuccessField;
            }
            set {
                this.totSuccessField = value;
                this.totSuccessFieldSpecified = true;
            }
        }

        public bool istotSuccessSet
        {
            get {
                return this.totSuccessFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long counter written as an XML attribute. Nothing relates it to totSuccess; no check
        /// keeps totSuccess at or below this value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totFiles2XFer {
            get {
                return this.totFiles2XFerField;
            }
            set {
                this.totFiles2XFerField = value;
                this.totFiles2XFerFieldSpecified = true;
            }
        }
        
        public bool istotFiles2XFerSet {
            get {
                return this.totFiles2XFerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element named after the property, because its type is a
        /// nested entity rather than a scalar.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean written as an XML attribute. Setting false still raises the presence flag, so an
        /// explicit false is reported as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool failedWorkflowJob {
            get {
                return this.failedWorkflowJobField;
            }
            set {
                this.failedWorkflowJobField = value;
                this.failedWorkflowJobFieldSpecified = true;
            }
        }
        
        public bool isfailedWorkflowJobSet {
            get {
                return this.failedWorkflowJobFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean written as an XML attribute. The subclient class has a failedJob field of its
        /// own, and the two values are independent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool failedJob {
            get {
                return this.failedJobField;
            }
            set {
                this.failedJobField = value;
                this.failedJobFieldSpecified = true;
            }
        }
        
        public bool isfailedJobSet {
            get {
                return this.failedJobFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Presence flags are public fields that start false and are raised only by the property
        /// setters. Nothing in this file lowers them, so once set they stay true unless code writes
        /// false directly.
        /// </summary>
        public bool subclientInfoFieldSpecified = false;

        public bool workFlowJobStatusFieldSpecified = false;

        public bool totSuccessFieldSpecified = false;

        public bool totFiles2XFerFieldSpecified = false;

        public bool clientFieldSpecified = false;

        public bool failedWorkflowJobFieldSpecified = false;

        public bool failedJobFieldSpecified = false;  

        /// <summary>
        /// Returns a fresh Cdef with the class name, its namespace and a fixed numeric class id.
        /// Each of the three classes uses a different id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ProgressBarDetailsForFilerMigrationClient", "ApiDataContract", 1981185488);
        }  
            
        /// <summary>
        /// Lookup runs in two steps. The last decimal digit of the id (fieldId % 10) selects a
        /// case, then the exact id is compared; for example, 4840793 % 10 = 3, so it reaches case 3
        /// and matches subclientInfo. On a match, the current value (boxed for long, bool and enum)
        /// is written to fieldValue and the presence flag is returned. An unknown id leaves
        /// fieldValue unchanged and returns false, and a negative id gives a negative remainder
        /// that lands in default.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref object fieldValue)
        {
            // Every case body tests exactly one id here, because no two field ids in this class
            // share a last digit.
            switch (fieldId % 10) {
                case 0:
                    if ((7378160 == fieldId)) {
                        fieldValue = this.workFlowJobStatus;
                        return this.workFlowJobStatusFieldSpecified;
                    }
                    break;
                case 3:
                    if ((4840793 == fieldId)) {
                        // A null list is reported as a new empty list together with false, so
                        // callers never get null for this field. The empty list is not stored, so
                        // each such call creates another one.
                        if ((this.subclientInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<ProgressBarDetailsForFilerMigrationSubclient>();
                            return false;
                        }
                        fieldValue = this.subclientInfo;
                        return this.subclientInfoFieldSpecified;
                    }
                    break;
                case 4:
                    if ((903744 == fieldId)) {
                        fieldValue = this.failedJob;
                        return this.failedJobFieldSpecified;
                    }
                    break;
                case 5:
                    if ((1817345 == fieldId)) {
                        fieldValue = this.failedWorkflowJob;
                        return this.failedWorkflowJobFieldSpecified;
                    }
                    break;
                case 7:
                    if ((2647407 == fieldId)) {
                        fieldValue = this.totFiles2XFer;
                        return this.totFiles2XFerFieldSpecified;
                    }
                    break;
                case 8:
                    if ((15306858 == fieldId)) {
                        fieldValue = this.totSuccess;
                        return this.totSuccessFieldSpecified;
                    }
                    break;
                case 9:
                    if ((1242059 == fieldId)) {
                        // Same null handling as the list: a new empty ClientEntity is returned
                        // with false, and the field itself stays null.
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
                
        /// <summary>
        /// Uses the same id routing as getFieldValue and assigns through the property, which raises
        /// the presence flag. Unknown ids are ignored silently. The casts are direct: a boxed int
        /// passed for totSuccess throws InvalidCastException, and null for a long, bool or enum
        /// field throws NullReferenceException on unboxing. Null for subclientInfo or client is
        /// stored and still marks the field as specified.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) 
        {
            switch (fieldId % 10) {
                case 0:
                    if ((7378160 == fieldId)) {
                        this.workFlowJobStatus = ((AppDataContract.FilerMigratedWorkflowScheduleStatus)(fieldValue));
                    }
                    break;
                case 3:
                    if ((4840793 == fieldId)) {
                        this.subclientInfo = ((System.Collections.Generic.List<ProgressBarDetailsForFilerMigrationSubclient>)(fieldValue));
                    }
                    break;
                case 4:
                    if ((903744 == fieldId)) {
                        this.failedJob = ((bool)(fieldValue));
                    }
                    break;
                case 5:
                    if ((1817345 == fieldId)) {
                        this.failedWorkflowJob = ((bool)(fieldValue));
                    }
                    break;
                case 7:
                    if ((2647407 == fieldId)) {
                        this.totFiles2XFer = ((long)(fieldValue));
                    }
                    break;
                case 8:
                    if ((15306858 == fieldId)) {
                        this.totSuccess = ((long)(fieldValue));
                    }
                    break;
                case 9:
                    if ((1242059 == fieldId)) {
                        this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
                
        /// <summary>
        /// Returns a new ProgressBarDetailsForFilerMigrationSubclient for the subclientInfo id, the
        /// only list field in this class. Every other id gets null, including client, which is a
        /// single message rather than a list.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10) {
                case 3:
                    if ((4840793 == fieldId)) {
                        return new ProgressBarDetailsForFilerMigrationSubclient();
                    }
                    break;
                default:
                    break;
            }
            return null;
        } 

        /// <summary>
        /// Maps an exact, case-sensitive property name to its field id. Unknown names and null give
        /// 0. Id 0 falls into case 0 of the other lookups but matches no field, so it reads as
        /// absent: getFieldValue returns false and getFieldDef returns null.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName) {
                case "subclientInfo":
                    return 4840793;
                case "workFlowJobStatus":
                    return 7378160;
                case "totSuccess":
                    return 15306858;
                case "totFiles2XFer":
                    return 2647407;
                case "client":
                    return 1242059;
                case "failedWorkflowJob":
                    return 1817345;
                case "failedJob":
                    return 903744;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef with the name, PrimitiveType, id and two flags for one field. The
        /// first flag is true only for the list field subclientInfo, and the second only for the
        /// enum workFlowJobStatus. Every entry must match its counterpart in getAllFields argument
        /// for argument. An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((7378160 == fieldId)) {
                        return new Fdef("workFlowJobStatus", PrimitiveType.t_enum, 7378160, false, true);
                    }
                    break;
                case 3:
                    if ((4840793 == fieldId)) {
                        return new Fdef("subclientInfo", PrimitiveType.t_msg, 4840793, true, false);
                    }
                    break;
                case 4:
                    if ((903744 == fieldId)) {
                        return new Fdef("failedJob", PrimitiveType.t_bool, 903744, false, false);
                    }
                    break;
                case 5:
                    if ((1817345 == fieldId)) {
                        return new Fdef("failedWorkflowJob", PrimitiveType.t_bool, 1817345, false, false);
                    }
                    break;
                case 7:
                    if ((2647407 == fieldId)) {
                        return new Fdef("totFiles2XFer", PrimitiveType.t_int64, 2647407, false, false);
                    }
                    break;
                case 8:
                    if ((15306858 == fieldId)) {
                        return new Fdef("totSuccess", PrimitiveType.t_int64, 15306858, false, false);
                    }
                    break;
                case 9:
                    if ((1242059 == fieldId)) {
                        return new Fdef("client", PrimitiveType.t_msg, 1242059, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a newly built list of all seven field definitions on each call, so callers can
        /// change it freely. The order is not declaration order: the attribute-mapped scalars come
        /// first, then the two element-mapped message fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> tempList = new System.Collections.Generic.List<Fdef>();
            tempList.Add(new Fdef("workFlowJobStatus", PrimitiveType.t_enum, 7378160, false, true));
            tempList.Add(new Fdef("totSuccess", PrimitiveType.t_int64, 15306858, false, false));
            tempList.Add(new Fdef("totFiles2XFer", PrimitiveType.t_int64, 2647407, false, false));
            tempList.Add(new Fdef("failedWorkflowJob", PrimitiveType.t_bool, 1817345, false, false));
            tempList.Add(new Fdef("failedJob", PrimitiveType.t_bool, 903744, false, false));
            tempList.Add(new Fdef("subclientInfo", PrimitiveType.t_msg, 4840793, true, false));
            tempList.Add(new Fdef("client", PrimitiveType.t_msg, 1242059, false, false));
            return tempList;
        }

        /// <summary>
        /// Rebuilds, per field, the serialization attributes declared on the properties.
        /// Attribute-mapped scalars answer XML_ATTRIBUTE, element-mapped fields answer XML_ELEMENT
        /// (plus LIST for subclientInfo), and all fields answer DATA_MEMBER with an IMWSDataMember.
        /// Asking for an attribute a field does not carry, such as XML_ELEMENT for totSuccess,
        /// falls out of the inner switch and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((7378160 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((4840793 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                // Passes the element name explicitly, as the property declaration
                                // does, so the list items serialize as subclientInfo elements.
                                return new System.Xml.Serialization.XmlElementAttribute("subclientInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.ProgressBarDetailsForFilerMigrationSubclient");
                            case AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((903744 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((1817345 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((2647407 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((15306858 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((1242059 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                // Uses no explicit name, matching the property declaration, so the
                                // element name comes from the property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes. DATA_CONTRACT is answered with IMWSDataContract
        /// rather than the DataContractAttribute on the class, and XML_ROOT repeats the root name
        /// with an empty namespace and IsNullable false. Any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ProgressBarDetailsForFilerMigrationClient") { Namespace = "", IsNullable = false };
            }
            return null;
        }       
    }
    
    /// <summary>
    /// Per-subclient progress entry and the element type of a client entry's subclientInfo list. It
    /// has no list fields of its own, so it is a leaf in the hierarchy.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ProgressBarDetailsForFilerMigrationSubclient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ProgressBarDetailsForFilerMigrationSubclient : CSMessageBase 
    {
        
        /// <summary>
        /// Job id. It is 0 until set, and only its presence flag says whether a job id was actually
        /// supplied.
        /// </summary>
        private long jobIdField;
        
        private long totSuccessField;
        
        /// <summary>
        /// Nested subclient entity. It is null until assigned and is written as a child element.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientField;
        
        private long totFiles2XFerField;
        
        /// <summary>
        /// Free-text failure reason. It is null until assigned, and unlike the message fields,
        /// getFieldValue returns it as-is, including null.
        /// </summary>
        private string failureReasonField;
        
        private bool failedJobField;
        
        /// <summary>
        /// Written as an XML attribute. No check ties this id to the failedJob or failureReason
        /// values of the same entry.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totSuccess {
            get {
                return this.totSuccessField;
            }
            set {
                this.totSuccessField = value;
                this.totSuccessFieldSpecified = true;
            }
        }
        
        public bool istotSuccessSet {
            get {
                return this.totSuccessFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified element named after the property, because its type is a nested entity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totFiles2XFer {
            get {
                return this.totFiles2XFerField;
            }
            set {
                this.totFiles2XFerField = value;
                this.totFiles2XFerFieldSpecified = true;
            }
        }
        
        public bool istotFiles2XFerSet {
            get {
                return this.totFiles2XFerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Setting null still marks the field as specified. XmlSerializer omits an attribute whose
        /// string value is null, so the output cannot tell a null that was set from one that never
        /// was.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string failureReason {
            get {
                return this.failureReasonField;
            }
            set {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }
        
        public bool isfailureReasonSet {
            get {
                return this.failureReasonFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Setting false still marks the field as present. Whether failureReason is filled in is
        /// not linked to this value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool failedJob {
            get {
                return this.failedJobField;
            }
            set {
                this.failedJobField = value;
                this.failedJobFieldSpecified = true;
            }
        }
        
        public bool isfailedJobSet {
            get {
                return this.failedJobFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same lifecycle as the client class flags: they start false, are raised only by setters
        /// and are never lowered in this file.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        public bool totSuccessFieldSpecified = false;

        public bool subclientFieldSpecified = false;

        public bool totFiles2XFerFieldSpecified = false;

        public bool failureReasonFieldSpecified = false;

        public bool failedJobFieldSpecified = false;  

        /// <summary>
        /// Returns a fresh Cdef with this class's own fixed numeric id, which differs from the
        /// other two classes.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ProgressBarDetailsForFilerMigrationSubclient", "ApiDataContract", 1991736806);
        }
        
        /// <summary>
        /// Same two-step lookup as the client class. Case 8 holds two ids, totSuccess (15306858 %
        /// 10 = 8) and failureReason (5890158 % 10 = 8), so failureReason is reached only after the
        /// totSuccess comparison fails. Adding a field whose id ends in a digit already in use
        /// means adding another comparison to that case in every lookup method.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    if ((633272 == fieldId)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((903744 == fieldId)) {
                        fieldValue = this.failedJob;
                        return this.failedJobFieldSpecified;
                    }
                    break;
                case 7:
                    if ((2647407 == fieldId)) {
                        fieldValue = this.totFiles2XFer;
                        return this.totFiles2XFerFieldSpecified;
                    }
                    break;
                case 8:
                    if ((15306858 == fieldId)) {
                        fieldValue = this.totSuccess;
                        return this.totSuccessFieldSpecified;
                    }
                    // Second id in the same remainder bucket; this is a separate if, not an else,
                    // and only one can match because the ids differ.
                    if ((5890158 == fieldId)) {
                        fieldValue = this.failureReason;
                        return this.failureReasonFieldSpecified;
                    }
                    break;
                case 9:
                    if ((14483979 == fieldId)) {
                        // A null subclient is reported as a new empty SubClientEntity together
                        // with false, and the field itself stays null.
                        if ((this.subclient == null)) {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
                
        /// <summary>
        /// Same casting rules as the client class. Null for jobId, totSuccess, totFiles2XFer or
        /// failedJob throws NullReferenceException on unboxing, while null for failureReason or
        /// subclient is stored and marks the field as present.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    if ((633272 == fieldId)) {
                        this.jobId = ((long)(fieldValue));
                    }
                    break;
                case 4:
                    if ((903744 == fieldId)) {
                        this.failedJob = ((bool)(fieldValue));
                    }
                    break;
                case 7:
                    if ((2647407 == fieldId)) {
                        this.totFiles2XFer = ((long)(fieldValue));
                    }
                    break;
                case 8:
                    if ((15306858 == fieldId)) {
                        this.totSuccess = ((long)(fieldValue));
                    }
                    // Tested independently of the totSuccess check above; since the ids differ, at
                    // most one of the two assignments runs.
                    if ((5890158 == fieldId)) {
                        this.failureReason = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((14483979 == fieldId)) {
                        this.subclient = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// This class has no list fields, so the switch has no cases and every id returns null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }     

        /// <summary>
        /// Exact, case-sensitive name-to-id map. totSuccess, totFiles2XFer and failedJob reuse the
        /// ids of the same-named client fields, and unknown names give 0.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "totSuccess":
                    return 15306858;
                case "subclient":
                    return 14483979;
                case "totFiles2XFer":
                    return 2647407;
                case "failureReason":
                    return 5890158;
                case "failedJob":
                    return 903744;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// failureReason is the only t_string field in the file. No field here is a list or an
        /// enum, so both trailing flags are false for every entry.
        /// </summary>
        public override Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                    if ((633272 == fieldId)) {
                        return new Fdef("jobId", PrimitiveType.t_int64, 633272, false, false);
                    }
                    break;
                case 4:
                    if ((903744 == fieldId)) {
                        return new Fdef("failedJob", PrimitiveType.t_bool, 903744, false, false);
                    }
                    break;
                case 7:
                    if ((2647407 == fieldId)) {
                        return new Fdef("totFiles2XFer", PrimitiveType.t_int64, 2647407, false, false);
                    }
                    break;
                case 8:
                    if ((15306858 == fieldId)) {
                        return new Fdef("totSuccess", PrimitiveType.t_int64, 15306858, false, false);
                    }
                    if ((5890158 == fieldId)) {
                        return new Fdef("failureReason", PrimitiveType.t_string, 5890158, false, false);
                    }
                    break;
                case 9:
                    if ((14483979 == fieldId)) {
                        return new Fdef("subclient", PrimitiveType.t_msg, 14483979, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list of the six field definitions on each call. Its entries must stay
        /// identical to what getFieldDef returns for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> tempList = new System.Collections.Generic.List<Fdef>();
            tempList.Add(new Fdef("jobId", PrimitiveType.t_int64, 633272, false, false));
            tempList.Add(new Fdef("totSuccess", PrimitiveType.t_int64, 15306858, false, false));
            tempList.Add(new Fdef("totFiles2XFer", PrimitiveType.t_int64, 2647407, false, false));
            tempList.Add(new Fdef("failureReason", PrimitiveType.t_string, 5890158, false, false));
            tempList.Add(new Fdef("failedJob", PrimitiveType.t_bool, 903744, false, false));
            tempList.Add(new Fdef("subclient", PrimitiveType.t_msg, 14483979, false, false));
            return tempList;
        }

        /// <summary>
        /// Every field here answers DATA_MEMBER. subclient answers XML_ELEMENT and the other five
        /// answer XML_ATTRIBUTE, and any other request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 2:
                    if ((633272 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((903744 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((2647407 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((15306858 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Second comparison in remainder bucket 8, mirroring getFieldValue and
                    // getFieldDef.
                    if ((5890158 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((14483979 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same class-level attribute set as the other classes, differing only in the XML root
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ProgressBarDetailsForFilerMigrationSubclient") { Namespace = "", IsNullable = false };
            }
            return null;
        }        
    }
    
    /// <summary>
    /// Top of the hierarchy, holding only an optional list of per-client entries. Those entries
    /// serialize as repeated clientInfo elements under the Api_ProgressBarDetailsForFilerMigration
    /// root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ProgressBarDetailsForFilerMigration", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ProgressBarDetailsForFilerMigration : CSMessageBase 
    {
        
        /// <summary>
        /// Backing list for clientInfo. It is null until assigned, and getFieldValue reports an
        /// empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<ProgressBarDetailsForFilerMigrationClient> clientInfoField;

        /// <summary>
        /// Repeated unqualified clientInfo elements, each a
        /// ProgressBarDetailsForFilerMigrationClient. Assigning null still marks the field as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.ProgressBarDetailsForFilerMigrationClient")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ProgressBarDetailsForFilerMigrationClient> clientInfo
        {
            get
            {
                return this.clientInfoField;
            }
            set
            {
                this.clientInfoField = value;
                this.clientInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same discard-on-set presence view as in the other two classes.
        /// </summary>
        public bool isclientInfoSet
        {
            get
            {
                return this.clientInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Starts false and is raised only by the clientInfo setter.
        /// </summary>
        public bool clientInfoFieldSpecified = false;

        /// <summary>
        /// Returns a fresh Cdef with this class's own fixed numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ProgressBarDetailsForFilerMigration", "ApiDataContract", 1993354661);
        }
        
        /// <summary>
        /// The single field id 11595545 gives 11595545 % 10 = 5, so only case 5 can match. A set
        /// list is returned with its presence flag, and a null list comes back as a new empty list
        /// with false.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 5:
                    if ((11595545 == fieldId)) {
                        if ((this.clientInfo == null))
                        {
                            fieldValue = new System.Collections.Generic.List<ProgressBarDetailsForFilerMigrationClient>();
                            return false;
                        }
                        fieldValue = this.clientInfo;
                        return this.clientInfoFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
                
        /// <summary>
        /// Assigns through the property, so the presence flag is raised. A value of another type
        /// throws InvalidCastException, null is stored, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) 
        {
            switch (fieldId % 10) {
                case 5:
                    if ((11595545 == fieldId)) {
                        this.clientInfo = ((System.Collections.Generic.List<ProgressBarDetailsForFilerMigrationClient>)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
                        
        /// <summary>
        /// clientInfo is a list field, so its id yields a new empty client entry for each call. Any
        /// other id returns null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10) {
                case 5:
                    if ((11595545 == fieldId)) {
                        return new ProgressBarDetailsForFilerMigrationClient();
                    }
                    break;
                default:
                    break;
            }
            return null;
        } 

        /// <summary>
        /// Only clientInfo has an id; any other name, or null, gives 0.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName) {
                case "clientInfo":
                    return 11595545;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The first trailing flag is true because clientInfo is a list, and it must match the
        /// single entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10) {
                case 5:
                    if ((11595545 == fieldId)) {
                        return new Fdef("clientInfo", PrimitiveType.t_msg, 11595545, true, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new single-entry list on each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> tempList = new System.Collections.Generic.List<Fdef>();
            tempList.Add(new Fdef("clientInfo", PrimitiveType.t_msg, 11595545, true, false));
            return tempList;
        }

        /// <summary>
        /// clientInfo answers XML_ELEMENT, LIST and DATA_MEMBER, and any other request, or any
        /// other id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 5:
                    if ((11595545 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("clientInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.ProgressBarDetailsForFilerMigrationClient");
                            case AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same class-level attribute set as the other two classes; only the XML root name differs.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ProgressBarDetailsForFilerMigration") { Namespace = "", IsNullable = false };
            }
            return null;
        }      
    }
}
